using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;


namespace Obnolix
{
	public partial class PrtKartTam
	{
		ADODB.Recordset RstRslt0 = new ADODB.Recordset();
		
		ADODB.Recordset RstRslt1 = new ADODB.Recordset();
		
		short KeyPr;
		short FldCnt;
		bool KeysEnabled;
		
		public PrtKartTam() : base()
		{
			FormClosing += PrtKartTam_FormClosing;
			Activated += PrtKartTam_Activated;
			Click += PrtKartTam_Click;
			Load += PrtKartTam_Load;
			KeyDown += PrtKartTam_KeyDown;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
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
			string Gdate = Strings.Trim(Adate.Text);
			if (string.Compare(Gdate, "", false) != 0 & !Lbmodule.FixDate(ref Gdate)) {
				Gdate = "";
			}
			Adate.Text = Gdate;
		}
		private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			object Xval = Strings.Mid(((PictureBox)eventSender).Name, 4, 1);
			Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog();
			if ((Conversion.Val(Xval) == Conversion.Val("0"))) {
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			} else {
				Edate.Text = Lbprog.Wdate;
				Ccode.Focus();
			}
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
			string Gdate = Strings.Trim(Edate.Text);
			if (string.Compare(Gdate, "", false) != 0 & !Lbmodule.FixDate(ref Gdate)) {
				Gdate = "";
			}
			Edate.Text = Gdate;
		}
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((RstRslt0 != null)) {
				if (string.Compare(Strings.Trim(Ccode.Text), "", false) == 0) {
					Cepon.Text = "";
					return;
				}
				RstRslt0.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if ((RstRslt0.RecordCount > 0)) {
					Cepon.Text = Conversions.ToString(RstRslt0.Fields[0].Value);
				} else {
					Ccode.Text = "";
					Cepon.Text = "";
				}
				RstRslt0.Close();
			}
		}
		private void PrtKartTam_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}
		private void Exodos()
		{
			Close();
			RstRslt0 = null;
			RstRslt1 = null;
		}
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Ccode.Focus();
			PrtKartTam_KeyDown(this, new System.Windows.Forms.KeyEventArgs(Keys.F3));
		}
		private void PrtKartTam_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized) {
				if ((KeyPr == (short)Keys.F3)) {
					string SelNam = this.ActiveControl.Name;
					if (string.Compare(SelNam, "Ccode", false) == 0) {
						Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						Ccode_Leave(Ccode, new System.EventArgs());
						Adate.Focus();
					}
				}
				if ((KeyPr == 0)) {
					Ccode.Focus();
				}
				KeyPr = -1;
			}
		}
		private void ForAll_Click(Object sender, System.EventArgs e)
		{
			Control Ctlx = (Control)sender;
			if (string.Compare(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 && !(sender is Button)) {
				Activate();
			}
		}
		private void PrtKartTam_Click(Object sender, System.EventArgs e)
		{
			Activate();
		}
		private void PrtKartTam_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> AllCtrls = new List<Control>();
			Control frm = this;
			Control cControl = this.GetNextControl(frm, true);
			AllCtrls.Add(cControl);
			while ((cControl != null)) {
				cControl = this.GetNextControl(cControl, true);
				if (cControl != null) {
					AllCtrls.Add(cControl);
				}
			}
            foreach (Control ctrl in AllCtrls) {
                ctrl.Click += ForAll_Click;
            }
			Top = (int)(5);
			Left = (int)(6);
			KeyPr = 0;
			Lbprog.CompSel = false;
			KeysEnabled = true;
			ToolStrip _Tools = Tools;
			Lbmodule.LoadPrtImages(ref _Tools, 0);
			Tools = _Tools;
			Form _Form1 = this;
			Lbmodule.FixColors(ref _Form1);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Tools.Items[1].Visible = false;
			if (string.Compare(Lbprog.Scomp, "", false) != 0) {
				Ccode.Text = Lbprog.Scomp;
				Ccode_Leave(Ccode, new System.EventArgs());
			}
			Adate.Text = System.Convert.ToString("01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy"));
			Edate.Text = Conversions.ToString(Lbmodule.GetMaxMonthDay((short) DateAndTime.Year(Lbmodule.Sdate), (short) DateAndTime.Month(Lbmodule.Sdate))) + "/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			KinType.SelectedIndex = 2;
		}
		private void PrtKartTam_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			short Shift = (short)((int)eventArgs.Modifiers / 0x10000);
			if ((Shift == 0)) {
				switch (KeyCode) {
					case (short)Keys.Enter:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						KeysEnabled = true;
						break;
					case (short)Keys.Up:
						if ((KeysEnabled == true)) {
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case (short)Keys.Down:
						if ((KeysEnabled == true)) {
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case (short)Keys.Escape:
						Exodos();
						break;
					case (short)Keys.F3:
						if (string.Compare(this.ActiveControl.Name, "Ccode", false) == 0) {
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
						}
						break;
					case (short)Keys.F10:
						PrtData();
						KeyCode = 0;
						break;
				}
			}
			KeyPr = KeyCode;
		}
		private void PutRest(ref string Wstr, ref string Lin, int[,] Sums)
		{
			Wstr = Strings.Format((double) ((double)Sums[0, 0] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[0, 1] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[0, 2] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[0, 3] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[1, 0] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[1, 1] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[1, 2] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)Sums[1, 3] / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr + " ";
			Lin = Lin + Wstr;
			Wstr = Strings.Format((double) ((double)checked(Sums[0, 0] + Sums[0, 1] + Sums[0, 2] + Sums[0, 3] - Sums[1, 0] - Sums[1, 1] - Sums[1, 2] - Sums[1, 3]) / 100), "########0.00");
			if (Strings.Len(Wstr) > 12) {
				Wstr = new string('*', 12);
			}
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			Lin = Lin + Wstr;
		}
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem Button = (ToolStripItem)eventSender;
			switch (((ToolStrip)Button.Owner).Items.IndexOf((ToolStripItem)Button)) {
				case 0:
				case 1:
					Lbmodule.PopSelected = (short)((ToolStrip)Button.Owner).Items.IndexOf((ToolStripItem)Button);
					PrtData();
					break;
				case 2:
					Exodos();
					break;
			}
		}
		private void KinType_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		private void KinType_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
	}
}
