using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class EkkremDt : System.Windows.Forms.Form
	{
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
			this.FpaPros11 = new System.Windows.Forms.TextBox();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.FpaPros10 = new System.Windows.Forms.TextBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.FpaPros9 = new System.Windows.Forms.TextBox();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.FpaPros8 = new System.Windows.Forms.TextBox();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.FpaPros7 = new System.Windows.Forms.TextBox();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.FpaPros6 = new System.Windows.Forms.TextBox();
			this.FpaPros5 = new System.Windows.Forms.TextBox();
			this.FpaPros4 = new System.Windows.Forms.TextBox();
			this.FpaPros0 = new System.Windows.Forms.TextBox();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.FpaPros1 = new System.Windows.Forms.TextBox();
			this.FpaPros2 = new System.Windows.Forms.TextBox();
			this.FpaPros3 = new System.Windows.Forms.TextBox();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.FpaEkath = new System.Windows.Forms.TextBox();
			this.FpaPer = new System.Windows.Forms.TextBox();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.E3 = new System.Windows.Forms.TextBox();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.E5 = new System.Windows.Forms.TextBox();
			this.Anamorf = new System.Windows.Forms.TextBox();
			this.E1E2 = new System.Windows.Forms.TextBox();
			this.Intrast0 = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Intrast1 = new System.Windows.Forms.TextBox();
			this.Intrast2 = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Intrast3 = new System.Windows.Forms.TextBox();
			this.Intrast5 = new System.Windows.Forms.TextBox();
			this.Intrast4 = new System.Windows.Forms.TextBox();
			this.Etos = new System.Windows.Forms.ComboBox();
			this.Intrast6 = new System.Windows.Forms.TextBox();
			this.UpdBut = new System.Windows.Forms.Button();
			this.PrtBut = new System.Windows.Forms.Button();
			this.Intrast7 = new System.Windows.Forms.TextBox();
			this.Intrast8 = new System.Windows.Forms.TextBox();
			this.Intrast11 = new System.Windows.Forms.TextBox();
			this.Vies0 = new System.Windows.Forms.TextBox();
			this.Intrast9 = new System.Windows.Forms.TextBox();
			this.Intrast10 = new System.Windows.Forms.TextBox();
			this.Vies1 = new System.Windows.Forms.TextBox();
			this.Vies2 = new System.Windows.Forms.TextBox();
			this.Vies3 = new System.Windows.Forms.TextBox();
			this.Vies4 = new System.Windows.Forms.TextBox();
			this.Vies5 = new System.Windows.Forms.TextBox();
			this.Vies6 = new System.Windows.Forms.TextBox();
			this.Vies7 = new System.Windows.Forms.TextBox();
			this.Vies8 = new System.Windows.Forms.TextBox();
			this.Vies9 = new System.Windows.Forms.TextBox();
			this.Vies10 = new System.Windows.Forms.TextBox();
			this.Vies11 = new System.Windows.Forms.TextBox();
			this.EkrBut = new System.Windows.Forms.Button();
			this.EtMyf = new System.Windows.Forms.TextBox();
			this.OristFor0 = new System.Windows.Forms.TextBox();
			this.OristFor1 = new System.Windows.Forms.TextBox();
			this.MinMyf0 = new System.Windows.Forms.TextBox();
			this.MinMyf1 = new System.Windows.Forms.TextBox();
			this.MinMyf2 = new System.Windows.Forms.TextBox();
			this.MinMyf3 = new System.Windows.Forms.TextBox();
			this.MinMyf4 = new System.Windows.Forms.TextBox();
			this.MinMyf6 = new System.Windows.Forms.TextBox();
			this.MinMyf8 = new System.Windows.Forms.TextBox();
			this.MinMyf7 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.MinMyf9 = new System.Windows.Forms.TextBox();
			this.MinMyf10 = new System.Windows.Forms.TextBox();
			this.Frm2 = new System.Windows.Forms.GroupBox();
			this.MinMyf11 = new System.Windows.Forms.TextBox();
			this.ProsFor0 = new System.Windows.Forms.TextBox();
			this.ProsFor1 = new System.Windows.Forms.TextBox();
			this.ProsFor2 = new System.Windows.Forms.TextBox();
			this.ProsFor3 = new System.Windows.Forms.TextBox();
			this.ProsFor4 = new System.Windows.Forms.TextBox();
			this.ProsFor6 = new System.Windows.Forms.TextBox();
			this.ProsFor7 = new System.Windows.Forms.TextBox();
			this.ProsFor8 = new System.Windows.Forms.TextBox();
			this.ProsFor9 = new System.Windows.Forms.TextBox();
			this.ProsFor10 = new System.Windows.Forms.TextBox();
			this.ProsFor11 = new System.Windows.Forms.TextBox();
			this.MinMyf5 = new System.Windows.Forms.TextBox();
			this.ProsFor5 = new System.Windows.Forms.TextBox();
			this.Frm2.SuspendLayout();
			this.SuspendLayout();
			//
			//FpaPros11
			//
			this.FpaPros11.AcceptsReturn = true;
			this.FpaPros11.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros11.Location = new System.Drawing.Point(469, 32);
			this.FpaPros11.MaxLength = 10;
			this.FpaPros11.Name = "FpaPros11";
			this.FpaPros11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros11.Size = new System.Drawing.Size(90, 15);
			this.FpaPros11.TabIndex = 11;
			this.FpaPros11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl6.Location = new System.Drawing.Point(4, 166);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(140, 20);
			this.Lbl6.TabIndex = 100;
			this.Lbl6.Text = "Ε1-Ε2";
			//
			//FpaPros10
			//
			this.FpaPros10.AcceptsReturn = true;
			this.FpaPros10.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros10.Location = new System.Drawing.Point(376, 32);
			this.FpaPros10.MaxLength = 10;
			this.FpaPros10.Name = "FpaPros10";
			this.FpaPros10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros10.Size = new System.Drawing.Size(90, 15);
			this.FpaPros10.TabIndex = 10;
			this.FpaPros10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl5.Location = new System.Drawing.Point(4, 142);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(140, 20);
			this.Lbl5.TabIndex = 101;
			this.Lbl5.Text = "Αναμόρφωση";
			//
			//FpaPros9
			//
			this.FpaPros9.AcceptsReturn = true;
			this.FpaPros9.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros9.Location = new System.Drawing.Point(283, 32);
			this.FpaPros9.MaxLength = 10;
			this.FpaPros9.Name = "FpaPros9";
			this.FpaPros9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros9.Size = new System.Drawing.Size(90, 15);
			this.FpaPros9.TabIndex = 9;
			this.FpaPros9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl7.Location = new System.Drawing.Point(4, 187);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(140, 20);
			this.Lbl7.TabIndex = 99;
			this.Lbl7.Text = "Intrastat";
			//
			//FpaPros8
			//
			this.FpaPros8.AcceptsReturn = true;
			this.FpaPros8.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros8.Location = new System.Drawing.Point(189, 32);
			this.FpaPros8.MaxLength = 10;
			this.FpaPros8.Name = "FpaPros8";
			this.FpaPros8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros8.Size = new System.Drawing.Size(90, 15);
			this.FpaPros8.TabIndex = 8;
			this.FpaPros8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl8.Location = new System.Drawing.Point(4, 229);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(140, 20);
			this.Lbl8.TabIndex = 98;
			this.Lbl8.Text = "Vies";
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl9.Location = new System.Drawing.Point(4, 279);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(140, 20);
			this.Lbl9.TabIndex = 97;
			this.Lbl9.Text = "Ετήσια ΜΥΦ";
			//
			//FpaPros7
			//
			this.FpaPros7.AcceptsReturn = true;
			this.FpaPros7.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros7.Location = new System.Drawing.Point(97, 32);
			this.FpaPros7.MaxLength = 10;
			this.FpaPros7.Name = "FpaPros7";
			this.FpaPros7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros7.Size = new System.Drawing.Size(90, 15);
			this.FpaPros7.TabIndex = 7;
			this.FpaPros7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl4.Location = new System.Drawing.Point(4, 118);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(140, 20);
			this.Lbl4.TabIndex = 102;
			this.Lbl4.Text = "Ε5";
			//
			//FpaPros6
			//
			this.FpaPros6.AcceptsReturn = true;
			this.FpaPros6.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros6.Location = new System.Drawing.Point(3, 32);
			this.FpaPros6.MaxLength = 10;
			this.FpaPros6.Name = "FpaPros6";
			this.FpaPros6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros6.Size = new System.Drawing.Size(90, 15);
			this.FpaPros6.TabIndex = 6;
			this.FpaPros6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//FpaPros5
			//
			this.FpaPros5.AcceptsReturn = true;
			this.FpaPros5.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros5.Location = new System.Drawing.Point(468, 11);
			this.FpaPros5.MaxLength = 10;
			this.FpaPros5.Name = "FpaPros5";
			this.FpaPros5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros5.Size = new System.Drawing.Size(90, 15);
			this.FpaPros5.TabIndex = 5;
			this.FpaPros5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//FpaPros4
			//
			this.FpaPros4.AcceptsReturn = true;
			this.FpaPros4.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros4.Location = new System.Drawing.Point(375, 11);
			this.FpaPros4.MaxLength = 10;
			this.FpaPros4.Name = "FpaPros4";
			this.FpaPros4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros4.Size = new System.Drawing.Size(90, 15);
			this.FpaPros4.TabIndex = 4;
			this.FpaPros4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//FpaPros0
			//
			this.FpaPros0.AcceptsReturn = true;
			this.FpaPros0.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros0.Location = new System.Drawing.Point(3, 11);
			this.FpaPros0.MaxLength = 10;
			this.FpaPros0.Name = "FpaPros0";
			this.FpaPros0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros0.Size = new System.Drawing.Size(90, 15);
			this.FpaPros0.TabIndex = 0;
			this.FpaPros0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl2.Location = new System.Drawing.Point(4, 74);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(140, 20);
			this.Lbl2.TabIndex = 104;
			this.Lbl2.Text = "Περαίωση ΦΠΑ";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl3.Location = new System.Drawing.Point(4, 95);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(140, 20);
			this.Lbl3.TabIndex = 103;
			this.Lbl3.Text = "Ε3";
			//
			//FpaPros1
			//
			this.FpaPros1.AcceptsReturn = true;
			this.FpaPros1.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros1.Location = new System.Drawing.Point(97, 11);
			this.FpaPros1.MaxLength = 10;
			this.FpaPros1.Name = "FpaPros1";
			this.FpaPros1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros1.Size = new System.Drawing.Size(90, 15);
			this.FpaPros1.TabIndex = 1;
			this.FpaPros1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//FpaPros2
			//
			this.FpaPros2.AcceptsReturn = true;
			this.FpaPros2.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros2.Location = new System.Drawing.Point(189, 11);
			this.FpaPros2.MaxLength = 10;
			this.FpaPros2.Name = "FpaPros2";
			this.FpaPros2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros2.Size = new System.Drawing.Size(90, 15);
			this.FpaPros2.TabIndex = 2;
			this.FpaPros2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//FpaPros3
			//
			this.FpaPros3.AcceptsReturn = true;
			this.FpaPros3.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPros3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPros3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPros3.Location = new System.Drawing.Point(282, 11);
			this.FpaPros3.MaxLength = 10;
			this.FpaPros3.Name = "FpaPros3";
			this.FpaPros3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPros3.Size = new System.Drawing.Size(90, 15);
			this.FpaPros3.TabIndex = 3;
			this.FpaPros3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl10.Location = new System.Drawing.Point(4, 300);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(140, 20);
			this.Lbl10.TabIndex = 96;
			this.Lbl10.Text = "Μηνιαίες ΜΥΦ";
			//
			//FpaEkath
			//
			this.FpaEkath.AcceptsReturn = true;
			this.FpaEkath.BackColor = System.Drawing.SystemColors.Window;
			this.FpaEkath.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaEkath.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaEkath.Location = new System.Drawing.Point(3, 53);
			this.FpaEkath.MaxLength = 10;
			this.FpaEkath.Name = "FpaEkath";
			this.FpaEkath.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaEkath.Size = new System.Drawing.Size(90, 15);
			this.FpaEkath.TabIndex = 12;
			this.FpaEkath.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//FpaPer
			//
			this.FpaPer.AcceptsReturn = true;
			this.FpaPer.BackColor = System.Drawing.SystemColors.Window;
			this.FpaPer.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.FpaPer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FpaPer.Location = new System.Drawing.Point(3, 75);
			this.FpaPer.MaxLength = 10;
			this.FpaPer.Name = "FpaPer";
			this.FpaPer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.FpaPer.Size = new System.Drawing.Size(90, 15);
			this.FpaPer.TabIndex = 13;
			this.FpaPer.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl11.Location = new System.Drawing.Point(4, 339);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(140, 20);
			this.Lbl11.TabIndex = 95;
			this.Lbl11.Text = "Προσωρινές Φορου";
			//
			//E3
			//
			this.E3.AcceptsReturn = true;
			this.E3.BackColor = System.Drawing.SystemColors.Window;
			this.E3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.E3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.E3.Location = new System.Drawing.Point(3, 96);
			this.E3.MaxLength = 10;
			this.E3.Name = "E3";
			this.E3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.E3.Size = new System.Drawing.Size(90, 15);
			this.E3.TabIndex = 14;
			this.E3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl12.Location = new System.Drawing.Point(4, 383);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(140, 20);
			this.Lbl12.TabIndex = 94;
			this.Lbl12.Text = "Ορισ.Φορ./Βεβ.Αποδ.";
			//
			//Lbl15
			//
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(254, 407);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(108, 18);
			this.Lbl15.TabIndex = 93;
			this.Lbl15.Text = "Ετος";
			//
			//E5
			//
			this.E5.AcceptsReturn = true;
			this.E5.BackColor = System.Drawing.SystemColors.Window;
			this.E5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.E5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.E5.Location = new System.Drawing.Point(3, 118);
			this.E5.MaxLength = 10;
			this.E5.Name = "E5";
			this.E5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.E5.Size = new System.Drawing.Size(90, 15);
			this.E5.TabIndex = 15;
			this.E5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Anamorf
			//
			this.Anamorf.AcceptsReturn = true;
			this.Anamorf.BackColor = System.Drawing.SystemColors.Window;
			this.Anamorf.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Anamorf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Anamorf.Location = new System.Drawing.Point(3, 142);
			this.Anamorf.MaxLength = 10;
			this.Anamorf.Name = "Anamorf";
			this.Anamorf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Anamorf.Size = new System.Drawing.Size(90, 15);
			this.Anamorf.TabIndex = 16;
			this.Anamorf.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//E1E2
			//
			this.E1E2.AcceptsReturn = true;
			this.E1E2.BackColor = System.Drawing.SystemColors.Window;
			this.E1E2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.E1E2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.E1E2.Location = new System.Drawing.Point(3, 166);
			this.E1E2.MaxLength = 10;
			this.E1E2.Name = "E1E2";
			this.E1E2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.E1E2.Size = new System.Drawing.Size(90, 15);
			this.E1E2.TabIndex = 17;
			this.E1E2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast0
			//
			this.Intrast0.AcceptsReturn = true;
			this.Intrast0.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast0.Location = new System.Drawing.Point(3, 187);
			this.Intrast0.MaxLength = 10;
			this.Intrast0.Name = "Intrast0";
			this.Intrast0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast0.Size = new System.Drawing.Size(90, 15);
			this.Intrast0.TabIndex = 18;
			this.Intrast0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl1.Location = new System.Drawing.Point(4, 51);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(140, 20);
			this.Lbl1.TabIndex = 105;
			this.Lbl1.Text = "Εκκαθαριστική ΦΠΑ";
			//
			//Intrast1
			//
			this.Intrast1.AcceptsReturn = true;
			this.Intrast1.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast1.Location = new System.Drawing.Point(97, 187);
			this.Intrast1.MaxLength = 10;
			this.Intrast1.Name = "Intrast1";
			this.Intrast1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast1.Size = new System.Drawing.Size(90, 15);
			this.Intrast1.TabIndex = 19;
			this.Intrast1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast2
			//
			this.Intrast2.AcceptsReturn = true;
			this.Intrast2.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast2.Location = new System.Drawing.Point(189, 187);
			this.Intrast2.MaxLength = 10;
			this.Intrast2.Name = "Intrast2";
			this.Intrast2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast2.Size = new System.Drawing.Size(90, 15);
			this.Intrast2.TabIndex = 20;
			this.Intrast2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(4, 7);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(140, 20);
			this.Lbl0.TabIndex = 106;
			this.Lbl0.Text = "Περιοδική ΦΠΑ";
			//
			//Intrast3
			//
			this.Intrast3.AcceptsReturn = true;
			this.Intrast3.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast3.Location = new System.Drawing.Point(283, 187);
			this.Intrast3.MaxLength = 10;
			this.Intrast3.Name = "Intrast3";
			this.Intrast3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast3.Size = new System.Drawing.Size(90, 15);
			this.Intrast3.TabIndex = 21;
			this.Intrast3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast5
			//
			this.Intrast5.AcceptsReturn = true;
			this.Intrast5.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast5.Location = new System.Drawing.Point(469, 187);
			this.Intrast5.MaxLength = 10;
			this.Intrast5.Name = "Intrast5";
			this.Intrast5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast5.Size = new System.Drawing.Size(90, 15);
			this.Intrast5.TabIndex = 23;
			this.Intrast5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast4
			//
			this.Intrast4.AcceptsReturn = true;
			this.Intrast4.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast4.Location = new System.Drawing.Point(376, 187);
			this.Intrast4.MaxLength = 10;
			this.Intrast4.Name = "Intrast4";
			this.Intrast4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast4.Size = new System.Drawing.Size(90, 15);
			this.Intrast4.TabIndex = 22;
			this.Intrast4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Etos
			//
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.Cursor = System.Windows.Forms.Cursors.Default;
			this.Etos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Items.AddRange(new object[]{"Προηγούμενο", "Τρέχων"});
			this.Etos.Location = new System.Drawing.Point(365, 406);
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size(121, 24);
			this.Etos.TabIndex = 89;
			//
			//Intrast6
			//
			this.Intrast6.AcceptsReturn = true;
			this.Intrast6.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast6.Location = new System.Drawing.Point(3, 208);
			this.Intrast6.MaxLength = 10;
			this.Intrast6.Name = "Intrast6";
			this.Intrast6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast6.Size = new System.Drawing.Size(90, 15);
			this.Intrast6.TabIndex = 24;
			this.Intrast6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//UpdBut
			//
			this.UpdBut.BackColor = System.Drawing.SystemColors.Control;
			this.UpdBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.UpdBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UpdBut.Location = new System.Drawing.Point(88, 406);
			this.UpdBut.Name = "UpdBut";
			this.UpdBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.UpdBut.Size = new System.Drawing.Size(79, 22);
			this.UpdBut.TabIndex = 91;
			this.UpdBut.Text = "Ενημερ.";
			this.UpdBut.UseVisualStyleBackColor = false;
			//
			//PrtBut
			//
			this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new System.Drawing.Point(169, 406);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new System.Drawing.Size(80, 22);
			this.PrtBut.TabIndex = 90;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			//
			//Intrast7
			//
			this.Intrast7.AcceptsReturn = true;
			this.Intrast7.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast7.Location = new System.Drawing.Point(97, 208);
			this.Intrast7.MaxLength = 10;
			this.Intrast7.Name = "Intrast7";
			this.Intrast7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast7.Size = new System.Drawing.Size(90, 15);
			this.Intrast7.TabIndex = 25;
			this.Intrast7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast8
			//
			this.Intrast8.AcceptsReturn = true;
			this.Intrast8.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast8.Location = new System.Drawing.Point(188, 208);
			this.Intrast8.MaxLength = 10;
			this.Intrast8.Name = "Intrast8";
			this.Intrast8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast8.Size = new System.Drawing.Size(90, 15);
			this.Intrast8.TabIndex = 26;
			this.Intrast8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast11
			//
			this.Intrast11.AcceptsReturn = true;
			this.Intrast11.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast11.Location = new System.Drawing.Point(468, 208);
			this.Intrast11.MaxLength = 10;
			this.Intrast11.Name = "Intrast11";
			this.Intrast11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast11.Size = new System.Drawing.Size(90, 15);
			this.Intrast11.TabIndex = 29;
			this.Intrast11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies0
			//
			this.Vies0.AcceptsReturn = true;
			this.Vies0.BackColor = System.Drawing.SystemColors.Window;
			this.Vies0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies0.Location = new System.Drawing.Point(4, 229);
			this.Vies0.MaxLength = 10;
			this.Vies0.Name = "Vies0";
			this.Vies0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies0.Size = new System.Drawing.Size(90, 15);
			this.Vies0.TabIndex = 30;
			this.Vies0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast9
			//
			this.Intrast9.AcceptsReturn = true;
			this.Intrast9.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast9.Location = new System.Drawing.Point(282, 208);
			this.Intrast9.MaxLength = 10;
			this.Intrast9.Name = "Intrast9";
			this.Intrast9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast9.Size = new System.Drawing.Size(90, 15);
			this.Intrast9.TabIndex = 27;
			this.Intrast9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Intrast10
			//
			this.Intrast10.AcceptsReturn = true;
			this.Intrast10.BackColor = System.Drawing.SystemColors.Window;
			this.Intrast10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Intrast10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intrast10.Location = new System.Drawing.Point(375, 208);
			this.Intrast10.MaxLength = 10;
			this.Intrast10.Name = "Intrast10";
			this.Intrast10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intrast10.Size = new System.Drawing.Size(90, 15);
			this.Intrast10.TabIndex = 28;
			this.Intrast10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies1
			//
			this.Vies1.AcceptsReturn = true;
			this.Vies1.BackColor = System.Drawing.SystemColors.Window;
			this.Vies1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies1.Location = new System.Drawing.Point(98, 229);
			this.Vies1.MaxLength = 10;
			this.Vies1.Name = "Vies1";
			this.Vies1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies1.Size = new System.Drawing.Size(90, 15);
			this.Vies1.TabIndex = 31;
			this.Vies1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies2
			//
			this.Vies2.AcceptsReturn = true;
			this.Vies2.BackColor = System.Drawing.SystemColors.Window;
			this.Vies2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies2.Location = new System.Drawing.Point(189, 229);
			this.Vies2.MaxLength = 10;
			this.Vies2.Name = "Vies2";
			this.Vies2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies2.Size = new System.Drawing.Size(90, 15);
			this.Vies2.TabIndex = 32;
			this.Vies2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies3
			//
			this.Vies3.AcceptsReturn = true;
			this.Vies3.BackColor = System.Drawing.SystemColors.Window;
			this.Vies3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies3.Location = new System.Drawing.Point(283, 229);
			this.Vies3.MaxLength = 10;
			this.Vies3.Name = "Vies3";
			this.Vies3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies3.Size = new System.Drawing.Size(90, 15);
			this.Vies3.TabIndex = 33;
			this.Vies3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies4
			//
			this.Vies4.AcceptsReturn = true;
			this.Vies4.BackColor = System.Drawing.SystemColors.Window;
			this.Vies4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies4.Location = new System.Drawing.Point(376, 229);
			this.Vies4.MaxLength = 10;
			this.Vies4.Name = "Vies4";
			this.Vies4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies4.Size = new System.Drawing.Size(90, 15);
			this.Vies4.TabIndex = 34;
			this.Vies4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies5
			//
			this.Vies5.AcceptsReturn = true;
			this.Vies5.BackColor = System.Drawing.SystemColors.Window;
			this.Vies5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies5.Location = new System.Drawing.Point(469, 229);
			this.Vies5.MaxLength = 10;
			this.Vies5.Name = "Vies5";
			this.Vies5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies5.Size = new System.Drawing.Size(90, 15);
			this.Vies5.TabIndex = 35;
			this.Vies5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies6
			//
			this.Vies6.AcceptsReturn = true;
			this.Vies6.BackColor = System.Drawing.SystemColors.Window;
			this.Vies6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies6.Location = new System.Drawing.Point(4, 253);
			this.Vies6.MaxLength = 10;
			this.Vies6.Name = "Vies6";
			this.Vies6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies6.Size = new System.Drawing.Size(90, 15);
			this.Vies6.TabIndex = 36;
			this.Vies6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies7
			//
			this.Vies7.AcceptsReturn = true;
			this.Vies7.BackColor = System.Drawing.SystemColors.Window;
			this.Vies7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies7.Location = new System.Drawing.Point(98, 253);
			this.Vies7.MaxLength = 10;
			this.Vies7.Name = "Vies7";
			this.Vies7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies7.Size = new System.Drawing.Size(90, 15);
			this.Vies7.TabIndex = 37;
			this.Vies7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies8
			//
			this.Vies8.AcceptsReturn = true;
			this.Vies8.BackColor = System.Drawing.SystemColors.Window;
			this.Vies8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies8.Location = new System.Drawing.Point(189, 253);
			this.Vies8.MaxLength = 10;
			this.Vies8.Name = "Vies8";
			this.Vies8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies8.Size = new System.Drawing.Size(90, 15);
			this.Vies8.TabIndex = 38;
			this.Vies8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies9
			//
			this.Vies9.AcceptsReturn = true;
			this.Vies9.BackColor = System.Drawing.SystemColors.Window;
			this.Vies9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies9.Location = new System.Drawing.Point(283, 253);
			this.Vies9.MaxLength = 10;
			this.Vies9.Name = "Vies9";
			this.Vies9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies9.Size = new System.Drawing.Size(90, 15);
			this.Vies9.TabIndex = 39;
			this.Vies9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies10
			//
			this.Vies10.AcceptsReturn = true;
			this.Vies10.BackColor = System.Drawing.SystemColors.Window;
			this.Vies10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies10.Location = new System.Drawing.Point(376, 253);
			this.Vies10.MaxLength = 10;
			this.Vies10.Name = "Vies10";
			this.Vies10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies10.Size = new System.Drawing.Size(90, 15);
			this.Vies10.TabIndex = 40;
			this.Vies10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Vies11
			//
			this.Vies11.AcceptsReturn = true;
			this.Vies11.BackColor = System.Drawing.SystemColors.Window;
			this.Vies11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Vies11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies11.Location = new System.Drawing.Point(469, 253);
			this.Vies11.MaxLength = 10;
			this.Vies11.Name = "Vies11";
			this.Vies11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies11.Size = new System.Drawing.Size(90, 15);
			this.Vies11.TabIndex = 41;
			this.Vies11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//EkrBut
			//
			this.EkrBut.BackColor = System.Drawing.SystemColors.Control;
			this.EkrBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.EkrBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EkrBut.Location = new System.Drawing.Point(7, 406);
			this.EkrBut.Name = "EkrBut";
			this.EkrBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EkrBut.Size = new System.Drawing.Size(79, 22);
			this.EkrBut.TabIndex = 92;
			this.EkrBut.Text = "Εκκρεμ.";
			this.EkrBut.UseVisualStyleBackColor = false;
			//
			//EtMyf
			//
			this.EtMyf.AcceptsReturn = true;
			this.EtMyf.BackColor = System.Drawing.SystemColors.Window;
			this.EtMyf.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EtMyf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EtMyf.Location = new System.Drawing.Point(3, 279);
			this.EtMyf.MaxLength = 10;
			this.EtMyf.Name = "EtMyf";
			this.EtMyf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EtMyf.Size = new System.Drawing.Size(90, 15);
			this.EtMyf.TabIndex = 42;
			this.EtMyf.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//OristFor0
			//
			this.OristFor0.AcceptsReturn = true;
			this.OristFor0.BackColor = System.Drawing.SystemColors.Window;
			this.OristFor0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.OristFor0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.OristFor0.Location = new System.Drawing.Point(3, 386);
			this.OristFor0.MaxLength = 10;
			this.OristFor0.Name = "OristFor0";
			this.OristFor0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.OristFor0.Size = new System.Drawing.Size(90, 15);
			this.OristFor0.TabIndex = 67;
			this.OristFor0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//OristFor1
			//
			this.OristFor1.AcceptsReturn = true;
			this.OristFor1.BackColor = System.Drawing.SystemColors.Window;
			this.OristFor1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.OristFor1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.OristFor1.Location = new System.Drawing.Point(97, 386);
			this.OristFor1.MaxLength = 10;
			this.OristFor1.Name = "OristFor1";
			this.OristFor1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.OristFor1.Size = new System.Drawing.Size(90, 15);
			this.OristFor1.TabIndex = 68;
			this.OristFor1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf0
			//
			this.MinMyf0.AcceptsReturn = true;
			this.MinMyf0.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf0.Location = new System.Drawing.Point(3, 299);
			this.MinMyf0.MaxLength = 10;
			this.MinMyf0.Name = "MinMyf0";
			this.MinMyf0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf0.Size = new System.Drawing.Size(90, 15);
			this.MinMyf0.TabIndex = 43;
			this.MinMyf0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf1
			//
			this.MinMyf1.AcceptsReturn = true;
			this.MinMyf1.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf1.Location = new System.Drawing.Point(97, 300);
			this.MinMyf1.MaxLength = 10;
			this.MinMyf1.Name = "MinMyf1";
			this.MinMyf1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf1.Size = new System.Drawing.Size(90, 15);
			this.MinMyf1.TabIndex = 44;
			this.MinMyf1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf2
			//
			this.MinMyf2.AcceptsReturn = true;
			this.MinMyf2.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf2.Location = new System.Drawing.Point(189, 299);
			this.MinMyf2.MaxLength = 10;
			this.MinMyf2.Name = "MinMyf2";
			this.MinMyf2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf2.Size = new System.Drawing.Size(90, 15);
			this.MinMyf2.TabIndex = 45;
			this.MinMyf2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf3
			//
			this.MinMyf3.AcceptsReturn = true;
			this.MinMyf3.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf3.Location = new System.Drawing.Point(282, 299);
			this.MinMyf3.MaxLength = 10;
			this.MinMyf3.Name = "MinMyf3";
			this.MinMyf3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf3.Size = new System.Drawing.Size(90, 15);
			this.MinMyf3.TabIndex = 46;
			this.MinMyf3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf4
			//
			this.MinMyf4.AcceptsReturn = true;
			this.MinMyf4.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf4.Location = new System.Drawing.Point(375, 299);
			this.MinMyf4.MaxLength = 10;
			this.MinMyf4.Name = "MinMyf4";
			this.MinMyf4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf4.Size = new System.Drawing.Size(90, 15);
			this.MinMyf4.TabIndex = 47;
			this.MinMyf4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf6
			//
			this.MinMyf6.AcceptsReturn = true;
			this.MinMyf6.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf6.Location = new System.Drawing.Point(3, 320);
			this.MinMyf6.MaxLength = 10;
			this.MinMyf6.Name = "MinMyf6";
			this.MinMyf6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf6.Size = new System.Drawing.Size(90, 15);
			this.MinMyf6.TabIndex = 49;
			this.MinMyf6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf8
			//
			this.MinMyf8.AcceptsReturn = true;
			this.MinMyf8.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf8.Location = new System.Drawing.Point(189, 320);
			this.MinMyf8.MaxLength = 10;
			this.MinMyf8.Name = "MinMyf8";
			this.MinMyf8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf8.Size = new System.Drawing.Size(90, 15);
			this.MinMyf8.TabIndex = 51;
			this.MinMyf8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf7
			//
			this.MinMyf7.AcceptsReturn = true;
			this.MinMyf7.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf7.Location = new System.Drawing.Point(97, 320);
			this.MinMyf7.MaxLength = 10;
			this.MinMyf7.Name = "MinMyf7";
			this.MinMyf7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf7.Size = new System.Drawing.Size(90, 15);
			this.MinMyf7.TabIndex = 50;
			this.MinMyf7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(492, 408);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(79, 22);
			this.ExitBut.TabIndex = 108;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//MinMyf9
			//
			this.MinMyf9.AcceptsReturn = true;
			this.MinMyf9.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf9.Location = new System.Drawing.Point(282, 320);
			this.MinMyf9.MaxLength = 10;
			this.MinMyf9.Name = "MinMyf9";
			this.MinMyf9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf9.Size = new System.Drawing.Size(90, 15);
			this.MinMyf9.TabIndex = 52;
			this.MinMyf9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf10
			//
			this.MinMyf10.AcceptsReturn = true;
			this.MinMyf10.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf10.Location = new System.Drawing.Point(375, 320);
			this.MinMyf10.MaxLength = 10;
			this.MinMyf10.Name = "MinMyf10";
			this.MinMyf10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf10.Size = new System.Drawing.Size(90, 15);
			this.MinMyf10.TabIndex = 53;
			this.MinMyf10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//Frm2
			//
			this.Frm2.BackColor = System.Drawing.SystemColors.Control;
			this.Frm2.Controls.Add(this.FpaPros11);
			this.Frm2.Controls.Add(this.FpaPros10);
			this.Frm2.Controls.Add(this.FpaPros9);
			this.Frm2.Controls.Add(this.FpaPros8);
			this.Frm2.Controls.Add(this.FpaPros7);
			this.Frm2.Controls.Add(this.FpaPros6);
			this.Frm2.Controls.Add(this.FpaPros5);
			this.Frm2.Controls.Add(this.FpaPros4);
			this.Frm2.Controls.Add(this.FpaPros0);
			this.Frm2.Controls.Add(this.FpaPros1);
			this.Frm2.Controls.Add(this.FpaPros2);
			this.Frm2.Controls.Add(this.FpaPros3);
			this.Frm2.Controls.Add(this.FpaEkath);
			this.Frm2.Controls.Add(this.FpaPer);
			this.Frm2.Controls.Add(this.E3);
			this.Frm2.Controls.Add(this.E5);
			this.Frm2.Controls.Add(this.Anamorf);
			this.Frm2.Controls.Add(this.E1E2);
			this.Frm2.Controls.Add(this.Intrast0);
			this.Frm2.Controls.Add(this.Intrast1);
			this.Frm2.Controls.Add(this.Intrast2);
			this.Frm2.Controls.Add(this.Intrast3);
			this.Frm2.Controls.Add(this.Intrast4);
			this.Frm2.Controls.Add(this.Intrast5);
			this.Frm2.Controls.Add(this.Intrast6);
			this.Frm2.Controls.Add(this.Intrast7);
			this.Frm2.Controls.Add(this.Intrast8);
			this.Frm2.Controls.Add(this.Intrast9);
			this.Frm2.Controls.Add(this.Intrast10);
			this.Frm2.Controls.Add(this.Intrast11);
			this.Frm2.Controls.Add(this.Vies0);
			this.Frm2.Controls.Add(this.Vies1);
			this.Frm2.Controls.Add(this.Vies2);
			this.Frm2.Controls.Add(this.Vies3);
			this.Frm2.Controls.Add(this.Vies4);
			this.Frm2.Controls.Add(this.Vies5);
			this.Frm2.Controls.Add(this.Vies6);
			this.Frm2.Controls.Add(this.Vies7);
			this.Frm2.Controls.Add(this.Vies8);
			this.Frm2.Controls.Add(this.Vies9);
			this.Frm2.Controls.Add(this.Vies10);
			this.Frm2.Controls.Add(this.Vies11);
			this.Frm2.Controls.Add(this.EtMyf);
			this.Frm2.Controls.Add(this.OristFor0);
			this.Frm2.Controls.Add(this.OristFor1);
			this.Frm2.Controls.Add(this.MinMyf0);
			this.Frm2.Controls.Add(this.MinMyf1);
			this.Frm2.Controls.Add(this.MinMyf2);
			this.Frm2.Controls.Add(this.MinMyf3);
			this.Frm2.Controls.Add(this.MinMyf4);
			this.Frm2.Controls.Add(this.MinMyf6);
			this.Frm2.Controls.Add(this.MinMyf7);
			this.Frm2.Controls.Add(this.MinMyf8);
			this.Frm2.Controls.Add(this.MinMyf9);
			this.Frm2.Controls.Add(this.MinMyf10);
			this.Frm2.Controls.Add(this.MinMyf11);
			this.Frm2.Controls.Add(this.ProsFor0);
			this.Frm2.Controls.Add(this.ProsFor1);
			this.Frm2.Controls.Add(this.ProsFor2);
			this.Frm2.Controls.Add(this.ProsFor3);
			this.Frm2.Controls.Add(this.ProsFor4);
			this.Frm2.Controls.Add(this.ProsFor6);
			this.Frm2.Controls.Add(this.ProsFor7);
			this.Frm2.Controls.Add(this.ProsFor8);
			this.Frm2.Controls.Add(this.ProsFor9);
			this.Frm2.Controls.Add(this.ProsFor10);
			this.Frm2.Controls.Add(this.ProsFor11);
			this.Frm2.Controls.Add(this.MinMyf5);
			this.Frm2.Controls.Add(this.ProsFor5);
			this.Frm2.Enabled = false;
			this.Frm2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Frm2.Location = new System.Drawing.Point(147, 0);
			this.Frm2.Name = "Frm2";
			this.Frm2.Padding = new System.Windows.Forms.Padding(0);
			this.Frm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Frm2.Size = new System.Drawing.Size(562, 405);
			this.Frm2.TabIndex = 107;
			this.Frm2.TabStop = false;
			//
			//MinMyf11
			//
			this.MinMyf11.AcceptsReturn = true;
			this.MinMyf11.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf11.Location = new System.Drawing.Point(468, 320);
			this.MinMyf11.MaxLength = 10;
			this.MinMyf11.Name = "MinMyf11";
			this.MinMyf11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf11.Size = new System.Drawing.Size(90, 15);
			this.MinMyf11.TabIndex = 54;
			this.MinMyf11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor0
			//
			this.ProsFor0.AcceptsReturn = true;
			this.ProsFor0.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor0.Location = new System.Drawing.Point(3, 342);
			this.ProsFor0.MaxLength = 10;
			this.ProsFor0.Name = "ProsFor0";
			this.ProsFor0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor0.Size = new System.Drawing.Size(90, 15);
			this.ProsFor0.TabIndex = 55;
			this.ProsFor0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor1
			//
			this.ProsFor1.AcceptsReturn = true;
			this.ProsFor1.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor1.Location = new System.Drawing.Point(97, 342);
			this.ProsFor1.MaxLength = 10;
			this.ProsFor1.Name = "ProsFor1";
			this.ProsFor1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor1.Size = new System.Drawing.Size(90, 15);
			this.ProsFor1.TabIndex = 56;
			this.ProsFor1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor2
			//
			this.ProsFor2.AcceptsReturn = true;
			this.ProsFor2.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor2.Location = new System.Drawing.Point(189, 342);
			this.ProsFor2.MaxLength = 10;
			this.ProsFor2.Name = "ProsFor2";
			this.ProsFor2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor2.Size = new System.Drawing.Size(90, 15);
			this.ProsFor2.TabIndex = 57;
			this.ProsFor2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor3
			//
			this.ProsFor3.AcceptsReturn = true;
			this.ProsFor3.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor3.Location = new System.Drawing.Point(282, 342);
			this.ProsFor3.MaxLength = 10;
			this.ProsFor3.Name = "ProsFor3";
			this.ProsFor3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor3.Size = new System.Drawing.Size(90, 15);
			this.ProsFor3.TabIndex = 58;
			this.ProsFor3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor4
			//
			this.ProsFor4.AcceptsReturn = true;
			this.ProsFor4.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor4.Location = new System.Drawing.Point(375, 342);
			this.ProsFor4.MaxLength = 10;
			this.ProsFor4.Name = "ProsFor4";
			this.ProsFor4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor4.Size = new System.Drawing.Size(90, 15);
			this.ProsFor4.TabIndex = 59;
			this.ProsFor4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor6
			//
			this.ProsFor6.AcceptsReturn = true;
			this.ProsFor6.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor6.Location = new System.Drawing.Point(3, 366);
			this.ProsFor6.MaxLength = 10;
			this.ProsFor6.Name = "ProsFor6";
			this.ProsFor6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor6.Size = new System.Drawing.Size(90, 15);
			this.ProsFor6.TabIndex = 61;
			this.ProsFor6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor7
			//
			this.ProsFor7.AcceptsReturn = true;
			this.ProsFor7.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor7.Location = new System.Drawing.Point(97, 366);
			this.ProsFor7.MaxLength = 10;
			this.ProsFor7.Name = "ProsFor7";
			this.ProsFor7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor7.Size = new System.Drawing.Size(90, 15);
			this.ProsFor7.TabIndex = 62;
			this.ProsFor7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor8
			//
			this.ProsFor8.AcceptsReturn = true;
			this.ProsFor8.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor8.Location = new System.Drawing.Point(189, 366);
			this.ProsFor8.MaxLength = 10;
			this.ProsFor8.Name = "ProsFor8";
			this.ProsFor8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor8.Size = new System.Drawing.Size(90, 15);
			this.ProsFor8.TabIndex = 63;
			this.ProsFor8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor9
			//
			this.ProsFor9.AcceptsReturn = true;
			this.ProsFor9.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor9.Location = new System.Drawing.Point(282, 366);
			this.ProsFor9.MaxLength = 10;
			this.ProsFor9.Name = "ProsFor9";
			this.ProsFor9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor9.Size = new System.Drawing.Size(90, 15);
			this.ProsFor9.TabIndex = 64;
			this.ProsFor9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor10
			//
			this.ProsFor10.AcceptsReturn = true;
			this.ProsFor10.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor10.Location = new System.Drawing.Point(375, 366);
			this.ProsFor10.MaxLength = 10;
			this.ProsFor10.Name = "ProsFor10";
			this.ProsFor10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor10.Size = new System.Drawing.Size(90, 15);
			this.ProsFor10.TabIndex = 65;
			this.ProsFor10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor11
			//
			this.ProsFor11.AcceptsReturn = true;
			this.ProsFor11.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor11.Location = new System.Drawing.Point(468, 366);
			this.ProsFor11.MaxLength = 10;
			this.ProsFor11.Name = "ProsFor11";
			this.ProsFor11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor11.Size = new System.Drawing.Size(90, 15);
			this.ProsFor11.TabIndex = 66;
			this.ProsFor11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//MinMyf5
			//
			this.MinMyf5.AcceptsReturn = true;
			this.MinMyf5.BackColor = System.Drawing.SystemColors.Window;
			this.MinMyf5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MinMyf5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MinMyf5.Location = new System.Drawing.Point(468, 299);
			this.MinMyf5.MaxLength = 10;
			this.MinMyf5.Name = "MinMyf5";
			this.MinMyf5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MinMyf5.Size = new System.Drawing.Size(90, 15);
			this.MinMyf5.TabIndex = 48;
			this.MinMyf5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//ProsFor5
			//
			this.ProsFor5.AcceptsReturn = true;
			this.ProsFor5.BackColor = System.Drawing.SystemColors.Window;
			this.ProsFor5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ProsFor5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ProsFor5.Location = new System.Drawing.Point(468, 342);
			this.ProsFor5.MaxLength = 10;
			this.ProsFor5.Name = "ProsFor5";
			this.ProsFor5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ProsFor5.Size = new System.Drawing.Size(90, 15);
			this.ProsFor5.TabIndex = 60;
			this.ProsFor5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			//
			//EkkremDt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(710, 432);
			this.Controls.Add(this.Frm2);
			this.Controls.Add(this.Lbl6);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Lbl7);
			this.Controls.Add(this.Lbl8);
			this.Controls.Add(this.Lbl9);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.Lbl12);
			this.Controls.Add(this.Lbl15);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Etos);
			this.Controls.Add(this.UpdBut);
			this.Controls.Add(this.PrtBut);
			this.Controls.Add(this.EkrBut);
			this.Controls.Add(this.ExitBut);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "EkkremDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Καταληκτικές Ημερομηνίες";
			this.Frm2.ResumeLayout(false);
			this.Frm2.PerformLayout();
			this.ResumeLayout(false);
		}
		#region "Windows Form Designer generated code "
		
		
		private System.Windows.Forms.TextBox _FpaPros11;
		
		public virtual System.Windows.Forms.TextBox FpaPros11 {
			get { return _FpaPros11; }
			set { _FpaPros11 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl6;
		
		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			set { _Lbl6 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros10;
		
		public virtual System.Windows.Forms.TextBox FpaPros10 {
			get { return _FpaPros10; }
			set { _FpaPros10 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl5;
		
		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			set { _Lbl5 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros9;
		
		public virtual System.Windows.Forms.TextBox FpaPros9 {
			get { return _FpaPros9; }
			set { _FpaPros9 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl7;
		
		public virtual System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			set { _Lbl7 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros8;
		
		public virtual System.Windows.Forms.TextBox FpaPros8 {
			get { return _FpaPros8; }
			set { _FpaPros8 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl8;
		
		public virtual System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			set { _Lbl8 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl9;
		
		public virtual System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			set { _Lbl9 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros7;
		
		public virtual System.Windows.Forms.TextBox FpaPros7 {
			get { return _FpaPros7; }
			set { _FpaPros7 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl4;
		
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			set { _Lbl4 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros6;
		
		public virtual System.Windows.Forms.TextBox FpaPros6 {
			get { return _FpaPros6; }
			set { _FpaPros6 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros5;
		
		public virtual System.Windows.Forms.TextBox FpaPros5 {
			get { return _FpaPros5; }
			set { _FpaPros5 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros4;
		
		public virtual System.Windows.Forms.TextBox FpaPros4 {
			get { return _FpaPros4; }
			set { _FpaPros4 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros0;
		
		public virtual System.Windows.Forms.TextBox FpaPros0 {
			get { return _FpaPros0; }
			set { _FpaPros0 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl2;
		
		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			set { _Lbl2 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl3;
		
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			set { _Lbl3 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros1;
		
		public virtual System.Windows.Forms.TextBox FpaPros1 {
			get { return _FpaPros1; }
			set { _FpaPros1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros2;
		
		public virtual System.Windows.Forms.TextBox FpaPros2 {
			get { return _FpaPros2; }
			set { _FpaPros2 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPros3;
		
		public virtual System.Windows.Forms.TextBox FpaPros3 {
			get { return _FpaPros3; }
			set { _FpaPros3 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl10;
		
		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			set { _Lbl10 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaEkath;
		
		public virtual System.Windows.Forms.TextBox FpaEkath {
			get { return _FpaEkath; }
			set { _FpaEkath = value; }
		}
		
		
		private System.Windows.Forms.TextBox _FpaPer;
		
		public virtual System.Windows.Forms.TextBox FpaPer {
			get { return _FpaPer; }
			set { _FpaPer = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl11;
		
		public virtual System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			set { _Lbl11 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _E3;
		
		public virtual System.Windows.Forms.TextBox E3 {
			get { return _E3; }
			set { _E3 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl12;
		
		public virtual System.Windows.Forms.Label Lbl12 {
			get { return _Lbl12; }
			set { _Lbl12 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl15;
		
		public virtual System.Windows.Forms.Label Lbl15 {
			get { return _Lbl15; }
			set { _Lbl15 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _E5;
		
		public virtual System.Windows.Forms.TextBox E5 {
			get { return _E5; }
			set { _E5 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Anamorf;
		
		public virtual System.Windows.Forms.TextBox Anamorf {
			get { return _Anamorf; }
			set { _Anamorf = value; }
		}
		
		
		private System.Windows.Forms.TextBox _E1E2;
		
		public virtual System.Windows.Forms.TextBox E1E2 {
			get { return _E1E2; }
			set { _E1E2 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast0;
		
		public virtual System.Windows.Forms.TextBox Intrast0 {
			get { return _Intrast0; }
			set { _Intrast0 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl1;
		
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			set { _Lbl1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast1;
		
		public virtual System.Windows.Forms.TextBox Intrast1 {
			get { return _Intrast1; }
			set { _Intrast1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast2;
		
		public virtual System.Windows.Forms.TextBox Intrast2 {
			get { return _Intrast2; }
			set { _Intrast2 = value; }
		}
		
		
		private System.Windows.Forms.Label _Lbl0;
		
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			set { _Lbl0 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast3;
		
		public virtual System.Windows.Forms.TextBox Intrast3 {
			get { return _Intrast3; }
			set { _Intrast3 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast5;
		
		public virtual System.Windows.Forms.TextBox Intrast5 {
			get { return _Intrast5; }
			set { _Intrast5 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast4;
		
		public virtual System.Windows.Forms.TextBox Intrast4 {
			get { return _Intrast4; }
			set { _Intrast4 = value; }
		}
		
		
		private System.Windows.Forms.ComboBox _Etos;
		
		public virtual System.Windows.Forms.ComboBox Etos {
			get { return _Etos; }
			set {
				System.EventHandler handler = this.Etos_SelectedIndexChanged;
				if (_Etos != null) {
					_Etos.SelectedIndexChanged -= handler;
				}
				_Etos = value;
				if (_Etos != null) {
					_Etos.SelectedIndexChanged += handler;
				}
			}
		}
		
		
		private System.Windows.Forms.TextBox _Intrast6;
		
		public virtual System.Windows.Forms.TextBox Intrast6 {
			get { return _Intrast6; }
			set { _Intrast6 = value; }
		}
		
		
		private System.Windows.Forms.Button _UpdBut;
		
		public virtual System.Windows.Forms.Button UpdBut {
			get { return _UpdBut; }
			set {
				System.EventHandler handler = this.UpdBut_Click;
				if (_UpdBut != null) {
					_UpdBut.Click -= handler;
				}
				_UpdBut = value;
				if (_UpdBut != null) {
					_UpdBut.Click += handler;
				}
			}
		}
		
		
		private System.Windows.Forms.Button _PrtBut;
		
		public virtual System.Windows.Forms.Button PrtBut {
			get { return _PrtBut; }
			set {
				System.EventHandler handler = this.PrtBut_Click;
				if (_PrtBut != null) {
					_PrtBut.Click -= handler;
				}
				_PrtBut = value;
				if (_PrtBut != null) {
					_PrtBut.Click += handler;
				}
			}
		}
		
		
		private System.Windows.Forms.TextBox _Intrast7;
		
		public virtual System.Windows.Forms.TextBox Intrast7 {
			get { return _Intrast7; }
			set { _Intrast7 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast8;
		
		public virtual System.Windows.Forms.TextBox Intrast8 {
			get { return _Intrast8; }
			set { _Intrast8 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast11;
		
		public virtual System.Windows.Forms.TextBox Intrast11 {
			get { return _Intrast11; }
			set { _Intrast11 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies0;
		
		public virtual System.Windows.Forms.TextBox Vies0 {
			get { return _Vies0; }
			set { _Vies0 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast9;
		
		public virtual System.Windows.Forms.TextBox Intrast9 {
			get { return _Intrast9; }
			set { _Intrast9 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Intrast10;
		
		public virtual System.Windows.Forms.TextBox Intrast10 {
			get { return _Intrast10; }
			set { _Intrast10 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies1;
		
		public virtual System.Windows.Forms.TextBox Vies1 {
			get { return _Vies1; }
			set { _Vies1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies2;
		
		public virtual System.Windows.Forms.TextBox Vies2 {
			get { return _Vies2; }
			set { _Vies2 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies3;
		
		public virtual System.Windows.Forms.TextBox Vies3 {
			get { return _Vies3; }
			set { _Vies3 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies4;
		
		public virtual System.Windows.Forms.TextBox Vies4 {
			get { return _Vies4; }
			set { _Vies4 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies5;
		
		public virtual System.Windows.Forms.TextBox Vies5 {
			get { return _Vies5; }
			set { _Vies5 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies6;
		
		public virtual System.Windows.Forms.TextBox Vies6 {
			get { return _Vies6; }
			set { _Vies6 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies7;
		
		public virtual System.Windows.Forms.TextBox Vies7 {
			get { return _Vies7; }
			set { _Vies7 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies8;
		
		public virtual System.Windows.Forms.TextBox Vies8 {
			get { return _Vies8; }
			set { _Vies8 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies9;
		
		public virtual System.Windows.Forms.TextBox Vies9 {
			get { return _Vies9; }
			set { _Vies9 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies10;
		
		public virtual System.Windows.Forms.TextBox Vies10 {
			get { return _Vies10; }
			set { _Vies10 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _Vies11;
		
		public virtual System.Windows.Forms.TextBox Vies11 {
			get { return _Vies11; }
			set { _Vies11 = value; }
		}
		
		
		private System.Windows.Forms.Button _EkrBut;
		
		public virtual System.Windows.Forms.Button EkrBut {
			get { return _EkrBut; }
			set {
				System.EventHandler handler = this.EkrBut_Click;
				if (_EkrBut != null) {
					_EkrBut.Click -= handler;
				}
				_EkrBut = value;
				if (_EkrBut != null) {
					_EkrBut.Click += handler;
				}
			}
		}
		
		
		private System.Windows.Forms.TextBox _EtMyf;
		
		public virtual System.Windows.Forms.TextBox EtMyf {
			get { return _EtMyf; }
			set { _EtMyf = value; }
		}
		
		
		private System.Windows.Forms.TextBox _OristFor0;
		
		public virtual System.Windows.Forms.TextBox OristFor0 {
			get { return _OristFor0; }
			set { _OristFor0 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _OristFor1;
		
		public virtual System.Windows.Forms.TextBox OristFor1 {
			get { return _OristFor1; }
			set { _OristFor1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf0;
		
		public virtual System.Windows.Forms.TextBox MinMyf0 {
			get { return _MinMyf0; }
			set { _MinMyf0 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf1;
		
		public virtual System.Windows.Forms.TextBox MinMyf1 {
			get { return _MinMyf1; }
			set { _MinMyf1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf2;
		
		public virtual System.Windows.Forms.TextBox MinMyf2 {
			get { return _MinMyf2; }
			set { _MinMyf2 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf3;
		
		public virtual System.Windows.Forms.TextBox MinMyf3 {
			get { return _MinMyf3; }
			set { _MinMyf3 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf4;
		
		public virtual System.Windows.Forms.TextBox MinMyf4 {
			get { return _MinMyf4; }
			set { _MinMyf4 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf6;
		
		public virtual System.Windows.Forms.TextBox MinMyf6 {
			get { return _MinMyf6; }
			set { _MinMyf6 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf8;
		
		public virtual System.Windows.Forms.TextBox MinMyf8 {
			get { return _MinMyf8; }
			set { _MinMyf8 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf7;
		
		public virtual System.Windows.Forms.TextBox MinMyf7 {
			get { return _MinMyf7; }
			set { _MinMyf7 = value; }
		}
		
		
		private System.Windows.Forms.Button _ExitBut;
		
		public virtual System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			set {
				System.EventHandler handler = this.ExitBut_Click;
				if (_ExitBut != null) {
					_ExitBut.Click -= handler;
				}
				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += handler;
				}
			}
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf9;
		
		public virtual System.Windows.Forms.TextBox MinMyf9 {
			get { return _MinMyf9; }
			set { _MinMyf9 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf10;
		
		public virtual System.Windows.Forms.TextBox MinMyf10 {
			get { return _MinMyf10; }
			set { _MinMyf10 = value; }
		}
		
		
		private System.Windows.Forms.GroupBox _Frm2;
		
		public virtual System.Windows.Forms.GroupBox Frm2 {
			get { return _Frm2; }
			set { _Frm2 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf11;
		
		public virtual System.Windows.Forms.TextBox MinMyf11 {
			get { return _MinMyf11; }
			set { _MinMyf11 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor0;
		
		public virtual System.Windows.Forms.TextBox ProsFor0 {
			get { return _ProsFor0; }
			set { _ProsFor0 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor1;
		
		public virtual System.Windows.Forms.TextBox ProsFor1 {
			get { return _ProsFor1; }
			set { _ProsFor1 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor2;
		
		public virtual System.Windows.Forms.TextBox ProsFor2 {
			get { return _ProsFor2; }
			set { _ProsFor2 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor3;
		
		public virtual System.Windows.Forms.TextBox ProsFor3 {
			get { return _ProsFor3; }
			set { _ProsFor3 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor4;
		
		public virtual System.Windows.Forms.TextBox ProsFor4 {
			get { return _ProsFor4; }
			set { _ProsFor4 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor6;
		
		public virtual System.Windows.Forms.TextBox ProsFor6 {
			get { return _ProsFor6; }
			set { _ProsFor6 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor7;
		
		public virtual System.Windows.Forms.TextBox ProsFor7 {
			get { return _ProsFor7; }
			set { _ProsFor7 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor8;
		
		public virtual System.Windows.Forms.TextBox ProsFor8 {
			get { return _ProsFor8; }
			set { _ProsFor8 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor9;
		
		public virtual System.Windows.Forms.TextBox ProsFor9 {
			get { return _ProsFor9; }
			set { _ProsFor9 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor10;
		
		public virtual System.Windows.Forms.TextBox ProsFor10 {
			get { return _ProsFor10; }
			set { _ProsFor10 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor11;
		
		public virtual System.Windows.Forms.TextBox ProsFor11 {
			get { return _ProsFor11; }
			set { _ProsFor11 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _MinMyf5;
		
		public virtual System.Windows.Forms.TextBox MinMyf5 {
			get { return _MinMyf5; }
			set { _MinMyf5 = value; }
		}
		
		
		private System.Windows.Forms.TextBox _ProsFor5;
		
		public virtual System.Windows.Forms.TextBox ProsFor5 {
			get { return _ProsFor5; }
			set { _ProsFor5 = value; }
		}
		#endregion
		
		private short FldCnt;
		private TextBox[] FpaPros;

		private TextBox[] Intrast;

		private TextBox[] MinMyf;

		private TextBox[] OristFor;

		private TextBox[] ProsFor;

		private TextBox[] Vies;
		public EkkremDt()
		{
            this.KeyDown += EkkremDt_KeyDown;
			Load += EkkremDt_Load;
			InitializeComponent();
		}
		private void Exodos()
		{
			My.MyProject.Forms.EkkremPrt.Close();
			My.MyProject.Forms.EkkremUpd.Close();
			Close();
		}
		private void EkrBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			My.MyProject.Forms.EkkremPrt.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.EkkremPrt.Show();
		}
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Exodos();
		}
		private void EkkremDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				Exodos();
			}
		}
		private void Etos_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			Text = Strings.Left(Text, Strings.Len(Text) - 5) + " " + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Etos.SelectedIndex);
			Lbl15.Text = Strings.Left(Lbl15.Text, Strings.Len(Lbl15.Text) - 6) + " " + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Etos.SelectedIndex) + ":";
			ShowDates();
		}
		private void EkkremDt_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			FpaPros = new TextBox[] {
				FpaPros0,
				FpaPros1,
				FpaPros2,
				FpaPros3,
				FpaPros4,
				FpaPros5,
				FpaPros6,
				FpaPros7,
				FpaPros8,
				FpaPros9,
				FpaPros10,
				FpaPros11
			};
			Intrast = new TextBox[] {
				Intrast0,
				Intrast1,
				Intrast2,
				Intrast3,
				Intrast4,
				Intrast5,
				Intrast6,
				Intrast7,
				Intrast8,
				Intrast9,
				Intrast10,
				Intrast11
			};
			MinMyf = new TextBox[] {
				MinMyf0,
				MinMyf1,
				MinMyf2,
				MinMyf3,
				MinMyf4,
				MinMyf5,
				MinMyf6,
				MinMyf7,
				MinMyf8,
				MinMyf9,
				MinMyf10,
				MinMyf11
			};
			OristFor = new TextBox[] {
				OristFor0,
				OristFor1
			};
			ProsFor = new TextBox[] {
				ProsFor0,
				ProsFor1,
				ProsFor2,
				ProsFor3,
				ProsFor4,
				ProsFor5,
				ProsFor6,
				ProsFor7,
				ProsFor8,
				ProsFor9,
				ProsFor10,
				ProsFor11
			};
			Vies = new TextBox[] {
				Vies0,
				Vies1,
				Vies2,
				Vies3,
				Vies4,
				Vies5,
				Vies6,
				Vies7,
				Vies8,
				Vies9,
				Vies10,
				Vies11
			};
			Top = 5;
			Left = 5;
			Lbmodule.CountCtrls(this, ref FldCnt);
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			Text = Text + " " + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Lbl15.Text = Lbl15.Text + " " + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ":";
			Etos.SelectedIndex = 1;
			Etos.Enabled = DateAndTime.Year(Lbmodule.Sdate) >= 2014;
			ShowDates();
		}
		private void ShowDates()
		{
			foreach (Control Ctl in Frm2.Controls) {
				Ctl.Text = "";
			}
			byte J = 0;
			do {
				if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].FpaPros[J], DateTime.FromOADate(0)) != 0) {
					FpaPros[J].Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].FpaPros[J]);
				}
				if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].Intrast[J], DateTime.FromOADate(0)) != 0) {
					Intrast[J].Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].Intrast[J]);
				}
				if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].Vies[J], DateTime.FromOADate(0)) != 0) {
					Vies[J].Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].Vies[J]);
				}
				if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].MinMyf[J], DateTime.FromOADate(0)) != 0) {
					MinMyf[J].Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].MinMyf[J]);
				}
				if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].ProsFor[J], DateTime.FromOADate(0)) != 0) {
					ProsFor[J].Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].ProsFor[J]);
				}
				if (J <= 1 && DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].OristFor[J], DateTime.FromOADate(0)) != 0) {
					OristFor[J].Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].OristFor[J]);
				}
				J = (byte)(J + 1);
			} while (J <= 11);
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].FpaEkath, DateTime.FromOADate(0)) != 0) {
				FpaEkath.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].FpaEkath);
			}
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].FpaPer, DateTime.FromOADate(0)) != 0) {
				FpaPer.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].FpaPer);
			}
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].E3, DateTime.FromOADate(0)) != 0) {
				E3.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].E3);
			}
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].E5, DateTime.FromOADate(0)) != 0) {
				E5.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].E5);
			}
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].Anamorf, DateTime.FromOADate(0)) != 0) {
				Anamorf.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].Anamorf);
			}
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].E1E2, DateTime.FromOADate(0)) != 0) {
				E1E2.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].E1E2);
			}
			if (DateTime.Compare(Lbmodule.EntDat[Etos.SelectedIndex].EtMyf, DateTime.FromOADate(0)) != 0) {
				EtMyf.Text = Conversions.ToString(Lbmodule.EntDat[Etos.SelectedIndex].EtMyf);
			}
		}
		private void PrtBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbprint Pr = default(Lbprint);
			string Ln = null;
			byte J = 0;
			byte K = 0;
			Pr = new Lbprint();
			Pr.MdiParent = My.MyProject.Forms.Main;
			Pr.Show();
			Pr.InitTitles("", "");
			do {
				Ln = "Περιοδική ΦΠΑ  ";
				K = 0;
				do {
					if (DateTime.Compare(Lbmodule.EntDat[J].FpaPros[K], DateTime.FromOADate(0)) != 0) {
						Ln += Strings.Format(Lbmodule.EntDat[J].FpaPros[K], "dd/MM/yyyy") + " ";
					} else {
						Ln += new string(' ', 10) + " ";
					}
					K = (byte)(K + 1);
				} while (K <= 11);
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Εκκαθ/τική ΦΠΑ ";
				if (DateTime.Compare(Lbmodule.EntDat[J].FpaEkath, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].FpaEkath, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Περαίωση ΦΠΑ   ";
				if (DateTime.Compare(Lbmodule.EntDat[J].FpaPer, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].FpaPer, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "E3             ";
				if (DateTime.Compare(Lbmodule.EntDat[J].E3, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].E3, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "E5             ";
				if (DateTime.Compare(Lbmodule.EntDat[J].E5, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].E5, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Αναμόρφωση     ";
				if (DateTime.Compare(Lbmodule.EntDat[J].Anamorf, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].Anamorf, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "E1-E2          ";
				if (DateTime.Compare(Lbmodule.EntDat[J].E1E2, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].E1E2, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Intrastat      ";
				K = 0;
				do {
					if (DateTime.Compare(Lbmodule.EntDat[J].Intrast[K], DateTime.FromOADate(0)) != 0) {
						Ln += Strings.Format(Lbmodule.EntDat[J].Intrast[K], "dd/MM/yyyy") + " ";
					} else {
						Ln += new string(' ', 10) + " ";
					}
					K = (byte)(K + 1);
				} while (K <= 11);
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Vies           ";
				K = 0;
				do {
					if (DateTime.Compare(Lbmodule.EntDat[J].Vies[K], DateTime.FromOADate(0)) != 0) {
						Ln += Strings.Format(Lbmodule.EntDat[J].Vies[K], "dd/MM/yyyy") + " ";
					} else {
						Ln += new string(' ', 10) + " ";
					}
					K = (byte)(K + 1);
				} while (K <= 11);
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Ετήσια ΜΥΦ     ";
				if (DateTime.Compare(Lbmodule.EntDat[J].EtMyf, DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].EtMyf, "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Μηνιαία ΜΥΦ    ";
				K = 0;
				do {
					if (DateTime.Compare(Lbmodule.EntDat[J].MinMyf[K], DateTime.FromOADate(0)) != 0) {
						Ln += Strings.Format(Lbmodule.EntDat[J].MinMyf[K], "dd/MM/yyyy") + " ";
					} else {
						Ln += new string(' ', 10) + " ";
					}
					K = (byte)(K + 1);
				} while (K <= 11);
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Προσ/νή Φόρου  ";
				K = 0;
				do {
					if (DateTime.Compare(Lbmodule.EntDat[J].ProsFor[K], DateTime.FromOADate(0)) != 0) {
						Ln += Strings.Format(Lbmodule.EntDat[J].ProsFor[K], "dd/MM/yyyy") + " ";
					} else {
						Ln += new string(' ', 10) + " ";
					}
					K = (byte)(K + 1);
				} while (K <= 11);
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1    ");
				Ln = "Οριστική Φόρου ";
				if (DateTime.Compare(Lbmodule.EntDat[J].OristFor[0], DateTime.FromOADate(0)) != 0) {
					Ln += Strings.Format(Lbmodule.EntDat[J].OristFor[0], "dd/MM/yyyy") + " ";
				} else {
					Ln += new string(' ', 10) + " ";
				}
				if (DateTime.Compare(Lbmodule.EntDat[J].OristFor[1], DateTime.FromOADate(0)) != 0) {
					Ln = Ln + Strings.Format(Lbmodule.EntDat[J].OristFor[1], "dd/MM/yyyy");
				}
				Ln += new string(' ', 148 - Strings.Len(Ln));
				Pr.PutLine(Ln + "1^   ");
				J = (byte)(J + 1);
			} while (J <= 1);
			Pr.FixTitles("Ευρετήριο καταληκτικών ημερομηνιών ετών " + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1) + "-" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)));
			Pr.FixTitles("Εντυπο        |Ημερομηνίες                                                                                                                         |", 1, true);
			byte argCopies = 0;
			bool argresult = false;
			Pr.Initprint(148, 2, 5, 0, true, true, ref argCopies, ref argresult, "", "Sample Office Ltd", "");
			Pr.PictPages();
		}
		private void UpdBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			My.MyProject.Forms.EkkremUpd.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.EkkremUpd.Show();
		}
	}
}
