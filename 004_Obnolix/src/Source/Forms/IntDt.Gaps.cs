using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class IntDt
	{
		// Opens for the job set by the caller (Lbprog.Ergasia[15]) on the declaration Lbprog.Gcode[15]
		// (Ccode in 10 places, then Iaa): fills the control arrays and loads its lines (IntraDet).
		private void IntDt_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control nextControl = GetNextControl(this, true);
			while (nextControl != null)
			{
				list.Add(nextControl);
				nextControl = GetNextControl(nextControl, true);
			}
			foreach (Control ctl in list)
			{
				ctl.Click += ForAll_Click;
			}
			Find = new PictureBox[] { Find0, Find1, Find2, Find3, Find4, Find5, Find6, Find7, Find8, Find9, Find10, Find11, Find12, Find13, Find14, Find15, Find16, Find17, Find18, Find19 };
			EidPer = new Label[] { EidPer0, EidPer1, EidPer2, EidPer3, EidPer4 };
			IepibLekt = new Label[] { IepibLekt0, IepibLekt1, IepibLekt2, IepibLekt3, IepibLekt4 };
			Iepib = new TextBox[] { Iepib0, Iepib1, Iepib2, Iepib3, Iepib4 };
			IepibAx = new TextBox[] { IepibAx0, IepibAx1, IepibAx2, IepibAx3, IepibAx4 };
			Iepim = new CheckBox[] { Iepim0, Iepim1, Iepim2, Iepim3, Iepim4 };
			Icode = new TextBox[] { Icode0, Icode1, Icode2, Icode3, Icode4, Icode5, Icode6, Icode7, Icode8, Icode9 };
			Imaza = new TextBox[] { Imaza0, Imaza1, Imaza2, Imaza3, Imaza4, Imaza5, Imaza6, Imaza7, Imaza8, Imaza9 };
			Itimol = new TextBox[] { Itimol0, Itimol1, Itimol2, Itimol3, Itimol4, Itimol5, Itimol6, Itimol7, Itimol8, Itimol9 };
			Isymbl = new TextBox[] { Isymbl0, Isymbl1, Isymbl2, Isymbl3, Isymbl4, Isymbl5, Isymbl6, Isymbl7, Isymbl8, Isymbl9 };
			Lbprog.FindNextWind(false, ref Pos);
			if (Pos == 255)
			{
				Left = (int)Math.Round((Lbmodule.MainClWid - Width) / 2.0);
				Top = (int)Math.Round((Lbmodule.MainClHei - Height) / 2.0);
			}
			else
			{
				Left = Lbprog.WinPos[1, Pos].Left;
				Top = Lbprog.WinPos[1, Pos].Top;
			}
			Form FormToFix = this;
			Lbmodule.FixColors(ref FormToFix);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Keypr = 0;
			PageNo = 0;
			KeysEnabled = true;
			Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[15], 1, 10));
			Iaa = (int)Math.Round(Conversion.Val(Strings.Mid(Lbprog.Gcode[15], 11)));
			LoadComp();
			AdoRslt.Open("Select Idate From Intra Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "' And Iaa=" + Conversions.ToString(Iaa), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (AdoRslt.RecordCount > 0)
			{
				string D = Conversions.ToString(AdoRslt.Fields[0].Value);
				Idate.Text = Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4);
			}
			AdoRslt.Close();
			Lbprog.LoadIntDet(Ccode.Text, Iaa, ref Lbprog.DtInt);
			LoadEidData();
			CalcSums();
			Ccode.Enabled = Lbprog.Ergasia[15] == 1;
			LockButs();
		}

		// Writes the lines of the declaration back (IntraDet) with its date and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object Affected;
			SaveEidData();
			Lbprog.SaveIntDet(Ccode.Text, Iaa, ref Lbprog.DtInt);
			Lbmodule.EsoCon.Execute("Update Intra Set Idate='" + Strings.Mid(Idate.Text, 7, 4) + Strings.Mid(Idate.Text, 4, 2) + Strings.Mid(Idate.Text, 1, 2) + "' Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "' And Iaa=" + Conversions.ToString(Iaa), out Affected, 1);
			Close();
		}
	}
}
