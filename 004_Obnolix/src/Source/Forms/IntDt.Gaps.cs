using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class IntDt
	{
		// Opens for the job that IntSrch set (Lbprog.Ergasia[15]: 1 new, 2 change, 3 delete, 4 copy) on the movement Lbprog.Gcode[15]
		// (Ccode in 10 places, then Iaa): fills the control arrays, the movement (Intra) and its lines (IntraDet).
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
			// The lines' fields that no property hooks up (Icode0-7, Imaza1-7, Itimol0-6, Isymbl0-6) get their arrays' handlers, as the others have.
			for (I = 0; I <= 7; I++)
			{
				Icode[I].Leave += Icode_Leave;
				if (I >= 1)
				{
					Imaza[I].Enter += Imaza_Enter;
					Imaza[I].Leave += Imaza_Leave;
				}
				if (I <= 6)
				{
					Itimol[I].Enter += Itimol_Enter;
					Itimol[I].Leave += Itimol_Leave;
					Isymbl[I].Enter += Isymbl_Enter;
					Isymbl[I].Leave += Isymbl_Leave;
				}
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
			PageNo = 0;
			KeysEnabled = true;
			IsInitializing = false;
			Intra.SelectedIndex = 0;
			Vies.SelectedIndex = 0;
			Trig.SelectedIndex = 0;
			Iaa = 0;
			if (Lbprog.Ergasia[15] == 1)
			{
				Ccode.Text = Lbprog.Scomp;
				Idate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
			}
			else
			{
				Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[15], 1, 10));
				Iaa = (int)Math.Round(Conversion.Val(Strings.Mid(Lbprog.Gcode[15], 11)));
			}
			LoadComp();
			AdoRslt.Open("Select * From Intra Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "' And Iaa=" + Conversions.ToString(Iaa), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (AdoRslt.RecordCount > 0)
			{
				string D = Conversions.ToString(AdoRslt.Fields["Idate"].Value);
				string Fl = Conversions.ToString(AdoRslt.Fields["Iflags"].Value) + "00000";
				string Ep = Conversions.ToString(AdoRslt.Fields["Iepim"].Value) + "11111";
				Idate.Text = Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4);
				IparCod.Text = Conversions.ToString(AdoRslt.Fields["IparCod"].Value);
				FindParast();
				LoadParData();
				Iparnum.Text = Conversions.ToString(AdoRslt.Fields["Iparnum"].Value);
				Ieisag.CheckState = Strings.Mid(Fl, 4, 1) == "1" ? CheckState.Checked : CheckState.Unchecked;
				Iepist.CheckState = Strings.Mid(Fl, 5, 1) == "1" ? CheckState.Checked : CheckState.Unchecked;
				Ipp.Text = Conversions.ToString(AdoRslt.Fields["Ipp"].Value);
				Ifysh.Text = Conversions.ToString(AdoRslt.Fields["Ifysh"].Value);
				Imetaf.Text = Conversions.ToString(AdoRslt.Fields["Imetaf"].Value);
				Iisot1.Text = Conversions.ToString(Conversions.ToDouble(AdoRslt.Fields["Iisot1"].Value) / 1000);
				Iisot2.Text = Conversions.ToString(Conversions.ToDouble(AdoRslt.Fields["Iisot2"].Value) / 1000);
				Trig.SelectedIndex = Strings.Mid(Fl, 3, 1) == "1" ? 1 : 0;
				Intra.SelectedIndex = Strings.Mid(Fl, 1, 1) == "1" ? 1 : 0;
				Vies.SelectedIndex = Strings.Mid(Fl, 2, 1) == "1" ? 1 : 0;
				for (I = 0; I <= 4; I++)
				{
					Iepib[I].Text = Conversions.ToString(AdoRslt.Fields["Iepib" + Conversions.ToString(I + 1)].Value);
					LoadEpib(I);
					Iepim[I].CheckState = Strings.Mid(Ep, I + 1, 1) == "1" ? CheckState.Checked : CheckState.Unchecked;
					Iepim[I].Text = Iepim[I].CheckState == CheckState.Checked ? "Επιμερισμός Αξίας" : "Επιμερισμός Ποσότητας";
					IepibAx[I].Text = Conversions.ToString(Conversions.ToDouble(AdoRslt.Fields["Iepax" + Conversions.ToString(I + 1)].Value) / 100);
				}
			}
			AdoRslt.Close();
			Ieisag.Text = Ieisag.CheckState == CheckState.Checked ? "Εισαγωγή" : "Εξαγωγή";
			Iepist.Text = Iepist.CheckState == CheckState.Checked ? "Επιστροφή" : "";
			Ipp_Leave(Ipp, new EventArgs());
			LoadFysh();
			LoadMetaf();
			Lbmodule.FixNumTxt(Iisot1, 3, false);
			Lbmodule.FixNumTxt(Iisot2, 3, false);
			for (I = 0; I <= 4; I++)
			{
				Lbmodule.FixNumTxt(IepibAx[I], 2, true);
			}
			Lbprog.LoadIntDet(Ccode.Text, Iaa, ref Lbprog.DtInt);
			LoadEidData();
			CalcSums();
			Ccode.Enabled = Lbprog.Ergasia[15] == 1 | Lbprog.Ergasia[15] == 4;
			if (Lbprog.Ergasia[15] == 3)
			{
				IntTab.Enabled = false;
				SaveBut.Text = "Διαγραφή";
			}
			LockButs();
			IsInitializing = true;
		}

		// Αποδοχή: writes the movement (Intra: a new number of the company when new or copied) and its lines (IntraDet), or deletes both; then closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object Affected;
			string Cc = Strings.Trim(Ccode.Text).Replace("'", "''");
			if (Lbprog.Ergasia[15] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From IntraDet Where Ccode='" + Cc + "' And Iaa=" + Conversions.ToString(Iaa), out Affected, 1);
				Lbmodule.EsoCon.Execute("Delete From Intra Where Ccode='" + Cc + "' And Iaa=" + Conversions.ToString(Iaa), out Affected, 1);
				Close();
				return;
			}
			if (Cc == "" | Strings.Trim(Idate.Text) == "" | Strings.Trim(IparCod.Text) == "" | Strings.Trim(Ipp.Text) == "" | Strings.Trim(Ifysh.Text) == "" | Strings.Trim(Imetaf.Text) == "" | Conversions.ToDouble(Iisot1.Text) == 0 | Conversions.ToDouble(Iisot2.Text) == 0)
			{
				short Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			SaveEidData();
			string Flags = Conversions.ToString(Intra.SelectedIndex) + Conversions.ToString(Vies.SelectedIndex) + Conversions.ToString(Trig.SelectedIndex) + (Ieisag.CheckState == CheckState.Checked ? "1" : "0") + (Iepist.CheckState == CheckState.Checked ? "1" : "0");
			string Epim = "";
			string Sets = "";
			for (I = 0; I <= 4; I++)
			{
				Epim += Iepim[I].CheckState == CheckState.Checked ? "1" : "0";
				Sets += ",Iepib" + Conversions.ToString(I + 1) + "='" + Strings.Trim(Iepib[I].Text).Replace("'", "''") + "',Iepax" + Conversions.ToString(I + 1) + "=" + Conversions.ToString(Math.Round(Conversions.ToDouble(IepibAx[I].Text) * 100));
			}
			Sets = "Idate='" + Strings.Mid(Idate.Text, 7, 4) + Strings.Mid(Idate.Text, 4, 2) + Strings.Mid(Idate.Text, 1, 2) + "',Iflags='" + Flags + "',Iepim='" + Epim + "',Iisot1=" + Conversions.ToString(Math.Round(Conversions.ToDouble(Iisot1.Text) * 1000)) + ",Iisot2=" + Conversions.ToString(Math.Round(Conversions.ToDouble(Iisot2.Text) * 1000)) + ",IparCod='" + Strings.Trim(IparCod.Text).Replace("'", "''") + "',Iparnum='" + Strings.Trim(Iparnum.Text).Replace("'", "''") + "',Ipp='" + Strings.Trim(Ipp.Text).Replace("'", "''") + "',Ifysh='" + Strings.Trim(Ifysh.Text).Replace("'", "''") + "',Imetaf='" + Strings.Trim(Imetaf.Text).Replace("'", "''") + "'" + Sets;
			if (Lbprog.Ergasia[15] == 1 | Lbprog.Ergasia[15] == 4)
			{
				AdoRslt.Open("Select Max(Iaa) From Intra Where Ccode='" + Cc + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				Iaa = Information.IsDBNull(AdoRslt.Fields[0].Value) ? 1 : Conversions.ToInteger(AdoRslt.Fields[0].Value) + 1;
				AdoRslt.Close();
				Lbmodule.EsoCon.Execute("Insert Into Intra (Ccode,Iaa) Values ('" + Cc + "'," + Conversions.ToString(Iaa) + ")", out Affected, 1);
			}
			Lbmodule.EsoCon.Execute("Update Intra Set " + Sets + " Where Ccode='" + Cc + "' And Iaa=" + Conversions.ToString(Iaa), out Affected, 1);
			Lbprog.SaveIntDet(Ccode.Text, Iaa, ref Lbprog.DtInt);
			// LoadParData and Iparnum_Leave have set Pnum to the number given; SaveParast stores it when it passes the stored counter (as KinDt does).
			if (ParNo != 0 && Lbprog.GlComp.Parast[ParNo - 1].Pauto == 1 & Ieisag.CheckState == CheckState.Unchecked & (Lbprog.Ergasia[15] == 1 | Lbprog.Ergasia[15] == 4))
			{
				Lbprog.SaveParast(Ccode.Text, ref Lbprog.GlComp, (short)(ParNo - 1), false);
			}
			Close();
		}
	}
}
