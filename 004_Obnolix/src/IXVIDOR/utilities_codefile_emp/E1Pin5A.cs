using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E1Pin5A : System.Windows.Forms.Form
	{

		public virtual System.Windows.Forms.TextBox P5Ypo5 {
			get { return _P5Ypo5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Ypo_Enter;
				EventHandler handler1 = P5Ypo_Leave;
				if (_P5Ypo5 != null) {
					_P5Ypo5.Enter -= handler;
					_P5Ypo5.Leave -= handler1;
				}
				_P5Ypo5 = value;
				if (_P5Ypo5 != null) {
					_P5Ypo5.Enter += handler;
					_P5Ypo5.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Metra {
			get { return _P5Metra; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Metra_Enter;
				EventHandler handler1 = P5Metra_Leave;
				if (_P5Metra != null) {
					_P5Metra.Enter -= handler;
					_P5Metra.Leave -= handler1;
				}
				_P5Metra = value;
				if (_P5Metra != null) {
					_P5Metra.Enter += handler;
					_P5Metra.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Smon {
			get { return _P5Smon; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Smon_Enter;
				EventHandler handler1 = P5Smon_Leave;
				if (_P5Smon != null) {
					_P5Smon.Enter -= handler;
					_P5Smon.Leave -= handler1;
				}
				_P5Smon = value;
				if (_P5Smon != null) {
					_P5Smon.Enter += handler;
					_P5Smon.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Xora {
			get { return _P5Xora; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _P5Xora = value; }
		}

		public virtual System.Windows.Forms.TextBox P5Niolog {
			get { return _P5Niolog; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _P5Niolog = value; }
		}

		public virtual System.Windows.Forms.TextBox P5Skafos {
			get { return _P5Skafos; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _P5Skafos = value; }
		}

		public virtual System.Windows.Forms.TextBox P5Epon3 {
			get { return _P5Epon3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Epon3_TextChanged;
				EventHandler handler1 = P5Epon_Leave;
				if (_P5Epon3 != null) {
					_P5Epon3.TextChanged -= handler;
					_P5Epon3.Leave -= handler1;
				}
				_P5Epon3 = value;
				if (_P5Epon3 != null) {
					_P5Epon3.TextChanged += handler;
					_P5Epon3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Arith3 {
			get { return _P5Arith3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _P5Arith3 = value; }
		}

		public virtual System.Windows.Forms.TextBox P5Hp3 {
			get { return _P5Hp3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Hp_Enter;
				EventHandler handler1 = P5Hp_Leave;
				if (_P5Hp3 != null) {
					_P5Hp3.Enter -= handler;
					_P5Hp3.Leave -= handler1;
				}
				_P5Hp3 = value;
				if (_P5Hp3 != null) {
					_P5Hp3.Enter += handler;
					_P5Hp3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Amon3 {
			get { return _P5Amon3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Amon_Enter;
				EventHandler handler1 = P5Amon_Leave;
				if (_P5Amon3 != null) {
					_P5Amon3.Enter -= handler;
					_P5Amon3.Leave -= handler1;
				}
				_P5Amon3 = value;
				if (_P5Amon3 != null) {
					_P5Amon3.Enter += handler;
					_P5Amon3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Pos3 {
			get { return _P5Pos3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Pos_Enter;
				EventHandler handler1 = P5Pos_Leave;
				if (_P5Pos3 != null) {
					_P5Pos3.Enter -= handler;
					_P5Pos3.Leave -= handler1;
				}
				_P5Pos3 = value;
				if (_P5Pos3 != null) {
					_P5Pos3.Enter += handler;
					_P5Pos3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Kykl3 {
			get { return _P5Kykl3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Kykl_Enter;
				EventHandler handler1 = P5Kykl_Leave;
				if (_P5Kykl3 != null) {
					_P5Kykl3.Enter -= handler;
					_P5Kykl3.Leave -= handler1;
				}
				_P5Kykl3 = value;
				if (_P5Kykl3 != null) {
					_P5Kykl3.Enter += handler;
					_P5Kykl3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Ypo4 {
			get { return _P5Ypo4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Ypo_Enter;
				EventHandler handler1 = P5Ypo_Leave;
				if (_P5Ypo4 != null) {
					_P5Ypo4.Enter -= handler;
					_P5Ypo4.Leave -= handler1;
				}
				_P5Ypo4 = value;
				if (_P5Ypo4 != null) {
					_P5Ypo4.Enter += handler;
					_P5Ypo4.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Syz4 {
			get { return _P5Syz4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Syz_Enter;
				EventHandler handler1 = P5Syz_Leave;
				if (_P5Syz4 != null) {
					_P5Syz4.Enter -= handler;
					_P5Syz4.Leave -= handler1;
				}
				_P5Syz4 = value;
				if (_P5Syz4 != null) {
					_P5Syz4.Enter += handler;
					_P5Syz4.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox P5Akat3 {
			get { return _P5Akat3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Akat_DropDown;
				EventHandler handler1 = P5Akat_Leave;
				if (_P5Akat3 != null) {
					_P5Akat3.DropDown -= handler;
					_P5Akat3.Leave -= handler1;
				}
				_P5Akat3 = value;
				if (_P5Akat3 != null) {
					_P5Akat3.DropDown += handler;
					_P5Akat3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.CheckBox P5Tekm3 {
			get { return _P5Tekm3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Tekm_CheckStateChanged;
				if (_P5Tekm3 != null) {
					_P5Tekm3.CheckStateChanged -= handler;
				}
				_P5Tekm3 = value;
				if (_P5Tekm3 != null) {
					_P5Tekm3.CheckStateChanged += handler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Epon2 {
			get { return _P5Epon2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Epon_Leave;
				if (_P5Epon2 != null) {
					_P5Epon2.Leave -= handler;
				}
				_P5Epon2 = value;
				if (_P5Epon2 != null) {
					_P5Epon2.Leave += handler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Arith2 {
			get { return _P5Arith2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _P5Arith2 = value; }
		}

		public virtual System.Windows.Forms.TextBox P5Hp2 {
			get { return _P5Hp2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Hp_Enter;
				EventHandler handler1 = P5Hp_Leave;
				if (_P5Hp2 != null) {
					_P5Hp2.Enter -= handler;
					_P5Hp2.Leave -= handler1;
				}
				_P5Hp2 = value;
				if (_P5Hp2 != null) {
					_P5Hp2.Enter += handler;
					_P5Hp2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Amon2 {
			get { return _P5Amon2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Amon_Enter;
				EventHandler handler1 = P5Amon_Leave;
				if (_P5Amon2 != null) {
					_P5Amon2.Enter -= handler;
					_P5Amon2.Leave -= handler1;
				}
				_P5Amon2 = value;
				if (_P5Amon2 != null) {
					_P5Amon2.Enter += handler;
					_P5Amon2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Pos2 {
			get { return _P5Pos2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Pos_Enter;
				EventHandler handler1 = P5Pos_Leave;
				if (_P5Pos2 != null) {
					_P5Pos2.Enter -= handler;
					_P5Pos2.Leave -= handler1;
				}
				_P5Pos2 = value;
				if (_P5Pos2 != null) {
					_P5Pos2.Enter += handler;
					_P5Pos2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Kykl2 {
			get { return _P5Kykl2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Kykl_Enter;
				EventHandler handler1 = P5Kykl_Leave;
				if (_P5Kykl2 != null) {
					_P5Kykl2.Enter -= handler;
					_P5Kykl2.Leave -= handler1;
				}
				_P5Kykl2 = value;
				if (_P5Kykl2 != null) {
					_P5Kykl2.Enter += handler;
					_P5Kykl2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Ypo3 {
			get { return _P5Ypo3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Ypo_Enter;
				EventHandler handler1 = P5Ypo_Leave;
				if (_P5Ypo3 != null) {
					_P5Ypo3.Enter -= handler;
					_P5Ypo3.Leave -= handler1;
				}
				_P5Ypo3 = value;
				if (_P5Ypo3 != null) {
					_P5Ypo3.Enter += handler;
					_P5Ypo3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Syz3 {
			get { return _P5Syz3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Syz_Enter;
				EventHandler handler1 = P5Syz_Leave;
				if (_P5Syz3 != null) {
					_P5Syz3.Enter -= handler;
					_P5Syz3.Leave -= handler1;
				}
				_P5Syz3 = value;
				if (_P5Syz3 != null) {
					_P5Syz3.Enter += handler;
					_P5Syz3.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox P5Akat2 {
			get { return _P5Akat2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Akat_DropDown;
				EventHandler handler1 = P5Akat_Leave;
				if (_P5Akat2 != null) {
					_P5Akat2.DropDown -= handler;
					_P5Akat2.Leave -= handler1;
				}
				_P5Akat2 = value;
				if (_P5Akat2 != null) {
					_P5Akat2.DropDown += handler;
					_P5Akat2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.CheckBox P5Tekm2 {
			get { return _P5Tekm2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Tekm_CheckStateChanged;
				if (_P5Tekm2 != null) {
					_P5Tekm2.CheckStateChanged -= handler;
				}
				_P5Tekm2 = value;
				if (_P5Tekm2 != null) {
					_P5Tekm2.CheckStateChanged += handler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Epon1 {
			get { return _P5Epon1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Epon_Leave;
				if (_P5Epon1 != null) {
					_P5Epon1.Leave -= handler;
				}
				_P5Epon1 = value;
				if (_P5Epon1 != null) {
					_P5Epon1.Leave += handler;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Arith0 {
			get { return _P5Arith0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _P5Arith0 = value; }
		}

		public virtual System.Windows.Forms.TextBox P5Hp1 {
			get { return _P5Hp1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Hp_Enter;
				EventHandler handler1 = P5Hp_Leave;
				if (_P5Hp1 != null) {
					_P5Hp1.Enter -= handler;
					_P5Hp1.Leave -= handler1;
				}
				_P5Hp1 = value;
				if (_P5Hp1 != null) {
					_P5Hp1.Enter += handler;
					_P5Hp1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Amon1 {
			get { return _P5Amon1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Amon_Enter;
				EventHandler handler1 = P5Amon_Leave;
				if (_P5Amon1 != null) {
					_P5Amon1.Enter -= handler;
					_P5Amon1.Leave -= handler1;
				}
				_P5Amon1 = value;
				if (_P5Amon1 != null) {
					_P5Amon1.Enter += handler;
					_P5Amon1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Pos1 {
			get { return _P5Pos1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Pos_Enter;
				EventHandler handler1 = P5Pos_Leave;
				if (_P5Pos1 != null) {
					_P5Pos1.Enter -= handler;
					_P5Pos1.Leave -= handler1;
				}
				_P5Pos1 = value;
				if (_P5Pos1 != null) {
					_P5Pos1.Enter += handler;
					_P5Pos1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Kykl1 {
			get { return _P5Kykl1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Kykl_Enter;
				EventHandler handler1 = P5Kykl_Leave;
				if (_P5Kykl1 != null) {
					_P5Kykl1.Enter -= handler;
					_P5Kykl1.Leave -= handler1;
				}
				_P5Kykl1 = value;
				if (_P5Kykl1 != null) {
					_P5Kykl1.Enter += handler;
					_P5Kykl1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Ypo2 {
			get { return _P5Ypo2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Ypo_Enter;
				EventHandler handler1 = P5Ypo_Leave;
				if (_P5Ypo2 != null) {
					_P5Ypo2.Enter -= handler;
					_P5Ypo2.Leave -= handler1;
				}
				_P5Ypo2 = value;
				if (_P5Ypo2 != null) {
					_P5Ypo2.Enter += handler;
					_P5Ypo2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Syz2 {
			get { return _P5Syz2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Syz_Enter;
				EventHandler handler1 = P5Syz_Leave;
				if (_P5Syz2 != null) {
					_P5Syz2.Enter -= handler;
					_P5Syz2.Leave -= handler1;
				}
				_P5Syz2 = value;
				if (_P5Syz2 != null) {
					_P5Syz2.Enter += handler;
					_P5Syz2.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox P5Akat1 {
			get { return _P5Akat1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Akat_DropDown;
				EventHandler handler1 = P5Akat_Leave;
				if (_P5Akat1 != null) {
					_P5Akat1.DropDown -= handler;
					_P5Akat1.Leave -= handler1;
				}
				_P5Akat1 = value;
				if (_P5Akat1 != null) {
					_P5Akat1.DropDown += handler;
					_P5Akat1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.CheckBox P5Tekm1 {
			get { return _P5Tekm1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Tekm_CheckStateChanged;
				if (_P5Tekm1 != null) {
					_P5Tekm1.CheckStateChanged -= handler;
				}
				_P5Tekm1 = value;
				if (_P5Tekm1 != null) {
					_P5Tekm1.CheckStateChanged += handler;
				}
			}
		}

		public virtual System.Windows.Forms.CheckBox P5Tekm0 {
			get { return _P5Tekm0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Tekm_CheckStateChanged;
				if (_P5Tekm0 != null) {
					_P5Tekm0.CheckStateChanged -= handler;
				}
				_P5Tekm0 = value;
				if (_P5Tekm0 != null) {
					_P5Tekm0.CheckStateChanged += handler;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox P5Akat0 {
			get { return _P5Akat0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Akat_DropDown;
				EventHandler handler1 = P5Akat_Leave;
				if (_P5Akat0 != null) {
					_P5Akat0.DropDown -= handler;
					_P5Akat0.Leave -= handler1;
				}
				_P5Akat0 = value;
				if (_P5Akat0 != null) {
					_P5Akat0.DropDown += handler;
					_P5Akat0.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Syz1 {
			get { return _P5Syz1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Syz_Enter;
				EventHandler handler1 = P5Syz_Leave;
				if (_P5Syz1 != null) {
					_P5Syz1.Enter -= handler;
					_P5Syz1.Leave -= handler1;
				}
				_P5Syz1 = value;
				if (_P5Syz1 != null) {
					_P5Syz1.Enter += handler;
					_P5Syz1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Ypo1 {
			get { return _P5Ypo1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Ypo_Enter;
				EventHandler handler1 = P5Ypo_Leave;
				if (_P5Ypo1 != null) {
					_P5Ypo1.Enter -= handler;
					_P5Ypo1.Leave -= handler1;
				}
				_P5Ypo1 = value;
				if (_P5Ypo1 != null) {
					_P5Ypo1.Enter += handler;
					_P5Ypo1.Leave += handler1;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox P5Kykl0 {
			get { return _P5Kykl0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = P5Kykl_Enter;
				EventHandler handler1 = P5Kykl_Leave;
				if (_P5Kykl0 != null) {
					_P5Kykl0.Enter -= handler;
					_P5Kykl0.Leave -= handler1;
				}
				_P5Kykl0 = value;
				if (_P5Kykl0 != null) {
					_P5Kykl0.Enter += handler;
					_P5Kykl0.Leave += handler1;
				}
			}
		}
	}
}
