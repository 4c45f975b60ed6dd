using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    partial class EkathAnal
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button _PrtBut;

        public virtual System.Windows.Forms.Button PrtBut
        {
            get
            {
                return _PrtBut;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = PrtBut_Click;
                System.Windows.Forms.Button prtBut = _PrtBut;
                if (prtBut != null)
                {
                    prtBut.Click -= value2;
                }
                _PrtBut = value;
                prtBut = _PrtBut;
                if (prtBut != null)
                {
                    prtBut.Click += value2;
                }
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

        private System.Windows.Forms.Label _Lbl9;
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

        private System.Windows.Forms.Button _ExitBut;
        public virtual System.Windows.Forms.Button ExitBut
        {
            get
            {
                return _ExitBut;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = ExitBut_Click;
                System.Windows.Forms.Button exitBut = _ExitBut;
                if (exitBut != null)
                {
                    exitBut.Click -= value2;
                }
                _ExitBut = value;
                exitBut = _ExitBut;
                if (exitBut != null)
                {
                    exitBut.Click += value2;
                }
            }
        }

        private System.Windows.Forms.Label _Lbl10;
        public virtual System.Windows.Forms.Label Lbl10
        {
            get
            {
                return _Lbl10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl10 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl8;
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

        private System.Windows.Forms.Label _Lbl4;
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

        private System.Windows.Forms.Label _Lbl3;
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

        private Microsoft.VisualBasic.PowerPacks.Printing.PrintForm _PrintForm1;
        internal virtual Microsoft.VisualBasic.PowerPacks.Printing.PrintForm PrintForm1
        {
            get
            {
                return _PrintForm1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrintForm1 = value;
            }
        }

        private System.Windows.Forms.PrintDialog _PrtDlg;
        public virtual System.Windows.Forms.PrintDialog PrtDlg
        {
            get
            {
                return _PrtDlg;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrtDlg = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EkathAnal));
            this.PrtBut = new System.Windows.Forms.Button();
            this.Lbl11 = new System.Windows.Forms.Label();
            this.Lbl9 = new System.Windows.Forms.Label();
            this.ExitBut = new System.Windows.Forms.Button();
            this.Lbl10 = new System.Windows.Forms.Label();
            this.Lbl8 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.PrtDlg = new System.Windows.Forms.PrintDialog();
            this.PrintForm1 = new Microsoft.VisualBasic.PowerPacks.Printing.PrintForm(this.components);
            this.SuspendLayout();
            //
            //PrtBut
            //
            this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
            this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PrtBut.Location = new System.Drawing.Point(2, 168);
            this.PrtBut.Name = "PrtBut";
            this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PrtBut.Size = new System.Drawing.Size(82, 22);
            this.PrtBut.TabIndex = 14;
            this.PrtBut.Text = "Εκτύπωση";
            this.PrtBut.UseVisualStyleBackColor = false;
            //
            //Lbl11
            //
            this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl11.Location = new System.Drawing.Point(2, 128);
            this.Lbl11.Name = "Lbl11";
            this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl11.Size = new System.Drawing.Size(129, 18);
            this.Lbl11.TabIndex = 27;
            this.Lbl11.Text = "411";
            //
            //Lbl9
            //
            this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl9.Location = new System.Drawing.Point(2, 149);
            this.Lbl9.Name = "Lbl9";
            this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl9.Size = new System.Drawing.Size(129, 18);
            this.Lbl9.TabIndex = 24;
            this.Lbl9.Text = "421";
            //
            //ExitBut
            //
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(86, 168);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 26;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            //
            //Lbl10
            //
            this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl10.Location = new System.Drawing.Point(136, 149);
            this.Lbl10.Name = "Lbl10";
            this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl10.Size = new System.Drawing.Size(129, 18);
            this.Lbl10.TabIndex = 25;
            this.Lbl10.Text = "423";
            //
            //Lbl8
            //
            this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl8.Location = new System.Drawing.Point(463, 128);
            this.Lbl8.Name = "Lbl8";
            this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl8.Size = new System.Drawing.Size(129, 18);
            this.Lbl8.TabIndex = 23;
            this.Lbl8.Text = "409";
            //
            //Lbl7
            //
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl7.Location = new System.Drawing.Point(463, 107);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(129, 18);
            this.Lbl7.TabIndex = 22;
            this.Lbl7.Text = "408";
            //
            //Lbl6
            //
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl6.Location = new System.Drawing.Point(463, 86);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(129, 18);
            this.Lbl6.TabIndex = 21;
            this.Lbl6.Text = "407";
            //
            //Lbl5
            //
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl5.Location = new System.Drawing.Point(463, 65);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(129, 18);
            this.Lbl5.TabIndex = 20;
            this.Lbl5.Text = "406";
            //
            //Lbl4
            //
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl4.Location = new System.Drawing.Point(463, 11);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(129, 18);
            this.Lbl4.TabIndex = 19;
            this.Lbl4.Text = "405";
            //
            //Lbl3
            //
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            this.Lbl3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl3.Location = new System.Drawing.Point(2, 65);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(456, 18);
            this.Lbl3.TabIndex = 18;
            this.Lbl3.Text = "Συνολο:                                                      404";
            //
            //Lbl2
            //
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            this.Lbl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl2.Location = new System.Drawing.Point(2, 44);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(456, 18);
            this.Lbl2.TabIndex = 17;
            this.Lbl2.Text = "Πράξεις απαλλασ. χωρις δικαίωμα έκπτωσης:  403";
            //
            //Lbl1
            //
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl1.Location = new System.Drawing.Point(2, 23);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(456, 18);
            this.Lbl1.TabIndex = 16;
            this.Lbl1.Text = "Πράξεις απαλλασ. με δικαίωμα έκπτωσης:       402";
            //
            //Lbl0
            //
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl0.Location = new System.Drawing.Point(2, 2);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(456, 18);
            this.Lbl0.TabIndex = 15;
            this.Lbl0.Text = "Πράξεις φορολ. με δικαίωμα έκπτωσης:          401";
            //
            //PrintForm1
            //
            this.PrintForm1.DocumentName = "document";
            this.PrintForm1.Form = this;
            this.PrintForm1.PrintAction = System.Drawing.Printing.PrintAction.PrintToPrinter;
            this.PrintForm1.PrinterSettings = (System.Drawing.Printing.PrinterSettings) resources.GetObject("PrintForm1.PrinterSettings");
            this.PrintForm1.PrintFileName = null;
            //
            //EkathAnal
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(595, 191);
            this.Controls.Add(this.PrtBut);
            this.Controls.Add(this.Lbl11);
            this.Controls.Add(this.Lbl9);
            this.Controls.Add(this.ExitBut);
            this.Controls.Add(this.Lbl10);
            this.Controls.Add(this.Lbl8);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "EkathAnal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Στοιχεία Εκκαθαριστικής ";
            this.ResumeLayout(false);

        }
    }
}
