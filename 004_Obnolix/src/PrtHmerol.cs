using PDFBuilderX;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtHmerol : System.Windows.Forms.Form
    {
        System.ComponentModel.IContainer components;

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
//NOTE: The following procedure is required by the Windows Form Designer
//It can be modified using the Windows Form Designer.  
//Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtHmerol));
            this.Find2 = new System.Windows.Forms.PictureBox();
            this.Adate = new System.Windows.Forms.TextBox();
            this.Edate = new System.Windows.Forms.TextBox();
            this.Cal0 = new System.Windows.Forms.PictureBox();
            this.Cal1 = new System.Windows.Forms.PictureBox();
            this.Ycode = new System.Windows.Forms.TextBox();
            this.Ccode0 = new System.Windows.Forms.TextBox();
            this.Find0 = new System.Windows.Forms.PictureBox();
            this.Ccode1 = new System.Windows.Forms.TextBox();
            this.Find1 = new System.Windows.Forms.PictureBox();
            this.Ccode2 = new System.Windows.Forms.TextBox();
            this.Lbl7 = new System.Windows.Forms.Label();
            this.Lbl5 = new System.Windows.Forms.Label();
            this.Yaddr = new System.Windows.Forms.Label();
            this.Lbl6 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Cepon0 = new System.Windows.Forms.Label();
            this.Cepon1 = new System.Windows.Forms.Label();
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Cal0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Cal1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
            this.Tools.SuspendLayout();
            this.SuspendLayout();
            // 
            // Find2
            // 
            this.Find2.BackColor = System.Drawing.SystemColors.Control;
            this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Find2.Image = (System.Drawing.Image)(resources.GetObject("Find2.Image"));
            this.Find2.Location = new System.Drawing.Point(159, 186);
            this.Find2.Name = "Find2";
            this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find2.Size = new System.Drawing.Size(16, 16);
            this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find2.TabIndex = 102;
            this.Find2.TabStop = false;
            // 
            // Adate
            // 
            this.Adate.AcceptsReturn = true;
            this.Adate.BackColor = System.Drawing.SystemColors.Window;
            this.Adate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Adate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Adate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Adate.Location = new System.Drawing.Point(175, 144);
            this.Adate.MaxLength = 10;
            this.Adate.Name = "Adate";
            this.Adate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Adate.Size = new System.Drawing.Size(99, 15);
            this.Adate.TabIndex = 3;
            // 
            // Edate
            // 
            this.Edate.AcceptsReturn = true;
            this.Edate.BackColor = System.Drawing.SystemColors.Window;
            this.Edate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Edate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Edate.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edate.Location = new System.Drawing.Point(175, 165);
            this.Edate.MaxLength = 10;
            this.Edate.Name = "Edate";
            this.Edate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Edate.Size = new System.Drawing.Size(99, 15);
            this.Edate.TabIndex = 4;
            // 
            // Cal0
            // 
            this.Cal0.BackColor = System.Drawing.SystemColors.Control;
            this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal0.Image = (System.Drawing.Image)(resources.GetObject("Cal0.Image"));
            this.Cal0.Location = new System.Drawing.Point(277, 141);
            this.Cal0.Name = "Cal0";
            this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal0.Size = new System.Drawing.Size(22, 22);
            this.Cal0.TabIndex = 99;
            this.Cal0.TabStop = false;
            // 
            // Cal1
            // 
            this.Cal1.BackColor = System.Drawing.SystemColors.Control;
            this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cal1.Image = (System.Drawing.Image)(resources.GetObject("Cal1.Image"));
            this.Cal1.Location = new System.Drawing.Point(277, 162);
            this.Cal1.Name = "Cal1";
            this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cal1.Size = new System.Drawing.Size(22, 22);
            this.Cal1.TabIndex = 98;
            this.Cal1.TabStop = false;
            // 
            // Ycode
            // 
            this.Ycode.AcceptsReturn = true;
            this.Ycode.BackColor = System.Drawing.SystemColors.Window;
            this.Ycode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ycode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ycode.Location = new System.Drawing.Point(177, 186);
            this.Ycode.MaxLength = 4;
            this.Ycode.Name = "Ycode";
            this.Ycode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ycode.Size = new System.Drawing.Size(40, 15);
            this.Ycode.TabIndex = 5;
            // 
            // Ccode0
            // 
            this.Ccode0.AcceptsReturn = true;
            this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode0.Location = new System.Drawing.Point(175, 81);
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
            this.Find0.Image = (System.Drawing.Image)(resources.GetObject("Find0.Image"));
            this.Find0.Location = new System.Drawing.Point(157, 81);
            this.Find0.Name = "Find0";
            this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find0.Size = new System.Drawing.Size(16, 16);
            this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find0.TabIndex = 90;
            this.Find0.TabStop = false;
            // 
            // Ccode1
            // 
            this.Ccode1.AcceptsReturn = true;
            this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode1.Location = new System.Drawing.Point(175, 102);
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
            this.Find1.Image = (System.Drawing.Image)(resources.GetObject("Find1.Image"));
            this.Find1.Location = new System.Drawing.Point(157, 102);
            this.Find1.Name = "Find1";
            this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Find1.Size = new System.Drawing.Size(16, 16);
            this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Find1.TabIndex = 89;
            this.Find1.TabStop = false;
            // 
            // Ccode2
            // 
            this.Ccode2.AcceptsReturn = true;
            this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
            this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Ccode2.Location = new System.Drawing.Point(175, 123);
            this.Ccode2.MaxLength = 10;
            this.Ccode2.Name = "Ccode2";
            this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Ccode2.Size = new System.Drawing.Size(99, 15);
            this.Ccode2.TabIndex = 2;
            // 
            // Lbl7
            // 
            this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl7.Location = new System.Drawing.Point(2, 144);
            this.Lbl7.Name = "Lbl7";
            this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl7.Size = new System.Drawing.Size(152, 18);
            this.Lbl7.TabIndex = 101;
            this.Lbl7.Text = "Από Ημερομηνία:";
            // 
            // Lbl5
            // 
            this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl5.Location = new System.Drawing.Point(2, 165);
            this.Lbl5.Name = "Lbl5";
            this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl5.Size = new System.Drawing.Size(152, 18);
            this.Lbl5.TabIndex = 100;
            this.Lbl5.Text = "Έως Ημερομηνία:";
            // 
            // Yaddr
            // 
            this.Yaddr.BackColor = System.Drawing.SystemColors.Window;
            this.Yaddr.Cursor = System.Windows.Forms.Cursors.Default;
            this.Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Yaddr.Location = new System.Drawing.Point(219, 186);
            this.Yaddr.Name = "Yaddr";
            this.Yaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Yaddr.Size = new System.Drawing.Size(296, 18);
            this.Yaddr.TabIndex = 97;
            this.Yaddr.UseMnemonic = false;
            // 
            // Lbl6
            // 
            this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl6.Location = new System.Drawing.Point(2, 186);
            this.Lbl6.Name = "Lbl6";
            this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl6.Size = new System.Drawing.Size(152, 18);
            this.Lbl6.TabIndex = 96;
            this.Lbl6.Text = "Υποκατάστημα:";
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
            this.Lbl0.TabIndex = 95;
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
            this.Lbl1.TabIndex = 94;
            this.Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl2.Location = new System.Drawing.Point(2, 123);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(152, 18);
            this.Lbl2.TabIndex = 93;
            this.Lbl2.Text = "Μάσκα:";
            // 
            // Cepon0
            // 
            this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon0.Location = new System.Drawing.Point(277, 81);
            this.Cepon0.Name = "Cepon0";
            this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon0.Size = new System.Drawing.Size(393, 18);
            this.Cepon0.TabIndex = 92;
            this.Cepon0.UseMnemonic = false;
            // 
            // Cepon1
            // 
            this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
            this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Cepon1.Location = new System.Drawing.Point(277, 102);
            this.Cepon1.Name = "Cepon1";
            this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Cepon1.Size = new System.Drawing.Size(393, 18);
            this.Cepon1.TabIndex = 91;
            this.Cepon1.UseMnemonic = false;
            // 
            // Tools
            // 
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Button01, this.Button02, this.Button03 });
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(672, 25);
            this.Tools.TabIndex = 88;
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
            // PrtHmerol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 207);
            this.Controls.Add(this.Find2);
            this.Controls.Add(this.Adate);
            this.Controls.Add(this.Edate);
            this.Controls.Add(this.Cal0);
            this.Controls.Add(this.Cal1);
            this.Controls.Add(this.Ycode);
            this.Controls.Add(this.Ccode0);
            this.Controls.Add(this.Find0);
            this.Controls.Add(this.Ccode1);
            this.Controls.Add(this.Find1);
            this.Controls.Add(this.Ccode2);
            this.Controls.Add(this.Lbl7);
            this.Controls.Add(this.Lbl5);
            this.Controls.Add(this.Yaddr);
            this.Controls.Add(this.Lbl6);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Cepon0);
            this.Controls.Add(this.Cepon1);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "PrtHmerol";
            this.Text = "Ημερολόγιο Εσόδων-Εξόδων";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrtHmerol_FormClosing);
            this.Activated += new System.EventHandler(this.PrtHmerol_Activated);
            this.Click += new System.EventHandler(this.PrtHmerol_Click);
            this.Load += new System.EventHandler(this.PrtHmerol_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtHmerol_KeyDown);
            ((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Cal0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Cal1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public virtual System.Windows.Forms.PictureBox Find2
        {
            get
            {
                return withEventsField_Find2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Find2 != null)
                {
                    withEventsField_Find2.Click -= Find_Click;
                }
                withEventsField_Find2 = value;
                if (withEventsField_Find2 != null)
                {
                    withEventsField_Find2.Click += Find_Click;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Adate
        {
            get
            {
                return withEventsField_Adate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Adate != null)
                {
                    withEventsField_Adate.Enter -= Adate_Enter;
                    withEventsField_Adate.MouseDown -= Adate_MouseDown;
                    withEventsField_Adate.Leave -= Adate_Leave;
                }
                withEventsField_Adate = value;
                if (withEventsField_Adate != null)
                {
                    withEventsField_Adate.Enter += Adate_Enter;
                    withEventsField_Adate.MouseDown += Adate_MouseDown;
                    withEventsField_Adate.Leave += Adate_Leave;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Edate
        {
            get
            {
                return withEventsField_Edate;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Edate != null)
                {
                    withEventsField_Edate.Enter -= Edate_Enter;
                    withEventsField_Edate.MouseDown -= Edate_MouseDown;
                    withEventsField_Edate.Leave -= Edate_Leave;
                }
                withEventsField_Edate = value;
                if (withEventsField_Edate != null)
                {
                    withEventsField_Edate.Enter += Edate_Enter;
                    withEventsField_Edate.MouseDown += Edate_MouseDown;
                    withEventsField_Edate.Leave += Edate_Leave;
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Cal0
        {
            get
            {
                return withEventsField_Cal0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Cal0 != null)
                {
                    withEventsField_Cal0.Click -= Cal_Click;
                }
                withEventsField_Cal0 = value;
                if (withEventsField_Cal0 != null)
                {
                    withEventsField_Cal0.Click += Cal_Click;
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Cal1
        {
            get
            {
                return withEventsField_Cal1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Cal1 != null)
                {
                    withEventsField_Cal1.Click -= Cal_Click;
                }
                withEventsField_Cal1 = value;
                if (withEventsField_Cal1 != null)
                {
                    withEventsField_Cal1.Click += Cal_Click;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ycode
        {
            get
            {
                return withEventsField_Ycode;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Ycode != null)
                {
                    withEventsField_Ycode.Leave -= Ycode_Leave;
                }
                withEventsField_Ycode = value;
                if (withEventsField_Ycode != null)
                {
                    withEventsField_Ycode.Leave += Ycode_Leave;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ccode0
        {
            get
            {
                return withEventsField_Ccode0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Ccode0 != null)
                {
                    withEventsField_Ccode0.Enter -= Ccode_Enter;
                    withEventsField_Ccode0.MouseDown -= Ccode_MouseDown;
                    withEventsField_Ccode0.Leave -= Ccode_Leave;
                }
                withEventsField_Ccode0 = value;
                if (withEventsField_Ccode0 != null)
                {
                    withEventsField_Ccode0.Enter += Ccode_Enter;
                    withEventsField_Ccode0.MouseDown += Ccode_MouseDown;
                    withEventsField_Ccode0.Leave += Ccode_Leave;
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find0
        {
            get
            {
                return withEventsField_Find0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Find0 != null)
                {
                    withEventsField_Find0.Click -= Find_Click;
                }
                withEventsField_Find0 = value;
                if (withEventsField_Find0 != null)
                {
                    withEventsField_Find0.Click += Find_Click;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ccode1
        {
            get
            {
                return withEventsField_Ccode1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Ccode1 != null)
                {
                    withEventsField_Ccode1.Enter -= Ccode_Enter;
                    withEventsField_Ccode1.MouseDown -= Ccode_MouseDown;
                    withEventsField_Ccode1.Leave -= Ccode_Leave;
                }
                withEventsField_Ccode1 = value;
                if (withEventsField_Ccode1 != null)
                {
                    withEventsField_Ccode1.Enter += Ccode_Enter;
                    withEventsField_Ccode1.MouseDown += Ccode_MouseDown;
                    withEventsField_Ccode1.Leave += Ccode_Leave;
                }
            }
        }
        public virtual System.Windows.Forms.PictureBox Find1
        {
            get
            {
                return withEventsField_Find1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Find1 != null)
                {
                    withEventsField_Find1.Click -= Find_Click;
                }
                withEventsField_Find1 = value;
                if (withEventsField_Find1 != null)
                {
                    withEventsField_Find1.Click += Find_Click;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox Ccode2
        {
            get
            {
                return withEventsField_Ccode2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Ccode2 != null)
                {
                    withEventsField_Ccode2.Enter -= Ccode_Enter;
                    withEventsField_Ccode2.MouseDown -= Ccode_MouseDown;
                    withEventsField_Ccode2.Leave -= Ccode_Leave;
                }
                withEventsField_Ccode2 = value;
                if (withEventsField_Ccode2 != null)
                {
                    withEventsField_Ccode2.Enter += Ccode_Enter;
                    withEventsField_Ccode2.MouseDown += Ccode_MouseDown;
                    withEventsField_Ccode2.Leave += Ccode_Leave;
                }
            }
        }
        public virtual System.Windows.Forms.Label Lbl7
        {
            get
            {
                return withEventsField_Lbl7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl7 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl5
        {
            get
            {
                return withEventsField_Lbl5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl5 = value;
            }
        }
        public virtual System.Windows.Forms.Label Yaddr
        {
            get
            {
                return withEventsField_Yaddr;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Yaddr = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl6
        {
            get
            {
                return withEventsField_Lbl6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl6 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return withEventsField_Lbl0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl0 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return withEventsField_Lbl1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl1 = value;
            }
        }
        public virtual System.Windows.Forms.Label Lbl2
        {
            get
            {
                return withEventsField_Lbl2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl2 = value;
            }
        }
        public virtual System.Windows.Forms.Label Cepon0
        {
            get
            {
                return withEventsField_Cepon0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Cepon0 = value;
            }
        }
        public virtual System.Windows.Forms.Label Cepon1
        {
            get
            {
                return withEventsField_Cepon1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Cepon1 = value;
            }
        }
        public virtual System.Windows.Forms.ToolStrip Tools
        {
            get
            {
                return withEventsField_Tools;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Tools = value;
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button01
        {
            get
            {
                return withEventsField_Button01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Button01 != null)
                {
                    withEventsField_Button01.Click -= Tools_ButtonClick;
                }
                withEventsField_Button01 = value;
                if (withEventsField_Button01 != null)
                {
                    withEventsField_Button01.Click += Tools_ButtonClick;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button02
        {
            get
            {
                return withEventsField_Button02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Button02 != null)
                {
                    withEventsField_Button02.Click -= Tools_ButtonClick;
                }
                withEventsField_Button02 = value;
                if (withEventsField_Button02 != null)
                {
                    withEventsField_Button02.Click += Tools_ButtonClick;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton Button03
        {
            get
            {
                return withEventsField_Button03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Button03 != null)
                {
                    withEventsField_Button03.Click -= Tools_ButtonClick;
                }
                withEventsField_Button03 = value;
                if (withEventsField_Button03 != null)
                {
                    withEventsField_Button03.Click += Tools_ButtonClick;
                }
            }
        }
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find2")]
        System.Windows.Forms.PictureBox withEventsField_Find2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Adate")]
        System.Windows.Forms.TextBox withEventsField_Adate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Edate")]
        System.Windows.Forms.TextBox withEventsField_Edate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cal0")]
        System.Windows.Forms.PictureBox withEventsField_Cal0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cal1")]
        System.Windows.Forms.PictureBox withEventsField_Cal1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ycode")]
        System.Windows.Forms.TextBox withEventsField_Ycode;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ccode0")]
        System.Windows.Forms.TextBox withEventsField_Ccode0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find0")]
        System.Windows.Forms.PictureBox withEventsField_Find0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ccode1")]
        System.Windows.Forms.TextBox withEventsField_Ccode1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find1")]
        System.Windows.Forms.PictureBox withEventsField_Find1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ccode2")]
        System.Windows.Forms.TextBox withEventsField_Ccode2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl7")]
        System.Windows.Forms.Label withEventsField_Lbl7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl5")]
        System.Windows.Forms.Label withEventsField_Lbl5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Yaddr")]
        System.Windows.Forms.Label withEventsField_Yaddr;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl6")]
        System.Windows.Forms.Label withEventsField_Lbl6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
        System.Windows.Forms.Label withEventsField_Lbl0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
        System.Windows.Forms.Label withEventsField_Lbl1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl2")]
        System.Windows.Forms.Label withEventsField_Lbl2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cepon0")]
        System.Windows.Forms.Label withEventsField_Cepon0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cepon1")]
        System.Windows.Forms.Label withEventsField_Cepon1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Tools")]
        System.Windows.Forms.ToolStrip withEventsField_Tools;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button01")]
        System.Windows.Forms.ToolStripButton withEventsField_Button01;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button02")]
        System.Windows.Forms.ToolStripButton withEventsField_Button02;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button03")]
        System.Windows.Forms.ToolStripButton withEventsField_Button03;
    }
}
