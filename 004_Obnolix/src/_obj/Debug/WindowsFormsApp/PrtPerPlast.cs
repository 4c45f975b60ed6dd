namespace Obnolix
{
	using Microsoft.VisualBasic.CompilerServices;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.PowerPacks;
	using System.Runtime.CompilerServices;
	using Microsoft.Office.Interop;
	using System;
	using System.Drawing;
	using System.Diagnostics;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Collections.Generic;
	
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]   
	public partial class PrtPerPlast: System.Windows.Forms.Form
	{
        #region "Windows Form Designer generated code "
        [System.Diagnostics.DebuggerNonUserCode()]public PrtPerPlast():base()
		{
			this.Load += this.PrtPerPlast_Load;
			this.MouseUp += this.PrtPerPlast_MouseUp;
			this.KeyDown += this.PrtPerPlast_KeyDown;
			this.FormClosing += this.PrtPerPlast_FormClosing;
			this.Activated += this.PrtPerPlast_Activated;
			this.Click += this.PrtPerPlast_Click;
            RstRslt = new ADODB.Recordset();
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool Disposing)
		{
			if (Disposing) {
                if ((components != null))
                {
				    components.Dispose();
                }
			}
			base.Dispose(Disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label withEventsField_Ldesc1;
        private System.Windows.Forms.TextBox withEventsField_Lcode1;
        private System.Windows.Forms.PictureBox withEventsField_Find3;
        private System.Windows.Forms.Label withEventsField_Lbl5;
        private System.Windows.Forms.Label withEventsField_Ldesc0;
        private System.Windows.Forms.Label withEventsField_Lbl4;
        private System.Windows.Forms.Label withEventsField_Lbl3;
        private System.Windows.Forms.Label withEventsField_Cepon1;
        private System.Windows.Forms.Label withEventsField_Cepon0;
        private System.Windows.Forms.Label withEventsField_Lbl2;
        private System.Windows.Forms.Label withEventsField_Lbl1;
        private System.Windows.Forms.Label withEventsField_Lbl0;
        private System.Windows.Forms.PictureBox withEventsField_Find2;
        private System.Windows.Forms.ToolStripButton withEventsField_Button03;
        private System.Windows.Forms.TextBox withEventsField_Lcode0;
        private System.Windows.Forms.TextBox withEventsField_Etos;
        private System.Windows.Forms.TextBox withEventsField_Ccode2;
        private System.Windows.Forms.PictureBox withEventsField_Find1;
        private System.Windows.Forms.TextBox withEventsField_Ccode1;
        private System.Windows.Forms.TextBox withEventsField_Mon0;
        private System.Windows.Forms.TextBox withEventsField_Mon1;
        private System.Windows.Forms.PictureBox withEventsField_Find0;
        private System.Windows.Forms.TextBox withEventsField_Ccode0;
        private System.Windows.Forms.ToolStripButton withEventsField_Button02;
        private System.Windows.Forms.ToolStripButton withEventsField_Button01;
        private System.Windows.Forms.ToolStripButton withEventsField_Button04;
        private System.Windows.Forms.ToolStrip withEventsField_Tools;
        private System.Windows.Forms.Label withEventsField_Ldesc3;
        private System.Windows.Forms.TextBox withEventsField_Lcode3;
        private System.Windows.Forms.PictureBox withEventsField_Find5;
        private System.Windows.Forms.Label withEventsField_Lbl7;
        private System.Windows.Forms.Label withEventsField_Ldesc2;
        private System.Windows.Forms.Label withEventsField_Lbl6;
        private System.Windows.Forms.PictureBox withEventsField_Find4;
        private System.Windows.Forms.TextBox withEventsField_Lcode2;

        private ADODB.Recordset RstRslt;
        private short KeyPr;
        private short FldCnt;
        private System.Windows.Forms.TextBox[] Ccode;
        private System.Windows.Forms.TextBox[] Mon;
        private System.Windows.Forms.TextBox[] Lcode;
        private System.Windows.Forms.Label[] Cepon;
        private System.Windows.Forms.Label[] Ldesc;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtPerPlast));
            this.Ldesc1 = new System.Windows.Forms.Label();
			this.Lcode1 = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Ldesc0 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Find2 = new System.Windows.Forms.PictureBox();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Lcode0 = new System.Windows.Forms.TextBox();
			this.Etos = new System.Windows.Forms.TextBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Mon0 = new System.Windows.Forms.TextBox();
			this.Mon1 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button04 = new System.Windows.Forms.ToolStripButton();
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Ldesc3 = new System.Windows.Forms.Label();
			this.Lcode3 = new System.Windows.Forms.TextBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Ldesc2 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Lcode2 = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "Περιβαντολλογικό Τέλος Πλαστικών Προιόντων";
			this.ClientSize = new System.Drawing.Size(671, 241);
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Enabled = true;
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ShowInTaskbar = true;
			this.HelpButton = false;
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.Name = "PrtPerPlast";
            this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.Location = new System.Drawing.Point(154, 181);
			this.Find3.Image = (System.Drawing.Image) resources.GetObject("Find3.Image");
			this.Find3.Enabled = true;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.Visible = true;
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.TabIndex = 72;
			this.Find3.TabStop = false;
			this.Find3.Name = "Find3";
			this.Ldesc1.Size = new System.Drawing.Size(393, 18);
			this.Ldesc1.Location = new System.Drawing.Point(275, 179);
			this.Ldesc1.TabIndex = 73;
			this.Ldesc1.Enabled = true;
			this.Ldesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc1.UseMnemonic = false;
			this.Ldesc1.Visible = true;
			this.Ldesc1.AutoSize = false;
			this.Ldesc1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ldesc1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Ldesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc1.Name = "Ldesc1";
			this.Lcode1.Size = new System.Drawing.Size(99, 15);
			this.Lcode1.Location = new System.Drawing.Point(173, 179);
			this.Lcode1.MaxLength = 15;
			this.Lcode1.TabIndex = 7;
			this.Lcode1.AcceptsReturn = true;
			this.Lcode1.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode1.CausesValidation = true;
			this.Lcode1.Enabled = true;
			this.Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode1.HideSelection = true;
			this.Lcode1.ReadOnly = false;
			this.Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode1.Multiline = false;
			this.Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Lcode1.TabStop = true;
			this.Lcode1.Visible = true;
			this.Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode1.Name = "Lcode1";
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.Location = new System.Drawing.Point(155, 159);
			this.Find2.Image = (System.Drawing.Image) resources.GetObject("Find2.Image");
			this.Find2.Enabled = true;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.Visible = true;
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.TabIndex = 68;
			this.Find2.TabStop = false;
			this.Find2.Name = "Find2";
			this.Lbl5.Text = "Κάλυμα/Καπάκι:";
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.Location = new System.Drawing.Point(1, 180);
			this.Lbl5.TabIndex = 71;
			this.Lbl5.Enabled = true;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.UseMnemonic = true;
			this.Lbl5.Visible = true;
			this.Lbl5.AutoSize = false;
			this.Lbl5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Name = "Lbl5";
			this.Ldesc0.Size = new System.Drawing.Size(393, 18);
			this.Ldesc0.Location = new System.Drawing.Point(275, 159);
			this.Ldesc0.TabIndex = 70;
			this.Ldesc0.Enabled = true;
			this.Ldesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc0.UseMnemonic = false;
			this.Ldesc0.Visible = true;
			this.Ldesc0.AutoSize = false;
			this.Ldesc0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ldesc0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Ldesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc0.Name = "Ldesc0";
			this.Lbl4.Text = "Κυπελλάκι:";
			this.Lbl4.Size = new System.Drawing.Size(149, 18);
			this.Lbl4.Location = new System.Drawing.Point(1, 158);
			this.Lbl4.TabIndex = 69;
			this.Lbl4.Enabled = true;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.UseMnemonic = true;
			this.Lbl4.Visible = true;
			this.Lbl4.AutoSize = false;
			this.Lbl4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Name = "Lbl4";
			this.Lbl3.Text = "Έτος/Τρίμηνο:";
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.Location = new System.Drawing.Point(1, 137);
			this.Lbl3.TabIndex = 67;
			this.Lbl3.Enabled = true;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.UseMnemonic = true;
			this.Lbl3.Visible = true;
			this.Lbl3.AutoSize = false;
			this.Lbl3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Name = "Lbl3";
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.Location = new System.Drawing.Point(275, 96);
			this.Cepon1.TabIndex = 66;
			this.Cepon1.Enabled = true;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.UseMnemonic = false;
			this.Cepon1.Visible = true;
			this.Cepon1.AutoSize = false;
			this.Cepon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cepon1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Name = "Cepon1";
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.Location = new System.Drawing.Point(275, 75);
			this.Cepon0.TabIndex = 65;
			this.Cepon0.Enabled = true;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.UseMnemonic = false;
			this.Cepon0.Visible = true;
			this.Cepon0.AutoSize = false;
			this.Cepon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Cepon0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Name = "Cepon0";
			this.Lbl2.Text = "Μάσκα:";
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.Location = new System.Drawing.Point(1, 116);
			this.Lbl2.TabIndex = 64;
			this.Lbl2.Enabled = true;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.UseMnemonic = true;
			this.Lbl2.Visible = true;
			this.Lbl2.AutoSize = false;
			this.Lbl2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Name = "Lbl2";
			this.Lbl1.Text = "Έως Εταιρεία:";
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.Location = new System.Drawing.Point(1, 95);
			this.Lbl1.TabIndex = 63;
			this.Lbl1.Enabled = true;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.UseMnemonic = true;
			this.Lbl1.Visible = true;
			this.Lbl1.AutoSize = false;
			this.Lbl1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Name = "Lbl1";
			this.Lbl0.Text = "Από Εταιρεία:";
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.Location = new System.Drawing.Point(1, 75);
			this.Lbl0.TabIndex = 62;
			this.Lbl0.Enabled = true;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.UseMnemonic = true;
			this.Lbl0.Visible = true;
			this.Lbl0.AutoSize = false;
			this.Lbl0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl0.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Name = "Lbl0";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button03.Text = "ToolStripButton2";
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.Name = "Button03";
			this.Lcode0.Size = new System.Drawing.Size(99, 15);
			this.Lcode0.Location = new System.Drawing.Point(173, 159);
			this.Lcode0.MaxLength = 15;
			this.Lcode0.TabIndex = 6;
			this.Lcode0.AcceptsReturn = true;
			this.Lcode0.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode0.CausesValidation = true;
			this.Lcode0.Enabled = true;
			this.Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode0.HideSelection = true;
			this.Lcode0.ReadOnly = false;
			this.Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode0.Multiline = false;
			this.Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode0.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Lcode0.TabStop = true;
			this.Lcode0.Visible = true;
			this.Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode0.Name = "Lcode0";
			this.Etos.Size = new System.Drawing.Size(40, 15);
			this.Etos.Location = new System.Drawing.Point(173, 138);
			this.Etos.MaxLength = 4;
			this.Etos.TabIndex = 3;
			this.Etos.Text = "";
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.CausesValidation = true;
			this.Etos.Enabled = true;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.HideSelection = true;
			this.Etos.ReadOnly = false;
			this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etos.Multiline = false;
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Etos.TabStop = true;
			this.Etos.Visible = true;
			this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Etos.Name = "Etos";
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.Location = new System.Drawing.Point(174, 117);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.TabIndex = 2;
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.CausesValidation = true;
			this.Ccode2.Enabled = true;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.HideSelection = true;
			this.Ccode2.ReadOnly = false;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.Multiline = false;
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Ccode2.TabStop = true;
			this.Ccode2.Visible = true;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Name = "Ccode2";
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.Location = new System.Drawing.Point(155, 96);
			this.Find1.Image = (System.Drawing.Image) resources.GetObject("Find1.Image");
			this.Find1.Enabled = true;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.Visible = true;
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.TabIndex = 61;
			this.Find1.TabStop = false;
			this.Find1.Name = "Find1";
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.Location = new System.Drawing.Point(174, 96);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.TabIndex = 1;
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.CausesValidation = true;
			this.Ccode1.Enabled = true;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.HideSelection = true;
			this.Ccode1.ReadOnly = false;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.Multiline = false;
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Ccode1.TabStop = true;
			this.Ccode1.Visible = true;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Name = "Ccode1";
			this.Mon0.Size = new System.Drawing.Size(20, 15);
			this.Mon0.Location = new System.Drawing.Point(215, 138);
			this.Mon0.MaxLength = 2;
			this.Mon0.TabIndex = 4;
			this.Mon0.Text = "";
			this.Mon0.AcceptsReturn = true;
			this.Mon0.BackColor = System.Drawing.SystemColors.Window;
			this.Mon0.CausesValidation = true;
			this.Mon0.Enabled = true;
			this.Mon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mon0.HideSelection = true;
			this.Mon0.ReadOnly = false;
			this.Mon0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mon0.Multiline = false;
			this.Mon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mon0.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Mon0.TabStop = true;
			this.Mon0.Visible = true;
			this.Mon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mon0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Mon0.Name = "Mon0";
			this.Mon1.Size = new System.Drawing.Size(20, 15);
			this.Mon1.Location = new System.Drawing.Point(239, 138);
			this.Mon1.MaxLength = 2;
			this.Mon1.TabIndex = 5;
			this.Mon1.Text = "";
			this.Mon1.AcceptsReturn = true;
			this.Mon1.BackColor = System.Drawing.SystemColors.Window;
			this.Mon1.CausesValidation = true;
			this.Mon1.Enabled = true;
			this.Mon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mon1.HideSelection = true;
			this.Mon1.ReadOnly = false;
			this.Mon1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mon1.Multiline = false;
			this.Mon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mon1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Mon1.TabStop = true;
			this.Mon1.Visible = true;
			this.Mon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mon1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Mon1.Name = "Mon1";
            this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.Location = new System.Drawing.Point(155, 75);
			this.Find0.Image = (System.Drawing.Image) resources.GetObject("Find0.Image");
			this.Find0.Enabled = true;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.Visible = true;
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.TabIndex = 60;
			this.Find0.TabStop = false;
			this.Find0.Name = "Find0";
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.Location = new System.Drawing.Point(174, 75);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.TabIndex = 0;
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.CausesValidation = true;
			this.Ccode0.Enabled = true;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.HideSelection = true;
			this.Ccode0.ReadOnly = false;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.Multiline = false;
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Ccode0.TabStop = true;
			this.Ccode0.Visible = true;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Name = "Ccode0";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button02.Text = "ToolStripButton1";
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.Name = "Button02";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button01.Text = "ToolStripButton1";
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.Name = "Button01";
			this.Button04.Size = new System.Drawing.Size(23, 22);
			this.Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button04.Text = "ToolStripButton1";
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.Name = "Button04";
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Size = new System.Drawing.Size(671, 25);
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.TabIndex = 59;
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[]{this.Button01, this.Button02, this.Button03, this.Button04});
			this.Tools.Name = "Tools";
			this.Ldesc3.Size = new System.Drawing.Size(393, 18);
			this.Ldesc3.Location = new System.Drawing.Point(275, 220);
			this.Ldesc3.TabIndex = 81;
			this.Ldesc3.Enabled = true;
			this.Ldesc3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc3.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc3.UseMnemonic = false;
			this.Ldesc3.Visible = true;
			this.Ldesc3.AutoSize = false;
			this.Ldesc3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ldesc3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Ldesc3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc3.Name = "Ldesc3";
			this.Lcode3.Size = new System.Drawing.Size(99, 15);
			this.Lcode3.Location = new System.Drawing.Point(173, 220);
			this.Lcode3.MaxLength = 15;
			this.Lcode3.TabIndex = 9;
			this.Lcode3.AcceptsReturn = true;
			this.Lcode3.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode3.CausesValidation = true;
			this.Lcode3.Enabled = true;
			this.Lcode3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode3.HideSelection = true;
			this.Lcode3.ReadOnly = false;
			this.Lcode3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode3.Multiline = false;
			this.Lcode3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode3.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Lcode3.TabStop = true;
			this.Lcode3.Visible = true;
			this.Lcode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode3.Name = "Lcode3";
            this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.Location = new System.Drawing.Point(154, 222);
			this.Find5.Image = (System.Drawing.Image) resources.GetObject("Find5.Image");
			this.Find5.Enabled = true;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.Visible = true;
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.TabIndex = 80;
			this.Find5.TabStop = false;
			this.Find5.Name = "Find5";
			this.Lbl7.Text = "Κάλ./Καπ.Περιέκτη:";
			this.Lbl7.Size = new System.Drawing.Size(149, 18);
			this.Lbl7.Location = new System.Drawing.Point(1, 221);
			this.Lbl7.TabIndex = 79;
			this.Lbl7.Enabled = true;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.UseMnemonic = true;
			this.Lbl7.Visible = true;
			this.Lbl7.AutoSize = false;
			this.Lbl7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Name = "Lbl7";
			this.Ldesc2.Size = new System.Drawing.Size(393, 18);
			this.Ldesc2.Location = new System.Drawing.Point(275, 200);
			this.Ldesc2.TabIndex = 78;
			this.Ldesc2.Enabled = true;
			this.Ldesc2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ldesc2.BackColor = System.Drawing.SystemColors.Window;
			this.Ldesc2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ldesc2.UseMnemonic = false;
			this.Ldesc2.Visible = true;
			this.Ldesc2.AutoSize = false;
			this.Ldesc2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ldesc2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Ldesc2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ldesc2.Name = "Ldesc2";
			this.Lbl6.Text = "Περιέκτης:";
			this.Lbl6.Size = new System.Drawing.Size(149, 18);
			this.Lbl6.Location = new System.Drawing.Point(1, 199);
			this.Lbl6.TabIndex = 77;
			this.Lbl6.Enabled = true;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.UseMnemonic = true;
			this.Lbl6.Visible = true;
			this.Lbl6.AutoSize = false;
			this.Lbl6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lbl6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Name = "Lbl6";
            this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.Location = new System.Drawing.Point(155, 200);
			this.Find4.Image = (System.Drawing.Image) resources.GetObject("Find4.Image");
			this.Find4.Enabled = true;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.Visible = true;
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.TabIndex = 76;
			this.Find4.TabStop = false;
			this.Find4.Name = "Find4";
			this.Lcode2.Size = new System.Drawing.Size(99, 15);
			this.Lcode2.Location = new System.Drawing.Point(173, 200);
			this.Lcode2.MaxLength = 15;
			this.Lcode2.TabIndex = 8;
			this.Lcode2.AcceptsReturn = true;
			this.Lcode2.BackColor = System.Drawing.SystemColors.Window;
			this.Lcode2.CausesValidation = true;
			this.Lcode2.Enabled = true;
			this.Lcode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lcode2.HideSelection = true;
			this.Lcode2.ReadOnly = false;
			this.Lcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Lcode2.Multiline = false;
			this.Lcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lcode2.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.Lcode2.TabStop = true;
			this.Lcode2.Visible = true;
			this.Lcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Lcode2.Name = "Lcode2";
			this.Controls.Add(Ldesc3);
			this.Controls.Add(Lcode3);
			this.Controls.Add(Find5);
			this.Controls.Add(Lbl7);
			this.Controls.Add(Ldesc2);
			this.Controls.Add(Lbl6);
			this.Controls.Add(Find4);
			this.Controls.Add(Lcode2);
			this.Controls.Add(Ldesc1);
			this.Controls.Add(Lcode1);
			this.Controls.Add(Find3);
			this.Controls.Add(Lbl5);
			this.Controls.Add(Ldesc0);
			this.Controls.Add(Lbl4);
			this.Controls.Add(Lbl3);
			this.Controls.Add(Cepon1);
			this.Controls.Add(Cepon0);
			this.Controls.Add(Lbl2);
			this.Controls.Add(Lbl1);
			this.Controls.Add(Lbl0);
			this.Controls.Add(Find2);
			this.Controls.Add(Lcode0);
			this.Controls.Add(Etos);
			this.Controls.Add(Ccode2);
			this.Controls.Add(Find1);
			this.Controls.Add(Ccode1);
			this.Controls.Add(Mon0);
			this.Controls.Add(Mon1);
			this.Controls.Add(Find0);
			this.Controls.Add(Ccode0);
			this.Controls.Add(Tools);
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

        public virtual System.Windows.Forms.Label Ldesc1
        {
            get
            {
                return withEventsField_Ldesc1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Ldesc1 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Lcode1
        {
            get
            {
                return withEventsField_Lcode1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Lcode_Leave;
                if (withEventsField_Lcode1 != null)
                {
                    withEventsField_Lcode1.Leave -= eventHandler;
                }
                withEventsField_Lcode1 = value;
                if (withEventsField_Lcode1 != null)
                {
                    withEventsField_Lcode1.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find3
        {
            get
            {
                return withEventsField_Find3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                if (withEventsField_Find3 != null)
                {
                    withEventsField_Find3.Click -= eventHandler;
                }
                withEventsField_Find3 = value;
                if (withEventsField_Find3 != null)
                {
                    withEventsField_Find3.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl5
        {
            get
            {
                return withEventsField_Lbl5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl5 = value;
            }
        }

        public virtual System.Windows.Forms.Label Ldesc0
        {
            get
            {
                return withEventsField_Ldesc0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Ldesc0 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl4
        {
            get
            {
                return withEventsField_Lbl4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl4 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl3
        {
            get
            {
                return withEventsField_Lbl3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl3 = value;
            }
        }

        public virtual System.Windows.Forms.Label Cepon1
        {
            get
            {
                return withEventsField_Cepon1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Cepon1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Cepon0
        {
            get
            {
                return withEventsField_Cepon0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Cepon0 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl2
        {
            get
            {
                return withEventsField_Lbl2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl2 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return withEventsField_Lbl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return withEventsField_Lbl0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl0 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find2
        {
            get
            {
                return withEventsField_Find2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                if (withEventsField_Find2 != null)
                {
                    withEventsField_Find2.Click -= eventHandler;
                }
                withEventsField_Find2 = value;
                if (withEventsField_Find2 != null)
                {
                    withEventsField_Find2.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return withEventsField_Button03;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Tools_ButtonClick;
                if (withEventsField_Button03 != null)
                {
                    withEventsField_Button03.Click -= eventHandler;
                }
                withEventsField_Button03 = value;
                if (withEventsField_Button03 != null)
                {
                    withEventsField_Button03.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Lcode0
        {
            get
            {
                return withEventsField_Lcode0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Lcode_Leave;
                if (withEventsField_Lcode0 != null)
                {
                    withEventsField_Lcode0.Leave -= eventHandler;
                }
                withEventsField_Lcode0 = value;
                if (withEventsField_Lcode0 != null)
                {
                    withEventsField_Lcode0.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Etos
        {
            get
            {
                return withEventsField_Etos;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Etos_Enter;
                MouseEventHandler eventHandler1 = this.Etos_MouseDown;
                EventHandler eventHandler2 = this.Etos_Leave;
                if (withEventsField_Etos != null)
                {
                    withEventsField_Etos.Enter -= eventHandler;
                    withEventsField_Etos.MouseDown -= eventHandler1;
                    withEventsField_Etos.Leave -= eventHandler2;
                }
                withEventsField_Etos = value;
                if (withEventsField_Etos != null)
                {
                    withEventsField_Etos.Enter += eventHandler;
                    withEventsField_Etos.MouseDown += eventHandler1;
                    withEventsField_Etos.Leave += eventHandler2;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return withEventsField_Ccode2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Ccode_Enter;
                MouseEventHandler eventHandler1 = this.Ccode_MouseDown;
                EventHandler eventHandler2 = this.Ccode_Leave;
                if (withEventsField_Ccode2 != null)
                {
                    withEventsField_Ccode2.Enter -= eventHandler;
                    withEventsField_Ccode2.MouseDown -= eventHandler1;
                    withEventsField_Ccode2.Leave -= eventHandler2;
                }
                withEventsField_Ccode2 = value;
                if (withEventsField_Ccode2 != null)
                {
                    withEventsField_Ccode2.Enter += eventHandler;
                    withEventsField_Ccode2.MouseDown += eventHandler1;
                    withEventsField_Ccode2.Leave += eventHandler2;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return withEventsField_Find1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                if (withEventsField_Find1 != null)
                {
                    withEventsField_Find1.Click -= eventHandler;
                }
                withEventsField_Find1 = value;
                if (withEventsField_Find1 != null)
                {
                    withEventsField_Find1.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return withEventsField_Ccode1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Ccode_Enter;
                MouseEventHandler eventHandler1 = this.Ccode_MouseDown;
                EventHandler eventHandler2 = this.Ccode_Leave;
                if (withEventsField_Ccode1 != null)
                {
                    withEventsField_Ccode1.Enter -= eventHandler;
                    withEventsField_Ccode1.MouseDown -= eventHandler1;
                    withEventsField_Ccode1.Leave -= eventHandler2;
                }
                withEventsField_Ccode1 = value;
                if (withEventsField_Ccode1 != null)
                {
                    withEventsField_Ccode1.Enter += eventHandler;
                    withEventsField_Ccode1.MouseDown += eventHandler1;
                    withEventsField_Ccode1.Leave += eventHandler2;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Mon0
        {
            get
            {
                return withEventsField_Mon0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Mon_Enter;
                MouseEventHandler eventHandler1 = this.Mon_MouseDown;
                EventHandler eventHandler2 = this.Mon_Leave;
                if (withEventsField_Mon0 != null)
                {
                    withEventsField_Mon0.Enter -= eventHandler;
                    withEventsField_Mon0.MouseDown -= eventHandler1;
                    withEventsField_Mon0.Leave -= eventHandler2;
                }
                withEventsField_Mon0 = value;
                if (withEventsField_Mon0 != null)
                {
                    withEventsField_Mon0.Enter += eventHandler;
                    withEventsField_Mon0.MouseDown += eventHandler1;
                    withEventsField_Mon0.Leave += eventHandler2;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Mon1
        {
            get
            {
                return withEventsField_Mon1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Mon_Enter;
                MouseEventHandler eventHandler1 = this.Mon_MouseDown;
                EventHandler eventHandler2 = this.Mon_Leave;
                if (withEventsField_Mon1 != null)
                {
                    withEventsField_Mon1.Enter -= eventHandler;
                    withEventsField_Mon1.MouseDown -= eventHandler1;
                    withEventsField_Mon1.Leave -= eventHandler2;
                }
                withEventsField_Mon1 = value;
                if (withEventsField_Mon1 != null)
                {
                    withEventsField_Mon1.Enter += eventHandler;
                    withEventsField_Mon1.MouseDown += eventHandler1;
                    withEventsField_Mon1.Leave += eventHandler2;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return withEventsField_Find0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                if (withEventsField_Find0 != null)
                {
                    withEventsField_Find0.Click -= eventHandler;
                }
                withEventsField_Find0 = value;
                if (withEventsField_Find0 != null)
                {
                    withEventsField_Find0.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return withEventsField_Ccode0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Ccode_Enter;
                MouseEventHandler eventHandler1 = this.Ccode_MouseDown;
                EventHandler eventHandler2 = this.Ccode_Leave;
                if (withEventsField_Ccode0 != null)
                {
                    withEventsField_Ccode0.Enter -= eventHandler;
                    withEventsField_Ccode0.MouseDown -= eventHandler1;
                    withEventsField_Ccode0.Leave -= eventHandler2;
                }
                withEventsField_Ccode0 = value;
                if (withEventsField_Ccode0 != null)
                {
                    withEventsField_Ccode0.Enter += eventHandler;
                    withEventsField_Ccode0.MouseDown += eventHandler1;
                    withEventsField_Ccode0.Leave += eventHandler2;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return withEventsField_Button02;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Tools_ButtonClick;
                if (withEventsField_Button02 != null)
                {
                    withEventsField_Button02.Click -= eventHandler;
                }
                withEventsField_Button02 = value;
                if (withEventsField_Button02 != null)
                {
                    withEventsField_Button02.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return withEventsField_Button01;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Tools_ButtonClick;
                if (withEventsField_Button01 != null)
                {
                    withEventsField_Button01.Click -= eventHandler;
                }
                withEventsField_Button01 = value;
                if (withEventsField_Button01 != null)
                {
                    withEventsField_Button01.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            get
            {
                return withEventsField_Button04;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Tools_ButtonClick;
                if (withEventsField_Button04 != null)
                {
                    withEventsField_Button04.Click -= eventHandler;
                }
                withEventsField_Button04 = value;
                if (withEventsField_Button04 != null)
                {
                    withEventsField_Button04.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.ToolStrip Tools
        {
            get
            {
                return withEventsField_Tools;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Tools = value;
            }
        }

        public virtual System.Windows.Forms.Label Ldesc3
        {
            get
            {
                return withEventsField_Ldesc3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Ldesc3 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Lcode3
        {
            get
            {
                return withEventsField_Lcode3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Lcode_Leave;
                if (withEventsField_Lcode3 != null)
                {
                    withEventsField_Lcode3.Leave -= eventHandler;
                }
                withEventsField_Lcode3 = value;
                if (withEventsField_Lcode3 != null)
                {
                    withEventsField_Lcode3.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find5
        {
            get
            {
                return withEventsField_Find5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                if (withEventsField_Find5 != null)
                {
                    withEventsField_Find5.Click -= eventHandler;
                }
                withEventsField_Find5 = value;
                if (withEventsField_Find5 != null)
                {
                    withEventsField_Find5.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label Lbl7
        {
            get
            {
                return withEventsField_Lbl7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl7 = value;
            }
        }

        public virtual System.Windows.Forms.Label Ldesc2
        {
            get
            {
                return withEventsField_Ldesc2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Ldesc2 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl6
        {
            get
            {
                return withEventsField_Lbl6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl6 = value;
            }
        }

        public virtual System.Windows.Forms.PictureBox Find4
        {
            get
            {
                return withEventsField_Find4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Find_Click;
                if (withEventsField_Find4 != null)
                {
                    withEventsField_Find4.Click -= eventHandler;
                }
                withEventsField_Find4 = value;
                if (withEventsField_Find4 != null)
                {
                    withEventsField_Find4.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Lcode2
        {
            get
            {
                return withEventsField_Lcode2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.Lcode_Leave;
                if (withEventsField_Lcode2 != null)
                {
                    withEventsField_Lcode2.Leave -= eventHandler;
                }
                withEventsField_Lcode2 = value;
                if (withEventsField_Lcode2 != null)
                {
                    withEventsField_Lcode2.Leave += eventHandler;
                }
            }
        }

		#region Event Handler

        private static short ControlIndex(object sender, int position)
        {
            return Conversions.ToShort(Strings.Mid(((Control)sender).Name, position, 1));
        }

        private static void OpenByCode(ADODB.Recordset recordset, string sql, string code)
        {
            ADODB.Command command = new ADODB.Command();
            command.let_ActiveConnection(Lbmodule.EsoCon);
            command.CommandText = sql;
            command.Parameters.Append(command.CreateParameter("Code", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, code.Length, code));
            recordset.Open(command, Type.Missing, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
        }

        private void PrtPerPlast_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!(Lbmodule.PopSelected == 0 || Lbmodule.PopSelected == 3))
                {
                    PrtData();
                }
            }
        }

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            if (ControlIndex(eventSender, 6) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, MouseEventArgs eventArgs)
        {
            if (ControlIndex(eventSender, 6) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (RstRslt == null)
            {
                return;
            }
            short index = ControlIndex(eventSender, 6);
            switch (index)
            {
                case 0:
                case 1:
                    string code = Strings.Trim(Ccode[index].Text);
                    if (code == "")
                    {
                        Cepon[index].Text = "";
                        return;
                    }
                    OpenByCode(RstRslt, "Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode=?", code);
                    if (RstRslt.RecordCount > 0)
                    {
                        Cepon[index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                    }
                    else
                    {
                        Ccode[index].Text = "";
                        Cepon[index].Text = "";
                    }
                    RstRslt.Close();
                    break;
                case 2:
                    Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                    Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
                    break;
            }
        }

        private void Lcode_Leave(object eventSender, EventArgs eventArgs)
        {
            ADODB.Recordset recordset = new ADODB.Recordset();
            short index = ControlIndex(eventSender, 6);
            if (Strings.Trim(Lcode[index].Text) == "")
            {
                Ldesc[index].Text = "";
                return;
            }
            if (Lbmodule.Appl.AccSql == 0)
            {
                OpenByCode(recordset, "Select Gdesc1 + Gdesc2 From Glog Where Gcode=? And Mid(Gflags,2,1)='0'", Lcode[index].Text);
            }
            else
            {
                OpenByCode(recordset, "Select Gdesc1 + Gdesc2 From Glog Where Gcode=? And SubString(Gflags,2,1)='0'", Lcode[index].Text);
            }
            if (recordset.RecordCount > 0)
            {
                Ldesc[index].Text = Conversions.ToString(recordset.Fields[0].Value);
            }
            else
            {
                Lcode[index].Text = "";
                Ldesc[index].Text = "";
            }
            recordset.Close();
        }

        private void PrtPerPlast_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            Close();
            RstRslt = null;
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short index = ControlIndex(eventSender, 5);
            if (index <= 1)
            {
                Ccode[index].Focus();
            }
            else
            {
                Lcode[index - 2].Focus();
            }
            PrtPerPlast_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtPerPlast_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                return;
            }
            if (KeyPr == (short)Keys.F3)
            {
                short index;
                if (Strings.Left(this.ActiveControl.Name, 5) == "Ccode")
                {
                    index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                    Ccode[index].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[index], new EventArgs());
                    if (index == 0)
                    {
                        Ccode[1].Focus();
                    }
                    else
                    {
                        Ccode[2].Focus();
                    }
                }
                if (Strings.Left(this.ActiveControl.Name, 5) == "Lcode")
                {
                    index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                    Lcode[index].Text = Strings.Trim(Lbprog.Gcode[9]);
                    Lcode_Leave(Lcode[index], new EventArgs());
                    if (index == 0)
                    {
                        Lcode[1].Focus();
                    }
                    else
                    {
                        Ccode[0].Focus();
                    }
                }
            }
            if (KeyPr == 0)
            {
                Ccode[0].Focus();
            }
            KeyPr = -1;
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control control = (Control)sender;
            if (Strings.Left(control.Name, 4) != "Find" && !(sender is Button))
            {
                Activate();
            }
        }

        private void PrtPerPlast_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtPerPlast_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> allControls = new List<Control>();
            Control control = this.GetNextControl(this, true);
            allControls.Add(control);
            while (control != null)
            {
                control = this.GetNextControl(control, true);
                if (control != null)
                {
                    allControls.Add(control);
                }
            }
            foreach (Control item in allControls)
            {
                item.Click += ForAll_Click;
            }

            Mon = new TextBox[] { Mon0, Mon1 };
            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };
            Lcode = new TextBox[] { Lcode0, Lcode1, Lcode2, Lcode3 };
            Ldesc = new Label[] { Ldesc0, Ldesc1, Ldesc2, Ldesc3 };

            this.Top = 5;
            this.Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            ToolStrip toolStrip = Tools;
            Lbmodule.LoadPrtImages(ref toolStrip, 2);
            Tools = toolStrip;
            Form form = this;
            Lbmodule.FixColors(ref form);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Tools.Items[2].Visible = false;
            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (!string.IsNullOrEmpty(Lbprog.Scomp))
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode1, new EventArgs());
            }
            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            switch (DateAndTime.Month(Lbmodule.Sdate))
            {
                case 1:
                case 2:
                case 3:
                    Mon[0].Text = "1";
                    Mon[1].Text = "3";
                    break;
                case 4:
                case 5:
                case 6:
                    Mon[0].Text = "4";
                    Mon[1].Text = "6";
                    break;
                case 7:
                case 8:
                case 9:
                    Mon[0].Text = "7";
                    Mon[1].Text = "9";
                    break;
                case 10:
                case 11:
                case 12:
                    Mon[0].Text = "10";
                    Mon[1].Text = "12";
                    break;
            }
            if (Lbprog.EntSel == 19)
            {
                Text = "Κατάσταση Αποτελεσμάτων";
            }
        }

        private void PrtPerPlast_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short keyCode = (short)eventArgs.KeyCode;
            if (!(eventArgs.Shift || eventArgs.Alt || eventArgs.Control))
            {
                switch (eventArgs.KeyCode)
                {
                    case Keys.Return:
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Up:
                        Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Down:
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Escape:
                        Exodos();
                        break;
                    case Keys.F3:
                        if (this.ActiveControl.Name == "Ccode0" || this.ActiveControl.Name == "Ccode1")
                        {
                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                        }
                        if (this.ActiveControl.Name == "Lcode0" || this.ActiveControl.Name == "Lcode1")
                        {
                            Lbprog.GlogType = 0;
                            My.MyProject.Forms.GlogSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.GlogSrch.Show();
                        }
                        break;
                    case Keys.F10:
                        Lbmodule.PopSelected = 1;
                        PrtData();
                        eventArgs.Handled = true;
                        break;
                }
            }
            KeyPr = keyCode;
        }

        private void Etos_Enter(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_MouseDown(object eventSender, MouseEventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Etos, 0, false);
        }

        private void Mon_Enter(object eventSender, EventArgs eventArgs)
        {
            short index = ControlIndex(eventSender, 4);
            Mon[index].SelectionStart = 0;
            Mon[index].SelectionLength = Mon[index].MaxLength;
        }

        private void Mon_MouseDown(object eventSender, MouseEventArgs eventArgs)
        {
            short index = ControlIndex(eventSender, 4);
            Mon[index].SelectionStart = 0;
            Mon[index].SelectionLength = Mon[index].MaxLength;
        }

        private void Mon_Leave(object eventSender, EventArgs eventArgs)
        {
            short index = ControlIndex(eventSender, 4);
            Lbmodule.FixNumTxt(Mon[index], 0, false);
            if (Conversion.Val(Mon[index].Text) > 12d)
            {
                Mon[index].Text = "12";
            }
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem item = (ToolStripItem)eventSender;
            int index = item.Owner.Items.IndexOf(item);
            switch (index)
            {
                case 0:
                case 1:
                case 2:
                    if (Strings.Trim(Lcode[0].Text + Lcode[1].Text) == "")
                    {
                        short message = 11;
                        Lbmodule.ErrMess(ref message);
                        return;
                    }
                    Lbmodule.PopSelected = (short)index;
                    PrtData();
                    break;
                case 3:
                    Exodos();
                    break;
            }
        }

		#endregion
	}
	
}
