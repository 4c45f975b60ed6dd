namespace Obnolix
{
	using Microsoft.VisualBasic;
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Conversions = Microsoft.VisualBasic.CompilerServices.Conversions;
	using Obnolix;
	using Microsoft.VisualBasic.CompilerServices;
	using Operators = Microsoft.VisualBasic.CompilerServices.Operators;

	public partial class E21 : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.TextBox AanEis14 {
			get { return _AanEis14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis14 != null) {
					_AanEis14.Enter -= eventHandler;
					_AanEis14.Leave -= eventHandler2;
				}
				_AanEis14 = value;
				if (_AanEis14 != null) {
					_AanEis14.Enter += eventHandler;
					_AanEis14.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis13 {
			get { return _AanEis13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis13 != null) {
					_AanEis13.Enter -= eventHandler;
					_AanEis13.Leave -= eventHandler2;
				}
				_AanEis13 = value;
				if (_AanEis13 != null) {
					_AanEis13.Enter += eventHandler;
					_AanEis13.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis12 {
			get { return _AanEis12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis12 != null) {
					_AanEis12.Enter -= eventHandler;
					_AanEis12.Leave -= eventHandler2;
				}
				_AanEis12 = value;
				if (_AanEis12 != null) {
					_AanEis12.Enter += eventHandler;
					_AanEis12.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis11 {
			get { return _AanEis11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis11 != null) {
					_AanEis11.Enter -= eventHandler;
					_AanEis11.Leave -= eventHandler2;
				}
				_AanEis11 = value;
				if (_AanEis11 != null) {
					_AanEis11.Enter += eventHandler;
					_AanEis11.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis9 {
			get { return _AanEis9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis9 != null) {
					_AanEis9.Enter -= eventHandler;
					_AanEis9.Leave -= eventHandler2;
				}
				_AanEis9 = value;
				if (_AanEis9 != null) {
					_AanEis9.Enter += eventHandler;
					_AanEis9.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis10 {
			get { return _AanEis10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis10 != null) {
					_AanEis10.Enter -= eventHandler;
					_AanEis10.Leave -= eventHandler2;
				}
				_AanEis10 = value;
				if (_AanEis10 != null) {
					_AanEis10.Enter += eventHandler;
					_AanEis10.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.Button NextBut {
			get { return _NextBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		public virtual System.Windows.Forms.Button PrevBut {
			get { return _PrevBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		public virtual System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		public virtual System.Windows.Forms.TextBox AanEis8 {
			get { return _AanEis8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis8 != null) {
					_AanEis8.Enter -= eventHandler;
					_AanEis8.Leave -= eventHandler2;
				}
				_AanEis8 = value;
				if (_AanEis8 != null) {
					_AanEis8.Enter += eventHandler;
					_AanEis8.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis7 {
			get { return _AanEis7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis7 != null) {
					_AanEis7.Enter -= eventHandler;
					_AanEis7.Leave -= eventHandler2;
				}
				_AanEis7 = value;
				if (_AanEis7 != null) {
					_AanEis7.Enter += eventHandler;
					_AanEis7.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis6 {
			get { return _AanEis6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis6 != null) {
					_AanEis6.Enter -= eventHandler;
					_AanEis6.Leave -= eventHandler2;
				}
				_AanEis6 = value;
				if (_AanEis6 != null) {
					_AanEis6.Enter += eventHandler;
					_AanEis6.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis5 {
			get { return _AanEis5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis5 != null) {
					_AanEis5.Enter -= eventHandler;
					_AanEis5.Leave -= eventHandler2;
				}
				_AanEis5 = value;
				if (_AanEis5 != null) {
					_AanEis5.Enter += eventHandler;
					_AanEis5.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis3 {
			get { return _AanEis3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis3 != null) {
					_AanEis3.Enter -= eventHandler;
					_AanEis3.Leave -= eventHandler2;
				}
				_AanEis3 = value;
				if (_AanEis3 != null) {
					_AanEis3.Enter += eventHandler;
					_AanEis3.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis4 {
			get { return _AanEis4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis4 != null) {
					_AanEis4.Enter -= eventHandler;
					_AanEis4.Leave -= eventHandler2;
				}
				_AanEis4 = value;
				if (_AanEis4 != null) {
					_AanEis4.Enter += eventHandler;
					_AanEis4.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis2 {
			get { return _AanEis2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis2 != null) {
					_AanEis2.Enter -= eventHandler;
					_AanEis2.Leave -= eventHandler2;
				}
				_AanEis2 = value;
				if (_AanEis2 != null) {
					_AanEis2.Enter += eventHandler;
					_AanEis2.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis1 {
			get { return _AanEis1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis1 != null) {
					_AanEis1.Enter -= eventHandler;
					_AanEis1.Leave -= eventHandler2;
				}
				_AanEis1 = value;
				if (_AanEis1 != null) {
					_AanEis1.Enter += eventHandler;
					_AanEis1.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox AanEis0 {
			get { return _AanEis0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = AanEis_Enter;
				EventHandler eventHandler2 = AanEis_Leave;
				if (_AanEis0 != null) {
					_AanEis0.Enter -= eventHandler;
					_AanEis0.Leave -= eventHandler2;
				}
				_AanEis0 = value;
				if (_AanEis0 != null) {
					_AanEis0.Enter += eventHandler;
					_AanEis0.Leave += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb14 {
			get { return _Asymb14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb14 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb13 {
			get { return _Asymb13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb13 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb12 {
			get { return _Asymb12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb12 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb11 {
			get { return _Asymb11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb11 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb10 {
			get { return _Asymb10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb10 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb9 {
			get { return _Asymb9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb9 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb8 {
			get { return _Asymb8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb8 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb7 {
			get { return _Asymb7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb7 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb6 {
			get { return _Asymb6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb6 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb5 {
			get { return _Asymb5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb5 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb4 {
			get { return _Asymb4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb4 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb3 {
			get { return _Asymb3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb3 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb2 {
			get { return _Asymb2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb2 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb1 {
			get { return _Asymb1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb1 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Asymb0 {
			get { return _Asymb0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Asymb0 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh14 {
			get { return _Adeh14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh14 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh13 {
			get { return _Adeh13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh13 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh12 {
			get { return _Adeh12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh12 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh11 {
			get { return _Adeh11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh11 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh10 {
			get { return _Adeh10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh10 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh9 {
			get { return _Adeh9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh9 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh8 {
			get { return _Adeh8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh8 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh7 {
			get { return _Adeh7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh7 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh6 {
			get { return _Adeh6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh6 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh5 {
			get { return _Adeh5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh5 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh4 {
			get { return _Adeh4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh4 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh3 {
			get { return _Adeh3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh3 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh2 {
			get { return _Adeh2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh2 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh1 {
			get { return _Adeh1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh1 = value;
			}
		}

		public virtual System.Windows.Forms.TextBox Adeh0 {
			get { return _Adeh0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Adeh0 = value;
			}
		}

		public virtual System.Windows.Forms.ComboBox Atype14 {
			get { return _Atype14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype14 != null) {
					_Atype14.Leave -= eventHandler;
					_Atype14.DropDown -= eventHandler2;
				}
				_Atype14 = value;
				if (_Atype14 != null) {
					_Atype14.Leave += eventHandler;
					_Atype14.DropDown += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox Atype13 {
			get { return _Atype13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype13 != null) {
					_Atype13.Leave -= eventHandler;
					_Atype13.DropDown -= eventHandler2;
				}
				_Atype13 = value;
				if (_Atype13 != null) {
					_Atype13.Leave += eventHandler;
					_Atype13.DropDown += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox Atype12 {
			get { return _Atype12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype12 != null) {
					_Atype12.Leave -= eventHandler;
					_Atype12.DropDown -= eventHandler2;
				}
				_Atype12 = value;
				if (_Atype12 != null) {
					_Atype12.Leave += eventHandler;
					_Atype12.DropDown += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox Atype11 {
			get { return _Atype11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype11 != null) {
					_Atype11.Leave -= eventHandler;
					_Atype11.DropDown -= eventHandler2;
				}
				_Atype11 = value;
				if (_Atype11 != null) {
					_Atype11.Leave += eventHandler;
					_Atype11.DropDown += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox Atype10 {
			get { return _Atype10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype10 != null) {
					_Atype10.Leave -= eventHandler;
					_Atype10.DropDown -= eventHandler2;
				}
				_Atype10 = value;
				if (_Atype10 != null) {
					_Atype10.Leave += eventHandler;
					_Atype10.DropDown += eventHandler2;
				}
			}
		}

		public virtual System.Windows.Forms.ComboBox Atype9 {
			get { return _Atype9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Atype_Leave;
				EventHandler eventHandler2 = Atype_DropDown;
				if (_Atype9 != null) {
					_Atype9.Leave -= eventHandler;
					_Atype9.DropDown -= eventHandler2;
				}
				_Atype9 = value;
				if (_Atype9 != null) {
					_Atype9.Leave += eventHandler;
					_Atype9.DropDown += eventHandler2;
				}
			}
		}
	}
}
