using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VB = Microsoft.VisualBasic;


namespace Obnolix
{
	public partial class PrtKatAposb : System.Windows.Forms.Form
	{

		public PrtKatAposb()
		{
			this.FormClosing += this.PrtKatAposb_FormClosing;
			this.Activated += this.PrtKatAposb_Activated;
			this.Click += this.PrtKatAposb_Click;
			this.Load += this.PrtKatAposb_Load;
			this.KeyDown += this.PrtKatAposb_KeyDown;
			RstRslt = new ADODB.Recordset();
			this.InitializeComponent();
		}
		private ADODB.Recordset RstRslt;
		private short KeyPr;
		private short FldCnt;
		private TextBox[] Ccode;
		private TextBox[] Lcode;
		private TextBox[] Ycode;

		private Label[] Cepon;
		private Label[] Gdesc;

		private Label[] Yaddr;
		private bool KeysEnabled;
		private void Anaposb_CheckStateChanged(object eventSender, System.EventArgs eventArgs)
		{
			if (Anaposb.CheckState == System.Windows.Forms.CheckState.Checked) {
				Anaposb.Text = "Αναπόσβεστα Πάγια";
			} else {
				Anaposb.Text = "Ολα τα Πάγια";
			}
		}

		private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((Control)eventSender).Name, 4, 1));
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			switch (Index) {
				case 0:
					Adate.Text = Lbprog.Wdate;
					Edate.Focus();
					break;
				case 1:
					Edate.Text = Lbprog.Wdate;
					EapoDate.Focus();
					break;
				case 2:
					EapoDate.Text = Lbprog.Wdate;
					Ccode[0].Focus();
					break;
			}
		}

		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(Object eventSender, MouseEventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Adate_Enter(Object eventSender, EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_MouseDown(Object eventSender, MouseEventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_Leave(Object eventSender, EventArgs eventArgs)
		{
			string Wprod = Strings.Trim(Adate.Text);
			if (Wprod != "" & !Lbmodule.FixDate(ref Wprod)) {
				Wprod = "";
			}
			Adate.Text = Wprod;
		}

		private void Edate_Enter(Object eventSender, EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}

		private void Edate_MouseDown(Object eventSender, MouseEventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}

		private void Edate_Leave(Object eventSender, EventArgs eventArgs)
		{
			string Wprod = Strings.Trim(Edate.Text);
			if (Wprod != "" & !Lbmodule.FixDate(ref Wprod)) {
				Wprod = "";
			}
			Edate.Text = Wprod;
		}

		private void EapoDate_Enter(Object eventSender, EventArgs eventArgs)
		{
			EapoDate.SelectionStart = 0;
			EapoDate.SelectionLength = EapoDate.MaxLength;
		}

		private void EapoDate_MouseDown(Object eventSender, MouseEventArgs eventArgs)
		{
			EapoDate.SelectionStart = 0;
			EapoDate.SelectionLength = EapoDate.MaxLength;
		}

		private void EapoDate_Leave(Object eventSender, EventArgs eventArgs)
		{
			string Wprod = Strings.Trim(EapoDate.Text);
			if (Wprod != "" & !Lbmodule.FixDate(ref Wprod)) {
				Wprod = "";
			}
			EapoDate.Text = Wprod;
		}

		private void Lcode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2) {
				Lcode[2].SelectionStart = 0;
				Lcode[2].SelectionLength = Lcode[2].MaxLength;
			}
		}

		private void Lcode_MouseDown(System.Object eventSender, System.Windows.Forms.MouseEventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2) {
				Lcode[2].SelectionStart = 0;
				Lcode[2].SelectionLength = Lcode[2].MaxLength;
			}
		}

		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (RstRslt != null) {
				short Index = Conversions.ToShort(VB.Strings.Mid(((Control)eventSender).Name, 6, 1));
				switch (Index) {
					case 0:
					case 1:
						if (VB.Strings.Trim(Ccode[Index].Text) == "") {
							Cepon[Index].Text = "";
						} else {
							ADODB.Command Cmd = new ADODB.Command();
							Cmd.ActiveConnection = Lbmodule.EsoCon;
							Cmd.CommandText = "Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode=?";
							Cmd.Parameters.Append(Cmd.CreateParameter("Ccode", ADODB.DataTypeEnum.adVarChar, ADODB.ParameterDirectionEnum.adParamInput, 10, Strings.Trim(Ccode[Index].Text)));
							RstRslt.Open(Cmd, Type.Missing, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0) {
								Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							} else {
								Ccode[Index].Text = "";
								Cepon[Index].Text = "";
							}
							RstRslt.Close();
						}
						break;
					case 2:
						Ccode[2].Text = VB.Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - VB.Strings.Len(Ccode[2].Text));
						break;
				}
				FixAll();
			}
		}

		private void Lcode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			string Wkey = default;
			string Wdesc = default;
			switch (Index) {
				case 0:
				case 1:
					Wkey = Lcode[Index].Text;
					short _wken = 1;
					System.Int16 _W0 = 0;
					bool _W1 = false;
					bool _W2 = false;
					System.Byte _W3 = 0;
					bool _W4 = false;
					bool _W5 = false;
					System.Byte _W6 = 0;
					System.Byte _W7 = 0;
					System.Byte _W8 = 0;
					System.Byte _W9 = 0;
					Lbmodule.LoadGlogCod(ref Wkey, ref Wdesc, _wken, ref _W0, ref _W1, ref _W2, ref _W3, ref _W4, ref _W5, ref _W6, ref _W7, ref _W8, ref _W9);
					Lcode[Index].Text = Wkey;
					Gdesc[Index].Text = Wdesc;
					break;
				case 2:
					Lcode[2].Text = VB.Strings.Trim(Lcode[2].Text);
					Lcode[2].Text = Lcode[2].Text + new string('*', 15 - VB.Strings.Len(Lcode[2].Text));
					break;
			}
			FixAll();
		}

		private void PrtKatAposb_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			Close();
			RstRslt = null;
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((Control)eventSender).Name, 5, 1));
			if (Index <= 1) {
				Ccode[Index].Focus();
			}
			if (Index == 2 || Index == 3) {
				Lcode[Index - 2].Focus();
			}
			if (Index == 4 || Index == 5) {
				Ycode[Index - 4].Focus();
			}
			PrtKatAposb_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}

		private void PrtKatAposb_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized) {
				if (KeyPr == 114) {
					short Index = default;
					switch (VB.Strings.Left(ActiveControl.Name, 5)) {
						case "Ccode":
							Index = Conversions.ToShort(VB.Strings.Mid(ActiveControl.Name, 6, 1));
							Ccode[Index].Text = VB.Strings.Trim(Lbprog.Gcode[0]);
							Ccode_Leave(Ccode[Index], new System.EventArgs());
							if (Index == 0) {
								Ccode[1].Focus();
							} else {
								Ccode[2].Focus();
							}
							break;
						case "Lcode":
							Index = Conversions.ToShort(VB.Strings.Mid(ActiveControl.Name, 6, 1));
							if (VB.Strings.Trim(VB.Strings.Left(Lbprog.Gcode[10], 10)) == VB.Strings.Trim(Ccode[0].Text)) {
								Lcode[Index].Text = VB.Strings.Trim(VB.Strings.Mid(Lbprog.Gcode[10], 11, 15));
								Lcode_Leave(Lcode[Index], new System.EventArgs());
								if (Index == 0) {
									Lcode[1].Focus();
								} else {
									Lcode[2].Focus();
								}
							}
							break;
						case "Ycode":
							Index = Conversions.ToShort(VB.Strings.Mid(ActiveControl.Name, 6, 1));
							if (VB.Strings.Trim(VB.Strings.Left(Lbprog.Gcode[5], 10)) == VB.Strings.Trim(Ccode[0].Text)) {
								Ycode[Index].Text = VB.Strings.Trim(VB.Strings.Mid(Lbprog.Gcode[5], 11, 4));
								Ycode_Leave(Ycode[Index], new System.EventArgs());
								if (Index == 0) {
									Ycode[1].Focus();
								} else {
									Ycode[2].Focus();
								}
							}
							break;
					}
				}
				if (KeyPr == 0) {
					Ccode[0].Focus();
				}
				KeyPr = -1;
			}
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			if (VB.Strings.Left(VB.CompilerServices.Conversions.ToString(VB.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find" & !(sender is Button)) {
				Activate();
			}
		}

		private void PrtKatAposb_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}

		private void PagEpil_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void PagEpil_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void EpilType_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void EpilType_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void PrtKatAposb_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Collections.Generic.List<Control> allControls = new System.Collections.Generic.List<Control>();
			Control currentControl = GetNextControl(this, true);
			// start with the first child
			allControls.Add(currentControl);
			while (currentControl != null) {
				// get a list of all the controls on the form
				currentControl = GetNextControl(currentControl, true);

				if ((currentControl != null))
					allControls.Add(currentControl);
			}
			foreach (Control c in allControls) {
				c.Click += this.ForAll_Click;
			}
			Ccode = new[] {
				Ccode0,
				Ccode1,
				Ccode2
			};
			Cepon = new[] {
				Cepon0,
				Cepon1
			};
			Lcode = new[] {
				Lcode0,
				Lcode1,
				Lcode2
			};
			Gdesc = new[] {
				Gdesc0,
				Gdesc1
			};
			Ycode = new[] {
				Ycode0,
				Ycode1,
				Ycode2
			};
			Yaddr = new[] {
				Yaddr0,
				Yaddr1
			};
			Top = 5;
			Left = 5;
			KeyPr = 0;
			Lbprog.CompSel = false;
			KeysEnabled = true;
			EpilType.SelectedIndex = 0;
			EpilType.Visible = Lbprog.PagSel != 0;
			Tools.Items[1].Visible = false;
			ToolStrip LTools = Tools;
			Lbmodule.LoadPrtImages(ref LTools, 0);
			Tools = LTools;
			Form LForm = this;
			Lbmodule.FixColors(ref LForm);

			Lbmodule.CountCtrls(this, ref FldCnt);

			Adate.Text = "01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Edate.Text = "31/12/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
			EapoDate.Text = Edate.Text;
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);

			Lcode[2].Text = new string('*', Lcode[2].MaxLength);

			Ycode[2].Text = new string('*', Ycode[2].MaxLength);
			PagEpil.SelectedIndex = 0;
			if (Lbprog.Scomp != "") {

				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());

				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());

			}
			Theor.Visible = Lbprog.PagSel == 0;
			Anaposb.Visible = Lbprog.PagSel == 0;
			AnalEkt.Visible = Lbprog.PagSel == 0;
			Lbl8.Visible = Lbprog.PagSel == 1;
			PagEpil.Visible = Lbprog.PagSel == 1;
			FixAll();
		}

		private void PrtKatAposb_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = checked((short)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control)) {
				switch (KeyCode) {
					case 13:
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						KeysEnabled = true;
						break;
					case 38:
						if (!KeysEnabled) {
							break;
						}
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 40:
						if (!KeysEnabled) {
							break;
						}
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 27:
						Exodos();
						break;
					case 114:
						switch (VB.Strings.Left(ActiveControl.Name, 5)) {
							case "Ccode":
								if (Conversion.Val(VB.Strings.Mid(ActiveControl.Name, 6, 1)) > 1) {
									break;
								}
								My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.LbCompSrch.Show();
								break;
							case "Ycode":
								if (Conversion.Val(VB.Strings.Mid(ActiveControl.Name, 6, 1)) > 1) {
									break;
								}
								My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.YpoSrch.Show();
								break;
							case "Lcode":
								if (Conversion.Val(VB.Strings.Mid(ActiveControl.Name, 6, 1)) > 1) {
									break;
								}
								My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.ClogSrch.Show();
								break;
						}
						break;
					case 121:
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			KeyPr = KeyCode;
		}


		private void PrtData()
		{
			string[] Lkey = new string[3];
			string[] Ykey = new string[3];
			string[] Sdate = new string[3];

			KeyPr = 0;
			Lkey[0] = Lcode[0].Text;
			Lkey[1] = Lcode[1].Text;
			Lkey[2] = Lcode[2].Text;
			Ykey[0] = Ycode[0].Text;
			Ykey[1] = Ycode[1].Text;
			Ykey[2] = Ycode[2].Text;

			Sdate[0] = VB.Strings.Mid(Adate.Text, 7, 4) + VB.Strings.Mid(Adate.Text, 4, 2) + VB.Strings.Mid(Adate.Text, 1, 2);
			Sdate[1] = VB.Strings.Mid(Edate.Text, 7, 4) + VB.Strings.Mid(Edate.Text, 4, 2) + VB.Strings.Mid(Edate.Text, 1, 2);
			Sdate[2] = VB.Strings.Mid(EapoDate.Text, 7, 4) + VB.Strings.Mid(EapoDate.Text, 4, 2) + VB.Strings.Mid(EapoDate.Text, 1, 2);
			if (Lbprog.PagSel == 0) {
				if (-(Convert.ToInt32(AnalEkt.Checked)) == 0) {
					LbEktyp.PrtKatAposb1(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Lkey[0], Lkey[1], Lkey[2], Sdate[0], Sdate[1], Sdate[2], Anaposb.CheckState == System.Windows.Forms.CheckState.Unchecked, Ykey[0], Ykey[1], Ykey[2]);
				} else {
					LbEktyp.PrtKatAposb2(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Lkey[0], Lkey[1], Lkey[2], Sdate[0], Sdate[1], Sdate[2], Theor.CheckState == System.Windows.Forms.CheckState.Checked, Anaposb.CheckState == System.Windows.Forms.CheckState.Unchecked, Ykey[0], Ykey[1], Ykey[2]);
				}
			} else {
				checked {
					LbEktyp.PrtSygAposb(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Lkey[0], Lkey[1], Lkey[2], Sdate[0], Sdate[1], Sdate[2], (Byte)(PagEpil.SelectedIndex), Ykey[0], Ykey[1], Ykey[2], (Int16)(EpilType.SelectedIndex));
				}
			}
		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Item = ((ToolStripItem)eventSender);
			switch (Item.Owner.Items.IndexOf(Item)) {
				case 0:
				case 1:
					PrtData();
					break;
				case 2:
					Exodos();
					break;
			}
		}

		private void FixAll()
		{
			Theor.Enabled = Ccode[0].Text == Ccode[1].Text & Strings.Trim(Ccode[0].Text) != "";

			Ycode[0].Enabled = Ccode[0].Text == Ccode[1].Text & Strings.Trim(Ccode[0].Text) != "";
			Ycode[1].Enabled = Ycode[0].Enabled;
			Ycode[2].Enabled = Ycode[0].Enabled;
			Find4.Enabled = Ycode[0].Enabled;
			Find5.Enabled = Ycode[0].Enabled;

			if (!Theor.Enabled) {
				Theor.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
		}

		private void Ycode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2) {
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		}
		private void Ycode_MouseDown(Object eventSender, MouseEventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2) {
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		}
		private void Ycode_Leave(Object eventSender, EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(VB.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Index) {
				case 0:
				case 1:
					Lbmodule.LoadYpoCod(Ccode[0], Ycode[Index], Yaddr[Index], false, false);
					break;
				case 2:
					Ycode[2].Text = Strings.Trim(Ycode[2].Text);
					Ycode[2].Text = Ycode[2].Text + new string('*', 4 - Strings.Len(Ycode[2].Text));
					break;
			}
			FixAll();
		}
	}
}
