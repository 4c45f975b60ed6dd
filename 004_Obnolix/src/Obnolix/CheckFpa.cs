using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace Obnolix
{
	public partial class CheckFpa : System.Windows.Forms.Form
	{
		public CheckFpa()
		{
			FormClosing += CheckFpa_FormClosing;
			Activated += CheckFpa_Activated;
			Load += CheckFpa_Load;
			KeyDown += CheckFpa_KeyDown;
            RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}
		
		private ADODB.Recordset RstRslt;
		private short KeyPr;
		private short FldCnt;
		private System.Windows.Forms.TextBox[] Ccode;
		private System.Windows.Forms.Label[] Cepon;
		private System.Windows.Forms.TextBox[] Mon;

		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			short k = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.Control) eventSender).Name, 6, 1));
			if (k == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			short k = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.Control) eventSender).Name, 6, 1));
			if (k == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short k = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.Control) eventSender).Name, 6, 1));
			if (RstRslt != null)
			{
				switch (k)
				{
					case 0:
					case 1:
						if (Operators.CompareString(Strings.Trim(Ccode[k].Text), "", false) == 0)
						{
							Cepon[k].Text = "";
						}
						else
						{
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[k].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0)
							{
								Cepon[k].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ccode[k].Text = "";
								Cepon[k].Text = "";
							}
							RstRslt.Close();
						}
						break;
					case 2:
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
					default:
						break;
				}
			}
		}

		private void CheckFpa_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
			RstRslt = null;
		}
		
		private void Exodos()
		{
			Close();
		}
		
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short k = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.Control) eventSender).Name, 5, 1));
			Ccode[k].Focus();
			CheckFpa_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}
		
		private void CheckFpa_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				if (KeyPr == (short) System.Windows.Forms.Keys.F3 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
				{
					short k = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
					Ccode[k].Text = Strings.Trim(Lbprog.Gcode[0]);
					Ccode_Leave(Ccode[k], new System.EventArgs());
					if (k == 0)
					{
						Ccode[1].Focus();
					}
					else
					{
						Ccode[2].Focus();
					}
				}
				if (KeyPr == 0)
				{
					Ccode[0].Focus();
				}
				KeyPr = -1;
			}
		}
		
		private void CheckFpa_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Top = 5;
			Left = 5;
			Ccode = new System.Windows.Forms.TextBox[]{Ccode0, Ccode1, Ccode2};
			Cepon = new System.Windows.Forms.Label[]{Cepon0, Cepon1};
			Mon = new System.Windows.Forms.TextBox[]{Mon0, Mon1};
			KeyPr = 0;
			Lbprog.CompSel = false;
			System.Windows.Forms.Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			switch (DateAndTime.Month(Lbmodule.Sdate))
			{
				case 1:
				case 2:
				case 3:
					Mon[1 - 1].Text = "1";
					Mon[2 - 1].Text = "3";
					break;
				case 4:
				case 5:
				case 6:
					Mon[1 - 1].Text = "4";
					Mon[2 - 1].Text = "6";
					break;
				case 7:
				case 8:
				case 9:
					Mon[1 - 1].Text = "7";
					Mon[2 - 1].Text = "9";
					break;
				case 10:
				case 11:
				case 12:
					Mon[1 - 1].Text = "10";
					Mon[2 - 1].Text = "12";
					break;
			}
			Tools.Items[1].Visible = false;
		}
		
		private void CheckFpa_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (! (eventArgs.Shift || eventArgs.Control || eventArgs.Alt))
			{
				switch (KeyCode)
				{
					case System.Windows.Forms.Keys.Return:
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case System.Windows.Forms.Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case System.Windows.Forms.Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case System.Windows.Forms.Keys.Escape:
						Exodos();
						break;
					case System.Windows.Forms.Keys.F3:
						if (Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0 && Conversions.ToDouble(Strings.Mid(ActiveControl.Name, 6, 1)) <= 1)
						{
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
						}
						break;
					case System.Windows.Forms.Keys.F10:
						Lbmodule.PopSelected = 1;
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			KeyPr = (short) KeyCode;
		}
		
		private void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}
		
		private void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}
		
		private void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
		}

		private void Mon_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Txt = (System.Windows.Forms.TextBox) eventSender;
			Txt.SelectionStart = 0;
			Txt.SelectionLength = Txt.MaxLength;
		}

		private void Mon_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.TextBox Txt = (System.Windows.Forms.TextBox) eventSender;
			Txt.SelectionStart = 0;
			Txt.SelectionLength = Txt.MaxLength;
		}

		private void Mon_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short k = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.Control) eventSender).Name, 4, 1));
			Lbmodule.FixNumTxt(Mon[k], 0, false);
			if (Conversion.Val(Mon[k].Text) > 12)
			{
				Mon[k].Text = "12";
			}
		}
		
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Btn = (System.Windows.Forms.ToolStripItem) eventSender;
			switch (Btn.Owner.Items.IndexOf(Btn))
			{
				case 0:
					PrtData();
					break;
				case 2:
					Exodos();
					break;
			}
		}

		private void FixLin(Lbprint Prt, ADODB.Recordset Rslt0, int[] Axia, int[] Fpa, int[] EispPlhr, ref int[] Syn)
		{
			string Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(new string(' ', 6 - Strings.Len(Conversions.ToString(Rslt0.Fields[0].Value))) + Conversions.ToString(Rslt0.Fields[0].Value) + " ", Rslt0.Fields[7].Value), new string(' ', 31 - Strings.Len(Rslt0.Fields[7].Value))), Strings.Mid(Conversions.ToString(Rslt0.Fields[1].Value), 7, 2)), "/"), Strings.Mid(Conversions.ToString(Rslt0.Fields[1].Value), 5, 2)), "/"), Strings.Mid(Conversions.ToString(Rslt0.Fields[1].Value), 1, 4)), " "));
			string S = Strings.Format(Operators.DivideObject(Rslt0.Fields[3].Value, 100), "#,###,##0.00");
			Lin = Lin + new string(' ', 12 - Strings.Len(S)) + S + " ";
			S = Strings.Format(EispPlhr[1 - 1] / 100.0d, "#,###,##0.00");
			Lin = Lin + new string(' ', 12 - Strings.Len(S)) + S + " ";
			S = Strings.Format(Axia[2 - 1] / 100.0d, "#,###,##0.00");
			Lin = Lin + new string(' ', 12 - Strings.Len(S)) + S + " ";
			S = Strings.Format(Fpa[2 - 1] / 100.0d, "#,###,##0.00");
			Lin = Lin + new string(' ', 10 - Strings.Len(S)) + S + " ";
			if (Operators.ConditionalCompareObjectEqual(Rslt0.Fields[2].Value, "1", false))
			{
				if (Axia[3 - 1] + Fpa[3 - 1] != 0)
				{
					S = Strings.Format(Axia[3 - 1] / 100.0d, "#,###,##0.00");
					Lin = Lin + new string(' ', 10 - Strings.Len(S)) + S + " ";
					S = Strings.Format(Fpa[3 - 1] / 100.0d, "#,###,##0.00");
					Lin = Lin + new string(' ', 10 - Strings.Len(S)) + S + " ";
					Syn[1 - 1] = Syn[1 - 1] + Axia[3 - 1];
					Syn[2 - 1] = Syn[2 - 1] + Fpa[3 - 1];
				}
				else
				{
					Lin = Lin + new string(' ', 22);
				}
			}
			S = Strings.Format((Axia[1 - 1] + Axia[2 - 1]) / 100.0d, "#,###,##0.00");
			Lin = Lin + new string(' ', 10 - Strings.Len(S)) + S + " ";
			S = Strings.Format((Fpa[1 - 1] + Fpa[2 - 1]) / 100.0d, "#,###,##0.00");
			Lin = Lin + new string(' ', 10 - Strings.Len(S)) + S + " ";
			Lin = Lin + new string(' ', 143 - Strings.Len(Lin));
			Prt.PutLine(Lin + "3    ", "");
			if (Operators.ConditionalCompareObjectEqual(Rslt0.Fields[2].Value, "0", false))
			{
				Syn[1 - 1] = Syn[1 - 1] + Axia[1 - 1] + Axia[2 - 1];
				Syn[2 - 1] = Syn[2 - 1] + Fpa[1 - 1] + Fpa[2 - 1];
			}
			else
			{
				Syn[3 - 1] = Syn[3 - 1] + Axia[1 - 1] + Axia[2 - 1];
				Syn[4 - 1] = Syn[4 - 1] + Fpa[1 - 1] + Fpa[2 - 1];
			}
		}

		private void PrtSyn(string Ocomp, Lbprint Prt, int[] Syn)
		{
			if (Operators.CompareString(Ocomp, "", false) != 0)
			{
				Prt.PutLine(new string(' ', 143) + "1^   ", "");
				string Sfin = new string(' ', 99);
				string S = Strings.Trim(Strings.Format(Syn[1 - 1] / 100.0d, "#,###,##0.00"));
				Sfin = Sfin + new string(' ', 10 - Strings.Len(S)) + S + " ";
				S = Strings.Trim(Strings.Format(Syn[2 - 1] / 100.0d, "#,###,##0.00"));
				Sfin = Sfin + new string(' ', 10 - Strings.Len(S)) + S + " ";
				S = Strings.Trim(Strings.Format(Syn[3 - 1] / 100.0d, "#,###,##0.00"));
				Sfin = Sfin + new string(' ', 10 - Strings.Len(S)) + S + " ";
				S = Strings.Trim(Strings.Format(Syn[4 - 1] / 100.0d, "#,###,##0.00"));
				Sfin = Sfin + new string(' ', 10 - Strings.Len(S)) + S + " ";
				Prt.PutLine(Sfin + "1#   ", "");
			}
		}
	}
}
