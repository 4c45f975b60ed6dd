#pragma warning disable 109
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		// Entypa (Form)
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Entypa));
			Tools = new ToolStrip();
			Button01 = new ToolStripButton();
			Button02 = new ToolStripButton();
			Button03 = new ToolStripButton();
			Button04 = new ToolStripButton();
			Button05 = new ToolStripButton();
			Button06 = new ToolStripButton();
			Button07 = new ToolStripButton();
			Button08 = new ToolStripButton();
			Button09 = new ToolStripButton();
			Pict6 = new PictureBox();
			Frame = new Panel();
			Pict8 = new PictureBox();
			Pict7 = new PictureBox();
			Pict5 = new PictureBox();
			Pict4 = new PictureBox();
			Pict3 = new PictureBox();
			Pict2 = new PictureBox();
			Pict1 = new PictureBox();
			Pict0 = new PictureBox();
			HScroll = new HScrollBar();
			VScroll = new VScrollBar();
			PrtDlg = new PrintDialog();
			PrtSel = new CheckBox();
			PgBut0 = new Button();
			Pdf = new AxPDFBuilderX.AxPDFDoc();
			PgBut6 = new Button();
			PgBut5 = new Button();
			PgBut4 = new Button();
			PgBut2 = new Button();
			PgBut1 = new Button();
			PgBut3 = new Button();
			PrtSel1 = new CheckBox();
			PgBut7 = new Button();
			PgBut8 = new Button();
			E3But = new Button();
			Nbut = new Button();
			Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Pict6).BeginInit();
			Frame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Pict8).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict7).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict5).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict4).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict3).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict2).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict1).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pict0).BeginInit();
			((System.ComponentModel.ISupportInitialize)Pdf).BeginInit();
			SuspendLayout();
			// 
			// Tools
			// 
			Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03, Button04, Button05, Button06, Button07, Button08, Button09 });
			Tools.Location = new System.Drawing.Point(0, 0);
			Tools.Name = "Tools";
			Tools.Size = new System.Drawing.Size(964, 69);
			Tools.TabIndex = 4;
			// 
			// Button01
			// 
			Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button01.Image = (System.Drawing.Image)resources.GetObject("Button01.Image");
			Button01.ImageScaling = ToolStripItemImageScaling.None;
			Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button01.Name = "Button01";
			Button01.Size = new System.Drawing.Size(60, 66);
			Button01.Text = "ToolStripButton1";
			Button01.ToolTipText = "Εκτύπωση";
			// 
			// Button02
			// 
			Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button02.Image = (System.Drawing.Image)resources.GetObject("Button02.Image");
			Button02.ImageScaling = ToolStripItemImageScaling.None;
			Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button02.Name = "Button02";
			Button02.Size = new System.Drawing.Size(56, 66);
			Button02.Text = "Πρώτη Σελίδα";
			Button02.ToolTipText = "Πρώτη";
			// 
			// Button03
			// 
			Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button03.Image = (System.Drawing.Image)resources.GetObject("Button03.Image");
			Button03.ImageScaling = ToolStripItemImageScaling.None;
			Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button03.Name = "Button03";
			Button03.Size = new System.Drawing.Size(72, 66);
			Button03.ToolTipText = "Προηγούμενη";
			// 
			// Button04
			// 
			Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button04.Image = (System.Drawing.Image)resources.GetObject("Button04.Image");
			Button04.ImageScaling = ToolStripItemImageScaling.None;
			Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button04.Name = "Button04";
			Button04.Size = new System.Drawing.Size(60, 66);
			Button04.Text = "ToolStripButton1";
			Button04.ToolTipText = "Επόμενη";
			// 
			// Button05
			// 
			Button05.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button05.Image = (System.Drawing.Image)resources.GetObject("Button05.Image");
			Button05.ImageScaling = ToolStripItemImageScaling.None;
			Button05.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button05.Name = "Button05";
			Button05.Size = new System.Drawing.Size(62, 66);
			Button05.Text = "ToolStripButton1";
			Button05.ToolTipText = "Τελευταία";
			// 
			// Button06
			// 
			Button06.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button06.Image = (System.Drawing.Image)resources.GetObject("Button06.Image");
			Button06.ImageScaling = ToolStripItemImageScaling.None;
			Button06.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button06.Name = "Button06";
			Button06.Size = new System.Drawing.Size(72, 66);
			Button06.Text = "ToolStripButton1";
			Button06.ToolTipText = "Προηγούμενη";
			// 
			// Button07
			// 
			Button07.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button07.Image = (System.Drawing.Image)resources.GetObject("Button07.Image");
			Button07.ImageScaling = ToolStripItemImageScaling.None;
			Button07.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button07.Name = "Button07";
			Button07.Size = new System.Drawing.Size(58, 66);
			Button07.Text = "ToolStripButton1";
			Button07.ToolTipText = "Επόμενη ";
			// 
			// Button08
			// 
			Button08.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button08.Image = (System.Drawing.Image)resources.GetObject("Button08.Image");
			Button08.ImageScaling = ToolStripItemImageScaling.None;
			Button08.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button08.Name = "Button08";
			Button08.Size = new System.Drawing.Size(72, 66);
			Button08.Text = "ToolStripButton1";
			Button08.ToolTipText = "Ηλεκτρονική Υποβολή";
			// 
			// Button09
			// 
			Button09.DisplayStyle = ToolStripItemDisplayStyle.Image;
			Button09.Image = (System.Drawing.Image)resources.GetObject("Button09.Image");
			Button09.ImageScaling = ToolStripItemImageScaling.None;
			Button09.ImageTransparentColor = System.Drawing.Color.Magenta;
			Button09.Name = "Button09";
			Button09.Size = new System.Drawing.Size(52, 66);
			Button09.Text = "ToolStripButton2";
			Button09.ToolTipText = "Έξοδος";
			// 
			// Pict6
			// 
			Pict6.BackColor = System.Drawing.Color.White;
			Pict6.BorderStyle = BorderStyle.Fixed3D;
			Pict6.Cursor = Cursors.Default;
			Pict6.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict6.ForeColor = System.Drawing.Color.Black;
			Pict6.Location = new System.Drawing.Point(0, 0);
			Pict6.Name = "Pict6";
			Pict6.RightToLeft = RightToLeft.No;
			Pict6.Size = new System.Drawing.Size(954, 1304);
			Pict6.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict6.TabIndex = 0;
			Pict6.TabStop = false;
			// 
			// Frame
			// 
			Frame.BackColor = System.Drawing.SystemColors.Control;
			Frame.Controls.Add(Pict8);
			Frame.Controls.Add(Pict7);
			Frame.Controls.Add(Pict6);
			Frame.Controls.Add(Pict5);
			Frame.Controls.Add(Pict4);
			Frame.Controls.Add(Pict3);
			Frame.Controls.Add(Pict2);
			Frame.Controls.Add(Pict1);
			Frame.Controls.Add(Pict0);
			Frame.Cursor = Cursors.Default;
			Frame.ForeColor = System.Drawing.SystemColors.ControlText;
			Frame.Location = new System.Drawing.Point(9, 88);
			Frame.Name = "Frame";
			Frame.RightToLeft = RightToLeft.No;
			Frame.Size = new System.Drawing.Size(457, 373);
			Frame.TabIndex = 36;
			// 
			// Pict8
			// 
			Pict8.BackColor = System.Drawing.Color.White;
			Pict8.BorderStyle = BorderStyle.Fixed3D;
			Pict8.Cursor = Cursors.Default;
			Pict8.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict8.ForeColor = System.Drawing.Color.Black;
			Pict8.Location = new System.Drawing.Point(0, 0);
			Pict8.Name = "Pict8";
			Pict8.RightToLeft = RightToLeft.No;
			Pict8.Size = new System.Drawing.Size(954, 1304);
			Pict8.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict8.TabIndex = 48;
			Pict8.TabStop = false;
			// 
			// Pict7
			// 
			Pict7.BackColor = System.Drawing.Color.White;
			Pict7.BorderStyle = BorderStyle.Fixed3D;
			Pict7.Cursor = Cursors.Default;
			Pict7.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict7.ForeColor = System.Drawing.Color.Black;
			Pict7.Location = new System.Drawing.Point(0, 0);
			Pict7.Name = "Pict7";
			Pict7.RightToLeft = RightToLeft.No;
			Pict7.Size = new System.Drawing.Size(954, 1304);
			Pict7.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict7.TabIndex = 22;
			Pict7.TabStop = false;
			// 
			// Pict5
			// 
			Pict5.BackColor = System.Drawing.Color.White;
			Pict5.BorderStyle = BorderStyle.Fixed3D;
			Pict5.Cursor = Cursors.Default;
			Pict5.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict5.ForeColor = System.Drawing.Color.Black;
			Pict5.Location = new System.Drawing.Point(0, 0);
			Pict5.Name = "Pict5";
			Pict5.RightToLeft = RightToLeft.No;
			Pict5.Size = new System.Drawing.Size(954, 1304);
			Pict5.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict5.TabIndex = 21;
			Pict5.TabStop = false;
			// 
			// Pict4
			// 
			Pict4.BackColor = System.Drawing.Color.White;
			Pict4.BorderStyle = BorderStyle.Fixed3D;
			Pict4.Cursor = Cursors.Default;
			Pict4.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict4.ForeColor = System.Drawing.Color.Black;
			Pict4.Location = new System.Drawing.Point(132, 114);
			Pict4.Name = "Pict4";
			Pict4.RightToLeft = RightToLeft.No;
			Pict4.Size = new System.Drawing.Size(954, 1304);
			Pict4.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict4.TabIndex = 20;
			Pict4.TabStop = false;
			// 
			// Pict3
			// 
			Pict3.BackColor = System.Drawing.Color.White;
			Pict3.BorderStyle = BorderStyle.Fixed3D;
			Pict3.Cursor = Cursors.Default;
			Pict3.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict3.ForeColor = System.Drawing.Color.Black;
			Pict3.Location = new System.Drawing.Point(0, 0);
			Pict3.Name = "Pict3";
			Pict3.RightToLeft = RightToLeft.No;
			Pict3.Size = new System.Drawing.Size(954, 1304);
			Pict3.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict3.TabIndex = 19;
			Pict3.TabStop = false;
			// 
			// Pict2
			// 
			Pict2.BackColor = System.Drawing.Color.White;
			Pict2.BorderStyle = BorderStyle.Fixed3D;
			Pict2.Cursor = Cursors.Default;
			Pict2.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict2.ForeColor = System.Drawing.Color.Black;
			Pict2.Location = new System.Drawing.Point(0, 0);
			Pict2.Name = "Pict2";
			Pict2.RightToLeft = RightToLeft.No;
			Pict2.Size = new System.Drawing.Size(954, 1304);
			Pict2.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict2.TabIndex = 18;
			Pict2.TabStop = false;
			// 
			// Pict1
			// 
			Pict1.BackColor = System.Drawing.Color.White;
			Pict1.BorderStyle = BorderStyle.Fixed3D;
			Pict1.Cursor = Cursors.Default;
			Pict1.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict1.ForeColor = System.Drawing.Color.Black;
			Pict1.Location = new System.Drawing.Point(0, 0);
			Pict1.Name = "Pict1";
			Pict1.RightToLeft = RightToLeft.No;
			Pict1.Size = new System.Drawing.Size(954, 1304);
			Pict1.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict1.TabIndex = 17;
			Pict1.TabStop = false;
			// 
			// Pict0
			// 
			Pict0.BackColor = System.Drawing.Color.White;
			Pict0.BorderStyle = BorderStyle.Fixed3D;
			Pict0.Cursor = Cursors.Default;
			Pict0.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			Pict0.ForeColor = System.Drawing.Color.Black;
			Pict0.Location = new System.Drawing.Point(0, 0);
			Pict0.Name = "Pict0";
			Pict0.RightToLeft = RightToLeft.No;
			Pict0.Size = new System.Drawing.Size(954, 1304);
			Pict0.SizeMode = PictureBoxSizeMode.AutoSize;
			Pict0.TabIndex = 14;
			Pict0.TabStop = false;
			// 
			// HScroll
			// 
			HScroll.CausesValidation = false;
			HScroll.Cursor = Cursors.Default;
			HScroll.LargeChange = 5000;
			HScroll.Location = new System.Drawing.Point(9, 473);
			HScroll.Maximum = 9999;
			HScroll.Name = "HScroll";
			HScroll.RightToLeft = RightToLeft.No;
			HScroll.Size = new System.Drawing.Size(449, 15);
			HScroll.SmallChange = 1000;
			HScroll.TabIndex = 33;
			HScroll.TabStop = true;
			// 
			// VScroll
			// 
			VScroll.CausesValidation = false;
			VScroll.Cursor = Cursors.Default;
			VScroll.LargeChange = 5000;
			VScroll.Location = new System.Drawing.Point(472, 103);
			VScroll.Maximum = 9999;
			VScroll.Name = "VScroll";
			VScroll.Size = new System.Drawing.Size(15, 385);
			VScroll.SmallChange = 1000;
			VScroll.TabIndex = 32;
			VScroll.TabStop = true;
			// 
			// PrtSel
			// 
			PrtSel.BackColor = System.Drawing.SystemColors.Control;
			PrtSel.Cursor = Cursors.Default;
			PrtSel.ForeColor = System.Drawing.SystemColors.ControlText;
			PrtSel.Location = new System.Drawing.Point(746, 500);
			PrtSel.Name = "PrtSel";
			PrtSel.RightToLeft = RightToLeft.No;
			PrtSel.Size = new System.Drawing.Size(92, 20);
			PrtSel.TabIndex = 41;
			PrtSel.Text = "Εκτυπ.A4";
			PrtSel.UseVisualStyleBackColor = false;
			// 
			// PgBut0
			// 
			PgBut0.BackColor = System.Drawing.SystemColors.Control;
			PgBut0.Cursor = Cursors.Default;
			PgBut0.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut0.Location = new System.Drawing.Point(0, 500);
			PgBut0.Name = "PgBut0";
			PgBut0.RightToLeft = RightToLeft.No;
			PgBut0.Size = new System.Drawing.Size(82, 22);
			PgBut0.TabIndex = 25;
			PgBut0.Text = "Σελίδα 1";
			PgBut0.UseVisualStyleBackColor = false;
			// 
			// Pdf
			// 
			Pdf.Location = new System.Drawing.Point(544, 373);
			Pdf.Name = "Pdf";
			Pdf.OcxState = ((AxHost.State)(resources.GetObject("Pdf.OcxState")));
			Pdf.Size = new System.Drawing.Size(32, 32);
			Pdf.TabIndex = 39;
			Pdf.Visible = false;
			// 
			// PgBut6
			// 
			PgBut6.BackColor = System.Drawing.SystemColors.Control;
			PgBut6.Cursor = Cursors.Default;
			PgBut6.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut6.Location = new System.Drawing.Point(498, 500);
			PgBut6.Name = "PgBut6";
			PgBut6.RightToLeft = RightToLeft.No;
			PgBut6.Size = new System.Drawing.Size(82, 22);
			PgBut6.TabIndex = 31;
			PgBut6.Text = "Σελίδα 7";
			PgBut6.UseVisualStyleBackColor = false;
			// 
			// PgBut5
			// 
			PgBut5.BackColor = System.Drawing.SystemColors.Control;
			PgBut5.Cursor = Cursors.Default;
			PgBut5.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut5.Location = new System.Drawing.Point(415, 500);
			PgBut5.Name = "PgBut5";
			PgBut5.RightToLeft = RightToLeft.No;
			PgBut5.Size = new System.Drawing.Size(82, 22);
			PgBut5.TabIndex = 30;
			PgBut5.Text = "Σελίδα 6";
			PgBut5.UseVisualStyleBackColor = false;
			// 
			// PgBut4
			// 
			PgBut4.BackColor = System.Drawing.SystemColors.Control;
			PgBut4.Cursor = Cursors.Default;
			PgBut4.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut4.Location = new System.Drawing.Point(332, 500);
			PgBut4.Name = "PgBut4";
			PgBut4.RightToLeft = RightToLeft.No;
			PgBut4.Size = new System.Drawing.Size(82, 22);
			PgBut4.TabIndex = 29;
			PgBut4.Text = "Σελίδα 5";
			PgBut4.UseVisualStyleBackColor = false;
			// 
			// PgBut2
			// 
			PgBut2.BackColor = System.Drawing.SystemColors.Control;
			PgBut2.Cursor = Cursors.Default;
			PgBut2.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut2.Location = new System.Drawing.Point(166, 500);
			PgBut2.Name = "PgBut2";
			PgBut2.RightToLeft = RightToLeft.No;
			PgBut2.Size = new System.Drawing.Size(82, 22);
			PgBut2.TabIndex = 27;
			PgBut2.Text = "Σελίδα 3";
			PgBut2.UseVisualStyleBackColor = false;
			// 
			// PgBut1
			// 
			PgBut1.BackColor = System.Drawing.SystemColors.Control;
			PgBut1.Cursor = Cursors.Default;
			PgBut1.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut1.Location = new System.Drawing.Point(83, 500);
			PgBut1.Name = "PgBut1";
			PgBut1.RightToLeft = RightToLeft.No;
			PgBut1.Size = new System.Drawing.Size(82, 22);
			PgBut1.TabIndex = 26;
			PgBut1.Text = "Σελίδα 2";
			PgBut1.UseVisualStyleBackColor = false;
			// 
			// PgBut3
			// 
			PgBut3.BackColor = System.Drawing.SystemColors.Control;
			PgBut3.Cursor = Cursors.Default;
			PgBut3.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut3.Location = new System.Drawing.Point(249, 500);
			PgBut3.Name = "PgBut3";
			PgBut3.RightToLeft = RightToLeft.No;
			PgBut3.Size = new System.Drawing.Size(82, 22);
			PgBut3.TabIndex = 28;
			PgBut3.Text = "Σελίδα 4";
			PgBut3.UseVisualStyleBackColor = false;
			// 
			// PrtSel1
			// 
			PrtSel1.BackColor = System.Drawing.SystemColors.Control;
			PrtSel1.Cursor = Cursors.Default;
			PrtSel1.ForeColor = System.Drawing.SystemColors.ControlText;
			PrtSel1.Location = new System.Drawing.Point(845, 500);
			PrtSel1.Name = "PrtSel1";
			PrtSel1.RightToLeft = RightToLeft.No;
			PrtSel1.Size = new System.Drawing.Size(115, 20);
			PrtSel1.TabIndex = 44;
			PrtSel1.Text = "Διπλής όψης";
			PrtSel1.UseVisualStyleBackColor = false;
			// 
			// PgBut7
			// 
			PgBut7.BackColor = System.Drawing.SystemColors.Control;
			PgBut7.Cursor = Cursors.Default;
			PgBut7.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut7.Location = new System.Drawing.Point(579, 500);
			PgBut7.Name = "PgBut7";
			PgBut7.RightToLeft = RightToLeft.No;
			PgBut7.Size = new System.Drawing.Size(82, 22);
			PgBut7.TabIndex = 45;
			PgBut7.Text = "Σελίδα 8";
			PgBut7.UseVisualStyleBackColor = false;
			// 
			// PgBut8
			// 
			PgBut8.BackColor = System.Drawing.SystemColors.Control;
			PgBut8.Cursor = Cursors.Default;
			PgBut8.ForeColor = System.Drawing.SystemColors.ControlText;
			PgBut8.Location = new System.Drawing.Point(660, 500);
			PgBut8.Name = "PgBut8";
			PgBut8.RightToLeft = RightToLeft.No;
			PgBut8.Size = new System.Drawing.Size(82, 22);
			PgBut8.TabIndex = 46;
			PgBut8.Text = "Σελίδα 9";
			PgBut8.UseVisualStyleBackColor = false;
			// 
			// E3But
			// 
			E3But.BackColor = System.Drawing.SystemColors.Control;
			E3But.Cursor = Cursors.Default;
			E3But.ForeColor = System.Drawing.SystemColors.ControlText;
			E3But.Location = new System.Drawing.Point(0, 522);
			E3But.Name = "E3But";
			E3But.RightToLeft = RightToLeft.No;
			E3But.Size = new System.Drawing.Size(82, 22);
			E3But.TabIndex = 47;
			E3But.Text = "Ε3";
			E3But.UseVisualStyleBackColor = false;
			E3But.Visible = false;
			// 
			// Nbut
			// 
			Nbut.BackColor = System.Drawing.SystemColors.Control;
			Nbut.Cursor = Cursors.Default;
			Nbut.ForeColor = System.Drawing.SystemColors.ControlText;
			Nbut.Location = new System.Drawing.Point(83, 522);
			Nbut.Name = "Nbut";
			Nbut.RightToLeft = RightToLeft.No;
			Nbut.Size = new System.Drawing.Size(82, 22);
			Nbut.TabIndex = 48;
			Nbut.Text = "Ν";
			Nbut.UseVisualStyleBackColor = false;
			Nbut.Visible = false;
			// 
			// Entypa
			// 
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new System.Drawing.Size(964, 543);
			Controls.Add(E3But);
			Controls.Add(Nbut);
			Controls.Add(PgBut8);
			Controls.Add(PgBut7);
			Controls.Add(PrtSel1);
			Controls.Add(VScroll);
			Controls.Add(Frame);
			Controls.Add(HScroll);
			Controls.Add(PrtSel);
			Controls.Add(PgBut0);
			Controls.Add(PgBut6);
			Controls.Add(PgBut5);
			Controls.Add(PgBut4);
			Controls.Add(PgBut2);
			Controls.Add(PgBut1);
			Controls.Add(PgBut3);
			Controls.Add(Tools);
			Controls.Add(Pdf);
			Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			KeyPreview = true;
			MaximizeBox = false;
			Name = "Entypa";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Εκτύπωση Εντύπων";
			Tools.ResumeLayout(false);
			Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Pict6).EndInit();
			Frame.ResumeLayout(false);
			Frame.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Pict8).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict7).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict5).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict4).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict3).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict2).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict1).EndInit();
			((System.ComponentModel.ISupportInitialize)Pict0).EndInit();
			((System.ComponentModel.ISupportInitialize)Pdf).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual ToolStrip Tools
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
		internal virtual ToolStripButton Button01
		{
			get
			{
				return _Button01;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				var button01 = _Button01;
				if (button01 != null)
				{
					button01.Click -= eventHandler;
				}
				_Button01 = value;
				button01 = _Button01;
				if (button01 != null)
				{
					button01.Click += eventHandler;
				}
			}
		}
	}
}
