using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated]
	public partial class ProEkt : Form
	{
		private IContainer components;

		[AccessedThroughProperty("Tools")]
		private ToolStrip _Tools;

		[AccessedThroughProperty("Button01")]
		private ToolStripButton _Button01;

		[AccessedThroughProperty("Button02")]
		private ToolStripButton _Button02;

		[AccessedThroughProperty("Button03")]
		private ToolStripButton _Button03;

		[AccessedThroughProperty("Pnolin")]
		private TextBox _Pnolin;

		[AccessedThroughProperty("Pnopos")]
		private TextBox _Pnopos;

		[AccessedThroughProperty("Lbl6")]
		private Label _Lbl6;

		[AccessedThroughProperty("Find0")]
		private PictureBox _Find0;

		[AccessedThroughProperty("Yaddr")]
		private Label _Yaddr;

		[AccessedThroughProperty("Pend")]
		private TextBox _Pend;

		[AccessedThroughProperty("Pstart")]
		private TextBox _Pstart;

		[AccessedThroughProperty("Plin9")]
		private TextBox _Plin9;

		[AccessedThroughProperty("Plin8")]
		private TextBox _Plin8;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		[AccessedThroughProperty("Cepon")]
		private Label _Cepon;

		[AccessedThroughProperty("Plin7")]
		private TextBox _Plin7;

		[AccessedThroughProperty("Ccode")]
		private TextBox _Ccode;

		[AccessedThroughProperty("Plin6")]
		private TextBox _Plin6;

		[AccessedThroughProperty("Plin5")]
		private TextBox _Plin5;

		[AccessedThroughProperty("Plin4")]
		private TextBox _Plin4;

		[AccessedThroughProperty("Plin3")]
		private TextBox _Plin3;

		[AccessedThroughProperty("Find1")]
		private PictureBox _Find1;

		[AccessedThroughProperty("Plin2")]
		private TextBox _Plin2;

		[AccessedThroughProperty("Ycode")]
		private TextBox _Ycode;

		[AccessedThroughProperty("Plin1")]
		private TextBox _Plin1;

		[AccessedThroughProperty("ProFrm")]
		private GroupBox _ProFrm;

		[AccessedThroughProperty("Plin0")]
		private TextBox _Plin0;

		[AccessedThroughProperty("Lbl4")]
		private Label _Lbl4;

		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;

		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		private short KeyPr;

		private short FldCnt;

		private bool RecExist;

		private TextBox[] Plin;

		public ProEkt()
		{
			base.FormClosed += new FormClosedEventHandler(this.ProEkt_FormClosed);
			base.Activated += new EventHandler(this.ProEkt_Activated);
			base.Load += new EventHandler(this.ProEkt_Load);
			base.KeyDown += new KeyEventHandler(this.ProEkt_KeyDown);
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ProEkt));
			this.Tools = new ToolStrip();
			this.Button01 = new ToolStripButton();
			this.Button02 = new ToolStripButton();
			this.Button03 = new ToolStripButton();
			this.Pnolin = new TextBox();
			this.Pnopos = new TextBox();
			this.Lbl6 = new Label();
			this.Find0 = new PictureBox();
			this.Yaddr = new Label();
			this.Pend = new TextBox();
			this.Pstart = new TextBox();
			this.Plin9 = new TextBox();
			this.Plin8 = new TextBox();
			this.Lbl0 = new Label();
			this.Cepon = new Label();
			this.Plin7 = new TextBox();
			this.Ccode = new TextBox();
			this.Plin6 = new TextBox();
			this.Plin5 = new TextBox();
			this.Plin4 = new TextBox();
			this.Plin3 = new TextBox();
			this.Find1 = new PictureBox();
			this.Plin2 = new TextBox();
			this.Ycode = new TextBox();
			this.Plin1 = new TextBox();
			this.ProFrm = new GroupBox();
			this.Plin0 = new TextBox();
			this.Lbl4 = new Label();
			this.Lbl3 = new Label();
			this.Lbl2 = new Label();
			this.Lbl1 = new Label();
			this.Tools.SuspendLayout();
			((ISupportInitialize)this.Find0).BeginInit();
			((ISupportInitialize)this.Find1).BeginInit();
			this.ProFrm.SuspendLayout();
			base.SuspendLayout();
			this.Tools.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			this.Tools.ImageScalingSize = new Size(32, 32);
			this.Tools.Items.AddRange(new ToolStripItem[]
			{
				this.Button01,
				this.Button02,
				this.Button03
			});
			this.Tools.Location = new Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new Size(763, 25);
			this.Tools.TabIndex = 15;
			this.Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			this.Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			this.Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			this.Pnolin.AcceptsReturn = true;
			this.Pnolin.BackColor = SystemColors.Window;
			this.Pnolin.BorderStyle = BorderStyle.None;
			this.Pnolin.Cursor = Cursors.IBeam;
			this.Pnolin.ForeColor = SystemColors.WindowText;
			this.Pnolin.Location = new Point(246, 228);
			this.Pnolin.MaxLength = 2;
			this.Pnolin.Name = "Pnolin";
			this.Pnolin.RightToLeft = RightToLeft.No;
			this.Pnolin.Size = new Size(20, 15);
			this.Pnolin.TabIndex = 14;
			this.Pnolin.TextAlign = HorizontalAlignment.Right;
			this.Pnopos.AcceptsReturn = true;
			this.Pnopos.BackColor = SystemColors.Window;
			this.Pnopos.BorderStyle = BorderStyle.None;
			this.Pnopos.Cursor = Cursors.IBeam;
			this.Pnopos.ForeColor = SystemColors.WindowText;
			this.Pnopos.Location = new Point(339, 228);
			this.Pnopos.MaxLength = 3;
			this.Pnopos.Name = "Pnopos";
			this.Pnopos.RightToLeft = RightToLeft.No;
			this.Pnopos.Size = new Size(30, 15);
			this.Pnopos.TabIndex = 15;
			this.Pnopos.TextAlign = HorizontalAlignment.Right;
			this.Lbl6.BackColor = SystemColors.Window;
			this.Lbl6.Cursor = Cursors.Default;
			this.Lbl6.ForeColor = SystemColors.WindowText;
			this.Lbl6.Location = new Point(4, 101);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = RightToLeft.No;
			this.Lbl6.Size = new Size(112, 18);
			this.Lbl6.TabIndex = 35;
			this.Lbl6.Text = "Υποκατάστημα:";
			this.Find0.BackColor = SystemColors.Control;
			this.Find0.Cursor = Cursors.Default;
			this.Find0.ForeColor = SystemColors.ControlText;
			this.Find0.Image = (Image)componentResourceManager.GetObject("Find0.Image");
			this.Find0.Location = new Point(122, 81);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = RightToLeft.No;
			this.Find0.Size = new Size(16, 16);
			this.Find0.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 30;
			this.Find0.TabStop = false;
			this.Yaddr.BackColor = SystemColors.Window;
			this.Yaddr.Cursor = Cursors.Default;
			this.Yaddr.ForeColor = SystemColors.WindowText;
			this.Yaddr.Location = new Point(182, 101);
			this.Yaddr.Name = "Yaddr";
			this.Yaddr.RightToLeft = RightToLeft.No;
			this.Yaddr.Size = new Size(296, 18);
			this.Yaddr.TabIndex = 36;
			this.Yaddr.UseMnemonic = false;
			this.Pend.AcceptsReturn = true;
			this.Pend.BackColor = SystemColors.Window;
			this.Pend.BorderStyle = BorderStyle.None;
			this.Pend.Cursor = Cursors.IBeam;
			this.Pend.ForeColor = SystemColors.WindowText;
			this.Pend.Location = new Point(75, 249);
			this.Pend.MaxLength = 10;
			this.Pend.Name = "Pend";
			this.Pend.RightToLeft = RightToLeft.No;
			this.Pend.Size = new Size(99, 15);
			this.Pend.TabIndex = 13;
			this.Pend.TextAlign = HorizontalAlignment.Right;
			this.Pstart.AcceptsReturn = true;
			this.Pstart.BackColor = SystemColors.Window;
			this.Pstart.BorderStyle = BorderStyle.None;
			this.Pstart.Cursor = Cursors.IBeam;
			this.Pstart.ForeColor = SystemColors.WindowText;
			this.Pstart.Location = new Point(75, 228);
			this.Pstart.MaxLength = 10;
			this.Pstart.Name = "Pstart";
			this.Pstart.RightToLeft = RightToLeft.No;
			this.Pstart.Size = new Size(99, 15);
			this.Pstart.TabIndex = 12;
			this.Pstart.TextAlign = HorizontalAlignment.Right;
			this.Plin9.AcceptsReturn = true;
			this.Plin9.BackColor = SystemColors.Window;
			this.Plin9.BorderStyle = BorderStyle.None;
			this.Plin9.Cursor = Cursors.IBeam;
			this.Plin9.ForeColor = SystemColors.WindowText;
			this.Plin9.Location = new Point(6, 207);
			this.Plin9.MaxLength = 90;
			this.Plin9.Name = "Plin9";
			this.Plin9.RightToLeft = RightToLeft.No;
			this.Plin9.Size = new Size(747, 15);
			this.Plin9.TabIndex = 11;
			this.Plin8.AcceptsReturn = true;
			this.Plin8.BackColor = SystemColors.Window;
			this.Plin8.BorderStyle = BorderStyle.None;
			this.Plin8.Cursor = Cursors.IBeam;
			this.Plin8.ForeColor = SystemColors.WindowText;
			this.Plin8.Location = new Point(6, 186);
			this.Plin8.MaxLength = 90;
			this.Plin8.Name = "Plin8";
			this.Plin8.RightToLeft = RightToLeft.No;
			this.Plin8.Size = new Size(747, 15);
			this.Plin8.TabIndex = 10;
			this.Lbl0.BackColor = SystemColors.Window;
			this.Lbl0.Cursor = Cursors.Default;
			this.Lbl0.ForeColor = SystemColors.WindowText;
			this.Lbl0.Location = new Point(4, 81);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = RightToLeft.No;
			this.Lbl0.Size = new Size(112, 18);
			this.Lbl0.TabIndex = 32;
			this.Lbl0.Text = "Εταιρεία:     ";
			this.Cepon.BackColor = SystemColors.Window;
			this.Cepon.Cursor = Cursors.Default;
			this.Cepon.ForeColor = SystemColors.ControlText;
			this.Cepon.Location = new Point(242, 81);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = RightToLeft.No;
			this.Cepon.Size = new Size(394, 18);
			this.Cepon.TabIndex = 31;
			this.Plin7.AcceptsReturn = true;
			this.Plin7.BackColor = SystemColors.Window;
			this.Plin7.BorderStyle = BorderStyle.None;
			this.Plin7.Cursor = Cursors.IBeam;
			this.Plin7.ForeColor = SystemColors.WindowText;
			this.Plin7.Location = new Point(6, 165);
			this.Plin7.MaxLength = 90;
			this.Plin7.Name = "Plin7";
			this.Plin7.RightToLeft = RightToLeft.No;
			this.Plin7.Size = new Size(747, 15);
			this.Plin7.TabIndex = 9;
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = SystemColors.Window;
			this.Ccode.BorderStyle = BorderStyle.None;
			this.Ccode.Cursor = Cursors.IBeam;
			this.Ccode.ForeColor = SystemColors.WindowText;
			this.Ccode.Location = new Point(140, 81);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = RightToLeft.No;
			this.Ccode.Size = new Size(99, 15);
			this.Ccode.TabIndex = 0;
			this.Plin6.AcceptsReturn = true;
			this.Plin6.BackColor = SystemColors.Window;
			this.Plin6.BorderStyle = BorderStyle.None;
			this.Plin6.Cursor = Cursors.IBeam;
			this.Plin6.ForeColor = SystemColors.WindowText;
			this.Plin6.Location = new Point(6, 144);
			this.Plin6.MaxLength = 90;
			this.Plin6.Name = "Plin6";
			this.Plin6.RightToLeft = RightToLeft.No;
			this.Plin6.Size = new Size(747, 15);
			this.Plin6.TabIndex = 8;
			this.Plin5.AcceptsReturn = true;
			this.Plin5.BackColor = SystemColors.Window;
			this.Plin5.BorderStyle = BorderStyle.None;
			this.Plin5.Cursor = Cursors.IBeam;
			this.Plin5.ForeColor = SystemColors.WindowText;
			this.Plin5.Location = new Point(6, 123);
			this.Plin5.MaxLength = 90;
			this.Plin5.Name = "Plin5";
			this.Plin5.RightToLeft = RightToLeft.No;
			this.Plin5.Size = new Size(747, 15);
			this.Plin5.TabIndex = 7;
			this.Plin4.AcceptsReturn = true;
			this.Plin4.BackColor = SystemColors.Window;
			this.Plin4.BorderStyle = BorderStyle.None;
			this.Plin4.Cursor = Cursors.IBeam;
			this.Plin4.ForeColor = SystemColors.WindowText;
			this.Plin4.Location = new Point(6, 102);
			this.Plin4.MaxLength = 90;
			this.Plin4.Name = "Plin4";
			this.Plin4.RightToLeft = RightToLeft.No;
			this.Plin4.Size = new Size(747, 15);
			this.Plin4.TabIndex = 6;
			this.Plin3.AcceptsReturn = true;
			this.Plin3.BackColor = SystemColors.Window;
			this.Plin3.BorderStyle = BorderStyle.None;
			this.Plin3.Cursor = Cursors.IBeam;
			this.Plin3.ForeColor = SystemColors.WindowText;
			this.Plin3.Location = new Point(6, 81);
			this.Plin3.MaxLength = 90;
			this.Plin3.Name = "Plin3";
			this.Plin3.RightToLeft = RightToLeft.No;
			this.Plin3.Size = new Size(747, 15);
			this.Plin3.TabIndex = 5;
			this.Find1.BackColor = SystemColors.Control;
			this.Find1.Cursor = Cursors.Default;
			this.Find1.ForeColor = SystemColors.ControlText;
			this.Find1.Image = (Image)componentResourceManager.GetObject("Find1.Image");
			this.Find1.Location = new Point(122, 101);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = RightToLeft.No;
			this.Find1.Size = new Size(16, 16);
			this.Find1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 34;
			this.Find1.TabStop = false;
			this.Plin2.AcceptsReturn = true;
			this.Plin2.BackColor = SystemColors.Window;
			this.Plin2.BorderStyle = BorderStyle.None;
			this.Plin2.Cursor = Cursors.IBeam;
			this.Plin2.ForeColor = SystemColors.WindowText;
			this.Plin2.Location = new Point(6, 60);
			this.Plin2.MaxLength = 90;
			this.Plin2.Name = "Plin2";
			this.Plin2.RightToLeft = RightToLeft.No;
			this.Plin2.Size = new Size(747, 15);
			this.Plin2.TabIndex = 4;
			this.Ycode.AcceptsReturn = true;
			this.Ycode.BackColor = SystemColors.Window;
			this.Ycode.BorderStyle = BorderStyle.None;
			this.Ycode.Cursor = Cursors.IBeam;
			this.Ycode.ForeColor = SystemColors.WindowText;
			this.Ycode.Location = new Point(140, 101);
			this.Ycode.MaxLength = 4;
			this.Ycode.Name = "Ycode";
			this.Ycode.RightToLeft = RightToLeft.No;
			this.Ycode.Size = new Size(40, 15);
			this.Ycode.TabIndex = 1;
			this.Plin1.AcceptsReturn = true;
			this.Plin1.BackColor = SystemColors.Window;
			this.Plin1.BorderStyle = BorderStyle.None;
			this.Plin1.Cursor = Cursors.IBeam;
			this.Plin1.ForeColor = SystemColors.WindowText;
			this.Plin1.Location = new Point(6, 39);
			this.Plin1.MaxLength = 90;
			this.Plin1.Name = "Plin1";
			this.Plin1.RightToLeft = RightToLeft.No;
			this.Plin1.Size = new Size(747, 15);
			this.Plin1.TabIndex = 3;
			this.ProFrm.BackColor = SystemColors.Control;
			this.ProFrm.Controls.Add(this.Pnopos);
			this.ProFrm.Controls.Add(this.Pnolin);
			this.ProFrm.Controls.Add(this.Pend);
			this.ProFrm.Controls.Add(this.Pstart);
			this.ProFrm.Controls.Add(this.Plin9);
			this.ProFrm.Controls.Add(this.Plin8);
			this.ProFrm.Controls.Add(this.Plin7);
			this.ProFrm.Controls.Add(this.Plin6);
			this.ProFrm.Controls.Add(this.Plin5);
			this.ProFrm.Controls.Add(this.Plin4);
			this.ProFrm.Controls.Add(this.Plin3);
			this.ProFrm.Controls.Add(this.Plin2);
			this.ProFrm.Controls.Add(this.Plin1);
			this.ProFrm.Controls.Add(this.Plin0);
			this.ProFrm.Controls.Add(this.Lbl4);
			this.ProFrm.Controls.Add(this.Lbl3);
			this.ProFrm.Controls.Add(this.Lbl2);
			this.ProFrm.Controls.Add(this.Lbl1);
			this.ProFrm.ForeColor = SystemColors.ControlText;
			this.ProFrm.Location = new Point(1, 123);
			this.ProFrm.Name = "ProFrm";
			this.ProFrm.Padding = new Padding(0);
			this.ProFrm.RightToLeft = RightToLeft.No;
			this.ProFrm.Size = new Size(760, 271);
			this.ProFrm.TabIndex = 33;
			this.ProFrm.TabStop = false;
			this.ProFrm.Text = "Παράμετροι Προεκτύπωσης";
			this.Plin0.AcceptsReturn = true;
			this.Plin0.BackColor = SystemColors.Window;
			this.Plin0.BorderStyle = BorderStyle.None;
			this.Plin0.Cursor = Cursors.IBeam;
			this.Plin0.ForeColor = SystemColors.WindowText;
			this.Plin0.Location = new Point(6, 18);
			this.Plin0.MaxLength = 90;
			this.Plin0.Name = "Plin0";
			this.Plin0.RightToLeft = RightToLeft.No;
			this.Plin0.Size = new Size(747, 15);
			this.Plin0.TabIndex = 2;
			this.Lbl4.BackColor = SystemColors.Window;
			this.Lbl4.Cursor = Cursors.Default;
			this.Lbl4.ForeColor = SystemColors.WindowText;
			this.Lbl4.Location = new Point(270, 228);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = RightToLeft.No;
			this.Lbl4.Size = new Size(65, 18);
			this.Lbl4.TabIndex = 23;
			this.Lbl4.Text = "Στήλη:";
			this.Lbl3.BackColor = SystemColors.Window;
			this.Lbl3.Cursor = Cursors.Default;
			this.Lbl3.ForeColor = SystemColors.WindowText;
			this.Lbl3.Location = new Point(177, 228);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = RightToLeft.No;
			this.Lbl3.Size = new Size(65, 18);
			this.Lbl3.TabIndex = 22;
			this.Lbl3.Text = "Γραμμή: ";
			this.Lbl2.BackColor = SystemColors.Window;
			this.Lbl2.Cursor = Cursors.Default;
			this.Lbl2.ForeColor = SystemColors.WindowText;
			this.Lbl2.Location = new Point(6, 249);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = RightToLeft.No;
			this.Lbl2.Size = new Size(65, 18);
			this.Lbl2.TabIndex = 21;
			this.Lbl2.Text = "Έως ΑΑ:     ";
			this.Lbl1.BackColor = SystemColors.Window;
			this.Lbl1.Cursor = Cursors.Default;
			this.Lbl1.ForeColor = SystemColors.WindowText;
			this.Lbl1.Location = new Point(6, 228);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = RightToLeft.No;
			this.Lbl1.Size = new Size(65, 18);
			this.Lbl1.TabIndex = 20;
			this.Lbl1.Text = "Από ΑΑ:     ";
			base.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(763, 400);
			base.Controls.Add(this.Lbl6);
			base.Controls.Add(this.Find0);
			base.Controls.Add(this.Yaddr);
			base.Controls.Add(this.Lbl0);
			base.Controls.Add(this.Cepon);
			base.Controls.Add(this.Ccode);
			base.Controls.Add(this.Find1);
			base.Controls.Add(this.Ycode);
			base.Controls.Add(this.ProFrm);
			base.Controls.Add(this.Tools);
			this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.Name = "ProEkt";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Προεκτύπωση";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((ISupportInitialize)this.Find0).EndInit();
			((ISupportInitialize)this.Find1).EndInit();
			this.ProFrm.ResumeLayout(false);
			this.ProFrm.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual ToolStrip Tools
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
				ToolStripButton expr_0D = this._Button01;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._Button01 = value;
				expr_0D = this._Button01;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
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
				ToolStripButton expr_0D = this._Button02;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._Button02 = value;
				expr_0D = this._Button02;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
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
				ToolStripButton expr_0D = this._Button03;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._Button03 = value;
				expr_0D = this._Button03;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		public virtual TextBox Pnolin
		{
			get
			{
				return this._Pnolin;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pnolin_Enter);
				EventHandler value3 = new EventHandler(this.Pnolin_Leave);
				TextBox expr_0F = this._Pnolin;
				if (expr_0F != null)
				{
					expr_0F.Enter -= value2;
					expr_0F.Leave -= value3;
				}
				this._Pnolin = value;
				expr_0F = this._Pnolin;
				if (expr_0F != null)
				{
					expr_0F.Enter += value2;
					expr_0F.Leave += value3;
				}
			}
		}

		public virtual TextBox Pnopos
		{
			get
			{
				return this._Pnopos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pnopos_Enter);
				EventHandler value3 = new EventHandler(this.Pnopos_Leave);
				TextBox expr_0F = this._Pnopos;
				if (expr_0F != null)
				{
					expr_0F.Enter -= value2;
					expr_0F.Leave -= value3;
				}
				this._Pnopos = value;
				expr_0F = this._Pnopos;
				if (expr_0F != null)
				{
					expr_0F.Enter += value2;
					expr_0F.Leave += value3;
				}
			}
		}

		public virtual Label Lbl6
		{
			get
			{
				return this._Lbl6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl6 = value;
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
				PictureBox expr_0D = this._Find0;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._Find0 = value;
				expr_0D = this._Find0;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		public virtual Label Yaddr
		{
			get
			{
				return this._Yaddr;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Yaddr = value;
			}
		}

		public virtual TextBox Pend
		{
			get
			{
				return this._Pend;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pend_Enter);
				EventHandler value3 = new EventHandler(this.Pend_Leave);
				TextBox expr_0F = this._Pend;
				if (expr_0F != null)
				{
					expr_0F.Enter -= value2;
					expr_0F.Leave -= value3;
				}
				this._Pend = value;
				expr_0F = this._Pend;
				if (expr_0F != null)
				{
					expr_0F.Enter += value2;
					expr_0F.Leave += value3;
				}
			}
		}

		public virtual TextBox Pstart
		{
			get
			{
				return this._Pstart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Pstart_Enter);
				EventHandler value3 = new EventHandler(this.Pstart_Leave);
				TextBox expr_0F = this._Pstart;
				if (expr_0F != null)
				{
					expr_0F.Enter -= value2;
					expr_0F.Leave -= value3;
				}
				this._Pstart = value;
				expr_0F = this._Pstart;
				if (expr_0F != null)
				{
					expr_0F.Enter += value2;
					expr_0F.Leave += value3;
				}
			}
		}

		public virtual TextBox Plin9
		{
			get
			{
				return this._Plin9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin9 = value;
			}
		}

		public virtual TextBox Plin8
		{
			get
			{
				return this._Plin8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin8 = value;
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

		public virtual Label Cepon
		{
			get
			{
				return this._Cepon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Cepon = value;
			}
		}

		public virtual TextBox Plin7
		{
			get
			{
				return this._Plin7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin7 = value;
			}
		}

		public virtual TextBox Ccode
		{
			get
			{
				return this._Ccode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ccode_Leave);
				TextBox expr_0D = this._Ccode;
				if (expr_0D != null)
				{
					expr_0D.Leave -= value2;
				}
				this._Ccode = value;
				expr_0D = this._Ccode;
				if (expr_0D != null)
				{
					expr_0D.Leave += value2;
				}
			}
		}

		public virtual TextBox Plin6
		{
			get
			{
				return this._Plin6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin6 = value;
			}
		}

		public virtual TextBox Plin5
		{
			get
			{
				return this._Plin5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin5 = value;
			}
		}

		public virtual TextBox Plin4
		{
			get
			{
				return this._Plin4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin4 = value;
			}
		}

		public virtual TextBox Plin3
		{
			get
			{
				return this._Plin3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin3 = value;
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
				PictureBox expr_0D = this._Find1;
				if (expr_0D != null)
				{
					expr_0D.Click -= value2;
				}
				this._Find1 = value;
				expr_0D = this._Find1;
				if (expr_0D != null)
				{
					expr_0D.Click += value2;
				}
			}
		}

		public virtual TextBox Plin2
		{
			get
			{
				return this._Plin2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin2 = value;
			}
		}

		public virtual TextBox Ycode
		{
			get
			{
				return this._Ycode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Ycode_Leave);
				TextBox expr_0D = this._Ycode;
				if (expr_0D != null)
				{
					expr_0D.Leave -= value2;
				}
				this._Ycode = value;
				expr_0D = this._Ycode;
				if (expr_0D != null)
				{
					expr_0D.Leave += value2;
				}
			}
		}

		public virtual TextBox Plin1
		{
			get
			{
				return this._Plin1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin1 = value;
			}
		}

		public virtual GroupBox ProFrm
		{
			get
			{
				return this._ProFrm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ProFrm = value;
			}
		}

		public virtual TextBox Plin0
		{
			get
			{
				return this._Plin0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Plin0 = value;
			}
		}

		public virtual Label Lbl4
		{
			get
			{
				return this._Lbl4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl4 = value;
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

		private void Pstart_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Pstart.SelectionStart = 0;
			this.Pstart.SelectionLength = this.Pstart.MaxLength;
		}

		private void Pstart_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Pstart, 0, false);
		}

		private void Pend_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Pend.SelectionStart = 0;
			this.Pend.SelectionLength = this.Pend.MaxLength;
		}

		private void Pend_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Pend, 0, false);
		}

		private void Pnolin_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Pnolin.SelectionStart = 0;
			this.Pnolin.SelectionLength = this.Pnolin.MaxLength;
		}

		private void Pnolin_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Pnolin, 0, false);
			if (Conversion.Val(this.Pnolin.Text) > 10.0)
			{
				this.Pnolin.Text = "1";
			}
		}

		private void Pnopos_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Pnopos.SelectionStart = 0;
			this.Pnopos.SelectionLength = this.Pnopos.MaxLength;
		}

		private void Pnopos_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Pnopos, 0, false);
			if (Lbprog.GlPrt.Ppaper == 0)
			{
				if (Conversion.Val(this.Pnopos.Text) > 70.0)
				{
					this.Pnopos.Text = "70";
					return;
				}
			}
			else if (Conversion.Val(this.Pnopos.Text) > 122.0)
			{
				this.Pnopos.Text = "122";
			}
		}

		private void Ycode_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(this.Ccode, this.Ycode, this.Yaddr, false, true);
			this.LoadParam();
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			string text = "";
			Form localMe = this;
			TextBox ccode = this.Ccode;
			string text2 = ccode.Text;
			Lbprog.LoadFrmComp(ref localMe, ref text2, ref text);
			ccode.Text = text2;
			this.Cepon.Text = text;
		}

		private void ProEkt_FormClosed(object eventSender, FormClosedEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			base.Close();
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 5, 1)) == 0)
			{
				this.Ccode.Focus();
			}
			else
			{
				this.Ycode.Focus();
			}
			this.ProEkt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void ProEkt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (this.WindowState != FormWindowState.Minimized)
			{
				if (this.KeyPr == 114)
				{
					if (Operators.CompareString(this.ActiveControl.Name, "Ccode", false) == 0)
					{
						this.Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						this.Ccode_Leave(this.Ccode, new EventArgs());
						this.Ycode.Focus();
					}
					if (Operators.CompareString(this.ActiveControl.Name, "Ycode", false) == 0 && Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(this.Ccode.Text), false) == 0)
					{
						this.Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
						this.Ycode_Leave(this.Ycode, new EventArgs());
						this.Plin[0].Focus();
					}
				}
				if (this.KeyPr == 0)
				{
					if (this.Ccode.Enabled)
					{
						this.Ccode.Focus();
					}
					else
					{
						this.Ycode.Focus();
					}
				}
				this.KeyPr = -1;
			}
		}

		private void ProEkt_Load(object eventSender, EventArgs eventArgs)
		{
			this.Plin = new TextBox[]
			{
				this.Plin0,
				this.Plin1,
				this.Plin2,
				this.Plin3,
				this.Plin4,
				this.Plin5,
				this.Plin6,
				this.Plin7,
				this.Plin8,
				this.Plin9
			};
			base.Top = 5;
			base.Left = 5;
			this.KeyPr = 0;
			Lbprog.CompSel = false;
			this.Tools.Items[1].Visible = false;
			for (int i = 0; i <= 2; i++)
			{
				this.Tools.Items[i].ImageTransparentColor = Color.Black;
				this.Tools.Items[i].ImageScaling = ToolStripItemImageScaling.None;
			}
			ToolStrip localTools = this.Tools;
			Lbmodule.LoadPrtImages(ref localTools, 0);
			this.Tools = localTools;
			Form localMe = this;
			Lbmodule.FixColors(ref localMe);
			Lbmodule.CountCtrls(this, ref this.FldCnt);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				this.Ccode.Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode, new EventArgs());
				this.Ccode.Enabled = false;
				this.Cepon.Enabled = this.Ccode.Enabled;
			}
			switch (Lbprog.ProSel)
			{
			case 1:
				this.Text += " Βιβλίου Εσόδων-Εξόδων";
				break;
			case 2:
				this.Text += " Τιμολογίων";
				break;
			case 3:
				this.Text += " Βιβλίου Απογραφής";
				break;
			}
			this.Pnolin.Text = "1";
			this.Pnopos.Text = "75";
			Lbprog.LoadPrinter();
		}

		private void ProEkt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			int num = checked((short)eventArgs.KeyCode);
			if (num != 38)
			{
				if (num != 40 && num != 13)
				{
					if (num != 27)
					{
						if (num != 114)
						{
							if (num == 121)
							{
								this.PrtData();
								eventArgs.Handled = true;
							}
						}
						else
						{
							if (Operators.CompareString(this.ActiveControl.Name, "Ccode", false) == 0)
							{
								Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.LbCompSrch.Show();
							}
							if (Operators.CompareString(this.ActiveControl.Name, "Ycode", false) == 0)
							{
								Obnolix.My.MyProject.Forms.YpoSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
								Obnolix.My.MyProject.Forms.YpoSrch.Show();
							}
						}
					}
					else
					{
						this.Exodos();
					}
				}
				else
				{
					Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
				}
			}
			else
			{
				Lbmodule.KeyUp(this, this.FldCnt, this.ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
			}
			this.KeyPr = checked((short)num);
		}

		private void PrtData()
		{
			if (Conversion.Val(this.Pstart.Text) == 0.0 | Conversion.Val(this.Pend.Text) == 0.0 | Conversion.Val(this.Pstart.Text) > Conversion.Val(this.Pend.Text) | Conversion.Val(this.Pnolin.Text) > 10.0 | ((Conversion.Val(this.Pnopos.Text) > 70.0 && Lbprog.GlPrt.Ppaper == 0) | (Conversion.Val(this.Pnopos.Text) > 122.0 && Lbprog.GlPrt.Ppaper == 1)) | Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) == 0)
			{
				short errN = 11;
				Lbmodule.ErrMess(ref errN);
			}
			else
			{
				this.SaveParam();
			}
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			int num = ((ToolStrip)((ToolStripItem)eventSender).Owner).Items.IndexOf((ToolStripItem)eventSender);
			if (num != 0 && num != 1)
			{
				if (num == 2)
				{
					this.Exodos();
				}
			}
			else
			{
				this.PrtData();
			}
		}

		private void InitData()
		{
			byte b = 0;
			do
			{
				this.Plin[(int)b].Text = "";
				b = checked((byte)unchecked(b + 1));
			} while (b <= 9);
			this.Pstart.Text = Conversions.ToString(0);
			this.Pend.Text = Conversions.ToString(0);
			this.Pnolin.Text = Conversions.ToString(0);
			this.Pnopos.Text = Conversions.ToString(0);
		}
	}
}
