using System.Windows.Forms;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class DelDiast : Form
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

		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DelDiast));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button1 = new System.Windows.Forms.ToolStripButton();
			this.Button2 = new System.Windows.Forms.ToolStripButton();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edate = new System.Windows.Forms.TextBox();
			this.Adate = new System.Windows.Forms.TextBox();
			this.Find = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.DelType = new System.Windows.Forms.ComboBox();
			this.DelAade = new System.Windows.Forms.CheckBox();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.Cal1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Find).BeginInit();
			this.SuspendLayout();
			this.Tools.AutoSize = false;
			this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new ToolStripItem[] {this.Button1, this.Button2});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(648, 66);
			this.Tools.TabIndex = 9;
			this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button1.Image = (System.Drawing.Image) resources.GetObject("Button1.Image");
			this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(57, 63);
			this.Button1.Text = "ToolStripButton1";
			this.Button1.ToolTipText = "Διαγραφή";
			this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button2.Image = (System.Drawing.Image) resources.GetObject("Button2.Image");
			this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(52, 63);
			this.Button2.Text = "ToolStripButton3";
			this.Button2.ToolTipText = "Έξοδος";
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image) resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(255, 110);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 18;
			this.Cal1.TabStop = false;
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image) resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(255, 89);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 17;
			this.Cal0.TabStop = false;
			this.Edate.AcceptsReturn = true;
			this.Edate.BackColor = System.Drawing.SystemColors.Window;
			this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate.Location = new System.Drawing.Point(153, 112);
			this.Edate.MaxLength = 10;
			this.Edate.Name = "Edate";
			this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate.Size = new System.Drawing.Size(99, 15);
			this.Edate.TabIndex = 2;
			this.Adate.AcceptsReturn = true;
			this.Adate.BackColor = System.Drawing.SystemColors.Window;
			this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adate.Location = new System.Drawing.Point(153, 91);
			this.Adate.MaxLength = 10;
			this.Adate.Name = "Adate";
			this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adate.Size = new System.Drawing.Size(99, 15);
			this.Adate.TabIndex = 1;
			this.Find.BackColor = System.Drawing.SystemColors.Control;
			this.Find.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find.Image = (System.Drawing.Image) resources.GetObject("Find.Image");
			this.Find.Location = new System.Drawing.Point(134, 70);
			this.Find.Name = "Find";
			this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find.Size = new System.Drawing.Size(16, 16);
			this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find.TabIndex = 14;
			this.Find.TabStop = false;
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(153, 70);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(3, 112);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(128, 18);
			this.Lbl5.TabIndex = 20;
			this.Lbl5.Text = "Έως Ημερομηνία:";
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(3, 91);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(128, 18);
			this.Lbl7.TabIndex = 19;
			this.Lbl7.Text = "Από Ημερομηνία:";
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon.Location = new System.Drawing.Point(255, 70);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(393, 18);
			this.Cepon.TabIndex = 16;
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 70);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(128, 18);
			this.Lbl0.TabIndex = 15;
			this.Lbl0.Text = "Εταιρεία:";
			this.DelType.BackColor = System.Drawing.SystemColors.Window;
			this.DelType.Cursor = System.Windows.Forms.Cursors.Default;
			this.DelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DelType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DelType.ItemHeight = 16;
			this.DelType.Items.AddRange(new object[] {"Ολων", "Εσόδων", "Εξόδων"});
			this.DelType.Location = new System.Drawing.Point(283, 108);
			this.DelType.Name = "DelType";
			this.DelType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DelType.Size = new System.Drawing.Size(125, 24);
			this.DelType.TabIndex = 21;
			this.DelAade.BackColor = System.Drawing.SystemColors.Menu;
			this.DelAade.Cursor = System.Windows.Forms.Cursors.Default;
			this.DelAade.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DelAade.Location = new System.Drawing.Point(414, 112);
			this.DelAade.Name = "DelAade";
			this.DelAade.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DelAade.Size = new System.Drawing.Size(136, 18);
			this.DelAade.TabIndex = 80;
			this.DelAade.Text = "Διαγραφή ΑΑΔΕ";
			this.DelAade.UseVisualStyleBackColor = false;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(648, 136);
			this.Controls.Add(this.DelAade);
			this.Controls.Add(this.DelType);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edate);
			this.Controls.Add(this.Adate);
			this.Controls.Add(this.Find);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "DelDiast";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαγραφή Κινήσεων Ορισμένου Διαστήματος";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.Cal1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Find).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual ToolStrip Tools { get; set; }

		private ToolStripButton _Button1;
		internal virtual ToolStripButton Button1
		{
			get { return _Button1; }
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Tools_ButtonClick;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Tools_ButtonClick;
				}
			}
		}

		private ToolStripButton _Button2;
		internal virtual ToolStripButton Button2
		{
			get { return _Button2; }
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Tools_ButtonClick;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Tools_ButtonClick;
				}
			}
		}

		private PictureBox _Cal1;
		public virtual PictureBox Cal1
		{
			get { return _Cal1; }
			set
			{
				if (_Cal1 != null)
				{
					_Cal1.Click -= Cal_Click;
				}
				_Cal1 = value;
				if (_Cal1 != null)
				{
					_Cal1.Click += Cal_Click;
				}
			}
		}

		private PictureBox _Cal0;
		public virtual PictureBox Cal0
		{
			get { return _Cal0; }
			set
			{
				if (_Cal0 != null)
				{
					_Cal0.Click -= Cal_Click;
				}
				_Cal0 = value;
				if (_Cal0 != null)
				{
					_Cal0.Click += Cal_Click;
				}
			}
		}

		private TextBox _Edate;
		public virtual TextBox Edate
		{
			get { return _Edate; }
			set
			{
				if (_Edate != null)
				{
					_Edate.Enter -= Edate_Enter;
					_Edate.MouseDown -= Edate_MouseDown;
					_Edate.Leave -= Edate_Leave;
				}
				_Edate = value;
				if (_Edate != null)
				{
					_Edate.Enter += Edate_Enter;
					_Edate.MouseDown += Edate_MouseDown;
					_Edate.Leave += Edate_Leave;
				}
			}
		}

		private TextBox _Adate;
		public virtual TextBox Adate
		{
			get { return _Adate; }
			set
			{
				if (_Adate != null)
				{
					_Adate.Enter -= Adate_Enter;
					_Adate.MouseDown -= Adate_MouseDown;
					_Adate.Leave -= Adate_Leave;
				}
				_Adate = value;
				if (_Adate != null)
				{
					_Adate.Enter += Adate_Enter;
					_Adate.MouseDown += Adate_MouseDown;
					_Adate.Leave += Adate_Leave;
				}
			}
		}

		private PictureBox _Find;
		public virtual PictureBox Find
		{
			get { return _Find; }
			set
			{
				if (_Find != null)
				{
					_Find.Click -= Find_Click;
				}
				_Find = value;
				if (_Find != null)
				{
					_Find.Click += Find_Click;
				}
			}
		}

		private TextBox _Ccode;
		public virtual TextBox Ccode
		{
			get { return _Ccode; }
			set
			{
				if (_Ccode != null)
				{
					_Ccode.Leave -= Ccode_Leave;
				}
				_Ccode = value;
				if (_Ccode != null)
				{
					_Ccode.Leave += Ccode_Leave;
				}
			}
		}

		public virtual Label Lbl5 { get; set; }

		public virtual Label Lbl7 { get; set; }

		public virtual Label Cepon { get; set; }

		public virtual Label Lbl0 { get; set; }

		private ComboBox _DelType;
		public virtual ComboBox DelType
		{
			get { return _DelType; }
			set
			{
				if (_DelType != null)
				{
					_DelType.SelectedIndexChanged -= DelType_SelectedIndexChanged;
				}
				_DelType = value;
				if (_DelType != null)
				{
					_DelType.SelectedIndexChanged += DelType_SelectedIndexChanged;
				}
			}
		}

		private CheckBox _DelAade;
		public virtual CheckBox DelAade
		{
			get { return _DelAade; }
			set
			{
				if (_DelAade != null)
				{
					_DelAade.CheckedChanged -= DelAade_CheckedChanged;
				}
				_DelAade = value;
				if (_DelAade != null)
				{
					_DelAade.CheckedChanged += DelAade_CheckedChanged;
				}
			}
		}
	}
	
}
