using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class ApoSums : System.Windows.Forms.Form
	{
		private IContainer components;

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is not null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
//NOTE: The following procedure is required by the Windows Form Designer
//It can be modified using the Windows Form Designer.  
//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ExitBut = new Button();
			Lbl1 = new Label();
			Aaxia15 = new Label();
			Aaxia14 = new Label();
			Aaxia13 = new Label();
			Aaxia12 = new Label();
			Aaxia11 = new Label();
			Aaxia10 = new Label();
			Aaxia9 = new Label();
			Aaxia8 = new Label();
			Aaxia7 = new Label();
			Aaxia6 = new Label();
			Aaxia5 = new Label();
			Aaxia4 = new Label();
			Aaxia3 = new Label();
			Aaxia2 = new Label();
			Aaxia1 = new Label();
			Aaxia0 = new Label();
			Lbl0 = new Label();
			AypoAddr0 = new Label();
			Aypo0 = new Label();
			AypoAddr1 = new Label();
			Aypo1 = new Label();
			AypoAddr2 = new Label();
			Aypo2 = new Label();
			AypoAddr3 = new Label();
			Aypo3 = new Label();
			AypoAddr4 = new Label();
			Aypo4 = new Label();
			Aypo5 = new Label();
			AypoAddr6 = new Label();
			AypoAddr5 = new Label();
			Aypo6 = new Label();
			AypoAddr7 = new Label();
			Aypo7 = new Label();
			AypoAddr8 = new Label();
			Aypo8 = new Label();
			AypoAddr9 = new Label();
			Aypo9 = new Label();
			AypoAddr10 = new Label();
			Aypo10 = new Label();
			AypoAddr11 = new Label();
			Aypo11 = new Label();
			AypoAddr12 = new Label();
			Aypo12 = new Label();
			AypoAddr13 = new Label();
			Aypo13 = new Label();
			AypoAddr14 = new Label();
			Aypo14 = new Label();
			SuspendLayout();
			// 
			// ExitBut
			// 
			ExitBut.BackColor = SystemColors.Control;
			ExitBut.Cursor = Cursors.Default;
			ExitBut.ForeColor = SystemColors.ControlText;
			ExitBut.Location = new Point(3, 339);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = RightToLeft.No;
			ExitBut.Size = new Size(82, 22);
			ExitBut.TabIndex = 49;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			// 
			// Lbl1
			// 
			Lbl1.BackColor = SystemColors.Window;
			Lbl1.Cursor = Cursors.Default;
			Lbl1.ForeColor = SystemColors.WindowText;
			Lbl1.Location = new Point(195, 340);
			Lbl1.Name = "Lbl1";
			Lbl1.RightToLeft = RightToLeft.No;
			Lbl1.Size = new Size(145, 18);
			Lbl1.TabIndex = 97;
			Lbl1.Text = "Σύνολα απογραφής:";
			// 
			// Aaxia15
			// 
			Aaxia15.BackColor = SystemColors.Window;
			Aaxia15.Cursor = Cursors.Default;
			Aaxia15.ForeColor = SystemColors.WindowText;
			Aaxia15.Location = new Point(345, 340);
			Aaxia15.Name = "Aaxia15";
			Aaxia15.RightToLeft = RightToLeft.No;
			Aaxia15.Size = new Size(118, 18);
			Aaxia15.TabIndex = 96;
			Aaxia15.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia14
			// 
			Aaxia14.BackColor = SystemColors.Window;
			Aaxia14.Cursor = Cursors.Default;
			Aaxia14.ForeColor = SystemColors.WindowText;
			Aaxia14.Location = new Point(345, 319);
			Aaxia14.Name = "Aaxia14";
			Aaxia14.RightToLeft = RightToLeft.No;
			Aaxia14.Size = new Size(118, 18);
			Aaxia14.TabIndex = 95;
			Aaxia14.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia13
			// 
			Aaxia13.BackColor = SystemColors.Window;
			Aaxia13.Cursor = Cursors.Default;
			Aaxia13.ForeColor = SystemColors.WindowText;
			Aaxia13.Location = new Point(345, 298);
			Aaxia13.Name = "Aaxia13";
			Aaxia13.RightToLeft = RightToLeft.No;
			Aaxia13.Size = new Size(118, 18);
			Aaxia13.TabIndex = 94;
			Aaxia13.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia12
			// 
			Aaxia12.BackColor = SystemColors.Window;
			Aaxia12.Cursor = Cursors.Default;
			Aaxia12.ForeColor = SystemColors.WindowText;
			Aaxia12.Location = new Point(345, 277);
			Aaxia12.Name = "Aaxia12";
			Aaxia12.RightToLeft = RightToLeft.No;
			Aaxia12.Size = new Size(118, 18);
			Aaxia12.TabIndex = 93;
			Aaxia12.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia11
			// 
			Aaxia11.BackColor = SystemColors.Window;
			Aaxia11.Cursor = Cursors.Default;
			Aaxia11.ForeColor = SystemColors.WindowText;
			Aaxia11.Location = new Point(345, 256);
			Aaxia11.Name = "Aaxia11";
			Aaxia11.RightToLeft = RightToLeft.No;
			Aaxia11.Size = new Size(118, 18);
			Aaxia11.TabIndex = 92;
			Aaxia11.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia10
			// 
			Aaxia10.BackColor = SystemColors.Window;
			Aaxia10.Cursor = Cursors.Default;
			Aaxia10.ForeColor = SystemColors.WindowText;
			Aaxia10.Location = new Point(345, 235);
			Aaxia10.Name = "Aaxia10";
			Aaxia10.RightToLeft = RightToLeft.No;
			Aaxia10.Size = new Size(118, 18);
			Aaxia10.TabIndex = 91;
			Aaxia10.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia9
			// 
			Aaxia9.BackColor = SystemColors.Window;
			Aaxia9.Cursor = Cursors.Default;
			Aaxia9.ForeColor = SystemColors.WindowText;
			Aaxia9.Location = new Point(345, 214);
			Aaxia9.Name = "Aaxia9";
			Aaxia9.RightToLeft = RightToLeft.No;
			Aaxia9.Size = new Size(118, 18);
			Aaxia9.TabIndex = 90;
			Aaxia9.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia8
			// 
			Aaxia8.BackColor = SystemColors.Window;
			Aaxia8.Cursor = Cursors.Default;
			Aaxia8.ForeColor = SystemColors.WindowText;
			Aaxia8.Location = new Point(345, 193);
			Aaxia8.Name = "Aaxia8";
			Aaxia8.RightToLeft = RightToLeft.No;
			Aaxia8.Size = new Size(118, 18);
			Aaxia8.TabIndex = 89;
			Aaxia8.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia7
			// 
			Aaxia7.BackColor = SystemColors.Window;
			Aaxia7.Cursor = Cursors.Default;
			Aaxia7.ForeColor = SystemColors.WindowText;
			Aaxia7.Location = new Point(345, 172);
			Aaxia7.Name = "Aaxia7";
			Aaxia7.RightToLeft = RightToLeft.No;
			Aaxia7.Size = new Size(118, 18);
			Aaxia7.TabIndex = 88;
			Aaxia7.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia6
			// 
			Aaxia6.BackColor = SystemColors.Window;
			Aaxia6.Cursor = Cursors.Default;
			Aaxia6.ForeColor = SystemColors.WindowText;
			Aaxia6.Location = new Point(345, 151);
			Aaxia6.Name = "Aaxia6";
			Aaxia6.RightToLeft = RightToLeft.No;
			Aaxia6.Size = new Size(118, 18);
			Aaxia6.TabIndex = 87;
			Aaxia6.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia5
			// 
			Aaxia5.BackColor = SystemColors.Window;
			Aaxia5.Cursor = Cursors.Default;
			Aaxia5.ForeColor = SystemColors.WindowText;
			Aaxia5.Location = new Point(345, 130);
			Aaxia5.Name = "Aaxia5";
			Aaxia5.RightToLeft = RightToLeft.No;
			Aaxia5.Size = new Size(118, 18);
			Aaxia5.TabIndex = 86;
			Aaxia5.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia4
			// 
			Aaxia4.BackColor = SystemColors.Window;
			Aaxia4.Cursor = Cursors.Default;
			Aaxia4.ForeColor = SystemColors.WindowText;
			Aaxia4.Location = new Point(345, 109);
			Aaxia4.Name = "Aaxia4";
			Aaxia4.RightToLeft = RightToLeft.No;
			Aaxia4.Size = new Size(118, 18);
			Aaxia4.TabIndex = 85;
			Aaxia4.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia3
			// 
			Aaxia3.BackColor = SystemColors.Window;
			Aaxia3.Cursor = Cursors.Default;
			Aaxia3.ForeColor = SystemColors.WindowText;
			Aaxia3.Location = new Point(345, 88);
			Aaxia3.Name = "Aaxia3";
			Aaxia3.RightToLeft = RightToLeft.No;
			Aaxia3.Size = new Size(118, 18);
			Aaxia3.TabIndex = 84;
			Aaxia3.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia2
			// 
			Aaxia2.BackColor = SystemColors.Window;
			Aaxia2.Cursor = Cursors.Default;
			Aaxia2.ForeColor = SystemColors.WindowText;
			Aaxia2.Location = new Point(345, 67);
			Aaxia2.Name = "Aaxia2";
			Aaxia2.RightToLeft = RightToLeft.No;
			Aaxia2.Size = new Size(118, 18);
			Aaxia2.TabIndex = 83;
			Aaxia2.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia1
			// 
			Aaxia1.BackColor = SystemColors.Window;
			Aaxia1.Cursor = Cursors.Default;
			Aaxia1.ForeColor = SystemColors.WindowText;
			Aaxia1.Location = new Point(345, 46);
			Aaxia1.Name = "Aaxia1";
			Aaxia1.RightToLeft = RightToLeft.No;
			Aaxia1.Size = new Size(118, 18);
			Aaxia1.TabIndex = 82;
			Aaxia1.TextAlign = ContentAlignment.TopRight;
			// 
			// Aaxia0
			// 
			Aaxia0.BackColor = SystemColors.Window;
			Aaxia0.Cursor = Cursors.Default;
			Aaxia0.ForeColor = SystemColors.WindowText;
			Aaxia0.Location = new Point(345, 25);
			Aaxia0.Name = "Aaxia0";
			Aaxia0.RightToLeft = RightToLeft.No;
			Aaxia0.Size = new Size(119, 18);
			Aaxia0.TabIndex = 81;
			Aaxia0.TextAlign = ContentAlignment.TopRight;
			// 
			// Lbl0
			// 
			Lbl0.BackColor = SystemColors.Window;
			Lbl0.Cursor = Cursors.Default;
			Lbl0.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			Lbl0.ForeColor = SystemColors.WindowText;
			Lbl0.Location = new Point(3, 4);
			Lbl0.Name = "Lbl0";
			Lbl0.RightToLeft = RightToLeft.No;
			Lbl0.Size = new Size(460, 18);
			Lbl0.TabIndex = 80;
			Lbl0.Text = "              Yποκατάστημα                                                             Αξία";
			// 
			// AypoAddr0
			// 
			AypoAddr0.BackColor = SystemColors.Window;
			AypoAddr0.Cursor = Cursors.Default;
			AypoAddr0.ForeColor = SystemColors.WindowText;
			AypoAddr0.Location = new Point(45, 25);
			AypoAddr0.Name = "AypoAddr0";
			AypoAddr0.RightToLeft = RightToLeft.No;
			AypoAddr0.Size = new Size(296, 18);
			AypoAddr0.TabIndex = 79;
			// 
			// Aypo0
			// 
			Aypo0.BackColor = SystemColors.Window;
			Aypo0.Cursor = Cursors.Default;
			Aypo0.ForeColor = SystemColors.WindowText;
			Aypo0.Location = new Point(3, 25);
			Aypo0.Name = "Aypo0";
			Aypo0.RightToLeft = RightToLeft.No;
			Aypo0.Size = new Size(39, 18);
			Aypo0.TabIndex = 78;
			// 
			// AypoAddr1
			// 
			AypoAddr1.BackColor = SystemColors.Window;
			AypoAddr1.Cursor = Cursors.Default;
			AypoAddr1.ForeColor = SystemColors.WindowText;
			AypoAddr1.Location = new Point(45, 46);
			AypoAddr1.Name = "AypoAddr1";
			AypoAddr1.RightToLeft = RightToLeft.No;
			AypoAddr1.Size = new Size(296, 18);
			AypoAddr1.TabIndex = 77;
			// 
			// Aypo1
			// 
			Aypo1.BackColor = SystemColors.Window;
			Aypo1.Cursor = Cursors.Default;
			Aypo1.ForeColor = SystemColors.WindowText;
			Aypo1.Location = new Point(3, 46);
			Aypo1.Name = "Aypo1";
			Aypo1.RightToLeft = RightToLeft.No;
			Aypo1.Size = new Size(39, 18);
			Aypo1.TabIndex = 76;
			// 
			// AypoAddr2
			// 
			AypoAddr2.BackColor = SystemColors.Window;
			AypoAddr2.Cursor = Cursors.Default;
			AypoAddr2.ForeColor = SystemColors.WindowText;
			AypoAddr2.Location = new Point(45, 67);
			AypoAddr2.Name = "AypoAddr2";
			AypoAddr2.RightToLeft = RightToLeft.No;
			AypoAddr2.Size = new Size(296, 18);
			AypoAddr2.TabIndex = 75;
			// 
			// Aypo2
			// 
			Aypo2.BackColor = SystemColors.Window;
			Aypo2.Cursor = Cursors.Default;
			Aypo2.ForeColor = SystemColors.WindowText;
			Aypo2.Location = new Point(3, 67);
			Aypo2.Name = "Aypo2";
			Aypo2.RightToLeft = RightToLeft.No;
			Aypo2.Size = new Size(39, 18);
			Aypo2.TabIndex = 74;
			// 
			// AypoAddr3
			// 
			AypoAddr3.BackColor = SystemColors.Window;
			AypoAddr3.Cursor = Cursors.Default;
			AypoAddr3.ForeColor = SystemColors.WindowText;
			AypoAddr3.Location = new Point(45, 88);
			AypoAddr3.Name = "AypoAddr3";
			AypoAddr3.RightToLeft = RightToLeft.No;
			AypoAddr3.Size = new Size(296, 18);
			AypoAddr3.TabIndex = 73;
			// 
			// Aypo3
			// 
			Aypo3.BackColor = SystemColors.Window;
			Aypo3.Cursor = Cursors.Default;
			Aypo3.ForeColor = SystemColors.WindowText;
			Aypo3.Location = new Point(3, 88);
			Aypo3.Name = "Aypo3";
			Aypo3.RightToLeft = RightToLeft.No;
			Aypo3.Size = new Size(39, 18);
			Aypo3.TabIndex = 72;
			// 
			// AypoAddr4
			// 
			AypoAddr4.BackColor = SystemColors.Window;
			AypoAddr4.Cursor = Cursors.Default;
			AypoAddr4.ForeColor = SystemColors.WindowText;
			AypoAddr4.Location = new Point(45, 109);
			AypoAddr4.Name = "AypoAddr4";
			AypoAddr4.RightToLeft = RightToLeft.No;
			AypoAddr4.Size = new Size(296, 18);
			AypoAddr4.TabIndex = 71;
			// 
			// Aypo4
			// 
			Aypo4.BackColor = SystemColors.Window;
			Aypo4.Cursor = Cursors.Default;
			Aypo4.ForeColor = SystemColors.WindowText;
			Aypo4.Location = new Point(3, 109);
			Aypo4.Name = "Aypo4";
			Aypo4.RightToLeft = RightToLeft.No;
			Aypo4.Size = new Size(39, 18);
			Aypo4.TabIndex = 70;
			// 
			// Aypo5
			// 
			Aypo5.BackColor = SystemColors.Window;
			Aypo5.Cursor = Cursors.Default;
			Aypo5.ForeColor = SystemColors.WindowText;
			Aypo5.Location = new Point(3, 130);
			Aypo5.Name = "Aypo5";
			Aypo5.RightToLeft = RightToLeft.No;
			Aypo5.Size = new Size(39, 18);
			Aypo5.TabIndex = 68;
			// 
			// AypoAddr6
			// 
			AypoAddr6.BackColor = SystemColors.Window;
			AypoAddr6.Cursor = Cursors.Default;
			AypoAddr6.ForeColor = SystemColors.WindowText;
			AypoAddr6.Location = new Point(45, 151);
			AypoAddr6.Name = "AypoAddr6";
			AypoAddr6.RightToLeft = RightToLeft.No;
			AypoAddr6.Size = new Size(296, 18);
			AypoAddr6.TabIndex = 67;
			// 
			// AypoAddr5
			// 
			AypoAddr5.BackColor = SystemColors.Window;
			AypoAddr5.Cursor = Cursors.Default;
			AypoAddr5.ForeColor = SystemColors.WindowText;
			AypoAddr5.Location = new Point(45, 130);
			AypoAddr5.Name = "AypoAddr5";
			AypoAddr5.RightToLeft = RightToLeft.No;
			AypoAddr5.Size = new Size(296, 18);
			AypoAddr5.TabIndex = 69;
			// 
			// Aypo6
			// 
			Aypo6.BackColor = SystemColors.Window;
			Aypo6.Cursor = Cursors.Default;
			Aypo6.ForeColor = SystemColors.WindowText;
			Aypo6.Location = new Point(3, 151);
			Aypo6.Name = "Aypo6";
			Aypo6.RightToLeft = RightToLeft.No;
			Aypo6.Size = new Size(39, 18);
			Aypo6.TabIndex = 66;
			// 
			// AypoAddr7
			// 
			AypoAddr7.BackColor = SystemColors.Window;
			AypoAddr7.Cursor = Cursors.Default;
			AypoAddr7.ForeColor = SystemColors.WindowText;
			AypoAddr7.Location = new Point(45, 172);
			AypoAddr7.Name = "AypoAddr7";
			AypoAddr7.RightToLeft = RightToLeft.No;
			AypoAddr7.Size = new Size(296, 18);
			AypoAddr7.TabIndex = 65;
			// 
			// Aypo7
			// 
			Aypo7.BackColor = SystemColors.Window;
			Aypo7.Cursor = Cursors.Default;
			Aypo7.ForeColor = SystemColors.WindowText;
			Aypo7.Location = new Point(3, 172);
			Aypo7.Name = "Aypo7";
			Aypo7.RightToLeft = RightToLeft.No;
			Aypo7.Size = new Size(39, 18);
			Aypo7.TabIndex = 64;
			// 
			// AypoAddr8
			// 
			AypoAddr8.BackColor = SystemColors.Window;
			AypoAddr8.Cursor = Cursors.Default;
			AypoAddr8.ForeColor = SystemColors.WindowText;
			AypoAddr8.Location = new Point(45, 193);
			AypoAddr8.Name = "AypoAddr8";
			AypoAddr8.RightToLeft = RightToLeft.No;
			AypoAddr8.Size = new Size(296, 18);
			AypoAddr8.TabIndex = 63;
			// 
			// Aypo8
			// 
			Aypo8.BackColor = SystemColors.Window;
			Aypo8.Cursor = Cursors.Default;
			Aypo8.ForeColor = SystemColors.WindowText;
			Aypo8.Location = new Point(3, 193);
			Aypo8.Name = "Aypo8";
			Aypo8.RightToLeft = RightToLeft.No;
			Aypo8.Size = new Size(39, 18);
			Aypo8.TabIndex = 62;
			// 
			// AypoAddr9
			// 
			AypoAddr9.BackColor = SystemColors.Window;
			AypoAddr9.Cursor = Cursors.Default;
			AypoAddr9.ForeColor = SystemColors.WindowText;
			AypoAddr9.Location = new Point(45, 214);
			AypoAddr9.Name = "AypoAddr9";
			AypoAddr9.RightToLeft = RightToLeft.No;
			AypoAddr9.Size = new Size(296, 18);
			AypoAddr9.TabIndex = 61;
			// 
			// Aypo9
			// 
			Aypo9.BackColor = SystemColors.Window;
			Aypo9.Cursor = Cursors.Default;
			Aypo9.ForeColor = SystemColors.WindowText;
			Aypo9.Location = new Point(3, 214);
			Aypo9.Name = "Aypo9";
			Aypo9.RightToLeft = RightToLeft.No;
			Aypo9.Size = new Size(39, 18);
			Aypo9.TabIndex = 60;
			// 
			// AypoAddr10
			// 
			AypoAddr10.BackColor = SystemColors.Window;
			AypoAddr10.Cursor = Cursors.Default;
			AypoAddr10.ForeColor = SystemColors.WindowText;
			AypoAddr10.Location = new Point(45, 235);
			AypoAddr10.Name = "AypoAddr10";
			AypoAddr10.RightToLeft = RightToLeft.No;
			AypoAddr10.Size = new Size(296, 18);
			AypoAddr10.TabIndex = 59;
			// 
			// Aypo10
			// 
			Aypo10.BackColor = SystemColors.Window;
			Aypo10.Cursor = Cursors.Default;
			Aypo10.ForeColor = SystemColors.WindowText;
			Aypo10.Location = new Point(3, 235);
			Aypo10.Name = "Aypo10";
			Aypo10.RightToLeft = RightToLeft.No;
			Aypo10.Size = new Size(39, 18);
			Aypo10.TabIndex = 58;
			// 
			// AypoAddr11
			// 
			AypoAddr11.BackColor = SystemColors.Window;
			AypoAddr11.Cursor = Cursors.Default;
			AypoAddr11.ForeColor = SystemColors.WindowText;
			AypoAddr11.Location = new Point(45, 256);
			AypoAddr11.Name = "AypoAddr11";
			AypoAddr11.RightToLeft = RightToLeft.No;
			AypoAddr11.Size = new Size(296, 18);
			AypoAddr11.TabIndex = 57;
			// 
			// Aypo11
			// 
			Aypo11.BackColor = SystemColors.Window;
			Aypo11.Cursor = Cursors.Default;
			Aypo11.ForeColor = SystemColors.WindowText;
			Aypo11.Location = new Point(3, 256);
			Aypo11.Name = "Aypo11";
			Aypo11.RightToLeft = RightToLeft.No;
			Aypo11.Size = new Size(39, 18);
			Aypo11.TabIndex = 56;
			// 
			// AypoAddr12
			// 
			AypoAddr12.BackColor = SystemColors.Window;
			AypoAddr12.Cursor = Cursors.Default;
			AypoAddr12.ForeColor = SystemColors.WindowText;
			AypoAddr12.Location = new Point(45, 277);
			AypoAddr12.Name = "AypoAddr12";
			AypoAddr12.RightToLeft = RightToLeft.No;
			AypoAddr12.Size = new Size(296, 18);
			AypoAddr12.TabIndex = 55;
			// 
			// Aypo12
			// 
			Aypo12.BackColor = SystemColors.Window;
			Aypo12.Cursor = Cursors.Default;
			Aypo12.ForeColor = SystemColors.WindowText;
			Aypo12.Location = new Point(3, 277);
			Aypo12.Name = "Aypo12";
			Aypo12.RightToLeft = RightToLeft.No;
			Aypo12.Size = new Size(39, 18);
			Aypo12.TabIndex = 54;
			// 
			// AypoAddr13
			// 
			AypoAddr13.BackColor = SystemColors.Window;
			AypoAddr13.Cursor = Cursors.Default;
			AypoAddr13.ForeColor = SystemColors.WindowText;
			AypoAddr13.Location = new Point(45, 298);
			AypoAddr13.Name = "AypoAddr13";
			AypoAddr13.RightToLeft = RightToLeft.No;
			AypoAddr13.Size = new Size(296, 18);
			AypoAddr13.TabIndex = 53;
			// 
			// Aypo13
			// 
			Aypo13.BackColor = SystemColors.Window;
			Aypo13.Cursor = Cursors.Default;
			Aypo13.ForeColor = SystemColors.WindowText;
			Aypo13.Location = new Point(3, 298);
			Aypo13.Name = "Aypo13";
			Aypo13.RightToLeft = RightToLeft.No;
			Aypo13.Size = new Size(39, 18);
			Aypo13.TabIndex = 52;
			// 
			// AypoAddr14
			// 
			AypoAddr14.BackColor = SystemColors.Window;
			AypoAddr14.Cursor = Cursors.Default;
			AypoAddr14.ForeColor = SystemColors.WindowText;
			AypoAddr14.Location = new Point(45, 319);
			AypoAddr14.Name = "AypoAddr14";
			AypoAddr14.RightToLeft = RightToLeft.No;
			AypoAddr14.Size = new Size(296, 18);
			AypoAddr14.TabIndex = 51;
			// 
			// Aypo14
			// 
			Aypo14.BackColor = SystemColors.Window;
			Aypo14.Cursor = Cursors.Default;
			Aypo14.ForeColor = SystemColors.WindowText;
			Aypo14.Location = new Point(3, 319);
			Aypo14.Name = "Aypo14";
			Aypo14.RightToLeft = RightToLeft.No;
			Aypo14.Size = new Size(39, 18);
			Aypo14.TabIndex = 50;
			// 
			// ApoSums
			// 
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(466, 361);
			Controls.Add(ExitBut);
			Controls.Add(Lbl1);
			Controls.Add(Aaxia15);
			Controls.Add(Aaxia14);
			Controls.Add(Aaxia13);
			Controls.Add(Aaxia12);
			Controls.Add(Aaxia11);
			Controls.Add(Aaxia10);
			Controls.Add(Aaxia9);
			Controls.Add(Aaxia8);
			Controls.Add(Aaxia7);
			Controls.Add(Aaxia6);
			Controls.Add(Aaxia5);
			Controls.Add(Aaxia4);
			Controls.Add(Aaxia3);
			Controls.Add(Aaxia2);
			Controls.Add(Aaxia1);
			Controls.Add(Aaxia0);
			Controls.Add(Lbl0);
			Controls.Add(AypoAddr0);
			Controls.Add(Aypo0);
			Controls.Add(AypoAddr1);
			Controls.Add(Aypo1);
			Controls.Add(AypoAddr2);
			Controls.Add(Aypo2);
			Controls.Add(AypoAddr3);
			Controls.Add(Aypo3);
			Controls.Add(AypoAddr4);
			Controls.Add(Aypo4);
			Controls.Add(Aypo5);
			Controls.Add(AypoAddr6);
			Controls.Add(AypoAddr5);
			Controls.Add(Aypo6);
			Controls.Add(AypoAddr7);
			Controls.Add(Aypo7);
			Controls.Add(AypoAddr8);
			Controls.Add(Aypo8);
			Controls.Add(AypoAddr9);
			Controls.Add(Aypo9);
			Controls.Add(AypoAddr10);
			Controls.Add(Aypo10);
			Controls.Add(AypoAddr11);
			Controls.Add(Aypo11);
			Controls.Add(AypoAddr12);
			Controls.Add(Aypo12);
			Controls.Add(AypoAddr13);
			Controls.Add(Aypo13);
			Controls.Add(AypoAddr14);
			Controls.Add(Aypo14);
			Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			FormBorderStyle = FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "ApoSums";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Σύνολα Απογραφής / Υποκατάστημα";
			ResumeLayout(false);
		}

		public ApoSums()
		{
			Load += ApoSums_Load;
			Click += ApoSums_Click;
			KeyDown += ApoSums_KeyDown;
			InitializeComponent();
		}

		private Button _ExitBut;

		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}

			set
			{
				if (_ExitBut != null)
					_ExitBut.Click -= ExitBut_Click;
				_ExitBut = value;
				if (_ExitBut != null)
					_ExitBut.Click += ExitBut_Click;
			}
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		public virtual Label Lbl1 { get; set; }

		public virtual Label Aaxia15 { get; set; }

		public virtual Label Aaxia14 { get; set; }

		public virtual Label Aaxia13 { get; set; }

		public virtual Label Aaxia12 { get; set; }

		public virtual Label Aaxia11 { get; set; }

		public virtual Label Aaxia10 { get; set; }

		public virtual Label Aaxia9 { get; set; }

		public virtual Label Aaxia8 { get; set; }

		public virtual Label Aaxia7 { get; set; }

		public virtual Label Aaxia6 { get; set; }

		public virtual Label Aaxia5 { get; set; }

		public virtual Label Aaxia4 { get; set; }

		public virtual Label Aaxia3 { get; set; }

		public virtual Label Aaxia2 { get; set; }

		public virtual Label Aaxia1 { get; set; }

		public virtual Label Aaxia0 { get; set; }

		public virtual Label Lbl0 { get; set; }

		public virtual Label AypoAddr0 { get; set; }

		public virtual Label Aypo0 { get; set; }

		public virtual Label AypoAddr1 { get; set; }

		public virtual Label Aypo1 { get; set; }

		public virtual Label AypoAddr2 { get; set; }

		public virtual Label Aypo2 { get; set; }

		public virtual Label AypoAddr3 { get; set; }

		public virtual Label Aypo3 { get; set; }

		public virtual Label AypoAddr4 { get; set; }

		public virtual Label Aypo4 { get; set; }

		public virtual Label Aypo5 { get; set; }

		public virtual Label AypoAddr6 { get; set; }

		public virtual Label AypoAddr5 { get; set; }

		public virtual Label Aypo6 { get; set; }

		public virtual Label AypoAddr7 { get; set; }

		public virtual Label Aypo7 { get; set; }

		public virtual Label AypoAddr8 { get; set; }

		public virtual Label Aypo8 { get; set; }

		public virtual Label AypoAddr9 { get; set; }

		public virtual Label Aypo9 { get; set; }

		public virtual Label AypoAddr10 { get; set; }

		public virtual Label Aypo10 { get; set; }

		public virtual Label AypoAddr11 { get; set; }

		public virtual Label Aypo11 { get; set; }

		public virtual Label AypoAddr12 { get; set; }

		public virtual Label Aypo12 { get; set; }

		public virtual Label AypoAddr13 { get; set; }

		public virtual Label Aypo13 { get; set; }

		public virtual Label AypoAddr14 { get; set; }

		public virtual Label Aypo14 { get; set; }
		short FldCnt;
		private void ForAll_Click(object sender, EventArgs e)
		{
			var SenderControl = (Control)sender;
			if (Strings.Left(Conversions.ToString(Interaction.CallByName(sender, "Name", CallType.Get)), 4) != "Find" & !(sender is Button))
				Activate();
		}

		private void ApoSums_Click(object sender, EventArgs e)
		{
			Activate();
		}

		Label[] Aypo, AypoAddr, Aaxia;
		private void ApoSums_Load(object eventSender, EventArgs eventArgs)
		{
			var s = new ADODB.Recordset();
			var allCtrls = new List<Control>();
			Control nextCtrl = GetNextControl(this, true);
			allCtrls.Add(nextCtrl);
			while (nextCtrl != null)
			{
				nextCtrl = GetNextControl(nextCtrl, true);
				if (nextCtrl != null)
					allCtrls.Add(nextCtrl);
			}
			foreach (var ctrl in allCtrls)
				ctrl.Click += new EventHandler(ForAll_Click);

			Aaxia = new[] { Aaxia0, Aaxia1, Aaxia2, Aaxia3, Aaxia4, Aaxia5, Aaxia6, Aaxia7, Aaxia8, Aaxia9, Aaxia10, Aaxia11, Aaxia12, Aaxia13, Aaxia14, Aaxia15 };
			Aypo = new[] { Aypo0, Aypo1, Aypo2, Aypo3, Aypo4, Aypo5, Aypo6, Aypo7, Aypo8, Aypo9, Aypo10, Aypo11, Aypo12, Aypo13, Aypo14 };
			AypoAddr = new[] { AypoAddr0, AypoAddr1, AypoAddr2, AypoAddr3, AypoAddr4, AypoAddr5, AypoAddr6, AypoAddr7, AypoAddr8, AypoAddr9, AypoAddr10, AypoAddr11, AypoAddr12, AypoAddr13, AypoAddr14 };
			Left = checked((int)Math.Round((Lbmodule.MainClWid - Width) / 2.0));
			Top = checked((int)Math.Round((Lbmodule.MainClHei - Height) / 2.0));
			Text = Conversions.ToString(Text + " (Ετους:" + 
				Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ")");
			Form thisForm = this;
			Lbmodule.FixColors(ref thisForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			s.Open("Select Aypo,Yaddr,Sum(Daxia) From ApoDet Inner Join Ypo On (Apodet.Ccode=Ypo.Ccode And ApoDet.Aypo=Ypo.Ycode) Where ApoDet.Ccode='"
				 + Conversions.ToString(Strings.Trim(Strings.Mid(Lbprog.Gcode[6], 1, 10))).Replace("'", "''") + "' And Detos=" +
				Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + " Group By Aypo,Yaddr", Lbmodule.EsoCon,
				ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (s.RecordCount > 0)
			{
				s.MoveFirst();
				byte i = 0; int j = 0;
				byte width = 12;
				do
				{
					Aypo[i].Text = Strings.Trim(Conversions.ToString(s.Fields[0].Value));
					AypoAddr[i].Text = Strings.Trim(Conversions.ToString(s.Fields[1].Value));
					Aaxia[i].Text = Conversions.ToString(Operators.DivideObject(s.Fields[2].Value, 100));
					j = Conversions.ToInteger(Operators.AddObject(j, s.Fields[2].Value));
					width = 12;
					Lbmodule.FixNumLbl(Aaxia[i], 2, ref width, true);
					s.MoveNext();
					i = checked((byte)(i + 1));
				}
				while (!(i > 14 | s.EOF));
				Aaxia[15].Text = Conversions.ToString(j / 100.0);
				width = 12;
				Lbmodule.FixNumLbl(Aaxia[15], 2, ref width, true);
			}
			s.Close();
			s = null;
		}

		private void ApoSums_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys)eventArgs.KeyCode;

			if (KeyCode == Keys.Escape)
			{
				ExitBut_Click(ExitBut, new EventArgs());
			}
		}
	}
}
