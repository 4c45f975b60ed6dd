using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtCompView : System.Windows.Forms.Form
    {

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Το παρακάτω στοιχείο είναι απαραίτητο για το Windows Form Designer.
        private System.ComponentModel.IContainer components;

        // ΣΗΜΕΙΩΣΗ: Η παρακάτω διαδικασία απαιτείται από το Windows Form Designer
        // Μπορεί να τροποποιηθεί χρησιμοποιώντας το Windows Form Designer.  
        // Μην την τροποποιήσετε χρησιμοποιώντας τον επεξεργαστή κώδικα.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtCompView));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Cepon0 = new System.Windows.Forms.Label();
            this.Cepon1 = new System.Windows.Forms.Label();
            this.Mon = new System.Windows.Forms.TextBox();
            this.Ccode2 = new System.Windows.Forms.TextBox();
            this.Paposb = new System.Windows.Forms.ComboBox();
            this.AposbAxia = new System.Windows.Forms.TextBox();
            this.ApogrAxia = new System.Windows.Forms.TextBox();
            this.ApogrPos = new System.Windows.Forms.TextBox();
            this.Etos = new System.Windows.Forms.TextBox();
            this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode1 = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Button01, this.Button02, this.Button03 });
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(678, 25);
            this.Tools.TabIndex = 22;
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
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(2, 123);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(152, 18);
            this.Lbl6.TabIndex = 42;
            this.Lbl6.Text = "Μάσκα:";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(2, 207);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(152, 18);
            this.Lbl5.TabIndex = 41;
            this.Lbl5.Text = "Αξία αποσβέσεων:";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(2, 186);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(152, 18);
            this.Lbl4.TabIndex = 40;
            this.Lbl4.Text = "Αξία απογρ. λήξης:";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(2, 165);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(152, 18);
            this.Lbl2.TabIndex = 39;
            this.Lbl2.Text = "% Απογραφής λήξης:";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(2, 144);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(152, 18);
            this.Lbl3.TabIndex = 38;
            this.Lbl3.Text = "Έτος:";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl0.Location = new System.Drawing.Point(2, 81);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(152, 18);
            this.Lbl0.TabIndex = 37;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(2, 102);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(152, 18);
            this.Lbl1.TabIndex = 36;
            this.Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new System.Drawing.Point(280, 81);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 35;
            this.Cepon0.UseMnemonic = false;
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new System.Drawing.Point(280, 102);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 34;
            this.Cepon1.UseMnemonic = false;
            // 
            // Mon
            // 
            this.Mon.AcceptsReturn = true;
            this.Mon.BackColor = System.Drawing.SystemColors.Window;
            this.Mon.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Mon.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Mon.Location = new System.Drawing.Point(223, 144);
            this.Mon.MaxLength = 2;
            this.Mon.Name = "Mon";
            this.Mon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Mon.Size = new System.Drawing.Size(20, 15);
            this.Mon.TabIndex = 4;
            this.Mon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new System.Drawing.Point(177, 123);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Paposb
            // 
            this.Paposb.BackColor = System.Drawing.SystemColors.Window;
            this.Paposb.Cursor = System.Windows.Forms.Cursors.Default;
            this.Paposb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Paposb.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Paposb.Items.AddRange(new object[] { "Αποσβέσεις Παγίων", "Κινήσεις Αποσβέσεων" });
            this.Paposb.Location = new System.Drawing.Point(280, 201);
            this.Paposb.Name = "Paposb";
            this.Paposb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Paposb.Size = new System.Drawing.Size(182, 24);
            this.Paposb.TabIndex = 8;
            // 
            // AposbAxia
            // 
            this.AposbAxia.AcceptsReturn = true;
            this.AposbAxia.BackColor = System.Drawing.SystemColors.Window;
            this.AposbAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AposbAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AposbAxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AposbAxia.Location = new System.Drawing.Point(177, 207);
            this.AposbAxia.MaxLength = 10;
            this.AposbAxia.Name = "AposbAxia";
            this.AposbAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AposbAxia.Size = new System.Drawing.Size(99, 15);
            this.AposbAxia.TabIndex = 7;
            this.AposbAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ApogrAxia
            // 
            this.ApogrAxia.AcceptsReturn = true;
            this.ApogrAxia.BackColor = System.Drawing.SystemColors.Window;
            this.ApogrAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ApogrAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ApogrAxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ApogrAxia.Location = new System.Drawing.Point(177, 186);
            this.ApogrAxia.MaxLength = 10;
            this.ApogrAxia.Name = "ApogrAxia";
            this.ApogrAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ApogrAxia.Size = new System.Drawing.Size(99, 15);
            this.ApogrAxia.TabIndex = 6;
            this.ApogrAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ApogrPos
            // 
            this.ApogrPos.AcceptsReturn = true;
            this.ApogrPos.BackColor = System.Drawing.SystemColors.Window;
            this.ApogrPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ApogrPos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ApogrPos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ApogrPos.Location = new System.Drawing.Point(177, 165);
            this.ApogrPos.MaxLength = 5;
            this.ApogrPos.Name = "ApogrPos";
            this.ApogrPos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ApogrPos.Size = new System.Drawing.Size(50, 15);
            this.ApogrPos.TabIndex = 5;
            this.ApogrPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Etos
            // 
            this.Etos.AcceptsReturn = true;
            this.Etos.BackColor = System.Drawing.SystemColors.Window;
            this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos.Location = new System.Drawing.Point(177, 144);
            this.Etos.MaxLength = 4;
            this.Etos.Name = "Etos";
            this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos.Size = new System.Drawing.Size(40, 15);
            this.Etos.TabIndex = 3;
            this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new System.Drawing.Point(177, 81);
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
            this.Find0.Image = (Image)resources.GetObject("Find0.Image");
            this.Find0.Location = new System.Drawing.Point(158, 81);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 33;
            this.Find0.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new System.Drawing.Point(177, 102);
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
            this.Find1.Image = (Image)resources.GetObject("Find1.Image");
            this.Find1.Location = new System.Drawing.Point(158, 102);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 32;
            this.Find1.TabStop = false;
            // 
            // PrtCompView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(678, 233);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Mon);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Paposb);
            this.Controls.Add(this.AposbAxia);
            this.Controls.Add(this.ApogrAxia);
            this.Controls.Add(this.ApogrPos);
            this.Controls.Add(this.Etos);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PrtCompView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Εκτύπωση Εικόνας Επιχείρησης";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ToolStrip _Tools;

        public virtual ToolStrip Tools
        {
            get
            {
                return _Tools;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }

        private ToolStripButton _Button01;

        internal virtual ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Tools_ButtonClick;
                if (_Button01 != null)
                {
                    _Button01.Click -= obj;
                }

                _Button01 = value;
                if (_Button01 != null)
                {
                    _Button01.Click += obj;
                }
            }
        }

        private ToolStripButton _Button02;

        internal virtual ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Tools_ButtonClick;
                if (_Button02 != null)
                {
                    _Button02.Click -= obj;
                }

                _Button02 = value;
                if (_Button02 != null)
                {
                    _Button02.Click += obj;
                }
            }
        }

        private ToolStripButton _Button03;

        internal virtual ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Tools_ButtonClick;
                if (_Button03 != null)
                {
                    _Button03.Click -= obj;
                }

                _Button03 = value;
                if (_Button03 != null)
                {
                    _Button03.Click += obj;
                }
            }
        }

        private Label _Lbl6;

        public virtual Label Lbl6
        {
            get
            {
                return _Lbl6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl6 = value;
            }
        }

        private Label _Lbl5;

        public virtual Label Lbl5
        {
            get
            {
                return _Lbl5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl5 = value;
            }
        }

        private Label _Lbl4;

        public virtual Label Lbl4
        {
            get
            {
                return _Lbl4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }

        private Label _Lbl2;

        public virtual Label Lbl2
        {
            get
            {
                return _Lbl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }

        private Label _Lbl3;

        public virtual Label Lbl3
        {
            get
            {
                return _Lbl3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }

        private Label _Lbl0;

        public virtual Label Lbl0
        {
            get
            {
                return _Lbl0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        private Label _Lbl1;

        public virtual Label Lbl1
        {
            get
            {
                return _Lbl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        private Label _Cepon0;

        public virtual Label Cepon0
        {
            get
            {
                return _Cepon0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon0 = value;
            }
        }

        private Label _Cepon1;

        public virtual Label Cepon1
        {
            get
            {
                return _Cepon1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cepon1 = value;
            }
        }

        private TextBox _Mon;

        public virtual TextBox Mon
        {
            get
            {
                return _Mon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Mon_Leave;
                EventHandler obj2 = Mon_Enter;
                MouseEventHandler obj3 = Mon_MouseDown;
                if (_Mon != null)
                {
                    _Mon.Leave -= obj;
                    _Mon.Enter -= obj2;
                    _Mon.MouseDown -= obj3;
                }

                _Mon = value;
                if (_Mon != null)
                {
                    _Mon.Leave += obj;
                    _Mon.Enter += obj2;
                    _Mon.MouseDown += obj3;
                }
            }
        }

        private TextBox _Ccode2;

        public virtual TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Ccode_Enter;
                MouseEventHandler obj2 = Ccode_MouseDown;
                EventHandler obj3 = Ccode_Leave;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter -= obj;
                    _Ccode2.MouseDown -= obj2;
                    _Ccode2.Leave -= obj3;
                }

                _Ccode2 = value;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter += obj;
                    _Ccode2.MouseDown += obj2;
                    _Ccode2.Leave += obj3;
                }
            }
        }

        private ComboBox _Paposb;

        public virtual ComboBox Paposb
        {
            get
            {
                return _Paposb;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Paposb = value;
            }
        }

        private TextBox _AposbAxia;

        public virtual TextBox AposbAxia
        {
            get
            {
                return _AposbAxia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = AposbAxia_Enter;
                EventHandler obj2 = AposbAxia_Leave;
                if (_AposbAxia != null)
                {
                    _AposbAxia.Enter -= obj;
                    _AposbAxia.Leave -= obj2;
                }

                _AposbAxia = value;
                if (_AposbAxia != null)
                {
                    _AposbAxia.Enter += obj;
                    _AposbAxia.Leave += obj2;
                }
            }
        }

        private TextBox _ApogrAxia;

        public virtual TextBox ApogrAxia
        {
            get
            {
                return _ApogrAxia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ApogrAxia_Enter;
                EventHandler obj2 = ApogrAxia_Leave;
                if (_ApogrAxia != null)
                {
                    _ApogrAxia.Enter -= obj;
                    _ApogrAxia.Leave -= obj2;
                }

                _ApogrAxia = value;
                if (_ApogrAxia != null)
                {
                    _ApogrAxia.Enter += obj;
                    _ApogrAxia.Leave += obj2;
                }
            }
        }

        private TextBox _ApogrPos;

        public virtual TextBox ApogrPos
        {
            get
            {
                return _ApogrPos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = ApogrPos_Enter;
                EventHandler obj2 = ApogrPos_Leave;
                if (_ApogrPos != null)
                {
                    _ApogrPos.Enter -= obj;
                    _ApogrPos.Leave -= obj2;
                }

                _ApogrPos = value;
                if (_ApogrPos != null)
                {
                    _ApogrPos.Enter += obj;
                    _ApogrPos.Leave += obj2;
                }
            }
        }

        private TextBox _Etos;

        public virtual TextBox Etos
        {
            get
            {
                return _Etos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Etos_Enter;
                MouseEventHandler obj2 = Etos_MouseDown;
                EventHandler obj3 = Etos_Leave;
                if (_Etos != null)
                {
                    _Etos.Enter -= obj;
                    _Etos.MouseDown -= obj2;
                    _Etos.Leave -= obj3;
                }

                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += obj;
                    _Etos.MouseDown += obj2;
                    _Etos.Leave += obj3;
                }
            }
        }

        private TextBox _Ccode0;

        public virtual TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Ccode_Enter;
                MouseEventHandler obj2 = Ccode_MouseDown;
                EventHandler obj3 = Ccode_Leave;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter -= obj;
                    _Ccode0.MouseDown -= obj2;
                    _Ccode0.Leave -= obj3;
                }

                _Ccode0 = value;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter += obj;
                    _Ccode0.MouseDown += obj2;
                    _Ccode0.Leave += obj3;
                }
            }
        }

        private PictureBox _Find0;

        public virtual PictureBox Find0
        {
            get
            {
                return _Find0;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                if (_Find0 != null)
                {
                    _Find0.Click -= obj;
                }

                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += obj;
                }
            }
        }

        private TextBox _Ccode1;

        public virtual TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Ccode_Enter;
                MouseEventHandler obj2 = Ccode_MouseDown;
                EventHandler obj3 = Ccode_Leave;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter -= obj;
                    _Ccode1.MouseDown -= obj2;
                    _Ccode1.Leave -= obj3;
                }

                _Ccode1 = value;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter += obj;
                    _Ccode1.MouseDown += obj2;
                    _Ccode1.Leave += obj3;
                }
            }
        }

        private PictureBox _Find1;

        public virtual PictureBox Find1
        {
            get
            {
                return _Find1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Find_Click;
                if (_Find1 != null)
                {
                    _Find1.Click -= obj;
                }

                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += obj;
                }
            }
        }
    }
}
