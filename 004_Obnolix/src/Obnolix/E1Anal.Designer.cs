#pragma warning disable CS1591

namespace Obnolix
{
	partial class E1Anal
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.YpoRslt15 = new System.Windows.Forms.TextBox();
			this.SyzRslt15 = new System.Windows.Forms.TextBox();
			this.PrtBut = new System.Windows.Forms.Button();
			this.SyzRslt14 = new System.Windows.Forms.TextBox();
			this.YpoRslt14 = new System.Windows.Forms.TextBox();
			this.SyzRslt13 = new System.Windows.Forms.TextBox();
			this.YpoRslt10 = new System.Windows.Forms.TextBox();
			this.SyzRslt9 = new System.Windows.Forms.TextBox();
			this.YpoRslt9 = new System.Windows.Forms.TextBox();
			this.SyzRslt8 = new System.Windows.Forms.TextBox();
			this.YpoRslt8 = new System.Windows.Forms.TextBox();
			this.SyzRslt7 = new System.Windows.Forms.TextBox();
			this.YpoRslt12 = new System.Windows.Forms.TextBox();
			this.SyzRslt12 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.YpoRslt13 = new System.Windows.Forms.TextBox();
			this.SyzRslt11 = new System.Windows.Forms.TextBox();
			this.YpoRslt11 = new System.Windows.Forms.TextBox();
			this.SyzRslt10 = new System.Windows.Forms.TextBox();
			this.YpoRslt7 = new System.Windows.Forms.TextBox();
			this.SyzRslt6 = new System.Windows.Forms.TextBox();
			this.YpoRslt6 = new System.Windows.Forms.TextBox();
			this.SyzRslt5 = new System.Windows.Forms.TextBox();
			this.YpoRslt5 = new System.Windows.Forms.TextBox();
			this.SyzRslt4 = new System.Windows.Forms.TextBox();
			this.YpoRslt4 = new System.Windows.Forms.TextBox();
			this.SyzRslt3 = new System.Windows.Forms.TextBox();
			this.YpoRslt3 = new System.Windows.Forms.TextBox();
			this.SyzRslt2 = new System.Windows.Forms.TextBox();
			this.YpoRslt2 = new System.Windows.Forms.TextBox();
			this.SyzRslt1 = new System.Windows.Forms.TextBox();
			this.YpoRslt1 = new System.Windows.Forms.TextBox();
			this.YpoRslt0 = new System.Windows.Forms.TextBox();
			this.SyzRslt0 = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl26 = new System.Windows.Forms.Label();
			this.Lbl25 = new System.Windows.Forms.Label();
			this.Lbl24 = new System.Windows.Forms.Label();
			this.Lbl23 = new System.Windows.Forms.Label();
			this.Lbl22 = new System.Windows.Forms.Label();
			this.Lbl21 = new System.Windows.Forms.Label();
			this.Lbl20 = new System.Windows.Forms.Label();
			this.Lbl19 = new System.Windows.Forms.Label();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.Lbl17 = new System.Windows.Forms.Label();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// YpoRslt15
			// 
			this.YpoRslt15.AcceptsReturn = true;
			this.YpoRslt15.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt15.Enabled = false;
			this.YpoRslt15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt15.Location = new System.Drawing.Point(227, 86);
			this.YpoRslt15.MaxLength = 12;
			this.YpoRslt15.Name = "YpoRslt15";
			this.YpoRslt15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt15.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt15.TabIndex = 6;
			this.YpoRslt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt15
			// 
			this.SyzRslt15.AcceptsReturn = true;
			this.SyzRslt15.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt15.Enabled = false;
			this.SyzRslt15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt15.Location = new System.Drawing.Point(347, 86);
			this.SyzRslt15.MaxLength = 12;
			this.SyzRslt15.Name = "SyzRslt15";
			this.SyzRslt15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt15.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt15.TabIndex = 7;
			this.SyzRslt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// PrtBut
			// 
			this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new System.Drawing.Point(2, 363);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new System.Drawing.Size(82, 22);
			this.PrtBut.TabIndex = 73;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			// 
			// SyzRslt14
			// 
			this.SyzRslt14.AcceptsReturn = true;
			this.SyzRslt14.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt14.Enabled = false;
			this.SyzRslt14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt14.Location = new System.Drawing.Point(347, 344);
			this.SyzRslt14.MaxLength = 12;
			this.SyzRslt14.Name = "SyzRslt14";
			this.SyzRslt14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt14.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt14.TabIndex = 31;
			this.SyzRslt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt14
			// 
			this.YpoRslt14.AcceptsReturn = true;
			this.YpoRslt14.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt14.Enabled = false;
			this.YpoRslt14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt14.Location = new System.Drawing.Point(227, 344);
			this.YpoRslt14.MaxLength = 12;
			this.YpoRslt14.Name = "YpoRslt14";
			this.YpoRslt14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt14.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt14.TabIndex = 30;
			this.YpoRslt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt13
			// 
			this.SyzRslt13.AcceptsReturn = true;
			this.SyzRslt13.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt13.Enabled = false;
			this.SyzRslt13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt13.Location = new System.Drawing.Point(347, 323);
			this.SyzRslt13.MaxLength = 12;
			this.SyzRslt13.Name = "SyzRslt13";
			this.SyzRslt13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt13.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt13.TabIndex = 29;
			this.SyzRslt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt10
			// 
			this.YpoRslt10.AcceptsReturn = true;
			this.YpoRslt10.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt10.Enabled = false;
			this.YpoRslt10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt10.Location = new System.Drawing.Point(227, 254);
			this.YpoRslt10.MaxLength = 12;
			this.YpoRslt10.Name = "YpoRslt10";
			this.YpoRslt10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt10.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt10.TabIndex = 22;
			this.YpoRslt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt9
			// 
			this.SyzRslt9.AcceptsReturn = true;
			this.SyzRslt9.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt9.Enabled = false;
			this.SyzRslt9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt9.Location = new System.Drawing.Point(347, 233);
			this.SyzRslt9.MaxLength = 12;
			this.SyzRslt9.Name = "SyzRslt9";
			this.SyzRslt9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt9.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt9.TabIndex = 21;
			this.SyzRslt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt9
			// 
			this.YpoRslt9.AcceptsReturn = true;
			this.YpoRslt9.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt9.Enabled = false;
			this.YpoRslt9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt9.Location = new System.Drawing.Point(227, 233);
			this.YpoRslt9.MaxLength = 12;
			this.YpoRslt9.Name = "YpoRslt9";
			this.YpoRslt9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt9.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt9.TabIndex = 20;
			this.YpoRslt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt8
			// 
			this.SyzRslt8.AcceptsReturn = true;
			this.SyzRslt8.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt8.Enabled = false;
			this.SyzRslt8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt8.Location = new System.Drawing.Point(347, 212);
			this.SyzRslt8.MaxLength = 12;
			this.SyzRslt8.Name = "SyzRslt8";
			this.SyzRslt8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt8.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt8.TabIndex = 19;
			this.SyzRslt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt8
			// 
			this.YpoRslt8.AcceptsReturn = true;
			this.YpoRslt8.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt8.Enabled = false;
			this.YpoRslt8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt8.Location = new System.Drawing.Point(227, 212);
			this.YpoRslt8.MaxLength = 12;
			this.YpoRslt8.Name = "YpoRslt8";
			this.YpoRslt8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt8.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt8.TabIndex = 18;
			this.YpoRslt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt7
			// 
			this.SyzRslt7.AcceptsReturn = true;
			this.SyzRslt7.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt7.Enabled = false;
			this.SyzRslt7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt7.Location = new System.Drawing.Point(347, 191);
			this.SyzRslt7.MaxLength = 12;
			this.SyzRslt7.Name = "SyzRslt7";
			this.SyzRslt7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt7.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt7.TabIndex = 17;
			this.SyzRslt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt12
			// 
			this.YpoRslt12.AcceptsReturn = true;
			this.YpoRslt12.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt12.Enabled = false;
			this.YpoRslt12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt12.Location = new System.Drawing.Point(227, 296);
			this.YpoRslt12.MaxLength = 12;
			this.YpoRslt12.Name = "YpoRslt12";
			this.YpoRslt12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt12.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt12.TabIndex = 26;
			this.YpoRslt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt12
			// 
			this.SyzRslt12.AcceptsReturn = true;
			this.SyzRslt12.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt12.Enabled = false;
			this.SyzRslt12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt12.Location = new System.Drawing.Point(347, 296);
			this.SyzRslt12.MaxLength = 12;
			this.SyzRslt12.Name = "SyzRslt12";
			this.SyzRslt12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt12.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt12.TabIndex = 27;
			this.SyzRslt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(86, 363);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 74;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// YpoRslt13
			// 
			this.YpoRslt13.AcceptsReturn = true;
			this.YpoRslt13.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt13.Enabled = false;
			this.YpoRslt13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt13.Location = new System.Drawing.Point(227, 323);
			this.YpoRslt13.MaxLength = 12;
			this.YpoRslt13.Name = "YpoRslt13";
			this.YpoRslt13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt13.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt13.TabIndex = 28;
			this.YpoRslt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt11
			// 
			this.SyzRslt11.AcceptsReturn = true;
			this.SyzRslt11.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt11.Enabled = false;
			this.SyzRslt11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt11.Location = new System.Drawing.Point(347, 275);
			this.SyzRslt11.MaxLength = 12;
			this.SyzRslt11.Name = "SyzRslt11";
			this.SyzRslt11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt11.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt11.TabIndex = 25;
			this.SyzRslt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt11
			// 
			this.YpoRslt11.AcceptsReturn = true;
			this.YpoRslt11.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt11.Enabled = false;
			this.YpoRslt11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt11.Location = new System.Drawing.Point(227, 275);
			this.YpoRslt11.MaxLength = 12;
			this.YpoRslt11.Name = "YpoRslt11";
			this.YpoRslt11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt11.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt11.TabIndex = 24;
			this.YpoRslt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt10
			// 
			this.SyzRslt10.AcceptsReturn = true;
			this.SyzRslt10.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt10.Enabled = false;
			this.SyzRslt10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt10.Location = new System.Drawing.Point(347, 254);
			this.SyzRslt10.MaxLength = 12;
			this.SyzRslt10.Name = "SyzRslt10";
			this.SyzRslt10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt10.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt10.TabIndex = 23;
			this.SyzRslt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt7
			// 
			this.YpoRslt7.AcceptsReturn = true;
			this.YpoRslt7.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt7.Enabled = false;
			this.YpoRslt7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt7.Location = new System.Drawing.Point(227, 191);
			this.YpoRslt7.MaxLength = 12;
			this.YpoRslt7.Name = "YpoRslt7";
			this.YpoRslt7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt7.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt7.TabIndex = 16;
			this.YpoRslt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt6
			// 
			this.SyzRslt6.AcceptsReturn = true;
			this.SyzRslt6.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt6.Enabled = false;
			this.SyzRslt6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt6.Location = new System.Drawing.Point(347, 170);
			this.SyzRslt6.MaxLength = 12;
			this.SyzRslt6.Name = "SyzRslt6";
			this.SyzRslt6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt6.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt6.TabIndex = 15;
			this.SyzRslt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt6
			// 
			this.YpoRslt6.AcceptsReturn = true;
			this.YpoRslt6.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt6.Enabled = false;
			this.YpoRslt6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt6.Location = new System.Drawing.Point(227, 170);
			this.YpoRslt6.MaxLength = 12;
			this.YpoRslt6.Name = "YpoRslt6";
			this.YpoRslt6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt6.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt6.TabIndex = 14;
			this.YpoRslt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt5
			// 
			this.SyzRslt5.AcceptsReturn = true;
			this.SyzRslt5.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt5.Enabled = false;
			this.SyzRslt5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt5.Location = new System.Drawing.Point(347, 149);
			this.SyzRslt5.MaxLength = 12;
			this.SyzRslt5.Name = "SyzRslt5";
			this.SyzRslt5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt5.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt5.TabIndex = 13;
			this.SyzRslt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt5
			// 
			this.YpoRslt5.AcceptsReturn = true;
			this.YpoRslt5.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt5.Enabled = false;
			this.YpoRslt5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt5.Location = new System.Drawing.Point(227, 149);
			this.YpoRslt5.MaxLength = 12;
			this.YpoRslt5.Name = "YpoRslt5";
			this.YpoRslt5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt5.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt5.TabIndex = 12;
			this.YpoRslt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt4
			// 
			this.SyzRslt4.AcceptsReturn = true;
			this.SyzRslt4.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt4.Enabled = false;
			this.SyzRslt4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt4.Location = new System.Drawing.Point(347, 128);
			this.SyzRslt4.MaxLength = 12;
			this.SyzRslt4.Name = "SyzRslt4";
			this.SyzRslt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt4.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt4.TabIndex = 11;
			this.SyzRslt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt4
			// 
			this.YpoRslt4.AcceptsReturn = true;
			this.YpoRslt4.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt4.Enabled = false;
			this.YpoRslt4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt4.Location = new System.Drawing.Point(227, 128);
			this.YpoRslt4.MaxLength = 12;
			this.YpoRslt4.Name = "YpoRslt4";
			this.YpoRslt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt4.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt4.TabIndex = 10;
			this.YpoRslt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt3
			// 
			this.SyzRslt3.AcceptsReturn = true;
			this.SyzRslt3.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt3.Enabled = false;
			this.SyzRslt3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt3.Location = new System.Drawing.Point(347, 107);
			this.SyzRslt3.MaxLength = 12;
			this.SyzRslt3.Name = "SyzRslt3";
			this.SyzRslt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt3.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt3.TabIndex = 9;
			this.SyzRslt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt3
			// 
			this.YpoRslt3.AcceptsReturn = true;
			this.YpoRslt3.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt3.Enabled = false;
			this.YpoRslt3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt3.Location = new System.Drawing.Point(227, 107);
			this.YpoRslt3.MaxLength = 12;
			this.YpoRslt3.Name = "YpoRslt3";
			this.YpoRslt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt3.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt3.TabIndex = 8;
			this.YpoRslt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt2
			// 
			this.SyzRslt2.AcceptsReturn = true;
			this.SyzRslt2.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt2.Enabled = false;
			this.SyzRslt2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt2.Location = new System.Drawing.Point(347, 66);
			this.SyzRslt2.MaxLength = 12;
			this.SyzRslt2.Name = "SyzRslt2";
			this.SyzRslt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt2.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt2.TabIndex = 5;
			this.SyzRslt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt2
			// 
			this.YpoRslt2.AcceptsReturn = true;
			this.YpoRslt2.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt2.Enabled = false;
			this.YpoRslt2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt2.Location = new System.Drawing.Point(227, 66);
			this.YpoRslt2.MaxLength = 12;
			this.YpoRslt2.Name = "YpoRslt2";
			this.YpoRslt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt2.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt2.TabIndex = 4;
			this.YpoRslt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt1
			// 
			this.SyzRslt1.AcceptsReturn = true;
			this.SyzRslt1.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt1.Enabled = false;
			this.SyzRslt1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt1.Location = new System.Drawing.Point(347, 45);
			this.SyzRslt1.MaxLength = 12;
			this.SyzRslt1.Name = "SyzRslt1";
			this.SyzRslt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt1.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt1.TabIndex = 3;
			this.SyzRslt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt1
			// 
			this.YpoRslt1.AcceptsReturn = true;
			this.YpoRslt1.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt1.Enabled = false;
			this.YpoRslt1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt1.Location = new System.Drawing.Point(227, 45);
			this.YpoRslt1.MaxLength = 12;
			this.YpoRslt1.Name = "YpoRslt1";
			this.YpoRslt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt1.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt1.TabIndex = 2;
			this.YpoRslt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// YpoRslt0
			// 
			this.YpoRslt0.AcceptsReturn = true;
			this.YpoRslt0.BackColor = System.Drawing.SystemColors.Window;
			this.YpoRslt0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.YpoRslt0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.YpoRslt0.Enabled = false;
			this.YpoRslt0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.YpoRslt0.Location = new System.Drawing.Point(227, 24);
			this.YpoRslt0.MaxLength = 12;
			this.YpoRslt0.Name = "YpoRslt0";
			this.YpoRslt0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.YpoRslt0.Size = new System.Drawing.Size(119, 15);
			this.YpoRslt0.TabIndex = 0;
			this.YpoRslt0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// SyzRslt0
			// 
			this.SyzRslt0.AcceptsReturn = true;
			this.SyzRslt0.BackColor = System.Drawing.SystemColors.Window;
			this.SyzRslt0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.SyzRslt0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SyzRslt0.Enabled = false;
			this.SyzRslt0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SyzRslt0.Location = new System.Drawing.Point(347, 24);
			this.SyzRslt0.MaxLength = 12;
			this.SyzRslt0.Name = "SyzRslt0";
			this.SyzRslt0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzRslt0.Size = new System.Drawing.Size(119, 15);
			this.SyzRslt0.TabIndex = 1;
			this.SyzRslt0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lbl1
			// 
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 344);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(224, 18);
			this.Lbl1.TabIndex = 109;
			this.Lbl1.Text = "Εισόδημα κατώτ. πληρώματος";
			// 
			// Lbl0
			// 
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 323);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(224, 18);
			this.Lbl0.TabIndex = 106;
			this.Lbl0.Text = "Εισόδημα Αξιωματικών";
			// 
			// Lbl26
			// 
			this.Lbl26.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl26.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl26.Location = new System.Drawing.Point(2, 296);
			this.Lbl26.Name = "Lbl26";
			this.Lbl26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl26.Size = new System.Drawing.Size(224, 18);
			this.Lbl26.TabIndex = 103;
			this.Lbl26.Text = "Πολυτελής Διαβίωση";
			// 
			// Lbl25
			// 
			this.Lbl25.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl25.Location = new System.Drawing.Point(2, 128);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl25.Size = new System.Drawing.Size(224, 18);
			this.Lbl25.TabIndex = 102;
			this.Lbl25.Text = "Μειώσεις Φόρου";
			// 
			// Lbl24
			// 
			this.Lbl24.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl24.Location = new System.Drawing.Point(2, 149);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl24.Size = new System.Drawing.Size(224, 18);
			this.Lbl24.TabIndex = 101;
			this.Lbl24.Text = "Αναλογούν Φόρος";
			// 
			// Lbl23
			// 
			this.Lbl23.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl23.Location = new System.Drawing.Point(2, 170);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl23.Size = new System.Drawing.Size(224, 18);
			this.Lbl23.TabIndex = 100;
			this.Lbl23.Text = "Παρακρατηθείς Φόρος";
			// 
			// Lbl22
			// 
			this.Lbl22.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl22.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl22.Location = new System.Drawing.Point(2, 191);
			this.Lbl22.Name = "Lbl22";
			this.Lbl22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl22.Size = new System.Drawing.Size(224, 18);
			this.Lbl22.TabIndex = 99;
			this.Lbl22.Text = "Κύριος Φόρος";
			// 
			// Lbl21
			// 
			this.Lbl21.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl21.Location = new System.Drawing.Point(2, 212);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl21.Size = new System.Drawing.Size(224, 18);
			this.Lbl21.TabIndex = 98;
			this.Lbl21.Text = "Προκαταβολή Φόρου";
			// 
			// Lbl20
			// 
			this.Lbl20.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl20.Location = new System.Drawing.Point(2, 233);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl20.Size = new System.Drawing.Size(224, 18);
			this.Lbl20.TabIndex = 97;
			this.Lbl20.Text = "Λοιπά Προστιθέμενα Ποσά";
			// 
			// Lbl19
			// 
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(2, 254);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(224, 18);
			this.Lbl19.TabIndex = 96;
			this.Lbl19.Text = "Σύνολο Φόρου+Τέλος Επιτ/τος";
			// 
			// Lbl18
			// 
			this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(2, 275);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(224, 18);
			this.Lbl18.TabIndex = 95;
			this.Lbl18.Text = "Εισφορά Αλληλεγγύης";
			// 
			// Lbl17
			// 
			this.Lbl17.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl17.Location = new System.Drawing.Point(2, 107);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl17.Size = new System.Drawing.Size(224, 18);
			this.Lbl17.TabIndex = 94;
			this.Lbl17.Text = "Διαφορά Τεκμηρίων";
			// 
			// Lbl16
			// 
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(2, 66);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(224, 18);
			this.Lbl16.TabIndex = 93;
			this.Lbl16.Text = "Εισόδημα από Ελεύθ.Επαγγ.";
			// 
			// Lbl15
			// 
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(2, 45);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(224, 18);
			this.Lbl15.TabIndex = 92;
			this.Lbl15.Text = "Εισόδημα από Ακινητα";
			// 
			// Lbl14
			// 
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(2, 24);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(224, 18);
			this.Lbl14.TabIndex = 91;
			this.Lbl14.Text = "Εισόδημα από Μισθωτές";
			// 
			// Lbl13
			// 
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(2, 3);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(464, 18);
			this.Lbl13.TabIndex = 90;
			this.Lbl13.Text = "Εκκαθάριση                                         Υπόχρεος                 Συζυγος   ";
			// 
			// Lbl2
			// 
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 86);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(224, 18);
			this.Lbl2.TabIndex = 124;
			this.Lbl2.Text = "Εισόδημα Αγροτικό";
			// 
			// E1Anal
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(467, 385);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.YpoRslt15);
			this.Controls.Add(this.SyzRslt15);
			this.Controls.Add(this.SyzRslt14);
			this.Controls.Add(this.YpoRslt14);
			this.Controls.Add(this.SyzRslt13);
			this.Controls.Add(this.PrtBut);
			this.Controls.Add(this.YpoRslt10);
			this.Controls.Add(this.SyzRslt9);
			this.Controls.Add(this.YpoRslt9);
			this.Controls.Add(this.SyzRslt8);
			this.Controls.Add(this.YpoRslt8);
			this.Controls.Add(this.SyzRslt7);
			this.Controls.Add(this.YpoRslt12);
			this.Controls.Add(this.SyzRslt12);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.YpoRslt13);
			this.Controls.Add(this.SyzRslt11);
			this.Controls.Add(this.YpoRslt11);
			this.Controls.Add(this.SyzRslt10);
			this.Controls.Add(this.YpoRslt7);
			this.Controls.Add(this.SyzRslt6);
			this.Controls.Add(this.YpoRslt6);
			this.Controls.Add(this.SyzRslt5);
			this.Controls.Add(this.YpoRslt5);
			this.Controls.Add(this.SyzRslt4);
			this.Controls.Add(this.YpoRslt4);
			this.Controls.Add(this.SyzRslt3);
			this.Controls.Add(this.YpoRslt3);
			this.Controls.Add(this.SyzRslt2);
			this.Controls.Add(this.YpoRslt2);
			this.Controls.Add(this.SyzRslt1);
			this.Controls.Add(this.YpoRslt1);
			this.Controls.Add(this.YpoRslt0);
			this.Controls.Add(this.SyzRslt0);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl26);
			this.Controls.Add(this.Lbl25);
			this.Controls.Add(this.Lbl24);
			this.Controls.Add(this.Lbl23);
			this.Controls.Add(this.Lbl22);
			this.Controls.Add(this.Lbl21);
			this.Controls.Add(this.Lbl20);
			this.Controls.Add(this.Lbl19);
			this.Controls.Add(this.Lbl18);
			this.Controls.Add(this.Lbl17);
			this.Controls.Add(this.Lbl16);
			this.Controls.Add(this.Lbl15);
			this.Controls.Add(this.Lbl14);
			this.Controls.Add(this.Lbl13);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E1Anal";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ανάλυση Αποτελέσματων Εντύπου Ε1";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		public virtual System.Windows.Forms.TextBox YpoRslt15 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt15 { get; set; }

		private System.Windows.Forms.Button _PrtBut;

		public virtual System.Windows.Forms.Button PrtBut
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _PrtBut;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = PrtBut_Click;
				System.Windows.Forms.Button val = _PrtBut;
				if (val != null)
				{
					val.Click -= value2;
				}
				_PrtBut = value;
				val = _PrtBut;
				if (val != null)
				{
					val.Click += value2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox SyzRslt14 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt14 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt13 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt10 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt9 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt9 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt8 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt8 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt7 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt12 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt12 { get; set; }

		private System.Windows.Forms.Button _ExitBut;

		public virtual System.Windows.Forms.Button ExitBut
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return _ExitBut;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = ExitBut_Click;
				System.Windows.Forms.Button val = _ExitBut;
				if (val != null)
				{
					val.Click -= value2;
				}
				_ExitBut = value;
				val = _ExitBut;
				if (val != null)
				{
					val.Click += value2;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox YpoRslt13 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt11 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt11 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt10 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt7 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt6 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt6 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt5 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt5 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt4 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt4 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt3 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt3 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt2 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt2 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt1 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt1 { get; set; }

		public virtual System.Windows.Forms.TextBox YpoRslt0 { get; set; }

		public virtual System.Windows.Forms.TextBox SyzRslt0 { get; set; }

		public virtual System.Windows.Forms.Label Lbl1 { get; set; }

		public virtual System.Windows.Forms.Label Lbl0 { get; set; }

		public virtual System.Windows.Forms.Label Lbl26 { get; set; }

		public virtual System.Windows.Forms.Label Lbl25 { get; set; }

		public virtual System.Windows.Forms.Label Lbl24 { get; set; }

		public virtual System.Windows.Forms.Label Lbl23 { get; set; }

		public virtual System.Windows.Forms.Label Lbl22 { get; set; }

		public virtual System.Windows.Forms.Label Lbl21 { get; set; }

		public virtual System.Windows.Forms.Label Lbl20 { get; set; }

		public virtual System.Windows.Forms.Label Lbl19 { get; set; }

		public virtual System.Windows.Forms.Label Lbl18 { get; set; }

		public virtual System.Windows.Forms.Label Lbl17 { get; set; }

		public virtual System.Windows.Forms.Label Lbl16 { get; set; }

		public virtual System.Windows.Forms.Label Lbl15 { get; set; }

		public virtual System.Windows.Forms.Label Lbl14 { get; set; }

		public virtual System.Windows.Forms.Label Lbl13 { get; set; }

		public virtual System.Windows.Forms.Label Lbl2 { get; set; }
	}
}

#pragma warning restore CS1591
