using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		public virtual PictureBox Find2 {
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find2 != null) {
					_Find2.Click -= eventHandler;
				}
				_Find2 = value;
				if (_Find2 != null) {
					_Find2.Click += eventHandler;
				}
			}
		}
		public virtual TextBox Lonoma {
			get { return _Lonoma; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lonoma = value; }
		}
		public virtual TextBox Lepon {
			get { return _Lepon; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lepon = value; }
		}
		public virtual TextBox Laddr {
			get { return _Laddr; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Laddr = value; }
		}
		public virtual TextBox Lpolh {
			get { return _Lpolh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lpolh = value; }
		}
		public virtual TextBox Ltk {
			get { return _Ltk; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ltk = value; }
		}
		public virtual TextBox Lafm {
			get { return _Lafm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Lafm_Leave;
				if (_Lafm != null) {
					_Lafm.Leave -= eventHandler;
				}
				_Lafm = value;
				if (_Lafm != null) {
					_Lafm.Leave += eventHandler;
				}
			}
		}
		public virtual TextBox LariMhtr {
			get { return _LariMhtr; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LariMhtr = value; }
		}
		public virtual TextBox Ladeias {
			get { return _Ladeias; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ladeias = value; }
		}
		public virtual TextBox Lthl {
			get { return _Lthl; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lthl = value; }
		}
		public virtual Button CopyBut {
			get { return _CopyBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = CopyBut_Click;
				if (_CopyBut != null) {
					_CopyBut.Click -= eventHandler;
				}
				_CopyBut = value;
				if (_CopyBut != null) {
					_CopyBut.Click += eventHandler;
				}
			}
		}
		public virtual TabPage CompTabTabPage4 {
			get { return _CompTabTabPage4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _CompTabTabPage4 = value; }
		}
		public virtual TextBox Pekpt9 {
			get { return _Pekpt9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt9 != null) {
					_Pekpt9.Enter -= eventHandler;
					_Pekpt9.Leave -= eventHandler2;
				}
				_Pekpt9 = value;
				if (_Pekpt9 != null) {
					_Pekpt9.Enter += eventHandler;
					_Pekpt9.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt10 {
			get { return _Pekpt10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt10 != null) {
					_Pekpt10.Enter -= eventHandler;
					_Pekpt10.Leave -= eventHandler2;
				}
				_Pekpt10 = value;
				if (_Pekpt10 != null) {
					_Pekpt10.Enter += eventHandler;
					_Pekpt10.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt11 {
			get { return _Pekpt11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt11 != null) {
					_Pekpt11.Enter -= eventHandler;
					_Pekpt11.Leave -= eventHandler2;
				}
				_Pekpt11 = value;
				if (_Pekpt11 != null) {
					_Pekpt11.Enter += eventHandler;
					_Pekpt11.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt6 {
			get { return _Pekpt6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt6 != null) {
					_Pekpt6.Enter -= eventHandler;
					_Pekpt6.Leave -= eventHandler2;
				}
				_Pekpt6 = value;
				if (_Pekpt6 != null) {
					_Pekpt6.Enter += eventHandler;
					_Pekpt6.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt7 {
			get { return _Pekpt7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt7 != null) {
					_Pekpt7.Enter -= eventHandler;
					_Pekpt7.Leave -= eventHandler2;
				}
				_Pekpt7 = value;
				if (_Pekpt7 != null) {
					_Pekpt7.Enter += eventHandler;
					_Pekpt7.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt8 {
			get { return _Pekpt8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt8 != null) {
					_Pekpt8.Enter -= eventHandler;
					_Pekpt8.Leave -= eventHandler2;
				}
				_Pekpt8 = value;
				if (_Pekpt8 != null) {
					_Pekpt8.Enter += eventHandler;
					_Pekpt8.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt3 {
			get { return _Pekpt3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt3 != null) {
					_Pekpt3.Enter -= eventHandler;
					_Pekpt3.Leave -= eventHandler2;
				}
				_Pekpt3 = value;
				if (_Pekpt3 != null) {
					_Pekpt3.Enter += eventHandler;
					_Pekpt3.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt4 {
			get { return _Pekpt4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt4 != null) {
					_Pekpt4.Enter -= eventHandler;
					_Pekpt4.Leave -= eventHandler2;
				}
				_Pekpt4 = value;
				if (_Pekpt4 != null) {
					_Pekpt4.Enter += eventHandler;
					_Pekpt4.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt5 {
			get { return _Pekpt5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt5 != null) {
					_Pekpt5.Enter -= eventHandler;
					_Pekpt5.Leave -= eventHandler2;
				}
				_Pekpt5 = value;
				if (_Pekpt5 != null) {
					_Pekpt5.Enter += eventHandler;
					_Pekpt5.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt2 {
			get { return _Pekpt2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt2 != null) {
					_Pekpt2.Enter -= eventHandler;
					_Pekpt2.Leave -= eventHandler2;
				}
				_Pekpt2 = value;
				if (_Pekpt2 != null) {
					_Pekpt2.Enter += eventHandler;
					_Pekpt2.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt1 {
			get { return _Pekpt1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt1 != null) {
					_Pekpt1.Enter -= eventHandler;
					_Pekpt1.Leave -= eventHandler2;
				}
				_Pekpt1 = value;
				if (_Pekpt1 != null) {
					_Pekpt1.Enter += eventHandler;
					_Pekpt1.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Pekpt0 {
			get { return _Pekpt0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pekpt_Enter;
				EventHandler eventHandler2 = Pekpt_Leave;
				if (_Pekpt0 != null) {
					_Pekpt0.Enter -= eventHandler;
					_Pekpt0.Leave -= eventHandler2;
				}
				_Pekpt0 = value;
				if (_Pekpt0 != null) {
					_Pekpt0.Enter += eventHandler;
					_Pekpt0.Leave += eventHandler2;
				}
			}
		}
		public virtual CheckBox Period0 {
			get { return _Period0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Period0 = value; }
		}
		public virtual CheckBox Pchange0 {
			get { return _Pchange0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange0 != null) {
					_Pchange0.CheckStateChanged -= eventHandler;
				}
				_Pchange0 = value;
				if (_Pchange0 != null) {
					_Pchange0.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual Button Recalc {
			get { return _Recalc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Recalc_Click;
				if (_Recalc != null) {
					_Recalc.Click -= eventHandler;
				}
				_Recalc = value;
				if (_Recalc != null) {
					_Recalc.Click += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange11 {
			get { return _Pchange11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange11 != null) {
					_Pchange11.CheckStateChanged -= eventHandler;
				}
				_Pchange11 = value;
				if (_Pchange11 != null) {
					_Pchange11.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange10 {
			get { return _Pchange10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange10 != null) {
					_Pchange10.CheckStateChanged -= eventHandler;
				}
				_Pchange10 = value;
				if (_Pchange10 != null) {
					_Pchange10.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange9 {
			get { return _Pchange9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange9 != null) {
					_Pchange9.CheckStateChanged -= eventHandler;
				}
				_Pchange9 = value;
				if (_Pchange9 != null) {
					_Pchange9.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange8 {
			get { return _Pchange8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange8 != null) {
					_Pchange8.CheckStateChanged -= eventHandler;
				}
				_Pchange8 = value;
				if (_Pchange8 != null) {
					_Pchange8.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange7 {
			get { return _Pchange7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange7 != null) {
					_Pchange7.CheckStateChanged -= eventHandler;
				}
				_Pchange7 = value;
				if (_Pchange7 != null) {
					_Pchange7.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange6 {
			get { return _Pchange6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange6 != null) {
					_Pchange6.CheckStateChanged -= eventHandler;
				}
				_Pchange6 = value;
				if (_Pchange6 != null) {
					_Pchange6.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange5 {
			get { return _Pchange5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange5 != null) {
					_Pchange5.CheckStateChanged -= eventHandler;
				}
				_Pchange5 = value;
				if (_Pchange5 != null) {
					_Pchange5.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange4 {
			get { return _Pchange4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange4 != null) {
					_Pchange4.CheckStateChanged -= eventHandler;
				}
				_Pchange4 = value;
				if (_Pchange4 != null) {
					_Pchange4.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange3 {
			get { return _Pchange3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange3 != null) {
					_Pchange3.CheckStateChanged -= eventHandler;
				}
				_Pchange3 = value;
				if (_Pchange3 != null) {
					_Pchange3.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange2 {
			get { return _Pchange2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange2 != null) {
					_Pchange2.CheckStateChanged -= eventHandler;
				}
				_Pchange2 = value;
				if (_Pchange2 != null) {
					_Pchange2.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual CheckBox Pchange1 {
			get { return _Pchange1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Pchange_CheckStateChanged;
				if (_Pchange1 != null) {
					_Pchange1.CheckStateChanged -= eventHandler;
				}
				_Pchange1 = value;
				if (_Pchange1 != null) {
					_Pchange1.CheckStateChanged += eventHandler;
				}
			}
		}
		public virtual TextBox Ppistosh11 {
			get { return _Ppistosh11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh11 != null) {
					_Ppistosh11.Enter -= eventHandler;
					_Ppistosh11.Leave -= eventHandler2;
				}
				_Ppistosh11 = value;
				if (_Ppistosh11 != null) {
					_Ppistosh11.Enter += eventHandler;
					_Ppistosh11.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ppistosh10 {
			get { return _Ppistosh10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh10 != null) {
					_Ppistosh10.Enter -= eventHandler;
					_Ppistosh10.Leave -= eventHandler2;
				}
				_Ppistosh10 = value;
				if (_Ppistosh10 != null) {
					_Ppistosh10.Enter += eventHandler;
					_Ppistosh10.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ppistosh9 {
			get { return _Ppistosh9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh9 != null) {
					_Ppistosh9.Enter -= eventHandler;
					_Ppistosh9.Leave -= eventHandler2;
				}
				_Ppistosh9 = value;
				if (_Ppistosh9 != null) {
					_Ppistosh9.Enter += eventHandler;
					_Ppistosh9.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ppistosh8 {
			get { return _Ppistosh8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh8 != null) {
					_Ppistosh8.Enter -= eventHandler;
					_Ppistosh8.Leave -= eventHandler2;
				}
				_Ppistosh8 = value;
				if (_Ppistosh8 != null) {
					_Ppistosh8.Enter += eventHandler;
					_Ppistosh8.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ppistosh7 {
			get { return _Ppistosh7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh7 != null) {
					_Ppistosh7.Enter -= eventHandler;
					_Ppistosh7.Leave -= eventHandler2;
				}
				_Ppistosh7 = value;
				if (_Ppistosh7 != null) {
					_Ppistosh7.Enter += eventHandler;
					_Ppistosh7.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ppistosh6 {
			get { return _Ppistosh6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh6 != null) {
					_Ppistosh6.Enter -= eventHandler;
					_Ppistosh6.Leave -= eventHandler2;
				}
				_Ppistosh6 = value;
				if (_Ppistosh6 != null) {
					_Ppistosh6.Enter += eventHandler;
					_Ppistosh6.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ppistosh5 {
			get { return _Ppistosh5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ppistosh_Enter;
				EventHandler eventHandler2 = Ppistosh_Leave;
				if (_Ppistosh5 != null) {
					_Ppistosh5.Enter -= eventHandler;
					_Ppistosh5.Leave -= eventHandler2;
				}
				_Ppistosh5 = value;
				if (_Ppistosh5 != null) {
					_Ppistosh5.Enter += eventHandler;
					_Ppistosh5.Leave += eventHandler2;
				}
			}
		}
	}
}
