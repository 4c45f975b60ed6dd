#pragma warning disable 1591

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AnastLeit : global::System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        #region 'Windows Form Designer generated code 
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnastLeit));
            Lbl0 = new System.Windows.Forms.Label();
            Cepon = new System.Windows.Forms.Label();
            Ccode = new System.Windows.Forms.TextBox();
            Find0 = new System.Windows.Forms.PictureBox();
            Tools = new System.Windows.Forms.ToolStrip();
            Button01 = new System.Windows.Forms.ToolStripButton();
            Button02 = new System.Windows.Forms.ToolStripButton();
            Button03 = new System.Windows.Forms.ToolStripButton();
            Button04 = new System.Windows.Forms.ToolStripButton();
            Button05 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            Tools.SuspendLayout();
            SuspendLayout();
            // 
            // Lbl0
            //
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(1, 80);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(112, 18);
            Lbl0.TabIndex = 37;
            Lbl0.Text = "Εταιρεία:";
            // 
            // Cepon
            //
            Cepon.BackColor = System.Drawing.SystemColors.Window;
            Cepon.Cursor = System.Windows.Forms.Cursors.Default;
            Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
            Cepon.Location = new System.Drawing.Point(234, 80);
            Cepon.Name = "Cepon";
            Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cepon.Size = new System.Drawing.Size(393, 18);
            Cepon.TabIndex = 36;
            Cepon.UseMnemonic = false;
            // 
            // Ccode
            //
            Ccode.AcceptsReturn = true;
            Ccode.BackColor = System.Drawing.SystemColors.Window;
            Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode.Location = new System.Drawing.Point(132, 80);
            Ccode.MaxLength = 10;
            Ccode.Name = "Ccode";
            Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode.Size = new System.Drawing.Size(99, 15);
            Ccode.TabIndex = 0;
            // 
            // Find0
            //
            Find0.BackColor = System.Drawing.SystemColors.Control;
            Find0.Cursor = System.Windows.Forms.Cursors.Default;
            Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
            Find0.Location = new System.Drawing.Point(114, 80);
            Find0.Name = "Find0";
            Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find0.Size = new System.Drawing.Size(16, 16);
            Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 35;
            Find0.TabStop = false;
            // 
            // Tools
            //
            Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03, Button04, Button05 });
            Tools.Location = new System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new System.Drawing.Size(628, 25);
            Tools.TabIndex = 34;
            // 
            // Button01
            //
            Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new System.Drawing.Size(23, 22);
            Button01.Text = "ToolStripButton1";
            // 
            // Button02
            //
            Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new System.Drawing.Size(23, 22);
            Button02.Text = "ToolStripButton1";
            // 
            // Button03
            //
            Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new System.Drawing.Size(23, 22);
            Button03.Text = "ToolStripButton2";
            // 
            // Button04
            //
            Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button04.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button04.Name = "Button04";
            Button04.Size = new System.Drawing.Size(23, 22);
            Button04.Text = "ToolStripButton1";
            // 
            // Button05
            //
            Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button05.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button05.Name = "Button05";
            Button05.Size = new System.Drawing.Size(23, 22);
            Button05.Text = "ToolStripButton1";
            // 
            // AnastLeit
            //
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(628, 101);
            Controls.Add(Lbl0);
            Controls.Add(Cepon);
            Controls.Add(Ccode);
            Controls.Add(Find0);
            Controls.Add(Tools);
            Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            KeyPreview = true;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "AnastLeit";
            Text = "Αίτηση Αναστολής Λειτουργίας";
            ((System.ComponentModel.ISupportInitialize)Find0).EndInit();
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _Lbl0;

        public virtual System.Windows.Forms.Label Lbl0
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Lbl0;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        private System.Windows.Forms.Label _Cepon;

        public virtual System.Windows.Forms.Label Cepon
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Cepon;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon = value;
            }
        }

        private System.Windows.Forms.TextBox _Ccode;

        public virtual System.Windows.Forms.TextBox Ccode
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Ccode;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Ccode_Leave;
                var withBlock = _Ccode;
                if (withBlock != null)
                {
                    withBlock.Leave -= eventHandler;
                }
                _Ccode = value;
                withBlock = _Ccode;
                if (withBlock != null)
                {
                    withBlock.Leave += eventHandler;
                }
            }
        }

        private System.Windows.Forms.PictureBox _Find0;

        public virtual System.Windows.Forms.PictureBox Find0
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Find0;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Find_Click;
                var withBlock = _Find0;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Find0 = value;
                withBlock = _Find0;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStrip _Tools;

        public virtual System.Windows.Forms.ToolStrip Tools
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Tools;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button01;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button01;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button01 = value;
                withBlock = _Button01;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button02;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button02;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button02 = value;
                withBlock = _Button02;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button03;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button03;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button03 = value;
                withBlock = _Button03;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button04;

        internal virtual System.Windows.Forms.ToolStripButton Button04
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button04;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button04;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button04 = value;
                withBlock = _Button04;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _Button05;

        internal virtual System.Windows.Forms.ToolStripButton Button05
        {
            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button05;
            }

            [System.Diagnostics.DebuggerNonUserCode, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = Tools_ButtonClick;
                var withBlock = _Button05;
                if (withBlock != null)
                {
                    withBlock.Click -= eventHandler;
                }
                _Button05 = value;
                withBlock = _Button05;
                if (withBlock != null)
                {
                    withBlock.Click += eventHandler;
                }
            }
        }
        #endregion
    }
}
