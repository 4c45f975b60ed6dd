using System.Windows.Forms;
using ADODB;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtApo : System.Windows.Forms.Form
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtApo));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Akat1 = new System.Windows.Forms.TextBox();
			this.Akat0 = new System.Windows.Forms.TextBox();
			this.Find7 = new System.Windows.Forms.PictureBox();
			this.Find6 = new System.Windows.Forms.PictureBox();
			this.Emfan = new System.Windows.Forms.ComboBox();
			this.Acode2 = new System.Windows.Forms.TextBox();
			this.Acode1 = new System.Windows.Forms.TextBox();
			this.Acode0 = new System.Windows.Forms.TextBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Etos = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Ycode0 = new System.Windows.Forms.TextBox();
			this.Ycode1 = new System.Windows.Forms.TextBox();
			this.Ycode2 = new System.Windows.Forms.TextBox();
			this.Taxin = new System.Windows.Forms.ComboBox();
			this.AkatLekt1 = new System.Windows.Forms.Label();
			this.AkatLekt0 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.Adesc0 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Adesc1 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Yaddr0 = new System.Windows.Forms.Label();
			this.Yaddr1 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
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
			this.Tools.Size = new System.Drawing.Size(672, 25);
			this.Tools.TabIndex = 19;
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
			//
			//Akat1
			//
			this.Akat1.AcceptsReturn = true;
			this.Akat1.BackColor = System.Drawing.SystemColors.Window;
			this.Akat1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Akat1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Akat1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Akat1.Location = new System.Drawing.Point(175, 308);
			this.Akat1.MaxLength = 4;
			this.Akat1.Name = "Akat1";
			this.Akat1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Akat1.Size = new System.Drawing.Size(40, 15);
			this.Akat1.TabIndex = 11;
			//
			//Akat0
			//
			this.Akat0.AcceptsReturn = true;
			this.Akat0.BackColor = System.Drawing.SystemColors.Window;
			this.Akat0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Akat0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Akat0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Akat0.Location = new System.Drawing.Point(175, 287);
			this.Akat0.MaxLength = 4;
			this.Akat0.Name = "Akat0";
			this.Akat0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Akat0.Size = new System.Drawing.Size(40, 15);
			this.Akat0.TabIndex = 10;
			//
			//Find7
			//
			this.Find7.BackColor = System.Drawing.SystemColors.Control;
			this.Find7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find7.Image = (System.Drawing.Image)resources.GetObject("Find7.Image");
			this.Find7.Location = new System.Drawing.Point(154, 308);
			this.Find7.Name = "Find7";
			this.Find7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find7.Size = new System.Drawing.Size(16, 16);
			this.Find7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find7.TabIndex = 84;
			this.Find7.TabStop = false;
			//
			//Find6
			//
			this.Find6.BackColor = System.Drawing.SystemColors.Control;
			this.Find6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find6.Image = (System.Drawing.Image)resources.GetObject("Find6.Image");
			this.Find6.Location = new System.Drawing.Point(154, 287);
			this.Find6.Name = "Find6";
			this.Find6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find6.Size = new System.Drawing.Size(16, 16);
			this.Find6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find6.TabIndex = 83;
			this.Find6.TabStop = false;
			//
			//Emfan
			//
			this.Emfan.BackColor = System.Drawing.SystemColors.Window;
			this.Emfan.Cursor = System.Windows.Forms.Cursors.Default;
			this.Emfan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Emfan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Emfan.Items.AddRange(new object[] {
				"Κατα Ειδος/Υποκατάστημα",
				"Κατα Υποκατάστημα/Είδος",
				"Συγκεντρωτικά"
			});
			this.Emfan.Location = new System.Drawing.Point(406, 328);
			this.Emfan.Name = "Emfan";
			this.Emfan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Emfan.Size = new System.Drawing.Size(213, 24);
			this.Emfan.TabIndex = 13;
			//
			//Acode2
			//
			this.Acode2.AcceptsReturn = true;
			this.Acode2.BackColor = System.Drawing.SystemColors.Window;
			this.Acode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Acode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Acode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode2.Location = new System.Drawing.Point(175, 266);
			this.Acode2.MaxLength = 14;
			this.Acode2.Name = "Acode2";
			this.Acode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode2.Size = new System.Drawing.Size(99, 15);
			this.Acode2.TabIndex = 9;
			//
			//Acode1
			//
			this.Acode1.AcceptsReturn = true;
			this.Acode1.BackColor = System.Drawing.SystemColors.Window;
			this.Acode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Acode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Acode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode1.Location = new System.Drawing.Point(175, 245);
			this.Acode1.MaxLength = 14;
			this.Acode1.Name = "Acode1";
			this.Acode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode1.Size = new System.Drawing.Size(99, 15);
			this.Acode1.TabIndex = 8;
			//
			//Acode0
			//
			this.Acode0.AcceptsReturn = true;
			this.Acode0.BackColor = System.Drawing.SystemColors.Window;
			this.Acode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Acode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Acode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Acode0.Location = new System.Drawing.Point(175, 224);
			this.Acode0.MaxLength = 14;
			this.Acode0.Name = "Acode0";
			this.Acode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Acode0.Size = new System.Drawing.Size(99, 15);
			this.Acode0.TabIndex = 7;
			//
			//Find5
			//
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(154, 245);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 64;
			this.Find5.TabStop = false;
			//
			//Find4
			//
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(154, 224);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 63;
			this.Find4.TabStop = false;
			//
			//Ccode2
			//
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(175, 119);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(154, 98);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 62;
			this.Find1.TabStop = false;
			//
			//Ccode1
			//
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(175, 98);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(154, 77);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 61;
			this.Find0.TabStop = false;
			//
			//Ccode0
			//
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(175, 77);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//
			//Etos
			//
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Location = new System.Drawing.Point(175, 140);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size(40, 15);
			this.Etos.TabIndex = 3;
			this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find2
			//
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(154, 161);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 60;
			this.Find2.TabStop = false;
			//
			//Find3
			//
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(154, 182);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 59;
			this.Find3.TabStop = false;
			//
			//Ycode0
			//
			this.Ycode0.AcceptsReturn = true;
			this.Ycode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode0.Location = new System.Drawing.Point(175, 161);
			this.Ycode0.MaxLength = 4;
			this.Ycode0.Name = "Ycode0";
			this.Ycode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode0.Size = new System.Drawing.Size(40, 15);
			this.Ycode0.TabIndex = 4;
			//
			//Ycode1
			//
			this.Ycode1.AcceptsReturn = true;
			this.Ycode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode1.Location = new System.Drawing.Point(175, 182);
			this.Ycode1.MaxLength = 4;
			this.Ycode1.Name = "Ycode1";
			this.Ycode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode1.Size = new System.Drawing.Size(40, 15);
			this.Ycode1.TabIndex = 5;
			//
			//Ycode2
			//
			this.Ycode2.AcceptsReturn = true;
			this.Ycode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ycode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ycode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ycode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ycode2.Location = new System.Drawing.Point(175, 203);
			this.Ycode2.MaxLength = 4;
			this.Ycode2.Name = "Ycode2";
			this.Ycode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ycode2.Size = new System.Drawing.Size(40, 15);
			this.Ycode2.TabIndex = 6;
			//
			//Taxin
			//
			this.Taxin.BackColor = System.Drawing.SystemColors.Window;
			this.Taxin.Cursor = System.Windows.Forms.Cursors.Default;
			this.Taxin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Taxin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Taxin.Items.AddRange(new object[] {
				"Κατα Κωδικό",
				"Κατα Περιγραφή"
			});
			this.Taxin.Location = new System.Drawing.Point(175, 328);
			this.Taxin.Name = "Taxin";
			this.Taxin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Taxin.Size = new System.Drawing.Size(144, 24);
			this.Taxin.TabIndex = 12;
			//
			//AkatLekt1
			//
			this.AkatLekt1.BackColor = System.Drawing.SystemColors.Window;
			this.AkatLekt1.Cursor = System.Windows.Forms.Cursors.Default;
			this.AkatLekt1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AkatLekt1.Location = new System.Drawing.Point(217, 308);
			this.AkatLekt1.Name = "AkatLekt1";
			this.AkatLekt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AkatLekt1.Size = new System.Drawing.Size(296, 18);
			this.AkatLekt1.TabIndex = 88;
			this.AkatLekt1.UseMnemonic = false;
			//
			//AkatLekt0
			//
			this.AkatLekt0.BackColor = System.Drawing.SystemColors.Window;
			this.AkatLekt0.Cursor = System.Windows.Forms.Cursors.Default;
			this.AkatLekt0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AkatLekt0.Location = new System.Drawing.Point(217, 287);
			this.AkatLekt0.Name = "AkatLekt0";
			this.AkatLekt0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AkatLekt0.Size = new System.Drawing.Size(296, 18);
			this.AkatLekt0.TabIndex = 87;
			this.AkatLekt0.UseMnemonic = false;
			//
			//Lbl13
			//
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(3, 308);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(149, 18);
			this.Lbl13.TabIndex = 86;
			this.Lbl13.Text = "Έως Κατηγορία:";
			//
			//Adesc0
			//
			this.Adesc0.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc0.Location = new System.Drawing.Point(277, 224);
			this.Adesc0.Name = "Adesc0";
			this.Adesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc0.Size = new System.Drawing.Size(393, 18);
			this.Adesc0.TabIndex = 80;
			this.Adesc0.UseMnemonic = false;
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(3, 266);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(149, 18);
			this.Lbl10.TabIndex = 79;
			this.Lbl10.Text = "Μάσκα:";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(3, 245);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(149, 18);
			this.Lbl7.TabIndex = 78;
			this.Lbl7.Text = "Έως Είδος:";
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(3, 224);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(149, 18);
			this.Lbl5.TabIndex = 77;
			this.Lbl5.Text = "Από Είδος:";
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(3, 287);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(149, 18);
			this.Lbl12.TabIndex = 85;
			this.Lbl12.Text = "Από Κατηγορία:";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(322, 331);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(80, 18);
			this.Lbl4.TabIndex = 82;
			this.Lbl4.Text = "Εμφάνιση:";
			//
			//Adesc1
			//
			this.Adesc1.BackColor = System.Drawing.SystemColors.Window;
			this.Adesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Adesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adesc1.Location = new System.Drawing.Point(277, 245);
			this.Adesc1.Name = "Adesc1";
			this.Adesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adesc1.Size = new System.Drawing.Size(393, 18);
			this.Adesc1.TabIndex = 81;
			this.Adesc1.UseMnemonic = false;
			//
			//Cepon1
			//
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(277, 98);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 76;
			this.Cepon1.UseMnemonic = false;
			//
			//Cepon0
			//
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(277, 77);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 75;
			this.Cepon0.UseMnemonic = false;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 119);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 74;
			this.Lbl2.Text = "Μάσκα:";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 98);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 73;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 77);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 72;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(3, 161);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(149, 18);
			this.Lbl6.TabIndex = 71;
			this.Lbl6.Text = "Από Υποκατάστημα:";
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(3, 182);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(149, 18);
			this.Lbl8.TabIndex = 70;
			this.Lbl8.Text = "Έως Υποκατάστημα:";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(3, 203);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(149, 18);
			this.Lbl9.TabIndex = 69;
			this.Lbl9.Text = "Μάσκα:";
			//
			//Yaddr0
			//
			this.Yaddr0.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr0.Location = new System.Drawing.Point(217, 161);
			this.Yaddr0.Name = "Yaddr0";
			this.Yaddr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr0.Size = new System.Drawing.Size(296, 18);
			this.Yaddr0.TabIndex = 68;
			this.Yaddr0.UseMnemonic = false;
			//
			//Yaddr1
			//
			this.Yaddr1.BackColor = System.Drawing.SystemColors.Window;
			this.Yaddr1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Yaddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Yaddr1.Location = new System.Drawing.Point(217, 182);
			this.Yaddr1.Name = "Yaddr1";
			this.Yaddr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Yaddr1.Size = new System.Drawing.Size(296, 18);
			this.Yaddr1.TabIndex = 67;
			this.Yaddr1.UseMnemonic = false;
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 140);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 66;
			this.Lbl3.Text = "Έτος:";
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(3, 331);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(149, 18);
			this.Lbl11.TabIndex = 65;
			this.Lbl11.Text = "Ταξινόμηση:";
			//
			//PrtApo
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(672, 356);
			this.Controls.Add(this.Akat1);
			this.Controls.Add(this.Akat0);
			this.Controls.Add(this.Find7);
			this.Controls.Add(this.Find6);
			this.Controls.Add(this.Emfan);
			this.Controls.Add(this.Acode2);
			this.Controls.Add(this.Acode1);
			this.Controls.Add(this.Acode0);
			this.Controls.Add(this.Find5);
			this.Controls.Add(this.Find4);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Etos);
			this.Controls.Add(this.Find2);
			this.Controls.Add(this.Find3);
			this.Controls.Add(this.Ycode0);
			this.Controls.Add(this.Ycode1);
			this.Controls.Add(this.Ycode2);
			this.Controls.Add(this.Taxin);
			this.Controls.Add(this.AkatLekt1);
			this.Controls.Add(this.AkatLekt0);
			this.Controls.Add(this.Lbl13);
			this.Controls.Add(this.Adesc0);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl12);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Adesc1);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Yaddr0);
			this.Controls.Add(this.Yaddr1);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtApo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Ευρετήριου Ειδών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.ToolStrip _Tools;
		public System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			set { _Tools = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button01;
		internal System.Windows.Forms.ToolStripButton Button01 {
			get { return _Button01; }
			set {
				if (_Button01 != null) {
					_Button01.Click -= Tools_ButtonClick;
				}
				_Button01 = value;
				if (_Button01 != null) {
					_Button01.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button02;
		internal System.Windows.Forms.ToolStripButton Button02 {
			get { return _Button02; }
			set {
				if (_Button02 != null) {
					_Button02.Click -= Tools_ButtonClick;
				}
				_Button02 = value;
				if (_Button02 != null) {
					_Button02.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button03;
		internal System.Windows.Forms.ToolStripButton Button03 {
			get { return _Button03; }
			set {
				if (_Button03 != null) {
					_Button03.Click -= Tools_ButtonClick;
				}
				_Button03 = value;
				if (_Button03 != null) {
					_Button03.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.TextBox _Akat1;
		public System.Windows.Forms.TextBox Akat1 {
			get { return _Akat1; }
			set {
				if (_Akat1 != null) {
					_Akat1.Leave -= Akat_Leave;
				}
				_Akat1 = value;
				if (_Akat1 != null) {
					_Akat1.Leave += Akat_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Akat0;
		public System.Windows.Forms.TextBox Akat0 {
			get { return _Akat0; }
			set {
				if (_Akat0 != null) {
					_Akat0.Leave -= Akat_Leave;
				}
				_Akat0 = value;
				if (_Akat0 != null) {
					_Akat0.Leave += Akat_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find7;
		public System.Windows.Forms.PictureBox Find7 {
			get { return _Find7; }
			set {
				if (_Find7 != null) {
					_Find7.Click -= Find_Click;
				}
				_Find7 = value;
				if (_Find7 != null) {
					_Find7.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find6;
		public System.Windows.Forms.PictureBox Find6 {
			get { return _Find6; }
			set {
				if (_Find6 != null) {
					_Find6.Click -= Find_Click;
				}
				_Find6 = value;
				if (_Find6 != null) {
					_Find6.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Emfan;
		public System.Windows.Forms.ComboBox Emfan {
			get { return _Emfan; }
			set { _Emfan = value; }
		}
		private System.Windows.Forms.TextBox _Acode2;
		public System.Windows.Forms.TextBox Acode2 {
			get { return _Acode2; }
			set {
				if (_Acode2 != null) {
					_Acode2.Enter -= Acode_Enter;
					_Acode2.MouseDown -= Acode_MouseDown;
					_Acode2.Leave -= Acode_Leave;
				}
				_Acode2 = value;
				if (_Acode2 != null) {
					_Acode2.Enter += Acode_Enter;
					_Acode2.MouseDown += Acode_MouseDown;
					_Acode2.Leave += Acode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Acode1;
		public System.Windows.Forms.TextBox Acode1 {
			get { return _Acode1; }
			set {
				if (_Acode1 != null) {
					_Acode1.Enter -= Acode_Enter;
					_Acode1.MouseDown -= Acode_MouseDown;
					_Acode1.Leave -= Acode_Leave;
				}
				_Acode1 = value;
				if (_Acode1 != null) {
					_Acode1.Enter += Acode_Enter;
					_Acode1.MouseDown += Acode_MouseDown;
					_Acode1.Leave += Acode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Acode0;
		public System.Windows.Forms.TextBox Acode0 {
			get { return _Acode0; }
			set {
				if (_Acode0 != null) {
					_Acode0.Enter -= Acode_Enter;
					_Acode0.MouseDown -= Acode_MouseDown;
					_Acode0.Leave -= Acode_Leave;
				}
				_Acode0 = value;
				if (_Acode0 != null) {
					_Acode0.Enter += Acode_Enter;
					_Acode0.MouseDown += Acode_MouseDown;
					_Acode0.Leave += Acode_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find5;
		public System.Windows.Forms.PictureBox Find5 {
			get { return _Find5; }
			set {
				if (_Find5 != null) {
					_Find5.Click -= Find_Click;
				}
				_Find5 = value;
				if (_Find5 != null) {
					_Find5.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find4;
		public System.Windows.Forms.PictureBox Find4 {
			get { return _Find4; }
			set {
				if (_Find4 != null) {
					_Find4.Click -= Find_Click;
				}
				_Find4 = value;
				if (_Find4 != null) {
					_Find4.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode2;
		public System.Windows.Forms.TextBox Ccode2 {
			get { return _Ccode2; }
			set {
				if (_Ccode2 != null) {
					_Ccode2.Enter -= Ccode_Enter;
					_Ccode2.MouseDown -= Ccode_MouseDown;
					_Ccode2.Leave -= Ccode_Leave;
				}
				_Ccode2 = value;
				if (_Ccode2 != null) {
					_Ccode2.Enter += Ccode_Enter;
					_Ccode2.MouseDown += Ccode_MouseDown;
					_Ccode2.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find1;
		public System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			set {
				if (_Find1 != null) {
					_Find1.Click -= Find_Click;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode1;
		public System.Windows.Forms.TextBox Ccode1 {
			get { return _Ccode1; }
			set {
				if (_Ccode1 != null) {
					_Ccode1.Enter -= Ccode_Enter;
					_Ccode1.MouseDown -= Ccode_MouseDown;
					_Ccode1.Leave -= Ccode_Leave;
				}
				_Ccode1 = value;
				if (_Ccode1 != null) {
					_Ccode1.Enter += Ccode_Enter;
					_Ccode1.MouseDown += Ccode_MouseDown;
					_Ccode1.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find0;
		public System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			set {
				if (_Find0 != null) {
					_Find0.Click -= Find_Click;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode0;
		public System.Windows.Forms.TextBox Ccode0 {
			get { return _Ccode0; }
			set {
				if (_Ccode0 != null) {
					_Ccode0.Enter -= Ccode_Enter;
					_Ccode0.MouseDown -= Ccode_MouseDown;
					_Ccode0.Leave -= Ccode_Leave;
				}
				_Ccode0 = value;
				if (_Ccode0 != null) {
					_Ccode0.Enter += Ccode_Enter;
					_Ccode0.MouseDown += Ccode_MouseDown;
					_Ccode0.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Etos;
		public System.Windows.Forms.TextBox Etos {
			get { return _Etos; }
			set {
				if (_Etos != null) {
					_Etos.Enter -= Etos_Enter;
					_Etos.MouseDown -= Etos_MouseDown;
					_Etos.Leave -= Etos_Leave;
				}
				_Etos = value;
				if (_Etos != null) {
					_Etos.Enter += Etos_Enter;
					_Etos.MouseDown += Etos_MouseDown;
					_Etos.Leave += Etos_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find2;
		public System.Windows.Forms.PictureBox Find2 {
			get { return _Find2; }
			set {
				if (_Find2 != null) {
					_Find2.Click -= Find_Click;
				}
				_Find2 = value;
				if (_Find2 != null) {
					_Find2.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find3;
		public System.Windows.Forms.PictureBox Find3 {
			get { return _Find3; }
			set {
				if (_Find3 != null) {
					_Find3.Click -= Find_Click;
				}
				_Find3 = value;
				if (_Find3 != null) {
					_Find3.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode0;
		public System.Windows.Forms.TextBox Ycode0 {
			get { return _Ycode0; }
			set {
				if (_Ycode0 != null) {
					_Ycode0.Enter -= Ycode_Enter;
					_Ycode0.MouseDown -= Ycode_MouseDown;
					_Ycode0.Leave -= Ycode_Leave;
				}
				_Ycode0 = value;
				if (_Ycode0 != null) {
					_Ycode0.Enter += Ycode_Enter;
					_Ycode0.MouseDown += Ycode_MouseDown;
					_Ycode0.Leave += Ycode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode1;
		public System.Windows.Forms.TextBox Ycode1 {
			get { return _Ycode1; }
			set {
				if (_Ycode1 != null) {
					_Ycode1.Enter -= Ycode_Enter;
					_Ycode1.MouseDown -= Ycode_MouseDown;
					_Ycode1.Leave -= Ycode_Leave;
				}
				_Ycode1 = value;
				if (_Ycode1 != null) {
					_Ycode1.Enter += Ycode_Enter;
					_Ycode1.MouseDown += Ycode_MouseDown;
					_Ycode1.Leave += Ycode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode2;
		public System.Windows.Forms.TextBox Ycode2 {
			get { return _Ycode2; }
			set {
				if (_Ycode2 != null) {
					_Ycode2.Enter -= Ycode_Enter;
					_Ycode2.MouseDown -= Ycode_MouseDown;
					_Ycode2.Leave -= Ycode_Leave;
				}
				_Ycode2 = value;
				if (_Ycode2 != null) {
					_Ycode2.Enter += Ycode_Enter;
					_Ycode2.MouseDown += Ycode_MouseDown;
					_Ycode2.Leave += Ycode_Leave;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Taxin;
		public System.Windows.Forms.ComboBox Taxin {
			get { return _Taxin; }
			set {
				if (_Taxin != null) {
					_Taxin.DropDown -= Taxin_DropDown;
					_Taxin.Leave -= Taxin_Leave;
				}
				_Taxin = value;
				if (_Taxin != null) {
					_Taxin.DropDown += Taxin_DropDown;
					_Taxin.Leave += Taxin_Leave;
				}
			}
		}
		private System.Windows.Forms.Label _AkatLekt1;
		public System.Windows.Forms.Label AkatLekt1 {
			get { return _AkatLekt1; }
			set { _AkatLekt1 = value; }
		}
		private System.Windows.Forms.Label _AkatLekt0;
		public System.Windows.Forms.Label AkatLekt0 {
			get { return _AkatLekt0; }
			set { _AkatLekt0 = value; }
		}
		private System.Windows.Forms.Label _Lbl13;
		public System.Windows.Forms.Label Lbl13 {
			get { return _Lbl13; }
			set { _Lbl13 = value; }
		}
		private System.Windows.Forms.Label _Adesc0;
		public System.Windows.Forms.Label Adesc0 {
			get { return _Adesc0; }
			set { _Adesc0 = value; }
		}
		private System.Windows.Forms.Label _Lbl10;
		public System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			set { _Lbl10 = value; }
		}
		private System.Windows.Forms.Label _Lbl7;
		public System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			set { _Lbl7 = value; }
		}
		private System.Windows.Forms.Label _Lbl5;
		public System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			set { _Lbl5 = value; }
		}
		private System.Windows.Forms.Label _Lbl12;
		public System.Windows.Forms.Label Lbl12 {
			get { return _Lbl12; }
			set { _Lbl12 = value; }
		}
		private System.Windows.Forms.Label _Lbl4;
		public System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			set { _Lbl4 = value; }
		}
		private System.Windows.Forms.Label _Adesc1;
		public System.Windows.Forms.Label Adesc1 {
			get { return _Adesc1; }
			set { _Adesc1 = value; }
		}
		private System.Windows.Forms.Label _Cepon1;
		public System.Windows.Forms.Label Cepon1 {
			get { return _Cepon1; }
			set { _Cepon1 = value; }
		}
		private System.Windows.Forms.Label _Cepon0;
		public System.Windows.Forms.Label Cepon0 {
			get { return _Cepon0; }
			set { _Cepon0 = value; }
		}
		private System.Windows.Forms.Label _Lbl2;
		public System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			set { _Lbl2 = value; }
		}
		private System.Windows.Forms.Label _Lbl1;
		public System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			set { _Lbl1 = value; }
		}
		private System.Windows.Forms.Label _Lbl0;
		public System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			set { _Lbl0 = value; }
		}
		private System.Windows.Forms.Label _Lbl6;
		public System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			set { _Lbl6 = value; }
		}
		private System.Windows.Forms.Label _Lbl8;
		public System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			set { _Lbl8 = value; }
		}
		private System.Windows.Forms.Label _Lbl9;
		public System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			set { _Lbl9 = value; }
		}
		private System.Windows.Forms.Label _Yaddr0;
		public System.Windows.Forms.Label Yaddr0 {
			get { return _Yaddr0; }
			set { _Yaddr0 = value; }
		}
		private System.Windows.Forms.Label _Yaddr1;
		public System.Windows.Forms.Label Yaddr1 {
			get { return _Yaddr1; }
			set { _Yaddr1 = value; }
		}
		private System.Windows.Forms.Label _Lbl3;
		public System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			set { _Lbl3 = value; }
		}
		private System.Windows.Forms.Label _Lbl11;
		public System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			set { _Lbl11 = value; }
		}
	}
}
