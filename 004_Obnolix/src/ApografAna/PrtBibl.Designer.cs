namespace Obnolix
{
    public partial class PrtBibl
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtBibl));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Cepon1 = new System.Windows.Forms.Label();
            this.Cepon0 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Yaddr = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl11 = new System.Windows.Forms.Label();
            this.PrtComp = new System.Windows.Forms.CheckBox();
            this.DuplexPrt = new System.Windows.Forms.CheckBox();
            this.Ccode2 = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Ccode1 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Ycode = new System.Windows.Forms.TextBox();
            this.Cal1 = new System.Windows.Forms.PictureBox();
            this.Cal0 = new System.Windows.Forms.PictureBox();
            this.Edate = new System.Windows.Forms.TextBox();
            this.Adate = new System.Windows.Forms.TextBox();
            this.Find2 = new System.Windows.Forms.PictureBox();
            this.Emfan = new System.Windows.Forms.ComboBox();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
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
            this.Tools.Size = new System.Drawing.Size(659, 25);
            this.Tools.TabIndex = 21;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.Text = "ToolStripButton1";
            this.Button01.ToolTipText = "Οθόνη";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.Text = "ToolStripButton1";
            this.Button02.ToolTipText = "Εκτυπωτής Dos";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.Text = "ToolStripButton2";
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new System.Drawing.Point(266, 100);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 48;
            this.Cepon1.UseMnemonic = false;
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new System.Drawing.Point(266, 79);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 47;
            this.Cepon0.UseMnemonic = false;
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(3, 121);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(133, 18);
            this.Lbl2.TabIndex = 46;
            this.Lbl2.Text = "Μάσκα:";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(3, 100);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(133, 18);
            this.Lbl1.TabIndex = 45;
            this.Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(3, 79);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(133, 18);
            this.Lbl0.TabIndex = 44;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(3, 184);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(133, 18);
            this.Lbl6.TabIndex = 43;
            this.Lbl6.Text = "Υποκατάστημα:";
            // 
            // Yaddr
            // 
            this.Yaddr.BackColor = System.Drawing.SystemColors.Window;
            this.Yaddr.Cursor = System.Windows.Forms.Cursors.Default;
            this.Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Yaddr.Location = new System.Drawing.Point(206, 184);
            this.Yaddr.Name = "Yaddr";
            this.Yaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Yaddr.Size = new System.Drawing.Size(296, 18);
            this.Yaddr.TabIndex = 42;
            this.Yaddr.UseMnemonic = false;
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(3, 163);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(133, 18);
            this.Lbl5.TabIndex = 41;
            this.Lbl5.Text = "Έως Ημερομηνία:";
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(3, 142);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(133, 18);
            this.Lbl7.TabIndex = 40;
            this.Lbl7.Text = "Από Ημερομηνία:";
            // 
            // Lbl11
            // 
            this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl11.Location = new System.Drawing.Point(3, 208);
            this.Lbl11.Name = "Lbl11";
            this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl11.Size = new System.Drawing.Size(133, 18);
            this.Lbl11.TabIndex = 39;
            this.Lbl11.Text = "Εμφάνιση:";
            // 
            // PrtComp
            // 
            this.PrtComp.BackColor = System.Drawing.SystemColors.Control;
            this.PrtComp.Cursor = System.Windows.Forms.Cursors.Default;
            this.PrtComp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PrtComp.Location = new System.Drawing.Point(443, 205);
            this.PrtComp.Name = "PrtComp";
            this.PrtComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PrtComp.Size = new System.Drawing.Size(181, 18);
            this.PrtComp.TabIndex = 8;
            this.PrtComp.Text = "Εκτύπωση Εταιρείας";
            this.PrtComp.UseVisualStyleBackColor = false;
            // 
            // DuplexPrt
            // 
            this.DuplexPrt.BackColor = System.Drawing.SystemColors.Control;
            this.DuplexPrt.Cursor = System.Windows.Forms.Cursors.Default;
            this.DuplexPrt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DuplexPrt.Location = new System.Drawing.Point(248, 205);
            this.DuplexPrt.Name = "DuplexPrt";
            this.DuplexPrt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.DuplexPrt.Size = new System.Drawing.Size(190, 18);
            this.DuplexPrt.TabIndex = 7;
            this.DuplexPrt.Text = "Εκτύπωση διπλής όψης";
            this.DuplexPrt.UseVisualStyleBackColor = false;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new System.Drawing.Point(164, 121);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Find1
            // 
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
            this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
            this.Find1.Location = new System.Drawing.Point(143, 100);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 38;
            this.Find1.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new System.Drawing.Point(164, 100);
            this.Ccode1.MaxLength = 10;
            this.Ccode1.Name = "Ccode1";
            this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode1.Size = new System.Drawing.Size(99, 15);
            this.Ccode1.TabIndex = 1;
            // 
            // Find0
            // 
            this.Find0.BackColor = System.Drawing.SystemColors.Control;
            this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
            this.Find0.Location = new System.Drawing.Point(143, 79);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 37;
            this.Find0.TabStop = false;
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new System.Drawing.Point(164, 79);
            this.Ccode0.MaxLength = 10;
            this.Ccode0.Name = "Ccode0";
            this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode0.Size = new System.Drawing.Size(99, 15);
            this.Ccode0.TabIndex = 0;
            // 
            // Ycode
            // 
            this.Ycode.AcceptsReturn = true;
            this.Ycode.BackColor = System.Drawing.SystemColors.Window;
            this.Ycode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ycode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ycode.Location = new System.Drawing.Point(164, 184);
            this.Ycode.MaxLength = 4;
            this.Ycode.Name = "Ycode";
            this.Ycode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ycode.Size = new System.Drawing.Size(40, 15);
            this.Ycode.TabIndex = 5;
            // 
            // Cal1
            // 
            this.Cal1.BackColor = System.Drawing.SystemColors.Control;
            this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
            this.Cal1.Location = new System.Drawing.Point(266, 160);
            this.Cal1.Name = "Cal1";
            this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal1.Size = new System.Drawing.Size(22, 22);
            this.Cal1.TabIndex = 36;
            this.Cal1.TabStop = false;
            // 
            // Cal0
            // 
            this.Cal0.BackColor = System.Drawing.SystemColors.Control;
            this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
            this.Cal0.Location = new System.Drawing.Point(266, 139);
            this.Cal0.Name = "Cal0";
            this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal0.Size = new System.Drawing.Size(22, 22);
            this.Cal0.TabIndex = 35;
            this.Cal0.TabStop = false;
            // 
            // Edate
            // 
            this.Edate.AcceptsReturn = true;
            this.Edate.BackColor = System.Drawing.SystemColors.Window;
            this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edate.Location = new System.Drawing.Point(164, 163);
            this.Edate.MaxLength = 10;
            this.Edate.Name = "Edate";
            this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Edate.Size = new System.Drawing.Size(99, 15);
            this.Edate.TabIndex = 4;
            // 
            // Adate
            // 
            this.Adate.AcceptsReturn = true;
            this.Adate.BackColor = System.Drawing.SystemColors.Window;
            this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Adate.Location = new System.Drawing.Point(164, 142);
            this.Adate.MaxLength = 10;
            this.Adate.Name = "Adate";
            this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Adate.Size = new System.Drawing.Size(99, 15);
            this.Adate.TabIndex = 3;
            // 
            // Find2
            // 
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
            this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
            this.Find2.Location = new System.Drawing.Point(143, 184);
            this.Find2.Name = "Find2";
            this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find2.Size = new System.Drawing.Size(16, 16);
            this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find2.TabIndex = 34;
            this.Find2.TabStop = false;
            // 
            // Emfan
            // 
            this.Emfan.BackColor = System.Drawing.SystemColors.Window;
            this.Emfan.Cursor = System.Windows.Forms.Cursors.Default;
            this.Emfan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Emfan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Emfan.Items.AddRange(new object[] {
            "Εσόδων",
            "Εξόδων",
            "Όλων"});
            this.Emfan.Location = new System.Drawing.Point(164, 204);
            this.Emfan.Name = "Emfan";
            this.Emfan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Emfan.Size = new System.Drawing.Size(81, 24);
            this.Emfan.TabIndex = 6;
            // 
            // PrtBibl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(659, 231);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Yaddr);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl11);
            this.Controls.Add(this.PrtComp);
            this.Controls.Add(this.DuplexPrt);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Ycode);
            this.Controls.Add(this.Cal1);
            this.Controls.Add(this.Cal0);
            this.Controls.Add(this.Edate);
            this.Controls.Add(this.Adate);
            this.Controls.Add(this.Find2);
            this.Controls.Add(this.Emfan);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PrtBibl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Εκτύπωση";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.ToolStrip _Tools;

        public virtual System.Windows.Forms.ToolStrip Tools
        {
            get
            {
                return _Tools;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Tools_ButtonClick;
                var tempButton01 = _Button01;
                if (tempButton01 != null)
                    tempButton01.Click -= handler;
                _Button01 = value;
                tempButton01 = _Button01;
                if (tempButton01 != null)
                    tempButton01.Click += handler;
            }
        }
        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Tools_ButtonClick;
                var tempButton02 = _Button02;
                if (tempButton02 != null)
                    tempButton02.Click -= handler;
                _Button02 = value;
                tempButton02 = _Button02;
                if (tempButton02 != null)
                    tempButton02.Click += handler;
            }
        }
        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Tools_ButtonClick;
                var tempButton03 = _Button03;
                if (tempButton03 != null)
                    tempButton03.Click -= handler;
                _Button03 = value;
                tempButton03 = _Button03;
                if (tempButton03 != null)
                    tempButton03.Click += handler;
            }
        }
        private System.Windows.Forms.Label _Cepon1;

        public virtual System.Windows.Forms.Label Cepon1
        {
            get
            {
                return _Cepon1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon1 = value;
            }
        }
        private System.Windows.Forms.Label _Cepon0;

        public virtual System.Windows.Forms.Label Cepon0
        {
            get
            {
                return _Cepon0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon0 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl2;

        public virtual System.Windows.Forms.Label Lbl2
        {
            get
            {
                return _Lbl2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl1;

        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl0;

        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl6;

        public virtual System.Windows.Forms.Label Lbl6
        {
            get
            {
                return _Lbl6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }
        private System.Windows.Forms.Label _Yaddr;

        public virtual System.Windows.Forms.Label Yaddr
        {
            get
            {
                return _Yaddr;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Yaddr = value;
            }
        }
        private System.Windows.Forms.Label _Lbl5;

        public virtual System.Windows.Forms.Label Lbl5
        {
            get
            {
                return _Lbl5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl5 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl7;

        public virtual System.Windows.Forms.Label Lbl7
        {
            get
            {
                return _Lbl7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl7 = value;
            }
        }
        private System.Windows.Forms.Label _Lbl11;

        public virtual System.Windows.Forms.Label Lbl11
        {
            get
            {
                return _Lbl11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl11 = value;
            }
        }
        private System.Windows.Forms.CheckBox _PrtComp;

        public virtual System.Windows.Forms.CheckBox PrtComp
        {
            get
            {
                return _PrtComp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrtComp = value;
            }
        }
        private System.Windows.Forms.CheckBox _DuplexPrt;

        public virtual System.Windows.Forms.CheckBox DuplexPrt
        {
            get
            {
                return _DuplexPrt;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DuplexPrt = value;
            }
        }
        private System.Windows.Forms.TextBox _Ccode2;

        public virtual System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler enterHandler = Ccode_Enter;
                System.Windows.Forms.MouseEventHandler mDownHandler = Ccode_MouseDown;
                System.EventHandler leaveHandler = Ccode_Leave;
                var temp = _Ccode2;
                if (temp != null)
                {
                    temp.Enter -= enterHandler;
                    temp.MouseDown -= mDownHandler;
                    temp.Leave -= leaveHandler;
                }

                _Ccode2 = value;
                temp = _Ccode2;
                if (temp != null)
                {
                    temp.Enter += enterHandler;
                    temp.MouseDown += mDownHandler;
                    temp.Leave += leaveHandler;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var temp = _Find1;
                if (temp != null)
                    temp.Click -= handler;
                _Find1 = value;
                temp = _Find1;
                if (temp != null)
                    temp.Click += handler;
            }
        }
        private System.Windows.Forms.TextBox _Ccode1;

        public virtual System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler enterHandler = Ccode_Enter;
                System.Windows.Forms.MouseEventHandler mDownHandler = Ccode_MouseDown;
                System.EventHandler leaveHandler = Ccode_Leave;
                var temp = _Ccode1;
                if (temp != null)
                {
                    temp.Enter -= enterHandler;
                    temp.MouseDown -= mDownHandler;
                    temp.Leave -= leaveHandler;
                }

                _Ccode1 = value;
                temp = _Ccode1;
                if (temp != null)
                {
                    temp.Enter += enterHandler;
                    temp.MouseDown += mDownHandler;
                    temp.Leave += leaveHandler;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var temp = _Find0;
                if (temp != null)
                    temp.Click -= handler;
                _Find0 = value;
                temp = _Find0;
                if (temp != null)
                    temp.Click += handler;
            }
        }
        private System.Windows.Forms.TextBox _Ccode0;

        public virtual System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler enterHandler = Ccode_Enter;
                System.Windows.Forms.MouseEventHandler mDownHandler = Ccode_MouseDown;
                System.EventHandler leaveHandler = Ccode_Leave;
                var temp = _Ccode0;
                if (temp != null)
                {
                    temp.Enter -= enterHandler;
                    temp.MouseDown -= mDownHandler;
                    temp.Leave -= leaveHandler;
                }

                _Ccode0 = value;
                temp = _Ccode0;
                if (temp != null)
                {
                    temp.Enter += enterHandler;
                    temp.MouseDown += mDownHandler;
                    temp.Leave += leaveHandler;
                }
            }
        }
        private System.Windows.Forms.TextBox _Ycode;

        public virtual System.Windows.Forms.TextBox Ycode
        {
            get
            {
                return _Ycode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Ycode_Leave;
                var temp = _Ycode;
                if (temp != null)
                    temp.Leave -= handler;
                _Ycode = value;
                temp = _Ycode;
                if (temp != null)
                    temp.Leave += handler;
            }
        }
        private System.Windows.Forms.PictureBox _Cal1;

        public virtual System.Windows.Forms.PictureBox Cal1
        {
            get
            {
                return _Cal1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Cal_Click;
                var temp = _Cal1;
                if (temp != null)
                    temp.Click -= handler;
                _Cal1 = value;
                temp = _Cal1;
                if (temp != null)
                    temp.Click += handler;
            }
        }
        private System.Windows.Forms.PictureBox _Cal0;

        public virtual System.Windows.Forms.PictureBox Cal0
        {
            get
            {
                return _Cal0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Cal_Click;
                var temp = _Cal0;
                if (temp != null)
                    temp.Click -= handler;
                _Cal0 = value;
                temp = _Cal0;
                if (temp != null)
                    temp.Click += handler;
            }
        }
        private System.Windows.Forms.TextBox _Edate;

        public virtual System.Windows.Forms.TextBox Edate
        {
            get
            {
                return _Edate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler mhandler = Edate_MouseDown;
                System.EventHandler handler = Edate_Enter;
                System.EventHandler leaveHandler = Edate_Leave;
                var temp = _Edate;
                if (temp != null)
                {
                    temp.MouseDown -= mhandler;
                    temp.Enter -= handler;
                    temp.Leave -= leaveHandler;
                }

                _Edate = value;
                temp = _Edate;
                if (temp != null)
                {
                    temp.MouseDown += mhandler;
                    temp.Enter += handler;
                    temp.Leave += leaveHandler;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler enterHandler = Adate_Enter;
                System.Windows.Forms.MouseEventHandler mdownHandler = Adate_MouseDown;
                System.EventHandler leaveHandler = Adate_Leave;
                var temp = _Adate;
                if (temp != null)
                {
                    temp.Enter -= enterHandler;
                    temp.MouseDown -= mdownHandler;
                    temp.Leave -= leaveHandler;
                }

                _Adate = value;
                temp = _Adate;
                if (temp != null)
                {
                    temp.Enter += enterHandler;
                    temp.MouseDown += mdownHandler;
                    temp.Leave += leaveHandler;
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = Find_Click;
                var temp = _Find2;
                if (temp != null)
                    temp.Click -= handler;
                _Find2 = value;
                temp = _Find2;
                if (temp != null)
                    temp.Click += handler;
            }
        }
        private System.Windows.Forms.ComboBox _Emfan;

        public virtual System.Windows.Forms.ComboBox Emfan
        {
            get
            {
                return _Emfan;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler ddHandler = Emfan_DropDown;
                System.EventHandler leaveHandler = Emfan_Leave;
                var temp = _Emfan;
                if (temp != null)
                {
                    temp.DropDown -= ddHandler;
                    temp.Leave -= leaveHandler;
                }

                _Emfan = value;
                temp = _Emfan;
                if (temp != null)
                {
                    temp.DropDown += ddHandler;
                    temp.Leave += leaveHandler;
                }
            }
        }
    }
}
