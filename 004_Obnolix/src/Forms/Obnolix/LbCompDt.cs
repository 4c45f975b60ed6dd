namespace Obnolix;

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public partial class LbCompDt
{
    private TextBox _ParCod11;

    public virtual TextBox ParCod11
    {
        get
        {
            return _ParCod11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParCod_Leave;
            if (_ParCod11 != null)
            {
                _ParCod11.Leave -= eventHandler;
            }

            _ParCod11 = value;
            if (_ParCod11 != null)
            {
                _ParCod11.Leave += eventHandler;
            }
        }
    }

    private CheckBox _ParEpist12;

    public virtual CheckBox ParEpist12
    {
        get
        {
            return _ParEpist12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParEpist_CheckStateChanged;
            if (_ParEpist12 != null)
            {
                _ParEpist12.CheckStateChanged -= eventHandler;
            }

            _ParEpist12 = value;
            if (_ParEpist12 != null)
            {
                _ParEpist12.CheckStateChanged += eventHandler;
            }
        }
    }

    private CheckBox _ParEis12;

    public virtual CheckBox ParEis12
    {
        get
        {
            return _ParEis12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParEis_CheckStateChanged;
            if (_ParEis12 != null)
            {
                _ParEis12.CheckStateChanged -= eventHandler;
            }

            _ParEis12 = value;
            if (_ParEis12 != null)
            {
                _ParEis12.CheckStateChanged += eventHandler;
            }
        }
    }

    private CheckBox _ParAuto12;

    public virtual CheckBox ParAuto12
    {
        get
        {
            return _ParAuto12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParAuto_CheckStateChanged;
            if (_ParAuto12 != null)
            {
                _ParAuto12.CheckStateChanged -= eventHandler;
            }

            _ParAuto12 = value;
            if (_ParAuto12 != null)
            {
                _ParAuto12.CheckStateChanged += eventHandler;
            }
        }
    }

    private TextBox _ParNum12;

    public virtual TextBox ParNum12
    {
        get
        {
            return _ParNum12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParNum_Enter;
            EventHandler eventHandler2 = ParNum_Leave;
            if (_ParNum12 != null)
            {
                _ParNum12.Enter -= eventHandler;
                _ParNum12.Leave -= eventHandler2;
            }

            _ParNum12 = value;
            if (_ParNum12 != null)
            {
                _ParNum12.Enter += eventHandler;
                _ParNum12.Leave += eventHandler2;
            }
        }
    }

    private TextBox _ParPerMin12;

    public virtual TextBox ParPerMin12
    {
        get
        {
            return _ParPerMin12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParPerMin_Leave;
            if (_ParPerMin12 != null)
            {
                _ParPerMin12.Leave -= eventHandler;
            }

            _ParPerMin12 = value;
            if (_ParPerMin12 != null)
            {
                _ParPerMin12.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParPerMax12;

    public virtual TextBox ParPerMax12
    {
        get
        {
            return _ParPerMax12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParPerMax_Leave;
            if (_ParPerMax12 != null)
            {
                _ParPerMax12.Leave -= eventHandler;
            }

            _ParPerMax12 = value;
            if (_ParPerMax12 != null)
            {
                _ParPerMax12.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParCod12;

    public virtual TextBox ParCod12
    {
        get
        {
            return _ParCod12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParCod_Leave;
            if (_ParCod12 != null)
            {
                _ParCod12.Leave -= eventHandler;
            }

            _ParCod12 = value;
            if (_ParCod12 != null)
            {
                _ParCod12.Leave += eventHandler;
            }
        }
    }

    private CheckBox _ParEpist13;

    public virtual CheckBox ParEpist13
    {
        get
        {
            return _ParEpist13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParEpist_CheckStateChanged;
            if (_ParEpist13 != null)
            {
                _ParEpist13.CheckStateChanged -= eventHandler;
            }

            _ParEpist13 = value;
            if (_ParEpist13 != null)
            {
                _ParEpist13.CheckStateChanged += eventHandler;
            }
        }
    }

    private CheckBox _ParEis13;

    public virtual CheckBox ParEis13
    {
        get
        {
            return _ParEis13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParEis_CheckStateChanged;
            if (_ParEis13 != null)
            {
                _ParEis13.CheckStateChanged -= eventHandler;
            }

            _ParEis13 = value;
            if (_ParEis13 != null)
            {
                _ParEis13.CheckStateChanged += eventHandler;
            }
        }
    }

    private CheckBox _ParAuto13;

    public virtual CheckBox ParAuto13
    {
        get
        {
            return _ParAuto13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParAuto_CheckStateChanged;
            if (_ParAuto13 != null)
            {
                _ParAuto13.CheckStateChanged -= eventHandler;
            }

            _ParAuto13 = value;
            if (_ParAuto13 != null)
            {
                _ParAuto13.CheckStateChanged += eventHandler;
            }
        }
    }

    private TextBox _ParNum13;

    public virtual TextBox ParNum13
    {
        get
        {
            return _ParNum13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParNum_Enter;
            EventHandler eventHandler2 = ParNum_Leave;
            if (_ParNum13 != null)
            {
                _ParNum13.Enter -= eventHandler;
                _ParNum13.Leave -= eventHandler2;
            }

            _ParNum13 = value;
            if (_ParNum13 != null)
            {
                _ParNum13.Enter += eventHandler;
                _ParNum13.Leave += eventHandler2;
            }
        }
    }

    private TextBox _ParPerMin13;

    public virtual TextBox ParPerMin13
    {
        get
        {
            return _ParPerMin13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParPerMin_Leave;
            if (_ParPerMin13 != null)
            {
                _ParPerMin13.Leave -= eventHandler;
            }

            _ParPerMin13 = value;
            if (_ParPerMin13 != null)
            {
                _ParPerMin13.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParPerMax13;

    public virtual TextBox ParPerMax13
    {
        get
        {
            return _ParPerMax13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParPerMax_Leave;
            if (_ParPerMax13 != null)
            {
                _ParPerMax13.Leave -= eventHandler;
            }

            _ParPerMax13 = value;
            if (_ParPerMax13 != null)
            {
                _ParPerMax13.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParCod13;

    public virtual TextBox ParCod13
    {
        get
        {
            return _ParCod13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParCod_Leave;
            if (_ParCod13 != null)
            {
                _ParCod13.Leave -= eventHandler;
            }

            _ParCod13 = value;
            if (_ParCod13 != null)
            {
                _ParCod13.Leave += eventHandler;
            }
        }
    }

    private Button _PrevBut;

    public virtual Button PrevBut
    {
        get
        {
            return _PrevBut;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = PrevBut_Click;
            if (_PrevBut != null)
            {
                _PrevBut.Click -= eventHandler;
            }

            _PrevBut = value;
            if (_PrevBut != null)
            {
                _PrevBut.Click += eventHandler;
            }
        }
    }

    private Button _NextBut;

    public virtual Button NextBut
    {
        get
        {
            return _NextBut;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = NextBut_Click;
            if (_NextBut != null)
            {
                _NextBut.Click -= eventHandler;
            }

            _NextBut = value;
            if (_NextBut != null)
            {
                _NextBut.Click += eventHandler;
            }
        }
    }

    private TextBox _Ptheor0;

    public virtual TextBox Ptheor0
    {
        get
        {
            return _Ptheor0;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor0 != null)
            {
                _Ptheor0.Enter -= eventHandler;
                _Ptheor0.Leave -= eventHandler2;
            }

            _Ptheor0 = value;
            if (_Ptheor0 != null)
            {
                _Ptheor0.Enter += eventHandler;
                _Ptheor0.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor1;

    public virtual TextBox Ptheor1
    {
        get
        {
            return _Ptheor1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor1 != null)
            {
                _Ptheor1.Enter -= eventHandler;
                _Ptheor1.Leave -= eventHandler2;
            }

            _Ptheor1 = value;
            if (_Ptheor1 != null)
            {
                _Ptheor1.Enter += eventHandler;
                _Ptheor1.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor2;

    public virtual TextBox Ptheor2
    {
        get
        {
            return _Ptheor2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor2 != null)
            {
                _Ptheor2.Enter -= eventHandler;
                _Ptheor2.Leave -= eventHandler2;
            }

            _Ptheor2 = value;
            if (_Ptheor2 != null)
            {
                _Ptheor2.Enter += eventHandler;
                _Ptheor2.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor3;

    public virtual TextBox Ptheor3
    {
        get
        {
            return _Ptheor3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor3 != null)
            {
                _Ptheor3.Enter -= eventHandler;
                _Ptheor3.Leave -= eventHandler2;
            }

            _Ptheor3 = value;
            if (_Ptheor3 != null)
            {
                _Ptheor3.Enter += eventHandler;
                _Ptheor3.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor4;

    public virtual TextBox Ptheor4
    {
        get
        {
            return _Ptheor4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor4 != null)
            {
                _Ptheor4.Enter -= eventHandler;
                _Ptheor4.Leave -= eventHandler2;
            }

            _Ptheor4 = value;
            if (_Ptheor4 != null)
            {
                _Ptheor4.Enter += eventHandler;
                _Ptheor4.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor5;

    public virtual TextBox Ptheor5
    {
        get
        {
            return _Ptheor5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor5 != null)
            {
                _Ptheor5.Enter -= eventHandler;
                _Ptheor5.Leave -= eventHandler2;
            }

            _Ptheor5 = value;
            if (_Ptheor5 != null)
            {
                _Ptheor5.Enter += eventHandler;
                _Ptheor5.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor6;

    public virtual TextBox Ptheor6
    {
        get
        {
            return _Ptheor6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor6 != null)
            {
                _Ptheor6.Enter -= eventHandler;
                _Ptheor6.Leave -= eventHandler2;
            }

            _Ptheor6 = value;
            if (_Ptheor6 != null)
            {
                _Ptheor6.Enter += eventHandler;
                _Ptheor6.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor7;

    public virtual TextBox Ptheor7
    {
        get
        {
            return _Ptheor7;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor7 != null)
            {
                _Ptheor7.Enter -= eventHandler;
                _Ptheor7.Leave -= eventHandler2;
            }

            _Ptheor7 = value;
            if (_Ptheor7 != null)
            {
                _Ptheor7.Enter += eventHandler;
                _Ptheor7.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor8;

    public virtual TextBox Ptheor8
    {
        get
        {
            return _Ptheor8;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor8 != null)
            {
                _Ptheor8.Enter -= eventHandler;
                _Ptheor8.Leave -= eventHandler2;
            }

            _Ptheor8 = value;
            if (_Ptheor8 != null)
            {
                _Ptheor8.Enter += eventHandler;
                _Ptheor8.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor9;

    public virtual TextBox Ptheor9
    {
        get
        {
            return _Ptheor9;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor9 != null)
            {
                _Ptheor9.Enter -= eventHandler;
                _Ptheor9.Leave -= eventHandler2;
            }

            _Ptheor9 = value;
            if (_Ptheor9 != null)
            {
                _Ptheor9.Enter += eventHandler;
                _Ptheor9.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor10;

    public virtual TextBox Ptheor10
    {
        get
        {
            return _Ptheor10;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor10 != null)
            {
                _Ptheor10.Enter -= eventHandler;
                _Ptheor10.Leave -= eventHandler2;
            }

            _Ptheor10 = value;
            if (_Ptheor10 != null)
            {
                _Ptheor10.Enter += eventHandler;
                _Ptheor10.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor11;

    public virtual TextBox Ptheor11
    {
        get
        {
            return _Ptheor11;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor11 != null)
            {
                _Ptheor11.Enter -= eventHandler;
                _Ptheor11.Leave -= eventHandler2;
            }

            _Ptheor11 = value;
            if (_Ptheor11 != null)
            {
                _Ptheor11.Enter += eventHandler;
                _Ptheor11.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor12;

    public virtual TextBox Ptheor12
    {
        get
        {
            return _Ptheor12;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor12 != null)
            {
                _Ptheor12.Enter -= eventHandler;
                _Ptheor12.Leave -= eventHandler2;
            }

            _Ptheor12 = value;
            if (_Ptheor12 != null)
            {
                _Ptheor12.Enter += eventHandler;
                _Ptheor12.Leave += eventHandler2;
            }
        }
    }

    private TextBox _Ptheor13;

    public virtual TextBox Ptheor13
    {
        get
        {
            return _Ptheor13;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = Ptheor_Enter;
            EventHandler eventHandler2 = Ptheor_Leave;
            if (_Ptheor13 != null)
            {
                _Ptheor13.Enter -= eventHandler;
                _Ptheor13.Leave -= eventHandler2;
            }

            _Ptheor13 = value;
            if (_Ptheor13 != null)
            {
                _Ptheor13.Enter += eventHandler;
                _Ptheor13.Leave += eventHandler2;
            }
        }
    }

    private TextBox _ParTaxis0;

    public virtual TextBox ParTaxis0
    {
        get
        {
            return _ParTaxis0;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis0 != null)
            {
                _ParTaxis0.Leave -= eventHandler;
            }

            _ParTaxis0 = value;
            if (_ParTaxis0 != null)
            {
                _ParTaxis0.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis1;

    public virtual TextBox ParTaxis1
    {
        get
        {
            return _ParTaxis1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis1 != null)
            {
                _ParTaxis1.Leave -= eventHandler;
            }

            _ParTaxis1 = value;
            if (_ParTaxis1 != null)
            {
                _ParTaxis1.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis2;

    public virtual TextBox ParTaxis2
    {
        get
        {
            return _ParTaxis2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis2 != null)
            {
                _ParTaxis2.Leave -= eventHandler;
            }

            _ParTaxis2 = value;
            if (_ParTaxis2 != null)
            {
                _ParTaxis2.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis3;

    public virtual TextBox ParTaxis3
    {
        get
        {
            return _ParTaxis3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis3 != null)
            {
                _ParTaxis3.Leave -= eventHandler;
            }

            _ParTaxis3 = value;
            if (_ParTaxis3 != null)
            {
                _ParTaxis3.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis4;

    public virtual TextBox ParTaxis4
    {
        get
        {
            return _ParTaxis4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis4 != null)
            {
                _ParTaxis4.Leave -= eventHandler;
            }

            _ParTaxis4 = value;
            if (_ParTaxis4 != null)
            {
                _ParTaxis4.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis5;

    public virtual TextBox ParTaxis5
    {
        get
        {
            return _ParTaxis5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis5 != null)
            {
                _ParTaxis5.Leave -= eventHandler;
            }

            _ParTaxis5 = value;
            if (_ParTaxis5 != null)
            {
                _ParTaxis5.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis6;

    public virtual TextBox ParTaxis6
    {
        get
        {
            return _ParTaxis6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis6 != null)
            {
                _ParTaxis6.Leave -= eventHandler;
            }

            _ParTaxis6 = value;
            if (_ParTaxis6 != null)
            {
                _ParTaxis6.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis7;

    public virtual TextBox ParTaxis7
    {
        get
        {
            return _ParTaxis7;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis7 != null)
            {
                _ParTaxis7.Leave -= eventHandler;
            }

            _ParTaxis7 = value;
            if (_ParTaxis7 != null)
            {
                _ParTaxis7.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis8;

    public virtual TextBox ParTaxis8
    {
        get
        {
            return _ParTaxis8;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis8 != null)
            {
                _ParTaxis8.Leave -= eventHandler;
            }

            _ParTaxis8 = value;
            if (_ParTaxis8 != null)
            {
                _ParTaxis8.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis9;

    public virtual TextBox ParTaxis9
    {
        get
        {
            return _ParTaxis9;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis9 != null)
            {
                _ParTaxis9.Leave -= eventHandler;
            }

            _ParTaxis9 = value;
            if (_ParTaxis9 != null)
            {
                _ParTaxis9.Leave += eventHandler;
            }
        }
    }

    private TextBox _ParTaxis10;

    public virtual TextBox ParTaxis10
    {
        get
        {
            return _ParTaxis10;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = ParTaxis_Leave;
            if (_ParTaxis10 != null)
            {
                _ParTaxis10.Leave -= eventHandler;
            }

            _ParTaxis10 = value;
            if (_ParTaxis10 != null)
            {
                _ParTaxis10.Leave += eventHandler;
            }
        }
    }
}
