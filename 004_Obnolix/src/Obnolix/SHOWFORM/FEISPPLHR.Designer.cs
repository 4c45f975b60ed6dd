namespace Obnolix {
	public partial class FeispPlhr {
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		private System.ComponentModel.IContainer components;
		
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeispPlhr));
			this.ExitBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.Eaxia9 = new System.Windows.Forms.TextBox();
			this.Cal9 = new System.Windows.Forms.PictureBox();
			this.Edate9 = new System.Windows.Forms.TextBox();
			this.Eaxia8 = new System.Windows.Forms.TextBox();
			this.Cal8 = new System.Windows.Forms.PictureBox();
			this.Edate8 = new System.Windows.Forms.TextBox();
			this.Eaxia7 = new System.Windows.Forms.TextBox();
			this.Cal7 = new System.Windows.Forms.PictureBox();
			this.Edate7 = new System.Windows.Forms.TextBox();
			this.Eaxia6 = new System.Windows.Forms.TextBox();
			this.Cal6 = new System.Windows.Forms.PictureBox();
			this.Edate6 = new System.Windows.Forms.TextBox();
			this.Eaxia5 = new System.Windows.Forms.TextBox();
			this.Cal5 = new System.Windows.Forms.PictureBox();
			this.Edate5 = new System.Windows.Forms.TextBox();
			this.Eaxia4 = new System.Windows.Forms.TextBox();
			this.Cal4 = new System.Windows.Forms.PictureBox();
			this.Edate4 = new System.Windows.Forms.TextBox();
			this.Eaxia3 = new System.Windows.Forms.TextBox();
			this.Cal3 = new System.Windows.Forms.PictureBox();
			this.Edate3 = new System.Windows.Forms.TextBox();
			this.Eaxia2 = new System.Windows.Forms.TextBox();
			this.Cal2 = new System.Windows.Forms.PictureBox();
			this.Edate2 = new System.Windows.Forms.TextBox();
			this.Eaxia1 = new System.Windows.Forms.TextBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Edate1 = new System.Windows.Forms.TextBox();
			this.Eaxia0 = new System.Windows.Forms.TextBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edate0 = new System.Windows.Forms.TextBox();
			this.Lbl3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.Cal9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
			this.SuspendLayout();
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(90, 261);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 65;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// SaveBut
			// 
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(6, 261);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 64;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			// 
			// Eaxia9
			// 
			this.Eaxia9.AcceptsReturn = true;
			this.Eaxia9.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia9.Location = new System.Drawing.Point(136, 240);
			this.Eaxia9.MaxLength = 12;
			this.Eaxia9.Name = "Eaxia9";
			this.Eaxia9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia9.Size = new System.Drawing.Size(119, 15);
			this.Eaxia9.TabIndex = 19;
			this.Eaxia9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal9
			// 
			this.Cal9.BackColor = System.Drawing.SystemColors.Control;
			this.Cal9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal9.Image = ((System.Drawing.Image)(resources.GetObject("Cal9.Image")));
			this.Cal9.Location = new System.Drawing.Point(107, 239);
			this.Cal9.Name = "Cal9";
			this.Cal9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal9.Size = new System.Drawing.Size(22, 22);
			this.Cal9.TabIndex = 63;
			this.Cal9.TabStop = false;
			// 
			// Edate9
			// 
			this.Edate9.AcceptsReturn = true;
			this.Edate9.BackColor = System.Drawing.SystemColors.Window;
			this.Edate9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate9.Location = new System.Drawing.Point(2, 239);
			this.Edate9.MaxLength = 10;
			this.Edate9.Name = "Edate9";
			this.Edate9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate9.Size = new System.Drawing.Size(99, 15);
			this.Edate9.TabIndex = 18;
			// 
			// Eaxia8
			// 
			this.Eaxia8.AcceptsReturn = true;
			this.Eaxia8.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia8.Location = new System.Drawing.Point(136, 216);
			this.Eaxia8.MaxLength = 12;
			this.Eaxia8.Name = "Eaxia8";
			this.Eaxia8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia8.Size = new System.Drawing.Size(119, 15);
			this.Eaxia8.TabIndex = 17;
			this.Eaxia8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal8
			// 
			this.Cal8.BackColor = System.Drawing.SystemColors.Control;
			this.Cal8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal8.Image = ((System.Drawing.Image)(resources.GetObject("Cal8.Image")));
			this.Cal8.Location = new System.Drawing.Point(107, 215);
			this.Cal8.Name = "Cal8";
			this.Cal8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal8.Size = new System.Drawing.Size(22, 22);
			this.Cal8.TabIndex = 62;
			this.Cal8.TabStop = false;
			// 
			// Edate8
			// 
			this.Edate8.AcceptsReturn = true;
			this.Edate8.BackColor = System.Drawing.SystemColors.Window;
			this.Edate8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate8.Location = new System.Drawing.Point(2, 215);
			this.Edate8.MaxLength = 10;
			this.Edate8.Name = "Edate8";
			this.Edate8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate8.Size = new System.Drawing.Size(99, 15);
			this.Edate8.TabIndex = 16;
			// 
			// Eaxia7
			// 
			this.Eaxia7.AcceptsReturn = true;
			this.Eaxia7.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia7.Location = new System.Drawing.Point(136, 192);
			this.Eaxia7.MaxLength = 12;
			this.Eaxia7.Name = "Eaxia7";
			this.Eaxia7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia7.Size = new System.Drawing.Size(119, 15);
			this.Eaxia7.TabIndex = 15;
			this.Eaxia7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal7
			// 
			this.Cal7.BackColor = System.Drawing.SystemColors.Control;
			this.Cal7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal7.Image = ((System.Drawing.Image)(resources.GetObject("Cal7.Image")));
			this.Cal7.Location = new System.Drawing.Point(107, 191);
			this.Cal7.Name = "Cal7";
			this.Cal7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal7.Size = new System.Drawing.Size(22, 22);
			this.Cal7.TabIndex = 61;
			this.Cal7.TabStop = false;
			// 
			// Edate7
			// 
			this.Edate7.AcceptsReturn = true;
			this.Edate7.BackColor = System.Drawing.SystemColors.Window;
			this.Edate7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate7.Location = new System.Drawing.Point(2, 191);
			this.Edate7.MaxLength = 10;
			this.Edate7.Name = "Edate7";
			this.Edate7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate7.Size = new System.Drawing.Size(99, 15);
			this.Edate7.TabIndex = 14;
			// 
			// Eaxia6
			// 
			this.Eaxia6.AcceptsReturn = true;
			this.Eaxia6.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia6.Location = new System.Drawing.Point(136, 168);
			this.Eaxia6.MaxLength = 12;
			this.Eaxia6.Name = "Eaxia6";
			this.Eaxia6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia6.Size = new System.Drawing.Size(119, 15);
			this.Eaxia6.TabIndex = 13;
			this.Eaxia6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal6
			// 
			this.Cal6.BackColor = System.Drawing.SystemColors.Control;
			this.Cal6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal6.Image = ((System.Drawing.Image)(resources.GetObject("Cal6.Image")));
			this.Cal6.Location = new System.Drawing.Point(107, 167);
			this.Cal6.Name = "Cal6";
			this.Cal6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal6.Size = new System.Drawing.Size(22, 22);
			this.Cal6.TabIndex = 60;
			this.Cal6.TabStop = false;
			// 
			// Edate6
			// 
			this.Edate6.AcceptsReturn = true;
			this.Edate6.BackColor = System.Drawing.SystemColors.Window;
			this.Edate6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate6.Location = new System.Drawing.Point(2, 167);
			this.Edate6.MaxLength = 10;
			this.Edate6.Name = "Edate6";
			this.Edate6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate6.Size = new System.Drawing.Size(99, 15);
			this.Edate6.TabIndex = 12;
			// 
			// Eaxia5
			// 
			this.Eaxia5.AcceptsReturn = true;
			this.Eaxia5.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia5.Location = new System.Drawing.Point(136, 144);
			this.Eaxia5.MaxLength = 12;
			this.Eaxia5.Name = "Eaxia5";
			this.Eaxia5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia5.Size = new System.Drawing.Size(119, 15);
			this.Eaxia5.TabIndex = 11;
			this.Eaxia5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal5
			// 
			this.Cal5.BackColor = System.Drawing.SystemColors.Control;
			this.Cal5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal5.Image = ((System.Drawing.Image)(resources.GetObject("Cal5.Image")));
			this.Cal5.Location = new System.Drawing.Point(107, 143);
			this.Cal5.Name = "Cal5";
			this.Cal5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal5.Size = new System.Drawing.Size(22, 22);
			this.Cal5.TabIndex = 59;
			this.Cal5.TabStop = false;
			// 
			// Edate5
			// 
			this.Edate5.AcceptsReturn = true;
			this.Edate5.BackColor = System.Drawing.SystemColors.Window;
			this.Edate5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate5.Location = new System.Drawing.Point(2, 143);
			this.Edate5.MaxLength = 10;
			this.Edate5.Name = "Edate5";
			this.Edate5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate5.Size = new System.Drawing.Size(99, 15);
			this.Edate5.TabIndex = 10;
			// 
			// Eaxia4
			// 
			this.Eaxia4.AcceptsReturn = true;
			this.Eaxia4.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia4.Location = new System.Drawing.Point(136, 120);
			this.Eaxia4.MaxLength = 12;
			this.Eaxia4.Name = "Eaxia4";
			this.Eaxia4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia4.Size = new System.Drawing.Size(119, 15);
			this.Eaxia4.TabIndex = 9;
			this.Eaxia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal4
			// 
			this.Cal4.BackColor = System.Drawing.SystemColors.Control;
			this.Cal4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal4.Image = ((System.Drawing.Image)(resources.GetObject("Cal4.Image")));
			this.Cal4.Location = new System.Drawing.Point(107, 119);
			this.Cal4.Name = "Cal4";
			this.Cal4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal4.Size = new System.Drawing.Size(22, 22);
			this.Cal4.TabIndex = 58;
			this.Cal4.TabStop = false;
			// 
			// Edate4
			// 
			this.Edate4.AcceptsReturn = true;
			this.Edate4.BackColor = System.Drawing.SystemColors.Window;
			this.Edate4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate4.Location = new System.Drawing.Point(2, 119);
			this.Edate4.MaxLength = 10;
			this.Edate4.Name = "Edate4";
			this.Edate4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate4.Size = new System.Drawing.Size(99, 15);
			this.Edate4.TabIndex = 8;
			// 
			// Eaxia3
			// 
			this.Eaxia3.AcceptsReturn = true;
			this.Eaxia3.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia3.Location = new System.Drawing.Point(136, 96);
			this.Eaxia3.MaxLength = 12;
			this.Eaxia3.Name = "Eaxia3";
			this.Eaxia3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia3.Size = new System.Drawing.Size(119, 15);
			this.Eaxia3.TabIndex = 7;
			this.Eaxia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal3
			// 
			this.Cal3.BackColor = System.Drawing.SystemColors.Control;
			this.Cal3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal3.Image = ((System.Drawing.Image)(resources.GetObject("Cal3.Image")));
			this.Cal3.Location = new System.Drawing.Point(107, 95);
			this.Cal3.Name = "Cal3";
			this.Cal3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal3.Size = new System.Drawing.Size(22, 22);
			this.Cal3.TabIndex = 57;
			this.Cal3.TabStop = false;
			// 
			// Edate3
			// 
			this.Edate3.AcceptsReturn = true;
			this.Edate3.BackColor = System.Drawing.SystemColors.Window;
			this.Edate3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate3.Location = new System.Drawing.Point(2, 95);
			this.Edate3.MaxLength = 10;
			this.Edate3.Name = "Edate3";
			this.Edate3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate3.Size = new System.Drawing.Size(99, 15);
			this.Edate3.TabIndex = 6;
			// 
			// Eaxia2
			// 
			this.Eaxia2.AcceptsReturn = true;
			this.Eaxia2.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia2.Location = new System.Drawing.Point(136, 72);
			this.Eaxia2.MaxLength = 12;
			this.Eaxia2.Name = "Eaxia2";
			this.Eaxia2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia2.Size = new System.Drawing.Size(119, 15);
			this.Eaxia2.TabIndex = 5;
			this.Eaxia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal2
			// 
			this.Cal2.BackColor = System.Drawing.SystemColors.Control;
			this.Cal2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal2.Image = ((System.Drawing.Image)(resources.GetObject("Cal2.Image")));
			this.Cal2.Location = new System.Drawing.Point(107, 71);
			this.Cal2.Name = "Cal2";
			this.Cal2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal2.Size = new System.Drawing.Size(22, 22);
			this.Cal2.TabIndex = 56;
			this.Cal2.TabStop = false;
			// 
			// Edate2
			// 
			this.Edate2.AcceptsReturn = true;
			this.Edate2.BackColor = System.Drawing.SystemColors.Window;
			this.Edate2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate2.Location = new System.Drawing.Point(2, 71);
			this.Edate2.MaxLength = 10;
			this.Edate2.Name = "Edate2";
			this.Edate2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate2.Size = new System.Drawing.Size(99, 15);
			this.Edate2.TabIndex = 4;
			// 
			// Eaxia1
			// 
			this.Eaxia1.AcceptsReturn = true;
			this.Eaxia1.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia1.Location = new System.Drawing.Point(136, 48);
			this.Eaxia1.MaxLength = 12;
			this.Eaxia1.Name = "Eaxia1";
			this.Eaxia1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia1.Size = new System.Drawing.Size(119, 15);
			this.Eaxia1.TabIndex = 3;
			this.Eaxia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal1
			// 
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = ((System.Drawing.Image)(resources.GetObject("Cal1.Image")));
			this.Cal1.Location = new System.Drawing.Point(107, 47);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 55;
			this.Cal1.TabStop = false;
			// 
			// Edate1
			// 
			this.Edate1.AcceptsReturn = true;
			this.Edate1.BackColor = System.Drawing.SystemColors.Window;
			this.Edate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate1.Location = new System.Drawing.Point(2, 48);
			this.Edate1.MaxLength = 10;
			this.Edate1.Name = "Edate1";
			this.Edate1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate1.Size = new System.Drawing.Size(99, 15);
			this.Edate1.TabIndex = 2;
			// 
			// Eaxia0
			// 
			this.Eaxia0.AcceptsReturn = true;
			this.Eaxia0.BackColor = System.Drawing.SystemColors.Window;
			this.Eaxia0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eaxia0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eaxia0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eaxia0.Location = new System.Drawing.Point(136, 26);
			this.Eaxia0.MaxLength = 12;
			this.Eaxia0.Name = "Eaxia0";
			this.Eaxia0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eaxia0.Size = new System.Drawing.Size(119, 15);
			this.Eaxia0.TabIndex = 1;
			this.Eaxia0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal0
			// 
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = ((System.Drawing.Image)(resources.GetObject("Cal0.Image")));
			this.Cal0.Location = new System.Drawing.Point(107, 24);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 53;
			this.Cal0.TabStop = false;
			// 
			// Edate0
			// 
			this.Edate0.AcceptsReturn = true;
			this.Edate0.BackColor = System.Drawing.SystemColors.Window;
			this.Edate0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate0.Location = new System.Drawing.Point(2, 26);
			this.Edate0.MaxLength = 10;
			this.Edate0.Name = "Edate0";
			this.Edate0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate0.Size = new System.Drawing.Size(99, 15);
			this.Edate0.TabIndex = 0;
			// 
			// Lbl3
			// 
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 2);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(260, 18);
			this.Lbl3.TabIndex = 54;
			this.Lbl3.Text = "Ημερομηνία                 Αξία";
			// 
			// FeispPlhr
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(258, 284);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.Eaxia9);
			this.Controls.Add(this.Cal9);
			this.Controls.Add(this.Edate9);
			this.Controls.Add(this.Eaxia8);
			this.Controls.Add(this.Cal8);
			this.Controls.Add(this.Edate8);
			this.Controls.Add(this.Eaxia7);
			this.Controls.Add(this.Cal7);
			this.Controls.Add(this.Edate7);
			this.Controls.Add(this.Eaxia6);
			this.Controls.Add(this.Cal6);
			this.Controls.Add(this.Edate6);
			this.Controls.Add(this.Eaxia5);
			this.Controls.Add(this.Cal5);
			this.Controls.Add(this.Edate5);
			this.Controls.Add(this.Eaxia4);
			this.Controls.Add(this.Cal4);
			this.Controls.Add(this.Edate4);
			this.Controls.Add(this.Eaxia3);
			this.Controls.Add(this.Cal3);
			this.Controls.Add(this.Edate3);
			this.Controls.Add(this.Eaxia2);
			this.Controls.Add(this.Cal2);
			this.Controls.Add(this.Edate2);
			this.Controls.Add(this.Eaxia1);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Edate1);
			this.Controls.Add(this.Eaxia0);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edate0);
			this.Controls.Add(this.Lbl3);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FeispPlhr";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Είσπραξη/Πληρωμή Παραστατικών";
			((System.ComponentModel.ISupportInitialize)(this.Cal9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
		private System.Windows.Forms.Button _ExitBut;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
		private System.Windows.Forms.Button _SaveBut;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia9")]
		private System.Windows.Forms.TextBox _Eaxia9;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal9")]
		private System.Windows.Forms.PictureBox _Cal9;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate9")]
		private System.Windows.Forms.TextBox _Edate9;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia8")]
		private System.Windows.Forms.TextBox _Eaxia8;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal8")]
		private System.Windows.Forms.PictureBox _Cal8;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate8")]
		private System.Windows.Forms.TextBox _Edate8;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia7")]
		private System.Windows.Forms.TextBox _Eaxia7;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal7")]
		private System.Windows.Forms.PictureBox _Cal7;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate7")]
		private System.Windows.Forms.TextBox _Edate7;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia6")]
		private System.Windows.Forms.TextBox _Eaxia6;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal6")]
		private System.Windows.Forms.PictureBox _Cal6;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate6")]
		private System.Windows.Forms.TextBox _Edate6;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia5")]
		private System.Windows.Forms.TextBox _Eaxia5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal5")]
		private System.Windows.Forms.PictureBox _Cal5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate5")]
		private System.Windows.Forms.TextBox _Edate5;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia4")]
		private System.Windows.Forms.TextBox _Eaxia4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal4")]
		private System.Windows.Forms.PictureBox _Cal4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate4")]
		private System.Windows.Forms.TextBox _Edate4;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia3")]
		private System.Windows.Forms.TextBox _Eaxia3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal3")]
		private System.Windows.Forms.PictureBox _Cal3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate3")]
		private System.Windows.Forms.TextBox _Edate3;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia2")]
		private System.Windows.Forms.TextBox _Eaxia2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal2")]
		private System.Windows.Forms.PictureBox _Cal2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate2")]
		private System.Windows.Forms.TextBox _Edate2;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia1")]
		private System.Windows.Forms.TextBox _Eaxia1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal1")]
		private System.Windows.Forms.PictureBox _Cal1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate1")]
		private System.Windows.Forms.TextBox _Edate1;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Eaxia0")]
		private System.Windows.Forms.TextBox _Eaxia0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Cal0")]
		private System.Windows.Forms.PictureBox _Cal0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Edate0")]
		private System.Windows.Forms.TextBox _Edate0;
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl3")]
		private System.Windows.Forms.Label _Lbl3;
		
		public virtual System.Windows.Forms.Button ExitBut {
			get {
				return _ExitBut;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.ExitBut_Click;
				if (_ExitBut != null) {
					_ExitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.Button SaveBut {
			get {
				return _SaveBut;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.SaveBut_Click;
				if (_SaveBut != null) {
					_SaveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				if (_SaveBut != null) {
					_SaveBut.Click += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia9 {
			get {
				return _Eaxia9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler eventHandler1 = this.Eaxia_MouseDown;
				System.EventHandler eventHandler2 = this.Eaxia_Leave;
				if (_Eaxia9 != null) {
					_Eaxia9.Enter -= eventHandler;
					_Eaxia9.MouseDown -= eventHandler1;
					_Eaxia9.Leave -= eventHandler2;
				}
				_Eaxia9 = value;
				if (_Eaxia9 != null) {
					_Eaxia9.Enter += eventHandler;
					_Eaxia9.MouseDown += eventHandler1;
					_Eaxia9.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal9 {
			get {
				return _Cal9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.Cal_Click;
				if (_Cal9 != null) {
					_Cal9.Click -= eventHandler;
				}
				_Cal9 = value;
				if (_Cal9 != null) {
					_Cal9.Click += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate9 {
			get {
				return _Edate9;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler eventHandler1 = this.Edate_MouseDown;
				System.EventHandler eventHandler2 = this.Edate_Leave;
				if (_Edate9 != null) {
					_Edate9.Enter -= eventHandler;
					_Edate9.MouseDown -= eventHandler1;
					_Edate9.Leave -= eventHandler2;
				}
				_Edate9 = value;
				if (_Edate9 != null) {
					_Edate9.Enter += eventHandler;
					_Edate9.MouseDown += eventHandler1;
					_Edate9.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia8 {
			get {
				return _Eaxia8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler eventHandler1 = this.Eaxia_MouseDown;
				System.EventHandler eventHandler2 = this.Eaxia_Leave;
				if (_Eaxia8 != null) {
					_Eaxia8.Enter -= eventHandler;
					_Eaxia8.MouseDown -= eventHandler1;
					_Eaxia8.Leave -= eventHandler2;
				}
				_Eaxia8 = value;
				if (_Eaxia8 != null) {
					_Eaxia8.Enter += eventHandler;
					_Eaxia8.MouseDown += eventHandler1;
					_Eaxia8.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal8 {
			get {
				return _Cal8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.Cal_Click;
				if (_Cal8 != null) {
					_Cal8.Click -= eventHandler;
				}
				_Cal8 = value;
				if (_Cal8 != null) {
					_Cal8.Click += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate8 {
			get {
				return _Edate8;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler eventHandler1 = this.Edate_MouseDown;
				System.EventHandler eventHandler2 = this.Edate_Leave;
				if (_Edate8 != null) {
					_Edate8.Enter -= eventHandler;
					_Edate8.MouseDown -= eventHandler1;
					_Edate8.Leave -= eventHandler2;
				}
				_Edate8 = value;
				if (_Edate8 != null) {
					_Edate8.Enter += eventHandler;
					_Edate8.MouseDown += eventHandler1;
					_Edate8.Leave += eventHandler2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia7 {
			get {
				return _Eaxia7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia7 != null) {
					_Eaxia7.Enter -= value1;
					_Eaxia7.MouseDown -= value2;
					_Eaxia7.Leave -= value3;				
				}
				_Eaxia7 = value;
				if (_Eaxia7 != null) {
					_Eaxia7.Enter += value1;
					_Eaxia7.MouseDown += value2;
					_Eaxia7.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal7 {
			get {
				return _Cal7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal7 != null) {
					_Cal7.Click -= value1;				
				}
				_Cal7 = value;
				if (_Cal7 != null) {
					_Cal7.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate7 {
			get {
				return _Edate7;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate7 != null) {
					_Edate7.Enter -= value1;
					_Edate7.MouseDown -= value2;
					_Edate7.Leave -= value3;				
				}
				_Edate7 = value;
				if (_Edate7 != null) {
					_Edate7.Enter += value1;
					_Edate7.MouseDown += value2;
					_Edate7.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia6 {
			get {
				return _Eaxia6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia6 != null) {
					_Eaxia6.Enter -= value1;
					_Eaxia6.MouseDown -= value2;
					_Eaxia6.Leave -= value3;				
				}
				_Eaxia6 = value;
				if (_Eaxia6 != null) {
					_Eaxia6.Enter += value1;
					_Eaxia6.MouseDown += value2;
					_Eaxia6.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal6 {
			get {
				return _Cal6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal6 != null) {
					_Cal6.Click -= value1;				
				}
				_Cal6 = value;
				if (_Cal6 != null) {
					_Cal6.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate6 {
			get {
				return _Edate6;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate6 != null) {
					_Edate6.Enter -= value1;
					_Edate6.MouseDown -= value2;
					_Edate6.Leave -= value3;				
				}
				_Edate6 = value;
				if (_Edate6 != null) {
					_Edate6.Enter += value1;
					_Edate6.MouseDown += value2;
					_Edate6.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia5 {
			get {
				return _Eaxia5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia5 != null) {
					_Eaxia5.Enter -= value1;
					_Eaxia5.MouseDown -= value2;
					_Eaxia5.Leave -= value3;				
				}
				_Eaxia5 = value;
				if (_Eaxia5 != null) {
					_Eaxia5.Enter += value1;
					_Eaxia5.MouseDown += value2;
					_Eaxia5.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal5 {
			get {
				return _Cal5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal5 != null) {
					_Cal5.Click -= value1;				
				}
				_Cal5 = value;
				if (_Cal5 != null) {
					_Cal5.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate5 {
			get {
				return _Edate5;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate5 != null) {
					_Edate5.Enter -= value1;
					_Edate5.MouseDown -= value2;
					_Edate5.Leave -= value3;				
				}
				_Edate5 = value;
				if (_Edate5 != null) {
					_Edate5.Enter += value1;
					_Edate5.MouseDown += value2;
					_Edate5.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia4 {
			get {
				return _Eaxia4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia4 != null) {
					_Eaxia4.Enter -= value1;
					_Eaxia4.MouseDown -= value2;
					_Eaxia4.Leave -= value3;				
				}
				_Eaxia4 = value;
				if (_Eaxia4 != null) {
					_Eaxia4.Enter += value1;
					_Eaxia4.MouseDown += value2;
					_Eaxia4.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal4 {
			get {
				return _Cal4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal4 != null) {
					_Cal4.Click -= value1;				
				}
				_Cal4 = value;
				if (_Cal4 != null) {
					_Cal4.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate4 {
			get {
				return _Edate4;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate4 != null) {
					_Edate4.Enter -= value1;
					_Edate4.MouseDown -= value2;
					_Edate4.Leave -= value3;				
				}
				_Edate4 = value;
				if (_Edate4 != null) {
					_Edate4.Enter += value1;
					_Edate4.MouseDown += value2;
					_Edate4.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia3 {
			get {
				return _Eaxia3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia3 != null) {
					_Eaxia3.Enter -= value1;
					_Eaxia3.MouseDown -= value2;
					_Eaxia3.Leave -= value3;				
				}
				_Eaxia3 = value;
				if (_Eaxia3 != null) {
					_Eaxia3.Enter += value1;
					_Eaxia3.MouseDown += value2;
					_Eaxia3.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal3 {
			get {
				return _Cal3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal3 != null) {
					_Cal3.Click -= value1;				
				}
				_Cal3 = value;
				if (_Cal3 != null) {
					_Cal3.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate3 {
			get {
				return _Edate3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate3 != null) {
					_Edate3.Enter -= value1;
					_Edate3.MouseDown -= value2;
					_Edate3.Leave -= value3;				
				}
				_Edate3 = value;
				if (_Edate3 != null) {
					_Edate3.Enter += value1;
					_Edate3.MouseDown += value2;
					_Edate3.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia2 {
			get {
				return _Eaxia2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia2 != null) {
					_Eaxia2.Enter -= value1;
					_Eaxia2.MouseDown -= value2;
					_Eaxia2.Leave -= value3;				
				}
				_Eaxia2 = value;
				if (_Eaxia2 != null) {
					_Eaxia2.Enter += value1;
					_Eaxia2.MouseDown += value2;
					_Eaxia2.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal2 {
			get {
				return _Cal2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal2 != null) {
					_Cal2.Click -= value1;				
				}
				_Cal2 = value;
				if (_Cal2 != null) {
					_Cal2.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate2 {
			get {
				return _Edate2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate2 != null) {
					_Edate2.Enter -= value1;
					_Edate2.MouseDown -= value2;
					_Edate2.Leave -= value3;				
				}
				_Edate2 = value;
				if (_Edate2 != null) {
					_Edate2.Enter += value1;
					_Edate2.MouseDown += value2;
					_Edate2.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia1 {
			get {
				return _Eaxia1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia1 != null) {
					_Eaxia1.Enter -= value1;
					_Eaxia1.MouseDown -= value2;
					_Eaxia1.Leave -= value3;				
				}
				_Eaxia1 = value;
				if (_Eaxia1 != null) {
					_Eaxia1.Enter += value1;
					_Eaxia1.MouseDown += value2;
					_Eaxia1.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal1 {
			get {
				return _Cal1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal1 != null) {
					_Cal1.Click -= value1;				
				}
				_Cal1 = value;
				if (_Cal1 != null) {
					_Cal1.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate1 {
			get {
				return _Edate1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate1 != null) {
					_Edate1.Enter -= value1;
					_Edate1.MouseDown -= value2;
					_Edate1.Leave -= value3;				
				}
				_Edate1 = value;
				if (_Edate1 != null) {
					_Edate1.Enter += value1;
					_Edate1.MouseDown += value2;
					_Edate1.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Eaxia0 {
			get {
				return _Eaxia0;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Eaxia_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Eaxia_MouseDown;
				System.EventHandler value3 = this.Eaxia_Leave;
				if (_Eaxia0 != null) {
					_Eaxia0.Enter -= value1;
					_Eaxia0.MouseDown -= value2;
					_Eaxia0.Leave -= value3;				
				}
				_Eaxia0 = value;
				if (_Eaxia0 != null) {
					_Eaxia0.Enter += value1;
					_Eaxia0.MouseDown += value2;
					_Eaxia0.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.PictureBox Cal0 {
			get {
				return _Cal0;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Cal_Click;
				if (_Cal0 != null) {
					_Cal0.Click -= value1;				
				}
				_Cal0 = value;
				if (_Cal0 != null) {
					_Cal0.Click += value1;				
				}
			}
		}
		public virtual System.Windows.Forms.TextBox Edate0 {
			get {
				return _Edate0;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value1 = this.Edate_Enter;
				System.Windows.Forms.MouseEventHandler value2 = this.Edate_MouseDown;
				System.EventHandler value3 = this.Edate_Leave;
				if (_Edate0 != null) {
					_Edate0.Enter -= value1;
					_Edate0.MouseDown -= value2;
					_Edate0.Leave -= value3;				
				}
				_Edate0 = value;
				if (_Edate0 != null) {
					_Edate0.Enter += value1;
					_Edate0.MouseDown += value2;
					_Edate0.Leave += value3;				
				}
			}
		}
		public virtual System.Windows.Forms.Label Lbl3 {
			get {
				return _Lbl3;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl3 = value;
			}
		}
	}
}
