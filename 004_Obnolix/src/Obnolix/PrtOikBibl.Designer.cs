namespace Obnolix
{
    partial class PrtOikBibl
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtOikBibl));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Energ = new System.Windows.Forms.CheckBox();
            this.Theor = new System.Windows.Forms.CheckBox();
            this.Ocode2 = new System.Windows.Forms.TextBox();
            this.Ocode1 = new System.Windows.Forms.TextBox();
            this.Ocode0 = new System.Windows.Forms.TextBox();
            this.Find3 = new System.Windows.Forms.PictureBox();
            this.Find2 = new System.Windows.Forms.PictureBox();
            this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode1 = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Ccode2 = new System.Windows.Forms.TextBox();
            this.Adate = new System.Windows.Forms.TextBox();
            this.Edate = new System.Windows.Forms.TextBox();
            this.Cal0 = new System.Windows.Forms.PictureBox();
            this.Cal1 = new System.Windows.Forms.PictureBox();
            this.OergDesc0 = new System.Windows.Forms.Label();
            this.Lbl9 = new System.Windows.Forms.Label();
            this.OergDesc1 = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Cepon0 = new System.Windows.Forms.Label();
            this.Cepon1 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button01,
            this.Button02,
            this.Button03});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(677, 25);
            this.Tools.TabIndex = 19;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.Text = "ToolStripButton2";
            // 
            // Energ
            // 
            this.Energ.BackColor = System.Drawing.SystemColors.Control;
            this.Energ.Cursor = System.Windows.Forms.Cursors.Default;
            this.Energ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Energ.Location = new System.Drawing.Point(354, 226);
            this.Energ.Name = "Energ";
            this.Energ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Energ.Size = new System.Drawing.Size(172, 18);
            this.Energ.TabIndex = 9;
            this.Energ.Text = "Ενεργά Οικοδ. Έργα";
            this.Energ.UseVisualStyleBackColor = false;
            // 
            // Theor
            // 
            this.Theor.BackColor = System.Drawing.SystemColors.Control;
            this.Theor.Cursor = System.Windows.Forms.Cursors.Default;
            this.Theor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Theor.Location = new System.Drawing.Point(354, 205);
            this.Theor.Name = "Theor";
            this.Theor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Theor.Size = new System.Drawing.Size(172, 18);
            this.Theor.TabIndex = 8;
            this.Theor.Text = "Θεωρημένη Εκτύπωση";
            this.Theor.UseVisualStyleBackColor = false;
            // 
            // Ocode2
            // 
            this.Ocode2.AcceptsReturn = true;
            this.Ocode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ocode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ocode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ocode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ocode2.Location = new System.Drawing.Point(178, 184);
            this.Ocode2.MaxLength = 5;
            this.Ocode2.Name = "Ocode2";
            this.Ocode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ocode2.Size = new System.Drawing.Size(50, 15);
            this.Ocode2.TabIndex = 5;
            // 
            // Ocode1
            // 
            this.Ocode1.AcceptsReturn = true;
            this.Ocode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ocode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ocode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ocode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ocode1.Location = new System.Drawing.Point(178, 163);
            this.Ocode1.MaxLength = 5;
            this.Ocode1.Name = "Ocode1";
            this.Ocode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ocode1.Size = new System.Drawing.Size(50, 15);
            this.Ocode1.TabIndex = 4;
            // 
            // Ocode0
            // 
            this.Ocode0.AcceptsReturn = true;
            this.Ocode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ocode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ocode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ocode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ocode0.Location = new System.Drawing.Point(178, 142);
            this.Ocode0.MaxLength = 5;
            this.Ocode0.Name = "Ocode0";
            this.Ocode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ocode0.Size = new System.Drawing.Size(50, 15);
            this.Ocode0.TabIndex = 3;
            // 
            // Find3
            // 
            this.Find3.BackColor = System.Drawing.SystemColors.Control;
            this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find3.Image = ((System.Drawing.Image)(resources.GetObject("Find3.Image")));
            this.Find3.Location = new System.Drawing.Point(160, 163);
            this.Find3.Name = "Find3";
            this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find3.Size = new System.Drawing.Size(16, 16);
            this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find3.TabIndex = 44;
            this.Find3.TabStop = false;
            // 
            // Find2
            // 
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
            this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find2.Image = ((System.Drawing.Image)(resources.GetObject("Find2.Image")));
            this.Find2.Location = new System.Drawing.Point(160, 142);
            this.Find2.Name = "Find2";
            this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find2.Size = new System.Drawing.Size(16, 16);
            this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find2.TabIndex = 43;
            this.Find2.TabStop = false;
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new System.Drawing.Point(178, 79);
            this.Ccode0.MaxLength = 10;
            this.Ccode0.Name = "Ccode0";
            this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode0.Size = new System.Drawing.Size(99, 15);
            this.Ccode0.TabIndex = 0;
            // 
            // Find0
            // 
            this.Find0.BackColor = System.Drawing.SystemColors.Control;
            this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find0.Image = ((System.Drawing.Image)(resources.GetObject("Find0.Image")));
            this.Find0.Location = new System.Drawing.Point(160, 79);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 42;
            this.Find0.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new System.Drawing.Point(178, 100);
            this.Ccode1.MaxLength = 10;
            this.Ccode1.Name = "Ccode1";
            this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode1.Size = new System.Drawing.Size(99, 15);
            this.Ccode1.TabIndex = 1;
            // 
            // Find1
            // 
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
            this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find1.Image = ((System.Drawing.Image)(resources.GetObject("Find1.Image")));
            this.Find1.Location = new System.Drawing.Point(160, 100);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 41;
            this.Find1.TabStop = false;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new System.Drawing.Point(178, 121);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Adate
            // 
            this.Adate.AcceptsReturn = true;
            this.Adate.BackColor = System.Drawing.SystemColors.Window;
            this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Adate.Location = new System.Drawing.Point(178, 205);
            this.Adate.MaxLength = 10;
            this.Adate.Name = "Adate";
            this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Adate.Size = new System.Drawing.Size(99, 15);
            this.Adate.TabIndex = 6;
            // 
            // Edate
            // 
            this.Edate.AcceptsReturn = true;
            this.Edate.BackColor = System.Drawing.SystemColors.Window;
            this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edate.Location = new System.Drawing.Point(178, 226);
            this.Edate.MaxLength = 10;
            this.Edate.Name = "Edate";
            this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Edate.Size = new System.Drawing.Size(99, 15);
            this.Edate.TabIndex = 7;
            // 
            // Cal0
            // 
            this.Cal0.BackColor = System.Drawing.SystemColors.Control;
            this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal0.Image = ((System.Drawing.Image)(resources.GetObject("Cal0.Image")));
            this.Cal0.Location = new System.Drawing.Point(280, 205);
            this.Cal0.Name = "Cal0";
            this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal0.Size = new System.Drawing.Size(22, 22);
            this.Cal0.TabIndex = 40;
            this.Cal0.TabStop = false;
            // 
            // Cal1
            // 
            this.Cal1.BackColor = System.Drawing.SystemColors.Control;
            this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal1.Image = ((System.Drawing.Image)(resources.GetObject("Cal1.Image")));
            this.Cal1.Location = new System.Drawing.Point(280, 223);
            this.Cal1.Name = "Cal1";
            this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal1.Size = new System.Drawing.Size(22, 22);
            this.Cal1.TabIndex = 39;
            this.Cal1.TabStop = false;
            // 
            // OergDesc0
            // 
            this.OergDesc0.BackColor = System.Drawing.SystemColors.Window;
            this.OergDesc0.Cursor = System.Windows.Forms.Cursors.Default;
            this.OergDesc0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.OergDesc0.Location = new System.Drawing.Point(232, 142);
            this.OergDesc0.Name = "OergDesc0";
            this.OergDesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OergDesc0.Size = new System.Drawing.Size(296, 18);
            this.OergDesc0.TabIndex = 55;
            this.OergDesc0.UseMnemonic = false;
            // 
            // Lbl9
            // 
            this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl9.Location = new System.Drawing.Point(4, 184);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new System.Drawing.Size(152, 18);
            this.Lbl9.TabIndex = 54;
            this.Lbl9.Text = "Μάσκα:";
            // 
            // OergDesc1
            // 
            this.OergDesc1.BackColor = System.Drawing.SystemColors.Window;
            this.OergDesc1.Cursor = System.Windows.Forms.Cursors.Default;
            this.OergDesc1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.OergDesc1.Location = new System.Drawing.Point(232, 163);
            this.OergDesc1.Name = "OergDesc1";
            this.OergDesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.OergDesc1.Size = new System.Drawing.Size(296, 18);
            this.OergDesc1.TabIndex = 56;
            this.OergDesc1.UseMnemonic = false;
            // 
            // Lbl8
            // 
            this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl8.Location = new System.Drawing.Point(4, 163);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new System.Drawing.Size(152, 18);
            this.Lbl8.TabIndex = 53;
            this.Lbl8.Text = "Έως Οικ/μικό Έργο:";
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(4, 142);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(152, 18);
            this.Lbl6.TabIndex = 52;
            this.Lbl6.Text = "Από Οικ/μικό Εργο:";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(4, 79);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(152, 18);
            this.Lbl0.TabIndex = 51;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(4, 100);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(152, 18);
            this.Lbl1.TabIndex = 50;
            this.Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(4, 121);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(152, 18);
            this.Lbl2.TabIndex = 49;
            this.Lbl2.Text = "Μάσκα:";
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new System.Drawing.Point(280, 79);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 48;
            this.Cepon0.UseMnemonic = false;
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new System.Drawing.Point(280, 100);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 47;
            this.Cepon1.UseMnemonic = false;
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(4, 205);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(152, 18);
            this.Lbl3.TabIndex = 46;
            this.Lbl3.Text = "Από Ημερομηνία:";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(4, 226);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(152, 18);
            this.Lbl4.TabIndex = 45;
            this.Lbl4.Text = "Έως Ημερομηνία:";
            // 
            // PrtOikBibl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(677, 250);
            this.Controls.Add(this.Energ);
            this.Controls.Add(this.Theor);
            this.Controls.Add(this.Ocode2);
            this.Controls.Add(this.Ocode1);
            this.Controls.Add(this.Ocode0);
            this.Controls.Add(this.Find3);
            this.Controls.Add(this.Find2);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Adate);
            this.Controls.Add(this.Edate);
            this.Controls.Add(this.Cal0);
            this.Controls.Add(this.Cal1);
            this.Controls.Add(this.OergDesc0);
            this.Controls.Add(this.Lbl9);
            this.Controls.Add(this.OergDesc1);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PrtOikBibl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Βιβλίο Οικοδομικών Έργων";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip _Tools;
        public virtual System.Windows.Forms.ToolStrip Tools
        {
            get
            {
                return _Tools;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }
        private System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Tools_ButtonClick;
                var withEventsField__Button01 = _Button01;
                if (withEventsField__Button01 != null)
                {
                    withEventsField__Button01.Click -= obj;
                }
                _Button01 = value;
                withEventsField__Button01 = _Button01;
                if (withEventsField__Button01 != null)
                {
                    withEventsField__Button01.Click += obj;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Tools_ButtonClick;
                var withEventsField__Button02 = _Button02;
                if (withEventsField__Button02 != null)
                {
                    withEventsField__Button02.Click -= obj;
                }
                _Button02 = value;
                withEventsField__Button02 = _Button02;
                if (withEventsField__Button02 != null)
                {
                    withEventsField__Button02.Click += obj;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Tools_ButtonClick;
                var withEventsField__Button03 = _Button03;
                if (withEventsField__Button03 != null)
                {
                    withEventsField__Button03.Click -= obj;
                }
                _Button03 = value;
                withEventsField__Button03 = _Button03;
                if (withEventsField__Button03 != null)
                {
                    withEventsField__Button03.Click += obj;
                }
            }
        }

        private System.Windows.Forms.CheckBox _Energ;
        public virtual System.Windows.Forms.CheckBox Energ
        {
            get
            {
                return _Energ;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Energ_CheckStateChanged;
                var withEventsField__Energ = _Energ;
                if (withEventsField__Energ != null)
                {
                    withEventsField__Energ.CheckStateChanged -= obj;
                }
                _Energ = value;
                withEventsField__Energ = _Energ;
                if (withEventsField__Energ != null)
                {
                    withEventsField__Energ.CheckStateChanged += obj;
                }
            }
        }

        private System.Windows.Forms.CheckBox _Theor;
        public virtual System.Windows.Forms.CheckBox Theor
        {
            get
            {
                return _Theor;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Theor = value;
            }
        }

        private System.Windows.Forms.TextBox _Ocode2;
        public virtual System.Windows.Forms.TextBox Ocode2
        {
            get
            {
                return _Ocode2;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Ocode_Enter;
                System.EventHandler obj1 = this.Ocode_Leave;
                var withEventsField__Ocode2 = _Ocode2;
                if (withEventsField__Ocode2 != null)
                {
                    withEventsField__Ocode2.Enter -= obj;
                    withEventsField__Ocode2.Leave -= obj1;
                }
                _Ocode2 = value;
                withEventsField__Ocode2 = _Ocode2;
                if (withEventsField__Ocode2 != null)
                {
                    withEventsField__Ocode2.Enter += obj;
                    withEventsField__Ocode2.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.TextBox _Ocode1;
        public virtual System.Windows.Forms.TextBox Ocode1
        {
            get
            {
                return _Ocode1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Ocode_Enter;
                System.EventHandler obj1 = this.Ocode_Leave;
                var withEventsField__Ocode1 = _Ocode1;
                if (withEventsField__Ocode1 != null)
                {
                    withEventsField__Ocode1.Enter -= obj;
                    withEventsField__Ocode1.Leave -= obj1;
                }
                _Ocode1 = value;
                withEventsField__Ocode1 = _Ocode1;
                if (withEventsField__Ocode1 != null)
                {
                    withEventsField__Ocode1.Enter += obj;
                    withEventsField__Ocode1.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.TextBox _Ocode0;
        public virtual System.Windows.Forms.TextBox Ocode0
        {
            get
            {
                return _Ocode0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Ocode_Enter;
                System.EventHandler obj1 = this.Ocode_Leave;
                var withEventsField__Ocode0 = _Ocode0;
                if (withEventsField__Ocode0 != null)
                {
                    withEventsField__Ocode0.Enter -= obj;
                    withEventsField__Ocode0.Leave -= obj1;
                }
                _Ocode0 = value;
                withEventsField__Ocode0 = _Ocode0;
                if (withEventsField__Ocode0 != null)
                {
                    withEventsField__Ocode0.Enter += obj;
                    withEventsField__Ocode0.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Find3;
        public virtual System.Windows.Forms.PictureBox Find3
        {
            get
            {
                return _Find3;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Find_Click;
                var withEventsField__Find3 = _Find3;
                if (withEventsField__Find3 != null)
                {
                    withEventsField__Find3.Click -= obj;
                }
                _Find3 = value;
                withEventsField__Find3 = _Find3;
                if (withEventsField__Find3 != null)
                {
                    withEventsField__Find3.Click += obj;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Find2;
        public virtual System.Windows.Forms.PictureBox Find2
        {
            get
            {
                return _Find2;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Find_Click;
                var withEventsField__Find2 = _Find2;
                if (withEventsField__Find2 != null)
                {
                    withEventsField__Find2.Click -= obj;
                }
                _Find2 = value;
                withEventsField__Find2 = _Find2;
                if (withEventsField__Find2 != null)
                {
                    withEventsField__Find2.Click += obj;
                }
            }
        }

        private System.Windows.Forms.TextBox _Ccode0;
        public virtual System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Ccode_Enter;
                System.EventHandler obj1 = this.Ccode_Leave;
                var withEventsField__Ccode0 = _Ccode0;
                if (withEventsField__Ccode0 != null)
                {
                    withEventsField__Ccode0.Enter -= obj;
                    withEventsField__Ccode0.Leave -= obj1;
                }
                _Ccode0 = value;
                withEventsField__Ccode0 = _Ccode0;
                if (withEventsField__Ccode0 != null)
                {
                    withEventsField__Ccode0.Enter += obj;
                    withEventsField__Ccode0.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Find0;
        public virtual System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return _Find0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Find_Click;
                var withEventsField__Find0 = _Find0;
                if (withEventsField__Find0 != null)
                {
                    withEventsField__Find0.Click -= obj;
                }
                _Find0 = value;
                withEventsField__Find0 = _Find0;
                if (withEventsField__Find0 != null)
                {
                    withEventsField__Find0.Click += obj;
                }
            }
        }

        private System.Windows.Forms.TextBox _Ccode1;
        public virtual System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Ccode_Enter;
                System.EventHandler obj1 = this.Ccode_Leave;
                var withEventsField__Ccode1 = _Ccode1;
                if (withEventsField__Ccode1 != null)
                {
                    withEventsField__Ccode1.Enter -= obj;
                    withEventsField__Ccode1.Leave -= obj1;
                }
                _Ccode1 = value;
                withEventsField__Ccode1 = _Ccode1;
                if (withEventsField__Ccode1 != null)
                {
                    withEventsField__Ccode1.Enter += obj;
                    withEventsField__Ccode1.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Find1;
        public virtual System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return _Find1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Find_Click;
                var withEventsField__Find1 = _Find1;
                if (withEventsField__Find1 != null)
                {
                    withEventsField__Find1.Click -= obj;
                }
                _Find1 = value;
                withEventsField__Find1 = _Find1;
                if (withEventsField__Find1 != null)
                {
                    withEventsField__Find1.Click += obj;
                }
            }
        }

        private System.Windows.Forms.TextBox _Ccode2;
        public virtual System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Ccode_Enter;
                System.EventHandler obj1 = this.Ccode_Leave;
                var withEventsField__Ccode2 = _Ccode2;
                if (withEventsField__Ccode2 != null)
                {
                    withEventsField__Ccode2.Enter -= obj;
                    withEventsField__Ccode2.Leave -= obj1;
                }
                _Ccode2 = value;
                withEventsField__Ccode2 = _Ccode2;
                if (withEventsField__Ccode2 != null)
                {
                    withEventsField__Ccode2.Enter += obj;
                    withEventsField__Ccode2.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.TextBox _Adate;
        public virtual System.Windows.Forms.TextBox Adate
        {
            get
            {
                return _Adate;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Adate_Enter;
                System.EventHandler obj1 = this.Adate_Leave;
                var withEventsField__Adate = _Adate;
                if (withEventsField__Adate != null)
                {
                    withEventsField__Adate.Enter -= obj;
                    withEventsField__Adate.Leave -= obj1;
                }
                _Adate = value;
                withEventsField__Adate = _Adate;
                if (withEventsField__Adate != null)
                {
                    withEventsField__Adate.Enter += obj;
                    withEventsField__Adate.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.TextBox _Edate;
        public virtual System.Windows.Forms.TextBox Edate
        {
            get
            {
                return _Edate;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Edate_Enter;
                System.EventHandler obj1 = this.Edate_Leave;
                var withEventsField__Edate = _Edate;
                if (withEventsField__Edate != null)
                {
                    withEventsField__Edate.Enter -= obj;
                    withEventsField__Edate.Leave -= obj1;
                }
                _Edate = value;
                withEventsField__Edate = _Edate;
                if (withEventsField__Edate != null)
                {
                    withEventsField__Edate.Enter += obj;
                    withEventsField__Edate.Leave += obj1;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Cal0;
        public virtual System.Windows.Forms.PictureBox Cal0
        {
            get
            {
                return _Cal0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Cal_Click;
                var withEventsField__Cal0 = _Cal0;
                if (withEventsField__Cal0 != null)
                {
                    withEventsField__Cal0.Click -= obj;
                }
                _Cal0 = value;
                withEventsField__Cal0 = _Cal0;
                if (withEventsField__Cal0 != null)
                {
                    withEventsField__Cal0.Click += obj;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Cal1;
        public virtual System.Windows.Forms.PictureBox Cal1
        {
            get
            {
                return _Cal1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = this.Cal_Click;
                var withEventsField__Cal1 = _Cal1;
                if (withEventsField__Cal1 != null)
                {
                    withEventsField__Cal1.Click -= obj;
                }
                _Cal1 = value;
                withEventsField__Cal1 = _Cal1;
                if (withEventsField__Cal1 != null)
                {
                    withEventsField__Cal1.Click += obj;
                }
            }
        }

        private System.Windows.Forms.Label _OergDesc0;
        public virtual System.Windows.Forms.Label OergDesc0
        {
            get
            {
                return _OergDesc0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OergDesc0 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl9;
        public virtual System.Windows.Forms.Label Lbl9
        {
            get
            {
                return _Lbl9;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl9 = value;
            }
        }

        private System.Windows.Forms.Label _OergDesc1;
        public virtual System.Windows.Forms.Label OergDesc1
        {
            get
            {
                return _OergDesc1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OergDesc1 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl8;
        public virtual System.Windows.Forms.Label Lbl8
        {
            get
            {
                return _Lbl8;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl8 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl6;
        public virtual System.Windows.Forms.Label Lbl6
        {
            get
            {
                return _Lbl6;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl0;
        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl1;
        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl2;
        public virtual System.Windows.Forms.Label Lbl2
        {
            get
            {
                return _Lbl2;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }

        private System.Windows.Forms.Label _Cepon0;
        public virtual System.Windows.Forms.Label Cepon0
        {
            get
            {
                return _Cepon0;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon0 = value;
            }
        }

        private System.Windows.Forms.Label _Cepon1;
        public virtual System.Windows.Forms.Label Cepon1
        {
            get
            {
                return _Cepon1;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon1 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl3;
        public virtual System.Windows.Forms.Label Lbl3
        {
            get
            {
                return _Lbl3;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl4;
        public virtual System.Windows.Forms.Label Lbl4
        {
            get
            {
                return _Lbl4;
            }
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }
    }
}
