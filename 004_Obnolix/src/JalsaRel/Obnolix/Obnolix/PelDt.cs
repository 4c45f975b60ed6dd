using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class PelDt : System.Windows.Forms.Form
	{
		public PelDt()
		{
			this.Activated += this.PelDt_Activated;
			this.Click += this.PelDt_Click;
			this.Load += this.PelDt_Load;
			this.KeyPress += this.PelDt_KeyPress;
			this.KeyDown += this.PelDt_KeyDown;
			this.FormClosing += this.PelDt_FormClosing;
			this.AdoRslt = new ADODB.Recordset();
			this.InitializeComponent();
		}

		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelDt));
			this.Lbl12 = new System.Windows.Forms.Label();
			this.KodBut = new System.Windows.Forms.Button();
			this.HlpImg = new System.Windows.Forms.PictureBox();
			this.SaveBut = new System.Windows.Forms.Button();
			this.CopyDt = new System.Windows.Forms.Button();
			this.ChkAfm = new System.Windows.Forms.Button();
			this.PmyfAxia = new System.Windows.Forms.TextBox();
			this.PelTabTabPage3 = new System.Windows.Forms.TabPage();
			this.Cal = new System.Windows.Forms.PictureBox();
			this.MonFrm4 = new System.Windows.Forms.GroupBox();
			this.Pmons0 = new System.Windows.Forms.CheckBox();
			this.Pmons1 = new System.Windows.Forms.CheckBox();
			this.Pmons2 = new System.Windows.Forms.CheckBox();
			this.Pmons3 = new System.Windows.Forms.CheckBox();
			this.Pmons4 = new System.Windows.Forms.CheckBox();
			this.Pmons5 = new System.Windows.Forms.CheckBox();
			this.Pmons6 = new System.Windows.Forms.CheckBox();
			this.Pmons7 = new System.Windows.Forms.CheckBox();
			this.Pmons8 = new System.Windows.Forms.CheckBox();
			this.Pmons9 = new System.Windows.Forms.CheckBox();
			this.Pmons10 = new System.Windows.Forms.CheckBox();
			this.Pmons11 = new System.Windows.Forms.CheckBox();
			this.PlastDt = new System.Windows.Forms.TextBox();
			this.PparFor = new System.Windows.Forms.TextBox();
			this.Pxreosh = new System.Windows.Forms.TextBox();
			this.Lbl26 = new System.Windows.Forms.Label();
			this.Lbl25 = new System.Windows.Forms.Label();
			this.Lbl24 = new System.Windows.Forms.Label();
			this.PmyfNo = new System.Windows.Forms.TextBox();
			this.PelTabTabPage2 = new System.Windows.Forms.TabPage();
			this.PlogDesc = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.PypoLekt = new System.Windows.Forms.Label();
			this.Lbl27 = new System.Windows.Forms.Label();
			this.Lbl23 = new System.Windows.Forms.Label();
			this.Plog = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Pypo = new System.Windows.Forms.TextBox();
			this.Ppar = new System.Windows.Forms.ComboBox();
			this.Pmyf = new System.Windows.Forms.ComboBox();
			this.PemfMyf = new System.Windows.Forms.ComboBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.P2859 = new System.Windows.Forms.ComboBox();
			this.Pown2859 = new System.Windows.Forms.ComboBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl19 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.PelTabTabPage1 = new System.Windows.Forms.TabPage();
			this.MyfFrm1 = new System.Windows.Forms.GroupBox();
			this.Lbl20 = new System.Windows.Forms.Label();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.PelTabTabPage4 = new System.Windows.Forms.TabPage();
			this.AfmDt = new System.Windows.Forms.TextBox();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Pxora = new System.Windows.Forms.TextBox();
			this.Pepag = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Pdoy = new System.Windows.Forms.TextBox();
			this.Pthl = new System.Windows.Forms.TextBox();
			this.Pafm = new System.Windows.Forms.TextBox();
			this.Ptk = new System.Windows.Forms.TextBox();
			this.Ppolh = new System.Windows.Forms.TextBox();
			this.Paddr = new System.Windows.Forms.TextBox();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Pypol = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.PelTab = new System.Windows.Forms.TabControl();
			this.PelTabTabPage0 = new System.Windows.Forms.TabPage();
			this.Pemail = new System.Windows.Forms.TextBox();
			this.Piban = new System.Windows.Forms.TextBox();
			this.Lbl29 = new System.Windows.Forms.Label();
			this.Lbl28 = new System.Windows.Forms.Label();
			this.Pdeh = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Pname = new System.Windows.Forms.TextBox();
			this.Pcode = new System.Windows.Forms.TextBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Lbl21 = new System.Windows.Forms.Label();
			this.PxoraLekt = new System.Windows.Forms.Label();
			this.PepagLekt = new System.Windows.Forms.Label();
			this.PdoyName = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.PelTabTabPage5 = new System.Windows.Forms.TabPage();
			this.Psxol = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.HlpImg).BeginInit();
			this.PelTabTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal).BeginInit();
			this.MonFrm4.SuspendLayout();
			this.PelTabTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			this.PelTabTabPage1.SuspendLayout();
			this.MyfFrm1.SuspendLayout();
			this.PelTabTabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			this.PelTab.SuspendLayout();
			this.PelTabTabPage0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			this.PelTabTabPage5.SuspendLayout();
			this.SuspendLayout();
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(3, 4);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(155, 18);
			this.Lbl12.TabIndex = 61;
			this.Lbl12.Text = "Λογαριασμός:     ";
			//
			//KodBut
			//
			this.KodBut.BackColor = System.Drawing.SystemColors.Control;
			this.KodBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.KodBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KodBut.Location = new System.Drawing.Point(85, 261);
			this.KodBut.Name = "KodBut";
			this.KodBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.KodBut.Size = new System.Drawing.Size(82, 23);
			this.KodBut.TabIndex = 95;
			this.KodBut.Text = "Κωδικός";
			this.KodBut.UseVisualStyleBackColor = false;
			//
			//HlpImg
			//
			this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
			this.HlpImg.Image = (System.Drawing.Image)resources.GetObject("HlpImg.Image");
			this.HlpImg.Location = new System.Drawing.Point(651, 261);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new System.Drawing.Size(24, 24);
			this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 100;
			this.HlpImg.TabStop = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(1, 261);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 23);
			this.SaveBut.TabIndex = 96;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//CopyDt
			//
			this.CopyDt.BackColor = System.Drawing.SystemColors.Control;
			this.CopyDt.Cursor = System.Windows.Forms.Cursors.Default;
			this.CopyDt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CopyDt.Location = new System.Drawing.Point(253, 261);
			this.CopyDt.Name = "CopyDt";
			this.CopyDt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.CopyDt.Size = new System.Drawing.Size(88, 23);
			this.CopyDt.TabIndex = 99;
			this.CopyDt.Text = "Αντιγραφή";
			this.CopyDt.UseVisualStyleBackColor = false;
			//
			//ChkAfm
			//
			this.ChkAfm.BackColor = System.Drawing.SystemColors.Control;
			this.ChkAfm.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkAfm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkAfm.Location = new System.Drawing.Point(169, 261);
			this.ChkAfm.Name = "ChkAfm";
			this.ChkAfm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkAfm.Size = new System.Drawing.Size(82, 23);
			this.ChkAfm.TabIndex = 98;
			this.ChkAfm.Text = "Ελεγ.ΑΦΜ";
			this.ChkAfm.UseVisualStyleBackColor = false;
			//
			//PmyfAxia
			//
			this.PmyfAxia.AcceptsReturn = true;
			this.PmyfAxia.BackColor = System.Drawing.SystemColors.Window;
			this.PmyfAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PmyfAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PmyfAxia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PmyfAxia.Location = new System.Drawing.Point(162, 42);
			this.PmyfAxia.MaxLength = 12;
			this.PmyfAxia.Name = "PmyfAxia";
			this.PmyfAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PmyfAxia.Size = new System.Drawing.Size(119, 15);
			this.PmyfAxia.TabIndex = 16;
			this.PmyfAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PelTabTabPage3
			//
			this.PelTabTabPage3.Controls.Add(this.Cal);
			this.PelTabTabPage3.Controls.Add(this.MonFrm4);
			this.PelTabTabPage3.Controls.Add(this.PlastDt);
			this.PelTabTabPage3.Controls.Add(this.PparFor);
			this.PelTabTabPage3.Controls.Add(this.Pxreosh);
			this.PelTabTabPage3.Controls.Add(this.Lbl26);
			this.PelTabTabPage3.Controls.Add(this.Lbl25);
			this.PelTabTabPage3.Controls.Add(this.Lbl24);
			this.PelTabTabPage3.Location = new System.Drawing.Point(4, 22);
			this.PelTabTabPage3.Name = "PelTabTabPage3";
			this.PelTabTabPage3.Size = new System.Drawing.Size(670, 233);
			this.PelTabTabPage3.TabIndex = 3;
			this.PelTabTabPage3.Text = "Τιμολόγηση";
			//
			//Cal
			//
			this.Cal.BackColor = System.Drawing.SystemColors.Control;
			this.Cal.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal.Image = (System.Drawing.Image)resources.GetObject("Cal.Image");
			this.Cal.Location = new System.Drawing.Point(260, 45);
			this.Cal.Name = "Cal";
			this.Cal.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal.Size = new System.Drawing.Size(22, 22);
			this.Cal.TabIndex = 80;
			this.Cal.TabStop = false;
			//
			//MonFrm4
			//
			this.MonFrm4.BackColor = System.Drawing.SystemColors.Control;
			this.MonFrm4.Controls.Add(this.Pmons0);
			this.MonFrm4.Controls.Add(this.Pmons1);
			this.MonFrm4.Controls.Add(this.Pmons2);
			this.MonFrm4.Controls.Add(this.Pmons3);
			this.MonFrm4.Controls.Add(this.Pmons4);
			this.MonFrm4.Controls.Add(this.Pmons5);
			this.MonFrm4.Controls.Add(this.Pmons6);
			this.MonFrm4.Controls.Add(this.Pmons7);
			this.MonFrm4.Controls.Add(this.Pmons8);
			this.MonFrm4.Controls.Add(this.Pmons9);
			this.MonFrm4.Controls.Add(this.Pmons10);
			this.MonFrm4.Controls.Add(this.Pmons11);
			this.MonFrm4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MonFrm4.Location = new System.Drawing.Point(290, 4);
			this.MonFrm4.Name = "MonFrm4";
			this.MonFrm4.Padding = new System.Windows.Forms.Padding(0);
			this.MonFrm4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MonFrm4.Size = new System.Drawing.Size(286, 148);
			this.MonFrm4.TabIndex = 76;
			this.MonFrm4.TabStop = false;
			this.MonFrm4.Text = "Μήνες Τιμολόγησης";
			//
			//Pmons0
			//
			this.Pmons0.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons0.Location = new System.Drawing.Point(9, 21);
			this.Pmons0.Name = "Pmons0";
			this.Pmons0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons0.Size = new System.Drawing.Size(127, 18);
			this.Pmons0.TabIndex = 27;
			this.Pmons0.Text = "Ιανουάριος";
			this.Pmons0.UseVisualStyleBackColor = false;
			//
			//Pmons1
			//
			this.Pmons1.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons1.Location = new System.Drawing.Point(9, 42);
			this.Pmons1.Name = "Pmons1";
			this.Pmons1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons1.Size = new System.Drawing.Size(127, 18);
			this.Pmons1.TabIndex = 28;
			this.Pmons1.Text = "Φεβρουάριος";
			this.Pmons1.UseVisualStyleBackColor = false;
			//
			//Pmons2
			//
			this.Pmons2.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons2.Location = new System.Drawing.Point(9, 63);
			this.Pmons2.Name = "Pmons2";
			this.Pmons2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons2.Size = new System.Drawing.Size(127, 18);
			this.Pmons2.TabIndex = 29;
			this.Pmons2.Text = "Μάρτιος";
			this.Pmons2.UseVisualStyleBackColor = false;
			//
			//Pmons3
			//
			this.Pmons3.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons3.Location = new System.Drawing.Point(9, 84);
			this.Pmons3.Name = "Pmons3";
			this.Pmons3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons3.Size = new System.Drawing.Size(127, 18);
			this.Pmons3.TabIndex = 30;
			this.Pmons3.Text = "Απρίλιος";
			this.Pmons3.UseVisualStyleBackColor = false;
			//
			//Pmons4
			//
			this.Pmons4.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons4.Location = new System.Drawing.Point(9, 105);
			this.Pmons4.Name = "Pmons4";
			this.Pmons4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons4.Size = new System.Drawing.Size(127, 18);
			this.Pmons4.TabIndex = 31;
			this.Pmons4.Text = "Μάιος";
			this.Pmons4.UseVisualStyleBackColor = false;
			//
			//Pmons5
			//
			this.Pmons5.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons5.Location = new System.Drawing.Point(9, 126);
			this.Pmons5.Name = "Pmons5";
			this.Pmons5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons5.Size = new System.Drawing.Size(127, 18);
			this.Pmons5.TabIndex = 32;
			this.Pmons5.Text = "Ιούνιος";
			this.Pmons5.UseVisualStyleBackColor = false;
			//
			//Pmons6
			//
			this.Pmons6.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons6.Location = new System.Drawing.Point(147, 21);
			this.Pmons6.Name = "Pmons6";
			this.Pmons6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons6.Size = new System.Drawing.Size(127, 18);
			this.Pmons6.TabIndex = 33;
			this.Pmons6.Text = "Ιούλιος";
			this.Pmons6.UseVisualStyleBackColor = false;
			//
			//Pmons7
			//
			this.Pmons7.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons7.Location = new System.Drawing.Point(147, 42);
			this.Pmons7.Name = "Pmons7";
			this.Pmons7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons7.Size = new System.Drawing.Size(127, 18);
			this.Pmons7.TabIndex = 34;
			this.Pmons7.Text = "Αύγουστος";
			this.Pmons7.UseVisualStyleBackColor = false;
			//
			//Pmons8
			//
			this.Pmons8.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons8.Location = new System.Drawing.Point(147, 63);
			this.Pmons8.Name = "Pmons8";
			this.Pmons8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons8.Size = new System.Drawing.Size(127, 18);
			this.Pmons8.TabIndex = 35;
			this.Pmons8.Text = "Σεπτέμβριος";
			this.Pmons8.UseVisualStyleBackColor = false;
			//
			//Pmons9
			//
			this.Pmons9.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons9.Location = new System.Drawing.Point(147, 84);
			this.Pmons9.Name = "Pmons9";
			this.Pmons9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons9.Size = new System.Drawing.Size(127, 18);
			this.Pmons9.TabIndex = 36;
			this.Pmons9.Text = "Οκτώβριος";
			this.Pmons9.UseVisualStyleBackColor = false;
			//
			//Pmons10
			//
			this.Pmons10.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons10.Location = new System.Drawing.Point(147, 105);
			this.Pmons10.Name = "Pmons10";
			this.Pmons10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons10.Size = new System.Drawing.Size(127, 18);
			this.Pmons10.TabIndex = 37;
			this.Pmons10.Text = "Νοέμβριος";
			this.Pmons10.UseVisualStyleBackColor = false;
			//
			//Pmons11
			//
			this.Pmons11.BackColor = System.Drawing.SystemColors.Control;
			this.Pmons11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmons11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Pmons11.Location = new System.Drawing.Point(147, 126);
			this.Pmons11.Name = "Pmons11";
			this.Pmons11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmons11.Size = new System.Drawing.Size(127, 18);
			this.Pmons11.TabIndex = 38;
			this.Pmons11.Text = "Δεκέμβριος";
			this.Pmons11.UseVisualStyleBackColor = false;
			//
			//PlastDt
			//
			this.PlastDt.AcceptsReturn = true;
			this.PlastDt.BackColor = System.Drawing.SystemColors.Window;
			this.PlastDt.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PlastDt.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PlastDt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PlastDt.Location = new System.Drawing.Point(161, 48);
			this.PlastDt.MaxLength = 10;
			this.PlastDt.Name = "PlastDt";
			this.PlastDt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PlastDt.Size = new System.Drawing.Size(99, 15);
			this.PlastDt.TabIndex = 26;
			//
			//PparFor
			//
			this.PparFor.AcceptsReturn = true;
			this.PparFor.BackColor = System.Drawing.SystemColors.Window;
			this.PparFor.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PparFor.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PparFor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PparFor.Location = new System.Drawing.Point(161, 25);
			this.PparFor.MaxLength = 5;
			this.PparFor.Name = "PparFor";
			this.PparFor.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PparFor.Size = new System.Drawing.Size(50, 15);
			this.PparFor.TabIndex = 25;
			this.PparFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Pxreosh
			//
			this.Pxreosh.AcceptsReturn = true;
			this.Pxreosh.BackColor = System.Drawing.SystemColors.Window;
			this.Pxreosh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pxreosh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pxreosh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pxreosh.Location = new System.Drawing.Point(161, 4);
			this.Pxreosh.MaxLength = 12;
			this.Pxreosh.Name = "Pxreosh";
			this.Pxreosh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pxreosh.Size = new System.Drawing.Size(119, 15);
			this.Pxreosh.TabIndex = 24;
			this.Pxreosh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl26
			//
			this.Lbl26.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl26.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl26.Location = new System.Drawing.Point(3, 48);
			this.Lbl26.Name = "Lbl26";
			this.Lbl26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl26.Size = new System.Drawing.Size(152, 18);
			this.Lbl26.TabIndex = 75;
			this.Lbl26.Text = "Ημ/νία  Παρ/κου: ";
			//
			//Lbl25
			//
			this.Lbl25.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl25.Location = new System.Drawing.Point(3, 25);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl25.Size = new System.Drawing.Size(152, 18);
			this.Lbl25.TabIndex = 74;
			this.Lbl25.Text = "% παρ/σης φόρου: ";
			//
			//Lbl24
			//
			this.Lbl24.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl24.Location = new System.Drawing.Point(3, 4);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl24.Size = new System.Drawing.Size(152, 18);
			this.Lbl24.TabIndex = 73;
			this.Lbl24.Text = "Ποσό χρέωσης: ";
			//
			//PmyfNo
			//
			this.PmyfNo.AcceptsReturn = true;
			this.PmyfNo.BackColor = System.Drawing.SystemColors.Window;
			this.PmyfNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PmyfNo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PmyfNo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PmyfNo.Location = new System.Drawing.Point(162, 21);
			this.PmyfNo.MaxLength = 5;
			this.PmyfNo.Name = "PmyfNo";
			this.PmyfNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PmyfNo.Size = new System.Drawing.Size(50, 15);
			this.PmyfNo.TabIndex = 15;
			this.PmyfNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PelTabTabPage2
			//
			this.PelTabTabPage2.Controls.Add(this.Lbl12);
			this.PelTabTabPage2.Controls.Add(this.PlogDesc);
			this.PelTabTabPage2.Controls.Add(this.Lbl13);
			this.PelTabTabPage2.Controls.Add(this.Lbl14);
			this.PelTabTabPage2.Controls.Add(this.Lbl15);
			this.PelTabTabPage2.Controls.Add(this.Lbl16);
			this.PelTabTabPage2.Controls.Add(this.PypoLekt);
			this.PelTabTabPage2.Controls.Add(this.Lbl27);
			this.PelTabTabPage2.Controls.Add(this.Lbl23);
			this.PelTabTabPage2.Controls.Add(this.Plog);
			this.PelTabTabPage2.Controls.Add(this.Find4);
			this.PelTabTabPage2.Controls.Add(this.Pypo);
			this.PelTabTabPage2.Controls.Add(this.Ppar);
			this.PelTabTabPage2.Controls.Add(this.Pmyf);
			this.PelTabTabPage2.Controls.Add(this.PemfMyf);
			this.PelTabTabPage2.Controls.Add(this.Find5);
			this.PelTabTabPage2.Controls.Add(this.P2859);
			this.PelTabTabPage2.Controls.Add(this.Pown2859);
			this.PelTabTabPage2.Location = new System.Drawing.Point(4, 22);
			this.PelTabTabPage2.Name = "PelTabTabPage2";
			this.PelTabTabPage2.Size = new System.Drawing.Size(670, 233);
			this.PelTabTabPage2.TabIndex = 2;
			this.PelTabTabPage2.Text = "Λειτουργία";
			//
			//PlogDesc
			//
			this.PlogDesc.BackColor = System.Drawing.SystemColors.Window;
			this.PlogDesc.Cursor = System.Windows.Forms.Cursors.Default;
			this.PlogDesc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlogDesc.Location = new System.Drawing.Point(333, 4);
			this.PlogDesc.Name = "PlogDesc";
			this.PlogDesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PlogDesc.Size = new System.Drawing.Size(336, 18);
			this.PlogDesc.TabIndex = 62;
			//
			//Lbl13
			//
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(3, 27);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(155, 18);
			this.Lbl13.TabIndex = 63;
			this.Lbl13.Text = "Παραστατικό:     ";
			//
			//Lbl14
			//
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(3, 51);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(155, 18);
			this.Lbl14.TabIndex = 64;
			this.Lbl14.Text = "Υποκατάστημα:     ";
			//
			//Lbl15
			//
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(3, 75);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(155, 18);
			this.Lbl15.TabIndex = 65;
			this.Lbl15.Text = "Υπόχρεως ΜΥΦ:     ";
			//
			//Lbl16
			//
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(3, 99);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(155, 18);
			this.Lbl16.TabIndex = 66;
			this.Lbl16.Text = "Εμφάνιση ΜΥΦ:     ";
			//
			//PypoLekt
			//
			this.PypoLekt.BackColor = System.Drawing.SystemColors.Window;
			this.PypoLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.PypoLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PypoLekt.Location = new System.Drawing.Point(225, 51);
			this.PypoLekt.Name = "PypoLekt";
			this.PypoLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoLekt.Size = new System.Drawing.Size(296, 18);
			this.PypoLekt.TabIndex = 68;
			//
			//Lbl27
			//
			this.Lbl27.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl27.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl27.Location = new System.Drawing.Point(3, 123);
			this.Lbl27.Name = "Lbl27";
			this.Lbl27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl27.Size = new System.Drawing.Size(155, 18);
			this.Lbl27.TabIndex = 88;
			this.Lbl27.Text = "Υπαγωγή Ν.2859/00:";
			//
			//Lbl23
			//
			this.Lbl23.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl23.Location = new System.Drawing.Point(242, 123);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl23.Size = new System.Drawing.Size(160, 18);
			this.Lbl23.TabIndex = 89;
			this.Lbl23.Text = "Αυτ.Υπαγ.Ν.2859/00:";
			//
			//Plog
			//
			this.Plog.AcceptsReturn = true;
			this.Plog.BackColor = System.Drawing.SystemColors.Window;
			this.Plog.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Plog.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Plog.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Plog.Location = new System.Drawing.Point(183, 4);
			this.Plog.MaxLength = 15;
			this.Plog.Name = "Plog";
			this.Plog.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Plog.Size = new System.Drawing.Size(148, 15);
			this.Plog.TabIndex = 17;
			//
			//Find4
			//
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(164, 6);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 60;
			this.Find4.TabStop = false;
			//
			//Pypo
			//
			this.Pypo.AcceptsReturn = true;
			this.Pypo.BackColor = System.Drawing.SystemColors.Window;
			this.Pypo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pypo.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pypo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pypo.Location = new System.Drawing.Point(183, 51);
			this.Pypo.MaxLength = 4;
			this.Pypo.Name = "Pypo";
			this.Pypo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pypo.Size = new System.Drawing.Size(40, 15);
			this.Pypo.TabIndex = 19;
			//
			//Ppar
			//
			this.Ppar.BackColor = System.Drawing.SystemColors.Window;
			this.Ppar.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ppar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Ppar.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ppar.Location = new System.Drawing.Point(183, 24);
			this.Ppar.Name = "Ppar";
			this.Ppar.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ppar.Size = new System.Drawing.Size(307, 24);
			this.Ppar.TabIndex = 18;
			//
			//Pmyf
			//
			this.Pmyf.BackColor = System.Drawing.SystemColors.Window;
			this.Pmyf.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pmyf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Pmyf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pmyf.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.Pmyf.Location = new System.Drawing.Point(183, 72);
			this.Pmyf.Name = "Pmyf";
			this.Pmyf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pmyf.Size = new System.Drawing.Size(53, 24);
			this.Pmyf.TabIndex = 20;
			//
			//PemfMyf
			//
			this.PemfMyf.BackColor = System.Drawing.SystemColors.Window;
			this.PemfMyf.Cursor = System.Windows.Forms.Cursors.Default;
			this.PemfMyf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.PemfMyf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PemfMyf.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.PemfMyf.Location = new System.Drawing.Point(183, 96);
			this.PemfMyf.Name = "PemfMyf";
			this.PemfMyf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PemfMyf.Size = new System.Drawing.Size(53, 24);
			this.PemfMyf.TabIndex = 21;
			//
			//Find5
			//
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(164, 50);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 67;
			this.Find5.TabStop = false;
			//
			//P2859
			//
			this.P2859.BackColor = System.Drawing.SystemColors.Window;
			this.P2859.Cursor = System.Windows.Forms.Cursors.Default;
			this.P2859.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.P2859.Enabled = false;
			this.P2859.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P2859.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.P2859.Location = new System.Drawing.Point(183, 120);
			this.P2859.Name = "P2859";
			this.P2859.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P2859.Size = new System.Drawing.Size(53, 24);
			this.P2859.TabIndex = 22;
			//
			//Pown2859
			//
			this.Pown2859.BackColor = System.Drawing.SystemColors.Window;
			this.Pown2859.Cursor = System.Windows.Forms.Cursors.Default;
			this.Pown2859.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Pown2859.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pown2859.Items.AddRange(new object[] {
				"Οχι",
				"Ναι"
			});
			this.Pown2859.Location = new System.Drawing.Point(404, 120);
			this.Pown2859.Name = "Pown2859";
			this.Pown2859.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pown2859.Size = new System.Drawing.Size(53, 24);
			this.Pown2859.TabIndex = 23;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 24);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(143, 18);
			this.Lbl1.TabIndex = 43;
			this.Lbl1.Text = "Κωδικός:       *";
			//
			//Lbl19
			//
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(6, 21);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(152, 18);
			this.Lbl19.TabIndex = 71;
			this.Lbl19.Text = "Αριθμός παρ/τικών: ";
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cepon.Location = new System.Drawing.Point(273, 4);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(394, 18);
			this.Cepon.TabIndex = 42;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 4);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(143, 18);
			this.Lbl0.TabIndex = 41;
			this.Lbl0.Text = "Εταιρεία:      *";
			//
			//PelTabTabPage1
			//
			this.PelTabTabPage1.Controls.Add(this.MyfFrm1);
			this.PelTabTabPage1.Controls.Add(this.Lbl18);
			this.PelTabTabPage1.Location = new System.Drawing.Point(4, 22);
			this.PelTabTabPage1.Name = "PelTabTabPage1";
			this.PelTabTabPage1.Size = new System.Drawing.Size(670, 233);
			this.PelTabTabPage1.TabIndex = 1;
			this.PelTabTabPage1.Text = "Στοιχεία Μ.Υ.Φ.";
			//
			//MyfFrm1
			//
			this.MyfFrm1.BackColor = System.Drawing.SystemColors.Control;
			this.MyfFrm1.Controls.Add(this.PmyfAxia);
			this.MyfFrm1.Controls.Add(this.PmyfNo);
			this.MyfFrm1.Controls.Add(this.Lbl20);
			this.MyfFrm1.Controls.Add(this.Lbl19);
			this.MyfFrm1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MyfFrm1.Location = new System.Drawing.Point(3, 4);
			this.MyfFrm1.Name = "MyfFrm1";
			this.MyfFrm1.Padding = new System.Windows.Forms.Padding(0);
			this.MyfFrm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MyfFrm1.Size = new System.Drawing.Size(286, 70);
			this.MyfFrm1.TabIndex = 70;
			this.MyfFrm1.TabStop = false;
			this.MyfFrm1.Text = "Στοιχεία Μ.Υ.Φ.";
			//
			//Lbl20
			//
			this.Lbl20.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl20.Location = new System.Drawing.Point(6, 42);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl20.Size = new System.Drawing.Size(152, 18);
			this.Lbl20.TabIndex = 72;
			this.Lbl20.Text = "Αξία παρ/τικών:    ";
			//
			//Lbl18
			//
			this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(565, 4);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(99, 18);
			this.Lbl18.TabIndex = 69;
			//
			//PelTabTabPage4
			//
			this.PelTabTabPage4.Controls.Add(this.AfmDt);
			this.PelTabTabPage4.Location = new System.Drawing.Point(4, 22);
			this.PelTabTabPage4.Name = "PelTabTabPage4";
			this.PelTabTabPage4.Size = new System.Drawing.Size(670, 233);
			this.PelTabTabPage4.TabIndex = 4;
			this.PelTabTabPage4.Text = "Ελεγχος ΑΦΜ";
			//
			//AfmDt
			//
			this.AfmDt.AcceptsReturn = true;
			this.AfmDt.BackColor = System.Drawing.SystemColors.Window;
			this.AfmDt.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.AfmDt.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AfmDt.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)161));
			this.AfmDt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.AfmDt.Location = new System.Drawing.Point(0, 0);
			this.AfmDt.MaxLength = 0;
			this.AfmDt.Multiline = true;
			this.AfmDt.Name = "AfmDt";
			this.AfmDt.ReadOnly = true;
			this.AfmDt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AfmDt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.AfmDt.Size = new System.Drawing.Size(670, 233);
			this.AfmDt.TabIndex = 39;
			this.AfmDt.WordWrap = false;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 45);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(143, 18);
			this.Lbl2.TabIndex = 44;
			this.Lbl2.Text = "Επώνυμο(ια):   *";
			//
			//Pxora
			//
			this.Pxora.AcceptsReturn = true;
			this.Pxora.BackColor = System.Drawing.SystemColors.Window;
			this.Pxora.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pxora.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pxora.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pxora.Location = new System.Drawing.Point(171, 171);
			this.Pxora.MaxLength = 4;
			this.Pxora.Name = "Pxora";
			this.Pxora.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pxora.Size = new System.Drawing.Size(40, 15);
			this.Pxora.TabIndex = 10;
			//
			//Pepag
			//
			this.Pepag.AcceptsReturn = true;
			this.Pepag.BackColor = System.Drawing.SystemColors.Window;
			this.Pepag.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pepag.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pepag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pepag.Location = new System.Drawing.Point(171, 150);
			this.Pepag.MaxLength = 4;
			this.Pepag.Name = "Pepag";
			this.Pepag.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pepag.Size = new System.Drawing.Size(40, 15);
			this.Pepag.TabIndex = 9;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(150, 129);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 55;
			this.Find1.TabStop = false;
			//
			//Pdoy
			//
			this.Pdoy.AcceptsReturn = true;
			this.Pdoy.BackColor = System.Drawing.SystemColors.Window;
			this.Pdoy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pdoy.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pdoy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pdoy.Location = new System.Drawing.Point(171, 129);
			this.Pdoy.MaxLength = 8;
			this.Pdoy.Name = "Pdoy";
			this.Pdoy.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pdoy.Size = new System.Drawing.Size(79, 15);
			this.Pdoy.TabIndex = 8;
			//
			//Pthl
			//
			this.Pthl.AcceptsReturn = true;
			this.Pthl.BackColor = System.Drawing.SystemColors.Window;
			this.Pthl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pthl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pthl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pthl.Location = new System.Drawing.Point(422, 108);
			this.Pthl.MaxLength = 12;
			this.Pthl.Name = "Pthl";
			this.Pthl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pthl.Size = new System.Drawing.Size(119, 15);
			this.Pthl.TabIndex = 7;
			//
			//Pafm
			//
			this.Pafm.AcceptsReturn = true;
			this.Pafm.BackColor = System.Drawing.SystemColors.Window;
			this.Pafm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pafm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pafm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pafm.Location = new System.Drawing.Point(171, 108);
			this.Pafm.MaxLength = 14;
			this.Pafm.Name = "Pafm";
			this.Pafm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pafm.Size = new System.Drawing.Size(139, 15);
			this.Pafm.TabIndex = 6;
			//
			//Ptk
			//
			this.Ptk.AcceptsReturn = true;
			this.Ptk.BackColor = System.Drawing.SystemColors.Window;
			this.Ptk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ptk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ptk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ptk.Location = new System.Drawing.Point(422, 87);
			this.Ptk.MaxLength = 5;
			this.Ptk.Name = "Ptk";
			this.Ptk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ptk.Size = new System.Drawing.Size(50, 15);
			this.Ptk.TabIndex = 5;
			//
			//Ppolh
			//
			this.Ppolh.AcceptsReturn = true;
			this.Ppolh.BackColor = System.Drawing.SystemColors.Window;
			this.Ppolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ppolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ppolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ppolh.Location = new System.Drawing.Point(171, 87);
			this.Ppolh.MaxLength = 15;
			this.Ppolh.Name = "Ppolh";
			this.Ppolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ppolh.Size = new System.Drawing.Size(148, 15);
			this.Ppolh.TabIndex = 4;
			//
			//Paddr
			//
			this.Paddr.AcceptsReturn = true;
			this.Paddr.BackColor = System.Drawing.SystemColors.Window;
			this.Paddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Paddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Paddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Paddr.Location = new System.Drawing.Point(171, 66);
			this.Paddr.MaxLength = 30;
			this.Paddr.Name = "Paddr";
			this.Paddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Paddr.Size = new System.Drawing.Size(296, 15);
			this.Paddr.TabIndex = 3;
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 66);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(143, 18);
			this.Lbl3.TabIndex = 45;
			this.Lbl3.Text = "Διεύθυνση:    ";
			//
			//Pypol
			//
			this.Pypol.AcceptsReturn = true;
			this.Pypol.BackColor = System.Drawing.SystemColors.Window;
			this.Pypol.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pypol.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pypol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pypol.Location = new System.Drawing.Point(171, 192);
			this.Pypol.MaxLength = 12;
			this.Pypol.Name = "Pypol";
			this.Pypol.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pypol.Size = new System.Drawing.Size(119, 15);
			this.Pypol.TabIndex = 11;
			this.Pypol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(343, 261);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 23);
			this.ExitBut.TabIndex = 97;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//PelTab
			//
			this.PelTab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.PelTab.Controls.Add(this.PelTabTabPage0);
			this.PelTab.Controls.Add(this.PelTabTabPage1);
			this.PelTab.Controls.Add(this.PelTabTabPage2);
			this.PelTab.Controls.Add(this.PelTabTabPage3);
			this.PelTab.Controls.Add(this.PelTabTabPage4);
			this.PelTab.Controls.Add(this.PelTabTabPage5);
			this.PelTab.ItemSize = new System.Drawing.Size(42, 18);
			this.PelTab.Location = new System.Drawing.Point(2, 3);
			this.PelTab.Name = "PelTab";
			this.PelTab.SelectedIndex = 2;
			this.PelTab.Size = new System.Drawing.Size(678, 259);
			this.PelTab.TabIndex = 41;
			//
			//PelTabTabPage0
			//
			this.PelTabTabPage0.Controls.Add(this.Pemail);
			this.PelTabTabPage0.Controls.Add(this.Piban);
			this.PelTabTabPage0.Controls.Add(this.Lbl29);
			this.PelTabTabPage0.Controls.Add(this.Lbl28);
			this.PelTabTabPage0.Controls.Add(this.Pdeh);
			this.PelTabTabPage0.Controls.Add(this.Find3);
			this.PelTabTabPage0.Controls.Add(this.Find2);
			this.PelTabTabPage0.Controls.Add(this.Pypol);
			this.PelTabTabPage0.Controls.Add(this.Pxora);
			this.PelTabTabPage0.Controls.Add(this.Pepag);
			this.PelTabTabPage0.Controls.Add(this.Find1);
			this.PelTabTabPage0.Controls.Add(this.Pdoy);
			this.PelTabTabPage0.Controls.Add(this.Pafm);
			this.PelTabTabPage0.Controls.Add(this.Pthl);
			this.PelTabTabPage0.Controls.Add(this.Ptk);
			this.PelTabTabPage0.Controls.Add(this.Ppolh);
			this.PelTabTabPage0.Controls.Add(this.Paddr);
			this.PelTabTabPage0.Controls.Add(this.Pname);
			this.PelTabTabPage0.Controls.Add(this.Pcode);
			this.PelTabTabPage0.Controls.Add(this.Ccode);
			this.PelTabTabPage0.Controls.Add(this.Find0);
			this.PelTabTabPage0.Controls.Add(this.Lbl21);
			this.PelTabTabPage0.Controls.Add(this.PxoraLekt);
			this.PelTabTabPage0.Controls.Add(this.PepagLekt);
			this.PelTabTabPage0.Controls.Add(this.PdoyName);
			this.PelTabTabPage0.Controls.Add(this.Lbl11);
			this.PelTabTabPage0.Controls.Add(this.Lbl10);
			this.PelTabTabPage0.Controls.Add(this.Lbl9);
			this.PelTabTabPage0.Controls.Add(this.Lbl8);
			this.PelTabTabPage0.Controls.Add(this.Lbl7);
			this.PelTabTabPage0.Controls.Add(this.Lbl6);
			this.PelTabTabPage0.Controls.Add(this.Lbl5);
			this.PelTabTabPage0.Controls.Add(this.Lbl4);
			this.PelTabTabPage0.Controls.Add(this.Lbl3);
			this.PelTabTabPage0.Controls.Add(this.Lbl2);
			this.PelTabTabPage0.Controls.Add(this.Lbl1);
			this.PelTabTabPage0.Controls.Add(this.Cepon);
			this.PelTabTabPage0.Controls.Add(this.Lbl0);
			this.PelTabTabPage0.Location = new System.Drawing.Point(4, 22);
			this.PelTabTabPage0.Name = "PelTabTabPage0";
			this.PelTabTabPage0.Size = new System.Drawing.Size(670, 233);
			this.PelTabTabPage0.TabIndex = 0;
			this.PelTabTabPage0.Text = "Αναγνώριση";
			//
			//Pemail
			//
			this.Pemail.AcceptsReturn = true;
			this.Pemail.BackColor = System.Drawing.SystemColors.Window;
			this.Pemail.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pemail.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pemail.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pemail.Location = new System.Drawing.Point(447, 213);
			this.Pemail.MaxLength = 50;
			this.Pemail.Name = "Pemail";
			this.Pemail.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pemail.Size = new System.Drawing.Size(220, 15);
			this.Pemail.TabIndex = 14;
			//
			//Piban
			//
			this.Piban.AcceptsReturn = true;
			this.Piban.BackColor = System.Drawing.SystemColors.Window;
			this.Piban.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Piban.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Piban.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Piban.Location = new System.Drawing.Point(171, 213);
			this.Piban.MaxLength = 25;
			this.Piban.Name = "Piban";
			this.Piban.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Piban.Size = new System.Drawing.Size(210, 15);
			this.Piban.TabIndex = 13;
			//
			//Lbl29
			//
			this.Lbl29.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl29.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl29.Location = new System.Drawing.Point(386, 213);
			this.Lbl29.Name = "Lbl29";
			this.Lbl29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl29.Size = new System.Drawing.Size(57, 18);
			this.Lbl29.TabIndex = 85;
			this.Lbl29.Text = "Email:";
			//
			//Lbl28
			//
			this.Lbl28.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl28.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl28.Location = new System.Drawing.Point(3, 213);
			this.Lbl28.Name = "Lbl28";
			this.Lbl28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl28.Size = new System.Drawing.Size(143, 18);
			this.Lbl28.TabIndex = 84;
			this.Lbl28.Text = "IBAN:";
			//
			//Pdeh
			//
			this.Pdeh.AcceptsReturn = true;
			this.Pdeh.BackColor = System.Drawing.SystemColors.Window;
			this.Pdeh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pdeh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pdeh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pdeh.Location = new System.Drawing.Point(447, 192);
			this.Pdeh.MaxLength = 12;
			this.Pdeh.Name = "Pdeh";
			this.Pdeh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pdeh.Size = new System.Drawing.Size(119, 15);
			this.Pdeh.TabIndex = 12;
			//
			//Find3
			//
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(150, 172);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 59;
			this.Find3.TabStop = false;
			//
			//Find2
			//
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(150, 151);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 58;
			this.Find2.TabStop = false;
			//
			//Pname
			//
			this.Pname.AcceptsReturn = true;
			this.Pname.BackColor = System.Drawing.SystemColors.Window;
			this.Pname.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pname.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pname.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pname.Location = new System.Drawing.Point(171, 45);
			this.Pname.MaxLength = 40;
			this.Pname.Name = "Pname";
			this.Pname.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pname.Size = new System.Drawing.Size(395, 15);
			this.Pname.TabIndex = 2;
			//
			//Pcode
			//
			this.Pcode.AcceptsReturn = true;
			this.Pcode.BackColor = System.Drawing.SystemColors.Window;
			this.Pcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Pcode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Pcode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Pcode.Location = new System.Drawing.Point(171, 24);
			this.Pcode.MaxLength = 10;
			this.Pcode.Name = "Pcode";
			this.Pcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Pcode.Size = new System.Drawing.Size(99, 15);
			this.Pcode.TabIndex = 1;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(171, 4);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(150, 5);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 40;
			this.Find0.TabStop = false;
			//
			//Lbl21
			//
			this.Lbl21.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl21.Location = new System.Drawing.Point(291, 192);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl21.Size = new System.Drawing.Size(152, 18);
			this.Lbl21.TabIndex = 81;
			this.Lbl21.Text = "Ηλεκτ.Πληρωμή ΔΕΗ:";
			//
			//PxoraLekt
			//
			this.PxoraLekt.BackColor = System.Drawing.SystemColors.Window;
			this.PxoraLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.PxoraLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PxoraLekt.Location = new System.Drawing.Point(213, 171);
			this.PxoraLekt.Name = "PxoraLekt";
			this.PxoraLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PxoraLekt.Size = new System.Drawing.Size(197, 18);
			this.PxoraLekt.TabIndex = 57;
			//
			//PepagLekt
			//
			this.PepagLekt.BackColor = System.Drawing.SystemColors.Window;
			this.PepagLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.PepagLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PepagLekt.Location = new System.Drawing.Point(213, 149);
			this.PepagLekt.Name = "PepagLekt";
			this.PepagLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PepagLekt.Size = new System.Drawing.Size(296, 18);
			this.PepagLekt.TabIndex = 56;
			//
			//PdoyName
			//
			this.PdoyName.BackColor = System.Drawing.SystemColors.Window;
			this.PdoyName.Cursor = System.Windows.Forms.Cursors.Default;
			this.PdoyName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PdoyName.Location = new System.Drawing.Point(252, 128);
			this.PdoyName.Name = "PdoyName";
			this.PdoyName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PdoyName.Size = new System.Drawing.Size(197, 18);
			this.PdoyName.TabIndex = 54;
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(3, 192);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(143, 18);
			this.Lbl11.TabIndex = 53;
			this.Lbl11.Text = "Υπόλοιπο:    ";
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(3, 171);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(143, 18);
			this.Lbl10.TabIndex = 52;
			this.Lbl10.Text = "Χώρα:          *   ";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(3, 150);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(143, 18);
			this.Lbl9.TabIndex = 51;
			this.Lbl9.Text = "Επάγγελμα:         ";
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(3, 129);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(143, 18);
			this.Lbl8.TabIndex = 50;
			this.Lbl8.Text = "Δ.Ο.Υ.:    ";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(3, 108);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(143, 18);
			this.Lbl7.TabIndex = 49;
			this.Lbl7.Text = "Α.Φ.Μ.:    ";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(339, 108);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(80, 18);
			this.Lbl6.TabIndex = 48;
			this.Lbl6.Text = "Τηλέφωνο:    ";
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(339, 87);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(80, 18);
			this.Lbl5.TabIndex = 47;
			this.Lbl5.Text = "Τ.Κ.:    ";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 87);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(143, 18);
			this.Lbl4.TabIndex = 46;
			this.Lbl4.Text = "Πόλη:    ";
			//
			//PelTabTabPage5
			//
			this.PelTabTabPage5.Controls.Add(this.Psxol);
			this.PelTabTabPage5.Location = new System.Drawing.Point(4, 22);
			this.PelTabTabPage5.Name = "PelTabTabPage5";
			this.PelTabTabPage5.Size = new System.Drawing.Size(670, 233);
			this.PelTabTabPage5.TabIndex = 5;
			this.PelTabTabPage5.Text = "Σχόλια";
			this.PelTabTabPage5.UseVisualStyleBackColor = true;
			//
			//Psxol
			//
			this.Psxol.AcceptsReturn = true;
			this.Psxol.AcceptsTab = true;
			this.Psxol.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Psxol.Location = new System.Drawing.Point(0, 0);
			this.Psxol.MaxLength = 255;
			this.Psxol.Multiline = true;
			this.Psxol.Name = "Psxol";
			this.Psxol.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Psxol.Size = new System.Drawing.Size(670, 233);
			this.Psxol.TabIndex = 40;
			//
			//PelDt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(679, 286);
			this.Controls.Add(this.KodBut);
			this.Controls.Add(this.HlpImg);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.CopyDt);
			this.Controls.Add(this.ChkAfm);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.PelTab);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PelDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Πελατών";
			((System.ComponentModel.ISupportInitialize)this.HlpImg).EndInit();
			this.PelTabTabPage3.ResumeLayout(false);
			this.PelTabTabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Cal).EndInit();
			this.MonFrm4.ResumeLayout(false);
			this.PelTabTabPage2.ResumeLayout(false);
			this.PelTabTabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			this.PelTabTabPage1.ResumeLayout(false);
			this.MyfFrm1.ResumeLayout(false);
			this.MyfFrm1.PerformLayout();
			this.PelTabTabPage4.ResumeLayout(false);
			this.PelTabTabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			this.PelTab.ResumeLayout(false);
			this.PelTabTabPage0.ResumeLayout(false);
			this.PelTabTabPage0.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			this.PelTabTabPage5.ResumeLayout(false);
			this.PelTabTabPage5.PerformLayout();
			this.ResumeLayout(false);

		}
		public virtual System.Windows.Forms.Label Lbl12 {
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl12 = value; }
		}
		private System.Windows.Forms.Label _Lbl12;

		public virtual System.Windows.Forms.Button KodBut {
			get { return _KodBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.KodBut_Click;
				System.Windows.Forms.Button tempLocal_ = _KodBut;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_KodBut = value;
				tempLocal_ = _KodBut;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.Button _KodBut;
		public virtual System.Windows.Forms.PictureBox HlpImg {
			get { return _HlpImg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.HlpImg_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _HlpImg;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_HlpImg = value;
				tempLocal_ = _HlpImg;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _HlpImg;

		public virtual System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.SaveBut_Click;
				System.Windows.Forms.Button tempLocal_ = _SaveBut;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_SaveBut = value;
				tempLocal_ = _SaveBut;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.Button _SaveBut;

		public virtual System.Windows.Forms.Button CopyDt {
			get { return _CopyDt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.CopyDt_Click;
				System.Windows.Forms.Button tempLocal_ = _CopyDt;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_CopyDt = value;
				tempLocal_ = _CopyDt;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.Button _CopyDt;

		public virtual System.Windows.Forms.Button ChkAfm {
			get { return _ChkAfm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.ChkAfm_Click;
				System.Windows.Forms.Button tempLocal_ = _ChkAfm;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_ChkAfm = value;
				tempLocal_ = _ChkAfm;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.Button _ChkAfm;
		public virtual System.Windows.Forms.TextBox PmyfAxia {
			get { return _PmyfAxia; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.PmyfAxia_Enter;
				System.EventHandler value_2 = this.PmyfAxia_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _PmyfAxia;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_PmyfAxia = value;
				tempLocal_ = _PmyfAxia;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _PmyfAxia;

		public virtual System.Windows.Forms.TabPage PelTabTabPage3 {
			get { return _PelTabTabPage3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PelTabTabPage3 = value; }
		}
		private System.Windows.Forms.TabPage _PelTabTabPage3;
		public virtual System.Windows.Forms.PictureBox Cal {
			get { return _Cal; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Cal_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Cal;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Cal = value;
				tempLocal_ = _Cal;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Cal;
		public virtual System.Windows.Forms.GroupBox MonFrm4 {
			get { return _MonFrm4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MonFrm4 = value; }
		}
		private System.Windows.Forms.GroupBox _MonFrm4;

		public virtual System.Windows.Forms.CheckBox Pmons0 {
			get { return _Pmons0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons0 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons0;
		private System.Windows.Forms.CheckBox[] Pmons = null;

		public virtual System.Windows.Forms.CheckBox Pmons1 {
			get { return _Pmons1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons1 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons1;

		public virtual System.Windows.Forms.CheckBox Pmons2 {
			get { return _Pmons2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons2 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons2;

		public virtual System.Windows.Forms.CheckBox Pmons3 {
			get { return _Pmons3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons3 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons3;

		public virtual System.Windows.Forms.CheckBox Pmons4 {
			get { return _Pmons4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons4 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons4;

		public virtual System.Windows.Forms.CheckBox Pmons5 {
			get { return _Pmons5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons5 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons5;

		public virtual System.Windows.Forms.CheckBox Pmons6 {
			get { return _Pmons6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons6 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons6;

		public virtual System.Windows.Forms.CheckBox Pmons7 {
			get { return _Pmons7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons7 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons7;

		public virtual System.Windows.Forms.CheckBox Pmons8 {
			get { return _Pmons8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons8 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons8;

		public virtual System.Windows.Forms.CheckBox Pmons9 {
			get { return _Pmons9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons9 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons9;

		public virtual System.Windows.Forms.CheckBox Pmons10 {
			get { return _Pmons10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons10 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons10;

		public virtual System.Windows.Forms.CheckBox Pmons11 {
			get { return _Pmons11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pmons11 = value; }
		}
		private System.Windows.Forms.CheckBox _Pmons11;

		public virtual System.Windows.Forms.TextBox PlastDt {
			get { return _PlastDt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.PlastDt_Enter;
				System.EventHandler value_2 = this.PlastDt_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _PlastDt;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_PlastDt = value;
				tempLocal_ = _PlastDt;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _PlastDt;

		public virtual System.Windows.Forms.TextBox PparFor {
			get { return _PparFor; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.PparFor_Enter;
				System.EventHandler value_2 = this.PparFor_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _PparFor;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_PparFor = value;
				tempLocal_ = _PparFor;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _PparFor;

		public virtual System.Windows.Forms.TextBox Pxreosh {
			get { return _Pxreosh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pxreosh_Enter;
				System.EventHandler value_2 = this.Pxreosh_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pxreosh;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_Pxreosh = value;
				tempLocal_ = _Pxreosh;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pxreosh;

		public virtual System.Windows.Forms.Label Lbl26 {
			get { return _Lbl26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl26 = value; }
		}
		private System.Windows.Forms.Label _Lbl26;

		public virtual System.Windows.Forms.Label Lbl25 {
			get { return _Lbl25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl25 = value; }
		}
		private System.Windows.Forms.Label _Lbl25;

		public virtual System.Windows.Forms.Label Lbl24 {
			get { return _Lbl24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl24 = value; }
		}
		private System.Windows.Forms.Label _Lbl24;

		public virtual System.Windows.Forms.TextBox PmyfNo {
			get { return _PmyfNo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.PmyfNo_Enter;
				System.EventHandler value_2 = this.PmyfNo_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _PmyfNo;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_PmyfNo = value;
				tempLocal_ = _PmyfNo;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _PmyfNo;

		public virtual System.Windows.Forms.TabPage PelTabTabPage2 {
			get { return _PelTabTabPage2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PelTabTabPage2 = value; }
		}
		private System.Windows.Forms.TabPage _PelTabTabPage2;
		public virtual System.Windows.Forms.Label PlogDesc {
			get { return _PlogDesc; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PlogDesc = value; }
		}
		private System.Windows.Forms.Label _PlogDesc;

		public virtual System.Windows.Forms.Label Lbl13 {
			get { return _Lbl13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl13 = value; }
		}
		private System.Windows.Forms.Label _Lbl13;

		public virtual System.Windows.Forms.Label Lbl14 {
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}
		private System.Windows.Forms.Label _Lbl14;

		public virtual System.Windows.Forms.Label Lbl15 {
			get { return _Lbl15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl15 = value; }
		}
		private System.Windows.Forms.Label _Lbl15;

		public virtual System.Windows.Forms.Label Lbl16 {
			get { return _Lbl16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl16 = value; }
		}
		private System.Windows.Forms.Label _Lbl16;
		public virtual System.Windows.Forms.Label PypoLekt {
			get { return _PypoLekt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PypoLekt = value; }
		}
		private System.Windows.Forms.Label _PypoLekt;

		public virtual System.Windows.Forms.Label Lbl27 {
			get { return _Lbl27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl27 = value; }
		}
		private System.Windows.Forms.Label _Lbl27;

		public virtual System.Windows.Forms.Label Lbl23 {
			get { return _Lbl23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl23 = value; }
		}
		private System.Windows.Forms.Label _Lbl23;

		public virtual System.Windows.Forms.TextBox Plog {
			get { return _Plog; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Plog_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Plog;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Plog = value;
				tempLocal_ = _Plog;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Plog;

		public virtual System.Windows.Forms.PictureBox Find4 {
			get { return _Find4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Find_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Find4;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Find4 = value;
				tempLocal_ = _Find4;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find4;

		public virtual System.Windows.Forms.TextBox Pypo {
			get { return _Pypo; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pypo_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pypo;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Pypo = value;
				tempLocal_ = _Pypo;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pypo;

		public virtual System.Windows.Forms.ComboBox Ppar {
			get { return _Ppar; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Ppar_DropDown;
				System.EventHandler value_2 = this.Ppar_Leave;
				System.Windows.Forms.ComboBox tempLocal_ = _Ppar;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_Ppar = value;
				tempLocal_ = _Ppar;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Ppar;
		public virtual System.Windows.Forms.ComboBox Pmyf {
			get { return _Pmyf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pmyf_DropDown;
				System.EventHandler value_2 = this.Pmyf_Leave;
				System.Windows.Forms.ComboBox tempLocal_ = _Pmyf;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_Pmyf = value;
				tempLocal_ = _Pmyf;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Pmyf;

		public virtual System.Windows.Forms.ComboBox PemfMyf {
			get { return _PemfMyf; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.PemfMyf_DropDown;
				System.EventHandler value_2 = this.PemfMyf_Leave;
				System.Windows.Forms.ComboBox tempLocal_ = _PemfMyf;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_PemfMyf = value;
				tempLocal_ = _PemfMyf;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.ComboBox _PemfMyf;
		public virtual System.Windows.Forms.PictureBox Find5 {
			get { return _Find5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Find_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Find5;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Find5 = value;
				tempLocal_ = _Find5;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find5;

		public virtual System.Windows.Forms.ComboBox P2859 {
			get { return _P2859; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.P2859_DropDown;
				System.Windows.Forms.ComboBox tempLocal_ = _P2859;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown -= value_1;
				}
				_P2859 = value;
				tempLocal_ = _P2859;
				if ((tempLocal_ != null)) {
					tempLocal_.DropDown += value_1;
				}
			}
		}
		private System.Windows.Forms.ComboBox _P2859;
		public virtual System.Windows.Forms.ComboBox Pown2859 {
			get { return _Pown2859; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pown2859_Leave;
				System.Windows.Forms.ComboBox tempLocal_ = _Pown2859;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Pown2859 = value;
				tempLocal_ = _Pown2859;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Pown2859;
		private byte Oown2859;

		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		private System.Windows.Forms.Label _Lbl1;

		public virtual System.Windows.Forms.Label Lbl19 {
			get { return _Lbl19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl19 = value; }
		}
		private System.Windows.Forms.Label _Lbl19;

		public virtual System.Windows.Forms.Label Cepon {
			get { return _Cepon; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cepon = value; }
		}
		private System.Windows.Forms.Label _Cepon;

		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.TabPage PelTabTabPage1 {
			get { return _PelTabTabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PelTabTabPage1 = value; }
		}
		private System.Windows.Forms.TabPage _PelTabTabPage1;

		public virtual System.Windows.Forms.Label Lbl18 {
			get { return _Lbl18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl18 = value; }
		}
		private System.Windows.Forms.Label _Lbl18;

		public virtual System.Windows.Forms.GroupBox MyfFrm1 {
			get { return _MyfFrm1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MyfFrm1 = value; }
		}
		private System.Windows.Forms.GroupBox _MyfFrm1;

		public virtual System.Windows.Forms.Label Lbl20 {
			get { return _Lbl20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl20 = value; }
		}
		private System.Windows.Forms.Label _Lbl20;

		public virtual System.Windows.Forms.TabPage PelTabTabPage4 {
			get { return _PelTabTabPage4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PelTabTabPage4 = value; }
		}
		private System.Windows.Forms.TabPage _PelTabTabPage4;

		public virtual System.Windows.Forms.TextBox AfmDt {
			get { return _AfmDt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _AfmDt = value; }
		}
		private System.Windows.Forms.TextBox _AfmDt;

		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		private System.Windows.Forms.Label _Lbl2;
		public virtual System.Windows.Forms.TextBox Pxora {
			get { return _Pxora; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pxora_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pxora;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Pxora = value;
				tempLocal_ = _Pxora;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pxora;

		public virtual System.Windows.Forms.TextBox Pepag {
			get { return _Pepag; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pepag_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pepag;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Pepag = value;
				tempLocal_ = _Pepag;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pepag;

		public virtual System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Find_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Find1;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Find1 = value;
				tempLocal_ = _Find1;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find1;

		public virtual System.Windows.Forms.TextBox Pdoy {
			get { return _Pdoy; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pdoy_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pdoy;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Pdoy = value;
				tempLocal_ = _Pdoy;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pdoy;

		public virtual System.Windows.Forms.TextBox Pthl {
			get { return _Pthl; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pthl = value; }
		}
		private System.Windows.Forms.TextBox _Pthl;

		public virtual System.Windows.Forms.TextBox Pafm {
			get { return _Pafm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pafm_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pafm;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Pafm = value;
				tempLocal_ = _Pafm;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pafm;

		public virtual System.Windows.Forms.TextBox Ptk {
			get { return _Ptk; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ptk = value; }
		}
		private System.Windows.Forms.TextBox _Ptk;

		public virtual System.Windows.Forms.TextBox Ppolh {
			get { return _Ppolh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ppolh = value; }
		}
		private System.Windows.Forms.TextBox _Ppolh;

		public virtual System.Windows.Forms.TextBox Paddr {
			get { return _Paddr; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Paddr = value; }
		}
		private System.Windows.Forms.TextBox _Paddr;

		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		private System.Windows.Forms.Label _Lbl3;
		public virtual System.Windows.Forms.TextBox Pypol {
			get { return _Pypol; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Pypol_Enter;
				System.EventHandler value_2 = this.Pypol_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Pypol;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_Pypol = value;
				tempLocal_ = _Pypol;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _Pypol;

		public virtual System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.ExitBut_Click;
				System.Windows.Forms.Button tempLocal_ = _ExitBut;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_ExitBut = value;
				tempLocal_ = _ExitBut;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.Button _ExitBut;

		public virtual System.Windows.Forms.TabControl PelTab {
			get { return _PelTab; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.PelTab_SelectedIndexChanged;
				System.Windows.Forms.TabControl tempLocal_ = _PelTab;
				if ((tempLocal_ != null)) {
					tempLocal_.SelectedIndexChanged -= value_1;
				}
				_PelTab = value;
				tempLocal_ = _PelTab;
				if ((tempLocal_ != null)) {
					tempLocal_.SelectedIndexChanged += value_1;
				}
			}
		}
		private System.Windows.Forms.TabControl _PelTab;

		public virtual System.Windows.Forms.TabPage PelTabTabPage0 {
			get { return _PelTabTabPage0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PelTabTabPage0 = value; }
		}
		private System.Windows.Forms.TabPage _PelTabTabPage0;

		public virtual System.Windows.Forms.TextBox Pdeh {
			get { return _Pdeh; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pdeh = value; }
		}
		private System.Windows.Forms.TextBox _Pdeh;

		public virtual System.Windows.Forms.PictureBox Find3 {
			get { return _Find3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Find_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Find3;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Find3 = value;
				tempLocal_ = _Find3;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find3;

		public virtual System.Windows.Forms.PictureBox Find2 {
			get { return _Find2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Find_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Find2;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Find2 = value;
				tempLocal_ = _Find2;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find2;

		public virtual System.Windows.Forms.TextBox Pname {
			get { return _Pname; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pname = value; }
		}
		private System.Windows.Forms.TextBox _Pname;

		public virtual System.Windows.Forms.TextBox Pcode {
			get { return _Pcode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pcode = value; }
		}
		private System.Windows.Forms.TextBox _Pcode;

		public virtual System.Windows.Forms.TextBox Ccode {
			get { return _Ccode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Ccode_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Ccode;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave -= value_1;
				}
				_Ccode = value;
				tempLocal_ = _Ccode;
				if ((tempLocal_ != null)) {
					tempLocal_.Leave += value_1;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode;

		public virtual System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Find_Click;
				System.Windows.Forms.PictureBox tempLocal_ = _Find0;
				if ((tempLocal_ != null)) {
					tempLocal_.Click -= value_1;
				}
				_Find0 = value;
				tempLocal_ = _Find0;
				if ((tempLocal_ != null)) {
					tempLocal_.Click += value_1;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find0;

		public virtual System.Windows.Forms.Label Lbl21 {
			get { return _Lbl21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl21 = value; }
		}
		private System.Windows.Forms.Label _Lbl21;

		public virtual System.Windows.Forms.Label PxoraLekt {
			get { return _PxoraLekt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PxoraLekt = value; }
		}
		private System.Windows.Forms.Label _PxoraLekt;

		public virtual System.Windows.Forms.Label PepagLekt {
			get { return _PepagLekt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PepagLekt = value; }
		}
		private System.Windows.Forms.Label _PepagLekt;

		public virtual System.Windows.Forms.Label PdoyName {
			get { return _PdoyName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PdoyName = value; }
		}
		private System.Windows.Forms.Label _PdoyName;

		public virtual System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}
		private System.Windows.Forms.Label _Lbl11;

		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}
		private System.Windows.Forms.Label _Lbl10;

		public virtual System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		private System.Windows.Forms.Label _Lbl9;

		public virtual System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl8 = value; }
		}
		private System.Windows.Forms.Label _Lbl8;

		public virtual System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl7 = value; }
		}
		private System.Windows.Forms.Label _Lbl7;

		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		private System.Windows.Forms.Label _Lbl6;

		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		private System.Windows.Forms.Label _Lbl5;

		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		private System.Windows.Forms.Label _Lbl4;

		public virtual System.Windows.Forms.TextBox Pemail {
			get { return _Pemail; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Pemail = value; }
		}
		private System.Windows.Forms.TextBox _Pemail;

		public virtual System.Windows.Forms.TextBox Piban {
			get { return _Piban; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Piban = value; }
		}
		private System.Windows.Forms.TextBox _Piban;

		public virtual System.Windows.Forms.Label Lbl29 {
			get { return _Lbl29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl29 = value; }
		}
		private System.Windows.Forms.Label _Lbl29;

		public virtual System.Windows.Forms.Label Lbl28 {
			get { return _Lbl28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl28 = value; }
		}
		private System.Windows.Forms.Label _Lbl28;
		internal virtual System.Windows.Forms.TabPage PelTabTabPage5 {
			get { return _PelTabTabPage5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PelTabTabPage5 = value; }
		}
		private System.Windows.Forms.TabPage _PelTabTabPage5;

		internal virtual System.Windows.Forms.TextBox Psxol {
			get { return _Psxol; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value_1 = this.Psxol_Enter;
				System.EventHandler value_2 = this.Psxol_Leave;
				System.Windows.Forms.TextBox tempLocal_ = _Psxol;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter -= value_1;
					tempLocal_.Leave -= value_2;
				}
				_Psxol = value;
				tempLocal_ = _Psxol;
				if ((tempLocal_ != null)) {
					tempLocal_.Enter += value_1;
					tempLocal_.Leave += value_2;
				}
			}
		}
		private System.Windows.Forms.TextBox _Psxol;

		private ADODB.Recordset AdoRslt;
		private short KeyPr;
		private short FldCnt;
		private short I;
		private byte Pos;
		private bool RecUsed;
		private bool KeysEnable;
		private bool DatChng;
		private string Lcode;
		private string Ldesc;
		private bool ProsExst;
		private Lbmodule.XmlAflRec Rec;

		private void Cal_Click(object eventSender, System.EventArgs eventArgs)
		{
			if (this.PlastDt.Enabled) {
				My.MyProject.Forms.Lbcalendar.ShowDialog();
				this.PlastDt.Text = Lbprog.Wdate;
				this.Pmons[0].Focus();
			}
		}

		private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
		{
			this.LoadComp();
		}

		private void CopyDt_Click(object eventSender, System.EventArgs eventArgs)
		{
			if (Operators.CompareString(Strings.Trim(Rec.NpFp), "ΦΠ", false) == 0) {
				Rec.Epon = Strings.Trim(Rec.Epon);
				I = (short)Strings.Len(Rec.Epon);
				while (I >= 1) {
					if (Operators.CompareString(Strings.Mid(Rec.Epon, I, 1), " ", false) == 0) {
						Rec.Epon = Strings.Left(Rec.Epon, I - 1);
						break;
					}
					I = (short)(I - 1);
				}
			}

			this.Pname.Text = Strings.Left(Rec.Epon, 40);
			this.Paddr.Text = Strings.Left(Rec.Addr, 30);
			this.Ppolh.Text = Strings.Left(Rec.Polh, 15);
			this.Ptk.Text = Strings.Left(Rec.Tk, 5);
			this.Pdoy.Text = Strings.Left(Rec.Doy, 8);
			Lbmodule.LoadDoyCod(Pdoy, PdoyName);
			this.PelTab.SelectedIndex = 0;
		}

		private void ChkAfm_Click(object eventSender, System.EventArgs eventArgs)
		{
			string argGcode = Lbprog.GlComp.AfmCode;
			string argGpass = Lbprog.GlComp.AfmPass;
			string argLafm = Lbprog.GlComp.Lafm;
			string argPafm = this.Pafm.Text;
			System.Windows.Forms.TextBox argAfmDt = this.AfmDt;
			Lbmodule.GetAfmData(argGcode, argGpass, argLafm, argPafm, ref Rec, ref argAfmDt);
			this.AfmDt = argAfmDt;
			if (Operators.CompareString(Strings.Trim(Rec.Epon), "", false) != 0) {
				this.PelTab.SelectedIndex = 4;
				this.CopyDt.Enabled = true;
			}
		}

		private void HlpImg_Click(object eventSender, System.EventArgs eventArgs)
		{
			LoadHelp();
		}

		private void KodBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			ADODB.Recordset ProsAdRslt = null;

			string Cprocode = null;
			int Ctype = 0;
			if (Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0) {
				ProsAdRslt = new ADODB.Recordset();
				Cprocode = "";
				Ctype = 0;
				ProsAdRslt.Open("Select Count(*) From Pel Where Ccode='" + this.Ccode.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				Ctype = Conversions.ToInteger(Operators.AddObject(ProsAdRslt.Fields[0].Value, 1));
				ProsAdRslt.Close();
				while (true) {
					Cprocode = Strings.StrDup(10 - Strings.Len(Conversions.ToString(Ctype)), '0') + Conversions.ToString(Ctype);
					ProsAdRslt.Open("Select Count(*) From Pel Where Ccode='" + this.Ccode.Text.Replace("'", "''") + "' And Pcode='" + Cprocode + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					bool CodeExst = Operators.ConditionalCompareObjectNotEqual(ProsAdRslt.Fields[0].Value, 0, false);
					ProsAdRslt.Close();
					if (!CodeExst)
						break;
					Ctype++;
				}

				this.Pcode.Text = Cprocode;
				this.Pname.Focus();
				ProsAdRslt = null;
			}
		}

		private void Pafm_Leave(object eventSender, System.EventArgs eventArgs)
		{
			string Pafm = this.Pafm.Text;
			bool Uselog = true;
			Lbmodule.CheckAfm(ref Pafm, ref Uselog);
		}

		private void Pepag_Leave(object eventSender, System.EventArgs eventArgs)
		{
			LoadEpag();
		}

		private void Pxora_Leave(object eventSender, System.EventArgs eventArgs)
		{
			LoadXora();
		}

		private void Pdoy_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadDoyCod(Pdoy, PdoyName);
		}

		private void Plog_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lcode = this.Plog.Text;
			short argShort1 = 0;
			bool argFlag1 = false;
			bool argFlag2 = false;
			byte argByte1 = 0;
			bool argFlag3 = false;
			bool argFlag4 = false;
			byte argByte2 = 0;
			byte argByte3 = 0;
			byte argByte4 = 0;
			byte argByte5 = 0;
			Lbmodule.LoadGlogCod(ref Lcode, ref Ldesc, 0, ref argShort1, ref argFlag1, ref argFlag2, ref argByte1, ref argFlag3, ref argFlag4, ref argByte2, ref argByte3, ref argByte4, ref argByte5);
			this.Plog.Text = Lcode;
			PlogDesc.Text = Ldesc;
		}

		private void Pypo_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[7] == 1);
		}

		private void PelTab_SelectedIndexChanged(object eventSender, System.EventArgs eventArgs)
		{
			switch (PelTab.SelectedIndex) {
				case 0:
					if (!(this.ActiveControl.TabIndex >= 0 & this.ActiveControl.TabIndex <= 14)) {
						switch (Lbprog.Ergasia[7]) {
							case 1:
								if (Operators.CompareString(Lbprog.Scomp, "", false) == 0) {
									Ccode.Focus();
								}
								else {
									this.Pcode.Focus();
								}
								break;
							case 4:
								Pcode.Focus();
								break;
							case 5:
								Ccode.Focus();
								break;
							default:
								Pname.Focus();
								break;
						}
					}
					break;
				case 1:
					if (!(this.ActiveControl.TabIndex >= 15 & this.ActiveControl.TabIndex <= 16)) {
						this.PmyfNo.Focus();
					}
					break;
				case 2:
					if (!(this.ActiveControl.TabIndex >= 17 & this.ActiveControl.TabIndex <= 23)) {
						this.Plog.Focus();
					}
					break;
				case 3:
					if (!(this.ActiveControl.TabIndex >= 24 & this.ActiveControl.TabIndex <= 38) & this.Pxreosh.Enabled) {
						this.Pxreosh.Focus();
					}
					break;
				case 4:
					if (this.ActiveControl.TabIndex != 39) {
						this.AfmDt.Focus();
					}
					break;
				case 5:
					if (this.ActiveControl.TabIndex != 40) {
						this.Psxol.Focus();
					}
					break;
			}
		}

		private void FindTab()
		{
			int FldIndex = 0;
			FldIndex = this.ActiveControl.TabIndex;
			if (FldIndex >= 0 & FldIndex <= 14) {
				this.PelTab.SelectedIndex = 0;
			}
			else if (FldIndex >= 15 & FldIndex <= 16) {
				this.PelTab.SelectedIndex = 1;
			}
			else if (FldIndex >= 17 & FldIndex <= 23) {
				this.PelTab.SelectedIndex = 2;
			}
			else if (FldIndex >= 24 & FldIndex <= 38) {
				this.PelTab.SelectedIndex = 3;
			}
			else if (FldIndex == 39) {
				this.PelTab.SelectedIndex = 4;
			}
			else if (FldIndex == 40) {
				this.PelTab.SelectedIndex = 5;
			}
		}

		private void Find_Click(object eventSender, System.EventArgs eventArgs)
		{
			switch (Conversions.ToShort(Strings.Mid(((System.Windows.Forms.PictureBox)eventSender).Name, 5, 1))) {
				case 0:
					if (!this.Ccode.Enabled)
						return;
					this.Ccode.Focus();
					break;
				case 1:
					this.Pdoy.Focus();
					break;
				case 2:
					this.Pepag.Focus();
					break;
				case 3:
					this.Pxora.Focus();
					break;
				case 4:
					Lbprog.GlogType = 0;
					this.Plog.Focus();
					break;
				case 5:
					this.Pypo.Focus();
					break;
			}

			PelDt_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
		}

		private void PelDt_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized)
				return;
			if (KeyPr == (short)(System.Windows.Forms.Keys.F3)) {
				switch (ActiveControl.Name) {
					case "Ccode":
						Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						LoadComp();
						if (Pcode.Enabled) {
							Pcode.Focus();
						}
						else {
							Pname.Focus();
						}

						break;
					case "Pdoy":
						Pdoy.Text = Strings.Trim(Lbprog.Gcode[2]);
						Lbmodule.LoadDoyCod(Pdoy, PdoyName);
						Pepag.Focus();
						break;
					case "Pepag":
						Pepag.Text = Strings.Trim(Lbprog.Gcode[1]);
						LoadEpag();
						Pxora.Focus();
						break;
					case "Pxora":
						Pxora.Text = Strings.Trim(Lbprog.Gcode[1]);
						LoadXora();
						Pypol.Focus();
						break;
					case "Plog":
						Lbprog.GlogType = -1;
						Lcode = Strings.Trim(Lbprog.Gcode[9]);
						short argShort1 = 0;
						bool argFlag1 = false;
						bool argFlag2 = false;
						byte argByte1 = 0;
						bool argFlag3 = false;
						bool argFlag4 = false;
						byte argByte2 = 0;
						byte argByte3 = 0;
						byte argByte4 = 0;
						byte argByte5 = 0;
						Lbmodule.LoadGlogCod(ref Lcode, ref Ldesc, 0, ref argShort1, ref argFlag1, ref argFlag2, ref argByte1, ref argFlag3, ref argFlag4, ref argByte2, ref argByte3, ref argByte4, ref argByte5);
						Plog.Text = Lcode;
						PlogDesc.Text = Ldesc;
						Ppar.Focus();
						break;
					case "Pypo":
						if (Operators.CompareString(Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)), Strings.Trim(this.Ccode.Text), false) == 0) {
							this.Pypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
							Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[7] == 1);
						}
						else {
							this.Pypo.Text = "";
							this.PypoLekt.Text = "";
							return;
						}

						this.Pmyf.Focus();
						break;
				}
			}

			if (KeyPr == 0) {
				PelTab.SelectedIndex = 0;
				PelTab_SelectedIndexChanged(PelTab, new System.EventArgs());
			}

			this.KeyPr = -1;
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			string SenderName = ((System.Windows.Forms.Control)sender).Name;
			if (Operators.CompareString(Strings.Left(SenderName, 4), "Find", false) != 0 & Operators.CompareString(Strings.Left(SenderName, 6), "HlpImg", false) != 0 & !(sender is System.Windows.Forms.Button)) {
				this.Activate();
			}
		}

		private void PelDt_Click(System.Object sender, System.EventArgs e)
		{
			this.Activate();
		}

		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}

		private void PelDt_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "A", false) >= 0 & Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "Z", false) <= 0 | Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "a", false) >= 0 & Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "z", false) <= 0 | Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "Α", false) >= 0 & Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "Ω", false) <= 0 | Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "α", false) >= 0 & Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "ω", false) <= 0 | Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "0", false) >= 0 & Operators.CompareString(Conversions.ToString(eventArgs.KeyChar), "9", false) <= 0) {
				DatChng = true;
			}

		}

		private void PelDt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;

			switch (KeyCode) {
				case System.Windows.Forms.Keys.Return:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					FindTab();
					eventArgs.Handled = true;
					KeysEnable = true;
					break;
				case System.Windows.Forms.Keys.Up:
					if (KeysEnable) {
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
					}

					break;
				case System.Windows.Forms.Keys.Down:
					if (KeysEnable) {
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
					}

					break;
				case System.Windows.Forms.Keys.Prior:
					if (PelTab.SelectedIndex > 0) {
						PelTab.SelectedIndex -= 1;
					}
					else {
						PelTab.SelectedIndex = PelTab.TabPages.Count - 1;
					}

					break;
				case System.Windows.Forms.Keys.Next:
					if (PelTab.SelectedIndex < PelTab.TabPages.Count - 1) {
						PelTab.SelectedIndex += 1;
					}
					else {
						PelTab.SelectedIndex = 0;
					}

					break;
				case System.Windows.Forms.Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case System.Windows.Forms.Keys.F1:
					LoadHelp();
					break;
				case System.Windows.Forms.Keys.F3:
					eventArgs.Handled = true;
					switch (ActiveControl.Name) {
						case "Ccode":
							My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCompSrch.Show();
							break;
						case "Pdoy":
							My.MyProject.Forms.DoySrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.DoySrch.Show();
							break;
						case "Pepag":
							Lbmodule.CodeSelected = 0;
							My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCodesSrch.Show();
							break;
						case "Pxora":
							Lbmodule.CodeSelected = 5;
							My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.LbCodesSrch.Show();
							break;
						case "Plog":
							My.MyProject.Forms.GlogSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.GlogSrch.Show();
							break;
						case "Pypo":
							My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
							My.MyProject.Forms.YpoSrch.Show();
							break;
					}

					break;
				case System.Windows.Forms.Keys.F5:
					string argGcode = Lbprog.GlComp.AfmCode;
					string argGpass = Lbprog.GlComp.AfmPass;
					string argLafm = Lbprog.GlComp.Lafm;
					string argPafm = this.Pafm.Text;
					System.Windows.Forms.TextBox argAfmDt = this.AfmDt;
					Lbmodule.GetAfmData(argGcode, argGpass, argLafm, argPafm, ref Rec, ref argAfmDt);
					this.AfmDt = argAfmDt;
					if (Operators.CompareString(Strings.Trim(Rec.Epon), "", false) != 0) {
						this.PelTab.SelectedIndex = 4;
						this.CopyDt.Enabled = true;
					}
					break;
				case System.Windows.Forms.Keys.F6:
					KodBut_Click(KodBut, new System.EventArgs());
					break;
				case System.Windows.Forms.Keys.F10:
					SaveBut_Click(SaveBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}

			KeyPr = (short)eventArgs.KeyCode;
		}

		private void PelDt_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (DatChng && Interaction.MsgBox("Πιθανόν έγιναν αλλαγές στην εγγραφή.Θέλετε να κλείσετε την εργασία;", Microsoft.VisualBasic.MsgBoxStyle.YesNo | MsgBoxStyle.Information | MsgBoxStyle.DefaultButton2, "ΠΡΟΣΟΧΗ") == Microsoft.VisualBasic.MsgBoxResult.No) {
				eventArgs.Cancel = true;
				return;
			}

			if (Pos != 255) {
				Lbprog.WinPos[1, Pos].Top = 0;
				Lbprog.WinPos[1, Pos].Left = 0;
			}

			Lbprog.CompSel = true;
			AdoRslt = null;
		}

		private void Ppar_DropDown(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Ppar_Leave(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Pmyf_DropDown(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Pmyf_Leave(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void PemfMyf_DropDown(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void PemfMyf_Leave(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Pypol_Enter(object eventSender, System.EventArgs eventArgs)
		{
			this.Pypol.SelectionStart = 0;
			this.Pypol.SelectionLength = this.Pypol.MaxLength;
		}

		private void Pypol_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Pypol, 2, true);
		}

		private void Pxreosh_Enter(object eventSender, System.EventArgs eventArgs)
		{
			this.Pxreosh.SelectionStart = 0;
			this.Pxreosh.SelectionLength = this.Pxreosh.MaxLength;
		}

		private void Pxreosh_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Pxreosh, 2, true);
		}

		private void PparFor_Enter(object eventSender, System.EventArgs eventArgs)
		{
			this.PparFor.SelectionStart = 0;
			this.PparFor.SelectionLength = this.PparFor.MaxLength;
		}

		private void PparFor_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PparFor, 2, false);
		}

		private void PmyfNo_Enter(object eventSender, System.EventArgs eventArgs)
		{
			this.PmyfNo.SelectionStart = 0;
			this.PmyfNo.SelectionLength = this.PmyfNo.MaxLength;
		}

		private void PmyfNo_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PmyfNo, 0, false);
		}

		private void PmyfAxia_Enter(object eventSender, System.EventArgs eventArgs)
		{
			this.PmyfAxia.SelectionStart = 0;
			this.PmyfAxia.SelectionLength = this.PmyfAxia.MaxLength;
		}

		private void PmyfAxia_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PmyfAxia, 2, true);
		}

		private void LoadEpag()
		{
			ADODB.Recordset AdoPec = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Pepag.Text), "", false) == 0) {
				PepagLekt.Text = "";
				return;
			}

			AdoPec.Open("Select Cline From Codes Where Ccode='00" + Pepag.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (AdoPec.RecordCount > 0) {
				this.PepagLekt.Text = Strings.Mid(Conversions.ToString(AdoPec.Fields[0].Value), Lbmodule.Codes[0].FldStart[0], Lbmodule.Codes[0].FldLen[0]);
			}
			else {
				this.Pepag.Text = "";
				this.PepagLekt.Text = "";
			}

			AdoPec.Close();
			AdoPec = null;
		}

		private void LoadXora()
		{
			ADODB.Recordset AdoPec = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Pxora.Text), "", false) == 0) {
				PxoraLekt.Text = "";
				return;
			}

			AdoPec.Open("Select Cline From Codes Where Ccode='05" + Pxora.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (AdoPec.RecordCount > 0) {
				this.PxoraLekt.Text = Strings.Mid(Conversions.ToString(AdoPec.Fields[0].Value), Lbmodule.Codes[5].FldStart[0], Lbmodule.Codes[5].FldLen[0]);
			}
			else {
				this.Pxora.Text = "";
				this.PxoraLekt.Text = "";
			}

			AdoPec.Close();
			AdoPec = null;
		}

		private void FixPpar()
		{
			this.Ppar.Items.Clear();
			this.Ppar.Items.Add(" ");
			I = 0;
			do {
				if (Operators.CompareString(Strings.Trim(Lbprog.GlComp.Parast[I].Pmax), "", false) != 0) {
					this.Ppar.Items.Add(Lbprog.GlComp.Parast[I].Pmax);
				}

				I = (short)(I + 1);
			}
			while (I <= 55);
			this.Ppar.SelectedIndex = 0;
			this.Pxreosh.Enabled = Lbprog.GlComp.Ctimol == 1;
			this.PparFor.Enabled = Lbprog.GlComp.Ctimol == 1;
			this.PlastDt.Enabled = Lbprog.GlComp.Ctimol == 1;
			I = 0;
			do {
				this.Pmons[I].Enabled = Lbprog.GlComp.Ctimol == 1;
				I = (short)(I + 1);
			}
			while (I <= 11);

		}

		private void PlastDt_Enter(object eventSender, System.EventArgs eventArgs)
		{
			this.PlastDt.SelectionStart = 0;
			this.PlastDt.SelectionLength = this.PlastDt.MaxLength;
		}

		private void PlastDt_Leave(object eventSender, System.EventArgs eventArgs)
		{
			string LstrDate = Strings.Trim(this.PlastDt.Text);
			if (Operators.CompareString(LstrDate, "", false) != 0 & !Lbmodule.FixDate(ref LstrDate)) {
				LstrDate = "";
			}

			this.PlastDt.Text = LstrDate;
		}

		private void LoadComp()
		{
			string CompCode = null;
			string CompName = "";
			CompCode = Strings.Trim(this.Ccode.Text);
			System.Windows.Forms.Form CompForm = this;
			Lbprog.LoadFrmComp(ref CompForm, ref CompCode, ref CompName);
			Cepon.Text = CompName;
			if (Lbprog.GlComp.Cactive == 0 & Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 & Lbprog.Ergasia[7] == 1) {
				short argErrNo = 31;
				Lbmodule.ErrMess(ref argErrNo);
				this.Ccode.Text = "";
				this.Cepon.Text = "";
			}

			if (Lbprog.Ergasia[7] == 1) {
				P2859.SelectedIndex = Lbprog.GlComp.C2859;
			}

			Lbprog.LoadParast(this.Ccode.Text, ref Lbprog.GlComp);
			FixPpar();
			this.KodBut.Enabled = Operators.CompareString(Strings.Trim(this.Ccode.Text), "", false) != 0 & (Lbprog.Ergasia[7] == 1 | Lbprog.Ergasia[7] >= 4) & Lbprog.GlComp.Cauto == 1;
		}

		private void LoadHelp()
		{
			Lbmodule.HlpFlName = "PelDt";
			Lbmodule.HlpScrName = "Διαχείριση Πελατών";
			if (Lbmodule.MasterCode) {
				My.MyProject.Forms.HelpEdit.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.HelpEdit.Show();
			}
			else {
				My.MyProject.Forms.HelpShow.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.HelpShow.Show();
			}
		}

		private void P2859_DropDown(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Pown2859_Leave(object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
			if (Oown2859 != this.Pown2859.SelectedIndex) {
				if (this.P2859.SelectedIndex == 0 & this.Pown2859.SelectedIndex == 0) {
					if (Interaction.MsgBox("Το πρόγραμμα στην επόμενη περίοδο ΦΠΑ θα εκκαθάρισει ΟΛΑ τα παραστατικά του πελάτη.Για αυτό θα καταχωρηθούν εισπραξεις για ΟΛΑ τα ανοικτά παραστατικά με ημερομηνία " + Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy") + ".\r\nΒεβαιώθείται οτι έχετε backup των αρχείων σας.", Microsoft.VisualBasic.MsgBoxStyle.YesNo | MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ") == Microsoft.VisualBasic.MsgBoxResult.No) {
						Pown2859.SelectedIndex = 1;
					}
				}
				else {
					Interaction.MsgBox("Το πρόγραμμα στην επόμενη περίοδο θα υπολογίζει τον ΦΠΑ με βάσει τις εισπράξεις.", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				}

				Oown2859 = (byte)Pown2859.SelectedIndex;
			}

		}

		private void Psxol_Enter(object sender, System.EventArgs e)
		{
			this.KeyPreview = false;
		}

		private void Psxol_Leave(object sender, System.EventArgs e)
		{
			this.KeyPreview = true;
		}
	}

}
