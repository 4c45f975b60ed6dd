using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class AadeReceivePar : Form
	{

		public AadeReceivePar()
		{
			MouseUp += new MouseEventHandler(AadeReceivePar_MouseUp);
			FormClosing += new FormClosingEventHandler(AadeReceivePar_FormClosing);
			Activated += new EventHandler(AadeReceivePar_Activated);
			Click += new EventHandler(AadeReceivePar_Click);
			Load += new EventHandler(AadeReceivePar_Load);
			KeyDown += new KeyEventHandler(AadeReceivePar_KeyDown);
			Rslt = new ADODB.Recordset();
			//This call is required by the designer.
			InitializeComponent();
		}

		private ToolStrip _Tools;

		public virtual ToolStrip Tools {
			get { return _Tools; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Tools = value; }
		}
		private ToolStripButton _Button01;

		internal virtual ToolStripButton Button01 {
			get { return _Button01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Tools_ButtonClick);
				if ((_Button01 != null)) {
					_Button01.Click -= handler;
				}
				_Button01 = value;
				if ((_Button01 != null)) {
					_Button01.Click += handler;
				}
			}
		}
		private ToolStripButton _Button02;

		internal virtual ToolStripButton Button02 {
			get { return _Button02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Tools_ButtonClick);
				if ((_Button02 != null)) {
					_Button02.Click -= handler;
				}
				_Button02 = value;
				if ((_Button02 != null)) {
					_Button02.Click += handler;
				}
			}
		}
		private ToolStripButton _Button03;

		internal virtual ToolStripButton Button03 {
			get { return _Button03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Tools_ButtonClick);
				if ((_Button03 != null)) {
					_Button03.Click -= handler;
				}
				_Button03 = value;
				if ((_Button03 != null)) {
					_Button03.Click += handler;
				}
			}
		}
		private ToolStripButton _Button04;

		internal virtual ToolStripButton Button04 {
			get { return _Button04; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Tools_ButtonClick);
				if ((_Button04 != null)) {
					_Button04.Click -= handler;
				}
				_Button04 = value;
				if ((_Button04 != null)) {
					_Button04.Click += handler;
				}
			}
		}
		private ToolStripButton _Button05;

		internal virtual ToolStripButton Button05 {
			get { return _Button05; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Tools_ButtonClick);
				if ((_Button05 != null)) {
					_Button05.Click -= handler;
				}
				_Button05 = value;
				if ((_Button05 != null)) {
					_Button05.Click += handler;
				}
			}
		}
		private RichTextBox _ParErr;

		internal virtual RichTextBox ParErr {
			get { return _ParErr; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ParErr = value; }
		}
		private TextBox _Mark;

		public virtual TextBox Mark {
			get { return _Mark; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Mark_Enter);
				MouseEventHandler handler1 = new MouseEventHandler(Mark_MouseDown);
				EventHandler handler2 = new EventHandler(Mark_Leave);
				if ((_Mark != null)) {
					_Mark.Leave -= handler;
					_Mark.MouseDown -= handler1;
					_Mark.Leave -= handler2;
				}
				_Mark = value;
				if ((_Mark != null)) {
					_Mark.Leave += handler;
					_Mark.MouseDown += handler1;
					_Mark.Leave += handler2;
				}
			}
		}
		private Label _Lbl2;

		public virtual Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		private Label _Lbl4;

		public virtual Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		private PictureBox _Find0;

		public virtual PictureBox Find0 {
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Find_Click);
				if ((_Find0 != null)) {
					_Find0.Click -= handler;
				}
				_Find0 = value;
				if ((_Find0 != null)) {
					_Find0.Click += handler;
				}
			}
		}
		private TextBox _Ccode;

		public virtual TextBox Ccode {
			get { return _Ccode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Ccode_Leave);
				if ((_Ccode != null)) {
					_Ccode.Leave -= handler;
				}
				_Ccode = value;
				if ((_Ccode != null)) {
					_Ccode.Leave += handler;
				}
			}
		}
		private Label _Cepon;

		public virtual Label Cepon {
			get { return _Cepon; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cepon = value; }
		}
		private Label _Lbl0;

		public virtual Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		private Button _ConAade;

		public virtual Button ConAade {
			get { return _ConAade; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(ConAade_Click);
				if ((_ConAade != null)) {
					_ConAade.Click -= handler;
				}
				_ConAade = value;
				if ((_ConAade != null)) {
					_ConAade.Click += handler;
				}
			}
		}
		private ComboBox _Emfan;

		public virtual ComboBox Emfan {
			get { return _Emfan; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Emfan_SelectedIndexChanged);
				if ((_Emfan != null)) {
					_Emfan.SelectedIndexChanged -= handler;
				}
				_Emfan = value;
				if ((_Emfan != null)) {
					_Emfan.SelectedIndexChanged += handler;
				}
			}
		}
		private Label _Lbl5;

		public virtual Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		private CheckBox _InsKin;

		internal virtual CheckBox InsKin {
			get { return _InsKin; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(InsKin_CheckedChanged);
				if ((_InsKin != null)) {
					_InsKin.CheckedChanged -= handler;
				}
				_InsKin = value;
				if ((_InsKin != null)) {
					_InsKin.CheckedChanged += handler;
				}
			}
		}
		private Button _PrtBut;

		public virtual Button PrtBut {
			get { return _PrtBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(PrtBut_Click);
				if ((_PrtBut != null)) {
					_PrtBut.Click -= handler;
				}
				_PrtBut = value;
				if ((_PrtBut != null)) {
					_PrtBut.Click += handler;
				}
			}
		}
		private PrintDialog _PrtDlg;

		internal virtual PrintDialog PrtDlg {
			get { return _PrtDlg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PrtDlg = value; }
		}
		private PictureBox _Cal1;

		public virtual PictureBox Cal1 {
			get { return _Cal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Cal_Click);
				if ((_Cal1 != null)) {
					_Cal1.Click -= handler;
				}
				_Cal1 = value;
				if ((_Cal1 != null)) {
					_Cal1.Click += handler;
				}
			}
		}
		private PictureBox _Cal0;

		public virtual PictureBox Cal0 {
			get { return _Cal0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Cal_Click);
				if ((_Cal0 != null)) {
					_Cal0.Click -= handler;
				}
				_Cal0 = value;
				if ((_Cal0 != null)) {
					_Cal0.Click += handler;
				}
			}
		}
		private TextBox _Edat;

		public virtual TextBox Edat {
			get { return _Edat; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Edat_Enter);
				MouseEventHandler handler1 = new MouseEventHandler(Edat_MouseDown);
				EventHandler handler2 = new EventHandler(Edat_Leave);
				if ((_Edat != null)) {
					_Edat.Enter -= handler;
					_Edat.MouseDown -= handler1;
					_Edat.Leave -= handler2;
				}
				_Edat = value;
				if ((_Edat != null)) {
					_Edat.Enter += handler;
					_Edat.MouseDown += handler1;
					_Edat.Leave += handler2;
				}
			}
		}
		private TextBox _Adat;

		public virtual TextBox Adat {
			get { return _Adat; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Adat_Enter);
				MouseEventHandler handler1 = new MouseEventHandler(Adat_MouseDown);
				EventHandler handler2 = new EventHandler(Adat_Leave);
				if ((_Adat != null)) {
					_Adat.Enter -= handler;
					_Adat.MouseDown -= handler1;
					_Adat.Leave -= handler2;
				}
				_Adat = value;
				if ((_Adat != null)) {
					_Adat.Enter += handler;
					_Adat.MouseDown += handler1;
					_Adat.Leave += handler2;
				}
			}
		}
		private Label _Lbl3;

		public virtual Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		private ComboBox _InpType;

		public virtual ComboBox InpType {
			get { return _InpType; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(InpType_SelectedIndexChanged);
				if ((_InpType != null)) {
					_InpType.SelectedIndexChanged -= handler;
				}
				_InpType = value;
				if ((_InpType != null)) {
					_InpType.SelectedIndexChanged += handler;
				}
			}
		}
		private CheckBox _ChkSeira;

		internal virtual CheckBox ChkSeira {
			get { return _ChkSeira; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChkSeira = value; }
		}
		private PictureBox _Find1;

		public virtual PictureBox Find1 {
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Find_Click);
				if ((_Find1 != null)) {
					_Find1.Click -= handler;
				}
				_Find1 = value;
				if ((_Find1 != null)) {
					_Find1.Click += handler;
				}
			}
		}
		private TextBox _Pcode;

		public virtual TextBox Pcode {
			get { return _Pcode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = new EventHandler(Pcode_Leave);
				if ((_Pcode != null)) {
					_Pcode.Leave -= handler;
				}
				_Pcode = value;
				if ((_Pcode != null)) {
					_Pcode.Leave += handler;
				}
			}
		}
		private Label _Pepon;

		public virtual Label Pepon {
			get { return _Pepon; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pepon = value; }
		}
		private Label _Lbl1;

		public virtual Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		private void ConAade_Click(System.Object sender, System.EventArgs e)
		{
			if (((TaxCode ?? "") != (string.Empty ?? "")) & ((TaxPass ?? "") != (string.Empty ?? "")))
			{
				string Tp = "";
				string Tx = "";
				for (int I = 1; I <= (int)Strings.Len(TaxPass); I++)
				{
					Tp = Strings.Mid(TaxPass, I, 1);
					if ((Tp ?? "") == ("+" ?? "") | (Tp ?? "") == ("^" ?? "") | (Tp ?? "") == ("%" ?? ""))
					{
						Tp = "{" + Tp + "}";
					}
					Tx = Tx + Tp;
				}
				{
					int bc = 1033;
					bool ax = false;
					Lbmodule.ActivateKeyboardLayout(bc, ref ax);
					CapsLock = (Lbmodule.GetKeyState(20) == 1) ? true : false;
					int bd = 0;
					string ay = "open";
					string az = "chrome.exe";
					string ba = " https://www1.aade.gr/saadeapps2/bookkeeper-web";
					string bb = null;
					Lbmodule.ShellExecute(bd, ref ay, ref az, ref ba, ref bb, 0);
					Lbmodule.Delay(4);
					Interaction.AppActivate("Google Chrome");
					System.Windows.Forms.Application.DoEvents();
					if (CapsLock)
					{
						SendKeys.SendWait("^a{CAPSLOCK}" + TaxCode + "{TAB}" + Tx + "{ENTER}");
					}
					else
					{
						SendKeys.SendWait("^a" + TaxCode + "{TAB}" + Tx + "{ENTER}");
					}
				}
			}
		}
		private void Mark_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Mark.SelectionStart = 0;
			this.Mark.SelectionLength = this.Mark.MaxLength;
		}
		private void Mark_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Mark.SelectionStart = 0;
			this.Mark.SelectionLength = this.Mark.MaxLength;
		}
		private void Mark_Leave(System.Object sender, System.EventArgs e)
		{
			if (!Information.IsNumeric(this.Mark.Text))
			{
				this.Mark.Text = "0";
			}
		}

		private void AadeReceivePar_MouseUp(System.Object eventSender, MouseEventArgs eventArgs)
		{
			Lbprog.Xdiak = false;
			if (eventArgs.Button == MouseButtons.Right)
			{
				Lbmodule.PopStr = "Ηλεκτρονική Παραλαβή|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if (Lbmodule.PopSelected == 1)
				{
					if (Emfan.SelectedIndex == 0)
					{
						GetXml1();
					}
					else
					{
						GetXml2();
					}
				}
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
				Rslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma),AadeCode,AadePass,Cafm,CpelCode,CpelPass,AfmCode,AfmPass,Lafm From Company Where Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (Rslt.RecordCount > 0)
				{
					Cepon.Text = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
					AadeCode = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value));
					AadePass = Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value));
					Afm = Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value));
					TaxCode = Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value));
					TaxPass = Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value));
					Lbprog.AfmC = Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value));
					Lbprog.AfmP = Strings.Trim(Conversions.ToString(Rslt.Fields[7].Value));
					Lbprog.Lafm = Strings.Trim(Conversions.ToString(Rslt.Fields[8].Value));
					Lbprog.LoadParast(Strings.Trim(Ccode.Text), ref Crec);
				}
				else
				{
					Ccode.Text = "";
					Cepon.Text = "";
					TaxCode = "";
					TaxPass = "";
					AadeCode = "";
					AadePass = "";
					Afm = "";
					Lbprog.Lafm = "";
					Lbprog.AfmC = "";
					Lbprog.AfmP = "";
				}
				Rslt.Close();
			}
		}

		private void Pcode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Rslt != null)
			{
				if (Strings.Trim(Ccode.Text) == "")
				{
					Pepon.Text = "";
					return;
				}
				if (Emfan.SelectedIndex == 0)
				{
					Rslt.Open("Select Rtrim(Pname1) + Rtrim(Pname2),Pafm From Pro Where Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pcode='" + SqlTxt(Pcode.Text) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				}
				else
				{
					Rslt.Open("Select Rtrim(Pname1) + Rtrim(Pname2),Pafm From Pel Where Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pcode='" + SqlTxt(Pcode.Text) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				}
				if (Rslt.RecordCount > 0)
				{
					Pepon.Text = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
					SelAfm = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value));
				}
				else
				{
					Pcode.Text = "";
					Pepon.Text = "";
					SelAfm = "";
				}
				Rslt.Close();
				if (Emfan.SelectedIndex == 1 & Pcode.Text != "")
				{
					InpType.SelectedIndex = 1;
				}
			}
		}
		private void AadeReceivePar_FormClosing(System.Object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			Rslt = null;
			Close();
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1)) == 0)
			{
				Ccode.Focus();
			}
			else
			{
				Pcode.Focus();
			}
			AadeReceivePar_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
		private void AadeReceivePar_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == 114)
				{
					if (ActiveControl.Name == "Ccode")
					{
						Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						Ccode_Leave(Ccode, new EventArgs());
						Mark.Focus();
					}
					if (ActiveControl.Name == "Pcode")
					{
						if (Emfan.SelectedIndex == 0)
						{
							Pcode.Text = Strings.Mid(Lbprog.Gcode[8], 11, 10);
						}
						else
						{
							Pcode.Text = Strings.Mid(Lbprog.Gcode[7], 11, 10);
						}
						Pcode_Leave(Ccode, new EventArgs());
						Mark.Focus();
					}
				}
				if (KeyPr == 0)
				{
					Ccode.Focus();
				}
				KeyPr = -1;
			}
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control S = (Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & !(sender is Button))
			{
				this.Activate();
			}
		}

		private void AadeReceivePar_Click(object sender, EventArgs e)
		{
			this.Activate();
		}
		private void AadeReceivePar_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> Ctrls = new List<Control>();
			Control nc = this.GetNextControl(this, true);
			Ctrls.Add(nc);
			while ((nc != null)) {
				nc = this.GetNextControl(nc, true);
				if ((nc != null)) {
					Ctrls.Add(nc);
				}
			}
			foreach (Control c in Ctrls) {
				c.Click += new EventHandler(ForAll_Click);
			}

			this.Top = 5;
			this.Left = 5;

			InpType.SelectedIndex = 0;
			KeyPr = 0;
			Lbprog.CompSel = false;
			SelAfm = "";
			Crec.Initialize();

			var withBlock = Tools;
			withBlock.Items[0].Visible = false;
			withBlock.Items[1].Visible = false;
			withBlock.Items[2].Visible = false;
			withBlock.Items[3].ToolTipText = "Ηλεκτρονική Παραλαβή";
			ToolStrip Tb = Tools;
			Lbmodule.LoadPrtImages(ref Tb, 1);
			Tools = Tb;

			Form F = (Form)this;
			Lbmodule.FixColors(ref F);
			Lbmodule.CountCtrls((Control)this, ref FldCnt);

			if ((Lbprog.Scomp ?? "") != (string.Empty ?? ""))
			{
				Ccode.Text = Lbprog.Scomp;
				Ccode_Leave(Ccode, new System.EventArgs());
			}
			Emfan.SelectedIndex = 0;
			Lbprog.Xdiak = false;
			InpType.Enabled = false;
			Adat.Text = Conversions.ToString(Conversions.ToDate("01" + Strings.Format(Lbmodule.Sdate, "/MM/yyyy")));
			Edat.Text = Conversions.ToString(Conversions.ToDate(Conversions.ToString(Lbmodule.GetMaxMonthDay(Conversions.ToShort(DateAndTime.Year(Lbmodule.Sdate)), (short)DateAndTime.Month(Lbmodule.Sdate))) + Strings.Format(Lbmodule.Sdate, "/MM/yyyy")));

			Mark.Text = "1";
		}

		private void AadeReceivePar_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;

			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch ((Keys)KeyCode) {
					case Keys.Return:
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case Keys.Escape:
						Exodos();
						break;
					case Keys.F3:
						if (ActiveControl.Name == "Ccode")
						{
							My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCompSrch.Show();
						}

						if ((ActiveControl.Name == "Pcode") & Strings.Trim(Ccode.Text) != "")
						{
							if (Emfan.SelectedIndex == 0)
							{
								My.MyProject.Forms.ProSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
								My.MyProject.Forms.ProSrch.Show();
							}
							else
							{
								My.MyProject.Forms.PelSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
								My.MyProject.Forms.PelSrch.Show();
							}
						}
						break;
					case Keys.F10:
						Lbprog.Xdiak = false;
						if (Emfan.SelectedIndex == 0)
						{
							GetXml1();
						}
						else
						{
							GetXml2();
						}
						eventArgs.Handled = true;
						break;
				}
			}
			KeyPr = KeyCode;
		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem tBut = (ToolStripItem)eventSender;
			int ButIndex = tBut.Owner.Items.IndexOf(tBut);
			Lbprog.Xdiak = false;
			switch (ButIndex) {
				case 3:
					if (Emfan.SelectedIndex == 0)
					{
						GetXml1();
					}
					else
					{
						GetXml2();
					}
					break;
				case 4:
					Exodos();
					break;
			}

		}

		private void PrtBut_Click(System.Object sender, System.EventArgs e)
		{
			PrtDlg.Document = new PrintDocument();
			PrtDlg.Document.PrintController = new StandardPrintController();

			ParErr.SelectionStart = 0;
			ParErr.SelectionLength = Strings.Len(ParErr.Text);

			PrtDlg.Document.DefaultPageSettings.Landscape = true;
			if (PrtDlg.ShowDialog() != DialogResult.Cancel)
			{
				PrtDlg.Document.PrintPage += new PrintPageEventHandler(PrintPage);
				PrtDlg.Document.Print();
				PrtDlg.Document.PrintPage -= new PrintPageEventHandler(PrintPage);
			}

		}

		private void PrintPage(System.Object sender, PrintPageEventArgs e)
		{
			int X;
			int Y;
			int LeftPos;
			int TopPos;
			Rectangle Bounds;
			StringFormat sf;
			int charFit;

			Font lf = new Font("Courier New", 8f);

			PageSettings ps = PrtDlg.Document.DefaultPageSettings;
			Y = ps.PaperSize.Height - ps.Margins.Top - ps.Margins.Bottom + 50;
			X = ps.PaperSize.Width - ps.Margins.Left - ps.Margins.Right + 50;
			LeftPos = PrtDlg.Document.DefaultPageSettings.Margins.Left - 50;
			TopPos = PrtDlg.Document.DefaultPageSettings.Margins.Top - 50;
			ps = null;
			Bounds = new Rectangle(LeftPos, TopPos, Y, X);
			charFit = (int)System.Math.Round(System.Math.Round((double)X / lf.Height));
			sf = new StringFormat(StringFormatFlags.LineLimit);
			e.Graphics.MeasureString(Strings.Mid(ParErr.Text, i + 1), lf, new SizeF(Y, X), sf, out charFit, out int X1);
			e.Graphics.DrawString(ParErr.Text.Substring(i, charFit), lf, Brushes.Black, Bounds, sf);
			i = i + charFit;
			if (i < ParErr.Text.Length)
			{
				e.HasMorePages = true;
			}
			else
			{
				e.HasMorePages = false;
				i = 0;
			}
		}

		//------------------------------------
		//*************************  Get XML ----->>>>>>>>>>>>>>>>>  Start
		//------------------------------------
		private void GetDets1(ref string MaxMark)
		{
			long[] Xstart = new long[2];
			Xstart[0] = 1;
			Xstart[1] = 0;
			Lbprog.Xself = false;
			Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<selfPricing>", Microsoft.VisualBasic.CompareMethod.Binary);
			if (Xstart[0] != 0)
			{
				Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</selfPricing>", Microsoft.VisualBasic.CompareMethod.Binary);
				Lbprog.Xself = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 13), (int)(Xstart[1] - Xstart[0] - 13))) == "true";
			}

			Xstart[0] = 1;
			Xstart[1] = 0;
			Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<mark>", Microsoft.VisualBasic.CompareMethod.Binary);
			if (Xstart[0] != 0)
			{
				Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</mark>", Microsoft.VisualBasic.CompareMethod.Binary);
				if ((Strings.Mid(InvTxt, (int)(Xstart[1] + 15), 17) ?? "") != ("<cancelledByMark>" ?? ""))
				{
					Lbprog.Xmark = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 6), (int)(Xstart[1] - Xstart[0] - 6)));
					if (Operators.CompareString(MaxMark, Lbprog.Xmark, false) < 0)
					{
						MaxMark = Lbprog.Xmark;
					}
					Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<vatNumber>", Microsoft.VisualBasic.CompareMethod.Binary);
					Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</vatNumber>", Microsoft.VisualBasic.CompareMethod.Binary);
					Lbprog.Xafm = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)));
					if ((Lbprog.Xafm ?? "") != (Afm ?? ""))
					{
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<counterpart>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<branch>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</branch>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xypo = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 8), (int)(Xstart[1] - Xstart[0] - 8)));
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<series>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</series>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xseries = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 8), (int)(Xstart[1] - Xstart[0] - 8)));

						if ((Lbprog.Xseries ?? "") == "0")
						{
							Lbprog.Xseries = "";
						}
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<aa>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</aa>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xparnum = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 4), (int)(Xstart[1] - Xstart[0] - 4)));

						if (Strings.Len(Lbprog.Xparnum) > 12)
						{
							Lbprog.Xparnum = Strings.Right(Lbprog.Xparnum, 6);
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<issueDate>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</issueDate>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xdate = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)));

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<invoiceType>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</invoiceType>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.XparTyp = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 13), (int)(Xstart[1] - Xstart[0] - 13)));
						if ((Lbprog.XparTyp.Trim() ?? "") == ("3.1" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("3.2" ?? ""))
						{
							Lbprog.Xflag = "0";
						}

						bool Xconv = false;
						if ((Lbprog.XparTyp.Trim() ?? "") == ("5.1" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("5.2" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("11.4" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("13.31" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("14.31" ?? ""))
						{
							Xconv = true;
						}

						int I;
						int J;
						for (I = 0; I <= 4; I++)
						{
							Lbprog.Xaxia[I] = 0;
							Lbprog.Xfpa[I] = 0;
							Lbprog.Xheld[I] = 0;
							Lbprog.Xotax[I] = 0;
							Lbprog.Xduty[I] = 0;
							Lbprog.Xfee[I] = 0;
							Lbprog.Xdeduc[I] = 0;
							Lbprog.XclassTyp[I] = "";
							Lbprog.XclassCat[I] = "";
							if (I <= 4)
							{
								Lbprog.XposFpa[I] = 0;
							}
						}

						I = 0;
						do
						{
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<netValue>", Microsoft.VisualBasic.CompareMethod.Binary);
							if (Xstart[0] == 0)
							{
								break;
							}
							long MrPos = Xstart[0];
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</netValue>", Microsoft.VisualBasic.CompareMethod.Binary);
							FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 10), (int)(Xstart[1] - Xstart[0] - 10)), ref Lbprog.Xaxia[I]);
							if (Xconv)
							{
								Lbprog.Xaxia[I] = Lbprog.Xaxia[I] * -1;
							}

							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<vatCategory>", Microsoft.VisualBasic.CompareMethod.Binary);
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</vatCategory>", Microsoft.VisualBasic.CompareMethod.Binary);
							Lbprog.XposFpa[I] = (int)System.Math.Round(Conversion.Val(Strings.Mid(InvTxt, (int)(Xstart[0] + 13), 1)));
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<vatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</vatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)), ref Lbprog.Xfpa[I]);
							if (Xconv)
							{
								Lbprog.Xfpa[I] = Lbprog.Xfpa[I] * -1;
							}
							long InvendP = Strings.InStr((int)Xstart[1], InvTxt, "</invoiceDetails>", Microsoft.VisualBasic.CompareMethod.Binary);
							long OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<withheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							long CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</withheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < InvendP & CloseP < InvendP)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 16), (int)(CloseP - OpenP - 16)), ref Lbprog.Xheld[I]);
							}
							if (Xconv)
							{
								Lbprog.Xheld[I] = Lbprog.Xheld[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<otherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</otherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < InvendP & CloseP < InvendP)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 18), (int)(CloseP - OpenP - 18)), ref Lbprog.Xotax[I]);
							}
							if (Xconv)
							{
								Lbprog.Xotax[I] = Lbprog.Xotax[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<stampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</stampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < InvendP & CloseP < InvendP)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 17), (int)(CloseP - OpenP - 17)), ref Lbprog.Xduty[I]);
							}
							if (Xconv)
							{
								Lbprog.Xduty[I] = Lbprog.Xduty[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<feesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</feesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < InvendP & CloseP < InvendP)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 12), (int)(CloseP - OpenP - 12)), ref Lbprog.Xfee[I]);
							}
							if (Xconv)
							{
								Lbprog.Xfee[I] = Lbprog.Xfee[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<deductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</deductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < InvendP & CloseP < InvendP)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 18), (int)(CloseP - OpenP - 18)), ref Lbprog.Xdeduc[I]);
							}
							if (Xconv)
							{
								Lbprog.Xdeduc[I] = Lbprog.Xdeduc[I] * -1;
							}

							OpenP = Strings.InStr((int)(MrPos - 50), InvTxt, "<invoiceDetailType>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)(MrPos - 50), InvTxt, "<invoiceDetailType>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < InvendP & CloseP < InvendP)
							{
								Lbprog.XdetType[I] = (int)System.Math.Round(Conversion.Val(Strings.Trim(Strings.Mid(InvTxt, (int)(OpenP + 19), 1))));
							}
							if (I > 0)
							{
								var XFnd = false;
								for (J = 0; J < I; J++)
								{
									if ((Lbprog.XposFpa[I] == Lbprog.XposFpa[J]) & (Lbprog.XdetType[I] == Lbprog.XdetType[J]))
									{
										Lbprog.Xaxia[J] = Lbprog.Xaxia[J] + Lbprog.Xaxia[I];
										Lbprog.Xfpa[J] = Lbprog.Xfpa[J] + Lbprog.Xfpa[I];
										Lbprog.Xheld[J] = Lbprog.Xheld[J] + Lbprog.Xheld[I];
										Lbprog.Xotax[J] = Lbprog.Xotax[J] + Lbprog.Xotax[I];
										Lbprog.Xduty[J] = Lbprog.Xduty[J] + Lbprog.Xduty[I];
										Lbprog.Xfee[J] = Lbprog.Xfee[J] + Lbprog.Xfee[I];
										Lbprog.Xdeduc[J] = Lbprog.Xdeduc[J] + Lbprog.Xdeduc[I];
										Lbprog.Xaxia[I] = 0;
										Lbprog.Xfpa[I] = 0;
										Lbprog.XclassTyp[I] = "";
										Lbprog.XclassCat[I] = "";
										Lbprog.Xheld[I] = 0;
										Lbprog.Xotax[I] = 0;
										Lbprog.Xfee[I] = 0;
										Lbprog.Xduty[I] = 0;
										Lbprog.Xdeduc[I] = 0;
										XFnd = true;
										break;
									}
								}
								if (!XFnd)
								{
									I++;
								}
							}
							else
							{
								I = 1;
							}

						} while (!(I > 4));

						Xstart[0] = 1;
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalNetValue>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalNetValue>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 15), (int)(Xstart[1] - Xstart[0] - 15)), ref Lbprog.Xaxia[4]);
						if (Xconv)
						{
							Lbprog.Xaxia[4] = Lbprog.Xaxia[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalVatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalVatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 16), (int)(Xstart[1] - Xstart[0] - 16)), ref Lbprog.Xfpa[4]);
						if (Xconv)
						{
							Lbprog.Xfpa[4] = Lbprog.Xfpa[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalWithheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalWithheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 21), (int)(Xstart[1] - Xstart[0] - 21)), ref Lbprog.Xheld[4]);
						if (Xconv)
						{
							Lbprog.Xheld[4] = Lbprog.Xheld[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalFeesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalFeesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 17), (int)(Xstart[1] - Xstart[0] - 17)), ref Lbprog.Xfee[4]);
						if (Xconv)
						{
							Lbprog.Xfee[4] = Lbprog.Xfee[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalStampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalStampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 22), (int)(Xstart[1] - Xstart[0] - 22)), ref Lbprog.Xduty[4]);
						if (Xconv)
						{
							Lbprog.Xduty[4] = Lbprog.Xduty[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalOtherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalOtherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 23), (int)(Xstart[1] - Xstart[0] - 23)), ref Lbprog.Xotax[4]);
						if (Xconv)
						{
							Lbprog.Xotax[4] = Lbprog.Xotax[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalDeductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalDeductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 23), (int)(Xstart[1] - Xstart[0] - 23)), ref Lbprog.Xdeduc[4]);
						if (Xconv)
						{
							Lbprog.Xdeduc[4] = Lbprog.Xdeduc[4] * -1;
						}

						if ((Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)).CompareTo(Strings.Mid(Adat.Text, 7, 4) + Strings.Mid(Adat.Text, 4, 2) + Strings.Mid(Adat.Text, 1, 2)) >= 0 & (Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)).CompareTo(Strings.Mid(Edat.Text, 7, 4) + Strings.Mid(Edat.Text, 4, 2) + Strings.Mid(Edat.Text, 1, 2)) <= 0 & ((Lbprog.Xafm ?? "") == (SelAfm ?? "") | (SelAfm ?? "") == (string.Empty ?? "")))
						{
							if (Lbprog.Xself)
							{
								Lbprog.Xflag = "0";
							}
							if ((Lbprog.XparTyp ?? "") != ("1.5" ?? ""))
							{
								FindOnePar();
							}
							else
							{
								FindAgrot();
							}
						}
					}
				}
			}
		}

		private void GetDets2(ref string MaxMark)
		{
			long[] Xstart = new long[2];
			long[] SxStart = new long[2];
			long DocEnd;
			Xstart[0] = 1;
			Xstart[1] = 0;
			Lbprog.Xself = false;
			Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<selfPricing>", Microsoft.VisualBasic.CompareMethod.Binary);
			if (Xstart[0] != 0)
			{
				Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</selfPricing>", Microsoft.VisualBasic.CompareMethod.Binary);
				Lbprog.Xself = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 13), (int)(Xstart[1] - Xstart[0] - 13))) == "true";
			}

			Xstart[0] = 1;
			Xstart[1] = 0;
			while (true)
			{
				Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<mark>", Microsoft.VisualBasic.CompareMethod.Binary);
				if (Xstart[0] == 0)
				{
					break;
				}
				Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</mark>", Microsoft.VisualBasic.CompareMethod.Binary);
				if ((Strings.Mid(InvTxt, (int)(Xstart[1] + 15), 17) ?? "") != ("<cancelledByMark>" ?? ""))
				{
					Lbprog.Xmark = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 6), (int)(Xstart[1] - Xstart[0] - 6)));
					if (Operators.CompareString(MaxMark, Lbprog.Xmark, false) < 0)
					{
						MaxMark = Lbprog.Xmark;
					}
					if ((Strings.Mid(InvTxt, (int)(Xstart[1] + 15), 20) ?? "") == ("<authenticationCode>" ?? ""))
					{
						Xstart[1] = Strings.InStr((int)Xstart[1], InvTxt, "</authenticationCode>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Xstart[1] + 14;
					}
					if ((Strings.Mid(InvTxt, (int)(Xstart[1] + 15), 8) ?? "") == ("<issuer>" ?? ""))
					{
						Lbprog.Xflag = "0";
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<branch>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</branch>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xypo = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 8), (int)(Xstart[1] - Xstart[0] - 8)));
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "</issuer>", Microsoft.VisualBasic.CompareMethod.Binary);
						if ((Strings.Mid(InvTxt, (int)(Xstart[0] + 17), 13) ?? "") == ("<counterpart>" ?? ""))
						{
							Xstart[0] = Xstart[0] + 17;
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<vatNumber>", Microsoft.VisualBasic.CompareMethod.Binary);
							if (Xstart[0] != 0)
							{
								Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</vatNumber>", Microsoft.VisualBasic.CompareMethod.Binary);
								Lbprog.Xafm = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)));
							}
							else
							{
								Xstart[0] = Xstart[1] + 1;
								Lbprog.Xafm = "";
							}
						}
						else
						{
							Lbprog.Xafm = "";
						}
					}
					else
					{
						Lbprog.Xflag = "1";
						Lbprog.Xafm = "";
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<branch>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</branch>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xypo = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 8), (int)(Xstart[1] - Xstart[0] - 8)));
					}
					if ((Lbprog.Xafm ?? "") != (Afm ?? ""))
					{
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<series>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</series>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xseries = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 8), (int)(Xstart[1] - Xstart[0] - 8)));

						if ((Lbprog.Xseries ?? "") == "0")
						{
							Lbprog.Xseries = "";
						}
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<aa>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</aa>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xparnum = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 4), (int)(Xstart[1] - Xstart[0] - 4)));

						if (Strings.Len(Lbprog.Xparnum) > 12)
						{
							Lbprog.Xparnum = Strings.Right(Lbprog.Xparnum, 6);
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<issueDate>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</issueDate>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.Xdate = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)));

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<invoiceType>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</invoiceType>", Microsoft.VisualBasic.CompareMethod.Binary);
						Lbprog.XparTyp = Strings.Trim(Strings.Mid(InvTxt, (int)(Xstart[0] + 13), (int)(Xstart[1] - Xstart[0] - 13)));
						if ((Lbprog.XparTyp.Trim() ?? "") == ("3.1" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("3.2" ?? ""))
						{
							Lbprog.Xflag = "1";
						}

						bool Xconv = false;
						if ((Lbprog.XparTyp.Trim() ?? "") == ("5.1" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("5.2" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("11.4" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("13.31" ?? "") | (Lbprog.XparTyp.Trim() ?? "") == ("14.31" ?? ""))
						{
							Xconv = true;
						}

						byte I;
						byte J;
						byte Id;
						for (I = 0; I <= 4; I++)
						{
							Lbprog.Xaxia[I] = 0;
							Lbprog.Xfpa[I] = 0;
							Lbprog.Xheld[I] = 0;
							Lbprog.Xotax[I] = 0;
							Lbprog.Xduty[I] = 0;
							Lbprog.Xfee[I] = 0;
							Lbprog.Xdeduc[I] = 0;
							Lbprog.XclassTyp[I] = "";
							Lbprog.XclassCat[I] = "";
							if (I <= 4)
							{
								Lbprog.XposFpa[I] = 0;
							}
						}

						I = 0;
						do
						{
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<netValue>", Microsoft.VisualBasic.CompareMethod.Binary);
							if (Xstart[0] == 0)
							{
								break;
							}
							SxStart[0] = Xstart[0];
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</netValue>", Microsoft.VisualBasic.CompareMethod.Binary);
							FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 10), (int)(Xstart[1] - Xstart[0] - 10)), ref Lbprog.Xaxia[I]);
							if (Xconv)
							{
								Lbprog.Xaxia[I] = Lbprog.Xaxia[I] * -1;
							}

							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<vatCategory>", Microsoft.VisualBasic.CompareMethod.Binary);
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</vatCategory>", Microsoft.VisualBasic.CompareMethod.Binary);
							Lbprog.XposFpa[I] = (int)System.Math.Round(Conversion.Val(Strings.Mid(InvTxt, (int)(Xstart[0] + 13), 1)));
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<vatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</vatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)), ref Lbprog.Xfpa[I]);
							if (Xconv)
							{
								Lbprog.Xfpa[I] = Lbprog.Xfpa[I] * -1;
							}
							DocEnd = Strings.InStr((int)Xstart[1], InvTxt, "</invoiceDetails>", Microsoft.VisualBasic.CompareMethod.Binary);
							long OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<withheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							long CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</withheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < DocEnd & CloseP < DocEnd)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 16), (int)(CloseP - OpenP - 16)), ref Lbprog.Xheld[I]);
							}
							if (Xconv)
							{
								Lbprog.Xheld[I] = Lbprog.Xheld[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<otherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</otherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < DocEnd & CloseP < DocEnd)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 18), (int)(CloseP - OpenP - 18)), ref Lbprog.Xotax[I]);
							}
							if (Xconv)
							{
								Lbprog.Xotax[I] = Lbprog.Xotax[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<stampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</stampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < DocEnd & CloseP < DocEnd)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 17), (int)(CloseP - OpenP - 17)), ref Lbprog.Xduty[I]);
							}
							if (Xconv)
							{
								Lbprog.Xduty[I] = Lbprog.Xduty[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<feesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</feesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < DocEnd & CloseP < DocEnd)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 12), (int)(CloseP - OpenP - 12)), ref Lbprog.Xfee[I]);
							}
							if (Xconv)
							{
								Lbprog.Xfee[I] = Lbprog.Xfee[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "<deductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							CloseP = Strings.InStr((int)Xstart[0], InvTxt, "</deductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);

							if (OpenP != 0 & CloseP != 0 && OpenP < DocEnd & CloseP < DocEnd)
							{
								FixPoso(Strings.Mid(InvTxt, (int)(OpenP + 18), (int)(CloseP - OpenP - 18)), ref Lbprog.Xdeduc[I]);
							}
							if (Xconv)
							{
								Lbprog.Xdeduc[I] = Lbprog.Xdeduc[I] * -1;
							}

							OpenP = Strings.InStr((int)Xstart[0], InvTxt, "classificationCategory", Microsoft.VisualBasic.CompareMethod.Binary);
							if (OpenP != 0)
							{
								Xstart[0] = OpenP;
								Xstart[1] = Strings.InStr((int)(Xstart[0] + 22), InvTxt, "classificationCategory", Microsoft.VisualBasic.CompareMethod.Binary);
								Lbprog.XclassCat[I] = Strings.Mid(InvTxt, (int)(Xstart[0] + 22), (int)(Xstart[1] - Xstart[0] - 22));
							}
							if (Strings.InStr(1, Lbprog.XclassCat[I], "95", Microsoft.VisualBasic.CompareMethod.Binary) == 0)
							{
								OpenP = Strings.InStr((int)SxStart[0], InvTxt, "classificationType", Microsoft.VisualBasic.CompareMethod.Binary);
								if (OpenP != 0)
								{
									Xstart[0] = OpenP;
									Xstart[1] = Strings.InStr((int)(Xstart[0] + 18), InvTxt, "classificationType", Microsoft.VisualBasic.CompareMethod.Binary);
									Lbprog.XclassTyp[I] = Strings.Mid(InvTxt, (int)(Xstart[0] + 18), (int)(Xstart[1] - Xstart[0] - 18));
								}
								else
								{
									Xstart[0] = SxStart[0] + 1;
								}
							}
							else
							{
								Xstart[0] = SxStart[0] + 1;
							}

							if (I > 0)
							{
								var XFnd = false;
								for (J = 0; J < I; J++)
								{
									if ((Lbprog.XclassTyp[I] ?? "") == (Lbprog.XclassTyp[J] ?? "") & (Lbprog.XclassCat[I] ?? "") == (Lbprog.XclassCat[J] ?? "") & (Lbprog.XposFpa[I] == Lbprog.XposFpa[J]))
									{
										Lbprog.Xaxia[J] = Lbprog.Xaxia[J] + Lbprog.Xaxia[I];
										Lbprog.Xfpa[J] = Lbprog.Xfpa[J] + Lbprog.Xfpa[I];
										Lbprog.Xheld[J] = Lbprog.Xheld[J] + Lbprog.Xheld[I];
										Lbprog.Xotax[J] = Lbprog.Xotax[J] + Lbprog.Xotax[I];
										Lbprog.Xduty[J] = Lbprog.Xduty[J] + Lbprog.Xduty[I];
										Lbprog.Xfee[J] = Lbprog.Xfee[J] + Lbprog.Xfee[I];
										Lbprog.Xdeduc[J] = Lbprog.Xdeduc[J] + Lbprog.Xdeduc[I];
										Lbprog.Xaxia[I] = 0;
										Lbprog.Xfpa[I] = 0;
										Lbprog.XclassTyp[I] = "";
										Lbprog.XclassCat[I] = "";
										Lbprog.Xheld[I] = 0;
										Lbprog.Xotax[I] = 0;
										Lbprog.Xfee[I] = 0;
										Lbprog.Xduty[I] = 0;
										Lbprog.Xdeduc[I] = 0;
										XFnd = true;
										break;
									}
								}
								if (!XFnd)
								{
									I++;
								}
							}
							else
							{
								I = 1;
							}

						} while (!(I > 4));

						Xstart[0] = 1;
						do
						{
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<taxType>", Microsoft.VisualBasic.CompareMethod.Binary);
							if (Xstart[0] == 0)
							{
								break;
							}
							J = (byte)System.Math.Round(Conversion.Val(Strings.Mid(InvTxt, (int)(Xstart[0] + 9), 1)));
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<taxAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</taxAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
							int V = 0;
							FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 11), (int)(Xstart[1] - Xstart[0] - 11)), ref V);
							Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<id>", Microsoft.VisualBasic.CompareMethod.Binary);
							if (Xstart[0] != 0)
							{
								Id = (byte)System.Math.Round(Conversion.Val(Strings.Mid(InvTxt, (int)(Xstart[0] + 4), 1)));
							}
							else
							{
								Id = 1;
							}
							if (Id == 0)
							{
								Id = 1;
							}
							if (Id > I)
							{
								Id = 1;
							}
							switch (J) {
								case 1:
									Lbprog.Xheld[Id - 1] = V;
									break;
								case 2:
									Lbprog.Xfee[Id - 1] = V;
									break;
								case 3:
									Lbprog.Xotax[Id - 1] = V;
									break;
								case 4:
									Lbprog.Xduty[Id - 1] = V;
									break;
								case 5:
									Lbprog.Xdeduc[Id - 1] = V;
									break;
							}
						} while (Xstart[0] != 0);

						Xstart[0] = 1;
						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalNetValue>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalNetValue>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 15), (int)(Xstart[1] - Xstart[0] - 15)), ref Lbprog.Xaxia[4]);
						if (Xconv)
						{
							Lbprog.Xaxia[4] = Lbprog.Xaxia[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalVatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalVatAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 16), (int)(Xstart[1] - Xstart[0] - 16)), ref Lbprog.Xfpa[4]);
						if (Xconv)
						{
							Lbprog.Xfpa[4] = Lbprog.Xfpa[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalWithheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalWithheldAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 21), (int)(Xstart[1] - Xstart[0] - 21)), ref Lbprog.Xheld[4]);
						if (Xconv)
						{
							Lbprog.Xheld[4] = Lbprog.Xheld[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalFeesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalFeesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 17), (int)(Xstart[1] - Xstart[0] - 17)), ref Lbprog.Xfee[4]);
						if (Xconv)
						{
							Lbprog.Xfee[4] = Lbprog.Xfee[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalStampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalStampDutyAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 22), (int)(Xstart[1] - Xstart[0] - 22)), ref Lbprog.Xduty[4]);
						if (Xconv)
						{
							Lbprog.Xduty[4] = Lbprog.Xduty[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalOtherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalOtherTaxesAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 23), (int)(Xstart[1] - Xstart[0] - 23)), ref Lbprog.Xotax[4]);
						if (Xconv)
						{
							Lbprog.Xotax[4] = Lbprog.Xotax[4] * -1;
						}

						Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "<totalDeductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						Xstart[1] = Strings.InStr((int)Xstart[0], InvTxt, "</totalDeductionsAmount>", Microsoft.VisualBasic.CompareMethod.Binary);
						FixPoso(Strings.Mid(InvTxt, (int)(Xstart[0] + 23), (int)(Xstart[1] - Xstart[0] - 23)), ref Lbprog.Xdeduc[4]);
						if (Xconv)
						{
							Lbprog.Xdeduc[4] = Lbprog.Xdeduc[4] * -1;
						}
						// Αν ΛΟΓ/σμός Λήψης Προκαταβολής από Πελάτη σε Εκκρ. Παροχών
						if (Lbprog.Xotax[4] != 0 & Lbprog.Xotax[0] + Lbprog.Xotax[1] + Lbprog.Xotax[2] + Lbprog.Xotax[3] == 0 & (Lbprog.XparTyp ?? "") == ("8.2" ?? ""))
						{
							Lbprog.Xaxia[0] = Lbprog.Xotax[4];
							Lbprog.Xaxia[4] = Lbprog.Xotax[4];
							Lbprog.Xotax[0] = Lbprog.Xotax[4];
						}
						if (InpType.SelectedIndex == 0 | (InpType.SelectedIndex == 1 & (Lbprog.Xflag ?? "") == ("0" ?? "")) | (InpType.SelectedIndex == 2 & (Lbprog.Xflag ?? "") == ("1" ?? "")))
						{
							if ((Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)).CompareTo(Strings.Mid(Adat.Text, 7, 4) + Strings.Mid(Adat.Text, 4, 2) + Strings.Mid(Adat.Text, 1, 2)) >= 0 & (Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)).CompareTo(Strings.Mid(Edat.Text, 7, 4) + Strings.Mid(Edat.Text, 4, 2) + Strings.Mid(Edat.Text, 1, 2)) <= 0 & ((Lbprog.Xafm ?? "") == (SelAfm ?? "") | (SelAfm ?? "") == (string.Empty ?? "")))
							{
								if (Lbprog.Xself)
								{
									Lbprog.Xflag = "1";
								}
								FindOnePar();
							}
							if (Lbprog.Xdiak)
							{
								break;
							}
						}
					}
				}
				Xstart[0] = Strings.InStr((int)Xstart[0], InvTxt, "</invoice>", Microsoft.VisualBasic.CompareMethod.Binary);
			}

		}

		private void FixPoso(string PosStr, ref int Poso)
		{
			if (Strings.InStr(1, PosStr, ".", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
			{
				StringType.MidStmtStr(ref PosStr, Strings.InStr(1, PosStr, ".", Microsoft.VisualBasic.CompareMethod.Binary), 1, ",");
			}

			Poso = (int)System.Math.Round(Conversions.ToDouble(PosStr) * 100);
		}

		private static string SqlTxt(string Val)
		{
			return (Val ?? "").Replace("'", "''");
		}

		private void FindOnePar()
		{

			string strTxt;
			object RecAff;
			ADODB.Recordset Rslt1 = new ADODB.Recordset();
			if (Lbprog.Xself)
			{
				if ((Lbprog.XparTyp ?? "") == ("13.30" ?? ""))
				{
					Lbprog.XparTyp = "11.2";
				}
				if ((Lbprog.XparTyp ?? "") == ("13.31" ?? ""))
				{
					Lbprog.XparTyp = "11.4";
				}
				Lbprog.Xseries = "";
			}
			bool F1;
			short X;
			short Nd = -1;

			Lbprog.XparCod[0] = "";
			Lbprog.XparCod[1] = "";
			Lbprog.XparCod[2] = "";
			Lbprog.XparCod[3] = "";
			Lbprog.XparCod[4] = "";

			if (Strings.Len(Lbprog.Xseries) > 6)
			{
				Lbprog.Xseries = Strings.Right(Lbprog.Xseries, 6);
			}
			if (Strings.InStr(1, Lbprog.Xseries, "'", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
			{
				StringType.MidStmtStr(ref Lbprog.Xseries, Strings.InStr(1, Lbprog.Xseries, "'", Microsoft.VisualBasic.CompareMethod.Binary), 1, " ");
			}

			for (X = 0; X <= 55; X++)
			{
				if ((Crec.Parast[X].Ptype ?? "") == (Lbprog.XparTyp ?? "") & ((Lbmodule.ConvToEng(Strings.UCase(Crec.Parast[X].Pseira)) ?? "") == (Lbmodule.ConvToEng(Strings.UCase(Lbprog.Xseries)) ?? "") | ChkSeira.CheckState == CheckState.Unchecked))
				{
					Nd++;
					Lbprog.XparCod[Nd] = Crec.Parast[X].Pcode;
					if (Nd == 4)
					{
						break;
					}
				}
			}
			if (Nd == -1)
			{
				if ((Strings.Trim(Lbprog.Xseries) ?? "") == (new string('0', Strings.Len(Lbprog.Xseries)) ?? ""))
				{
					Lbprog.Xseries = "";
				}
				for (X = 0; X <= 55; X++)
				{
					if ((Crec.Parast[X].Ptype ?? "") == (Lbprog.XparTyp ?? "") & ((Lbmodule.ConvToEng(Strings.UCase(Crec.Parast[X].Pseira)) ?? "") == (Lbmodule.ConvToEng(Strings.UCase(Lbprog.Xseries)) ?? "") | ChkSeira.CheckState == CheckState.Unchecked))
					{
						Nd++;
						Lbprog.XparCod[Nd] = Crec.Parast[X].Pcode;
						if (Nd == 4)
						{
							break;
						}
					}
				}
			}

			F1 = false;

			short Nmax = Nd;

			bool First = true;
			for (X = 0; X <= Nmax; X++)
			{
				if (Emfan.SelectedIndex == 0)
				{
					if ((Lbprog.XparTyp ?? "") != ("6.1" ?? "") & (Lbprog.Xflag ?? "") == ("1" ?? ""))
					{
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where kflag='1' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pro.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Kparcod='" + Lbprog.XparCod[X] + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
					else
					{
						Lbprog.Xflag = "0";
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where kflag='0' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pel.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Kparcod='" + Lbprog.XparCod[X] + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
				}
				else
				{
					if ((Lbprog.Xflag ?? "") == ("0" ?? ""))
					{
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where Kflag='0' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pel.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Kparcod='" + Lbprog.XparCod[X] + "' And Ymhtroo='" + SqlTxt(Lbprog.Xypo) + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
					else
					{
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where kflag='1' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pro.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Kparcod='" + Lbprog.XparCod[X] + "' And Ymhtroo='" + SqlTxt(Lbprog.Xypo) + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
				}
				if (Rslt.RecordCount > 0)
				{
					Rslt.MoveFirst();
					do
					{
						if (Conversion.Val(Rslt.Fields[3].Value) == Conversion.Val(Lbprog.Xparnum))
						{

							F1 = true;
							break;
						}
						Rslt.MoveNext();
					} while (!(Rslt.EOF));
				}
				if (F1)
				{
					Lbprog.XparCod[0] = Lbprog.XparCod[X];
					break;
				}
				Rslt.Close();
			}

			if (!F1)
			{
				First = false;
				if (Emfan.SelectedIndex == 0)
				{
					if ((Lbprog.XparTyp ?? "") != ("6.1" ?? "") & (Lbprog.Xflag ?? "") == ("1" ?? ""))
					{
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where kflag='1' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pro.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
					else
					{
						Lbprog.Xflag = "0";
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where kflag='0' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pel.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
				}
				else
				{
					if ((Lbprog.Xflag ?? "") == ("0" ?? ""))
					{
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where Kflag='0' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pel.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Ymhtroo='" + SqlTxt(Lbprog.Xypo) + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
					else
					{
						Rslt.Open("Select Kaa,Kseira,Kmark,KparNum,Pname1+Pname2 From (Kin Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode Where kflag='1' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pro.Pafm='" + SqlTxt(Lbprog.Xafm) + "' And Ymhtroo='" + SqlTxt(Lbprog.Xypo) + "' And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
				}
				if (Rslt.RecordCount > 0)
				{
					Rslt.MoveFirst();
					do
					{
						if (Conversion.Val(Rslt.Fields[3].Value) == Conversion.Val(Lbprog.Xparnum))
						{

							F1 = true;
							break;
						}
						Rslt.MoveNext();
					} while (!(Rslt.EOF));
				}
				if (!F1)
				{
					Rslt.Close();
				}
			}
			//  Έλεγχος για συσχετισμένο δεδομένων αξίες μεταξύ ΑΑΔΕ και Zendania
			if (F1)
			{
				if (Lbmodule.Appl.AccSql == 0)
				{
					strTxt = @"Select Sum(Kaxia),Sum(Kfpa),Sum(Kheld),Sum(Kotax),Sum(Kduty),Sum(Kfee),Sum(Kdeduc) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Rslt.Fields[0].Value + @" And Gchar<>0 " + (Emfan.SelectedIndex == 0 ? " And ((Mid(Gflags, 4, 1) <='1' And Rtrim(Gdfe)<>'') Or (Gchar=15))" : "") + @" Group By Kaa";
				}
				else
				{
					strTxt = @"Select Sum(Kaxia),Sum(Kfpa),Sum(Kheld),Sum(Kotax),Sum(Kduty),Sum(Kfee),Sum(Kdeduc) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Rslt.Fields[0].Value + @" And Gchar<>0 " + (Emfan.SelectedIndex == 0 ? " And ((SubString(Gflags,4,1)<='1' And Rtrim(Gdfe)<>'') Or (Gchar=15))" : "") + @" Group By Kaa";
				}

				Rslt1.Open(strTxt, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (Rslt1.RecordCount > 0)
				{
					if (((Operators.ConditionalCompareObjectEqual(Rslt1.Fields[0].Value, Lbprog.Xaxia[4], false) & Operators.ConditionalCompareObjectEqual(Rslt1.Fields[1].Value, Lbprog.Xfpa[4], false)) | (Operators.ConditionalCompareObjectEqual(Rslt1.Fields[0].Value, Lbprog.Xaxia[4] + Lbprog.Xfpa[4], false) & ((Lbmodule.ConvToEng(Strings.UCase(Strings.Trim(Rslt.Fields[1].Value.ToString()))) ?? "") == (Lbmodule.ConvToEng(Strings.UCase(Strings.Trim(Lbprog.Xseries))) ?? "") & ChkSeira.CheckState == CheckState.Checked | ChkSeira.CheckState == CheckState.Unchecked))) & First)
					{
						if ((Lbprog.Xflag ?? "") == ("0" ?? "") & !Lbprog.Xself)
						{

							if ((Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)) ?? "") != (Lbprog.Xmark ?? ""))
							{
								Lbmodule.EsoCon.Execute("Update Kin Set Ksended=2,Kmark='" + SqlTxt(Lbprog.Xmark) + "' Where Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Conversions.ToString(Rslt.Fields[0].Value), out RecAff, 1);
							}
							if (First)
							{
								for (X = 0; X <= 55; X++)
								{
									if ((Crec.Parast[X].Pcode ?? "") == (Lbprog.XparCod[0] ?? "") & Crec.Parast[X].Pauto == 1 & Crec.Parast[X].Pnum < Conversions.ToDouble(Lbprog.Xparnum))
									{

										Crec.Parast[X].Pnum = Conversions.ToInteger(Lbprog.Xparnum);
										Lbprog.SaveParast(Ccode.Text, ref Crec, X, false);
										Lbprog.LoadParast(Ccode.Text, ref Crec);
										break;
									}
								}
							}

						}
						else
						{
							if ((Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)) ?? "") != (Lbprog.Xmark ?? ""))
							{
								Lbmodule.EsoCon.Execute("Update Kin Set Ksended=1,Kmark='" + SqlTxt(Lbprog.Xmark) + "' Where Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Conversions.ToString(Rslt.Fields[0].Value), out RecAff, 1);
							}
						}
					}
					else
					{
						if (First)
						{
							if (Operators.CompareString(Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Lbprog.Xmark, false) < 0)
							{
								ParErr.Text = ParErr.Text + "Κίνηση ΑΑ:" + Conversions.ToString(Rslt.Fields[0].Value) + " έχει διαφορετικές αξίες.(Κίνηση=" + Strings.Format(Operators.DivideObject(Rslt1.Fields[0].Value, 100), "#,###,##0.00") + "-" + Strings.Format(Operators.DivideObject(Rslt1.Fields[1].Value, 100), "#,###,##0.00") + " ΑΑΔΕ=" + Strings.Format((double)Lbprog.Xaxia[4] / 100, "#,###,##0.00") + "-" + Strings.Format((double)Lbprog.Xfpa[4] / 100, "#,###,##0.00") + ")\r\n";
							}
						}
						else
						{
							if (Operators.CompareString(Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Lbprog.Xmark, false) < 0)
							{
								ParErr.Text = ParErr.Text + "Κίνηση ΑΑ:" + Conversions.ToString(Rslt.Fields[0].Value) + " έχει διαφορετικό κωδικό παραστατικού (AADE=" + Lbprog.XparTyp + ")\r\n";
							}
						}
					}
				}
				else
				{
					if (Emfan.SelectedIndex == 0)
					{
						ParErr.Text = ParErr.Text + "Κίνηση:" + Conversions.ToString(Rslt.Fields[0].Value) + "-" + Strings.Format(Conversions.ToDate(Lbprog.Xdate), "dd/MM/yyy") + " Αφμ Πελ./Προμ.:" + Lbprog.Xafm + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)) + " Παράρτ.:" + Lbprog.Xypo + " Παραστ.:" + Lbprog.Xparnum + " δεν είναι παραστ. χονδρικής ή δεν έχει σύνδεση Ε3.\r\n";
					}
					else
					{
						ParErr.Text = ParErr.Text + "Κίνηση:" + Conversions.ToString(Rslt.Fields[0].Value) + "-" + Strings.Format(Conversions.ToDate(Lbprog.Xdate), "dd/MM/yyy") + " Αφμ Πελ./Προμ.:" + Lbprog.Xafm + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)) + " Παράρτ.:" + Lbprog.Xypo + " Παραστ.:" + Lbprog.Xparnum + " Αξία ΑΑΔΕ=" + Strings.Format((double)Lbprog.Xaxia[4] / 100, "#,###,##0.00") + "-" + Strings.Format((double)Lbprog.Xfpa[4] / 100, "#,###,##0.00") + " δεν υπάρχει.\r\n";
					}
				}
				Rslt1.Close();
			}

			else
			{
				Lbprog.Xcode = Strings.Trim(Ccode.Text);
				Lbprog.Xok = false;
				Lbprog.Xdiak = false;
				if (InsKin.Checked)
				{
					My.MyProject.Forms.AadeKin.ShowDialog();
				}
				if (!Lbprog.Xdiak)
				{
					strTxt = "";
					if ((Lbprog.Xflag ?? "") != ("0" ?? ""))
					{
						Rslt.Open("Select Pname1+Pname2 From Pro Where Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pafm='" + SqlTxt(Lbprog.Xafm) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
					else
					{
						Rslt.Open("Select Pname1+Pname2 From Pel Where Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' And Pafm='" + SqlTxt(Lbprog.Xafm) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					}
					if (Rslt.RecordCount > 0)
					{
						strTxt = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
					}
					Rslt.Close();
					if (!Lbprog.Xok)
					{
						ParErr.Text = ParErr.Text + "Κίνηση Ημερ/νία:" + Strings.Format(Conversions.ToDate(Lbprog.Xdate), "dd/MM/yyy") + " Αφμ Πελ./Προμ.:" + Lbprog.Xafm + " " + strTxt + " Παράρτημα:" + Lbprog.Xypo + " Παραστατικό:" + Lbprog.Xparnum + " Αξία ΑΑΔΕ=" + Strings.Format((double)Lbprog.Xaxia[4] / 100, "#,###,##0.00") + "-" + Strings.Format((double)Lbprog.Xfpa[4] / 100, "#,###,##0.00") + " δεν υπάρχει.\r\n";
					}
				}
			}

			ParErr.Refresh();
			if ((Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen))
			{
				Rslt.Close();
			}

		}

		private void FindAgrot()
		{

			string strTxt;
			object RecAff;
			ADODB.Recordset Rslt1 = new ADODB.Recordset();
			bool F1;
			short X;
			long[] Kaa = new long[2];
			long[, ] KdetTot = new long[2, 2];
			Kaa[0] = 0;
			Kaa[1] = 0;
			short Nd = -1;

			Lbprog.XparCod[0] = "";
			Lbprog.XparCod[1] = "";
			Lbprog.XparCod[2] = "";
			Lbprog.XparCod[3] = "";
			Lbprog.XparCod[4] = "";
			KdetTot[0, 0] = 0;
			KdetTot[0, 1] = 0;
			KdetTot[1, 0] = 0;
			KdetTot[1, 1] = 0;
			for (X = 0; X <= 3; X++)
			{
				if (Lbprog.XdetType[X] != 0)
				{
					KdetTot[Lbprog.XdetType[X] - 1, 0] = KdetTot[Lbprog.XdetType[X] - 1, 0] + Lbprog.Xaxia[X];
					KdetTot[Lbprog.XdetType[X] - 1, 1] = KdetTot[Lbprog.XdetType[X] - 1, 1] + Lbprog.Xfpa[X];
				}
			}

			if (Strings.Len(Lbprog.Xseries) > 6)
			{
				Lbprog.Xseries = Strings.Right(Lbprog.Xseries, 6);
			}
			for (X = 0; X <= 55; X++)
			{
				if ((Crec.Parast[X].Ptype ?? "") == (Lbprog.XparTyp ?? "") & ((Lbmodule.ConvToEng(Strings.UCase(Crec.Parast[X].Pseira)) ?? "") == (Lbmodule.ConvToEng(Strings.UCase(Lbprog.Xseries)) ?? "") | ChkSeira.CheckState == CheckState.Unchecked))
				{
					Nd++;
					Lbprog.XparCod[Nd] = Crec.Parast[X].Pcode;
					if (Nd == 4)
					{
						break;
					}
				}
			}
			if (Nd == -1)
			{
				if ((Strings.Trim(Lbprog.Xseries) ?? "") == (new string('0', Strings.Len(Lbprog.Xseries)) ?? ""))
				{
					Lbprog.Xseries = "";
				}
				for (X = 0; X <= 55; X++)
				{
					if ((Crec.Parast[X].Ptype ?? "") == (Lbprog.XparTyp ?? "") & ((Lbmodule.ConvToEng(Strings.UCase(Crec.Parast[X].Pseira)) ?? "") == (Lbmodule.ConvToEng(Strings.UCase(Lbprog.Xseries)) ?? "") | ChkSeira.CheckState == CheckState.Unchecked))
					{
						Nd++;
						Lbprog.XparCod[Nd] = Crec.Parast[X].Pcode;
						if (Nd == 4)
						{
							break;
						}
					}
				}
			}
			F1 = false;
			string Fld1 = null, Fld2 = null;
			for (X = (short)0; X <= Nd; X++)
			{
				Rslt.Open("Select Kaa,Kseira,Kmark,KparNum From (Kin " + "Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) " + "Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode " + "Where kflag='0' " + "And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' " + "And Pel.Pafm='" + SqlTxt(Lbprog.Xafm) + "' " + "And Kparcod='" + Lbprog.XparCod[X] + "' " + "And Ymhtroo='" + SqlTxt(Lbprog.Xypo) + "' " + "And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);

				if (Rslt.RecordCount > 0)
				{
					Rslt.MoveFirst();
					do
					{
						if (Conversion.Val(Rslt.Fields[3].Value) == Conversion.Val(Lbprog.Xparnum))
						{

							F1 = true;
							break;
						}
						Rslt.MoveNext();
					} while (!(Rslt.EOF));
				}
				if (F1)
				{
					Kaa[0] = Conversions.ToLong(Rslt.Fields[0].Value);
					Fld1 = Conversions.ToString(Rslt.Fields[1].Value);
					Fld2 = Conversions.ToString(Rslt.Fields[2].Value);
					break;
				}
				Rslt.Close();
			}
			if ((Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen))
			{
				Rslt.Close();
			}
			if (F1)
			{
				F1 = false;
				for (X = (short)0; X <= Nd; X++)
				{
					Rslt.Open("Select Kaa,Kparnum From (Kin " + "Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) " + "Inner Join Ypo On Kin.Ccode=Ypo.Ccode And Kin.Kypo=Ypo.Ycode " + "Where kflag='1' " + "And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "' " + "And Pro.Pafm='" + SqlTxt(Lbprog.Xafm) + "' " + "And Kparcod='" + Lbprog.XparCod[X] + "' " + "And Ymhtroo='" + SqlTxt(Lbprog.Xypo) + "' " + "And Kdate='" + SqlTxt(Strings.Mid(Lbprog.Xdate, 1, 4) + Strings.Mid(Lbprog.Xdate, 6, 2) + Strings.Mid(Lbprog.Xdate, 9, 2)) + "'" + (ChkSeira.CheckState == CheckState.Checked ? " And Rtrim(Kseira)='" + SqlTxt(Lbprog.Xseries) + "'" : ""), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					if (Rslt.RecordCount > 0)
					{
						Rslt.MoveFirst();
						do
						{
							if (Conversion.Val(Rslt.Fields[1].Value) == Conversion.Val(Lbprog.Xparnum))
							{

								F1 = true;
								break;
							}
							Rslt.MoveNext();
						} while (!(Rslt.EOF));
					}
					if (F1)
					{
						Kaa[1] = Conversions.ToLong(Rslt.Fields[0].Value);
						Lbprog.XparCod[0] = Lbprog.XparCod[X];
						break;
					}
					Rslt.Close();
				}
			}
			if ((Rslt.State == (int)ADODB.ObjectStateEnum.adStateOpen))
			{
				Rslt.Close();
			}
			if (Kaa[0] != 0 & Kaa[1] != 0)
			{
				for (X = (short)0; X <= 1; X++)
				{
					if (Lbmodule.Appl.AccSql == 0)
					{
						strTxt = @"Select Sum(Kaxia),Sum(Kfpa),Sum(Kheld),Sum(Kotax),Sum(Kduty),Sum(Kfee),Sum(Kdeduc) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Conversions.ToString(Kaa[X]) + @" And Gchar<>0 And Mid(Gflags, 4, 1) <='1' And Rtrim(Gdfe)<>'' Group By Kaa";
					}
					else
					{
						strTxt = @"Select Sum(Kaxia),Sum(Kfpa),Sum(Kheld),Sum(Kotax),Sum(Kduty),Sum(Kfee),Sum(Kdeduc) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Conversions.ToString(Kaa[X]) + @" And Gchar<>0 And SubString(Gflags,4,1)<='1' And Rtrim(Gdfe)<>'' Group By Kaa";
					}

					Rslt1.Open(strTxt, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					if (Rslt1.RecordCount > 0)
					{
						if ((Operators.ConditionalCompareObjectEqual(Rslt1.Fields[0].Value, KdetTot[X, 0], false) & Operators.ConditionalCompareObjectEqual(Rslt1.Fields[1].Value, KdetTot[X, 1], false)) | (Operators.ConditionalCompareObjectEqual(Rslt1.Fields[0].Value, KdetTot[X, 0] + KdetTot[X, 1], false) & ((Lbmodule.ConvToEng(Strings.UCase(Strings.Trim(Fld1.ToString()))) ?? "") == (Lbmodule.ConvToEng(Strings.UCase(Strings.Trim(Lbprog.Xseries))) ?? "") & ChkSeira.CheckState == CheckState.Checked | ChkSeira.CheckState == CheckState.Unchecked)))
						{
							if ((Strings.Trim(Fld2) ?? "") != (Lbprog.Xmark ?? ""))
							{
								Lbmodule.EsoCon.Execute("Update Kin Set Ksended=1,Kmark='" + SqlTxt(Lbprog.Xmark) + "' Where Ccode='" + SqlTxt(Ccode.Text) + "' And Kaa=" + Conversions.ToString(Kaa[X]), out RecAff, 1);
							}
						}
						else
						{
							ParErr.Text = ParErr.Text + "Κίνηση ΑΑ:" + Conversions.ToString(Kaa[X]) + " έχει διαφορετικές αξίες. (Κίνηση=" + Strings.Format(Operators.DivideObject(Rslt1.Fields[0].Value, 100), "#,###,##0.00") + "-" + Strings.Format(Operators.DivideObject(Rslt1.Fields[1].Value, 100), "#,###,##0.00") + " ΑΑΔΕ=" + Strings.Format((double)KdetTot[X, 0] / 100, "#,###,##0.00") + "-" + Strings.Format((double)KdetTot[X, 1] / 100, "#,###,##0.00") + ")\r\n";
						}
					}
					else
					{
						ParErr.Text = ParErr.Text + "Κίνηση:" + Conversions.ToString(Kaa[X]) + "-" + Strings.Format(Conversions.ToDate(Lbprog.Xdate), "dd/MM/yyy") + " Αφμ Πελ./Προμ.:" + Lbprog.Xafm + " Παράρτ.:" + Lbprog.Xypo + " Παραστ.:" + Lbprog.Xparnum + " δεν είναι παραστ. χονδρικής ή δεν έχει σύνδεση Ε3.\r\n";
					}
					Rslt1.Close();
				}

			}
			else
			{
				ParErr.Text = ParErr.Text + "Κίνηση Ημερ/νία:" + Strings.Format(Conversions.ToDate(Lbprog.Xdate), "dd/MM/yyy") + " Αφμ Πελ./Προμ.:" + Lbprog.Xafm + " Παράρτημα:" + Lbprog.Xypo + " Παραστατικό:" + Lbprog.Xparnum + " Αξία ΑΑΔΕ=" + Strings.Format((double)KdetTot[X, 0] / 100, "#,###,##0.00") + "-" + Strings.Format((double)KdetTot[X, 1] / 100, "#,###,##0.00") + " δεν υπάρχει.\r\n";
			}
			ParErr.Refresh();

		}
		private void InsKin_CheckedChanged(object sender, System.EventArgs e)
		{
			if (InsKin.Checked)
			{
				Interaction.MsgBox("Eχετε ζητήσει εισαγωγή κινήσεων από την ΑΑΔΕ." + "\r\n" + "Βεβαιωθείτε ότι έχετε backup των αρχείων σας.", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
			}
		}

		private void InpType_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (InpType.SelectedIndex == 2)
			{
				Pcode.Text = "";
				Pepon.Text = "";
			}
		}
		private void Emfan_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			InpType.Enabled = Emfan.SelectedIndex == 1;
			if (Emfan.SelectedIndex == 1)
			{
				Rslt.Open("Select Max(Kmark) From Kin Where kflag='0' And Kin.Ccode='" + SqlTxt(Strings.Trim(Ccode.Text)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (!Information.IsDBNull(Rslt.Fields[0].Value))
				{
					Mark.Text = Conversions.ToString(Rslt.Fields[0].Value);
				}
				Rslt.Close();
				if (Strings.Trim(Mark.Text) == "")
				{
					Mark.Text = "1";
				}
				Lbl1.Text = "Πελάτης:";
				Pcode.Text = "";
				Pepon.Text = "";
			}
			else
			{
				Mark.Text = "1";
				Lbl1.Text = "Προμ/της:";
				Pcode.Text = "";
				Pepon.Text = "";
			}

		}
		private void Adat_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Adat.SelectionStart = 0;
			this.Adat.SelectionLength = this.Adat.MaxLength;
		}
		private void Adat_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Adat.SelectionStart = 0;
			this.Adat.SelectionLength = this.Adat.MaxLength;
		}
		private void Adat_Leave(System.Object sender, System.EventArgs e)
		{
			string TempVar = Strings.Trim(this.Adat.Text);
			if (TempVar != string.Empty & !Lbmodule.FixDate(ref TempVar))
			{
				TempVar = "";
			}
			if (TempVar == "")
			{
				TempVar = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
			}
			this.Adat.Text = TempVar;
		}
		private void Edat_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Edat.SelectionStart = 0;
			this.Edat.SelectionLength = this.Edat.MaxLength;
		}
		private void Edat_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Edat.SelectionStart = 0;
			this.Edat.SelectionLength = this.Edat.MaxLength;
		}
		private void Edat_Leave(System.Object sender, System.EventArgs e)
		{
			string TempVar = Strings.Trim(this.Edat.Text);
			if (TempVar != string.Empty & !Lbmodule.FixDate(ref TempVar))
			{
				TempVar = "";
			}
			if (TempVar == "")
			{
				TempVar = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
			}
			this.Edat.Text = TempVar;
		}
		private void Cal_Click(System.Object sender, System.EventArgs e)
		{
			short Ti;
			Ti = Conversions.ToShort(Strings.Mid(((PictureBox)sender).Name, 4, 1));

			My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (Ti == 0)
			{
				Adat.Text = Lbprog.Wdate;
				Edat.Focus();
			}
			else
			{
				Edat.Text = Lbprog.Wdate;
				Mark.Focus();
			}
		}

	}

}
