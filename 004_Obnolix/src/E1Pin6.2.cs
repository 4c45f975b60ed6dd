using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class E1Pin6 : System.Windows.Forms.Form
    {
        public virtual System.Windows.Forms.TextBox P6Ypo6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P6Ypo6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P6Ypo_Enter);
                var _event1 = new System.EventHandler(P6Ypo_Leave);
                if (_P6Ypo6 != null)
                {
                    _P6Ypo6.Enter -= _event;
                    _P6Ypo6.Leave -= _event1;
                }

                _P6Ypo6 = value;
                if (_P6Ypo6 != null)
                {
                    _P6Ypo6.Enter += _event;
                    _P6Ypo6.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P6Syz6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P6Syz6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P6Syz_Enter);
                var _event1 = new System.EventHandler(P6Syz_Leave);
                if (_P6Syz6 != null)
                {
                    _P6Syz6.Enter -= _event;
                    _P6Syz6.Leave -= _event1;
                }

                _P6Syz6 = value;
                if (_P6Syz6 != null)
                {
                    _P6Syz6.Enter += _event;
                    _P6Syz6.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P6Ypo8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P6Ypo8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P6Ypo_Enter);
                var _event1 = new System.EventHandler(P6Ypo_Leave);
                if (_P6Ypo8 != null)
                {
                    _P6Ypo8.Enter -= _event;
                    _P6Ypo8.Leave -= _event1;
                }

                _P6Ypo8 = value;
                if (_P6Ypo8 != null)
                {
                    _P6Ypo8.Enter += _event;
                    _P6Ypo8.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P6Syz8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P6Syz8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P6Syz_Enter);
                var _event1 = new System.EventHandler(P6Syz_Leave);
                if (_P6Syz8 != null)
                {
                    _P6Syz8.Enter -= _event;
                    _P6Syz8.Leave -= _event1;
                }

                _P6Syz8 = value;
                if (_P6Syz8 != null)
                {
                    _P6Syz8.Enter += _event;
                    _P6Syz8.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P6Syz0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P6Syz0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P6Syz_Enter);
                var _event1 = new System.EventHandler(P6Syz_Leave);
                if (_P6Syz0 != null)
                {
                    _P6Syz0.Enter -= _event;
                    _P6Syz0.Leave -= _event1;
                }

                _P6Syz0 = value;
                if (_P6Syz0 != null)
                {
                    _P6Syz0.Enter += _event;
                    _P6Syz0.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon5 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo6 != null)
                {
                    _P7Ypo6.Enter -= _event;
                    _P7Ypo6.Leave -= _event1;
                }

                _P7Ypo6 = value;
                if (_P7Ypo6 != null)
                {
                    _P7Ypo6.Enter += _event;
                    _P7Ypo6.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm6 != null)
                {
                    _P7Afm6.Leave -= _event;
                }

                _P7Afm6 = value;
                if (_P7Afm6 != null)
                {
                    _P7Afm6.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon6 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo5 != null)
                {
                    _P7Ypo5.Enter -= _event;
                    _P7Ypo5.Leave -= _event1;
                }

                _P7Ypo5 = value;
                if (_P7Ypo5 != null)
                {
                    _P7Ypo5.Enter += _event;
                    _P7Ypo5.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm5 != null)
                {
                    _P7Afm5.Leave -= _event;
                }

                _P7Afm5 = value;
                if (_P7Afm5 != null)
                {
                    _P7Afm5.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo4 != null)
                {
                    _P7Ypo4.Enter -= _event;
                    _P7Ypo4.Leave -= _event1;
                }

                _P7Ypo4 = value;
                if (_P7Ypo4 != null)
                {
                    _P7Ypo4.Enter += _event;
                    _P7Ypo4.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm4 != null)
                {
                    _P7Afm4.Leave -= _event;
                }

                _P7Afm4 = value;
                if (_P7Afm4 != null)
                {
                    _P7Afm4.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon4 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo3 != null)
                {
                    _P7Ypo3.Enter -= _event;
                    _P7Ypo3.Leave -= _event1;
                }

                _P7Ypo3 = value;
                if (_P7Ypo3 != null)
                {
                    _P7Ypo3.Enter += _event;
                    _P7Ypo3.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm3 != null)
                {
                    _P7Afm3.Leave -= _event;
                }

                _P7Afm3 = value;
                if (_P7Afm3 != null)
                {
                    _P7Afm3.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon3 = value;
            }
        }

        public virtual System.Windows.Forms.ComboBox P70920
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P70920;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7092_DropDown);
                var _event1 = new System.EventHandler(P7092_Leave);
                if (_P70920 != null)
                {
                    _P70920.DropDown -= _event;
                    _P70920.Leave -= _event1;
                }

                _P70920 = value;
                if (_P70920 != null)
                {
                    _P70920.DropDown += _event;
                    _P70920.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Syz2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Syz2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Syz_Enter);
                var _event1 = new System.EventHandler(P7Syz_Leave);
                if (_P7Syz2 != null)
                {
                    _P7Syz2.Enter -= _event;
                    _P7Syz2.Leave -= _event1;
                }

                _P7Syz2 = value;
                if (_P7Syz2 != null)
                {
                    _P7Syz2.Enter += _event;
                    _P7Syz2.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.Button AnalBut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AnalBut;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(AnalBut_Click);
                if (_AnalBut != null)
                {
                    _AnalBut.Click -= _event;
                }

                _AnalBut = value;
                if (_AnalBut != null)
                {
                    _AnalBut.Click += _event;
                }
            }
        }

        public virtual System.Windows.Forms.Button NextBut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _NextBut;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(NextBut_Click);
                if (_NextBut != null)
                {
                    _NextBut.Click -= _event;
                }

                _NextBut = value;
                if (_NextBut != null)
                {
                    _NextBut.Click += _event;
                }
            }
        }

        public virtual System.Windows.Forms.Button PrevBut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrevBut;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(PrevBut_Click);
                if (_PrevBut != null)
                {
                    _PrevBut.Click -= _event;
                }

                _PrevBut = value;
                if (_PrevBut != null)
                {
                    _PrevBut.Click += _event;
                }
            }
        }

        public virtual System.Windows.Forms.Button SaveBut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveBut;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(SaveBut_Click);
                if (_SaveBut != null)
                {
                    _SaveBut.Click -= _event;
                }

                _SaveBut = value;
                if (_SaveBut != null)
                {
                    _SaveBut.Click += _event;
                }
            }
        }

        public virtual System.Windows.Forms.ComboBox P70922
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P70922;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7092_DropDown);
                var _event1 = new System.EventHandler(P7092_Leave);
                if (_P70922 != null)
                {
                    _P70922.DropDown -= _event;
                    _P70922.Leave -= _event1;
                }

                _P70922 = value;
                if (_P70922 != null)
                {
                    _P70922.DropDown += _event;
                    _P70922.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.ComboBox P70921
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P70921;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7092_DropDown);
                var _event1 = new System.EventHandler(P7092_Leave);
                if (_P70921 != null)
                {
                    _P70921.DropDown -= _event;
                    _P70921.Leave -= _event1;
                }

                _P70921 = value;
                if (_P70921 != null)
                {
                    _P70921.DropDown += _event;
                    _P70921.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo2 != null)
                {
                    _P7Ypo2.Enter -= _event;
                    _P7Ypo2.Leave -= _event1;
                }

                _P7Ypo2 = value;
                if (_P7Ypo2 != null)
                {
                    _P7Ypo2.Enter += _event;
                    _P7Ypo2.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Mhn2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Mhn2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Mhn_Enter);
                var _event1 = new System.EventHandler(P7Mhn_Leave);
                if (_P7Mhn2 != null)
                {
                    _P7Mhn2.Enter -= _event;
                    _P7Mhn2.Leave -= _event1;
                }

                _P7Mhn2 = value;
                if (_P7Mhn2 != null)
                {
                    _P7Mhn2.Enter += _event;
                    _P7Mhn2.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epif2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epif2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Epif_Enter);
                var _event1 = new System.EventHandler(P7Epif_Leave);
                if (_P7Epif2 != null)
                {
                    _P7Epif2.Enter -= _event;
                    _P7Epif2.Leave -= _event1;
                }

                _P7Epif2 = value;
                if (_P7Epif2 != null)
                {
                    _P7Epif2.Enter += _event;
                    _P7Epif2.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm2 != null)
                {
                    _P7Afm2.Leave -= _event;
                }

                _P7Afm2 = value;
                if (_P7Afm2 != null)
                {
                    _P7Afm2.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon2 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox P7Syz1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Syz1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Syz_Enter);
                var _event1 = new System.EventHandler(P7Syz_Leave);
                if (_P7Syz1 != null)
                {
                    _P7Syz1.Enter -= _event;
                    _P7Syz1.Leave -= _event1;
                }

                _P7Syz1 = value;
                if (_P7Syz1 != null)
                {
                    _P7Syz1.Enter += _event;
                    _P7Syz1.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo1 != null)
                {
                    _P7Ypo1.Enter -= _event;
                    _P7Ypo1.Leave -= _event1;
                }

                _P7Ypo1 = value;
                if (_P7Ypo1 != null)
                {
                    _P7Ypo1.Enter += _event;
                    _P7Ypo1.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Mhn1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Mhn1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Mhn_Enter);
                var _event1 = new System.EventHandler(P7Mhn_Leave);
                if (_P7Mhn1 != null)
                {
                    _P7Mhn1.Enter -= _event;
                    _P7Mhn1.Leave -= _event1;
                }

                _P7Mhn1 = value;
                if (_P7Mhn1 != null)
                {
                    _P7Mhn1.Enter += _event;
                    _P7Mhn1.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epif1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epif1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Epif_Enter);
                var _event1 = new System.EventHandler(P7Epif_Leave);
                if (_P7Epif1 != null)
                {
                    _P7Epif1.Enter -= _event;
                    _P7Epif1.Leave -= _event1;
                }

                _P7Epif1 = value;
                if (_P7Epif1 != null)
                {
                    _P7Epif1.Enter += _event;
                    _P7Epif1.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm1 != null)
                {
                    _P7Afm1.Leave -= _event;
                }

                _P7Afm1 = value;
                if (_P7Afm1 != null)
                {
                    _P7Afm1.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon1 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox P7Syz0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Syz0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Syz_Enter);
                var _event1 = new System.EventHandler(P7Syz_Leave);
                if (_P7Syz0 != null)
                {
                    _P7Syz0.Enter -= _event;
                    _P7Syz0.Leave -= _event1;
                }

                _P7Syz0 = value;
                if (_P7Syz0 != null)
                {
                    _P7Syz0.Enter += _event;
                    _P7Syz0.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Ypo0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Ypo0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Ypo_Enter);
                var _event1 = new System.EventHandler(P7Ypo_Leave);
                if (_P7Ypo0 != null)
                {
                    _P7Ypo0.Enter -= _event;
                    _P7Ypo0.Leave -= _event1;
                }

                _P7Ypo0 = value;
                if (_P7Ypo0 != null)
                {
                    _P7Ypo0.Enter += _event;
                    _P7Ypo0.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Mhn0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Mhn0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Mhn_Enter);
                var _event1 = new System.EventHandler(P7Mhn_Leave);
                if (_P7Mhn0 != null)
                {
                    _P7Mhn0.Enter -= _event;
                    _P7Mhn0.Leave -= _event1;
                }

                _P7Mhn0 = value;
                if (_P7Mhn0 != null)
                {
                    _P7Mhn0.Enter += _event;
                    _P7Mhn0.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epif0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epif0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Epif_Enter);
                var _event1 = new System.EventHandler(P7Epif_Leave);
                if (_P7Epif0 != null)
                {
                    _P7Epif0.Enter -= _event;
                    _P7Epif0.Leave -= _event1;
                }

                _P7Epif0 = value;
                if (_P7Epif0 != null)
                {
                    _P7Epif0.Enter += _event;
                    _P7Epif0.Leave += _event1;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Afm0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Afm0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P7Afm_Leave);
                if (_P7Afm0 != null)
                {
                    _P7Afm0.Leave -= _event;
                }

                _P7Afm0 = value;
                if (_P7Afm0 != null)
                {
                    _P7Afm0.Leave += _event;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox P7Epon0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P7Epon0;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {

                _P7Epon0 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox P6Syz10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _P6Syz10;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var _event = new System.EventHandler(P6Syz_Enter);
                var _event1 = new System.EventHandler(P6Syz_Leave);
                if (_P6Syz10 != null)
                {
                    _P6Syz10.Enter -= _event;
                    _P6Syz10.Leave -= _event1;
                }

                _P6Syz10 = value;
                if (_P6Syz10 != null)
                {
                    _P6Syz10.Enter += _event;
                    _P6Syz10.Leave += _event1;
                }
            }
        }
    }
}
