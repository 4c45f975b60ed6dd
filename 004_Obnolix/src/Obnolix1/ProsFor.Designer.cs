namespace Obnolix
{
    partial class ProsFor
    {
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.TextBox _Lcode1;
      private System.Windows.Forms.TextBox _Lcode2;
      private System.Windows.Forms.TextBox _Lcode0;
      private System.Windows.Forms.PictureBox _Find3;
      private System.Windows.Forms.PictureBox _Find4;
      private System.Windows.Forms.TextBox _Ccode0;
      private System.Windows.Forms.PictureBox _Find0;
      private System.Windows.Forms.TextBox _Ccode1;
      private System.Windows.Forms.PictureBox _Find1;
      private System.Windows.Forms.TextBox _Ccode2;
      private System.Windows.Forms.PictureBox _Find2;
      private System.Windows.Forms.TextBox _Etos;
      private System.Windows.Forms.TextBox _ApoMon;
      private System.Windows.Forms.TextBox _EosMon;
      private System.Windows.Forms.TextBox _ProstFor;
      private System.Windows.Forms.Label _Lbl2;
      private System.Windows.Forms.Label _Ldesc1;
      private System.Windows.Forms.Label _Lbl7;
      private System.Windows.Forms.Label _Ldesc2;
      private System.Windows.Forms.Label _Lbl6;
      private System.Windows.Forms.Label _Lbl4;
      private System.Windows.Forms.Label _Lbl0;
      private System.Windows.Forms.Label _Cepon0;
      private System.Windows.Forms.Label _Lbl1;
      private System.Windows.Forms.Label _Cepon1;
      private System.Windows.Forms.Label _Ldesc0;
      private System.Windows.Forms.Label _Lbl3;
      private System.Windows.Forms.Label _Lbl5;
      private System.Windows.Forms.ToolStrip _Tools;
      private System.Windows.Forms.ToolStripButton _Button01;
      private System.Windows.Forms.ToolStripButton _Button02;
      private System.Windows.Forms.ToolStripButton _Button03;
      private System.Windows.Forms.ToolStripButton _Button04;
      private System.Windows.Forms.ToolStripButton _Button05;
      private System.Windows.Forms.PictureBox _Find5;
      private System.Windows.Forms.TextBox _Lcode3;
      private System.Windows.Forms.Label _Ldesc3;
      private System.Windows.Forms.PictureBox _Find6;
      private System.Windows.Forms.TextBox _Lcode4;
      private System.Windows.Forms.Label _Ldesc4;
      private System.Windows.Forms.CheckBox _TexCmp;

      //Form overrides dispose to clean up the component list.
      [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool Disposing)
      {
        try {
          if (Disposing) {
            if ((components != null)) {
              components.Dispose();
            }
          }
        } finally {
          base.Dispose(Disposing);
        }
      }

      [System.Diagnostics.DebuggerStepThrough()]
      private void InitializeComponent()
      {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProsFor));
        this.Lcode1 = new System.Windows.Forms.TextBox();
        this.Lcode2 = new System.Windows.Forms.TextBox();
        this.Lcode0 = new System.Windows.Forms.TextBox();
        this.Find3 = new System.Windows.Forms.PictureBox();
        this.Find4 = new System.Windows.Forms.PictureBox();
        this.Ccode0 = new System.Windows.Forms.TextBox();
        this.Find0 = new System.Windows.Forms.PictureBox();
        this.Ccode1 = new System.Windows.Forms.TextBox();
        this.Find1 = new System.Windows.Forms.PictureBox();
        this.Ccode2 = new System.Windows.Forms.TextBox();
        this.Find2 = new System.Windows.Forms.PictureBox();
        this.Etos = new System.Windows.Forms.TextBox();
        this.ApoMon = new System.Windows.Forms.TextBox();
        this.EosMon = new System.Windows.Forms.TextBox();
        this.ProstFor = new System.Windows.Forms.TextBox();
        this.Lbl2 = new System.Windows.Forms.Label();
        this.Ldesc1 = new System.Windows.Forms.Label();
        this.Lbl7 = new System.Windows.Forms.Label();
        this.Ldesc2 = new System.Windows.Forms.Label();
        this.Lbl6 = new System.Windows.Forms.Label();
        this.Lbl4 = new System.Windows.Forms.Label();
        this.Lbl0 = new System.Windows.Forms.Label();
        this.Cepon0 = new System.Windows.Forms.Label();
        this.Lbl1 = new System.Windows.Forms.Label();
        this.Cepon1 = new System.Windows.Forms.Label();
        this.Ldesc0 = new System.Windows.Forms.Label();
        this.Lbl3 = new System.Windows.Forms.Label();
        this.Lbl5 = new System.Windows.Forms.Label();
        this.Tools = new System.Windows.Forms.ToolStrip();
        this.Button01 = new System.Windows.Forms.ToolStripButton();
        this.Button02 = new System.Windows.Forms.ToolStripButton();
        this.Button03 = new System.Windows.Forms.ToolStripButton();
        this.Button04 = new System.Windows.Forms.ToolStripButton();
        this.Button05 = new System.Windows.Forms.ToolStripButton();
        this.Find5 = new System.Windows.Forms.PictureBox();
        this.Lcode3 = new System.Windows.Forms.TextBox();
        this.Ldesc3 = new System.Windows.Forms.Label();
        this.Find6 = new System.Windows.Forms.PictureBox();
        this.Lcode4 = new System.Windows.Forms.TextBox();
        this.Ldesc4 = new System.Windows.Forms.Label();
        this.TexCmp = new System.Windows.Forms.CheckBox();
        ((System.ComponentModel.ISupportInitialize)(this.Find3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
        this.Tools.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Find5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find6)).BeginInit();
        this.SuspendLayout();
        // 
        // Lcode1
        // 
        this.Lcode1.AcceptsReturn = true;
        this.Lcode1.BackColor = System.Drawing.SystemColors.Window;
        this.Lcode1.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Lcode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lcode1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lcode1.Location = new System.Drawing.Point(185, 226);
        this.Lcode1.MaxLength = 15;
        this.Lcode1.Name = "Lcode1";
        this.Lcode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lcode1.Size = new System.Drawing.Size(99, 15);
        this.Lcode1.TabIndex = 9;
        // 
        // Lcode2
        // 
        this.Lcode2.AcceptsReturn = true;
        this.Lcode2.BackColor = System.Drawing.SystemColors.Window;
        this.Lcode2.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Lcode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lcode2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lcode2.Location = new System.Drawing.Point(185, 247);
        this.Lcode2.MaxLength = 15;
        this.Lcode2.Name = "Lcode2";
        this.Lcode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lcode2.Size = new System.Drawing.Size(99, 15);
        this.Lcode2.TabIndex = 10;
        // 
        // Lcode0
        // 
        this.Lcode0.AcceptsReturn = true;
        this.Lcode0.BackColor = System.Drawing.SystemColors.Window;
        this.Lcode0.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Lcode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lcode0.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lcode0.Location = new System.Drawing.Point(185, 184);
        this.Lcode0.MaxLength = 15;
        this.Lcode0.Name = "Lcode0";
        this.Lcode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lcode0.Size = new System.Drawing.Size(99, 15);
        this.Lcode0.TabIndex = 7;
        // 
        // Find3
        // 
        this.Find3.BackColor = System.Drawing.SystemColors.Control;
        this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
        this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Find3.Location = new System.Drawing.Point(166, 225);
        this.Find3.Image = ((System.Drawing.Image)(resources.GetObject("Find3.Image")));
        this.Find3.Name = "Find3";
        this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find3.Size = new System.Drawing.Size(16, 16);
        this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find3.TabIndex = 54;
        this.Find3.TabStop = false;
        // 
        // Find4
        // 
        this.Find4.BackColor = System.Drawing.SystemColors.Control;
        this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
        this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Find4.Location = new System.Drawing.Point(166, 246);
        this.Find4.Image = ((System.Drawing.Image)(resources.GetObject("Find4.Image")));
        this.Find4.Name = "Find4";
        this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find4.Size = new System.Drawing.Size(16, 16);
        this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find4.TabIndex = 51;
        this.Find4.TabStop = false;
        // 
        // Ccode0
        // 
        this.Ccode0.AcceptsReturn = true;
        this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
        this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ccode0.Location = new System.Drawing.Point(185, 79);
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
        this.Find0.Location = new System.Drawing.Point(166, 79);
        this.Find0.Image = ((System.Drawing.Image)(resources.GetObject("Find0.Image")));
        this.Find0.Name = "Find0";
        this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find0.Size = new System.Drawing.Size(16, 16);
        this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find0.TabIndex = 45;
        this.Find0.TabStop = false;
        // 
        // Ccode1
        // 
        this.Ccode1.AcceptsReturn = true;
        this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
        this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ccode1.Location = new System.Drawing.Point(185, 100);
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
        this.Find1.Location = new System.Drawing.Point(166, 99);
        this.Find1.Image = ((System.Drawing.Image)(resources.GetObject("Find1.Image")));
        this.Find1.Name = "Find1";
        this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find1.Size = new System.Drawing.Size(16, 16);
        this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find1.TabIndex = 44;
        this.Find1.TabStop = false;
        // 
        // Ccode2
        // 
        this.Ccode2.AcceptsReturn = true;
        this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
        this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ccode2.Location = new System.Drawing.Point(185, 121);
        this.Ccode2.MaxLength = 10;
        this.Ccode2.Name = "Ccode2";
        this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Ccode2.Size = new System.Drawing.Size(99, 15);
        this.Ccode2.TabIndex = 2;
        // 
        // Find2
        // 
        this.Find2.BackColor = System.Drawing.SystemColors.Control;
        this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
        this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Find2.Location = new System.Drawing.Point(166, 183);
        this.Find2.Image = ((System.Drawing.Image)(resources.GetObject("Find2.Image")));
        this.Find2.Name = "Find2";
        this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find2.Size = new System.Drawing.Size(16, 16);
        this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find2.TabIndex = 42;
        this.Find2.TabStop = false;
        // 
        // Etos
        // 
        this.Etos.AcceptsReturn = true;
        this.Etos.BackColor = System.Drawing.SystemColors.Window;
        this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Etos.Location = new System.Drawing.Point(185, 142);
        this.Etos.MaxLength = 4;
        this.Etos.Name = "Etos";
        this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Etos.Size = new System.Drawing.Size(40, 15);
        this.Etos.TabIndex = 3;
        this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // ApoMon
        // 
        this.ApoMon.AcceptsReturn = true;
        this.ApoMon.BackColor = System.Drawing.SystemColors.Window;
        this.ApoMon.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.ApoMon.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.ApoMon.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ApoMon.Location = new System.Drawing.Point(227, 142);
        this.ApoMon.MaxLength = 2;
        this.ApoMon.Name = "ApoMon";
        this.ApoMon.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.ApoMon.Size = new System.Drawing.Size(20, 15);
        this.ApoMon.TabIndex = 4;
        this.ApoMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // EosMon
        // 
        this.EosMon.AcceptsReturn = true;
        this.EosMon.BackColor = System.Drawing.SystemColors.Window;
        this.EosMon.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.EosMon.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.EosMon.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EosMon.Location = new System.Drawing.Point(251, 142);
        this.EosMon.MaxLength = 2;
        this.EosMon.Name = "EosMon";
        this.EosMon.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.EosMon.Size = new System.Drawing.Size(20, 15);
        this.EosMon.TabIndex = 5;
        this.EosMon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // ProstFor
        // 
        this.ProstFor.AcceptsReturn = true;
        this.ProstFor.BackColor = System.Drawing.SystemColors.Window;
        this.ProstFor.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.ProstFor.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.ProstFor.ForeColor = System.Drawing.SystemColors.WindowText;
        this.ProstFor.Location = new System.Drawing.Point(185, 163);
        this.ProstFor.MaxLength = 5;
        this.ProstFor.Name = "ProstFor";
        this.ProstFor.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.ProstFor.Size = new System.Drawing.Size(50, 15);
        this.ProstFor.TabIndex = 6;
        this.ProstFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // Lbl2
        // 
        this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl2.Location = new System.Drawing.Point(2, 182);
        this.Lbl2.Name = "Lbl2";
        this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl2.Size = new System.Drawing.Size(160, 18);
        this.Lbl2.TabIndex = 56;
        this.Lbl2.Text = "Λογ.ελευθ.επαγγ.:";
        // 
        // Ldesc1
        // 
        this.Ldesc1.BackColor = System.Drawing.SystemColors.Window;
        this.Ldesc1.Cursor = System.Windows.Forms.Cursors.Default;
        this.Ldesc1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ldesc1.Location = new System.Drawing.Point(287, 226);
        this.Ldesc1.Name = "Ldesc1";
        this.Ldesc1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Ldesc1.Size = new System.Drawing.Size(393, 18);
        this.Ldesc1.TabIndex = 55;
        this.Ldesc1.UseMnemonic = false;
        // 
        // Lbl7
        // 
        this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl7.Location = new System.Drawing.Point(2, 224);
        this.Lbl7.Name = "Lbl7";
        this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl7.Size = new System.Drawing.Size(160, 18);
        this.Lbl7.TabIndex = 57;
        this.Lbl7.Text = "Λογ.τόκων,δικαιωμ.:";
        // 
        // Ldesc2
        // 
        this.Ldesc2.BackColor = System.Drawing.SystemColors.Window;
        this.Ldesc2.Cursor = System.Windows.Forms.Cursors.Default;
        this.Ldesc2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ldesc2.Location = new System.Drawing.Point(287, 247);
        this.Ldesc2.Name = "Ldesc2";
        this.Ldesc2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Ldesc2.Size = new System.Drawing.Size(393, 18);
        this.Ldesc2.TabIndex = 53;
        this.Ldesc2.UseMnemonic = false;
        // 
        // Lbl6
        // 
        this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl6.Location = new System.Drawing.Point(2, 245);
        this.Lbl6.Name = "Lbl6";
        this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl6.Size = new System.Drawing.Size(160, 18);
        this.Lbl6.TabIndex = 52;
        this.Lbl6.Text = "Λογ.χωρίς παρακρ.:";
        // 
        // Lbl4
        // 
        this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl4.Location = new System.Drawing.Point(2, 79);
        this.Lbl4.Name = "Lbl4";
        this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl4.Size = new System.Drawing.Size(160, 18);
        this.Lbl4.TabIndex = 50;
        this.Lbl4.Text = "Από Εταιρεία:";
        // 
        // Lbl0
        // 
        this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl0.Location = new System.Drawing.Point(2, 119);
        this.Lbl0.Name = "Lbl0";
        this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl0.Size = new System.Drawing.Size(160, 18);
        this.Lbl0.TabIndex = 48;
        this.Lbl0.Text = "Μάσκα:";
        // 
        // Cepon0
        // 
        this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
        this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
        this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Cepon0.Location = new System.Drawing.Point(287, 79);
        this.Cepon0.Name = "Cepon0";
        this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Cepon0.Size = new System.Drawing.Size(393, 18);
        this.Cepon0.TabIndex = 47;
        this.Cepon0.UseMnemonic = false;
        // 
        // Lbl1
        // 
        this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl1.Location = new System.Drawing.Point(2, 98);
        this.Lbl1.Name = "Lbl1";
        this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl1.Size = new System.Drawing.Size(160, 18);
        this.Lbl1.TabIndex = 49;
        this.Lbl1.Text = "Έως Εταιρεία:";
        // 
        // Cepon1
        // 
        this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
        this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
        this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Cepon1.Location = new System.Drawing.Point(287, 100);
        this.Cepon1.Name = "Cepon1";
        this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Cepon1.Size = new System.Drawing.Size(393, 18);
        this.Cepon1.TabIndex = 46;
        this.Cepon1.UseMnemonic = false;
        // 
        // Ldesc0
        // 
        this.Ldesc0.BackColor = System.Drawing.SystemColors.Window;
        this.Ldesc0.Cursor = System.Windows.Forms.Cursors.Default;
        this.Ldesc0.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ldesc0.Location = new System.Drawing.Point(287, 184);
        this.Ldesc0.Name = "Ldesc0";
        this.Ldesc0.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Ldesc0.Size = new System.Drawing.Size(393, 18);
        this.Ldesc0.TabIndex = 43;
        this.Ldesc0.UseMnemonic = false;
        // 
        // Lbl3
        // 
        this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl3.Location = new System.Drawing.Point(2, 140);
        this.Lbl3.Name = "Lbl3";
        this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl3.Size = new System.Drawing.Size(160, 18);
        this.Lbl3.TabIndex = 41;
        this.Lbl3.Text = "Χρονικό Διάστημα:";
        // 
        // Lbl5
        // 
        this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
        this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
        this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lbl5.Location = new System.Drawing.Point(2, 161);
        this.Lbl5.Name = "Lbl5";
        this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lbl5.Size = new System.Drawing.Size(160, 18);
        this.Lbl5.TabIndex = 40;
        this.Lbl5.Text = "Πρόστιμο Φόρου:";
        // 
        // Tools
        // 
        this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03, Button04, Button05 });
        this.Tools.BackColor = System.Drawing.SystemColors.Control;
        this.Tools.Font = new System.Drawing.Font("Courier New", (float)9.75D, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
        this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
        this.Tools.Location = new System.Drawing.Point(0, 0);
        this.Tools.Name = "Tools";
        this.Tools.Size = new System.Drawing.Size(684, 25);
        this.Tools.TabIndex = 58;
        // 
        // Button01
        // 
        this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.Button01.ImageTransparentColor = System.Drawing.Color.Black;
        this.Button01.Name = "Button01";
        this.Button01.Size = new System.Drawing.Size(23, 22);
        this.Button01.ToolTipText = "Οθόνη";
        // 
        // Button02
        // 
        this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.Button02.ImageTransparentColor = System.Drawing.Color.Black;
        this.Button02.Name = "Button02";
        this.Button02.Size = new System.Drawing.Size(23, 22);
        this.Button02.ToolTipText = "Εκτυπωτής";
        // 
        // Button03
        // 
        this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.Button03.ImageTransparentColor = System.Drawing.Color.Black;
        this.Button03.Name = "Button03";
        this.Button03.Size = new System.Drawing.Size(23, 22);
        this.Button03.ToolTipText = "Αρχείο";
        // 
        // Button04
        // 
        this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.Button04.ImageTransparentColor = System.Drawing.Color.Black;
        this.Button04.Name = "Button04";
        this.Button04.Size = new System.Drawing.Size(23, 22);
        this.Button04.ToolTipText = "Ηλεκτρονική Αποστολή";
        // 
        // Button05
        // 
        this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.Button05.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.Button05.ImageTransparentColor = System.Drawing.Color.Black;
        this.Button05.Name = "Button05";
        this.Button05.Size = new System.Drawing.Size(23, 22);
        this.Button05.ToolTipText = "Έξοδος";
        // 
        // Find5
        // 
        this.Find5.BackColor = System.Drawing.SystemColors.Control;
        this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
        this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Find5.Location = new System.Drawing.Point(166, 204);
        this.Find5.Image = ((System.Drawing.Image)(resources.GetObject("Find5.Image")));
        this.Find5.Name = "Find5";
        this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find5.Size = new System.Drawing.Size(16, 16);
        this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find5.TabIndex = 60;
        this.Find5.TabStop = false;
        // 
        // Lcode3
        // 
        this.Lcode3.AcceptsReturn = true;
        this.Lcode3.BackColor = System.Drawing.SystemColors.Window;
        this.Lcode3.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Lcode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lcode3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lcode3.Location = new System.Drawing.Point(185, 205);
        this.Lcode3.MaxLength = 15;
        this.Lcode3.Name = "Lcode3";
        this.Lcode3.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lcode3.Size = new System.Drawing.Size(99, 15);
        this.Lcode3.TabIndex = 8;
        // 
        // Ldesc3
        // 
        this.Ldesc3.BackColor = System.Drawing.SystemColors.Window;
        this.Ldesc3.Cursor = System.Windows.Forms.Cursors.Default;
        this.Ldesc3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ldesc3.Location = new System.Drawing.Point(287, 205);
        this.Ldesc3.Name = "Ldesc3";
        this.Ldesc3.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Ldesc3.Size = new System.Drawing.Size(393, 18);
        this.Ldesc3.TabIndex = 61;
        this.Ldesc3.UseMnemonic = false;
        // 
        // Find6
        // 
        this.Find6.BackColor = System.Drawing.SystemColors.Control;
        this.Find6.Cursor = System.Windows.Forms.Cursors.Default;
        this.Find6.ForeColor = System.Drawing.SystemColors.ControlText;
        this.Find6.Location = new System.Drawing.Point(166, 267);
        this.Find6.Image = ((System.Drawing.Image)(resources.GetObject("Find6.Image")));
        this.Find6.Name = "Find6";
        this.Find6.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Find6.Size = new System.Drawing.Size(16, 16);
        this.Find6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.Find6.TabIndex = 63;
        this.Find6.TabStop = false;
        // 
        // Lcode4
        // 
        this.Lcode4.AcceptsReturn = true;
        this.Lcode4.BackColor = System.Drawing.SystemColors.Window;
        this.Lcode4.Cursor = System.Windows.Forms.Cursors.IBeam;
        this.Lcode4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.Lcode4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Lcode4.Location = new System.Drawing.Point(185, 268);
        this.Lcode4.MaxLength = 15;
        this.Lcode4.Name = "Lcode4";
        this.Lcode4.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Lcode4.Size = new System.Drawing.Size(99, 15);
        this.Lcode4.TabIndex = 11;
        // 
        // Ldesc4
        // 
        this.Ldesc4.BackColor = System.Drawing.SystemColors.Window;
        this.Ldesc4.Cursor = System.Windows.Forms.Cursors.Default;
        this.Ldesc4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Ldesc4.Location = new System.Drawing.Point(287, 268);
        this.Ldesc4.Name = "Ldesc4";
        this.Ldesc4.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.Ldesc4.Size = new System.Drawing.Size(393, 18);
        this.Ldesc4.TabIndex = 64;
        this.Ldesc4.UseMnemonic = false;
        // 
        // TexCmp
        // 
        this.TexCmp.BackColor = System.Drawing.SystemColors.Control;
        this.TexCmp.Cursor = System.Windows.Forms.Cursors.Default;
        this.TexCmp.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TexCmp.Location = new System.Drawing.Point(287, 121);
        this.TexCmp.Name = "TexCmp";
        this.TexCmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.TexCmp.Text = "Τεχνικών Εταιρειών";
        this.TexCmp.Size = new System.Drawing.Size(172, 18);
        this.TexCmp.TabIndex = 12;
        this.TexCmp.UseVisualStyleBackColor = false;
        // 
        // ProsFor
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.ClientSize = new System.Drawing.Size(684, 289);
        this.Controls.Add(this.TexCmp);
        this.Controls.Add(this.Find6);
        this.Controls.Add(this.Lcode4);
        this.Controls.Add(this.Ldesc4);
        this.Controls.Add(this.Find5);
        this.Controls.Add(this.Lcode3);
        this.Controls.Add(this.Ldesc3);
        this.Controls.Add(this.Tools);
        this.Controls.Add(this.Find3);
        this.Controls.Add(this.Find4);
        this.Controls.Add(this.Lcode1);
        this.Controls.Add(this.Lcode2);
        this.Controls.Add(this.Ccode0);
        this.Controls.Add(this.Find0);
        this.Controls.Add(this.Ccode1);
        this.Controls.Add(this.Find1);
        this.Controls.Add(this.Ccode2);
        this.Controls.Add(this.Lcode0);
        this.Controls.Add(this.Find2);
        this.Controls.Add(this.Etos);
        this.Controls.Add(this.ApoMon);
        this.Controls.Add(this.EosMon);
        this.Controls.Add(this.ProstFor);
        this.Controls.Add(this.Lbl2);
        this.Controls.Add(this.Ldesc1);
        this.Controls.Add(this.Lbl7);
        this.Controls.Add(this.Ldesc2);
        this.Controls.Add(this.Lbl6);
        this.Controls.Add(this.Lbl4);
        this.Controls.Add(this.Lbl0);
        this.Controls.Add(this.Cepon0);
        this.Controls.Add(this.Lbl1);
        this.Controls.Add(this.Cepon1);
        this.Controls.Add(this.Ldesc0);
        this.Controls.Add(this.Lbl3);
        this.Controls.Add(this.Lbl5);
        this.Font = new System.Drawing.Font("Courier New", (float)9.75D, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.KeyPreview = true;
        this.MaximizeBox = false;
        this.Name = "ProsFor";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Προσωρινή Φόρου";
        ((System.ComponentModel.ISupportInitialize)(this.Find3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
        this.Tools.ResumeLayout(false);
        this.Tools.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Find5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Find6)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
      }
        public virtual System.Windows.Forms.TextBox Lcode1
        {
            get
            {
                return _Lcode1;
            }
            set
            {
                if (this._Lcode1 != null) {
                  this._Lcode1.Leave -= new System.EventHandler(this.Lcode_Leave);
                }
                this._Lcode1 = value;
                if (this._Lcode1 != null) {
                  this._Lcode1.Leave += new System.EventHandler(this.Lcode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Lcode2
        {
            get
            {
                return _Lcode2;
            }
            set
            {
                if (this._Lcode2 != null) {
                  this._Lcode2.Leave -= new System.EventHandler(this.Lcode_Leave);
                }
                this._Lcode2 = value;
                if (this._Lcode2 != null) {
                  this._Lcode2.Leave += new System.EventHandler(this.Lcode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Lcode0
        {
            get
            {
                return _Lcode0;
            }
            set
            {
                if (this._Lcode0 != null) {
                  this._Lcode0.Leave -= new System.EventHandler(this.Lcode_Leave);
                }
                this._Lcode0 = value;
                if (this._Lcode0 != null) {
                  this._Lcode0.Leave += new System.EventHandler(this.Lcode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find3
        {
            get
            {
                return _Find3;
            }
            set
            {
                if (this._Find3 != null) {
                  this._Find3.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find3 = value;
                if (this._Find3 != null) {
                  this._Find3.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find4
        {
            get
            {
                return _Find4;
            }
            set
            {
                if (this._Find4 != null) {
                  this._Find4.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find4 = value;
                if (this._Find4 != null) {
                  this._Find4.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }
            set
            {
                if (this._Ccode0 != null) {
                  this._Ccode0.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                  this._Ccode0.Enter -= new System.EventHandler(this.Ccode_Enter);
                  this._Ccode0.Leave -= new System.EventHandler(this.Ccode_Leave);
                }
                this._Ccode0 = value;
                if (this._Ccode0 != null) {
                  this._Ccode0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                  this._Ccode0.Enter += new System.EventHandler(this.Ccode_Enter);
                  this._Ccode0.Leave += new System.EventHandler(this.Ccode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return _Find0;
            }
            set
            {
                if (this._Find0 != null) {
                  this._Find0.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find0 = value;
                if (this._Find0 != null) {
                  this._Find0.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }
            set
            {
                if (this._Ccode1 != null) {
                  this._Ccode1.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                  this._Ccode1.Enter -= new System.EventHandler(this.Ccode_Enter);
                  this._Ccode1.Leave -= new System.EventHandler(this.Ccode_Leave);
                }
                this._Ccode1 = value;
                if (this._Ccode1 != null) {
                  this._Ccode1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                  this._Ccode1.Enter += new System.EventHandler(this.Ccode_Enter);
                  this._Ccode1.Leave += new System.EventHandler(this.Ccode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return _Find1;
            }
            set
            {
                if (this._Find1 != null) {
                  this._Find1.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find1 = value;
                if (this._Find1 != null) {
                  this._Find1.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }
            set
            {
                if (this._Ccode2 != null) {
                  this._Ccode2.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                  this._Ccode2.Enter -= new System.EventHandler(this.Ccode_Enter);
                  this._Ccode2.Leave -= new System.EventHandler(this.Ccode_Leave);
                }
                this._Ccode2 = value;
                if (this._Ccode2 != null) {
                  this._Ccode2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                  this._Ccode2.Enter += new System.EventHandler(this.Ccode_Enter);
                  this._Ccode2.Leave += new System.EventHandler(this.Ccode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find2
        {
            get
            {
                return _Find2;
            }
            set
            {
                if (this._Find2 != null) {
                  this._Find2.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find2 = value;
                if (this._Find2 != null) {
                  this._Find2.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Etos
        {
            get
            {
                return _Etos;
            }
            set
            {
                if (this._Etos != null) {
                  this._Etos.Enter -= new System.EventHandler(this.Etos_Enter);
                  this._Etos.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.Etos_MouseDown);
                  this._Etos.Leave -= new System.EventHandler(this.Etos_Leave);
                }
                this._Etos = value;
                if (this._Etos != null) {
                  this._Etos.Enter += new System.EventHandler(this.Etos_Enter);
                  this._Etos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Etos_MouseDown);
                  this._Etos.Leave += new System.EventHandler(this.Etos_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox ApoMon
        {
            get
            {
                return _ApoMon;
            }
            set
            {
                if (this._ApoMon != null) {
                  this._ApoMon.Enter -= new System.EventHandler(this.ApoMon_Enter);
                  this._ApoMon.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.ApoMon_MouseDown);
                  this._ApoMon.Leave -= new System.EventHandler(this.ApoMon_Leave);
                }
                this._ApoMon = value;
                if (this._ApoMon != null) {
                  this._ApoMon.Enter += new System.EventHandler(this.ApoMon_Enter);
                  this._ApoMon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ApoMon_MouseDown);
                  this._ApoMon.Leave += new System.EventHandler(this.ApoMon_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox EosMon
        {
            get
            {
                return _EosMon;
            }
            set
            {
                if (this._EosMon != null) {
                  this._EosMon.Enter -= new System.EventHandler(this.EosMon_Enter);
                  this._EosMon.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.EosMon_MouseDown);
                  this._EosMon.Leave -= new System.EventHandler(this.EosMon_Leave);
                }
                this._EosMon = value;
                if (this._EosMon != null) {
                  this._EosMon.Enter += new System.EventHandler(this.EosMon_Enter);
                  this._EosMon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.EosMon_MouseDown);
                  this._EosMon.Leave += new System.EventHandler(this.EosMon_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox ProstFor
        {
            get
            {
                return _ProstFor;
            }
            set
            {
                if (this._ProstFor != null) {
                  this._ProstFor.MouseDown -= new System.Windows.Forms.MouseEventHandler(this.ProstFor_MouseDown);
                  this._ProstFor.Enter -= new System.EventHandler(this.ProstFor_Enter);
                  this._ProstFor.Leave -= new System.EventHandler(this.ProstFor_Leave);
                }
                this._ProstFor = value;
                if (this._ProstFor != null) {
                  this._ProstFor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ProstFor_MouseDown);
                  this._ProstFor.Enter += new System.EventHandler(this.ProstFor_Enter);
                  this._ProstFor.Leave += new System.EventHandler(this.ProstFor_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.Label Lbl2
        {
            get
            {
                return _Lbl2;
            }
            set
            {
                this._Lbl2 = value;
            }
        }
        public virtual System.Windows.Forms.Label Ldesc1
        {
            get
            {
                return _Ldesc1;
            }
            set
            {
                this._Ldesc1 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl7
        {
            get
            {
                return _Lbl7;
            }
            set
            {
                this._Lbl7 = value;
            }
        }
        public virtual System.Windows.Forms.Label Ldesc2
        {
            get
            {
                return _Ldesc2;
            }
            set
            {
                this._Ldesc2 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl6
        {
            get
            {
                return _Lbl6;
            }
            set
            {
                this._Lbl6 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl4
        {
            get
            {
                return _Lbl4;
            }
            set
            {
                this._Lbl4 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }
            set
            {
                this._Lbl0 = value;
            }
        }
        public virtual System.Windows.Forms.Label Cepon0
        {
            get
            {
                return _Cepon0;
            }
            set
            {
                this._Cepon0 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }
            set
            {
                this._Lbl1 = value;
            }
        }
        public virtual System.Windows.Forms.Label Cepon1
        {
            get
            {
                return _Cepon1;
            }
            set
            {
                this._Cepon1 = value;
            }
        }
        public virtual System.Windows.Forms.Label Ldesc0
        {
            get
            {
                return _Ldesc0;
            }
            set
            {
                this._Ldesc0 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl3
        {
            get
            {
                return _Lbl3;
            }
            set
            {
                this._Lbl3 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl5
        {
            get
            {
                return _Lbl5;
            }
            set
            {
                this._Lbl5 = value;
            }
        }
        internal virtual System.Windows.Forms.ToolStrip Tools
        {
            get
            {
                return _Tools;
            }
            set
            {
                this._Tools = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }
            set
            {
                if (this._Button01 != null) {
                  this._Button01.Click -= new System.EventHandler(this.Tools_ButtonClick);
                }
                this._Button01 = value;
                if (this._Button01 != null) {
                  this._Button01.Click += new System.EventHandler(this.Tools_ButtonClick);
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }
            set
            {
                if (this._Button02 != null) {
                  this._Button02.Click -= new System.EventHandler(this.Tools_ButtonClick);
                }
                this._Button02 = value;
                if (this._Button02 != null) {
                  this._Button02.Click += new System.EventHandler(this.Tools_ButtonClick);
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }
            set
            {
                if (this._Button03 != null) {
                  this._Button03.Click -= new System.EventHandler(this.Tools_ButtonClick);
                }
                this._Button03 = value;
                if (this._Button03 != null) {
                  this._Button03.Click += new System.EventHandler(this.Tools_ButtonClick);
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            get
            {
                return _Button04;
            }
            set
            {
                if (this._Button04 != null) {
                  this._Button04.Click -= new System.EventHandler(this.Tools_ButtonClick);
                }
                this._Button04 = value;
                if (this._Button04 != null) {
                  this._Button04.Click += new System.EventHandler(this.Tools_ButtonClick);
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button05
        {
            get
            {
                return _Button05;
            }
            set
            {
                if (this._Button05 != null) {
                  this._Button05.Click -= new System.EventHandler(this.Tools_ButtonClick);
                }
                this._Button05 = value;
                if (this._Button05 != null) {
                  this._Button05.Click += new System.EventHandler(this.Tools_ButtonClick);
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find5
        {
            get
            {
                return _Find5;
            }
            set
            {
                if (this._Find5 != null) {
                  this._Find5.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find5 = value;
                if (this._Find5 != null) {
                  this._Find5.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Lcode3
        {
            get
            {
                return _Lcode3;
            }
            set
            {
                if (this._Lcode3 != null) {
                  this._Lcode3.Leave -= new System.EventHandler(this.Lcode_Leave);
                }
                this._Lcode3 = value;
                if (this._Lcode3 != null) {
                  this._Lcode3.Leave += new System.EventHandler(this.Lcode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.Label Ldesc3
        {
            get
            {
                return _Ldesc3;
            }
            set
            {
                this._Ldesc3 = value;
            }
        }
        public virtual System.Windows.Forms.PictureBox Find6
        {
            get
            {
                return _Find6;
            }
            set
            {
                if (this._Find6 != null) {
                  this._Find6.Click -= new System.EventHandler(this.Find_Click);
                }
                this._Find6 = value;
                if (this._Find6 != null) {
                  this._Find6.Click += new System.EventHandler(this.Find_Click);
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Lcode4
        {
            get
            {
                return _Lcode4;
            }
            set
            {
                if (this._Lcode4 != null) {
                  this._Lcode4.Leave -= new System.EventHandler(this.Lcode_Leave);
                }
                this._Lcode4 = value;
                if (this._Lcode4 != null) {
                  this._Lcode4.Leave += new System.EventHandler(this.Lcode_Leave);
                }
            }
        }
        public virtual System.Windows.Forms.Label Ldesc4
        {
            get
            {
                return _Ldesc4;
            }
            set
            {
                this._Ldesc4 = value;
            }
        }
        public virtual System.Windows.Forms.CheckBox TexCmp
        {
            get
            {
                return _TexCmp;
            }
            set
            {
                if (this._TexCmp != null) {
                  this._TexCmp.Click -= new System.EventHandler(this.TexCmp_Click);
                }
                this._TexCmp = value;
                if (this._TexCmp != null) {
                  this._TexCmp.Click += new System.EventHandler(this.TexCmp_Click);
                }
            }
        }
    }
}
