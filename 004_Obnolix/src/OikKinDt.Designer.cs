using System;
using System.Runtime.CompilerServices;

namespace Obnolix
{
    partial class OikKinDt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OikKinDt));
            this.Find5 = new System.Windows.Forms.PictureBox();
            this.OparCod = new System.Windows.Forms.TextBox();
            this.Oypo = new System.Windows.Forms.TextBox();
            this.Find4 = new System.Windows.Forms.PictureBox();
            this.Opp = new System.Windows.Forms.TextBox();
            this.Find3 = new System.Windows.Forms.PictureBox();
            this.Cal = new System.Windows.Forms.PictureBox();
            this.ExitBut = new System.Windows.Forms.Button();
            this.Ofpa = new System.Windows.Forms.TextBox();
            this.Oaxia = new System.Windows.Forms.TextBox();
            this.Oparnum = new System.Windows.Forms.TextBox();
            this.Oparast = new System.Windows.Forms.TextBox();
            this.Odate = new System.Windows.Forms.TextBox();
            this.Oaitio = new System.Windows.Forms.TextBox();
            this.ErgBut = new System.Windows.Forms.Button();
            this.SaveBut = new System.Windows.Forms.Button();
            this.HlpImg = new System.Windows.Forms.PictureBox();
            this.Olog = new System.Windows.Forms.TextBox();
            this.Find2 = new System.Windows.Forms.PictureBox();
            this.Ocode = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Ccode = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Lbl9 = new System.Windows.Forms.Label();
            this.OypoLekt = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Oname = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.OlogDesc = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Oergdesc = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Cepon = new System.Windows.Forms.Label();
            this.Oseira = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Find5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HlpImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            this.SuspendLayout();
            // 
            // Find5
            // 
            this.Find5.BackColor = System.Drawing.SystemColors.Control;
            this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find5.Image = ((System.Drawing.Image)(resources.GetObject("Find5.Image")));
            this.Find5.Location = new System.Drawing.Point(150, 150);
            this.Find5.Name = "Find5";
            this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find5.Size = new System.Drawing.Size(16, 16);
            this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find5.TabIndex = 74;
            this.Find5.TabStop = false;
            // 
            // OparCod
            // 
            this.OparCod.AcceptsReturn = true;
            this.OparCod.BackColor = System.Drawing.SystemColors.Window;
            this.OparCod.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OparCod.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OparCod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.OparCod.Location = new System.Drawing.Point(171, 150);
            this.OparCod.MaxLength = 2;
            this.OparCod.Name = "OparCod";
            this.OparCod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OparCod.Size = new System.Drawing.Size(20, 15);
            this.OparCod.TabIndex = 7;
            // 
            // Oypo
            // 
            this.Oypo.AcceptsReturn = true;
            this.Oypo.BackColor = System.Drawing.SystemColors.Window;
            this.Oypo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Oypo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Oypo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oypo.Location = new System.Drawing.Point(171, 87);
            this.Oypo.MaxLength = 4;
            this.Oypo.Name = "Oypo";
            this.Oypo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oypo.Size = new System.Drawing.Size(40, 15);
            this.Oypo.TabIndex = 4;
            // 
            // Find4
            // 
            this.Find4.BackColor = System.Drawing.SystemColors.Control;
            this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find4.Image = ((System.Drawing.Image)(resources.GetObject("Find4.Image")));
            this.Find4.Location = new System.Drawing.Point(150, 87);
            this.Find4.Name = "Find4";
            this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find4.Size = new System.Drawing.Size(16, 16);
            this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find4.TabIndex = 71;
            this.Find4.TabStop = false;
            // 
            // Opp
            // 
            this.Opp.AcceptsReturn = true;
            this.Opp.BackColor = System.Drawing.SystemColors.Window;
            this.Opp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Opp.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Opp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Opp.Location = new System.Drawing.Point(171, 45);
            this.Opp.MaxLength = 10;
            this.Opp.Name = "Opp";
            this.Opp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opp.Size = new System.Drawing.Size(99, 15);
            this.Opp.TabIndex = 2;
            // 
            // Find3
            // 
            this.Find3.BackColor = System.Drawing.SystemColors.Control;
            this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find3.Image = ((System.Drawing.Image)(resources.GetObject("Find3.Image")));
            this.Find3.Location = new System.Drawing.Point(150, 45);
            this.Find3.Name = "Find3";
            this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find3.Size = new System.Drawing.Size(16, 16);
            this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find3.TabIndex = 68;
            this.Find3.TabStop = false;
            // 
            // Cal
            // 
            this.Cal.BackColor = System.Drawing.SystemColors.Control;
            this.Cal.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal.Image = ((System.Drawing.Image)(resources.GetObject("Cal.Image")));
            this.Cal.Location = new System.Drawing.Point(270, 105);
            this.Cal.Name = "Cal";
            this.Cal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal.Size = new System.Drawing.Size(22, 22);
            this.Cal.TabIndex = 67;
            this.Cal.TabStop = false;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(171, 213);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 66;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // Ofpa
            // 
            this.Ofpa.AcceptsReturn = true;
            this.Ofpa.BackColor = System.Drawing.SystemColors.Window;
            this.Ofpa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ofpa.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ofpa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ofpa.Location = new System.Drawing.Point(171, 192);
            this.Ofpa.MaxLength = 12;
            this.Ofpa.Name = "Ofpa";
            this.Ofpa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ofpa.Size = new System.Drawing.Size(119, 15);
            this.Ofpa.TabIndex = 12;
            this.Ofpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Oaxia
            // 
            this.Oaxia.AcceptsReturn = true;
            this.Oaxia.BackColor = System.Drawing.SystemColors.Window;
            this.Oaxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Oaxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Oaxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oaxia.Location = new System.Drawing.Point(171, 171);
            this.Oaxia.MaxLength = 12;
            this.Oaxia.Name = "Oaxia";
            this.Oaxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oaxia.Size = new System.Drawing.Size(119, 15);
            this.Oaxia.TabIndex = 11;
            this.Oaxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Oparnum
            // 
            this.Oparnum.AcceptsReturn = true;
            this.Oparnum.BackColor = System.Drawing.SystemColors.Window;
            this.Oparnum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Oparnum.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Oparnum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oparnum.Location = new System.Drawing.Point(396, 150);
            this.Oparnum.MaxLength = 12;
            this.Oparnum.Name = "Oparnum";
            this.Oparnum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oparnum.Size = new System.Drawing.Size(119, 15);
            this.Oparnum.TabIndex = 9;
            // 
            // Oparast
            // 
            this.Oparast.AcceptsReturn = true;
            this.Oparast.BackColor = System.Drawing.SystemColors.Window;
            this.Oparast.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Oparast.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Oparast.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oparast.Location = new System.Drawing.Point(195, 150);
            this.Oparast.MaxLength = 20;
            this.Oparast.Name = "Oparast";
            this.Oparast.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oparast.Size = new System.Drawing.Size(198, 15);
            this.Oparast.TabIndex = 8;
            // 
            // Odate
            // 
            this.Odate.AcceptsReturn = true;
            this.Odate.BackColor = System.Drawing.SystemColors.Window;
            this.Odate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Odate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Odate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Odate.Location = new System.Drawing.Point(171, 108);
            this.Odate.MaxLength = 10;
            this.Odate.Name = "Odate";
            this.Odate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Odate.Size = new System.Drawing.Size(99, 15);
            this.Odate.TabIndex = 5;
            // 
            // Oaitio
            // 
            this.Oaitio.AcceptsReturn = true;
            this.Oaitio.BackColor = System.Drawing.SystemColors.Window;
            this.Oaitio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Oaitio.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Oaitio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oaitio.Location = new System.Drawing.Point(171, 129);
            this.Oaitio.MaxLength = 30;
            this.Oaitio.Name = "Oaitio";
            this.Oaitio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oaitio.Size = new System.Drawing.Size(296, 15);
            this.Oaitio.TabIndex = 6;
            // 
            // ErgBut
            // 
            this.ErgBut.BackColor = System.Drawing.SystemColors.Control;
            this.ErgBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ErgBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ErgBut.Location = new System.Drawing.Point(87, 213);
            this.ErgBut.Name = "ErgBut";
            this.ErgBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ErgBut.Size = new System.Drawing.Size(82, 22);
            this.ErgBut.TabIndex = 51;
            this.ErgBut.Text = "Εργα";
            this.ErgBut.UseVisualStyleBackColor = false;
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new System.Drawing.Point(3, 213);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new System.Drawing.Size(82, 22);
            this.SaveBut.TabIndex = 50;
            this.SaveBut.Text = "Αποδοχή";
            this.SaveBut.UseVisualStyleBackColor = false;
            // 
            // HlpImg
            // 
            this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
            this.HlpImg.Image = ((System.Drawing.Image)(resources.GetObject("HlpImg.Image")));
            this.HlpImg.Location = new System.Drawing.Point(695, 209);
            this.HlpImg.Name = "HlpImg";
            this.HlpImg.Size = new System.Drawing.Size(24, 24);
            this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.HlpImg.TabIndex = 75;
            this.HlpImg.TabStop = false;
            // 
            // Olog
            // 
            this.Olog.AcceptsReturn = true;
            this.Olog.BackColor = System.Drawing.SystemColors.Window;
            this.Olog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Olog.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Olog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Olog.Location = new System.Drawing.Point(171, 66);
            this.Olog.MaxLength = 15;
            this.Olog.Name = "Olog";
            this.Olog.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Olog.Size = new System.Drawing.Size(148, 15);
            this.Olog.TabIndex = 3;
            // 
            // Find2
            // 
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
            this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find2.Image = ((System.Drawing.Image)(resources.GetObject("Find2.Image")));
            this.Find2.Location = new System.Drawing.Point(150, 66);
            this.Find2.Name = "Find2";
            this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find2.Size = new System.Drawing.Size(16, 16);
            this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find2.TabIndex = 58;
            this.Find2.TabStop = false;
            // 
            // Ocode
            // 
            this.Ocode.AcceptsReturn = true;
            this.Ocode.BackColor = System.Drawing.SystemColors.Window;
            this.Ocode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ocode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ocode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ocode.Location = new System.Drawing.Point(171, 24);
            this.Ocode.MaxLength = 5;
            this.Ocode.Name = "Ocode";
            this.Ocode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ocode.Size = new System.Drawing.Size(50, 15);
            this.Ocode.TabIndex = 1;
            // 
            // Find1
            // 
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
            this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find1.Image = ((System.Drawing.Image)(resources.GetObject("Find1.Image")));
            this.Find1.Location = new System.Drawing.Point(150, 24);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 55;
            this.Find1.TabStop = false;
            // 
            // Ccode
            // 
            this.Ccode.AcceptsReturn = true;
            this.Ccode.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode.Location = new System.Drawing.Point(171, 3);
            this.Ccode.MaxLength = 10;
            this.Ccode.Name = "Ccode";
            this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode.Size = new System.Drawing.Size(99, 15);
            this.Ccode.TabIndex = 0;
            // 
            // Find0
            // 
            this.Find0.BackColor = System.Drawing.SystemColors.Control;
            this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find0.Image = ((System.Drawing.Image)(resources.GetObject("Find0.Image")));
            this.Find0.Location = new System.Drawing.Point(150, 3);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 52;
            this.Find0.TabStop = false;
            // 
            // Lbl9
            // 
            this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl9.Location = new System.Drawing.Point(3, 87);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new System.Drawing.Size(144, 18);
            this.Lbl9.TabIndex = 73;
            this.Lbl9.Text = "Υποκατάστημα:   *";
            // 
            // OypoLekt
            // 
            this.OypoLekt.BackColor = System.Drawing.SystemColors.Window;
            this.OypoLekt.Cursor = System.Windows.Forms.Cursors.Default;
            this.OypoLekt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OypoLekt.Location = new System.Drawing.Point(324, 87);
            this.OypoLekt.Name = "OypoLekt";
            this.OypoLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OypoLekt.Size = new System.Drawing.Size(296, 18);
            this.OypoLekt.TabIndex = 72;
            // 
            // Lbl8
            // 
            this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl8.Location = new System.Drawing.Point(3, 45);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new System.Drawing.Size(144, 18);
            this.Lbl8.TabIndex = 70;
            this.Lbl8.Text = "Προμηθευτής:    *";
            // 
            // Oname
            // 
            this.Oname.BackColor = System.Drawing.SystemColors.Window;
            this.Oname.Cursor = System.Windows.Forms.Cursors.Default;
            this.Oname.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oname.Location = new System.Drawing.Point(324, 45);
            this.Oname.Name = "Oname";
            this.Oname.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oname.Size = new System.Drawing.Size(395, 18);
            this.Oname.TabIndex = 69;
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(3, 192);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(144, 18);
            this.Lbl7.TabIndex = 65;
            this.Lbl7.Text = "Φ.Π.Α.:         ";
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(3, 171);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(144, 18);
            this.Lbl6.TabIndex = 64;
            this.Lbl6.Text = "Αξία:           *";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(3, 150);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(144, 18);
            this.Lbl5.TabIndex = 63;
            this.Lbl5.Text = "Παραστατικό:    *";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(3, 129);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(144, 18);
            this.Lbl4.TabIndex = 62;
            this.Lbl4.Text = "Αιτιολογία:     *";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(3, 108);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(144, 18);
            this.Lbl3.TabIndex = 61;
            this.Lbl3.Text = "Ημερομηνία:     *";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(3, 66);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(144, 18);
            this.Lbl2.TabIndex = 60;
            this.Lbl2.Text = "Λογαριασμός:    *";
            // 
            // OlogDesc
            // 
            this.OlogDesc.BackColor = System.Drawing.SystemColors.Window;
            this.OlogDesc.Cursor = System.Windows.Forms.Cursors.Default;
            this.OlogDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OlogDesc.Location = new System.Drawing.Point(324, 66);
            this.OlogDesc.Name = "OlogDesc";
            this.OlogDesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OlogDesc.Size = new System.Drawing.Size(394, 18);
            this.OlogDesc.TabIndex = 59;
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(3, 24);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(144, 18);
            this.Lbl1.TabIndex = 57;
            this.Lbl1.Text = "Οικοδομικό Εργο:*";
            // 
            // Oergdesc
            // 
            this.Oergdesc.BackColor = System.Drawing.SystemColors.Window;
            this.Oergdesc.Cursor = System.Windows.Forms.Cursors.Default;
            this.Oergdesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Oergdesc.Location = new System.Drawing.Point(324, 24);
            this.Oergdesc.Name = "Oergdesc";
            this.Oergdesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oergdesc.Size = new System.Drawing.Size(394, 18);
            this.Oergdesc.TabIndex = 56;
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(3, 3);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(144, 18);
            this.Lbl0.TabIndex = 54;
            this.Lbl0.Text = "Εταιρεία:       *";
            // 
            // Cepon
            // 
            this.Cepon.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cepon.Location = new System.Drawing.Point(324, 3);
            this.Cepon.Name = "Cepon";
            this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon.Size = new System.Drawing.Size(394, 18);
            this.Cepon.TabIndex = 53;
            // 
            // Oseira
            // 
            this.Oseira.AcceptsReturn = true;
            this.Oseira.BackColor = System.Drawing.SystemColors.Window;
            this.Oseira.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Oseira.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Oseira.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Oseira.Location = new System.Drawing.Point(518, 150);
            this.Oseira.MaxLength = 10;
            this.Oseira.Name = "Oseira";
            this.Oseira.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Oseira.Size = new System.Drawing.Size(60, 15);
            this.Oseira.TabIndex = 10;
            // 
            // OikKinDt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(721, 236);
            this.Controls.Add(this.Oseira);
            this.Controls.Add(this.Find5);
            this.Controls.Add(this.OparCod);
            this.Controls.Add(this.Oypo);
            this.Controls.Add(this.Find4);
            this.Controls.Add(this.Opp);
            this.Controls.Add(this.Find3);
            this.Controls.Add(this.Cal);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.Ofpa);
            this.Controls.Add(this.Oaxia);
            this.Controls.Add(this.Oparnum);
            this.Controls.Add(this.Oparast);
            this.Controls.Add(this.Odate);
            this.Controls.Add(this.Oaitio);
            this.Controls.Add(this.Olog);
            this.Controls.Add(this.Find2);
            this.Controls.Add(this.Ocode);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.ErgBut);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.HlpImg);
            this.Controls.Add(this.Lbl9);
            this.Controls.Add(this.OypoLekt);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.Oname);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.OlogDesc);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Oergdesc);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Cepon);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "OikKinDt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείρηση Κινήσεων Οικοδομικών Εργων";
            ((System.ComponentModel.ISupportInitialize)(this.Find5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HlpImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::System.Windows.Forms.PictureBox _Find5;

        public virtual global::System.Windows.Forms.PictureBox Find5
        {
            get
            {
                return _Find5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                global::System.Windows.Forms.PictureBox find = _Find5;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find5 = value;
                find = _Find5;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _OparCod;

        public virtual global::System.Windows.Forms.TextBox OparCod
        {
            get
            {
                return _OparCod;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = OparCod_TextChanged;
                EventHandler value2 = OparCod_Leave;
                global::System.Windows.Forms.TextBox oparCod = _OparCod;
                if (oparCod != null)
                {
                    oparCod.TextChanged -= obj;
                    oparCod.Leave -= value2;
                }
                _OparCod = value;
                oparCod = _OparCod;
                if (oparCod != null)
                {
                    oparCod.TextChanged += obj;
                    oparCod.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Oypo;

        public virtual global::System.Windows.Forms.TextBox Oypo
        {
            get
            {
                return _Oypo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Oypo_Leave;
                global::System.Windows.Forms.TextBox oypo = _Oypo;
                if (oypo != null)
                {
                    oypo.Leave -= value2;
                }
                _Oypo = value;
                oypo = _Oypo;
                if (oypo != null)
                {
                    oypo.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _Find4;

        public virtual global::System.Windows.Forms.PictureBox Find4
        {
            get
            {
                return _Find4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                global::System.Windows.Forms.PictureBox find = _Find4;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find4 = value;
                find = _Find4;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Opp;

        public virtual global::System.Windows.Forms.TextBox Opp
        {
            get
            {
                return _Opp;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Opp_Leave;
                global::System.Windows.Forms.TextBox opp = _Opp;
                if (opp != null)
                {
                    opp.Leave -= value2;
                }
                _Opp = value;
                opp = _Opp;
                if (opp != null)
                {
                    opp.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _Find3;

        public virtual global::System.Windows.Forms.PictureBox Find3
        {
            get
            {
                return _Find3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                global::System.Windows.Forms.PictureBox find = _Find3;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find3 = value;
                find = _Find3;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _Cal;

        public virtual global::System.Windows.Forms.PictureBox Cal
        {
            get
            {
                return _Cal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Cal_Click;
                global::System.Windows.Forms.PictureBox cal = _Cal;
                if (cal != null)
                {
                    cal.Click -= obj;
                }
                _Cal = value;
                cal = _Cal;
                if (cal != null)
                {
                    cal.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.Button _ExitBut;

        public virtual global::System.Windows.Forms.Button ExitBut
        {
            get
            {
                return _ExitBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ExitBut_Click;
                global::System.Windows.Forms.Button exitBut = _ExitBut;
                if (exitBut != null)
                {
                    exitBut.Click -= obj;
                }
                _ExitBut = value;
                exitBut = _ExitBut;
                if (exitBut != null)
                {
                    exitBut.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Ofpa;

        public virtual global::System.Windows.Forms.TextBox Ofpa
        {
            get
            {
                return _Ofpa;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Ofpa_Enter;
                EventHandler value3 = Ofpa_Leave;
                global::System.Windows.Forms.TextBox ofpa = _Ofpa;
                if (ofpa != null)
                {
                    ofpa.Enter -= value2;
                    ofpa.Leave -= value3;
                }
                _Ofpa = value;
                ofpa = _Ofpa;
                if (ofpa != null)
                {
                    ofpa.Enter += value2;
                    ofpa.Leave += value3;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Oaxia;

        public virtual global::System.Windows.Forms.TextBox Oaxia
        {
            get
            {
                return _Oaxia;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Oaxia_Enter;
                EventHandler value3 = Oaxia_Leave;
                global::System.Windows.Forms.TextBox oaxia = _Oaxia;
                if (oaxia != null)
                {
                    oaxia.Enter -= value2;
                    oaxia.Leave -= value3;
                }
                _Oaxia = value;
                oaxia = _Oaxia;
                if (oaxia != null)
                {
                    oaxia.Enter += value2;
                    oaxia.Leave += value3;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Oparnum;

        public virtual global::System.Windows.Forms.TextBox Oparnum
        {
            get
            {
                return _Oparnum;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Oparnum_Enter;
                global::System.Windows.Forms.TextBox oparnum = _Oparnum;
                if (oparnum != null)
                {
                    oparnum.Enter -= obj;
                }
                _Oparnum = value;
                oparnum = _Oparnum;
                if (oparnum != null)
                {
                    oparnum.Enter += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Oparast;

        public virtual global::System.Windows.Forms.TextBox Oparast
        {
            get
            {
                return _Oparast;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Oparast = value;
            }
        }


        private global::System.Windows.Forms.TextBox _Odate;

        public virtual global::System.Windows.Forms.TextBox Odate
        {
            get
            {
                return _Odate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Odate_Enter;
                EventHandler value3 = Odate_Leave;
                global::System.Windows.Forms.TextBox odate = _Odate;
                if (odate != null)
                {
                    odate.Enter -= value2;
                    odate.Leave -= value3;
                }
                _Odate = value;
                odate = _Odate;
                if (odate != null)
                {
                    odate.Enter += value2;
                    odate.Leave += value3;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Oaitio;

        public virtual global::System.Windows.Forms.TextBox Oaitio
        {
            get
            {
                return _Oaitio;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Oaitio_Leave;
                global::System.Windows.Forms.TextBox oaitio = _Oaitio;
                if (oaitio != null)
                {
                    oaitio.Leave -= value2;
                }
                _Oaitio = value;
                oaitio = _Oaitio;
                if (oaitio != null)
                {
                    oaitio.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.Button _ErgBut;

        public virtual global::System.Windows.Forms.Button ErgBut
        {
            get
            {
                return _ErgBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ErgBut_Click;
                global::System.Windows.Forms.Button ergBut = _ErgBut;
                if (ergBut != null)
                {
                    ergBut.Click -= obj;
                }
                _ErgBut = value;
                ergBut = _ErgBut;
                if (ergBut != null)
                {
                    ergBut.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.Button _SaveBut;

        public virtual global::System.Windows.Forms.Button SaveBut
        {
            get
            {
                return _SaveBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = SaveBut_Click;
                global::System.Windows.Forms.Button saveBut = _SaveBut;
                if (saveBut != null)
                {
                    saveBut.Click -= obj;
                }
                _SaveBut = value;
                saveBut = _SaveBut;
                if (saveBut != null)
                {
                    saveBut.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _HlpImg;

        public virtual global::System.Windows.Forms.PictureBox HlpImg
        {
            get
            {
                return _HlpImg;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = HlpImg_Click;
                global::System.Windows.Forms.PictureBox hlpImg = _HlpImg;
                if (hlpImg != null)
                {
                    hlpImg.Click -= obj;
                }
                _HlpImg = value;
                hlpImg = _HlpImg;
                if (hlpImg != null)
                {
                    hlpImg.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Olog;

        public virtual global::System.Windows.Forms.TextBox Olog
        {
            get
            {
                return _Olog;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Olog_Leave;
                global::System.Windows.Forms.TextBox olog = _Olog;
                if (olog != null)
                {
                    olog.Leave -= value2;
                }
                _Olog = value;
                olog = _Olog;
                if (olog != null)
                {
                    olog.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _Find2;

        public virtual global::System.Windows.Forms.PictureBox Find2
        {
            get
            {
                return _Find2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                global::System.Windows.Forms.PictureBox find = _Find2;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find2 = value;
                find = _Find2;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Ocode;

        public virtual global::System.Windows.Forms.TextBox Ocode
        {
            get
            {
                return _Ocode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Ocode_Leave;
                global::System.Windows.Forms.TextBox ocode = _Ocode;
                if (ocode != null)
                {
                    ocode.Leave -= value2;
                }
                _Ocode = value;
                ocode = _Ocode;
                if (ocode != null)
                {
                    ocode.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _Find1;

        public virtual global::System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return _Find1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                global::System.Windows.Forms.PictureBox find = _Find1;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find1 = value;
                find = _Find1;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.TextBox _Ccode;

        public virtual global::System.Windows.Forms.TextBox Ccode
        {
            get
            {
                return _Ccode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Ccode_Leave;
                global::System.Windows.Forms.TextBox ccode = _Ccode;
                if (ccode != null)
                {
                    ccode.Leave -= value2;
                }
                _Ccode = value;
                ccode = _Ccode;
                if (ccode != null)
                {
                    ccode.Leave += value2;
                }
            }
        }


        private global::System.Windows.Forms.PictureBox _Find0;

        public virtual global::System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return _Find0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                global::System.Windows.Forms.PictureBox find = _Find0;
                if (find != null)
                {
                    find.Click -= obj;
                }
                _Find0 = value;
                find = _Find0;
                if (find != null)
                {
                    find.Click += obj;
                }
            }
        }


        private global::System.Windows.Forms.Label _Lbl9;

        public virtual global::System.Windows.Forms.Label Lbl9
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


        private global::System.Windows.Forms.Label _OypoLekt;

        public virtual global::System.Windows.Forms.Label OypoLekt
        {
            get
            {
                return _OypoLekt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OypoLekt = value;
            }
        }


        private global::System.Windows.Forms.Label _Lbl8;

        public virtual global::System.Windows.Forms.Label Lbl8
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


        private global::System.Windows.Forms.Label _Oname;

        public virtual global::System.Windows.Forms.Label Oname
        {
            get
            {
                return _Oname;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Oname = value;
            }
        }


        private global::System.Windows.Forms.Label _Lbl7;

        public virtual global::System.Windows.Forms.Label Lbl7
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


        private global::System.Windows.Forms.Label _Lbl6;

        public virtual global::System.Windows.Forms.Label Lbl6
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


        private global::System.Windows.Forms.Label _Lbl5;

        public virtual global::System.Windows.Forms.Label Lbl5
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


        private global::System.Windows.Forms.Label _Lbl4;

        public virtual global::System.Windows.Forms.Label Lbl4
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


        private global::System.Windows.Forms.Label _Lbl3;

        public virtual global::System.Windows.Forms.Label Lbl3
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


        private global::System.Windows.Forms.Label _Lbl2;

        public virtual global::System.Windows.Forms.Label Lbl2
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


        private global::System.Windows.Forms.Label _OlogDesc;

        public virtual global::System.Windows.Forms.Label OlogDesc
        {
            get
            {
                return _OlogDesc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OlogDesc = value;
            }
        }


        private global::System.Windows.Forms.Label _Lbl1;

        public virtual global::System.Windows.Forms.Label Lbl1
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


        private global::System.Windows.Forms.Label _Oergdesc;

        public virtual global::System.Windows.Forms.Label Oergdesc
        {
            get
            {
                return _Oergdesc;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Oergdesc = value;
            }
        }


        private global::System.Windows.Forms.Label _Lbl0;

        public virtual global::System.Windows.Forms.Label Lbl0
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


        private global::System.Windows.Forms.Label _Cepon;

        public virtual global::System.Windows.Forms.Label Cepon
        {
            get
            {
                return _Cepon;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon = value;
            }
        }


        private global::System.Windows.Forms.TextBox _Oseira;

        public virtual global::System.Windows.Forms.TextBox Oseira
        {
            get
            {
                return _Oseira;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Oseira = value;
            }
        }
    }
}
