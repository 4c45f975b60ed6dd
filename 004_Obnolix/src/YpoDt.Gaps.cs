using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class YpoDt
	{
		// Opens for the job that YpoSrch set (Lbprog.Ergasia[5]: 1 new, 2 change, 3 delete, 4 copy) on the
		// branch Lbprog.Gcode[5] (company code padded to 10, then the branch code). Yflags holds the three
		// choices (central, books, kind) as digits; dates are kept as ddMMyyyy (as 251, 252, Lbforol and Entypa read them) and shown as dd/MM/yyyy.
		private void YpoDt_Load(object eventSender, EventArgs eventArgs)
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
			KeysEnable = true;
			Flags0.SelectedIndex = 0;
			Flags1.SelectedIndex = 0;
			Flags2.SelectedIndex = 0;
			if (Lbprog.Ergasia[5] == 1)
			{
				Ccode.Text = Lbprog.Scomp;
			}
			else
			{
				AdoRslt.Open("Select Ccode,Ycode,Yaddr,Ypolh,Ytk,Ythl,Yflags,Yenarx,Ylhxh,Ymhtroo From Ypo Where Ccode='" + Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)).Replace("'", "''") + "' And Ycode='" + Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11)).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					Ccode.Text = Conversions.ToString(AdoRslt.Fields[0].Value);
					Ycode.Text = Conversions.ToString(AdoRslt.Fields[1].Value);
					Yaddr.Text = Conversions.ToString(AdoRslt.Fields[2].Value);
					Ypolh.Text = Conversions.ToString(AdoRslt.Fields[3].Value);
					Ytk.Text = Conversions.ToString(AdoRslt.Fields[4].Value);
					Ythl.Text = Conversions.ToString(AdoRslt.Fields[5].Value);
					string Flags = Conversions.ToString(AdoRslt.Fields[6].Value) + "000";
					Flags0.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 1, 1)));
					Flags1.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 2, 1)));
					Flags2.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 3, 1)));
					string D = Conversions.ToString(AdoRslt.Fields[7].Value);
					Yenarx.Text = Strings.Len(D) == 8 ? Strings.Mid(D, 1, 2) + "/" + Strings.Mid(D, 3, 2) + "/" + Strings.Mid(D, 5, 4) : "";
					D = Conversions.ToString(AdoRslt.Fields[8].Value);
					Ylhxh.Text = Strings.Len(D) == 8 ? Strings.Mid(D, 1, 2) + "/" + Strings.Mid(D, 3, 2) + "/" + Strings.Mid(D, 5, 4) : "";
					Ymhtroo.Text = Conversions.ToString(AdoRslt.Fields[9].Value);
				}
				AdoRslt.Close();
			}
			Text1 = Strings.Trim(Ccode.Text);
			Text2 = "";
			if (Operators.CompareString(Text1, "", false) != 0)
			{
				Form argfrmname = this;
				Lbprog.LoadFrmComp(ref argfrmname, ref Text1, ref Text2);
				Cepon.Text = Text2;
			}
			switch (Lbprog.Ergasia[5])
			{
				case 2:
					Ccode.Enabled = false;
					Ycode.Enabled = false;
					break;
				case 3:
					foreach (Control ctl in list)
					{
						if (!(ctl is Button))
						{
							ctl.Enabled = false;
						}
					}
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					Ycode.Text = "";
					break;
			}
		}

		// Writes the screen to Ypo (new, changed or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Comp = Strings.Trim(Ccode.Text).Replace("'", "''");
			string Cod = Strings.Trim(Ycode.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[5] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From Ypo Where Ccode='" + Comp + "' And Ycode='" + Cod + "'", out _, 1);
				Close();
				return;
			}
			if (Operators.CompareString(Comp, "", false) == 0 | Operators.CompareString(Cod, "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			string Flags = Conversions.ToString(Flags0.SelectedIndex) + Conversions.ToString(Flags1.SelectedIndex) + Conversions.ToString(Flags2.SelectedIndex);
			string Enarx = Strings.Len(Strings.Trim(Yenarx.Text)) == 10 ? Strings.Mid(Yenarx.Text, 1, 2) + Strings.Mid(Yenarx.Text, 4, 2) + Strings.Mid(Yenarx.Text, 7, 4) : "";
			string Lhxh = Strings.Len(Strings.Trim(Ylhxh.Text)) == 10 ? Strings.Mid(Ylhxh.Text, 1, 2) + Strings.Mid(Ylhxh.Text, 4, 2) + Strings.Mid(Ylhxh.Text, 7, 4) : "";
			if (Lbprog.Ergasia[5] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Ypo Where Ccode='" + Comp + "' And Ycode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					Ycode.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Ypo (Ccode,Ycode,Yaddr,Ypolh,Ytk,Ythl,Yflags,Yenarx,Ylhxh,Ymhtroo) Values ('" + Comp + "','" + Cod + "','" + Yaddr.Text.Replace("'", "''") + "','" + Ypolh.Text.Replace("'", "''") + "','" + Ytk.Text.Replace("'", "''") + "','" + Ythl.Text.Replace("'", "''") + "','" + Flags + "','" + Enarx + "','" + Lhxh + "','" + Ymhtroo.Text.Replace("'", "''") + "')", out _, 1);
			}
			else
			{
				Lbmodule.EsoCon.Execute("Update Ypo Set Yaddr='" + Yaddr.Text.Replace("'", "''") + "',Ypolh='" + Ypolh.Text.Replace("'", "''") + "',Ytk='" + Ytk.Text.Replace("'", "''") + "',Ythl='" + Ythl.Text.Replace("'", "''") + "',Yflags='" + Flags + "',Yenarx='" + Enarx + "',Ylhxh='" + Lhxh + "',Ymhtroo='" + Ymhtroo.Text.Replace("'", "''") + "' Where Ccode='" + Comp + "' And Ycode='" + Cod + "'", out _, 1);
			}
			Close();
		}
	}
}
