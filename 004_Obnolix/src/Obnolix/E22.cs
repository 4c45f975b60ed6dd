using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;


namespace Obnolix
{
	public partial class E22 : System.Windows.Forms.Form
	{
		public virtual TextBox Bepif5 {
			get { return _Bepif5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bepif_Enter;
                EventHandler eventHandler1 = Bepif_Leave;
				if (_Bepif5 != null) {
					_Bepif5.Enter -= eventHandler;
                    _Bepif5.Leave -= eventHandler1;
				}
				_Bepif5 = value;
				if (_Bepif5 != null) {
					_Bepif5.Enter += eventHandler;
                    _Bepif5.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Bepon5 {
			get { return _Bepon5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bepon5 = value; }
		}

		public virtual TextBox Bafm5 {
			get { return _Bafm5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bafm_Leave;
				if (_Bafm5 != null) {
					_Bafm5.Leave -= eventHandler;
				}
				_Bafm5 = value;
				if (_Bafm5 != null) {
					_Bafm5.Leave += eventHandler;
				}
			}
		}

		public virtual TextBox BposSyn5 {
			get { return _BposSyn5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = BposSyn_Enter;
                                EventHandler eventHandler1 = BposSyn_Leave;
				if (_BposSyn5 != null) {
					_BposSyn5.Enter -= eventHandler;
                    _BposSyn5.Leave -= eventHandler1;
				}
				_BposSyn5 = value;
				if (_BposSyn5 != null) {
					_BposSyn5.Enter += eventHandler;
                    _BposSyn5.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Beisod5 {
			get { return _Beisod5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Beisod_Enter;
                EventHandler eventHandler1 = Beisod_Leave;
				if (_Beisod5 != null) {
					_Beisod5.Enter -= eventHandler;
                    _Beisod5.Leave -= eventHandler1;
				}
				_Beisod5 = value;
				if (_Beisod5 != null) {
					_Beisod5.Enter += eventHandler;
                    _Beisod5.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Baddr24 {
			get { return _Baddr24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr24 = value; }
		}

		public virtual TextBox Baddr14 {
			get { return _Baddr14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr14 = value; }
		}

		public virtual TextBox Borofos4 {
			get { return _Borofos4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Borofos4 = value; }
		}

		public virtual TextBox Bxrhsh4 {
			get { return _Bxrhsh4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bxrhsh4 = value; }
		}

		public virtual TextBox Bepif4 {
			get { return _Bepif4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bepif_Enter;
                EventHandler eventHandler1 = Bepif_Leave;
				if (_Bepif4 != null) {
					_Bepif4.Enter -= eventHandler;
                    _Bepif4.Leave -= eventHandler1;
				}
				_Bepif4 = value;
				if (_Bepif4 != null) {
					_Bepif4.Enter += eventHandler;
                    _Bepif4.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Bepon4 {
			get { return _Bepon4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bepon4 = value; }
		}

		public virtual TextBox Bafm4 {
			get { return _Bafm4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bafm_Leave;
				if (_Bafm4 != null) {
					_Bafm4.Leave -= eventHandler;
				}
				_Bafm4 = value;
				if (_Bafm4 != null) {
					_Bafm4.Leave += eventHandler;
				}
			}
		}

		public virtual TextBox BposSyn4 {
			get { return _BposSyn4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = BposSyn_Enter;
                EventHandler eventHandler1 = BposSyn_Leave;
				if (_BposSyn4 != null) {
					_BposSyn4.Enter -= eventHandler;
                    _BposSyn4.Leave -= eventHandler1;
				}
				_BposSyn4 = value;
				if (_BposSyn4 != null) {
					_BposSyn4.Enter += eventHandler;
                    _BposSyn4.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Beisod4 {
			get { return _Beisod4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Beisod_Enter;
                EventHandler eventHandler1 = Beisod_Leave;
				if (_Beisod4 != null) {
					_Beisod4.Enter -= eventHandler;
                    _Beisod4.Leave -= eventHandler1;
				}
				_Beisod4 = value;
				if (_Beisod4 != null) {
					_Beisod4.Enter += eventHandler;
                    _Beisod4.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Baddr23 {
			get { return _Baddr23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr23 = value; }
		}

		public virtual TextBox Baddr13 {
			get { return _Baddr13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr13 = value; }
		}

		public virtual TextBox Borofos3 {
			get { return _Borofos3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Borofos3 = value; }
		}

		public virtual TextBox Bxrhsh3 {
			get { return _Bxrhsh3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bxrhsh3 = value; }
		}

		public virtual TextBox Bepif3 {
			get { return _Bepif3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bepif_Enter;
                EventHandler eventHandler1 = Bepif_Leave;
				if (_Bepif3 != null) {
					_Bepif3.Enter -= eventHandler;
                    _Bepif3.Leave -= eventHandler1;
				}
				_Bepif3 = value;
				if (_Bepif3 != null) {
					_Bepif3.Enter += eventHandler;
                    _Bepif3.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Bepon3 {
			get { return _Bepon3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bepon3 = value; }
		}

		public virtual TextBox Bafm3 {
			get { return _Bafm3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bafm_Leave;
				if (_Bafm3 != null) {
					_Bafm3.Leave -= eventHandler;
				}
				_Bafm3 = value;
				if (_Bafm3 != null) {
					_Bafm3.Leave += eventHandler;
				}
			}
		}

		public virtual TextBox BposSyn3 {
			get { return _BposSyn3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = BposSyn_Enter;
                EventHandler eventHandler1 = BposSyn_Leave;
				if (_BposSyn3 != null) {
					_BposSyn3.Enter -= eventHandler;
                    _BposSyn3.Leave -= eventHandler1;
				}
				_BposSyn3 = value;
				if (_BposSyn3 != null) {
					_BposSyn3.Enter += eventHandler;
                    _BposSyn3.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Beisod3 {
			get { return _Beisod3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Beisod_Enter;
                EventHandler eventHandler1 = Beisod_Leave;
				if (_Beisod3 != null) {
					_Beisod3.Enter -= eventHandler;
                    _Beisod3.Leave -= eventHandler1;
				}
				_Beisod3 = value;
				if (_Beisod3 != null) {
					_Beisod3.Enter += eventHandler;
                    _Beisod3.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Baddr22 {
			get { return _Baddr22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr22 = value; }
		}

		public virtual TextBox Baddr12 {
			get { return _Baddr12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr12 = value; }
		}

		public virtual TextBox Borofos2 {
			get { return _Borofos2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Borofos2 = value; }
		}

		public virtual TextBox Bxrhsh2 {
			get { return _Bxrhsh2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bxrhsh2 = value; }
		}

		public virtual TextBox Bepif2 {
			get { return _Bepif2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bepif_Enter;
                EventHandler eventHandler1 = Bepif_Leave;
				if (_Bepif2 != null) {
					_Bepif2.Enter -= eventHandler;
                    _Bepif2.Leave -= eventHandler1;
				}
				_Bepif2 = value;
				if (_Bepif2 != null) {
					_Bepif2.Enter += eventHandler;
                    _Bepif2.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Bepon2 {
			get { return _Bepon2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bepon2 = value; }
		}

		public virtual TextBox Bafm2 {
			get { return _Bafm2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bafm_Leave;
				if (_Bafm2 != null) {
					_Bafm2.Leave -= eventHandler;
				}
				_Bafm2 = value;
				if (_Bafm2 != null) {
					_Bafm2.Leave += eventHandler;
				}
			}
		}

		public virtual TextBox BposSyn2 {
			get { return _BposSyn2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = BposSyn_Enter;
                EventHandler eventHandler1 = BposSyn_Leave;
				if (_BposSyn2 != null) {
					_BposSyn2.Enter -= eventHandler;
                    _BposSyn2.Leave -= eventHandler1;
				}
				_BposSyn2 = value;
				if (_BposSyn2 != null) {
					_BposSyn2.Enter += eventHandler;
                    _BposSyn2.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Beisod2 {
			get { return _Beisod2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Beisod_Enter;
                EventHandler eventHandler1 = Beisod_Leave;
				if (_Beisod2 != null) {
					_Beisod2.Enter -= eventHandler;
                    _Beisod2.Leave -= eventHandler1;
				}
				_Beisod2 = value;
				if (_Beisod2 != null) {
					_Beisod2.Enter += eventHandler;
                    _Beisod2.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Baddr21 {
			get { return _Baddr21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr21 = value; }
		}

		public virtual TextBox Baddr11 {
			get { return _Baddr11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr11 = value; }
		}

		public virtual TextBox Borofos1 {
			get { return _Borofos1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Borofos1 = value; }
		}

		public virtual TextBox Bxrhsh1 {
			get { return _Bxrhsh1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bxrhsh1 = value; }
		}

		public virtual TextBox Bepif1 {
			get { return _Bepif1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bepif_Enter;
                EventHandler eventHandler1 = Bepif_Leave;
				if (_Bepif1 != null) {
					_Bepif1.Enter -= eventHandler;
                    _Bepif1.Leave -= eventHandler1;
				}
				_Bepif1 = value;
				if (_Bepif1 != null) {
					_Bepif1.Enter += eventHandler;
                    _Bepif1.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Bepon1 {
			get { return _Bepon1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bepon1 = value; }
		}

		public virtual TextBox Bafm1 {
			get { return _Bafm1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bafm_Leave;
				if (_Bafm1 != null) {
					_Bafm1.Leave -= eventHandler;
				}
				_Bafm1 = value;
				if (_Bafm1 != null) {
					_Bafm1.Leave += eventHandler;
				}
			}
		}

		public virtual TextBox BposSyn1 {
			get { return _BposSyn1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = BposSyn_Enter;
                EventHandler eventHandler1 = BposSyn_Leave;
				if (_BposSyn1 != null) {
					_BposSyn1.Enter -= eventHandler;
                    _BposSyn1.Leave -= eventHandler1;
				}
				_BposSyn1 = value;
				if (_BposSyn1 != null) {
					_BposSyn1.Enter += eventHandler;
                    _BposSyn1.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Beisod1 {
			get { return _Beisod1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Beisod_Enter;
                EventHandler eventHandler1 = Beisod_Leave;
				if (_Beisod1 != null) {
					_Beisod1.Enter -= eventHandler;
                    _Beisod1.Leave -= eventHandler1;
				}
				_Beisod1 = value;
				if (_Beisod1 != null) {
					_Beisod1.Enter += eventHandler;
                    _Beisod1.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Baddr20 {
			get { return _Baddr20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr20 = value; }
		}

		public virtual Button ExitBut {
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = ExitBut_Click;
				if (_ExitBut != null) {
					_ExitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += eventHandler;
				}
			}
		}

		public virtual TextBox Baddr10 {
			get { return _Baddr10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Baddr10 = value; }
		}

		public virtual TextBox Borofos0 {
			get { return _Borofos0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Borofos0 = value; }
		}

		public virtual TextBox Bxrhsh0 {
			get { return _Bxrhsh0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bxrhsh0 = value; }
		}

		public virtual TextBox Bepif0 {
			get { return _Bepif0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bepif_Enter;
                EventHandler eventHandler1 = Bepif_Leave;
				if (_Bepif0 != null) {
					_Bepif0.Enter -= eventHandler;
                    _Bepif0.Leave -= eventHandler1;
				}
				_Bepif0 = value;
				if (_Bepif0 != null) {
					_Bepif0.Enter += eventHandler;
                    _Bepif0.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Bepon0 {
			get { return _Bepon0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Bepon0 = value; }
		}

		public virtual TextBox Bafm0 {
			get { return _Bafm0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Bafm_Leave;
				if (_Bafm0 != null) {
					_Bafm0.Leave -= eventHandler;
				}
				_Bafm0 = value;
				if (_Bafm0 != null) {
					_Bafm0.Leave += eventHandler;
				}
			}
		}

		public virtual TextBox BposSyn0 {
			get { return _BposSyn0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = BposSyn_Enter;
                EventHandler eventHandler1 = BposSyn_Leave;
				if (_BposSyn0 != null) {
					_BposSyn0.Enter -= eventHandler;
                    _BposSyn0.Leave -= eventHandler1;
				}
				_BposSyn0 = value;
				if (_BposSyn0 != null) {
					_BposSyn0.Enter += eventHandler;
                    _BposSyn0.Leave += eventHandler1;
				}
			}
		}

		public virtual TextBox Beisod0 {
			get { return _Beisod0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Beisod_Enter;
                EventHandler eventHandler1 = Beisod_Leave;
				if (_Beisod0 != null) {
					_Beisod0.Enter -= eventHandler;
                    _Beisod0.Leave -= eventHandler1;
				}
				_Beisod0 = value;
				if (_Beisod0 != null) {
					_Beisod0.Enter += eventHandler;
                    _Beisod0.Leave += eventHandler1;
				}
			}
		}

		public virtual Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}

        private void Bafm_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            dynamic ttt = eventSender;
            string Txt = Conversions.ToString(ttt.Text);
            bool Se = true;
            Lbmodule.CheckAfm(ref Txt, ref Se);
            ttt.Text = Txt;
        }
        private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.Close();
        }
        private void E22_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == 0)
                {
                    this.Baddr1[0].Focus();
                }
            }
        }
	}
}
