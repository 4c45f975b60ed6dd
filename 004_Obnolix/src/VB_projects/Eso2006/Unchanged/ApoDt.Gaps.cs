using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ApoDt
	{
		// Opens for the job that ApoSrch set (Lbprog.Ergasia[6]: 1 new, 2 change, 3 delete, 4 copy) on the
		// item Lbprog.Gcode[6] (Ccode in 10 places, then Acode) of the inventory (Apo).
		private void ApoDt_Load(object eventSender, EventArgs eventArgs)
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
			Lbprog.CompSel = false;
			if (Lbprog.Ergasia[6] == 1)
			{
				Ccode.Text = Lbprog.Scomp;
			}
			else
			{
				AdoRslt.Open("Select Ccode,Acode,Adesc1,Adesc2,Akat,Amon,Aprom,Athesh,Afpa From Apo Where Ccode='" + SqlText(Strings.Trim(Strings.Mid(Lbprog.Gcode[6], 1, 10))) + "' And Acode='" + SqlText(Strings.Trim(Strings.Mid(Lbprog.Gcode[6], 11))) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				if (AdoRslt.RecordCount > 0)
				{
					Ccode.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value));
					Acode.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value));
					Adesc.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[2].Value) + Conversions.ToString(AdoRslt.Fields[3].Value));
					Akat.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[4].Value));
					Amon.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[5].Value));
					Aprom.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[6].Value));
					Athesh.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[7].Value));
					Afpa.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[8].Value));
				}
				AdoRslt.Close();
			}
			LoadComp();
			LoadKat();
			LoadMon();
			LoadThesh();
			LoadFpa();
			Lbmodule.LoadProCod(Ccode, Aprom, ApromEpon);
			Ccode.Enabled = Lbprog.Ergasia[6] == 1 & Operators.CompareString(Lbprog.Scomp, "", false) == 0 | Lbprog.Ergasia[6] == 4;
			switch (Lbprog.Ergasia[6])
			{
				case 2:
					Acode.Enabled = false;
					break;
				case 3:
					Ccode.Enabled = false;
					Acode.Enabled = false;
					Adesc.Enabled = false;
					Akat.Enabled = false;
					Amon.Enabled = false;
					Aprom.Enabled = false;
					Athesh.Enabled = false;
					Afpa.Enabled = false;
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					Acode.Text = "";
					break;
			}
		}

		// Αποδοχή: writes the item (Apo) and its year's lines by branch (ApoDet), or deletes both; then closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object Affected;
			short Mess;
			string Cc = SqlText(Strings.Trim(Ccode.Text));
			string Ac = SqlText(Strings.Trim(Acode.Text));
			if (Lbprog.Ergasia[6] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From ApoDet Where Ccode='" + Cc + "' And Acode='" + Ac + "'", out Affected, 1);
				Lbmodule.EsoCon.Execute("Delete From Apo Where Ccode='" + Cc + "' And Acode='" + Ac + "'", out Affected, 1);
				Close();
				return;
			}
			if (Cc == "" | Ac == "" | Strings.Trim(Adesc.Text) == "" | Strings.Trim(Akat.Text) == "" | Strings.Trim(Amon.Text) == "" | Strings.Trim(Afpa.Text) == "")
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			if (Lbprog.Ergasia[6] != 2)
			{
				AdoRslt.Open("Select Count(*) From Apo Where Ccode='" + Cc + "' And Acode='" + Ac + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				bool Found = Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[0].Value, 0, false);
				AdoRslt.Close();
				if (Found)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					Acode.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Apo (Ccode,Acode,Adesc1,Adesc2,Akat,Amon,Aprom,Athesh,Afpa) Values ('" + Cc + "','" + Ac + "','" + SqlText(Strings.Mid(Adesc.Text, 1, 10)) + "','" + SqlText(Strings.Mid(Adesc.Text, 11)) + "','" + SqlText(Akat.Text) + "','" + SqlText(Amon.Text) + "','" + SqlText(Aprom.Text) + "','" + SqlText(Athesh.Text) + "','" + SqlText(Afpa.Text) + "')", out Affected, 1);
			}
			else
			{
				Lbmodule.EsoCon.Execute("Update Apo Set Adesc1='" + SqlText(Strings.Mid(Adesc.Text, 1, 10)) + "',Adesc2='" + SqlText(Strings.Mid(Adesc.Text, 11)) + "',Akat='" + SqlText(Akat.Text) + "',Amon='" + SqlText(Amon.Text) + "',Aprom='" + SqlText(Aprom.Text) + "',Athesh='" + SqlText(Athesh.Text) + "',Afpa='" + SqlText(Afpa.Text) + "' Where Ccode='" + Cc + "' And Acode='" + Ac + "'", out Affected, 1);
			}
			Lbprog.SaveApoDet(Strings.Trim(Ccode.Text), Strings.Trim(Acode.Text), Conversions.ToShort(DateAndTime.Year(Lbmodule.Sdate)));
			Close();
		}
	}
}
