using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class PagDt : System.Windows.Forms.Form
    {
        #region Properties

        public virtual System.Windows.Forms.PictureBox Cal51
        {
            get
            {
                return _Cal51;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal51 = this._Cal51;
                if (temp_Cal51 != null)
                {
                    temp_Cal51.Click -= eventHandler;
                }

                this._Cal51 = value;
                temp_Cal51 = this._Cal51;
                if (temp_Cal51 != null)
                {
                    temp_Cal51.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal52
        {
            get
            {
                return _Cal52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal52 = this._Cal52;
                if (temp_Cal52 != null)
                {
                    temp_Cal52.Click -= eventHandler;
                }

                this._Cal52 = value;
                temp_Cal52 = this._Cal52;
                if (temp_Cal52 != null)
                {
                    temp_Cal52.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal53
        {
            get
            {
                return _Cal53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal53 = this._Cal53;
                if (temp_Cal53 != null)
                {
                    temp_Cal53.Click -= eventHandler;
                }

                this._Cal53 = value;
                temp_Cal53 = this._Cal53;
                if (temp_Cal53 != null)
                {
                    temp_Cal53.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal54
        {
            get
            {
                return _Cal54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal54 = this._Cal54;
                if (temp_Cal54 != null)
                {
                    temp_Cal54.Click -= eventHandler;
                }

                this._Cal54 = value;
                temp_Cal54 = this._Cal54;
                if (temp_Cal54 != null)
                {
                    temp_Cal54.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal55
        {
            get
            {
                return _Cal55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal55 = this._Cal55;
                if (temp_Cal55 != null)
                {
                    temp_Cal55.Click -= eventHandler;
                }

                this._Cal55 = value;
                temp_Cal55 = this._Cal55;
                if (temp_Cal55 != null)
                {
                    temp_Cal55.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal56
        {
            get
            {
                return _Cal56;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal56 = this._Cal56;
                if (temp_Cal56 != null)
                {
                    temp_Cal56.Click -= eventHandler;
                }

                this._Cal56 = value;
                temp_Cal56 = this._Cal56;
                if (temp_Cal56 != null)
                {
                    temp_Cal56.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal57
        {
            get
            {
                return _Cal57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal57 = this._Cal57;
                if (temp_Cal57 != null)
                {
                    temp_Cal57.Click -= eventHandler;
                }

                this._Cal57 = value;
                temp_Cal57 = this._Cal57;
                if (temp_Cal57 != null)
                {
                    temp_Cal57.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal58
        {
            get
            {
                return _Cal58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal58 = this._Cal58;
                if (temp_Cal58 != null)
                {
                    temp_Cal58.Click -= eventHandler;
                }

                this._Cal58 = value;
                temp_Cal58 = this._Cal58;
                if (temp_Cal58 != null)
                {
                    temp_Cal58.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal59
        {
            get
            {
                return _Cal59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal59 = this._Cal59;
                if (temp_Cal59 != null)
                {
                    temp_Cal59.Click -= eventHandler;
                }

                this._Cal59 = value;
                temp_Cal59 = this._Cal59;
                if (temp_Cal59 != null)
                {
                    temp_Cal59.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal60
        {
            get
            {
                return _Cal60;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal60 = this._Cal60;
                if (temp_Cal60 != null)
                {
                    temp_Cal60.Click -= eventHandler;
                }

                this._Cal60 = value;
                temp_Cal60 = this._Cal60;
                if (temp_Cal60 != null)
                {
                    temp_Cal60.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal61
        {
            get
            {
                return _Cal61;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal61 = this._Cal61;
                if (temp_Cal61 != null)
                {
                    temp_Cal61.Click -= eventHandler;
                }

                this._Cal61 = value;
                temp_Cal61 = this._Cal61;
                if (temp_Cal61 != null)
                {
                    temp_Cal61.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal62
        {
            get
            {
                return _Cal62;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal62 = this._Cal62;
                if (temp_Cal62 != null)
                {
                    temp_Cal62.Click -= eventHandler;
                }

                this._Cal62 = value;
                temp_Cal62 = this._Cal62;
                if (temp_Cal62 != null)
                {
                    temp_Cal62.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal63
        {
            get
            {
                return _Cal63;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal63 = this._Cal63;
                if (temp_Cal63 != null)
                {
                    temp_Cal63.Click -= eventHandler;
                }

                this._Cal63 = value;
                temp_Cal63 = this._Cal63;
                if (temp_Cal63 != null)
                {
                    temp_Cal63.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal64
        {
            get
            {
                return _Cal64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal64 = this._Cal64;
                if (temp_Cal64 != null)
                {
                    temp_Cal64.Click -= eventHandler;
                }

                this._Cal64 = value;
                temp_Cal64 = this._Cal64;
                if (temp_Cal64 != null)
                {
                    temp_Cal64.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal65
        {
            get
            {
                return _Cal65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal65 = this._Cal65;
                if (temp_Cal65 != null)
                {
                    temp_Cal65.Click -= eventHandler;
                }

                this._Cal65 = value;
                temp_Cal65 = this._Cal65;
                if (temp_Cal65 != null)
                {
                    temp_Cal65.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal66
        {
            get
            {
                return _Cal66;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal66 = this._Cal66;
                if (temp_Cal66 != null)
                {
                    temp_Cal66.Click -= eventHandler;
                }

                this._Cal66 = value;
                temp_Cal66 = this._Cal66;
                if (temp_Cal66 != null)
                {
                    temp_Cal66.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal67
        {
            get
            {
                return _Cal67;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal67 = this._Cal67;
                if (temp_Cal67 != null)
                {
                    temp_Cal67.Click -= eventHandler;
                }

                this._Cal67 = value;
                temp_Cal67 = this._Cal67;
                if (temp_Cal67 != null)
                {
                    temp_Cal67.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal68
        {
            get
            {
                return _Cal68;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal68 = this._Cal68;
                if (temp_Cal68 != null)
                {
                    temp_Cal68.Click -= eventHandler;
                }

                this._Cal68 = value;
                temp_Cal68 = this._Cal68;
                if (temp_Cal68 != null)
                {
                    temp_Cal68.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal69
        {
            get
            {
                return _Cal69;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal69 = this._Cal69;
                if (temp_Cal69 != null)
                {
                    temp_Cal69.Click -= eventHandler;
                }

                this._Cal69 = value;
                temp_Cal69 = this._Cal69;
                if (temp_Cal69 != null)
                {
                    temp_Cal69.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal70
        {
            get
            {
                return _Cal70;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal70 = this._Cal70;
                if (temp_Cal70 != null)
                {
                    temp_Cal70.Click -= eventHandler;
                }

                this._Cal70 = value;
                temp_Cal70 = this._Cal70;
                if (temp_Cal70 != null)
                {
                    temp_Cal70.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal71
        {
            get
            {
                return _Cal71;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal71 = this._Cal71;
                if (temp_Cal71 != null)
                {
                    temp_Cal71.Click -= eventHandler;
                }

                this._Cal71 = value;
                temp_Cal71 = this._Cal71;
                if (temp_Cal71 != null)
                {
                    temp_Cal71.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal72
        {
            get
            {
                return _Cal72;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal72 = this._Cal72;
                if (temp_Cal72 != null)
                {
                    temp_Cal72.Click -= eventHandler;
                }

                this._Cal72 = value;
                temp_Cal72 = this._Cal72;
                if (temp_Cal72 != null)
                {
                    temp_Cal72.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal73
        {
            get
            {
                return _Cal73;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal73 = this._Cal73;
                if (temp_Cal73 != null)
                {
                    temp_Cal73.Click -= eventHandler;
                }

                this._Cal73 = value;
                temp_Cal73 = this._Cal73;
                if (temp_Cal73 != null)
                {
                    temp_Cal73.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal74
        {
            get
            {
                return _Cal74;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal74 = this._Cal74;
                if (temp_Cal74 != null)
                {
                    temp_Cal74.Click -= eventHandler;
                }

                this._Cal74 = value;
                temp_Cal74 = this._Cal74;
                if (temp_Cal74 != null)
                {
                    temp_Cal74.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal75
        {
            get
            {
                return _Cal75;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal75 = this._Cal75;
                if (temp_Cal75 != null)
                {
                    temp_Cal75.Click -= eventHandler;
                }

                this._Cal75 = value;
                temp_Cal75 = this._Cal75;
                if (temp_Cal75 != null)
                {
                    temp_Cal75.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Cal76
        {
            get
            {
                return _Cal76;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal76 = this._Cal76;
                if (temp_Cal76 != null)
                {
                    temp_Cal76.Click -= eventHandler;
                }

                this._Cal76 = value;
                temp_Cal76 = this._Cal76;
                if (temp_Cal76 != null)
                {
                    temp_Cal76.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label PlogEpixLekt
        {
            get
            {
                return _PlogEpixLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PlogEpixLekt = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl25
        {
            get
            {
                return _Lbl25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl25 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find6
        {
            get
            {
                return _Find6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                System.Windows.Forms.PictureBox temp_Find6 = this._Find6;
                if (temp_Find6 != null)
                {
                    temp_Find6.Click -= eventHandler;
                }

                this._Find6 = value;
                temp_Find6 = this._Find6;
                if (temp_Find6 != null)
                {
                    temp_Find6.Click += eventHandler;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox PlogEpix
        {
            get
            {
                return _PlogEpix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.PlogEpix_Leave;
                System.Windows.Forms.TextBox temp_PlogEpix = this._PlogEpix;
                if (temp_PlogEpix != null)
                {
                    temp_PlogEpix.Leave -= eventHandler;
                }

                this._PlogEpix = value;
                temp_PlogEpix = this._PlogEpix;
                if (temp_PlogEpix != null)
                {
                    temp_PlogEpix.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label PlogLogLekt
        {
            get
            {
                return _PlogLogLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PlogLogLekt = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl24
        {
            get
            {
                return _Lbl24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl24 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find5
        {
            get
            {
                return _Find5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                System.Windows.Forms.PictureBox temp_Find5 = this._Find5;
                if (temp_Find5 != null)
                {
                    temp_Find5.Click -= eventHandler;
                }

                this._Find5 = value;
                temp_Find5 = this._Find5;
                if (temp_Find5 != null)
                {
                    temp_Find5.Click += eventHandler;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox PlogLog
        {
            get
            {
                return _PlogLog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.PlogLog_Leave;
                System.Windows.Forms.TextBox temp_PlogLog = this._PlogLog;
                if (temp_PlogLog != null)
                {
                    temp_PlogLog.Leave -= eventHandler;
                }

                this._PlogLog = value;
                temp_PlogLog = this._PlogLog;
                if (temp_PlogLog != null)
                {
                    temp_PlogLog.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl26
        {
            get
            {
                return _Lbl26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl26 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Pepix
        {
            get
            {
                return _Pepix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Pepix_Enter;
                EventHandler eventHandler1 = this.Pepix_Leave;
                System.Windows.Forms.TextBox temp_Pepix = this._Pepix;
                if (temp_Pepix != null)
                {
                    temp_Pepix.Enter -= eventHandler;
                    temp_Pepix.Leave -= eventHandler1;
                }

                this._Pepix = value;
                temp_Pepix = this._Pepix;
                if (temp_Pepix != null)
                {
                    temp_Pepix.Enter += eventHandler;
                    temp_Pepix.Leave += eventHandler1;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl27
        {
            get
            {
                return _Lbl27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl27 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox PlogEnarxh
        {
            get
            {
                return _PlogEnarxh;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.PlogEnarxh_Enter;
                System.Windows.Forms.KeyPressEventHandler keyPressEventHandler = this.PlogEnarxh_KeyPress;
                EventHandler eventHandler1 = this.PlogEnarxh_Leave;
                System.Windows.Forms.TextBox temp_PlogEnarxh = this._PlogEnarxh;
                if (temp_PlogEnarxh != null)
                {
                    temp_PlogEnarxh.Enter -= eventHandler;
                    temp_PlogEnarxh.KeyPress -= keyPressEventHandler;
                    temp_PlogEnarxh.Leave -= eventHandler1;
                }

                this._PlogEnarxh = value;
                temp_PlogEnarxh = this._PlogEnarxh;
                if (temp_PlogEnarxh != null)
                {
                    temp_PlogEnarxh.Enter += eventHandler;
                    temp_PlogEnarxh.KeyPress += keyPressEventHandler;
                    temp_PlogEnarxh.Leave += eventHandler1;
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Cal40
        {
            get
            {
                return _Cal40;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Cal_Click;
                System.Windows.Forms.PictureBox temp_Cal40 = this._Cal40;
                if (temp_Cal40 != null)
                {
                    temp_Cal40.Click -= eventHandler;
                }

                this._Cal40 = value;
                temp_Cal40 = this._Cal40;
                if (temp_Cal40 != null)
                {
                    temp_Cal40.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl29
        {
            get
            {
                return _Lbl29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl29 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Pkerdos
        {
            get
            {
                return _Pkerdos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Pkerdos_Enter;
                EventHandler eventHandler1 = this.Pkerdos_Leave;
                System.Windows.Forms.TextBox temp_Pkerdos = this._Pkerdos;
                if (temp_Pkerdos != null)
                {
                    temp_Pkerdos.Enter -= eventHandler;
                    temp_Pkerdos.Leave -= eventHandler1;
                }

                this._Pkerdos = value;
                temp_Pkerdos = this._Pkerdos;
                if (temp_Pkerdos != null)
                {
                    temp_Pkerdos.Enter += eventHandler;
                    temp_Pkerdos.Leave += eventHandler1;
                }
            }
        }

        public virtual System.Windows.Forms.Label PlogKerdLekt
        {
            get
            {
                return _PlogKerdLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PlogKerdLekt = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl28
        {
            get
            {
                return _Lbl28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl28 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find7
        {
            get
            {
                return _Find7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                System.Windows.Forms.PictureBox temp_Find7 = this._Find7;
                if (temp_Find7 != null)
                {
                    temp_Find7.Click -= eventHandler;
                }

                this._Find7 = value;
                temp_Find7 = this._Find7;
                if (temp_Find7 != null)
                {
                    temp_Find7.Click += eventHandler;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox PlogKerd
        {
            get
            {
                return _PlogKerd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.PLogKerd_Leave;
                System.Windows.Forms.TextBox temp_PlogKerd = this._PlogKerd;
                if (temp_PlogKerd != null)
                {
                    temp_PlogKerd.Leave -= eventHandler;
                }

                this._PlogKerd = value;
                temp_PlogKerd = this._PlogKerd;
                if (temp_PlogKerd != null)
                {
                    temp_PlogKerd.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Button KinBuy
        {
            get
            {
                return _KinBuy;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.KinBuy_Click;
                System.Windows.Forms.Button temp_KinBuy = this._KinBuy;
                if (temp_KinBuy != null)
                {
                    temp_KinBuy.Click -= eventHandler;
                }

                this._KinBuy = value;
                temp_KinBuy = this._KinBuy;
                if (temp_KinBuy != null)
                {
                    temp_KinBuy.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Button KinSel
        {
            get
            {
                return _KinSel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.KinSel_Click;
                System.Windows.Forms.Button temp_KinSel = this._KinSel;
                if (temp_KinSel != null)
                {
                    temp_KinSel.Click -= eventHandler;
                }

                this._KinSel = value;
                temp_KinSel = this._KinSel;
                if (temp_KinSel != null)
                {
                    temp_KinSel.Click += eventHandler;
                }
            }
        }

        #endregion Properties

        #region Methods

        private void Cal_Click(object eventSender, EventArgs eventArgs)
        {
            short I = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 2));
            My.MyProject.Forms.Lbcalendar.ShowDialog();
            switch (I)
            {
                case 0:
                    {
                        this.Pstart.Text = Lbprog.Wdate;
                        this.Penarxh.Focus();
                        break;
                    }

                case 1:
                    {
                        this.Plhxh.Text = Lbprog.Wdate;
                        this.Padrania.Focus();
                        break;
                    }

                case 2:
                    {
                        this.Penarxh.Text = Lbprog.Wdate;
                        this.Plhxh.Focus();
                        break;
                    }

                case 3:
                    {
                        this.Padrania.Text = Lbprog.Wdate;
                        this.Pnomos.Focus();
                        break;
                    }

                case var @case when 4 <= @case && @case <= 39:
                    {
                        Pdate[I - 4].Text = Lbprog.Wdate;
                        PaxiaT[I - 4].Focus();
                        break;
                    }

                case 40:
                    {
                        this.PlogEnarxh.Text = Lbprog.Wdate;
                        this.Plhxh.Focus();
                        break;
                    }

                case var case1 when 41 <= case1 && case1 <= 76:
                    {
                        Pdate[I - 5].Text = Lbprog.Wdate;
                        PaxiaT[I - 5].Focus();
                        break;
                    }
            }
        }

        private void HlpImg_Click(object eventSender, EventArgs eventArgs) => LoadHelp();

        private void KinBuy_Click(object eventSender, EventArgs eventArgs)
        {
            Lbprog.Gcode[18] = "";
            KeyPr = (short)114;
            My.MyProject.Forms.KinSrch.MdiParent = My.MyProject.Forms.Main;

            My.MyProject.Forms.KinSrch.Show();
        }

        #endregion Methods
    }
}
