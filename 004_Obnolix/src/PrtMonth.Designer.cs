using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class PrtMonth : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
		private ADODB.Recordset RstRslt;
		private short KeyPr;
		private short FldCnt;
		private string Wdt;
		private System.Windows.Forms.TextBox[] Ccode = null;
		private System.Windows.Forms.Label[] Cepon = null;
		public PrtMonth()
		{
			this.FormClosing += this.PrtMonth_FormClosing;
			this.Activated += this.PrtMonth_Activated;
			this.Click += this.PrtMonth_Click;
			Load += this.PrtMonth_Load;
			KeyDown += this.PrtMonth_KeyDown;
			//This call is required by the Windows Form Designer.
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing) {
					if ((components != null)) {
						components.Dispose();
					}
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtMonth));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.EnhmLock = new System.Windows.Forms.CheckBox();
            this.PrtComp = new System.Windows.Forms.CheckBox();
            this.VertPrt = new System.Windows.Forms.CheckBox();
            this.Theor = new System.Windows.Forms.CheckBox();
            this.Etos = new System.Windows.Forms.TextBox();
            this.Mon = new System.Windows.Forms.TextBox();
            this.Find2 = new System.Windows.Forms.PictureBox();
            this.Ycode = new System.Windows.Forms.TextBox();
            this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode1 = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Ccode2 = new System.Windows.Forms.TextBox();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Yaddr = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Cepon0 = new System.Windows.Forms.Label();
            this.Cepon1 = new System.Windows.Forms.Label();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button01,
            this.Button02,
            this.Button03});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(678, 25);
            this.Tools.TabIndex = 21;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.Text = "ToolStripButton2";
            // 
            // EnhmLock
            // 
            this.EnhmLock.BackColor = System.Drawing.SystemColors.Control;
            this.EnhmLock.Cursor = System.Windows.Forms.Cursors.Default;
            this.EnhmLock.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EnhmLock.Location = new System.Drawing.Point(275, 142);
            this.EnhmLock.Name = "EnhmLock";
            this.EnhmLock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.EnhmLock.Size = new System.Drawing.Size(195, 18);
            this.EnhmLock.TabIndex = 6;
            this.EnhmLock.Text = "Ενημέρωση Κλειδώματος";
            this.EnhmLock.UseVisualStyleBackColor = false;
            // 
            // PrtComp
            // 
            this.PrtComp.BackColor = System.Drawing.SystemColors.Control;
            this.PrtComp.Cursor = System.Windows.Forms.Cursors.Default;
            this.PrtComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PrtComp.Location = new System.Drawing.Point(275, 121);
            this.PrtComp.Name = "PrtComp";
            this.PrtComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PrtComp.Size = new System.Drawing.Size(193, 18);
            this.PrtComp.TabIndex = 5;
            this.PrtComp.Text = "Εκτύπωση Εταιρείας";
            this.PrtComp.UseVisualStyleBackColor = false;
            // 
            // VertPrt
            // 
            this.VertPrt.BackColor = System.Drawing.SystemColors.Control;
            this.VertPrt.Cursor = System.Windows.Forms.Cursors.Default;
            this.VertPrt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.VertPrt.Location = new System.Drawing.Point(333, 184);
            this.VertPrt.Name = "VertPrt";
            this.VertPrt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.VertPrt.Size = new System.Drawing.Size(147, 18);
            this.VertPrt.TabIndex = 9;
            this.VertPrt.Text = "Κάθετη Εκτυπωση";
            this.VertPrt.UseVisualStyleBackColor = false;
            // 
            // Theor
            // 
            this.Theor.BackColor = System.Drawing.SystemColors.Control;
            this.Theor.Cursor = System.Windows.Forms.Cursors.Default;
            this.Theor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Theor.Location = new System.Drawing.Point(173, 184);
            this.Theor.Name = "Theor";
            this.Theor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Theor.Size = new System.Drawing.Size(155, 18);
            this.Theor.TabIndex = 8;
            this.Theor.Text = "Επίσημη Εκτύπωση";
            this.Theor.UseVisualStyleBackColor = false;
            // 
            // Etos
            // 
            this.Etos.AcceptsReturn = true;
            this.Etos.BackColor = System.Drawing.SystemColors.Window;
            this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos.Location = new System.Drawing.Point(173, 142);
            this.Etos.MaxLength = 4;
            this.Etos.Name = "Etos";
            this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos.Size = new System.Drawing.Size(40, 15);
            this.Etos.TabIndex = 3;
            this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Mon
            // 
            this.Mon.AcceptsReturn = true;
            this.Mon.BackColor = System.Drawing.SystemColors.Window;
            this.Mon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mon.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Mon.Location = new System.Drawing.Point(215, 142);
            this.Mon.MaxLength = 2;
            this.Mon.Name = "Mon";
            this.Mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Mon.Size = new System.Drawing.Size(20, 15);
            this.Mon.TabIndex = 4;
            this.Mon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Find2
            // 
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
            this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
            this.Find2.Location = new System.Drawing.Point(152, 163);
            this.Find2.Name = "Find2";
            this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find2.Size = new System.Drawing.Size(16, 16);
            this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find2.TabIndex = 35;
            this.Find2.TabStop = false;
            // 
            // Ycode
            // 
            this.Ycode.AcceptsReturn = true;
            this.Ycode.BackColor = System.Drawing.SystemColors.Window;
            this.Ycode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ycode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ycode.Location = new System.Drawing.Point(173, 163);
            this.Ycode.MaxLength = 4;
            this.Ycode.Name = "Ycode";
            this.Ycode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ycode.Size = new System.Drawing.Size(40, 15);
            this.Ycode.TabIndex = 7;
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new System.Drawing.Point(173, 79);
            this.Ccode0.MaxLength = 10;
            this.Ccode0.Name = "Ccode0";
            this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode0.Size = new System.Drawing.Size(99, 15);
            this.Ccode0.TabIndex = 0;
            // 
            // Find0
            // 
            this.Find0.BackColor = System.Drawing.SystemColors.Control;
            this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
            this.Find0.Location = new System.Drawing.Point(152, 79);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 34;
            this.Find0.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new System.Drawing.Point(173, 100);
            this.Ccode1.MaxLength = 10;
            this.Ccode1.Name = "Ccode1";
            this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode1.Size = new System.Drawing.Size(99, 15);
            this.Ccode1.TabIndex = 1;
            // 
            // Find1
            // 
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
            this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
            this.Find1.Location = new System.Drawing.Point(152, 100);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 33;
            this.Find1.TabStop = false;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new System.Drawing.Point(173, 121);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(486, 184);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(191, 18);
            this.Lbl3.TabIndex = 44;
            this.Lbl3.Text = "Ημ.Βιβλίου:";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(3, 143);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(149, 18);
            this.Lbl4.TabIndex = 43;
            this.Lbl4.Text = "Έτος/Μήνας:";
            // 
            // Yaddr
            // 
            this.Yaddr.BackColor = System.Drawing.SystemColors.Window;
            this.Yaddr.Cursor = System.Windows.Forms.Cursors.Default;
            this.Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Yaddr.Location = new System.Drawing.Point(215, 163);
            this.Yaddr.Name = "Yaddr";
            this.Yaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Yaddr.Size = new System.Drawing.Size(296, 18);
            this.Yaddr.TabIndex = 42;
            this.Yaddr.UseMnemonic = false;
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(3, 101);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(149, 18);
            this.Lbl1.TabIndex = 39;
            this.Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(3, 164);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(149, 18);
            this.Lbl5.TabIndex = 41;
            this.Lbl5.Text = "Υποκατάστημα:";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(3, 79);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(149, 18);
            this.Lbl0.TabIndex = 40;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(3, 122);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(149, 18);
            this.Lbl2.TabIndex = 38;
            this.Lbl2.Text = "Μάσκα:";
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new System.Drawing.Point(275, 79);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 37;
            this.Cepon0.UseMnemonic = false;
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new System.Drawing.Point(275, 100);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 36;
            this.Cepon1.UseMnemonic = false;
            // 
            // PrtMonth
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(678, 207);
            this.Controls.Add(this.EnhmLock);
            this.Controls.Add(this.PrtComp);
            this.Controls.Add(this.VertPrt);
            this.Controls.Add(this.Theor);
            this.Controls.Add(this.Etos);
            this.Controls.Add(this.Mon);
            this.Controls.Add(this.Find2);
            this.Controls.Add(this.Ycode);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Yaddr);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PrtMonth";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Βιβλίο Εσόδων-Eξόδων";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		public virtual System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Tools = value; }
		}
		private System.Windows.Forms.ToolStrip _Tools;
		internal virtual System.Windows.Forms.ToolStripButton Button01 {
			get { return _Button01; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Tools_ButtonClick;
				if (_Button01 != null) {
					_Button01.Click -= obj;
				}
				_Button01 = value;
				if (_Button01 != null) {
					_Button01.Click += obj;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button01;
		internal virtual System.Windows.Forms.ToolStripButton Button02 {
			get { return _Button02; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Tools_ButtonClick;
				if (_Button02 != null) {
					_Button02.Click -= obj;
				}
				_Button02 = value;
				if (_Button02 != null) {
					_Button02.Click += obj;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button02;
		internal virtual System.Windows.Forms.ToolStripButton Button03 {
			get { return _Button03; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Tools_ButtonClick;
				if (_Button03 != null) {
					_Button03.Click -= obj;
				}
				_Button03 = value;
				if (_Button03 != null) {
					_Button03.Click += obj;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button03;
		public virtual System.Windows.Forms.CheckBox EnhmLock {
			get { return _EnhmLock; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _EnhmLock = value; }
		}
		private System.Windows.Forms.CheckBox _EnhmLock;
		public virtual System.Windows.Forms.CheckBox PrtComp {
			get { return _PrtComp; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = PrtComp_CheckStateChanged;
				if (_PrtComp != null) {
					_PrtComp.CheckStateChanged -= obj;
				}
				_PrtComp = value;
				if (_PrtComp != null) {
					_PrtComp.CheckStateChanged += obj;
				}
			}
		}
		private System.Windows.Forms.CheckBox _PrtComp;
		public virtual System.Windows.Forms.CheckBox VertPrt {
			get { return _VertPrt; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _VertPrt = value; }
		}
		private System.Windows.Forms.CheckBox _VertPrt;
		public virtual System.Windows.Forms.CheckBox Theor {
			get { return _Theor; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Theor_CheckStateChanged;
				if (_Theor != null) {
					_Theor.CheckStateChanged -= obj;
				}
				_Theor = value;
				if (_Theor != null) {
					_Theor.CheckStateChanged += obj;
				}
			}
		}
		private System.Windows.Forms.CheckBox _Theor;
		public virtual System.Windows.Forms.TextBox Etos {
			get { return _Etos; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Etos_Leave;
				EventHandler obj2 = Etos_Enter;
				System.Windows.Forms.MouseEventHandler obj3 = Etos_MouseDown;
				if (_Etos != null) {
					_Etos.Leave -= obj;
					_Etos.Enter -= obj2;
					_Etos.MouseDown -= obj3;
				}
				_Etos = value;
				if (_Etos != null) {
					_Etos.Leave += obj;
					_Etos.Enter += obj2;
					_Etos.MouseDown += obj3;
				}
			}
		}
		private System.Windows.Forms.TextBox _Etos;
		public virtual System.Windows.Forms.TextBox Mon {
			get { return _Mon; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Mon_Leave;
				EventHandler obj2 = Mon_Enter;
				System.Windows.Forms.MouseEventHandler obj3 = Mon_MouseDown;
				if (_Mon != null) {
					_Mon.Leave -= obj;
					_Mon.Enter -= obj2;
					_Mon.MouseDown -= obj3;
				}
				_Mon = value;
				if (_Mon != null) {
					_Mon.Leave += obj;
					_Mon.Enter += obj2;
					_Mon.MouseDown += obj3;
				}
			}
		}
		private System.Windows.Forms.TextBox _Mon;
		public virtual System.Windows.Forms.PictureBox Find2 {
			get { return _Find2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Find_Click;
				if (_Find2 != null) {
					_Find2.Click -= obj;
				}
				_Find2 = value;
				if (_Find2 != null) {
					_Find2.Click += obj;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find2;
		public virtual System.Windows.Forms.TextBox Ycode {
			get { return _Ycode; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Ycode_Leave;
				if (_Ycode != null) {
					_Ycode.Leave -= obj;
				}
				_Ycode = value;
				if (_Ycode != null) {
					_Ycode.Leave += obj;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode;
		public virtual System.Windows.Forms.TextBox Ccode0 {
			get { return _Ccode0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Ccode_Enter;
				System.Windows.Forms.MouseEventHandler obj2 = Ccode_MouseDown;
				EventHandler obj3 = Ccode_Leave;
				if (_Ccode0 != null) {
					_Ccode0.Enter -= obj;
					_Ccode0.MouseDown -= obj2;
					_Ccode0.Leave -= obj3;
				}
				_Ccode0 = value;
				if (_Ccode0 != null) {
					_Ccode0.Enter += obj;
					_Ccode0.MouseDown += obj2;
					_Ccode0.Leave += obj3;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode0;
		public virtual System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Find_Click;
				if (_Find0 != null) {
					_Find0.Click -= obj;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += obj;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find0;
		public virtual System.Windows.Forms.TextBox Ccode1 {
			get { return _Ccode1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Ccode_Enter;
				System.Windows.Forms.MouseEventHandler obj2 = Ccode_MouseDown;
				EventHandler obj3 = Ccode_Leave;
				if (_Ccode1 != null) {
					_Ccode1.Enter -= obj;
					_Ccode1.MouseDown -= obj2;
					_Ccode1.Leave -= obj3;
				}
				_Ccode1 = value;
				if (_Ccode1 != null) {
					_Ccode1.Enter += obj;
					_Ccode1.MouseDown += obj2;
					_Ccode1.Leave += obj3;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode1;
		public virtual System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Find_Click;
				if (_Find1 != null) {
					_Find1.Click -= obj;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += obj;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find1;
		public virtual System.Windows.Forms.TextBox Ccode2 {
			get { return _Ccode2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = Ccode_Enter;
				System.Windows.Forms.MouseEventHandler obj2 = Ccode_MouseDown;
				EventHandler obj3 = Ccode_Leave;
				if (_Ccode2 != null) {
					_Ccode2.Enter -= obj;
					_Ccode2.MouseDown -= obj2;
					_Ccode2.Leave -= obj3;
				}
				_Ccode2 = value;
				if (_Ccode2 != null) {
					_Ccode2.Enter += obj;
					_Ccode2.MouseDown += obj2;
					_Ccode2.Leave += obj3;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode2;
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		private System.Windows.Forms.Label _Lbl3;
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		private System.Windows.Forms.Label _Lbl4;
		public virtual System.Windows.Forms.Label Yaddr {
			get { return _Yaddr; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Yaddr = value; }
		}
		private System.Windows.Forms.Label _Yaddr;
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		private System.Windows.Forms.Label _Lbl1;
		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		private System.Windows.Forms.Label _Lbl5;
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		private System.Windows.Forms.Label _Lbl2;
		public virtual System.Windows.Forms.Label Cepon0 {
			get { return _Cepon0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cepon0 = value; }
		}
		private System.Windows.Forms.Label _Cepon0;
		public virtual System.Windows.Forms.Label Cepon1 {
			get { return _Cepon1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Cepon1 = value; }
		}
		private System.Windows.Forms.Label _Cepon1;
		
		private void Ccode_Enter(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 6, 1)) == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		
		private void Ccode_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 6, 1)) == 2) {
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}
		
		private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (RstRslt != null) {
				short Indx = 0;
				Indx = Convert.ToInt16(Conversion.Val(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 6, 1)));
				switch (Indx) {
					case 0:
					case 1:
						if (Operators.CompareString(Strings.Trim(Ccode[Indx].Text), "", false) != 0) {
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma),Cbiblio From Company Where Ccode='" + Strings.Trim(Ccode[Indx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0) {
								Cepon[Indx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
								Wdt = Conversions.ToString(RstRslt.Fields[1].Value);
							} else {
								Ccode[Indx].Text = "";
								Cepon[Indx].Text = "";
							}
							RstRslt.Close();
						} else {
							Cepon[Indx].Text = "";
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
		private void Mon_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (Conversion.Val(Mon.Text) == 0 | Conversion.Val(Mon.Text) > 12) {
				Mon.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
			}
			Lbmodule.FixNumTxt((System.Windows.Forms.Control)Mon, 0, false);
		}
		
		private void Mon_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Mon.SelectionStart = 0;
			Mon.SelectionLength = Mon.MaxLength;
		}
		
		private void Mon_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			Mon.SelectionStart = 0;
			Mon.SelectionLength = Mon.MaxLength;
		}
		
		private void Etos_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (!(Strings.Len(Etos.Text) == 4)) {
				Etos.Text = Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
			}
			Lbmodule.FixNumTxt((System.Windows.Forms.Control)Etos, 0, false);
		}
		
		private void Etos_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}
		
		private void Etos_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}
		
		private void PrtComp_CheckStateChanged(object eventSender, System.EventArgs eventArgs)
		{
			if ((this.Theor.CheckState == System.Windows.Forms.CheckState.Checked)) {
				this.PrtComp.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
		}
		
		private void Theor_CheckStateChanged(object eventSender, System.EventArgs eventArgs)
		{
			if ((this.Theor.CheckState == System.Windows.Forms.CheckState.Checked)) {
				this.PrtComp.CheckState = System.Windows.Forms.CheckState.Unchecked;
			}
			this.PrtComp.Enabled = Theor.CheckState == System.Windows.Forms.CheckState.Unchecked;
		}
		
		private void Ycode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode[0], Ycode, Yaddr, false, false);
			FixAll();
		}
		
		private void PrtMonth_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			//Release the Write lock
			Lbprog.CompSel = true;
		}
		private void Exodos()
		{
			Close();
			RstRslt = null;
		}
		
		private void Find_Click(object eventSender, System.EventArgs eventArgs)
		{
			short Indx = 0;
			Indx = Convert.ToInt16(Conversion.Val(Strings.Mid(((System.Windows.Forms.PictureBox)eventSender).Name, 5, 1)));
			if (Indx <= 1) {
				Ccode[Indx].Focus();
			}
			if (Indx == 2) {
				Ycode.Focus();
			}
			//Simulate the function key
			PrtMonth_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}
		private void PrtMonth_Activated(object eventSender, System.EventArgs eventArgs)
		{
			string CtrlName = null;
			short Indx = 0;

			if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized) {
				//F3 Key Pressed
				if (KeyPr == (short)System.Windows.Forms.Keys.F3) {
					CtrlName = Strings.Left(ActiveControl.Name, 5);
					switch (CtrlName) {
						case "Ccode":
							Indx = Convert.ToInt16(Conversion.Val(Strings.Mid(ActiveControl.Name, 6, 1)));
							Ccode[Indx].Text = Strings.Trim(Lbprog.Gcode[0]);
							Ccode_Leave(Ccode[Indx], new System.EventArgs());
							//Next Company
							if (Indx == 0) {
								Ccode[1].Focus();
							} else {
								Ccode[2].Focus();
							}
							break;
						case "Ycode":
							if (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(Ccode[0].Text), false) == 0) {
								Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
								Ycode_Leave(Ycode, new System.EventArgs());
								Theor.Focus();
							}
							break;
						default:
							break;
					}
				}
				//Circular
				if (KeyPr == 0) {
					Ccode[0].Focus();
				}
				KeyPr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			if ((Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {
			}, null, null, null)), 4) != "Find") & !(sender is System.Windows.Forms.Button))
			{
				this.Activate();
			}
		}
		private void PrtMonth_Click(object sender, EventArgs e)
		{
			this.Activate();
		}
        private void PrtMonth_Load(object eventSender, System.EventArgs eventArgs)
		{
			//Add Generic Event Handlers
			System.Collections.Generic.List<System.Windows.Forms.Control> CtrlList = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control Ctrl = this.GetNextControl(this, true);
			CtrlList.Add(Ctrl);
			while (!(Ctrl == null)) {
				Ctrl = this.GetNextControl(Ctrl, true);
				if ((Ctrl != null))
				{
					CtrlList.Add(Ctrl);
				}
			}
			foreach (System.Windows.Forms.Control tempLoopVar_Ctrl in CtrlList) {
				Ctrl = tempLoopVar_Ctrl;
				Ctrl.Click += this.ForAll_Click;
			}
			
			Ccode = new System.Windows.Forms.TextBox[] { Ccode0, Ccode1, Ccode2 };
			Cepon = new System.Windows.Forms.Label[] { Cepon0, Cepon1 };
			//Load Form at Top Left Corner of Screen
			this.Top = 5;
			this.Left = 5;
			KeyPr = 0;
			//Release the Write Lock
			Lbprog.CompSel = false;
			//Hide PrintPreview
			Tools.Items[1].Visible = false;
            System.Windows.Forms.ToolStrip ToolsRef = Tools;
            Lbmodule.LoadPrtImages(ref ToolsRef, 0);
            Tools = ToolsRef;
            System.Windows.Forms.Form FrmRef = this;
            Lbmodule.FixColors(ref FrmRef);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Ccode[2].Text = new String('*', Ccode[2].MaxLength);
            Etos.Text = Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
            Mon.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new System.EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new System.EventArgs());
            }
            FixAll();
        }
		private void PrtMonth_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Int16 KeyCode = Convert.ToInt16(eventArgs.KeyCode);
			
			var _with4 = eventArgs;
			//Return
			if (!_with4.Shift & !_with4.Alt & !_with4.Control) {
				switch (KeyCode) {
					case (short)System.Windows.Forms.Keys.Return:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						_with4.Handled = true;
						break;
					case (short)System.Windows.Forms.Keys.Up:
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						_with4.Handled = true;
						break;
					case (short)System.Windows.Forms.Keys.Down:
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						_with4.Handled = true;
						break;
					//Esc Key - Exit
					case (short)System.Windows.Forms.Keys.Escape:
						Exodos();
						break;
					//F3 Key - Search
					case (short)System.Windows.Forms.Keys.F3:
						if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0) {
							var _with5 = Obnolix.My.MyProject.Forms.LbCompSrch;
							_with5.MdiParent = Obnolix.My.MyProject.Forms.Main;
							_with5.Show();
						}
						if (Operators.CompareString(this.ActiveControl.Name, "Ycode", false) == 0) {
							var _with6 = Obnolix.My.MyProject.Forms.YpoSrch;
							_with6.MdiParent = Obnolix.My.MyProject.Forms.Main;
							_with6.Show();
						}
						break;
					//F10 Key - Print
					case (short)System.Windows.Forms.Keys.F10:
						PrtData();
						_with4.Handled = true;
						break;
				}
			}
			//Save Key Pressed
			KeyPr = KeyCode;
		}
        private void PrtData()
        {
            KeyPr = 0;
            if (Strings.Len(Strings.Trim(Mon.Text)) == 1)
            {
                Mon.Text = "0" + Mon.Text;
            }
            if (VertPrt.CheckState == System.Windows.Forms.CheckState.Unchecked)
            {
                //Horizontal
                LbBibl.MonBiblOriz(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Etos.Text, Mon.Text, Ycode.Text, Theor.CheckState == System.Windows.Forms.CheckState.Checked, PrtComp.CheckState == System.Windows.Forms.CheckState.Checked, EnhmLock.CheckState == System.Windows.Forms.CheckState.Checked);
            }
            else
            {
                //Vertical
                LbBibl.MonBiblVert(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Etos.Text, Mon.Text, Ycode.Text, Theor.CheckState == System.Windows.Forms.CheckState.Checked, PrtComp.CheckState == System.Windows.Forms.CheckState.Checked, EnhmLock.CheckState == System.Windows.Forms.CheckState.Checked);
            }
            Lbmodule.FixNumTxt((System.Windows.Forms.Control)Mon, 0, false);
        }

		private void Tools_ButtonClick(object sender, EventArgs e)
		{
			var Button = (System.Windows.Forms.ToolStripItem)sender;
			switch (Button.Owner.Items.IndexOf(Button)) {
				//Print/PreView
				case 0:
				case 1:
					PrtData();
					break;
				//Exit
				case 2:
					Exodos();
					break;
			}
		}
		private void FixAll()
		{
			Ycode.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			Theor.Enabled = Ycode.Enabled;
			if (Theor.Enabled==false) {
				Theor.CheckState = System.Windows.Forms.CheckState.Unchecked;
				Wdt = "";
				Lbl3.Text = "Ημ.Βιβλίου:";
			}
			Find2.Enabled = Ycode.Enabled;
			//Different-Empty Company, Clear Year etc
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) != 0 | Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) == 0) {
				Ycode.Text = "";
			}
			//Load Common Prm
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0) {
				Lbprog.LoadParast(Ccode[0].Text, ref Lbprog.GlComp);
			}
			if (Theor.Enabled) {
				//Correct Date
				if (!Lbmodule.FixDate(ref Wdt)) {
					Wdt = "";
				}
				Lbl3.Text = "Ημ.Βιβλίου:" + Wdt;
			}
		}
	}
	
}
