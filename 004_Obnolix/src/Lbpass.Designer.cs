namespace Obnolix
{
    public partial class Lbpass : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass8")]
        private System.Windows.Forms.TextBox _Pass8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
        private System.Windows.Forms.Label _Lbl1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl2")]
        private System.Windows.Forms.Label _Lbl2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl3")]
        private System.Windows.Forms.Label _Lbl3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl4")]
        private System.Windows.Forms.Label _Lbl4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl5")]
        private System.Windows.Forms.Label _Lbl5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl6")]
        private System.Windows.Forms.Label _Lbl6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl7")]
        private System.Windows.Forms.Label _Lbl7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl8")]
        private System.Windows.Forms.Label _Lbl8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl9")]
        private System.Windows.Forms.Label _Lbl9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
        private System.Windows.Forms.Button _SaveBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
        private System.Windows.Forms.Button _ExitBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass0")]
        private System.Windows.Forms.TextBox _Pass0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
        private System.Windows.Forms.Label _Lbl0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass2")]
        private System.Windows.Forms.TextBox _Pass2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass3")]
        private System.Windows.Forms.TextBox _Pass3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass4")]
        private System.Windows.Forms.TextBox _Pass4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass5")]
        private System.Windows.Forms.TextBox _Pass5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass6")]
        private System.Windows.Forms.TextBox _Pass6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass9")]
        private System.Windows.Forms.TextBox _Pass9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass1")]
        private System.Windows.Forms.TextBox _Pass1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Pass7")]
        private System.Windows.Forms.TextBox _Pass7;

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

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Pass8 = new System.Windows.Forms.TextBox();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Lbl9 = new System.Windows.Forms.Label();
            this.SaveBut = new System.Windows.Forms.Button();
            this.ExitBut = new System.Windows.Forms.Button();
            this.Pass0 = new System.Windows.Forms.TextBox();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Pass2 = new System.Windows.Forms.TextBox();
            this.Pass3 = new System.Windows.Forms.TextBox();
            this.Pass4 = new System.Windows.Forms.TextBox();
            this.Pass5 = new System.Windows.Forms.TextBox();
            this.Pass6 = new System.Windows.Forms.TextBox();
            this.Pass9 = new System.Windows.Forms.TextBox();
            this.Pass1 = new System.Windows.Forms.TextBox();
            this.Pass7 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            //
            //Pass8
            //
            this.Pass8.AcceptsReturn = true;
            this.Pass8.BackColor = System.Drawing.SystemColors.Window;
            this.Pass8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass8.Location = new System.Drawing.Point(136, 170);
            this.Pass8.MaxLength = 10;
            this.Pass8.Name = "Pass8";
            this.Pass8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass8.Size = new System.Drawing.Size(87, 15);
            this.Pass8.TabIndex = 8;
            //
            //Lbl1
            //
            this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl1.Location = new System.Drawing.Point(2, 23);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(128, 18);
            this.Lbl1.TabIndex = 35;
            this.Lbl1.Text = "Χρήστης 1:";
            //
            //Lbl2
            //
            this.Lbl2.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl2.Location = new System.Drawing.Point(2, 44);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(128, 18);
            this.Lbl2.TabIndex = 36;
            this.Lbl2.Text = "Χρήστης 2:";
            //
            //Lbl3
            //
            this.Lbl3.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl3.Location = new System.Drawing.Point(2, 65);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(128, 18);
            this.Lbl3.TabIndex = 37;
            this.Lbl3.Text = "Χρήστης 3:";
            //
            //Lbl4
            //
            this.Lbl4.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl4.Location = new System.Drawing.Point(2, 86);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(128, 18);
            this.Lbl4.TabIndex = 38;
            this.Lbl4.Text = "Χρήστης 4:";
            //
            //Lbl5
            //
            this.Lbl5.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl5.Location = new System.Drawing.Point(2, 107);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(128, 18);
            this.Lbl5.TabIndex = 39;
            this.Lbl5.Text = "Χρήστης 5:";
            //
            //Lbl6
            //
            this.Lbl6.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl6.Location = new System.Drawing.Point(2, 128);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(128, 18);
            this.Lbl6.TabIndex = 40;
            this.Lbl6.Text = "Χρήστης 6:";
            //
            //Lbl7
            //
            this.Lbl7.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl7.Location = new System.Drawing.Point(2, 149);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(128, 18);
            this.Lbl7.TabIndex = 41;
            this.Lbl7.Text = "Χρήστης 7:";
            //
            //Lbl8
            //
            this.Lbl8.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl8.Location = new System.Drawing.Point(2, 170);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new System.Drawing.Size(128, 18);
            this.Lbl8.TabIndex = 42;
            this.Lbl8.Text = "Χρήστης 8:";
            //
            //Lbl9
            //
            this.Lbl9.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl9.Location = new System.Drawing.Point(2, 191);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new System.Drawing.Size(128, 18);
            this.Lbl9.TabIndex = 43;
            this.Lbl9.Text = "Κύριος Χρήστης:";
            //
            //SaveBut
            //
            this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
            this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SaveBut.Location = new System.Drawing.Point(2, 211);
            this.SaveBut.Name = "SaveBut";
            this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SaveBut.Size = new System.Drawing.Size(82, 22);
            this.SaveBut.TabIndex = 22;
            this.SaveBut.Text = "Εγγραφή";
            this.SaveBut.UseVisualStyleBackColor = false;
            //
            //ExitBut
            //
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(86, 211);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 23;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            //
            //Pass0
            //
            this.Pass0.AcceptsReturn = true;
            this.Pass0.BackColor = System.Drawing.SystemColors.Window;
            this.Pass0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass0.Location = new System.Drawing.Point(136, 2);
            this.Pass0.MaxLength = 10;
            this.Pass0.Name = "Pass0";
            this.Pass0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass0.Size = new System.Drawing.Size(87, 15);
            this.Pass0.TabIndex = 0;
            //
            //Lbl0
            //
            this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl0.Location = new System.Drawing.Point(2, 2);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(128, 18);
            this.Lbl0.TabIndex = 34;
            this.Lbl0.Text = "Χρήστης 0:";
            //
            //Pass2
            //
            this.Pass2.AcceptsReturn = true;
            this.Pass2.BackColor = System.Drawing.SystemColors.Window;
            this.Pass2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass2.Location = new System.Drawing.Point(136, 44);
            this.Pass2.MaxLength = 10;
            this.Pass2.Name = "Pass2";
            this.Pass2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass2.Size = new System.Drawing.Size(87, 15);
            this.Pass2.TabIndex = 2;
            //
            //Pass3
            //
            this.Pass3.AcceptsReturn = true;
            this.Pass3.BackColor = System.Drawing.SystemColors.Window;
            this.Pass3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass3.Location = new System.Drawing.Point(136, 65);
            this.Pass3.MaxLength = 10;
            this.Pass3.Name = "Pass3";
            this.Pass3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass3.Size = new System.Drawing.Size(87, 15);
            this.Pass3.TabIndex = 3;
            //
            //Pass4
            //
            this.Pass4.AcceptsReturn = true;
            this.Pass4.BackColor = System.Drawing.SystemColors.Window;
            this.Pass4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass4.Location = new System.Drawing.Point(136, 86);
            this.Pass4.MaxLength = 10;
            this.Pass4.Name = "Pass4";
            this.Pass4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass4.Size = new System.Drawing.Size(87, 15);
            this.Pass4.TabIndex = 4;
            //
            //Pass5
            //
            this.Pass5.AcceptsReturn = true;
            this.Pass5.BackColor = System.Drawing.SystemColors.Window;
            this.Pass5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass5.Location = new System.Drawing.Point(136, 107);
            this.Pass5.MaxLength = 10;
            this.Pass5.Name = "Pass5";
            this.Pass5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass5.Size = new System.Drawing.Size(87, 15);
            this.Pass5.TabIndex = 5;
            //
            //Pass6
            //
            this.Pass6.AcceptsReturn = true;
            this.Pass6.BackColor = System.Drawing.SystemColors.Window;
            this.Pass6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass6.Location = new System.Drawing.Point(136, 128);
            this.Pass6.MaxLength = 10;
            this.Pass6.Name = "Pass6";
            this.Pass6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass6.Size = new System.Drawing.Size(87, 15);
            this.Pass6.TabIndex = 6;
            //
            //Pass9
            //
            this.Pass9.AcceptsReturn = true;
            this.Pass9.BackColor = System.Drawing.SystemColors.Window;
            this.Pass9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass9.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass9.Location = new System.Drawing.Point(136, 191);
            this.Pass9.MaxLength = 10;
            this.Pass9.Name = "Pass9";
            this.Pass9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass9.Size = new System.Drawing.Size(87, 15);
            this.Pass9.TabIndex = 9;
            //
            //Pass1
            //
            this.Pass1.AcceptsReturn = true;
            this.Pass1.BackColor = System.Drawing.SystemColors.Window;
            this.Pass1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass1.Location = new System.Drawing.Point(136, 23);
            this.Pass1.MaxLength = 10;
            this.Pass1.Name = "Pass1";
            this.Pass1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass1.Size = new System.Drawing.Size(87, 15);
            this.Pass1.TabIndex = 1;
            //
            //Pass7
            //
            this.Pass7.AcceptsReturn = true;
            this.Pass7.BackColor = System.Drawing.SystemColors.Window;
            this.Pass7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Pass7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Pass7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Pass7.Location = new System.Drawing.Point(136, 149);
            this.Pass7.MaxLength = 10;
            this.Pass7.Name = "Pass7";
            this.Pass7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Pass7.Size = new System.Drawing.Size(87, 15);
            this.Pass7.TabIndex = 7;
            //
            //Lbpass
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(225, 232);
            this.Controls.Add(this.Pass8);
            this.Controls.Add(this.Pass7);
            this.Controls.Add(this.Pass9);
            this.Controls.Add(this.Pass6);
            this.Controls.Add(this.Pass5);
            this.Controls.Add(this.Pass4);
            this.Controls.Add(this.Pass3);
            this.Controls.Add(this.Pass2);
            this.Controls.Add(this.Pass1);
            this.Controls.Add(this.Pass0);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.SaveBut);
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
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Lbpass";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Κωδικοί Ασφαλείας";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public virtual System.Windows.Forms.TextBox Pass8
        {
            get
            {
                return _Pass8;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass8 = value;
            }
        }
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
        public virtual System.Windows.Forms.Label Lbl3
        {
            get
            {
                return _Lbl3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl4
        {
            get
            {
                return _Lbl4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }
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
        public virtual System.Windows.Forms.Label Lbl8
        {
            get
            {
                return _Lbl8;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl8 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl9
        {
            get
            {
                return _Lbl9;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl9 = value;
            }
        }
        public virtual System.Windows.Forms.Button SaveBut
        {
            get
            {
                return _SaveBut;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = SaveBut_Click;
                if (_SaveBut != null)
                {
                    _SaveBut.Click -= handler;
                }
                _SaveBut = value;
                if (_SaveBut != null)
                {
                    _SaveBut.Click += handler;
                }
            }
        }
        public virtual System.Windows.Forms.Button ExitBut
        {
            get
            {
                return _ExitBut;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = ExitBut_Click;
                if (_ExitBut != null)
                {
                    _ExitBut.Click -= handler;
                }
                _ExitBut = value;
                if (_ExitBut != null)
                {
                    _ExitBut.Click += handler;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Pass0
        {
            get
            {
                return _Pass0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass0 = value;
            }
        }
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
        public virtual System.Windows.Forms.TextBox Pass2
        {
            get
            {
                return _Pass2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass2 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass3
        {
            get
            {
                return _Pass3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass3 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass4
        {
            get
            {
                return _Pass4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass4 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass5
        {
            get
            {
                return _Pass5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass5 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass6
        {
            get
            {
                return _Pass6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass6 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass9
        {
            get
            {
                return _Pass9;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass9 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass1
        {
            get
            {
                return _Pass1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass1 = value;
            }
        }
        public virtual System.Windows.Forms.TextBox Pass7
        {
            get
            {
                return _Pass7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Pass7 = value;
            }
        }
    }
}
