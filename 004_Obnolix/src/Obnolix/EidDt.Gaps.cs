using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class EidDt
	{
		// Opens for the job that EidSrch set (Lbprog.Ergasia[16]: 1 new, 2 change, 3 delete, 4 copy) on the
		// code Lbprog.Gcode[16] of the combined nomenclature (Eidh: EidCode, EidPer1..EidPer8).
		private void EidDt_Load(object eventSender, EventArgs eventArgs)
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
			EidPer = new TextBox[] { EidPer0, EidPer1, EidPer2, EidPer3, EidPer4, EidPer5, EidPer6, EidPer7 };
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
			if (Lbprog.Ergasia[16] != 1)
			{
				AdoRslt.Open("Select EidCode,EidPer1,EidPer2,EidPer3,EidPer4,EidPer5,EidPer6,EidPer7,EidPer8 From Eidh Where EidCode='" + Lbprog.Gcode[16].Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					EidCode.Text = Conversions.ToString(AdoRslt.Fields[0].Value);
					for (I = 0; I <= 7; I++)
					{
						EidPer[I].Text = Conversions.ToString(AdoRslt.Fields[I + 1].Value);
					}
				}
				AdoRslt.Close();
			}
			switch (Lbprog.Ergasia[16])
			{
				case 2:
					EidCode.Enabled = false;
					break;
				case 3:
					EidCode.Enabled = false;
					for (I = 0; I <= 7; I++)
					{
						EidPer[I].Enabled = false;
					}
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					EidCode.Text = "";
					break;
			}
		}

		// Writes the screen to Eidh (new, changed or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cod = Strings.Trim(EidCode.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[16] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From Eidh Where EidCode='" + Cod + "'", out _, 1);
				Close();
				return;
			}
			if (Operators.CompareString(Cod, "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			if (Lbprog.Ergasia[16] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Eidh Where EidCode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					EidCode.Focus();
					return;
				}
				string Vals = "'" + Cod + "'";
				for (I = 0; I <= 7; I++)
				{
					Vals += ",'" + EidPer[I].Text.Replace("'", "''") + "'";
				}
				Lbmodule.EsoCon.Execute("Insert Into Eidh (EidCode,EidPer1,EidPer2,EidPer3,EidPer4,EidPer5,EidPer6,EidPer7,EidPer8) Values (" + Vals + ")", out _, 1);
			}
			else
			{
				string Sets = "";
				for (I = 0; I <= 7; I++)
				{
					Sets += (I == 0 ? "" : ",") + "EidPer" + Conversions.ToString(I + 1) + "='" + EidPer[I].Text.Replace("'", "''") + "'";
				}
				Lbmodule.EsoCon.Execute("Update Eidh Set " + Sets + " Where EidCode='" + Cod + "'", out _, 1);
			}
			Close();
		}
	}
}
