namespace Obnolix {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class EktStats : System.Windows.Forms.Form {

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EktStats));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button1 = new System.Windows.Forms.ToolStripButton();
            this.Button2 = new System.Windows.Forms.ToolStripButton();
            this.Button3 = new System.Windows.Forms.ToolStripButton();
            this.Cepon = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Etos1 = new System.Windows.Forms.TextBox();
            this.Etos0 = new System.Windows.Forms.TextBox();
            this.Find = new System.Windows.Forms.PictureBox();
            this.Ccode = new System.Windows.Forms.TextBox();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find)).BeginInit();
            this.SuspendLayout();
            //
            // Tools
            //
            this.Tools.AutoSize = false;
            this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Button1, this.Button2, this.Button3 });
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(615, 66);
            this.Tools.TabIndex = 9;
            //
            // Button1
            //
            this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
            this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(52, 63);
            this.Button1.Text = "ToolStripButton1";
            this.Button1.ToolTipText = "Οθόνη";
            //
            // Button2
            //
            this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
            this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(60, 63);
            this.Button2.Text = "ToolStripButton1";
            this.Button2.ToolTipText = "Εκτύπωση";
            //
            // Button3
            //
            this.Button3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button3.Image = (System.Drawing.Image)resources.GetObject("Button3.Image");
            this.Button3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(52, 63);
            this.Button3.Text = "ToolStripButton3";
            this.Button3.ToolTipText = "Έξοδος";
            //
            // Cepon
            //
            this.Cepon.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon.Location = new System.Drawing.Point(221, 67);
            this.Cepon.Name = "Cepon";
            this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon.Size = new System.Drawing.Size(393, 18);
            this.Cepon.TabIndex = 15;
            this.Cepon.UseMnemonic = false;
            //
            // Lbl0
            //
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(2, 67);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(93, 18);
            this.Lbl0.TabIndex = 14;
            this.Lbl0.Text = "Εταιρεία:";
            //
            // Lbl3
            //
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(2, 88);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(93, 18);
            this.Lbl3.TabIndex = 16;
            this.Lbl3.Text = "Έτος:";
            //
            // Etos1
            //
            this.Etos1.AcceptsReturn = true;
            this.Etos1.BackColor = System.Drawing.SystemColors.Window;
            this.Etos1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Etos1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Etos1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos1.Location = new System.Drawing.Point(160, 88);
            this.Etos1.MaxLength = 4;
            this.Etos1.Name = "Etos1";
            this.Etos1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos1.Size = new System.Drawing.Size(40, 15);
            this.Etos1.TabIndex = 2;
            this.Etos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // Etos0
            //
            this.Etos0.AcceptsReturn = true;
            this.Etos0.BackColor = System.Drawing.SystemColors.Window;
            this.Etos0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Etos0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Etos0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos0.Location = new System.Drawing.Point(119, 88);
            this.Etos0.MaxLength = 4;
            this.Etos0.Name = "Etos0";
            this.Etos0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos0.Size = new System.Drawing.Size(40, 15);
            this.Etos0.TabIndex = 1;
            this.Etos0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // Find
            //
            this.Find.BackColor = System.Drawing.SystemColors.Control;
            this.Find.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find.Image = (System.Drawing.Image)resources.GetObject("Find.Image");
            this.Find.Location = new System.Drawing.Point(101, 67);
            this.Find.Name = "Find";
            this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find.Size = new System.Drawing.Size(16, 16);
            this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find.TabIndex = 13;
            this.Find.TabStop = false;
            //
            // Ccode
            //
            this.Ccode.AcceptsReturn = true;
            this.Ccode.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode.Location = new System.Drawing.Point(119, 67);
            this.Ccode.MaxLength = 10;
            this.Ccode.Name = "Ccode";
            this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode.Size = new System.Drawing.Size(99, 15);
            this.Ccode.TabIndex = 0;
            //
            // EktStats
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(615, 109);
            this.Controls.Add(this.Cepon);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Etos1);
            this.Controls.Add(this.Etos0);
            this.Controls.Add(this.Find);
            this.Controls.Add(this.Ccode);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "EktStats";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Εκτύπωση Στατιστικών Εταιρείας";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public virtual System.Windows.Forms.ToolStrip Tools {
            get { return _Tools; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                _Tools = value;
            }
        }
        private System.Windows.Forms.ToolStrip _Tools;
        internal virtual System.Windows.Forms.ToolStripButton Button1 {
            get {
                return _Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button1 != null) {
                    _Button1.Click -= eventHandler;
                }
                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button3 {
            get {
                return _Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button3 != null) {
                    _Button3.Click -= eventHandler;
                }
                _Button3 = value;
                if (_Button3 != null) {
                    _Button3.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.Label Cepon {
            get { return _Cepon; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                _Cepon = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl0 {
            get { return _Lbl0; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                _Lbl0 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl3 {
            get { return _Lbl3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                _Lbl3 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Etos1 {
            get { return _Etos1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Etos_Enter;
                System.Windows.Forms.MouseEventHandler eventHandler1 = Etos_MouseDown;
                System.EventHandler eventHandler2 = Etos_Leave;
                if (_Etos1 != null) {
                    _Etos1.Enter -= eventHandler;
                    _Etos1.MouseDown -= eventHandler1;
                    _Etos1.Leave -= eventHandler2;
                }
                _Etos1 = value;
                if (_Etos1 != null) {
                    _Etos1.Enter += eventHandler;
                    _Etos1.MouseDown += eventHandler1;
                    _Etos1.Leave += eventHandler2;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Etos0 {
            get { return _Etos0; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Etos_Enter;
                System.Windows.Forms.MouseEventHandler eventHandler1 = Etos_MouseDown;
                System.EventHandler eventHandler2 = Etos_Leave;
                if (_Etos0 != null) {
                    _Etos0.Enter -= eventHandler;
                    _Etos0.MouseDown -= eventHandler1;
                    _Etos0.Leave -= eventHandler2;
                }
                _Etos0 = value;
                if (_Etos0 != null) {
                    _Etos0.Enter += eventHandler;
                    _Etos0.MouseDown += eventHandler1;
                    _Etos0.Leave += eventHandler2;
                }
            }
        }

        public virtual System.Windows.Forms.PictureBox Find {
            get { return _Find; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Find_Click;
                if (_Find != null) {
                    _Find.Click -= eventHandler;
                }
                _Find = value;
                if (_Find != null) {
                    _Find.Click += eventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Ccode {
            get { return _Ccode; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Ccode_Leave;
                if (_Ccode != null) {
                    _Ccode.Leave -= eventHandler;
                }
                _Ccode = value;
                if (_Ccode != null) {
                    _Ccode.Leave += eventHandler;
                }
            }
        }
        private System.Windows.Forms.Label _Cepon;
        private System.Windows.Forms.Label _Lbl0;
        private System.Windows.Forms.Label _Lbl3;
        private System.Windows.Forms.TextBox _Etos1;
        private System.Windows.Forms.TextBox _Etos0;
        private System.Windows.Forms.PictureBox _Find;
        private System.Windows.Forms.TextBox _Ccode;

        internal virtual System.Windows.Forms.ToolStripButton Button2 {
            get {
                return _Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler eventHandler = Tools_ButtonClick;
                if (_Button2 != null) {
                    _Button2.Click -= eventHandler;
                }
                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += eventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button1;

        private System.Windows.Forms.ToolStripButton _Button3;

        private System.Windows.Forms.ToolStripButton _Button2;
    }
}
