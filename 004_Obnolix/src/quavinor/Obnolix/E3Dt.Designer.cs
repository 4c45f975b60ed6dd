using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class E3Dt : Form
    {
        public virtual Label Lbl88
        {
            get { return _Lbl88; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl88 = value; }
        }

        public virtual Button SaveBut
        {
            get { return _SaveBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = SaveBut_Click;
                var obj = _SaveBut;
                if (obj != null)
                {
                    obj.Click -= handler;
                }
                _SaveBut = value;
                obj = _SaveBut;
                if (obj != null)
                {
                    obj.Click += handler;
                }
            }
        }

        public virtual Button NextBut
        {
            get { return _NextBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = NextBut_Click;
                var obj = _NextBut;
                if (obj != null)
                {
                    obj.Click -= handler;
                }
                _NextBut = value;
                obj = _NextBut;
                if (obj != null)
                {
                    obj.Click += handler;
                }
            }
        }

        public virtual Button PrevBut
        {
            get { return _PrevBut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = PrevBut_Click;
                var obj = _PrevBut;
                if (obj != null)
                {
                    obj.Click -= handler;
                }
                _PrevBut = value;
                obj = _PrevBut;
                if (obj != null)
                {
                    obj.Click += handler;
                }
            }
        }

        public virtual Label Lbl85
        {
            get { return _Lbl85; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl85 = value; }
        }

        public virtual TabPage E3TabTabPage4
        {
            get { return _E3TabTabPage4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _E3TabTabPage4 = value; }
        }

        public virtual Label Lbl45
        {
            get { return _Lbl45; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl45 = value; }
        }

        public virtual Label Lbl28
        {
            get { return _Lbl28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl28 = value; }
        }

        public virtual Label Lbl29
        {
            get { return _Lbl29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl29 = value; }
        }

        public virtual Label Lbl32
        {
            get { return _Lbl32; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl32 = value; }
        }

        public virtual Label Lbl33
        {
            get { return _Lbl33; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl33 = value; }
        }

        public virtual Label Lbl34
        {
            get { return _Lbl34; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl34 = value; }
        }

        public virtual Label Lbl35
        {
            get { return _Lbl35; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl35 = value; }
        }

        public virtual Label Lbl36
        {
            get { return _Lbl36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl36 = value; }
        }

        public virtual TextBox PinK8
        {
            get { return _PinK8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK8;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK8 = value;
                obj = _PinK8;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK0
        {
            get { return _PinK0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK0;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK0 = value;
                obj = _PinK0;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK9
        {
            get { return _PinK9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK9;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK9 = value;
                obj = _PinK9;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK1
        {
            get { return _PinK1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK1;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK1 = value;
                obj = _PinK1;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK10
        {
            get { return _PinK10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK10;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK10 = value;
                obj = _PinK10;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK2
        {
            get { return _PinK2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK2;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK2 = value;
                obj = _PinK2;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK11
        {
            get { return _PinK11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK11;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK11 = value;
                obj = _PinK11;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK3
        {
            get { return _PinK3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK3;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK3 = value;
                obj = _PinK3;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK12
        {
            get { return _PinK12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK12;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK12 = value;
                obj = _PinK12;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK4
        {
            get { return _PinK4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK4;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK4 = value;
                obj = _PinK4;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK13
        {
            get { return _PinK13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK13;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK13 = value;
                obj = _PinK13;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK5
        {
            get { return _PinK5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK5;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK5 = value;
                obj = _PinK5;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK14
        {
            get { return _PinK14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK14;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK14 = value;
                obj = _PinK14;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK6
        {
            get { return _PinK6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK6;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK6 = value;
                obj = _PinK6;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK15
        {
            get { return _PinK15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK15;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK15 = value;
                obj = _PinK15;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox PinK7
        {
            get { return _PinK7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Pink_Enter;
                EventHandler handler2 = Pink_Leave;
                var obj = _PinK7;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _PinK7 = value;
                obj = _PinK7;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual Label Lbl84
        {
            get { return _Lbl84; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl84 = value; }
        }

        public virtual Label Lbl83
        {
            get { return _Lbl83; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl83 = value; }
        }

        public virtual Label Lbl44
        {
            get { return _Lbl44; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl44 = value; }
        }

        public virtual Label Lbl43
        {
            get { return _Lbl43; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl43 = value; }
        }

        public virtual TextBox IG381
        {
            get { return _IG381; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IG381_Enter;
                EventHandler handler2 = IG381_Leave;
                var obj = _IG381;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IG381 = value;
                obj = _IG381;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual Label Lbl86
        {
            get { return _Lbl86; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Lbl86 = value; }
        }

        public virtual TabPage E3TabTabPage3
        {
            get { return _E3TabTabPage3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _E3TabTabPage3 = value; }
        }

        public virtual TextBox IG380
        {
            get { return _IG380; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IG380_Enter;
                EventHandler handler2 = IG380_Leave;
                var obj = _IG380;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IG380 = value;
                obj = _IG380;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IG379
        {
            get { return _IG379; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IG379_Enter;
                EventHandler handler2 = IG379_Leave;
                var obj = _IG379;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IG379 = value;
                obj = _IG379;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IG378
        {
            get { return _IG378; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IG378_Enter;
                EventHandler handler2 = IG378_Leave;
                var obj = _IG378;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IG378 = value;
                obj = _IG378;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IG377
        {
            get { return _IG377; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IG377_Enter;
                EventHandler handler2 = IG377_Leave;
                var obj = _IG377;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IG377 = value;
                obj = _IG377;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IE2Synt1
        {
            get { return _IE2Synt1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IE2Synt_Enter;
                EventHandler handler2 = IE2Synt_Leave;
                var obj = _IE2Synt1;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IE2Synt1 = value;
                obj = _IE2Synt1;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IE2Esoda1
        {
            get { return _IE2Esoda1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IE2Esoda_Enter;
                EventHandler handler2 = IE2Esoda_Leave;
                var obj = _IE2Esoda1;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IE2Esoda1 = value;
                obj = _IE2Esoda1;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IE2Axia1
        {
            get { return _IE2Axia1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IE2Axia_Enter;
                EventHandler handler2 = IE2Axia_Leave;
                var obj = _IE2Axia1;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IE2Axia1 = value;
                obj = _IE2Axia1;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IE2Symb1
        {
            get { return _IE2Symb1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IE2Symb1 = value;
            }
        }

        public virtual TextBox IE2Topo1
        {
            get { return _IE2Topo1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IE2Topo1 = value;
            }
        }

        public virtual TextBox IE2Synt0
        {
            get { return _IE2Synt0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IE2Synt_Enter;
                EventHandler handler2 = IE2Synt_Leave;
                var obj = _IE2Synt0;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IE2Synt0 = value;
                obj = _IE2Synt0;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IE2Esoda0
        {
            get { return _IE2Esoda0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IE2Esoda_Enter;
                EventHandler handler2 = IE2Esoda_Leave;
                var obj = _IE2Esoda0;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IE2Esoda0 = value;
                obj = _IE2Esoda0;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }

        public virtual TextBox IE2Axia0
        {
            get { return _IE2Axia0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = IE2Axia_Enter;
                EventHandler handler2 = IE2Axia_Leave;
                var obj = _IE2Axia0;
                if (obj != null)
                {
                    obj.Enter -= handler;
                    obj.Leave -= handler2;
                }
                _IE2Axia0 = value;
                obj = _IE2Axia0;
                if (obj != null)
                {
                    obj.Enter += handler;
                    obj.Leave += handler2;
                }
            }
        }
    }
}
