using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[DesignerGenerated()]
	public class Lbenter : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("InterEnable")]
		private CheckBox _InterEnable;
		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;
		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;
		[AccessedThroughProperty("DateFld")]
		private TextBox _DateFld;
		[AccessedThroughProperty("Cal")]
		private PictureBox _Cal;
		[AccessedThroughProperty("PassFld")]
		private TextBox _PassFld;
		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;
		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;
		
		public Lbenter()
		{
			Activated += Lbenter_Activated;
			Load += Lbenter_Load;
			this.KeyDown += Lbenter_KeyDown;
			FormClosing += Lbenter_FormClosing;
			InitializeComponent();
		}
		
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Lbenter));
			this.InterEnable = new System.Windows.Forms.CheckBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.DateFld = new System.Windows.Forms.TextBox();
			this.Cal = new System.Windows.Forms.PictureBox();
			this.PassFld = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.Cal).BeginInit();
			this.SuspendLayout();
			//
			//InterEnable
			//
			this.InterEnable.BackColor = System.Drawing.Color.White;
			this.InterEnable.Checked = true;
			this.InterEnable.CheckState = System.Windows.Forms.CheckState.Checked;
			this.InterEnable.Cursor = System.Windows.Forms.Cursors.Default;
			this.InterEnable.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.InterEnable.ForeColor = System.Drawing.SystemColors.ControlText;
			this.InterEnable.Location = new System.Drawing.Point(2, 44);
			this.InterEnable.Name = "InterEnable";
			this.InterEnable.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.InterEnable.Size = new System.Drawing.Size(191, 18);
			this.InterEnable.TabIndex = 2;
			this.InterEnable.Text = "Ενεργοποίηση Internet";
			this.InterEnable.UseVisualStyleBackColor = false;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(86, 64);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 4;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 64);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 3;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//DateFld
			//
			this.DateFld.AcceptsReturn = true;
			this.DateFld.BackColor = System.Drawing.SystemColors.Window;
			this.DateFld.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DateFld.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DateFld.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.DateFld.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DateFld.Location = new System.Drawing.Point(102, 23);
			this.DateFld.MaxLength = 10;
			this.DateFld.Name = "DateFld";
			this.DateFld.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DateFld.Size = new System.Drawing.Size(94, 15);
			this.DateFld.TabIndex = 1;
			//
			//Cal
			//
			this.Cal.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Cal.BackColor = System.Drawing.SystemColors.Control;
			this.Cal.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Cal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal.Image = (System.Drawing.Image)resources.GetObject("Cal.Image");
			this.Cal.Location = new System.Drawing.Point(199, 20);
			this.Cal.Margin = new System.Windows.Forms.Padding(0);
			this.Cal.Name = "Cal";
			this.Cal.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal.Size = new System.Drawing.Size(22, 22);
			this.Cal.TabIndex = 27;
			this.Cal.TabStop = false;
			//
			//PassFld
			//
			this.PassFld.AcceptsReturn = true;
			this.PassFld.BackColor = System.Drawing.SystemColors.Window;
			this.PassFld.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PassFld.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PassFld.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.PassFld.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PassFld.Location = new System.Drawing.Point(102, 2);
			this.PassFld.MaxLength = 10;
			this.PassFld.Name = "PassFld";
			this.PassFld.PasswordChar = '*';
			this.PassFld.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PassFld.Size = new System.Drawing.Size(94, 15);
			this.PassFld.TabIndex = 0;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 23);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(96, 18);
			this.Lbl1.TabIndex = 30;
			this.Lbl1.Text = "Ημερομηνία:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 2);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(96, 18);
			this.Lbl0.TabIndex = 26;
			this.Lbl0.Text = "Κωδικός:";
			//
			//Lbenter
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(227, 87);
			this.Controls.Add(this.InterEnable);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.DateFld);
			this.Controls.Add(this.Cal);
			this.Controls.Add(this.PassFld);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Lbenter";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Κωδικός-Ημερομηνία";
			((System.ComponentModel.ISupportInitialize)this.Cal).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public virtual CheckBox InterEnable {
			get {
				return _InterEnable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = InterEnable_CheckStateChanged;
				PreviewKeyDownEventHandler obj2 = InterEnable_PreviewKeyDown;
				CheckBox checkBox = _InterEnable;
				if ((checkBox != null))
				{
					checkBox.CheckStateChanged -= obj;
					checkBox.PreviewKeyDown -= obj2;
				}
				_InterEnable = value;
				checkBox = _InterEnable;
				if ((checkBox != null))
				{
					checkBox.CheckStateChanged += obj;
					checkBox.PreviewKeyDown += obj2;
				}
			}
		}
		public virtual Button ExitBut {
			get {
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = ExitBut_Click;
				Button button = _ExitBut;
				if ((button != null))
				{
					button.Click -= obj;
				}
				_ExitBut = value;
				button = _ExitBut;
				if ((button != null))
				{
					button.Click += obj;
				}
			}
		}
		public virtual Button SaveBut {
			get {
				return _SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = SaveBut_Click;
				Button button = _SaveBut;
				if ((button != null))
				{
					button.Click -= obj;
				}
				_SaveBut = value;
				button = _SaveBut;
				if ((button != null))
				{
					button.Click += obj;
				}
			}
		}
		public virtual TextBox DateFld {
			get {
				return _DateFld;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.DateFld_Enter;
				MouseEventHandler obj2 = this.DateFld_MouseDown;
				EventHandler obj3 = this.DateFld_Leave;
				TextBox textBox = this._DateFld;
				if ((textBox != null))
				{
					textBox.Enter -= obj;
					textBox.MouseDown -= obj2;
					textBox.Leave -= obj3;
				}
				this._DateFld = value;
				textBox = this._DateFld;
				if ((textBox != null))
				{
					textBox.Enter += obj;
					textBox.MouseDown += obj2;
					textBox.Leave += obj3;
				}
			}
		}
		public virtual PictureBox Cal {
			get {
				return _Cal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = this.Cal_Click;
				PictureBox pictureBox = this._Cal;
				if ((pictureBox != null))
				{
					pictureBox.Click -= obj;
				}
				this._Cal = value;
				pictureBox = this._Cal;
				if ((pictureBox != null))
				{
					pictureBox.Click += obj;
				}
			}
		}
		public virtual TextBox PassFld {
			get {
				return _PassFld;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_PassFld = value;
			}
		}
		public virtual Label Lbl1 {
			get {
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		public virtual Label Lbl0 {
			get {
				return _Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl0 = value;
			}
		}
		private short I;
		private short FldCnt;
		private void InterEnable_CheckStateChanged(object eventSender, System.EventArgs eventArgs)
		{
			if (InterEnable.CheckState == System.Windows.Forms.CheckState.Checked) {
				MyProject.Forms.Main.StTmr.Enabled = false;
				MyProject.Forms.Main.IntTmr.Enabled = true;
				MyProject.Forms.News.NewsTmr.Enabled = true;
				MyProject.Forms.News.IntImg.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\IntRun.png");
			} else {
				MyProject.Forms.Main.IntTmr.Enabled = false;
				MyProject.Forms.Main.StTmr.Enabled = true;
				MyProject.Forms.News.NewsTmr.Enabled = false;
				MyProject.Forms.News.IntImg.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\IntStop.png");
				MyProject.Forms.News.IntImg.Refresh();
			}
			MyProject.Forms.News.IntImg.Enabled = InterEnable.CheckState == System.Windows.Forms.CheckState.Checked;
			MyProject.Forms.News.RefImg.Enabled = InterEnable.CheckState == System.Windows.Forms.CheckState.Checked;
		}
		
		private void DateFld_Enter(object eventSender, System.EventArgs eventArgs)
		{
			DateFld.SelectionStart = 0;
			DateFld.SelectionLength = DateFld.MaxLength;
		}

		private void DateFld_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			DateFld.SelectionStart = 0;
			DateFld.SelectionLength = DateFld.MaxLength;
		}
		
		private void DateFld_Leave(object eventSender, System.EventArgs eventArgs)
		{
			string Strg = DateFld.Text.Trim();
			if ((!(Strg == "") & !Lbmodule.FixDate(ref Strg)))
				Strg = "";
			DateFld.Text = Strg;
		}
		
		public void Lbenter_Activated(object eventSender, System.EventArgs eventArgs)
		{
			PassFld.Focus();
		}
		
		public void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		
		private void Cal_Click(object eventSender, System.EventArgs eventArgs)
		{
			MyProject.Forms.Lbcalendar.ShowDialog();
			DateFld.Text = Lbprog.Wdate;
		}
		
		private void Lbenter_Load(object eventSender, System.EventArgs eventArgs)
		{
			PassFld.Text = "";
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			FldCnt = 0;
			Lbmodule.CountCtrls(this, ref FldCnt);
			this.DateFld.Text = Strings.Format(DateAndTime.Now, "dd/MM/yyyy");
			this.InterEnable.CheckState = (CheckState)(Lbmodule.Appl.InterEnable);
			Lbprog.Suser = -1;
			Lbmodule.MasterCode = false;
		}
		
		public void SaveBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			bool Defin = false;
			for (I = 9; I >= 0; I += -1) {
				Defin = ((Strings.Trim(Lbmodule.Param.PassWrd[I]) != "") | Defin);
			}
			
			Lbmodule.Appl.InterEnable = (byte)(InterEnable.CheckState);
			
			if ((Strings.Trim(PassFld.Text) != Lbmodule.Lstr)) {
				for (I = 9; I >= 0; I += -1) {
					if (((Strings.Trim(PassFld.Text) == Strings.Trim(Lbmodule.Param.PassWrd[I])) & ((Strings.Trim(PassFld.Text) != "") | !Defin))) {
						Lbprog.Suser =  I;
						break;
					}
				}
			} else {
				Lbmodule.MasterCode = true;
				Lbprog.Suser = 9;
			}
			
			if (!Information.IsDate(DateFld.Text)) {
				Lbmodule.Sdate = Conversions.ToDate(Strings.Format(DateAndTime.Now, "dd/MM/yyyy"));
			} else {
				Lbmodule.Sdate = Conversions.ToDate(DateFld.Text);
			}
			
			if (Lbprog.Suser != -1) {
				ExitBut_Click(ExitBut, new System.EventArgs());
			} else {
				short Err = 6;
				Lbmodule.ErrMess(ref Err);
				PassFld.Text = "";
			}
		}
		
		public void Lbenter_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;
			switch (KeyCode) {
				case (int)System.Windows.Forms.Keys.Return:
				case (int)System.Windows.Forms.Keys.Down:
					eventArgs.Handled = true;
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					break;
				case (int)System.Windows.Forms.Keys.Up:
					eventArgs.Handled = true;
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					break;
				case (int)System.Windows.Forms.Keys.Escape:
					eventArgs.Handled = true;
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case (int)System.Windows.Forms.Keys.F10:
					eventArgs.Handled = true;
					DateFld_Leave(DateFld, new System.EventArgs());
					SaveBut_Click(SaveBut, new System.EventArgs());
					break;
			}
		}
		
		private void Lbenter_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			MyProject.Forms.Main.Ones[0] = false;
			MyProject.Forms.Main.Ones[1] = false;
		}
		
		private void InterEnable_PreviewKeyDown(System.Object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
		{
			e.IsInputKey = (Conversions.ToInteger(e.KeyValue) == 40 | Conversions.ToInteger(e.KeyValue) == 38);
		}
	}
}
