using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class OikKinDt
	{
		// The form's default instance, as OikKinSrch names it (VB's OikKinDt.Default).
		public static OikKinDt Default => My.MyProject.Forms.OikKinDt;

		// Loads the movement Lbprog.Gcode[14] (OikKin.Oaa) for the job Lbprog.Ergasia[14] (1 new, 2 change, 3 delete).
		private void OikKinDt_Load(object eventSender, EventArgs eventArgs)
		{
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
			System.Windows.Forms.Form FormToFix = this;
			Lbmodule.FixColors(ref FormToFix);
			Lbprog.GlComp.Initialize();
			KeyPr = 0;
			Lbmodule.CountCtrls(this, ref FldCnt);
			Lbprog.CompSel = false;
			if (Lbprog.DtOikKin.Ocode == null)
			{
				Lbprog.DtOikKin.Initialize();
			}
			ZeroOikKin();
			if (Lbprog.Ergasia[14] == 1)
			{
				Ccode.Text = Lbprog.Scomp;
				Oaxia.Text = "0";
				Ofpa.Text = "0";
			}
			else
			{
				AdoRslt.Open("Select Ccode,Ocode,Odate,Olog,Oaitio,OparCod,Oparnum,Oseira,Oypo,Opp,Oaxia,Ofpa From OikKin Where Oaa=" + Conversions.ToString(Conversion.Val(Lbprog.Gcode[14])), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (AdoRslt.RecordCount > 0)
				{
					Ccode.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value));
					Ocode.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value));
					string D = Conversions.ToString(AdoRslt.Fields[2].Value);
					Odate.Text = Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4);
					Olog.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[3].Value));
					Oaitio.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[4].Value));
					OparCod.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[5].Value));
					Oparnum.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[6].Value));
					Oseira.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[7].Value));
					Oypo.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[8].Value));
					Opp.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[9].Value));
					Oaxia.Text = Conversions.ToString(Conversions.ToDouble(AdoRslt.Fields[10].Value) / 100.0);
					Ofpa.Text = Conversions.ToString(Conversions.ToDouble(AdoRslt.Fields[11].Value) / 100.0);
				}
				AdoRslt.Close();
			}
			Lbmodule.FixNumTxt(Oaxia, 2, true);
			Lbmodule.FixNumTxt(Ofpa, 2, true);
			LoadComp();
			if (Ccode.Text != "")
			{
				Lbmodule.LoadOikCod(Ccode.Text, Ocode, Oergdesc, Lbprog.OikEnerg);
				Lbmodule.LoadYpoCod(Ccode, Oypo, OypoLekt, false, false);
				Wcode = Olog.Text;
				bool F1 = false, F2 = false, F3 = false;
				byte B1 = 0, B2 = 0, B3 = 0, B4 = 0, B5 = 0;
				Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref FpaPos, ref Kin, ref F1, ref B1, ref F2, ref F3, ref B2, ref B3, ref B4, ref B5);
				OlogDesc.Text = Wper;
			}
			Ccode.Enabled = Lbprog.Ergasia[14] == 1 & Lbprog.Scomp == "";
			if (Lbprog.Ergasia[14] == 3)
			{
				foreach (System.Windows.Forms.Control C in new System.Windows.Forms.Control[] { Ccode, Ocode, Odate, Olog, Oaitio, OparCod, Oparnum, Oseira, Oypo, Opp, Oaxia, Ofpa })
				{
					C.Enabled = false;
				}
				SaveBut.Text = "Διαγραφή";
			}
			LockButs();
		}

		// Writes the movement to OikKin (one line, or one per work when it was shared out through ErgBut/OikErg),
		// or deletes it; then closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object Affected;
			short Mess;
			int Oaa = (int)Math.Round(Conversion.Val(Lbprog.Gcode[14]));
			if (Lbprog.Ergasia[14] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From OikKin Where Oaa=" + Conversions.ToString(Oaa), out Affected, 1);
				Close();
				return;
			}
			bool Shared = Ocode.Text == "" & Lbprog.DtOikKin.Ccode == Ccode.Text & Lbprog.DtOikKin.Osaxia != 0;
			if (Strings.Trim(Ccode.Text) == "" | (Strings.Trim(Ocode.Text) == "" & !Shared) | Strings.Trim(Odate.Text) == "" | Strings.Trim(Olog.Text) == "")
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			string D = Strings.Mid(Odate.Text, 7, 4) + Strings.Mid(Odate.Text, 4, 2) + Strings.Mid(Odate.Text, 1, 2);
			int Axia = (int)Math.Round(Conversions.ToDouble(Oaxia.Text) * 100.0);
			int Fpa = (int)Math.Round(Conversions.ToDouble(Ofpa.Text) * 100.0);
			string Rest = "'" + SqlStr(D) + "','" + SqlStr(Olog.Text) + "','" + SqlStr(Oaitio.Text) + "','" + SqlStr(OparCod.Text) + "','" + SqlStr(Oparnum.Text) + "','" + SqlStr(Oseira.Text) + "','" + SqlStr(Oypo.Text) + "','" + SqlStr(Opp.Text) + "'";
			if (Lbprog.Ergasia[14] == 2)
			{
				Lbmodule.EsoCon.Execute("Update OikKin Set Ocode='" + SqlStr(Ocode.Text) + "',Odate='" + SqlStr(D) + "',Olog='" + SqlStr(Olog.Text) + "',Oaitio='" + SqlStr(Oaitio.Text) + "',OparCod='" + SqlStr(OparCod.Text) + "',Oparnum='" + SqlStr(Oparnum.Text) + "',Oseira='" + SqlStr(Oseira.Text) + "',Oypo='" + SqlStr(Oypo.Text) + "',Opp='" + SqlStr(Opp.Text) + "',Oaxia=" + Conversions.ToString(Axia) + ",Ofpa=" + Conversions.ToString(Fpa) + " Where Oaa=" + Conversions.ToString(Oaa), out Affected, 1);
			}
			else if (!Shared)
			{
				FindOikKinNo(ref Oaa);
				Lbmodule.EsoCon.Execute("Insert Into OikKin (Oaa,Ccode,Ocode,Odate,Olog,Oaitio,OparCod,Oparnum,Oseira,Oypo,Opp,Oaxia,Ofpa) Values (" + Conversions.ToString(Oaa) + ",'" + SqlStr(Ccode.Text) + "','" + SqlStr(Ocode.Text) + "'," + Rest + "," + Conversions.ToString(Axia) + "," + Conversions.ToString(Fpa) + ")", out Affected, 1);
			}
			else
			{
				for (I = 0; I <= 9; I++)
				{
					if (Lbprog.DtOikKin.Ocode[I] != "" & Lbprog.DtOikKin.Oaxia[I] != 0)
					{
						FindOikKinNo(ref Oaa);
						int Part = (int)Math.Round((double)Fpa * Lbprog.DtOikKin.Oaxia[I] / Lbprog.DtOikKin.Osaxia);
						Lbmodule.EsoCon.Execute("Insert Into OikKin (Oaa,Ccode,Ocode,Odate,Olog,Oaitio,OparCod,Oparnum,Oseira,Oypo,Opp,Oaxia,Ofpa) Values (" + Conversions.ToString(Oaa) + ",'" + SqlStr(Ccode.Text) + "','" + SqlStr(Lbprog.DtOikKin.Ocode[I]) + "'," + Rest + "," + Conversions.ToString(Lbprog.DtOikKin.Oaxia[I]) + "," + Conversions.ToString(Part) + ")", out Affected, 1);
					}
				}
			}
			Close();
		}

		private static string SqlStr(string S)
		{
			return Strings.Trim(S).Replace("'", "''");
		}
	}
}
