#pragma warning disable CS1591
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	partial class ApoDt : System.Windows.Forms.Form
	{
		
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
        [AccessedThroughProperty("KodBut")]
        private Button _KodBut;
        [AccessedThroughProperty("AnalBut")]
        private Button _AnalBut;
        [AccessedThroughProperty("SynBut")]
        private Button _SynBut;
        [AccessedThroughProperty("SaveBut")]
        private Button _SaveBut;
        [AccessedThroughProperty("ExitBut")]
        private Button _ExitBut;
        [AccessedThroughProperty("Find5")]
        private PictureBox _Find5;
        [AccessedThroughProperty("Aprom")]
        private System.Windows.Forms.TextBox _Aprom;
        [AccessedThroughProperty("Find4")]
        private PictureBox _Find4;
        [AccessedThroughProperty("Afpa")]
        private System.Windows.Forms.TextBox _Afpa;
        [AccessedThroughProperty("Find3")]
        private PictureBox _Find3;
        [AccessedThroughProperty("Find2")]
        private PictureBox _Find2;
        [AccessedThroughProperty("HlpImg")]
        private PictureBox _HlpImg;
        [AccessedThroughProperty("Athesh")]
        private System.Windows.Forms.TextBox _Athesh;
        [AccessedThroughProperty("Amon")]
        private System.Windows.Forms.TextBox _Amon;
        [AccessedThroughProperty("Find1")]
        private PictureBox _Find1;
        [AccessedThroughProperty("Adesc")]
        private System.Windows.Forms.TextBox _Adesc;
        [AccessedThroughProperty("Acode")]
        private System.Windows.Forms.TextBox _Acode;
        [AccessedThroughProperty("Find0")]
        private PictureBox _Find0;
        [AccessedThroughProperty("Akat")]
        private System.Windows.Forms.TextBox _Akat;
        [AccessedThroughProperty("Ccode")]
        private System.Windows.Forms.TextBox _Ccode;
        [AccessedThroughProperty("ApromEpon")]
        private Label _ApromEpon;
        [AccessedThroughProperty("Cepon")]
        private Label _Cepon;
        [AccessedThroughProperty("Lbl6")]
        private Label _Lbl6;
        [AccessedThroughProperty("Lbl5")]
        private Label _Lbl5;
        [AccessedThroughProperty("AfpaLekt")]
        private Label _AfpaLekt;
        [AccessedThroughProperty("Lbl4")]
        private Label _Lbl4;
        [AccessedThroughProperty("AtheshLekt")]
        private Label _AtheshLekt;
        [AccessedThroughProperty("Lbl3")]
        private Label _Lbl3;
        [AccessedThroughProperty("AmonLekt")]
        private Label _AmonLekt;
        [AccessedThroughProperty("Lbl2")]
        private Label _Lbl2;
        [AccessedThroughProperty("Lbl7")]
        private Label _Lbl7;
        [AccessedThroughProperty("AkatLekt")]
        private Label _AkatLekt;
        [AccessedThroughProperty("Lbl1")]
        private Label _Lbl1;
        [AccessedThroughProperty("Lbl0")]
        private Label _Lbl0;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoDt));
            KodBut = new Button();
            AnalBut = new Button();
            SynBut = new Button();
            SaveBut = new Button();
            ExitBut = new Button();
            Find5 = new PictureBox();
            Aprom = new TextBox();
            Find4 = new PictureBox();
            Afpa = new TextBox();
            Find3 = new PictureBox();
            Find2 = new PictureBox();
            HlpImg = new PictureBox();
            Athesh = new TextBox();
            Amon = new TextBox();
            Find1 = new PictureBox();
            Adesc = new TextBox();
            Acode = new TextBox();
            Find0 = new PictureBox();
            Akat = new TextBox();
            Ccode = new TextBox();
            ApromEpon = new Label();
            Cepon = new Label();
            Lbl6 = new Label();
            Lbl5 = new Label();
            AfpaLekt = new Label();
            Lbl4 = new Label();
            AtheshLekt = new Label();
            Lbl3 = new Label();
            AmonLekt = new Label();
            Lbl2 = new Label();
            Lbl7 = new Label();
            AkatLekt = new Label();
            Lbl1 = new Label();
            Lbl0 = new Label();
            ((System.ComponentModel.ISupportInitialize)Find5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HlpImg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            SuspendLayout();
            KodBut.BackColor = System.Drawing.SystemColors.Control;
            KodBut.Cursor = Cursors.Default;
            KodBut.ForeColor = System.Drawing.SystemColors.ControlText;
            KodBut.Location = new System.Drawing.Point(268, 171);
            KodBut.Name = "KodBut";
            KodBut.RightToLeft = RightToLeft.No;
            KodBut.Size = new System.Drawing.Size(88, 22);
            KodBut.TabIndex = 63;
            KodBut.TabStop = false;
            KodBut.Text = "Κωδικός";
            KodBut.UseVisualStyleBackColor = false;
            AnalBut.BackColor = System.Drawing.SystemColors.Control;
            AnalBut.Cursor = Cursors.Default;
            AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
            AnalBut.Location = new System.Drawing.Point(92, 171);
            AnalBut.Name = "AnalBut";
            AnalBut.RightToLeft = RightToLeft.No;
            AnalBut.Size = new System.Drawing.Size(88, 22);
            AnalBut.TabIndex = 62;
            AnalBut.TabStop = false;
            AnalBut.Text = "Ανάλυση";
            AnalBut.UseVisualStyleBackColor = false;
            SynBut.BackColor = System.Drawing.SystemColors.Control;
            SynBut.Cursor = Cursors.Default;
            SynBut.ForeColor = System.Drawing.SystemColors.ControlText;
            SynBut.Location = new System.Drawing.Point(180, 171);
            SynBut.Name = "SynBut";
            SynBut.RightToLeft = RightToLeft.No;
            SynBut.Size = new System.Drawing.Size(88, 22);
            SynBut.TabIndex = 61;
            SynBut.TabStop = false;
            SynBut.Text = "Σύνολα";
            SynBut.UseVisualStyleBackColor = false;
            SaveBut.BackColor = System.Drawing.SystemColors.Control;
            SaveBut.Cursor = Cursors.Default;
            SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            SaveBut.Location = new System.Drawing.Point(3, 171);
            SaveBut.Name = "SaveBut";
            SaveBut.RightToLeft = RightToLeft.No;
            SaveBut.Size = new System.Drawing.Size(88, 22);
            SaveBut.TabIndex = 60;
            SaveBut.TabStop = false;
            SaveBut.Text = "Αποδοχή";
            SaveBut.UseVisualStyleBackColor = false;
            ExitBut.BackColor = System.Drawing.SystemColors.Control;
            ExitBut.Cursor = Cursors.Default;
            ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            ExitBut.Location = new System.Drawing.Point(355, 171);
            ExitBut.Name = "ExitBut";
            ExitBut.RightToLeft = RightToLeft.No;
            ExitBut.Size = new System.Drawing.Size(88, 22);
            ExitBut.TabIndex = 59;
            ExitBut.TabStop = false;
            ExitBut.Text = "Έξοδος";
            ExitBut.UseVisualStyleBackColor = false;
            Find5.BackColor = System.Drawing.SystemColors.Control;
            Find5.Cursor = Cursors.Default;
            Find5.ForeColor = System.Drawing.SystemColors.ControlText;
            Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
            Find5.Location = new System.Drawing.Point(151, 151);
            Find5.Name = "Find5";
            Find5.RightToLeft = RightToLeft.No;
            Find5.Size = new System.Drawing.Size(16, 16);
            Find5.SizeMode = PictureBoxSizeMode.AutoSize;
            Find5.TabIndex = 58;
            Find5.TabStop = false;
            Aprom.AcceptsReturn = true;
            Aprom.BackColor = System.Drawing.SystemColors.Window;
            Aprom.BorderStyle = BorderStyle.None;
            Aprom.Cursor = Cursors.IBeam;
            Aprom.ForeColor = System.Drawing.SystemColors.WindowText;
            Aprom.Location = new System.Drawing.Point(171, 151);
            Aprom.MaxLength = 10;
            Aprom.Name = "Aprom";
            Aprom.RightToLeft = RightToLeft.No;
            Aprom.Size = new System.Drawing.Size(99, 15);
            Aprom.TabIndex = 7;
            Find4.BackColor = System.Drawing.SystemColors.Control;
            Find4.Cursor = Cursors.Default;
            Find4.ForeColor = System.Drawing.SystemColors.ControlText;
            Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
            Find4.Location = new System.Drawing.Point(151, 130);
            Find4.Name = "Find4";
            Find4.RightToLeft = RightToLeft.No;
            Find4.Size = new System.Drawing.Size(16, 16);
            Find4.SizeMode = PictureBoxSizeMode.AutoSize;
            Find4.TabIndex = 56;
            Find4.TabStop = false;
            Afpa.AcceptsReturn = true;
            Afpa.BackColor = System.Drawing.SystemColors.Window;
            Afpa.BorderStyle = BorderStyle.None;
            Afpa.Cursor = Cursors.IBeam;
            Afpa.ForeColor = System.Drawing.SystemColors.WindowText;
            Afpa.Location = new System.Drawing.Point(171, 130);
            Afpa.MaxLength = 4;
            Afpa.Name = "Afpa";
            Afpa.RightToLeft = RightToLeft.No;
            Afpa.Size = new System.Drawing.Size(40, 15);
            Afpa.TabIndex = 6;
            Find3.BackColor = System.Drawing.SystemColors.Control;
            Find3.Cursor = Cursors.Default;
            Find3.ForeColor = System.Drawing.SystemColors.ControlText;
            Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
            Find3.Location = new System.Drawing.Point(151, 109);
            Find3.Name = "Find3";
            Find3.RightToLeft = RightToLeft.No;
            Find3.Size = new System.Drawing.Size(16, 16);
            Find3.SizeMode = PictureBoxSizeMode.AutoSize;
            Find3.TabIndex = 53;
            Find3.TabStop = false;
            Find2.BackColor = System.Drawing.SystemColors.Control;
            Find2.Cursor = Cursors.Default;
            Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
            Find2.Location = new System.Drawing.Point(151, 88);
            Find2.Name = "Find2";
            Find2.RightToLeft = RightToLeft.No;
            Find2.Size = new System.Drawing.Size(16, 16);
            Find2.SizeMode = PictureBoxSizeMode.AutoSize;
            Find2.TabIndex = 50;
            Find2.TabStop = false;
            HlpImg.Cursor = Cursors.Default;
            HlpImg.Image = (System.Drawing.Image)resources.GetObject("HlpImg.Image");
            HlpImg.Location = new System.Drawing.Point(642, 172);
            HlpImg.Name = "HlpImg";
            HlpImg.Size = new System.Drawing.Size(24, 24);
            HlpImg.SizeMode = PictureBoxSizeMode.StretchImage;
            HlpImg.TabIndex = 64;
            HlpImg.TabStop = false;
            Athesh.AcceptsReturn = true;
            Athesh.BackColor = System.Drawing.SystemColors.Window;
            Athesh.BorderStyle = BorderStyle.None;
            Athesh.Cursor = Cursors.IBeam;
            Athesh.ForeColor = System.Drawing.SystemColors.WindowText;
            Athesh.Location = new System.Drawing.Point(171, 109);
            Athesh.MaxLength = 4;
            Athesh.Name = "Athesh";
            Athesh.RightToLeft = RightToLeft.No;
            Athesh.Size = new System.Drawing.Size(40, 15);
            Athesh.TabIndex = 5;
            Amon.AcceptsReturn = true;
            Amon.BackColor = System.Drawing.SystemColors.Window;
            Amon.BorderStyle = BorderStyle.None;
            Amon.Cursor = Cursors.IBeam;
            Amon.ForeColor = System.Drawing.SystemColors.WindowText;
            Amon.Location = new System.Drawing.Point(171, 88);
            Amon.MaxLength = 4;
            Amon.Name = "Amon";
            Amon.RightToLeft = RightToLeft.No;
            Amon.Size = new System.Drawing.Size(40, 15);
            Amon.TabIndex = 4;
            Find1.BackColor = System.Drawing.SystemColors.Control;
            Find1.Cursor = Cursors.Default;
            Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
            Find1.Location = new System.Drawing.Point(151, 67);
            Find1.Name = "Find1";
            Find1.RightToLeft = RightToLeft.No;
            Find1.Size = new System.Drawing.Size(16, 16);
            Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 47;
            Find1.TabStop = false;
            Adesc.AcceptsReturn = true;
            Adesc.BackColor = System.Drawing.SystemColors.Window;
            Adesc.BorderStyle = BorderStyle.None;
            Adesc.Cursor = Cursors.IBeam;
            Adesc.ForeColor = System.Drawing.SystemColors.WindowText;
            Adesc.Location = new System.Drawing.Point(171, 46);
            Adesc.MaxLength = 40;
            Adesc.Name = "Adesc";
            Adesc.RightToLeft = RightToLeft.No;
            Adesc.Size = new System.Drawing.Size(395, 15);
            Adesc.TabIndex = 2;
            Acode.AcceptsReturn = true;
            Acode.BackColor = System.Drawing.SystemColors.Window;
            Acode.BorderStyle = BorderStyle.None;
            Acode.Cursor = Cursors.IBeam;
            Acode.ForeColor = System.Drawing.SystemColors.WindowText;
            Acode.Location = new System.Drawing.Point(171, 25);
            Acode.MaxLength = 14;
            Acode.Name = "Acode";
            Acode.RightToLeft = RightToLeft.No;
            Acode.Size = new System.Drawing.Size(139, 15);
            Acode.TabIndex = 1;
            Find0.BackColor = System.Drawing.SystemColors.Control;
            Find0.Cursor = Cursors.Default;
            Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
            Find0.Location = new System.Drawing.Point(151, 4);
            Find0.Name = "Find0";
            Find0.RightToLeft = RightToLeft.No;
            Find0.Size = new System.Drawing.Size(16, 16);
            Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 43;
            Find0.TabStop = false;
            Akat.AcceptsReturn = true;
            Akat.BackColor = System.Drawing.SystemColors.Window;
            Akat.BorderStyle = BorderStyle.None;
            Akat.Cursor = Cursors.IBeam;
            Akat.ForeColor = System.Drawing.SystemColors.WindowText;
            Akat.Location = new System.Drawing.Point(171, 67);
            Akat.MaxLength = 4;
            Akat.Name = "Akat";
            Akat.RightToLeft = RightToLeft.No;
            Akat.Size = new System.Drawing.Size(40, 15);
            Akat.TabIndex = 3;
            Ccode.AcceptsReturn = true;
            Ccode.BackColor = System.Drawing.SystemColors.Window;
            Ccode.BorderStyle = BorderStyle.None;
            Ccode.Cursor = Cursors.IBeam;
            Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode.Location = new System.Drawing.Point(171, 4);
            Ccode.MaxLength = 10;
            Ccode.Name = "Ccode";
            Ccode.RightToLeft = RightToLeft.No;
            Ccode.Size = new System.Drawing.Size(99, 15);
            Ccode.TabIndex = 0;
            ApromEpon.BackColor = System.Drawing.SystemColors.Window;
            ApromEpon.Cursor = Cursors.Default;
            ApromEpon.ForeColor = System.Drawing.SystemColors.ControlText;
            ApromEpon.Location = new System.Drawing.Point(273, 151);
            ApromEpon.Name = "ApromEpon";
            ApromEpon.RightToLeft = RightToLeft.No;
            ApromEpon.Size = new System.Drawing.Size(394, 18);
            ApromEpon.TabIndex = 13;
            Cepon.BackColor = System.Drawing.SystemColors.Window;
            Cepon.Cursor = Cursors.Default;
            Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
            Cepon.Location = new System.Drawing.Point(273, 4);
            Cepon.Name = "Cepon";
            Cepon.RightToLeft = RightToLeft.No;
            Cepon.Size = new System.Drawing.Size(394, 18);
            Cepon.TabIndex = 8;
            Lbl6.BackColor = System.Drawing.SystemColors.Window;
            Lbl6.Cursor = Cursors.Default;
            Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl6.Location = new System.Drawing.Point(3, 151);
            Lbl6.Name = "Lbl6";
            Lbl6.RightToLeft = RightToLeft.No;
            Lbl6.Size = new System.Drawing.Size(144, 18);
            Lbl6.TabIndex = 21;
            Lbl6.Text = "Προμηθευτής:  ";
            Lbl5.BackColor = System.Drawing.SystemColors.Window;
            Lbl5.Cursor = Cursors.Default;
            Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl5.Location = new System.Drawing.Point(3, 130);
            Lbl5.Name = "Lbl5";
            Lbl5.RightToLeft = RightToLeft.No;
            Lbl5.Size = new System.Drawing.Size(144, 18);
            Lbl5.TabIndex = 20;
            Lbl5.Text = "Κατηγορία ΦΠΑ:        * ";
            AfpaLekt.BackColor = System.Drawing.SystemColors.Window;
            AfpaLekt.Cursor = Cursors.Default;
            AfpaLekt.ForeColor = System.Drawing.SystemColors.WindowText;
            AfpaLekt.Location = new System.Drawing.Point(213, 130);
            AfpaLekt.Name = "AfpaLekt";
            AfpaLekt.RightToLeft = RightToLeft.No;
            AfpaLekt.Size = new System.Drawing.Size(50, 18);
            AfpaLekt.TabIndex = 12;
            Lbl4.BackColor = System.Drawing.SystemColors.Window;
            Lbl4.Cursor = Cursors.Default;
            Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl4.Location = new System.Drawing.Point(3, 109);
            Lbl4.Name = "Lbl4";
            Lbl4.RightToLeft = RightToLeft.No;
            Lbl4.Size = new System.Drawing.Size(144, 18);
            Lbl4.TabIndex = 19;
            Lbl4.Text = "Θέση Αποθήκης:  ";
            AtheshLekt.BackColor = System.Drawing.SystemColors.Window;
            AtheshLekt.Cursor = Cursors.Default;
            AtheshLekt.ForeColor = System.Drawing.SystemColors.WindowText;
            AtheshLekt.Location = new System.Drawing.Point(213, 109);
            AtheshLekt.Name = "AtheshLekt";
            AtheshLekt.RightToLeft = RightToLeft.No;
            AtheshLekt.Size = new System.Drawing.Size(197, 18);
            AtheshLekt.TabIndex = 11;
            Lbl3.BackColor = System.Drawing.SystemColors.Window;
            Lbl3.Cursor = Cursors.Default;
            Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new System.Drawing.Point(3, 88);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = RightToLeft.No;
            Lbl3.Size = new System.Drawing.Size(144, 18);
            Lbl3.TabIndex = 18;
            Lbl3.Text = "Μονάδα Μέτρησης:    *";
            AmonLekt.BackColor = System.Drawing.SystemColors.Window;
            AmonLekt.Cursor = Cursors.Default;
            AmonLekt.ForeColor = System.Drawing.SystemColors.WindowText;
            AmonLekt.Location = new System.Drawing.Point(213, 88);
            AmonLekt.Name = "AmonLekt";
            AmonLekt.RightToLeft = RightToLeft.No;
            AmonLekt.Size = new System.Drawing.Size(197, 18);
            AmonLekt.TabIndex = 10;
            Lbl2.BackColor = System.Drawing.SystemColors.Window;
            Lbl2.Cursor = Cursors.Default;
            Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new System.Drawing.Point(3, 25);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = RightToLeft.No;
            Lbl2.Size = new System.Drawing.Size(144, 18);
            Lbl2.TabIndex = 15;
            Lbl2.Text = "Κωδικός:                   *";
            Lbl7.BackColor = System.Drawing.SystemColors.Window;
            Lbl7.Cursor = Cursors.Default;
            Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl7.Location = new System.Drawing.Point(3, 67);
            Lbl7.Name = "Lbl7";
            Lbl7.RightToLeft = RightToLeft.No;
            Lbl7.Size = new System.Drawing.Size(144, 18);
            Lbl7.TabIndex = 17;
            Lbl7.Text = "Κατηγορία:                * ";
            AkatLekt.BackColor = System.Drawing.SystemColors.Window;
            AkatLekt.Cursor = Cursors.Default;
            AkatLekt.ForeColor = System.Drawing.SystemColors.WindowText;
            AkatLekt.Location = new System.Drawing.Point(213, 67);
            AkatLekt.Name = "AkatLekt";
            AkatLekt.RightToLeft = RightToLeft.No;
            AkatLekt.Size = new System.Drawing.Size(198, 18);
            AkatLekt.TabIndex = 9;
            Lbl1.BackColor = System.Drawing.SystemColors.Window;
            Lbl1.Cursor = Cursors.Default;
            Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new System.Drawing.Point(3, 46);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = RightToLeft.No;
            Lbl1.Size = new System.Drawing.Size(144, 18);
            Lbl1.TabIndex = 16;
            Lbl1.Text = "Περιγραφή:               *   ";
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(3, 4);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(144, 18);
            Lbl0.TabIndex = 14;
            Lbl0.Text = "Εταιρεία:                   *";
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(669, 194);
            Controls.Add(KodBut);
            Controls.Add(AnalBut);
            Controls.Add(SynBut);
            Controls.Add(SaveBut);
            Controls.Add(ExitBut);
            Controls.Add(Find5);
            Controls.Add(Aprom);
            Controls.Add(Find4);
            Controls.Add(Afpa);
            Controls.Add(Find3);
            Controls.Add(Find2);
            Controls.Add(Athesh);
            Controls.Add(Amon);
            Controls.Add(Find1);
            Controls.Add(Adesc);
            Controls.Add(Acode);
            Controls.Add(Find0);
            Controls.Add(Akat);
            Controls.Add(Ccode);
            Controls.Add(HlpImg);
            Controls.Add(ApromEpon);
            Controls.Add(Cepon);
            Controls.Add(Lbl6);
            Controls.Add(Lbl5);
            Controls.Add(AfpaLekt);
            Controls.Add(Lbl4);
            Controls.Add(AtheshLekt);
            Controls.Add(Lbl3);
            Controls.Add(AmonLekt);
            Controls.Add(Lbl2);
            Controls.Add(Lbl7);
            Controls.Add(AkatLekt);
            Controls.Add(Lbl1);
            Controls.Add(Lbl0);
            Name = "ApoDt";
            Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            KeyPreview = true;
            MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Text = "Διαχείριση Ειδών";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)Find5).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find4).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find3).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find2).EndInit();
            ((System.ComponentModel.ISupportInitialize)HlpImg).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual Button KodBut
        {
            get
            {
                return _KodBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = KodBut_Click;
                if (_KodBut != null)
                {
                    _KodBut.Click -= eventHandler;
                }

                _KodBut = value;
                if (_KodBut != null)
                {
                    _KodBut.Click += eventHandler;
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
                if (_AnalBut != null)
                {
                    _AnalBut.Click -= eventHandler;
                }

                _AnalBut = value;
                if (_AnalBut != null)
                {
                    _AnalBut.Click += eventHandler;
                }
            }
        }

        public virtual Button SynBut
        {
            get
            {
                return _SynBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = SynBut_Click;
                if (_SynBut != null)
                {
                    _SynBut.Click -= eventHandler;
                }

                _SynBut = value;
                if (_SynBut != null)
                {
                    _SynBut.Click += eventHandler;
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
                if (_SaveBut != null)
                {
                    _SaveBut.Click -= eventHandler;
                }

                _SaveBut = value;
                if (_SaveBut != null)
                {
                    _SaveBut.Click += eventHandler;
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
                if (_ExitBut != null)
                {
                    _ExitBut.Click -= eventHandler;
                }

                _ExitBut = value;
                if (_ExitBut != null)
                {
                    _ExitBut.Click += eventHandler;
                }
            }
        }

        public virtual PictureBox Find5
        {
            get
            {
                return _Find5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find5 != null)
                {
                    _Find5.Click -= eventHandler;
                }

                _Find5 = value;
                if (_Find5 != null)
                {
                    _Find5.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Aprom
        {
            get
            {
                return _Aprom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Aprom_Leave;
                if (_Aprom != null)
                {
                    _Aprom.Leave -= eventHandler;
                }

                _Aprom = value;
                if (_Aprom != null)
                {
                    _Aprom.Leave += eventHandler;
                }
            }
        }

        public virtual PictureBox Find4
        {
            get
            {
                return _Find4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find4 != null)
                {
                    _Find4.Click -= eventHandler;
                }

                _Find4 = value;
                if (_Find4 != null)
                {
                    _Find4.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Afpa
        {
            get
            {
                return _Afpa;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Afpa_Leave;
                if (_Afpa != null)
                {
                    _Afpa.Leave -= eventHandler;
                }

                _Afpa = value;
                if (_Afpa != null)
                {
                    _Afpa.Leave += eventHandler;
                }
            }
        }

        public virtual PictureBox Find3
        {
            get
            {
                return _Find3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find3 != null)
                {
                    _Find3.Click -= eventHandler;
                }

                _Find3 = value;
                if (_Find3 != null)
                {
                    _Find3.Click += eventHandler;
                }
            }
        }

        public virtual PictureBox Find2
        {
            get
            {
                return _Find2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find2 != null)
                {
                    _Find2.Click -= eventHandler;
                }

                _Find2 = value;
                if (_Find2 != null)
                {
                    _Find2.Click += eventHandler;
                }
            }
        }

        public virtual PictureBox HlpImg
        {
            get
            {
                return _HlpImg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = HlpImg_Click;
                if (_HlpImg != null)
                {
                    _HlpImg.Click -= eventHandler;
                }

                _HlpImg = value;
                if (_HlpImg != null)
                {
                    _HlpImg.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Athesh
        {
            get
            {
                return _Athesh;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Athesh_Leave;
                if (_Athesh != null)
                {
                    _Athesh.Leave -= eventHandler;
                }

                _Athesh = value;
                if (_Athesh != null)
                {
                    _Athesh.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Amon
        {
            get
            {
                return _Amon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Amon_Leave;
                if (_Amon != null)
                {
                    _Amon.Leave -= eventHandler;
                }

                _Amon = value;
                if (_Amon != null)
                {
                    _Amon.Leave += eventHandler;
                }
            }
        }

        public virtual PictureBox Find1
        {
            get
            {
                return _Find1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find1 != null)
                {
                    _Find1.Click -= eventHandler;
                }

                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Adesc
        {
            get
            {
                return _Adesc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Adesc = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Acode
        {
            get
            {
                return _Acode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Acode = value;
            }
        }

        public virtual PictureBox Find0
        {
            get
            {
                return _Find0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find0 != null)
                {
                    _Find0.Click -= eventHandler;
                }

                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Akat
        {
            get
            {
                return _Akat;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Akat_Leave;
                if (_Akat != null)
                {
                    _Akat.Leave -= eventHandler;
                }

                _Akat = value;
                if (_Akat != null)
                {
                    _Akat.Leave += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode
        {
            get
            {
                return _Ccode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Leave;
                if (_Ccode != null)
                {
                    _Ccode.Leave -= eventHandler;
                }

                _Ccode = value;
                if (_Ccode != null)
                {
                    _Ccode.Leave += eventHandler;
                }
            }
        }

        public virtual Label ApromEpon
        {
            get
            {
                return _ApromEpon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ApromEpon = value;
            }
        }

        public virtual Label Cepon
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

        public virtual Label AfpaLekt
        {
            get
            {
                return _AfpaLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AfpaLekt = value;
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

        public virtual Label AtheshLekt
        {
            get
            {
                return _AtheshLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AtheshLekt = value;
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

        public virtual Label AmonLekt
        {
            get
            {
                return _AmonLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AmonLekt = value;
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

        public virtual Label AkatLekt
        {
            get
            {
                return _AkatLekt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _AkatLekt = value;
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
	}
}
#pragma warning restore CS1591
