using ADODB;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class PrtOikBibl : System.Windows.Forms.Form
	{

		private ADODB.Recordset RstRslt = new ADODB.Recordset();
		private short Keypr;
		private short FldCnt;
		private TextBox[] Ccode;
		private TextBox[] Ocode;
		private Label[] Cepon;
		private Label[] OergDesc;
		public PrtOikBibl()
		{
			FormClosing += PrtOikBibl_FormClosing;
			Activated += PrtOikBibl_Activated;
			Click += PrtOikBibl_Click;
			Load += PrtOikBibl_Load;
			this.KeyDown += PrtOikBibl_KeyDown;

            InitializeComponent();
		}

		private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Int16 Ind;

			Ind = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (Ind == 0) {
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			}
			else {
				Edate.Text = Lbprog.Wdate;
				Energ.Focus();
			}
		}

		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2) {
                Ccode[2].SelectionStart=0;
                Ccode[2].SelectionLength=Ccode[2].MaxLength;
            }
		}

		private void Adate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
            Adate.SelectionStart =0;
            Adate.SelectionLength=Adate.MaxLength;
		}

		private void Adate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Wkac = Strings.Trim(Adate.Text);
			
			if (String.Compare(Wkac,"")!=0 & !Lbmodule.FixDate(ref Wkac))
				Wkac = "";
			Adate.Text = Wkac;
		}

		private void Edate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
            Edate.SelectionStart =0;
            Edate.SelectionLength=Edate.MaxLength;
		}

		private void Edate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Wkac = Strings.Trim(Edate.Text);
			
			if (String.Compare(Wkac,"")!=0 & !Lbmodule.FixDate(ref Wkac))
				Wkac = "";
			Edate.Text = Wkac;
		}

		private void Energ_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			Ocode[0].Text = "";
            OergDesc[0].Text="";
			Ocode[1].Text = "";
            OergDesc[1].Text="";
		}

		private void Ocode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2) {
                Ocode[2].SelectionStart=0;
                Ocode[2].SelectionLength=Ocode[2].MaxLength;
            }
		}
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (RstRslt != null) {
				Int16 Ind;
				Ind = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				switch (Ind) {
					case 0:
					case 1:
                        if (String.Compare(Strings.Trim(Ccode[Ind].Text), "") == 0) {
							Cepon[Ind].Text = "";
						}
						else {
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Ind].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0) {
								Cepon[Ind].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
                            else
                            {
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

		private void Ocode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Int16 Ind = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Ind) {
				case 0:
				case 1:
                    Lbmodule.LoadOikCod(Ccode[0].Text, Ocode[Ind], OergDesc[Ind], (short)Energ.CheckState);
					break;
				case 2:
					Ocode[2].Text = Strings.Trim(Ocode[2].Text);
					Ocode[2].Text = Ocode[2].Text + new string('*', 5 - Strings.Len(Ocode[2].Text));
					break;
			}
			FixAll();
		}

		private void PrtOikBibl_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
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
			Int16 Ind;
			Ind = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			if (Ind <= 1)
				Ccode[Ind].Focus();
			if (Ind >= 2)
				Ocode[Ind - 2].Focus();
			PrtOikBibl_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtOikBibl_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized) {
				if (Keypr == (short)Keys.F3) {
					Int16 Ind;
					switch (Strings.Left(this.ActiveControl.Name, 5)) {
						case "Ccode":
							Ind = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                            Ccode[Ind].Text = Strings.Trim(Lbprog.Gcode[0]);
							Ccode_Leave(Ccode[Ind], new System.EventArgs());
							if (Ind == 0)
								Ccode[1].Focus();
							else
								Ccode[2].Focus();
							break;
						case "Ocode":
							Lbprog.OikEnerg = -1;
							Ind = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
							if (String.Compare(Strings.Trim(Strings.Left(Lbprog.Gcode[13], 10)), Strings.Trim(Ccode[0].Text))==0) {
                                Ocode[Ind].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[13], 11, 5));
								Ocode_Leave(Ocode[Ind], new System.EventArgs());
								if (Ind == 0)
									Ocode[1].Focus();
								else
									Ocode[2].Focus();
							}
							break;
					}
				}
				if (Keypr == 0)
					Ccode[0].Focus();
				Keypr = -1;
			}
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control Ctl = (Control)sender;
			if (String.Compare(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4),"Find")!=0 & !(sender is Button)) {
			    Activate(); 
			}
		}

		private void PrtOikBibl_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}

		private void PrtOikBibl_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<System.Windows.Forms.Control> Cntrs = new List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control Ctl = this.GetNextControl(this, true);
			Cntrs.Add(Ctl);
			while (!(Ctl == null)) {
				Ctl = this.GetNextControl(Ctl, true);
				if (Ctl != null)
					Cntrs.Add(Ctl);
			}
			foreach (Control Ctl_loopVariable in Cntrs) {
				Ctl = Ctl_loopVariable;
				Ctl.Click += ForAll_Click;
			}

			Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2};

			Cepon = new Label[] { Cepon0, Cepon1};

			Ocode = new TextBox[] { Ocode0, Ocode1, Ocode2};

			OergDesc = new Label[] { OergDesc0, OergDesc1};

			this.Top = 5;
			this.Left = 5;
			Keypr = 0;
            Lbprog.CompSel = false;
			Tools.Items[1].Visible = false;
			ToolStrip Tool = Tools;
			Lbmodule.LoadPrtImages(ref Tool, 0);
			Tools = Tool;
			System.Windows.Forms.Form argfrm = this;
			Lbmodule.FixColors(ref argfrm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Adate.Text = "01/01/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Edate.Text = "31/12/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Ocode[2].Text = new string('*', Ocode[2].MaxLength);
			if (String.Compare(Lbprog.Scomp,"") != 0) {
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			Energ.CheckState = CheckState.Checked;
			FixAll();
		}

		private void PrtOikBibl_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Int16 KeyCode = (Int16)eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control)) {
				switch (KeyCode) {
					case (short)Keys.Enter:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled=true;
						break;
					case (short)Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled=true;
						break;
					case (short)Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled=true;
						break;
					case (short)Keys.Escape:
						Exodos();
						break;
					case (short)Keys.F3:
						switch (Strings.Left(this.ActiveControl.Name, 5)) {
							case "Ccode":
								if (Conversions.ToDouble(Strings.Mid(this.ActiveControl.Name, 6, 1)) <= 1) {
									My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.LbCompSrch.Show();
								}
								break;
							case "Ocode":
								if (Conversions.ToDouble(Strings.Mid(this.ActiveControl.Name, 6, 1)) <= 1) {
									Lbprog.OikEnerg = (short)Energ.CheckState;
									My.MyProject.Forms.OikSrch.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.OikSrch.Show();
								}
								break;
						}
						break;
					case (short)Keys.F10:
						PrtData();
						eventArgs.Handled=true;
						break;
				}
			}
			Keypr = KeyCode;
		}

		private void PrtData()
		{
			string[] Wdate = new string[2];
			if (String.Compare(Strings.Mid(Adate.Text, 7, 4), Strings.Mid(Edate.Text, 7, 4)) != 0) {
				short argErrCode = 43;
				Lbmodule.ErrMess(ref argErrCode);
			}
			else {
				Wdate[0] = Strings.Mid(Adate.Text, 7, 4) + Strings.Mid(Adate.Text, 4, 2) + Strings.Mid(Adate.Text, 1, 2);
				Wdate[1] = Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2);
				LbEktyp.PrtOikBiblio(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Ocode[0].Text, Ocode[1].Text, Ocode[2].Text, Wdate[0], Wdate[1], (short)Theor.CheckState, (short)Energ.CheckState);
			}
		}

		private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
		{
            ToolStripItem ToolBtn = (ToolStripItem)eventSender;
			switch (ToolBtn.Owner.Items.IndexOf(ToolBtn)) {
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
			Ocode[0].Enabled = String.Compare(Ccode[0].Text, Ccode[1].Text)==0 & String.Compare(Strings.Trim(Ccode[0].Text),"")!=0;
			Ocode[1].Enabled = Ocode[0].Enabled;
			Ocode[2].Enabled = Ocode[0].Enabled;
			Find2.Enabled = Ocode[0].Enabled;
			Find3.Enabled = Ocode[0].Enabled;
			if (String.Compare(Ccode[0].Text,Ccode[1].Text)!=0) {
				Ocode[0].Text = "";
				Ocode[1].Text = "";
				Ocode[2].Text = new string('*', Ocode[2].MaxLength);
                OergDesc[0].Text="";
                OergDesc[1].Text="";
			}
			Theor.Enabled = Ocode[0].Enabled & String.Compare(Ocode[0].Text, Ocode[1].Text) == 0 & String.Compare(Ocode[0].Text, "") != 0;
			if (!Theor.Enabled) {
				Theor.CheckState = CheckState.Unchecked;
			}
		}
	}
}
