using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbCompDt : Form
	{
		public virtual TabControl CompTab
		{
			get => _CompTab;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CompTab_SelectedIndexChanged;
				TabControl tabControl = this._CompTab;
				if (tabControl != null)
				{
					tabControl.SelectedIndexChanged -= eventHandler;
				}
				this._CompTab = value;
				tabControl = this._CompTab;
				if (tabControl != null)
				{
					tabControl.SelectedIndexChanged += eventHandler;
				}
			}
		}

		public virtual TabPage CompTabTabPage0 { get => _CompTabTabPage0; [MethodImpl(MethodImplOptions.Synchronized)] set => _CompTabTabPage0 = value; }

		public virtual TextBox CpelCode { get => _CpelCode; [MethodImpl(MethodImplOptions.Synchronized)] set => _CpelCode = value; }

		public virtual TextBox CpelPass { get => _CpelPass; [MethodImpl(MethodImplOptions.Synchronized)] set => _CpelPass = value; }

		public virtual TextBox CtaxisPass { get => _CtaxisPass; [MethodImpl(MethodImplOptions.Synchronized)] set => _CtaxisPass = value; }

		public virtual TextBox Ctitlos { get => _Ctitlos; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ctitlos = value; }

		public virtual TextBox CtaxisCode { get => _CtaxisCode; [MethodImpl(MethodImplOptions.Synchronized)] set => _CtaxisCode = value; }

		public virtual TextBox CeidEpix { get => _CeidEpix; [MethodImpl(MethodImplOptions.Synchronized)] set => _CeidEpix = value; }

		public virtual TextBox Cemail { get => _Cemail; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cemail = value; }

		public virtual TextBox Cdrast2 { get => _Cdrast2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cdrast2 = value; }

		public virtual TextBox Ceidos { get => _Ceidos; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ceidos = value; }

		public virtual TextBox Ctayft { get => _Ctayft; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ctayft = value; }

		public virtual TextBox Cdoy
		{
			get => _Cdoy;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Cdoy_Leave;
				TextBox cdoy = _Cdoy;
				if (cdoy != null)
				{
					cdoy.Leave -= eventHandler;
				}
				_Cdoy = value;
				cdoy = _Cdoy;
				if (cdoy != null)
				{
					cdoy.Leave += eventHandler;
				}
			}
		}

		public virtual PictureBox Find0
		{
			get => _Find0;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Find_Click;
				PictureBox find = _Find0;
				if (find != null)
				{
					find.Click -= eventHandler;
				}
				_Find0 = value;
				find = _Find0;
				if (find != null)
				{
					find.Click += eventHandler;
				}
			}
		}

		public virtual TextBox Cfax { get => _Cfax; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cfax = value; }

		public virtual TextBox Cthl2 { get => _Cthl2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cthl2 = value; }

		public virtual TextBox Cpatera { get => _Cpatera; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cpatera = value; }

		public virtual TextBox Conoma { get => _Conoma; [MethodImpl(MethodImplOptions.Synchronized)] set => _Conoma = value; }

		public virtual TextBox Cepon { get => _Cepon; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cepon = value; }

		public virtual TextBox Ccode { get => _Ccode; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ccode = value; }

		public virtual TextBox Caddr { get => _Caddr; [MethodImpl(MethodImplOptions.Synchronized)] set => _Caddr = value; }

		public virtual TextBox Cpolh { get => _Cpolh; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cpolh = value; }

		public virtual TextBox Ctk { get => _Ctk; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ctk = value; }

		public virtual TextBox Cthl1 { get => _Cthl1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cthl1 = value; }

		public virtual TextBox Cdrast1 { get => _Cdrast1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cdrast1 = value; }

		public virtual TextBox Cafm
		{
			get => _Cafm;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Cafm_Leave;
				TextBox cafm = _Cafm;
				if (cafm != null)
				{
					cafm.Leave -= eventHandler;
				}
				_Cafm = value;
				cafm = _Cafm;
				if (cafm != null)
				{
					cafm.Leave += eventHandler;
				}
			}
		}

		public virtual Label Lbl93 { get => _Lbl93; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl93 = value; }

		public virtual Label Lbl92 { get => _Lbl92; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl92 = value; }

		public virtual Label Cdoyname { get => _Cdoyname; [MethodImpl(MethodImplOptions.Synchronized)] set => _Cdoyname = value; }

		public virtual Label Lbl52 { get => _Lbl52; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl52 = value; }

		public virtual Label Lbl51 { get => _Lbl51; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl51 = value; }

		public virtual Label Lbl50 { get => _Lbl50; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl50 = value; }

		public virtual Label Lbl18 { get => _Lbl18; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl18 = value; }

		public virtual Label Lbl17 { get => _Lbl17; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl17 = value; }

		public virtual Label Lbl14 { get => _Lbl14; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl14 = value; }

		public virtual Label Lbl28 { get => _Lbl28; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl28 = value; }

		public virtual Label Lbl13 { get => _Lbl13; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl13 = value; }

		public virtual Label Lbl9 { get => _Lbl9; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl9 = value; }

		public virtual Label Lbl10 { get => _Lbl10; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl10 = value; }

		public virtual Label Lbl2 { get => _Lbl2; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl2 = value; }

		public virtual Label Lbl0 { get => _Lbl0; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl0 = value; }

		public virtual Label Lbl1 { get => _Lbl1; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl1 = value; }

		public virtual Label Lbl3 { get => _Lbl3; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl3 = value; }

		public virtual Label Lbl4 { get => _Lbl4; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl4 = value; }

		public virtual Label Lbl5 { get => _Lbl5; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl5 = value; }

		public virtual Label Lbl6 { get => _Lbl6; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl6 = value; }

		public virtual Label Lbl7 { get => _Lbl7; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl7 = value; }

		public virtual Label Lbl12 { get => _Lbl12; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl12 = value; }

		public virtual TabPage CompTabTabPage1 { get => _CompTabTabPage1; [MethodImpl(MethodImplOptions.Synchronized)] set => _CompTabTabPage1 = value; }

		public virtual Label Lbl19 { get => _Lbl19; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl19 = value; }

		public virtual Label Lbl20 { get => _Lbl20; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl20 = value; }

		public virtual Label Lbl21 { get => _Lbl21; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl21 = value; }

		public virtual Label Lbl22 { get => _Lbl22; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl22 = value; }

		public virtual Label Lbl23 { get => _Lbl23; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl23 = value; }

		public virtual Label Lbl24 { get => _Lbl24; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl24 = value; }

		public virtual Label Lbl25 { get => _Lbl25; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl25 = value; }

		public virtual Label Lbl26 { get => _Lbl26; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl26 = value; }

		public virtual Label Lbl27 { get => _Lbl27; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl27 = value; }

		public virtual Label Lbl29 { get => _Lbl29; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl29 = value; }

		public virtual Label Ydoyname { get => _Ydoyname; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ydoyname = value; }

		public virtual Label Lbl79 { get => _Lbl79; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl79 = value; }

		public virtual Label Lbl80 { get => _Lbl80; [MethodImpl(MethodImplOptions.Synchronized)] set => _Lbl80 = value; }

		public virtual ComboBox C61
		{
			get => _C61;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = C61_DropDown;
				EventHandler eventHandler2 = C61_Leave;
				ComboBox c = _C61;
				if (c != null)
				{
					c.DropDown -= eventHandler;
					c.Leave -= eventHandler2;
				}
				_C61 = value;
				c = _C61;
				if (c != null)
				{
					c.DropDown += eventHandler;
					c.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox Yeidos { get => _Yeidos; [MethodImpl(MethodImplOptions.Synchronized)] set => _Yeidos = value; }

		public virtual TextBox Ytayft { get => _Ytayft; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ytayft = value; }

		public virtual TextBox Ydoy
		{
			get => _Ydoy;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Ydoy_Leave;
				TextBox ydoy = _Ydoy;
				if (ydoy != null)
				{
					ydoy.Leave -= eventHandler;
				}
				_Ydoy = value;
				ydoy = _Ydoy;
				if (ydoy != null)
				{
					ydoy.Leave += eventHandler;
				}
			}
		}

		public virtual PictureBox Find1
		{
			get => _Find1;[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Find_Click;
				PictureBox find = _Find1;
				if (find != null)
				{
					find.Click -= eventHandler;
				}
				_Find1 = value;
				find = _Find1;
				if (find != null)
				{
					find.Click += eventHandler;
				}
			}
		}

		public virtual TextBox Ypatera { get => _Ypatera; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ypatera = value; }

		public virtual TextBox Yonoma { get => _Yonoma; [MethodImpl(MethodImplOptions.Synchronized)] set => _Yonoma = value; }

		public virtual TextBox Yepon { get => _Yepon; [MethodImpl(MethodImplOptions.Synchronized)] set => _Yepon = value; }

		public virtual TextBox Yaddr { get => _Yaddr; [MethodImpl(MethodImplOptions.Synchronized)] set => _Yaddr = value; }

		public virtual TextBox Ypolh { get => _Ypolh; [MethodImpl(MethodImplOptions.Synchronized)] set => _Ypolh = value; }
	}
}
