namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtKartTam : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		public virtual System.Windows.Forms.ToolStrip Tools {
			get { return withEventsField_Tools; }
			set {
				withEventsField_Tools = value;
			}
		}
		private System.Windows.Forms.ToolStrip withEventsField_Tools;
		internal virtual System.Windows.Forms.ToolStripButton Button01 {
			get { return withEventsField_Button01; }
			set {
				if (withEventsField_Button01 != null) {
					withEventsField_Button01.Click -= Tools_ButtonClick;
				}
				withEventsField_Button01 = value;
				if (withEventsField_Button01 != null) {
					withEventsField_Button01.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton withEventsField_Button01;
		internal virtual System.Windows.Forms.ToolStripButton Button02 {
			get { return withEventsField_Button02; }
			set {
				if (withEventsField_Button02 != null) {
					withEventsField_Button02.Click -= Tools_ButtonClick;
				}
				withEventsField_Button02 = value;
				if (withEventsField_Button02 != null) {
					withEventsField_Button02.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton withEventsField_Button02;
		internal virtual System.Windows.Forms.ToolStripButton Button03 {
			get { return withEventsField_Button03; }
			set {
				if (withEventsField_Button03 != null) {
					withEventsField_Button03.Click -= Tools_ButtonClick;
				}
				withEventsField_Button03 = value;
				if (withEventsField_Button03 != null) {
					withEventsField_Button03.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton withEventsField_Button03;
		public virtual System.Windows.Forms.ComboBox KinType {
			get { return withEventsField_KinType; }
			set {
				if (withEventsField_KinType != null) {
					withEventsField_KinType.DropDown -= KinType_DropDown;
					withEventsField_KinType.Leave -= KinType_Leave;
				}
				withEventsField_KinType = value;
				if (withEventsField_KinType != null) {
					withEventsField_KinType.DropDown += KinType_DropDown;
					withEventsField_KinType.Leave += KinType_Leave;
				}
			}
		}
		private System.Windows.Forms.ComboBox withEventsField_KinType;
		public virtual System.Windows.Forms.PictureBox Cal1 {
			get { return withEventsField_Cal1; }
			set {
				if (withEventsField_Cal1 != null) {
					withEventsField_Cal1.Click -= Cal_Click;
				}
				withEventsField_Cal1 = value;
				if (withEventsField_Cal1 != null) {
					withEventsField_Cal1.Click += Cal_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Cal1;
		public virtual System.Windows.Forms.PictureBox Cal0 {
			get { return withEventsField_Cal0; }
			set {
				if (withEventsField_Cal0 != null) {
					withEventsField_Cal0.Click -= Cal_Click;
				}
				withEventsField_Cal0 = value;
				if (withEventsField_Cal0 != null) {
					withEventsField_Cal0.Click += Cal_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Cal0;
		public virtual System.Windows.Forms.TextBox Edate {
			get { return withEventsField_Edate; }
			set {
				if (withEventsField_Edate != null) {
					withEventsField_Edate.Enter -= Edate_Enter;
					withEventsField_Edate.MouseDown -= Edate_MouseDown;
					withEventsField_Edate.Leave -= Edate_Leave;
				}
				withEventsField_Edate = value;
				if (withEventsField_Edate != null) {
					withEventsField_Edate.Enter += Edate_Enter;
					withEventsField_Edate.MouseDown += Edate_MouseDown;
					withEventsField_Edate.Leave += Edate_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Edate;
		public virtual System.Windows.Forms.TextBox Adate {
			get { return withEventsField_Adate; }
			set {
				if (withEventsField_Adate != null) {
					withEventsField_Adate.Enter -= Adate_Enter;
					withEventsField_Adate.MouseDown -= Adate_MouseDown;
					withEventsField_Adate.Leave -= Adate_Leave;
				}
				withEventsField_Adate = value;
				if (withEventsField_Adate != null) {
					withEventsField_Adate.Enter += Adate_Enter;
					withEventsField_Adate.MouseDown += Adate_MouseDown;
					withEventsField_Adate.Leave += Adate_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Adate;
		public virtual System.Windows.Forms.PictureBox Find {
			get { return withEventsField_Find; }
			set {
				if (withEventsField_Find != null) {
					withEventsField_Find.Click -= Find_Click;
				}
				withEventsField_Find = value;
				if (withEventsField_Find != null) {
					withEventsField_Find.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox withEventsField_Find;
		public virtual System.Windows.Forms.TextBox Ccode {
			get { return withEventsField_Ccode; }
			set {
				if (withEventsField_Ccode != null) {
					withEventsField_Ccode.Leave -= Ccode_Leave;
				}
				withEventsField_Ccode = value;
				if (withEventsField_Ccode != null) {
					withEventsField_Ccode.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox withEventsField_Ccode;
		public virtual System.Windows.Forms.Label Lbl5 {
			get { return withEventsField_Lbl5; }
			set {
				withEventsField_Lbl5 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Lbl5;
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return withEventsField_Lbl4; }
			set {
				withEventsField_Lbl4 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Lbl4;
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return withEventsField_Lbl3; }
			set {
				withEventsField_Lbl3 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Lbl3;
		public virtual System.Windows.Forms.Label Cepon {
			get { return withEventsField_Cepon; }
			set {
				withEventsField_Cepon = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Cepon;
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return withEventsField_Lbl0; }
			set {
				withEventsField_Lbl0 = value;
			}
		}
		private System.Windows.Forms.Label withEventsField_Lbl0;
		//Required by the Windows Form Designer
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtKartTam));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.KinType = new System.Windows.Forms.ComboBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edate = new System.Windows.Forms.TextBox();
			this.Adate = new System.Windows.Forms.TextBox();
			this.Find = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find)).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Button01,
				this.Button02,
				this.Button03
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(669, 25);
			this.Tools.TabIndex = 22;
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
			//KinType
			//
			this.KinType.BackColor = System.Drawing.SystemColors.Window;
			this.KinType.Cursor = System.Windows.Forms.Cursors.Default;
			this.KinType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KinType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.KinType.Items.AddRange(new object[] {
				"Εσόδων",
				"Εξόδων",
				"Όλων"
			});
			this.KinType.Location = new System.Drawing.Point(175, 139);
			this.KinType.Name = "KinType";
			this.KinType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.KinType.Size = new System.Drawing.Size(98, 24);
			this.KinType.TabIndex = 3;
			//
			//Cal1
			//
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(277, 117);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 29;
			this.Cal1.TabStop = false;
			//
			//Cal0
			//
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(277, 96);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 28;
			this.Cal0.TabStop = false;
			//
			//Edate
			//
			this.Edate.AcceptsReturn = true;
			this.Edate.BackColor = System.Drawing.SystemColors.Window;
			this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate.Location = new System.Drawing.Point(175, 120);
			this.Edate.MaxLength = 10;
			this.Edate.Name = "Edate";
			this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate.Size = new System.Drawing.Size(99, 15);
			this.Edate.TabIndex = 2;
			//
			//Adate
			//
			this.Adate.AcceptsReturn = true;
			this.Adate.BackColor = System.Drawing.SystemColors.Window;
			this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adate.Location = new System.Drawing.Point(175, 99);
			this.Adate.MaxLength = 10;
			this.Adate.Name = "Adate";
			this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adate.Size = new System.Drawing.Size(99, 15);
			this.Adate.TabIndex = 1;
			//
			//Find
			//
			this.Find.BackColor = System.Drawing.SystemColors.Control;
			this.Find.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find.Image = (System.Drawing.Image)resources.GetObject("Find.Image");
			this.Find.Location = new System.Drawing.Point(157, 78);
			this.Find.Name = "Find";
			this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find.Size = new System.Drawing.Size(16, 16);
			this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find.TabIndex = 27;
			this.Find.TabStop = false;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(175, 78);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(3, 143);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.TabIndex = 34;
			this.Lbl5.Text = "Επιλογή Κινήσεων:";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 121);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(149, 18);
			this.Lbl4.TabIndex = 33;
			this.Lbl4.Text = "Έως Ημερομηνία:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 100);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 32;
			this.Lbl3.Text = "Από Ημερομηνία:";
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon.Location = new System.Drawing.Point(277, 78);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(393, 18);
			this.Cepon.TabIndex = 31;
			this.Cepon.UseMnemonic = false;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 78);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 30;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//PrtKartTam
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(669, 167);
			this.Controls.Add(this.KinType);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edate);
			this.Controls.Add(this.Adate);
			this.Controls.Add(this.Find);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtKartTam";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Καρτέλα Ταμείου";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
