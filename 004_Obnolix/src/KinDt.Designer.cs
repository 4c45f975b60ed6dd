using System.CodeDom;
using System.CodeDom.Compiler;

using Microsoft.VisualBasic;

using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	public partial class KinDt : System.Windows.Forms.Form
	{
        #region Properties
        public virtual TextBox Kmikth1
        {
            get
            {
                return _Kmikth1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                KeyPressEventHandler KeyPressEventHandler = this.Kmikth_KeyPress;
                EventHandler EventHandler = this.Kmikth_Enter;
                EventHandler EventHandler1 = this.Kmikth_Leave;
                if (_Kmikth1 != null)
                {
                    _Kmikth1.KeyPress -= KeyPressEventHandler;
                    _Kmikth1.Enter -= EventHandler;
                    _Kmikth1.Leave -= EventHandler1;
                }
                _Kmikth1 = value;
                if (_Kmikth1 != null)
                {
                    _Kmikth1.KeyPress += KeyPressEventHandler;
                    _Kmikth1.Enter += EventHandler;
                    _Kmikth1.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Kaxia1
        {
            get
            {
                return _Kaxia1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kaxia_Enter;
                KeyPressEventHandler KeyPressEventHandler = this.Kaxia_KeyPress;
                EventHandler EventHandler1 = this.Kaxia_Leave;
                if (_Kaxia1 != null)
                {
                    _Kaxia1.Enter -= EventHandler;
                    _Kaxia1.KeyPress -= KeyPressEventHandler;
                    _Kaxia1.Leave -= EventHandler1;
                }
                _Kaxia1 = value;
                if (_Kaxia1 != null)
                {
                    _Kaxia1.Enter += EventHandler;
                    _Kaxia1.KeyPress += KeyPressEventHandler;
                    _Kaxia1.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Kfpa1
        {
            get
            {
                return _Kfpa1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                KeyPressEventHandler KeyPressEventHandler = this.Kfpa_KeyPress;
                EventHandler EventHandler = this.Kfpa_Enter;
                EventHandler EventHandler1 = this.Kfpa_Leave;
                if (_Kfpa1 != null)
                {
                    _Kfpa1.KeyPress -= KeyPressEventHandler;
                    _Kfpa1.Enter -= EventHandler;
                    _Kfpa1.Leave -= EventHandler1;
                }
                _Kfpa1 = value;
                if (_Kfpa1 != null)
                {
                    _Kfpa1.KeyPress += KeyPressEventHandler;
                    _Kfpa1.Enter += EventHandler;
                    _Kfpa1.Leave += EventHandler1;
                }
            }
        }

        public virtual Button ExitBut
        {
            get
            {
                return _ExitBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.ExitBut_Click;
                if (_ExitBut != null)
                {
                    _ExitBut.Click -= EventHandler;
                }
                _ExitBut = value;
                if (_ExitBut != null)
                {
                    _ExitBut.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Kfpa0
        {
            get
            {
                return _Kfpa0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                KeyPressEventHandler KeyPressEventHandler = this.Kfpa_KeyPress;
                EventHandler EventHandler = this.Kfpa_Enter;
                EventHandler EventHandler1 = this.Kfpa_Leave;
                if (_Kfpa0 != null)
                {
                    _Kfpa0.KeyPress -= KeyPressEventHandler;
                    _Kfpa0.Enter -= EventHandler;
                    _Kfpa0.Leave -= EventHandler1;
                }
                _Kfpa0 = value;
                if (_Kfpa0 != null)
                {
                    _Kfpa0.KeyPress += KeyPressEventHandler;
                    _Kfpa0.Enter += EventHandler;
                    _Kfpa0.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Kaxia0
        {
            get
            {
                return _Kaxia0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kaxia_Enter;
                KeyPressEventHandler KeyPressEventHandler = this.Kaxia_KeyPress;
                EventHandler EventHandler1 = this.Kaxia_Leave;
                if (_Kaxia0 != null)
                {
                    _Kaxia0.Enter -= EventHandler;
                    _Kaxia0.KeyPress -= KeyPressEventHandler;
                    _Kaxia0.Leave -= EventHandler1;
                }
                _Kaxia0 = value;
                if (_Kaxia0 != null)
                {
                    _Kaxia0.Enter += EventHandler;
                    _Kaxia0.KeyPress += KeyPressEventHandler;
                    _Kaxia0.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Kmikth0
        {
            get
            {
                return _Kmikth0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                KeyPressEventHandler KeyPressEventHandler = this.Kmikth_KeyPress;
                EventHandler EventHandler = this.Kmikth_Enter;
                EventHandler EventHandler1 = this.Kmikth_Leave;
                if (_Kmikth0 != null)
                {
                    _Kmikth0.KeyPress -= KeyPressEventHandler;
                    _Kmikth0.Enter -= EventHandler;
                    _Kmikth0.Leave -= EventHandler1;
                }
                _Kmikth0 = value;
                if (_Kmikth0 != null)
                {
                    _Kmikth0.KeyPress += KeyPressEventHandler;
                    _Kmikth0.Enter += EventHandler;
                    _Kmikth0.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Klog0
        {
            get
            {
                return _Klog0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog0 != null)
                {
                    _Klog0.Leave -= EventHandler;
                }
                _Klog0 = value;
                if (_Klog0 != null)
                {
                    _Klog0.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find14
        {
            get
            {
                return _Find14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find14 != null)
                {
                    _Find14.Click -= EventHandler;
                }
                _Find14 = value;
                if (_Find14 != null)
                {
                    _Find14.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog1
        {
            get
            {
                return _Klog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog1 != null)
                {
                    _Klog1.Leave -= EventHandler;
                }
                _Klog1 = value;
                if (_Klog1 != null)
                {
                    _Klog1.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find13
        {
            get
            {
                return _Find13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find13 != null)
                {
                    _Find13.Click -= EventHandler;
                }
                _Find13 = value;
                if (_Find13 != null)
                {
                    _Find13.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog2
        {
            get
            {
                return _Klog2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog2 != null)
                {
                    _Klog2.Leave -= EventHandler;
                }
                _Klog2 = value;
                if (_Klog2 != null)
                {
                    _Klog2.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find12
        {
            get
            {
                return _Find12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find12 != null)
                {
                    _Find12.Click -= EventHandler;
                }
                _Find12 = value;
                if (_Find12 != null)
                {
                    _Find12.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog3
        {
            get
            {
                return _Klog3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog3 != null)
                {
                    _Klog3.Leave -= EventHandler;
                }
                _Klog3 = value;
                if (_Klog3 != null)
                {
                    _Klog3.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find11
        {
            get
            {
                return _Find11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find11 != null)
                {
                    _Find11.Click -= EventHandler;
                }
                _Find11 = value;
                if (_Find11 != null)
                {
                    _Find11.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog4
        {
            get
            {
                return _Klog4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog4 != null)
                {
                    _Klog4.Leave -= EventHandler;
                }
                _Klog4 = value;
                if (_Klog4 != null)
                {
                    _Klog4.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find10
        {
            get
            {
                return _Find10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find10 != null)
                {
                    _Find10.Click -= EventHandler;
                }
                _Find10 = value;
                if (_Find10 != null)
                {
                    _Find10.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog5
        {
            get
            {
                return _Klog5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog5 != null)
                {
                    _Klog5.Leave -= EventHandler;
                }
                _Klog5 = value;
                if (_Klog5 != null)
                {
                    _Klog5.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find5
        {
            get
            {
                return _Find5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find5 != null)
                {
                    _Find5.Click -= EventHandler;
                }
                _Find5 = value;
                if (_Find5 != null)
                {
                    _Find5.Click += EventHandler;
                }
            }
        }

        public virtual PictureBox Find6
        {
            get
            {
                return _Find6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find6 != null)
                {
                    _Find6.Click -= EventHandler;
                }
                _Find6 = value;
                if (_Find6 != null)
                {
                    _Find6.Click += EventHandler;
                }
            }
        }

        public virtual PictureBox Find7
        {
            get
            {
                return _Find7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find7 != null)
                {
                    _Find7.Click -= EventHandler;
                }
                _Find7 = value;
                if (_Find7 != null)
                {
                    _Find7.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog6
        {
            get
            {
                return _Klog6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog6 != null)
                {
                    _Klog6.Leave -= EventHandler;
                }
                _Klog6 = value;
                if (_Klog6 != null)
                {
                    _Klog6.Leave += EventHandler;
                }
            }
        }

        public virtual TextBox Klog7
        {
            get
            {
                return _Klog7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog7 != null)
                {
                    _Klog7.Leave -= EventHandler;
                }
                _Klog7 = value;
                if (_Klog7 != null)
                {
                    _Klog7.Leave += EventHandler;
                }
            }
        }

        public virtual TextBox Klog8
        {
            get
            {
                return _Klog8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog8 != null)
                {
                    _Klog8.Leave -= EventHandler;
                }
                _Klog8 = value;
                if (_Klog8 != null)
                {
                    _Klog8.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find8
        {
            get
            {
                return _Find8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find8 != null)
                {
                    _Find8.Click -= EventHandler;
                }
                _Find8 = value;
                if (_Find8 != null)
                {
                    _Find8.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Klog9
        {
            get
            {
                return _Klog9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Klog_Leave;
                if (_Klog9 != null)
                {
                    _Klog9.Leave -= EventHandler;
                }
                _Klog9 = value;
                if (_Klog9 != null)
                {
                    _Klog9.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find9
        {
            get
            {
                return _Find9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find9 != null)
                {
                    _Find9.Click -= EventHandler;
                }
                _Find9 = value;
                if (_Find9 != null)
                {
                    _Find9.Click += EventHandler;
                }
            }
        }

        public virtual ComboBox KtroPlhr
        {
            get
            {
                return _KtroPlhr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                _KtroPlhr = value;
            }
        }

        public virtual TextBox Keispr
        {
            get
            {
                return _Keispr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Keispr_Enter;
                EventHandler EventHandler1 = this.Keispr_Leave;
                if (_Keispr != null)
                {
                    _Keispr.Enter -= EventHandler;
                    _Keispr.Leave -= EventHandler1;
                }
                _Keispr = value;
                if (_Keispr != null)
                {
                    _Keispr.Enter += EventHandler;
                    _Keispr.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Sfpa
        {
            get
            {
                return _Sfpa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                _Sfpa = value;
            }
        }

        public virtual TextBox Saxia
        {
            get
            {
                return _Saxia;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                _Saxia = value;
            }
        }

        public virtual TextBox Smikth
        {
            get
            {
                return _Smikth;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                _Smikth = value;
            }
        }

        public virtual TextBox KparCod
        {
            get
            {
                return _KparCod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.KparCod_TextChanged;
                EventHandler EventHandler1 = this.KparCod_Leave;
                if (_KparCod != null)
                {
                    _KparCod.TextChanged -= EventHandler;
                    _KparCod.Leave -= EventHandler1;
                }
                _KparCod = value;
                if (_KparCod != null)
                {
                    _KparCod.TextChanged += EventHandler;
                    _KparCod.Leave += EventHandler1;
                }
            }
        }

        public virtual PictureBox Find4
        {
            get
            {
                return _Find4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find4 != null)
                {
                    _Find4.Click -= EventHandler;
                }
                _Find4 = value;
                if (_Find4 != null)
                {
                    _Find4.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Kparast
        {
            get
            {
                return _Kparast;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                _Kparast = value;
            }
        }

        public virtual TextBox Kparnum
        {
            get
            {
                return _Kparnum;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kparnum_Enter;
                EventHandler EventHandler1 = this.Kparnum_Leave;
                if (_Kparnum != null)
                {
                    _Kparnum.Enter -= EventHandler;
                    _Kparnum.Leave -= EventHandler1;
                }
                _Kparnum = value;
                if (_Kparnum != null)
                {
                    _Kparnum.Enter += EventHandler;
                    _Kparnum.Leave += EventHandler1;
                }
            }
        }

        public virtual TextBox Kaitio
        {
            get
            {
                return _Kaitio;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kaitio_Leave;
                if (_Kaitio != null)
                {
                    _Kaitio.Leave -= EventHandler;
                }
                _Kaitio = value;
                if (_Kaitio != null)
                {
                    _Kaitio.Leave += EventHandler;
                }
            }
        }

        public virtual TextBox Kypo
        {
            get
            {
                return _Kypo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kypo_Leave;
                if (_Kypo != null)
                {
                    _Kypo.Leave -= EventHandler;
                }
                _Kypo = value;
                if (_Kypo != null)
                {
                    _Kypo.Leave += EventHandler;
                }
            }
        }

        public virtual PictureBox Find3
        {
            get
            {
                return _Find3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find3 != null)
                {
                    _Find3.Click -= EventHandler;
                }
                _Find3 = value;
                if (_Find3 != null)
                {
                    _Find3.Click += EventHandler;
                }
            }
        }

        public virtual PictureBox Find2
        {
            get
            {
                return _Find2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find2 != null)
                {
                    _Find2.Click -= EventHandler;
                }
                _Find2 = value;
                if (_Find2 != null)
                {
                    _Find2.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Kafm
        {
            get
            {
                return _Kafm;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                _Kafm = value;
            }
        }

        public virtual PictureBox Find1
        {
            get
            {
                return _Find1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Find_Click;
                if (_Find1 != null)
                {
                    _Find1.Click -= EventHandler;
                }
                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Kdate
        {
            get
            {
                return _Kdate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kdate_Enter;
                EventHandler EventHandler1 = this.Kdate_Leave;
                if (_Kdate != null)
                {
                    _Kdate.Enter -= EventHandler;
                    _Kdate.Leave -= EventHandler1;
                }
                _Kdate = value;
                if (_Kdate != null)
                {
                    _Kdate.Enter += EventHandler;
                    _Kdate.Leave += EventHandler1;
                }
            }
        }

        public virtual PictureBox Cal
        {
            get
            {
                return _Cal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Cal_Click;
                if (_Cal != null)
                {
                    _Cal.Click -= EventHandler;
                }
                _Cal = value;
                if (_Cal != null)
                {
                    _Cal.Click += EventHandler;
                }
            }
        }

        public virtual TextBox Kaa
        {
            get
            {
                return _Kaa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
                set
            {
                EventHandler EventHandler = this.Kaa_Leave;
                MouseEventHandler MouseEventHandler = this.Kaa_MouseDown;
                EventHandler EventHandler1 = this.Kaa_Enter;
                if (_Kaa != null)
                {
                    _Kaa.Leave -= EventHandler;
                    _Kaa.MouseDown -= MouseEventHandler;
                    _Kaa.Enter -= EventHandler1;
                }
                _Kaa = value;
                if (_Kaa != null)
                {
                    _Kaa.Leave += EventHandler;
                    _Kaa.MouseDown += MouseEventHandler;
                    _Kaa.Enter += EventHandler1;
                }
            }
        }

        #endregion
    }
}
