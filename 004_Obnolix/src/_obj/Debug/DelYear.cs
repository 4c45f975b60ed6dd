#pragma warning disable 1591

namespace Obnolix {
    
    
    /// <summary>
    ///DelYear </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class DelYear : global::System.Windows.Forms.Form {
        
        #region " Κώδικας που δημιουργήθηκε από το πρόγραμμα σχεδίασης Windows Form "
        
        //Η μεθόδος Dispose είναι παρέχεται από το πρόγραμμα επεξεργασίας φορμών για να "καθαρίσει"
        //την λίστα με όλα τα components, τα οποία έχουν οριστεί στην στην φόρμα.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        //Απαιτούμενο από το πρόγραμμα σχεδίασης Windows Form
        private global::System.ComponentModel.IContainer components;
        
        //ΣΗΜΕΙΩΣΗ: Ο παρακάτω κώδικας απαιτείται από το πρόγραμμα σχεδίασης Windows Form
        //Μπορεί να τροποποιηθεί χρησιμοποιώντας το πρόγραμμα σχεδίασης Windows Form.  
        //Μην τροποποιήσετε τον κώδικα χρησιμοποιώντας τον επεξεργαστή.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(DelYear));
            this.Tools = new global::System.Windows.Forms.ToolStrip();
            this.Button1 = new global::System.Windows.Forms.ToolStripButton();
            this.Button2 = new global::System.Windows.Forms.ToolStripButton();
            this.Ccode0 = new global::System.Windows.Forms.TextBox();
            this.Find0 = new global::System.Windows.Forms.PictureBox();
            this.Ccode1 = new global::System.Windows.Forms.TextBox();
            this.Find1 = new global::System.Windows.Forms.PictureBox();
            this.Ccode2 = new global::System.Windows.Forms.TextBox();
            this.Etos = new global::System.Windows.Forms.TextBox();
            this.Lbl0 = new global::System.Windows.Forms.Label();
            this.Lbl1 = new global::System.Windows.Forms.Label();
            this.Lbl2 = new global::System.Windows.Forms.Label();
            this.Lbl3 = new global::System.Windows.Forms.Label();
            this.Cepon0 = new global::System.Windows.Forms.Label();
            this.Cepon1 = new global::System.Windows.Forms.Label();
            this.Tools.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.AutoSize = false;
            this.Tools.BackColor = global::System.Drawing.SystemColors.ControlDark;
            this.Tools.ImageScalingSize = new global::System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
                    this.Button1,
                    this.Button2});
            this.Tools.Location = new global::System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new global::System.Drawing.Size(666, 66);
            this.Tools.TabIndex = 8;
            // 
            // Button1
            // 
            this.Button1.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button1.Image = ((global::System.Drawing.Image)(resources.GetObject("Button1.Image")));
            this.Button1.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button1.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(57, 63);
            this.Button1.Text = "ToolStripButton1";
            this.Button1.ToolTipText = "Διαγραφή";
            // 
            // Button2
            // 
            this.Button2.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button2.Image = ((global::System.Drawing.Image)(resources.GetObject("Button2.Image")));
            this.Button2.ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button2.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(52, 63);
            this.Button2.Text = "ToolStripButton3";
            this.Button2.ToolTipText = "Έξοδος";
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = global::System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new global::System.Drawing.Point(172, 69);
            this.Ccode0.MaxLength = 10;
            this.Ccode0.Name = "Ccode0";
            this.Ccode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Ccode0.Size = new global::System.Drawing.Size(99, 15);
            this.Ccode0.TabIndex = 0;
            // 
            // Find0
            // 
            this.Find0.BackColor = global::System.Drawing.SystemColors.Control;
            this.Find0.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Find0.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Find0.Image = ((global::System.Drawing.Image)(resources.GetObject("Find0.Image")));
            this.Find0.Location = new global::System.Drawing.Point(153, 69);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new global::System.Drawing.Size(16, 16);
            this.Find0.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 18;
            this.Find0.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = global::System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new global::System.Drawing.Point(172, 90);
            this.Ccode1.MaxLength = 10;
            this.Ccode1.Name = "Ccode1";
            this.Ccode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Ccode1.Size = new global::System.Drawing.Size(99, 15);
            this.Ccode1.TabIndex = 1;
            // 
            // Find1
            // 
            this.Find1.BackColor = global::System.Drawing.SystemColors.Control;
            this.Find1.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.Find1.Image = ((global::System.Drawing.Image)(resources.GetObject("Find1.Image")));
            this.Find1.Location = new global::System.Drawing.Point(153, 90);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new global::System.Drawing.Size(16, 16);
            this.Find1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 17;
            this.Find1.TabStop = false;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = global::System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new global::System.Drawing.Point(172, 111);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new global::System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Etos
            // 
            this.Etos.AcceptsReturn = true;
            this.Etos.BackColor = global::System.Drawing.SystemColors.Window;
            this.Etos.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            this.Etos.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            this.Etos.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Etos.Location = new global::System.Drawing.Point(172, 132);
            this.Etos.MaxLength = 4;
            this.Etos.Name = "Etos";
            this.Etos.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Etos.Size = new global::System.Drawing.Size(40, 15);
            this.Etos.TabIndex = 3;
            this.Etos.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new global::System.Drawing.Point(3, 69);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new global::System.Drawing.Size(149, 18);
            this.Lbl0.TabIndex = 24;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new global::System.Drawing.Point(3, 90);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new global::System.Drawing.Size(149, 18);
            this.Lbl1.TabIndex = 23;
            this.Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new global::System.Drawing.Point(3, 111);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new global::System.Drawing.Size(149, 18);
            this.Lbl2.TabIndex = 22;
            this.Lbl2.Text = "Μάσκα:";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = global::System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new global::System.Drawing.Point(3, 132);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new global::System.Drawing.Size(149, 18);
            this.Lbl3.TabIndex = 21;
            this.Lbl3.Text = "Έτος Διαγραφής:";
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = global::System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new global::System.Drawing.Point(274, 69);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new global::System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 20;
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = global::System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new global::System.Drawing.Point(274, 90);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new global::System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 19;
            // 
            // DelYear
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new global::System.Drawing.Size(666, 153);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Etos);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Tools);
            this.Font = new global::System.Drawing.Font("Courier New", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "DelYear";
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαγραφή Κινήσεων Ετους";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion
        
        public virtual global::System.Windows.Forms.ToolStrip Tools {
            get {
                return this._Tools;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Tools = value;
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripButton Button1 {
            get {
                return this._Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Tools_ButtonClick);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += handler;
                }
            }
        }
        internal virtual global::System.Windows.Forms.ToolStripButton Button2 {
            get {
                return this._Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Tools_ButtonClick);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += handler;
                }
            }
        }
        public virtual global::System.Windows.Forms.TextBox Ccode0 {
            get {
                return this._Ccode0;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Ccode_Enter);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                global::System.EventHandler leaveHandler = new global::System.EventHandler(this.Ccode_Leave);
                if ((this._Ccode0 != null)) {
                    this._Ccode0.Enter -= handler;
                    this._Ccode0.MouseDown -= mouseDownHandler;
                    this._Ccode0.Leave -= leaveHandler;
                }
                this._Ccode0 = value;
                if ((this._Ccode0 != null)) {
                    this._Ccode0.Enter += handler;
                    this._Ccode0.MouseDown += mouseDownHandler;
                    this._Ccode0.Leave += leaveHandler;
                }
            }
        }
        public virtual global::System.Windows.Forms.TextBox Ccode1 {
            get {
                return this._Ccode1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Ccode_Enter);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                global::System.EventHandler leaveHandler = new global::System.EventHandler(this.Ccode_Leave);
                if ((this._Ccode1 != null)) {
                    this._Ccode1.Enter -= handler;
                    this._Ccode1.MouseDown -= mouseDownHandler;
                    this._Ccode1.Leave -= leaveHandler;
                }
                this._Ccode1 = value;
                if ((this._Ccode1 != null)) {
                    this._Ccode1.Enter += handler;
                    this._Ccode1.MouseDown += mouseDownHandler;
                    this._Ccode1.Leave += leaveHandler;
                }
            }
        }
        public virtual global::System.Windows.Forms.TextBox Ccode2 {
            get {
                return this._Ccode2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Ccode_Enter);
                global::System.Windows.Forms.MouseEventHandler mouseDownHandler = new global::System.Windows.Forms.MouseEventHandler(this.Ccode_MouseDown);
                global::System.EventHandler leaveHandler = new global::System.EventHandler(this.Ccode_Leave);
                if ((this._Ccode2 != null)) {
                    this._Ccode2.Enter -= handler;
                    this._Ccode2.MouseDown -= mouseDownHandler;
                    this._Ccode2.Leave -= leaveHandler;
                }
                this._Ccode2 = value;
                if ((this._Ccode2 != null)) {
                    this._Ccode2.Enter += handler;
                    this._Ccode2.MouseDown += mouseDownHandler;
                    this._Ccode2.Leave += leaveHandler;
                }
            }
        }
        public virtual global::System.Windows.Forms.PictureBox Find0 {
            get {
                return this._Find0;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Find_Click);
                if ((this._Find0 != null)) {
                    this._Find0.Click -= handler;
                }
                this._Find0 = value;
                if ((this._Find0 != null)) {
                    this._Find0.Click += handler;
                }
            }
        }
        public virtual global::System.Windows.Forms.PictureBox Find1 {
            get {
                return this._Find1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.EventHandler handler = new global::System.EventHandler(this.Find_Click);
                if ((this._Find1 != null)) {
                    this._Find1.Click -= handler;
                }
                this._Find1 = value;
                if ((this._Find1 != null)) {
                    this._Find1.Click += handler;
                }
            }
        }
        public virtual global::System.Windows.Forms.TextBox Etos {
            get {
                return this._Etos;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                global::System.Windows.Forms.MouseEventHandler handler = new global::System.Windows.Forms.MouseEventHandler(this.Etos_MouseDown);
                global::System.EventHandler enterHandler = new global::System.EventHandler(this.Etos_Enter);
                global::System.EventHandler leaveHandler = new global::System.EventHandler(this.Etos_Leave);
                if ((this._Etos != null)) {
                    this._Etos.MouseDown -= handler;
                    this._Etos.Enter -= enterHandler;
                    this._Etos.Leave -= leaveHandler;
                }
                this._Etos = value;
                if ((this._Etos != null)) {
                    this._Etos.MouseDown += handler;
                    this._Etos.Enter += enterHandler;
                    this._Etos.Leave += leaveHandler;
                }
            }
        }
        public virtual global::System.Windows.Forms.Label Lbl0 {
            get {
                return this._Lbl0;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Lbl0 = value;
            }
        }
        public virtual global::System.Windows.Forms.Label Lbl1 {
            get {
                return this._Lbl1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Lbl1 = value;
            }
        }
        public virtual global::System.Windows.Forms.Label Lbl2 {
            get {
                return this._Lbl2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Lbl2 = value;
            }
        }
        public virtual global::System.Windows.Forms.Label Lbl3 {
            get {
                return this._Lbl3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Lbl3 = value;
            }
        }
        public virtual global::System.Windows.Forms.Label Cepon0 {
            get {
                return this._Cepon0;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Cepon0 = value;
            }
        }
        public virtual global::System.Windows.Forms.Label Cepon1 {
            get {
                return this._Cepon1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Cepon1 = value;
            }
        }
        private global::System.Windows.Forms.ToolStrip _Tools;
        
        private global::System.Windows.Forms.ToolStripButton _Button1;
        
        private global::System.Windows.Forms.ToolStripButton _Button2;
        
        private global::System.Windows.Forms.TextBox _Ccode0;
        
        private global::System.Windows.Forms.PictureBox _Find0;
        
        private global::System.Windows.Forms.TextBox _Ccode1;
        
        private global::System.Windows.Forms.PictureBox _Find1;
        
        private global::System.Windows.Forms.TextBox _Ccode2;
        
        private global::System.Windows.Forms.TextBox _Etos;
        
        private global::System.Windows.Forms.Label _Lbl0;
        
        private global::System.Windows.Forms.Label _Lbl1;
        
        private global::System.Windows.Forms.Label _Lbl2;
        
        private global::System.Windows.Forms.Label _Lbl3;
        
        private global::System.Windows.Forms.Label _Cepon0;
        
        private global::System.Windows.Forms.Label _Cepon1;
    }
}
#pragma warning restore 1591
