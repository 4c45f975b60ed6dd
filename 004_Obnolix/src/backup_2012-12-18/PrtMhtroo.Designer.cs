namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	partial class PrtMhtroo : global::System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		public global::System.Windows.Forms.ToolStrip Tools;
		internal global::System.Windows.Forms.ToolStripButton Button01;
		internal global::System.Windows.Forms.ToolStripButton Button02;
		internal global::System.Windows.Forms.ToolStripButton Button03;
		public global::System.Windows.Forms.CheckBox DuplexPrt;
		public global::System.Windows.Forms.PictureBox Cal1;
		public global::System.Windows.Forms.PictureBox Cal0;
		public global::System.Windows.Forms.TextBox Edate;
		public global::System.Windows.Forms.TextBox Adate;
		public global::System.Windows.Forms.TextBox Lcode2;
		public global::System.Windows.Forms.TextBox Lcode1;
		public global::System.Windows.Forms.TextBox Lcode0;
		public global::System.Windows.Forms.PictureBox Find5;
		public global::System.Windows.Forms.PictureBox Find4;
		public global::System.Windows.Forms.TextBox Ccode2;
		public global::System.Windows.Forms.PictureBox Find1;
		public global::System.Windows.Forms.TextBox Ccode1;
		public global::System.Windows.Forms.PictureBox Find0;
		public global::System.Windows.Forms.TextBox Ccode0;
		public global::System.Windows.Forms.PictureBox Find2;
		public global::System.Windows.Forms.PictureBox Find3;
		public global::System.Windows.Forms.TextBox Ycode0;
		public global::System.Windows.Forms.TextBox Ycode1;
		public global::System.Windows.Forms.TextBox Ycode2;
		public global::System.Windows.Forms.CheckBox Theor;
		public global::System.Windows.Forms.Label Lbl4;
		public global::System.Windows.Forms.Label Gdesc0;
		public global::System.Windows.Forms.Label Lbl10;
		public global::System.Windows.Forms.Label Lbl7;
		public global::System.Windows.Forms.Label Lbl3;
		public global::System.Windows.Forms.Label Gdesc1;
		public global::System.Windows.Forms.Label Lbl5;
		public global::System.Windows.Forms.Label Cepon1;
		public global::System.Windows.Forms.Label Cepon0;
		public global::System.Windows.Forms.Label Lbl2;
		public global::System.Windows.Forms.Label Lbl1;
		public global::System.Windows.Forms.Label Lbl0;
		public global::System.Windows.Forms.Label Lbl6;
		public global::System.Windows.Forms.Label Lbl8;
		public global::System.Windows.Forms.Label Lbl9;
		public global::System.Windows.Forms.Label Yaddr0;
		public global::System.Windows.Forms.Label Yaddr1;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtMhtroo));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button01.Click += new System.EventHandler(this.Tools_ButtonClick);
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button02.Click += new System.EventHandler(this.Tools_ButtonClick);
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Button03.Click += new System.EventHandler(this.Tools_ButtonClick);
			this.DuplexPrt = new System.Windows.Forms.CheckBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal1.Click += new System.EventHandler(this.Cal_Click);
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Cal0.Click += new System.EventHandler(this.Cal_Click);
			this.Edate = new System.Windows.Forms.TextBox();
			this.Edate.Enter += new System.EventHandler(this.Edate_Enter);
			this.Edate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Edate_MouseDown);
			this.Edate.Leave += new System.EventHandler(this.Edate_Leave);
			this.Adate = new System.Windows.Forms.TextBox();
			this.Adate.Enter += new System.EventHandler(this.Adate_Enter);
			this.Adate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Adate_MouseDown);
			this.Adate.Leave += new System.EventHandler(this.Adate_Leave);
			this.Lcode2 = new System.Windows.Forms.TextBox();
			this.Lcode2.Enter += new System.EventHandler(this.Lcode_Enter);
			this.Lcode2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lcode_MouseDown);
			this.Lcode2.Leave += new System.EventHandler(this.Lcode_Leave);
			this.Lcode1 = new System.Windows.Forms.TextBox();
			this.Lcode1.Enter += new System.EventHandler(this.Lcode_Enter);
			this.Lcode1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lcode_MouseDown);
			this.Lcode1.Leave += new System.EventHandler(this.Lcode_Leave);
			this.Lcode0 = new System.Windows.Forms.TextBox();
			this.Lcode0.Enter += new System.EventHandler(this.Lcode_Enter);
			this.Lcode0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lcode_MouseDown);
			this.Lcode0.Leave += new System.EventHandler(this.Lcode_Leave);
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Find5.Click += new System.EventHandler(this.Find_Click);
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Find4.Click += new System.EventHandler(this.Find_Click);
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Ccode2.Enter += new System.EventHandler(this.Ccode_Enter);
			this.Ccode2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
			this.Ccode2.Leave += new System.EventHandler(this.Ccode_Leave);
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Find1.Click += new System.EventHandler(this.Find_Click);
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Ccode1.Enter += new System.EventHandler(this.Ccode_Enter);
			this.Ccode1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
			this.Ccode1.Leave += new System.EventHandler(this.Ccode_Leave);
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Find0.Click += new System.EventHandler(this.Find_Click);
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Ccode0.Enter += new System.EventHandler(this.Ccode_Enter);
			this.Ccode0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
			this.Ccode0.Leave += new System.EventHandler(this.Ccode_Leave);
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Find2.Click += new System.EventHandler(this.Find_Click);
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Find3.Click += new System.EventHandler(this.Find_Click);
			this.Ycode0 = new System.Windows.Forms.TextBox();
			this.Ycode0.Enter += new System.EventHandler(this.Ycode_Enter);
			this.Ycode0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ycode_MouseDown);
			this.Ycode0.Leave += new System.EventHandler(this.Ycode_Leave);
			this.Ycode1 = new System.Windows.Forms.TextBox();
			this.Ycode1.Enter += new System.EventHandler(this.Ycode_Enter);
			this.Ycode1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ycode_MouseDown);
			this.Ycode1.Leave += new System.EventHandler(this.Ycode_Leave);
			this.Ycode2 = new System.Windows.Forms.TextBox();
			this.Ycode2.Enter += new System.EventHandler(this.Ycode_Enter);
			this.Ycode2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ycode_MouseDown);
			this.Ycode2.Leave += new System.EventHandler(this.Ycode_Leave);
			this.Theor = new System.Windows.Forms.CheckBox();
			this.Theor.CheckStateChanged += new System.EventHandler(this.Theor_CheckStateChanged);
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Gdesc0 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Gdesc1 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Yaddr0 = new System.Windows.Forms.Label();
			this.Yaddr1 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			this.SuspendLayout();
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Button01,
				this.Button02,
				this.Button03
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(722, 25);
			this.Tools.TabIndex = 20;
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
			//DuplexPrt
			//
			this.DuplexPrt.BackColor = System.Drawing.SystemColors.Control;
			this.DuplexPrt.Cursor = System.Windows.Forms.Cursors.Default;
			this.DuplexPrt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DuplexPrt.Location = new System.Drawing.Point(328, 269);
			this.DuplexPrt.Name = "DuplexPrt";
			this.DuplexPrt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DuplexPrt.Size = new System.Drawing.Size(190, 18);
			this.DuplexPrt.TabIndex = 12;
			this.DuplexPrt.Text = "Εκτύπωση διπλής όψης";
			this.DuplexPrt.UseVisualStyleBackColor = false;
			//
			//Cal1
			//
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(280, 287);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 76;
			this.Cal1.TabStop = false;
			//
			//Cal0
			//
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(280, 266);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 75;
			this.Cal0.TabStop = false;
			//
			//Edate
			//
			this.Edate.AcceptsReturn = true;
			this.Edate.BackColor = System.Drawing.SystemColors.Window;
			this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate.Location = new System.Drawing.Point(178, 290);
			this.Edate.MaxLength = 10;
			this.Edate.Name = "Edate";
			this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate.Size = new System.Drawing.Size(99, 15);
			this.Edate.TabIndex = 10;
			//
			//Adate
			//
			this.Adate.AcceptsReturn = true;
			this.Adate.BackColor = System.Drawing.SystemColors.Window;
			this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adate.Location = new System.Drawing.Point(178, 269);
			this.Adate.MaxLength = 10;
			this.Adate.Name = "Adate";
			this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adate.Size = new System.Drawing.Size(99, 15);
			this.Adate.TabIndex = 9;
			//
			//Lcode2
			//
			this.Lcode2.AcceptsReturn = true;
			this.Lcode2.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode2.Location = new System.Drawing.Point(178, 248);
			this.Lcode2.MaxLength = 15;
			this.Lcode2.Name = "Lcode2";
			this.Lcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode2.Size = new System.Drawing.Size(148, 15);
			this.Lcode2.TabIndex = 8;
			//
			//Lcode1
			//
			this.Lcode1.AcceptsReturn = true;
			this.Lcode1.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode1.Location = new System.Drawing.Point(178, 227);
			this.Lcode1.MaxLength = 15;
			this.Lcode1.Name = "Lcode1";
			this.Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode1.Size = new System.Drawing.Size(148, 15);
			this.Lcode1.TabIndex = 7;
			//
			//Lcode0
			//
			this.Lcode0.AcceptsReturn = true;
			this.Lcode0.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode0.Location = new System.Drawing.Point(178, 206);
			this.Lcode0.MaxLength = 15;
			this.Lcode0.Name = "Lcode0";
			this.Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode0.Size = new System.Drawing.Size(148, 15);
			this.Lcode0.TabIndex = 6;
			//
			//Find5
			//
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(160, 227);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 57;
			this.Find5.TabStop = false;
			//
			//Find4
			//
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(160, 206);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 56;
			this.Find4.TabStop = false;
			//
			//Ccode2
			//
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(178, 121);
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
			this.Find1.Location = new System.Drawing.Point(160, 100);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 55;
			this.Find1.TabStop = false;
			//
			//Ccode1
			//
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(178, 100);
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
			this.Find0.Location = new System.Drawing.Point(160, 79);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 54;
			this.Find0.TabStop = false;
			//
			//Ccode0
			//
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(178, 79);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//
			//Find2
			//
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(160, 142);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 53;
			this.Find2.TabStop = false;
			//
			//Find3
			//
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(160, 163);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 52;
			this.Find3.TabStop = false;
			//
			//Ycode0
			//
			this.Ycode0.AcceptsReturn = true;
			this.Ycode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode0.Location = new System.Drawing.Point(178, 142);
			this.Ycode0.MaxLength = 4;
			this.Ycode0.Name = "Ycode0";
			this.Ycode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode0.Size = new System.Drawing.Size(40, 15);
			this.Ycode0.TabIndex = 3;
			//
			//Ycode1
			//
			this.Ycode1.AcceptsReturn = true;
			this.Ycode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode1.Location = new System.Drawing.Point(178, 163);
			this.Ycode1.MaxLength = 4;
			this.Ycode1.Name = "Ycode1";
			this.Ycode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode1.Size = new System.Drawing.Size(40, 15);
			this.Ycode1.TabIndex = 4;
			//
			//Ycode2
			//
			this.Ycode2.AcceptsReturn = true;
			this.Ycode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode2.Location = new System.Drawing.Point(178, 184);
			this.Ycode2.MaxLength = 4;
			this.Ycode2.Name = "Ycode2";
			this.Ycode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode2.Size = new System.Drawing.Size(40, 15);
			this.Ycode2.TabIndex = 5;
			//
			//Theor
			//
			this.Theor.BackColor = System.Drawing.SystemColors.Control;
			this.Theor.Cursor = System.Windows.Forms.Cursors.Default;
			this.Theor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Theor.Location = new System.Drawing.Point(328, 248);
			this.Theor.Name = "Theor";
			this.Theor.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Theor.Size = new System.Drawing.Size(190, 18);
			this.Theor.TabIndex = 11;
			this.Theor.Text = "Θεωρημένη Εκτύπωση";
			this.Theor.UseVisualStyleBackColor = false;
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 290);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(152, 18);
			this.Lbl4.TabIndex = 74;
			this.Lbl4.Text = "Έως Ημ/νια Κτήσης:";
			//
			//Gdesc0
			//
			this.Gdesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Gdesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Gdesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdesc0.Location = new System.Drawing.Point(328, 206);
			this.Gdesc0.Name = "Gdesc0";
			this.Gdesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Gdesc0.Size = new System.Drawing.Size(393, 18);
			this.Gdesc0.TabIndex = 71;
			this.Gdesc0.UseMnemonic = false;
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(2, 248);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(152, 18);
			this.Lbl10.TabIndex = 70;
			this.Lbl10.Text = "Μάσκα:";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(2, 227);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(152, 18);
			this.Lbl7.TabIndex = 69;
			this.Lbl7.Text = "Έως Φορ.Αποσ/σεων:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 269);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(152, 18);
			this.Lbl3.TabIndex = 73;
			this.Lbl3.Text = "Από Ημ/νια Κτήσης:";
			//
			//Gdesc1
			//
			this.Gdesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Gdesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Gdesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdesc1.Location = new System.Drawing.Point(328, 227);
			this.Gdesc1.Name = "Gdesc1";
			this.Gdesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Gdesc1.Size = new System.Drawing.Size(393, 18);
			this.Gdesc1.TabIndex = 72;
			this.Gdesc1.UseMnemonic = false;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 206);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(152, 18);
			this.Lbl5.TabIndex = 68;
			this.Lbl5.Text = "Από Φορ.Αποσ/σεων:";
			//
			//Cepon1
			//
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(280, 100);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 67;
			this.Cepon1.UseMnemonic = false;
			//
			//Cepon0
			//
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(280, 79);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 66;
			this.Cepon0.UseMnemonic = false;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 122);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(152, 18);
			this.Lbl2.TabIndex = 65;
			this.Lbl2.Text = "Μάσκα:";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 101);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(152, 18);
			this.Lbl1.TabIndex = 64;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 79);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(152, 18);
			this.Lbl0.TabIndex = 63;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 143);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(152, 18);
			this.Lbl6.TabIndex = 62;
			this.Lbl6.Text = "Από Υποκατάστημα:";
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(2, 164);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(152, 18);
			this.Lbl8.TabIndex = 61;
			this.Lbl8.Text = "Έως Υποκατάστημα:";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(2, 185);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(152, 18);
			this.Lbl9.TabIndex = 60;
			this.Lbl9.Text = "Μάσκα:";
			//
			//Yaddr0
			//
			this.Yaddr0.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr0.Location = new System.Drawing.Point(220, 142);
			this.Yaddr0.Name = "Yaddr0";
			this.Yaddr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr0.Size = new System.Drawing.Size(296, 18);
			this.Yaddr0.TabIndex = 59;
			this.Yaddr0.UseMnemonic = false;
			//
			//Yaddr1
			//
			this.Yaddr1.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr1.Location = new System.Drawing.Point(220, 163);
			this.Yaddr1.Name = "Yaddr1";
			this.Yaddr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr1.Size = new System.Drawing.Size(296, 18);
			this.Yaddr1.TabIndex = 58;
			this.Yaddr1.UseMnemonic = false;
			//
			//PrtMhtroo
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(722, 314);
			this.Controls.Add(this.DuplexPrt);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edate);
			this.Controls.Add(this.Adate);
			this.Controls.Add(this.Lcode2);
			this.Controls.Add(this.Lcode1);
			this.Controls.Add(this.Lcode0);
			this.Controls.Add(this.Find5);
			this.Controls.Add(this.Find4);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Find2);
			this.Controls.Add(this.Find3);
			this.Controls.Add(this.Ycode0);
			this.Controls.Add(this.Ycode1);
			this.Controls.Add(this.Ycode2);
			this.Controls.Add(this.Theor);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Gdesc0);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Gdesc1);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Yaddr0);
			this.Controls.Add(this.Yaddr1);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtMhtroo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Μητρώο Παγίων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
