using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class LbCodesDt
	{
		// Opens for the job that LbCodesSrch set (Lbprog.Ergasia[1]: 1 new, 2 change, 3 delete, 4 copy) on the
		// row Lbprog.Gcode[1] of Codes: Ccode is the table's number (Lbmodule.CodeSelected, two digits)
		// and the code, Cline the row laid out as the table's fields.
		private void LbCodesDt_Load(object eventSender, EventArgs eventArgs)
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
			Form FormToFix = this;
			Lbmodule.FixColors(ref FormToFix);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Text = Text + " (" + Lbmodule.Codes[Lbmodule.CodeSelected].Ctitle + ")";
			// the grey bar heads the line with the table's field titles (Ltitle), laid out at their FldStart columns
			Lbl1.Text = Lbmodule.Codes[Lbmodule.CodeSelected].Ltitle;
			Keypr = 0;
			if (Lbprog.Ergasia[1] != 1)
			{
				AdoRslt.Open("Select Ccode,Cline From Codes Where Ccode='" + Lbprog.Gcode[1].Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					CodFld.Text = Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), 3);
					GenFld.Text = Conversions.ToString(AdoRslt.Fields[1].Value);
				}
				AdoRslt.Close();
			}
			switch (Lbprog.Ergasia[1])
			{
				case 2:
					CodFld.Enabled = false;
					break;
				case 3:
					CodFld.Enabled = false;
					GenFld.Enabled = false;
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					CodFld.Text = "";
					break;
			}
		}

		// Writes the screen to Codes (new, changed or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cod = (Lbmodule.CodeSelected <= 9 ? "0" : "") + Lbmodule.CodeSelected.ToString() + Strings.Trim(CodFld.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[1] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From Codes Where Ccode='" + Cod + "'", out _, 1);
				Close();
				return;
			}
			if (Operators.CompareString(Strings.Trim(CodFld.Text), "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			if (Lbprog.Ergasia[1] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Codes Where Ccode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					CodFld.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Codes (Ccode,Cline) Values ('" + Cod + "','" + GenFld.Text.Replace("'", "''") + "')", out _, 1);
			}
			else
			{
				Lbmodule.EsoCon.Execute("Update Codes Set Cline='" + GenFld.Text.Replace("'", "''") + "' Where Ccode='" + Cod + "'", out _, 1);
			}
			Close();
		}
	}
}
