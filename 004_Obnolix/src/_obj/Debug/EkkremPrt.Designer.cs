namespace Obnolix {
    public partial class EkkremPrt : System.Windows.Forms.Form {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EkkremPrt));
            this._Tools = new System.Windows.Forms.ToolStrip();
            this.Button1 = new System.Windows.Forms.ToolStripButton();
            this.Button2 = new System.Windows.Forms.ToolStripButton();
            this._Lbl2 = new System.Windows.Forms.Label();
            this._Lbl0 = new System.Windows.Forms.Label();
            this._Lbl1 = new System.Windows.Forms.Label();
            this.ApoMhn = new System.Windows.Forms.TextBox();
            this.EosMhn = new System.Windows.Forms.TextBox();
            this._Tools.SuspendLayout();
            this.SuspendLayout();
            //
            //Tools
            //
            this._Tools.BackColor = System.Drawing.SystemColors.ControlDark;
            this._Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this._Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this._Button1,
		this._Button2
	});
            this._Tools.Location = new System.Drawing.Point(0, 0);
            this._Tools.Name = "Tools";
            this._Tools.Size = new System.Drawing.Size(329, 69);
            this._Tools.TabIndex = 8;
            //
            //Button1
            //
            this._Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
            this._Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._Button1.Name = "Button1";
            this._Button1.Size = new System.Drawing.Size(60, 66);
            this._Button1.Text = "ToolStripButton1";
            this._Button1.ToolTipText = "Εκτύπωση";
            //
            //Button2
            //
            this._Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this._Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
            this._Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this._Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this._Button2.Name = "Button2";
            this._Button2.Size = new System.Drawing.Size(52, 66);
            this._Button2.Text = "ToolStripButton3";
            this._Button2.ToolTipText = "Έξοδος";
            //
            //Lbl2
            //
            this._Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this._Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this._Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this._Lbl2.Location = new System.Drawing.Point(111, 75);
            this._Lbl2.Name = "Lbl2";
            this._Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Lbl2.Size = new System.Drawing.Size(40, 18);
            this._Lbl2.TabIndex = 13;
            //
            //Lbl0
            //
            this._Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this._Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this._Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Lbl0.Location = new System.Drawing.Point(2, 75);
            this._Lbl0.Name = "Lbl0";
            this._Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Lbl0.Size = new System.Drawing.Size(85, 20);
            this._Lbl0.TabIndex = 12;
            this._Lbl0.Text = "Από Μήνα";
            //
            //Lbl1
            //
            this._Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this._Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this._Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Lbl1.Location = new System.Drawing.Point(2, 96);
            this._Lbl1.Name = "Lbl1";
            this._Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._Lbl1.Size = new System.Drawing.Size(85, 20);
            this._Lbl1.TabIndex = 11;
            this._Lbl1.Text = "Έως Μήνα";
            //
            //ApoMhn
            //
            this._ApoMhn.AcceptsReturn = true;
            this._ApoMhn.BackColor = System.Drawing.SystemColors.Window;
            this._ApoMhn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._ApoMhn.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._ApoMhn.ForeColor = System.Drawing.SystemColors.WindowText;
            this._ApoMhn.Location = new System.Drawing.Point(90, 75);
            this._ApoMhn.MaxLength = 2;
            this._ApoMhn.Name = "ApoMhn";
            this._ApoMhn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._ApoMhn.Size = new System.Drawing.Size(18, 15);
            this._ApoMhn.TabIndex = 0;
            this._ApoMhn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //EosMhn
            //
            this._EosMhn.AcceptsReturn = true;
            this._EosMhn.BackColor = System.Drawing.SystemColors.Window;
            this._EosMhn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._EosMhn.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._EosMhn.ForeColor = System.Drawing.SystemColors.WindowText;
            this._EosMhn.Location = new System.Drawing.Point(90, 96);
            this._EosMhn.MaxLength = 2;
            this._EosMhn.Name = "EosMhn";
            this._EosMhn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._EosMhn.Size = new System.Drawing.Size(18, 15);
            this._EosMhn.TabIndex = 1;
            this._EosMhn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //EkkremPrt
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(329, 120);
            this.Controls.Add(this._Lbl2);
            this.Controls.Add(this._Lbl0);
            this.Controls.Add(this._Lbl1);
            this.Controls.Add(this._ApoMhn);
            this.Controls.Add(this._EosMhn);
            this.Controls.Add(this._Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "EkkremPrt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Εκτύπωση Εκκρεμοτήτων Εταιρειών";
            this._Tools.ResumeLayout(false);
            this._Tools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip _Tools;
        public virtual System.Windows.Forms.ToolStrip Tools {
            get { return _Tools; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Tools = value; }
        }
        private System.Windows.Forms.ToolStripButton _Button1;
        internal virtual System.Windows.Forms.ToolStripButton Button1 {
            get { return _Button1; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj = this.Tools_ButtonClick;
                if (_Button1 != null) {
                    _Button1.Click -= obj;
                }
                _Button1 = value;
                if (_Button1 != null) {
                    _Button1.Click += obj;
                }
            }
        }
        private System.Windows.Forms.ToolStripButton _Button2;
        internal virtual System.Windows.Forms.ToolStripButton Button2 {
            get { return _Button2; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj = this.Tools_ButtonClick;
                if (_Button2 != null) {
                    _Button2.Click -= obj;
                }
                _Button2 = value;
                if (_Button2 != null) {
                    _Button2.Click += obj;
                }
            }
        }
        private System.Windows.Forms.Label _Lbl2;
        public virtual System.Windows.Forms.Label Lbl2 {
            get { return _Lbl2; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Lbl2 = value; }
        }
        private System.Windows.Forms.Label _Lbl0;
        public virtual System.Windows.Forms.Label Lbl0 {
            get { return _Lbl0; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Lbl0 = value; }
        }
        private System.Windows.Forms.Label _Lbl1;
        public virtual System.Windows.Forms.Label Lbl1 {
            get { return _Lbl1; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Lbl1 = value; }
        }
        private System.Windows.Forms.TextBox _ApoMhn;
        public virtual System.Windows.Forms.TextBox ApoMhn {
            get { return _ApoMhn; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj = this.ApoMhn_Enter;
                System.Windows.Forms.MouseEventHandler obj2 = this.ApoMhn_MouseDown;
                System.EventHandler obj3 = this.ApoMhn_Leave;
                if (_ApoMhn != null) {
                    _ApoMhn.Enter -= obj;
                    _ApoMhn.MouseDown -= obj2;
                    _ApoMhn.Leave -= obj3;
                }
                _ApoMhn = value;
                if (_ApoMhn != null) {
                    _ApoMhn.Enter += obj;
                    _ApoMhn.MouseDown += obj2;
                    _ApoMhn.Leave += obj3;
                }
            }
        }
        private System.Windows.Forms.TextBox _EosMhn;
        public virtual System.Windows.Forms.TextBox EosMhn {
            get { return _EosMhn; }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj = this.EosMhn_Enter;
                System.Windows.Forms.MouseEventHandler obj2 = this.EosMhn_MouseDown;
                System.EventHandler obj3 = this.EosMhn_Leave;
                if (_EosMhn != null) {
                    _EosMhn.Enter -= obj;
                    _EosMhn.MouseDown -= obj2;
                    _EosMhn.Leave -= obj3;
                }
                _EosMhn = value;
                if (_EosMhn != null) {
                    _EosMhn.Enter += obj;
                    _EosMhn.MouseDown += obj2;
                    _EosMhn.Leave += obj3;
                }
            }
        }
    }
}
