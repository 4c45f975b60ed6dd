using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class OikDt : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.Button PrevBut {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _PrevBut; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = PrevBut_Click;
				if (_PrevBut != null) {
					_PrevBut.Click -= eventHandler;
				}
				_PrevBut = value;
				if (_PrevBut != null) {
					_PrevBut.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.Button NextBut {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _NextBut; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = NextBut_Click;
				if (_NextBut != null) {
					_NextBut.Click -= eventHandler;
				}
				_NextBut = value;
				if (_NextBut != null) {
					_NextBut.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.Button SaveBut {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = SaveBut_Click;
				if (_SaveBut != null) {
					_SaveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				if (_SaveBut != null) {
					_SaveBut.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.Button KodBut {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _KodBut; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = KodBut_Click;
				if (_KodBut != null) {
					_KodBut.Click -= eventHandler;
				}
				_KodBut = value;
				if (_KodBut != null) {
					_KodBut.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.Button YpolBut {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _YpolBut; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = YpolBut_Click;
				if (_YpolBut != null) {
					_YpolBut.Click -= eventHandler;
				}
				_YpolBut = value;
				if (_YpolBut != null) {
					_YpolBut.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox HlpImg {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HlpImg; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = HlpImg_Click;
				if (_HlpImg != null) {
					_HlpImg.Click -= eventHandler;
				}
				_HlpImg = value;
				if (_HlpImg != null) {
					_HlpImg.Click += eventHandler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx3; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx3 != null) {
					_OproypAx3.Enter -= eventHandler;
					_OproypAx3.Leave -= eventHandler2;
				}
				_OproypAx3 = value;
				if (_OproypAx3 != null) {
					_OproypAx3.Enter += eventHandler;
					_OproypAx3.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Okost2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Okost2; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Okost_Enter;
				EventHandler eventHandler2 = Okost_Leave;
				if (_Okost2 != null) {
					_Okost2.Enter -= eventHandler;
					_Okost2.Leave -= eventHandler2;
				}
				_Okost2 = value;
				if (_Okost2 != null) {
					_Okost2.Enter += eventHandler;
					_Okost2.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Okost3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Okost3; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Okost_Enter;
				EventHandler eventHandler2 = Okost_Leave;
				if (_Okost3 != null) {
					_Okost3.Enter -= eventHandler;
					_Okost3.Leave -= eventHandler2;
				}
				_Okost3 = value;
				if (_Okost3 != null) {
					_Okost3.Enter += eventHandler;
					_Okost3.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx3; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx3 != null) {
					_OapolAx3.Enter -= eventHandler;
					_OapolAx3.Leave -= eventHandler2;
				}
				_OapolAx3 = value;
				if (_OapolAx3 != null) {
					_OapolAx3.Enter += eventHandler;
					_OapolAx3.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx4; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx4 != null) {
					_OproypAx4.Enter -= eventHandler;
					_OproypAx4.Leave -= eventHandler2;
				}
				_OproypAx4 = value;
				if (_OproypAx4 != null) {
					_OproypAx4.Enter += eventHandler;
					_OproypAx4.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx4; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx4 != null) {
					_OapolAx4.Enter -= eventHandler;
					_OapolAx4.Leave -= eventHandler2;
				}
				_OapolAx4 = value;
				if (_OapolAx4 != null) {
					_OapolAx4.Enter += eventHandler;
					_OapolAx4.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Okost1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Okost1; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Okost_Enter;
				EventHandler eventHandler2 = Okost_Leave;
				if (_Okost1 != null) {
					_Okost1.Enter -= eventHandler;
					_Okost1.Leave -= eventHandler2;
				}
				_Okost1 = value;
				if (_Okost1 != null) {
					_Okost1.Enter += eventHandler;
					_Okost1.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx5; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx5 != null) {
					_OproypAx5.Enter -= eventHandler;
					_OproypAx5.Leave -= eventHandler2;
				}
				_OproypAx5 = value;
				if (_OproypAx5 != null) {
					_OproypAx5.Enter += eventHandler;
					_OproypAx5.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx5 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx5; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx5 != null) {
					_OapolAx5.Enter -= eventHandler;
					_OapolAx5.Leave -= eventHandler2;
				}
				_OapolAx5 = value;
				if (_OapolAx5 != null) {
					_OapolAx5.Enter += eventHandler;
					_OapolAx5.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx6; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx6 != null) {
					_OproypAx6.Enter -= eventHandler;
					_OproypAx6.Leave -= eventHandler2;
				}
				_OproypAx6 = value;
				if (_OproypAx6 != null) {
					_OproypAx6.Enter += eventHandler;
					_OproypAx6.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Okost4 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Okost4; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Okost_Enter;
				EventHandler eventHandler2 = Okost_Leave;
				if (_Okost4 != null) {
					_Okost4.Enter -= eventHandler;
					_Okost4.Leave -= eventHandler2;
				}
				_Okost4 = value;
				if (_Okost4 != null) {
					_Okost4.Enter += eventHandler;
					_Okost4.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx6 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx6; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx6 != null) {
					_OapolAx6.Enter -= eventHandler;
					_OapolAx6.Leave -= eventHandler2;
				}
				_OapolAx6 = value;
				if (_OapolAx6 != null) {
					_OapolAx6.Enter += eventHandler;
					_OapolAx6.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx7; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx7 != null) {
					_OproypAx7.Enter -= eventHandler;
					_OproypAx7.Leave -= eventHandler2;
				}
				_OproypAx7 = value;
				if (_OproypAx7 != null) {
					_OproypAx7.Enter += eventHandler;
					_OproypAx7.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx7 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx7; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx7 != null) {
					_OapolAx7.Enter -= eventHandler;
					_OapolAx7.Leave -= eventHandler2;
				}
				_OapolAx7 = value;
				if (_OapolAx7 != null) {
					_OapolAx7.Enter += eventHandler;
					_OapolAx7.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Okost0 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Okost0; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Okost_Enter;
				EventHandler eventHandler2 = Okost_Leave;
				if (_Okost0 != null) {
					_Okost0.Enter -= eventHandler;
					_Okost0.Leave -= eventHandler2;
				}
				_Okost0 = value;
				if (_Okost0 != null) {
					_Okost0.Enter += eventHandler;
					_Okost0.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx8; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx8 != null) {
					_OproypAx8.Enter -= eventHandler;
					_OproypAx8.Leave -= eventHandler2;
				}
				_OproypAx8 = value;
				if (_OproypAx8 != null) {
					_OproypAx8.Enter += eventHandler;
					_OproypAx8.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx8 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx8; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx8 != null) {
					_OapolAx8.Enter -= eventHandler;
					_OapolAx8.Leave -= eventHandler2;
				}
				_OapolAx8 = value;
				if (_OapolAx8 != null) {
					_OapolAx8.Enter += eventHandler;
					_OapolAx8.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx9; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx9 != null) {
					_OproypAx9.Enter -= eventHandler;
					_OproypAx9.Leave -= eventHandler2;
				}
				_OproypAx9 = value;
				if (_OproypAx9 != null) {
					_OproypAx9.Enter += eventHandler;
					_OproypAx9.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx9 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx9; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx9 != null) {
					_OapolAx9.Enter -= eventHandler;
					_OapolAx9.Leave -= eventHandler2;
				}
				_OapolAx9 = value;
				if (_OapolAx9 != null) {
					_OapolAx9.Enter += eventHandler;
					_OapolAx9.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx10; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx10 != null) {
					_OproypAx10.Enter -= eventHandler;
					_OproypAx10.Leave -= eventHandler2;
				}
				_OproypAx10 = value;
				if (_OproypAx10 != null) {
					_OproypAx10.Enter += eventHandler;
					_OproypAx10.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Ofpa1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ofpa1; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Ofpa_Enter;
				EventHandler eventHandler2 = Ofpa_Leave;
				if (_Ofpa1 != null) {
					_Ofpa1.Enter -= eventHandler;
					_Ofpa1.Leave -= eventHandler2;
				}
				_Ofpa1 = value;
				if (_Ofpa1 != null) {
					_Ofpa1.Enter += eventHandler;
					_Ofpa1.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx10 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx10; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx10 != null) {
					_OapolAx10.Enter -= eventHandler;
					_OapolAx10.Leave -= eventHandler2;
				}
				_OapolAx10 = value;
				if (_OapolAx10 != null) {
					_OapolAx10.Enter += eventHandler;
					_OapolAx10.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx11; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx11 != null) {
					_OproypAx11.Enter -= eventHandler;
					_OproypAx11.Leave -= eventHandler2;
				}
				_OproypAx11 = value;
				if (_OproypAx11 != null) {
					_OproypAx11.Enter += eventHandler;
					_OproypAx11.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx11 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx11; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx11 != null) {
					_OapolAx11.Enter -= eventHandler;
					_OapolAx11.Leave -= eventHandler2;
				}
				_OapolAx11 = value;
				if (_OapolAx11 != null) {
					_OapolAx11.Enter += eventHandler;
					_OapolAx11.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx12; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx12 != null) {
					_OproypAx12.Enter -= eventHandler;
					_OproypAx12.Leave -= eventHandler2;
				}
				_OproypAx12 = value;
				if (_OproypAx12 != null) {
					_OproypAx12.Enter += eventHandler;
					_OproypAx12.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx12 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx12; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx12 != null) {
					_OapolAx12.Enter -= eventHandler;
					_OapolAx12.Leave -= eventHandler2;
				}
				_OapolAx12 = value;
				if (_OapolAx12 != null) {
					_OapolAx12.Enter += eventHandler;
					_OapolAx12.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx13; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx13 != null) {
					_OproypAx13.Enter -= eventHandler;
					_OproypAx13.Leave -= eventHandler2;
				}
				_OproypAx13 = value;
				if (_OproypAx13 != null) {
					_OproypAx13.Enter += eventHandler;
					_OproypAx13.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx13 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx13; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx13 != null) {
					_OapolAx13.Enter -= eventHandler;
					_OapolAx13.Leave -= eventHandler2;
				}
				_OapolAx13 = value;
				if (_OapolAx13 != null) {
					_OapolAx13.Enter += eventHandler;
					_OapolAx13.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx14; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx14 != null) {
					_OproypAx14.Enter -= eventHandler;
					_OproypAx14.Leave -= eventHandler2;
				}
				_OproypAx14 = value;
				if (_OproypAx14 != null) {
					_OproypAx14.Enter += eventHandler;
					_OproypAx14.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx14 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx14; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx14 != null) {
					_OapolAx14.Enter -= eventHandler;
					_OapolAx14.Leave -= eventHandler2;
				}
				_OapolAx14 = value;
				if (_OapolAx14 != null) {
					_OapolAx14.Enter += eventHandler;
					_OapolAx14.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OproypAx15 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OproypAx15; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				if (_OproypAx15 != null) {
					_OproypAx15.Enter -= eventHandler;
					_OproypAx15.Leave -= eventHandler2;
				}
				_OproypAx15 = value;
				if (_OproypAx15 != null) {
					_OproypAx15.Enter += eventHandler;
					_OproypAx15.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Ofpa0 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _Ofpa0; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = Ofpa_Enter;
				EventHandler eventHandler2 = Ofpa_Leave;
				if (_Ofpa0 != null) {
					_Ofpa0.Enter -= eventHandler;
					_Ofpa0.Leave -= eventHandler2;
				}
				_Ofpa0 = value;
				if (_Ofpa0 != null) {
					_Ofpa0.Enter += eventHandler;
					_Ofpa0.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox OapolAx15 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _OapolAx15; }
			[MethodImpl(MethodImplOptions.Synchronized), System.Diagnostics.DebuggerNonUserCode()]
			set {
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				if (_OapolAx15 != null) {
					_OapolAx15.Enter -= eventHandler;
					_OapolAx15.Leave -= eventHandler2;
				}
				_OapolAx15 = value;
				if (_OapolAx15 != null) {
					_OapolAx15.Enter += eventHandler;
					_OapolAx15.Leave += eventHandler2;
				}
			}
		}
	}
}
