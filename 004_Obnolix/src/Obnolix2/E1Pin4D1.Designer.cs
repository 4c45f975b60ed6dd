using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;

namespace Obnolix
{
	[DesignerGenerated]
	public class E1Pin4D1 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("P4Dypo12")]
		private TextBox _P4Dypo12;

		[AccessedThroughProperty("P4Dsyz12")]
		private TextBox _P4Dsyz12;

		[AccessedThroughProperty("P4Dypo11")]
		private TextBox _P4Dypo11;

		[AccessedThroughProperty("P4Dsyz11")]
		private TextBox _P4Dsyz11;

		[AccessedThroughProperty("P4Dypo10")]
		private TextBox _P4Dypo10;

		[AccessedThroughProperty("P4Dsyz10")]
		private TextBox _P4Dsyz10;

		[AccessedThroughProperty("P4Dypo9")]
		private TextBox _P4Dypo9;

		[AccessedThroughProperty("P4Dsyz9")]
		private TextBox _P4Dsyz9;

		[AccessedThroughProperty("P4Dypo8")]
		private TextBox _P4Dypo8;

		[AccessedThroughProperty("P4Dsyz8")]
		private TextBox _P4Dsyz8;

		[AccessedThroughProperty("P4Dypo7")]
		private TextBox _P4Dypo7;

		[AccessedThroughProperty("P4Dsyz7")]
		private TextBox _P4Dsyz7;

		[AccessedThroughProperty("P4Dypo6")]
		private TextBox _P4Dypo6;

		[AccessedThroughProperty("P4Dsyz6")]
		private TextBox _P4Dsyz6;

		[AccessedThroughProperty("AnalBut")]
		private Button _AnalBut;

		[AccessedThroughProperty("NextBut")]
		private Button _NextBut;

		[AccessedThroughProperty("PrevBut")]
		private Button _PrevBut;

		[AccessedThroughProperty("SaveBut")]
		private Button _SaveBut;

		[AccessedThroughProperty("P4Dypo5")]
		private TextBox _P4Dypo5;

		[AccessedThroughProperty("P4Dsyz5")]
		private TextBox _P4Dsyz5;

		[AccessedThroughProperty("P4Dypo4")]
		private TextBox _P4Dypo4;

		[AccessedThroughProperty("P4Dsyz4")]
		private TextBox _P4Dsyz4;

		[AccessedThroughProperty("P4Dypo3")]
		private TextBox _P4Dypo3;

		[AccessedThroughProperty("P4Dsyz3")]
		private TextBox _P4Dsyz3;

		[AccessedThroughProperty("P4Dypo2")]
		private TextBox _P4Dypo2;

		[AccessedThroughProperty("P4Dsyz2")]
		private TextBox _P4Dsyz2;

		[AccessedThroughProperty("P4Dsyz1")]
		private TextBox _P4Dsyz1;

		[AccessedThroughProperty("P4Dypo1")]
		private TextBox _P4Dypo1;

		[AccessedThroughProperty("P4Dsyz0")]
		private TextBox _P4Dsyz0;

		[AccessedThroughProperty("P4Dypo0")]
		private TextBox _P4Dypo0;

		[AccessedThroughProperty("ExitBut")]
		private Button _ExitBut;

		[AccessedThroughProperty("Lbl10")]
		private Label _Lbl10;

		[AccessedThroughProperty("Lbl9")]
		private Label _Lbl9;

		[AccessedThroughProperty("Lbl8")]
		private Label _Lbl8;

		[AccessedThroughProperty("Lbl6")]
		private Label _Lbl6;

		[AccessedThroughProperty("Lbl5")]
		private Label _Lbl5;

		[AccessedThroughProperty("Lbl11")]
		private Label _Lbl11;

		[AccessedThroughProperty("Lbl4")]
		private Label _Lbl4;

		[AccessedThroughProperty("Lbl3")]
		private Label _Lbl3;

		[AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[AccessedThroughProperty("Lbl20")]
		private Label _Lbl20;

		[AccessedThroughProperty("Lbl7")]
		private Label _Lbl7;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		[AccessedThroughProperty("P4Dypo13")]
		private TextBox _P4Dypo13;

		[AccessedThroughProperty("P4Dsyz13")]
		private TextBox _P4Dsyz13;

		[AccessedThroughProperty("Lbl12")]
		private Label _Lbl12;

		private short KeyPr;

		private short FldCnt;

		private TextBox[] P4Dypo;

		private TextBox[] P4Dsyz;

		public E1Pin4D1()
		{
			Click += E1Pin4D1_Click;
			Load += E1Pin4D1_Load;
			KeyDown += E1Pin4D1_KeyDown;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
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

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			P4Dypo12 = new TextBox();
			P4Dsyz12 = new TextBox();
			P4Dypo11 = new TextBox();
			P4Dsyz11 = new TextBox();
			P4Dypo10 = new TextBox();
			P4Dsyz10 = new TextBox();
			P4Dypo9 = new TextBox();
			P4Dsyz9 = new TextBox();
			P4Dypo8 = new TextBox();
			P4Dsyz8 = new TextBox();
			P4Dypo7 = new TextBox();
			P4Dsyz7 = new TextBox();
			P4Dypo6 = new TextBox();
			P4Dsyz6 = new TextBox();
			AnalBut = new Button();
			NextBut = new Button();
			PrevBut = new Button();
			SaveBut = new Button();
			P4Dypo5 = new TextBox();
			P4Dsyz5 = new TextBox();
			P4Dypo4 = new TextBox();
			P4Dsyz4 = new TextBox();
			P4Dypo3 = new TextBox();
			P4Dsyz3 = new TextBox();
			P4Dypo2 = new TextBox();
			P4Dsyz2 = new TextBox();
			P4Dsyz1 = new TextBox();
			P4Dypo1 = new TextBox();
			P4Dsyz0 = new TextBox();
			P4Dypo0 = new TextBox();
			ExitBut = new Button();
			Lbl10 = new Label();
			Lbl9 = new Label();
			Lbl8 = new Label();
			Lbl6 = new Label();
			Lbl5 = new Label();
			Lbl11 = new Label();
			Lbl4 = new Label();
			Lbl3 = new Label();
			Lbl2 = new Label();
			Lbl1 = new Label();
			Lbl20 = new Label();
			Lbl7 = new Label();
			Lbl0 = new Label();
			P4Dypo13 = new TextBox();
			P4Dsyz13 = new TextBox();
			Lbl12 = new Label();
			SuspendLayout();
			P4Dypo12.AcceptsReturn = true;
			P4Dypo12.BackColor = SystemColors.Window;
			P4Dypo12.BorderStyle = BorderStyle.None;
			P4Dypo12.Cursor = Cursors.IBeam;
			P4Dypo12.ForeColor = SystemColors.WindowText;
			P4Dypo12.Location = new Point(422, 256);
			P4Dypo12.MaxLength = 10;
			P4Dypo12.Name = "P4Dypo12";
			P4Dypo12.RightToLeft = RightToLeft.No;
			P4Dypo12.Size = new Size(99, 15);
			P4Dypo12.TabIndex = 24;
			P4Dypo12.TextAlign = HorizontalAlignment.Right;
			P4Dsyz12.AcceptsReturn = true;
			P4Dsyz12.BackColor = SystemColors.Window;
			P4Dsyz12.BorderStyle = BorderStyle.None;
			P4Dsyz12.Cursor = Cursors.IBeam;
			P4Dsyz12.ForeColor = SystemColors.WindowText;
			P4Dsyz12.Location = new Point(524, 256);
			P4Dsyz12.MaxLength = 10;
			P4Dsyz12.Name = "P4Dsyz12";
			P4Dsyz12.RightToLeft = RightToLeft.No;
			P4Dsyz12.Size = new Size(99, 15);
			P4Dsyz12.TabIndex = 25;
			P4Dsyz12.TextAlign = HorizontalAlignment.Right;
			P4Dypo11.AcceptsReturn = true;
			P4Dypo11.BackColor = SystemColors.Window;
			P4Dypo11.BorderStyle = BorderStyle.None;
			P4Dypo11.Cursor = Cursors.IBeam;
			P4Dypo11.ForeColor = SystemColors.WindowText;
			P4Dypo11.Location = new Point(422, 235);
			P4Dypo11.MaxLength = 10;
			P4Dypo11.Name = "P4Dypo11";
			P4Dypo11.RightToLeft = RightToLeft.No;
			P4Dypo11.Size = new Size(99, 15);
			P4Dypo11.TabIndex = 22;
			P4Dypo11.TextAlign = HorizontalAlignment.Right;
			P4Dsyz11.AcceptsReturn = true;
			P4Dsyz11.BackColor = SystemColors.Window;
			P4Dsyz11.BorderStyle = BorderStyle.None;
			P4Dsyz11.Cursor = Cursors.IBeam;
			P4Dsyz11.ForeColor = SystemColors.WindowText;
			P4Dsyz11.Location = new Point(524, 235);
			P4Dsyz11.MaxLength = 10;
			P4Dsyz11.Name = "P4Dsyz11";
			P4Dsyz11.RightToLeft = RightToLeft.No;
			P4Dsyz11.Size = new Size(99, 15);
			P4Dsyz11.TabIndex = 23;
			P4Dsyz11.TextAlign = HorizontalAlignment.Right;
			P4Dypo10.AcceptsReturn = true;
			P4Dypo10.BackColor = SystemColors.Window;
			P4Dypo10.BorderStyle = BorderStyle.None;
			P4Dypo10.Cursor = Cursors.IBeam;
			P4Dypo10.ForeColor = SystemColors.WindowText;
			P4Dypo10.Location = new Point(422, 214);
			P4Dypo10.MaxLength = 10;
			P4Dypo10.Name = "P4Dypo10";
			P4Dypo10.RightToLeft = RightToLeft.No;
			P4Dypo10.Size = new Size(99, 15);
			P4Dypo10.TabIndex = 20;
			P4Dypo10.TextAlign = HorizontalAlignment.Right;
			P4Dsyz10.AcceptsReturn = true;
			P4Dsyz10.BackColor = SystemColors.Window;
			P4Dsyz10.BorderStyle = BorderStyle.None;
			P4Dsyz10.Cursor = Cursors.IBeam;
			P4Dsyz10.ForeColor = SystemColors.WindowText;
			P4Dsyz10.Location = new Point(524, 214);
			P4Dsyz10.MaxLength = 10;
			P4Dsyz10.Name = "P4Dsyz10";
			P4Dsyz10.RightToLeft = RightToLeft.No;
			P4Dsyz10.Size = new Size(99, 15);
			P4Dsyz10.TabIndex = 21;
			P4Dsyz10.TextAlign = HorizontalAlignment.Right;
			P4Dypo9.AcceptsReturn = true;
			P4Dypo9.BackColor = SystemColors.Window;
			P4Dypo9.BorderStyle = BorderStyle.None;
			P4Dypo9.Cursor = Cursors.IBeam;
			P4Dypo9.ForeColor = SystemColors.WindowText;
			P4Dypo9.Location = new Point(422, 193);
			P4Dypo9.MaxLength = 10;
			P4Dypo9.Name = "P4Dypo9";
			P4Dypo9.RightToLeft = RightToLeft.No;
			P4Dypo9.Size = new Size(99, 15);
			P4Dypo9.TabIndex = 18;
			P4Dypo9.TextAlign = HorizontalAlignment.Right;
			P4Dsyz9.AcceptsReturn = true;
			P4Dsyz9.BackColor = SystemColors.Window;
			P4Dsyz9.BorderStyle = BorderStyle.None;
			P4Dsyz9.Cursor = Cursors.IBeam;
			P4Dsyz9.ForeColor = SystemColors.WindowText;
			P4Dsyz9.Location = new Point(524, 193);
			P4Dsyz9.MaxLength = 10;
			P4Dsyz9.Name = "P4Dsyz9";
			P4Dsyz9.RightToLeft = RightToLeft.No;
			P4Dsyz9.Size = new Size(99, 15);
			P4Dsyz9.TabIndex = 19;
			P4Dsyz9.TextAlign = HorizontalAlignment.Right;
			P4Dypo8.AcceptsReturn = true;
			P4Dypo8.BackColor = SystemColors.Window;
			P4Dypo8.BorderStyle = BorderStyle.None;
			P4Dypo8.Cursor = Cursors.IBeam;
			P4Dypo8.ForeColor = SystemColors.WindowText;
			P4Dypo8.Location = new Point(422, 172);
			P4Dypo8.MaxLength = 10;
			P4Dypo8.Name = "P4Dypo8";
			P4Dypo8.RightToLeft = RightToLeft.No;
			P4Dypo8.Size = new Size(99, 15);
			P4Dypo8.TabIndex = 16;
			P4Dypo8.TextAlign = HorizontalAlignment.Right;
			P4Dsyz8.AcceptsReturn = true;
			P4Dsyz8.BackColor = SystemColors.Window;
			P4Dsyz8.BorderStyle = BorderStyle.None;
			P4Dsyz8.Cursor = Cursors.IBeam;
			P4Dsyz8.ForeColor = SystemColors.WindowText;
			P4Dsyz8.Location = new Point(524, 172);
			P4Dsyz8.MaxLength = 10;
			P4Dsyz8.Name = "P4Dsyz8";
			P4Dsyz8.RightToLeft = RightToLeft.No;
			P4Dsyz8.Size = new Size(99, 15);
			P4Dsyz8.TabIndex = 17;
			P4Dsyz8.TextAlign = HorizontalAlignment.Right;
			P4Dypo7.AcceptsReturn = true;
			P4Dypo7.BackColor = SystemColors.Window;
			P4Dypo7.BorderStyle = BorderStyle.None;
			P4Dypo7.Cursor = Cursors.IBeam;
			P4Dypo7.ForeColor = SystemColors.WindowText;
			P4Dypo7.Location = new Point(422, 151);
			P4Dypo7.MaxLength = 10;
			P4Dypo7.Name = "P4Dypo7";
			P4Dypo7.RightToLeft = RightToLeft.No;
			P4Dypo7.Size = new Size(99, 15);
			P4Dypo7.TabIndex = 14;
			P4Dypo7.TextAlign = HorizontalAlignment.Right;
			P4Dsyz7.AcceptsReturn = true;
			P4Dsyz7.BackColor = SystemColors.Window;
			P4Dsyz7.BorderStyle = BorderStyle.None;
			P4Dsyz7.Cursor = Cursors.IBeam;
			P4Dsyz7.ForeColor = SystemColors.WindowText;
			P4Dsyz7.Location = new Point(524, 151);
			P4Dsyz7.MaxLength = 10;
			P4Dsyz7.Name = "P4Dsyz7";
			P4Dsyz7.RightToLeft = RightToLeft.No;
			P4Dsyz7.Size = new Size(99, 15);
			P4Dsyz7.TabIndex = 15;
			P4Dsyz7.TextAlign = HorizontalAlignment.Right;
			P4Dypo6.AcceptsReturn = true;
			P4Dypo6.BackColor = SystemColors.Window;
			P4Dypo6.BorderStyle = BorderStyle.None;
			P4Dypo6.Cursor = Cursors.IBeam;
			P4Dypo6.ForeColor = SystemColors.WindowText;
			P4Dypo6.Location = new Point(422, 130);
			P4Dypo6.MaxLength = 10;
			P4Dypo6.Name = "P4Dypo6";
			P4Dypo6.RightToLeft = RightToLeft.No;
			P4Dypo6.Size = new Size(99, 15);
			P4Dypo6.TabIndex = 12;
			P4Dypo6.TextAlign = HorizontalAlignment.Right;
			P4Dsyz6.AcceptsReturn = true;
			P4Dsyz6.BackColor = SystemColors.Window;
			P4Dsyz6.BorderStyle = BorderStyle.None;
			P4Dsyz6.Cursor = Cursors.IBeam;
			P4Dsyz6.ForeColor = SystemColors.WindowText;
			P4Dsyz6.Location = new Point(524, 130);
			P4Dsyz6.MaxLength = 10;
			P4Dsyz6.Name = "P4Dsyz6";
			P4Dsyz6.RightToLeft = RightToLeft.No;
			P4Dsyz6.Size = new Size(99, 15);
			P4Dsyz6.TabIndex = 13;
			P4Dsyz6.TextAlign = HorizontalAlignment.Right;
			AnalBut.BackColor = SystemColors.Control;
			AnalBut.Cursor = Cursors.Default;
			AnalBut.ForeColor = SystemColors.ControlText;
			AnalBut.Location = new Point(253, 296);
			AnalBut.Name = "AnalBut";
			AnalBut.RightToLeft = RightToLeft.No;
			AnalBut.Size = new Size(82, 22);
			AnalBut.TabIndex = 74;
			AnalBut.Text = "Ανάλυση";
			AnalBut.UseVisualStyleBackColor = false;
			NextBut.BackColor = SystemColors.Control;
			NextBut.Cursor = Cursors.Default;
			NextBut.ForeColor = SystemColors.ControlText;
			NextBut.Location = new Point(171, 296);
			NextBut.Name = "NextBut";
			NextBut.RightToLeft = RightToLeft.No;
			NextBut.Size = new Size(82, 22);
			NextBut.TabIndex = 73;
			NextBut.Text = "Επόμενος";
			NextBut.UseVisualStyleBackColor = false;
			PrevBut.BackColor = SystemColors.Control;
			PrevBut.Cursor = Cursors.Default;
			PrevBut.ForeColor = SystemColors.ControlText;
			PrevBut.Location = new Point(83, 296);
			PrevBut.Name = "PrevBut";
			PrevBut.RightToLeft = RightToLeft.No;
			PrevBut.Size = new Size(88, 22);
			PrevBut.TabIndex = 72;
			PrevBut.Text = "Προηγ/νος";
			PrevBut.UseVisualStyleBackColor = false;
			SaveBut.BackColor = SystemColors.Control;
			SaveBut.Cursor = Cursors.Default;
			SaveBut.ForeColor = SystemColors.ControlText;
			SaveBut.Location = new Point(1, 296);
			SaveBut.Name = "SaveBut";
			SaveBut.RightToLeft = RightToLeft.No;
			SaveBut.Size = new Size(82, 22);
			SaveBut.TabIndex = 70;
			SaveBut.Text = "Εγγραφή";
			SaveBut.UseVisualStyleBackColor = false;
			P4Dypo5.AcceptsReturn = true;
			P4Dypo5.BackColor = SystemColors.Window;
			P4Dypo5.BorderStyle = BorderStyle.None;
			P4Dypo5.Cursor = Cursors.IBeam;
			P4Dypo5.ForeColor = SystemColors.WindowText;
			P4Dypo5.Location = new Point(422, 109);
			P4Dypo5.MaxLength = 10;
			P4Dypo5.Name = "P4Dypo5";
			P4Dypo5.RightToLeft = RightToLeft.No;
			P4Dypo5.Size = new Size(99, 15);
			P4Dypo5.TabIndex = 10;
			P4Dypo5.TextAlign = HorizontalAlignment.Right;
			P4Dsyz5.AcceptsReturn = true;
			P4Dsyz5.BackColor = SystemColors.Window;
			P4Dsyz5.BorderStyle = BorderStyle.None;
			P4Dsyz5.Cursor = Cursors.IBeam;
			P4Dsyz5.ForeColor = SystemColors.WindowText;
			P4Dsyz5.Location = new Point(524, 109);
			P4Dsyz5.MaxLength = 10;
			P4Dsyz5.Name = "P4Dsyz5";
			P4Dsyz5.RightToLeft = RightToLeft.No;
			P4Dsyz5.Size = new Size(99, 15);
			P4Dsyz5.TabIndex = 11;
			P4Dsyz5.TextAlign = HorizontalAlignment.Right;
			P4Dypo4.AcceptsReturn = true;
			P4Dypo4.BackColor = SystemColors.Window;
			P4Dypo4.BorderStyle = BorderStyle.None;
			P4Dypo4.Cursor = Cursors.IBeam;
			P4Dypo4.ForeColor = SystemColors.WindowText;
			P4Dypo4.Location = new Point(422, 88);
			P4Dypo4.MaxLength = 10;
			P4Dypo4.Name = "P4Dypo4";
			P4Dypo4.RightToLeft = RightToLeft.No;
			P4Dypo4.Size = new Size(99, 15);
			P4Dypo4.TabIndex = 8;
			P4Dypo4.TextAlign = HorizontalAlignment.Right;
			P4Dsyz4.AcceptsReturn = true;
			P4Dsyz4.BackColor = SystemColors.Window;
			P4Dsyz4.BorderStyle = BorderStyle.None;
			P4Dsyz4.Cursor = Cursors.IBeam;
			P4Dsyz4.ForeColor = SystemColors.WindowText;
			P4Dsyz4.Location = new Point(524, 88);
			P4Dsyz4.MaxLength = 10;
			P4Dsyz4.Name = "P4Dsyz4";
			P4Dsyz4.RightToLeft = RightToLeft.No;
			P4Dsyz4.Size = new Size(99, 15);
			P4Dsyz4.TabIndex = 9;
			P4Dsyz4.TextAlign = HorizontalAlignment.Right;
			P4Dypo3.AcceptsReturn = true;
			P4Dypo3.BackColor = SystemColors.Window;
			P4Dypo3.BorderStyle = BorderStyle.None;
			P4Dypo3.Cursor = Cursors.IBeam;
			P4Dypo3.ForeColor = SystemColors.WindowText;
			P4Dypo3.Location = new Point(422, 67);
			P4Dypo3.MaxLength = 10;
			P4Dypo3.Name = "P4Dypo3";
			P4Dypo3.RightToLeft = RightToLeft.No;
			P4Dypo3.Size = new Size(99, 15);
			P4Dypo3.TabIndex = 6;
			P4Dypo3.TextAlign = HorizontalAlignment.Right;
			P4Dsyz3.AcceptsReturn = true;
			P4Dsyz3.BackColor = SystemColors.Window;
			P4Dsyz3.BorderStyle = BorderStyle.None;
			P4Dsyz3.Cursor = Cursors.IBeam;
			P4Dsyz3.ForeColor = SystemColors.WindowText;
			P4Dsyz3.Location = new Point(524, 67);
			P4Dsyz3.MaxLength = 10;
			P4Dsyz3.Name = "P4Dsyz3";
			P4Dsyz3.RightToLeft = RightToLeft.No;
			P4Dsyz3.Size = new Size(99, 15);
			P4Dsyz3.TabIndex = 7;
			P4Dsyz3.TextAlign = HorizontalAlignment.Right;
			P4Dypo2.AcceptsReturn = true;
			P4Dypo2.BackColor = SystemColors.Window;
			P4Dypo2.BorderStyle = BorderStyle.None;
			P4Dypo2.Cursor = Cursors.IBeam;
			P4Dypo2.ForeColor = SystemColors.WindowText;
			P4Dypo2.Location = new Point(422, 46);
			P4Dypo2.MaxLength = 10;
			P4Dypo2.Name = "P4Dypo2";
			P4Dypo2.RightToLeft = RightToLeft.No;
			P4Dypo2.Size = new Size(99, 15);
			P4Dypo2.TabIndex = 4;
			P4Dypo2.TextAlign = HorizontalAlignment.Right;
			P4Dsyz2.AcceptsReturn = true;
			P4Dsyz2.BackColor = SystemColors.Window;
			P4Dsyz2.BorderStyle = BorderStyle.None;
			P4Dsyz2.Cursor = Cursors.IBeam;
			P4Dsyz2.ForeColor = SystemColors.WindowText;
			P4Dsyz2.Location = new Point(524, 46);
			P4Dsyz2.MaxLength = 10;
			P4Dsyz2.Name = "P4Dsyz2";
			P4Dsyz2.RightToLeft = RightToLeft.No;
			P4Dsyz2.Size = new Size(99, 15);
			P4Dsyz2.TabIndex = 5;
			P4Dsyz2.TextAlign = HorizontalAlignment.Right;
			P4Dsyz1.AcceptsReturn = true;
			P4Dsyz1.BackColor = SystemColors.Window;
			P4Dsyz1.BorderStyle = BorderStyle.None;
			P4Dsyz1.Cursor = Cursors.IBeam;
			P4Dsyz1.ForeColor = SystemColors.WindowText;
			P4Dsyz1.Location = new Point(524, 25);
			P4Dsyz1.MaxLength = 10;
			P4Dsyz1.Name = "P4Dsyz1";
			P4Dsyz1.RightToLeft = RightToLeft.No;
			P4Dsyz1.Size = new Size(99, 15);
			P4Dsyz1.TabIndex = 3;
			P4Dsyz1.TextAlign = HorizontalAlignment.Right;
			P4Dypo1.AcceptsReturn = true;
			P4Dypo1.BackColor = SystemColors.Window;
			P4Dypo1.BorderStyle = BorderStyle.None;
			P4Dypo1.Cursor = Cursors.IBeam;
			P4Dypo1.ForeColor = SystemColors.WindowText;
			P4Dypo1.Location = new Point(422, 25);
			P4Dypo1.MaxLength = 10;
			P4Dypo1.Name = "P4Dypo1";
			P4Dypo1.RightToLeft = RightToLeft.No;
			P4Dypo1.Size = new Size(99, 15);
			P4Dypo1.TabIndex = 2;
			P4Dypo1.TextAlign = HorizontalAlignment.Right;
			P4Dsyz0.AcceptsReturn = true;
			P4Dsyz0.BackColor = SystemColors.Window;
			P4Dsyz0.BorderStyle = BorderStyle.None;
			P4Dsyz0.Cursor = Cursors.IBeam;
			P4Dsyz0.ForeColor = SystemColors.WindowText;
			P4Dsyz0.Location = new Point(524, 4);
			P4Dsyz0.MaxLength = 10;
			P4Dsyz0.Name = "P4Dsyz0";
			P4Dsyz0.RightToLeft = RightToLeft.No;
			P4Dsyz0.Size = new Size(99, 15);
			P4Dsyz0.TabIndex = 1;
			P4Dsyz0.TextAlign = HorizontalAlignment.Right;
			P4Dypo0.AcceptsReturn = true;
			P4Dypo0.BackColor = SystemColors.Window;
			P4Dypo0.BorderStyle = BorderStyle.None;
			P4Dypo0.Cursor = Cursors.IBeam;
			P4Dypo0.ForeColor = SystemColors.WindowText;
			P4Dypo0.Location = new Point(422, 4);
			P4Dypo0.MaxLength = 10;
			P4Dypo0.Name = "P4Dypo0";
			P4Dypo0.RightToLeft = RightToLeft.No;
			P4Dypo0.Size = new Size(99, 15);
			P4Dypo0.TabIndex = 0;
			P4Dypo0.TextAlign = HorizontalAlignment.Right;
			ExitBut.BackColor = SystemColors.Control;
			ExitBut.Cursor = Cursors.Default;
			ExitBut.ForeColor = SystemColors.ControlText;
			ExitBut.Location = new Point(335, 296);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = RightToLeft.No;
			ExitBut.Size = new Size(82, 22);
			ExitBut.TabIndex = 71;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			Lbl10.BackColor = SystemColors.Window;
			Lbl10.Cursor = Cursors.Default;
			Lbl10.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl10.ForeColor = SystemColors.WindowText;
			Lbl10.Location = new Point(2, 255);
			Lbl10.Name = "Lbl10";
			Lbl10.RightToLeft = RightToLeft.No;
			Lbl10.Size = new Size(415, 18);
			Lbl10.TabIndex = 87;
			Lbl10.Text = "13.Φόρος που παρακ.στην αλλοδ. με δικ.φορολ.στην Ελλάδα    683/684";
			Lbl9.BackColor = SystemColors.Window;
			Lbl9.Cursor = Cursors.Default;
			Lbl9.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl9.ForeColor = SystemColors.WindowText;
			Lbl9.Location = new Point(2, 234);
			Lbl9.Name = "Lbl9";
			Lbl9.RightToLeft = RightToLeft.No;
			Lbl9.Size = new Size(415, 18);
			Lbl9.TabIndex = 86;
			Lbl9.Text = "12.Φόρος που παρακρ/θηκε για δικαιώματα αλλοδαπής προελ.   681/682";
			Lbl8.BackColor = SystemColors.Window;
			Lbl8.Cursor = Cursors.Default;
			Lbl8.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl8.ForeColor = SystemColors.WindowText;
			Lbl8.Location = new Point(2, 213);
			Lbl8.Name = "Lbl8";
			Lbl8.RightToLeft = RightToLeft.No;
			Lbl8.Size = new Size(415, 18);
			Lbl8.TabIndex = 85;
			Lbl8.Text = "11.Φόρος που παρακρατήθηκε για δικαιώματα ημεδαπήςπροελ.  679/680";
			Lbl6.BackColor = SystemColors.Window;
			Lbl6.Cursor = Cursors.Default;
			Lbl6.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl6.ForeColor = SystemColors.WindowText;
			Lbl6.Location = new Point(2, 192);
			Lbl6.Name = "Lbl6";
			Lbl6.RightToLeft = RightToLeft.No;
			Lbl6.Size = new Size(415, 18);
			Lbl6.TabIndex = 84;
			Lbl6.Text = "10.Φόρος που παρακρατήθηκε για τόκους αλλοδαπής προελ.     677/678";
			Lbl5.BackColor = SystemColors.Window;
			Lbl5.Cursor = Cursors.Default;
			Lbl5.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl5.ForeColor = SystemColors.WindowText;
			Lbl5.Location = new Point(2, 171);
			Lbl5.Name = "Lbl5";
			Lbl5.RightToLeft = RightToLeft.No;
			Lbl5.Size = new Size(415, 18);
			Lbl5.TabIndex = 83;
			Lbl5.Text = "9.Φόρος που παρακρατήθηκε για τόκους ημεδαπής προελ.        675/676";
			Lbl11.BackColor = SystemColors.Window;
			Lbl11.Cursor = Cursors.Default;
			Lbl11.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl11.ForeColor = SystemColors.WindowText;
			Lbl11.Location = new Point(2, 150);
			Lbl11.Name = "Lbl11";
			Lbl11.RightToLeft = RightToLeft.No;
			Lbl11.Size = new Size(415, 18);
			Lbl11.TabIndex = 82;
			Lbl11.Text = "8.Φόρος που παρακρατήθηκε για μερίσματα αλλοδαπής προελ.  297/298";
			Lbl4.BackColor = SystemColors.Window;
			Lbl4.Cursor = Cursors.Default;
			Lbl4.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl4.ForeColor = SystemColors.WindowText;
			Lbl4.Location = new Point(2, 129);
			Lbl4.Name = "Lbl4";
			Lbl4.RightToLeft = RightToLeft.No;
			Lbl4.Size = new Size(415, 18);
			Lbl4.TabIndex = 81;
			Lbl4.Text = "7.Φόρος που παρακρατήθηκε για μερισματα ημεδαπής προελ.   293/294";
			Lbl3.BackColor = SystemColors.Window;
			Lbl3.Cursor = Cursors.Default;
			Lbl3.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl3.ForeColor = SystemColors.WindowText;
			Lbl3.Location = new Point(2, 108);
			Lbl3.Name = "Lbl3";
			Lbl3.RightToLeft = RightToLeft.No;
			Lbl3.Size = new Size(415, 18);
			Lbl3.TabIndex = 80;
			Lbl3.Text = "6.Δικαιώματα αλλοδαπής προέλευσης                                     673/674";
			Lbl2.BackColor = SystemColors.Window;
			Lbl2.Cursor = Cursors.Default;
			Lbl2.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl2.ForeColor = SystemColors.WindowText;
			Lbl2.Location = new Point(2, 87);
			Lbl2.Name = "Lbl2";
			Lbl2.RightToLeft = RightToLeft.No;
			Lbl2.Size = new Size(415, 18);
			Lbl2.TabIndex = 79;
			Lbl2.Text = "5.Δικαιώματα ημεδαπής προέλευσης                                       671/672";
			Lbl1.BackColor = SystemColors.Window;
			Lbl1.Cursor = Cursors.Default;
			Lbl1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl1.ForeColor = SystemColors.WindowText;
			Lbl1.Location = new Point(2, 66);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = RightToLeft.No;
			Lbl1.Size = new Size(415, 18);
			Lbl1.TabIndex = 78;
			Lbl1.Text = "4.Τόκοι αλλοδαπής προέλευσης                                             669/670";
			Lbl20.BackColor = SystemColors.Window;
			Lbl20.Cursor = Cursors.Default;
			Lbl20.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl20.ForeColor = SystemColors.WindowText;
			Lbl20.Location = new Point(2, 45);
			Lbl20.Name = "Lbl20";
			Lbl20.RightToLeft = RightToLeft.No;
			Lbl20.Size = new Size(415, 18);
			Lbl20.TabIndex = 77;
			Lbl20.Text = "3.Τόκοι ημεδαπής προέλευσης                                               667/668";
			Lbl7.BackColor = SystemColors.Window;
			Lbl7.Cursor = Cursors.Default;
			Lbl7.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl7.ForeColor = SystemColors.WindowText;
			Lbl7.Location = new Point(2, 24);
			Lbl7.Name = "Lbl7";
			Lbl7.RightToLeft = RightToLeft.No;
			Lbl7.Size = new Size(415, 18);
			Lbl7.TabIndex = 76;
			Lbl7.Text = "2.Μερίσματα αλλοδαπής προέλευσης                                      295/296";
			Lbl0.BackColor = SystemColors.Window;
			Lbl0.Cursor = Cursors.Default;
			Lbl0.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl0.ForeColor = SystemColors.WindowText;
			Lbl0.Location = new Point(2, 3);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = RightToLeft.No;
			Lbl0.Size = new Size(415, 18);
			Lbl0.TabIndex = 75;
			Lbl0.Text = "1.Μερίσματα ημεδαπής προέλευσης                                       291/292";
			P4Dypo13.AcceptsReturn = true;
			P4Dypo13.BackColor = SystemColors.Window;
			P4Dypo13.BorderStyle = BorderStyle.None;
			P4Dypo13.Cursor = Cursors.IBeam;
			P4Dypo13.ForeColor = SystemColors.WindowText;
			P4Dypo13.Location = new Point(422, 276);
			P4Dypo13.MaxLength = 10;
			P4Dypo13.Name = "P4Dypo13";
			P4Dypo13.RightToLeft = RightToLeft.No;
			P4Dypo13.Size = new Size(99, 15);
			P4Dypo13.TabIndex = 26;
			P4Dypo13.TextAlign = HorizontalAlignment.Right;
			P4Dsyz13.AcceptsReturn = true;
			P4Dsyz13.BackColor = SystemColors.Window;
			P4Dsyz13.BorderStyle = BorderStyle.None;
			P4Dsyz13.Cursor = Cursors.IBeam;
			P4Dsyz13.ForeColor = SystemColors.WindowText;
			P4Dsyz13.Location = new Point(524, 276);
			P4Dsyz13.MaxLength = 10;
			P4Dsyz13.Name = "P4Dsyz13";
			P4Dsyz13.RightToLeft = RightToLeft.No;
			P4Dsyz13.Size = new Size(99, 15);
			P4Dsyz13.TabIndex = 27;
			P4Dsyz13.TextAlign = HorizontalAlignment.Right;
			Lbl12.BackColor = SystemColors.Window;
			Lbl12.Cursor = Cursors.Default;
			Lbl12.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			Lbl12.ForeColor = SystemColors.WindowText;
			Lbl12.Location = new Point(2, 275);
			Lbl12.Name = "Lbl12";
			Lbl12.RightToLeft = RightToLeft.No;
			Lbl12.Size = new Size(415, 18);
			Lbl12.TabIndex = 90;
			Lbl12.Text = "14. Εισαχθέντα μερίσματα πλοιοκτητών ν.4607/2019               299/300";
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(629, 319);
			Controls.Add(P4Dypo13);
			Controls.Add(P4Dsyz13);
			Controls.Add(Lbl12);
			Controls.Add(P4Dypo12);
			Controls.Add(P4Dsyz12);
			Controls.Add(P4Dypo11);
			Controls.Add(P4Dsyz11);
			Controls.Add(P4Dypo10);
			Controls.Add(P4Dsyz10);
			Controls.Add(P4Dypo9);
			Controls.Add(P4Dsyz9);
			Controls.Add(P4Dypo8);
			Controls.Add(P4Dsyz8);
			Controls.Add(P4Dypo7);
			Controls.Add(P4Dsyz7);
			Controls.Add(P4Dypo6);
			Controls.Add(P4Dsyz6);
			Controls.Add(P4Dypo5);
			Controls.Add(P4Dsyz5);
			Controls.Add(P4Dypo4);
			Controls.Add(P4Dsyz4);
			Controls.Add(P4Dypo3);
			Controls.Add(P4Dsyz3);
			Controls.Add(P4Dypo2);
			Controls.Add(P4Dsyz2);
			Controls.Add(P4Dsyz1);
			Controls.Add(P4Dypo1);
			Controls.Add(P4Dsyz0);
			Controls.Add(P4Dypo0);
			Controls.Add(AnalBut);
			Controls.Add(NextBut);
			Controls.Add(PrevBut);
			Controls.Add(ExitBut);
			Controls.Add(SaveBut);
			Controls.Add(Lbl10);
			Controls.Add(Lbl9);
			Controls.Add(Lbl8);
			Controls.Add(Lbl6);
			Controls.Add(Lbl5);
			Controls.Add(Lbl11);
			Controls.Add(Lbl4);
			Controls.Add(Lbl3);
			Controls.Add(Lbl2);
			Controls.Add(Lbl1);
			Controls.Add(Lbl20);
			Controls.Add(Lbl7);
			Controls.Add(Lbl0);
			Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "E1Pin4D1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Πινακας 4Δ1. Μερίσματα,Τόκοι, Δικαιώματα";
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual TextBox P4Dypo12
		{
			get
			{
				return _P4Dypo12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo12;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo12 = value;
				textBox = _P4Dypo12;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz12
		{
			get
			{
				return _P4Dsyz12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz12;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz12 = value;
				textBox = _P4Dsyz12;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo11
		{
			get
			{
				return _P4Dypo11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo11;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo11 = value;
				textBox = _P4Dypo11;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz11
		{
			get
			{
				return _P4Dsyz11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz11;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz11 = value;
				textBox = _P4Dsyz11;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo10
		{
			get
			{
				return _P4Dypo10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo10;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo10 = value;
				textBox = _P4Dypo10;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz10
		{
			get
			{
				return _P4Dsyz10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz10;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz10 = value;
				textBox = _P4Dsyz10;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo9
		{
			get
			{
				return _P4Dypo9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo9;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo9 = value;
				textBox = _P4Dypo9;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz9
		{
			get
			{
				return _P4Dsyz9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz9;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz9 = value;
				textBox = _P4Dsyz9;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo8
		{
			get
			{
				return _P4Dypo8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo8;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo8 = value;
				textBox = _P4Dypo8;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz8
		{
			get
			{
				return _P4Dsyz8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz8;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz8 = value;
				textBox = _P4Dsyz8;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo7
		{
			get
			{
				return _P4Dypo7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo7;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo7 = value;
				textBox = _P4Dypo7;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz7
		{
			get
			{
				return _P4Dsyz7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz7;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz7 = value;
				textBox = _P4Dsyz7;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo6
		{
			get
			{
				return _P4Dypo6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo6;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo6 = value;
				textBox = _P4Dypo6;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz6
		{
			get
			{
				return _P4Dsyz6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz6;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz6 = value;
				textBox = _P4Dsyz6;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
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
				EventHandler value2 = AnalBut_Click;
				Button analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click -= value2;
				}
				_AnalBut = value;
				analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click += value2;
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
				EventHandler value2 = NextBut_Click;
				Button nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click -= value2;
				}
				_NextBut = value;
				nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click += value2;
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
				EventHandler value2 = PrevBut_Click;
				Button prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click -= value2;
				}
				_PrevBut = value;
				prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click += value2;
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
				EventHandler value2 = SaveBut_Click;
				Button saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click -= value2;
				}
				_SaveBut = value;
				saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click += value2;
				}
			}
		}

		public virtual TextBox P4Dypo5
		{
			get
			{
				return _P4Dypo5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo5;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo5 = value;
				textBox = _P4Dypo5;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz5
		{
			get
			{
				return _P4Dsyz5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz5;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz5 = value;
				textBox = _P4Dsyz5;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo4
		{
			get
			{
				return _P4Dypo4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo4;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo4 = value;
				textBox = _P4Dypo4;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz4
		{
			get
			{
				return _P4Dsyz4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz4;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz4 = value;
				textBox = _P4Dsyz4;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo3
		{
			get
			{
				return _P4Dypo3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo3;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo3 = value;
				textBox = _P4Dypo3;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz3
		{
			get
			{
				return _P4Dsyz3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz3;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz3 = value;
				textBox = _P4Dsyz3;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo2
		{
			get
			{
				return _P4Dypo2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo2;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo2 = value;
				textBox = _P4Dypo2;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz2
		{
			get
			{
				return _P4Dsyz2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz2;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz2 = value;
				textBox = _P4Dsyz2;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz1
		{
			get
			{
				return _P4Dsyz1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz1;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz1 = value;
				textBox = _P4Dsyz1;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo1
		{
			get
			{
				return _P4Dypo1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo1;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo1 = value;
				textBox = _P4Dypo1;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz0
		{
			get
			{
				return _P4Dsyz0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz0;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz0 = value;
				textBox = _P4Dsyz0;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dypo0
		{
			get
			{
				return _P4Dypo0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo0;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo0 = value;
				textBox = _P4Dypo0;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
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
				EventHandler value2 = ExitBut_Click;
				Button exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click -= value2;
				}
				_ExitBut = value;
				exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click += value2;
				}
			}
		}

		public virtual Label Lbl10
		{
			get
			{
				return _Lbl10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl10 = value;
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

		public virtual Label Lbl11
		{
			get
			{
				return _Lbl11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl11 = value;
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

		public virtual Label Lbl20
		{
			get
			{
				return _Lbl20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl20 = value;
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

		public virtual TextBox P4Dypo13
		{
			get
			{
				return _P4Dypo13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dypo_Enter;
				EventHandler eventHandler2 = P4Dypo_Leave;
				TextBox textBox = _P4Dypo13;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dypo13 = value;
				textBox = _P4Dypo13;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox P4Dsyz13
		{
			get
			{
				return _P4Dsyz13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = P4Dsyz_Enter;
				EventHandler eventHandler2 = P4Dsyz_Leave;
				TextBox textBox = _P4Dsyz13;
				if (textBox != null)
				{
					textBox.Enter -= eventHandler;
					textBox.Leave -= eventHandler2;
				}
				_P4Dsyz13 = value;
				textBox = _P4Dsyz13;
				if (textBox != null)
				{
					textBox.Enter += eventHandler;
					textBox.Leave += eventHandler2;
				}
			}
		}

		public virtual Label Lbl12
		{
			get
			{
				return _Lbl12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl12 = value;
			}
		}

		private void AnalBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			MyProject.Forms.E1Anal.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Anal.Show();
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", TextCompare: false) != 0 && !(sender is Button))
			{
				Activate();
			}
		}

		private void E1Pin4D1_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void E1Pin4D1_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control control = (Control)GetNextControl(this, true);
			list.Add(control);
			while (control != null)
			{
				control = GetNextControl(control, true);
				if (control != null)
				{
					list.Add(control);
				}
			}
			foreach (Control item in list)
			{
				item.Click += ForAll_Click;
			}
			P4Dypo = new TextBox[14]
			{
				P4Dypo0, P4Dypo1, P4Dypo2, P4Dypo3, P4Dypo4, P4Dypo5, P4Dypo6, P4Dypo7, P4Dypo8, P4Dypo9,
				P4Dypo10, P4Dypo11, P4Dypo12, P4Dypo13
			};
			P4Dsyz = new TextBox[14]
			{
				P4Dsyz0, P4Dsyz1, P4Dsyz2, P4Dsyz3, P4Dsyz4, P4Dsyz5, P4Dsyz6, P4Dsyz7, P4Dsyz8, P4Dsyz9,
				P4Dsyz10, P4Dsyz11, P4Dsyz12, P4Dsyz13
			};
			KeyPr = 0;
			Left = 5;
			Top = 5;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Pin4D1_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			int value = (short)eventArgs.KeyCode;
			checked
			{
				switch (value)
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
				case 117:
					AnalBut_Click(AnalBut, new EventArgs());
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
				case 121:
					SaveBut_Click(SaveBut, new EventArgs());
					eventArgs.Handled = true;
					break;
				}
				KeyPr = (short)eventArgs.KeyCode;
			}
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			MyProject.Forms.E1Pin4D2.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Pin4D2.Show();
			Close();
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			MyProject.Forms.E1Pin4G2.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Pin4G2.Show();
			Close();
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(MyProject.Forms.MetDt.Ccode.Text, MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}

		private void LoadData()
		{
			byte b = 0;
			do
			{
				P4Dypo[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P4Dypo[b] / 100.0);
				Lbmodule.FixNumTxt(P4Dypo[b], 2, true);
				P4Dsyz[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P4Dsyz[b] / 100.0);
				Lbmodule.FixNumTxt(P4Dsyz[b], 2, true);
				checked
				{
					b = (byte)unchecked(b + 1);
				}
			}
			while (b <= 13u);
		}

		private void SaveData()
		{
			byte b = 0;
			do
			{
				Lbe1e2.DtE1.P4Dypo[b] = checked((int)Math.Round(Conversions.ToDouble(P4Dypo[b].Text) * 100.0));
				Lbe1e2.DtE1.P4Dsyz[b] = checked((int)Math.Round(Conversions.ToDouble(P4Dsyz[b].Text) * 100.0));
				checked
				{
					b = (byte)unchecked(b + 1);
				}
			}
			while (b <= 13u);
		}

		private void P4Dypo_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void P4Dypo_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void P4Dsyz_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void P4Dsyz_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}
	}
}
