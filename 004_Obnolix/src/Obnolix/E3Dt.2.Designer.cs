using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	public partial class E3Dt : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.TextBox Num8 {
			get { return _Num8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Num_Enter;
				System.EventHandler eventHandler1 = Num_Leave;
				System.Windows.Forms.TextBox _Num8 = this._Num8;
				if (_Num8 != null) {
					_Num8.Enter -= eventHandler;
					_Num8.Leave -= eventHandler1;
				}
				this._Num8 = value;
				_Num8 = this._Num8;
				if (_Num8 != null) {
					_Num8.Enter += eventHandler;
					_Num8.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num3 {
			get { return _Num3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Num_Enter;
				System.EventHandler eventHandler1 = Num_Leave;
				System.Windows.Forms.TextBox _Num3 = this._Num3;
				if (_Num3 != null) {
					_Num3.Enter -= eventHandler;
					_Num3.Leave -= eventHandler1;
				}
				this._Num3 = value;
				_Num3 = this._Num3;
				if (_Num3 != null) {
					_Num3.Enter += eventHandler;
					_Num3.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num4 {
			get { return _Num4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Num_Enter;
				System.EventHandler eventHandler1 = Num_Leave;
				System.Windows.Forms.TextBox _Num4 = this._Num4;
				if (_Num4 != null) {
					_Num4.Enter -= eventHandler;
					_Num4.Leave -= eventHandler1;
				}
				this._Num4 = value;
				_Num4 = this._Num4;
				if (_Num4 != null) {
					_Num4.Enter += eventHandler;
					_Num4.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox Num5 {
			get { return _Num5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Num_Enter;
				System.EventHandler eventHandler1 = Num_Leave;
				System.Windows.Forms.TextBox _Num5 = this._Num5;
				if (_Num5 != null) {
					_Num5.Enter -= eventHandler;
					_Num5.Leave -= eventHandler1;
				}
				this._Num5 = value;
				_Num5 = this._Num5;
				if (_Num5 != null) {
					_Num5.Enter += eventHandler;
					_Num5.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl27 {
			get { return _Lbl27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl27 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl51 {
			get { return _Lbl51; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl51 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl69 {
			get { return _Lbl69; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl69 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl75 {
			get { return _Lbl75; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl75 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Www0 {
			get { return _Www0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Www0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Www1 {
			get { return _Www1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Www1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Www2 {
			get { return _Www2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Www2 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl30 {
			get { return _Lbl30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl30 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Email0 {
			get { return _Email0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Email0 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Email1 {
			get { return _Email1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Email1 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox Email2 {
			get { return _Email2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Email2 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E157 {
			get { return _E157; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E157_Enter;
				System.EventHandler eventHandler1 = E157_Leave;
				System.Windows.Forms.TextBox _E157 = this._E157;
				if (_E157 != null) {
					_E157.Enter -= eventHandler;
					_E157.Leave -= eventHandler1;
				}
				this._E157 = value;
				_E157 = this._E157;
				if (_E157 != null) {
					_E157.Enter += eventHandler;
					_E157.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl81 {
			get { return _Lbl81; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl81 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl80 {
			get { return _Lbl80; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl80 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E156 {
			get { return _E156; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E156_Enter;
				System.EventHandler eventHandler1 = E156_Leave;
				System.Windows.Forms.TextBox _E156 = this._E156;
				if (_E156 != null) {
					_E156.Enter -= eventHandler;
					_E156.Leave -= eventHandler1;
				}
				this._E156 = value;
				_E156 = this._E156;
				if (_E156 != null) {
					_E156.Enter += eventHandler;
					_E156.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl76 {
			get { return _Lbl76; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl76 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl77 {
			get { return _Lbl77; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl77 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label KadLekt2 {
			get { return _KadLekt2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_KadLekt2 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label KadLekt3 {
			get { return _KadLekt3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_KadLekt3 = value;
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find2 {
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Find_Click;
				System.Windows.Forms.PictureBox _Find2 = this._Find2;
				if (_Find2 != null) {
					_Find2.Click -= eventHandler;
				}
				this._Find2 = value;
				_Find2 = this._Find2;
				if (_Find2 != null) {
					_Find2.Click += eventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.PictureBox Find3 {
			get { return _Find3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Find_Click;
				System.Windows.Forms.PictureBox _Find3 = this._Find3;
				if (_Find3 != null) {
					_Find3.Click -= eventHandler;
				}
				this._Find3 = value;
				_Find3 = this._Find3;
				if (_Find3 != null) {
					_Find3.Click += eventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox KadCod3 {
			get { return _KadCod3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = KadCod_Leave;
				System.Windows.Forms.TextBox _KadCod3 = this._KadCod3;
				if (_KadCod3 != null) {
					_KadCod3.Leave -= eventHandler;
				}
				this._KadCod3 = value;
				_KadCod3 = this._KadCod3;
				if (_KadCod3 != null) {
					_KadCod3.Leave += eventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.TextBox KadCod2 {
			get { return _KadCod2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = KadCod_Leave;
				System.Windows.Forms.TextBox _KadCod2 = this._KadCod2;
				if (_KadCod2 != null) {
					_KadCod2.Leave -= eventHandler;
				}
				this._KadCod2 = value;
				_KadCod2 = this._KadCod2;
				if (_KadCod2 != null) {
					_KadCod2.Leave += eventHandler;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl98 {
			get { return _Lbl98; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl98 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14409 {
			get { return _E14409; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14409_Enter;
				System.EventHandler eventHandler1 = E14409_Leave;
				System.Windows.Forms.TextBox _E14409 = this._E14409;
				if (_E14409 != null) {
					_E14409.Enter -= eventHandler;
					_E14409.Leave -= eventHandler1;
				}
				this._E14409 = value;
				_E14409 = this._E14409;
				if (_E14409 != null) {
					_E14409.Enter += eventHandler;
					_E14409.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl97 {
			get { return _Lbl97; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl97 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14408 {
			get { return _E14408; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14408_Enter;
				System.EventHandler eventHandler1 = E14408_Leave;
				System.Windows.Forms.TextBox _E14408 = this._E14408;
				if (_E14408 != null) {
					_E14408.Enter -= eventHandler;
					_E14408.Leave -= eventHandler1;
				}
				this._E14408 = value;
				_E14408 = this._E14408;
				if (_E14408 != null) {
					_E14408.Enter += eventHandler;
					_E14408.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl96 {
			get { return _Lbl96; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl96 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14407 {
			get { return _E14407; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14407_Enter;
				System.EventHandler eventHandler1 = E14407_Leave;
				System.Windows.Forms.TextBox _E14407 = this._E14407;
				if (_E14407 != null) {
					_E14407.Enter -= eventHandler;
					_E14407.Leave -= eventHandler1;
				}
				this._E14407 = value;
				_E14407 = this._E14407;
				if (_E14407 != null) {
					_E14407.Enter += eventHandler;
					_E14407.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl94 {
			get { return _Lbl94; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl94 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14405 {
			get { return _E14405; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14405_Enter;
				System.EventHandler eventHandler1 = E14405_Leave;
				System.Windows.Forms.TextBox _E14405 = this._E14405;
				if (_E14405 != null) {
					_E14405.Enter -= eventHandler;
					_E14405.Leave -= eventHandler1;
				}
				this._E14405 = value;
				_E14405 = this._E14405;
				if (_E14405 != null) {
					_E14405.Enter += eventHandler;
					_E14405.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl93 {
			get { return _Lbl93; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl93 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14404 {
			get { return _E14404; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14404_Enter;
				System.EventHandler eventHandler1 = E14404_Leave;
				System.Windows.Forms.TextBox _E14404 = this._E14404;
				if (_E14404 != null) {
					_E14404.Enter -= eventHandler;
					_E14404.Leave -= eventHandler1;
				}
				this._E14404 = value;
				_E14404 = this._E14404;
				if (_E14404 != null) {
					_E14404.Enter += eventHandler;
					_E14404.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl91 {
			get { return _Lbl91; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl91 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14402 {
			get { return _E14402; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14402_Enter;
				System.EventHandler eventHandler1 = E14402_Leave;
				System.Windows.Forms.TextBox _E14402 = this._E14402;
				if (_E14402 != null) {
					_E14402.Enter -= eventHandler;
					_E14402.Leave -= eventHandler1;
				}
				this._E14402 = value;
				_E14402 = this._E14402;
				if (_E14402 != null) {
					_E14402.Enter += eventHandler;
					_E14402.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl90 {
			get { return _Lbl90; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl90 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E14401 {
			get { return _E14401; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E14401_Enter;
				System.EventHandler eventHandler1 = E14401_Leave;
				System.Windows.Forms.TextBox _E14401 = this._E14401;
				if (_E14401 != null) {
					_E14401.Enter -= eventHandler;
					_E14401.Leave -= eventHandler1;
				}
				this._E14401 = value;
				_E14401 = this._E14401;
				if (_E14401 != null) {
					_E14401.Enter += eventHandler;
					_E14401.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl89 {
			get { return _Lbl89; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl89 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E081 {
			get { return _E081; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E081_Enter;
				System.EventHandler eventHandler1 = E081_Leave;
				System.Windows.Forms.TextBox _E081 = this._E081;
				if (_E081 != null) {
					_E081.Enter -= eventHandler;
					_E081.Leave -= eventHandler1;
				}
				this._E081 = value;
				_E081 = this._E081;
				if (_E081 != null) {
					_E081.Enter += eventHandler;
					_E081.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl100 {
			get { return _Lbl100; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl100 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E999 {
			get { return _E999; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E999_Enter;
				System.EventHandler eventHandler1 = E999_Leave;
				System.Windows.Forms.TextBox _E999 = this._E999;
				if (_E999 != null) {
					_E999.Enter -= eventHandler;
					_E999.Leave -= eventHandler1;
				}
				this._E999 = value;
				_E999 = this._E999;
				if (_E999 != null) {
					_E999.Enter += eventHandler;
					_E999.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Flags2 {
			get { return _Flags2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Flags_DropDown;
				System.EventHandler eventHandler1 = Flags_Leave;
				System.Windows.Forms.ComboBox _Flags2 = this._Flags2;
				if (_Flags2 != null) {
					_Flags2.DropDown -= eventHandler;
					_Flags2.Leave -= eventHandler1;
				}
				this._Flags2 = value;
				_Flags2 = this._Flags2;
				if (_Flags2 != null) {
					_Flags2.DropDown += eventHandler;
					_Flags2.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl82 {
			get { return _Lbl82; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl82 = value;
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Flags0 {
			get { return _Flags0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Flags_DropDown;
				System.EventHandler eventHandler1 = Flags_Leave;
				System.Windows.Forms.ComboBox _Flags0 = this._Flags0;
				if (_Flags0 != null) {
					_Flags0.DropDown -= eventHandler;
					_Flags0.Leave -= eventHandler1;
				}
				this._Flags0 = value;
				_Flags0 = this._Flags0;
				if (_Flags0 != null) {
					_Flags0.DropDown += eventHandler;
					_Flags0.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.ComboBox Flags1 {
			get { return _Flags1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = Flags_DropDown;
				System.EventHandler eventHandler1 = Flags_Leave;
				System.Windows.Forms.ComboBox _Flags1 = this._Flags1;
				if (_Flags1 != null) {
					_Flags1.DropDown -= eventHandler;
					_Flags1.Leave -= eventHandler1;
				}
				this._Flags1 = value;
				_Flags1 = this._Flags1;
				if (_Flags1 != null) {
					_Flags1.DropDown += eventHandler;
					_Flags1.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl4 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl87 {
			get { return _Lbl87; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl87 = value;
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl79 {
			get { return _Lbl79; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl79 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E15002 {
			get { return _E15002; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E15002_Enter;
				System.EventHandler eventHandler1 = E15002_Leave;
				System.Windows.Forms.TextBox _E15002 = this._E15002;
				if (_E15002 != null) {
					_E15002.Enter -= eventHandler;
					_E15002.Leave -= eventHandler1;
				}
				this._E15002 = value;
				_E15002 = this._E15002;
				if (_E15002 != null) {
					_E15002.Enter += eventHandler;
					_E15002.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl78 {
			get { return _Lbl78; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl78 = value;
			}
		}
		
		public virtual System.Windows.Forms.TextBox E15001 {
			get { return _E15001; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = E15001_Enter;
				System.EventHandler eventHandler1 = E15001_Leave;
				System.Windows.Forms.TextBox _E15001 = this._E15001;
				if (_E15001 != null) {
					_E15001.Enter -= eventHandler;
					_E15001.Leave -= eventHandler1;
				}
				this._E15001 = value;
				_E15001 = this._E15001;
				if (_E15001 != null) {
					_E15001.Enter += eventHandler;
					_E15001.Leave += eventHandler1;
				}
			}
		}
		
		public virtual System.Windows.Forms.Label Lbl114 {
			get { return _Lbl114; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl114 = value;
			}
		}
	}
}
