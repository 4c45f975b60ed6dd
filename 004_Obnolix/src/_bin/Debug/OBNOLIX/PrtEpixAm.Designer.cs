using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated]
	public partial class PrtEpixAm : Form
	{
		private IContainer components;

		private ToolStrip _Tools;

		private ToolStripButton _Button01;

		private ToolStripButton _Button02;

		private ToolStripButton _Button03;

		private TextBox _Etos;

		private TextBox _Ccode2;

		private PictureBox _Find1;

		private TextBox _Ccode1;

		private PictureBox _Find0;

		private TextBox _Ccode0;

		private Label _Lbl3;

		private Label _Cepon1;

		private Label _Cepon0;

		private Label _Lbl2;

		private Label _Lbl1;

		private Label _Lbl0;

		public virtual ToolStrip Tools
		{
			get
			{
				return this._Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Tools = value;
			}
		}

		internal virtual ToolStripButton Button01
		{
			get
			{
				return this._Button01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Tools_ButtonClick);
				ToolStripButton button = this._Button01;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button01 = value;
				button = this._Button01;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		internal virtual ToolStripButton Button02
		{
			get
			{
				return this._Button02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Tools_ButtonClick);
				ToolStripButton button = this._Button02;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button02 = value;
				button = this._Button02;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		internal virtual ToolStripButton Button03
		{
			get
			{
				return this._Button03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Tools_ButtonClick);
				ToolStripButton button = this._Button03;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button03 = value;
				button = this._Button03;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		public virtual TextBox Etos
		{
			get
			{
				return this._Etos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Etos_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Etos_MouseDown);
				EventHandler value4 = new EventHandler(this.Etos_Leave);
				TextBox textBox = this._Etos;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Etos = value;
				textBox = this._Etos;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual TextBox Ccode2
		{
			get
			{
				return this._Ccode2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Ccode_MouseDown);
				EventHandler value4 = new EventHandler(this.Ccode_Leave);
				TextBox textBox = this._Ccode2;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Ccode2 = value;
				textBox = this._Ccode2;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual PictureBox Find1
		{
			get
			{
				return this._Find1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox box = this._Find1;
				if (box != null)
				{
					box.Click -= value2;
				}
				this._Find1 = value;
				box = this._Find1;
				if (box != null)
				{
					box.Click += value2;
				}
			}
		}

		public virtual TextBox Ccode1
		{
			get
			{
				return this._Ccode1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Ccode_MouseDown);
				EventHandler value4 = new EventHandler(this.Ccode_Leave);
				TextBox textBox = this._Ccode1;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Ccode1 = value;
				textBox = this._Ccode1;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual PictureBox Find0
		{
			get
			{
				return this._Find0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox box = this._Find0;
				if (box != null)
				{
					box.Click -= value2;
				}
				this._Find0 = value;
				box = this._Find0;
				if (box != null)
				{
					box.Click += value2;
				}
			}
		}

		public virtual TextBox Ccode0
		{
			get
			{
				return this._Ccode0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Ccode_MouseDown);
				EventHandler value4 = new EventHandler(this.Ccode_Leave);
				TextBox textBox = this._Ccode0;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Ccode0 = value;
				textBox = this._Ccode0;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual Label Lbl3
		{
			get
			{
				return this._Lbl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl3 = value;
			}
		}

		public virtual Label Cepon1
		{
			get
			{
				return this._Cepon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cepon1 = value;
			}
		}

		public virtual Label Cepon0
		{
			get
			{
				return this._Cepon0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cepon0 = value;
			}
		}

		public virtual Label Lbl2
		{
			get
			{
				return this._Lbl2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl2 = value;
			}
		}

		public virtual Label Lbl1
		{
			get
			{
				return this._Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl1 = value;
			}
		}

		public virtual Label Lbl0
		{
			get
			{
				return this._Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl0 = value;
			}
		}

		public PrtEpixAm()
		{
			this.FormClosing += new FormClosingEventHandler(this.PrtEpixAm_FormClosing);
			this.Activated += new EventHandler(this.PrtEpixAm_Activated);
			this.Click += new EventHandler(this.PrtEpixAm_Click);
			this.Load += new EventHandler(this.PrtEpixAm_Load);
			this.KeyDown += new KeyEventHandler(this.PrtEpixAm_KeyDown);
			this.RstRslt = new ADODB.Recordset();
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(PrtEpixAm));
			this.Tools = new ToolStrip();
			this.Button01 = new ToolStripButton();
			this.Button02 = new ToolStripButton();
			this.Button03 = new ToolStripButton();
			this.Etos = new TextBox();
			this.Ccode2 = new TextBox();
			this.Find1 = new PictureBox();
			this.Ccode1 = new TextBox();
			this.Find0 = new PictureBox();
			this.Ccode0 = new TextBox();
			this.Lbl3 = new Label();
			this.Cepon1 = new Label();
			this.Cepon0 = new Label();
			this.Lbl2 = new Label();
			this.Lbl1 = new Label();
			this.Lbl0 = new Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			this.SuspendLayout();
			this.Tools.ImageScalingSize = new Size(32, 32);
			this.Tools.Items.AddRange(new ToolStripItem[]
			{
				this.Button01,
				this.Button02,
				this.Button03
			});
			this.Tools.Location = new Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new Size(636, 25);
			this.Tools.TabIndex = 35;
			this.Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			this.Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			this.Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = SystemColors.Window;
			this.Etos.BorderStyle = BorderStyle.None;
			this.Etos.Cursor = Cursors.IBeam;
			this.Etos.ForeColor = SystemColors.WindowText;
			this.Etos.Location = new Point(140, 123);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = RightToLeft.No;
			this.Etos.Size = new Size(40, 15);
			this.Etos.TabIndex = 3;
			this.Etos.TextAlign = HorizontalAlignment.Right;
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = SystemColors.Window;
			this.Ccode2.BorderStyle = BorderStyle.None;
			this.Ccode2.Cursor = Cursors.IBeam;
			this.Ccode2.ForeColor = SystemColors.WindowText;
			this.Ccode2.Location = new Point(140, 102);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = RightToLeft.No;
			this.Ccode2.Size = new Size(99, 15);
			this.Ccode2.TabIndex = 2;
			this.Find1.BackColor = SystemColors.Control;
			this.Find1.Cursor = Cursors.Default;
			this.Find1.ForeColor = SystemColors.ControlText;
			this.Find1.Image = (Image)componentResourceManager.GetObject("Find1.Image");
			this.Find1.Location = new Point(122, 81);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = RightToLeft.No;
			this.Find1.Size = new Size(16, 16);
			this.Find1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 37;
			this.Find1.TabStop = false;
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = SystemColors.Window;
			this.Ccode1.BorderStyle = BorderStyle.None;
			this.Ccode1.Cursor = Cursors.IBeam;
			this.Ccode1.ForeColor = SystemColors.WindowText;
			this.Ccode1.Location = new Point(140, 81);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = RightToLeft.No;
			this.Ccode1.Size = new Size(99, 15);
			this.Ccode1.TabIndex = 1;
			this.Find0.BackColor = SystemColors.Control;
			this.Find0.Cursor = Cursors.Default;
			this.Find0.ForeColor = SystemColors.ControlText;
			this.Find0.Image = (Image)componentResourceManager.GetObject("Find0.Image");
			this.Find0.Location = new Point(122, 41);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = RightToLeft.No;
			this.Find0.Size = new Size(16, 16);
			this.Find0.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 36;
			this.Find0.TabStop = false;
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = SystemColors.Window;
			this.Ccode0.BorderStyle = BorderStyle.None;
			this.Ccode0.Cursor = Cursors.IBeam;
			this.Ccode0.ForeColor = SystemColors.WindowText;
			this.Ccode0.Location = new Point(140, 41);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = RightToLeft.No;
			this.Ccode0.Size = new Size(99, 15);
			this.Ccode0.TabIndex = 0;
			this.Lbl3.BackColor = SystemColors.Window;
			this.Lbl3.Cursor = Cursors.Default;
			this.Lbl3.ForeColor = SystemColors.WindowText;
			this.Lbl3.Location = new Point(2, 123);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = RightToLeft.No;
			this.Lbl3.Size = new Size(114, 18);
			this.Lbl3.TabIndex = 43;
			this.Lbl3.Text = "Ετος:";
			this.Cepon1.BackColor = SystemColors.Window;
			this.Cepon1.Cursor = Cursors.Default;
			this.Cepon1.ForeColor = SystemColors.WindowText;
			this.Cepon1.Location = new Point(242, 81);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = RightToLeft.No;
			this.Cepon1.Size = new Size(393, 18);
			this.Cepon1.TabIndex = 42;
			this.Cepon1.UseMnemonic = false;
			this.Cepon0.BackColor = SystemColors.Window;
			this.Cepon0.Cursor = Cursors.Default;
			this.Cepon0.ForeColor = SystemColors.WindowText;
			this.Cepon0.Location = new Point(242, 41);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = RightToLeft.No;
			this.Cepon0.Size = new Size(393, 18);
			this.Cepon0.TabIndex = 41;
			this.Cepon0.UseMnemonic = false;
			this.Lbl2.BackColor = SystemColors.Window;
			this.Lbl2.Cursor = Cursors.Default;
			this.Lbl2.ForeColor = SystemColors.WindowText;
			this.Lbl2.Location = new Point(2, 102);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = RightToLeft.No;
			this.Lbl2.Size = new Size(114, 18);
			this.Lbl2.TabIndex = 40;
			this.Lbl2.Text = "Μάσκα:";
			this.Lbl1.BackColor = SystemColors.Window;
			this.Lbl1.Cursor = Cursors.Default;
			this.Lbl1.ForeColor = SystemColors.WindowText;
			this.Lbl1.Location = new Point(2, 81);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = RightToLeft.No;
			this.Lbl1.Size = new Size(114, 18);
			this.Lbl1.TabIndex = 39;
			this.Lbl1.Text = "Έως Εταιρεία:";
			this.Lbl0.BackColor = SystemColors.Window;
			this.Lbl0.Cursor = Cursors.Default;
			this.Lbl0.ForeColor = SystemColors.WindowText;
			this.Lbl0.Location = new Point(2, 41);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = RightToLeft.No;
			this.Lbl0.Size = new Size(114, 18);
			this.Lbl0.TabIndex = 38;
			this.Lbl0.Text = "Από Εταιρεία:";
			base.AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(636, 145);
			base.Controls.Add(this.Tools);
			base.Controls.Add(this.Etos);
			base.Controls.Add(this.Ccode2);
			base.Controls.Add(this.Find1);
			base.Controls.Add(this.Ccode1);
			base.Controls.Add(this.Find0);
			base.Controls.Add(this.Ccode0);
			base.Controls.Add(this.Lbl3);
			base.Controls.Add(this.Cepon1);
			base.Controls.Add(this.Cepon0);
			base.Controls.Add(this.Lbl2);
			base.Controls.Add(this.Lbl1);
			base.Controls.Add(this.Lbl0);
			this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.Name = "PrtEpixAm";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Εκτύπωση Βεβαιώσεων Επιχειρηματικής Αμοιβής-Κερδών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
