using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated()]
    public partial class PrtMyf : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        public virtual ToolStrip Tools { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PrtMyf));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Button04 = new System.Windows.Forms.ToolStripButton();
            this.Button05 = new System.Windows.Forms.ToolStripButton();
            this.Emfan = new System.Windows.Forms.ComboBox();
            this.AgoAxia = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Ccode1 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Etos = new System.Windows.Forms.TextBox();
            this.TimAxia = new System.Windows.Forms.TextBox();
            this.LianAxia = new System.Windows.Forms.TextBox();
            this.Polaxia = new System.Windows.Forms.TextBox();
            this.Ccode2 = new System.Windows.Forms.TextBox();
            this.Lbl11 = new System.Windows.Forms.Label();
            this.Cepon0 = new System.Windows.Forms.Label();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Cepon1 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl3 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl4 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new ToolStripItem[] { this.Button01, this.Button02, this.Button03, this.Button04, this.Button05 });
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(699, 25);
            this.Tools.TabIndex = 22;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.Text = "ToolStripButton2";
            // 
            // Button04
            // 
            this.Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 22);
            this.Button04.Text = "ToolStripButton1";
            // 
            // Button05
            // 
            this.Button05.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button05.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button05.Name = "Button05";
            this.Button05.Size = new System.Drawing.Size(23, 22);
            this.Button05.Text = "ToolStripButton2";
            // 
            // Emfan
            // 
            this.Emfan.BackColor = System.Drawing.SystemColors.Window;
            this.Emfan.Cursor = System.Windows.Forms.Cursors.Default;
            this.Emfan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Emfan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Emfan.Items.AddRange(new object[] { "Πελατών", "Προμηθευτών", "Όλων" });
            this.Emfan.Location = new System.Drawing.Point(392, 121);
            this.Emfan.Name = "Emfan";
            this.Emfan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Emfan.Size = new System.Drawing.Size(117, 24);
            this.Emfan.TabIndex = 8;
            // 
            // AgoAxia
            // 
            this.AgoAxia.AcceptsReturn = true;
            this.AgoAxia.BackColor = System.Drawing.SystemColors.Window;
            this.AgoAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.AgoAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AgoAxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.AgoAxia.Location = new System.Drawing.Point(204, 226);
            this.AgoAxia.MaxLength = 10;
            this.AgoAxia.Name = "AgoAxia";
            this.AgoAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.AgoAxia.Size = new System.Drawing.Size(99, 15);
            this.AgoAxia.TabIndex = 7;
            this.AgoAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Find1
            // 
            this.Find1.BackColor = System.Drawing.SystemColors.Control;
            this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find1.Image = (Image)resources.GetObject("Find1.Image");
            this.Find1.Location = new System.Drawing.Point(183, 100);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 33;
            this.Find1.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new System.Drawing.Point(204, 100);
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
            this.Find0.Image = (Image)resources.GetObject("Find0.Image");
            this.Find0.Location = new System.Drawing.Point(183, 79);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 32;
            this.Find0.TabStop = false;
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new System.Drawing.Point(204, 79);
            this.Ccode0.MaxLength = 10;
            this.Ccode0.Name = "Ccode0";
            this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode0.Size = new System.Drawing.Size(99, 15);
            this.Ccode0.TabIndex = 0;
            // 
            // Etos
            // 
            this.Etos.AcceptsReturn = true;
            this.Etos.BackColor = System.Drawing.SystemColors.Window;
            this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos.Location = new System.Drawing.Point(204, 142);
            this.Etos.MaxLength = 4;
            this.Etos.Name = "Etos";
            this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos.Size = new System.Drawing.Size(40, 15);
            this.Etos.TabIndex = 3;
            this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TimAxia
            // 
            this.TimAxia.AcceptsReturn = true;
            this.TimAxia.BackColor = System.Drawing.SystemColors.Window;
            this.TimAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TimAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TimAxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TimAxia.Location = new System.Drawing.Point(204, 163);
            this.TimAxia.MaxLength = 10;
            this.TimAxia.Name = "TimAxia";
            this.TimAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TimAxia.Size = new System.Drawing.Size(99, 15);
            this.TimAxia.TabIndex = 4;
            this.TimAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // LianAxia
            // 
            this.LianAxia.AcceptsReturn = true;
            this.LianAxia.BackColor = System.Drawing.SystemColors.Window;
            this.LianAxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LianAxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LianAxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LianAxia.Location = new System.Drawing.Point(204, 184);
            this.LianAxia.MaxLength = 10;
            this.LianAxia.Name = "LianAxia";
            this.LianAxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LianAxia.Size = new System.Drawing.Size(99, 15);
            this.LianAxia.TabIndex = 5;
            this.LianAxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Polaxia
            // 
            this.Polaxia.AcceptsReturn = true;
            this.Polaxia.BackColor = System.Drawing.SystemColors.Window;
            this.Polaxia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Polaxia.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Polaxia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Polaxia.Location = new System.Drawing.Point(204, 205);
            this.Polaxia.MaxLength = 10;
            this.Polaxia.Name = "Polaxia";
            this.Polaxia.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Polaxia.Size = new System.Drawing.Size(99, 15);
            this.Polaxia.TabIndex = 6;
            this.Polaxia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new System.Drawing.Point(204, 121);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Lbl11
            // 
            this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl11.Location = new System.Drawing.Point(306, 121);
            this.Lbl11.Name = "Lbl11";
            this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl11.Size = new System.Drawing.Size(82, 18);
            this.Lbl11.TabIndex = 44;
            this.Lbl11.Text = "Εμφάνιση:";
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new System.Drawing.Point(306, 79);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 43;
            this.Cepon0.UseMnemonic = false;
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(3, 226);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(176, 18);
            this.Lbl7.TabIndex = 42;
            this.Lbl7.Text = "Μη υπόχρεες αγορές:";
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new System.Drawing.Point(306, 100);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 41;
            this.Cepon1.UseMnemonic = false;
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl1.Location = new System.Drawing.Point(3, 100);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(176, 18);
            this.Lbl1.TabIndex = 40;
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
            this.Lbl0.Size = new System.Drawing.Size(176, 18);
            this.Lbl0.TabIndex = 39;
            this.Lbl0.Text = "Από Εταιρεία:";
            // 
            // Lbl3
            // 
            this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl3.Location = new System.Drawing.Point(3, 142);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl3.Size = new System.Drawing.Size(176, 18);
            this.Lbl3.TabIndex = 38;
            this.Lbl3.Text = "Έτος:";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(3, 163);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(176, 18);
            this.Lbl2.TabIndex = 37;
            this.Lbl2.Text = "Τιμολόγια αξίας:";
            // 
            // Lbl4
            // 
            this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl4.Location = new System.Drawing.Point(3, 184);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl4.Size = new System.Drawing.Size(176, 18);
            this.Lbl4.TabIndex = 36;
            this.Lbl4.Text = "Λιανικές πωλήσεις:";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(3, 205);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(176, 18);
            this.Lbl5.TabIndex = 35;
            this.Lbl5.Text = "Μη υπόχρεες πωλήσεις:";
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(3, 121);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(176, 18);
            this.Lbl6.TabIndex = 34;
            this.Lbl6.Text = "Μάσκα:";
            // 
            // PrtMyf
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(699, 250);
            this.Controls.Add(this.Emfan);
            this.Controls.Add(this.AgoAxia);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Etos);
            this.Controls.Add(this.TimAxia);
            this.Controls.Add(this.LianAxia);
            this.Controls.Add(this.Polaxia);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Lbl11);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl3);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl4);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PrtMyf";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Εκτύπωση Μ.Υ.Φ.";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolClickEventHandler = Tools_ButtonClick;
                if (_Button01 != null)
                {
                    _Button01.Click -= ToolClickEventHandler;
                }

                _Button01 = value;
                if (_Button01 != null)
                {
                    _Button01.Click += ToolClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolClickEventHandler = Tools_ButtonClick;
                if (_Button02 != null)
                {
                    _Button02.Click -= ToolClickEventHandler;
                }

                _Button02 = value;
                if (_Button02 != null)
                {
                    _Button02.Click += ToolClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolClickEventHandler = Tools_ButtonClick;
                if (_Button03 != null)
                {
                    _Button03.Click -= ToolClickEventHandler;
                }

                _Button03 = value;
                if (_Button03 != null)
                {
                    _Button03.Click += ToolClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button04;

        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            get
            {
                return _Button04;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolClickEventHandler = Tools_ButtonClick;
                if (_Button04 != null)
                {
                    _Button04.Click -= ToolClickEventHandler;
                }

                _Button04 = value;
                if (_Button04 != null)
                {
                    _Button04.Click += ToolClickEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button05;

        internal virtual System.Windows.Forms.ToolStripButton Button05
        {
            get
            {
                return _Button05;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler ToolClickEventHandler = Tools_ButtonClick;
                if (_Button05 != null)
                {
                    _Button05.Click -= ToolClickEventHandler;
                }

                _Button05 = value;
                if (_Button05 != null)
                {
                    _Button05.Click += ToolClickEventHandler;
                }
            }
        }

        public virtual ComboBox Emfan { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        private TextBox _AgoAxia;

        public virtual TextBox AgoAxia
        {
            get
            {
                return _AgoAxia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler AgoAxiaEnterEventHandler = AgoAxia_Enter;
                EventHandler AgoAxiaLeaveEventHandler = AgoAxia_Leave;
                if (_AgoAxia != null)
                {
                    _AgoAxia.Enter -= AgoAxiaEnterEventHandler;
                    _AgoAxia.Leave -= AgoAxiaLeaveEventHandler;
                }

                _AgoAxia = value;
                if (_AgoAxia != null)
                {
                    _AgoAxia.Enter += AgoAxiaEnterEventHandler;
                    _AgoAxia.Leave += AgoAxiaLeaveEventHandler;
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
                EventHandler FindClickEventHandler = Find_Click;
                if (_Find1 != null)
                {
                    _Find1.Click -= FindClickEventHandler;
                }

                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += FindClickEventHandler;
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
                EventHandler CcodeEnterEventHandler = Ccode_Enter;
                MouseEventHandler CcodeMouseDownEventHandler = Ccode_MouseDown;
                EventHandler CcodeLeaveEventHandler = Ccode_Leave;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter -= CcodeEnterEventHandler;
                    _Ccode1.MouseDown -= CcodeMouseDownEventHandler;
                    _Ccode1.Leave -= CcodeLeaveEventHandler;
                }

                _Ccode1 = value;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter += CcodeEnterEventHandler;
                    _Ccode1.MouseDown += CcodeMouseDownEventHandler;
                    _Ccode1.Leave += CcodeLeaveEventHandler;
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
                EventHandler FindClickEventHandler = Find_Click;
                if (_Find0 != null)
                {
                    _Find0.Click -= FindClickEventHandler;
                }

                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += FindClickEventHandler;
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
                EventHandler CcodeEnterEventHandler = Ccode_Enter;
                MouseEventHandler CcodeMouseDownEventHandler = Ccode_MouseDown;
                EventHandler CcodeLeaveEventHandler = Ccode_Leave;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter -= CcodeEnterEventHandler;
                    _Ccode0.MouseDown -= CcodeMouseDownEventHandler;
                    _Ccode0.Leave -= CcodeLeaveEventHandler;
                }

                _Ccode0 = value;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter += CcodeEnterEventHandler;
                    _Ccode0.MouseDown += CcodeMouseDownEventHandler;
                    _Ccode0.Leave += CcodeLeaveEventHandler;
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
                EventHandler EtosEnterEventHandler = Etos_Enter;
                MouseEventHandler EtosMouseDownEventHandler = Etos_MouseDown;
                EventHandler EtosLeaveEventHandler = Etos_Leave;
                if (_Etos != null)
                {
                    _Etos.Enter -= EtosEnterEventHandler;
                    _Etos.MouseDown -= EtosMouseDownEventHandler;
                    _Etos.Leave -= EtosLeaveEventHandler;
                }

                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += EtosEnterEventHandler;
                    _Etos.MouseDown += EtosMouseDownEventHandler;
                    _Etos.Leave += EtosLeaveEventHandler;
                }
            }
        }

        private TextBox _TimAxia;

        public virtual TextBox TimAxia
        {
            get
            {
                return _TimAxia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TimAxiaEnterEventHandler = TimAxia_Enter;
                EventHandler TimAxiaLeaveEventHandler = TimAxia_Leave;
                if (_TimAxia != null)
                {
                    _TimAxia.Enter -= TimAxiaEnterEventHandler;
                    _TimAxia.Leave -= TimAxiaLeaveEventHandler;
                }

                _TimAxia = value;
                if (_TimAxia != null)
                {
                    _TimAxia.Enter += TimAxiaEnterEventHandler;
                    _TimAxia.Leave += TimAxiaLeaveEventHandler;
                }
            }
        }

        private TextBox _LianAxia;

        public virtual TextBox LianAxia
        {
            get
            {
                return _LianAxia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler LianAxiaEnterEventHandler = LianAxia_Enter;
                EventHandler LianAxiaLeaveEventHandler = LianAxia_Leave;
                if (_LianAxia != null)
                {
                    _LianAxia.Enter -= LianAxiaEnterEventHandler;
                    _LianAxia.Leave -= LianAxiaLeaveEventHandler;
                }

                _LianAxia = value;
                if (_LianAxia != null)
                {
                    _LianAxia.Enter += LianAxiaEnterEventHandler;
                    _LianAxia.Leave += LianAxiaLeaveEventHandler;
                }
            }
        }

        private TextBox _Polaxia;

        public virtual TextBox Polaxia
        {
            get
            {
                return _Polaxia;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler PolAxiaEnterEventHandler = PolAxia_Enter;
                EventHandler PolAxiaLeaveEventHandler = PolAxia_Leave;
                if (_Polaxia != null)
                {
                    _Polaxia.Enter -= PolAxiaEnterEventHandler;
                    _Polaxia.Leave -= PolAxiaLeaveEventHandler;
                }

                _Polaxia = value;
                if (_Polaxia != null)
                {
                    _Polaxia.Enter += PolAxiaEnterEventHandler;
                    _Polaxia.Leave += PolAxiaLeaveEventHandler;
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
                EventHandler CcodeEnterEventHandler = Ccode_Enter;
                MouseEventHandler CcodeMouseDownEventHandler = Ccode_MouseDown;
                EventHandler CcodeLeaveEventHandler = Ccode_Leave;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter -= CcodeEnterEventHandler;
                    _Ccode2.MouseDown -= CcodeMouseDownEventHandler;
                    _Ccode2.Leave -= CcodeLeaveEventHandler;
                }

                _Ccode2 = value;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter += CcodeEnterEventHandler;
                    _Ccode2.MouseDown += CcodeMouseDownEventHandler;
                    _Ccode2.Leave += CcodeLeaveEventHandler;
                }
            }
        }

        public virtual Label Lbl11 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Cepon0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Cepon1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl0 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        public virtual Label Lbl6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
