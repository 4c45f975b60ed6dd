using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtMhtroo : System.Windows.Forms.Form
	{
			
		private  System.Windows.Forms.TextBox[] Ccode;
		private  System.Windows.Forms.TextBox[] Lcode;
		private  System.Windows.Forms.TextBox[] Ycode;
		private  System.Windows.Forms.Label[] Cepon;
		private  System.Windows.Forms.Label[] Gdesc;
		private  System.Windows.Forms.Label[] Yaddr;
		private ADODB.Recordset RstRslt = new ADODB.Recordset();
		private short KeyPr;
		private short FldCnt;

		public PrtMhtroo()
		{
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(PrtMhtroo_FormClosing);
			Activated += new System.EventHandler(PrtMhtroo_Activated);
			this.Click += new System.EventHandler(PrtMhtroo_Click);
			Load += new System.EventHandler(PrtMhtroo_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(PrtMhtroo_KeyDown);
			InitializeComponent();
		}
		
		private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox) eventSender).Name, 4, 1));
			
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (Ind == 0) {
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			} else {
				Edate.Text = Lbprog.Wdate;
				Ccode[0].Focus();
			}
		}
		
		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		private void Adate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}
		private void Adate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}
		
		private void Adate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			string SDat = Strings.Trim(Adate.Text);
			
			if (Operators.CompareString(SDat, "", false) != 0 & !Lbmodule.FixDate(ref SDat))
				SDat = "";
			Adate.Text = SDat;
		}
		
		private void Edate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}
		private void Edate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}
		
		private void Edate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			string SDat = Strings.Trim(Edate.Text);
			
			if (Operators.CompareString(SDat, "", false) != 0 & !Lbmodule.FixDate(ref SDat))
				SDat = "";
			Edate.Text = SDat;
		}
		
		private void Theor_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			FixAll();
		}
		
		private void Lcode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2) {
				Lcode[2].SelectionStart = 0;
				Lcode[2].SelectionLength = Lcode[2].MaxLength;
			}
		}
		private void Lcode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2) {
				Lcode[2].SelectionStart = 0;
				Lcode[2].SelectionLength = Lcode[2].MaxLength;
			}
		}
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
			
			if (RstRslt != null) {
				switch (Ind) {
					case 0:
					case 1:
						if (Operators.CompareString(Strings.Trim(Ccode[Ind].Text), "", false) == 0) {
							Cepon[Ind].Text = "";
						} else {
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Ind].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
							if (RstRslt.RecordCount > 0) {
								Cepon[Ind].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							} else {
								Ccode[Ind].Text = "";
								Cepon[Ind].Text = "";
							}
							RstRslt.Close();
						}
						break;
					case 2:
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
				}
				FixAll();
			}
		}
		private void Ycode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2) {
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		}
		private void Ycode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1)) == 2) {
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		}
		private void Ycode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short Ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
			
			switch (Ind) {
				case 0:
				case 1:
					Lbmodule.LoadYpoCod(Ccode[0], Ycode[Ind], Yaddr[Ind], false, false);
					break;
				case 2:
					Ycode[2].Text = Strings.Trim(Ycode[2].Text);
					Ycode[2].Text = Ycode[2].Text + new string('*', 4 - Strings.Len(Ycode[2].Text));
					break;
			}
			FixAll();
		}
		private void Lcode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			
			short Ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox) eventSender).Name, 6, 1));
			
			switch (Ind) {
				case 0:
				case 1:
					string SCode = Lcode[Ind].Text;
					string SDesc = null;
					short SLev = 0;
					bool Flg0 = false;
					bool Flg1 = false;
					byte Bt0 = 0;
					bool Flg2 = false;
					bool Flg3 = false;
					byte Bt1 = 0;
					byte Bt2 = 0;
					byte Bt3 = 0;
					byte Bt4 = 0;
					Lbmodule.LoadGlogCod(ref SCode, ref SDesc, (short)1, ref SLev, ref Flg0, ref Flg1, ref Bt0, ref Flg2, ref Flg3, ref Bt1, ref Bt2, ref Bt3, ref Bt4);
					Lcode[Ind].Text = SCode;
					Gdesc[Ind].Text = SDesc;
					break;
				case 2:
					Lcode[2].Text = Strings.Trim(Lcode[2].Text);
					Lcode[2].Text = Lcode[2].Text + new string('*', 15 - Strings.Len(Lcode[2].Text));
					break;
			}
			FixAll();
		}
		private void PrtMhtroo_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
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
			short Ind = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox) eventSender).Name, 5, 1));
			
			if (Ind <= 1) {
				Ccode[Ind].Focus();
			}
			if (Ind == 2 || Ind == 3) {
				Ycode[Ind - 2].Focus();
			}
			if (Ind == 4 || Ind == 5) {
				Lcode[Ind - 4].Focus();
			}
			PrtMhtroo_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
		
		private void PrtMhtroo_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized) {
				short Indx;
				if (KeyPr == (short)Keys.F3) {
					switch (Strings.Left(this.ActiveControl.Name, 5)) {
						case "Ccode":
							Indx = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
							Ccode[Indx].Text = Strings.Trim(Lbprog.Gcode[0]);
							Ccode_Leave(Ccode[Indx], new System.EventArgs());
							if (Indx == 0) {
								Ccode[1].Focus();
							} else {
								Ccode[2].Focus();
							}
							
							break;
						case "Ycode":
							Indx = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
							if (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(Ccode[0].Text), false) == 0) {
								Ycode[Indx].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
								Ycode_Leave(Ycode[Indx], new System.EventArgs());
								if (Indx == 0) {
									Ycode[1].Focus();
								} else {
									Ycode[2].Focus();
								}
							}
							break;
						case "Lcode":
							Indx = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
							if (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[10], 10)), Strings.Trim(Ccode[0].Text), false) == 0) {
								Lcode[Indx].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11, 15));
								Lcode_Leave(Lcode[Indx], new System.EventArgs());
								if (Indx == 0) {
									Lcode[1].Focus();
								} else {
									Lcode[2].Focus();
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

		private void ForAll_Click(object sender, EventArgs e)
		{
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" && !(sender is System.Windows.Forms.Button)) {
				Activate();
			}
		}

		private void PrtMhtroo_Click(object sender, EventArgs e)
		{
			Activate();
		}
		
		private void PrtMhtroo_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			List<Control> ctrlList = new List<Control>();
			Control ctrl = GetNextControl(this, true);
			ctrlList.Add(ctrl);
			while (ctrl != null)
			{
				ctrl = GetNextControl(ctrl, true);
				if (ctrl != null)
				{
					ctrlList.Add(ctrl);
				}
			}
			foreach (Control ctrlElement in ctrlList)
			{
				ctrlElement.Click += new EventHandler(ForAll_Click);
			}
			
			Ccode = new System.Windows.Forms.TextBox[3];
			Ccode[0] = Ccode0;
			Ccode[1] = Ccode1;
			Ccode[2] = Ccode2;
			
			Cepon = new System.Windows.Forms.Label[2];
			Cepon[0] = Cepon0;
			Cepon[1] = Cepon1;
			
			Ycode = new System.Windows.Forms.TextBox[3];
			Ycode[0] = Ycode0;
			Ycode[1] = Ycode1;
			Ycode[2] = Ycode2;
			
			Yaddr = new System.Windows.Forms.Label[2];
			Yaddr[0] = Yaddr0;
			Yaddr[1] = Yaddr1;
			
			Lcode = new System.Windows.Forms.TextBox[3];
			Lcode[0] = Lcode0;
			Lcode[1] = Lcode1;
			Lcode[2] = Lcode2;
			
			Gdesc = new System.Windows.Forms.Label[2];
			Gdesc[0] = Gdesc0;
			Gdesc[1] = Gdesc1;
			
			this.Top = 5;
			this.Left = 5;
			
			KeyPr = 0;
			
			Lbprog.CompSel = false;
			this.Tools.Items[1].Visible = false;
			
			
			System.Windows.Forms.ToolStrip argToolStrip1 = this.Tools;
			Lbmodule.LoadPrtImages(ref argToolStrip1, 0);
			this.Tools = argToolStrip1;
			System.Windows.Forms.Form argForm1 = this;
			Lbmodule.FixColors(ref argForm1);
			Lbmodule.CountCtrls(this, ref FldCnt);
			
			Adate.Text = "01/01/" + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate));
			Edate.Text = "31/12/" + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate));
			
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Ycode[2].Text = new string('*', Ycode[2].MaxLength);
			Lcode[2].Text = new string('*', Lcode[2].MaxLength);
			
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0) {
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			
			FixAll();
			
		}
		
		private void PrtMhtroo_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			short KeyCode = (short)eventArgs.KeyCode;
			short Shift = (short)((int)eventArgs.Modifiers / 0x10000);
			
			
			if (Shift == 0) {
				switch ((Keys)KeyCode) {
					case Keys.Enter:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Escape:
						Exodos();
						break;
					case Keys.F3:
						string SName = this.ActiveControl.Name;
						switch (SName) {
							case "Ccode0":
							case "Ccode1":
								My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.LbCompSrch.Show();
								break;
							case "Ycode0":
							case "Ycode1":
								My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.YpoSrch.Show();
								break;
							case "Lcode0":
							case "Lcode1":
								My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
								My.MyProject.Forms.ClogSrch.Show();
								break;

						}
						break;
					case Keys.F10:
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			
			KeyPr = KeyCode;
			
		}

		private void PrtData()
		{
			
			string[] SYpo = new string[3];
			string[] SAcc = new string[3];
			string[] SComp = new string[3];
			string[] SDate = new string[2];
			
			KeyPr = 0;
			
			SYpo[0] = Ycode[0].Text;
			SYpo[1] = Ycode[1].Text;
			SYpo[2] = Ycode[2].Text;
			SAcc[0] = Lcode[0].Text;
			SAcc[1] = Lcode[1].Text;
			SAcc[2] = Lcode[2].Text;
			SComp[0] = Ccode[0].Text;
			SComp[1] = Ccode[1].Text;
			SComp[2] = Ccode[2].Text;
			
			SDate[0] = Strings.Mid(Adate.Text, 7, 4) + Strings.Mid(Adate.Text, 4, 2) + Strings.Mid(Adate.Text, 1, 2);
			SDate[1] = Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2);

			LbEktyp.PrtMhtroo(SComp[0], SComp[1], SComp[2], SYpo[0], SYpo[1], SYpo[2], SAcc[0], SAcc[1], SAcc[2], SDate[0], SDate[1], Theor.CheckState == System.Windows.Forms.CheckState.Checked, System.Convert.ToByte((int)DuplexPrt.CheckState + 1));
			
		}
		
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			var tsbtn = (System.Windows.Forms.ToolStripItem)eventSender;
			
			var _with1 = tsbtn;
			switch (_with1.Owner.Items.IndexOf(_with1)) {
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
			if (Theor.CheckState == System.Windows.Forms.CheckState.Checked) {
				DuplexPrt.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
			DuplexPrt.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 && Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0 && Theor.CheckState == System.Windows.Forms.CheckState.Unchecked;
			
			Ycode[0].Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 && Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			Ycode[1].Enabled = Ycode[0].Enabled;
			Ycode[2].Enabled = Ycode[0].Enabled;
			Find2.Enabled = Ycode[0].Enabled;
			Find3.Enabled = Ycode[0].Enabled;
			
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) != 0) {
				Ycode[0].Text = "";
				Ycode[1].Text = "";
				Ycode[2].Text = new string('*', Ycode[2].MaxLength);
				Yaddr[0].Text = "";
				Yaddr[1].Text = "";
			}
			
			Theor.Enabled = Ycode[0].Enabled;
			if (!Theor.Enabled) {
				Theor.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
			
		}
	}
}
