using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;
using Obnolix.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class E1Pin4B : Form
	{
		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("PsyzRest8")]
		private TextBox _PsyzRest8;

		[AccessedThroughProperty("PypoRest8")]
		private TextBox _PypoRest8;

		[AccessedThroughProperty("PypoRest1")]
		private TextBox _PypoRest1;

		[AccessedThroughProperty("PsyzRest1")]
		private TextBox _PsyzRest1;

		[AccessedThroughProperty("PsyzRest4")]
		private TextBox _PsyzRest4;

		[AccessedThroughProperty("PypoRest4")]
		private TextBox _PypoRest4;

		[AccessedThroughProperty("PsyzRest3")]
		private TextBox _PsyzRest3;

		[AccessedThroughProperty("PypoRest3")]
		private TextBox _PypoRest3;

		[AccessedThroughProperty("PsyzFl")]
		private TextBox _PsyzFl;

		[AccessedThroughProperty("PypoFl")]
		private TextBox _PypoFl;

		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;

		[AccessedThroughProperty("PrevBut")]
		private Button _PrevBut;

		[AccessedThroughProperty("NextBut")]
		private Button _NextBut;

		[AccessedThroughProperty("AnalBut")]
		private Button _AnalBut;

		[AccessedThroughProperty("PypoRest7")]
		private TextBox _PypoRest7;

		[AccessedThroughProperty("PsyzRest7")]
		private TextBox _PsyzRest7;

		[AccessedThroughProperty("PypoRest6")]
		private TextBox _PypoRest6;

		[AccessedThroughProperty("PsyzRest6")]
		private TextBox _PsyzRest6;

		[AccessedThroughProperty("PypoRest5")]
		private TextBox _PypoRest5;

		[AccessedThroughProperty("PsyzRest5")]
		private TextBox _PsyzRest5;

		[AccessedThroughProperty("PypoRest2")]
		private TextBox _PypoRest2;

		[AccessedThroughProperty("PsyzRest2")]
		private TextBox _PsyzRest2;

		[AccessedThroughProperty("PsyzRest0")]
		private TextBox _PsyzRest0;

		[AccessedThroughProperty("PypoRest0")]
		private TextBox _PypoRest0;

		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;

		[AccessedThroughProperty("Lbl9")]
		private Label _Lbl9;

		[AccessedThroughProperty("Lbl8")]
		private Label _Lbl8;

		[AccessedThroughProperty("Lbl7")]
		private Label _Lbl7;

		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[AccessedThroughProperty("Lbl6")]
		private Label _Lbl6;

		[AccessedThroughProperty("Lbl5")]
		private Label _Lbl5;

		[AccessedThroughProperty("Lbl4")]
		private Label _Lbl4;

		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		private short KeyPr;

		private short FldCnt;

		private byte I;

		private TextBox[] PypoRest;

		private TextBox[] PsyzRest;

		public E1Pin4B()
		{
			Click += E1Pin4B_Click;
			base.Load += E1Pin4B_Load;
			base.KeyDown += E1Pin4B_KeyDown;
			InitializeComponent();
		}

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

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.PsyzRest8 = new System.Windows.Forms.TextBox();
			this.PypoRest8 = new System.Windows.Forms.TextBox();
			this.PypoRest1 = new System.Windows.Forms.TextBox();
			this.PsyzRest1 = new System.Windows.Forms.TextBox();
			this.PsyzRest4 = new System.Windows.Forms.TextBox();
			this.PypoRest4 = new System.Windows.Forms.TextBox();
			this.PsyzRest3 = new System.Windows.Forms.TextBox();
			this.PypoRest3 = new System.Windows.Forms.TextBox();
			this.PsyzFl = new System.Windows.Forms.TextBox();
			this.PypoFl = new System.Windows.Forms.TextBox();
			this.SaveBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.NextBut = new System.Windows.Forms.Button();
			this.AnalBut = new System.Windows.Forms.Button();
			this.PypoRest7 = new System.Windows.Forms.TextBox();
			this.PsyzRest7 = new System.Windows.Forms.TextBox();
			this.PypoRest6 = new System.Windows.Forms.TextBox();
			this.PsyzRest6 = new System.Windows.Forms.TextBox();
			this.PypoRest5 = new System.Windows.Forms.TextBox();
			this.PsyzRest5 = new System.Windows.Forms.TextBox();
			this.PypoRest2 = new System.Windows.Forms.TextBox();
			this.PsyzRest2 = new System.Windows.Forms.TextBox();
			this.PsyzRest0 = new System.Windows.Forms.TextBox();
			this.PypoRest0 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//PsyzRest8
			//
			this.PsyzRest8.AcceptsReturn = true;
			this.PsyzRest8.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest8.Location = new System.Drawing.Point(653, 171);
			this.PsyzRest8.MaxLength = 10;
			this.PsyzRest8.Name = "PsyzRest8";
			this.PsyzRest8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest8.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest8.TabIndex = 17;
			this.PsyzRest8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest8
			//
			this.PypoRest8.AcceptsReturn = true;
			this.PypoRest8.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest8.Location = new System.Drawing.Point(551, 171);
			this.PypoRest8.MaxLength = 10;
			this.PypoRest8.Name = "PypoRest8";
			this.PypoRest8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest8.Size = new System.Drawing.Size(99, 15);
			this.PypoRest8.TabIndex = 16;
			this.PypoRest8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest1
			//
			this.PypoRest1.AcceptsReturn = true;
			this.PypoRest1.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest1.Location = new System.Drawing.Point(551, 24);
			this.PypoRest1.MaxLength = 10;
			this.PypoRest1.Name = "PypoRest1";
			this.PypoRest1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest1.Size = new System.Drawing.Size(99, 15);
			this.PypoRest1.TabIndex = 2;
			this.PypoRest1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest1
			//
			this.PsyzRest1.AcceptsReturn = true;
			this.PsyzRest1.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest1.Location = new System.Drawing.Point(653, 24);
			this.PsyzRest1.MaxLength = 10;
			this.PsyzRest1.Name = "PsyzRest1";
			this.PsyzRest1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest1.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest1.TabIndex = 3;
			this.PsyzRest1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest4
			//
			this.PsyzRest4.AcceptsReturn = true;
			this.PsyzRest4.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest4.Location = new System.Drawing.Point(653, 87);
			this.PsyzRest4.MaxLength = 10;
			this.PsyzRest4.Name = "PsyzRest4";
			this.PsyzRest4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest4.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest4.TabIndex = 9;
			this.PsyzRest4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest4
			//
			this.PypoRest4.AcceptsReturn = true;
			this.PypoRest4.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest4.Location = new System.Drawing.Point(551, 87);
			this.PypoRest4.MaxLength = 10;
			this.PypoRest4.Name = "PypoRest4";
			this.PypoRest4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest4.Size = new System.Drawing.Size(99, 15);
			this.PypoRest4.TabIndex = 8;
			this.PypoRest4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest3
			//
			this.PsyzRest3.AcceptsReturn = true;
			this.PsyzRest3.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest3.Location = new System.Drawing.Point(653, 66);
			this.PsyzRest3.MaxLength = 10;
			this.PsyzRest3.Name = "PsyzRest3";
			this.PsyzRest3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest3.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest3.TabIndex = 7;
			this.PsyzRest3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest3
			//
			this.PypoRest3.AcceptsReturn = true;
			this.PypoRest3.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest3.Location = new System.Drawing.Point(551, 66);
			this.PypoRest3.MaxLength = 10;
			this.PypoRest3.Name = "PypoRest3";
			this.PypoRest3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest3.Size = new System.Drawing.Size(99, 15);
			this.PypoRest3.TabIndex = 6;
			this.PypoRest3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzFl
			//
			this.PsyzFl.AcceptsReturn = true;
			this.PsyzFl.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzFl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzFl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzFl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzFl.Location = new System.Drawing.Point(653, 192);
			this.PsyzFl.MaxLength = 1;
			this.PsyzFl.Name = "PsyzFl";
			this.PsyzFl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzFl.Size = new System.Drawing.Size(10, 15);
			this.PsyzFl.TabIndex = 19;
			this.PsyzFl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoFl
			//
			this.PypoFl.AcceptsReturn = true;
			this.PypoFl.BackColor = System.Drawing.SystemColors.Window;
			this.PypoFl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoFl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoFl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoFl.Location = new System.Drawing.Point(551, 192);
			this.PypoFl.MaxLength = 1;
			this.PypoFl.Name = "PypoFl";
			this.PypoFl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoFl.Size = new System.Drawing.Size(10, 15);
			this.PypoFl.TabIndex = 18;
			this.PypoFl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 212);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(88, 22);
			this.SaveBut.TabIndex = 59;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//PrevBut
			//
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(90, 212);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(88, 22);
			this.PrevBut.TabIndex = 57;
			this.PrevBut.Text = "Προηγ/νος";
			this.PrevBut.UseVisualStyleBackColor = false;
			//
			//NextBut
			//
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(178, 212);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(88, 22);
			this.NextBut.TabIndex = 56;
			this.NextBut.Text = "Επόμενος";
			this.NextBut.UseVisualStyleBackColor = false;
			//
			//AnalBut
			//
			this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
			this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AnalBut.Location = new System.Drawing.Point(266, 212);
			this.AnalBut.Name = "AnalBut";
			this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AnalBut.Size = new System.Drawing.Size(88, 22);
			this.AnalBut.TabIndex = 55;
			this.AnalBut.Text = "Ανάλυση";
			this.AnalBut.UseVisualStyleBackColor = false;
			//
			//PypoRest7
			//
			this.PypoRest7.AcceptsReturn = true;
			this.PypoRest7.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest7.Location = new System.Drawing.Point(551, 150);
			this.PypoRest7.MaxLength = 10;
			this.PypoRest7.Name = "PypoRest7";
			this.PypoRest7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest7.Size = new System.Drawing.Size(99, 15);
			this.PypoRest7.TabIndex = 14;
			this.PypoRest7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest7
			//
			this.PsyzRest7.AcceptsReturn = true;
			this.PsyzRest7.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest7.Location = new System.Drawing.Point(653, 150);
			this.PsyzRest7.MaxLength = 10;
			this.PsyzRest7.Name = "PsyzRest7";
			this.PsyzRest7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest7.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest7.TabIndex = 15;
			this.PsyzRest7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest6
			//
			this.PypoRest6.AcceptsReturn = true;
			this.PypoRest6.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest6.Location = new System.Drawing.Point(551, 129);
			this.PypoRest6.MaxLength = 10;
			this.PypoRest6.Name = "PypoRest6";
			this.PypoRest6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest6.Size = new System.Drawing.Size(99, 15);
			this.PypoRest6.TabIndex = 12;
			this.PypoRest6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest6
			//
			this.PsyzRest6.AcceptsReturn = true;
			this.PsyzRest6.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest6.Location = new System.Drawing.Point(653, 129);
			this.PsyzRest6.MaxLength = 10;
			this.PsyzRest6.Name = "PsyzRest6";
			this.PsyzRest6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest6.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest6.TabIndex = 13;
			this.PsyzRest6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest5
			//
			this.PypoRest5.AcceptsReturn = true;
			this.PypoRest5.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest5.Location = new System.Drawing.Point(551, 108);
			this.PypoRest5.MaxLength = 10;
			this.PypoRest5.Name = "PypoRest5";
			this.PypoRest5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest5.Size = new System.Drawing.Size(99, 15);
			this.PypoRest5.TabIndex = 10;
			this.PypoRest5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest5
			//
			this.PsyzRest5.AcceptsReturn = true;
			this.PsyzRest5.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest5.Location = new System.Drawing.Point(653, 108);
			this.PsyzRest5.MaxLength = 10;
			this.PsyzRest5.Name = "PsyzRest5";
			this.PsyzRest5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest5.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest5.TabIndex = 11;
			this.PsyzRest5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest2
			//
			this.PypoRest2.AcceptsReturn = true;
			this.PypoRest2.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest2.Location = new System.Drawing.Point(551, 45);
			this.PypoRest2.MaxLength = 10;
			this.PypoRest2.Name = "PypoRest2";
			this.PypoRest2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest2.Size = new System.Drawing.Size(99, 15);
			this.PypoRest2.TabIndex = 4;
			this.PypoRest2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest2
			//
			this.PsyzRest2.AcceptsReturn = true;
			this.PsyzRest2.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest2.Location = new System.Drawing.Point(653, 45);
			this.PsyzRest2.MaxLength = 10;
			this.PsyzRest2.Name = "PsyzRest2";
			this.PsyzRest2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest2.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest2.TabIndex = 5;
			this.PsyzRest2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PsyzRest0
			//
			this.PsyzRest0.AcceptsReturn = true;
			this.PsyzRest0.BackColor = System.Drawing.SystemColors.Window;
			this.PsyzRest0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PsyzRest0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PsyzRest0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PsyzRest0.Location = new System.Drawing.Point(653, 3);
			this.PsyzRest0.MaxLength = 10;
			this.PsyzRest0.Name = "PsyzRest0";
			this.PsyzRest0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PsyzRest0.Size = new System.Drawing.Size(99, 15);
			this.PsyzRest0.TabIndex = 1;
			this.PsyzRest0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//PypoRest0
			//
			this.PypoRest0.AcceptsReturn = true;
			this.PypoRest0.BackColor = System.Drawing.SystemColors.Window;
			this.PypoRest0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PypoRest0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.PypoRest0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PypoRest0.Location = new System.Drawing.Point(551, 3);
			this.PypoRest0.MaxLength = 10;
			this.PypoRest0.Name = "PypoRest0";
			this.PypoRest0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PypoRest0.Size = new System.Drawing.Size(99, 15);
			this.PypoRest0.TabIndex = 0;
			this.PypoRest0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(354, 212);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(88, 22);
			this.ExitBut.TabIndex = 58;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(2, 171);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(544, 18);
			this.Lbl9.TabIndex = 69;
			this.Lbl9.Text = "9.Καθαρές αποδ.κατώτ.πληρώμ. και αξιωμ.στην ιδια χρήση στην αλλοδαπή                 267/268";
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(2, 24);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(544, 18);
			this.Lbl8.TabIndex = 68;
			this.Lbl8.Text = "2.Αθροισμα καθαρών αποδοχών που καταβλ.σε euro χωρίς ηλεκτρ. πληροφ.               251/252";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(2, 87);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(544, 18);
			this.Lbl7.TabIndex = 67;
			this.Lbl7.Text = "5.Ποσό ειδικής εισφοράς αλληλεγγύης χωρίς ηλεκτρ. πληροφ.                                   261/262";
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 66);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(544, 18);
			this.Lbl2.TabIndex = 66;
			this.Lbl2.Text = "4.Φόρος που αναλογέι με βαση τις βεβαιώσεις χωρίς ηλεκτρ. πληροφ.                        259/260";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 192);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(544, 18);
			this.Lbl6.TabIndex = 65;
			this.Lbl6.Text = "Κατηγορία 1=Αξιωματικός/2=Κατώτερο Πληρωμα/3=Κατ.πληρ.+Αξιωμ.                       201/202";
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 150);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(544, 18);
			this.Lbl5.TabIndex = 64;
			this.Lbl5.Text = "8.Καθαρές αποδοχές κατώτερου πληρώμ. και αξ/τικού στην ιδια χρήση                      253/254";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 129);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(544, 18);
			this.Lbl4.TabIndex = 63;
			this.Lbl4.Text = "7.Φορος που παρακρατήθηκε και καταβλήθηκε στην αλλοδαπή                                   265/266";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 108);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(544, 18);
			this.Lbl3.TabIndex = 62;
			this.Lbl3.Text = "6.Καθαρές αποδοχές για τις οποίες καταβλήθηκε φορος στο εξωτερικό                       263/264";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 45);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(544, 18);
			this.Lbl1.TabIndex = 61;
			this.Lbl1.Text = "3.Φόρος που αναλογεί με βάση τις βεβαιώσεις αποδοχών                                          257/258";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 3);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(544, 18);
			this.Lbl0.TabIndex = 60;
			this.Lbl0.Text = "1.Αθροισμα καθαρών αποδοχών που καταβλήθησαν σε euro                                      255/256";
			//
			//E1Pin4B
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(754, 235);
			this.Controls.Add(this.PsyzRest8);
			this.Controls.Add(this.PypoRest8);
			this.Controls.Add(this.PypoRest1);
			this.Controls.Add(this.PsyzRest1);
			this.Controls.Add(this.PsyzRest4);
			this.Controls.Add(this.PypoRest4);
			this.Controls.Add(this.PsyzRest3);
			this.Controls.Add(this.PypoRest3);
			this.Controls.Add(this.PsyzFl);
			this.Controls.Add(this.PypoFl);
			this.Controls.Add(this.PypoRest7);
			this.Controls.Add(this.PsyzRest7);
			this.Controls.Add(this.PypoRest6);
			this.Controls.Add(this.PsyzRest6);
			this.Controls.Add(this.PypoRest5);
			this.Controls.Add(this.PsyzRest5);
			this.Controls.Add(this.PypoRest2);
			this.Controls.Add(this.PsyzRest2);
			this.Controls.Add(this.PsyzRest0);
			this.Controls.Add(this.PypoRest0);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.AnalBut);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E1Pin4B";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Πινακας 4Β. Εισοδήματα αξιωματικών  και κατώτερου πληρώματος εμπορικού ναυτικού";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual TextBox PsyzRest8
		{
			get
			{
				return _PsyzRest8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest8;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest8 = value;
				psyzRest = _PsyzRest8;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest8
		{
			get
			{
				return _PypoRest8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest8;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest8 = value;
				pypoRest = _PypoRest8;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest1
		{
			get
			{
				return _PypoRest1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest1;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest1 = value;
				pypoRest = _PypoRest1;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest1
		{
			get
			{
				return _PsyzRest1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest1;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest1 = value;
				psyzRest = _PsyzRest1;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest4
		{
			get
			{
				return _PsyzRest4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest4;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest4 = value;
				psyzRest = _PsyzRest4;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest4
		{
			get
			{
				return _PypoRest4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest4;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest4 = value;
				pypoRest = _PypoRest4;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest3
		{
			get
			{
				return _PsyzRest3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest3;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest3 = value;
				psyzRest = _PsyzRest3;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest3
		{
			get
			{
				return _PypoRest3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest3;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest3 = value;
				pypoRest = _PypoRest3;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzFl
		{
			get
			{
				return _PsyzFl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzFl_Enter;
				EventHandler eventHandler2 = PsyzFl_Leave;
				TextBox psyzFl = _PsyzFl;
				if (psyzFl != null)
				{
					psyzFl.Enter -= eventHandler;
					psyzFl.Leave -= eventHandler2;
				}
				_PsyzFl = value;
				psyzFl = _PsyzFl;
				if (psyzFl != null)
				{
					psyzFl.Enter += eventHandler;
					psyzFl.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoFl
		{
			get
			{
				return _PypoFl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoFl_Enter;
				EventHandler eventHandler2 = PypoFl_Leave;
				TextBox pypoFl = _PypoFl;
				if (pypoFl != null)
				{
					pypoFl.Enter -= eventHandler;
					pypoFl.Leave -= eventHandler2;
				}
				_PypoFl = value;
				pypoFl = _PypoFl;
				if (pypoFl != null)
				{
					pypoFl.Enter += eventHandler;
					pypoFl.Leave += eventHandler2;
				}
			}
		}

		public virtual Button SaveBut
		{
			get
			{
				return _SaveBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = SaveBut_Click;
				Button saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click += eventHandler;
				}
			}
		}

		public virtual Button PrevBut
		{
			get
			{
				return _PrevBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PrevBut_Click;
				Button prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click -= eventHandler;
				}
				_PrevBut = value;
				prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click += eventHandler;
				}
			}
		}

		public virtual Button NextBut
		{
			get
			{
				return _NextBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = NextBut_Click;
				Button nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click -= eventHandler;
				}
				_NextBut = value;
				nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click += eventHandler;
				}
			}
		}

		public virtual Button AnalBut
		{
			get
			{
				return _AnalBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = AnalBut_Click;
				Button analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click -= eventHandler;
				}
				_AnalBut = value;
				analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click += eventHandler;
				}
			}
		}

		public virtual TextBox PypoRest7
		{
			get
			{
				return _PypoRest7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest7;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest7 = value;
				pypoRest = _PypoRest7;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest7
		{
			get
			{
				return _PsyzRest7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest7;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest7 = value;
				psyzRest = _PsyzRest7;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest6
		{
			get
			{
				return _PypoRest6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest6;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest6 = value;
				pypoRest = _PypoRest6;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest6
		{
			get
			{
				return _PsyzRest6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest6;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest6 = value;
				psyzRest = _PsyzRest6;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest5
		{
			get
			{
				return _PypoRest5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest5;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest5 = value;
				pypoRest = _PypoRest5;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest5
		{
			get
			{
				return _PsyzRest5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest5;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest5 = value;
				psyzRest = _PsyzRest5;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest2
		{
			get
			{
				return _PypoRest2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest2;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest2 = value;
				pypoRest = _PypoRest2;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest2
		{
			get
			{
				return _PsyzRest2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest2;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest2 = value;
				psyzRest = _PsyzRest2;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PsyzRest0
		{
			get
			{
				return _PsyzRest0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PsyzRest_Enter;
				EventHandler eventHandler2 = PsyzRest_Leave;
				TextBox psyzRest = _PsyzRest0;
				if (psyzRest != null)
				{
					psyzRest.Enter -= eventHandler;
					psyzRest.Leave -= eventHandler2;
				}
				_PsyzRest0 = value;
				psyzRest = _PsyzRest0;
				if (psyzRest != null)
				{
					psyzRest.Enter += eventHandler;
					psyzRest.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox PypoRest0
		{
			get
			{
				return _PypoRest0;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = PypoRest_Enter;
				EventHandler eventHandler2 = PypoRest_Leave;
				TextBox pypoRest = _PypoRest0;
				if (pypoRest != null)
				{
					pypoRest.Enter -= eventHandler;
					pypoRest.Leave -= eventHandler2;
				}
				_PypoRest0 = value;
				pypoRest = _PypoRest0;
				if (pypoRest != null)
				{
					pypoRest.Enter += eventHandler;
					pypoRest.Leave += eventHandler2;
				}
			}
		}

		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ExitBut_Click;
				Button exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click += eventHandler;
				}
			}
		}

		public virtual Label Lbl9
		{
			get
			{
				return _Lbl9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl9 = value;
			}
		}

		public virtual Label Lbl8
		{
			get
			{
				return _Lbl8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl8 = value;
			}
		}

		public virtual Label Lbl7
		{
			get
			{
				return _Lbl7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl7 = value;
			}
		}

		public virtual Label Lbl2
		{
			get
			{
				return _Lbl2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl2 = value;
			}
		}

		public virtual Label Lbl6
		{
			get
			{
				return _Lbl6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl6 = value;
			}
		}

		public virtual Label Lbl5
		{
			get
			{
				return _Lbl5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl5 = value;
			}
		}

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

		public virtual Label Lbl1
		{
			get
			{
				return _Lbl1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}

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

		private void AnalBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.SaveData();
			MyProject.Forms.E1Anal.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Anal.Show();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			var ctl = (Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find" & !(sender is Button))
			{
				Activate();
			}
		}

        private void E1Pin4B_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void E1Pin4B_Load(object eventSender, EventArgs eventArgs)
		{
			var x = new List<Control>();
			var c = GetNextControl(this, true);
            x.Add(c);
			while (c != null)
			{
				c = GetNextControl(c, true);
				if (c != null) x.Add(c);
			}
            foreach (var cont in x)
            {
                cont.Click += ForAll_Click;
            }

            PypoRest = new [] {PypoRest0, PypoRest1, PypoRest2, PypoRest3, PypoRest4, PypoRest5, PypoRest6, PypoRest7, PypoRest8};
			PsyzRest = new [] {PsyzRest0, PsyzRest1, PsyzRest2, PsyzRest3, PsyzRest4, PsyzRest5, PsyzRest6, PsyzRest7, PsyzRest8};
			KeyPr = 0;
			Left = 5;
			Top = 5;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Pin4B_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short keyCode = checked((short)(int)eventArgs.KeyCode);
			switch (keyCode)
			{
				case 13:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 38:
					Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 40:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 33:
					PrevBut_Click(PrevBut, new EventArgs());
					break;
				case 34:
					NextBut_Click(NextBut, new EventArgs());
					break;
				case 27:
					ExitBut_Click(ExitBut, new EventArgs());
					break;
				case 117:
					AnalBut_Click(AnalBut, new EventArgs());
					break;
				case 121:
					SaveBut_Click(SaveBut, new EventArgs());
					eventArgs.Handled = true;
					break;
			}
			KeyPr = keyCode;
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.SaveData();
			MyProject.Forms.E1Pin4G1.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Pin4G1.Show();
			Close();
		}


		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.SaveData();
			MyProject.Forms.E1Pin4A.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Pin4A.Show();
			Close();
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.SaveData();
			Lbe1e2.SaveE1(MyProject.Forms.MetDt.Ccode.Text, MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}

		private void LoadData()
		{
			I = 0;
			do
			{
				PypoRest[I].Text = Conversions.ToString(Lbe1e2.DtE1.PypoRest[I] / 100d);
				Lbmodule.FixNumTxt(PypoRest[I], 2, true);
				PsyzRest[I].Text = Conversions.ToString(Lbe1e2.DtE1.PsyzRest[I] / 100d);
				Lbmodule.FixNumTxt(PsyzRest[I], 2, true);
				I++;
			}
			while (!(I == 9));
			PypoFl.Text = Conversions.ToString(Lbe1e2.DtE1.PypoFl);
			PsyzFl.Text = Conversions.ToString(Lbe1e2.DtE1.PsyzFl);
		}

		private void SaveData()
		{
			I = 0;
			do
			{
				Lbe1e2.DtE1.PypoRest[I] = checked((int)System.Math.Round(Conversions.ToDouble(PypoRest[I].Text) * 100.0));
				Lbe1e2.DtE1.PsyzRest[I] = checked((int)System.Math.Round(Conversions.ToDouble(PsyzRest[I].Text) * 100.0));
				I++;
			}
			while (!(I == 9));
			Lbe1e2.DtE1.PypoFl = checked((byte)System.Math.Round(Conversion.Val(PypoFl.Text)));
			Lbe1e2.DtE1.PsyzFl = checked((byte)System.Math.Round(Conversion.Val(PsyzFl.Text)));
		}


		private void PypoRest_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
		}

		private void PypoRest_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void PsyzRest_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
		}

		private void PsyzRest_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void PypoFl_Enter(object eventSender, EventArgs eventArgs)
		{
			PypoFl.SelectionStart = 0;
			PypoFl.SelectionLength = PypoFl.MaxLength;
		}

		private void PypoFl_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PypoFl, 0, false);
			if (Conversion.Val(PypoFl.Text) > 3.0)
			{
				PypoFl.Text = "0";
			}
		}

		private void PsyzFl_Enter(object eventSender, EventArgs eventArgs)
		{
			PsyzFl.SelectionStart = 0;
			PsyzFl.SelectionLength = PsyzFl.MaxLength;
		}

		private void PsyzFl_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(PsyzFl, 0, false);
			if (Conversion.Val(PsyzFl.Text) > 3.0)
			{
				PsyzFl.Text = "0";
			}
		}
	}
}
