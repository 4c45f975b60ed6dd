using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class DoyDt
	{
		// Opens for the job that DoySrch set (Lbprog.Ergasia[2]: 1 new, 2 change, 3 delete, 4 copy) on the
		// tax office Lbprog.Gcode[2].
		private void DoyDt_Load(object eventSender, EventArgs eventArgs)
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
			Keypr = Keys.None;
			if (Lbprog.Ergasia[2] != 1)
			{
				AdoRslt.Open("Select * From Doy Where Dcode='" + Lbprog.Gcode[2].Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					Dcode.Text = Conversions.ToString(AdoRslt.Fields[0].Value);
					Dname.Text = Conversions.ToString(AdoRslt.Fields[1].Value);
					Daddr.Text = Conversions.ToString(AdoRslt.Fields[2].Value);
					Dtk.Text = Conversions.ToString(AdoRslt.Fields[3].Value);
					Dthl1.Text = Conversions.ToString(AdoRslt.Fields[4].Value);
					Dthl2.Text = Conversions.ToString(AdoRslt.Fields[5].Value);
				}
				AdoRslt.Close();
			}
			switch (Lbprog.Ergasia[2])
			{
				case 2:
					Dcode.Enabled = false;
					break;
				case 3:
					Dcode.Enabled = false;
					Dname.Enabled = false;
					Daddr.Enabled = false;
					Dtk.Enabled = false;
					Dthl1.Enabled = false;
					Dthl2.Enabled = false;
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					Dcode.Text = "";
					break;
			}
		}

		// Writes the screen to Doy (new, changed or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cod = Strings.Trim(Dcode.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[2] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From Doy Where Dcode='" + Cod + "'", out _, 1);
				Close();
				return;
			}
			if (Operators.CompareString(Strings.Trim(Dcode.Text), "", false) == 0 | Operators.CompareString(Strings.Trim(Dname.Text), "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			if (Lbprog.Ergasia[2] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Doy Where Dcode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					Dcode.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Doy (Dcode,Dname,Daddr,Dtk,Dthl1,Dthl2) Values ('" + Cod + "','" + Dname.Text.Replace("'", "''") + "','" + Daddr.Text.Replace("'", "''") + "','" + Dtk.Text.Replace("'", "''") + "','" + Dthl1.Text.Replace("'", "''") + "','" + Dthl2.Text.Replace("'", "''") + "')", out _, 1);
			}
			else
			{
				Lbmodule.EsoCon.Execute("Update Doy Set Dname='" + Dname.Text.Replace("'", "''") + "',Daddr='" + Daddr.Text.Replace("'", "''") + "',Dtk='" + Dtk.Text.Replace("'", "''") + "',Dthl1='" + Dthl1.Text.Replace("'", "''") + "',Dthl2='" + Dthl2.Text.Replace("'", "''") + "' Where Dcode='" + Cod + "'", out _, 1);
			}
			Close();
		}
	}
}
