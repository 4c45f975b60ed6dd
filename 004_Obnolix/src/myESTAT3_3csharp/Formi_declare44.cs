using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class E3Dt : System.Windows.Forms.Form
    {
        public virtual System.Windows.Forms.Label ParPerMax15
        {
            get { return _ParPerMax15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax15 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax16
        {
            get { return _ParPerMax16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax16 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax17
        {
            get { return _ParPerMax17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax17 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax18
        {
            get { return _ParPerMax18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax18 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax19
        {
            get { return _ParPerMax19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax19 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax20
        {
            get { return _ParPerMax20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax20 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax21
        {
            get { return _ParPerMax21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax21 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax22
        {
            get { return _ParPerMax22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax22 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax23
        {
            get { return _ParPerMax23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax23 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax24
        {
            get { return _ParPerMax24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax24 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax25
        {
            get { return _ParPerMax25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax25 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax26
        {
            get { return _ParPerMax26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax26 = value; }
        }

        public virtual System.Windows.Forms.Label ParPerMax27
        {
            get { return _ParPerMax27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ParPerMax27 = value; }
        }

        public virtual System.Windows.Forms.TextBox ApoPar0
        {
            get { return _ApoPar0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar0 != null)
                {
                    _ApoPar0.Enter -= ApoPar_Enter;
                    _ApoPar0.Leave -= ApoPar_Leave;
                }
                _ApoPar0 = value;
                if (_ApoPar0 != null)
                {
                    _ApoPar0.Enter += ApoPar_Enter;
                    _ApoPar0.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar0
        {
            get { return _EosPar0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar0 != null)
                {
                    _EosPar0.Enter -= EosPar_Enter;
                    _EosPar0.Leave -= EosPar_Leave;
                }
                _EosPar0 = value;
                if (_EosPar0 != null)
                {
                    _EosPar0.Enter += EosPar_Enter;
                    _EosPar0.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar1
        {
            get { return _ApoPar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar1 != null)
                {
                    _ApoPar1.Enter -= ApoPar_Enter;
                    _ApoPar1.Leave -= ApoPar_Leave;
                }
                _ApoPar1 = value;
                if (_ApoPar1 != null)
                {
                    _ApoPar1.Enter += ApoPar_Enter;
                    _ApoPar1.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar1
        {
            get { return _EosPar1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar1 != null)
                {
                    _EosPar1.Enter -= EosPar_Enter;
                    _EosPar1.Leave -= EosPar_Leave;
                }
                _EosPar1 = value;
                if (_EosPar1 != null)
                {
                    _EosPar1.Enter += EosPar_Enter;
                    _EosPar1.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar2
        {
            get { return _ApoPar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar2 != null)
                {
                    _ApoPar2.Enter -= ApoPar_Enter;
                    _ApoPar2.Leave -= ApoPar_Leave;
                }
                _ApoPar2 = value;
                if (_ApoPar2 != null)
                {
                    _ApoPar2.Enter += ApoPar_Enter;
                    _ApoPar2.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar2
        {
            get { return _EosPar2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar2 != null)
                {
                    _EosPar2.Enter -= EosPar_Enter;
                    _EosPar2.Leave -= EosPar_Leave;
                }
                _EosPar2 = value;
                if (_EosPar2 != null)
                {
                    _EosPar2.Enter += EosPar_Enter;
                    _EosPar2.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar3
        {
            get { return _ApoPar3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar3 != null)
                {
                    _ApoPar3.Enter -= ApoPar_Enter;
                    _ApoPar3.Leave -= ApoPar_Leave;
                }
                _ApoPar3 = value;
                if (_ApoPar3 != null)
                {
                    _ApoPar3.Enter += ApoPar_Enter;
                    _ApoPar3.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar3
        {
            get { return _EosPar3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar3 != null)
                {
                    _EosPar3.Enter -= EosPar_Enter;
                    _EosPar3.Leave -= EosPar_Leave;
                }
                _EosPar3 = value;
                if (_EosPar3 != null)
                {
                    _EosPar3.Enter += EosPar_Enter;
                    _EosPar3.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar4
        {
            get { return _ApoPar4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar4 != null)
                {
                    _ApoPar4.Enter -= ApoPar_Enter;
                    _ApoPar4.Leave -= ApoPar_Leave;
                }
                _ApoPar4 = value;
                if (_ApoPar4 != null)
                {
                    _ApoPar4.Enter += ApoPar_Enter;
                    _ApoPar4.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar4
        {
            get { return _EosPar4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar4 != null)
                {
                    _EosPar4.Enter -= EosPar_Enter;
                    _EosPar4.Leave -= EosPar_Leave;
                }
                _EosPar4 = value;
                if (_EosPar4 != null)
                {
                    _EosPar4.Enter += EosPar_Enter;
                    _EosPar4.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar5
        {
            get { return _ApoPar5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar5 != null)
                {
                    _ApoPar5.Enter -= ApoPar_Enter;
                    _ApoPar5.Leave -= ApoPar_Leave;
                }
                _ApoPar5 = value;
                if (_ApoPar5 != null)
                {
                    _ApoPar5.Enter += ApoPar_Enter;
                    _ApoPar5.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar5
        {
            get { return _EosPar5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar5 != null)
                {
                    _EosPar5.Enter -= EosPar_Enter;
                    _EosPar5.Leave -= EosPar_Leave;
                }
                _EosPar5 = value;
                if (_EosPar5 != null)
                {
                    _EosPar5.Enter += EosPar_Enter;
                    _EosPar5.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar6
        {
            get { return _ApoPar6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar6 != null)
                {
                    _ApoPar6.Enter -= ApoPar_Enter;
                    _ApoPar6.Leave -= ApoPar_Leave;
                }
                _ApoPar6 = value;
                if (_ApoPar6 != null)
                {
                    _ApoPar6.Enter += ApoPar_Enter;
                    _ApoPar6.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar6
        {
            get { return _EosPar6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar6 != null)
                {
                    _EosPar6.Enter -= EosPar_Enter;
                    _EosPar6.Leave -= EosPar_Leave;
                }
                _EosPar6 = value;
                if (_EosPar6 != null)
                {
                    _EosPar6.Enter += EosPar_Enter;
                    _EosPar6.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar7
        {
            get { return _ApoPar7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar7 != null)
                {
                    _ApoPar7.Enter -= ApoPar_Enter;
                    _ApoPar7.Leave -= ApoPar_Leave;
                }
                _ApoPar7 = value;
                if (_ApoPar7 != null)
                {
                    _ApoPar7.Enter += ApoPar_Enter;
                    _ApoPar7.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar7
        {
            get { return _EosPar7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar7 != null)
                {
                    _EosPar7.Enter -= EosPar_Enter;
                    _EosPar7.Leave -= EosPar_Leave;
                }
                _EosPar7 = value;
                if (_EosPar7 != null)
                {
                    _EosPar7.Enter += EosPar_Enter;
                    _EosPar7.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar8
        {
            get { return _ApoPar8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar8 != null)
                {
                    _ApoPar8.Enter -= ApoPar_Enter;
                    _ApoPar8.Leave -= ApoPar_Leave;
                }
                _ApoPar8 = value;
                if (_ApoPar8 != null)
                {
                    _ApoPar8.Enter += ApoPar_Enter;
                    _ApoPar8.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar8
        {
            get { return _EosPar8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar8 != null)
                {
                    _EosPar8.Enter -= EosPar_Enter;
                    _EosPar8.Leave -= EosPar_Leave;
                }
                _EosPar8 = value;
                if (_EosPar8 != null)
                {
                    _EosPar8.Enter += EosPar_Enter;
                    _EosPar8.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar9
        {
            get { return _ApoPar9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar9 != null)
                {
                    _ApoPar9.Enter -= ApoPar_Enter;
                    _ApoPar9.Leave -= ApoPar_Leave;
                }
                _ApoPar9 = value;
                if (_ApoPar9 != null)
                {
                    _ApoPar9.Enter += ApoPar_Enter;
                    _ApoPar9.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox EosPar9
        {
            get { return _EosPar9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar9 != null)
                {
                    _EosPar9.Enter -= EosPar_Enter;
                    _EosPar9.Leave -= EosPar_Leave;
                }
                _EosPar9 = value;
                if (_EosPar9 != null)
                {
                    _EosPar9.Enter += EosPar_Enter;
                    _EosPar9.Leave += EosPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl1
        {
            get { return _Lbl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl1 = value; }
        }

        public virtual System.Windows.Forms.Label Lbl2
        {
            get { return _Lbl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl2 = value; }
        }

        public virtual System.Windows.Forms.Label Lbl53
        {
            get { return _Lbl53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl53 = value; }
        }

        public virtual System.Windows.Forms.Label KadLekt0
        {
            get { return _KadLekt0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _KadLekt0 = value; }
        }

        public virtual System.Windows.Forms.Label KadLekt1
        {
            get { return _KadLekt1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _KadLekt1 = value; }
        }

        public virtual System.Windows.Forms.PictureBox Find0
        {
            get { return _Find0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find0 != null)
                {
                    _Find0.Click -= Find_Click;
                }
                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += Find_Click;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox ApoPar10
        {
            get { return _ApoPar10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ApoPar10 != null)
                {
                    _ApoPar10.Enter -= ApoPar_Enter;
                    _ApoPar10.Leave -= ApoPar_Leave;
                }
                _ApoPar10 = value;
                if (_ApoPar10 != null)
                {
                    _ApoPar10.Enter += ApoPar_Enter;
                    _ApoPar10.Leave += ApoPar_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find1
        {
            get { return _Find1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find1 != null)
                {
                    _Find1.Click -= Find_Click;
                }
                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += Find_Click;
                }
            }
        }

        public virtual System.Windows.Forms.TabPage E3TabTabPage0
        {
            get { return _E3TabTabPage0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _E3TabTabPage0 = value; }
        }

        public virtual System.Windows.Forms.TextBox KadCod1
        {
            get { return _KadCod1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_KadCod1 != null)
                {
                    _KadCod1.Leave -= KadCod_Leave;
                }
                _KadCod1 = value;
                if (_KadCod1 != null)
                {
                    _KadCod1.Leave += KadCod_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Parat0
        {
            get { return _Parat0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Parat0 = value; }
        }

        public virtual System.Windows.Forms.TextBox Parat1
        {
            get { return _Parat1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Parat1 = value; }
        }

        public virtual System.Windows.Forms.TextBox Parat2
        {
            get { return _Parat2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Parat2 = value; }
        }

        public virtual System.Windows.Forms.TextBox KadCod0
        {
            get { return _KadCod0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_KadCod0 != null)
                {
                    _KadCod0.Leave -= KadCod_Leave;
                }
                _KadCod0 = value;
                if (_KadCod0 != null)
                {
                    _KadCod0.Leave += KadCod_Leave;
                }
            }
        }

        public virtual System.Windows.Forms.TabControl E3Tab
        {
            get { return _E3Tab; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_E3Tab != null)
                {
                    _E3Tab.SelectedIndexChanged -= E3Tab_SelectedIndexChanged;
                }
                _E3Tab = value;
                if (_E3Tab != null)
                {
                    _E3Tab.SelectedIndexChanged += E3Tab_SelectedIndexChanged;
                }
            }
        }

        public virtual System.Windows.Forms.TabPage E3TabTabPage1
        {
            get { return _E3TabTabPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _E3TabTabPage1 = value; }
        }

        public virtual System.Windows.Forms.TextBox EosPar10
        {
            get { return _EosPar10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_EosPar10 != null)
                {
                    _EosPar10.Enter -= EosPar_Enter;
                    _EosPar10.Leave -= EosPar_Leave;
                }
                _EosPar10 = value;
                if (_EosPar10 != null)
                {
                    _EosPar10.Enter += EosPar_Enter;
                    _EosPar10.Leave += EosPar_Leave;
                }
            }
        }
    }
}
