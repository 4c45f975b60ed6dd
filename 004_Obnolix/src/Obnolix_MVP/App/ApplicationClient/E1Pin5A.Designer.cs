#pragma warning disable 1591

namespace Obnolix
{
	public partial class E1Pin5A : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
        {
            this.P5Pmon1 = new System.Windows.Forms.TextBox();
            this.SaveBut = new System.Windows.Forms.Button();
            this.PrevBut = new System.Windows.Forms.Button();
            this.NextBut = new System.Windows.Forms.Button();
            this.AnalBut = new System.Windows.Forms.Button();
            this.P5Pmon0 = new System.Windows.Forms.TextBox();
            this.P5AposSyz = new System.Windows.Forms.TextBox();
            this.P5AposYpo = new System.Windows.Forms.TextBox();
            this.P5Ktm3 = new System.Windows.Forms.TextBox();
            this.P5Ktm4 = new System.Windows.Forms.TextBox();
            this.P5Ktm5 = new System.Windows.Forms.TextBox();
            this.P5S2052 = new System.Windows.Forms.TextBox();
            this.P5S2051 = new System.Windows.Forms.TextBox();
            this.P5S2050 = new System.Windows.Forms.TextBox();
            this.P5Ypo8 = new System.Windows.Forms.TextBox();
            this.ExitBut = new System.Windows.Forms.Button();
            this.P5Ypo18 = new System.Windows.Forms.TextBox();
            this.P5Ypo17 = new System.Windows.Forms.TextBox();
            this.P5Syz8 = new System.Windows.Forms.TextBox();
            this.P5esTm = new System.Windows.Forms.TextBox();
            this.P5esSyz = new System.Windows.Forms.TextBox();
            this.P5esYpo = new System.Windows.Forms.TextBox();
            this.P5exTm = new System.Windows.Forms.TextBox();
            this.P5exSyz = new System.Windows.Forms.TextBox();
            this.P5exYpo = new System.Windows.Forms.TextBox();
            this.P5Syz7 = new System.Windows.Forms.TextBox();
            this.P5Ypo7 = new System.Windows.Forms.TextBox();
            this.P5Ekat = new System.Windows.Forms.ComboBox();
            this.P5Enhol = new System.Windows.Forms.TextBox();
            this.P5Libres = new System.Windows.Forms.TextBox();
            this.P5Emon = new System.Windows.Forms.TextBox();
            this.P5Limin = new System.Windows.Forms.TextBox();
            this.P5Katask = new System.Windows.Forms.TextBox();
            this.P5Type = new System.Windows.Forms.TextBox();
            this.P5Ethn = new System.Windows.Forms.TextBox();
            this.P5Skat = new System.Windows.Forms.ComboBox();
            this.P5Syz5 = new System.Windows.Forms.TextBox();
            this.P5Snhol = new System.Windows.Forms.TextBox();
            this.P5SposYpo = new System.Windows.Forms.TextBox();
            this.P5SposSyz = new System.Windows.Forms.TextBox();
            this.P5Ypo6 = new System.Windows.Forms.TextBox();
            this.P5Syz6 = new System.Windows.Forms.TextBox();
            this.P5Ypo5 = new System.Windows.Forms.TextBox();
            this.P5Metra = new System.Windows.Forms.TextBox();
            this.P5Smon = new System.Windows.Forms.TextBox();
            this.P5Xora = new System.Windows.Forms.TextBox();
            this.P5Niolog = new System.Windows.Forms.TextBox();
            this.P5Skafos = new System.Windows.Forms.TextBox();
            this.P5Epon3 = new System.Windows.Forms.TextBox();
            this.P5Arith3 = new System.Windows.Forms.TextBox();
            this.P5Hp3 = new System.Windows.Forms.TextBox();
            this.P5Amon3 = new System.Windows.Forms.TextBox();
            this.P5Pos3 = new System.Windows.Forms.TextBox();
            this.P5Kykl3 = new System.Windows.Forms.TextBox();
            this.P5Ypo4 = new System.Windows.Forms.TextBox();
            this.P5Syz4 = new System.Windows.Forms.TextBox();
            this.P5Akat3 = new System.Windows.Forms.ComboBox();
            this.P5Tekm3 = new System.Windows.Forms.CheckBox();
            this.P5Epon2 = new System.Windows.Forms.TextBox();
            this.P5Arith2 = new System.Windows.Forms.TextBox();
            this.P5Hp2 = new System.Windows.Forms.TextBox();
            this.P5Amon2 = new System.Windows.Forms.TextBox();
            this.P5Pos2 = new System.Windows.Forms.TextBox();
            this.P5Kykl2 = new System.Windows.Forms.TextBox();
            this.P5Ypo3 = new System.Windows.Forms.TextBox();
            this.P5Syz3 = new System.Windows.Forms.TextBox();
            this.P5Akat2 = new System.Windows.Forms.ComboBox();
            this.P5Tekm2 = new System.Windows.Forms.CheckBox();
            this.P5Epon1 = new System.Windows.Forms.TextBox();
            this.P5Arith0 = new System.Windows.Forms.TextBox();
            this.P5Hp1 = new System.Windows.Forms.TextBox();
            this.P5Amon1 = new System.Windows.Forms.TextBox();
            this.P5Pos1 = new System.Windows.Forms.TextBox();
            this.P5Kykl1 = new System.Windows.Forms.TextBox();
            this.P5Ypo2 = new System.Windows.Forms.TextBox();
            this.P5Syz2 = new System.Windows.Forms.TextBox();
            this.P5Akat1 = new System.Windows.Forms.ComboBox();
            this.P5Tekm1 = new System.Windows.Forms.CheckBox();
            this.P5Tekm0 = new System.Windows.Forms.CheckBox();
            this.P5Akat0 = new System.Windows.Forms.ComboBox();
            this.P5Syz1 = new System.Windows.Forms.TextBox();
            this.P5Ypo1 = new System.Windows.Forms.TextBox();
            this.P5Kykl0 = new System.Windows.Forms.TextBox();
            this.P5Pos0 = new System.Windows.Forms.TextBox();
            this.P5Amon0 = new System.Windows.Forms.TextBox();
            this.P5Hp0 = new System.Windows.Forms.TextBox();
            this.P5Arith1 = new System.Windows.Forms.TextBox();
            this.P5Epon0 = new System.Windows.Forms.TextBox();
            this.P5Syz0 = new System.Windows.Forms.TextBox();
            this.P5Ypo0 = new System.Windows.Forms.TextBox();
            this.P5Addr2 = new System.Windows.Forms.TextBox();
            this.P52032 = new System.Windows.Forms.CheckBox();
            this.P5kat2 = new System.Windows.Forms.CheckBox();
            this.P5Orofos2 = new System.Windows.Forms.TextBox();
            this.P5Ktm2 = new System.Windows.Forms.TextBox();
            this.P5Btm2 = new System.Windows.Forms.TextBox();
            this.P5PosYpo2 = new System.Windows.Forms.TextBox();
            this.P5PosSyz2 = new System.Windows.Forms.TextBox();
            this.P5Mhn2 = new System.Windows.Forms.TextBox();
            this.P5Timh2 = new System.Windows.Forms.TextBox();
            this.P5Eis2 = new System.Windows.Forms.TextBox();
            this.P5Addr1 = new System.Windows.Forms.TextBox();
            this.P52031 = new System.Windows.Forms.CheckBox();
            this.P5kat1 = new System.Windows.Forms.CheckBox();
            this.P5Orofos1 = new System.Windows.Forms.TextBox();
            this.P5Ktm1 = new System.Windows.Forms.TextBox();
            this.P5Btm1 = new System.Windows.Forms.TextBox();
            this.P5PosYpo1 = new System.Windows.Forms.TextBox();
            this.P5PosSyz1 = new System.Windows.Forms.TextBox();
            this.P5Mhn0 = new System.Windows.Forms.TextBox();
            this.P5Timh1 = new System.Windows.Forms.TextBox();
            this.P5Eis1 = new System.Windows.Forms.TextBox();
            this.P5Eis0 = new System.Windows.Forms.TextBox();
            this.P5Timh0 = new System.Windows.Forms.TextBox();
            this.P5Mhn1 = new System.Windows.Forms.TextBox();
            this.P5PosSyz0 = new System.Windows.Forms.TextBox();
            this.P5PosYpo0 = new System.Windows.Forms.TextBox();
            this.P5Btm0 = new System.Windows.Forms.TextBox();
            this.P5Ktm0 = new System.Windows.Forms.TextBox();
            this.P5Orofos0 = new System.Windows.Forms.TextBox();
            this.P5kat0 = new System.Windows.Forms.CheckBox();
            this.P52030 = new System.Windows.Forms.CheckBox();
            this.P5Addr0 = new System.Windows.Forms.TextBox();
            this.Lbl24 = new System.Windows.Forms.Label();
            this.Lbl23 = new System.Windows.Forms.Label();
            this.Lbl21 = new System.Windows.Forms.Label();
            this.Lbl22 = new System.Windows.Forms.Label();
            this.Lbl20 = new System.Windows.Forms.Label();
            this.Lbl19 = new System.Windows.Forms.Label();
            this.Lbl18 = new System.Windows.Forms.Label();
            this.Lbl17 = new System.Windows.Forms.Label();
            this.Lbl16 = new System.Windows.Forms.Label();
            this.Lbl15 = new System.Windows.Forms.Label();
            this.Lbl14 = new System.Windows.Forms.Label();
            this.Lbl13 = new System.Windows.Forms.Label();
            this.Lbl12 = new System.Windows.Forms.Label();
            this.Lbl11 = new System.Windows.Forms.Label();
            this.Lbl10 = new System.Windows.Forms.Label();
            this.Lbl9 = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // P5Pmon1
            // 
            this.P5Pmon1.AcceptsReturn = true;
            this.P5Pmon1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Pmon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Pmon1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Pmon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Pmon1.Location = new System.Drawing.Point(458, 503);
            this.P5Pmon1.MaxLength = 2;
            this.P5Pmon1.Name = "P5Pmon1";
            this.P5Pmon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Pmon1.Size = new System.Drawing.Size(20, 15);
            this.P5Pmon1.TabIndex = 113;
            this.P5Pmon1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SaveBut
            // 
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new System.Drawing.Point(2, 565);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new System.Drawing.Size(82, 22);
            this.SaveBut.TabIndex = 295;
            this.SaveBut.Text = "Εγγραφή";
            this.SaveBut.UseVisualStyleBackColor = false;
            // 
            // PrevBut
            // 
            this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
            this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PrevBut.Location = new System.Drawing.Point(84, 565);
            this.PrevBut.Name = "PrevBut";
            this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PrevBut.Size = new System.Drawing.Size(88, 22);
            this.PrevBut.TabIndex = 293;
            this.PrevBut.Text = "Προηγ/νος";
            this.PrevBut.UseVisualStyleBackColor = false;
            // 
            // NextBut
            // 
            this.NextBut.BackColor = System.Drawing.SystemColors.Control;
            this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.NextBut.Location = new System.Drawing.Point(172, 565);
            this.NextBut.Name = "NextBut";
            this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NextBut.Size = new System.Drawing.Size(82, 22);
            this.NextBut.TabIndex = 292;
            this.NextBut.Text = "Επόμενος";
            this.NextBut.UseVisualStyleBackColor = false;
            // 
            // AnalBut
            // 
            this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
            this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AnalBut.Location = new System.Drawing.Point(254, 565);
            this.AnalBut.Name = "AnalBut";
            this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AnalBut.Size = new System.Drawing.Size(82, 22);
            this.AnalBut.TabIndex = 291;
            this.AnalBut.Text = "Ανάλυση";
            this.AnalBut.UseVisualStyleBackColor = false;
            // 
            // P5Pmon0
            // 
            this.P5Pmon0.AcceptsReturn = true;
            this.P5Pmon0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Pmon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Pmon0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Pmon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Pmon0.Location = new System.Drawing.Point(182, 503);
            this.P5Pmon0.MaxLength = 2;
            this.P5Pmon0.Name = "P5Pmon0";
            this.P5Pmon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Pmon0.Size = new System.Drawing.Size(20, 15);
            this.P5Pmon0.TabIndex = 109;
            this.P5Pmon0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5AposSyz
            // 
            this.P5AposSyz.AcceptsReturn = true;
            this.P5AposSyz.BackColor = System.Drawing.SystemColors.Window;
            this.P5AposSyz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5AposSyz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5AposSyz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5AposSyz.Location = new System.Drawing.Point(416, 437);
            this.P5AposSyz.MaxLength = 4;
            this.P5AposSyz.Name = "P5AposSyz";
            this.P5AposSyz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5AposSyz.Size = new System.Drawing.Size(30, 15);
            this.P5AposSyz.TabIndex = 99;
            this.P5AposSyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5AposYpo
            // 
            this.P5AposYpo.AcceptsReturn = true;
            this.P5AposYpo.BackColor = System.Drawing.SystemColors.Window;
            this.P5AposYpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5AposYpo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5AposYpo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5AposYpo.Location = new System.Drawing.Point(383, 437);
            this.P5AposYpo.MaxLength = 3;
            this.P5AposYpo.Name = "P5AposYpo";
            this.P5AposYpo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5AposYpo.Size = new System.Drawing.Size(30, 15);
            this.P5AposYpo.TabIndex = 98;
            this.P5AposYpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ktm3
            // 
            this.P5Ktm3.AcceptsReturn = true;
            this.P5Ktm3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ktm3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ktm3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ktm3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ktm3.Location = new System.Drawing.Point(620, 68);
            this.P5Ktm3.MaxLength = 4;
            this.P5Ktm3.Name = "P5Ktm3";
            this.P5Ktm3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ktm3.Size = new System.Drawing.Size(40, 15);
            this.P5Ktm3.TabIndex = 8;
            this.P5Ktm3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ktm4
            // 
            this.P5Ktm4.AcceptsReturn = true;
            this.P5Ktm4.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ktm4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ktm4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ktm4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ktm4.Location = new System.Drawing.Point(620, 89);
            this.P5Ktm4.MaxLength = 4;
            this.P5Ktm4.Name = "P5Ktm4";
            this.P5Ktm4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ktm4.Size = new System.Drawing.Size(40, 15);
            this.P5Ktm4.TabIndex = 21;
            this.P5Ktm4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ktm5
            // 
            this.P5Ktm5.AcceptsReturn = true;
            this.P5Ktm5.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ktm5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ktm5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ktm5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ktm5.Location = new System.Drawing.Point(620, 110);
            this.P5Ktm5.MaxLength = 4;
            this.P5Ktm5.Name = "P5Ktm5";
            this.P5Ktm5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ktm5.Size = new System.Drawing.Size(40, 15);
            this.P5Ktm5.TabIndex = 34;
            this.P5Ktm5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5S2052
            // 
            this.P5S2052.AcceptsReturn = true;
            this.P5S2052.BackColor = System.Drawing.SystemColors.Window;
            this.P5S2052.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5S2052.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5S2052.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5S2052.Location = new System.Drawing.Point(250, 110);
            this.P5S2052.MaxLength = 15;
            this.P5S2052.Name = "P5S2052";
            this.P5S2052.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5S2052.Size = new System.Drawing.Size(134, 15);
            this.P5S2052.TabIndex = 28;
            // 
            // P5S2051
            // 
            this.P5S2051.AcceptsReturn = true;
            this.P5S2051.BackColor = System.Drawing.SystemColors.Window;
            this.P5S2051.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5S2051.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5S2051.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5S2051.Location = new System.Drawing.Point(250, 89);
            this.P5S2051.MaxLength = 15;
            this.P5S2051.Name = "P5S2051";
            this.P5S2051.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5S2051.Size = new System.Drawing.Size(134, 15);
            this.P5S2051.TabIndex = 15;
            // 
            // P5S2050
            // 
            this.P5S2050.AcceptsReturn = true;
            this.P5S2050.BackColor = System.Drawing.SystemColors.Window;
            this.P5S2050.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5S2050.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5S2050.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5S2050.Location = new System.Drawing.Point(250, 68);
            this.P5S2050.MaxLength = 15;
            this.P5S2050.Name = "P5S2050";
            this.P5S2050.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5S2050.Size = new System.Drawing.Size(134, 15);
            this.P5S2050.TabIndex = 2;
            // 
            // P5Ypo8
            // 
            this.P5Ypo8.AcceptsReturn = true;
            this.P5Ypo8.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo8.Location = new System.Drawing.Point(713, 503);
            this.P5Ypo8.MaxLength = 12;
            this.P5Ypo8.Name = "P5Ypo8";
            this.P5Ypo8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo8.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo8.TabIndex = 114;
            this.P5Ypo8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(336, 565);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 294;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // P5Ypo18
            // 
            this.P5Ypo18.AcceptsReturn = true;
            this.P5Ypo18.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo18.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo18.Location = new System.Drawing.Point(713, 545);
            this.P5Ypo18.MaxLength = 12;
            this.P5Ypo18.Name = "P5Ypo18";
            this.P5Ypo18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo18.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo18.TabIndex = 117;
            this.P5Ypo18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo17
            // 
            this.P5Ypo17.AcceptsReturn = true;
            this.P5Ypo17.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo17.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo17.Location = new System.Drawing.Point(713, 524);
            this.P5Ypo17.MaxLength = 12;
            this.P5Ypo17.Name = "P5Ypo17";
            this.P5Ypo17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo17.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo17.TabIndex = 116;
            this.P5Ypo17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Syz8
            // 
            this.P5Syz8.AcceptsReturn = true;
            this.P5Syz8.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz8.Location = new System.Drawing.Point(833, 503);
            this.P5Syz8.MaxLength = 12;
            this.P5Syz8.Name = "P5Syz8";
            this.P5Syz8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz8.Size = new System.Drawing.Size(119, 15);
            this.P5Syz8.TabIndex = 115;
            this.P5Syz8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5esTm
            // 
            this.P5esTm.AcceptsReturn = true;
            this.P5esTm.BackColor = System.Drawing.SystemColors.Window;
            this.P5esTm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5esTm.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5esTm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5esTm.Location = new System.Drawing.Point(296, 503);
            this.P5esTm.MaxLength = 3;
            this.P5esTm.Name = "P5esTm";
            this.P5esTm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5esTm.Size = new System.Drawing.Size(30, 15);
            this.P5esTm.TabIndex = 110;
            this.P5esTm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5esSyz
            // 
            this.P5esSyz.AcceptsReturn = true;
            this.P5esSyz.BackColor = System.Drawing.SystemColors.Window;
            this.P5esSyz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5esSyz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5esSyz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5esSyz.Location = new System.Drawing.Point(416, 503);
            this.P5esSyz.MaxLength = 4;
            this.P5esSyz.Name = "P5esSyz";
            this.P5esSyz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5esSyz.Size = new System.Drawing.Size(30, 15);
            this.P5esSyz.TabIndex = 112;
            this.P5esSyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5esYpo
            // 
            this.P5esYpo.AcceptsReturn = true;
            this.P5esYpo.BackColor = System.Drawing.SystemColors.Window;
            this.P5esYpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5esYpo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5esYpo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5esYpo.Location = new System.Drawing.Point(380, 503);
            this.P5esYpo.MaxLength = 3;
            this.P5esYpo.Name = "P5esYpo";
            this.P5esYpo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5esYpo.Size = new System.Drawing.Size(30, 15);
            this.P5esYpo.TabIndex = 111;
            this.P5esYpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5exTm
            // 
            this.P5exTm.AcceptsReturn = true;
            this.P5exTm.BackColor = System.Drawing.SystemColors.Window;
            this.P5exTm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5exTm.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5exTm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5exTm.Location = new System.Drawing.Point(23, 503);
            this.P5exTm.MaxLength = 3;
            this.P5exTm.Name = "P5exTm";
            this.P5exTm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5exTm.Size = new System.Drawing.Size(30, 15);
            this.P5exTm.TabIndex = 106;
            this.P5exTm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5exSyz
            // 
            this.P5exSyz.AcceptsReturn = true;
            this.P5exSyz.BackColor = System.Drawing.SystemColors.Window;
            this.P5exSyz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5exSyz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5exSyz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5exSyz.Location = new System.Drawing.Point(137, 503);
            this.P5exSyz.MaxLength = 4;
            this.P5exSyz.Name = "P5exSyz";
            this.P5exSyz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5exSyz.Size = new System.Drawing.Size(30, 15);
            this.P5exSyz.TabIndex = 108;
            this.P5exSyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5exYpo
            // 
            this.P5exYpo.AcceptsReturn = true;
            this.P5exYpo.BackColor = System.Drawing.SystemColors.Window;
            this.P5exYpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5exYpo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5exYpo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5exYpo.Location = new System.Drawing.Point(101, 503);
            this.P5exYpo.MaxLength = 3;
            this.P5exYpo.Name = "P5exYpo";
            this.P5exYpo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5exYpo.Size = new System.Drawing.Size(30, 15);
            this.P5exYpo.TabIndex = 107;
            this.P5exYpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Syz7
            // 
            this.P5Syz7.AcceptsReturn = true;
            this.P5Syz7.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz7.Location = new System.Drawing.Point(833, 437);
            this.P5Syz7.MaxLength = 12;
            this.P5Syz7.Name = "P5Syz7";
            this.P5Syz7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz7.Size = new System.Drawing.Size(119, 15);
            this.P5Syz7.TabIndex = 105;
            this.P5Syz7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo7
            // 
            this.P5Ypo7.AcceptsReturn = true;
            this.P5Ypo7.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo7.Location = new System.Drawing.Point(713, 437);
            this.P5Ypo7.MaxLength = 12;
            this.P5Ypo7.Name = "P5Ypo7";
            this.P5Ypo7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo7.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo7.TabIndex = 104;
            this.P5Ypo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ekat
            // 
            this.P5Ekat.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ekat.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Ekat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P5Ekat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ekat.Items.AddRange(new object[] {
            "Κοινό",
            "Jet",
            "Ανεμ/ρα"});
            this.P5Ekat.Location = new System.Drawing.Point(548, 434);
            this.P5Ekat.Name = "P5Ekat";
            this.P5Ekat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ekat.Size = new System.Drawing.Size(79, 24);
            this.P5Ekat.TabIndex = 103;
            // 
            // P5Enhol
            // 
            this.P5Enhol.AcceptsReturn = true;
            this.P5Enhol.BackColor = System.Drawing.SystemColors.Window;
            this.P5Enhol.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Enhol.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Enhol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Enhol.Location = new System.Drawing.Point(506, 437);
            this.P5Enhol.MaxLength = 4;
            this.P5Enhol.Name = "P5Enhol";
            this.P5Enhol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Enhol.Size = new System.Drawing.Size(40, 15);
            this.P5Enhol.TabIndex = 102;
            this.P5Enhol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Libres
            // 
            this.P5Libres.AcceptsReturn = true;
            this.P5Libres.BackColor = System.Drawing.SystemColors.Window;
            this.P5Libres.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Libres.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Libres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Libres.Location = new System.Drawing.Point(473, 437);
            this.P5Libres.MaxLength = 3;
            this.P5Libres.Name = "P5Libres";
            this.P5Libres.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Libres.Size = new System.Drawing.Size(30, 15);
            this.P5Libres.TabIndex = 101;
            this.P5Libres.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Emon
            // 
            this.P5Emon.AcceptsReturn = true;
            this.P5Emon.BackColor = System.Drawing.SystemColors.Window;
            this.P5Emon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Emon.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Emon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Emon.Location = new System.Drawing.Point(449, 437);
            this.P5Emon.MaxLength = 2;
            this.P5Emon.Name = "P5Emon";
            this.P5Emon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Emon.Size = new System.Drawing.Size(20, 15);
            this.P5Emon.TabIndex = 100;
            this.P5Emon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Limin
            // 
            this.P5Limin.AcceptsReturn = true;
            this.P5Limin.BackColor = System.Drawing.SystemColors.Window;
            this.P5Limin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Limin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Limin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Limin.Location = new System.Drawing.Point(302, 437);
            this.P5Limin.MaxLength = 10;
            this.P5Limin.Name = "P5Limin";
            this.P5Limin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Limin.Size = new System.Drawing.Size(78, 15);
            this.P5Limin.TabIndex = 97;
            // 
            // P5Katask
            // 
            this.P5Katask.AcceptsReturn = true;
            this.P5Katask.BackColor = System.Drawing.SystemColors.Window;
            this.P5Katask.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Katask.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Katask.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Katask.Location = new System.Drawing.Point(200, 437);
            this.P5Katask.MaxLength = 10;
            this.P5Katask.Name = "P5Katask";
            this.P5Katask.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Katask.Size = new System.Drawing.Size(99, 15);
            this.P5Katask.TabIndex = 96;
            // 
            // P5Type
            // 
            this.P5Type.AcceptsReturn = true;
            this.P5Type.BackColor = System.Drawing.SystemColors.Window;
            this.P5Type.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Type.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Type.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Type.Location = new System.Drawing.Point(143, 437);
            this.P5Type.MaxLength = 10;
            this.P5Type.Name = "P5Type";
            this.P5Type.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Type.Size = new System.Drawing.Size(53, 15);
            this.P5Type.TabIndex = 95;
            // 
            // P5Ethn
            // 
            this.P5Ethn.AcceptsReturn = true;
            this.P5Ethn.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ethn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ethn.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ethn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ethn.Location = new System.Drawing.Point(2, 437);
            this.P5Ethn.MaxLength = 20;
            this.P5Ethn.Name = "P5Ethn";
            this.P5Ethn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ethn.Size = new System.Drawing.Size(139, 15);
            this.P5Ethn.TabIndex = 94;
            // 
            // P5Skat
            // 
            this.P5Skat.BackColor = System.Drawing.SystemColors.Window;
            this.P5Skat.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Skat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P5Skat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Skat.Items.AddRange(new object[] {
            "Ανοικτά",
            "Μηχ/ινητα",
            "Ιστ/φόρα",
            "Παρ/σιακά",
            "Ανοικτά (Ενδιαίτηση)",
            "Μηχ/νητα (Ενδιαίτηση)",
            "Ιστ/φόρα (Ενδιαίτηση)",
            "Παραδοσιακά (Ενδιαίτηση)"});
            this.P5Skat.Location = new System.Drawing.Point(524, 344);
            this.P5Skat.Name = "P5Skat";
            this.P5Skat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Skat.Size = new System.Drawing.Size(124, 24);
            this.P5Skat.TabIndex = 89;
            // 
            // P5Syz5
            // 
            this.P5Syz5.AcceptsReturn = true;
            this.P5Syz5.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz5.Location = new System.Drawing.Point(833, 347);
            this.P5Syz5.MaxLength = 12;
            this.P5Syz5.Name = "P5Syz5";
            this.P5Syz5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz5.Size = new System.Drawing.Size(119, 15);
            this.P5Syz5.TabIndex = 91;
            this.P5Syz5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Snhol
            // 
            this.P5Snhol.AcceptsReturn = true;
            this.P5Snhol.BackColor = System.Drawing.SystemColors.Window;
            this.P5Snhol.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Snhol.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Snhol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Snhol.Location = new System.Drawing.Point(482, 347);
            this.P5Snhol.MaxLength = 4;
            this.P5Snhol.Name = "P5Snhol";
            this.P5Snhol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Snhol.Size = new System.Drawing.Size(40, 15);
            this.P5Snhol.TabIndex = 88;
            this.P5Snhol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5SposYpo
            // 
            this.P5SposYpo.AcceptsReturn = true;
            this.P5SposYpo.BackColor = System.Drawing.SystemColors.Window;
            this.P5SposYpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5SposYpo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5SposYpo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5SposYpo.Location = new System.Drawing.Point(416, 347);
            this.P5SposYpo.MaxLength = 3;
            this.P5SposYpo.Name = "P5SposYpo";
            this.P5SposYpo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5SposYpo.Size = new System.Drawing.Size(30, 15);
            this.P5SposYpo.TabIndex = 86;
            this.P5SposYpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5SposSyz
            // 
            this.P5SposSyz.AcceptsReturn = true;
            this.P5SposSyz.BackColor = System.Drawing.SystemColors.Window;
            this.P5SposSyz.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5SposSyz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5SposSyz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5SposSyz.Location = new System.Drawing.Point(449, 347);
            this.P5SposSyz.MaxLength = 4;
            this.P5SposSyz.Name = "P5SposSyz";
            this.P5SposSyz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5SposSyz.Size = new System.Drawing.Size(30, 15);
            this.P5SposSyz.TabIndex = 87;
            this.P5SposSyz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo6
            // 
            this.P5Ypo6.AcceptsReturn = true;
            this.P5Ypo6.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo6.Location = new System.Drawing.Point(713, 368);
            this.P5Ypo6.MaxLength = 12;
            this.P5Ypo6.Name = "P5Ypo6";
            this.P5Ypo6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo6.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo6.TabIndex = 92;
            this.P5Ypo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Syz6
            // 
            this.P5Syz6.AcceptsReturn = true;
            this.P5Syz6.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz6.Location = new System.Drawing.Point(833, 368);
            this.P5Syz6.MaxLength = 12;
            this.P5Syz6.Name = "P5Syz6";
            this.P5Syz6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz6.Size = new System.Drawing.Size(119, 15);
            this.P5Syz6.TabIndex = 93;
            this.P5Syz6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo5
            // 
            this.P5Ypo5.AcceptsReturn = true;
            this.P5Ypo5.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo5.Location = new System.Drawing.Point(713, 347);
            this.P5Ypo5.MaxLength = 12;
            this.P5Ypo5.Name = "P5Ypo5";
            this.P5Ypo5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo5.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo5.TabIndex = 90;
            this.P5Ypo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Metra
            // 
            this.P5Metra.AcceptsReturn = true;
            this.P5Metra.BackColor = System.Drawing.SystemColors.Window;
            this.P5Metra.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Metra.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Metra.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Metra.Location = new System.Drawing.Point(377, 347);
            this.P5Metra.MaxLength = 4;
            this.P5Metra.Name = "P5Metra";
            this.P5Metra.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Metra.Size = new System.Drawing.Size(36, 15);
            this.P5Metra.TabIndex = 85;
            this.P5Metra.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Smon
            // 
            this.P5Smon.AcceptsReturn = true;
            this.P5Smon.BackColor = System.Drawing.SystemColors.Window;
            this.P5Smon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Smon.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Smon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Smon.Location = new System.Drawing.Point(353, 347);
            this.P5Smon.MaxLength = 2;
            this.P5Smon.Name = "P5Smon";
            this.P5Smon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Smon.Size = new System.Drawing.Size(20, 15);
            this.P5Smon.TabIndex = 84;
            this.P5Smon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Xora
            // 
            this.P5Xora.AcceptsReturn = true;
            this.P5Xora.BackColor = System.Drawing.SystemColors.Window;
            this.P5Xora.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Xora.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Xora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Xora.Location = new System.Drawing.Point(207, 68);
            this.P5Xora.MaxLength = 5;
            this.P5Xora.Name = "P5Xora";
            this.P5Xora.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Xora.Size = new System.Drawing.Size(40, 15);
            this.P5Xora.TabIndex = 1;
            // 
            // P5Niolog
            // 
            this.P5Niolog.AcceptsReturn = true;
            this.P5Niolog.BackColor = System.Drawing.SystemColors.Window;
            this.P5Niolog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Niolog.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Niolog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Niolog.Location = new System.Drawing.Point(143, 347);
            this.P5Niolog.MaxLength = 20;
            this.P5Niolog.Name = "P5Niolog";
            this.P5Niolog.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Niolog.Size = new System.Drawing.Size(205, 15);
            this.P5Niolog.TabIndex = 83;
            // 
            // P5Skafos
            // 
            this.P5Skafos.AcceptsReturn = true;
            this.P5Skafos.BackColor = System.Drawing.SystemColors.Window;
            this.P5Skafos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Skafos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Skafos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Skafos.Location = new System.Drawing.Point(2, 347);
            this.P5Skafos.MaxLength = 14;
            this.P5Skafos.Name = "P5Skafos";
            this.P5Skafos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Skafos.Size = new System.Drawing.Size(139, 15);
            this.P5Skafos.TabIndex = 82;
            // 
            // P5Epon3
            // 
            this.P5Epon3.AcceptsReturn = true;
            this.P5Epon3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Epon3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Epon3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Epon3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Epon3.Location = new System.Drawing.Point(2, 278);
            this.P5Epon3.MaxLength = 30;
            this.P5Epon3.Name = "P5Epon3";
            this.P5Epon3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Epon3.Size = new System.Drawing.Size(198, 15);
            this.P5Epon3.TabIndex = 72;
            // 
            // P5Arith3
            // 
            this.P5Arith3.AcceptsReturn = true;
            this.P5Arith3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Arith3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Arith3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Arith3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Arith3.Location = new System.Drawing.Point(203, 278);
            this.P5Arith3.MaxLength = 7;
            this.P5Arith3.Name = "P5Arith3";
            this.P5Arith3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Arith3.Size = new System.Drawing.Size(70, 15);
            this.P5Arith3.TabIndex = 73;
            // 
            // P5Hp3
            // 
            this.P5Hp3.AcceptsReturn = true;
            this.P5Hp3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Hp3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Hp3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Hp3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Hp3.Location = new System.Drawing.Point(278, 278);
            this.P5Hp3.MaxLength = 4;
            this.P5Hp3.Name = "P5Hp3";
            this.P5Hp3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Hp3.Size = new System.Drawing.Size(40, 15);
            this.P5Hp3.TabIndex = 74;
            this.P5Hp3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Amon3
            // 
            this.P5Amon3.AcceptsReturn = true;
            this.P5Amon3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Amon3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Amon3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Amon3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Amon3.Location = new System.Drawing.Point(323, 278);
            this.P5Amon3.MaxLength = 2;
            this.P5Amon3.Name = "P5Amon3";
            this.P5Amon3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Amon3.Size = new System.Drawing.Size(20, 15);
            this.P5Amon3.TabIndex = 75;
            this.P5Amon3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Pos3
            // 
            this.P5Pos3.AcceptsReturn = true;
            this.P5Pos3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Pos3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Pos3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Pos3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Pos3.Location = new System.Drawing.Point(359, 278);
            this.P5Pos3.MaxLength = 3;
            this.P5Pos3.Name = "P5Pos3";
            this.P5Pos3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Pos3.Size = new System.Drawing.Size(30, 15);
            this.P5Pos3.TabIndex = 76;
            this.P5Pos3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Kykl3
            // 
            this.P5Kykl3.AcceptsReturn = true;
            this.P5Kykl3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Kykl3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Kykl3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Kykl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Kykl3.Location = new System.Drawing.Point(392, 278);
            this.P5Kykl3.MaxLength = 4;
            this.P5Kykl3.Name = "P5Kykl3";
            this.P5Kykl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Kykl3.Size = new System.Drawing.Size(40, 15);
            this.P5Kykl3.TabIndex = 77;
            this.P5Kykl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo4
            // 
            this.P5Ypo4.AcceptsReturn = true;
            this.P5Ypo4.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo4.Location = new System.Drawing.Point(713, 278);
            this.P5Ypo4.MaxLength = 12;
            this.P5Ypo4.Name = "P5Ypo4";
            this.P5Ypo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo4.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo4.TabIndex = 80;
            this.P5Ypo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Syz4
            // 
            this.P5Syz4.AcceptsReturn = true;
            this.P5Syz4.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz4.Location = new System.Drawing.Point(833, 278);
            this.P5Syz4.MaxLength = 12;
            this.P5Syz4.Name = "P5Syz4";
            this.P5Syz4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz4.Size = new System.Drawing.Size(119, 15);
            this.P5Syz4.TabIndex = 81;
            this.P5Syz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Akat3
            // 
            this.P5Akat3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Akat3.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Akat3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P5Akat3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Akat3.Items.AddRange(new object[] {
            "Κανονική",
            "Αναπηρος",
            "Αντίκα"});
            this.P5Akat3.Location = new System.Drawing.Point(434, 275);
            this.P5Akat3.Name = "P5Akat3";
            this.P5Akat3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Akat3.Size = new System.Drawing.Size(124, 24);
            this.P5Akat3.TabIndex = 78;
            // 
            // P5Tekm3
            // 
            this.P5Tekm3.BackColor = System.Drawing.SystemColors.Control;
            this.P5Tekm3.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Tekm3.Enabled = false;
            this.P5Tekm3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5Tekm3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5Tekm3.Location = new System.Drawing.Point(563, 278);
            this.P5Tekm3.Name = "P5Tekm3";
            this.P5Tekm3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Tekm3.Size = new System.Drawing.Size(51, 18);
            this.P5Tekm3.TabIndex = 79;
            this.P5Tekm3.Text = "Οχι";
            this.P5Tekm3.UseVisualStyleBackColor = false;
            // 
            // P5Epon2
            // 
            this.P5Epon2.AcceptsReturn = true;
            this.P5Epon2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Epon2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Epon2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Epon2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Epon2.Location = new System.Drawing.Point(2, 251);
            this.P5Epon2.MaxLength = 30;
            this.P5Epon2.Name = "P5Epon2";
            this.P5Epon2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Epon2.Size = new System.Drawing.Size(198, 15);
            this.P5Epon2.TabIndex = 62;
            // 
            // P5Arith2
            // 
            this.P5Arith2.AcceptsReturn = true;
            this.P5Arith2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Arith2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Arith2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Arith2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Arith2.Location = new System.Drawing.Point(203, 251);
            this.P5Arith2.MaxLength = 7;
            this.P5Arith2.Name = "P5Arith2";
            this.P5Arith2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Arith2.Size = new System.Drawing.Size(70, 15);
            this.P5Arith2.TabIndex = 63;
            // 
            // P5Hp2
            // 
            this.P5Hp2.AcceptsReturn = true;
            this.P5Hp2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Hp2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Hp2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Hp2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Hp2.Location = new System.Drawing.Point(278, 251);
            this.P5Hp2.MaxLength = 4;
            this.P5Hp2.Name = "P5Hp2";
            this.P5Hp2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Hp2.Size = new System.Drawing.Size(40, 15);
            this.P5Hp2.TabIndex = 64;
            this.P5Hp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Amon2
            // 
            this.P5Amon2.AcceptsReturn = true;
            this.P5Amon2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Amon2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Amon2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Amon2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Amon2.Location = new System.Drawing.Point(323, 251);
            this.P5Amon2.MaxLength = 2;
            this.P5Amon2.Name = "P5Amon2";
            this.P5Amon2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Amon2.Size = new System.Drawing.Size(20, 15);
            this.P5Amon2.TabIndex = 65;
            this.P5Amon2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Pos2
            // 
            this.P5Pos2.AcceptsReturn = true;
            this.P5Pos2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Pos2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Pos2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Pos2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Pos2.Location = new System.Drawing.Point(359, 251);
            this.P5Pos2.MaxLength = 3;
            this.P5Pos2.Name = "P5Pos2";
            this.P5Pos2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Pos2.Size = new System.Drawing.Size(30, 15);
            this.P5Pos2.TabIndex = 66;
            this.P5Pos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Kykl2
            // 
            this.P5Kykl2.AcceptsReturn = true;
            this.P5Kykl2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Kykl2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Kykl2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Kykl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Kykl2.Location = new System.Drawing.Point(392, 251);
            this.P5Kykl2.MaxLength = 4;
            this.P5Kykl2.Name = "P5Kykl2";
            this.P5Kykl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Kykl2.Size = new System.Drawing.Size(40, 15);
            this.P5Kykl2.TabIndex = 67;
            this.P5Kykl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo3
            // 
            this.P5Ypo3.AcceptsReturn = true;
            this.P5Ypo3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo3.Location = new System.Drawing.Point(713, 251);
            this.P5Ypo3.MaxLength = 12;
            this.P5Ypo3.Name = "P5Ypo3";
            this.P5Ypo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo3.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo3.TabIndex = 70;
            this.P5Ypo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Syz3
            // 
            this.P5Syz3.AcceptsReturn = true;
            this.P5Syz3.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz3.Location = new System.Drawing.Point(833, 251);
            this.P5Syz3.MaxLength = 12;
            this.P5Syz3.Name = "P5Syz3";
            this.P5Syz3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz3.Size = new System.Drawing.Size(119, 15);
            this.P5Syz3.TabIndex = 71;
            this.P5Syz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Akat2
            // 
            this.P5Akat2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Akat2.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Akat2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P5Akat2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Akat2.Items.AddRange(new object[] {
            "Κανονική",
            "Αναπηρος",
            "Αντίκα"});
            this.P5Akat2.Location = new System.Drawing.Point(434, 248);
            this.P5Akat2.Name = "P5Akat2";
            this.P5Akat2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Akat2.Size = new System.Drawing.Size(124, 24);
            this.P5Akat2.TabIndex = 68;
            // 
            // P5Tekm2
            // 
            this.P5Tekm2.BackColor = System.Drawing.SystemColors.Control;
            this.P5Tekm2.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Tekm2.Enabled = false;
            this.P5Tekm2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5Tekm2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5Tekm2.Location = new System.Drawing.Point(563, 251);
            this.P5Tekm2.Name = "P5Tekm2";
            this.P5Tekm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Tekm2.Size = new System.Drawing.Size(51, 18);
            this.P5Tekm2.TabIndex = 69;
            this.P5Tekm2.Text = "Οχι";
            this.P5Tekm2.UseVisualStyleBackColor = false;
            // 
            // P5Epon1
            // 
            this.P5Epon1.AcceptsReturn = true;
            this.P5Epon1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Epon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Epon1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Epon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Epon1.Location = new System.Drawing.Point(2, 224);
            this.P5Epon1.MaxLength = 30;
            this.P5Epon1.Name = "P5Epon1";
            this.P5Epon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Epon1.Size = new System.Drawing.Size(198, 15);
            this.P5Epon1.TabIndex = 52;
            // 
            // P5Arith0
            // 
            this.P5Arith0.AcceptsReturn = true;
            this.P5Arith0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Arith0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Arith0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Arith0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Arith0.Location = new System.Drawing.Point(203, 197);
            this.P5Arith0.MaxLength = 7;
            this.P5Arith0.Name = "P5Arith0";
            this.P5Arith0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Arith0.Size = new System.Drawing.Size(70, 15);
            this.P5Arith0.TabIndex = 43;
            // 
            // P5Hp1
            // 
            this.P5Hp1.AcceptsReturn = true;
            this.P5Hp1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Hp1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Hp1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Hp1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Hp1.Location = new System.Drawing.Point(278, 224);
            this.P5Hp1.MaxLength = 4;
            this.P5Hp1.Name = "P5Hp1";
            this.P5Hp1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Hp1.Size = new System.Drawing.Size(40, 15);
            this.P5Hp1.TabIndex = 54;
            this.P5Hp1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Amon1
            // 
            this.P5Amon1.AcceptsReturn = true;
            this.P5Amon1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Amon1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Amon1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Amon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Amon1.Location = new System.Drawing.Point(323, 224);
            this.P5Amon1.MaxLength = 2;
            this.P5Amon1.Name = "P5Amon1";
            this.P5Amon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Amon1.Size = new System.Drawing.Size(20, 15);
            this.P5Amon1.TabIndex = 55;
            this.P5Amon1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Pos1
            // 
            this.P5Pos1.AcceptsReturn = true;
            this.P5Pos1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Pos1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Pos1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Pos1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Pos1.Location = new System.Drawing.Point(359, 224);
            this.P5Pos1.MaxLength = 3;
            this.P5Pos1.Name = "P5Pos1";
            this.P5Pos1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Pos1.Size = new System.Drawing.Size(30, 15);
            this.P5Pos1.TabIndex = 56;
            this.P5Pos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Kykl1
            // 
            this.P5Kykl1.AcceptsReturn = true;
            this.P5Kykl1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Kykl1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Kykl1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Kykl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Kykl1.Location = new System.Drawing.Point(392, 224);
            this.P5Kykl1.MaxLength = 4;
            this.P5Kykl1.Name = "P5Kykl1";
            this.P5Kykl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Kykl1.Size = new System.Drawing.Size(40, 15);
            this.P5Kykl1.TabIndex = 57;
            this.P5Kykl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo2
            // 
            this.P5Ypo2.AcceptsReturn = true;
            this.P5Ypo2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo2.Location = new System.Drawing.Point(713, 224);
            this.P5Ypo2.MaxLength = 12;
            this.P5Ypo2.Name = "P5Ypo2";
            this.P5Ypo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo2.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo2.TabIndex = 60;
            this.P5Ypo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Syz2
            // 
            this.P5Syz2.AcceptsReturn = true;
            this.P5Syz2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz2.Location = new System.Drawing.Point(833, 224);
            this.P5Syz2.MaxLength = 12;
            this.P5Syz2.Name = "P5Syz2";
            this.P5Syz2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz2.Size = new System.Drawing.Size(119, 15);
            this.P5Syz2.TabIndex = 61;
            this.P5Syz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Akat1
            // 
            this.P5Akat1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Akat1.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Akat1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P5Akat1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Akat1.Items.AddRange(new object[] {
            "Κανονική",
            "Αναπηρος",
            "Αντίκα"});
            this.P5Akat1.Location = new System.Drawing.Point(434, 221);
            this.P5Akat1.Name = "P5Akat1";
            this.P5Akat1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Akat1.Size = new System.Drawing.Size(124, 24);
            this.P5Akat1.TabIndex = 58;
            // 
            // P5Tekm1
            // 
            this.P5Tekm1.BackColor = System.Drawing.SystemColors.Control;
            this.P5Tekm1.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Tekm1.Enabled = false;
            this.P5Tekm1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5Tekm1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5Tekm1.Location = new System.Drawing.Point(563, 224);
            this.P5Tekm1.Name = "P5Tekm1";
            this.P5Tekm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Tekm1.Size = new System.Drawing.Size(51, 18);
            this.P5Tekm1.TabIndex = 59;
            this.P5Tekm1.Text = "Οχι";
            this.P5Tekm1.UseVisualStyleBackColor = false;
            // 
            // P5Tekm0
            // 
            this.P5Tekm0.BackColor = System.Drawing.SystemColors.Control;
            this.P5Tekm0.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Tekm0.Enabled = false;
            this.P5Tekm0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5Tekm0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5Tekm0.Location = new System.Drawing.Point(563, 197);
            this.P5Tekm0.Name = "P5Tekm0";
            this.P5Tekm0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Tekm0.Size = new System.Drawing.Size(51, 18);
            this.P5Tekm0.TabIndex = 49;
            this.P5Tekm0.Text = "Οχι";
            this.P5Tekm0.UseVisualStyleBackColor = false;
            // 
            // P5Akat0
            // 
            this.P5Akat0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Akat0.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5Akat0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.P5Akat0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Akat0.Items.AddRange(new object[] {
            "Κανονική",
            "Αναπηρος",
            "Αντίκα"});
            this.P5Akat0.Location = new System.Drawing.Point(434, 194);
            this.P5Akat0.Name = "P5Akat0";
            this.P5Akat0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Akat0.Size = new System.Drawing.Size(124, 24);
            this.P5Akat0.TabIndex = 48;
            // 
            // P5Syz1
            // 
            this.P5Syz1.AcceptsReturn = true;
            this.P5Syz1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz1.Location = new System.Drawing.Point(833, 197);
            this.P5Syz1.MaxLength = 12;
            this.P5Syz1.Name = "P5Syz1";
            this.P5Syz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz1.Size = new System.Drawing.Size(119, 15);
            this.P5Syz1.TabIndex = 51;
            this.P5Syz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo1
            // 
            this.P5Ypo1.AcceptsReturn = true;
            this.P5Ypo1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo1.Location = new System.Drawing.Point(713, 197);
            this.P5Ypo1.MaxLength = 12;
            this.P5Ypo1.Name = "P5Ypo1";
            this.P5Ypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo1.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo1.TabIndex = 50;
            this.P5Ypo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Kykl0
            // 
            this.P5Kykl0.AcceptsReturn = true;
            this.P5Kykl0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Kykl0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Kykl0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Kykl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Kykl0.Location = new System.Drawing.Point(392, 197);
            this.P5Kykl0.MaxLength = 4;
            this.P5Kykl0.Name = "P5Kykl0";
            this.P5Kykl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Kykl0.Size = new System.Drawing.Size(40, 15);
            this.P5Kykl0.TabIndex = 47;
            this.P5Kykl0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Pos0
            // 
            this.P5Pos0.AcceptsReturn = true;
            this.P5Pos0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Pos0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Pos0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Pos0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Pos0.Location = new System.Drawing.Point(359, 197);
            this.P5Pos0.MaxLength = 3;
            this.P5Pos0.Name = "P5Pos0";
            this.P5Pos0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Pos0.Size = new System.Drawing.Size(30, 15);
            this.P5Pos0.TabIndex = 46;
            this.P5Pos0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Amon0
            // 
            this.P5Amon0.AcceptsReturn = true;
            this.P5Amon0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Amon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Amon0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Amon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Amon0.Location = new System.Drawing.Point(323, 197);
            this.P5Amon0.MaxLength = 2;
            this.P5Amon0.Name = "P5Amon0";
            this.P5Amon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Amon0.Size = new System.Drawing.Size(20, 15);
            this.P5Amon0.TabIndex = 45;
            this.P5Amon0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Hp0
            // 
            this.P5Hp0.AcceptsReturn = true;
            this.P5Hp0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Hp0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Hp0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Hp0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Hp0.Location = new System.Drawing.Point(278, 197);
            this.P5Hp0.MaxLength = 4;
            this.P5Hp0.Name = "P5Hp0";
            this.P5Hp0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Hp0.Size = new System.Drawing.Size(40, 15);
            this.P5Hp0.TabIndex = 44;
            this.P5Hp0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Arith1
            // 
            this.P5Arith1.AcceptsReturn = true;
            this.P5Arith1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Arith1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Arith1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Arith1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Arith1.Location = new System.Drawing.Point(203, 224);
            this.P5Arith1.MaxLength = 7;
            this.P5Arith1.Name = "P5Arith1";
            this.P5Arith1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Arith1.Size = new System.Drawing.Size(70, 15);
            this.P5Arith1.TabIndex = 53;
            // 
            // P5Epon0
            // 
            this.P5Epon0.AcceptsReturn = true;
            this.P5Epon0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Epon0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Epon0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Epon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Epon0.Location = new System.Drawing.Point(2, 197);
            this.P5Epon0.MaxLength = 30;
            this.P5Epon0.Name = "P5Epon0";
            this.P5Epon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Epon0.Size = new System.Drawing.Size(198, 15);
            this.P5Epon0.TabIndex = 42;
            // 
            // P5Syz0
            // 
            this.P5Syz0.AcceptsReturn = true;
            this.P5Syz0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Syz0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Syz0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Syz0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Syz0.Location = new System.Drawing.Point(833, 131);
            this.P5Syz0.MaxLength = 12;
            this.P5Syz0.Name = "P5Syz0";
            this.P5Syz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Syz0.Size = new System.Drawing.Size(119, 15);
            this.P5Syz0.TabIndex = 41;
            this.P5Syz0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ypo0
            // 
            this.P5Ypo0.AcceptsReturn = true;
            this.P5Ypo0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ypo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ypo0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ypo0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ypo0.Location = new System.Drawing.Point(713, 131);
            this.P5Ypo0.MaxLength = 12;
            this.P5Ypo0.Name = "P5Ypo0";
            this.P5Ypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ypo0.Size = new System.Drawing.Size(119, 15);
            this.P5Ypo0.TabIndex = 40;
            this.P5Ypo0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Addr2
            // 
            this.P5Addr2.AcceptsReturn = true;
            this.P5Addr2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Addr2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Addr2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Addr2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Addr2.Location = new System.Drawing.Point(86, 110);
            this.P5Addr2.MaxLength = 60;
            this.P5Addr2.Name = "P5Addr2";
            this.P5Addr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Addr2.Size = new System.Drawing.Size(161, 15);
            this.P5Addr2.TabIndex = 27;
            // 
            // P52032
            // 
            this.P52032.BackColor = System.Drawing.SystemColors.Control;
            this.P52032.Cursor = System.Windows.Forms.Cursors.Default;
            this.P52032.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P52032.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P52032.Location = new System.Drawing.Point(385, 110);
            this.P52032.Name = "P52032";
            this.P52032.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P52032.Size = new System.Drawing.Size(51, 18);
            this.P52032.TabIndex = 29;
            this.P52032.Text = "Οχι";
            this.P52032.UseVisualStyleBackColor = false;
            // 
            // P5kat2
            // 
            this.P5kat2.BackColor = System.Drawing.SystemColors.Control;
            this.P5kat2.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5kat2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5kat2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5kat2.Location = new System.Drawing.Point(436, 110);
            this.P5kat2.Name = "P5kat2";
            this.P5kat2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5kat2.Size = new System.Drawing.Size(51, 18);
            this.P5kat2.TabIndex = 30;
            this.P5kat2.Text = "Κατ";
            this.P5kat2.UseVisualStyleBackColor = false;
            // 
            // P5Orofos2
            // 
            this.P5Orofos2.AcceptsReturn = true;
            this.P5Orofos2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Orofos2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Orofos2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Orofos2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Orofos2.Location = new System.Drawing.Point(487, 110);
            this.P5Orofos2.MaxLength = 5;
            this.P5Orofos2.Name = "P5Orofos2";
            this.P5Orofos2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Orofos2.Size = new System.Drawing.Size(47, 15);
            this.P5Orofos2.TabIndex = 31;
            // 
            // P5Ktm2
            // 
            this.P5Ktm2.AcceptsReturn = true;
            this.P5Ktm2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ktm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ktm2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ktm2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ktm2.Location = new System.Drawing.Point(536, 110);
            this.P5Ktm2.MaxLength = 4;
            this.P5Ktm2.Name = "P5Ktm2";
            this.P5Ktm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ktm2.Size = new System.Drawing.Size(40, 15);
            this.P5Ktm2.TabIndex = 32;
            this.P5Ktm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Btm2
            // 
            this.P5Btm2.AcceptsReturn = true;
            this.P5Btm2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Btm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Btm2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Btm2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Btm2.Location = new System.Drawing.Point(578, 110);
            this.P5Btm2.MaxLength = 4;
            this.P5Btm2.Name = "P5Btm2";
            this.P5Btm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Btm2.Size = new System.Drawing.Size(40, 15);
            this.P5Btm2.TabIndex = 33;
            this.P5Btm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5PosYpo2
            // 
            this.P5PosYpo2.AcceptsReturn = true;
            this.P5PosYpo2.BackColor = System.Drawing.SystemColors.Window;
            this.P5PosYpo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5PosYpo2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5PosYpo2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5PosYpo2.Location = new System.Drawing.Point(698, 110);
            this.P5PosYpo2.MaxLength = 3;
            this.P5PosYpo2.Name = "P5PosYpo2";
            this.P5PosYpo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5PosYpo2.Size = new System.Drawing.Size(30, 15);
            this.P5PosYpo2.TabIndex = 35;
            this.P5PosYpo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5PosSyz2
            // 
            this.P5PosSyz2.AcceptsReturn = true;
            this.P5PosSyz2.BackColor = System.Drawing.SystemColors.Window;
            this.P5PosSyz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5PosSyz2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5PosSyz2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5PosSyz2.Location = new System.Drawing.Point(731, 110);
            this.P5PosSyz2.MaxLength = 4;
            this.P5PosSyz2.Name = "P5PosSyz2";
            this.P5PosSyz2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5PosSyz2.Size = new System.Drawing.Size(30, 15);
            this.P5PosSyz2.TabIndex = 36;
            this.P5PosSyz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Mhn2
            // 
            this.P5Mhn2.AcceptsReturn = true;
            this.P5Mhn2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Mhn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Mhn2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Mhn2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Mhn2.Location = new System.Drawing.Point(764, 110);
            this.P5Mhn2.MaxLength = 2;
            this.P5Mhn2.Name = "P5Mhn2";
            this.P5Mhn2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Mhn2.Size = new System.Drawing.Size(20, 15);
            this.P5Mhn2.TabIndex = 37;
            this.P5Mhn2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Timh2
            // 
            this.P5Timh2.AcceptsReturn = true;
            this.P5Timh2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Timh2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Timh2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Timh2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Timh2.Location = new System.Drawing.Point(788, 110);
            this.P5Timh2.MaxLength = 7;
            this.P5Timh2.Name = "P5Timh2";
            this.P5Timh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Timh2.Size = new System.Drawing.Size(64, 15);
            this.P5Timh2.TabIndex = 38;
            this.P5Timh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Eis2
            // 
            this.P5Eis2.AcceptsReturn = true;
            this.P5Eis2.BackColor = System.Drawing.SystemColors.Window;
            this.P5Eis2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Eis2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Eis2.Enabled = false;
            this.P5Eis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Eis2.Location = new System.Drawing.Point(854, 110);
            this.P5Eis2.MaxLength = 12;
            this.P5Eis2.Name = "P5Eis2";
            this.P5Eis2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Eis2.Size = new System.Drawing.Size(96, 15);
            this.P5Eis2.TabIndex = 39;
            this.P5Eis2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Addr1
            // 
            this.P5Addr1.AcceptsReturn = true;
            this.P5Addr1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Addr1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Addr1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Addr1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Addr1.Location = new System.Drawing.Point(86, 89);
            this.P5Addr1.MaxLength = 60;
            this.P5Addr1.Name = "P5Addr1";
            this.P5Addr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Addr1.Size = new System.Drawing.Size(161, 15);
            this.P5Addr1.TabIndex = 14;
            // 
            // P52031
            // 
            this.P52031.BackColor = System.Drawing.SystemColors.Control;
            this.P52031.Cursor = System.Windows.Forms.Cursors.Default;
            this.P52031.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P52031.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P52031.Location = new System.Drawing.Point(385, 89);
            this.P52031.Name = "P52031";
            this.P52031.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P52031.Size = new System.Drawing.Size(51, 18);
            this.P52031.TabIndex = 16;
            this.P52031.Text = "Οχι";
            this.P52031.UseVisualStyleBackColor = false;
            // 
            // P5kat1
            // 
            this.P5kat1.BackColor = System.Drawing.SystemColors.Control;
            this.P5kat1.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5kat1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5kat1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5kat1.Location = new System.Drawing.Point(436, 89);
            this.P5kat1.Name = "P5kat1";
            this.P5kat1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5kat1.Size = new System.Drawing.Size(51, 18);
            this.P5kat1.TabIndex = 17;
            this.P5kat1.Text = "Κατ";
            this.P5kat1.UseVisualStyleBackColor = false;
            // 
            // P5Orofos1
            // 
            this.P5Orofos1.AcceptsReturn = true;
            this.P5Orofos1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Orofos1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Orofos1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Orofos1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Orofos1.Location = new System.Drawing.Point(487, 89);
            this.P5Orofos1.MaxLength = 5;
            this.P5Orofos1.Name = "P5Orofos1";
            this.P5Orofos1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Orofos1.Size = new System.Drawing.Size(47, 15);
            this.P5Orofos1.TabIndex = 18;
            // 
            // P5Ktm1
            // 
            this.P5Ktm1.AcceptsReturn = true;
            this.P5Ktm1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ktm1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ktm1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ktm1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ktm1.Location = new System.Drawing.Point(536, 89);
            this.P5Ktm1.MaxLength = 4;
            this.P5Ktm1.Name = "P5Ktm1";
            this.P5Ktm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ktm1.Size = new System.Drawing.Size(40, 15);
            this.P5Ktm1.TabIndex = 19;
            this.P5Ktm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Btm1
            // 
            this.P5Btm1.AcceptsReturn = true;
            this.P5Btm1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Btm1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Btm1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Btm1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Btm1.Location = new System.Drawing.Point(578, 89);
            this.P5Btm1.MaxLength = 4;
            this.P5Btm1.Name = "P5Btm1";
            this.P5Btm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Btm1.Size = new System.Drawing.Size(40, 15);
            this.P5Btm1.TabIndex = 20;
            this.P5Btm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5PosYpo1
            // 
            this.P5PosYpo1.AcceptsReturn = true;
            this.P5PosYpo1.BackColor = System.Drawing.SystemColors.Window;
            this.P5PosYpo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5PosYpo1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5PosYpo1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5PosYpo1.Location = new System.Drawing.Point(698, 89);
            this.P5PosYpo1.MaxLength = 3;
            this.P5PosYpo1.Name = "P5PosYpo1";
            this.P5PosYpo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5PosYpo1.Size = new System.Drawing.Size(30, 15);
            this.P5PosYpo1.TabIndex = 22;
            this.P5PosYpo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5PosSyz1
            // 
            this.P5PosSyz1.AcceptsReturn = true;
            this.P5PosSyz1.BackColor = System.Drawing.SystemColors.Window;
            this.P5PosSyz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5PosSyz1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5PosSyz1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5PosSyz1.Location = new System.Drawing.Point(731, 89);
            this.P5PosSyz1.MaxLength = 4;
            this.P5PosSyz1.Name = "P5PosSyz1";
            this.P5PosSyz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5PosSyz1.Size = new System.Drawing.Size(30, 15);
            this.P5PosSyz1.TabIndex = 23;
            this.P5PosSyz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Mhn0
            // 
            this.P5Mhn0.AcceptsReturn = true;
            this.P5Mhn0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Mhn0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Mhn0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Mhn0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Mhn0.Location = new System.Drawing.Point(764, 68);
            this.P5Mhn0.MaxLength = 2;
            this.P5Mhn0.Name = "P5Mhn0";
            this.P5Mhn0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Mhn0.Size = new System.Drawing.Size(20, 15);
            this.P5Mhn0.TabIndex = 11;
            this.P5Mhn0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Timh1
            // 
            this.P5Timh1.AcceptsReturn = true;
            this.P5Timh1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Timh1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Timh1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Timh1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Timh1.Location = new System.Drawing.Point(788, 89);
            this.P5Timh1.MaxLength = 7;
            this.P5Timh1.Name = "P5Timh1";
            this.P5Timh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Timh1.Size = new System.Drawing.Size(64, 15);
            this.P5Timh1.TabIndex = 25;
            this.P5Timh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Eis1
            // 
            this.P5Eis1.AcceptsReturn = true;
            this.P5Eis1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Eis1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Eis1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Eis1.Enabled = false;
            this.P5Eis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Eis1.Location = new System.Drawing.Point(854, 89);
            this.P5Eis1.MaxLength = 12;
            this.P5Eis1.Name = "P5Eis1";
            this.P5Eis1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Eis1.Size = new System.Drawing.Size(96, 15);
            this.P5Eis1.TabIndex = 26;
            this.P5Eis1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Eis0
            // 
            this.P5Eis0.AcceptsReturn = true;
            this.P5Eis0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Eis0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Eis0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Eis0.Enabled = false;
            this.P5Eis0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Eis0.Location = new System.Drawing.Point(854, 68);
            this.P5Eis0.MaxLength = 12;
            this.P5Eis0.Name = "P5Eis0";
            this.P5Eis0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Eis0.Size = new System.Drawing.Size(96, 15);
            this.P5Eis0.TabIndex = 13;
            this.P5Eis0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Timh0
            // 
            this.P5Timh0.AcceptsReturn = true;
            this.P5Timh0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Timh0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Timh0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Timh0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Timh0.Location = new System.Drawing.Point(788, 68);
            this.P5Timh0.MaxLength = 7;
            this.P5Timh0.Name = "P5Timh0";
            this.P5Timh0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Timh0.Size = new System.Drawing.Size(64, 15);
            this.P5Timh0.TabIndex = 12;
            this.P5Timh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Mhn1
            // 
            this.P5Mhn1.AcceptsReturn = true;
            this.P5Mhn1.BackColor = System.Drawing.SystemColors.Window;
            this.P5Mhn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Mhn1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Mhn1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Mhn1.Location = new System.Drawing.Point(764, 89);
            this.P5Mhn1.MaxLength = 2;
            this.P5Mhn1.Name = "P5Mhn1";
            this.P5Mhn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Mhn1.Size = new System.Drawing.Size(20, 15);
            this.P5Mhn1.TabIndex = 24;
            this.P5Mhn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5PosSyz0
            // 
            this.P5PosSyz0.AcceptsReturn = true;
            this.P5PosSyz0.BackColor = System.Drawing.SystemColors.Window;
            this.P5PosSyz0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5PosSyz0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5PosSyz0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5PosSyz0.Location = new System.Drawing.Point(731, 68);
            this.P5PosSyz0.MaxLength = 4;
            this.P5PosSyz0.Name = "P5PosSyz0";
            this.P5PosSyz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5PosSyz0.Size = new System.Drawing.Size(30, 15);
            this.P5PosSyz0.TabIndex = 10;
            this.P5PosSyz0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5PosYpo0
            // 
            this.P5PosYpo0.AcceptsReturn = true;
            this.P5PosYpo0.BackColor = System.Drawing.SystemColors.Window;
            this.P5PosYpo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5PosYpo0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5PosYpo0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5PosYpo0.Location = new System.Drawing.Point(698, 68);
            this.P5PosYpo0.MaxLength = 3;
            this.P5PosYpo0.Name = "P5PosYpo0";
            this.P5PosYpo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5PosYpo0.Size = new System.Drawing.Size(30, 15);
            this.P5PosYpo0.TabIndex = 9;
            this.P5PosYpo0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Btm0
            // 
            this.P5Btm0.AcceptsReturn = true;
            this.P5Btm0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Btm0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Btm0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Btm0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Btm0.Location = new System.Drawing.Point(578, 68);
            this.P5Btm0.MaxLength = 4;
            this.P5Btm0.Name = "P5Btm0";
            this.P5Btm0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Btm0.Size = new System.Drawing.Size(40, 15);
            this.P5Btm0.TabIndex = 7;
            this.P5Btm0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Ktm0
            // 
            this.P5Ktm0.AcceptsReturn = true;
            this.P5Ktm0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Ktm0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Ktm0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Ktm0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Ktm0.Location = new System.Drawing.Point(536, 68);
            this.P5Ktm0.MaxLength = 4;
            this.P5Ktm0.Name = "P5Ktm0";
            this.P5Ktm0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Ktm0.Size = new System.Drawing.Size(40, 15);
            this.P5Ktm0.TabIndex = 6;
            this.P5Ktm0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // P5Orofos0
            // 
            this.P5Orofos0.AcceptsReturn = true;
            this.P5Orofos0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Orofos0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Orofos0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Orofos0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Orofos0.Location = new System.Drawing.Point(487, 68);
            this.P5Orofos0.MaxLength = 5;
            this.P5Orofos0.Name = "P5Orofos0";
            this.P5Orofos0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Orofos0.Size = new System.Drawing.Size(47, 15);
            this.P5Orofos0.TabIndex = 5;
            // 
            // P5kat0
            // 
            this.P5kat0.BackColor = System.Drawing.SystemColors.Control;
            this.P5kat0.Cursor = System.Windows.Forms.Cursors.Default;
            this.P5kat0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P5kat0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P5kat0.Location = new System.Drawing.Point(436, 68);
            this.P5kat0.Name = "P5kat0";
            this.P5kat0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5kat0.Size = new System.Drawing.Size(51, 18);
            this.P5kat0.TabIndex = 4;
            this.P5kat0.Text = "Κατ";
            this.P5kat0.UseVisualStyleBackColor = false;
            // 
            // P52030
            // 
            this.P52030.BackColor = System.Drawing.SystemColors.Control;
            this.P52030.Cursor = System.Windows.Forms.Cursors.Default;
            this.P52030.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.P52030.ForeColor = System.Drawing.SystemColors.ControlText;
            this.P52030.Location = new System.Drawing.Point(385, 68);
            this.P52030.Name = "P52030";
            this.P52030.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P52030.Size = new System.Drawing.Size(51, 18);
            this.P52030.TabIndex = 3;
            this.P52030.Text = "Οχι";
            this.P52030.UseVisualStyleBackColor = false;
            // 
            // P5Addr0
            // 
            this.P5Addr0.AcceptsReturn = true;
            this.P5Addr0.BackColor = System.Drawing.SystemColors.Window;
            this.P5Addr0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.P5Addr0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.P5Addr0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.P5Addr0.Location = new System.Drawing.Point(86, 68);
            this.P5Addr0.MaxLength = 60;
            this.P5Addr0.Name = "P5Addr0";
            this.P5Addr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.P5Addr0.Size = new System.Drawing.Size(118, 15);
            this.P5Addr0.TabIndex = 0;
            // 
            // Lbl24
            // 
            this.Lbl24.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl24.Location = new System.Drawing.Point(2, 545);
            this.Lbl24.Name = "Lbl24";
            this.Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl24.Size = new System.Drawing.Size(708, 18);
            this.Lbl24.TabIndex = 290;
            this.Lbl24.Text = "η) Γράψτε την αντικειμενική δαπάνη για οικιακούς βοηθους,δασκάλους,οδηγους αυτ/των                                              770";
            // 
            // Lbl23
            // 
            this.Lbl23.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl23.Location = new System.Drawing.Point(2, 524);
            this.Lbl23.Name = "Lbl23";
            this.Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl23.Size = new System.Drawing.Size(708, 18);
            this.Lbl23.TabIndex = 289;
            this.Lbl23.Text = "ζ) Γράψτε την αντικειμενικη δαπάνη για δίδακτρα σε σχολεία                                                                                     769";
            // 
            // Lbl21
            // 
            this.Lbl21.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl21.Location = new System.Drawing.Point(2, 482);
            this.Lbl21.Name = "Lbl21";
            this.Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl21.Size = new System.Drawing.Size(708, 18);
            this.Lbl21.TabIndex = 287;
            this.Lbl21.Text = "Εξωτερική(τμ)   %Υπο %Συζ   Μήνες            Εσωτερική(τμ)        %Υπο %Συζ    Μήνες";
            // 
            // Lbl22
            // 
            this.Lbl22.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl22.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl22.Location = new System.Drawing.Point(653, 503);
            this.Lbl22.Name = "Lbl22";
            this.Lbl22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl22.Size = new System.Drawing.Size(57, 18);
            this.Lbl22.TabIndex = 288;
            this.Lbl22.Text = "765/766";
            // 
            // Lbl20
            // 
            this.Lbl20.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl20.Location = new System.Drawing.Point(2, 461);
            this.Lbl20.Name = "Lbl20";
            this.Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl20.Size = new System.Drawing.Size(708, 18);
            this.Lbl20.TabIndex = 286;
            this.Lbl20.Text = "στ) τις δεξαμενές κολύμβησης (πισίνες)";
            // 
            // Lbl19
            // 
            this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl19.Location = new System.Drawing.Point(653, 437);
            this.Lbl19.Name = "Lbl19";
            this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl19.Size = new System.Drawing.Size(57, 18);
            this.Lbl19.TabIndex = 285;
            this.Lbl19.Text = "715/716";
            // 
            // Lbl18
            // 
            this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl18.Location = new System.Drawing.Point(2, 392);
            this.Lbl18.Name = "Lbl18";
            this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl18.Size = new System.Drawing.Size(708, 18);
            this.Lbl18.TabIndex = 284;
            this.Lbl18.Text = "ε) τα αεροσκάφη και ελικόπτερα Ι.Χ.";
            // 
            // Lbl17
            // 
            this.Lbl17.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl17.Location = new System.Drawing.Point(2, 413);
            this.Lbl17.Name = "Lbl17";
            this.Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl17.Size = new System.Drawing.Size(708, 18);
            this.Lbl17.TabIndex = 283;
            this.Lbl17.Text = "Εθνικότητα-Νηολόγηση   Τύπος     Αριθμός σειράς    Αερ/μένας        %    %   Μήν.Ιπποι  Νηολ.   Κατηγορία";
            // 
            // Lbl16
            // 
            this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl16.Location = new System.Drawing.Point(2, 371);
            this.Lbl16.Name = "Lbl16";
            this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl16.Size = new System.Drawing.Size(708, 18);
            this.Lbl16.TabIndex = 282;
            this.Lbl16.Text = "δα) τις αμοιβές πληρωμάτων αναψυχής                                                                                                            731/732";
            // 
            // Lbl15
            // 
            this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl15.Location = new System.Drawing.Point(653, 347);
            this.Lbl15.Name = "Lbl15";
            this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl15.Size = new System.Drawing.Size(57, 18);
            this.Lbl15.TabIndex = 281;
            this.Lbl15.Text = "711/712";
            // 
            // Lbl14
            // 
            this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl14.Location = new System.Drawing.Point(2, 302);
            this.Lbl14.Name = "Lbl14";
            this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl14.Size = new System.Drawing.Size(708, 18);
            this.Lbl14.TabIndex = 280;
            this.Lbl14.Text = "δ) τα σκάφη αναψυχης Ι.Χ.                                                                  %     %";
            // 
            // Lbl13
            // 
            this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl13.Location = new System.Drawing.Point(2, 323);
            this.Lbl13.Name = "Lbl13";
            this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl13.Size = new System.Drawing.Size(708, 18);
            this.Lbl13.TabIndex = 279;
            this.Lbl13.Text = "   Ονομα Σκάφους            Αριθμός-Λιμάνι                             Μήν.Μέτρα Υπο  Συζ      Ετος     Κατηγορία";
            // 
            // Lbl12
            // 
            this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl12.Location = new System.Drawing.Point(653, 278);
            this.Lbl12.Name = "Lbl12";
            this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl12.Size = new System.Drawing.Size(57, 18);
            this.Lbl12.TabIndex = 278;
            this.Lbl12.Text = "857/858";
            // 
            // Lbl11
            // 
            this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl11.Location = new System.Drawing.Point(653, 251);
            this.Lbl11.Name = "Lbl11";
            this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl11.Size = new System.Drawing.Size(57, 18);
            this.Lbl11.TabIndex = 277;
            this.Lbl11.Text = "855/856";
            // 
            // Lbl10
            // 
            this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl10.Location = new System.Drawing.Point(653, 224);
            this.Lbl10.Name = "Lbl10";
            this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl10.Size = new System.Drawing.Size(57, 18);
            this.Lbl10.TabIndex = 276;
            this.Lbl10.Text = "853/854";
            // 
            // Lbl9
            // 
            this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl9.Location = new System.Drawing.Point(653, 197);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new System.Drawing.Size(57, 18);
            this.Lbl9.TabIndex = 275;
            this.Lbl9.Text = "851/852";
            // 
            // Lbl8
            // 
            this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl8.Location = new System.Drawing.Point(2, 173);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new System.Drawing.Size(708, 18);
            this.Lbl8.TabIndex = 274;
            this.Lbl8.Text = "     Α.Φ.Μ. κατόχου                        Αρ.Κυκλ.     Κυβικά Μήνες%Συν Ετος      Κατηγορία               Τεκμήριο";
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(2, 152);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(708, 18);
            this.Lbl7.TabIndex = 273;
            this.Lbl7.Text = "γ) τα επιβατικά αυτοκίνητα Ι.Χ.,Μ.Χ. ";
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(2, 131);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(708, 18);
            this.Lbl6.TabIndex = 272;
            this.Lbl6.Text = "β) Το ετήσια αντικιμενική δαπάνη για λοιπές δευτερεύουσες κατοικίες                                                                 707/708";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(2, 26);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(948, 18);
            this.Lbl5.TabIndex = 271;
            this.Lbl5.Text = "Στοιχεία ακινήτου                                      Αριθμός                    Μισθομ. Κατοικ.     Θέση    Κυρίων Βοηθ.   Επιφ.Επιφ.     %    %    Μην.                   Τεκμαρτό";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(2, 110);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(80, 18);
            this.Lbl4.TabIndex = 270;
            this.Lbl4.Text = "Β Δευτερ.";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(2, 89);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(80, 18);
            this.Lbl3.TabIndex = 269;
            this.Lbl3.Text = "Α Δευτερ.";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(2, 68);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(80, 18);
            this.Lbl2.TabIndex = 268;
            this.Lbl2.Text = "Κύρια";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(2, 47);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(948, 18);
            this.Lbl1.TabIndex = 267;
            this.Lbl1.Text = "Οδοί που περικλ. το τετράγωνο        Τ.Κ.     Παροχής  ΔΕΗ            Κατοικ.  Μονκατ.   Οροφος Χώρων Χώρων Ν.4178/13     Υπο. Συζ. Ιδιοκ. Τιμή           Εισόδημα";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(2, 5);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(948, 18);
            this.Lbl0.TabIndex = 266;
            this.Lbl0.Text = "α) Το ετήσιο τεκμαρτό μίσθωμα για κύρια κατοικία και έως δυο δευτερεύουσες κατοικίες";
            // 
            // E1Pin5A
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(953, 587);
            this.Controls.Add(this.P5Pmon1);
            this.Controls.Add(this.P5Pmon0);
            this.Controls.Add(this.P5AposSyz);
            this.Controls.Add(this.P5AposYpo);
            this.Controls.Add(this.P5Ktm3);
            this.Controls.Add(this.P5Ktm4);
            this.Controls.Add(this.P5Ktm5);
            this.Controls.Add(this.P5S2052);
            this.Controls.Add(this.P5S2051);
            this.Controls.Add(this.P5S2050);
            this.Controls.Add(this.SaveBut);
            this.Controls.Add(this.PrevBut);
            this.Controls.Add(this.NextBut);
            this.Controls.Add(this.AnalBut);
            this.Controls.Add(this.P5Ypo8);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.P5Ypo18);
            this.Controls.Add(this.P5Ypo17);
            this.Controls.Add(this.P5Syz8);
            this.Controls.Add(this.P5esTm);
            this.Controls.Add(this.P5esSyz);
            this.Controls.Add(this.P5esYpo);
            this.Controls.Add(this.P5exTm);
            this.Controls.Add(this.P5exSyz);
            this.Controls.Add(this.P5exYpo);
            this.Controls.Add(this.P5Syz7);
            this.Controls.Add(this.P5Ypo7);
            this.Controls.Add(this.P5Ekat);
            this.Controls.Add(this.P5Enhol);
            this.Controls.Add(this.P5Libres);
            this.Controls.Add(this.P5Emon);
            this.Controls.Add(this.P5Limin);
            this.Controls.Add(this.P5Katask);
            this.Controls.Add(this.P5Type);
            this.Controls.Add(this.P5Ethn);
            this.Controls.Add(this.P5Skat);
            this.Controls.Add(this.P5Syz5);
            this.Controls.Add(this.P5Snhol);
            this.Controls.Add(this.P5SposYpo);
            this.Controls.Add(this.P5SposSyz);
            this.Controls.Add(this.P5Ypo6);
            this.Controls.Add(this.P5Syz6);
            this.Controls.Add(this.P5Ypo5);
            this.Controls.Add(this.P5Metra);
            this.Controls.Add(this.P5Smon);
            this.Controls.Add(this.P5Xora);
            this.Controls.Add(this.P5Niolog);
            this.Controls.Add(this.P5Skafos);
            this.Controls.Add(this.P5Epon3);
            this.Controls.Add(this.P5Arith3);
            this.Controls.Add(this.P5Hp3);
            this.Controls.Add(this.P5Amon3);
            this.Controls.Add(this.P5Pos3);
            this.Controls.Add(this.P5Kykl3);
            this.Controls.Add(this.P5Ypo4);
            this.Controls.Add(this.P5Syz4);
            this.Controls.Add(this.P5Akat3);
            this.Controls.Add(this.P5Tekm3);
            this.Controls.Add(this.P5Epon2);
            this.Controls.Add(this.P5Arith2);
            this.Controls.Add(this.P5Hp2);
            this.Controls.Add(this.P5Amon2);
            this.Controls.Add(this.P5Pos2);
            this.Controls.Add(this.P5Kykl2);
            this.Controls.Add(this.P5Ypo3);
            this.Controls.Add(this.P5Syz3);
            this.Controls.Add(this.P5Akat2);
            this.Controls.Add(this.P5Tekm2);
            this.Controls.Add(this.P5Epon1);
            this.Controls.Add(this.P5Arith0);
            this.Controls.Add(this.P5Hp1);
            this.Controls.Add(this.P5Amon1);
            this.Controls.Add(this.P5Pos1);
            this.Controls.Add(this.P5Kykl1);
            this.Controls.Add(this.P5Ypo2);
            this.Controls.Add(this.P5Syz2);
            this.Controls.Add(this.P5Akat1);
            this.Controls.Add(this.P5Tekm1);
            this.Controls.Add(this.P5Tekm0);
            this.Controls.Add(this.P5Akat0);
            this.Controls.Add(this.P5Syz1);
            this.Controls.Add(this.P5Ypo1);
            this.Controls.Add(this.P5Kykl0);
            this.Controls.Add(this.P5Pos0);
            this.Controls.Add(this.P5Amon0);
            this.Controls.Add(this.P5Hp0);
            this.Controls.Add(this.P5Arith1);
            this.Controls.Add(this.P5Epon0);
            this.Controls.Add(this.P5Syz0);
            this.Controls.Add(this.P5Ypo0);
            this.Controls.Add(this.P5Addr2);
            this.Controls.Add(this.P52032);
            this.Controls.Add(this.P5kat2);
            this.Controls.Add(this.P5Orofos2);
            this.Controls.Add(this.P5Ktm2);
            this.Controls.Add(this.P5Btm2);
            this.Controls.Add(this.P5PosYpo2);
            this.Controls.Add(this.P5PosSyz2);
            this.Controls.Add(this.P5Mhn2);
            this.Controls.Add(this.P5Timh2);
            this.Controls.Add(this.P5Eis2);
            this.Controls.Add(this.P5Addr1);
            this.Controls.Add(this.P52031);
            this.Controls.Add(this.P5kat1);
            this.Controls.Add(this.P5Orofos1);
            this.Controls.Add(this.P5Ktm1);
            this.Controls.Add(this.P5Btm1);
            this.Controls.Add(this.P5PosYpo1);
            this.Controls.Add(this.P5PosSyz1);
            this.Controls.Add(this.P5Mhn0);
            this.Controls.Add(this.P5Timh1);
            this.Controls.Add(this.P5Eis1);
            this.Controls.Add(this.P5Eis0);
            this.Controls.Add(this.P5Timh0);
            this.Controls.Add(this.P5Mhn1);
            this.Controls.Add(this.P5PosSyz0);
            this.Controls.Add(this.P5PosYpo0);
            this.Controls.Add(this.P5Btm0);
            this.Controls.Add(this.P5Ktm0);
            this.Controls.Add(this.P5Orofos0);
            this.Controls.Add(this.P5kat0);
            this.Controls.Add(this.P52030);
            this.Controls.Add(this.P5Addr0);
            this.Controls.Add(this.Lbl24);
            this.Controls.Add(this.Lbl23);
            this.Controls.Add(this.Lbl21);
            this.Controls.Add(this.Lbl22);
            this.Controls.Add(this.Lbl20);
            this.Controls.Add(this.Lbl19);
            this.Controls.Add(this.Lbl18);
            this.Controls.Add(this.Lbl17);
            this.Controls.Add(this.Lbl16);
            this.Controls.Add(this.Lbl15);
            this.Controls.Add(this.Lbl14);
            this.Controls.Add(this.Lbl13);
            this.Controls.Add(this.Lbl12);
            this.Controls.Add(this.Lbl11);
            this.Controls.Add(this.Lbl10);
            this.Controls.Add(this.Lbl9);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "E1Pin5A";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Πίνακας 5. Προσδιορισμός ετήσιας τεκμαρτής δαπάνης";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
#pragma warning restore 1591
