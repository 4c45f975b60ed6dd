using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class MetApodDt
	{
		// Lbprog.Gcode[19]: Ccode(10) + Mcode(3) + Aafm(14) + Adate(yyyyMMdd) + Anum, as MetApodSrch writes it.
		private string KeyWhere()
		{
			string G = Lbprog.Gcode[19] ?? "";
			return "Ccode='" + Strings.Trim(Strings.Mid(G, 1, 10)).Replace("'", "''") + "' And Mcode='" + Strings.Trim(Strings.Mid(G, 11, 3)).Replace("'", "''") + "' And Aafm='" + Strings.Trim(Strings.Mid(G, 14, 14)).Replace("'", "''") + "' And Adate='" + Strings.Mid(G, 28, 8).Replace("'", "''") + "' And Anum='" + Strings.Trim(Strings.Mid(G, 36)).Replace("'", "''") + "'";
		}

		private void MetApodDt_Load(object eventSender, EventArgs eventArgs)
		{
			Form ThisForm = this;
			Lbmodule.FixColors(ref ThisForm);
			this.Left = (int)Math.Round((Lbmodule.MainClWid - this.Width) / 2.0);
			this.Top = (int)Math.Round((Lbmodule.MainClHei - this.Height) / 2.0);
			FldCnt = 6;
			Keypr = 0;
			Adate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
			Aposo.Text = "0";
			if (Lbprog.Ergasia[19] != 1)
			{
				AdoRslt.Open("Select Aafm,Aepon,Adate,Anum,Aeidos,Aposo From MetApod Where " + KeyWhere(), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (AdoRslt.RecordCount > 0)
				{
					Aafm.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value));
					Aepon.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value));
					string D = Conversions.ToString(AdoRslt.Fields[2].Value);
					Adate.Text = Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4);
					Anum.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[3].Value));
					Aeidos.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[4].Value));
					Aposo.Text = Conversions.ToString(Conversions.ToDouble(AdoRslt.Fields[5].Value) / 100d);
				}
				AdoRslt.Close();
				LoadEidos();
				if (Lbprog.Ergasia[19] == 3)
					SaveBut.Text = "Διαγραφή";
			}
			Lbmodule.FixNumTxt(Aposo, 2, true);
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object RecAff;
			if (Lbprog.Ergasia[19] == 2 | Lbprog.Ergasia[19] == 3)
				Lbmodule.EsoCon.Execute("Delete From MetApod Where " + KeyWhere(), out RecAff, 1);
			if (Lbprog.Ergasia[19] != 3)
			{
				string D = Strings.Trim(Adate.Text);
				D = Strings.Mid(D, 7, 4) + Strings.Mid(D, 4, 2) + Strings.Mid(D, 1, 2);
				int Poso = Lbmodule.Cents(Aposo.Text);
				Lbmodule.EsoCon.Execute("Insert Into MetApod (Ccode,Mcode,Aafm,Aepon,Adate,Anum,Aeidos,Aposo) Values ('" + Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 1, 10)).Replace("'", "''") + "','" + Strings.Trim(Strings.Mid(Lbprog.Gcode[17], 11, 10)).Replace("'", "''") + "','" + Strings.Trim(Aafm.Text).Replace("'", "''") + "','" + Strings.Trim(Aepon.Text).Replace("'", "''") + "','" + D + "','" + Strings.Trim(Anum.Text).Replace("'", "''") + "','" + Strings.Trim(Aeidos.Text).Replace("'", "''") + "'," + Conversions.ToString(Poso) + ")", out RecAff, 1);
			}
			Close();
		}
	}
}
