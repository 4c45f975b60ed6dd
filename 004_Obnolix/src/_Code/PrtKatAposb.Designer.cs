using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PrtKatAposb : System.Windows.Forms.Form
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtKatAposb));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.EpilType = new System.Windows.Forms.ComboBox();
			this.Ycode2 = new System.Windows.Forms.TextBox();
			this.Ycode1 = new System.Windows.Forms.TextBox();
			this.Ycode0 = new System.Windows.Forms.TextBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.PagEpil = new System.Windows.Forms.ComboBox();
			this.Anaposb = new System.Windows.Forms.CheckBox();
			this.EapoDate = new System.Windows.Forms.TextBox();
			this.Cal2 = new System.Windows.Forms.PictureBox();
			this.Theor = new System.Windows.Forms.CheckBox();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Lcode0 = new System.Windows.Forms.TextBox();
			this.Lcode1 = new System.Windows.Forms.TextBox();
			this.Lcode2 = new System.Windows.Forms.TextBox();
			this.Adate = new System.Windows.Forms.TextBox();
			this.Edate = new System.Windows.Forms.TextBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Yaddr1 = new System.Windows.Forms.Label();
			this.Yaddr0 = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Gdesc0 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Gdesc1 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.AnalEkt = new System.Windows.Forms.CheckBox();
			this._Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this._Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Cal2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Cal0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._Cal1).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this._Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this._Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this._Button01,
				this._Button02,
				this._Button03
			});
			this._Tools.Location = new System.Drawing.Point(0, 0);
			this._Tools.Name = "Tools";
			this._Tools.Size = new System.Drawing.Size(726, 25);
			this._Tools.TabIndex = 21;
			//
			//Button01
			//
			this._Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this._Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._Button01.Name = "Button01";
			this._Button01.Size = new System.Drawing.Size(23, 22);
			this._Button01.Text = "ToolStripButton1";
			//
			//Button02
			//
			this._Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this._Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._Button02.Name = "Button02";
			this._Button02.Size = new System.Drawing.Size(23, 22);
			this._Button02.Text = "ToolStripButton1";
			//
			//Button03
			//
			this._Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this._Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			this._Button03.Name = "Button03";
			this._Button03.Size = new System.Drawing.Size(23, 22);
			this._Button03.Text = "ToolStripButton2";
			//
			//EpilType
			//
			this._EpilType.BackColor = System.Drawing.SystemColors.Window;
			this._EpilType.Cursor = System.Windows.Forms.Cursors.Default;
			this._EpilType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._EpilType.ForeColor = System.Drawing.SystemColors.WindowText;
			this._EpilType.Items.AddRange(new object[] {
				"Φορολογ.Αποσβ.",
				"Λογιστ.Αποσβ."
			});
			this._EpilType.Location = new System.Drawing.Point(572, 302);
			this._EpilType.Name = "EpilType";
			this._EpilType.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._EpilType.Size = new System.Drawing.Size(152, 24);
			this._EpilType.TabIndex = 15;
			//
			//Ycode2
			//
			this._Ycode2.AcceptsReturn = true;
			this._Ycode2.BackColor = System.Drawing.SystemColors.Window;
			this._Ycode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Ycode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Ycode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Ycode2.Location = new System.Drawing.Point(180, 310);
			this._Ycode2.MaxLength = 4;
			this._Ycode2.Name = "Ycode2";
			this._Ycode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Ycode2.Size = new System.Drawing.Size(40, 15);
			this._Ycode2.TabIndex = 14;
			//
			//Ycode1
			//
			this._Ycode1.AcceptsReturn = true;
			this._Ycode1.BackColor = System.Drawing.SystemColors.Window;
			this._Ycode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Ycode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Ycode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Ycode1.Location = new System.Drawing.Point(180, 289);
			this._Ycode1.MaxLength = 4;
			this._Ycode1.Name = "Ycode1";
			this._Ycode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Ycode1.Size = new System.Drawing.Size(40, 15);
			this._Ycode1.TabIndex = 13;
			//
			//Ycode0
			//
			this._Ycode0.AcceptsReturn = true;
			this._Ycode0.BackColor = System.Drawing.SystemColors.Window;
			this._Ycode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Ycode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Ycode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Ycode0.Location = new System.Drawing.Point(180, 268);
			this._Ycode0.MaxLength = 4;
			this._Ycode0.Name = "Ycode0";
			this._Ycode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Ycode0.Size = new System.Drawing.Size(40, 15);
			this._Ycode0.TabIndex = 12;
			//
			//Find5
			//
			this._Find5.BackColor = System.Drawing.SystemColors.Control;
			this._Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this._Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this._Find5.Location = new System.Drawing.Point(162, 289);
			this._Find5.Name = "Find5";
			this._Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Find5.Size = new System.Drawing.Size(16, 16);
			this._Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this._Find5.TabIndex = 83;
			this._Find5.TabStop = false;
			//
			//Find4
			//
			this._Find4.BackColor = System.Drawing.SystemColors.Control;
			this._Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this._Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this._Find4.Location = new System.Drawing.Point(162, 268);
			this._Find4.Name = "Find4";
			this._Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Find4.Size = new System.Drawing.Size(16, 16);
			this._Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this._Find4.TabIndex = 82;
			this._Find4.TabStop = false;
			//
			//PagEpil
			//
			this._PagEpil.BackColor = System.Drawing.SystemColors.Window;
			this._PagEpil.Cursor = System.Windows.Forms.Cursors.Default;
			this._PagEpil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this._PagEpil.ForeColor = System.Drawing.SystemColors.WindowText;
			this._PagEpil.Items.AddRange(new object[] {
				"Συνόλων",
				"Μεταβιβασθέντων",
				"Εν ενεργεία"
			});
			this._PagEpil.Location = new System.Drawing.Point(462, 241);
			this._PagEpil.Name = "PagEpil";
			this._PagEpil.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._PagEpil.Size = new System.Drawing.Size(152, 24);
			this._PagEpil.TabIndex = 11;
			//
			//Anaposb
			//
			this._Anaposb.BackColor = System.Drawing.SystemColors.Control;
			this._Anaposb.Cursor = System.Windows.Forms.Cursors.Default;
			this._Anaposb.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Anaposb.Location = new System.Drawing.Point(330, 184);
			this._Anaposb.Name = "Anaposb";
			this._Anaposb.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Anaposb.Size = new System.Drawing.Size(172, 18);
			this._Anaposb.TabIndex = 6;
			this._Anaposb.Text = "Ολα τα Πάγια";
			this._Anaposb.UseVisualStyleBackColor = false;
			//
			//EapoDate
			//
			this._EapoDate.AcceptsReturn = true;
			this._EapoDate.BackColor = System.Drawing.SystemColors.Window;
			this._EapoDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._EapoDate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._EapoDate.ForeColor = System.Drawing.SystemColors.WindowText;
			this._EapoDate.Location = new System.Drawing.Point(180, 247);
			this._EapoDate.MaxLength = 10;
			this._EapoDate.Name = "EapoDate";
			this._EapoDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._EapoDate.Size = new System.Drawing.Size(99, 15);
			this._EapoDate.TabIndex = 10;
			//
			//Cal2
			//
			this._Cal2.BackColor = System.Drawing.SystemColors.Control;
			this._Cal2.Cursor = System.Windows.Forms.Cursors.Default;
			this._Cal2.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Cal2.Image = (System.Drawing.Image)resources.GetObject("Cal2.Image");
			this._Cal2.Location = new System.Drawing.Point(282, 244);
			this._Cal2.Name = "Cal2";
			this._Cal2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Cal2.Size = new System.Drawing.Size(22, 22);
			this._Cal2.TabIndex = 79;
			this._Cal2.TabStop = false;
			//
			//Theor
			//
			this._Theor.BackColor = System.Drawing.SystemColors.Control;
			this._Theor.Cursor = System.Windows.Forms.Cursors.Default;
			this._Theor.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Theor.Location = new System.Drawing.Point(507, 184);
			this._Theor.Name = "Theor";
			this._Theor.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Theor.Size = new System.Drawing.Size(172, 18);
			this._Theor.TabIndex = 7;
			this._Theor.Text = "Θεωρημένη Εκτύπωση";
			this._Theor.UseVisualStyleBackColor = false;
			//
			//Ccode0
			//
			this._Ccode0.AcceptsReturn = true;
			this._Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this._Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Ccode0.Location = new System.Drawing.Point(180, 79);
			this._Ccode0.MaxLength = 10;
			this._Ccode0.Name = "Ccode0";
			this._Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Ccode0.Size = new System.Drawing.Size(99, 15);
			this._Ccode0.TabIndex = 0;
			//
			//Find0
			//
			this._Find0.BackColor = System.Drawing.SystemColors.Control;
			this._Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this._Find0.Location = new System.Drawing.Point(162, 79);
			this._Find0.Name = "Find0";
			this._Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Find0.Size = new System.Drawing.Size(16, 16);
			this._Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this._Find0.TabIndex = 66;
			this._Find0.TabStop = false;
			//
			//Ccode1
			//
			this._Ccode1.AcceptsReturn = true;
			this._Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this._Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Ccode1.Location = new System.Drawing.Point(180, 100);
			this._Ccode1.MaxLength = 10;
			this._Ccode1.Name = "Ccode1";
			this._Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Ccode1.Size = new System.Drawing.Size(99, 15);
			this._Ccode1.TabIndex = 1;
			//
			//Find1
			//
			this._Find1.BackColor = System.Drawing.SystemColors.Control;
			this._Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this._Find1.Location = new System.Drawing.Point(162, 100);
			this._Find1.Name = "Find1";
			this._Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Find1.Size = new System.Drawing.Size(16, 16);
			this._Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this._Find1.TabIndex = 65;
			this._Find1.TabStop = false;
			//
			//Ccode2
			//
			this._Ccode2.AcceptsReturn = true;
			this._Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this._Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Ccode2.Location = new System.Drawing.Point(180, 121);
			this._Ccode2.MaxLength = 10;
			this._Ccode2.Name = "Ccode2";
			this._Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Ccode2.Size = new System.Drawing.Size(99, 15);
			this._Ccode2.TabIndex = 2;
			//
			//Find2
			//
			this._Find2.BackColor = System.Drawing.SystemColors.Control;
			this._Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this._Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this._Find2.Location = new System.Drawing.Point(162, 142);
			this._Find2.Name = "Find2";
			this._Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Find2.Size = new System.Drawing.Size(16, 16);
			this._Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this._Find2.TabIndex = 64;
			this._Find2.TabStop = false;
			//
			//Find3
			//
			this._Find3.BackColor = System.Drawing.SystemColors.Control;
			this._Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this._Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this._Find3.Location = new System.Drawing.Point(162, 163);
			this._Find3.Name = "Find3";
			this._Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Find3.Size = new System.Drawing.Size(16, 16);
			this._Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this._Find3.TabIndex = 63;
			this._Find3.TabStop = false;
			//
			//Lcode0
			//
			this._Lcode0.AcceptsReturn = true;
			this._Lcode0.BackColor = System.Drawing.SystemColors.Window;
			this._Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lcode0.Location = new System.Drawing.Point(180, 142);
			this._Lcode0.MaxLength = 15;
			this._Lcode0.Name = "Lcode0";
			this._Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lcode0.Size = new System.Drawing.Size(148, 15);
			this._Lcode0.TabIndex = 3;
			//
			//Lcode1
			//
			this._Lcode1.AcceptsReturn = true;
			this._Lcode1.BackColor = System.Drawing.SystemColors.Window;
			this._Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lcode1.Location = new System.Drawing.Point(180, 163);
			this._Lcode1.MaxLength = 15;
			this._Lcode1.Name = "Lcode1";
			this._Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lcode1.Size = new System.Drawing.Size(148, 15);
			this._Lcode1.TabIndex = 4;
			//
			//Lcode2
			//
			this._Lcode2.AcceptsReturn = true;
			this._Lcode2.BackColor = System.Drawing.SystemColors.Window;
			this._Lcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Lcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Lcode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lcode2.Location = new System.Drawing.Point(180, 184);
			this._Lcode2.MaxLength = 15;
			this._Lcode2.Name = "Lcode2";
			this._Lcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lcode2.Size = new System.Drawing.Size(148, 15);
			this._Lcode2.TabIndex = 5;
			//
			//Adate
			//
			this._Adate.AcceptsReturn = true;
			this._Adate.BackColor = System.Drawing.SystemColors.Window;
			this._Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Adate.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Adate.Location = new System.Drawing.Point(180, 205);
			this._Adate.MaxLength = 10;
			this._Adate.Name = "Adate";
			this._Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Adate.Size = new System.Drawing.Size(99, 15);
			this._Adate.TabIndex = 8;
			//
			//Edate
			//
			this._Edate.AcceptsReturn = true;
			this._Edate.BackColor = System.Drawing.SystemColors.Window;
			this._Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this._Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this._Edate.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Edate.Location = new System.Drawing.Point(180, 226);
			this._Edate.MaxLength = 10;
			this._Edate.Name = "Edate";
			this._Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Edate.Size = new System.Drawing.Size(99, 15);
			this._Edate.TabIndex = 9;
			//
			//Cal0
			//
			this._Cal0.BackColor = System.Drawing.SystemColors.Control;
			this._Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this._Cal0.Location = new System.Drawing.Point(282, 202);
			this._Cal0.Name = "Cal0";
			this._Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Cal0.Size = new System.Drawing.Size(22, 22);
			this._Cal0.TabIndex = 62;
			this._Cal0.TabStop = false;
			//
			//Cal1
			//
			this._Cal1.BackColor = System.Drawing.SystemColors.Control;
			this._Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this._Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this._Cal1.Location = new System.Drawing.Point(282, 223);
			this._Cal1.Name = "Cal1";
			this._Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Cal1.Size = new System.Drawing.Size(22, 22);
			this._Cal1.TabIndex = 61;
			this._Cal1.TabStop = false;
			//
			//Yaddr1
			//
			this._Yaddr1.BackColor = System.Drawing.SystemColors.Window;
			this._Yaddr1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Yaddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Yaddr1.Location = new System.Drawing.Point(222, 289);
			this._Yaddr1.Name = "Yaddr1";
			this._Yaddr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Yaddr1.Size = new System.Drawing.Size(296, 18);
			this._Yaddr1.TabIndex = 88;
			this._Yaddr1.UseMnemonic = false;
			//
			//Yaddr0
			//
			this._Yaddr0.BackColor = System.Drawing.SystemColors.Window;
			this._Yaddr0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Yaddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Yaddr0.Location = new System.Drawing.Point(222, 268);
			this._Yaddr0.Name = "Yaddr0";
			this._Yaddr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Yaddr0.Size = new System.Drawing.Size(296, 18);
			this._Yaddr0.TabIndex = 87;
			this._Yaddr0.UseMnemonic = false;
			//
			//Lbl12
			//
			this._Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl12.Location = new System.Drawing.Point(4, 310);
			this._Lbl12.Name = "Lbl12";
			this._Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl12.Size = new System.Drawing.Size(152, 18);
			this._Lbl12.TabIndex = 86;
			this._Lbl12.Text = "Μάσκα:";
			//
			//Lbl11
			//
			this._Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl11.Location = new System.Drawing.Point(4, 289);
			this._Lbl11.Name = "Lbl11";
			this._Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl11.Size = new System.Drawing.Size(152, 18);
			this._Lbl11.TabIndex = 85;
			this._Lbl11.Text = "Έως Υποκατάστημα:";
			//
			//Lbl9
			//
			this._Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl9.Location = new System.Drawing.Point(4, 268);
			this._Lbl9.Name = "Lbl9";
			this._Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl9.Size = new System.Drawing.Size(152, 18);
			this._Lbl9.TabIndex = 84;
			this._Lbl9.Text = "Από Υποκατάστημα:";
			//
			//Lbl8
			//
			this._Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl8.Location = new System.Drawing.Point(330, 244);
			this._Lbl8.Name = "Lbl8";
			this._Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl8.Size = new System.Drawing.Size(128, 18);
			this._Lbl8.TabIndex = 81;
			this._Lbl8.Text = "Επιλογή Παγίων:";
			//
			//Lbl6
			//
			this._Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl6.Location = new System.Drawing.Point(4, 247);
			this._Lbl6.Name = "Lbl6";
			this._Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl6.Size = new System.Drawing.Size(152, 18);
			this._Lbl6.TabIndex = 80;
			this._Lbl6.Text = "Έως Ημ/νια Αποσβ.:";
			//
			//Lbl0
			//
			this._Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl0.Location = new System.Drawing.Point(4, 79);
			this._Lbl0.Name = "Lbl0";
			this._Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl0.Size = new System.Drawing.Size(152, 18);
			this._Lbl0.TabIndex = 78;
			this._Lbl0.Text = "Από Εταιρεία:";
			//
			//Lbl1
			//
			this._Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl1.Location = new System.Drawing.Point(4, 100);
			this._Lbl1.Name = "Lbl1";
			this._Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl1.Size = new System.Drawing.Size(152, 18);
			this._Lbl1.TabIndex = 77;
			this._Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl2
			//
			this._Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl2.Location = new System.Drawing.Point(4, 121);
			this._Lbl2.Name = "Lbl2";
			this._Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl2.Size = new System.Drawing.Size(152, 18);
			this._Lbl2.TabIndex = 76;
			this._Lbl2.Text = "Μάσκα:";
			//
			//Cepon0
			//
			this._Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this._Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Cepon0.Location = new System.Drawing.Point(282, 79);
			this._Cepon0.Name = "Cepon0";
			this._Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Cepon0.Size = new System.Drawing.Size(393, 18);
			this._Cepon0.TabIndex = 75;
			this._Cepon0.UseMnemonic = false;
			//
			//Cepon1
			//
			this._Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this._Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Cepon1.Location = new System.Drawing.Point(282, 100);
			this._Cepon1.Name = "Cepon1";
			this._Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Cepon1.Size = new System.Drawing.Size(393, 18);
			this._Cepon1.TabIndex = 74;
			this._Cepon1.UseMnemonic = false;
			//
			//Lbl5
			//
			this._Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl5.Location = new System.Drawing.Point(4, 142);
			this._Lbl5.Name = "Lbl5";
			this._Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl5.Size = new System.Drawing.Size(152, 18);
			this._Lbl5.TabIndex = 73;
			this._Lbl5.Text = "Από Λογ.Φορ.Αποσ.:";
			//
			//Lbl10
			//
			this._Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl10.Location = new System.Drawing.Point(4, 184);
			this._Lbl10.Name = "Lbl10";
			this._Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl10.Size = new System.Drawing.Size(152, 18);
			this._Lbl10.TabIndex = 71;
			this._Lbl10.Text = "Μάσκα:";
			//
			//Gdesc0
			//
			this._Gdesc0.BackColor = System.Drawing.SystemColors.Window;
			this._Gdesc0.Cursor = System.Windows.Forms.Cursors.Default;
			this._Gdesc0.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Gdesc0.Location = new System.Drawing.Point(330, 142);
			this._Gdesc0.Name = "Gdesc0";
			this._Gdesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Gdesc0.Size = new System.Drawing.Size(393, 18);
			this._Gdesc0.TabIndex = 70;
			this._Gdesc0.UseMnemonic = false;
			//
			//Lbl7
			//
			this._Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl7.Location = new System.Drawing.Point(4, 163);
			this._Lbl7.Name = "Lbl7";
			this._Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl7.Size = new System.Drawing.Size(152, 18);
			this._Lbl7.TabIndex = 72;
			this._Lbl7.Text = "Έως Λογ.Φορ.Αποσ.:";
			//
			//Gdesc1
			//
			this._Gdesc1.BackColor = System.Drawing.SystemColors.Window;
			this._Gdesc1.Cursor = System.Windows.Forms.Cursors.Default;
			this._Gdesc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Gdesc1.Location = new System.Drawing.Point(330, 163);
			this._Gdesc1.Name = "Gdesc1";
			this._Gdesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Gdesc1.Size = new System.Drawing.Size(393, 18);
			this._Gdesc1.TabIndex = 69;
			this._Gdesc1.UseMnemonic = false;
			//
			//Lbl3
			//
			this._Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl3.Location = new System.Drawing.Point(4, 205);
			this._Lbl3.Name = "Lbl3";
			this._Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl3.Size = new System.Drawing.Size(152, 18);
			this._Lbl3.TabIndex = 68;
			this._Lbl3.Text = "Από Ημ/νια Κτήσης:";
			//
			//Lbl4
			//
			this._Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl4.Location = new System.Drawing.Point(4, 226);
			this._Lbl4.Name = "Lbl4";
			this._Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl4.Size = new System.Drawing.Size(152, 18);
			this._Lbl4.TabIndex = 67;
			this._Lbl4.Text = "Έως Ημ/νια Κτήσης:";
			//
			//AnalEkt
			//
			this._AnalEkt.BackColor = System.Drawing.SystemColors.Control;
			this._AnalEkt.Cursor = System.Windows.Forms.Cursors.Default;
			this._AnalEkt.ForeColor = System.Drawing.SystemColors.ControlText;
			this._AnalEkt.Location = new System.Drawing.Point(225, 310);
			this._AnalEkt.Name = "AnalEkt";
			this._AnalEkt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._AnalEkt.Size = new System.Drawing.Size(172, 18);
			this._AnalEkt.TabIndex = 15;
			this._AnalEkt.Text = "Αναλυτική Εκτύπωση";
			this._AnalEkt.UseVisualStyleBackColor = false;
			//
			//PrtKatAposb
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(726, 332);
			this.Controls.Add(this._AnalEkt);
			this.Controls.Add(this._EpilType);
			this.Controls.Add(this._Ycode2);
			this.Controls.Add(this._Ycode1);
			this.Controls.Add(this._Ycode0);
			this.Controls.Add(this._Find5);
			this.Controls.Add(this._Find4);
			this.Controls.Add(this._PagEpil);
			this.Controls.Add(this._Anaposb);
			this.Controls.Add(this._EapoDate);
			this.Controls.Add(this._Cal2);
			this.Controls.Add(this._Theor);
			this.Controls.Add(this._Ccode0);
			this.Controls.Add(this._Find0);
			this.Controls.Add(this._Ccode1);
			this.Controls.Add(this._Find1);
			this.Controls.Add(this._Ccode2);
			this.Controls.Add(this._Find2);
			this.Controls.Add(this._Find3);
			this.Controls.Add(this._Lcode0);
			this.Controls.Add(this._Lcode1);
			this.Controls.Add(this._Lcode2);
			this.Controls.Add(this._Adate);
			this.Controls.Add(this._Edate);
			this.Controls.Add(this._Cal0);
			this.Controls.Add(this._Cal1);
			this.Controls.Add(this._Yaddr1);
			this.Controls.Add(this._Yaddr0);
			this.Controls.Add(this._Lbl12);
			this.Controls.Add(this._Lbl11);
			this.Controls.Add(this._Lbl9);
			this.Controls.Add(this._Lbl8);
			this.Controls.Add(this._Lbl6);
			this.Controls.Add(this._Lbl0);
			this.Controls.Add(this._Lbl1);
			this.Controls.Add(this._Lbl2);
			this.Controls.Add(this._Cepon0);
			this.Controls.Add(this._Cepon1);
			this.Controls.Add(this._Lbl5);
			this.Controls.Add(this._Lbl10);
			this.Controls.Add(this._Gdesc0);
			this.Controls.Add(this._Lbl7);
			this.Controls.Add(this._Gdesc1);
			this.Controls.Add(this._Lbl3);
			this.Controls.Add(this._Lbl4);
			this.Controls.Add(this._Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PrtKatAposb";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εκτύπωση Κατάστασης Αποσβέσεων";
			this._Tools.ResumeLayout(false);
			this._Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this._Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Cal2).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Cal0).EndInit();
			((System.ComponentModel.ISupportInitialize)this._Cal1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.ToolStrip _Tools;

		public virtual System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Tools = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _Button01;

		internal virtual System.Windows.Forms.ToolStripButton Button01 {
			get { return _Button01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Tools_ButtonClick;
				System.Windows.Forms.ToolStripButton tempButton01 = _Button01;
				if (tempButton01 != null) {
					tempButton01.Click -= handler;
				}
				_Button01 = value;
				tempButton01 = _Button01;
				if (tempButton01 != null) {
					tempButton01.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button02;

		internal virtual System.Windows.Forms.ToolStripButton Button02 {
			get { return _Button02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Tools_ButtonClick;
				System.Windows.Forms.ToolStripButton tempButton02 = _Button02;
				if (tempButton02 != null) {
					tempButton02.Click -= handler;
				}
				_Button02 = value;
				tempButton02 = _Button02;
				if (tempButton02 != null) {
					tempButton02.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button03;

		internal virtual System.Windows.Forms.ToolStripButton Button03 {
			get { return _Button03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Tools_ButtonClick;
				System.Windows.Forms.ToolStripButton tempButton03 = _Button03;
				if (tempButton03 != null) {
					tempButton03.Click -= handler;
				}
				_Button03 = value;
				tempButton03 = _Button03;
				if (tempButton03 != null) {
					tempButton03.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _EpilType;

		public virtual System.Windows.Forms.ComboBox EpilType {
			get { return _EpilType; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = EpilType_DropDown;
				EventHandler leaveHandler = EpilType_Leave;
				System.Windows.Forms.ComboBox tempEpilType = _EpilType;
				if (tempEpilType != null) {
					tempEpilType.DropDown -= enterHandler;
					tempEpilType.Leave -= leaveHandler;
				}
				_EpilType = value;
				tempEpilType = _EpilType;
				if (tempEpilType != null) {
					tempEpilType.DropDown += enterHandler;
					tempEpilType.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode2;

		public virtual System.Windows.Forms.TextBox Ycode2 {
			get { return _Ycode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Ycode_Enter;
				MouseEventHandler mouseDownHandler = Ycode_MouseDown;
				EventHandler leaveHandler = Ycode_Leave;
				System.Windows.Forms.TextBox tempYcode2 = _Ycode2;
				if (tempYcode2 != null) {
					tempYcode2.Enter -= enterHandler;
					tempYcode2.MouseDown -= mouseDownHandler;
					tempYcode2.Leave -= leaveHandler;
				}
				_Ycode2 = value;
				tempYcode2 = _Ycode2;
				if (tempYcode2 != null) {
					tempYcode2.Enter += enterHandler;
					tempYcode2.MouseDown += mouseDownHandler;
					tempYcode2.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode1;

		public virtual System.Windows.Forms.TextBox Ycode1 {
			get { return _Ycode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Ycode_Enter;
				MouseEventHandler mouseDownHandler = Ycode_MouseDown;
				EventHandler leaveHandler = Ycode_Leave;
				System.Windows.Forms.TextBox tempYcode1 = _Ycode1;
				if (tempYcode1 != null) {
					tempYcode1.Enter -= enterHandler;
					tempYcode1.MouseDown -= mouseDownHandler;
					tempYcode1.Leave -= leaveHandler;
				}
				_Ycode1 = value;
				tempYcode1 = _Ycode1;
				if (tempYcode1 != null) {
					tempYcode1.Enter += enterHandler;
					tempYcode1.MouseDown += mouseDownHandler;
					tempYcode1.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ycode0;

		public virtual System.Windows.Forms.TextBox Ycode0 {
			get { return _Ycode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Ycode_Enter;
				MouseEventHandler mouseDownHandler = Ycode_MouseDown;
				EventHandler leaveHandler = Ycode_Leave;
				System.Windows.Forms.TextBox tempYcode0 = _Ycode0;
				if (tempYcode0 != null) {
					tempYcode0.Enter -= enterHandler;
					tempYcode0.MouseDown -= mouseDownHandler;
					tempYcode0.Leave -= leaveHandler;
				}
				_Ycode0 = value;
				tempYcode0 = _Ycode0;
				if (tempYcode0 != null) {
					tempYcode0.Enter += enterHandler;
					tempYcode0.MouseDown += mouseDownHandler;
					tempYcode0.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find5;

		public virtual System.Windows.Forms.PictureBox Find5 {
			get { return _Find5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Find_Click;
				System.Windows.Forms.PictureBox tempFind5 = _Find5;
				if (tempFind5 != null) {
					tempFind5.Click -= handler;
				}
				_Find5 = value;
				tempFind5 = _Find5;
				if (tempFind5 != null) {
					tempFind5.Click += handler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find4;

		public virtual System.Windows.Forms.PictureBox Find4 {
			get { return _Find4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Find_Click;
				System.Windows.Forms.PictureBox tempFind4 = _Find4;
				if (tempFind4 != null) {
					tempFind4.Click -= handler;
				}
				_Find4 = value;
				tempFind4 = _Find4;
				if (tempFind4 != null) {
					tempFind4.Click += handler;
				}
			}
		}
		private System.Windows.Forms.ComboBox _PagEpil;

		public virtual System.Windows.Forms.ComboBox PagEpil {
			get { return _PagEpil; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = PagEpil_DropDown;
				EventHandler leaveHandler = PagEpil_Leave;
				System.Windows.Forms.ComboBox tempPagEpil = _PagEpil;
				if (tempPagEpil != null) {
					tempPagEpil.DropDown -= enterHandler;
					tempPagEpil.Leave -= leaveHandler;
				}
				_PagEpil = value;
				tempPagEpil = _PagEpil;
				if (tempPagEpil != null) {
					tempPagEpil.DropDown += enterHandler;
					tempPagEpil.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.CheckBox _Anaposb;

		public virtual System.Windows.Forms.CheckBox Anaposb {
			get { return _Anaposb; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Anaposb_CheckStateChanged;
				System.Windows.Forms.CheckBox tempAnaposb = _Anaposb;
				if (tempAnaposb != null) {
					tempAnaposb.CheckStateChanged -= handler;
				}
				_Anaposb = value;
				tempAnaposb = _Anaposb;
				if (tempAnaposb != null) {
					tempAnaposb.CheckStateChanged += handler;
				}
			}
		}
		private System.Windows.Forms.TextBox _EapoDate;

		public virtual System.Windows.Forms.TextBox EapoDate {
			get { return _EapoDate; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = EapoDate_Enter;
				MouseEventHandler mouseDownHandler = EapoDate_MouseDown;
				EventHandler leaveHandler = EapoDate_Leave;
				System.Windows.Forms.TextBox tempEapoDate = _EapoDate;
				if (tempEapoDate != null) {
					tempEapoDate.Enter -= enterHandler;
					tempEapoDate.MouseDown -= mouseDownHandler;
					tempEapoDate.Leave -= leaveHandler;
				}
				_EapoDate = value;
				tempEapoDate = _EapoDate;
				if (tempEapoDate != null) {
					tempEapoDate.Enter += enterHandler;
					tempEapoDate.MouseDown += mouseDownHandler;
					tempEapoDate.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Cal2;

		public virtual System.Windows.Forms.PictureBox Cal2 {
			get { return _Cal2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Cal_Click;
				System.Windows.Forms.PictureBox tempCal2 = _Cal2;
				if (tempCal2 != null) {
					tempCal2.Click -= handler;
				}
				_Cal2 = value;
				tempCal2 = _Cal2;
				if (tempCal2 != null) {
					tempCal2.Click += handler;
				}
			}
		}
		private System.Windows.Forms.CheckBox _Theor;

		public virtual System.Windows.Forms.CheckBox Theor {
			get { return _Theor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Theor = value;
			}
		}
		private System.Windows.Forms.TextBox _Ccode0;

		public virtual System.Windows.Forms.TextBox Ccode0 {
			get { return _Ccode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Ccode_Enter;
				MouseEventHandler mouseDownHandler = Ccode_MouseDown;
				EventHandler leaveHandler = Ccode_Leave;
				System.Windows.Forms.TextBox tempCcode0 = _Ccode0;
				if (tempCcode0 != null) {
					tempCcode0.Enter -= enterHandler;
					tempCcode0.MouseDown -= mouseDownHandler;
					tempCcode0.Leave -= leaveHandler;
				}
				_Ccode0 = value;
				tempCcode0 = _Ccode0;
				if (tempCcode0 != null) {
					tempCcode0.Enter += enterHandler;
					tempCcode0.MouseDown += mouseDownHandler;
					tempCcode0.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find0;

		public virtual System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Find_Click;
				System.Windows.Forms.PictureBox tempFind0 = _Find0;
				if (tempFind0 != null) {
					tempFind0.Click -= handler;
				}
				_Find0 = value;
				tempFind0 = _Find0;
				if (tempFind0 != null) {
					tempFind0.Click += handler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode1;

		public virtual System.Windows.Forms.TextBox Ccode1 {
			get { return _Ccode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Ccode_Enter;
				MouseEventHandler mouseDownHandler = Ccode_MouseDown;
				EventHandler leaveHandler = Ccode_Leave;
				System.Windows.Forms.TextBox tempCcode1 = _Ccode1;
				if (tempCcode1 != null) {
					tempCcode1.Enter -= enterHandler;
					tempCcode1.MouseDown -= mouseDownHandler;
					tempCcode1.Leave -= leaveHandler;
				}
				_Ccode1 = value;
				tempCcode1 = _Ccode1;
				if (tempCcode1 != null) {
					tempCcode1.Enter += enterHandler;
					tempCcode1.MouseDown += mouseDownHandler;
					tempCcode1.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find1;

		public virtual System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Find_Click;
				System.Windows.Forms.PictureBox tempFind1 = _Find1;
				if (tempFind1 != null) {
					tempFind1.Click -= handler;
				}
				_Find1 = value;
				tempFind1 = _Find1;
				if (tempFind1 != null) {
					tempFind1.Click += handler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode2;

		public virtual System.Windows.Forms.TextBox Ccode2 {
			get { return _Ccode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Ccode_Enter;
				MouseEventHandler mouseDownHandler = Ccode_MouseDown;
				EventHandler leaveHandler = Ccode_Leave;
				System.Windows.Forms.TextBox tempCcode2 = _Ccode2;
				if (tempCcode2 != null) {
					tempCcode2.Enter -= enterHandler;
					tempCcode2.MouseDown -= mouseDownHandler;
					tempCcode2.Leave -= leaveHandler;
				}
				_Ccode2 = value;
				tempCcode2 = _Ccode2;
				if (tempCcode2 != null) {
					tempCcode2.Enter += enterHandler;
					tempCcode2.MouseDown += mouseDownHandler;
					tempCcode2.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find2;

		public virtual System.Windows.Forms.PictureBox Find2 {
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Find_Click;
				System.Windows.Forms.PictureBox tempFind2 = _Find2;
				if (tempFind2 != null) {
					tempFind2.Click -= handler;
				}
				_Find2 = value;
				tempFind2 = _Find2;
				if (tempFind2 != null) {
					tempFind2.Click += handler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find3;

		public virtual System.Windows.Forms.PictureBox Find3 {
			get { return _Find3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Find_Click;
				System.Windows.Forms.PictureBox tempFind3 = _Find3;
				if (tempFind3 != null) {
					tempFind3.Click -= handler;
				}
				_Find3 = value;
				tempFind3 = _Find3;
				if (tempFind3 != null) {
					tempFind3.Click += handler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Lcode0;

		public virtual System.Windows.Forms.TextBox Lcode0 {
			get { return _Lcode0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Lcode_Enter;
				MouseEventHandler mouseDownHandler = Lcode_MouseDown;
				EventHandler leaveHandler = Lcode_Leave;
				System.Windows.Forms.TextBox tempLcode0 = _Lcode0;
				if (tempLcode0 != null) {
					tempLcode0.Enter -= enterHandler;
					tempLcode0.MouseDown -= mouseDownHandler;
					tempLcode0.Leave -= leaveHandler;
				}
				_Lcode0 = value;
				tempLcode0 = _Lcode0;
				if (tempLcode0 != null) {
					tempLcode0.Enter += enterHandler;
					tempLcode0.MouseDown += mouseDownHandler;
					tempLcode0.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Lcode1;

		public virtual System.Windows.Forms.TextBox Lcode1 {
			get { return _Lcode1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Lcode_Enter;
				MouseEventHandler mouseDownHandler = Lcode_MouseDown;
				EventHandler leaveHandler = Lcode_Leave;
				System.Windows.Forms.TextBox tempLcode1 = _Lcode1;
				if (tempLcode1 != null) {
					tempLcode1.Enter -= enterHandler;
					tempLcode1.MouseDown -= mouseDownHandler;
					tempLcode1.Leave -= leaveHandler;
				}
				_Lcode1 = value;
				tempLcode1 = _Lcode1;
				if (tempLcode1 != null) {
					tempLcode1.Enter += enterHandler;
					tempLcode1.MouseDown += mouseDownHandler;
					tempLcode1.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Lcode2;

		public virtual System.Windows.Forms.TextBox Lcode2 {
			get { return _Lcode2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Lcode_Enter;
				MouseEventHandler mouseDownHandler = Lcode_MouseDown;
				EventHandler leaveHandler = Lcode_Leave;
				System.Windows.Forms.TextBox tempLcode2 = _Lcode2;
				if (tempLcode2 != null) {
					tempLcode2.Enter -= enterHandler;
					tempLcode2.MouseDown -= mouseDownHandler;
					tempLcode2.Leave -= leaveHandler;
				}
				_Lcode2 = value;
				tempLcode2 = _Lcode2;
				if (tempLcode2 != null) {
					tempLcode2.Enter += enterHandler;
					tempLcode2.MouseDown += mouseDownHandler;
					tempLcode2.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Adate;

		public virtual System.Windows.Forms.TextBox Adate {
			get { return _Adate; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Adate_Enter;
				MouseEventHandler mouseDownHandler = Adate_MouseDown;
				EventHandler leaveHandler = Adate_Leave;
				System.Windows.Forms.TextBox tempAdate = _Adate;
				if (tempAdate != null) {
					tempAdate.Enter -= enterHandler;
					tempAdate.MouseDown -= mouseDownHandler;
					tempAdate.Leave -= leaveHandler;
				}
				_Adate = value;
				tempAdate = _Adate;
				if (tempAdate != null) {
					tempAdate.Enter += enterHandler;
					tempAdate.MouseDown += mouseDownHandler;
					tempAdate.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.TextBox _Edate;

		public virtual System.Windows.Forms.TextBox Edate {
			get { return _Edate; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler enterHandler = Edate_Enter;
				MouseEventHandler mouseDownHandler = Edate_MouseDown;
				EventHandler leaveHandler = Edate_Leave;
				System.Windows.Forms.TextBox tempEdate = _Edate;
				if (tempEdate != null) {
					tempEdate.Enter -= enterHandler;
					tempEdate.MouseDown -= mouseDownHandler;
					tempEdate.Leave -= leaveHandler;
				}
				_Edate = value;
				tempEdate = _Edate;
				if (tempEdate != null) {
					tempEdate.Enter += enterHandler;
					tempEdate.MouseDown += mouseDownHandler;
					tempEdate.Leave += leaveHandler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Cal0;

		public virtual System.Windows.Forms.PictureBox Cal0 {
			get { return _Cal0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Cal_Click;
				System.Windows.Forms.PictureBox tempCal0 = _Cal0;
				if (tempCal0 != null) {
					tempCal0.Click -= handler;
				}
				_Cal0 = value;
				tempCal0 = _Cal0;
				if (tempCal0 != null) {
					tempCal0.Click += handler;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Cal1;

		public virtual System.Windows.Forms.PictureBox Cal1 {
			get { return _Cal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler handler = Cal_Click;
				System.Windows.Forms.PictureBox tempCal1 = _Cal1;
				if (tempCal1 != null) {
					tempCal1.Click -= handler;
				}
				_Cal1 = value;
				tempCal1 = _Cal1;
				if (tempCal1 != null) {
					tempCal1.Click += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Yaddr1;

		public virtual System.Windows.Forms.Label Yaddr1 {
			get { return _Yaddr1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Yaddr1 = value;
			}
		}
		private System.Windows.Forms.Label _Yaddr0;

		public virtual System.Windows.Forms.Label Yaddr0 {
			get { return _Yaddr0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Yaddr0 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl12;

		public virtual System.Windows.Forms.Label Lbl12 {
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl12 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl11;

		public virtual System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl11 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl9;

		public virtual System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl9 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl8;

		public virtual System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl8 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl6;

		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl6 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl0;

		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl0 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl1;

		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl2;

		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl2 = value;
			}
		}
		private System.Windows.Forms.Label _Cepon0;

		public virtual System.Windows.Forms.Label Cepon0 {
			get { return _Cepon0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Cepon0 = value;
			}
		}
		private System.Windows.Forms.Label _Cepon1;

		public virtual System.Windows.Forms.Label Cepon1 {
			get { return _Cepon1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Cepon1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl5;

		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl5 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl10;

		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl10 = value;
			}
		}
		private System.Windows.Forms.Label _Gdesc0;

		public virtual System.Windows.Forms.Label Gdesc0 {
			get { return _Gdesc0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Gdesc0 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl7;

		public virtual System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl7 = value;
			}
		}
		private System.Windows.Forms.Label _Gdesc1;

		public virtual System.Windows.Forms.Label Gdesc1 {
			get { return _Gdesc1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Gdesc1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl3;

		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl3 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl4;

		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl4 = value;
			}
		}
		private System.Windows.Forms.CheckBox _AnalEkt;

		public virtual System.Windows.Forms.CheckBox AnalEkt {
			get { return _AnalEkt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_AnalEkt = value;
			}
		}
	}
}
