using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[DesignerGenerated()]
	public class E1Fld02 : System.Windows.Forms.Form
	{
		public E1Fld02()
		{
			this.Click += new System.EventHandler(this.E1Fld01_Click);
			this.Load += new System.EventHandler(this.E1Fld01_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E1Fld01_KeyDown);
			InitializeComponent();
		}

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
		//NOTE: The following procedure is required by theWindows Form Designer
		//It can be modified using theWindows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Lbl04 = new System.Windows.Forms.Label();
			this.Syz09 = new System.Windows.Forms.TextBox();
			this.Syz08 = new System.Windows.Forms.TextBox();
			this.Ypo09 = new System.Windows.Forms.TextBox();
			this.Ypo08 = new System.Windows.Forms.TextBox();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Ypo18 = new System.Windows.Forms.TextBox();
			this.Syz18 = new System.Windows.Forms.TextBox();
			this.Ypo15 = new System.Windows.Forms.TextBox();
			this.Syz15 = new System.Windows.Forms.TextBox();
			this.Ypo14 = new System.Windows.Forms.TextBox();
			this.Syz14 = new System.Windows.Forms.TextBox();
			this.Ypo17 = new System.Windows.Forms.TextBox();
			this.Syz17 = new System.Windows.Forms.TextBox();
			this.Ypo16 = new System.Windows.Forms.TextBox();
			this.Syz16 = new System.Windows.Forms.TextBox();
			this.Syz12 = new System.Windows.Forms.TextBox();
			this.Ypo12 = new System.Windows.Forms.TextBox();
			this.Syz13 = new System.Windows.Forms.TextBox();
			this.Ypo13 = new System.Windows.Forms.TextBox();
			this.Syz11 = new System.Windows.Forms.TextBox();
			this.Ypo10 = new System.Windows.Forms.TextBox();
			this.Syz07 = new System.Windows.Forms.TextBox();
			this.Ypo11 = new System.Windows.Forms.TextBox();
			this.Syz10 = new System.Windows.Forms.TextBox();
			this.Ypo07 = new System.Windows.Forms.TextBox();
			this.Syz06 = new System.Windows.Forms.TextBox();
			this.Ypo06 = new System.Windows.Forms.TextBox();
			this.Syz04 = new System.Windows.Forms.TextBox();
			this.Ypo04 = new System.Windows.Forms.TextBox();
			this.Syz03 = new System.Windows.Forms.TextBox();
			this.Ypo03 = new System.Windows.Forms.TextBox();
			this.Syz05 = new System.Windows.Forms.TextBox();
			this.Ypo05 = new System.Windows.Forms.TextBox();
			this.Syz02 = new System.Windows.Forms.TextBox();
			this.Ypo02 = new System.Windows.Forms.TextBox();
			this.Syz01 = new System.Windows.Forms.TextBox();
			this.Ypo01 = new System.Windows.Forms.TextBox();
			this.Lbl17 = new System.Windows.Forms.Label();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl09 = new System.Windows.Forms.Label();
			this.Lbl08 = new System.Windows.Forms.Label();
			this.Lbl06 = new System.Windows.Forms.Label();
			this.Lbl05 = new System.Windows.Forms.Label();
			this.Lbl07 = new System.Windows.Forms.Label();
			this.Lbl03 = new System.Windows.Forms.Label();
			this.Lbl02 = new System.Windows.Forms.Label();
			this.Lbl01 = new System.Windows.Forms.Label();
			this.SaveBut = new System.Windows.Forms.Button();
			this.ExitBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.NextBut = new System.Windows.Forms.Button();
			this.AnalBut = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //Lbl04
            //
            this.Lbl04.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl04.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl04.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl04.Location = new System.Drawing.Point(2, 65);
			this.Lbl04.Name = "Lbl04";
			this.Lbl04.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl04.Size = new System.Drawing.Size(480, 18);
			this.Lbl04.TabIndex = 322;
			this.Lbl04.Text = "Αμοιβές εργαζομένων στην Τράπεζα Εμπορίου  και Αναπτυξςη του Ευξοινου Πόντου";
            //
            //Syz09
            //
            this.Syz09.AcceptsReturn = true;
			this.Syz09.BackColor = System.Drawing.SystemColors.Window;
			this.Syz09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz09.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz09.Location = new System.Drawing.Point(588, 169);
			this.Syz09.MaxLength = 10;
			this.Syz09.Name = "Syz09";
			this.Syz09.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz09.Size = new System.Drawing.Size(99, 15);
			this.Syz09.TabIndex = 17;
			this.Syz09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz08
            //
            this.Syz08.AcceptsReturn = true;
			this.Syz08.BackColor = System.Drawing.SystemColors.Window;
			this.Syz08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz08.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz08.Location = new System.Drawing.Point(588, 149);
			this.Syz08.MaxLength = 10;
			this.Syz08.Name = "Syz08";
			this.Syz08.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz08.Size = new System.Drawing.Size(99, 15);
			this.Syz08.TabIndex = 15;
			this.Syz08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo09
            //
            this.Ypo09.AcceptsReturn = true;
			this.Ypo09.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo09.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo09.Location = new System.Drawing.Point(486, 169);
			this.Ypo09.MaxLength = 10;
			this.Ypo09.Name = "Ypo09";
			this.Ypo09.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo09.Size = new System.Drawing.Size(99, 15);
			this.Ypo09.TabIndex = 16;
			this.Ypo09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo08
            //
            this.Ypo08.AcceptsReturn = true;
			this.Ypo08.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo08.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo08.Location = new System.Drawing.Point(486, 149);
			this.Ypo08.MaxLength = 10;
			this.Ypo08.Name = "Ypo08";
			this.Ypo08.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo08.Size = new System.Drawing.Size(99, 15);
			this.Ypo08.TabIndex = 14;
			this.Ypo08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Lbl11
            //
            this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(2, 211);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(480, 18);
			this.Lbl11.TabIndex = 321;
			this.Lbl11.Text = "Εισόδημα βαση ΣΑΔΦ που απαλλασσεται φόρου εισοδήματος και εισφορά αλληλεγγυης";
            //
            //Lbl10
            //
            this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(2, 191);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(480, 18);
			this.Lbl10.TabIndex = 320;
			this.Lbl10.Text = " Μισθοί και  αποδοχές υπαλλήλων του ΝΑΤΟ";
            //
            //Ypo18
            //
            this.Ypo18.AcceptsReturn = true;
			this.Ypo18.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo18.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo18.Location = new System.Drawing.Point(486, 358);
			this.Ypo18.MaxLength = 10;
			this.Ypo18.Name = "Ypo18";
			this.Ypo18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo18.Size = new System.Drawing.Size(99, 15);
			this.Ypo18.TabIndex = 34;
			this.Ypo18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz18
            //
            this.Syz18.AcceptsReturn = true;
			this.Syz18.BackColor = System.Drawing.SystemColors.Window;
			this.Syz18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz18.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz18.Location = new System.Drawing.Point(588, 358);
			this.Syz18.MaxLength = 10;
			this.Syz18.Name = "Syz18";
			this.Syz18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz18.Size = new System.Drawing.Size(99, 15);
			this.Syz18.TabIndex = 35;
			this.Syz18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo15
            //
            this.Ypo15.AcceptsReturn = true;
			this.Ypo15.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo15.Location = new System.Drawing.Point(486, 295);
			this.Ypo15.MaxLength = 10;
			this.Ypo15.Name = "Ypo15";
			this.Ypo15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo15.Size = new System.Drawing.Size(99, 15);
			this.Ypo15.TabIndex = 28;
			this.Ypo15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz15
            //
            this.Syz15.AcceptsReturn = true;
			this.Syz15.BackColor = System.Drawing.SystemColors.Window;
			this.Syz15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz15.Location = new System.Drawing.Point(588, 295);
			this.Syz15.MaxLength = 10;
			this.Syz15.Name = "Syz15";
			this.Syz15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz15.Size = new System.Drawing.Size(99, 15);
			this.Syz15.TabIndex = 29;
			this.Syz15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo14
            //
            this.Ypo14.AcceptsReturn = true;
			this.Ypo14.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo14.Location = new System.Drawing.Point(486, 274);
			this.Ypo14.MaxLength = 10;
			this.Ypo14.Name = "Ypo14";
			this.Ypo14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo14.Size = new System.Drawing.Size(99, 15);
			this.Ypo14.TabIndex = 26;
			this.Ypo14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz14
            //
            this.Syz14.AcceptsReturn = true;
			this.Syz14.BackColor = System.Drawing.SystemColors.Window;
			this.Syz14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz14.Location = new System.Drawing.Point(588, 274);
			this.Syz14.MaxLength = 10;
			this.Syz14.Name = "Syz14";
			this.Syz14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz14.Size = new System.Drawing.Size(99, 15);
			this.Syz14.TabIndex = 27;
			this.Syz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo17
            //
            this.Ypo17.AcceptsReturn = true;
			this.Ypo17.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo17.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo17.Location = new System.Drawing.Point(486, 337);
			this.Ypo17.MaxLength = 10;
			this.Ypo17.Name = "Ypo17";
			this.Ypo17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo17.Size = new System.Drawing.Size(99, 15);
			this.Ypo17.TabIndex = 32;
			this.Ypo17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz17
            //
            this.Syz17.AcceptsReturn = true;
			this.Syz17.BackColor = System.Drawing.SystemColors.Window;
			this.Syz17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz17.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz17.Location = new System.Drawing.Point(588, 337);
			this.Syz17.MaxLength = 10;
			this.Syz17.Name = "Syz17";
			this.Syz17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz17.Size = new System.Drawing.Size(99, 15);
			this.Syz17.TabIndex = 33;
			this.Syz17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo16
            //
            this.Ypo16.AcceptsReturn = true;
			this.Ypo16.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo16.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo16.Location = new System.Drawing.Point(486, 316);
			this.Ypo16.MaxLength = 10;
			this.Ypo16.Name = "Ypo16";
			this.Ypo16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo16.Size = new System.Drawing.Size(99, 15);
			this.Ypo16.TabIndex = 30;
			this.Ypo16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz16
            //
            this.Syz16.AcceptsReturn = true;
			this.Syz16.BackColor = System.Drawing.SystemColors.Window;
			this.Syz16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz16.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz16.Location = new System.Drawing.Point(588, 316);
			this.Syz16.MaxLength = 10;
			this.Syz16.Name = "Syz16";
			this.Syz16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz16.Size = new System.Drawing.Size(99, 15);
			this.Syz16.TabIndex = 31;
			this.Syz16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz12
            //
            this.Syz12.AcceptsReturn = true;
			this.Syz12.BackColor = System.Drawing.SystemColors.Window;
			this.Syz12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz12.Location = new System.Drawing.Point(588, 233);
			this.Syz12.MaxLength = 10;
			this.Syz12.Name = "Syz12";
			this.Syz12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz12.Size = new System.Drawing.Size(99, 15);
			this.Syz12.TabIndex = 23;
			this.Syz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo12
            //
            this.Ypo12.AcceptsReturn = true;
			this.Ypo12.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo12.Location = new System.Drawing.Point(486, 233);
			this.Ypo12.MaxLength = 10;
			this.Ypo12.Name = "Ypo12";
			this.Ypo12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo12.Size = new System.Drawing.Size(99, 15);
			this.Ypo12.TabIndex = 22;
			this.Ypo12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz13
            //
            this.Syz13.AcceptsReturn = true;
			this.Syz13.BackColor = System.Drawing.SystemColors.Window;
			this.Syz13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz13.Location = new System.Drawing.Point(588, 254);
			this.Syz13.MaxLength = 10;
			this.Syz13.Name = "Syz13";
			this.Syz13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz13.Size = new System.Drawing.Size(99, 15);
			this.Syz13.TabIndex = 25;
			this.Syz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo13
            //
            this.Ypo13.AcceptsReturn = true;
			this.Ypo13.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo13.Location = new System.Drawing.Point(486, 254);
			this.Ypo13.MaxLength = 10;
			this.Ypo13.Name = "Ypo13";
			this.Ypo13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo13.Size = new System.Drawing.Size(99, 15);
			this.Ypo13.TabIndex = 24;
			this.Ypo13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz11
            //
            this.Syz11.AcceptsReturn = true;
			this.Syz11.BackColor = System.Drawing.SystemColors.Window;
			this.Syz11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz11.Location = new System.Drawing.Point(588, 212);
			this.Syz11.MaxLength = 10;
			this.Syz11.Name = "Syz11";
			this.Syz11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz11.Size = new System.Drawing.Size(99, 15);
			this.Syz11.TabIndex = 21;
			this.Syz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo10
            //
            this.Ypo10.AcceptsReturn = true;
			this.Ypo10.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo10.Location = new System.Drawing.Point(486, 191);
			this.Ypo10.MaxLength = 10;
			this.Ypo10.Name = "Ypo10";
			this.Ypo10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo10.Size = new System.Drawing.Size(99, 15);
			this.Ypo10.TabIndex = 18;
			this.Ypo10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz07
            //
            this.Syz07.AcceptsReturn = true;
			this.Syz07.BackColor = System.Drawing.SystemColors.Window;
			this.Syz07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz07.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz07.Location = new System.Drawing.Point(588, 128);
			this.Syz07.MaxLength = 10;
			this.Syz07.Name = "Syz07";
			this.Syz07.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz07.Size = new System.Drawing.Size(99, 15);
			this.Syz07.TabIndex = 13;
			this.Syz07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo11
            //
            this.Ypo11.AcceptsReturn = true;
			this.Ypo11.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo11.Location = new System.Drawing.Point(486, 212);
			this.Ypo11.MaxLength = 10;
			this.Ypo11.Name = "Ypo11";
			this.Ypo11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo11.Size = new System.Drawing.Size(99, 15);
			this.Ypo11.TabIndex = 20;
			this.Ypo11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz10
            //
            this.Syz10.AcceptsReturn = true;
			this.Syz10.BackColor = System.Drawing.SystemColors.Window;
			this.Syz10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz10.Location = new System.Drawing.Point(588, 191);
			this.Syz10.MaxLength = 10;
			this.Syz10.Name = "Syz10";
			this.Syz10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz10.Size = new System.Drawing.Size(99, 15);
			this.Syz10.TabIndex = 19;
			this.Syz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo07
            //
            this.Ypo07.AcceptsReturn = true;
			this.Ypo07.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo07.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo07.Location = new System.Drawing.Point(486, 128);
			this.Ypo07.MaxLength = 10;
			this.Ypo07.Name = "Ypo07";
			this.Ypo07.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo07.Size = new System.Drawing.Size(99, 15);
			this.Ypo07.TabIndex = 12;
			this.Ypo07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz06
            //
            this.Syz06.AcceptsReturn = true;
			this.Syz06.BackColor = System.Drawing.SystemColors.Window;
			this.Syz06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz06.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz06.Location = new System.Drawing.Point(588, 107);
			this.Syz06.MaxLength = 10;
			this.Syz06.Name = "Syz06";
			this.Syz06.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz06.Size = new System.Drawing.Size(99, 15);
			this.Syz06.TabIndex = 11;
			this.Syz06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo06
            //
            this.Ypo06.AcceptsReturn = true;
			this.Ypo06.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo06.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo06.Location = new System.Drawing.Point(486, 107);
			this.Ypo06.MaxLength = 10;
			this.Ypo06.Name = "Ypo06";
			this.Ypo06.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo06.Size = new System.Drawing.Size(99, 15);
			this.Ypo06.TabIndex = 10;
			this.Ypo06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz04
            //
            this.Syz04.AcceptsReturn = true;
			this.Syz04.BackColor = System.Drawing.SystemColors.Window;
			this.Syz04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz04.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz04.Location = new System.Drawing.Point(588, 65);
			this.Syz04.MaxLength = 10;
			this.Syz04.Name = "Syz04";
			this.Syz04.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz04.Size = new System.Drawing.Size(99, 15);
			this.Syz04.TabIndex = 7;
			this.Syz04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo04
            //
            this.Ypo04.AcceptsReturn = true;
			this.Ypo04.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo04.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo04.Location = new System.Drawing.Point(486, 65);
			this.Ypo04.MaxLength = 10;
			this.Ypo04.Name = "Ypo04";
			this.Ypo04.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo04.Size = new System.Drawing.Size(99, 15);
			this.Ypo04.TabIndex = 6;
			this.Ypo04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz03
            //
            this.Syz03.AcceptsReturn = true;
			this.Syz03.BackColor = System.Drawing.SystemColors.Window;
			this.Syz03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz03.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz03.Location = new System.Drawing.Point(588, 44);
			this.Syz03.MaxLength = 10;
			this.Syz03.Name = "Syz03";
			this.Syz03.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz03.Size = new System.Drawing.Size(99, 15);
			this.Syz03.TabIndex = 5;
			this.Syz03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo03
            //
            this.Ypo03.AcceptsReturn = true;
			this.Ypo03.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo03.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo03.Location = new System.Drawing.Point(486, 44);
			this.Ypo03.MaxLength = 10;
			this.Ypo03.Name = "Ypo03";
			this.Ypo03.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo03.Size = new System.Drawing.Size(99, 15);
			this.Ypo03.TabIndex = 4;
			this.Ypo03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz05
            //
            this.Syz05.AcceptsReturn = true;
			this.Syz05.BackColor = System.Drawing.SystemColors.Window;
			this.Syz05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz05.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz05.Location = new System.Drawing.Point(588, 86);
			this.Syz05.MaxLength = 10;
			this.Syz05.Name = "Syz05";
			this.Syz05.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz05.Size = new System.Drawing.Size(99, 15);
			this.Syz05.TabIndex = 9;
			this.Syz05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo05
            //
            this.Ypo05.AcceptsReturn = true;
			this.Ypo05.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo05.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo05.Location = new System.Drawing.Point(486, 86);
			this.Ypo05.MaxLength = 10;
			this.Ypo05.Name = "Ypo05";
			this.Ypo05.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo05.Size = new System.Drawing.Size(99, 15);
			this.Ypo05.TabIndex = 8;
			this.Ypo05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz02
            //
            this.Syz02.AcceptsReturn = true;
			this.Syz02.BackColor = System.Drawing.SystemColors.Window;
			this.Syz02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz02.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz02.Location = new System.Drawing.Point(588, 23);
			this.Syz02.MaxLength = 10;
			this.Syz02.Name = "Syz02";
			this.Syz02.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz02.Size = new System.Drawing.Size(99, 15);
			this.Syz02.TabIndex = 3;
			this.Syz02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo02
            //
            this.Ypo02.AcceptsReturn = true;
			this.Ypo02.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo02.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo02.Location = new System.Drawing.Point(486, 23);
			this.Ypo02.MaxLength = 10;
			this.Ypo02.Name = "Ypo02";
			this.Ypo02.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo02.Size = new System.Drawing.Size(99, 15);
			this.Ypo02.TabIndex = 2;
			this.Ypo02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Syz01
            //
            this.Syz01.AcceptsReturn = true;
			this.Syz01.BackColor = System.Drawing.SystemColors.Window;
			this.Syz01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz01.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz01.Location = new System.Drawing.Point(588, 2);
			this.Syz01.MaxLength = 10;
			this.Syz01.Name = "Syz01";
			this.Syz01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz01.Size = new System.Drawing.Size(99, 15);
			this.Syz01.TabIndex = 1;
			this.Syz01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Ypo01
            //
            this.Ypo01.AcceptsReturn = true;
			this.Ypo01.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo01.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo01.Location = new System.Drawing.Point(486, 2);
			this.Ypo01.MaxLength = 10;
			this.Ypo01.Name = "Ypo01";
			this.Ypo01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo01.Size = new System.Drawing.Size(99, 15);
			this.Ypo01.TabIndex = 0;
			this.Ypo01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //Lbl17
            //
            this.Lbl17.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl17.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl17.Location = new System.Drawing.Point(2, 336);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl17.Size = new System.Drawing.Size(480, 18);
			this.Lbl17.TabIndex = 319;
			this.Lbl17.Text = "Εκτακτες αμοιβές,αποζημιώσεις σε ασκούντες αγροτική δραστηριότητα λόγω Covid";
            //
            //Lbl18
            //
            this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(2, 357);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(480, 18);
			this.Lbl18.TabIndex = 318;
			this.Lbl18.Text = "Εισόδημα φορολ.κατοίκων αλλοδαπής, που λόγω ΣΑΔΦ παρακρατήθηκε χαμηλότερος φόρος" + "";
            //
            //Lbl15
            //
            this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(2, 294);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(480, 18);
			this.Lbl15.TabIndex = 316;
			this.Lbl15.Text = "Εκτακτες αμοιβές,αποζημιώσεις σε μη ασκούντες επιχειρηματική δραστηριότητα λόγω Cov" +
"id";
            //
            //Lbl16
            //
            this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(2, 315);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(480, 18);
			this.Lbl16.TabIndex = 315;
			this.Lbl16.Text = "Εκτακτες αμοιβές,αποζημιώσεις σε ασκούντες επιχειρηματική δραστηριότητα λόγω Covid" +
"";
            //
            //Lbl14
            //
            this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(2, 273);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(480, 18);
			this.Lbl14.TabIndex = 314;
			this.Lbl14.Text = "Παροχές που καταβάλλονται από τον ΟΑΕΔ";
            //
            //Lbl13
            //
            this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(2, 252);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(480, 18);
			this.Lbl13.TabIndex = 313;
			this.Lbl13.Text = "Ισόβια τιμητική παροχή στους Ελληνες οπλίτες  αρθ.95 ν. 4714/2020";
            //
            //Lbl12
            //
            this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(2, 231);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(480, 18);
			this.Lbl12.TabIndex = 312;
			this.Lbl12.Text = "Αντισταθμισμα  Νησιωτικού κόστους ν.4551/2018";
            //
            //Lbl09
            //
            this.Lbl09.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl09.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl09.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl09.Location = new System.Drawing.Point(2, 170);
			this.Lbl09.Name = "Lbl09";
			this.Lbl09.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl09.Size = new System.Drawing.Size(480, 18);
			this.Lbl09.TabIndex = 311;
			this.Lbl09.Text = "Επίδομα εκπαίδευσης και επαγγελματικής κατάρτησης ανέργων";
            //
            //Lbl08
            //
            this.Lbl08.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl08.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl08.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl08.Location = new System.Drawing.Point(2, 149);
			this.Lbl08.Name = "Lbl08";
			this.Lbl08.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl08.Size = new System.Drawing.Size(480, 18);
			this.Lbl08.TabIndex = 310;
			this.Lbl08.Text = "Μερίσματα Εταιρειών παρ.5 αρθ.45 ν.4141/2013";
            //
            //Lbl06
            //
            this.Lbl06.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl06.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl06.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl06.Location = new System.Drawing.Point(2, 107);
			this.Lbl06.Name = "Lbl06";
			this.Lbl06.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl06.Size = new System.Drawing.Size(480, 18);
			this.Lbl06.TabIndex = 309;
			this.Lbl06.Text = "Επίδομα παιδιού αρθ. 214 ν.4512/2018";
            //
            //Lbl05
            //
            this.Lbl05.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl05.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl05.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl05.Location = new System.Drawing.Point(2, 86);
			this.Lbl05.Name = "Lbl05";
			this.Lbl05.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl05.Size = new System.Drawing.Size(480, 18);
			this.Lbl05.TabIndex = 308;
			this.Lbl05.Text = "Αποδοχές εργαζομένων στον Ο.Η.Ε.";
            //
            //Lbl07
            //
            this.Lbl07.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl07.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl07.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl07.Location = new System.Drawing.Point(2, 128);
			this.Lbl07.Name = "Lbl07";
			this.Lbl07.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl07.Size = new System.Drawing.Size(480, 18);
			this.Lbl07.TabIndex = 307;
			this.Lbl07.Text = "Εκλογική Αποζημίωση";
            //
            //Lbl03
            //
            this.Lbl03.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl03.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl03.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl03.Location = new System.Drawing.Point(2, 44);
			this.Lbl03.Name = "Lbl03";
			this.Lbl03.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl03.Size = new System.Drawing.Size(480, 18);
			this.Lbl03.TabIndex = 306;
			this.Lbl03.Text = "Αμοιβές υπαλλήλων Ε.Ε.";
            //
            //Lbl02
            //
            this.Lbl02.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl02.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl02.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl02.Location = new System.Drawing.Point(2, 23);
			this.Lbl02.Name = "Lbl02";
			this.Lbl02.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl02.Size = new System.Drawing.Size(480, 18);
			this.Lbl02.TabIndex = 305;
			this.Lbl02.Text = "Αποζημίωση λόγω διακοπής εργασιακής σχέσης";
            //
            //Lbl01
            //
            this.Lbl01.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl01.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl01.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Lbl01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl01.Location = new System.Drawing.Point(2, 2);
			this.Lbl01.Name = "Lbl01";
			this.Lbl01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl01.Size = new System.Drawing.Size(480, 18);
			this.Lbl01.TabIndex = 304;
			this.Lbl01.Text = "Μισθοι,συνταξεις ολικως τυφλων και κινητικά αναπηρων 80% και ανω";
            //
            //SaveBut
            //
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(5, 378);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 327;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
            //
            //ExitBut
            //
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(339, 378);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 326;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
            //
            //PrevBut
            //
            this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(87, 378);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(88, 22);
			this.PrevBut.TabIndex = 325;
			this.PrevBut.Text = "Προηγ/νος";
			this.PrevBut.UseVisualStyleBackColor = false;
            //
            //NextBut
            //
            this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(175, 378);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 324;
			this.NextBut.Text = "Επόμενος";
			this.NextBut.UseVisualStyleBackColor = false;
            //
            //AnalBut
            //
            this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
			this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AnalBut.Location = new System.Drawing.Point(257, 378);
			this.AnalBut.Name = "AnalBut";
			this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AnalBut.Size = new System.Drawing.Size(82, 22);
			this.AnalBut.TabIndex = 323;
			this.AnalBut.Text = "Ανάλυση";
			this.AnalBut.UseVisualStyleBackColor = false;
            //
            //E1Fld02
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0f, 16.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(689, 401);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.AnalBut);
			this.Controls.Add(this.Lbl04);
			this.Controls.Add(this.Syz09);
			this.Controls.Add(this.Syz08);
			this.Controls.Add(this.Ypo09);
			this.Controls.Add(this.Ypo08);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Ypo18);
			this.Controls.Add(this.Syz18);
			this.Controls.Add(this.Ypo15);
			this.Controls.Add(this.Syz15);
			this.Controls.Add(this.Ypo14);
			this.Controls.Add(this.Syz14);
			this.Controls.Add(this.Ypo17);
			this.Controls.Add(this.Syz17);
			this.Controls.Add(this.Ypo16);
			this.Controls.Add(this.Syz16);
			this.Controls.Add(this.Syz12);
			this.Controls.Add(this.Ypo12);
			this.Controls.Add(this.Syz13);
			this.Controls.Add(this.Ypo13);
			this.Controls.Add(this.Syz11);
			this.Controls.Add(this.Ypo10);
			this.Controls.Add(this.Syz07);
			this.Controls.Add(this.Ypo11);
			this.Controls.Add(this.Syz10);
			this.Controls.Add(this.Ypo07);
			this.Controls.Add(this.Syz06);
			this.Controls.Add(this.Ypo06);
			this.Controls.Add(this.Syz04);
			this.Controls.Add(this.Ypo04);
			this.Controls.Add(this.Syz03);
			this.Controls.Add(this.Ypo03);
			this.Controls.Add(this.Syz05);
			this.Controls.Add(this.Ypo05);
			this.Controls.Add(this.Syz02);
			this.Controls.Add(this.Ypo02);
			this.Controls.Add(this.Syz01);
			this.Controls.Add(this.Ypo01);
			this.Controls.Add(this.Lbl17);
			this.Controls.Add(this.Lbl18);
			this.Controls.Add(this.Lbl15);
			this.Controls.Add(this.Lbl16);
			this.Controls.Add(this.Lbl14);
			this.Controls.Add(this.Lbl13);
			this.Controls.Add(this.Lbl12);
			this.Controls.Add(this.Lbl09);
			this.Controls.Add(this.Lbl08);
			this.Controls.Add(this.Lbl06);
			this.Controls.Add(this.Lbl05);
			this.Controls.Add(this.Lbl07);
			this.Controls.Add(this.Lbl03);
			this.Controls.Add(this.Lbl02);
			this.Controls.Add(this.Lbl01);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "E1Fld02";
			this.Text = "Αναλυση Εισοδημάτων Πεδίων 657-658";
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		public virtual System.Windows.Forms.Label Lbl04 { get; set; }

		private System.Windows.Forms.TextBox _Syz09;
		public virtual System.Windows.Forms.TextBox Syz09
		{
			get { return _Syz09; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz09 = RewireField(_Syz09, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz08;
		public virtual System.Windows.Forms.TextBox Syz08
		{
			get { return _Syz08; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz08 = RewireField(_Syz08, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo09;
		public virtual System.Windows.Forms.TextBox Ypo09
		{
			get { return _Ypo09; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo09 = RewireField(_Ypo09, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo08;
		public virtual System.Windows.Forms.TextBox Ypo08
		{
			get { return _Ypo08; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo08 = RewireField(_Ypo08, value, Ypo_Enter, Ypo_Leave); }
		}

		public virtual System.Windows.Forms.Label Lbl11 { get; set; }

		public virtual System.Windows.Forms.Label Lbl10 { get; set; }

		private System.Windows.Forms.TextBox _Ypo18;
		public virtual System.Windows.Forms.TextBox Ypo18
		{
			get { return _Ypo18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo18 = RewireField(_Ypo18, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz18;
		public virtual System.Windows.Forms.TextBox Syz18
		{
			get { return _Syz18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz18 = RewireField(_Syz18, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo15;
		public virtual System.Windows.Forms.TextBox Ypo15
		{
			get { return _Ypo15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo15 = RewireField(_Ypo15, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz15;
		public virtual System.Windows.Forms.TextBox Syz15
		{
			get { return _Syz15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz15 = RewireField(_Syz15, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo14;
		public virtual System.Windows.Forms.TextBox Ypo14
		{
			get { return _Ypo14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo14 = RewireField(_Ypo14, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz14;
		public virtual System.Windows.Forms.TextBox Syz14
		{
			get { return _Syz14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz14 = RewireField(_Syz14, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo17;
		public virtual System.Windows.Forms.TextBox Ypo17
		{
			get { return _Ypo17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo17 = RewireField(_Ypo17, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz17;
		public virtual System.Windows.Forms.TextBox Syz17
		{
			get { return _Syz17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz17 = RewireField(_Syz17, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo16;
		public virtual System.Windows.Forms.TextBox Ypo16
		{
			get { return _Ypo16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo16 = RewireField(_Ypo16, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz16;
		public virtual System.Windows.Forms.TextBox Syz16
		{
			get { return _Syz16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz16 = RewireField(_Syz16, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz12;
		public virtual System.Windows.Forms.TextBox Syz12
		{
			get { return _Syz12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz12 = RewireField(_Syz12, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo12;
		public virtual System.Windows.Forms.TextBox Ypo12
		{
			get { return _Ypo12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo12 = RewireField(_Ypo12, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz13;
		public virtual System.Windows.Forms.TextBox Syz13
		{
			get { return _Syz13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz13 = RewireField(_Syz13, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo13;
		public virtual System.Windows.Forms.TextBox Ypo13
		{
			get { return _Ypo13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo13 = RewireField(_Ypo13, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz11;
		public virtual System.Windows.Forms.TextBox Syz11
		{
			get { return _Syz11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz11 = RewireField(_Syz11, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo10;
		public virtual System.Windows.Forms.TextBox Ypo10
		{
			get { return _Ypo10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo10 = RewireField(_Ypo10, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz07;
		public virtual System.Windows.Forms.TextBox Syz07
		{
			get { return _Syz07; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz07 = RewireField(_Syz07, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo11;
		public virtual System.Windows.Forms.TextBox Ypo11
		{
			get { return _Ypo11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo11 = RewireField(_Ypo11, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz10;
		public virtual System.Windows.Forms.TextBox Syz10
		{
			get { return _Syz10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz10 = RewireField(_Syz10, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo07;
		public virtual System.Windows.Forms.TextBox Ypo07
		{
			get { return _Ypo07; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo07 = RewireField(_Ypo07, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz06;
		public virtual System.Windows.Forms.TextBox Syz06
		{
			get { return _Syz06; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz06 = RewireField(_Syz06, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo06;
		public virtual System.Windows.Forms.TextBox Ypo06
		{
			get { return _Ypo06; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo06 = RewireField(_Ypo06, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz04;
		public virtual System.Windows.Forms.TextBox Syz04
		{
			get { return _Syz04; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz04 = RewireField(_Syz04, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo04;
		public virtual System.Windows.Forms.TextBox Ypo04
		{
			get { return _Ypo04; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo04 = RewireField(_Ypo04, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz03;
		public virtual System.Windows.Forms.TextBox Syz03
		{
			get { return _Syz03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz03 = RewireField(_Syz03, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo03;
		public virtual System.Windows.Forms.TextBox Ypo03
		{
			get { return _Ypo03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo03 = RewireField(_Ypo03, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz05;
		public virtual System.Windows.Forms.TextBox Syz05
		{
			get { return _Syz05; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz05 = RewireField(_Syz05, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo05;
		public virtual System.Windows.Forms.TextBox Ypo05
		{
			get { return _Ypo05; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo05 = RewireField(_Ypo05, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz02;
		public virtual System.Windows.Forms.TextBox Syz02
		{
			get { return _Syz02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz02 = RewireField(_Syz02, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo02;
		public virtual System.Windows.Forms.TextBox Ypo02
		{
			get { return _Ypo02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo02 = RewireField(_Ypo02, value, Ypo_Enter, Ypo_Leave); }
		}

		private System.Windows.Forms.TextBox _Syz01;
		public virtual System.Windows.Forms.TextBox Syz01
		{
			get { return _Syz01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Syz01 = RewireField(_Syz01, value, Syz_Enter, Syz_Leave); }
		}

		private System.Windows.Forms.TextBox _Ypo01;
		public virtual System.Windows.Forms.TextBox Ypo01
		{
			get { return _Ypo01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Ypo01 = RewireField(_Ypo01, value, Ypo_Enter, Ypo_Leave); }
		}

		public virtual System.Windows.Forms.Label Lbl17 { get; set; }
		public virtual System.Windows.Forms.Label Lbl18 { get; set; }
		public virtual System.Windows.Forms.Label Lbl15 { get; set; }
		public virtual System.Windows.Forms.Label Lbl16 { get; set; }
		public virtual System.Windows.Forms.Label Lbl14 { get; set; }
		public virtual System.Windows.Forms.Label Lbl13 { get; set; }
		public virtual System.Windows.Forms.Label Lbl12 { get; set; }
		public virtual System.Windows.Forms.Label Lbl09 { get; set; }
		public virtual System.Windows.Forms.Label Lbl08 { get; set; }
		public virtual System.Windows.Forms.Label Lbl06 { get; set; }
		public virtual System.Windows.Forms.Label Lbl05 { get; set; }
		public virtual System.Windows.Forms.Label Lbl07 { get; set; }
		public virtual System.Windows.Forms.Label Lbl03 { get; set; }
		public virtual System.Windows.Forms.Label Lbl02 { get; set; }
		public virtual System.Windows.Forms.Label Lbl01 { get; set; }

		private System.Windows.Forms.Button _SaveBut;
		public virtual System.Windows.Forms.Button SaveBut
		{
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SaveBut = RewireButton(_SaveBut, value, SaveBut_Click); }
		}

		private System.Windows.Forms.Button _ExitBut;
		public virtual System.Windows.Forms.Button ExitBut
		{
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ExitBut = RewireButton(_ExitBut, value, ExitBut_Click); }
		}

		private System.Windows.Forms.Button _PrevBut;
		public virtual System.Windows.Forms.Button PrevBut
		{
			get { return _PrevBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PrevBut = RewireButton(_PrevBut, value, PrevBut_Click); }
		}

		private System.Windows.Forms.Button _NextBut;
		public virtual System.Windows.Forms.Button NextBut
		{
			get { return _NextBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _NextBut = RewireButton(_NextBut, value, NextBut_Click); }
		}

		private System.Windows.Forms.Button _AnalBut;
		public virtual System.Windows.Forms.Button AnalBut
		{
			get { return _AnalBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _AnalBut = RewireButton(_AnalBut, value, AnalBut_Click); }
		}

		private static System.Windows.Forms.TextBox RewireField(System.Windows.Forms.TextBox oldBox, System.Windows.Forms.TextBox newBox, EventHandler enterHandler, EventHandler leaveHandler)
		{
			if (oldBox != null)
			{
				oldBox.Enter -= enterHandler;
				oldBox.Leave -= leaveHandler;
			}
			if (newBox != null)
			{
				newBox.Enter += enterHandler;
				newBox.Leave += leaveHandler;
			}
			return newBox;
		}

		private static System.Windows.Forms.Button RewireButton(System.Windows.Forms.Button oldButton, System.Windows.Forms.Button newButton, EventHandler clickHandler)
		{
			if (oldButton != null)
			{
				oldButton.Click -= clickHandler;
			}
			if (newButton != null)
			{
				newButton.Click += clickHandler;
			}
			return newButton;
		}

		private void AnalBut_Click(Object eventSender, EventArgs eventArgs)
		{
			
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}
		private void ForAll_Click(Object sender, EventArgs e)
		{
			Control thisCtrl = (Control) sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[]{}, null, null, null)), 4), "Find", false) != 0 & ! (sender is Button))
			{
				this.Activate();
			}
		}
		private short KeyPr = 0;
		private short FldCnt;

        private void E1Fld01_Click(Object sender, EventArgs e)
		{
			Activate();
		}
		private void E1Fld01_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            List<Control> ControlsToEvent = new List<Control>();
            Control childControl;
            Control parentControl = this.GetNextControl(this, true);
            ControlsToEvent.Add(parentControl);
            while (parentControl != null)
            {
                childControl = this.GetNextControl(parentControl, true);

                if (childControl != null)
                    ControlsToEvent.Add(childControl);

                parentControl = childControl;

            }

            //for each control found in current form, subscribes to control events - Click event is subscribed here
            foreach (Control thisControl in ControlsToEvent)
            {
                thisControl.Click += new System.EventHandler(this.ForAll_Click);
            }

            if (Lbe1e2.E1FldEpil == 0)
			{
				Text = "Αναλυση Εισοδημάτων Πεδίων 657-658";
			}
			else
			{
				Text = "Αναλυση Εισοδημάτων Πεδίων 617-618";
			}
			NypoFld = new TextBox[]{Ypo01, Ypo02, Ypo03, Ypo04, Ypo05, Ypo06, Ypo07, Ypo08, Ypo09, Ypo10, Ypo11, Ypo12, Ypo13, Ypo14, Ypo15, Ypo16, Ypo17, Ypo18};
			NsyzFld = new TextBox[]{Syz01, Syz02, Syz03, Syz04, Syz05, Syz06, Syz07, Syz08, Syz09, Syz10, Syz11, Syz12, Syz13, Syz14, Syz15, Syz16, Syz17, Syz18};
			KeyPr = 0;
			this.Left = 5;
			this.Top = 5;
			Form thisForm = this;
			Lbmodule.FixColors(ref thisForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}
		private void E1Fld01_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            short KeyCode = Convert.ToInt16(eventArgs.KeyCode);
            switch (KeyCode)
            {
                case 13:
                    Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
                case 38:
                    Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
                case 40:
                    Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    break;
                case 33:
                    PrevBut_Click(PrevBut, new System.EventArgs());
                    
                    break;
                case 34:
                    NextBut_Click(NextBut, new System.EventArgs());
                    
                    break;
                case 27:
                    ExitBut_Click(ExitBut, new System.EventArgs());
                    
                    break;
                case 117:
                    AnalBut_Click(AnalBut, new System.EventArgs());

                    break;
                case 121:
                    SaveBut_Click(SaveBut, new System.EventArgs());
                    
                    eventArgs.Handled = true;
                    break;
            }
            KeyPr = KeyCode;
        }

		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}

		private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Fld02= new Obnolix.E1Fld02();
			SaveData();
			if (Lbe1e2.E1FldEpil == 0)
			{
				Lbe1e2.E1FldEpil = 1;
				Fld02.MdiParent =  Obnolix.My.MyProject.Forms.Main;
				Fld02.Show();
			}
			else
			{
				Lbe1e2.E1FldEpil = 1;
				Obnolix.My.MyProject.Forms.E1Pin2.MdiParent =  Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.E1Pin2.Show();
			}
			Close();
		}

		private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Obnolix.E1Fld02 Fld02= new Obnolix.E1Fld02();
			SaveData();
			if (Lbe1e2.E1FldEpil == 1)
			{
				Lbe1e2.E1FldEpil = 0;
				Fld02.MdiParent = (Form) Obnolix.My.MyProject.Forms.Main;
				Fld02.Show();
			}
			else
			{
				Lbe1e2.E1FldEpil = 1;
				Obnolix.My.MyProject.Forms.E1Fld01.MdiParent = (Form) Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.E1Fld01.Show();
			}
			Close();
		}

		private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			SaveData();
			Lbe1e2.SaveE1(Obnolix.My.MyProject.Forms.MetDt.Ccode.Text, Obnolix.My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			this.Close();
		}
		private byte I = 0;
		private TextBox[] NypoFld = null;
		private TextBox[] NsyzFld = null;

		private void LoadData()
		{
			I = 0;
			do
			{
				if (Lbe1e2.E1FldEpil == 0)
				{
					NypoFld[I].Text = Conversions.ToString((Lbe1e2.DtE1.N657Ypo[I]) / ((double) 100));
					Lbmodule.FixNumTxt(NypoFld[I], 2, true);
					NsyzFld[I].Text = Conversions.ToString((Lbe1e2.DtE1.N657Syz[I]) / ((double) 100));
					Lbmodule.FixNumTxt(NsyzFld[I], 2, true);
				}
				else
				{
					NypoFld[I].Text = Conversions.ToString((Lbe1e2.DtE1.N617Ypo[I]) / ((double) 100));
					Lbmodule.FixNumTxt(NypoFld[I], 2, true);
					NsyzFld[I].Text = Conversions.ToString((Lbe1e2.DtE1.N617Syz[I]) / ((double) 100));
					Lbmodule.FixNumTxt(NsyzFld[I], 2, true);
				}
				I = checked((byte)(I + 1));
			} while (!(I > 17));
		}
		private void SaveData()
		{
			if (Lbe1e2.E1FldEpil == 0)
			{
				Lbe1e2.DtE1.P6Ypo[3] = 0;
				Lbe1e2.DtE1.P6Syz[3] = 0;
			}
			else
			{
				Lbe1e2.DtE1.P6Ypo[4] = 0;
				Lbe1e2.DtE1.P6Syz[4] = 0;
			}
			I = 0;
			do
			{
				if (Lbe1e2.E1FldEpil == 0)
				{
					Lbe1e2.DtE1.N657Ypo[I] = System.Convert.ToInt32(Math.Round(Conversions.ToDouble(NypoFld[I].Text) * ((double) 100)));
					Lbe1e2.DtE1.N657Syz[I] = System.Convert.ToInt32(Math.Round(Conversions.ToDouble(NsyzFld[I].Text) * ((double) 100)));
					Lbe1e2.DtE1.P6Ypo[3] = System.Convert.ToInt32(Math.Round(Lbe1e2.DtE1.P6Ypo[3] + Conversions.ToDouble(NypoFld[I].Text) * ((double) 100)));
					Lbe1e2.DtE1.P6Syz[3] = System.Convert.ToInt32(Math.Round(Lbe1e2.DtE1.P6Syz[3] + Conversions.ToDouble(NsyzFld[I].Text) * ((double) 100)));
				}
				else
				{
					Lbe1e2.DtE1.N617Ypo[I] = System.Convert.ToInt32(Math.Round(Conversions.ToDouble(NypoFld[I].Text) * ((double) 100)));
					Lbe1e2.DtE1.N617Syz[I] = System.Convert.ToInt32(Math.Round(Conversions.ToDouble(NsyzFld[I].Text) * ((double) 100)));
					Lbe1e2.DtE1.P6Ypo[4] = System.Convert.ToInt32(Math.Round(Lbe1e2.DtE1.P6Ypo[4] + Conversions.ToDouble(NypoFld[I].Text) * ((double) 100)));
					Lbe1e2.DtE1.P6Syz[4] = System.Convert.ToInt32(Math.Round(Lbe1e2.DtE1.P6Syz[4] + Conversions.ToDouble(NsyzFld[I].Text) * ((double) 100)));
				}
				I = checked((byte)(I + 1));
			} while (!(I > 17));
		}
		private void Ypo_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		private void Ypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}
		private void Syz_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		private void Syz_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}
	}
}
