using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ClogDt
	{
		// Opens for the job that ClogSrch set (Lbprog.Ergasia[10]: 1 new, 2 change, 3 delete, 4 copy) on the
		// account Lbprog.Gcode[10] (company code padded to 10, then the account). The row is laid out as
		// LoadGlog reads Glog: Cltitles three titles of 11, Cldfe six codes of 5 then the three Kads digits.
		private void ClogDt_Load(object eventSender, EventArgs eventArgs)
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
			Cldfe = new TextBox[] { Cldfe0, Cldfe1, Cldfe2, Cldfe3, Cldfe4, Cldfe5 };
			Cltitles = new TextBox[] { Cltitles0, Cltitles1, Cltitles2 };
			Kads = new TextBox[] { Kads0, Kads1, Kads2 };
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
			Clesodo.SelectedIndex = 0;
			if (Lbprog.Ergasia[10] == 1)
			{
				Ccode.Text = Lbprog.Scomp;
			}
			else
			{
				AdoRslt.Open("Select Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2 From Clog Where Ccode='" + Strings.Trim(Strings.Left(Lbprog.Gcode[10], 10)).Replace("'", "''") + "' And Clcode='" + Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11)).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					Ccode.Text = Conversions.ToString(AdoRslt.Fields[0].Value);
					Clcode.Text = Conversions.ToString(AdoRslt.Fields[1].Value);
					Clesodo.SelectedIndex = (int)Math.Round(Conversion.Val(Conversions.ToString(AdoRslt.Fields[2].Value)));
					Clsthlh.Text = Conversions.ToString(AdoRslt.Fields[3].Value);
					string Titles = Conversions.ToString(AdoRslt.Fields[4].Value);
					string Dfe = Conversions.ToString(AdoRslt.Fields[5].Value);
					for (I = 0; I <= 2; I++)
					{
						Cltitles[I].Text = Strings.Trim(Strings.Mid(Titles, I * 11 + 1, 11));
						Kads[I].Text = Strings.Mid(Dfe, 31 + I, 1);
					}
					for (I = 0; I <= 5; I++)
					{
						Cldfe[I].Text = Strings.Trim(Strings.Mid(Dfe, I * 5 + 1, 5));
					}
					Cldesc.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[6].Value) + Conversions.ToString(AdoRslt.Fields[7].Value));
				}
				AdoRslt.Close();
			}
			Text1 = Strings.Trim(Ccode.Text);
			Text2 = "";
			if (Operators.CompareString(Text1, "", false) != 0)
			{
				Form argfrmName = this;
				Lbprog.LoadFrmComp(ref argfrmName, ref Text1, ref Text2);
				Cepon.Text = Text2;
			}
			switch (Lbprog.Ergasia[10])
			{
				case 2:
					Ccode.Enabled = false;
					Clcode.Enabled = false;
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
					Clcode.Text = "";
					break;
			}
		}

		// Writes the screen to Clog (new, changed or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Comp = Strings.Trim(Ccode.Text).Replace("'", "''");
			string Cod = Strings.Trim(Clcode.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[10] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From Clog Where Ccode='" + Comp + "' And Clcode='" + Cod + "'", out _, 1);
				Close();
				return;
			}
			if (Operators.CompareString(Comp, "", false) == 0 | Operators.CompareString(Cod, "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			string Titles = "";
			string Dfe = "";
			for (I = 0; I <= 2; I++)
			{
				Titles += Strings.Left(Cltitles[I].Text + new string(' ', 11), 11);
			}
			for (I = 0; I <= 5; I++)
			{
				Dfe += Strings.Left(Cldfe[I].Text + new string(' ', 5), 5);
			}
			for (I = 0; I <= 2; I++)
			{
				Dfe += Strings.Left(Kads[I].Text + " ", 1);
			}
			string Desc = Strings.Left(Cldesc.Text + new string(' ', 40), 40);
			string Sthlh = Conversions.ToString(Conversion.Val(Clsthlh.Text));
			if (Lbprog.Ergasia[10] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Clog Where Ccode='" + Comp + "' And Clcode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					Clcode.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Values ('" + Comp + "','" + Cod + "','" + Conversions.ToString(Clesodo.SelectedIndex) + "'," + Sthlh + ",'" + Titles.Replace("'", "''") + "','" + Dfe.Replace("'", "''") + "','" + Strings.Mid(Desc, 1, 20).Replace("'", "''") + "','" + Strings.Mid(Desc, 21).Replace("'", "''") + "')", out _, 1);
			}
			else
			{
				Lbmodule.EsoCon.Execute("Update Clog Set Clflags='" + Conversions.ToString(Clesodo.SelectedIndex) + "',Clsthlh=" + Sthlh + ",Cltitles='" + Titles.Replace("'", "''") + "',Cldfe='" + Dfe.Replace("'", "''") + "',Cldesc1='" + Strings.Mid(Desc, 1, 20).Replace("'", "''") + "',Cldesc2='" + Strings.Mid(Desc, 21).Replace("'", "''") + "' Where Ccode='" + Comp + "' And Clcode='" + Cod + "'", out _, 1);
			}
			Close();
		}
	}
}
