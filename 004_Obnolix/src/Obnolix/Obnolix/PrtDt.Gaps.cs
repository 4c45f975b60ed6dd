using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtDt
	{
		private void PrtDt_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pcond = new TextBox[] { Pcond0, Pcond1, Pcond2, Pcond3 };
			Plnspace = new TextBox[] { Plnspace0, Plnspace1 };
			Ppaphei = new TextBox[] { Ppaphei0, Ppaphei1 };
			Top = 5;
			Left = 5;
			Keypr = 0;
			KeysEnabled = true;
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Lbprog.LoadPrinter();
			Ppaper.SelectedIndex = Lbprog.GlPrt.Ppaper;
			Pport.SelectedIndex = Lbprog.GlPrt.Pport;
			Pheight.SelectedIndex = Lbprog.GlPrt.Pheight;
			Pprttype.SelectedIndex = Lbprog.GlPrt.Pprttype;
			Plines.Text = Conversions.ToString((int)Lbprog.GlPrt.Plines);
			Pchpage.Text = Conversions.ToString(Lbprog.GlPrt.Pchpage);
			Pcr.Text = Conversions.ToString(Lbprog.GlPrt.Pcr);
			Plnfeed.Text = Conversions.ToString(Lbprog.GlPrt.Plnfeed);
			for (int I = 0; I <= 3; I++)
				Pcond[I].Text = Conversions.ToString(Lbprog.GlPrt.Pcond[I]);
			for (int I = 0; I <= 1; I++)
			{
				Plnspace[I].Text = Conversions.ToString(Lbprog.GlPrt.Plnspace[I]);
				Ppaphei[I].Text = Conversions.ToString(Lbprog.GlPrt.Ppaphei[I]);
			}
		}

		private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbprog.GlPrt.Ppaper = (byte)Math.Max(Ppaper.SelectedIndex, 0);
			Lbprog.GlPrt.Pport = (byte)Math.Max(Pport.SelectedIndex, 0);
			Lbprog.GlPrt.Pheight = (short)Math.Max(Pheight.SelectedIndex, 0);
			Lbprog.GlPrt.Pprttype = (byte)Math.Max(Pprttype.SelectedIndex, 0);
			Lbprog.GlPrt.Plines = (short)Math.Round(Conversion.Val(Plines.Text));
			Lbprog.GlPrt.Pchpage = (byte)Math.Round(Conversion.Val(Pchpage.Text));
			Lbprog.GlPrt.Pcr = (byte)Math.Round(Conversion.Val(Pcr.Text));
			Lbprog.GlPrt.Plnfeed = (byte)Math.Round(Conversion.Val(Plnfeed.Text));
			for (int I = 0; I <= 3; I++)
				Lbprog.GlPrt.Pcond[I] = (byte)Math.Round(Conversion.Val(Pcond[I].Text));
			for (int I = 0; I <= 1; I++)
			{
				Lbprog.GlPrt.Plnspace[I] = (byte)Math.Round(Conversion.Val(Plnspace[I].Text));
				Lbprog.GlPrt.Ppaphei[I] = (byte)Math.Round(Conversion.Val(Ppaphei[I].Text));
			}
			Lbprog.SavePrinter();
			Lbprog.LoadPrinter();
			Close();
		}
	}
}
