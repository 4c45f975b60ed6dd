using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class DelDiast : Form
	{
		public DelDiast()
		{
			FormClosing += DelDiast_FormClosing;
			Activated += DelDiast_Activated;
			Load += DelDiast_Load;
			KeyDown += DelDiast_KeyDown;
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}
		private ADODB.Recordset RstRslt;
		private short KeyPr;
		private short FldCnt;

		private ADODB.Command CcodeCmd(string Sql, string Code)
		{
			ADODB.Command Cmd = new ADODB.Command();
			Cmd.ActiveConnection = Lbmodule.EsoCon;
			Cmd.CommandText = Sql;
			Cmd.CommandType = CommandTypeEnum.adCmdText;
			Cmd.Parameters.Append(Cmd.CreateParameter("Ccode", DataTypeEnum.adVarChar, ParameterDirectionEnum.adParamInput, Math.Max(Code.Length, 1), Code));
			return Cmd;
		}

		private void CcodeExec(string Sql, string Code)
		{
			object Affected;
			object Params = System.Reflection.Missing.Value;
			CcodeCmd(Sql, Code).Execute(out Affected, ref Params, (int)CommandTypeEnum.adCmdText);
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			Ccode.Focus();
			DelDiast_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void DelDiast_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
			RstRslt = null;
		}

		private void Exodos()
		{
			Close();
		}

		private void Adate_Enter(object eventSender, EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_MouseDown(object eventSender, EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_Leave(object eventSender, EventArgs eventArgs)
		{
			string TDate = Strings.Trim(Adate.Text);
			if (Operators.CompareString(TDate, "", false) != 0 & Lbmodule.FixDate(ref TDate) == false)
			{
				TDate = "";
			}
			Adate.Text = TDate;
		}

		private void Edate_Enter(object eventSender, EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}

		private void Edate_MouseDown(object eventSender, EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}

		private void Edate_Leave(object eventSender, EventArgs eventArgs)
		{
			string TDate = Strings.Trim(Edate.Text);
			if (Operators.CompareString(TDate, "", false) != 0 & Lbmodule.FixDate(ref TDate) == false)
			{
				TDate = "";
			}
			Edate.Text = TDate;
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			PictureBox TmpBut = (PictureBox) eventSender;
			short Cindx = Conversions.ToShort(Strings.Mid(TmpBut.Name, 4, 1));
			Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (Cindx == 0)
			{
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			}
			else
			{
				Edate.Text = Lbprog.Wdate;
				Ccode.Focus();
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
			{
				Cepon.Text = "";
				return;
			}
			if (!ReferenceEquals(RstRslt, null))
			{
				RstRslt.Open(CcodeCmd("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company " + "Where Ccode=?", Strings.Trim(Ccode.Text)), System.Reflection.Missing.Value, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, (int)CommandTypeEnum.adCmdUnspecified);
				if (RstRslt.RecordCount > 0)
				{
					Cepon.Text = Conversions.ToString(RstRslt.Fields[0].Value);
				}
				else
				{
					Ccode.Text = "";
					Cepon.Text = "";
				}
				RstRslt.Close();
			}
		}

		private void DelDiast_Activated(object eventSender, EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == (short)Keys.F3 & Operators.CompareString(this.ActiveControl.Name, "Ccode", false) == 0)
				{
					Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
					Ccode_Leave(Ccode, new EventArgs());
					Adate.Focus();
				}
				if (KeyPr == 0)
				{
					Ccode.Focus();
				}
			}
		}


		private void DelDiast_Load(object eventSender, EventArgs eventArgs)
		{
			this.Top = Convert.ToInt32(5d);
			this.Left = Convert.ToInt32(5d);
			KeyPr = 0;
			Lbprog.CompSel = false;

			Form TmpForm = this;
			Lbmodule.FixColors(ref TmpForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode.Text = Lbprog.Scomp;
				Ccode_Leave(Ccode, new EventArgs());
			}
			Adate.Text = "01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			Edate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
			DelType.SelectedIndex = 0;
		}

		private void DelDiast_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = checked((short)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt))
			{
				switch (eventArgs.KeyCode)
				{
					case Keys.Return:
						{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
						}
					case Keys.Up:
						{
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
						}
					case Keys.Down:
						{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							break;
						}
					case Keys.Escape:
						{
							Exodos();
							break;
						}
					case Keys.F3:
						{
							if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) != 0)
							{
								break;
							}
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
							break;
						}
					case Keys.F10:
						{
							if (DelAade.CheckState == CheckState.Unchecked)
							{
								DelKins();
							}
							else
							{
								DelAadeKins();
							}
							eventArgs.Handled = true;
							break;
						}
				}
			}

			KeyPr = KeyCode;
		}


		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem TmpButton = (ToolStripItem)eventSender;
			switch (TmpButton.Owner.Items.IndexOf(TmpButton))
			{
				case 0:
					if (DelAade.CheckState == CheckState.Unchecked)
					{
						DelKins();
					}
					else
					{
						DelAadeKins();
					}
					break;
				case 1:
					Exodos();
					break;
			}
		}
		private void DelKins()
		{
			ADODB.Recordset RstEl = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0)
			{
				if (Interaction.MsgBox("Επιλεξατε την διαγραφή κινήσεων της επιλεγμένης εταρείας και στο συγκεκριμένο διάστημα.\r\n" + "Βεβαιωθείτε οτι κανείς χρήστης δεν εργάζεται στο πρόγραμμα και οτι έχετε backup των αρχείων σας. Συνέχεια;", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "ΠΡΟΧΟΣΗ") == MsgBoxResult.Yes)
				{
					RstEl.Open(CcodeCmd("Select Kaa From Kin Where Ccode=? And Kdate>='" + Strings.Format(Conversions.ToDate(Adate.Text), "yyyyMMdd") + "' And Kdate<='" + Strings.Format(Conversions.ToDate(Edate.Text), "yyyyMMdd") + "'" + Interaction.IIf(DelType.SelectedIndex == 1, " And Kflag='0'", "") + Interaction.IIf(DelType.SelectedIndex == 2, " And Kflag='1'", ""), Ccode.Text), System.Reflection.Missing.Value, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, (int)CommandTypeEnum.adCmdUnspecified);
					if (RstEl.RecordCount > 0)
					{
						RstEl.MoveFirst();
						do
						{
							CcodeExec("Delete From KinDet Where Ccode=? And Kaa=" + Conversions.ToString(RstEl.Fields[0].Value), Ccode.Text);
							CcodeExec("Delete From KinEispPlhr Where Ccode=? And Kaa=" + Conversions.ToString(RstEl.Fields[0].Value), Ccode.Text);
							RstEl.MoveNext();
						} while (RstEl.EOF == false);
						var SqlMess = Conversions.ToString("Delete From Kin Where Ccode=? And Kdate>='" + Strings.Format(Conversions.ToDate(Adate.Text), "yyyyMMdd") + "' And Kdate<='" + Strings.Format(Conversions.ToDate(Edate.Text), "yyyyMMdd") + "'" + Interaction.IIf(DelType.SelectedIndex == 1, " And Kflag='0'", "") + Interaction.IIf(DelType.SelectedIndex == 2, " And Kflag='1'", ""));
						CcodeExec(SqlMess, Ccode.Text);
						short tempRefParam2 = 27;
						Lbmodule.ErrMess(ref tempRefParam2);
					}
					else
					{
						short tempRefParam3 = 18;
						Lbmodule.ErrMess(ref tempRefParam3);
					}
					RstEl.Close();
				}
			}
		}

		private void DelAade_CheckedChanged(object sender, EventArgs e)
		{
			if (DelAade.CheckState == CheckState.Checked)
			{
				DelType.SelectedIndex = 1;
			}
		}

		private void DelType_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (DelAade.CheckState == CheckState.Checked)
			{
				DelType.SelectedIndex = 1;
			}
		}

		private void DelAadeKins()
		{
			ADODB.Recordset RstEl = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0)
			{
				if (Interaction.MsgBox("Επιλεξατε την διαγραφή από την ΑΑΔΕ των κινήσεων ΕΣΟΔΩΝ της επιλεγμένης εταρείας και στο συγκεκριμένο διάστημα.\r\n" + "Βεβαιωθείτε οτι κανείς χρήστης δεν εργάζεται στο πρόγραμμα και οτι έχετε backup των αρχείων σας. Συνέχεια;", MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "ΠΡΟΧΟΣΗ") == MsgBoxResult.Yes)
				{
					RstEl.Open(CcodeCmd("Select Kaa From Kin Where Kmark<>'' And Ccode=? And Kdate>='" + Strings.Format(Conversions.ToDate(Adate.Text), "yyyyMMdd") + "' And Kdate<='" + Strings.Format(Conversions.ToDate(Edate.Text), "yyyyMMdd") + "' And Kflag='0'", Ccode.Text), System.Reflection.Missing.Value, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, (int)CommandTypeEnum.adCmdUnspecified);
					if (RstEl.RecordCount > 0)
					{
						RstEl.MoveFirst();
						do
						{
							CcodeExec("Update Kin Set Ksended=3 Where Ccode=? And Kin.Kaa=" + Conversions.ToString(RstEl.Fields[0].Value), Strings.Trim(Ccode.Text));
							RstEl.MoveNext();
						} while (RstEl.EOF == false);
						short tempRefParam = 27;
						Lbmodule.ErrMess(ref tempRefParam);
					}
					else
					{
						short tempRefParam2 = 18;
						Lbmodule.ErrMess(ref tempRefParam2);
					}
					RstEl.Close();
				}
			}
		}
	}
}
