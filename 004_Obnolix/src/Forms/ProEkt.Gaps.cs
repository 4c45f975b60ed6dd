using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ProEkt : Form
	{
		// The pre-printing parameters of the company/branch for the book or invoices chosen (ProSel): the header lines Plin, the pages
		// Pstart-Pend, the line Pnolin and column Pnopos where they go, from ProEkt; RecExist tells SaveParam to update them.
		private void LoadParam()
		{
			this.InitData();
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Plin0,Plin1,Plin2,Plin3,Plin4,Plin5,Plin6,Plin7,Plin8,Plin9,Pstart,Pend,Pnolin,Pnopos From ProEkt Where Ccode='" + Strings.Trim(this.Ccode.Text).Replace("'", "''") + "' And Ycode='" + Strings.Trim(this.Ycode.Text).Replace("'", "''") + "' And ProSel=" + Conversions.ToString(Lbprog.ProSel), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			this.RecExist = Rs.RecordCount > 0;
			if (this.RecExist)
			{
				for (int I = 0; I <= 9; I++)
					this.Plin[I].Text = Information.IsDBNull(Rs.Fields[I].Value) ? "" : Conversions.ToString(Rs.Fields[I].Value);
				this.Pstart.Text = Conversions.ToString(Rs.Fields[10].Value);
				this.Pend.Text = Conversions.ToString(Rs.Fields[11].Value);
				this.Pnolin.Text = Conversions.ToString(Rs.Fields[12].Value);
				this.Pnopos.Text = Conversions.ToString(Rs.Fields[13].Value);
			}
			Rs.Close();
		}

		// Keeps the parameters and pre-prints the pages Pstart-Pend: on each, the lines Plin from line Pnolin at column Pnopos, and the page's number.
		private void SaveParam()
		{
			string Key = "Ccode='" + Strings.Trim(this.Ccode.Text).Replace("'", "''") + "' And Ycode='" + Strings.Trim(this.Ycode.Text).Replace("'", "''") + "' And ProSel=" + Conversions.ToString(Lbprog.ProSel);
			string Vals = "";
			for (int I = 0; I <= 9; I++)
				Vals = Vals + "Plin" + Conversions.ToString(I) + "='" + this.Plin[I].Text.Replace("'", "''") + "',";
			Vals = Vals + "Pstart=" + Conversions.ToString(Conversion.Val(this.Pstart.Text)) + ",Pend=" + Conversions.ToString(Conversion.Val(this.Pend.Text)) + ",Pnolin=" + Conversions.ToString(Conversion.Val(this.Pnolin.Text)) + ",Pnopos=" + Conversions.ToString(Conversion.Val(this.Pnopos.Text));
			object RecAff;
			if (!this.RecExist)
				Lbmodule.EsoCon.Execute("Insert Into ProEkt (Ccode,Ycode,ProSel) Values ('" + Strings.Trim(this.Ccode.Text).Replace("'", "''") + "','" + Strings.Trim(this.Ycode.Text).Replace("'", "''") + "'," + Conversions.ToString(Lbprog.ProSel) + ")", out RecAff, 1);
			Lbmodule.EsoCon.Execute("Update ProEkt Set " + Vals + " Where " + Key, out RecAff, 1);
			this.RecExist = true;
			int Pos = Math.Max((int)Math.Round(Conversion.Val(this.Pnopos.Text)), 1);
			int Len = Pos + 90;
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("ProEkt", this.Text);
			for (double P = Conversion.Val(this.Pstart.Text); P <= Conversion.Val(this.Pend.Text); P++)
			{
				for (int I = 1; I < Conversion.Val(this.Pnolin.Text); I++)
					Prt.PutLine(new string(' ', Len) + "1    ", "");
				for (int I = 0; I <= 9; I++)
				{
					if (Strings.Trim(this.Plin[I].Text) != "")
						Prt.PutLine(Strings.Left(new string(' ', Pos - 1) + this.Plin[I].Text + new string(' ', Len), Len) + "1    ", "");
				}
				Prt.PutLine(Strings.Left(new string(' ', Pos - 1) + "Σελίδα: " + Conversions.ToString(P) + new string(' ', Len), Len) + "1#   ", "");
			}
			Prt.FixTitles("", 0, false, new byte[] { });
			Prt.FixTitles(new string(' ', Len - 1) + "|", 1, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint((short)Len, 2, 0, 0, false, false, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}
	}
}
