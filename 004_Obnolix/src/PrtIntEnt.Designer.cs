#pragma warning disable CS0109

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtIntEnt : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(PrtIntEnt));
            Tools = new global::System.Windows.Forms.ToolStrip();
            Button01 = new global::System.Windows.Forms.ToolStripButton();
            Button02 = new global::System.Windows.Forms.ToolStripButton();
            Button03 = new global::System.Windows.Forms.ToolStripButton();
            Button04 = new global::System.Windows.Forms.ToolStripButton();
            IntType = new global::System.Windows.Forms.ComboBox();
            Mon = new global::System.Windows.Forms.TextBox();
            Etos = new global::System.Windows.Forms.TextBox();
            Ccode0 = new global::System.Windows.Forms.TextBox();
            Find0 = new global::System.Windows.Forms.PictureBox();
            Ccode1 = new global::System.Windows.Forms.TextBox();
            Ccode2 = new global::System.Windows.Forms.TextBox();
            Find1 = new global::System.Windows.Forms.PictureBox();
            Lbl4 = new global::System.Windows.Forms.Label();
            Lbl3 = new global::System.Windows.Forms.Label();
            Lbl0 = new global::System.Windows.Forms.Label();
            Lbl1 = new global::System.Windows.Forms.Label();
            Lbl2 = new global::System.Windows.Forms.Label();
            Cepon0 = new global::System.Windows.Forms.Label();
            Cepon1 = new global::System.Windows.Forms.Label();
            Tools.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            SuspendLayout();
            // 
            // Tools
            // 
            Tools.AutoSize = false;
            Tools.ImageScalingSize = new global::System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03, Button04 });
            Tools.Location = new global::System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new global::System.Drawing.Size(672, 66);
            Tools.TabIndex = 37;
            // 
            // Button01
            // 
            Button01.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new global::System.Drawing.Size(23, 63);
            Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            Button02.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new global::System.Drawing.Size(23, 63);
            Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            Button03.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new global::System.Drawing.Size(23, 63);
            Button03.Text = "ToolStripButton2";
            // 
            // Button04
            // 
            Button04.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button04.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            Button04.Name = "Button04";
            Button04.Size = new global::System.Drawing.Size(23, 63);
            Button04.Text = "ToolStripButton1";
            // 
            // IntType
            // 
            IntType.BackColor = global::System.Drawing.SystemColors.Window;
            IntType.Cursor = global::System.Windows.Forms.Cursors.Default;
            IntType.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            IntType.ForeColor = global::System.Drawing.SystemColors.WindowText;
            IntType.Items.AddRange(new object[] { "Εξαγωγών", "Εισαγωγών" });
            IntType.Location = new global::System.Drawing.Point(174, 162);
            IntType.Name = "IntType";
            IntType.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            IntType.Size = new global::System.Drawing.Size(98, 24);
            IntType.TabIndex = 5;
            // 
            // Mon
            // 
            Mon.AcceptsReturn = true;
            Mon.BackColor = global::System.Drawing.SystemColors.Window;
            Mon.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Mon.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Mon.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Mon.Location = new global::System.Drawing.Point(216, 141);
            Mon.MaxLength = 4;
            Mon.Name = "Mon";
            Mon.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Mon.Size = new global::System.Drawing.Size(20, 15);
            Mon.TabIndex = 4;
            Mon.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Etos
            // 
            Etos.AcceptsReturn = true;
            Etos.BackColor = global::System.Drawing.SystemColors.Window;
            Etos.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Etos.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Etos.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Etos.Location = new global::System.Drawing.Point(174, 141);
            Etos.MaxLength = 4;
            Etos.Name = "Etos";
            Etos.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Etos.Size = new global::System.Drawing.Size(40, 15);
            Etos.TabIndex = 3;
            // 
            // Ccode0
            // 
            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = global::System.Drawing.SystemColors.Window;
            Ccode0.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ccode0.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ccode0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ccode0.Location = new global::System.Drawing.Point(174, 78);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ccode0.Size = new global::System.Drawing.Size(99, 15);
            Ccode0.TabIndex = 0;
            // 
            // Find0
            // 
            Find0.BackColor = global::System.Drawing.SystemColors.Control;
            Find0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find0.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find0.Image = (global::System.Drawing.Image)resources.GetObject("Find0.Image");
            Find0.Location = new global::System.Drawing.Point(156, 78);
            Find0.Name = "Find0";
            Find0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find0.Size = new global::System.Drawing.Size(16, 16);
            Find0.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 45;
            Find0.TabStop = false;
            // 
            // Ccode1
            // 
            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = global::System.Drawing.SystemColors.Window;
            Ccode1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ccode1.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ccode1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ccode1.Location = new global::System.Drawing.Point(174, 99);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ccode1.Size = new global::System.Drawing.Size(99, 15);
            Ccode1.TabIndex = 1;
            // 
            // Ccode2
            // 
            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = global::System.Drawing.SystemColors.Window;
            Ccode2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            Ccode2.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            Ccode2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Ccode2.Location = new global::System.Drawing.Point(174, 120);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Ccode2.Size = new global::System.Drawing.Size(99, 15);
            Ccode2.TabIndex = 2;
            // 
            // Find1
            // 
            Find1.BackColor = global::System.Drawing.SystemColors.Control;
            Find1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Find1.ForeColor = global::System.Drawing.SystemColors.ControlText;
            Find1.Image = (global::System.Drawing.Image)resources.GetObject("Find1.Image");
            Find1.Location = new global::System.Drawing.Point(156, 99);
            Find1.Name = "Find1";
            Find1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Find1.Size = new global::System.Drawing.Size(16, 16);
            Find1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 44;
            Find1.TabStop = false;
            // 
            // Lbl4
            // 
            Lbl4.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl4.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl4.Location = new global::System.Drawing.Point(2, 165);
            Lbl4.Name = "Lbl4";
            Lbl4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl4.Size = new global::System.Drawing.Size(149, 18);
            Lbl4.TabIndex = 52;
            Lbl4.Text = "Επιλογή Εντύπων:";
            // 
            // Lbl3
            // 
            Lbl3.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl3.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new global::System.Drawing.Point(2, 141);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl3.Size = new global::System.Drawing.Size(149, 18);
            Lbl3.TabIndex = 51;
            Lbl3.Text = "Δι" + char.ConvertFromUtf32(0x3ac) + "στημα:";
            // 
            // Lbl0
            // 
            Lbl0.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new global::System.Drawing.Point(2, 78);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new global::System.Drawing.Size(149, 18);
            Lbl0.TabIndex = 50;
            Lbl0.Text = char.ConvertFromUtf32(0x391) + "πό" + " " + char.ConvertFromUtf32(0x395) + "τα" + char.ConvertFromUtf32(0x3af) + "ρεια:";
            // 
            // Lbl1
            // 
            Lbl1.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new global::System.Drawing.Point(2, 99);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new global::System.Drawing.Size(149, 18);
            Lbl1.TabIndex = 49;
            Lbl1.Text = char.ConvertFromUtf32(0x388) + "ως" + " " + char.ConvertFromUtf32(0x395) + "τα" + char.ConvertFromUtf32(0x3af) + "ρεια:";
            // 
            // Lbl2
            // 
            Lbl2.BackColor = global::System.Drawing.SystemColors.Window;
            Lbl2.Cursor = global::System.Windows.Forms.Cursors.Default;
            Lbl2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new global::System.Drawing.Point(2, 120);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Lbl2.Size = new global::System.Drawing.Size(149, 18);
            Lbl2.TabIndex = 48;
            Lbl2.Text = char.ConvertFromUtf32(0x39c) + char.ConvertFromUtf32(0x3ac) + "σκα:";
            // 
            // Cepon0
            // 
            Cepon0.BackColor = global::System.Drawing.SystemColors.Window;
            Cepon0.Cursor = global::System.Windows.Forms.Cursors.Default;
            Cepon0.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Cepon0.Location = new global::System.Drawing.Point(276, 78);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Cepon0.Size = new global::System.Drawing.Size(393, 18);
            Cepon0.TabIndex = 47;
            Cepon0.UseMnemonic = false;
            // 
            // Cepon1
            // 
            Cepon1.BackColor = global::System.Drawing.SystemColors.Window;
            Cepon1.Cursor = global::System.Windows.Forms.Cursors.Default;
            Cepon1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            Cepon1.Location = new global::System.Drawing.Point(276, 99);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            Cepon1.Size = new global::System.Drawing.Size(393, 18);
            Cepon1.TabIndex = 46;
            Cepon1.UseMnemonic = false;
            // 
            // PrtIntEnt
            // 
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            AutoSize = true;
            ClientSize = new global::System.Drawing.Size(672, 191);
            Controls.Add(IntType);
            Controls.Add(Mon);
            Controls.Add(Etos);
            Controls.Add(Ccode0);
            Controls.Add(Find0);
            Controls.Add(Ccode1);
            Controls.Add(Ccode2);
            Controls.Add(Find1);
            Controls.Add(Lbl4);
            Controls.Add(Lbl3);
            Controls.Add(Lbl0);
            Controls.Add(Lbl1);
            Controls.Add(Lbl2);
            Controls.Add(Cepon0);
            Controls.Add(Cepon1);
            Controls.Add(Tools);
            Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 161);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtIntEnt";
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
            Text = "Εκτύπωση Εντύπων";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)Find1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private global::System.Windows.Forms.ToolStrip _Tools;

        public virtual global::System.Windows.Forms.ToolStrip Tools
        {
            get
            {
                return _Tools;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }

        private global::System.Windows.Forms.ToolStripButton _Button01;

        internal virtual global::System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Tools_ButtonClick;
                var argthis = _Button01;
                if (argthis is not null)
                {
                    argthis.Click -= value_Click;
                }

                _Button01 = value;
                argthis = _Button01;
                if (argthis is not null)
                {
                    argthis.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripButton _Button02;

        internal virtual global::System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Tools_ButtonClick;
                var argthis = _Button02;
                if (argthis is not null)
                {
                    argthis.Click -= value_Click;
                }

                _Button02 = value;
                argthis = _Button02;
                if (argthis is not null)
                {
                    argthis.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripButton _Button03;

        internal virtual global::System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Tools_ButtonClick;
                var argthis = _Button03;
                if (argthis is not null)
                {
                    argthis.Click -= value_Click;
                }

                _Button03 = value;
                argthis = _Button03;
                if (argthis is not null)
                {
                    argthis.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.ToolStripButton _Button04;

        internal virtual global::System.Windows.Forms.ToolStripButton Button04
        {
            get
            {
                return _Button04;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Tools_ButtonClick;
                var argthis = _Button04;
                if (argthis is not null)
                {
                    argthis.Click -= value_Click;
                }

                _Button04 = value;
                argthis = _Button04;
                if (argthis is not null)
                {
                    argthis.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _IntType;

        public virtual global::System.Windows.Forms.ComboBox IntType
        {
            get
            {
                return _IntType;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_DropDown = IntType_DropDown;
                global::System.EventHandler value_Leave = IntType_Leave;
                var argthis = _IntType;
                if (argthis is not null)
                {
                    argthis.DropDown -= value_DropDown;
                    argthis.Leave -= value_Leave;
                }

                _IntType = value;
                argthis = _IntType;
                if (argthis is not null)
                {
                    argthis.DropDown += value_DropDown;
                    argthis.Leave += value_Leave;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Mon;

        public virtual global::System.Windows.Forms.TextBox Mon
        {
            get
            {
                return _Mon;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Enter = Mon_Enter;
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = Mon_MouseDown;
                global::System.EventHandler value_Leave = Mon_Leave;
                var argthis = _Mon;
                if (argthis is not null)
                {
                    argthis.Enter -= value_Enter;
                    argthis.MouseDown -= value_MouseDown;
                    argthis.Leave -= value_Leave;
                }

                _Mon = value;
                argthis = _Mon;
                if (argthis is not null)
                {
                    argthis.Enter += value_Enter;
                    argthis.MouseDown += value_MouseDown;
                    argthis.Leave += value_Leave;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Etos;

        public virtual global::System.Windows.Forms.TextBox Etos
        {
            get
            {
                return _Etos;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Enter = Etos_Enter;
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = Etos_MouseDown;
                global::System.EventHandler value_Leave = Etos_Leave;
                var argthis = _Etos;
                if (argthis is not null)
                {
                    argthis.Enter -= value_Enter;
                    argthis.MouseDown -= value_MouseDown;
                    argthis.Leave -= value_Leave;
                }

                _Etos = value;
                argthis = _Etos;
                if (argthis is not null)
                {
                    argthis.Enter += value_Enter;
                    argthis.MouseDown += value_MouseDown;
                    argthis.Leave += value_Leave;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ccode0;

        public virtual global::System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Enter = Ccode_Enter;
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = Ccode_MouseDown;
                global::System.EventHandler value_Leave = Ccode_Leave;
                var argthis = _Ccode0;
                if (argthis is not null)
                {
                    argthis.Enter -= value_Enter;
                    argthis.MouseDown -= value_MouseDown;
                    argthis.Leave -= value_Leave;
                }

                _Ccode0 = value;
                argthis = _Ccode0;
                if (argthis is not null)
                {
                    argthis.Enter += value_Enter;
                    argthis.MouseDown += value_MouseDown;
                    argthis.Leave += value_Leave;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find0;

        public virtual global::System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return _Find0;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Find_Click;
                var argthis = _Find0;
                if (argthis is not null)
                {
                    argthis.Click -= value_Click;
                }

                _Find0 = value;
                argthis = _Find0;
                if (argthis is not null)
                {
                    argthis.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ccode1;

        public virtual global::System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Enter = Ccode_Enter;
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = Ccode_MouseDown;
                global::System.EventHandler value_Leave = Ccode_Leave;
                var argthis = _Ccode1;
                if (argthis is not null)
                {
                    argthis.Enter -= value_Enter;
                    argthis.MouseDown -= value_MouseDown;
                    argthis.Leave -= value_Leave;
                }

                _Ccode1 = value;
                argthis = _Ccode1;
                if (argthis is not null)
                {
                    argthis.Enter += value_Enter;
                    argthis.MouseDown += value_MouseDown;
                    argthis.Leave += value_Leave;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _Ccode2;

        public virtual global::System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Enter = Ccode_Enter;
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = Ccode_MouseDown;
                global::System.EventHandler value_Leave = Ccode_Leave;
                var argthis = _Ccode2;
                if (argthis is not null)
                {
                    argthis.Enter -= value_Enter;
                    argthis.MouseDown -= value_MouseDown;
                    argthis.Leave -= value_Leave;
                }

                _Ccode2 = value;
                argthis = _Ccode2;
                if (argthis is not null)
                {
                    argthis.Enter += value_Enter;
                    argthis.MouseDown += value_MouseDown;
                    argthis.Leave += value_Leave;
                }
            }
        }

        private global::System.Windows.Forms.PictureBox _Find1;

        public virtual global::System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return _Find1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value_Click = Find_Click;
                var argthis = _Find1;
                if (argthis is not null)
                {
                    argthis.Click -= value_Click;
                }

                _Find1 = value;
                argthis = _Find1;
                if (argthis is not null)
                {
                    argthis.Click += value_Click;
                }
            }
        }

        private global::System.Windows.Forms.Label _Lbl4;

        public virtual global::System.Windows.Forms.Label Lbl4
        {
            get
            {
                return _Lbl4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Lbl3;

        public virtual global::System.Windows.Forms.Label Lbl3
        {
            get
            {
                return _Lbl3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl3 = value;
            }
        }

        private global::System.Windows.Forms.Label _Lbl0;

        public virtual global::System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        private global::System.Windows.Forms.Label _Lbl1;

        public virtual global::System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Lbl2;

        public virtual global::System.Windows.Forms.Label Lbl2
        {
            get
            {
                return _Lbl2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Cepon0;

        public virtual global::System.Windows.Forms.Label Cepon0
        {
            get
            {
                return _Cepon0;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon0 = value;
            }
        }

        private global::System.Windows.Forms.Label _Cepon1;

        public virtual global::System.Windows.Forms.Label Cepon1
        {
            get
            {
                return _Cepon1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon1 = value;
            }
        }
    }
}
#pragma warning restore CS0109
