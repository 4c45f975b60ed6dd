using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{

		#region Windows Form Designer generated code

		public virtual System.Windows.Forms.TextBox Ppistosh4 {
			get { return _Ppistosh4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Ppistosh_Enter;
				System.EventHandler eventHandler1 = Ppistosh_Leave;
				System.Windows.Forms.TextBox temp = _Ppistosh4;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Ppistosh4 = value;
				temp = _Ppistosh4;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Ppistosh3 {
			get { return _Ppistosh3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Ppistosh_Enter;
				System.EventHandler eventHandler1 = Ppistosh_Leave;
				System.Windows.Forms.TextBox temp = _Ppistosh3;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Ppistosh3 = value;
				temp = _Ppistosh3;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Ppistosh2 {
			get { return _Ppistosh2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Ppistosh_Enter;
				System.EventHandler eventHandler1 = Ppistosh_Leave;
				System.Windows.Forms.TextBox temp = _Ppistosh2;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Ppistosh2 = value;
				temp = _Ppistosh2;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Ppistosh1 {
			get { return _Ppistosh1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Ppistosh_Enter;
				System.EventHandler eventHandler1 = Ppistosh_Leave;
				System.Windows.Forms.TextBox temp = _Ppistosh1;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Ppistosh1 = value;
				temp = _Ppistosh1;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Ppistosh0 {
			get { return _Ppistosh0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Ppistosh_Enter;
				System.EventHandler eventHandler1 = Ppistosh_Leave;
				System.Windows.Forms.TextBox temp = _Ppistosh0;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Ppistosh0 = value;
				temp = _Ppistosh0;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh11 {
			get { return _Pxreosh11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh11;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh11 = value;
				temp = _Pxreosh11;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh10 {
			get { return _Pxreosh10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh10;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh10 = value;
				temp = _Pxreosh10;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh9 {
			get { return _Pxreosh9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh9;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh9 = value;
				temp = _Pxreosh9;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh8 {
			get { return _Pxreosh8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh8;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh8 = value;
				temp = _Pxreosh8;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh7 {
			get { return _Pxreosh7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh7;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh7 = value;
				temp = _Pxreosh7;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh6 {
			get { return _Pxreosh6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh6;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh6 = value;
				temp = _Pxreosh6;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh5 {
			get { return _Pxreosh5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh5;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh5 = value;
				temp = _Pxreosh5;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh4 {
			get { return _Pxreosh4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh4;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh4 = value;
				temp = _Pxreosh4;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh3 {
			get { return _Pxreosh3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh3;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh3 = value;
				temp = _Pxreosh3;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh2 {
			get { return _Pxreosh2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh2;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh2 = value;
				temp = _Pxreosh2;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh1 {
			get { return _Pxreosh1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh1;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh1 = value;
				temp = _Pxreosh1;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pxreosh0 {
			get { return _Pxreosh0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Pxreosh_Enter;
				System.EventHandler eventHandler1 = Pxreosh_Leave;
				System.Windows.Forms.TextBox temp = _Pxreosh0;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Pxreosh0 = value;
				temp = _Pxreosh0;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.CheckBox Period11 {
			get { return _Period11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period11 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period10 {
			get { return _Period10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period10 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period9 {
			get { return _Period9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period9 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period8 {
			get { return _Period8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period8 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period7 {
			get { return _Period7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period7 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period6 {
			get { return _Period6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period6 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period5 {
			get { return _Period5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period5 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period4 {
			get { return _Period4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period4 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period3 {
			get { return _Period3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period3 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period2 {
			get { return _Period2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period2 = value; }
		}

		public virtual System.Windows.Forms.CheckBox Period1 {
			get { return _Period1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period1 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl81 {
			get { return _Lbl81; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl81 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl56 {
			get { return _Lbl56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl56 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl55 {
			get { return _Lbl55; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl55 = value; }
		}

		public virtual System.Windows.Forms.TabPage CompTabTabPage5 {
			get { return _CompTabTabPage5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CompTabTabPage5 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl57 {
			get { return _Lbl57; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl57 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl58 {
			get { return _Lbl58; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl58 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl59 {
			get { return _Lbl59; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl59 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl60 {
			get { return _Lbl60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl60 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl61 {
			get { return _Lbl61; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl61 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl62 {
			get { return _Lbl62; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl62 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl63 {
			get { return _Lbl63; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl63 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl82 {
			get { return _Lbl82; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl82 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl89 {
			get { return _Lbl89; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl89 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl90 {
			get { return _Lbl90; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl90 = value; }
		}

		public virtual System.Windows.Forms.TextBox Earxikh {
			get { return _Earxikh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Earxikh_Enter;
				System.EventHandler eventHandler1 = Earxikh_Leave;
				System.Windows.Forms.TextBox temp = _Earxikh;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Earxikh = value;
				temp = _Earxikh;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Eergaz {
			get { return _Eergaz; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Eergaz_Enter;
				System.EventHandler eventHandler1 = Eergaz_Leave;
				System.Windows.Forms.TextBox temp = _Eergaz;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Eergaz = value;
				temp = _Eergaz;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Eprorata {
			get { return _Eprorata; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Eprorata_Enter;
				System.EventHandler eventHandler1 = Eprorata_Leave;
				System.Windows.Forms.TextBox temp = _Eprorata;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Eprorata = value;
				temp = _Eprorata;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Etotpay {
			get { return _Etotpay; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Etotpay_Enter;
				System.EventHandler eventHandler1 = Etotpay_Leave;
				System.Windows.Forms.TextBox temp = _Etotpay;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Etotpay = value;
				temp = _Etotpay;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Eaxia00 {
			get { return _Eaxia00; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Eaxia0_Enter;
				System.EventHandler eventHandler1 = Eaxia0_Leave;
				System.Windows.Forms.TextBox temp = _Eaxia00;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Eaxia00 = value;
				temp = _Eaxia00;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Eprorat0 {
			get { return _Eprorat0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Eprorat_Enter;
				System.EventHandler eventHandler1 = Eprorat_Leave;
				System.Windows.Forms.TextBox temp = _Eprorat0;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Eprorat0 = value;
				temp = _Eprorat0;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Eaxia10 {
			get { return _Eaxia10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Eaxia1_Enter;
				System.EventHandler eventHandler1 = Eaxia1_Leave;
				System.Windows.Forms.TextBox temp = _Eaxia10;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Eaxia10 = value;
				temp = _Eaxia10;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Eaxia20 {
			get { return _Eaxia20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Eaxia2_Enter;
				System.EventHandler eventHandler1 = Eaxia2_Leave;
				System.Windows.Forms.TextBox temp = _Eaxia20;
				if (temp != null) {
					temp.Enter -= eventHandler;
					temp.Leave -= eventHandler1;
				}
				_Eaxia20 = value;
				temp = _Eaxia20;
				if (temp != null) {
					temp.Enter += eventHandler;
					temp.Leave += eventHandler1;
				}
			}
		}
		#endregion
	}
}
