using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PelDt
	{
		// The field that opened a search list (F3) is the one its choice goes back to (Activated reads ActiveControl):
		// Mono's MDI forgets a child's ActiveControl while another child is in front, so it is kept here and put back.
		private Control LastActive;

		protected override void OnDeactivate(EventArgs e)
		{
			LastActive = ActiveControl;
			base.OnDeactivate(e);
		}

		protected override void OnActivated(EventArgs e)
		{
			if (LastActive != null && !LastActive.IsDisposed && ActiveControl != LastActive)
			{
				ActiveControl = LastActive;
			}
			base.OnActivated(e);
		}

		// Opens for the job that PelSrch set (Lbprog.Ergasia[7]: 1 new, 2 change, 3 delete, 4 copy, 5 copy to another
		// company) on the customer Lbprog.Gcode[7] (company code padded to 10, then the customer code); amounts are kept
		// in cents, rates times 100, the last invoice date as ddMMyyyy, the invoicing months as 12 digits.
		private void PelDt_Load(object eventSender, EventArgs eventArgs)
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
			Pmons = new CheckBox[] { Pmons0, Pmons1, Pmons2, Pmons3, Pmons4, Pmons5, Pmons6, Pmons7, Pmons8, Pmons9, Pmons10, Pmons11 };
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
			Pmyf.SelectedIndex = 1;
			PemfMyf.SelectedIndex = 1;
			P2859.SelectedIndex = 0;
			Pown2859.SelectedIndex = 0;
			string Ppr = "";
			if (Lbprog.Ergasia[7] == 1)
			{
				Ccode.Text = Lbprog.Scomp;
			}
			else
			{
				AdoRslt.Open("Select Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pdoy,Plog,Ppar,Pypo,Pepag,Pxreosh,PparFor,PlastDt,Pmons,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,P2859,Pown2859,Pemail,Piban,Psxol From Pel Where Ccode='" + Strings.Trim(Strings.Left(Lbprog.Gcode[7], 10)).Replace("'", "''") + "' And Pcode='" + Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 11)).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (!AdoRslt.EOF)
				{
					Ccode.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value));
					Pcode.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value));
					Pname.Text = Strings.Trim(Conversions.ToString(AdoRslt.Fields[2].Value) + Conversions.ToString(AdoRslt.Fields[3].Value));
					Paddr.Text = Conversions.ToString(AdoRslt.Fields[4].Value);
					Ppolh.Text = Conversions.ToString(AdoRslt.Fields[5].Value);
					Ptk.Text = Conversions.ToString(AdoRslt.Fields[6].Value);
					Pthl.Text = Conversions.ToString(AdoRslt.Fields[7].Value);
					Pafm.Text = Conversions.ToString(AdoRslt.Fields[8].Value);
					Pdoy.Text = Conversions.ToString(AdoRslt.Fields[9].Value);
					Plog.Text = Conversions.ToString(AdoRslt.Fields[10].Value);
					Ppr = Strings.Trim(Conversions.ToString(AdoRslt.Fields[11].Value));
					Pypo.Text = Conversions.ToString(AdoRslt.Fields[12].Value);
					Pepag.Text = Conversions.ToString(AdoRslt.Fields[13].Value);
					Pxreosh.Text = Conversions.ToString(Conversion.Val(AdoRslt.Fields[14].Value) / 100);
					PparFor.Text = Conversions.ToString(Conversion.Val(AdoRslt.Fields[15].Value) / 100);
					string D = Conversions.ToString(AdoRslt.Fields[16].Value);
					PlastDt.Text = Strings.Len(D) == 8 ? Strings.Mid(D, 1, 2) + "/" + Strings.Mid(D, 3, 2) + "/" + Strings.Mid(D, 5, 4) : "";
					string Mons = Conversions.ToString(AdoRslt.Fields[17].Value) + new string('0', 12);
					for (I = 0; I <= 11; I++)
					{
						Pmons[I].Checked = Operators.CompareString(Strings.Mid(Mons, I + 1, 1), "1", false) == 0;
					}
					Pypol.Text = Conversions.ToString(Conversion.Val(AdoRslt.Fields[18].Value) / 100);
					Pmyf.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[19].Value));
					PemfMyf.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[20].Value));
					Pdeh.Text = Conversions.ToString(AdoRslt.Fields[21].Value);
					Pxora.Text = Conversions.ToString(AdoRslt.Fields[22].Value);
					P2859.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[23].Value));
					Pown2859.SelectedIndex = (int)Math.Round(Conversion.Val(AdoRslt.Fields[24].Value));
					Pemail.Text = Conversions.ToString(AdoRslt.Fields[25].Value);
					Piban.Text = Conversions.ToString(AdoRslt.Fields[26].Value);
					Psxol.Text = Conversions.ToString(AdoRslt.Fields[27].Value);
				}
				AdoRslt.Close();
				Lbprog.GlMyfRec Myf = default(Lbprog.GlMyfRec);
				Lbprog.LoadPelMyf(Ccode.Text, Pcode.Text, (short)DateAndTime.Year(Lbmodule.Sdate), ref Myf);
				PmyfNo.Text = Conversions.ToString(Myf.MyfNo);
				PmyfAxia.Text = Conversions.ToString(Myf.MyfAxia / 100.0);
			}
			Oown2859 = (byte)Pown2859.SelectedIndex;
			Lbmodule.FixNumTxt(Pxreosh, 2, true);
			Lbmodule.FixNumTxt(PparFor, 2, false);
			Lbmodule.FixNumTxt(Pypol, 2, true);
			Lbmodule.FixNumTxt(PmyfNo, 0, false);
			Lbmodule.FixNumTxt(PmyfAxia, 2, true);
			Lbmodule.LoadDoyCod(Pdoy, PdoyName);
			LoadEpag();
			LoadXora();
			Plog_Leave(Plog, new EventArgs());
			byte P2859Sel = (byte)P2859.SelectedIndex;
			LoadComp();
			if (Lbprog.Ergasia[7] != 1)
			{
				P2859.SelectedIndex = P2859Sel;
			}
			Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[7] == 1);
			short Pno = 0;
			for (I = 0; I <= 55; I++)
			{
				if (Operators.CompareString(Strings.Trim(Lbprog.GlComp.Parast[I].Pmax), "", false) != 0)
				{
					Pno = (short)(Pno + 1);
					if (Operators.CompareString(Ppr, "", false) != 0 & Operators.CompareString(Lbprog.GlComp.Parast[I].Pcode, Ppr, false) == 0)
					{
						Ppar.SelectedIndex = Pno;
					}
				}
			}
			switch (Lbprog.Ergasia[7])
			{
				case 2:
					Ccode.Enabled = false;
					Pcode.Enabled = false;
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
					Pcode.Text = "";
					break;
				case 5:
					Ccode.Text = "";
					Cepon.Text = "";
					break;
			}
			DatChng = false;
		}

		// Writes the screen to Pel and PelMyf (new, changed, copied or deleted) and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Comp = Strings.Trim(Ccode.Text).Replace("'", "''");
			string Cod = Strings.Trim(Pcode.Text).Replace("'", "''");
			short Mess;
			if (Lbprog.Ergasia[7] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From PelMyf Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", out _, 1);
				Lbmodule.EsoCon.Execute("Delete From Pel Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", out _, 1);
				DatChng = false;
				Close();
				return;
			}
			if (Operators.CompareString(Comp, "", false) == 0 | Operators.CompareString(Cod, "", false) == 0 | Operators.CompareString(Strings.Trim(Pname.Text), "", false) == 0)
			{
				Mess = 11;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			string Afm = Pafm.Text;
			bool Show = true;
			if (!Lbmodule.CheckAfm(ref Afm, ref Show))
			{
				PelTab.SelectedIndex = 0;
				Pafm.Focus();
				return;
			}
			string Ppr = "";
			short Pno = 0;
			for (I = 0; I <= 55; I++)
			{
				if (Operators.CompareString(Strings.Trim(Lbprog.GlComp.Parast[I].Pmax), "", false) != 0)
				{
					Pno = (short)(Pno + 1);
					if (Pno == Ppar.SelectedIndex)
					{
						Ppr = Lbprog.GlComp.Parast[I].Pcode;
					}
				}
			}
			string Mons = "";
			for (I = 0; I <= 11; I++)
			{
				Mons += Pmons[I].Checked ? "1" : "0";
			}
			string LastDt = Strings.Len(Strings.Trim(PlastDt.Text)) == 10 ? Strings.Mid(PlastDt.Text, 1, 2) + Strings.Mid(PlastDt.Text, 4, 2) + Strings.Mid(PlastDt.Text, 7, 4) : "";
			string Name = Strings.Trim(Pname.Text);
			string Vals = "'" + Strings.Left(Name, 10).Replace("'", "''") + "','" + Strings.Mid(Name, 11, 30).Replace("'", "''") + "','" + Paddr.Text.Replace("'", "''") + "','" + Ppolh.Text.Replace("'", "''") + "','" + Ptk.Text.Replace("'", "''") + "','" + Pthl.Text.Replace("'", "''") + "','" + Afm.Replace("'", "''") + "','" + Pdoy.Text.Replace("'", "''") + "','" + Plog.Text.Replace("'", "''") + "','" + Ppr.Replace("'", "''") + "','" + Pypo.Text.Replace("'", "''") + "','" + Pepag.Text.Replace("'", "''") + "'," + Num(Pxreosh.Text, 100) + "," + Num(PparFor.Text, 100) + ",'" + LastDt + "','" + Mons + "'," + Num(Pypol.Text, 100) + "," + Conversions.ToString(Pmyf.SelectedIndex) + "," + Conversions.ToString(PemfMyf.SelectedIndex) + ",'" + Pdeh.Text.Replace("'", "''") + "','" + Pxora.Text.Replace("'", "''") + "'," + Conversions.ToString(P2859.SelectedIndex) + "," + Conversions.ToString(Pown2859.SelectedIndex) + ",'" + Pemail.Text.Replace("'", "''") + "','" + Piban.Text.Replace("'", "''") + "','" + Psxol.Text.Replace("'", "''") + "'";
			if (Lbprog.Ergasia[7] != 2)
			{
				Recordset rs = new Recordset();
				rs.Open("Select Count(*) From Pel Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				RecUsed = Conversions.ToDouble(rs.Fields[0].Value) > 0;
				rs.Close();
				if (RecUsed)
				{
					Mess = 7;
					Lbmodule.ErrMess(ref Mess);
					PelTab.SelectedIndex = 0;
					Pcode.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pdoy,Plog,Ppar,Pypo,Pepag,Pxreosh,PparFor,PlastDt,Pmons,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,P2859,Pown2859,Pemail,Piban,Psxol) Values ('" + Comp + "','" + Cod + "'," + Vals + ")", out _, 1);
			}
			else
			{
				Lbmodule.EsoCon.Execute("Delete From Pel Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", out _, 1);
				Lbmodule.EsoCon.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pdoy,Plog,Ppar,Pypo,Pepag,Pxreosh,PparFor,PlastDt,Pmons,Pypol,Pmyf,PemfMyf,Pdeh,Pxora,P2859,Pown2859,Pemail,Piban,Psxol) Values ('" + Comp + "','" + Cod + "'," + Vals + ")", out _, 1);
			}
			// Pown2859_Leave's message: out of Ν2859/00, receipts (payments) dated the working date close the open documents
			if (P2859.SelectedIndex == 0 & Pown2859.SelectedIndex == 0)
				Lbprog.CloseAllParast(Strings.Trim(Ccode.Text), Strings.Trim(Pcode.Text), true);
			Lbprog.GlMyfRec Myf = default(Lbprog.GlMyfRec);
			Myf.MyfNo = (short)Math.Round(Num(PmyfNo.Text, 1));
			Myf.MyfAxia = (int)Math.Round(Num(PmyfAxia.Text, 100));
			Lbprog.SavePelMyf(Strings.Trim(Ccode.Text), Strings.Trim(Pcode.Text), (short)DateAndTime.Year(Lbmodule.Sdate), ref Myf);
			DatChng = false;
			Close();
		}

		// The number of a field as the screen shows it (FixNumTxt), times Mul (amounts are kept in cents).
		private static double Num(string Txt, double Mul)
		{
			return Versioned.IsNumeric(Txt) ? Math.Round(Conversions.ToDouble(Txt) * Mul) : 0;
		}
	}
}
