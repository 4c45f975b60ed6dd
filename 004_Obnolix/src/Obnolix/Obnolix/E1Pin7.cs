using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[DesignerGenerated()]
	public class E1Pin7 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if ((disposing && components != null)) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		public E1Pin7()
		{
			Click += E1Pin7_Click;
			Load += E1Pin7_Load;
			KeyDown += E1Pin7_KeyDown;
			InitializeComponent();
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.P7Syz5 = new System.Windows.Forms.TextBox();
			this.AnalBut = new System.Windows.Forms.Button();
			this.NextBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.P7Ypo6 = new System.Windows.Forms.TextBox();
			this.P7Syz4 = new System.Windows.Forms.TextBox();
			this.P7Ypo5 = new System.Windows.Forms.TextBox();
			this.P7Syz3 = new System.Windows.Forms.TextBox();
			this.P7Ypo4 = new System.Windows.Forms.TextBox();
			this.P7Ypo8 = new System.Windows.Forms.TextBox();
			this.P7Ypo7 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.P7Ypo2 = new System.Windows.Forms.TextBox();
			this.P7Syz1 = new System.Windows.Forms.TextBox();
			this.P7Ypo3 = new System.Windows.Forms.TextBox();
			this.P7Syz2 = new System.Windows.Forms.TextBox();
			this.P7Ypo0 = new System.Windows.Forms.TextBox();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl19 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.P7Ypo16 = new System.Windows.Forms.TextBox();
			this.P7Ypo17 = new System.Windows.Forms.TextBox();
			this.P7Syz9 = new System.Windows.Forms.TextBox();
			this.P7Syz10 = new System.Windows.Forms.TextBox();
			this.P7Syz11 = new System.Windows.Forms.TextBox();
			this.P7Syz14 = new System.Windows.Forms.TextBox();
			this.P7Syz13 = new System.Windows.Forms.TextBox();
			this.P7Ypo20 = new System.Windows.Forms.TextBox();
			this.P7Ypo19 = new System.Windows.Forms.TextBox();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.P7Syz12 = new System.Windows.Forms.TextBox();
			this.P7Ypo18 = new System.Windows.Forms.TextBox();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.P7Syz15 = new System.Windows.Forms.TextBox();
			this.P7Ypo21 = new System.Windows.Forms.TextBox();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.P7Syz0 = new System.Windows.Forms.TextBox();
			this.P7Ypo1 = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.P7Syz16 = new System.Windows.Forms.TextBox();
			this.P7Ypo22 = new System.Windows.Forms.TextBox();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//P7Syz5
			//
			this.P7Syz5.AcceptsReturn = true;
			this.P7Syz5.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz5.Location = new System.Drawing.Point(860, 128);
			this.P7Syz5.MaxLength = 10;
			this.P7Syz5.Name = "P7Syz5";
			this.P7Syz5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz5.Size = new System.Drawing.Size(99, 15);
			this.P7Syz5.TabIndex = 15;
			this.P7Syz5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//AnalBut
			//
			this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
			this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AnalBut.Location = new System.Drawing.Point(253, 296);
			this.AnalBut.Name = "AnalBut";
			this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AnalBut.Size = new System.Drawing.Size(82, 22);
			this.AnalBut.TabIndex = 57;
			this.AnalBut.Text = "Ανάλυση";
			this.AnalBut.UseVisualStyleBackColor = false;
			//
			//NextBut
			//
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(171, 296);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 56;
			this.NextBut.Text = "Επόμενος";
			this.NextBut.UseVisualStyleBackColor = false;
			//
			//PrevBut
			//
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(83, 296);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(88, 22);
			this.PrevBut.TabIndex = 55;
			this.PrevBut.Text = "Προηγ/νος";
			this.PrevBut.UseVisualStyleBackColor = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(1, 296);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 53;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//P7Ypo6
			//
			this.P7Ypo6.AcceptsReturn = true;
			this.P7Ypo6.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo6.Location = new System.Drawing.Point(758, 128);
			this.P7Ypo6.MaxLength = 10;
			this.P7Ypo6.Name = "P7Ypo6";
			this.P7Ypo6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo6.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo6.TabIndex = 14;
			this.P7Ypo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz4
			//
			this.P7Syz4.AcceptsReturn = true;
			this.P7Syz4.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz4.Location = new System.Drawing.Point(860, 107);
			this.P7Syz4.MaxLength = 10;
			this.P7Syz4.Name = "P7Syz4";
			this.P7Syz4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz4.Size = new System.Drawing.Size(99, 15);
			this.P7Syz4.TabIndex = 13;
			this.P7Syz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo5
			//
			this.P7Ypo5.AcceptsReturn = true;
			this.P7Ypo5.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo5.Location = new System.Drawing.Point(758, 107);
			this.P7Ypo5.MaxLength = 10;
			this.P7Ypo5.Name = "P7Ypo5";
			this.P7Ypo5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo5.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo5.TabIndex = 12;
			this.P7Ypo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz3
			//
			this.P7Syz3.AcceptsReturn = true;
			this.P7Syz3.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz3.Location = new System.Drawing.Point(860, 86);
			this.P7Syz3.MaxLength = 10;
			this.P7Syz3.Name = "P7Syz3";
			this.P7Syz3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz3.Size = new System.Drawing.Size(99, 15);
			this.P7Syz3.TabIndex = 11;
			this.P7Syz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo4
			//
			this.P7Ypo4.AcceptsReturn = true;
			this.P7Ypo4.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo4.Location = new System.Drawing.Point(758, 86);
			this.P7Ypo4.MaxLength = 10;
			this.P7Ypo4.Name = "P7Ypo4";
			this.P7Ypo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo4.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo4.TabIndex = 10;
			this.P7Ypo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo8
			//
			this.P7Ypo8.AcceptsReturn = true;
			this.P7Ypo8.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo8.Location = new System.Drawing.Point(596, 44);
			this.P7Ypo8.MaxLength = 10;
			this.P7Ypo8.Name = "P7Ypo8";
			this.P7Ypo8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo8.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo8.TabIndex = 5;
			this.P7Ypo8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo7
			//
			this.P7Ypo7.AcceptsReturn = true;
			this.P7Ypo7.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo7.Location = new System.Drawing.Point(458, 44);
			this.P7Ypo7.MaxLength = 10;
			this.P7Ypo7.Name = "P7Ypo7";
			this.P7Ypo7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo7.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo7.TabIndex = 4;
			this.P7Ypo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(335, 296);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 54;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//P7Ypo2
			//
			this.P7Ypo2.AcceptsReturn = true;
			this.P7Ypo2.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo2.Location = new System.Drawing.Point(758, 44);
			this.P7Ypo2.MaxLength = 10;
			this.P7Ypo2.Name = "P7Ypo2";
			this.P7Ypo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo2.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo2.TabIndex = 6;
			this.P7Ypo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz1
			//
			this.P7Syz1.AcceptsReturn = true;
			this.P7Syz1.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz1.Location = new System.Drawing.Point(860, 44);
			this.P7Syz1.MaxLength = 10;
			this.P7Syz1.Name = "P7Syz1";
			this.P7Syz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz1.Size = new System.Drawing.Size(99, 15);
			this.P7Syz1.TabIndex = 7;
			this.P7Syz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo3
			//
			this.P7Ypo3.AcceptsReturn = true;
			this.P7Ypo3.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo3.Location = new System.Drawing.Point(758, 65);
			this.P7Ypo3.MaxLength = 10;
			this.P7Ypo3.Name = "P7Ypo3";
			this.P7Ypo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo3.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo3.TabIndex = 8;
			this.P7Ypo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz2
			//
			this.P7Syz2.AcceptsReturn = true;
			this.P7Syz2.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz2.Location = new System.Drawing.Point(860, 65);
			this.P7Syz2.MaxLength = 10;
			this.P7Syz2.Name = "P7Syz2";
			this.P7Syz2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz2.Size = new System.Drawing.Size(99, 15);
			this.P7Syz2.TabIndex = 9;
			this.P7Syz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo0
			//
			this.P7Ypo0.AcceptsReturn = true;
			this.P7Ypo0.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo0.Location = new System.Drawing.Point(758, 2);
			this.P7Ypo0.MaxLength = 10;
			this.P7Ypo0.Name = "P7Ypo0";
			this.P7Ypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo0.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo0.TabIndex = 0;
			this.P7Ypo0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(2, 128);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(754, 18);
			this.Lbl9.TabIndex = 62;
			this.Lbl9.Text = "7.Ποσό επένδυσης για παραγωγή κινηματογραφικού εργου αρ.71Ε ν.4172/2013                                                               663/664";
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(2, 107);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(754, 18);
			this.Lbl7.TabIndex = 61;
			this.Lbl7.Text = "6.Μισθώματα επιχειρήσεων τριτογενους τομέα                                                                                                             077/078";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 86);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(754, 18);
			this.Lbl6.TabIndex = 60;
			this.Lbl6.Text = "5.Ποσό επένδυσης γιο απαλλαγή καταβολής φόρου ν.3908/2011 και  ν.4399/2016                                                           623/624";
			//
			//Lbl14
			//
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(698, 44);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(57, 18);
			this.Lbl14.TabIndex = 59;
			this.Lbl14.Text = "059/060";
			//
			//Lbl13
			//
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(560, 44);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(33, 18);
			this.Lbl13.TabIndex = 58;
			this.Lbl13.Text = "032";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 44);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(451, 18);
			this.Lbl3.TabIndex = 51;
			this.Lbl3.Text = "3.Δωρεές χρηματικών ποσών στο Δημόσιο στο εξωτερικό                        031";
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 65);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(754, 18);
			this.Lbl4.TabIndex = 50;
			this.Lbl4.Text = "4.Πολιτιστικές χορηγίες του ν.3525/2007                                                                                                                     061/062";
			//
			//Lbl19
			//
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(2, 2);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(754, 18);
			this.Lbl19.TabIndex = 49;
			this.Lbl19.Text = "1.Δαπάνη παροχής υπηρεσιών                                                                                                                                    049/050";
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 149);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(754, 18);
			this.Lbl2.TabIndex = 64;
			this.Lbl2.Text = "8.Ποσό δαπάνης για χρηματοδότηση πολιτικών κομμάτων ή συνασπισμού κομμάτων                                                         055/056";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 170);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(754, 18);
			this.Lbl1.TabIndex = 65;
			this.Lbl1.Text = "9.Ποσό δαπάνης για την χρηματοδότηση υποψηφίων της Βουλής ή Ευροκοινοβουλίου                                                       057/058 ";
			//
			//P7Ypo16
			//
			this.P7Ypo16.AcceptsReturn = true;
			this.P7Ypo16.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo16.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo16.Location = new System.Drawing.Point(758, 149);
			this.P7Ypo16.MaxLength = 10;
			this.P7Ypo16.Name = "P7Ypo16";
			this.P7Ypo16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo16.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo16.TabIndex = 16;
			this.P7Ypo16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo17
			//
			this.P7Ypo17.AcceptsReturn = true;
			this.P7Ypo17.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo17.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo17.Location = new System.Drawing.Point(758, 170);
			this.P7Ypo17.MaxLength = 10;
			this.P7Ypo17.Name = "P7Ypo17";
			this.P7Ypo17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo17.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo17.TabIndex = 18;
			this.P7Ypo17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz9
			//
			this.P7Syz9.AcceptsReturn = true;
			this.P7Syz9.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz9.Location = new System.Drawing.Point(860, 149);
			this.P7Syz9.MaxLength = 10;
			this.P7Syz9.Name = "P7Syz9";
			this.P7Syz9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz9.Size = new System.Drawing.Size(99, 15);
			this.P7Syz9.TabIndex = 17;
			this.P7Syz9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz10
			//
			this.P7Syz10.AcceptsReturn = true;
			this.P7Syz10.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz10.Location = new System.Drawing.Point(860, 170);
			this.P7Syz10.MaxLength = 10;
			this.P7Syz10.Name = "P7Syz10";
			this.P7Syz10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz10.Size = new System.Drawing.Size(99, 15);
			this.P7Syz10.TabIndex = 19;
			this.P7Syz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz11
			//
			this.P7Syz11.AcceptsReturn = true;
			this.P7Syz11.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz11.Location = new System.Drawing.Point(860, 2);
			this.P7Syz11.MaxLength = 10;
			this.P7Syz11.Name = "P7Syz11";
			this.P7Syz11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz11.Size = new System.Drawing.Size(99, 15);
			this.P7Syz11.TabIndex = 1;
			this.P7Syz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz14
			//
			this.P7Syz14.AcceptsReturn = true;
			this.P7Syz14.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz14.Location = new System.Drawing.Point(860, 233);
			this.P7Syz14.MaxLength = 10;
			this.P7Syz14.Name = "P7Syz14";
			this.P7Syz14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz14.Size = new System.Drawing.Size(99, 15);
			this.P7Syz14.TabIndex = 25;
			this.P7Syz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Syz13
			//
			this.P7Syz13.AcceptsReturn = true;
			this.P7Syz13.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz13.Location = new System.Drawing.Point(860, 212);
			this.P7Syz13.MaxLength = 10;
			this.P7Syz13.Name = "P7Syz13";
			this.P7Syz13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz13.Size = new System.Drawing.Size(99, 15);
			this.P7Syz13.TabIndex = 23;
			this.P7Syz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo20
			//
			this.P7Ypo20.AcceptsReturn = true;
			this.P7Ypo20.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo20.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo20.Location = new System.Drawing.Point(758, 233);
			this.P7Ypo20.MaxLength = 10;
			this.P7Ypo20.Name = "P7Ypo20";
			this.P7Ypo20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo20.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo20.TabIndex = 24;
			this.P7Ypo20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo19
			//
			this.P7Ypo19.AcceptsReturn = true;
			this.P7Ypo19.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo19.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo19.Location = new System.Drawing.Point(758, 212);
			this.P7Ypo19.MaxLength = 10;
			this.P7Ypo19.Name = "P7Ypo19";
			this.P7Ypo19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo19.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo19.TabIndex = 22;
			this.P7Ypo19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(2, 233);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(754, 18);
			this.Lbl12.TabIndex = 74;
			this.Lbl12.Text = "12.Δωρεές προς  ΚΓΒΣΝ του ν.3785/2009                                                                                                                    629/630";
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(2, 212);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(754, 18);
			this.Lbl11.TabIndex = 73;
			this.Lbl11.Text = "11.Επιλέξημες δαπάνες του αρθ.  39Β του ΚΦΕ                                                                                                            627/628";
			//
			//P7Syz12
			//
			this.P7Syz12.AcceptsReturn = true;
			this.P7Syz12.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz12.Location = new System.Drawing.Point(860, 191);
			this.P7Syz12.MaxLength = 10;
			this.P7Syz12.Name = "P7Syz12";
			this.P7Syz12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz12.Size = new System.Drawing.Size(99, 15);
			this.P7Syz12.TabIndex = 21;
			this.P7Syz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo18
			//
			this.P7Ypo18.AcceptsReturn = true;
			this.P7Ypo18.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo18.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo18.Location = new System.Drawing.Point(758, 191);
			this.P7Ypo18.MaxLength = 10;
			this.P7Ypo18.Name = "P7Ypo18";
			this.P7Ypo18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo18.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo18.TabIndex = 20;
			this.P7Ypo18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(2, 191);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(754, 18);
			this.Lbl10.TabIndex = 72;
			this.Lbl10.Text = "10.Εισφορές κεφαλαίου αρθ. 70Α του ΚΦΕ                                                                                                                  625/626";
			//
			//P7Syz15
			//
			this.P7Syz15.AcceptsReturn = true;
			this.P7Syz15.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz15.Location = new System.Drawing.Point(860, 254);
			this.P7Syz15.MaxLength = 10;
			this.P7Syz15.Name = "P7Syz15";
			this.P7Syz15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz15.Size = new System.Drawing.Size(99, 15);
			this.P7Syz15.TabIndex = 27;
			this.P7Syz15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo21
			//
			this.P7Ypo21.AcceptsReturn = true;
			this.P7Ypo21.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo21.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo21.Location = new System.Drawing.Point(758, 254);
			this.P7Ypo21.MaxLength = 10;
			this.P7Ypo21.Name = "P7Ypo21";
			this.P7Ypo21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo21.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo21.TabIndex = 26;
			this.P7Ypo21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl15
			//
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(2, 254);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(754, 18);
			this.Lbl15.TabIndex = 77;
			this.Lbl15.Text = "13.Δωρεές επιχορηγήσεις,επιδοτήσεις παρ,8 αρθ.34 ν.4617/2019                                                                                  631/632";
			//
			//P7Syz0
			//
			this.P7Syz0.AcceptsReturn = true;
			this.P7Syz0.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz0.Enabled = false;
			this.P7Syz0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz0.Location = new System.Drawing.Point(860, 23);
			this.P7Syz0.MaxLength = 10;
			this.P7Syz0.Name = "P7Syz0";
			this.P7Syz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz0.Size = new System.Drawing.Size(99, 15);
			this.P7Syz0.TabIndex = 3;
			this.P7Syz0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo1
			//
			this.P7Ypo1.AcceptsReturn = true;
			this.P7Ypo1.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo1.Enabled = false;
			this.P7Ypo1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo1.Location = new System.Drawing.Point(758, 23);
			this.P7Ypo1.MaxLength = 10;
			this.P7Ypo1.Name = "P7Ypo1";
			this.P7Ypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo1.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo1.TabIndex = 2;
			this.P7Ypo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Enabled = false;
			this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 23);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(754, 18);
			this.Lbl0.TabIndex = 52;
			this.Lbl0.Text = "2.Εξοδα ιατρικής και νοσοκομειακής περίθαλψης                                                                                                           051/052";
			//
			//P7Syz16
			//
			this.P7Syz16.AcceptsReturn = true;
			this.P7Syz16.BackColor = System.Drawing.SystemColors.Window;
			this.P7Syz16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Syz16.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Syz16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Syz16.Location = new System.Drawing.Point(860, 275);
			this.P7Syz16.MaxLength = 10;
			this.P7Syz16.Name = "P7Syz16";
			this.P7Syz16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Syz16.Size = new System.Drawing.Size(99, 15);
			this.P7Syz16.TabIndex = 29;
			this.P7Syz16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P7Ypo22
			//
			this.P7Ypo22.AcceptsReturn = true;
			this.P7Ypo22.BackColor = System.Drawing.SystemColors.Window;
			this.P7Ypo22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P7Ypo22.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P7Ypo22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P7Ypo22.Location = new System.Drawing.Point(758, 275);
			this.P7Ypo22.MaxLength = 10;
			this.P7Ypo22.Name = "P7Ypo22";
			this.P7Ypo22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P7Ypo22.Size = new System.Drawing.Size(99, 15);
			this.P7Ypo22.TabIndex = 28;
			this.P7Ypo22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl16
			//
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(2, 275);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(754, 18);
			this.Lbl16.TabIndex = 80;
			this.Lbl16.Text = "14. Ποσό που καταβλήθηκε στους ΕΛΚΑ από μη ασκούντες επιχειρηματική δραστηριότητα                                                633/634";
			//
			//E1Pin7
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(962, 319);
			this.Controls.Add(this.P7Syz16);
			this.Controls.Add(this.P7Ypo22);
			this.Controls.Add(this.Lbl16);
			this.Controls.Add(this.P7Syz15);
			this.Controls.Add(this.P7Ypo21);
			this.Controls.Add(this.Lbl15);
			this.Controls.Add(this.P7Syz14);
			this.Controls.Add(this.P7Syz13);
			this.Controls.Add(this.P7Ypo20);
			this.Controls.Add(this.P7Ypo19);
			this.Controls.Add(this.Lbl12);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.P7Syz12);
			this.Controls.Add(this.P7Ypo18);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.P7Syz11);
			this.Controls.Add(this.P7Syz10);
			this.Controls.Add(this.P7Syz9);
			this.Controls.Add(this.P7Ypo17);
			this.Controls.Add(this.P7Ypo16);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.P7Syz5);
			this.Controls.Add(this.P7Ypo6);
			this.Controls.Add(this.P7Syz4);
			this.Controls.Add(this.P7Ypo5);
			this.Controls.Add(this.P7Syz3);
			this.Controls.Add(this.P7Ypo4);
			this.Controls.Add(this.P7Ypo8);
			this.Controls.Add(this.P7Ypo7);
			this.Controls.Add(this.AnalBut);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.P7Ypo1);
			this.Controls.Add(this.P7Syz0);
			this.Controls.Add(this.P7Ypo2);
			this.Controls.Add(this.P7Syz1);
			this.Controls.Add(this.P7Ypo3);
			this.Controls.Add(this.P7Syz2);
			this.Controls.Add(this.P7Ypo0);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl14);
			this.Controls.Add(this.Lbl13);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl19);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E1Pin7";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Πίνακας 7. Ποσά δαπανών που αφαιρούνται από το συνολικό εισόδημα ή από το φόρο";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private TextBox withEventsField_P7Syz5;
		public virtual TextBox P7Syz5 {
			get { return withEventsField_P7Syz5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz5 != null) {
					withEventsField_P7Syz5.Enter -= EnterEventHandler;
					withEventsField_P7Syz5.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz5 = value;
				if (withEventsField_P7Syz5 != null) {
					withEventsField_P7Syz5.Enter += EnterEventHandler;
					withEventsField_P7Syz5.Leave += LeaveEventHandler;
				}
			}
		}
		private Button withEventsField_AnalBut;
		public virtual Button AnalBut {
			get { return withEventsField_AnalBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickEventHandler = AnalBut_Click;
				if (withEventsField_AnalBut != null) {
					withEventsField_AnalBut.Click -= ClickEventHandler;
				}
				withEventsField_AnalBut = value;
				if (withEventsField_AnalBut != null) {
					withEventsField_AnalBut.Click += ClickEventHandler;
				}
			}
		}
		private Button withEventsField_NextBut;
		public virtual Button NextBut {
			get { return withEventsField_NextBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickEventHandler = NextBut_Click;
				if (withEventsField_NextBut != null) {
					withEventsField_NextBut.Click -= ClickEventHandler;
				}
				withEventsField_NextBut = value;
				if (withEventsField_NextBut != null) {
					withEventsField_NextBut.Click += ClickEventHandler;
				}
			}
		}
		private Button withEventsField_PrevBut;
		public virtual Button PrevBut {
			get { return withEventsField_PrevBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickEventHandler = PrevBut_Click;
				if (withEventsField_PrevBut != null) {
					withEventsField_PrevBut.Click -= ClickEventHandler;
				}
				withEventsField_PrevBut = value;
				if (withEventsField_PrevBut != null) {
					withEventsField_PrevBut.Click += ClickEventHandler;
				}
			}
		}
		private Button withEventsField_SaveBut;
		public virtual Button SaveBut {
			get { return withEventsField_SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickEventHandler = SaveBut_Click;
				if (withEventsField_SaveBut != null) {
					withEventsField_SaveBut.Click -= ClickEventHandler;
				}
				withEventsField_SaveBut = value;
				if (withEventsField_SaveBut != null) {
					withEventsField_SaveBut.Click += ClickEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo6;
		public virtual TextBox P7Ypo6 {
			get { return withEventsField_P7Ypo6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo6 != null) {
					withEventsField_P7Ypo6.Enter -= EnterEventHandler;
					withEventsField_P7Ypo6.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo6 = value;
				if (withEventsField_P7Ypo6 != null) {
					withEventsField_P7Ypo6.Enter += EnterEventHandler;
					withEventsField_P7Ypo6.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz4;
		public virtual TextBox P7Syz4 {
			get { return withEventsField_P7Syz4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz4 != null) {
					withEventsField_P7Syz4.Enter -= EnterEventHandler;
					withEventsField_P7Syz4.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz4 = value;
				if (withEventsField_P7Syz4 != null) {
					withEventsField_P7Syz4.Enter += EnterEventHandler;
					withEventsField_P7Syz4.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo5;
		public virtual TextBox P7Ypo5 {
			get { return withEventsField_P7Ypo5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo5 != null) {
					withEventsField_P7Ypo5.Enter -= EnterEventHandler;
					withEventsField_P7Ypo5.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo5 = value;
				if (withEventsField_P7Ypo5 != null) {
					withEventsField_P7Ypo5.Enter += EnterEventHandler;
					withEventsField_P7Ypo5.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz3;
		public virtual TextBox P7Syz3 {
			get { return withEventsField_P7Syz3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz3 != null) {
					withEventsField_P7Syz3.Enter -= EnterEventHandler;
					withEventsField_P7Syz3.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz3 = value;
				if (withEventsField_P7Syz3 != null) {
					withEventsField_P7Syz3.Enter += EnterEventHandler;
					withEventsField_P7Syz3.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo4;
		public virtual TextBox P7Ypo4 {
			get { return withEventsField_P7Ypo4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo4 != null) {
					withEventsField_P7Ypo4.Enter -= EnterEventHandler;
					withEventsField_P7Ypo4.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo4 = value;
				if (withEventsField_P7Ypo4 != null) {
					withEventsField_P7Ypo4.Enter += EnterEventHandler;
					withEventsField_P7Ypo4.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo8;
		public virtual TextBox P7Ypo8 {
			get { return withEventsField_P7Ypo8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo8 != null) {
					withEventsField_P7Ypo8.Enter -= EnterEventHandler;
					withEventsField_P7Ypo8.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo8 = value;
				if (withEventsField_P7Ypo8 != null) {
					withEventsField_P7Ypo8.Enter += EnterEventHandler;
					withEventsField_P7Ypo8.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo7;
		public virtual TextBox P7Ypo7 {
			get { return withEventsField_P7Ypo7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo7 != null) {
					withEventsField_P7Ypo7.Enter -= EnterEventHandler;
					withEventsField_P7Ypo7.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo7 = value;
				if (withEventsField_P7Ypo7 != null) {
					withEventsField_P7Ypo7.Enter += EnterEventHandler;
					withEventsField_P7Ypo7.Leave += LeaveEventHandler;
				}
			}
		}
		private Button withEventsField_ExitBut;
		public virtual Button ExitBut {
			get { return withEventsField_ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ClickEventHandler = ExitBut_Click;
				if (withEventsField_ExitBut != null) {
					withEventsField_ExitBut.Click -= ClickEventHandler;
				}
				withEventsField_ExitBut = value;
				if (withEventsField_ExitBut != null) {
					withEventsField_ExitBut.Click += ClickEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo2;
		public virtual TextBox P7Ypo2 {
			get { return withEventsField_P7Ypo2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo2 != null) {
					withEventsField_P7Ypo2.Enter -= EnterEventHandler;
					withEventsField_P7Ypo2.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo2 = value;
				if (withEventsField_P7Ypo2 != null) {
					withEventsField_P7Ypo2.Enter += EnterEventHandler;
					withEventsField_P7Ypo2.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz1;
		public virtual TextBox P7Syz1 {
			get { return withEventsField_P7Syz1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz1 != null) {
					withEventsField_P7Syz1.Enter -= EnterEventHandler;
					withEventsField_P7Syz1.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz1 = value;
				if (withEventsField_P7Syz1 != null) {
					withEventsField_P7Syz1.Enter += EnterEventHandler;
					withEventsField_P7Syz1.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo3;
		public virtual TextBox P7Ypo3 {
			get { return withEventsField_P7Ypo3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo3 != null) {
					withEventsField_P7Ypo3.Enter -= EnterEventHandler;
					withEventsField_P7Ypo3.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo3 = value;
				if (withEventsField_P7Ypo3 != null) {
					withEventsField_P7Ypo3.Enter += EnterEventHandler;
					withEventsField_P7Ypo3.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz2;
		public virtual TextBox P7Syz2 {
			get { return withEventsField_P7Syz2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz2 != null) {
					withEventsField_P7Syz2.Enter -= EnterEventHandler;
					withEventsField_P7Syz2.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz2 = value;
				if (withEventsField_P7Syz2 != null) {
					withEventsField_P7Syz2.Enter += EnterEventHandler;
					withEventsField_P7Syz2.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo0;
		public virtual TextBox P7Ypo0 {
			get { return withEventsField_P7Ypo0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo0 != null) {
					withEventsField_P7Ypo0.Enter -= EnterEventHandler;
					withEventsField_P7Ypo0.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo0 = value;
				if (withEventsField_P7Ypo0 != null) {
					withEventsField_P7Ypo0.Enter += EnterEventHandler;
					withEventsField_P7Ypo0.Leave += LeaveEventHandler;
				}
			}
		}
		private Label withEventsField_Lbl9;
		public virtual Label Lbl9 {
			get { return withEventsField_Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl9 = value;
			}
		}
		private Label withEventsField_Lbl7;
		public virtual Label Lbl7 {
			get { return withEventsField_Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl7 = value;
			}
		}
		private Label withEventsField_Lbl6;
		public virtual Label Lbl6 {
			get { return withEventsField_Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl6 = value;
			}
		}
		private Label withEventsField_Lbl14;
		public virtual Label Lbl14 {
			get { return withEventsField_Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl14 = value;
			}
		}
		private Label withEventsField_Lbl13;
		public virtual Label Lbl13 {
			get { return withEventsField_Lbl13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl13 = value;
			}
		}
		private Label withEventsField_Lbl3;
		public virtual Label Lbl3 {
			get { return withEventsField_Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl3 = value;
			}
		}
		private Label withEventsField_Lbl4;
		public virtual Label Lbl4 {
			get { return withEventsField_Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl4 = value;
			}
		}
		private Label withEventsField_Lbl19;
		public virtual Label Lbl19 {
			get { return withEventsField_Lbl19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl19 = value;
			}
		}
		private Label withEventsField_Lbl2;
		public virtual Label Lbl2 {
			get { return withEventsField_Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl2 = value;
			}
		}
		private Label withEventsField_Lbl1;
		public virtual Label Lbl1 {
			get { return withEventsField_Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl1 = value;
			}
		}
		private TextBox withEventsField_P7Ypo16;
		public virtual TextBox P7Ypo16 {
			get { return withEventsField_P7Ypo16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo16 != null) {
					withEventsField_P7Ypo16.Enter -= EnterEventHandler;
					withEventsField_P7Ypo16.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo16 = value;
				if (withEventsField_P7Ypo16 != null) {
					withEventsField_P7Ypo16.Enter += EnterEventHandler;
					withEventsField_P7Ypo16.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo17;
		public virtual TextBox P7Ypo17 {
			get { return withEventsField_P7Ypo17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo17 != null) {
					withEventsField_P7Ypo17.Enter -= EnterEventHandler;
					withEventsField_P7Ypo17.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo17 = value;
				if (withEventsField_P7Ypo17 != null) {
					withEventsField_P7Ypo17.Enter += EnterEventHandler;
					withEventsField_P7Ypo17.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz9;
		public virtual TextBox P7Syz9 {
			get { return withEventsField_P7Syz9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz9 != null) {
					withEventsField_P7Syz9.Enter -= EnterEventHandler;
					withEventsField_P7Syz9.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz9 = value;
				if (withEventsField_P7Syz9 != null) {
					withEventsField_P7Syz9.Enter += EnterEventHandler;
					withEventsField_P7Syz9.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz10;
		public virtual TextBox P7Syz10 {
			get { return withEventsField_P7Syz10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz10 != null) {
					withEventsField_P7Syz10.Enter -= EnterEventHandler;
					withEventsField_P7Syz10.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz10 = value;
				if (withEventsField_P7Syz10 != null) {
					withEventsField_P7Syz10.Enter += EnterEventHandler;
					withEventsField_P7Syz10.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz11;
		public virtual TextBox P7Syz11 {
			get { return withEventsField_P7Syz11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz11 != null) {
					withEventsField_P7Syz11.Enter -= EnterEventHandler;
					withEventsField_P7Syz11.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz11 = value;
				if (withEventsField_P7Syz11 != null) {
					withEventsField_P7Syz11.Enter += EnterEventHandler;
					withEventsField_P7Syz11.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz14;
		public virtual TextBox P7Syz14 {
			get { return withEventsField_P7Syz14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz14 != null) {
					withEventsField_P7Syz14.Enter -= EnterEventHandler;
					withEventsField_P7Syz14.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz14 = value;
				if (withEventsField_P7Syz14 != null) {
					withEventsField_P7Syz14.Enter += EnterEventHandler;
					withEventsField_P7Syz14.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Syz13;
		public virtual TextBox P7Syz13 {
			get { return withEventsField_P7Syz13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz13 != null) {
					withEventsField_P7Syz13.Enter -= EnterEventHandler;
					withEventsField_P7Syz13.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz13 = value;
				if (withEventsField_P7Syz13 != null) {
					withEventsField_P7Syz13.Enter += EnterEventHandler;
					withEventsField_P7Syz13.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo20;
		public virtual TextBox P7Ypo20 {
			get { return withEventsField_P7Ypo20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo20 != null) {
					withEventsField_P7Ypo20.Enter -= EnterEventHandler;
					withEventsField_P7Ypo20.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo20 = value;
				if (withEventsField_P7Ypo20 != null) {
					withEventsField_P7Ypo20.Enter += EnterEventHandler;
					withEventsField_P7Ypo20.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo19;
		public virtual TextBox P7Ypo19 {
			get { return withEventsField_P7Ypo19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo19 != null) {
					withEventsField_P7Ypo19.Enter -= EnterEventHandler;
					withEventsField_P7Ypo19.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo19 = value;
				if (withEventsField_P7Ypo19 != null) {
					withEventsField_P7Ypo19.Enter += EnterEventHandler;
					withEventsField_P7Ypo19.Leave += LeaveEventHandler;
				}
			}
		}
		private Label withEventsField_Lbl12;
		public virtual Label Lbl12 {
			get { return withEventsField_Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl12 = value;
			}
		}
		private Label withEventsField_Lbl11;
		public virtual Label Lbl11 {
			get { return withEventsField_Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl11 = value;
			}
		}
		private TextBox withEventsField_P7Syz12;
		public virtual TextBox P7Syz12 {
			get { return withEventsField_P7Syz12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz12 != null) {
					withEventsField_P7Syz12.Enter -= EnterEventHandler;
					withEventsField_P7Syz12.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz12 = value;
				if (withEventsField_P7Syz12 != null) {
					withEventsField_P7Syz12.Enter += EnterEventHandler;
					withEventsField_P7Syz12.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo18;
		public virtual TextBox P7Ypo18 {
			get { return withEventsField_P7Ypo18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo18 != null) {
					withEventsField_P7Ypo18.Enter -= EnterEventHandler;
					withEventsField_P7Ypo18.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo18 = value;
				if (withEventsField_P7Ypo18 != null) {
					withEventsField_P7Ypo18.Enter += EnterEventHandler;
					withEventsField_P7Ypo18.Leave += LeaveEventHandler;
				}
			}
		}
		private Label withEventsField_Lbl10;
		public virtual Label Lbl10 {
			get { return withEventsField_Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl10 = value;
			}
		}
		private TextBox withEventsField_P7Syz15;
		public virtual TextBox P7Syz15 {
			get { return withEventsField_P7Syz15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz15 != null) {
					withEventsField_P7Syz15.Enter -= EnterEventHandler;
					withEventsField_P7Syz15.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz15 = value;
				if (withEventsField_P7Syz15 != null) {
					withEventsField_P7Syz15.Enter += EnterEventHandler;
					withEventsField_P7Syz15.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo21;
		public virtual TextBox P7Ypo21 {
			get { return withEventsField_P7Ypo21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo21 != null) {
					withEventsField_P7Ypo21.Enter -= EnterEventHandler;
					withEventsField_P7Ypo21.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo21 = value;
				if (withEventsField_P7Ypo21 != null) {
					withEventsField_P7Ypo21.Enter += EnterEventHandler;
					withEventsField_P7Ypo21.Leave += LeaveEventHandler;
				}
			}
		}
		private Label withEventsField_Lbl15;
		public virtual Label Lbl15 {
			get { return withEventsField_Lbl15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl15 = value;
			}
		}
		private TextBox withEventsField_P7Syz0;
		public virtual TextBox P7Syz0 {
			get { return withEventsField_P7Syz0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz0 != null) {
					withEventsField_P7Syz0.Enter -= EnterEventHandler;
					withEventsField_P7Syz0.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz0 = value;
				if (withEventsField_P7Syz0 != null) {
					withEventsField_P7Syz0.Enter += EnterEventHandler;
					withEventsField_P7Syz0.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo1;
		public virtual TextBox P7Ypo1 {
			get { return withEventsField_P7Ypo1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo1 != null) {
					withEventsField_P7Ypo1.Enter -= EnterEventHandler;
					withEventsField_P7Ypo1.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo1 = value;
				if (withEventsField_P7Ypo1 != null) {
					withEventsField_P7Ypo1.Enter += EnterEventHandler;
					withEventsField_P7Ypo1.Leave += LeaveEventHandler;
				}
			}
		}
		private Label withEventsField_Lbl0;
		public virtual Label Lbl0 {
			get { return withEventsField_Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl0 = value;
			}
		}
		private TextBox withEventsField_P7Syz16;
		public virtual TextBox P7Syz16 {
			get { return withEventsField_P7Syz16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Syz_Enter;
				EventHandler LeaveEventHandler = P7Syz_Leave;
				if (withEventsField_P7Syz16 != null) {
					withEventsField_P7Syz16.Enter -= EnterEventHandler;
					withEventsField_P7Syz16.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Syz16 = value;
				if (withEventsField_P7Syz16 != null) {
					withEventsField_P7Syz16.Enter += EnterEventHandler;
					withEventsField_P7Syz16.Leave += LeaveEventHandler;
				}
			}
		}
		private TextBox withEventsField_P7Ypo22;
		public virtual TextBox P7Ypo22 {
			get { return withEventsField_P7Ypo22; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler EnterEventHandler = P7Ypo_Enter;
				EventHandler LeaveEventHandler = P7Ypo_Leave;
				if (withEventsField_P7Ypo22 != null) {
					withEventsField_P7Ypo22.Enter -= EnterEventHandler;
					withEventsField_P7Ypo22.Leave -= LeaveEventHandler;
				}
				withEventsField_P7Ypo22 = value;
				if (withEventsField_P7Ypo22 != null) {
					withEventsField_P7Ypo22.Enter += EnterEventHandler;
					withEventsField_P7Ypo22.Leave += LeaveEventHandler;
				}
			}
		}
		private Label withEventsField_Lbl16;
		public virtual Label Lbl16 {
			get { return withEventsField_Lbl16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				withEventsField_Lbl16 = value;
			}
		}
		short KeyPr;
		short FldCnt;
		bool KeysEnable;
		TextBox[] P7Ypo;
		TextBox[] P7Syz;
		void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Obnolix.My.MyProject.Forms.E1Anal.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Anal.Show();
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			var snd = (Control)sender;
			if ((Strings.Left(snd.Name, 4) != "Find") & !(sender is Button)) {
				this.Activate();
			}
		}

		private void E1Pin7_Click(System.Object sender, System.EventArgs e)
		{
			this.Activate();
		}
		private void E1Pin7_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> c = new List<Control>();
			Control ctl = GetNextControl(this, true);
			c.Add(ctl);
			while (ctl != null) {
				ctl = GetNextControl(ctl, true);
				if (ctl != null)
					c.Add(ctl);
			}
			foreach (Control d in c) {
				d.Click += ForAll_Click;
			}
			P7Ypo = new TextBox[] {
				P7Ypo0,
				P7Ypo1,
				P7Ypo2,
				P7Ypo3,
				P7Ypo4,
				P7Ypo5,
				P7Ypo6,
				P7Ypo7,
				P7Ypo8,
				P7Ypo16,
				P7Ypo17,
				P7Ypo18,
				P7Ypo19,
				P7Ypo20,
				P7Ypo21,
				P7Ypo22
			};
			P7Syz = new TextBox[] {
				P7Syz0,
				P7Syz1,
				P7Syz2,
				P7Syz3,
				P7Syz4,
				P7Syz5,
				P7Syz9,
				P7Syz10,
				P7Syz11,
				P7Syz12,
				P7Syz13,
				P7Syz14,
				P7Syz15,
				P7Syz16
			};
			KeyPr = 0;
			this.Left = 5;
			this.Top = 5;
			Form fForm = this;
			Lbmodule.FixColors(ref fForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}
		private void E1Pin7_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Convert.ToInt16(eventArgs.KeyCode);
			switch (KeyCode) {
				case (short)Keys.Enter:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					KeysEnable = true;
					break;
				case (short)Keys.Up:
					if (KeysEnable) {
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
					break;
				case (short)Keys.Down:
					if (KeysEnable) {
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
					break;
				case (short)Keys.PageUp:
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				case (short)Keys.PageDown:
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				case (short)Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case (short)Keys.F6:
					AnalBut_Click(AnalBut, new System.EventArgs());
					break;
				case (short)Keys.F10:
					SaveBut_Click(SaveBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}
			KeyPr = Convert.ToInt16(KeyCode);
		}
		void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
		void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Obnolix.My.MyProject.Forms.E1Pin8.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Pin8.Show();
			this.Close();
		}
		void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Obnolix.My.MyProject.Forms.E1Pin6.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.E1Pin6.Show();
			this.Close();
		}
		void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(Obnolix.My.MyProject.Forms.MetDt.Ccode.Text, Obnolix.My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			this.Close();
		}

		void LoadData()
        {
			byte j;
			for (j = 0; j <= 8; j++) {
				this.P7Ypo[j].Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[j] / 100.0);
				Lbmodule.FixNumTxt(this.P7Ypo[j], 2);
				if (j <= 5) {
					P7Syz[j].Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[j] / 100.0);
					Lbmodule.FixNumTxt(this.P7Syz[j], 2);
				}
			}
			P7Ypo16.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[16] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo16, 2);
			P7Ypo17.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[17] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo17, 2);
			P7Ypo18.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[18] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo18, 2);
			P7Ypo19.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[19] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo19, 2);
			P7Ypo20.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[20] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo20, 2);
			P7Ypo21.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[21] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo21, 2);
			P7Ypo22.Text = Conversions.ToString(Lbe1e2.DtE1.P7Ypo[22] / 100.0);
			Lbmodule.FixNumTxt(P7Ypo22, 2);
			P7Syz9.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[9] / 100.0);
			Lbmodule.FixNumTxt(P7Syz9, 2);

			P7Syz10.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[10] / 100.0);
			Lbmodule.FixNumTxt(P7Syz10, 2);
			P7Syz11.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[11] / 100.0);
			Lbmodule.FixNumTxt(P7Syz11, 2);
			P7Syz12.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[12] / 100.0);
			Lbmodule.FixNumTxt(P7Syz12, 2);
			P7Syz13.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[13] / 100.0);
			Lbmodule.FixNumTxt(P7Syz13, 2);
			P7Syz14.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[14] / 100.0);
			Lbmodule.FixNumTxt(P7Syz14, 2);
			P7Syz15.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[15] / 100.0);
			Lbmodule.FixNumTxt(P7Syz15, 2);
			P7Syz16.Text = Conversions.ToString(Lbe1e2.DtE1.P7Syz[16] / 100.0);
			Lbmodule.FixNumTxt(P7Syz16, 2);
		} //Load Data

		void SaveData()
		{
			byte j;
			for (j = 0; j <= 8; j++) {
				Lbe1e2.DtE1.P7Ypo[j] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo[j].Text) * 100.0));
				if (j <= 5)
					Lbe1e2.DtE1.P7Syz[j] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz[j].Text) * 100.0));
			}
			Lbe1e2.DtE1.P7Ypo[16] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo16.Text) * 100.0));
			Lbe1e2.DtE1.P7Ypo[17] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo17.Text) * 100.0));
			Lbe1e2.DtE1.P7Ypo[18] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo18.Text) * 100.0));
			Lbe1e2.DtE1.P7Ypo[19] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo19.Text) * 100.0));
			Lbe1e2.DtE1.P7Ypo[20] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo20.Text) * 100.0));
			Lbe1e2.DtE1.P7Ypo[21] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo21.Text) * 100.0));
			Lbe1e2.DtE1.P7Ypo[22] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Ypo22.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[9] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz9.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[10] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz10.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[11] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz11.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[12] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz12.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[13] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz13.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[14] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz14.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[15] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz15.Text) * 100.0));
			Lbe1e2.DtE1.P7Syz[16] = Convert.ToInt32(Math.Round(Conversions.ToDouble(P7Syz16.Text) * 100.0));
		} //SaveData
		void P7Ypo_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			((TextBox)eventSender).SelectionStart = 0;
			((TextBox)eventSender).SelectionLength = Convert.ToInt32(((TextBox)eventSender).MaxLength);
		}
		void P7Ypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2);
		} //P7Ypo_Leave
		void P7Syz_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			((TextBox)eventSender).SelectionStart = 0;
			((TextBox)eventSender).SelectionLength = Convert.ToInt32(((TextBox)eventSender).MaxLength);
		}
		void P7Syz_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2);
		} //P7Syz_Leave
	}
}
