using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E1Pin5A : global::System.Windows.Forms.Form
	{
		public virtual TextBox P5Pmon1
		{
			get
			{
				return _P5Pmon1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Pmon_Enter;
				EventHandler value_Leave = P5Pmon_Leave;
				var value_ = _P5Pmon1;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Pmon1 = value;
				value_ = _P5Pmon1;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual Button SaveBut
		{
			get
			{
				return _SaveBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = SaveBut_Click;
				var value_ = _SaveBut;
				if (value_ != null)
				{
					value_.Click -= value_Click;
				}

				_SaveBut = value;
				value_ = _SaveBut;
				if (value_ != null)
				{
					value_.Click += value_Click;
				}

			}
		}

		public virtual Button PrevBut
		{
			get
			{
				return _PrevBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = PrevBut_Click;
				var value_ = _PrevBut;
				if (value_ != null)
				{
					value_.Click -= value_Click;
				}

				_PrevBut = value;
				value_ = _PrevBut;
				if (value_ != null)
				{
					value_.Click += value_Click;
				}

			}
		}

		public virtual Button NextBut
		{
			get
			{
				return _NextBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = NextBut_Click;
				var value_ = _NextBut;
				if (value_ != null)
				{
					value_.Click -= value_Click;
				}

				_NextBut = value;
				value_ = _NextBut;
				if (value_ != null)
				{
					value_.Click += value_Click;
				}

			}
		}

		public virtual Button AnalBut
		{
			get
			{
				return _AnalBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = AnalBut_Click;
				var value_ = _AnalBut;
				if (value_ != null)
				{
					value_.Click -= value_Click;
				}

				_AnalBut = value;
				value_ = _AnalBut;
				if (value_ != null)
				{
					value_.Click += value_Click;
				}

			}
		}

		public virtual TextBox P5Pmon0
		{
			get
			{
				return _P5Pmon0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Pmon_Enter;
				EventHandler value_Leave = P5Pmon_Leave;
				var value_ = _P5Pmon0;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Pmon0 = value;
				value_ = _P5Pmon0;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5AposSyz
		{
			get
			{
				return _P5AposSyz;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5AposSyz_Enter;
				EventHandler value_Leave = P5AposSyz_Leave;
				var value_ = _P5AposSyz;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5AposSyz = value;
				value_ = _P5AposSyz;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5AposYpo
		{
			get
			{
				return _P5AposYpo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5AposYpo_Enter;
				EventHandler value_Leave = P5AposYpo_Leave;
				var value_ = _P5AposYpo;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5AposYpo = value;
				value_ = _P5AposYpo;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Ktm3
		{
			get
			{
				return _P5Ktm3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ktm_Enter;
				EventHandler value_Leave = P5Ktm_Leave;
				var value_ = _P5Ktm3;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ktm3 = value;
				value_ = _P5Ktm3;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Ktm4
		{
			get
			{
				return _P5Ktm4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ktm_Enter;
				EventHandler value_Leave = P5Ktm_Leave;
				var value_ = _P5Ktm4;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ktm4 = value;
				value_ = _P5Ktm4;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Ktm5
		{
			get
			{
				return _P5Ktm5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ktm_Enter;
				EventHandler value_Leave = P5Ktm_Leave;
				var value_ = _P5Ktm5;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ktm5 = value;
				value_ = _P5Ktm5;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5S2052
		{
			get
			{
				return _P5S2052;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5S2052 = value;
			}
		}

		public virtual TextBox P5S2051
		{
			get
			{
				return _P5S2051;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5S2051 = value;
			}
		}

		public virtual TextBox P5S2050
		{
			get
			{
				return _P5S2050;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5S2050 = value;
			}
		}

		public virtual TextBox P5Ypo8
		{
			get
			{
				return _P5Ypo8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ypo_Enter;
				EventHandler value_Leave = P5Ypo_Leave;
				var value_ = _P5Ypo8;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ypo8 = value;
				value_ = _P5Ypo8;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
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
				EventHandler value_Click = ExitBut_Click;
				var value_ = _ExitBut;
				if (value_ != null)
				{
					value_.Click -= value_Click;
				}

				_ExitBut = value;
				value_ = _ExitBut;
				if (value_ != null)
				{
					value_.Click += value_Click;
				}

			}
		}

		public virtual TextBox P5Ypo18
		{
			get
			{
				return _P5Ypo18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ypo_Enter;
				EventHandler value_Leave = P5Ypo_Leave;
				var value_ = _P5Ypo18;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ypo18 = value;
				value_ = _P5Ypo18;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Ypo17
		{
			get
			{
				return _P5Ypo17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ypo_Enter;
				EventHandler value_Leave = P5Ypo_Leave;
				var value_ = _P5Ypo17;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ypo17 = value;
				value_ = _P5Ypo17;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Syz8
		{
			get
			{
				return _P5Syz8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Syz_Enter;
				EventHandler value_Leave = P5Syz_Leave;
				var value_ = _P5Syz8;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Syz8 = value;
				value_ = _P5Syz8;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5esTm
		{
			get
			{
				return _P5esTm;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5esTm_Enter;
				EventHandler value_Leave = P5esTm_Leave;
				var value_ = _P5esTm;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5esTm = value;
				value_ = _P5esTm;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5esSyz
		{
			get
			{
				return _P5esSyz;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5esSyz_Enter;
				EventHandler value_Leave = P5esSyz_Leave;
				var value_ = _P5esSyz;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5esSyz = value;
				value_ = _P5esSyz;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5esYpo
		{
			get
			{
				return _P5esYpo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5esYpo_Enter;
				EventHandler value_Leave = P5esYpo_Leave;
				var value_ = _P5esYpo;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5esYpo = value;
				value_ = _P5esYpo;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5exTm
		{
			get
			{
				return _P5exTm;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5exTm_Enter;
				EventHandler value_Leave = P5exTm_Leave;
				var value_ = _P5exTm;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5exTm = value;
				value_ = _P5exTm;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5exSyz
		{
			get
			{
				return _P5exSyz;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5exSyz_Enter;
				EventHandler value_Leave = P5exSyz_Leave;
				var value_ = _P5exSyz;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5exSyz = value;
				value_ = _P5exSyz;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5exYpo
		{
			get
			{
				return _P5exYpo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5exYpo_Enter;
				EventHandler value_Leave = P5exYpo_Leave;
				var value_ = _P5exYpo;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5exYpo = value;
				value_ = _P5exYpo;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Syz7
		{
			get
			{
				return _P5Syz7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Syz_Enter;
				EventHandler value_Leave = P5Syz_Leave;
				var value_ = _P5Syz7;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Syz7 = value;
				value_ = _P5Syz7;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Ypo7
		{
			get
			{
				return _P5Ypo7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ypo_Enter;
				EventHandler value_Leave = P5Ypo_Leave;
				var value_ = _P5Ypo7;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ypo7 = value;
				value_ = _P5Ypo7;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual ComboBox P5Ekat
		{
			get
			{
				return _P5Ekat;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_DropDown = P5Ekat_DropDown;
				EventHandler value_Leave = P5Ekat_Leave;
				var value_ = _P5Ekat;
				if (value_ != null)
				{
					value_.DropDown -= value_DropDown;
					value_.Leave -= value_Leave;
				}

				_P5Ekat = value;
				value_ = _P5Ekat;
				if (value_ != null)
				{
					value_.DropDown += value_DropDown;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Enhol
		{
			get
			{
				return _P5Enhol;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Enhol_Enter;
				EventHandler value_Leave = P5Enhol_Leave;
				var value_ = _P5Enhol;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Enhol = value;
				value_ = _P5Enhol;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Libres
		{
			get
			{
				return _P5Libres;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Libres_Enter;
				EventHandler value_Leave = P5Libres_Leave;
				var value_ = _P5Libres;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Libres = value;
				value_ = _P5Libres;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Emon
		{
			get
			{
				return _P5Emon;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Emon_Enter;
				EventHandler value_Leave = P5Emon_Leave;
				var value_ = _P5Emon;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Emon = value;
				value_ = _P5Emon;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Limin
		{
			get
			{
				return _P5Limin;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5Limin = value;
			}
		}

		public virtual TextBox P5Katask
		{
			get
			{
				return _P5Katask;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5Katask = value;
			}
		}

		public virtual TextBox P5Type
		{
			get
			{
				return _P5Type;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5Type = value;
			}
		}

		public virtual TextBox P5Ethn
		{
			get
			{
				return _P5Ethn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P5Ethn = value;
			}
		}

		public virtual ComboBox P5Skat
		{
			get
			{
				return _P5Skat;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_DropDown = P5Skat_DropDown;
				EventHandler value_Leave = P5Skat_Leave;
				var value_ = _P5Skat;
				if (value_ != null)
				{
					value_.DropDown -= value_DropDown;
					value_.Leave -= value_Leave;
				}

				_P5Skat = value;
				value_ = _P5Skat;
				if (value_ != null)
				{
					value_.DropDown += value_DropDown;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Syz5
		{
			get
			{
				return _P5Syz5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Syz_Enter;
				EventHandler value_Leave = P5Syz_Leave;
				var value_ = _P5Syz5;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Syz5 = value;
				value_ = _P5Syz5;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Snhol
		{
			get
			{
				return _P5Snhol;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Snhol_Enter;
				EventHandler value_Leave = P5Snhol_Leave;
				var value_ = _P5Snhol;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Snhol = value;
				value_ = _P5Snhol;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5SposYpo
		{
			get
			{
				return _P5SposYpo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5SposYpo_Enter;
				EventHandler value_Leave = P5SposYpo_Leave;
				var value_ = _P5SposYpo;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5SposYpo = value;
				value_ = _P5SposYpo;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5SposSyz
		{
			get
			{
				return _P5SposSyz;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5SposSyz_Enter;
				EventHandler value_Leave = P5SposSyz_Leave;
				var value_ = _P5SposSyz;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5SposSyz = value;
				value_ = _P5SposSyz;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Ypo6
		{
			get
			{
				return _P5Ypo6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Ypo_Enter;
				EventHandler value_Leave = P5Ypo_Leave;
				var value_ = _P5Ypo6;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Ypo6 = value;
				value_ = _P5Ypo6;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}

		public virtual TextBox P5Syz6
		{
			get
			{
				return _P5Syz6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Enter = P5Syz_Enter;
				EventHandler value_Leave = P5Syz_Leave;
				var value_ = _P5Syz6;
				if (value_ != null)
				{
					value_.Enter -= value_Enter;
					value_.Leave -= value_Leave;
				}

				_P5Syz6 = value;
				value_ = _P5Syz6;
				if (value_ != null)
				{
					value_.Enter += value_Enter;
					value_.Leave += value_Leave;
				}

			}
		}
	}
}
