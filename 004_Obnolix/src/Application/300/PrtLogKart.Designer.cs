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
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class PrtLogKart : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("Tools")]
		private System.Windows.Forms.ToolStrip _Tools;

		[AccessedThroughProperty("Button01")]
		private System.Windows.Forms.ToolStripButton _Button01;

		[AccessedThroughProperty("Button02")]
		private System.Windows.Forms.ToolStripButton _Button02;

		[AccessedThroughProperty("Button03")]
		private System.Windows.Forms.ToolStripButton _Button03;

		[AccessedThroughProperty("DuplexPrt")]
		private CheckBox _DuplexPrt;

		[AccessedThroughProperty("Ycode")]
		private TextBox _Ycode;

		[AccessedThroughProperty("Find4")]
		private PictureBox _Find4;

		[AccessedThroughProperty("Cal1")]
		private PictureBox _Cal1;

		[AccessedThroughProperty("Cal0")]
		private PictureBox _Cal0;

		[AccessedThroughProperty("Edate")]
		private TextBox _Edate;

		[AccessedThroughProperty("Adate")]
		private TextBox _Adate;

		[AccessedThroughProperty("Ccode2")]
		private TextBox _Ccode2;

		[AccessedThroughProperty("Find1")]
		private PictureBox _Find1;

		[AccessedThroughProperty("Ccode1")]
		private TextBox _Ccode1;

		[AccessedThroughProperty("Find0")]
		private PictureBox _Find0;

		[AccessedThroughProperty("Ccode0")]
		private TextBox _Ccode0;

		[AccessedThroughProperty("Lcode0")]
		private TextBox _Lcode0;

		[AccessedThroughProperty("Find2")]
		private PictureBox _Find2;

		[AccessedThroughProperty("Lcode1")]
		private TextBox _Lcode1;

		[AccessedThroughProperty("Find3")]
		private PictureBox _Find3;

		[AccessedThroughProperty("Lcode2")]
		private TextBox _Lcode2;

		[AccessedThroughProperty("Lbl8")]
		private Label _Lbl8;

		[AccessedThroughProperty("Yaddr")]
		private Label _Yaddr;

		[AccessedThroughProperty("Lbl4")]
		private Label _Lbl4;

		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;

		[AccessedThroughProperty("Cepon1")]
		private Label _Cepon1;

		[AccessedThroughProperty("Cepon0")]
		private Label _Cepon0;

		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		[AccessedThroughProperty("Lbl5")]
		private Label _Lbl5;

		[AccessedThroughProperty("Lbl6")]
		private Label _Lbl6;

		[AccessedThroughProperty("Lbl7")]
		private Label _Lbl7;

		[AccessedThroughProperty("Ldesc0")]
		private Label _Ldesc0;

		[AccessedThroughProperty("Ldesc1")]
		private Label _Ldesc1;

		private ADODB.Recordset RstRslt;

		private short Keypr;

		private short FldCnt;

		private TextBox[] Ccode;

		private TextBox[] Lcode;

		private Label[] Cepon;

		private Label[] Ldesc;

		public PrtLogKart()
		{
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrtLogKart_FormClosing);
			Activated += new System.EventHandler(this.PrtLogKart_Activated);
			Click += new System.EventHandler(this.PrtLogKart_Click);
			Load += new System.EventHandler(this.PrtLogKart_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtLogKart_KeyDown);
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Obnolix.PrtLogKart));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.DuplexPrt = new System.Windows.Forms.CheckBox();
			this.Ycode = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edate = new System.Windows.Forms.TextBox();
			this.Adate = new System.Windows.Forms.TextBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Lcode0 = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Lcode1 = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Lcode2 = new System.Windows.Forms.TextBox();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Yaddr = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Ldesc0 = new System.Windows.Forms.Label();
			this.Ldesc1 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Cal1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			base.SuspendLayout();
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.Button01,
				this.Button02,
				this.Button03
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(673, 25);
			this.Tools.TabIndex = 25;
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.Text = "ToolStripButton1";
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.Text = "ToolStripButton1";
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.Text = "ToolStripButton2";
			this.DuplexPrt.BackColor = System.Drawing.SystemColors.Control;
			this.DuplexPrt.Cursor = System.Windows.Forms.Cursors.Default;
			this.DuplexPrt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DuplexPrt.Location = new System.Drawing.Point(322, 221);
			this.DuplexPrt.Name = "DuplexPrt";
			this.DuplexPrt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DuplexPrt.Size = new System.Drawing.Size(190, 18);
			this.DuplexPrt.TabIndex = 8;
			this.DuplexPrt.Text = "Εκτύπωση διπλής όψης";
			this.DuplexPrt.UseVisualStyleBackColor = false;
			this.Ycode.AcceptsReturn = true;
			this.Ycode.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode.Location = new System.Drawing.Point(175, 242);
			this.Ycode.MaxLength = 4;
			this.Ycode.Name = "Ycode";
			this.Ycode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode.Size = new System.Drawing.Size(40, 15);
			this.Ycode.TabIndex = 9;
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(154, 242);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 60;
			this.Find4.TabStop = false;
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(277, 218);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 47;
			this.Cal1.TabStop = false;
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(277, 197);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 46;
			this.Cal0.TabStop = false;
			this.Edate.AcceptsReturn = true;
			this.Edate.BackColor = System.Drawing.SystemColors.Window;
			this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edate.Location = new System.Drawing.Point(175, 221);
			this.Edate.MaxLength = 10;
			this.Edate.Name = "Edate";
			this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edate.Size = new System.Drawing.Size(99, 15);
			this.Edate.TabIndex = 7;
			this.Adate.AcceptsReturn = true;
			this.Adate.BackColor = System.Drawing.SystemColors.Window;
			this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adate.Location = new System.Drawing.Point(175, 200);
			this.Adate.MaxLength = 10;
			this.Adate.Name = "Adate";
			this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adate.Size = new System.Drawing.Size(99, 15);
			this.Adate.TabIndex = 6;
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(175, 115);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(157, 94);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 45;
			this.Find1.TabStop = false;
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(175, 94);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(157, 73);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 44;
			this.Find0.TabStop = false;
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(175, 73);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			this.Lcode0.AcceptsReturn = true;
			this.Lcode0.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode0.Location = new System.Drawing.Point(175, 136);
			this.Lcode0.MaxLength = 15;
			this.Lcode0.Name = "Lcode0";
			this.Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode0.Size = new System.Drawing.Size(99, 15);
			this.Lcode0.TabIndex = 3;
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(157, 136);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 43;
			this.Find2.TabStop = false;
			this.Lcode1.AcceptsReturn = true;
			this.Lcode1.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode1.Location = new System.Drawing.Point(175, 157);
			this.Lcode1.MaxLength = 15;
			this.Lcode1.Name = "Lcode1";
			this.Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode1.Size = new System.Drawing.Size(99, 15);
			this.Lcode1.TabIndex = 4;
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(157, 157);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 42;
			this.Find3.TabStop = false;
			this.Lcode2.AcceptsReturn = true;
			this.Lcode2.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode2.Location = new System.Drawing.Point(175, 179);
			this.Lcode2.MaxLength = 15;
			this.Lcode2.Name = "Lcode2";
			this.Lcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode2.Size = new System.Drawing.Size(99, 15);
			this.Lcode2.TabIndex = 5;
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(2, 242);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(149, 18);
			this.Lbl8.TabIndex = 62;
			this.Lbl8.Text = "Υποκατάστημα:";
			this.Yaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr.Location = new System.Drawing.Point(217, 242);
			this.Yaddr.Name = "Yaddr";
			this.Yaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr.Size = new System.Drawing.Size(296, 18);
			this.Yaddr.TabIndex = 61;
			this.Yaddr.UseMnemonic = false;
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 221);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(149, 18);
			this.Lbl4.TabIndex = 59;
			this.Lbl4.Text = "Έως Ημερομηνία:";
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 200);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 58;
			this.Lbl3.Text = "Από Ημερομηνία:";
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(277, 94);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 57;
			this.Cepon1.UseMnemonic = false;
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(277, 73);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 56;
			this.Cepon0.UseMnemonic = false;
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 116);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 55;
			this.Lbl2.Text = "Μάσκα:";
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 95);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 54;
			this.Lbl1.Text = "Έως Εταιρεία:";
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 73);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 53;
			this.Lbl0.Text = "Από Εταιρεία:";
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 137);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.TabIndex = 52;
			this.Lbl5.Text = "Από Λογαριασμό:";
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 158);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(149, 18);
			this.Lbl6.TabIndex = 51;
			this.Lbl6.Text = "Έως Λογαριασμό:";
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(2, 179);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(149, 18);
			this.Lbl7.TabIndex = 50;
			this.Lbl7.Text = "Μάσκα:";
			this.Ldesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc0.Location = new System.Drawing.Point(277, 136);
			this.Ldesc0.Name = "Ldesc0";
			this.Ldesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc0.Size = new System.Drawing.Size(393, 18);
			this.Ldesc0.TabIndex = 49;
			this.Ldesc0.UseMnemonic = false;
			this.Ldesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc1.Location = new System.Drawing.Point(277, 157);
			this.Ldesc1.Name = "Ldesc1";
			this.Ldesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc1.Size = new System.Drawing.Size(393, 18);
			this.Ldesc1.TabIndex = 48;
			this.Ldesc1.UseMnemonic = false;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(673, 266);
			base.Controls.Add(this.DuplexPrt);
			base.Controls.Add(this.Ycode);
			base.Controls.Add(this.Find4);
			base.Controls.Add(this.Cal1);
			base.Controls.Add(this.Cal0);
			base.Controls.Add(this.Edate);
			base.Controls.Add(this.Adate);
			base.Controls.Add(this.Ccode2);
			base.Controls.Add(this.Find1);
			base.Controls.Add(this.Ccode1);
			base.Controls.Add(this.Find0);
			base.Controls.Add(this.Ccode0);
			base.Controls.Add(this.Lcode0);
			base.Controls.Add(this.Find2);
			base.Controls.Add(this.Lcode1);
			base.Controls.Add(this.Find3);
			base.Controls.Add(this.Lcode2);
			base.Controls.Add(this.Lbl8);
			base.Controls.Add(this.Yaddr);
			base.Controls.Add(this.Lbl4);
			base.Controls.Add(this.Lbl3);
			base.Controls.Add(this.Cepon1);
			base.Controls.Add(this.Cepon0);
			base.Controls.Add(this.Lbl2);
			base.Controls.Add(this.Lbl1);
			base.Controls.Add(this.Lbl0);
			base.Controls.Add(this.Lbl5);
			base.Controls.Add(this.Lbl6);
			base.Controls.Add(this.Lbl7);
			base.Controls.Add(this.Ldesc0);
			base.Controls.Add(this.Ldesc1);
			base.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.Name = "PrtLogKart";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Καρτέλας Λογαριασμών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Cal1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public virtual System.Windows.Forms.ToolStrip Tools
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

		internal virtual System.Windows.Forms.ToolStripButton Button01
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

		internal virtual System.Windows.Forms.ToolStripButton Button02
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

		internal virtual System.Windows.Forms.ToolStripButton Button03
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

		public virtual CheckBox DuplexPrt
		{
			get
			{
				return this._DuplexPrt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DuplexPrt = value;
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
				TextBox textBox = this._Ycode;
				if (textBox != null)
				{
					textBox.Leave -= value2;
				}
				this._Ycode = value;
				textBox = this._Ycode;
				if (textBox != null)
				{
					textBox.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find4
		{
			get
			{
				return this._Find4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox pictureBox = this._Find4;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Find4 = value;
				pictureBox = this._Find4;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		public virtual PictureBox Cal1
		{
			get
			{
				return this._Cal1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Cal_Click);
				PictureBox pictureBox = this._Cal1;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Cal1 = value;
				pictureBox = this._Cal1;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		public virtual PictureBox Cal0
		{
			get
			{
				return this._Cal0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Cal_Click);
				PictureBox pictureBox = this._Cal0;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Cal0 = value;
				pictureBox = this._Cal0;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		public virtual TextBox Edate
		{
			get
			{
				return this._Edate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Edate_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Edate_MouseDown);
				EventHandler value4 = new EventHandler(this.Edate_Leave);
				TextBox textBox = this._Edate;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Edate = value;
				textBox = this._Edate;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual TextBox Adate
		{
			get
			{
				return this._Adate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Adate_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Adate_MouseDown);
				EventHandler value4 = new EventHandler(this.Adate_Leave);
				TextBox textBox = this._Adate;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Adate = value;
				textBox = this._Adate;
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
				PictureBox pictureBox = this._Find1;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Find1 = value;
				pictureBox = this._Find1;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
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
				PictureBox pictureBox = this._Find0;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Find0 = value;
				pictureBox = this._Find0;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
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

		public virtual TextBox Lcode0
		{
			get
			{
				return this._Lcode0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Lcode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Lcode_MouseDown);
				EventHandler value4 = new EventHandler(this.Lcode_Leave);
				TextBox textBox = this._Lcode0;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Lcode0 = value;
				textBox = this._Lcode0;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual PictureBox Find2
		{
			get
			{
				return this._Find2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox pictureBox = this._Find2;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Find2 = value;
				pictureBox = this._Find2;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		public virtual TextBox Lcode1
		{
			get
			{
				return this._Lcode1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Lcode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Lcode_MouseDown);
				EventHandler value4 = new EventHandler(this.Lcode_Leave);
				TextBox textBox = this._Lcode1;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Lcode1 = value;
				textBox = this._Lcode1;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual PictureBox Find3
		{
			get
			{
				return this._Find3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Find_Click);
				PictureBox pictureBox = this._Find3;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				this._Find3 = value;
				pictureBox = this._Find3;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		public virtual TextBox Lcode2
		{
			get
			{
				return this._Lcode2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Lcode_Enter);
				MouseEventHandler value3 = new MouseEventHandler(this.Lcode_MouseDown);
				EventHandler value4 = new EventHandler(this.Lcode_Leave);
				TextBox textBox = this._Lcode2;
				if (textBox != null)
				{
					textBox.Enter -= value2;
					textBox.MouseDown -= value3;
					textBox.Leave -= value4;
				}
				this._Lcode2 = value;
				textBox = this._Lcode2;
				if (textBox != null)
				{
					textBox.Enter += value2;
					textBox.MouseDown += value3;
					textBox.Leave += value4;
				}
			}
		}

		public virtual Label Lbl8
		{
			get
			{
				return this._Lbl8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl8 = value;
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

		public virtual Label Lbl5
		{
			get
			{
				return this._Lbl5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl5 = value;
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

		public virtual Label Lbl7
		{
			get
			{
				return this._Lbl7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Lbl7 = value;
			}
		}

		public virtual Label Ldesc0
		{
			get
			{
				return this._Ldesc0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Ldesc0 = value;
			}
		}

		public virtual Label Ldesc1
		{
			get
			{
				return this._Ldesc1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Ldesc1 = value;
			}
		}

		private void Adate_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Adate.SelectionStart = 0;
			this.Adate.SelectionLength = this.Adate.MaxLength;
		}

		private void Adate_MouseDown(object eventSender, EventArgs eventArgs)
		{
			this.Adate.SelectionStart = 0;
			this.Adate.SelectionLength = this.Adate.MaxLength;
		}

		private void Adate_Leave(object eventSender, EventArgs eventArgs)
		{
			string vbStr = Strings.Trim(this.Adate.Text);
			if (Operators.CompareString(vbStr, "", false) != 0 & !Lbmodule.FixDate(ref vbStr))
			{
				vbStr = "";
			}
			this.Adate.Text = vbStr;
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (num == 0)
			{
				this.Adate.Text = Lbprog.Wdate;
				this.Edate.Focus();
				return;
			}
			this.Edate.Text = Lbprog.Wdate;
			this.Ccode[0].Focus();
		}

		private void Edate_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Edate.SelectionStart = 0;
			this.Edate.SelectionLength = this.Edate.MaxLength;
		}

		private void Edate_MouseDown(object eventSender, EventArgs eventArgs)
		{
			this.Edate.SelectionStart = 0;
			this.Edate.SelectionLength = this.Edate.MaxLength;
		}

		private void Edate_Leave(object eventSender, EventArgs eventArgs)
		{
			string vbStr = Strings.Trim(this.Edate.Text);
			if (Operators.CompareString(vbStr, "", false) != 0 & !Lbmodule.FixDate(ref vbStr))
			{
				vbStr = "";
			}
			this.Edate.Text = vbStr;
		}

		private void Ccode_Enter(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				this.Ccode[2].SelectionStart = 0;
				this.Ccode[2].SelectionLength = this.Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				this.Ccode[2].SelectionStart = 0;
				this.Ccode[2].SelectionLength = this.Ccode[2].MaxLength;
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if (this.RstRslt != null)
			{
				short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				switch (num)
				{
				case 0:
				case 1:
					if (Operators.CompareString(Strings.Trim(this.Ccode[(int)num].Text), "", false) == 0)
					{
						this.Cepon[(int)num].Text = "";
					}
					else
					{
						this.RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(this.Ccode[(int)num].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (this.RstRslt.RecordCount > 0)
						{
							this.Cepon[(int)num].Text = Conversions.ToString(this.RstRslt.Fields[0].Value);
						}
						else
						{
							this.Ccode[(int)num].Text = "";
							this.Cepon[(int)num].Text = "";
						}
						this.RstRslt.Close();
					}
					break;
				case 2:
					this.Ccode[2].Text = Strings.Trim(this.Ccode[2].Text);
					this.Ccode[2].Text += new string('*', checked(10 - Strings.Len(this.Ccode[2].Text)));
					break;
				}
				this.FixAll();
			}
		}

		private void Lcode_Enter(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				this.Lcode[2].SelectionStart = 0;
				this.Lcode[2].SelectionLength = this.Lcode[2].MaxLength;
			}
		}

		private void Lcode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				this.Lcode[2].SelectionStart = 0;
				this.Lcode[2].SelectionLength = this.Lcode[2].MaxLength;
			}
		}

		private void Lcode_Leave(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (num)
			{
			case 0:
			case 1:
				if (Operators.CompareString(Strings.Trim(this.Lcode[(int)num].Text), "", false) == 0)
				{
					this.Ldesc[(int)num].Text = "";
				}
				else
				{
					if (Operators.CompareString(Strings.Trim(Lbprog.Scomp), "", false) != 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), Strings.Trim(Lbprog.Scomp), false) == 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), Strings.Trim(this.Ccode[1].Text), false) == 0)
					{
						this.RstRslt.Open("Select Cldesc1 + Cldesc2 From Clog Where Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' And Clcode='" + this.Lcode[(int)num].Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					}
					else
					{
						this.RstRslt.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + this.Lcode[(int)num].Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					}
					if (this.RstRslt.RecordCount > 0)
					{
						this.Ldesc[(int)num].Text = Conversions.ToString(this.RstRslt.Fields[0].Value);
					}
					else
					{
						this.Lcode[(int)num].Text = "";
						this.Ldesc[(int)num].Text = "";
					}
					this.RstRslt.Close();
				}
				break;
			case 2:
				this.Lcode[2].Text = Strings.Trim(this.Lcode[2].Text);
				this.Lcode[2].Text += new string('*', checked(15 - Strings.Len(this.Lcode[2].Text)));
				break;
			}
		}

		private void PrtLogKart_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
			this.FixAll();
		}

		private void Exodos()
		{
			base.Close();
			this.RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			switch (num)
			{
			case 0:
			case 1:
				this.Ccode[(int)num].Focus();
				break;
			case 2:
			case 3:
				this.Lcode[checked(num - 2)].Focus();
				break;
			case 4:
				this.Ycode.Focus();
				break;
			}
			this.PrtLogKart_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtLogKart_Activated(object eventSender, EventArgs eventArgs)
		{
			if (base.WindowState != FormWindowState.Minimized)
			{
				if (this.Keypr == 114)
				{
					string left = Strings.Left(base.ActiveControl.Name, 5);
					if (Operators.CompareString(left, "Ccode", false) == 0)
					{
						short num = Conversions.ToShort(Strings.Mid(base.ActiveControl.Name, 6, 1));
						this.Ccode[(int)num].Text = Strings.Trim(Lbprog.Gcode[0]);
						this.Ccode_Leave(this.Ccode[(int)num], new EventArgs());
						if (num == 0)
						{
							this.Ccode[1].Focus();
						}
						else
						{
							this.Ccode[2].Focus();
						}
					}
					else if (Operators.CompareString(left, "Lcode", false) == 0)
					{
						short num = Conversions.ToShort(Strings.Mid(base.ActiveControl.Name, 6, 1));
						if (Operators.CompareString(Strings.Trim(Lbprog.Scomp), "", false) != 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), Strings.Trim(Lbprog.Scomp), false) == 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), Strings.Trim(this.Ccode[1].Text), false) == 0)
						{
							this.Lcode[(int)num].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11, 15));
						}
						else
						{
							this.Lcode[(int)num].Text = Strings.Trim(Lbprog.Gcode[9]);
						}
						this.Lcode_Leave(this.Lcode[(int)num], new EventArgs());
						if (num == 0)
						{
							this.Lcode[1].Focus();
						}
						else
						{
							this.Lcode[2].Focus();
						}
					}
					else if (Operators.CompareString(left, "Ycode", false) == 0 && Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(this.Ccode[0].Text), false) == 0)
					{
						this.Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
						this.Ycode_Leave(this.Ycode, new EventArgs());
						this.Ccode[0].Focus();
					}
				}
				if (this.Keypr == 0)
				{
					this.Ccode[0].Focus();
				}
				this.Keypr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				this.Activate();
			}
		}

		private void PrtLogKart_Click(object sender, EventArgs e)
		{
			this.Activate();
		}

		private void PrtLogKart_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control item = base.GetNextControl(this, true);
			list.Add(item);
			while (item != null)
			{
				item = base.GetNextControl(item, true);
				if (item != null)
				{
					list.Add(item);
				}
			}
			foreach (Control control in list)
			{
				control.Click += new EventHandler(this.ForAll_Click);
			}
			this.Ccode = new TextBox[]
			{
				this.Ccode0,
				this.Ccode1,
				this.Ccode2
			};
			this.Cepon = new Label[]
			{
				this.Cepon0,
				this.Cepon1
			};
			this.Lcode = new TextBox[]
			{
				this.Lcode0,
				this.Lcode1,
				this.Lcode2
			};
			this.Ldesc = new Label[]
			{
				this.Ldesc0,
				this.Ldesc1
			};
			this.Top = 5;
			this.Left = 5;
			this.Keypr = 0;
			Lbprog.CompSel = false;
			ToolStrip toolStrip = this.Tools;
			Lbmodule.LoadPrtImages(ref toolStrip, 0);
			this.Tools = toolStrip;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref this.FldCnt);
			this.Tools.Items[1].Visible = false;
			this.Ccode[2].Text = new string('*', this.Ccode[2].MaxLength);
			this.Lcode[2].Text = new string('*', this.Lcode[2].MaxLength);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				this.Ccode[0].Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode[0], new EventArgs());
				this.Ccode[1].Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode[1], new EventArgs());
			}
			if (Lbprog.EntSel == 0)
			{
				this.Text = "Καρτέλες Λογαριασμών";
			}
			else
			{
				this.Text = "Ανάλυση Κίνησης Στηλών";
			}
			this.Adate.Text = "01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			this.Edate.Text = Conversions.ToString(checked(Lbmodule.GetMaxMonthDay((short)DateAndTime.Year(Lbmodule.Sdate), (short)DateAndTime.Month(Lbmodule.Sdate)))) + "/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
			this.DuplexPrt.Visible = (Lbprog.EntSel == 0);
			this.FixAll();
		}

		private void PrtLogKart_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short num = checked((short)eventArgs.KeyCode);
			if (!eventArgs.Shift && !eventArgs.Alt && !eventArgs.Control)
			{
				short num2 = num;
				switch (num2)
				{
				case 13:
					Lbmodule.KeyDown(this, this.FldCnt, base.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 38:
					Lbmodule.KeyUp(this, this.FldCnt, base.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 40:
					Lbmodule.KeyDown(this, this.FldCnt, base.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 27:
					this.Exodos();
					break;
				default:
					if (num2 != 114)
					{
						if (num2 == 121)
						{
							this.PrtData();
							eventArgs.Handled = true;
						}
					}
					else
					{
						if (Operators.CompareString(base.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(base.ActiveControl.Name, "Ccode1", false) == 0)
						{
							My.MyProject.Forms.LbCompSrch.MdiParent = (Form)My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCompSrch.Show();
						}
						if (Operators.CompareString(base.ActiveControl.Name, "Lcode0", false) == 0 | Operators.CompareString(base.ActiveControl.Name, "Lcode1", false) == 0)
						{
							if (Operators.CompareString(Strings.Trim(Lbprog.Scomp), "", false) != 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), Strings.Trim(Lbprog.Scomp), false) == 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), Strings.Trim(this.Ccode[1].Text), false) == 0)
							{
								My.MyProject.Forms.ClogSrch.MdiParent = (Form)My.MyProject.Forms.Main;
								My.MyProject.Forms.ClogSrch.Show();
							}
							else
							{
								My.MyProject.Forms.GlogSrch.MdiParent = (Form)My.MyProject.Forms.Main;
								My.MyProject.Forms.GlogSrch.Show();
							}
						}
						if (Operators.CompareString(base.ActiveControl.Name, "Ycode", false) == 0)
						{
							My.MyProject.Forms.YpoSrch.MdiParent = (Form)My.MyProject.Forms.Main;
							My.MyProject.Forms.YpoSrch.Show();
						}
					}
					break;
				}
			}
			this.Keypr = num;
		}

		private void PrtData()
		{
			if (Operators.CompareString(Strings.Mid(this.Adate.Text, 7, 4), Strings.Mid(this.Edate.Text, 7, 4), false) != 0)
			{
				short num = 43;
				Lbmodule.ErrMess(ref num);
				return;
			}
			if (Lbprog.EntSel == 0)
			{
				LbEktyp.LogKart(this.Ccode[0].Text, this.Ccode[1].Text, this.Ccode[2].Text, this.Lcode[0].Text, this.Lcode[1].Text, this.Lcode[2].Text, this.Adate.Text, this.Edate.Text, this.Ycode.Text, checked((byte)((int)this.DuplexPrt.CheckState + 1)));
				return;
			}
			LbEktyp.AnalKin(this.Ccode[0].Text, this.Ccode[1].Text, this.Ccode[2].Text, this.Lcode[0].Text, this.Lcode[1].Text, this.Lcode[2].Text, this.Adate.Text, this.Edate.Text, this.Ycode.Text);
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem btn = (ToolStripItem)eventSender;
			checked
			{
				switch (btn.Owner.Items.IndexOf(btn))
				{
				case 0:
				case 1:
					Lbmodule.PopSelected = (short)btn.Owner.Items.IndexOf(btn);
					this.PrtData();
					break;
				case 2:
					this.Exodos();
					break;
				}
			}
		}

		private void Ycode_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(this.Ccode[0], this.Ycode, this.Yaddr, false, false);
			this.FixAll();
		}

		private void FixAll()
		{
			this.DuplexPrt.Enabled = (Operators.CompareString(this.Ccode[0].Text, this.Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), "", false) != 0);
			this.Ycode.Enabled = (Operators.CompareString(this.Ccode[0].Text, this.Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(this.Ccode[0].Text), "", false) != 0);
			this.Find4.Enabled = this.Ycode.Enabled;
			if (Operators.CompareString(this.Ccode[0].Text, this.Ccode[1].Text, false) != 0 | Operators.CompareString(Strings.Trim(this.Ccode[0].Text), "", false) == 0)
			{
				this.Ycode.Text = "";
			}
		}
	}
}
