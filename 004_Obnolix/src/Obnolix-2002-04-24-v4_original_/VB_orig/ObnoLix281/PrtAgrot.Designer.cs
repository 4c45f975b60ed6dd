using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated]
	public partial class PrtAgrot : Form
	{

		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("Ldesc1")]
		private Label _Ldesc1;
		public virtual Label Ldesc1
		{
			get
			{
				return _Ldesc1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ldesc1 = value;
			}
		}

		[AccessedThroughProperty("Lcode1")]
		private TextBox _Lcode1;
		public virtual TextBox Lcode1
		{
			get
			{
				return _Lcode1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Lcode_Leave);
				TextBox lcode = this._Lcode1;
				if (lcode != null)
				{
					lcode.Leave -= value2;
				}
				this._Lcode1 = value;
				lcode = this._Lcode1;
				if (lcode != null)
				{
					lcode.Leave += value2;
				}
			}
		}

		[AccessedThroughProperty("Find2")]
		private PictureBox _Find2;
		public virtual PictureBox Find2
		{
			get
			{
				return _Find2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox picture = this._Find2;
				if (picture != null)
				{
					picture.Click -= value2;
				}
				this._Find2 = value;
				picture = this._Find2;
				if (picture != null)
				{
					picture.Click += value2;
				}
			}
		}

		[AccessedThroughProperty("Ldesc0")]
		private Label _Ldesc0;
		public virtual Label Ldesc0
		{
			get
			{
				return _Ldesc0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Ldesc0 = value;
			}
		}

		[AccessedThroughProperty("Lbl4")]
		private Label _Lbl4;
		public virtual Label Lbl4
		{
			get
			{
				return _Lbl4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl4 = value;
			}
		}

		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;
		public virtual Label Lbl3
		{
			get
			{
				return _Lbl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl3 = value;
			}
		}

		[AccessedThroughProperty("Cepon")]
		private Label _Cepon;
		public virtual Label Cepon
		{
			get
			{
				return _Cepon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Cepon = value;
			}
		}

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;
		public virtual Label Lbl0
		{
			get
			{
				return _Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl0 = value;
			}
		}

		[AccessedThroughProperty("Find1")]
		private PictureBox _Find1;
		public virtual PictureBox Find1
		{
			get
			{
				return _Find1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox picture = this._Find1;
				if (picture != null)
				{
					picture.Click -= value2;
				}
				this._Find1 = value;
				picture = this._Find1;
				if (picture != null)
				{
					picture.Click += value2;
				}
			}
		}

		[AccessedThroughProperty("Lcode0")]
		private TextBox _Lcode0;
		public virtual TextBox Lcode0
		{
			get
			{
				return _Lcode0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(Lcode_Leave);
				TextBox lcode = _Lcode0;
				if (lcode != null)
				{
					lcode.Leave -= value2;
				}
				_Lcode0 = value;
				lcode = _Lcode0;
				if (lcode != null)
				{
					lcode.Leave += value2;
				}
			}
		}

		[AccessedThroughProperty("Etos")]
		private TextBox _Etos;
		public virtual TextBox Etos
		{
			get
			{
				return _Etos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Etos_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Etos_MouseDown);
				EventHandler value4 = new EventHandler(this.Etos_Leave);
				TextBox etos = this._Etos;
				if (etos != null)
				{
					etos.Enter -= value2;
					etos.MouseDown -= value3;
					etos.Leave -= value4;
				}
				this._Etos = value;
				etos = this._Etos;
				if (etos != null)
				{
					etos.Enter += value2;
					etos.MouseDown += value3;
					etos.Leave += value4;
				}
			}
		}

		[AccessedThroughProperty("Mon0")]
		private TextBox _Mon0;
		public virtual TextBox Mon0
		{
			get
			{
				return _Mon0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Mon_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Mon_MouseDown);
				EventHandler value4 = new EventHandler(this.Mon_Leave);
				TextBox mon = this._Mon0;
				if (mon != null)
				{
					mon.Enter -= value2;
					mon.MouseDown -= value3;
					mon.Leave -= value4;
				}
				this._Mon0 = value;
				mon = this._Mon0;
				if (mon != null)
				{
					mon.Enter += value2;
					mon.MouseDown += value3;
					mon.Leave += value4;
				}
			}
		}

		[AccessedThroughProperty("Mon1")]
		private TextBox _Mon1;
		public virtual TextBox Mon1
		{
			get
			{
				return _Mon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Mon_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Mon_MouseDown);
				EventHandler value4 = new EventHandler(this.Mon_Leave);
				TextBox mon = this._Mon1;
				if (mon != null)
				{
					mon.Enter -= value2;
					mon.MouseDown -= value3;
					mon.Leave -= value4;
				}
				this._Mon1 = value;
				mon = this._Mon1;
				if (mon != null)
				{
					mon.Enter += value2;
					mon.MouseDown += value3;
					mon.Leave += value4;
				}
			}
		}

		[AccessedThroughProperty("Find0")]
		private PictureBox _Find0;
		public virtual PictureBox Find0
		{
			get
			{
				return _Find0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox picture = this._Find0;
				if (picture != null)
				{
					picture.Click -= value2;
				}
				this._Find0 = value;
				picture = this._Find0;
				if (picture != null)
				{
					picture.Click += value2;
				}
			}
		}

		[AccessedThroughProperty("Ccode")]
		private TextBox _Ccode;
		public virtual TextBox Ccode
		{
			get
			{
				return _Ccode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Leave);
				TextBox ccode = this._Ccode;
				if (ccode != null)
				{
					ccode.Leave -= value2;
				}
				this._Ccode = value;
				ccode = this._Ccode;
				if (ccode != null)
				{
					ccode.Leave += value2;
				}
			}
		}

		[AccessedThroughProperty("Tools")]
		private ToolStrip _Tools;
		public virtual ToolStrip Tools
		{
			get
			{
				return _Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Tools = value;
			}
		}

		[AccessedThroughProperty("Button01")]
		private ToolStripButton _Button01;
		internal virtual ToolStripButton Button01
		{
			get
			{
				return _Button01;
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

		[AccessedThroughProperty("Button02")]
		private ToolStripButton _Button02;
		internal virtual ToolStripButton Button02
		{
			get
			{
				return _Button02;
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

		[AccessedThroughProperty("Button03")]
		private ToolStripButton _Button03;
		internal virtual ToolStripButton Button03
		{
			get
			{
				return _Button03;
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

		[AccessedThroughProperty("Button04")]
		private ToolStripButton _Button04;
		internal virtual ToolStripButton Button04
		{
			get
			{
				return _Button04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Tools_ButtonClick);
				ToolStripButton button = this._Button04;
				if (button != null)
				{
					button.Click -= value2;
				}
				this._Button04 = value;
				button = this._Button04;
				if (button != null)
				{
					button.Click += value2;
				}
			}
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtAgrot));
            this.Ldesc1 = new System.Windows.Forms.Label();
            this.Lcode1 = new System.Windows.Forms.TextBox();
            this.Find2 = new System.Windows.Forms.PictureBox();
            this.Ldesc0 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Cepon = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Lcode0 = new System.Windows.Forms.TextBox();
            this.Etos = new System.Windows.Forms.TextBox();
            this.Mon0 = new System.Windows.Forms.TextBox();
            this.Mon1 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode = new System.Windows.Forms.TextBox();
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Button04 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            this.Tools.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ldesc1
            // 
            this.Ldesc1.BackColor = System.Drawing.SystemColors.Window;
            this.Ldesc1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ldesc1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ldesc1.Location = new System.Drawing.Point(277, 139);
            this.Ldesc1.Name = "Ldesc1";
            this.Ldesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ldesc1.Size = new System.Drawing.Size(393, 18);
            this.Ldesc1.TabIndex = 67;
            this.Ldesc1.UseMnemonic = false;
            // 
            // Lcode1
            // 
            this.Lcode1.AcceptsReturn = true;
            this.Lcode1.BackColor = System.Drawing.SystemColors.Window;
            this.Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lcode1.Location = new System.Drawing.Point(175, 139);
            this.Lcode1.MaxLength = 15;
            this.Lcode1.Name = "Lcode1";
            this.Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lcode1.Size = new System.Drawing.Size(99, 15);
            this.Lcode1.TabIndex = 5;
            // 
            // Find2
            // 
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
            this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find2.Image = ((System.Drawing.Image)(resources.GetObject("Find2.Image")));
            this.Find2.Location = new System.Drawing.Point(156, 141);
            this.Find2.Name = "Find2";
            this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find2.Size = new System.Drawing.Size(16, 16);
            this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find2.TabIndex = 66;
            this.Find2.TabStop = false;
            // 
            // Ldesc0
            // 
            this.Ldesc0.BackColor = System.Drawing.SystemColors.Window;
            this.Ldesc0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Ldesc0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ldesc0.Location = new System.Drawing.Point(277, 118);
            this.Ldesc0.Name = "Ldesc0";
            this.Ldesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ldesc0.Size = new System.Drawing.Size(393, 18);
            this.Ldesc0.TabIndex = 64;
            this.Ldesc0.UseMnemonic = false;
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(3, 118);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(149, 18);
            this.Lbl4.TabIndex = 63;
            this.Lbl4.Text = "Λογαρ.Πωλήσεων:";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(3, 97);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(149, 18);
            this.Lbl3.TabIndex = 61;
            this.Lbl3.Text = "Έτος/Τρίμηνο:";
            // 
            // Cepon
            // 
            this.Cepon.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon.Location = new System.Drawing.Point(277, 79);
            this.Cepon.Name = "Cepon";
            this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon.Size = new System.Drawing.Size(393, 18);
            this.Cepon.TabIndex = 60;
            this.Cepon.UseMnemonic = false;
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
            this.Lbl0.TabIndex = 59;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Find1
            // 
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
            this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find1.Image = ((System.Drawing.Image)(resources.GetObject("Find1.Image")));
            this.Find1.Location = new System.Drawing.Point(157, 119);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 62;
            this.Find1.TabStop = false;
            // 
            // Lcode0
            // 
            this.Lcode0.AcceptsReturn = true;
            this.Lcode0.BackColor = System.Drawing.SystemColors.Window;
            this.Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lcode0.Location = new System.Drawing.Point(175, 119);
            this.Lcode0.MaxLength = 15;
            this.Lcode0.Name = "Lcode0";
            this.Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lcode0.Size = new System.Drawing.Size(99, 15);
            this.Lcode0.TabIndex = 4;
            // 
            // Etos
            // 
            this.Etos.AcceptsReturn = true;
            this.Etos.BackColor = System.Drawing.SystemColors.Window;
            this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos.Location = new System.Drawing.Point(175, 98);
            this.Etos.MaxLength = 4;
            this.Etos.Name = "Etos";
            this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos.Size = new System.Drawing.Size(40, 15);
            this.Etos.TabIndex = 1;
            this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Mon0
            // 
            this.Mon0.AcceptsReturn = true;
            this.Mon0.BackColor = System.Drawing.SystemColors.Window;
            this.Mon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mon0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Mon0.Location = new System.Drawing.Point(217, 98);
            this.Mon0.MaxLength = 2;
            this.Mon0.Name = "Mon0";
            this.Mon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Mon0.Size = new System.Drawing.Size(20, 15);
            this.Mon0.TabIndex = 2;
            this.Mon0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Mon1
            // 
            this.Mon1.AcceptsReturn = true;
            this.Mon1.BackColor = System.Drawing.SystemColors.Window;
            this.Mon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mon1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Mon1.Location = new System.Drawing.Point(241, 98);
            this.Mon1.MaxLength = 2;
            this.Mon1.Name = "Mon1";
            this.Mon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Mon1.Size = new System.Drawing.Size(20, 15);
            this.Mon1.TabIndex = 3;
            this.Mon1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Find0
            // 
            this.Find0.BackColor = System.Drawing.SystemColors.Control;
            this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find0.Image = ((System.Drawing.Image)(resources.GetObject("Find0.Image")));
            this.Find0.Location = new System.Drawing.Point(157, 79);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 58;
            this.Find0.TabStop = false;
            // 
            // Ccode
            // 
            this.Ccode.AcceptsReturn = true;
            this.Ccode.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode.Location = new System.Drawing.Point(176, 79);
            this.Ccode.MaxLength = 10;
            this.Ccode.Name = "Ccode";
            this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode.Size = new System.Drawing.Size(99, 15);
            this.Ccode.TabIndex = 0;
            // 
            // Tools
            // 
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button01,
            this.Button02,
            this.Button03,
            this.Button04});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(672, 25);
            this.Tools.TabIndex = 57;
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
            // Button04
            // 
            this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 22);
            this.Button04.Text = "ToolStripButton1";
            // 
            // PrtAgrot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 159);
            this.Controls.Add(this.Ldesc1);
            this.Controls.Add(this.Lcode1);
            this.Controls.Add(this.Find2);
            this.Controls.Add(this.Ldesc0);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Cepon);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Lcode0);
            this.Controls.Add(this.Etos);
            this.Controls.Add(this.Mon0);
            this.Controls.Add(this.Mon1);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "PrtAgrot";
            this.Text = "Αναλυτική Κατάσταση Δικαιολογητικών";
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
