using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class PrtAfm : Form
	{
		private global::ADODB.Recordset RstRslt;

		private short KeyPr;

		private short FldCnt;

		private TextBox[] Ccode;

		private Label[] Cepon;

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

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(PrtAfm));
			this.Analyt = new global::System.Windows.Forms.CheckBox();
			this.Ccode2 = new global::System.Windows.Forms.TextBox();
			this.Find1 = new global::System.Windows.Forms.PictureBox();
			this.Ccode1 = new global::System.Windows.Forms.TextBox();
			this.Find0 = new global::System.Windows.Forms.PictureBox();
			this.Ccode0 = new global::System.Windows.Forms.TextBox();
			this.Tools = new global::System.Windows.Forms.ToolStrip();
			this.Button01 = new global::System.Windows.Forms.ToolStripButton();
			this.Button02 = new global::System.Windows.Forms.ToolStripButton();
			this.Button03 = new global::System.Windows.Forms.ToolStripButton();
			this.Cepon1 = new global::System.Windows.Forms.Label();
			this.Cepon0 = new global::System.Windows.Forms.Label();
			this.Lbl2 = new global::System.Windows.Forms.Label();
			this.Lbl1 = new global::System.Windows.Forms.Label();
			this.Lbl0 = new global::System.Windows.Forms.Label();
			((global::System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			this.Tools.SuspendLayout();
			base.SuspendLayout();
			this.Analyt.BackColor = global::System.Drawing.SystemColors.Control;
			this.Analyt.Checked = true;
			this.Analyt.CheckState = global::System.Windows.Forms.CheckState.Checked;
			this.Analyt.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Analyt.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Analyt.Location = new global::System.Drawing.Point(276, 124);
			this.Analyt.Name = "Analyt";
			this.Analyt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Analyt.Size = new global::System.Drawing.Size(127, 18);
			this.Analyt.TabIndex = 3;
			this.Analyt.Text = "Αναλυτική";
			this.Analyt.UseVisualStyleBackColor = false;
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = global::System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new global::System.Drawing.Point(174, 124);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new global::System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			this.Find1.BackColor = global::System.Drawing.SystemColors.Control;
			this.Find1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (global::System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new global::System.Drawing.Point(155, 103);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new global::System.Drawing.Size(16, 16);
			this.Find1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 16;
			this.Find1.TabStop = false;
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = global::System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new global::System.Drawing.Point(174, 103);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new global::System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			this.Find0.BackColor = global::System.Drawing.SystemColors.Control;
			this.Find0.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (global::System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new global::System.Drawing.Point(155, 82);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new global::System.Drawing.Size(16, 16);
			this.Find0.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 15;
			this.Find0.TabStop = false;
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = global::System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new global::System.Drawing.Point(174, 82);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new global::System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			this.Tools.ImageScalingSize = new global::System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[]
			{
				this.Button01,
				this.Button02,
				this.Button03
			});
			this.Tools.Location = new global::System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new global::System.Drawing.Size(670, 25);
			this.Tools.TabIndex = 17;
			this.Button01.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new global::System.Drawing.Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			this.Button02.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new global::System.Drawing.Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			this.Button03.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = global::System.Drawing.Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new global::System.Drawing.Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			this.Cepon1.BackColor = global::System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new global::System.Drawing.Point(276, 103);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new global::System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 22;
			this.Cepon1.UseMnemonic = false;
			this.Cepon0.BackColor = global::System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new global::System.Drawing.Point(276, 82);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new global::System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 21;
			this.Cepon0.UseMnemonic = false;
			this.Lbl2.BackColor = global::System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new global::System.Drawing.Point(2, 124);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new global::System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 20;
			this.Lbl2.Text = "Μάσκα:";
			this.Lbl1.BackColor = global::System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new global::System.Drawing.Point(2, 103);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new global::System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 19;
			this.Lbl1.Text = "Έως Εταιρεία:";
			this.Lbl0.BackColor = global::System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new global::System.Drawing.Point(2, 82);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new global::System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 18;
			this.Lbl0.Text = "Από Εταιρεία:";
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			base.ClientSize = new global::System.Drawing.Size(670, 148);
			base.Controls.Add(this.Analyt);
			base.Controls.Add(this.Ccode2);
			base.Controls.Add(this.Find1);
			base.Controls.Add(this.Ccode1);
			base.Controls.Add(this.Find0);
			base.Controls.Add(this.Ccode0);
			base.Controls.Add(this.Tools);
			base.Controls.Add(this.Cepon1);
			base.Controls.Add(this.Cepon0);
			base.Controls.Add(this.Lbl2);
			base.Controls.Add(this.Lbl1);
			base.Controls.Add(this.Lbl0);
			base.Font = new global::System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.Name = "PrtAfm";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Εκτύπωση Λανθασμένων Α.Φ.Μ.";
			((global::System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public virtual CheckBox Analyt
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Analyt;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Analyt_CheckStateChanged);
				CheckBox analyt = this._Analyt;
				if (analyt != null)
				{
					analyt.CheckStateChanged -= value2;
				}
				this._Analyt = value;
				analyt = this._Analyt;
				if (analyt != null)
				{
					analyt.CheckStateChanged += value2;
				}
			}
		}

		public virtual TextBox Ccode2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Ccode2;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Ccode_MouseDown);
				EventHandler value4 = new EventHandler(this.Ccode_Leave);
				TextBox ccode = this._Ccode2;
				if (ccode != null)
				{
					ccode.Enter -= value2;
					ccode.MouseDown -= value3;
					ccode.Leave -= value4;
				}
				this._Ccode2 = value;
				ccode = this._Ccode2;
				if (ccode != null)
				{
					ccode.Enter += value2;
					ccode.MouseDown += value3;
					ccode.Leave += value4;
				}
			}
		}

		public virtual PictureBox Find1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Find1;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox find = this._Find1;
				if (find != null)
				{
					find.Click -= value2;
				}
				this._Find1 = value;
				find = this._Find1;
				if (find != null)
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Ccode1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Ccode1;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Ccode_MouseDown);
				EventHandler value4 = new EventHandler(this.Ccode_Leave);
				TextBox ccode = this._Ccode1;
				if (ccode != null)
				{
					ccode.Enter -= value2;
					ccode.MouseDown -= value3;
					ccode.Leave -= value4;
				}
				this._Ccode1 = value;
				ccode = this._Ccode1;
				if (ccode != null)
				{
					ccode.Enter += value2;
					ccode.MouseDown += value3;
					ccode.Leave += value4;
				}
			}
		}

		public virtual PictureBox Find0
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Find0;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox find = this._Find0;
				if (find != null)
				{
					find.Click -= value2;
				}
				this._Find0 = value;
				find = this._Find0;
				if (find != null)
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Ccode0
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Ccode0;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Ccode_MouseDown);
				EventHandler value4 = new EventHandler(this.Ccode_Leave);
				TextBox ccode = this._Ccode0;
				if (ccode != null)
				{
					ccode.Enter -= value2;
					ccode.MouseDown -= value3;
					ccode.Leave -= value4;
				}
				this._Ccode0 = value;
				ccode = this._Ccode0;
				if (ccode != null)
				{
					ccode.Enter += value2;
					ccode.MouseDown += value3;
					ccode.Leave += value4;
				}
			}
		}

		public virtual ToolStrip Tools
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Tools;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Tools = value;
			}
		}

		public virtual Label Cepon1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Cepon1;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Cepon1 = value;
			}
		}

		public virtual Label Cepon0
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Cepon0;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Cepon0 = value;
			}
		}

		public virtual Label Lbl2
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Lbl2;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl2 = value;
			}
		}

		public virtual Label Lbl1
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Lbl1;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl1 = value;
			}
		}

		public virtual Label Lbl0
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Lbl0;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl0 = value;
			}
		}

		internal virtual ToolStripButton Button01
		{
			[DebuggerNonUserCode]
			get
			{
				return this._Button01;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
			[DebuggerNonUserCode]
			get
			{
				return this._Button02;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
			[DebuggerNonUserCode]
			get
			{
				return this._Button03;
			}
			[DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
	}
}
