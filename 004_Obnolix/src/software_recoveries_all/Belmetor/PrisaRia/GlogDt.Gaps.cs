using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class GlogDt
	{
		// Opens for the job that GlogSrch set (Lbprog.Ergasia[9]: 1 new, 2 change, 3 delete, 4 copy) on the account
		// Lbprog.Gcode[9]: the account, its calculated accounts (GlogDet through Lbprog.LoadArthr into Lbprog.DtArth) and the
		// choices kept in Gflags (books, income/expense, moves, ΜΥΦ, fixed assets, settlement, adjustment as two digits).
		private void GlogDt_Load(object eventSender, EventArgs eventArgs)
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
			Acode = new TextBox[] { Acode0, Acode1, Acode2, Acode3, Acode4, Acode5, Acode6, Acode7, Acode8, Acode9 };
			Adesc = new Label[] { Adesc0, Adesc1, Adesc2, Adesc3, Adesc4, Adesc5, Adesc6, Adesc7, Adesc8, Adesc9 };
			Atypos = new TextBox[] { Atypos0, Atypos1, Atypos2, Atypos3, Atypos4, Atypos5, Atypos6, Atypos7, Atypos8, Atypos9 };
			Find = new PictureBox[] { Find0, Find1, Find2, Find3, Find4, Find5, Find6, Find7, Find8, Find9 };
			Gclasm = new TextBox[] { Gclasm0, Gclasm1, Gclasm2 };
			Gdfe = new TextBox[] { Gdfe0, Gdfe1, Gdfe2, Gdfe3, Gdfe4, Gdfe5 };
			Gtitles = new TextBox[] { Gtitles0, Gtitles1, Gtitles2 };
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
			KeyPr = 0;
			KeysEnable = true;
			PageNo = 0;
			Gbiblio.SelectedIndex = 1;
			Gesodo.SelectedIndex = 0;
			Gkin.SelectedIndex = 1;
			GmyfTyp.SelectedIndex = 0;
			Gpagia.SelectedIndex = 0;
			Gpereosh.SelectedIndex = 0;
			Gana.SelectedIndex = 0;
			Gvies.SelectedIndex = 0;
			Glin.SelectedIndex = 0;
			GextFpa.SelectedIndex = 0;
			GinDetTyp.SelectedIndex = 0;
			GheldCat.SelectedIndex = 0;
			GtaxCat.SelectedIndex = 0;
			GdutyCat.SelectedIndex = 0;
			GfeeCat.SelectedIndex = 0;
			if (Gchar.Items.Count == 0)
			{
				Gesodo_SelectedIndexChanged(Gesodo, new EventArgs());
			}
			string Cod = Lbprog.Ergasia[9] == 1 ? "" : Strings.Trim(Lbprog.Gcode[9]);
			if (Lbprog.Ergasia[9] != 1)
			{
				AdoRslt.Open("Select Gcode,Gdesc1,Gdesc2,Gclasm,Gfpa,Gtitles,Gdfe,Gflags,Gchar,GdutyCat,GextFpa,GfeeCat,GheldCat,GinDetTyp,Gkat,Glin,GotaxCat,Gparep,Gvies From Glog Where Gcode='" + Cod.Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					Gcod.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value));
					Gdesc.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value) + Conversions.ToString(AdoRslt.Fields[2].Value));
					string Clasm = Conversions.ToString(AdoRslt.Fields[3].Value);
					string Titles = Conversions.ToString(AdoRslt.Fields[5].Value);
					string Dfe = Conversions.ToString(AdoRslt.Fields[6].Value);
					for (I = 0; I <= 2; I++)
					{
						Gclasm[I].Text = Strings.Trim(Strings.Mid(Clasm, I * 5 + 1, 5));
						Gtitles[I].Text = Strings.Trim(Strings.Mid(Titles, I * 11 + 1, 11));
						Kads[I].Text = Strings.Trim(Strings.Mid(Dfe, 31 + I, 1));
					}
					for (I = 0; I <= 5; I++)
					{
						Gdfe[I].Text = Strings.Trim(Strings.Mid(Dfe, I * 5 + 1, 5));
					}
					Gfpa.Text = Conversions.ToString(Conversion.Val(AdoRslt.Fields[4].Value) / 100);
					string Flags = Conversions.ToString(AdoRslt.Fields[7].Value) + "00000000";
					Gbiblio.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 1, 1)));
					Gesodo.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 2, 1)));
					Gkin.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 3, 1)));
					GmyfTyp.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 4, 1)));
					Gpagia.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 5, 1)));
					Gpereosh.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 6, 1)));
					Gana.SelectedIndex = (int)Math.Round(Conversion.Val(Strings.Mid(Flags, 7, 2)));
					if (Gchar.Items.Count == 0)
					{
						Gesodo_SelectedIndexChanged(Gesodo, new EventArgs());
					}
					Gchar.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[8].Value));
					GdutyCat.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[9].Value));
					GextFpa.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[10].Value));
					GfeeCat.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[11].Value));
					GheldCat.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[12].Value));
					GinDetTyp.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[13].Value));
					Gkat.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[14].Value));
					Glin.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[15].Value));
					GtaxCat.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[16].Value));
					Gparep.Text = Conversions.ToString(Conversion.Val(AdoRslt.Fields[17].Value) / 100);
					Gvies.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[18].Value));
				}
				AdoRslt.Close();
			}
			Lbmodule.FixNumTxt(Gfpa, 2, false);
			Lbmodule.FixNumTxt(Gparep, 2, false);
			Lbprog.LoadArthr("", Cod, ref Lbprog.DtArth);
			LoadLogs();
			for (I = 0; I <= 29; I++)
			{
				if (Operators.CompareString(Strings.Trim(Lbprog.DtArth.Acode[I]), "", false) != 0)
				{
					Gesodo.Enabled = false;
					Gkin.Enabled = false;
					break;
				}
			}
			FixAna();
			switch (Lbprog.Ergasia[9])
			{
				case 2:
					Gcod.Enabled = false;
					break;
				case 3:
					foreach (Control ctl in list)
					{
						if (!(ctl is Button) & !(ctl is TabControl) & !(ctl is TabPage))
						{
							ctl.Enabled = false;
						}
					}
					SaveBut.Text = "Διαγραφή";
					break;
				case 4:
					Gcod.Text = "";
					break;
			}
		}

		// Writes the screen to Glog and its calculated accounts to GlogDet (new, changed, copied or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cod = Strings.Trim(Gcod.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[9] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From GlogDet Where Gcode='" + Cod + "'", out _, 1);
				Lbmodule.EsoCon.Execute("Delete From Glog Where Gcode='" + Cod + "'", out _, 1);
				Close();
				return;
			}
			if (Operators.CompareString(Cod, "", false) == 0 | Operators.CompareString(Strings.Trim(Gdesc.Text), "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			SaveLogs();
			string Clasm = "";
			string Titles = "";
			string Dfe = "";
			for (I = 0; I <= 2; I++)
			{
				Clasm += Strings.Left(Gclasm[I].Text + new string(' ', 5), 5);
				Titles += Strings.Left(Gtitles[I].Text + new string(' ', 11), 11);
			}
			for (I = 0; I <= 5; I++)
			{
				Dfe += Strings.Left(Gdfe[I].Text + new string(' ', 5), 5);
			}
			for (I = 0; I <= 2; I++)
			{
				Dfe += Strings.Left(Kads[I].Text + " ", 1);
			}
			string Desc = Strings.Left(Strings.Trim(Gdesc.Text) + new string(' ', 40), 40);
			string Flags = Conversions.ToString(Gbiblio.SelectedIndex) + Conversions.ToString(Gesodo.SelectedIndex) + Conversions.ToString(Gkin.SelectedIndex) + Conversions.ToString(GmyfTyp.SelectedIndex) + Conversions.ToString(Gpagia.SelectedIndex) + Conversions.ToString(Gpereosh.SelectedIndex) + Strings.Format(Gana.SelectedIndex, "00");
			string Fpa = Conversions.ToString(Math.Round((Versioned.IsNumeric(Gfpa.Text) ? Conversions.ToDouble(Gfpa.Text) : 0) * 100));
			string Parep = Conversions.ToString(Math.Round((Versioned.IsNumeric(Gparep.Text) ? Conversions.ToDouble(Gparep.Text) : 0) * 100));
			string Vals = "'" + Strings.Mid(Desc, 1, 20).Replace("'", "''") + "','" + Strings.Mid(Desc, 21).Replace("'", "''") + "','" + Clasm.Replace("'", "''") + "'," + Fpa + ",'" + Titles.Replace("'", "''") + "','" + Dfe.Replace("'", "''") + "','" + Flags + "'," + Conversions.ToString(Math.Max(Gchar.SelectedIndex, 0)) + ",'" + Conversions.ToString(Math.Max(GdutyCat.SelectedIndex, 0)) + "','" + Conversions.ToString(Math.Max(GextFpa.SelectedIndex, 0)) + "','" + Conversions.ToString(Math.Max(GfeeCat.SelectedIndex, 0)) + "','" + Conversions.ToString(Math.Max(GheldCat.SelectedIndex, 0)) + "','" + Conversions.ToString(Math.Max(GinDetTyp.SelectedIndex, 0)) + "','" + Conversions.ToString(Math.Max(Gkat.SelectedIndex, 0)) + "'," + Conversions.ToString(Math.Max(Glin.SelectedIndex, 0)) + ",'" + Conversions.ToString(Math.Max(GtaxCat.SelectedIndex, 0)) + "'," + Parep + "," + Conversions.ToString(Math.Max(Gvies.SelectedIndex, 0));
			if (Lbprog.Ergasia[9] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Glog Where Gcode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					GlogTab.SelectedIndex = 0;
					Gcod.Focus();
					return;
				}
			}
			else
			{
				Lbmodule.EsoCon.Execute("Delete From Glog Where Gcode='" + Cod + "'", out _, 1);
			}
			Lbmodule.EsoCon.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gclasm,Gfpa,Gtitles,Gdfe,Gflags,Gchar,GdutyCat,GextFpa,GfeeCat,GheldCat,GinDetTyp,Gkat,Glin,GotaxCat,Gparep,Gvies) Values ('" + Cod + "'," + Vals + ")", out _, 1);
			Lbprog.SaveArthr(Strings.Trim(Gcod.Text), ref Lbprog.DtArth);
			Close();
		}
	}
}
