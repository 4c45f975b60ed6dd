using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated]
	public partial class E1Anal : Form
	{
		private short KeyPr = 0;

		private short FldCnt;

		private TextBox[] SyzRslt;

		private TextBox[] YpoRslt;

		public E1Anal()
		{
			Click += E1Anal_Click;
			Load += E1Anal_Load;
			KeyDown += E1Anal_KeyDown;
			FormClosing += E1Anal_FormClosing;
			InitializeComponent();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find" && !(sender is Button))
			{
				Activate();
			}
		}

		private void E1Anal_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void E1Anal_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control nextControl = GetNextControl(this, forward: true);
			list.Add(nextControl);
			while (nextControl != null)
			{
				nextControl = GetNextControl(nextControl, forward: true);
				if (nextControl != null)
				{
					list.Add(nextControl);
				}
			}
			foreach (Control item in list)
			{
				item.Click += ForAll_Click;
			}
			YpoRslt = new TextBox[16]
			{
				YpoRslt0, YpoRslt1, YpoRslt2, YpoRslt3, YpoRslt4, YpoRslt5, YpoRslt6, YpoRslt7, YpoRslt8, YpoRslt9,
				YpoRslt10, YpoRslt11, YpoRslt12, YpoRslt13, YpoRslt14, YpoRslt15
			};
			SyzRslt = new TextBox[16]
			{
				SyzRslt0, SyzRslt1, SyzRslt2, SyzRslt3, SyzRslt4, SyzRslt5, SyzRslt6, SyzRslt7, SyzRslt8, SyzRslt9,
				SyzRslt10, SyzRslt11, SyzRslt12, SyzRslt13, SyzRslt14, SyzRslt15
			};
			KeyPr = 0;
			Left = 5;
			Top = 5;
			Form self = this;
			Lbmodule.FixColors(ref self);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Anal_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short num = (short)eventArgs.KeyCode;
			switch (num)
			{
			case 40:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 38:
				Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			case 121:
				PrtBut_Click(PrtBut, new EventArgs());
				break;
			case 27:
				ExitBut_Click(ExitBut, new EventArgs());
				break;
			case 13:
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
				break;
			}
			KeyPr = num;
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void LoadData()
		{
			ref Lbe1e2.E1Rec dtE = ref Lbe1e2.DtE1;
			bool showSplash = true;
			Lbe1e2.CalcE1(ref dtE, ref showSplash);
			byte b = 0;
			do
			{
				YpoRslt[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.Srslt[(int)b, 0] / 100.0);
				Lbmodule.FixNumTxt(YpoRslt[b], 2, true);
				SyzRslt[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.Srslt[(int)b, 1] / 100.0);
				Lbmodule.FixNumTxt(SyzRslt[b], 2, true);
				b = (byte)unchecked(b + 1);
			}
			while (b <= 15u);
		}

		private void E1Anal_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
		}

		private void PrtBut_Click(object eventSender, EventArgs eventArgs)
		{
			Entypa entypa = new Entypa();
			Lbprog.EntRec = Obnolix.My.MyProject.Forms.MetDt.Ccode.Text + new string(' ', 10 - Strings.Len(Obnolix.My.MyProject.Forms.MetDt.Ccode.Text)) + Obnolix.My.MyProject.Forms.MetDt.Mcode.Text;
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntSel = 113;
			Lbe1e2.GlE1 = Lbe1e2.DtE1;
			entypa.MdiParent = Obnolix.My.MyProject.Forms.Main;
			entypa.Show();
		}
	}
}
