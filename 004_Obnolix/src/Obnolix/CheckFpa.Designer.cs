namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class CheckFpa : System.Windows.Forms.Form
	{
		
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckFpa));
			this.Etos = new System.Windows.Forms.TextBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Mon0 = new System.Windows.Forms.TextBox();
			this.Mon1 = new System.Windows.Forms.TextBox();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button1 = new System.Windows.Forms.ToolStripButton();
			this.Button2 = new System.Windows.Forms.ToolStripButton();
			this.Button3 = new System.Windows.Forms.ToolStripButton();
			((System.ComponentModel.ISupportInitialize) this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find0).BeginInit();
			this.Tools.SuspendLayout();
			this.SuspendLayout();
			// 
			// Etos
			// 
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Location = new System.Drawing.Point (173, 120);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size (40, 15);
			this.Etos.TabIndex = 3;
			this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Etos.Enter += new System.EventHandler (this.Etos_Enter);
			this.Etos.MouseDown += new System.Windows.Forms.MouseEventHandler (this.Etos_MouseDown);
			this.Etos.Leave += new System.EventHandler (this.Etos_Leave);
			// 
			// Ccode2
			// 
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point (174, 99);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size (99, 15);
			this.Ccode2.TabIndex = 2;
			this.Ccode2.Enter += new System.EventHandler (this.Ccode_Enter);
			this.Ccode2.MouseDown += new System.Windows.Forms.MouseEventHandler (this.Ccode_MouseDown);
			this.Ccode2.Leave += new System.EventHandler (this.Ccode_Leave);
			// 
			// Find1
			// 
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image) resources.GetObject ("Find1.Image");
			this.Find1.Location = new System.Drawing.Point (155, 78);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size (16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 22;
			this.Find1.TabStop = false;
			this.Find1.Click += new System.EventHandler (this.Find_Click);
			// 
			// Ccode1
			// 
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point (174, 78);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size (99, 15);
			this.Ccode1.TabIndex = 1;
			this.Ccode1.Enter += new System.EventHandler (this.Ccode_Enter);
			this.Ccode1.MouseDown += new System.Windows.Forms.MouseEventHandler (this.Ccode_MouseDown);
			this.Ccode1.Leave += new System.EventHandler (this.Ccode_Leave);
			// 
			// Find0
			// 
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image) resources.GetObject ("Find0.Image");
			this.Find0.Location = new System.Drawing.Point (155, 42);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size (16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 21;
			this.Find0.TabStop = false;
			this.Find0.Click += new System.EventHandler (this.Find_Click);
			// 
			// Ccode0
			// 
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point (174, 42);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size (99, 15);
			this.Ccode0.TabIndex = 0;
			this.Ccode0.Enter += new System.EventHandler (this.Ccode_Enter);
			this.Ccode0.MouseDown += new System.Windows.Forms.MouseEventHandler (this.Ccode_MouseDown);
			this.Ccode0.Leave += new System.EventHandler (this.Ccode_Leave);
			// 
			// Mon0
			// 
			this.Mon0.AcceptsReturn = true;
			this.Mon0.BackColor = System.Drawing.SystemColors.Window;
			this.Mon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mon0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mon0.Location = new System.Drawing.Point (215, 120);
			this.Mon0.MaxLength = 2;
			this.Mon0.Name = "Mon0";
			this.Mon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mon0.Size = new System.Drawing.Size (20, 15);
			this.Mon0.TabIndex = 4;
			this.Mon0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Mon0.Enter += new System.EventHandler (this.Mon_Enter);
			this.Mon0.MouseDown += new System.Windows.Forms.MouseEventHandler (this.Mon_MouseDown);
			this.Mon0.Leave += new System.EventHandler (this.Mon_Leave);
			// 
			// Mon1
			// 
			this.Mon1.AcceptsReturn = true;
			this.Mon1.BackColor = System.Drawing.SystemColors.Window;
			this.Mon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mon1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mon1.Location = new System.Drawing.Point (239, 120);
			this.Mon1.MaxLength = 2;
			this.Mon1.Name = "Mon1";
			this.Mon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mon1.Size = new System.Drawing.Size (20, 15);
			this.Mon1.TabIndex = 5;
			this.Mon1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Mon1.Enter += new System.EventHandler (this.Mon_Enter);
			this.Mon1.MouseDown += new System.Windows.Forms.MouseEventHandler (this.Mon_MouseDown);
			this.Mon1.Leave += new System.EventHandler (this.Mon_Leave);
			// 
			// Lbl3
			// 
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point (3, 120);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size (149, 18);
			this.Lbl3.TabIndex = 29;
			this.Lbl3.Text = "Έτος/Μήνες:";
			// 
			// Cepon1
			// 
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point (276, 78);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size (393, 18);
			this.Cepon1.TabIndex = 28;
			this.Cepon1.UseMnemonic = false;
			// 
			// Cepon0
			// 
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point (276, 42);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size (393, 18);
			this.Cepon0.TabIndex = 27;
			this.Cepon0.UseMnemonic = false;
			// 
			// Lbl2
			// 
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point (3, 99);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size (149, 18);
			this.Lbl2.TabIndex = 26;
			this.Lbl2.Text = "Μάσκα:";
			// 
			// Lbl1
			// 
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point (3, 78);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size (149, 18);
			this.Lbl1.TabIndex = 25;
			this.Lbl1.Text = "Έως Εταιρεία:";
			// 
			// Lbl0
			// 
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point (3, 42);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size (149, 18);
			this.Lbl0.TabIndex = 24;
			this.Lbl0.Text = "Από Εταιρεία:";
			// 
			// Tools
			// 
			this.Tools.AutoSize = false;
			this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Tools.ImageScalingSize = new System.Drawing.Size (32, 32);
			this.Tools.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
            this.Button1,
            this.Button2,
            this.Button3});
			this.Tools.Location = new System.Drawing.Point (0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size (669, 42);
			this.Tools.TabIndex = 30;
			// 
			// Button1
			// 
			this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button1.Image = (System.Drawing.Image) resources.GetObject ("Button1.Image");
			this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size (52, 63);
			this.Button1.Text = "ToolStripButton1";
			this.Button1.ToolTipText = "Οθόνη";
			this.Button1.Click += new System.EventHandler (this.Tools_ButtonClick);
			// 
			// Button2
			// 
			this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button2.Image = (System.Drawing.Image) resources.GetObject ("Button2.Image");
			this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size (60, 63);
			this.Button2.Text = "ToolStripButton1";
			this.Button2.ToolTipText = "Εκτύπωση";
			this.Button2.Click += new System.EventHandler (this.Tools_ButtonClick);
			// 
			// Button3
			// 
			this.Button3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button3.Image = (System.Drawing.Image) resources.GetObject ("Button3.Image");
			this.Button3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button3.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size (52, 63);
			this.Button3.Text = "ToolStripButton3";
			this.Button3.ToolTipText = "Έξοδος";
			this.Button3.Click += new System.EventHandler (this.Tools_ButtonClick);
			// 
			// CheckFpa
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size (669, 145);
			this.Controls.Add (this.Tools);
			this.Controls.Add (this.Etos);
			this.Controls.Add (this.Ccode2);
			this.Controls.Add (this.Find1);
			this.Controls.Add (this.Ccode1);
			this.Controls.Add (this.Find0);
			this.Controls.Add (this.Ccode0);
			this.Controls.Add (this.Mon0);
			this.Controls.Add (this.Mon1);
			this.Controls.Add (this.Lbl3);
			this.Controls.Add (this.Cepon1);
			this.Controls.Add (this.Cepon0);
			this.Controls.Add (this.Lbl2);
			this.Controls.Add (this.Lbl1);
			this.Controls.Add (this.Lbl0);
			this.Font = new System.Drawing.Font ("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "CheckFpa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Ελέγχου ΦΠΑ (από 10/2014 και μετά λόγω του ν.2859/00)";
			((System.ComponentModel.ISupportInitialize) this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find0).EndInit();
			this.Tools.ResumeLayout (false);
			this.Tools.PerformLayout();
			this.ResumeLayout (false);
			this.PerformLayout();
		}

		public virtual System.Windows.Forms.TextBox Etos { get; set; }
		public virtual System.Windows.Forms.TextBox Ccode2 { get; set; }
		public virtual System.Windows.Forms.PictureBox Find1 { get; set; }
		public virtual System.Windows.Forms.TextBox Ccode1 { get; set; }
		public virtual System.Windows.Forms.PictureBox Find0 { get; set; }
		public virtual System.Windows.Forms.TextBox Ccode0 { get; set; }
		public virtual System.Windows.Forms.TextBox Mon0 { get; set; }
		public virtual System.Windows.Forms.TextBox Mon1 { get; set; }
		public virtual System.Windows.Forms.Label Lbl3 { get; set; }
		public virtual System.Windows.Forms.Label Cepon1 { get; set; }
		public virtual System.Windows.Forms.Label Cepon0 { get; set; }
		public virtual System.Windows.Forms.Label Lbl2 { get; set; }
		public virtual System.Windows.Forms.Label Lbl1 { get; set; }
		public virtual System.Windows.Forms.Label Lbl0 { get; set; }
		public virtual System.Windows.Forms.ToolStrip Tools { get; set; }
		internal virtual System.Windows.Forms.ToolStripButton Button1 { get; set; }
		internal virtual System.Windows.Forms.ToolStripButton Button2 { get; set; }
		internal virtual System.Windows.Forms.ToolStripButton Button3 { get; set; }
	}
}
