using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		public virtual TextBox Eaxia30 { get { return _Eaxia30; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia3_Enter;
			EventHandler LeaveEventHandler = Eaxia3_Leave;
			TextBox tmp = _Eaxia30;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia30 = value;
			tmp = _Eaxia30;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia40 { get { return _Eaxia40; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia4_Enter;
			EventHandler LeaveEventHandler = Eaxia4_Leave;
			TextBox tmp = _Eaxia40;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia40 = value;
			tmp = _Eaxia40;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia50 { get { return _Eaxia50; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia5_Enter;
			EventHandler LeaveEventHandler = Eaxia5_Leave;
			TextBox tmp = _Eaxia50;
            if (tmp != null)
            {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia50 = value;
			tmp = _Eaxia50;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia60 { get { return _Eaxia60; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia6_Enter;
			EventHandler LeaveEventHandler = Eaxia6_Leave;
			TextBox tmp = _Eaxia60;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia60 = value;
			tmp = _Eaxia60;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia61 { get { return _Eaxia61; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia6_Enter;
			EventHandler LeaveEventHandler = Eaxia6_Leave;
			TextBox tmp = _Eaxia61;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia61 = value;
			tmp = _Eaxia61;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia51 { get { return _Eaxia51; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia5_Enter;
			EventHandler LeaveEventHandler = Eaxia5_Leave;
			TextBox tmp = _Eaxia51;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia51 = value;
			tmp = _Eaxia51;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia41 { get { return _Eaxia41; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia4_Enter;
			EventHandler LeaveEventHandler = Eaxia4_Leave;
			TextBox tmp = _Eaxia41;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia41 = value;
			tmp = _Eaxia41;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia31 { get { return _Eaxia31; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia3_Enter;
			EventHandler LeaveEventHandler = Eaxia3_Leave;
			TextBox tmp = _Eaxia31;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia31 = value;
			tmp = _Eaxia31;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia21 { get { return _Eaxia21; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia2_Enter;
			EventHandler LeaveEventHandler = Eaxia2_Leave;
			TextBox tmp = _Eaxia21;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia21 = value;
			tmp = _Eaxia21;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia11 { get { return _Eaxia11; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia1_Enter;
			EventHandler LeaveEventHandler = Eaxia1_Leave;
			TextBox tmp = _Eaxia11;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia11 = value;
			tmp = _Eaxia11;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eprorat1 { get { return _Eprorat1; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eprorat_Enter;
			EventHandler LeaveEventHandler = Eprorat_Leave;
			TextBox tmp = _Eprorat1;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eprorat1 = value;
			tmp = _Eprorat1;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia01 { get { return _Eaxia01; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia0_Enter;
			EventHandler LeaveEventHandler = Eaxia0_Leave;
			TextBox tmp = _Eaxia01;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia01 = value;
			tmp = _Eaxia01;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia62 { get { return _Eaxia62; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia6_Enter;
			EventHandler LeaveEventHandler = Eaxia6_Leave;
			TextBox tmp = _Eaxia62;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia62 = value;
			tmp = _Eaxia62;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia52 { get { return _Eaxia52; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia5_Enter;
			EventHandler LeaveEventHandler = Eaxia5_Leave;
			TextBox tmp = _Eaxia52;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia52 = value;
			tmp = _Eaxia52;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia42 { get { return _Eaxia42; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia4_Enter;
			EventHandler LeaveEventHandler = Eaxia4_Leave;
			TextBox tmp = _Eaxia42;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia42 = value;
			tmp = _Eaxia42;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia32 { get { return _Eaxia32; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia3_Enter;
			EventHandler LeaveEventHandler = Eaxia3_Leave;
			TextBox tmp = _Eaxia32;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia32 = value;
			tmp = _Eaxia32;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia22 { get { return _Eaxia22; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia2_Enter;
			EventHandler LeaveEventHandler = Eaxia2_Leave;
			TextBox tmp = _Eaxia22;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia22 = value;
			tmp = _Eaxia22;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia12 { get { return _Eaxia12; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia1_Enter;
			EventHandler LeaveEventHandler = Eaxia1_Leave;
			TextBox tmp = _Eaxia12;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia12 = value;
			tmp = _Eaxia12;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eprorat2 { get { return _Eprorat2; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eprorat_Enter;
			EventHandler LeaveEventHandler = Eprorat_Leave;
			TextBox tmp = _Eprorat2;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eprorat2 = value;
			tmp = _Eprorat2;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia02 { get { return _Eaxia02; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia0_Enter;
			EventHandler LeaveEventHandler = Eaxia0_Leave;
			TextBox tmp = _Eaxia02;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia02 = value;
			tmp = _Eaxia02;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia63 { get { return _Eaxia63; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia6_Enter;
			EventHandler LeaveEventHandler = Eaxia6_Leave;
			TextBox tmp = _Eaxia63;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia63 = value;
			tmp = _Eaxia63;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia53 { get { return _Eaxia53; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia5_Enter;
			EventHandler LeaveEventHandler = Eaxia5_Leave;
			TextBox tmp = _Eaxia53;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia53 = value;
			tmp = _Eaxia53;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia43 { get { return _Eaxia43; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia4_Enter;
			EventHandler LeaveEventHandler = Eaxia4_Leave;
			TextBox tmp = _Eaxia43;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia43 = value;
			tmp = _Eaxia43;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia33 { get { return _Eaxia33; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia3_Enter;
			EventHandler LeaveEventHandler = Eaxia3_Leave;
			TextBox tmp = _Eaxia33;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia33 = value;
			tmp = _Eaxia33;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia23 { get { return _Eaxia23; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia2_Enter;
			EventHandler LeaveEventHandler = Eaxia2_Leave;
			TextBox tmp = _Eaxia23;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia23 = value;
			tmp = _Eaxia23;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia13 { get { return _Eaxia13; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia1_Enter;
			EventHandler LeaveEventHandler = Eaxia1_Leave;
			TextBox tmp = _Eaxia13;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia13 = value;
			tmp = _Eaxia13;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eprorat3 { get { return _Eprorat3; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eprorat_Enter;
			EventHandler LeaveEventHandler = Eprorat_Leave;
			TextBox tmp = _Eprorat3;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eprorat3 = value;
			tmp = _Eprorat3;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia03 { get { return _Eaxia03; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia0_Enter;
			EventHandler LeaveEventHandler = Eaxia0_Leave;
			TextBox tmp = _Eaxia03;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia03 = value;
			tmp = _Eaxia03;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia64 { get { return _Eaxia64; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia6_Enter;
			EventHandler LeaveEventHandler = Eaxia6_Leave;
			TextBox tmp = _Eaxia64;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia64 = value;
			tmp = _Eaxia64;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia54 { get { return _Eaxia54; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia5_Enter;
			EventHandler LeaveEventHandler = Eaxia5_Leave;
			TextBox tmp = _Eaxia54;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia54 = value;
			tmp = _Eaxia54;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia44 { get { return _Eaxia44; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia4_Enter;
			EventHandler LeaveEventHandler = Eaxia4_Leave;
			TextBox tmp = _Eaxia44;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia44 = value;
			tmp = _Eaxia44;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia34 { get { return _Eaxia34; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia3_Enter;
			EventHandler LeaveEventHandler = Eaxia3_Leave;
			TextBox tmp = _Eaxia34;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia34 = value;
			tmp = _Eaxia34;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia24 { get { return _Eaxia24; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia2_Enter;
			EventHandler LeaveEventHandler = Eaxia2_Leave;
			TextBox tmp = _Eaxia24;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia24 = value;
			tmp = _Eaxia24;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia14 { get { return _Eaxia14; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia1_Enter;
			EventHandler LeaveEventHandler = Eaxia1_Leave;
			TextBox tmp = _Eaxia14;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia14 = value;
			tmp = _Eaxia14;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eprorat4 { get { return _Eprorat4; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eprorat_Enter;
			EventHandler LeaveEventHandler = Eprorat_Leave;
			TextBox tmp = _Eprorat4;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eprorat4 = value;
			tmp = _Eprorat4;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox Eaxia04 { get { return _Eaxia04; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = Eaxia0_Enter;
			EventHandler LeaveEventHandler = Eaxia0_Leave;
			TextBox tmp = _Eaxia04;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_Eaxia04 = value;
			tmp = _Eaxia04;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox EkostPol { get { return _EkostPol; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = EkostPol_Enter;
			EventHandler LeaveEventHandler = EkostPol_Leave;
			TextBox tmp = _EkostPol;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_EkostPol = value;
			tmp = _EkostPol;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}

		public virtual TextBox EoldPist { get { return _EoldPist; } [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler EnterEventHandler = EoldPist_Enter;
			EventHandler LeaveEventHandler = EoldPist_Leave;
			TextBox tmp = _EoldPist;
			if (tmp != null) {
				tmp.Enter -= EnterEventHandler;
				tmp.Leave -= LeaveEventHandler;
			}
			_EoldPist = value;
			tmp = _EoldPist;
			if (tmp != null) {
				tmp.Enter += EnterEventHandler;
				tmp.Leave += LeaveEventHandler;
			}
		}
		}
	}
}
