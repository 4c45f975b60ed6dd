namespace Obnolix {
    public partial class E1Pin6 : global::System.Windows.Forms.Form {
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.P6Ypo6 = new global::System.Windows.Forms.TextBox();
            this.P6Syz6 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo8 = new global::System.Windows.Forms.TextBox();
            this.P6Syz8 = new global::System.Windows.Forms.TextBox();
            this.P6Syz0 = new global::System.Windows.Forms.TextBox();
            this.P7Epon5 = new global::System.Windows.Forms.TextBox();
            this.P7Ypo6 = new global::System.Windows.Forms.TextBox();
            this.P7Afm6 = new global::System.Windows.Forms.TextBox();
            this.P7Epon6 = new global::System.Windows.Forms.TextBox();
            this.P7Ypo5 = new global::System.Windows.Forms.TextBox();
            this.P7Afm5 = new global::System.Windows.Forms.TextBox();
            this.P7Ypo4 = new global::System.Windows.Forms.TextBox();
            this.P7Afm4 = new global::System.Windows.Forms.TextBox();
            this.P7Epon4 = new global::System.Windows.Forms.TextBox();
            this.P7Ypo3 = new global::System.Windows.Forms.TextBox();
            this.P7Afm3 = new global::System.Windows.Forms.TextBox();
            this.P7Epon3 = new global::System.Windows.Forms.TextBox();
            this.P70920 = new global::System.Windows.Forms.ComboBox();
            this.P7Syz2 = new global::System.Windows.Forms.TextBox();
            this.AnalBut = new global::System.Windows.Forms.Button();
            this.NextBut = new global::System.Windows.Forms.Button();
            this.PrevBut = new global::System.Windows.Forms.Button();
            this.SaveBut = new global::System.Windows.Forms.Button();
            this.P70922 = new global::System.Windows.Forms.ComboBox();
            this.P70921 = new global::System.Windows.Forms.ComboBox();
            this.P7Ypo2 = new global::System.Windows.Forms.TextBox();
            this.P7Mhn2 = new global::System.Windows.Forms.TextBox();
            this.P7Epif2 = new global::System.Windows.Forms.TextBox();
            this.P7Afm2 = new global::System.Windows.Forms.TextBox();
            this.P7Epon2 = new global::System.Windows.Forms.TextBox();
            this.P7Syz1 = new global::System.Windows.Forms.TextBox();
            this.P7Ypo1 = new global::System.Windows.Forms.TextBox();
            this.P7Mhn1 = new global::System.Windows.Forms.TextBox();
            this.P7Epif1 = new global::System.Windows.Forms.TextBox();
            this.P7Afm1 = new global::System.Windows.Forms.TextBox();
            this.P7Epon1 = new global::System.Windows.Forms.TextBox();
            this.P7Syz0 = new global::System.Windows.Forms.TextBox();
            this.P7Ypo0 = new global::System.Windows.Forms.TextBox();
            this.P7Mhn0 = new global::System.Windows.Forms.TextBox();
            this.P7Epif0 = new global::System.Windows.Forms.TextBox();
            this.P7Afm0 = new global::System.Windows.Forms.TextBox();
            this.P7Epon0 = new global::System.Windows.Forms.TextBox();
            this.P6Syz10 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo10 = new global::System.Windows.Forms.TextBox();
            this.P6Syz7 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo7 = new global::System.Windows.Forms.TextBox();
            this.P6Syz5 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo11 = new global::System.Windows.Forms.TextBox();
            this.P6Syz11 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo9 = new global::System.Windows.Forms.TextBox();
            this.P6Syz9 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo12 = new global::System.Windows.Forms.TextBox();
            this.P6Syz12 = new global::System.Windows.Forms.TextBox();
            this.P6Tm = new global::System.Windows.Forms.TextBox();
            this.P6Safm = new global::System.Windows.Forms.TextBox();
            this.P6Sepon = new global::System.Windows.Forms.TextBox();
            this.P6Ypo5 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo4 = new global::System.Windows.Forms.TextBox();
            this.P6Syz4 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo3 = new global::System.Windows.Forms.TextBox();
            this.P6Syz3 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo2 = new global::System.Windows.Forms.TextBox();
            this.P6Syz2 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo1 = new global::System.Windows.Forms.TextBox();
            this.P6Syz1 = new global::System.Windows.Forms.TextBox();
            this.ExitBut = new global::System.Windows.Forms.Button();
            this.P6Ypo0 = new global::System.Windows.Forms.TextBox();
            this.Lbl6 = new global::System.Windows.Forms.Label();
            this.Lbl33 = new global::System.Windows.Forms.Label();
            this.Lbl32 = new global::System.Windows.Forms.Label();
            this.Lbl31 = new global::System.Windows.Forms.Label();
            this.Lbl29 = new global::System.Windows.Forms.Label();
            this.Lbl27 = new global::System.Windows.Forms.Label();
            this.Lbl25 = new global::System.Windows.Forms.Label();
            this.Lbl24 = new global::System.Windows.Forms.Label();
            this.Lbl23 = new global::System.Windows.Forms.Label();
            this.Lbl22 = new global::System.Windows.Forms.Label();
            this.Lbl21 = new global::System.Windows.Forms.Label();
            this.Lbl17 = new global::System.Windows.Forms.Label();
            this.Lbl16 = new global::System.Windows.Forms.Label();
            this.Lbl15 = new global::System.Windows.Forms.Label();
            this.Lbl14 = new global::System.Windows.Forms.Label();
            this.Lbl13 = new global::System.Windows.Forms.Label();
            this.Lbl12 = new global::System.Windows.Forms.Label();
            this.Lbl11 = new global::System.Windows.Forms.Label();
            this.Lbl5 = new global::System.Windows.Forms.Label();
            this.Lbl4 = new global::System.Windows.Forms.Label();
            this.Lbl3 = new global::System.Windows.Forms.Label();
            this.Lbl2 = new global::System.Windows.Forms.Label();
            this.Lbl1 = new global::System.Windows.Forms.Label();
            this.Lbl0 = new global::System.Windows.Forms.Label();
            this.Lbl7 = new global::System.Windows.Forms.Label();
            this.P6Ypo13 = new global::System.Windows.Forms.TextBox();
            this.P6Syz13 = new global::System.Windows.Forms.TextBox();
            this.P6Syz14 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo14 = new global::System.Windows.Forms.TextBox();
            this.Lbl8 = new global::System.Windows.Forms.Label();
            this.Lbl9 = new global::System.Windows.Forms.Label();
            this.P6Syz15 = new global::System.Windows.Forms.TextBox();
            this.P6Ypo15 = new global::System.Windows.Forms.TextBox();
            this.P6ypo16 = new global::System.Windows.Forms.TextBox();
            this.P6syz16 = new global::System.Windows.Forms.TextBox();
            this.Lbl34 = new global::System.Windows.Forms.Label();
            this.P6ypo17 = new global::System.Windows.Forms.TextBox();
            this.P6syz17 = new global::System.Windows.Forms.TextBox();
            this.Lbl35 = new global::System.Windows.Forms.Label();
            this.P7arDhl0 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl1 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl2 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl3 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl4 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl5 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl6 = new global::System.Windows.Forms.TextBox();
            this.P7arDhl7 = new global::System.Windows.Forms.TextBox();
            this.P7Syz5 = new global::System.Windows.Forms.TextBox();
            this.P7Syz4 = new global::System.Windows.Forms.TextBox();
            this.P7Syz3 = new global::System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // P6Ypo6
            // 
            this.P6Ypo6.AcceptsReturn = true;
            this.P6Ypo6.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo6.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo6.Location = new global::System.Drawing.Point(662, 129);
            this.P6Ypo6.MaxLength = 10;
            this.P6Ypo6.Name = "P6Ypo6";
            this.P6Ypo6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo6.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo6.TabIndex = 12;
            this.P6Ypo6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz6
            // 
            this.P6Syz6.AcceptsReturn = true;
            this.P6Syz6.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz6.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz6.Location = new global::System.Drawing.Point(764, 129);
            this.P6Syz6.MaxLength = 10;
            this.P6Syz6.Name = "P6Syz6";
            this.P6Syz6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz6.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz6.TabIndex = 13;
            this.P6Syz6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo8
            // 
            this.P6Ypo8.AcceptsReturn = true;
            this.P6Ypo8.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo8.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo8.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo8.Location = new global::System.Drawing.Point(662, 171);
            this.P6Ypo8.MaxLength = 10;
            this.P6Ypo8.Name = "P6Ypo8";
            this.P6Ypo8.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo8.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo8.TabIndex = 16;
            this.P6Ypo8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz8
            // 
            this.P6Syz8.AcceptsReturn = true;
            this.P6Syz8.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz8.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz8.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz8.Location = new global::System.Drawing.Point(764, 171);
            this.P6Syz8.MaxLength = 10;
            this.P6Syz8.Name = "P6Syz8";
            this.P6Syz8.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz8.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz8.TabIndex = 17;
            this.P6Syz8.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz0
            // 
            this.P6Syz0.AcceptsReturn = true;
            this.P6Syz0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz0.Location = new global::System.Drawing.Point(764, 3);
            this.P6Syz0.MaxLength = 10;
            this.P6Syz0.Name = "P6Syz0";
            this.P6Syz0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz0.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz0.TabIndex = 1;
            this.P6Syz0.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Epon5
            // 
            this.P7Epon5.AcceptsReturn = true;
            this.P7Epon5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon5.Location = new global::System.Drawing.Point(2, 498);
            this.P7Epon5.MaxLength = 25;
            this.P7Epon5.Name = "P7Epon5";
            this.P7Epon5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon5.Size = new global::System.Drawing.Size(167, 15);
            this.P7Epon5.TabIndex = 65;
            // 
            // P7Ypo6
            // 
            this.P7Ypo6.AcceptsReturn = true;
            this.P7Ypo6.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo6.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo6.Enabled = false;
            this.P7Ypo6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo6.Location = new global::System.Drawing.Point(660, 519);
            this.P7Ypo6.MaxLength = 10;
            this.P7Ypo6.Name = "P7Ypo6";
            this.P7Ypo6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo6.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo6.TabIndex = 73;
            this.P7Ypo6.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm6
            // 
            this.P7Afm6.AcceptsReturn = true;
            this.P7Afm6.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm6.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm6.Enabled = false;
            this.P7Afm6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm6.Location = new global::System.Drawing.Point(173, 519);
            this.P7Afm6.MaxLength = 14;
            this.P7Afm6.Name = "P7Afm6";
            this.P7Afm6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm6.Size = new global::System.Drawing.Size(100, 15);
            this.P7Afm6.TabIndex = 71;
            // 
            // P7Epon6
            // 
            this.P7Epon6.AcceptsReturn = true;
            this.P7Epon6.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon6.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon6.Enabled = false;
            this.P7Epon6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon6.Location = new global::System.Drawing.Point(2, 519);
            this.P7Epon6.MaxLength = 25;
            this.P7Epon6.Name = "P7Epon6";
            this.P7Epon6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon6.Size = new global::System.Drawing.Size(167, 15);
            this.P7Epon6.TabIndex = 70;
            // 
            // P7Ypo5
            // 
            this.P7Ypo5.AcceptsReturn = true;
            this.P7Ypo5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo5.Location = new global::System.Drawing.Point(660, 498);
            this.P7Ypo5.MaxLength = 10;
            this.P7Ypo5.Name = "P7Ypo5";
            this.P7Ypo5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo5.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo5.TabIndex = 68;
            this.P7Ypo5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm5
            // 
            this.P7Afm5.AcceptsReturn = true;
            this.P7Afm5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm5.Location = new global::System.Drawing.Point(173, 498);
            this.P7Afm5.MaxLength = 14;
            this.P7Afm5.Name = "P7Afm5";
            this.P7Afm5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm5.Size = new global::System.Drawing.Size(100, 15);
            this.P7Afm5.TabIndex = 66;
            // 
            // P7Ypo4
            // 
            this.P7Ypo4.AcceptsReturn = true;
            this.P7Ypo4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo4.Location = new global::System.Drawing.Point(659, 478);
            this.P7Ypo4.MaxLength = 10;
            this.P7Ypo4.Name = "P7Ypo4";
            this.P7Ypo4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo4.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo4.TabIndex = 63;
            this.P7Ypo4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm4
            // 
            this.P7Afm4.AcceptsReturn = true;
            this.P7Afm4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm4.Location = new global::System.Drawing.Point(172, 478);
            this.P7Afm4.MaxLength = 14;
            this.P7Afm4.Name = "P7Afm4";
            this.P7Afm4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm4.Size = new global::System.Drawing.Size(100, 15);
            this.P7Afm4.TabIndex = 61;
            // 
            // P7Epon4
            // 
            this.P7Epon4.AcceptsReturn = true;
            this.P7Epon4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon4.Location = new global::System.Drawing.Point(2, 478);
            this.P7Epon4.MaxLength = 25;
            this.P7Epon4.Name = "P7Epon4";
            this.P7Epon4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon4.Size = new global::System.Drawing.Size(167, 15);
            this.P7Epon4.TabIndex = 60;
            // 
            // P7Ypo3
            // 
            this.P7Ypo3.AcceptsReturn = true;
            this.P7Ypo3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo3.Location = new global::System.Drawing.Point(659, 457);
            this.P7Ypo3.MaxLength = 10;
            this.P7Ypo3.Name = "P7Ypo3";
            this.P7Ypo3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo3.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo3.TabIndex = 58;
            this.P7Ypo3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm3
            // 
            this.P7Afm3.AcceptsReturn = true;
            this.P7Afm3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm3.Location = new global::System.Drawing.Point(172, 457);
            this.P7Afm3.MaxLength = 14;
            this.P7Afm3.Name = "P7Afm3";
            this.P7Afm3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm3.Size = new global::System.Drawing.Size(100, 15);
            this.P7Afm3.TabIndex = 56;
            // 
            // P7Epon3
            // 
            this.P7Epon3.AcceptsReturn = true;
            this.P7Epon3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon3.Location = new global::System.Drawing.Point(2, 457);
            this.P7Epon3.MaxLength = 25;
            this.P7Epon3.Name = "P7Epon3";
            this.P7Epon3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon3.Size = new global::System.Drawing.Size(167, 15);
            this.P7Epon3.TabIndex = 55;
            // 
            // P70920
            // 
            this.P70920.BackColor = global::System.Drawing.SystemColors.Window;
            this.P70920.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.P70920.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P70920.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P70920.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
            this.P70920.Location = new global::System.Drawing.Point(429, 360);
            this.P70920.Name = "P70920";
            this.P70920.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P70920.Size = new global::System.Drawing.Size(53, 24);
            this.P70920.TabIndex = 34;
            // 
            // P7Syz2
            // 
            this.P7Syz2.AcceptsReturn = true;
            this.P7Syz2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Syz2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Syz2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Syz2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Syz2.Location = new global::System.Drawing.Point(761, 412);
            this.P7Syz2.MaxLength = 10;
            this.P7Syz2.Name = "P7Syz2";
            this.P7Syz2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Syz2.Size = new global::System.Drawing.Size(99, 15);
            this.P7Syz2.TabIndex = 54;
            this.P7Syz2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AnalBut
            // 
            this.AnalBut.BackColor = global::System.Drawing.SystemColors.Control;
            this.AnalBut.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.AnalBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.AnalBut.Location = new global::System.Drawing.Point(253, 623);
            this.AnalBut.Name = "AnalBut";
            this.AnalBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.AnalBut.Size = new global::System.Drawing.Size(82, 22);
            this.AnalBut.TabIndex = 157;
            this.AnalBut.Text = "Ανάλυση";
            this.AnalBut.UseVisualStyleBackColor = false;
            // 
            // NextBut
            // 
            this.NextBut.BackColor = global::System.Drawing.SystemColors.Control;
            this.NextBut.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.NextBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.NextBut.Location = new global::System.Drawing.Point(171, 623);
            this.NextBut.Name = "NextBut";
            this.NextBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.NextBut.Size = new global::System.Drawing.Size(82, 22);
            this.NextBut.TabIndex = 156;
            this.NextBut.Text = "Επόμενος";
            this.NextBut.UseVisualStyleBackColor = false;
            // 
            // PrevBut
            // 
            this.PrevBut.BackColor = global::System.Drawing.SystemColors.Control;
            this.PrevBut.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.PrevBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.PrevBut.Location = new global::System.Drawing.Point(83, 623);
            this.PrevBut.Name = "PrevBut";
            this.PrevBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.PrevBut.Size = new global::System.Drawing.Size(88, 22);
            this.PrevBut.TabIndex = 155;
            this.PrevBut.Text = "Προηγ/νος";
            this.PrevBut.UseVisualStyleBackColor = false;
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = global::System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new global::System.Drawing.Point(1, 623);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new global::System.Drawing.Size(82, 22);
            this.SaveBut.TabIndex = 153;
            this.SaveBut.Text = "Εγγραφή";
            this.SaveBut.UseVisualStyleBackColor = false;
            // 
            // P70922
            // 
            this.P70922.BackColor = global::System.Drawing.SystemColors.Window;
            this.P70922.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.P70922.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P70922.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P70922.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
            this.P70922.Location = new global::System.Drawing.Point(429, 410);
            this.P70922.Name = "P70922";
            this.P70922.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P70922.Size = new global::System.Drawing.Size(53, 24);
            this.P70922.TabIndex = 50;
            // 
            // P70921
            // 
            this.P70921.BackColor = global::System.Drawing.SystemColors.Window;
            this.P70921.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.P70921.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P70921.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P70921.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
            this.P70921.Location = new global::System.Drawing.Point(429, 385);
            this.P70921.Name = "P70921";
            this.P70921.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P70921.Size = new global::System.Drawing.Size(53, 24);
            this.P70921.TabIndex = 42;
            // 
            // P7Ypo2
            // 
            this.P7Ypo2.AcceptsReturn = true;
            this.P7Ypo2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo2.Location = new global::System.Drawing.Point(659, 412);
            this.P7Ypo2.MaxLength = 10;
            this.P7Ypo2.Name = "P7Ypo2";
            this.P7Ypo2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo2.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo2.TabIndex = 53;
            this.P7Ypo2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Mhn2
            // 
            this.P7Mhn2.AcceptsReturn = true;
            this.P7Mhn2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Mhn2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Mhn2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Mhn2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Mhn2.Location = new global::System.Drawing.Point(487, 412);
            this.P7Mhn2.MaxLength = 2;
            this.P7Mhn2.Name = "P7Mhn2";
            this.P7Mhn2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Mhn2.Size = new global::System.Drawing.Size(20, 15);
            this.P7Mhn2.TabIndex = 51;
            this.P7Mhn2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Epif2
            // 
            this.P7Epif2.AcceptsReturn = true;
            this.P7Epif2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epif2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epif2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epif2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epif2.Location = new global::System.Drawing.Point(395, 412);
            this.P7Epif2.MaxLength = 3;
            this.P7Epif2.Name = "P7Epif2";
            this.P7Epif2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epif2.Size = new global::System.Drawing.Size(30, 15);
            this.P7Epif2.TabIndex = 49;
            this.P7Epif2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm2
            // 
            this.P7Afm2.AcceptsReturn = true;
            this.P7Afm2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm2.Location = new global::System.Drawing.Point(252, 412);
            this.P7Afm2.MaxLength = 14;
            this.P7Afm2.Name = "P7Afm2";
            this.P7Afm2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm2.Size = new global::System.Drawing.Size(139, 15);
            this.P7Afm2.TabIndex = 48;
            // 
            // P7Epon2
            // 
            this.P7Epon2.AcceptsReturn = true;
            this.P7Epon2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon2.Location = new global::System.Drawing.Point(3, 412);
            this.P7Epon2.MaxLength = 25;
            this.P7Epon2.Name = "P7Epon2";
            this.P7Epon2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon2.Size = new global::System.Drawing.Size(247, 15);
            this.P7Epon2.TabIndex = 47;
            // 
            // P7Syz1
            // 
            this.P7Syz1.AcceptsReturn = true;
            this.P7Syz1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Syz1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Syz1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Syz1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Syz1.Location = new global::System.Drawing.Point(761, 388);
            this.P7Syz1.MaxLength = 10;
            this.P7Syz1.Name = "P7Syz1";
            this.P7Syz1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Syz1.Size = new global::System.Drawing.Size(99, 15);
            this.P7Syz1.TabIndex = 46;
            this.P7Syz1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Ypo1
            // 
            this.P7Ypo1.AcceptsReturn = true;
            this.P7Ypo1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo1.Location = new global::System.Drawing.Point(659, 388);
            this.P7Ypo1.MaxLength = 10;
            this.P7Ypo1.Name = "P7Ypo1";
            this.P7Ypo1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo1.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo1.TabIndex = 45;
            this.P7Ypo1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Mhn1
            // 
            this.P7Mhn1.AcceptsReturn = true;
            this.P7Mhn1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Mhn1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Mhn1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Mhn1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Mhn1.Location = new global::System.Drawing.Point(487, 388);
            this.P7Mhn1.MaxLength = 2;
            this.P7Mhn1.Name = "P7Mhn1";
            this.P7Mhn1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Mhn1.Size = new global::System.Drawing.Size(20, 15);
            this.P7Mhn1.TabIndex = 43;
            this.P7Mhn1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Epif1
            // 
            this.P7Epif1.AcceptsReturn = true;
            this.P7Epif1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epif1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epif1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epif1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epif1.Location = new global::System.Drawing.Point(395, 388);
            this.P7Epif1.MaxLength = 3;
            this.P7Epif1.Name = "P7Epif1";
            this.P7Epif1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epif1.Size = new global::System.Drawing.Size(30, 15);
            this.P7Epif1.TabIndex = 41;
            this.P7Epif1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm1
            // 
            this.P7Afm1.AcceptsReturn = true;
            this.P7Afm1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm1.Location = new global::System.Drawing.Point(252, 388);
            this.P7Afm1.MaxLength = 14;
            this.P7Afm1.Name = "P7Afm1";
            this.P7Afm1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm1.Size = new global::System.Drawing.Size(139, 15);
            this.P7Afm1.TabIndex = 40;
            // 
            // P7Epon1
            // 
            this.P7Epon1.AcceptsReturn = true;
            this.P7Epon1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon1.Location = new global::System.Drawing.Point(3, 388);
            this.P7Epon1.MaxLength = 25;
            this.P7Epon1.Name = "P7Epon1";
            this.P7Epon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon1.Size = new global::System.Drawing.Size(247, 15);
            this.P7Epon1.TabIndex = 39;
            // 
            // P7Syz0
            // 
            this.P7Syz0.AcceptsReturn = true;
            this.P7Syz0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Syz0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Syz0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Syz0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Syz0.Location = new global::System.Drawing.Point(761, 365);
            this.P7Syz0.MaxLength = 10;
            this.P7Syz0.Name = "P7Syz0";
            this.P7Syz0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Syz0.Size = new global::System.Drawing.Size(99, 15);
            this.P7Syz0.TabIndex = 38;
            this.P7Syz0.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Ypo0
            // 
            this.P7Ypo0.AcceptsReturn = true;
            this.P7Ypo0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Ypo0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Ypo0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Ypo0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Ypo0.Location = new global::System.Drawing.Point(659, 365);
            this.P7Ypo0.MaxLength = 10;
            this.P7Ypo0.Name = "P7Ypo0";
            this.P7Ypo0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Ypo0.Size = new global::System.Drawing.Size(99, 15);
            this.P7Ypo0.TabIndex = 37;
            this.P7Ypo0.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Mhn0
            // 
            this.P7Mhn0.AcceptsReturn = true;
            this.P7Mhn0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Mhn0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Mhn0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Mhn0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Mhn0.Location = new global::System.Drawing.Point(487, 365);
            this.P7Mhn0.MaxLength = 2;
            this.P7Mhn0.Name = "P7Mhn0";
            this.P7Mhn0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Mhn0.Size = new global::System.Drawing.Size(20, 15);
            this.P7Mhn0.TabIndex = 35;
            this.P7Mhn0.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Epif0
            // 
            this.P7Epif0.AcceptsReturn = true;
            this.P7Epif0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epif0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epif0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epif0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epif0.Location = new global::System.Drawing.Point(395, 365);
            this.P7Epif0.MaxLength = 3;
            this.P7Epif0.Name = "P7Epif0";
            this.P7Epif0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epif0.Size = new global::System.Drawing.Size(30, 15);
            this.P7Epif0.TabIndex = 33;
            this.P7Epif0.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Afm0
            // 
            this.P7Afm0.AcceptsReturn = true;
            this.P7Afm0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Afm0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Afm0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Afm0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Afm0.Location = new global::System.Drawing.Point(252, 365);
            this.P7Afm0.MaxLength = 14;
            this.P7Afm0.Name = "P7Afm0";
            this.P7Afm0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Afm0.Size = new global::System.Drawing.Size(139, 15);
            this.P7Afm0.TabIndex = 32;
            // 
            // P7Epon0
            // 
            this.P7Epon0.AcceptsReturn = true;
            this.P7Epon0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Epon0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Epon0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Epon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Epon0.Location = new global::System.Drawing.Point(3, 365);
            this.P7Epon0.MaxLength = 25;
            this.P7Epon0.Name = "P7Epon0";
            this.P7Epon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Epon0.Size = new global::System.Drawing.Size(247, 15);
            this.P7Epon0.TabIndex = 31;
            // 
            // P6Syz10
            // 
            this.P6Syz10.AcceptsReturn = true;
            this.P6Syz10.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz10.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz10.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz10.Location = new global::System.Drawing.Point(764, 213);
            this.P6Syz10.MaxLength = 10;
            this.P6Syz10.Name = "P6Syz10";
            this.P6Syz10.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz10.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz10.TabIndex = 21;
            this.P6Syz10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo10
            // 
            this.P6Ypo10.AcceptsReturn = true;
            this.P6Ypo10.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo10.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo10.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo10.Location = new global::System.Drawing.Point(662, 213);
            this.P6Ypo10.MaxLength = 10;
            this.P6Ypo10.Name = "P6Ypo10";
            this.P6Ypo10.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo10.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo10.TabIndex = 20;
            this.P6Ypo10.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz7
            // 
            this.P6Syz7.AcceptsReturn = true;
            this.P6Syz7.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz7.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz7.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz7.Location = new global::System.Drawing.Point(764, 150);
            this.P6Syz7.MaxLength = 10;
            this.P6Syz7.Name = "P6Syz7";
            this.P6Syz7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz7.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz7.TabIndex = 15;
            this.P6Syz7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo7
            // 
            this.P6Ypo7.AcceptsReturn = true;
            this.P6Ypo7.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo7.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo7.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo7.Location = new global::System.Drawing.Point(662, 150);
            this.P6Ypo7.MaxLength = 10;
            this.P6Ypo7.Name = "P6Ypo7";
            this.P6Ypo7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo7.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo7.TabIndex = 14;
            this.P6Ypo7.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz5
            // 
            this.P6Syz5.AcceptsReturn = true;
            this.P6Syz5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz5.Location = new global::System.Drawing.Point(764, 108);
            this.P6Syz5.MaxLength = 10;
            this.P6Syz5.Name = "P6Syz5";
            this.P6Syz5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz5.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz5.TabIndex = 11;
            this.P6Syz5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo11
            // 
            this.P6Ypo11.AcceptsReturn = true;
            this.P6Ypo11.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo11.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo11.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo11.Location = new global::System.Drawing.Point(662, 234);
            this.P6Ypo11.MaxLength = 10;
            this.P6Ypo11.Name = "P6Ypo11";
            this.P6Ypo11.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo11.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo11.TabIndex = 22;
            this.P6Ypo11.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz11
            // 
            this.P6Syz11.AcceptsReturn = true;
            this.P6Syz11.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz11.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz11.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz11.Location = new global::System.Drawing.Point(764, 234);
            this.P6Syz11.MaxLength = 10;
            this.P6Syz11.Name = "P6Syz11";
            this.P6Syz11.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz11.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz11.TabIndex = 23;
            this.P6Syz11.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo9
            // 
            this.P6Ypo9.AcceptsReturn = true;
            this.P6Ypo9.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo9.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo9.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo9.Location = new global::System.Drawing.Point(662, 192);
            this.P6Ypo9.MaxLength = 10;
            this.P6Ypo9.Name = "P6Ypo9";
            this.P6Ypo9.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo9.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo9.TabIndex = 18;
            this.P6Ypo9.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz9
            // 
            this.P6Syz9.AcceptsReturn = true;
            this.P6Syz9.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz9.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz9.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz9.Location = new global::System.Drawing.Point(764, 192);
            this.P6Syz9.MaxLength = 10;
            this.P6Syz9.Name = "P6Syz9";
            this.P6Syz9.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz9.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz9.TabIndex = 19;
            this.P6Syz9.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo12
            // 
            this.P6Ypo12.AcceptsReturn = true;
            this.P6Ypo12.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo12.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo12.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo12.Location = new global::System.Drawing.Point(662, 276);
            this.P6Ypo12.MaxLength = 10;
            this.P6Ypo12.Name = "P6Ypo12";
            this.P6Ypo12.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo12.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo12.TabIndex = 27;
            this.P6Ypo12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz12
            // 
            this.P6Syz12.AcceptsReturn = true;
            this.P6Syz12.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz12.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz12.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz12.Location = new global::System.Drawing.Point(764, 276);
            this.P6Syz12.MaxLength = 10;
            this.P6Syz12.Name = "P6Syz12";
            this.P6Syz12.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz12.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz12.TabIndex = 28;
            this.P6Syz12.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Tm
            // 
            this.P6Tm.AcceptsReturn = true;
            this.P6Tm.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Tm.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Tm.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Tm.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Tm.Location = new global::System.Drawing.Point(441, 276);
            this.P6Tm.MaxLength = 4;
            this.P6Tm.Name = "P6Tm";
            this.P6Tm.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Tm.Size = new global::System.Drawing.Size(40, 15);
            this.P6Tm.TabIndex = 26;
            this.P6Tm.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Safm
            // 
            this.P6Safm.AcceptsReturn = true;
            this.P6Safm.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Safm.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Safm.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Safm.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Safm.Location = new global::System.Drawing.Point(300, 276);
            this.P6Safm.MaxLength = 14;
            this.P6Safm.Name = "P6Safm";
            this.P6Safm.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Safm.Size = new global::System.Drawing.Size(139, 15);
            this.P6Safm.TabIndex = 25;
            // 
            // P6Sepon
            // 
            this.P6Sepon.AcceptsReturn = true;
            this.P6Sepon.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Sepon.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Sepon.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Sepon.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Sepon.Location = new global::System.Drawing.Point(3, 276);
            this.P6Sepon.MaxLength = 30;
            this.P6Sepon.Name = "P6Sepon";
            this.P6Sepon.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Sepon.Size = new global::System.Drawing.Size(296, 15);
            this.P6Sepon.TabIndex = 24;
            // 
            // P6Ypo5
            // 
            this.P6Ypo5.AcceptsReturn = true;
            this.P6Ypo5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo5.Location = new global::System.Drawing.Point(662, 108);
            this.P6Ypo5.MaxLength = 10;
            this.P6Ypo5.Name = "P6Ypo5";
            this.P6Ypo5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo5.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo5.TabIndex = 10;
            this.P6Ypo5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo4
            // 
            this.P6Ypo4.AcceptsReturn = true;
            this.P6Ypo4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo4.Enabled = false;
            this.P6Ypo4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo4.Location = new global::System.Drawing.Point(662, 87);
            this.P6Ypo4.MaxLength = 10;
            this.P6Ypo4.Name = "P6Ypo4";
            this.P6Ypo4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo4.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo4.TabIndex = 8;
            this.P6Ypo4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz4
            // 
            this.P6Syz4.AcceptsReturn = true;
            this.P6Syz4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz4.Enabled = false;
            this.P6Syz4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz4.Location = new global::System.Drawing.Point(764, 87);
            this.P6Syz4.MaxLength = 10;
            this.P6Syz4.Name = "P6Syz4";
            this.P6Syz4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz4.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz4.TabIndex = 9;
            this.P6Syz4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo3
            // 
            this.P6Ypo3.AcceptsReturn = true;
            this.P6Ypo3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo3.Enabled = false;
            this.P6Ypo3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo3.Location = new global::System.Drawing.Point(662, 66);
            this.P6Ypo3.MaxLength = 10;
            this.P6Ypo3.Name = "P6Ypo3";
            this.P6Ypo3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo3.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo3.TabIndex = 6;
            this.P6Ypo3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz3
            // 
            this.P6Syz3.AcceptsReturn = true;
            this.P6Syz3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz3.Enabled = false;
            this.P6Syz3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz3.Location = new global::System.Drawing.Point(764, 66);
            this.P6Syz3.MaxLength = 10;
            this.P6Syz3.Name = "P6Syz3";
            this.P6Syz3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz3.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz3.TabIndex = 7;
            this.P6Syz3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo2
            // 
            this.P6Ypo2.AcceptsReturn = true;
            this.P6Ypo2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo2.Enabled = false;
            this.P6Ypo2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo2.Location = new global::System.Drawing.Point(662, 45);
            this.P6Ypo2.MaxLength = 10;
            this.P6Ypo2.Name = "P6Ypo2";
            this.P6Ypo2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo2.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo2.TabIndex = 4;
            this.P6Ypo2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz2
            // 
            this.P6Syz2.AcceptsReturn = true;
            this.P6Syz2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz2.Enabled = false;
            this.P6Syz2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz2.Location = new global::System.Drawing.Point(764, 45);
            this.P6Syz2.MaxLength = 10;
            this.P6Syz2.Name = "P6Syz2";
            this.P6Syz2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz2.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz2.TabIndex = 5;
            this.P6Syz2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo1
            // 
            this.P6Ypo1.AcceptsReturn = true;
            this.P6Ypo1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo1.Enabled = false;
            this.P6Ypo1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo1.Location = new global::System.Drawing.Point(662, 24);
            this.P6Ypo1.MaxLength = 10;
            this.P6Ypo1.Name = "P6Ypo1";
            this.P6Ypo1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo1.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo1.TabIndex = 2;
            this.P6Ypo1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz1
            // 
            this.P6Syz1.AcceptsReturn = true;
            this.P6Syz1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz1.Enabled = false;
            this.P6Syz1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz1.Location = new global::System.Drawing.Point(764, 24);
            this.P6Syz1.MaxLength = 10;
            this.P6Syz1.Name = "P6Syz1";
            this.P6Syz1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz1.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz1.TabIndex = 3;
            this.P6Syz1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = global::System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new global::System.Drawing.Point(334, 623);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new global::System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 154;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // P6Ypo0
            // 
            this.P6Ypo0.AcceptsReturn = true;
            this.P6Ypo0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo0.Location = new global::System.Drawing.Point(662, 3);
            this.P6Ypo0.MaxLength = 10;
            this.P6Ypo0.Name = "P6Ypo0";
            this.P6Ypo0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo0.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo0.TabIndex = 0;
            this.P6Ypo0.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl6.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new global::System.Drawing.Point(2, 171);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl6.TabIndex = 181;
            this.Lbl6.Text = "9.Καθαρά κέρδη από συμμετοχή σεν νομικά πρόσωπα ή οντοτητες με απλογρ.βιβλία                                    431/432";
            // 
            // Lbl33
            // 
            this.Lbl33.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl33.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl33.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl33.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl33.Location = new global::System.Drawing.Point(599, 478);
            this.Lbl33.Name = "Lbl33";
            this.Lbl33.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl33.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl33.TabIndex = 180;
            this.Lbl33.Text = "819/820";
            // 
            // Lbl32
            // 
            this.Lbl32.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl32.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl32.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl32.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl32.Location = new global::System.Drawing.Point(599, 457);
            this.Lbl32.Name = "Lbl32";
            this.Lbl32.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl32.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl32.TabIndex = 179;
            this.Lbl32.Text = "817/818";
            // 
            // Lbl31
            // 
            this.Lbl31.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl31.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl31.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl31.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl31.Location = new global::System.Drawing.Point(-1, 436);
            this.Lbl31.Name = "Lbl31";
            this.Lbl31.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl31.Size = new global::System.Drawing.Size(860, 18);
            this.Lbl31.TabIndex = 178;
            this.Lbl31.Text = "16.Ενοίκιο που πληρώσατε για κατοικία παιδιών της οικογένειας που σπουδάζουν στ" +
                "ο εσωτερικό";
            // 
            // Lbl29
            // 
            this.Lbl29.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl29.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl29.Enabled = false;
            this.Lbl29.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl29.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl29.Location = new global::System.Drawing.Point(600, 519);
            this.Lbl29.Name = "Lbl29";
            this.Lbl29.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl29.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl29.TabIndex = 177;
            this.Lbl29.Text = "823";
            // 
            // Lbl27
            // 
            this.Lbl27.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl27.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl27.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl27.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl27.Location = new global::System.Drawing.Point(600, 498);
            this.Lbl27.Name = "Lbl27";
            this.Lbl27.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl27.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl27.TabIndex = 176;
            this.Lbl27.Text = "821/822";
            // 
            // Lbl25
            // 
            this.Lbl25.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl25.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl25.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl25.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl25.Location = new global::System.Drawing.Point(599, 412);
            this.Lbl25.Name = "Lbl25";
            this.Lbl25.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl25.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl25.TabIndex = 175;
            this.Lbl25.Text = "815/816";
            // 
            // Lbl24
            // 
            this.Lbl24.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl24.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl24.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl24.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl24.Location = new global::System.Drawing.Point(599, 388);
            this.Lbl24.Name = "Lbl24";
            this.Lbl24.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl24.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl24.TabIndex = 170;
            this.Lbl24.Text = "813/814";
            // 
            // Lbl23
            // 
            this.Lbl23.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl23.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl23.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl23.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl23.Location = new global::System.Drawing.Point(599, 365);
            this.Lbl23.Name = "Lbl23";
            this.Lbl23.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl23.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl23.TabIndex = 172;
            this.Lbl23.Text = "811/812";
            // 
            // Lbl22
            // 
            this.Lbl22.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl22.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl22.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl22.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl22.Location = new global::System.Drawing.Point(-1, 339);
            this.Lbl22.Name = "Lbl22";
            this.Lbl22.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl22.Size = new global::System.Drawing.Size(601, 18);
            this.Lbl22.TabIndex = 172;
            this.Lbl22.Text = "Ονοματεπώνυμο ή Επωνυμία εκμισθωτή            Α.Φ.Μ. εκμισθωτή       Επ.τμ  Φιλοξενια  Μήνες Αρ.Δηλωσης";
            // 
            // Lbl21
            // 
            this.Lbl21.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl21.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl21.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl21.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl21.Location = new global::System.Drawing.Point(-1, 317);
            this.Lbl21.Name = "Lbl21";
            this.Lbl21.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl21.Size = new global::System.Drawing.Size(601, 18);
            this.Lbl21.TabIndex = 171;
            this.Lbl21.Text = "15.Ενοίκιο που πληρώσατε για κυρια κατοικία της οικογενειας";
            // 
            // Lbl17
            // 
            this.Lbl17.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl17.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl17.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl17.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl17.Location = new global::System.Drawing.Point(2, 213);
            this.Lbl17.Name = "Lbl17";
            this.Lbl17.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl17.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl17.TabIndex = 170;
            this.Lbl17.Text = "11.Επαναπατριζόμενα κεφάλαια                                                                                                            783/784";
            // 
            // Lbl16
            // 
            this.Lbl16.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl16.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl16.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl16.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl16.Location = new global::System.Drawing.Point(2, 150);
            this.Lbl16.Name = "Lbl16";
            this.Lbl16.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl16.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl16.TabIndex = 169;
            this.Lbl16.Text = "8.Επίδομα ανεργειας Ο.Α.Ε.Δ.,ΓΕΝΕ.ΕΤΑΠ-ΜΜΕ                                                                                       661/662";
            // 
            // Lbl15
            // 
            this.Lbl15.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl15.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl15.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl15.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl15.Location = new global::System.Drawing.Point(2, 108);
            this.Lbl15.Name = "Lbl15";
            this.Lbl15.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl15.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl15.TabIndex = 168;
            this.Lbl15.Text = "6.Φόρος που παρακρατήθηκε στα εισοδήματα της περίπτωσης 2                                                               433/434";
            // 
            // Lbl14
            // 
            this.Lbl14.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl14.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl14.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl14.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl14.Location = new global::System.Drawing.Point(2, 234);
            this.Lbl14.Name = "Lbl14";
            this.Lbl14.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl14.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl14.TabIndex = 167;
            this.Lbl14.Text = "12.Ανάλωση κεφαλαίου που ηδη φορολογήθηκε ή απαλλασσόταν από το φόρο                                          787/788";
            // 
            // Lbl13
            // 
            this.Lbl13.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl13.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl13.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl13.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl13.Location = new global::System.Drawing.Point(2, 192);
            this.Lbl13.Name = "Lbl13";
            this.Lbl13.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl13.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl13.TabIndex = 166;
            this.Lbl13.Text = "10.Χρηματικά ποσά από διάθεση περιουσιακών στοιχείων,δάνεια,δωρεές                                                       781/782";
            // 
            // Lbl12
            // 
            this.Lbl12.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl12.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl12.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl12.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl12.Location = new global::System.Drawing.Point(602, 276);
            this.Lbl12.Name = "Lbl12";
            this.Lbl12.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl12.Size = new global::System.Drawing.Size(57, 18);
            this.Lbl12.TabIndex = 165;
            this.Lbl12.Text = "419/420";
            // 
            // Lbl11
            // 
            this.Lbl11.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl11.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl11.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl11.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl11.Location = new global::System.Drawing.Point(2, 255);
            this.Lbl11.Name = "Lbl11";
            this.Lbl11.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl11.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl11.TabIndex = 164;
            this.Lbl11.Text = "13.Ενοίκιο ακινήτων εκτός από κύρια κατοικία παιδιών που σπουδάζουν";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl5.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new global::System.Drawing.Point(2, 129);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl5.TabIndex = 163;
            this.Lbl5.Text = "7.Φόρος που παρακρατήθηκε στα εισοδήματα της περίπτωσης 3                                                               613/614";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl4.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new global::System.Drawing.Point(2, 87);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl4.TabIndex = 162;
            this.Lbl4.Text = "5.Εισόδημα εξαιρουμενο από φόρο και εισφορά αλληλεγγύης (παρ.2 αρθ.43Α ΚΦΕ)                                     617/618";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl3.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new global::System.Drawing.Point(2, 66);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl3.TabIndex = 161;
            this.Lbl3.Text = "4.Εισόδημα εξαιρουμενο από φόρο και εισφορά αλληλεγγύης χωρίς ηλεκτρονική πληροφορηση                      657/658";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl2.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new global::System.Drawing.Point(2, 45);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl2.TabIndex = 160;
            this.Lbl2.Text = "3.Εισόδημα που φορολ.με ειδικό τρόπο ή απαλλάσσονται του φόρου  με ηλεκτρονική πληροφόρηση              619/620";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl1.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new global::System.Drawing.Point(2, 24);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl1.TabIndex = 159;
            this.Lbl1.Text = "2.Εισόδημα που φορολογουνται με ειδικό τρόπου ή απαλλάσσονται. χωρίς ηλεκτρον.πληροφόρηση                659/660";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl0.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new global::System.Drawing.Point(2, 3);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl0.TabIndex = 158;
            this.Lbl0.Text = "1.Ποσό μείωσης του προκαταβλητέου φόρου (παρ.1 αρθρ.70 ΚΦΕ)                                                          655/656";
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl7.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl7.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new global::System.Drawing.Point(2, 295);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl7.TabIndex = 182;
            this.Lbl7.Text = "14.Ενοίκια που καταβάλλονται σε Ιερές Μονές Αγιου Ορους                                                                       421/422";
            // 
            // P6Ypo13
            // 
            this.P6Ypo13.AcceptsReturn = true;
            this.P6Ypo13.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo13.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo13.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo13.Location = new global::System.Drawing.Point(662, 295);
            this.P6Ypo13.MaxLength = 10;
            this.P6Ypo13.Name = "P6Ypo13";
            this.P6Ypo13.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo13.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo13.TabIndex = 29;
            this.P6Ypo13.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz13
            // 
            this.P6Syz13.AcceptsReturn = true;
            this.P6Syz13.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz13.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz13.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz13.Location = new global::System.Drawing.Point(764, 295);
            this.P6Syz13.MaxLength = 10;
            this.P6Syz13.Name = "P6Syz13";
            this.P6Syz13.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz13.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz13.TabIndex = 30;
            this.P6Syz13.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Syz14
            // 
            this.P6Syz14.AcceptsReturn = true;
            this.P6Syz14.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz14.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz14.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz14.Location = new global::System.Drawing.Point(762, 538);
            this.P6Syz14.MaxLength = 10;
            this.P6Syz14.Name = "P6Syz14";
            this.P6Syz14.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz14.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz14.TabIndex = 75;
            this.P6Syz14.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo14
            // 
            this.P6Ypo14.AcceptsReturn = true;
            this.P6Ypo14.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo14.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo14.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo14.Location = new global::System.Drawing.Point(660, 538);
            this.P6Ypo14.MaxLength = 10;
            this.P6Ypo14.Name = "P6Ypo14";
            this.P6Ypo14.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo14.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo14.TabIndex = 74;
            this.P6Ypo14.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl8
            // 
            this.Lbl8.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl8.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl8.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl8.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl8.Location = new global::System.Drawing.Point(0, 538);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl8.TabIndex = 185;
            this.Lbl8.Text = "17. Χρηματικά ποσά που δεν μειώνουν την ετήσια δαπάνη                                                                        429/430";
            // 
            // Lbl9
            // 
            this.Lbl9.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl9.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl9.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl9.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl9.Location = new global::System.Drawing.Point(0, 561);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl9.TabIndex = 186;
            this.Lbl9.Text = "18. Μη εισαχθέντα μερίσματα πλοιοκτητριών εταιρειών που δεν φορογολούνται με τον 4607/2019                  435/436";
            // 
            // P6Syz15
            // 
            this.P6Syz15.AcceptsReturn = true;
            this.P6Syz15.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Syz15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Syz15.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Syz15.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Syz15.Location = new global::System.Drawing.Point(762, 561);
            this.P6Syz15.MaxLength = 10;
            this.P6Syz15.Name = "P6Syz15";
            this.P6Syz15.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Syz15.Size = new global::System.Drawing.Size(99, 15);
            this.P6Syz15.TabIndex = 77;
            this.P6Syz15.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6Ypo15
            // 
            this.P6Ypo15.AcceptsReturn = true;
            this.P6Ypo15.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6Ypo15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6Ypo15.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6Ypo15.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6Ypo15.Location = new global::System.Drawing.Point(660, 561);
            this.P6Ypo15.MaxLength = 10;
            this.P6Ypo15.Name = "P6Ypo15";
            this.P6Ypo15.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6Ypo15.Size = new global::System.Drawing.Size(99, 15);
            this.P6Ypo15.TabIndex = 76;
            this.P6Ypo15.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6ypo16
            // 
            this.P6ypo16.AcceptsReturn = true;
            this.P6ypo16.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6ypo16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6ypo16.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6ypo16.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6ypo16.Location = new global::System.Drawing.Point(659, 582);
            this.P6ypo16.MaxLength = 10;
            this.P6ypo16.Name = "P6ypo16";
            this.P6ypo16.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6ypo16.Size = new global::System.Drawing.Size(99, 15);
            this.P6ypo16.TabIndex = 78;
            this.P6ypo16.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6syz16
            // 
            this.P6syz16.AcceptsReturn = true;
            this.P6syz16.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6syz16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6syz16.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6syz16.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6syz16.Location = new global::System.Drawing.Point(761, 582);
            this.P6syz16.MaxLength = 10;
            this.P6syz16.Name = "P6syz16";
            this.P6syz16.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6syz16.Size = new global::System.Drawing.Size(99, 15);
            this.P6syz16.TabIndex = 79;
            this.P6syz16.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl34
            // 
            this.Lbl34.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl34.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl34.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl34.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl34.Location = new global::System.Drawing.Point(-1, 582);
            this.Lbl34.Name = "Lbl34";
            this.Lbl34.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl34.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl34.TabIndex = 189;
            this.Lbl34.Text = "19. Μη εισαχθέντα μερίσματα πολιοκτητών που δεν φορογολούνται με τον 4607/2019                                 649/650";
            // 
            // P6ypo17
            // 
            this.P6ypo17.AcceptsReturn = true;
            this.P6ypo17.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6ypo17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6ypo17.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6ypo17.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6ypo17.Location = new global::System.Drawing.Point(659, 602);
            this.P6ypo17.MaxLength = 10;
            this.P6ypo17.Name = "P6ypo17";
            this.P6ypo17.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6ypo17.Size = new global::System.Drawing.Size(99, 15);
            this.P6ypo17.TabIndex = 80;
            this.P6ypo17.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P6syz17
            // 
            this.P6syz17.AcceptsReturn = true;
            this.P6syz17.BackColor = global::System.Drawing.SystemColors.Window;
            this.P6syz17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P6syz17.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P6syz17.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P6syz17.Location = new global::System.Drawing.Point(761, 602);
            this.P6syz17.MaxLength = 10;
            this.P6syz17.Name = "P6syz17";
            this.P6syz17.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P6syz17.Size = new global::System.Drawing.Size(99, 15);
            this.P6syz17.TabIndex = 81;
            this.P6syz17.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl35
            // 
            this.Lbl35.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl35.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl35.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl35.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl35.Location = new global::System.Drawing.Point(-1, 602);
            this.Lbl35.Name = "Lbl35";
            this.Lbl35.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl35.Size = new global::System.Drawing.Size(658, 18);
            this.Lbl35.TabIndex = 192;
            this.Lbl35.Text = "20. Εισόδημα απο δικαιωματα προαίρεσης και δωρεάν μετοχές                                                                   423/424";
            // 
            // P7arDhl0
            // 
            this.P7arDhl0.AcceptsReturn = true;
            this.P7arDhl0.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl0.Location = new global::System.Drawing.Point(485, 276);
            this.P7arDhl0.MaxLength = 10;
            this.P7arDhl0.Name = "P7arDhl0";
            this.P7arDhl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl0.Size = new global::System.Drawing.Size(100, 15);
            this.P7arDhl0.TabIndex = 193;
            // 
            // P7arDhl1
            // 
            this.P7arDhl1.AcceptsReturn = true;
            this.P7arDhl1.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl1.Location = new global::System.Drawing.Point(511, 365);
            this.P7arDhl1.MaxLength = 10;
            this.P7arDhl1.Name = "P7arDhl1";
            this.P7arDhl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl1.Size = new global::System.Drawing.Size(87, 15);
            this.P7arDhl1.TabIndex = 36;
            // 
            // P7arDhl2
            // 
            this.P7arDhl2.AcceptsReturn = true;
            this.P7arDhl2.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl2.Location = new global::System.Drawing.Point(511, 388);
            this.P7arDhl2.MaxLength = 10;
            this.P7arDhl2.Name = "P7arDhl2";
            this.P7arDhl2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl2.Size = new global::System.Drawing.Size(87, 15);
            this.P7arDhl2.TabIndex = 44;
            // 
            // P7arDhl3
            // 
            this.P7arDhl3.AcceptsReturn = true;
            this.P7arDhl3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl3.Location = new global::System.Drawing.Point(511, 413);
            this.P7arDhl3.MaxLength = 10;
            this.P7arDhl3.Name = "P7arDhl3";
            this.P7arDhl3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl3.Size = new global::System.Drawing.Size(87, 15);
            this.P7arDhl3.TabIndex = 52;
            // 
            // P7arDhl4
            // 
            this.P7arDhl4.AcceptsReturn = true;
            this.P7arDhl4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl4.Location = new global::System.Drawing.Point(278, 457);
            this.P7arDhl4.MaxLength = 10;
            this.P7arDhl4.Name = "P7arDhl4";
            this.P7arDhl4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl4.Size = new global::System.Drawing.Size(100, 15);
            this.P7arDhl4.TabIndex = 57;
            // 
            // P7arDhl5
            // 
            this.P7arDhl5.AcceptsReturn = true;
            this.P7arDhl5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl5.Location = new global::System.Drawing.Point(278, 478);
            this.P7arDhl5.MaxLength = 10;
            this.P7arDhl5.Name = "P7arDhl5";
            this.P7arDhl5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl5.Size = new global::System.Drawing.Size(100, 15);
            this.P7arDhl5.TabIndex = 62;
            // 
            // P7arDhl6
            // 
            this.P7arDhl6.AcceptsReturn = true;
            this.P7arDhl6.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl6.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl6.Location = new global::System.Drawing.Point(278, 498);
            this.P7arDhl6.MaxLength = 10;
            this.P7arDhl6.Name = "P7arDhl6";
            this.P7arDhl6.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl6.Size = new global::System.Drawing.Size(100, 15);
            this.P7arDhl6.TabIndex = 67;
            // 
            // P7arDhl7
            // 
            this.P7arDhl7.AcceptsReturn = true;
            this.P7arDhl7.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7arDhl7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7arDhl7.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7arDhl7.Enabled = false;
            this.P7arDhl7.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7arDhl7.Location = new global::System.Drawing.Point(279, 519);
            this.P7arDhl7.MaxLength = 10;
            this.P7arDhl7.Name = "P7arDhl7";
            this.P7arDhl7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7arDhl7.Size = new global::System.Drawing.Size(100, 15);
            this.P7arDhl7.TabIndex = 72;
            // 
            // P7Syz5
            // 
            this.P7Syz5.AcceptsReturn = true;
            this.P7Syz5.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Syz5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Syz5.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Syz5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Syz5.Location = new global::System.Drawing.Point(761, 498);
            this.P7Syz5.MaxLength = 10;
            this.P7Syz5.Name = "P7Syz5";
            this.P7Syz5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Syz5.Size = new global::System.Drawing.Size(99, 15);
            this.P7Syz5.TabIndex = 69;
            this.P7Syz5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Syz4
            // 
            this.P7Syz4.AcceptsReturn = true;
            this.P7Syz4.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Syz4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Syz4.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Syz4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Syz4.Location = new global::System.Drawing.Point(760, 478);
            this.P7Syz4.MaxLength = 10;
            this.P7Syz4.Name = "P7Syz4";
            this.P7Syz4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Syz4.Size = new global::System.Drawing.Size(99, 15);
            this.P7Syz4.TabIndex = 64;
            this.P7Syz4.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P7Syz3
            // 
            this.P7Syz3.AcceptsReturn = true;
            this.P7Syz3.BackColor = global::System.Drawing.SystemColors.Window;
            this.P7Syz3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.P7Syz3.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.P7Syz3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.P7Syz3.Location = new global::System.Drawing.Point(760, 457);
            this.P7Syz3.MaxLength = 10;
            this.P7Syz3.Name = "P7Syz3";
            this.P7Syz3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.P7Syz3.Size = new global::System.Drawing.Size(99, 15);
            this.P7Syz3.TabIndex = 59;
            this.P7Syz3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E1Pin6
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new global::System.Drawing.Size(865, 647);
            this.Controls.Add(this.P7Syz5);
            this.Controls.Add(this.P7Syz4);
            this.Controls.Add(this.P7Syz3);
            this.Controls.Add(this.P7arDhl7);
            this.Controls.Add(this.P7arDhl6);
            this.Controls.Add(this.P7arDhl5);
            this.Controls.Add(this.P7arDhl4);
            this.Controls.Add(this.P7arDhl3);
            this.Controls.Add(this.P7arDhl2);
            this.Controls.Add(this.P7arDhl1);
            this.Controls.Add(this.P7arDhl0);
            this.Controls.Add(this.P6ypo17);
            this.Controls.Add(this.P6syz17);
            this.Controls.Add(this.Lbl35);
            this.Controls.Add(this.P6ypo16);
            this.Controls.Add(this.P6syz16);
            this.Controls.Add(this.Lbl34);
            this.Controls.Add(this.P6Syz15);
            this.Controls.Add(this.P6Ypo15);
            this.Controls.Add(this.Lbl9);
            this.Controls.Add(this.P6Syz14);
            this.Controls.Add(this.P6Ypo14);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.P6Syz13);
            this.Controls.Add(this.P6Ypo13);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.P6Ypo6);
            this.Controls.Add(this.P6Syz6);
            this.Controls.Add(this.P6Ypo8);
            this.Controls.Add(this.P6Syz8);
            this.Controls.Add(this.P6Syz0);
            this.Controls.Add(this.P7Epon5);
            this.Controls.Add(this.P7Ypo6);
            this.Controls.Add(this.P7Afm6);
            this.Controls.Add(this.P7Epon6);
            this.Controls.Add(this.P7Ypo5);
            this.Controls.Add(this.P7Afm5);
            this.Controls.Add(this.P7Ypo4);
            this.Controls.Add(this.P7Afm4);
            this.Controls.Add(this.P7Epon4);
            this.Controls.Add(this.P7Ypo3);
            this.Controls.Add(this.P7Afm3);
            this.Controls.Add(this.P7Epon3);
            this.Controls.Add(this.P70920);
            this.Controls.Add(this.P7Syz2);
            this.Controls.Add(this.P70922);
            this.Controls.Add(this.P70921);
            this.Controls.Add(this.P7Ypo2);
            this.Controls.Add(this.P7Mhn2);
            this.Controls.Add(this.P7Epif2);
            this.Controls.Add(this.P7Afm2);
            this.Controls.Add(this.P7Epon2);
            this.Controls.Add(this.P7Syz1);
            this.Controls.Add(this.P7Ypo1);
            this.Controls.Add(this.P7Mhn1);
            this.Controls.Add(this.P7Epif1);
            this.Controls.Add(this.P7Afm1);
            this.Controls.Add(this.P7Epon1);
            this.Controls.Add(this.P7Syz0);
            this.Controls.Add(this.P7Ypo0);
            this.Controls.Add(this.P7Mhn0);
            this.Controls.Add(this.P7Epif0);
            this.Controls.Add(this.P7Afm0);
            this.Controls.Add(this.P7Epon0);
            this.Controls.Add(this.P6Syz10);
            this.Controls.Add(this.P6Ypo10);
            this.Controls.Add(this.P6Syz7);
            this.Controls.Add(this.P6Ypo7);
            this.Controls.Add(this.P6Syz5);
            this.Controls.Add(this.P6Ypo11);
            this.Controls.Add(this.P6Syz11);
            this.Controls.Add(this.P6Ypo9);
            this.Controls.Add(this.P6Syz9);
            this.Controls.Add(this.P6Ypo12);
            this.Controls.Add(this.P6Syz12);
            this.Controls.Add(this.P6Tm);
            this.Controls.Add(this.P6Safm);
            this.Controls.Add(this.P6Sepon);
            this.Controls.Add(this.P6Ypo5);
            this.Controls.Add(this.P6Ypo4);
            this.Controls.Add(this.P6Syz4);
            this.Controls.Add(this.P6Ypo3);
            this.Controls.Add(this.P6Syz3);
            this.Controls.Add(this.P6Ypo2);
            this.Controls.Add(this.P6Syz2);
            this.Controls.Add(this.P6Ypo1);
            this.Controls.Add(this.P6Syz1);
            this.Controls.Add(this.AnalBut);
            this.Controls.Add(this.NextBut);
            this.Controls.Add(this.PrevBut);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.P6Ypo0);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl33);
            this.Controls.Add(this.Lbl32);
            this.Controls.Add(this.Lbl31);
            this.Controls.Add(this.Lbl29);
            this.Controls.Add(this.Lbl27);
            this.Controls.Add(this.Lbl25);
            this.Controls.Add(this.Lbl24);
            this.Controls.Add(this.Lbl23);
            this.Controls.Add(this.Lbl22);
            this.Controls.Add(this.Lbl21);
            this.Controls.Add(this.Lbl17);
            this.Controls.Add(this.Lbl16);
            this.Controls.Add(this.Lbl15);
            this.Controls.Add(this.Lbl14);
            this.Controls.Add(this.Lbl13);
            this.Controls.Add(this.Lbl12);
            this.Controls.Add(this.Lbl11);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Font = new global::System.Drawing.Font("Courier New", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "E1Pin6";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Πίνακας 6. Πρόσθετα πληροφοριακά στοιχεία-Ποσά που μειώνουν την ετήσια δαπάνη";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
