using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ChkKins : System.Windows.Forms.Form
	{
		private ADODB.Recordset Rslt = new ADODB.Recordset();
		private short KeyPr;
		private short FldCnt;
		private byte Pos;
		short I;
		private Label[] Lbl;
		private CheckBox[] ChkKin;
		private long[] Sums = new long[2];

		private static string SqlStr(string S)
		{
			return S.Replace("'", "''");
		}

		private static string SqlNum(string S)
		{
			return Conversion.Val(S).ToString(CultureInfo.InvariantCulture);
		}

		private void Exodos()
		{
			if (Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen)
			{
				Rslt.Close();
			}
			Close();
			Rslt = null;
		}

		private void Adat_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adat.SelectionStart = 0;
			Adat.SelectionLength = Adat.MaxLength;
		}

		private void Adat_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adat.SelectionStart = 0;
			Adat.SelectionLength = Adat.MaxLength;
		}

		private void Adat_Leave(object sender, System.EventArgs e)
		{
			string S = Strings.Trim(Adat.Text);
			if (S != "" & !Lbmodule.FixDate(ref S))
			{
				S = "";
			}
			if (S == "")
			{
				S = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
			}
			Adat.Text = S;
		}

		private void Edat_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Edat.SelectionStart = 0;
			Edat.SelectionLength = Edat.MaxLength;
		}

		private void Edat_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Edat.SelectionStart = 0;
			Edat.SelectionLength = Edat.MaxLength;
		}

		private void Edat_Leave(object sender, System.EventArgs e)
		{
			string S = Strings.Trim(Edat.Text);
			if (S != "" & !Lbmodule.FixDate(ref S))
			{
				S = "";
			}
			if (S == "")
			{
				S = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
			}
			Edat.Text = S;
		}

		private void ChkKins_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Convert.ToInt16(eventArgs.KeyCode);
			if (!eventArgs.Shift && !eventArgs.Alt && !eventArgs.Control)
			{
				switch (KeyCode)
				{
					case (short)Keys.Return:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;

					case (short)Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;

					case (short)Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;

					case (short)Keys.PageUp:
					SaveKins(false);
					if (!Rslt.BOF)
					{
						LoadPrevKins();
					}
					break;

					case (short)Keys.PageDown:
					SaveKins(false);
					if (!Rslt.EOF)
					{
						LoadNextKins();
					}
					break;

					case (short)Keys.Escape:
					Exodos();
					break;

					case (short)Keys.F3:
					// f3 Company Search
					if (this.ActiveControl.Name == "Ccode")
					{
						MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
						MyProject.Forms.LbCompSrch.Show();
					}
					break;

					case (short)Keys.F10:
					if (SaveBut.Enabled)
					{
						if (Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen)
						{
							Rslt.Close();
						}
						SaveKins(true);
						FixEnable(false);
						InitVars();
					}
					eventArgs.Handled = true;
					break;
				}
			}
			KeyPr = KeyCode;
		}

		private void ChkKins_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == (int)Keys.F3 && this.ActiveControl.Name == "Ccode")
				{
					Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
					Ccode_Leave(Ccode, (System.EventArgs)System.EventArgs.Empty);
					Adat.Focus();
				}
				if (KeyPr == 0)
				{
					Ccode.Focus();
				}
				KeyPr = -1;
			}
		}

		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Rslt != null)
			{
				if (Strings.Trim(Ccode.Text) == "")
				{
					Cepon.Text = "";
					return;
				}
				Rslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma),CpelCode,CpelPass From Company Where Ccode='" + SqlStr(Strings.Trim(Ccode.Text)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (Rslt.RecordCount > 0)
				{
					Cepon.Text = Conversions.ToString(Rslt.Fields[0].Value);
				}
				else
				{
					Ccode.Text = "";
					Cepon.Text = "";
				}
				Rslt.Close();
			}
		}

		void ForAll_Click(object sender, EventArgs e)
		{
			Control LabControl = (Control)sender;
			if (Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & !(sender is Button))
				Activate();
		}

		private void ChkKins_Load(System.Object eventSender, System.EventArgs eventArgs)
		{

			List<Control> controlList = new List<Control>();
			Control nextControl = this.GetNextControl(this, true);
			controlList.Add(nextControl);
			while (nextControl != null) {
				nextControl = this.GetNextControl(nextControl, true);
				if (nextControl != null) {
					controlList.Add(nextControl);
				}
			}
			foreach (Control nextControl2 in controlList) {
				if (nextControl2 != null) {
					nextControl2.Click += ForAll_Click;
				}
			}

			this.Top = 5;
			this.Left = 5;
			KeyPr = 0;
			Lbprog.CompSel = false;

			Lbl = new Label[] {
				Lbl4,
				Lbl5,
				Lbl6,
				Lbl7,
				Lbl8,
				Lbl9,
				Lbl10,
				Lbl11,
				Lbl12,
				Lbl13,
				Lbl14,
				Lbl15,
				Lbl16,
				Lbl17,
				Lbl18,
				Lbl19
			};
			ChkKin = new CheckBox[] {
				ChkKin0,
				ChkKin1,
				ChkKin2,
				ChkKin3,
				ChkKin4,
				ChkKin5,
				ChkKin6,
				ChkKin7,
				ChkKin8,
				ChkKin9,
				ChkKin10,
				ChkKin11,
				ChkKin12,
				ChkKin13,
				ChkKin14
			};
			Form TempForm = (Form)this;
			Lbmodule.FixColors(ref TempForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			for (I = 0; I <= 15; I++)
			{
				Lbl[I].Font = new Font("courier new", Lbl[I].Font.Size, Lbl[I].Font.Style);
			}
			if (Lbprog.Scomp != "")
			{
				Ccode.Text = Lbprog.Scomp;
				Ccode_Leave(Ccode, System.EventArgs.Empty);
			}
			Adat.Text = Conversions.ToString(Conversions.ToDate("01" + Strings.Format(Lbmodule.Sdate, "/MM/yyyy")));
			Edat.Text = Conversions.ToString(Conversions.ToDate(Conversions.ToString(Lbmodule.GetMaxMonthDay((short)(DateAndTime.Year(Lbmodule.Sdate)), (short)(DateAndTime.Month(Lbmodule.Sdate)))) + Strings.Format(Lbmodule.Sdate, "/MM/yyyy")));
			SelKins.SelectedIndex = 0;
			KinTyp.SelectedIndex = 0;
			ApoAa.Text = Conversions.ToString(0);
			EosAa.Text = Conversions.ToString(0);
			FixEnable(false);
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Ccode.Focus();
			ChkKins_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}

		private void Cal_Click(object sender, System.EventArgs e)
		{
			short I = Conversions.ToShort(Strings.Mid(((PictureBox)sender).Name, 4, 1));
			MyProject.Forms.Lbcalendar.ShowDialog();
			if (I == 0)
			{
				Adat.Text = Lbprog.Wdate;
				Edat.Focus();
			}
			else
			{
				Edat.Text = Lbprog.Wdate;
				ApoAa.Focus();
			}
		}

		private void ApoAa_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ApoAa.SelectionStart = 0;
			ApoAa.SelectionLength = ApoAa.MaxLength;
		}

		private void ApoAa_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			ApoAa.SelectionStart = 0;
			ApoAa.SelectionLength = ApoAa.MaxLength;
		}

		private void ApoAa_Leave(object sender, System.EventArgs e)
		{
			Lbmodule.FixNumTxt(ApoAa, 0, false);
		}

		private void EosAa_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			EosAa.SelectionStart = 0;
			EosAa.SelectionLength = EosAa.MaxLength;
		}

		private void EosAa_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			EosAa.SelectionStart = 0;
			EosAa.SelectionLength = EosAa.MaxLength;
		}

		private void EosAa_Leave(object sender, System.EventArgs e)
		{
			Lbmodule.FixNumTxt(EosAa, 0, false);
		}

		private void SelectKins()
		{
			string sqlS;
			Lbl[15].Text = "";
			Sums[0] = 0L;
			Sums[1] = 0L;
			sqlS = "Select Sum(Kaxia),Sum(Kfpa) From Kin Where Ccode='" + SqlStr(Strings.Trim(Ccode.Text)) + "' And Kdate>='" + Strings.Format(Conversions.ToDate(Adat.Text), "yyyyMMdd") + "' And Kdate<='" + Strings.Format(Conversions.ToDate(Edat.Text), "yyyyMMdd") + "'";
			if (KinTyp.SelectedIndex != 0)
			{
				if (KinTyp.SelectedIndex == 1)
				{
					sqlS += " And Kflag='0'";
				}
				else
				{
					sqlS += " And Kflag='1'";
				}
			}
			if (SelKins.SelectedIndex != 0)
			{
				if (SelKins.SelectedIndex == 1)
				{
					sqlS += " And Kchecked=1";
				}
				else
				{
					sqlS += " And Kchecked=0";
				}
			}
			if (Conversion.Val(ApoAa.Text) != 0d)
			{
				sqlS += " And Kaa>=" + SqlNum(Strings.Trim(ApoAa.Text));
			}
			if (Conversion.Val(EosAa.Text) != 0d)
			{
				sqlS += " And Kaa<=" + SqlNum(Strings.Trim(EosAa.Text));
			}
			Rslt.Open(sqlS, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (Rslt.RecordCount > 0)
			{
				Sums[0] = Conversions.ToLong(Interaction.IIf(Information.IsDBNull(Rslt.Fields[0].Value), 0, Rslt.Fields[0].Value));
				Sums[1] = Conversions.ToLong(Interaction.IIf(Information.IsDBNull(Rslt.Fields[1].Value), 0, Rslt.Fields[1].Value));
			}
			Rslt.Close();
			sqlS = "Select Kaa From Kin Where Ccode='" + SqlStr(Strings.Trim(Ccode.Text)) + "' And Kdate>='" + Strings.Format(Conversions.ToDate(Adat.Text), "yyyyMMdd") + "' And Kdate<='" + Strings.Format(Conversions.ToDate(Edat.Text), "yyyyMMdd") + "'";
			if (KinTyp.SelectedIndex != 0)
			{
				if (KinTyp.SelectedIndex == 1)
				{
					sqlS += " And Kflag='0'";
				}
				else
				{
					sqlS += " And Kflag='1'";
				}
			}
			if (SelKins.SelectedIndex != 0)
			{
				if (SelKins.SelectedIndex == 1)
				{
					sqlS += " And Kchecked=1";
				}
				else
				{
					sqlS += " And Kchecked=0";
				}
			}
			if (Conversion.Val(ApoAa.Text) != 0d)
			{
				sqlS += " And Kaa>=" + SqlNum(Strings.Trim(ApoAa.Text));
			}
			if (Conversion.Val(EosAa.Text) != 0d)
			{
				sqlS += " And Kaa<=" + SqlNum(Strings.Trim(EosAa.Text));
			}
			sqlS += " Order By Ccode,Kdate";
			Rslt.Open(sqlS, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (Rslt.RecordCount > 0)
			{
				FixEnable(true);
				LoadNextKins();
			}
			else
			{
				InitVars();
				short TempMess = 18;
				Lbmodule.ErrMess(ref TempMess);
			}
		}
		private void PrevBut_Click(System.Object sender, System.EventArgs e)
		{
			SaveKins(false);
			if (!Rslt.BOF)
			{
				LoadPrevKins();
			}
		}
		private void NextBut_Click(System.Object sender, System.EventArgs e)
		{
			SaveKins(false);
			if (!Rslt.EOF)
			{
				LoadNextKins();
			}
		}
		private void ExitBut_Click(System.Object sender, System.EventArgs e)
		{
			Exodos();
		}
		private void SelBut_Click(System.Object sender, System.EventArgs e)
		{
			if (Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen)
			{
				Rslt.Close();
			}
			if (Strings.Trim(Ccode.Text) != "")
			{
				SelectKins();
			}
		}
		private void LoadNextKins()
		{
			string STR;
			ADODB.Recordset Tbl = new ADODB.Recordset();
			Pos = 0;
			InitVars();
			do
			{
				if (!Rslt.EOF)
				{
					Tbl.Open("Select Kaa,Kparast,KparNum,Kaitio,Kdate,Kseira,Kaxia,Kfpa,Kchecked From Kin Where Ccode='" + SqlStr(Strings.Trim(Ccode.Text)) + "' And Kaa=" + Conversions.ToString(Rslt.Fields[0].Value), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					if (Tbl.RecordCount > 0)
					{
						Lbl[Pos].Text = new string(' ', 6 - Strings.Len(Conversions.ToString(Rslt.Fields[0].Value))) + Conversions.ToString(Tbl.Fields[0].Value) + " " + Strings.Trim(Conversions.ToString(Tbl.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Tbl.Fields[2].Value)) + new string(' ', 32 - Strings.Len(Strings.Trim(Conversions.ToString(Tbl.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Tbl.Fields[2].Value)))) + " " + Strings.Mid(Conversions.ToString(Tbl.Fields[4].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(Tbl.Fields[4].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(Tbl.Fields[4].Value), 1, 4) + " ";
						STR = Strings.Format(Conversions.ToDouble(Tbl.Fields[6].Value) / 100d, "##,###,##0.00");
						Lbl[Pos].Text += new string(' ', 10 - Strings.Len(STR)) + STR + " ";
						STR = Strings.Format(Conversions.ToDouble(Tbl.Fields[7].Value) / 100d, "##,###,##0.00");
						Lbl[Pos].Text += new string(' ', 10 - Strings.Len(STR)) + STR + " ";
						STR = Strings.Format((Conversions.ToDouble(Tbl.Fields[6].Value) + Conversions.ToDouble(Tbl.Fields[7].Value)) / 100d, "##,###,##0.00");
						Lbl[Pos].Text += new string(' ', 10 - Strings.Len(STR)) + STR + " ";
						Lbl[Pos].Text += Strings.Trim(Conversions.ToString(Tbl.Fields[3].Value)) + new string(' ', 30 - Strings.Len(Strings.Trim(Conversions.ToString(Tbl.Fields[3].Value)))) + " ";
						ChkKin[Pos].CheckState = (CheckState)Conversions.ToInteger(Tbl.Fields[8].Value);
					}
					Tbl.Close();
					Rslt.MoveNext();
				}
				Pos = (byte)(Pos + 1);
			} while (!(Rslt.EOF | Pos == 15));
			Lbl[15].Text = new string(' ', 51);
			STR = Strings.Format(Sums[0] / 100d, "##,###,##0.00");
			Lbl[15].Text += new string(' ', 10 - Strings.Len(STR)) + STR + " ";
			STR = Strings.Format(Sums[1] / 100d, "##,###,##0.00");
			Lbl[15].Text += new string(' ', 10 - Strings.Len(STR)) + STR + " ";
			STR = Strings.Format((Sums[0] + Sums[1]) / 100d, "##,###,##0.00");
			Lbl[15].Text += new string(' ', 10 - Strings.Len(STR)) + STR + " ";
		}
		private void SaveBut_Click(System.Object sender, System.EventArgs e)
		{
			if (Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen)
			{
				Rslt.Close();
			}
			SaveKins(true);
			FixEnable(false);
			InitVars();
		}
		private void ChkKin_CheckedChanged(object sender, System.EventArgs e)
		{
			short I = Conversions.ToShort(Strings.Mid(((CheckBox)sender).Name, 7, 2));
			if (Lbl[I].Text == "")
			{
				ChkKin[I].CheckState = CheckState.Unchecked;
			}
			if ((int)ChkKin[I].CheckState == 0)
			{
				ChkKin[I].Text = "Οχι";
			}
			else
			{
				ChkKin[I].Text = "Ναι";
			}
		}
		private void LoadPrevKins()
		{
			short TmpPos = 0;
			for (I = 14; I >= 0; I-- )
			{
				if (Strings.Trim(Lbl[I].Text) != "")
				{
					TmpPos = (short)(I + 15);
					break;
				}
			}
			for (I = 0; I <= TmpPos; I++)
			{
				Rslt.MovePrevious();
				if (Rslt.BOF)
				{
					Rslt.MoveFirst();
					break;
				}
			}
			LoadNextKins();
		}
		private void SaveKins(bool Zero)
		{
			short I;
			object RecordsAffected;
			if (Zero)
			{
				Lbl[15].Text = "";
				Sums[0] = 0L;
				Sums[1] = 0L;
			}
			for (I = 0; I <= 14; I++)
			{
				if (Strings.Trim(Lbl[I].Text) != "")
				{
					Lbmodule.EsoCon.Execute("Update Kin Set Kchecked=" + Conversions.ToString((int)ChkKin[I].CheckState) + " Where Ccode='" + SqlStr(Strings.Trim(Ccode.Text)) + "' And Kaa=" + Conversions.ToString(Math.Round(Conversion.Val(Strings.Mid(Lbl[I].Text, 1, 6)))), out RecordsAffected, 1);
				}
			}
		}
		private void InitVars()
		{
			short I;
			for (I = 0; I <= 14; I++)
			{
				Lbl[I].Text = "";
				ChkKin[I].CheckState = CheckState.Unchecked;
			}
		}
		private void FixEnable(bool Sel)
		{
			short I;
			SelBut.Enabled = !Sel;
			Ccode.Enabled = !Sel;
			Adat.Enabled = !Sel;
			Edat.Enabled = !Sel;
			ApoAa.Enabled = !Sel;
			EosAa.Enabled = !Sel;
			KinTyp.Enabled = !Sel;
			SelKins.Enabled = !Sel;
			SaveBut.Enabled = Sel;
			PrevBut.Enabled = Sel;
			NextBut.Enabled = Sel;
			PrtBut.Enabled = Sel;
			for (I = 0; I <= 14; I++)
			{
				ChkKin[I].Enabled = Sel;
			}
		}
    }
}
