using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;



namespace Obnolix
{
	public partial class Main : System.Windows.Forms.Form
	{

		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu6 {
			get { return _Mnu6; }
			set {
				if (_Mnu6 != null) {
					_Mnu6.Click -= Mnu6_Click;
				}
				_Mnu6 = value;
				if (_Mnu6 != null) {
					_Mnu6.Click += Mnu6_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu5 {
			get { return _Mnu5; }
			set {
				if (_Mnu5 != null) {
					_Mnu5.Click -= Mnu5_Click;
				}
				_Mnu5 = value;
				if (_Mnu5 != null) {
					_Mnu5.Click += Mnu5_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu106 {
			get { return _Mnu106; }
			set { _Mnu106 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu105 {
			get { return _Mnu105; }
			set { _Mnu105 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu108 {
			get { return _Mnu108; }
			set { _Mnu108 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu107 {
			get { return _Mnu107; }
			set { _Mnu107 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu104 {
			get { return _Mnu104; }
			set { _Mnu104 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu101 {
			get { return _Mnu101; }
			set { _Mnu101 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu1 {
			get { return _Mnu1; }
			set {
				if (_Mnu1 != null) {
					_Mnu1.Click -= Mnu1_Click;
				}
				_Mnu1 = value;
				if (_Mnu1 != null) {
					_Mnu1.Click += Mnu1_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu102 {
			get { return _Mnu102; }
			set { _Mnu102 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu103 {
			get { return _Mnu103; }
			set { _Mnu103 = value; }
		}
		internal virtual System.Windows.Forms.MenuStrip MainMnu {
			get { return _MainMnu; }
			set { _MainMnu = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu2 {
			get { return _Mnu2; }
			set {
				if (_Mnu2 != null) {
					_Mnu2.Click -= Mnu2_Click;
				}
				_Mnu2 = value;
				if (_Mnu2 != null) {
					_Mnu2.Click += Mnu2_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu201 {
			get { return _Mnu201; }
			set { _Mnu201 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu202 {
			get { return _Mnu202; }
			set { _Mnu202 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu203 {
			get { return _Mnu203; }
			set { _Mnu203 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu204 {
			get { return _Mnu204; }
			set { _Mnu204 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu205 {
			get { return _Mnu205; }
			set { _Mnu205 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu206 {
			get { return _Mnu206; }
			set { _Mnu206 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu3 {
			get { return _Mnu3; }
			set {
				if (_Mnu3 != null) {
					_Mnu3.Click -= Mnu3_Click;
				}
				_Mnu3 = value;
				if (_Mnu3 != null) {
					_Mnu3.Click += Mnu3_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu4 {
			get { return _Mnu4; }
			set {
				if (_Mnu4 != null) {
					_Mnu4.Click -= Mnu4_Click;
				}
				_Mnu4 = value;
				if (_Mnu4 != null) {
					_Mnu4.Click += Mnu4_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer IntTmr {
			get { return _IntTmr; }
			set {
				if (_IntTmr != null) {
					_IntTmr.Tick -= IntTmr_Tick;
				}
				_IntTmr = value;
				if (_IntTmr != null) {
					_IntTmr.Tick += IntTmr_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer StTmr {
			get { return _StTmr; }
			set {
				if (_StTmr != null) {
					_StTmr.Tick -= StTmr_Tick;
				}
				_StTmr = value;
				if (_StTmr != null) {
					_StTmr.Tick += StTmr_Tick;
				}
			}
		}
		internal virtual System.Windows.Forms.StatusStrip StBar {
			get { return _StBar; }
			set { _StBar = value; }
		}
		internal virtual System.Windows.Forms.ToolStripStatusLabel Lbl1 {
			get { return _Lbl1; }
			set { _Lbl1 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripStatusLabel Lbl2 {
			get { return _Lbl2; }
			set { _Lbl2 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripStatusLabel Lbl3 {
			get { return _Lbl3; }
			set { _Lbl3 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripStatusLabel Lbl4 {
			get { return _Lbl4; }
			set { _Lbl4 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripStatusLabel Lbl5 {
			get { return _Lbl5; }
			set { _Lbl5 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripStatusLabel Lbl6 {
			get { return _Lbl6; }
			set { _Lbl6 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu7 {
			get { return _Mnu7; }
			set {
				if (_Mnu7 != null) {
					_Mnu7.Click -= Mnu7_Click;
				}
				_Mnu7 = value;
				if (_Mnu7 != null) {
					_Mnu7.Click += Mnu7_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu10 {
			get { return _Mnu10; }
			set {
				if (_Mnu10 != null) {
					_Mnu10.Click -= Mnu10_Click;
				}
				_Mnu10 = value;
				if (_Mnu10 != null) {
					_Mnu10.Click += Mnu10_Click;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu109 {
			get { return _Mnu109; }
			set { _Mnu109 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu110 {
			get { return _Mnu110; }
			set { _Mnu110 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu111 {
			get { return _Mnu111; }
			set { _Mnu111 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu112 {
			get { return _Mnu112; }
			set { _Mnu112 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu221 {
			get { return _Mnu221; }
			set { _Mnu221 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu222 {
			get { return _Mnu222; }
			set { _Mnu222 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu223 {
			get { return _Mnu223; }
			set { _Mnu223 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu224 {
			get { return _Mnu224; }
			set { _Mnu224 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu231 {
			get { return _Mnu231; }
			set { _Mnu231 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu232 {
			get { return _Mnu232; }
			set { _Mnu232 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu240 {
			get { return _Mnu240; }
			set { _Mnu240 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu241 {
			get { return _Mnu241; }
			set { _Mnu241 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu243 {
			get { return _Mnu243; }
			set { _Mnu243 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu244 {
			get { return _Mnu244; }
			set { _Mnu244 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu245 {
			get { return _Mnu245; }
			set { _Mnu245 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu246 {
			get { return _Mnu246; }
			set { _Mnu246 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu247 {
			get { return _Mnu247; }
			set { _Mnu247 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu248 {
			get { return _Mnu248; }
			set { _Mnu248 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu249 {
			get { return _Mnu249; }
			set { _Mnu249 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu251 {
			get { return _Mnu251; }
			set { _Mnu251 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu252 {
			get { return _Mnu252; }
			set { _Mnu252 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu253 {
			get { return _Mnu253; }
			set { _Mnu253 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu254 {
			get { return _Mnu254; }
			set { _Mnu254 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu264 {
			get { return _Mnu264; }
			set { _Mnu264 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu265 {
			get { return _Mnu265; }
			set { _Mnu265 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu266 {
			get { return _Mnu266; }
			set { _Mnu266 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu255 {
			get { return _Mnu255; }
			set { _Mnu255 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu256 {
			get { return _Mnu256; }
			set { _Mnu256 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu258 {
			get { return _Mnu258; }
			set { _Mnu258 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu267 {
			get { return _Mnu267; }
			set { _Mnu267 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu268 {
			get { return _Mnu268; }
			set { _Mnu268 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu269 {
			get { return _Mnu269; }
			set { _Mnu269 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu270 {
			get { return _Mnu270; }
			set { _Mnu270 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu271 {
			get { return _Mnu271; }
			set { _Mnu271 = value; }
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem Mnu259 {
			get { return _Mnu259; }
			set { _Mnu259 = value; }
		}
	}

}
