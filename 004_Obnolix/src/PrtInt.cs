using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class PrtInt : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private ADODB.Recordset RstRslt = new ADODB.Recordset();
		private short Keypr;
		private short FldCnt;
		private bool KeysEnable;
		private TextBox[] Ccode;
		private Label[] Cepon;
		public PrtInt()
			: base()
		{
			FormClosing += PrtInt_FormClosing;
			Load += PrtInt_Load;
			Activated += PrtInt_Activated;
			KeyDown += PrtInt_KeyDown;
			Click += PrtInt_Click;
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtInt));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Eidh = new System.Windows.Forms.CheckBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.IntType = new System.Windows.Forms.ComboBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edate = new System.Windows.Forms.TextBox();
			this.Adate = new System.Windows.Forms.TextBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Button01, this.Button02, this.Button03 });
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(679, 25);
			this.Tools.TabIndex = 37;
			//
			//Button01
			//
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			//
			//Button02
			//
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			//
			//Button03
			//
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(3, 187);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(152, 18);
			this.Lbl5.TabIndex = 56;
			this.Lbl5.Text = "Επιλογή Κίνησεων:";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 163);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(152, 18);
			this.Lbl4.TabIndex = 55;
			this.Lbl4.Text = "Έως Ημ/νια Κτήσης:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 142);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(152, 18);
			this.Lbl3.TabIndex = 54;
			this.Lbl3.Text = "Από Ημ/νια Κτήσης:";
			//
			//Cepon1
			//
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(281, 100);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 53;
			this.Cepon1.UseMnemonic = false;
			//
			//Cepon0
			//
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(281, 79);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 52;
			this.Cepon0.UseMnemonic = false;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 121);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(152, 18);
			this.Lbl2.TabIndex = 51;
			this.Lbl2.Text = "Μάσκα:";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 100);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(152, 18);
			this.Lbl1.TabIndex = 50;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 79);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(152, 18);
			this.Lbl0.TabIndex = 49;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//Eidh
			//
			this.Eidh.BackColor = System.Drawing.SystemColors.Control;
			this.Eidh.Checked = true;
			this.Eidh.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Eidh.Cursor = System.Windows.Forms.Cursors.Default;
			this.Eidh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Eidh.Location = new System.Drawing.Point(281, 121);
			this.Eidh.Name = "Eidh";
			this.Eidh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eidh.Size = new System.Drawing.Size(172, 18);
			this.Eidh.TabIndex = 3;
			this.Eidh.Text = "Εκτύπωση Ειδών";
			this.Eidh.UseVisualStyleBackColor = false;
			//
			//Cal1
			//
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(281, 160);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 48;
			this.Cal1.TabStop = false;
			//
			//IntType
			//
			this.IntType.BackColor = System.Drawing.SystemColors.Window;
			this.IntType.Cursor = System.Windows.Forms.Cursors.Default;
			this.IntType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IntType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IntType.Items.AddRange(new object[] { "Εξαγωγές", "Εισαγωγές", "Ολα" });
			this.IntType.Location = new System.Drawing.Point(179, 184);
			this.IntType.Name = "IntType";
			this.IntType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IntType.Size = new System.Drawing.Size(109, 24);
			this.IntType.TabIndex = 6;
			//
			//Cal0
			//
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(281, 139);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 47;
			this.Cal0.TabStop = false;
			//
			//Edate
			//
			this.Edate.AcceptsReturn = true;
			this.Edate.BackColor = System.Drawing.SystemColors.Window;
			this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate.Location = new System.Drawing.Point(179, 163);
			this.Edate.MaxLength = 10;
			this.Edate.Name = "Edate";
			this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate.Size = new System.Drawing.Size(99, 15);
			this.Edate.TabIndex = 5;
			//
			//Adate
			//
			this.Adate.AcceptsReturn = true;
			this.Adate.BackColor = System.Drawing.SystemColors.Window;
			this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adate.Location = new System.Drawing.Point(179, 142);
			this.Adate.MaxLength = 10;
			this.Adate.Name = "Adate";
			this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adate.Size = new System.Drawing.Size(99, 15);
			this.Adate.TabIndex = 4;
			//
			//Ccode2
			//
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(179, 121);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(161, 100);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 46;
			this.Find1.TabStop = false;
			//
			//Ccode1
			//
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(179, 100);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(161, 79);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 45;
			this.Find0.TabStop = false;
			//
			//Ccode0
			//
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(179, 79);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//
			//PrtInt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(679, 213);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Eidh);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.IntType);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edate);
			this.Controls.Add(this.Adate);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtInt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Ευρετήριου Κινήσεων Εισαγωγών-Εξαγωγών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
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
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button01 != null) {
					_Button01.Click -= eventHandler;
				}
				_Button01 = value;
				if (_Button01 != null) {
					_Button01.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button02;
		internal virtual ToolStripButton Button02 {
			get { return _Button02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button02 != null) {
					_Button02.Click -= eventHandler;
				}
				_Button02 = value;
				if (_Button02 != null) {
					_Button02.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button03;
		internal virtual ToolStripButton Button03 {
			get { return _Button03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button03 != null) {
					_Button03.Click -= eventHandler;
				}
				_Button03 = value;
				if (_Button03 != null) {
					_Button03.Click += eventHandler;
				}
			}
		}
		private Label _Lbl5;

		public virtual Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}

		private Label _Lbl4;

		public virtual Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}

		private Label _Lbl3;

		public virtual Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}

		private Label _Cepon1;

		public virtual Label Cepon1 {
			get { return _Cepon1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cepon1 = value; }
		}

		private Label _Cepon0;

		public virtual Label Cepon0 {
			get { return _Cepon0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cepon0 = value; }
		}

		private Label _Lbl2;

		public virtual Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}

		private Label _Lbl1;

		public virtual Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}

		private Label _Lbl0;

		public virtual Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}

		private CheckBox _Eidh;

		public virtual CheckBox Eidh {
			get { return _Eidh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Eidh = value; }
		}
		private PictureBox _Cal1;
		public virtual PictureBox Cal1 {
			get { return _Cal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Cal_Click;
				if (_Cal1 != null) {
					_Cal1.Click -= eventHandler;
				}
				_Cal1 = value;
				if (_Cal1 != null) {
					_Cal1.Click += eventHandler;
				}
			}
		}

		private ComboBox _IntType;
		public virtual ComboBox IntType {
			get { return _IntType; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = IntType_DropDown;
				EventHandler eventHandler1 = IntType_Leave;
				if (_IntType != null) {
					_IntType.DropDown -= eventHandler;
					_IntType.Leave -= eventHandler1;
				}
				_IntType = value;
				if (_IntType != null) {
					_IntType.DropDown += eventHandler;
					_IntType.Leave += eventHandler1;
				}
			}
		}
		private PictureBox _Cal0;
		public virtual PictureBox Cal0 {
			get { return _Cal0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Cal_Click;
				if (_Cal0 != null) {
					_Cal0.Click -= eventHandler;
				}
				_Cal0 = value;
				if (_Cal0 != null) {
					_Cal0.Click += eventHandler;
				}
			}
		}
		private TextBox _Edate;

		public virtual TextBox Edate {
			get { return _Edate; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Edate_Enter;
				MouseEventHandler mouseEventHandler = Edate_MouseDown;
				EventHandler eventHandler1 = Edate_Leave;
				if (_Edate != null) {
					_Edate.Enter -= eventHandler;
					_Edate.MouseDown -= mouseEventHandler;
					_Edate.Leave -= eventHandler1;
				}
				_Edate = value;
				if (_Edate != null) {
					_Edate.Enter += eventHandler;
					_Edate.MouseDown += mouseEventHandler;
					_Edate.Leave += eventHandler1;
				}
			}
		}
		private TextBox _Adate;

		public virtual TextBox Adate {
			get { return _Adate; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Adate_Enter;
				MouseEventHandler mouseEventHandler = Adate_MouseDown;
				EventHandler eventHandler1 = Adate_Leave;
				if (_Adate != null) {
					_Adate.Enter -= eventHandler;
					_Adate.MouseDown -= mouseEventHandler;
					_Adate.Leave -= eventHandler1;
				}
				_Adate = value;
				if (_Adate != null) {
					_Adate.Enter += eventHandler;
					_Adate.MouseDown += mouseEventHandler;
					_Adate.Leave += eventHandler1;
				}
			}
		}
		private TextBox _Ccode2;

		public virtual TextBox Ccode2 {
			get { return _Ccode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ccode_Enter;
				MouseEventHandler mouseEventHandler = Ccode_MouseDown;
				EventHandler eventHandler1 = Ccode_Leave;
				if (_Ccode2 != null) {
					_Ccode2.Enter -= eventHandler;
					_Ccode2.MouseDown -= mouseEventHandler;
					_Ccode2.Leave -= eventHandler1;
				}
				_Ccode2 = value;
				if (_Ccode2 != null) {
					_Ccode2.Enter += eventHandler;
					_Ccode2.MouseDown += mouseEventHandler;
					_Ccode2.Leave += eventHandler1;
				}
			}
		}
		private PictureBox _Find1;
		public virtual PictureBox Find1 {
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find1 != null) {
					_Find1.Click -= eventHandler;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += eventHandler;
				}
			}
		}
		private TextBox _Ccode1;

		public virtual TextBox Ccode1 {
			get { return _Ccode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ccode_Enter;
				MouseEventHandler mouseEventHandler = Ccode_MouseDown;
				EventHandler eventHandler1 = Ccode_Leave;
				if (_Ccode1 != null) {
					_Ccode1.Enter -= eventHandler;
					_Ccode1.MouseDown -= mouseEventHandler;
					_Ccode1.Leave -= eventHandler1;
				}
				_Ccode1 = value;
				if (_Ccode1 != null) {
					_Ccode1.Enter += eventHandler;
					_Ccode1.MouseDown += mouseEventHandler;
					_Ccode1.Leave += eventHandler1;
				}
			}
		}
		private PictureBox _Find0;
		public virtual PictureBox Find0 {
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find0 != null) {
					_Find0.Click -= eventHandler;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += eventHandler;
				}
			}
		}
		private TextBox _Ccode0;

		public virtual TextBox Ccode0 {
			get { return _Ccode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Ccode_Enter;
				MouseEventHandler mouseEventHandler = Ccode_MouseDown;
				EventHandler eventHandler1 = Ccode_Leave;
				if (_Ccode0 != null) {
					_Ccode0.Enter -= eventHandler;
					_Ccode0.MouseDown -= mouseEventHandler;
					_Ccode0.Leave -= eventHandler1;
				}
				_Ccode0 = value;
				if (_Ccode0 != null) {
					_Ccode0.Enter += eventHandler;
					_Ccode0.MouseDown += mouseEventHandler;
					_Ccode0.Leave += eventHandler1;
				}
			}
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
			string Tdate = Strings.Trim(Adate.Text);
			if (Tdate != "" & !Lbmodule.FixDate(ref Tdate)) {
				Tdate = "";
			}
			Adate.Text = Tdate;
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			PictureBox cal = (PictureBox)eventSender;
			short Ind = (short)Conversion.Val(Strings.Mid(cal.Name, 4, 1));
			My.MyProject.Forms.Lbcalendar.ShowDialog();

			if (Ind == 0) {
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			} else {
				Edate.Text = Lbprog.Wdate;
				IntType.Focus();
			}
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
			string Tdate = Strings.Trim(Edate.Text);
			if (Tdate != "" & !Lbmodule.FixDate(ref Tdate)) {
				Tdate = "";
			}
			Edate.Text = Tdate;
		}

		private void Ccode_Enter(object eventSender, EventArgs eventArgs)
		{
			short Ind = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));

			if (Ind == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			short Ind = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));

			if (Ind == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if ((RstRslt != null)) {
				short Ind = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				switch (Ind) {
					case 0:
					case 1:
						if (Strings.Trim(Ccode[Ind].Text) == "") {
							Cepon[Ind].Text = "";
							break;
						}
						RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Ind].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (RstRslt.RecordCount > 0) {
							Cepon[Ind].Text = Conversions.ToString(RstRslt.Fields[0].Value);
						} else {
							Ccode[Ind].Text = "";
							Cepon[Ind].Text = "";
						}
						RstRslt.Close();
						break;
					case 2:
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text = Ccode[2].Text + new string('*', (10 - Strings.Len(Ccode[2].Text)));
						break;
				}
			}
		}

		private void PrtInt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			this.Close();
			RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			PictureBox Find = (PictureBox)eventSender;
			short Ind = (short)Conversion.Val(Strings.Mid(Find.Name, 5, 1));
			Ccode[Ind].Focus();
			PrtInt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtInt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized) {
				if (Keypr == Strings.Asc("r")) {
					if (Strings.Left(this.ActiveControl.Name, 5) == "Ccode") {
						short Ind = (short)Conversion.Val(Strings.Mid(this.ActiveControl.Name, 6, 1));
						Ccode[Ind].Text = Strings.Trim(Lbprog.Gcode[0]);
						Ccode_Leave(Ccode[Ind], new System.EventArgs());
						if (Ind == 0) {
							Ccode[1].Focus();
						} else {
							Ccode[2].Focus();
						}
					}
				}
				if (Keypr == 0) {
					Ccode[0].Focus();
				}
				Keypr = -1;
			}
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control ctrl = (Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & !(ctrl is Button)) {
				Activate();
			}
		}

		private void PrtInt_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void PrtInt_Load(object eventSender, EventArgs eventArgs)
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> controls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control with_1 = null;
			with_1 = this.GetNextControl(this, true);
			controls.Add(with_1);
			while (with_1 != null) {
				with_1 = this.GetNextControl(with_1, true);
				if (with_1 != null) {
					controls.Add(with_1);
				}
			}
			foreach (var ctl in controls) {
				ctl.Click += ForAll_Click;
			}
			Ccode = new TextBox[] {
				Ccode0,
				Ccode1,
				Ccode2
			};
			Cepon = new Label[] {
				Cepon0,
				Cepon1
			};
			this.Top = (int)(5);
			this.Left = (int)(5);
			Keypr = 0;
			Lbprog.CompSel = false;
			KeysEnable = true;
			{
				var withBlock = Tools;
				Lbmodule.LoadPrtImages(ref withBlock, 0);
				Tools = withBlock;
			}
			{
				System.Windows.Forms.Form withBlock = this;
				Lbmodule.FixColors(ref withBlock);
			}
			Lbmodule.CountCtrls(this, ref FldCnt);
			Tools.Items[1].Visible = false;
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			if (Lbprog.Scomp != "") {
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}
			Adate.Text = "01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			Edate.Text = Lbmodule.GetMaxMonthDay((short)DateAndTime.Year(Lbmodule.Sdate), (short)DateAndTime.Month(Lbmodule.Sdate)) + "/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			Eidh.CheckState = System.Windows.Forms.CheckState.Checked;
			IntType.SelectedIndex = 2;
		}

		private void PrtInt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;

			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control)) {
				switch (KeyCode) {
					case (short)Keys.Return:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						KeysEnable = true;
						eventArgs.Handled = true;
						break;
					case (short)Keys.Up:
						if (!KeysEnable) { }
						else {
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case (short)Keys.Down:
						if (!KeysEnable) { }
						else {
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					case (short)Keys.Escape:
						Exodos();
						break;
					case (short)Keys.F3:
						if (string.Compare(this.ActiveControl.Name, "Ccode0") == 0 | string.Compare(this.ActiveControl.Name, "Ccode1") == 0) {
							My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCompSrch.Show();
						}
						break;
					case (short)Keys.F10:
						PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			Keypr = KeyCode;
		}

		private void PrtData()
		{
			string[] Texod = new string[2];
			if (Strings.Mid(Adate.Text, 7, 4) != Strings.Mid(Edate.Text, 7, 4)) {
				short Nerr_unmatch_year = (short)43;
				Lbmodule.ErrMess(ref Nerr_unmatch_year);
			} else {
				Texod[0] = Strings.Mid(Adate.Text, 7, 4) + Strings.Mid(Adate.Text, 4, 2) + Strings.Mid(Adate.Text, 1, 2);
				Texod[1] = Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2);
				LbEktyp.PrtIntra(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Texod[0], Texod[1], Eidh.CheckState == System.Windows.Forms.CheckState.Checked, (byte)IntType.SelectedIndex);
			}
		}

		private void IntType_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void IntType_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem item = (ToolStripItem)eventSender;
			switch (item.Owner.Items.IndexOf(item)) {
				case 0:
				case 1:
					// Print option
					Lbmodule.PopSelected = (short)(item.Owner.Items.IndexOf(item));
					PrtData();
					break;
				case 2:
					// Exit
					Exodos();
					break;
			}
		}
	}
}
