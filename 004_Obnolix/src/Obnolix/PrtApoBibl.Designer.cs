using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class PrtApoBibl : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtApoBibl));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Theor = new System.Windows.Forms.CheckBox();
			this.Anal = new System.Windows.Forms.ComboBox();
			this.Emfan = new System.Windows.Forms.ComboBox();
			this.Find8 = new System.Windows.Forms.PictureBox();
			this.Afpa = new System.Windows.Forms.TextBox();
			this.Ycode2 = new System.Windows.Forms.TextBox();
			this.Ycode1 = new System.Windows.Forms.TextBox();
			this.Ycode0 = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Etos = new System.Windows.Forms.TextBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Acode0 = new System.Windows.Forms.TextBox();
			this.Acode1 = new System.Windows.Forms.TextBox();
			this.Acode2 = new System.Windows.Forms.TextBox();
			this.Find6 = new System.Windows.Forms.PictureBox();
			this.Find7 = new System.Windows.Forms.PictureBox();
			this.Akat0 = new System.Windows.Forms.TextBox();
			this.Akat1 = new System.Windows.Forms.TextBox();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Yaddr0 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.AfpaLekt = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Yaddr1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Adesc0 = new System.Windows.Forms.Label();
			this.Adesc1 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.AkatLekt0 = new System.Windows.Forms.Label();
			this.AkatLekt1 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find7).BeginInit();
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
			this.Tools.Size = new System.Drawing.Size(671, 25);
			this.Tools.TabIndex = 20;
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
			//Theor
			//
			this.Theor.BackColor = System.Drawing.SystemColors.Control;
			this.Theor.Cursor = System.Windows.Forms.Cursors.Default;
			this.Theor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Theor.Location = new System.Drawing.Point(311, 332);
			this.Theor.Name = "Theor";
			this.Theor.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Theor.Size = new System.Drawing.Size(172, 18);
			this.Theor.TabIndex = 13;
			this.Theor.Text = "Θεωρημένη Εκτύπωση";
			this.Theor.UseVisualStyleBackColor = false;
			//
			//Anal
			//
			this.Anal.BackColor = System.Drawing.SystemColors.Window;
			this.Anal.Cursor = System.Windows.Forms.Cursors.Default;
			this.Anal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Anal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Anal.Items.AddRange(new object[] {
				"Αναλυτικά",
				"Συγκεντρωτικά"
			});
			this.Anal.Location = new System.Drawing.Point(311, 353);
			this.Anal.Name = "Anal";
			this.Anal.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Anal.Size = new System.Drawing.Size(132, 24);
			this.Anal.TabIndex = 15;
			//
			//Emfan
			//
			this.Emfan.BackColor = System.Drawing.SystemColors.Window;
			this.Emfan.Cursor = System.Windows.Forms.Cursors.Default;
			this.Emfan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Emfan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Emfan.Items.AddRange(new object[] {
				"Ποσότητα/Αξία",
				"Ποσότητα"
			});
			this.Emfan.Location = new System.Drawing.Point(176, 353);
			this.Emfan.Name = "Emfan";
			this.Emfan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Emfan.Size = new System.Drawing.Size(132, 24);
			this.Emfan.TabIndex = 14;
			//
			//Find8
			//
			this.Find8.BackColor = System.Drawing.SystemColors.Control;
			this.Find8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find8.Image = (System.Drawing.Image)resources.GetObject("Find8.Image");
			this.Find8.Location = new System.Drawing.Point(158, 332);
			this.Find8.Name = "Find8";
			this.Find8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find8.Size = new System.Drawing.Size(16, 16);
			this.Find8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find8.TabIndex = 93;
			this.Find8.TabStop = false;
			//
			//Afpa
			//
			this.Afpa.AcceptsReturn = true;
			this.Afpa.BackColor = System.Drawing.SystemColors.Window;
			this.Afpa.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Afpa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Afpa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Afpa.Location = new System.Drawing.Point(176, 332);
			this.Afpa.MaxLength = 4;
			this.Afpa.Name = "Afpa";
			this.Afpa.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Afpa.Size = new System.Drawing.Size(40, 15);
			this.Afpa.TabIndex = 12;
			//
			//Ycode2
			//
			this.Ycode2.AcceptsReturn = true;
			this.Ycode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode2.Location = new System.Drawing.Point(176, 206);
			this.Ycode2.MaxLength = 4;
			this.Ycode2.Name = "Ycode2";
			this.Ycode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode2.Size = new System.Drawing.Size(40, 15);
			this.Ycode2.TabIndex = 6;
			//
			//Ycode1
			//
			this.Ycode1.AcceptsReturn = true;
			this.Ycode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode1.Location = new System.Drawing.Point(176, 185);
			this.Ycode1.MaxLength = 4;
			this.Ycode1.Name = "Ycode1";
			this.Ycode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode1.Size = new System.Drawing.Size(40, 15);
			this.Ycode1.TabIndex = 5;
			//
			//Ycode0
			//
			this.Ycode0.AcceptsReturn = true;
			this.Ycode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode0.Location = new System.Drawing.Point(176, 164);
			this.Ycode0.MaxLength = 4;
			this.Ycode0.Name = "Ycode0";
			this.Ycode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode0.Size = new System.Drawing.Size(40, 15);
			this.Ycode0.TabIndex = 4;
			//
			//Find3
			//
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(158, 185);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 72;
			this.Find3.TabStop = false;
			//
			//Find2
			//
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(158, 164);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 71;
			this.Find2.TabStop = false;
			//
			//Etos
			//
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Location = new System.Drawing.Point(176, 143);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size(40, 15);
			this.Etos.TabIndex = 3;
			this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ccode0
			//
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(176, 80);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(158, 80);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 70;
			this.Find0.TabStop = false;
			//
			//Ccode1
			//
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(176, 101);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(158, 101);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 69;
			this.Find1.TabStop = false;
			//
			//Ccode2
			//
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(176, 122);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			//
			//Find4
			//
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(158, 227);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 68;
			this.Find4.TabStop = false;
			//
			//Find5
			//
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(158, 248);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 67;
			this.Find5.TabStop = false;
			//
			//Acode0
			//
			this.Acode0.AcceptsReturn = true;
			this.Acode0.BackColor = System.Drawing.SystemColors.Window;
			this.Acode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Acode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Acode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode0.Location = new System.Drawing.Point(176, 227);
			this.Acode0.MaxLength = 14;
			this.Acode0.Name = "Acode0";
			this.Acode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode0.Size = new System.Drawing.Size(99, 15);
			this.Acode0.TabIndex = 7;
			//
			//Acode1
			//
			this.Acode1.AcceptsReturn = true;
			this.Acode1.BackColor = System.Drawing.SystemColors.Window;
			this.Acode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Acode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Acode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode1.Location = new System.Drawing.Point(176, 248);
			this.Acode1.MaxLength = 14;
			this.Acode1.Name = "Acode1";
			this.Acode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode1.Size = new System.Drawing.Size(99, 15);
			this.Acode1.TabIndex = 8;
			//
			//Acode2
			//
			this.Acode2.AcceptsReturn = true;
			this.Acode2.BackColor = System.Drawing.SystemColors.Window;
			this.Acode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Acode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Acode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode2.Location = new System.Drawing.Point(176, 269);
			this.Acode2.MaxLength = 14;
			this.Acode2.Name = "Acode2";
			this.Acode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode2.Size = new System.Drawing.Size(99, 15);
			this.Acode2.TabIndex = 9;
			//
			//Find6
			//
			this.Find6.BackColor = System.Drawing.SystemColors.Control;
			this.Find6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find6.Image = (System.Drawing.Image)resources.GetObject("Find6.Image");
			this.Find6.Location = new System.Drawing.Point(158, 290);
			this.Find6.Name = "Find6";
			this.Find6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find6.Size = new System.Drawing.Size(16, 16);
			this.Find6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find6.TabIndex = 66;
			this.Find6.TabStop = false;
			//
			//Find7
			//
			this.Find7.BackColor = System.Drawing.SystemColors.Control;
			this.Find7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find7.Image = (System.Drawing.Image)resources.GetObject("Find7.Image");
			this.Find7.Location = new System.Drawing.Point(158, 311);
			this.Find7.Name = "Find7";
			this.Find7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find7.Size = new System.Drawing.Size(16, 16);
			this.Find7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find7.TabIndex = 65;
			this.Find7.TabStop = false;
			//
			//Akat0
			//
			this.Akat0.AcceptsReturn = true;
			this.Akat0.BackColor = System.Drawing.SystemColors.Window;
			this.Akat0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Akat0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Akat0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Akat0.Location = new System.Drawing.Point(176, 290);
			this.Akat0.MaxLength = 4;
			this.Akat0.Name = "Akat0";
			this.Akat0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Akat0.Size = new System.Drawing.Size(40, 15);
			this.Akat0.TabIndex = 10;
			//
			//Akat1
			//
			this.Akat1.AcceptsReturn = true;
			this.Akat1.BackColor = System.Drawing.SystemColors.Window;
			this.Akat1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Akat1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Akat1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Akat1.Location = new System.Drawing.Point(176, 311);
			this.Akat1.MaxLength = 4;
			this.Akat1.Name = "Akat1";
			this.Akat1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Akat1.Size = new System.Drawing.Size(40, 15);
			this.Akat1.TabIndex = 11;
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(3, 356);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(149, 18);
			this.Lbl11.TabIndex = 96;
			this.Lbl11.Text = "Εμφάνιση:";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 332);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(149, 18);
			this.Lbl4.TabIndex = 95;
			this.Lbl4.Text = "Κατηγορία ΦΠΑ:";
			//
			//Yaddr0
			//
			this.Yaddr0.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr0.Location = new System.Drawing.Point(218, 164);
			this.Yaddr0.Name = "Yaddr0";
			this.Yaddr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr0.Size = new System.Drawing.Size(296, 18);
			this.Yaddr0.TabIndex = 90;
			this.Yaddr0.UseMnemonic = false;
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(3, 206);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(149, 18);
			this.Lbl9.TabIndex = 89;
			this.Lbl9.Text = "Μάσκα:";
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(3, 185);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(149, 18);
			this.Lbl8.TabIndex = 88;
			this.Lbl8.Text = "Έως Υποκατάστημα:";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(3, 164);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(149, 18);
			this.Lbl6.TabIndex = 87;
			this.Lbl6.Text = "Από Υποκατάστημα:";
			//
			//AfpaLekt
			//
			this.AfpaLekt.BackColor = System.Drawing.SystemColors.Window;
			this.AfpaLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.AfpaLekt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AfpaLekt.Location = new System.Drawing.Point(218, 332);
			this.AfpaLekt.Name = "AfpaLekt";
			this.AfpaLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AfpaLekt.Size = new System.Drawing.Size(49, 18);
			this.AfpaLekt.TabIndex = 94;
			this.AfpaLekt.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.AfpaLekt.UseMnemonic = false;
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 143);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 92;
			this.Lbl3.Text = "Έτος:";
			//
			//Yaddr1
			//
			this.Yaddr1.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr1.Location = new System.Drawing.Point(218, 185);
			this.Yaddr1.Name = "Yaddr1";
			this.Yaddr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr1.Size = new System.Drawing.Size(296, 18);
			this.Yaddr1.TabIndex = 91;
			this.Yaddr1.UseMnemonic = false;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 80);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 86;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 101);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 85;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 122);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 84;
			this.Lbl2.Text = "Μάσκα:";
			//
			//Cepon0
			//
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(278, 80);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 83;
			this.Cepon0.UseMnemonic = false;
			//
			//Cepon1
			//
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(278, 101);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 82;
			this.Cepon1.UseMnemonic = false;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(3, 227);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.TabIndex = 81;
			this.Lbl5.Text = "Από Ειδος:";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(3, 248);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(149, 18);
			this.Lbl7.TabIndex = 80;
			this.Lbl7.Text = "Έως Είδος:";
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(3, 269);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(149, 18);
			this.Lbl10.TabIndex = 79;
			this.Lbl10.Text = "Μάσκα:";
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(3, 290);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(149, 18);
			this.Lbl12.TabIndex = 76;
			this.Lbl12.Text = "Από Κατηγορία:";
			//
			//Adesc0
			//
			this.Adesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc0.Location = new System.Drawing.Point(278, 227);
			this.Adesc0.Name = "Adesc0";
			this.Adesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc0.Size = new System.Drawing.Size(393, 18);
			this.Adesc0.TabIndex = 78;
			this.Adesc0.UseMnemonic = false;
			//
			//Adesc1
			//
			this.Adesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc1.Location = new System.Drawing.Point(278, 248);
			this.Adesc1.Name = "Adesc1";
			this.Adesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc1.Size = new System.Drawing.Size(393, 18);
			this.Adesc1.TabIndex = 77;
			this.Adesc1.UseMnemonic = false;
			//
			//Lbl13
			//
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(3, 311);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(149, 18);
			this.Lbl13.TabIndex = 75;
			this.Lbl13.Text = "Έως Κατηγορία:";
			//
			//AkatLekt0
			//
			this.AkatLekt0.BackColor = System.Drawing.SystemColors.Window;
			this.AkatLekt0.Cursor = System.Windows.Forms.Cursors.Default;
			this.AkatLekt0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AkatLekt0.Location = new System.Drawing.Point(218, 290);
			this.AkatLekt0.Name = "AkatLekt0";
			this.AkatLekt0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AkatLekt0.Size = new System.Drawing.Size(296, 18);
			this.AkatLekt0.TabIndex = 74;
			this.AkatLekt0.UseMnemonic = false;
			//
			//AkatLekt1
			//
			this.AkatLekt1.BackColor = System.Drawing.SystemColors.Window;
			this.AkatLekt1.Cursor = System.Windows.Forms.Cursors.Default;
			this.AkatLekt1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AkatLekt1.Location = new System.Drawing.Point(218, 311);
			this.AkatLekt1.Name = "AkatLekt1";
			this.AkatLekt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AkatLekt1.Size = new System.Drawing.Size(296, 18);
			this.AkatLekt1.TabIndex = 73;
			this.AkatLekt1.UseMnemonic = false;
			//
			//PrtApoBibl
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(671, 381);
			this.Controls.Add(this.Theor);
			this.Controls.Add(this.Anal);
			this.Controls.Add(this.Emfan);
			this.Controls.Add(this.Find8);
			this.Controls.Add(this.Afpa);
			this.Controls.Add(this.Ycode2);
			this.Controls.Add(this.Ycode1);
			this.Controls.Add(this.Ycode0);
			this.Controls.Add(this.Find3);
			this.Controls.Add(this.Find2);
			this.Controls.Add(this.Etos);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Find4);
			this.Controls.Add(this.Find5);
			this.Controls.Add(this.Acode0);
			this.Controls.Add(this.Acode1);
			this.Controls.Add(this.Acode2);
			this.Controls.Add(this.Find6);
			this.Controls.Add(this.Find7);
			this.Controls.Add(this.Akat0);
			this.Controls.Add(this.Akat1);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Yaddr0);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.AfpaLekt);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Yaddr1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Lbl12);
			this.Controls.Add(this.Adesc0);
			this.Controls.Add(this.Adesc1);
			this.Controls.Add(this.Lbl13);
			this.Controls.Add(this.AkatLekt0);
			this.Controls.Add(this.AkatLekt1);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtApoBibl";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Βιβλίου Απογραφής";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find7).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual ToolStrip Tools { get; set; }

		private ToolStripButton _Button01;

		internal virtual ToolStripButton Button01
		{
			get { return _Button01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Tools_ButtonClick;
				ToolStripButton oButton = _Button01;
				if (oButton != null)
				{
					oButton.Click -= value1;
				}

				_Button01 = value;
				oButton = _Button01;
				if (oButton != null)
				{
					oButton.Click += value1;
				}
			}
		}
		private ToolStripButton _Button02;

		internal virtual ToolStripButton Button02
		{
			get { return _Button02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Tools_ButtonClick;
				ToolStripButton oButton = _Button02;
				if (oButton != null)
				{
					oButton.Click -= value1;
				}

				_Button02 = value;
				oButton = _Button02;
				if (oButton != null)
				{
					oButton.Click += value1;
				}
			}
		}
		private ToolStripButton _Button03;

		internal virtual ToolStripButton Button03
		{
			get { return _Button03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Tools_ButtonClick;
				ToolStripButton oButton = _Button03;
				if (oButton != null)
				{
					oButton.Click -= value1;
				}

				_Button03 = value;
				oButton = _Button03;
				if (oButton != null)
				{
					oButton.Click += value1;
				}
			}
		}

		private CheckBox _Theor;

		public virtual CheckBox Theor
		{
			get { return _Theor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				_Theor = value;
			}
		}

		private ComboBox _Anal;

		public virtual ComboBox Anal
		{
			get { return _Anal; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Anal_DropDown;
				EventHandler value2 = Anal_Leave;
				ComboBox oCombo = _Anal;
				if (oCombo != null)
				{
					oCombo.DropDown -= value1;
					oCombo.Leave -= value2;
				}

				_Anal = value;
				oCombo = _Anal;
				if (oCombo != null)
				{
					oCombo.DropDown += value1;
					oCombo.Leave += value2;
				}
			}
		}

		private ComboBox _Emfan;

		public virtual ComboBox Emfan
		{
			get { return _Emfan; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Emfan_DropDown;
				EventHandler value2 = Emfan_Leave;
				ComboBox oCombo = _Emfan;
				if (oCombo != null)
				{
					oCombo.DropDown -= value1;
					oCombo.Leave -= value2;
				}

				_Emfan = value;
				oCombo = _Emfan;
				if (oCombo != null)
				{
					oCombo.DropDown += value1;
					oCombo.Leave += value2;
				}
			}
		}

		private PictureBox _Find8;

		public virtual PictureBox Find8
		{
			get { return _Find8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find8;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find8 = value;
				oPic = _Find8;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private TextBox _Afpa;

		public virtual TextBox Afpa
		{
			get { return _Afpa; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Afpa_Leave;
				TextBox oText = _Afpa;
				if (oText != null)
				{
					oText.Leave -= value1;
				}

				_Afpa = value;
				oText = _Afpa;
				if (oText != null)
				{
					oText.Leave += value1;
				}
			}
		}

		private TextBox _Ycode2;

		public virtual TextBox Ycode2
		{
			get { return _Ycode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value1 = Ycode_MouseDown;
				EventHandler value2 = Ycode_Enter;
				EventHandler value3 = Ycode_Leave;
				TextBox oText = _Ycode2;
				if (oText != null)
				{
					oText.MouseDown -= value1;
					oText.Enter -= value2;
					oText.Leave -= value3;
				}

				_Ycode2 = value;
				oText = _Ycode2;
				if (oText != null)
				{
					oText.MouseDown += value1;
					oText.Enter += value2;
					oText.Leave += value3;
				}
			}
		}

		private TextBox _Ycode1;

		public virtual TextBox Ycode1
		{
			get { return _Ycode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value1 = Ycode_MouseDown;
				EventHandler value2 = Ycode_Enter;
				EventHandler value3 = Ycode_Leave;
				TextBox oText = _Ycode1;
				if (oText != null)
				{
					oText.MouseDown -= value1;
					oText.Enter -= value2;
					oText.Leave -= value3;
				}

				_Ycode1 = value;
				oText = _Ycode1;
				if (oText != null)
				{
					oText.MouseDown += value1;
					oText.Enter += value2;
					oText.Leave += value3;
				}
			}
		}

		private TextBox _Ycode0;

		public virtual TextBox Ycode0
		{
			get { return _Ycode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value1 = Ycode_MouseDown;
				EventHandler value2 = Ycode_Enter;
				EventHandler value3 = Ycode_Leave;
				TextBox oText = _Ycode0;
				if (oText != null)
				{
					oText.MouseDown -= value1;
					oText.Enter -= value2;
					oText.Leave -= value3;
				}

				_Ycode0 = value;
				oText = _Ycode0;
				if (oText != null)
				{
					oText.MouseDown += value1;
					oText.Enter += value2;
					oText.Leave += value3;
				}
			}
		}

		private PictureBox _Find3;

		public virtual PictureBox Find3
		{
			get { return _Find3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find3;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find3 = value;
				oPic = _Find3;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private PictureBox _Find2;

		public virtual PictureBox Find2
		{
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find2;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find2 = value;
				oPic = _Find2;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private TextBox _Etos;

		public virtual TextBox Etos
		{
			get { return _Etos; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Etos_Enter;
				MouseEventHandler value2 = Etos_MouseDown;
				EventHandler value3 = Etos_Leave;
				TextBox oText = _Etos;
				if (oText != null)
				{
					oText.Enter -= value1;
					oText.MouseDown -= value2;
					oText.Leave -= value3;
				}

				_Etos = value;
				oText = _Etos;
				if (oText != null)
				{
					oText.Enter += value1;
					oText.MouseDown += value2;
					oText.Leave += value3;
				}
			}
		}

		private TextBox _Ccode0;

		public virtual TextBox Ccode0
		{
			get { return _Ccode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Ccode_Enter;
				MouseEventHandler value2 = Ccode_MouseDown;
				EventHandler value3 = Ccode_Leave;
				TextBox oText = _Ccode0;
				if (oText != null)
				{
					oText.Enter -= value1;
					oText.MouseDown -= value2;
					oText.Leave -= value3;
				}

				_Ccode0 = value;
				oText = _Ccode0;
				if (oText != null)
				{
					oText.Enter += value1;
					oText.MouseDown += value2;
					oText.Leave += value3;
				}
			}
		}

		private PictureBox _Find0;

		public virtual PictureBox Find0
		{
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find0;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find0 = value;
				oPic = _Find0;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private TextBox _Ccode1;

		public virtual TextBox Ccode1
		{
			get { return _Ccode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Ccode_Enter;
				MouseEventHandler value2 = Ccode_MouseDown;
				EventHandler value3 = Ccode_Leave;
				TextBox oText = _Ccode1;
				if (oText != null)
				{
					oText.Enter -= value1;
					oText.MouseDown -= value2;
					oText.Leave -= value3;
				}

				_Ccode1 = value;
				oText = _Ccode1;
				if (oText != null)
				{
					oText.Enter += value1;
					oText.MouseDown += value2;
					oText.Leave += value3;
				}
			}
		}

		private PictureBox _Find1;

		public virtual PictureBox Find1
		{
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find1;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find1 = value;
				oPic = _Find1;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private TextBox _Ccode2;

		public virtual TextBox Ccode2
		{
			get { return _Ccode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Ccode_Enter;
				MouseEventHandler value2 = Ccode_MouseDown;
				EventHandler value3 = Ccode_Leave;
				TextBox oText = _Ccode2;
				if (oText != null)
				{
					oText.Enter -= value1;
					oText.MouseDown -= value2;
					oText.Leave -= value3;
				}

				_Ccode2 = value;
				oText = _Ccode2;
				if (oText != null)
				{
					oText.Enter += value1;
					oText.MouseDown += value2;
					oText.Leave += value3;
				}
			}
		}

		private PictureBox _Find4;

		public virtual PictureBox Find4
		{
			get { return _Find4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find4;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find4 = value;
				oPic = _Find4;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private PictureBox _Find5;

		public virtual PictureBox Find5
		{
			get { return _Find5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find5;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find5 = value;
				oPic = _Find5;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private TextBox _Acode0;

		public virtual TextBox Acode0
		{
			get { return _Acode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value1 = Acode_MouseDown;
				EventHandler value2 = Acode_Enter;
				EventHandler value3 = Acode_Leave;
				TextBox oText = _Acode0;
				if (oText != null)
				{
					oText.MouseDown -= value1;
					oText.Enter -= value2;
					oText.Leave -= value3;
				}

				_Acode0 = value;
				oText = _Acode0;
				if (oText != null)
				{
					oText.MouseDown += value1;
					oText.Enter += value2;
					oText.Leave += value3;
				}
			}
		}

		private TextBox _Acode1;

		public virtual TextBox Acode1
		{
			get { return _Acode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value1 = Acode_MouseDown;
				EventHandler value2 = Acode_Enter;
				EventHandler value3 = Acode_Leave;
				TextBox oText = _Acode1;
				if (oText != null)
				{
					oText.MouseDown -= value1;
					oText.Enter -= value2;
					oText.Leave -= value3;
				}

				_Acode1 = value;
				oText = _Acode1;
				if (oText != null)
				{
					oText.MouseDown += value1;
					oText.Enter += value2;
					oText.Leave += value3;
				}
			}
		}

		private TextBox _Acode2;

		public virtual TextBox Acode2
		{
			get { return _Acode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value1 = Acode_MouseDown;
				EventHandler value2 = Acode_Enter;
				EventHandler value3 = Acode_Leave;
				TextBox oText = _Acode2;
				if (oText != null)
				{
					oText.MouseDown -= value1;
					oText.Enter -= value2;
					oText.Leave -= value3;
				}

				_Acode2 = value;
				oText = _Acode2;
				if (oText != null)
				{
					oText.MouseDown += value1;
					oText.Enter += value2;
					oText.Leave += value3;
				}
			}
		}

		private PictureBox _Find6;

		public virtual PictureBox Find6
		{
			get { return _Find6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find6;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find6 = value;
				oPic = _Find6;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private PictureBox _Find7;

		public virtual PictureBox Find7
		{
			get { return _Find7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{

				EventHandler value1 = Find_Click;
				PictureBox oPic = _Find7;
				if (oPic != null)
				{
					oPic.Click -= value1;
				}

				_Find7 = value;
				oPic = _Find7;
				if (oPic != null)
				{
					oPic.Click += value1;
				}
			}
		}

		private TextBox _Akat0;

		public virtual TextBox Akat0
		{
			get { return _Akat0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Akat_Leave;
				TextBox oText = _Akat0;
				if (oText != null)
				{
					oText.Leave -= value1;
				}

				_Akat0 = value;
				oText = _Akat0;
				if (oText != null)
				{
					oText.Leave += value1;
				}
			}
		}

		private TextBox _Akat1;

		public virtual TextBox Akat1
		{
			get { return _Akat1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Akat_Leave;
				TextBox oText = _Akat1;
				if (oText != null)
				{
					oText.Leave -= value1;
				}

				_Akat1 = value;
				oText = _Akat1;
				if (oText != null)
				{
					oText.Leave += value1;
				}
			}
		}

		public virtual Label Lbl11 { get; set; }

		public virtual Label Lbl4 { get; set; }

		public virtual Label Yaddr0 { get; set; }

		public virtual Label Lbl9 { get; set; }

		public virtual Label Lbl8 { get; set; }

		public virtual Label Lbl6 { get; set; }

		public virtual Label AfpaLekt { get; set; }

		public virtual Label Lbl3 { get; set; }

		public virtual Label Yaddr1 { get; set; }

		public virtual Label Lbl0 { get; set; }

		public virtual Label Lbl1 { get; set; }

		public virtual Label Lbl2 { get; set; }

		public virtual Label Cepon0 { get; set; }

		public virtual Label Cepon1 { get; set; }

		public virtual Label Lbl5 { get; set; }

		public virtual Label Lbl7 { get; set; }

		public virtual Label Lbl10 { get; set; }

		public virtual Label Lbl12 { get; set; }

		public virtual Label Adesc0 { get; set; }

		public virtual Label Adesc1 { get; set; }

		public virtual Label Lbl13 { get; set; }

		public virtual Label AkatLekt0 { get; set; }

		public virtual Label AkatLekt1 { get; set; }
	}
}
