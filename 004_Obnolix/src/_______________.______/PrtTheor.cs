using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtTheor : Form
    {

        private System.ComponentModel.IContainer components;
        public ToolStrip Tools;
        internal ToolStripButton Button01;
        internal ToolStripButton Button02;
        internal ToolStripButton Button03;
        public TextBox Ccode0;
        public PictureBox Find0;
        public TextBox Ccode1;
        public PictureBox Find1;
        public TextBox Ccode2;
        public Label Lbl0;
        public Label Lbl1;
        public Label Lbl2;
        public Label Cepon0;
        public Label Cepon1;

        ADODB.Recordset RstRslt;
        Int16 Keypr;
        private Int16 FldCnt;
        private TextBox[] Ccode;
        private Label[] Cepon;

        public PrtTheor()
        {
            MouseUp += PrtTheor_MouseUp;
            FormClosing += PrtTheor_FormClosing;
            Activated += PrtTheor_Activated;
            Click += PrtTheor_Click;
            Load += PrtTheor_Load;
            KeyDown += PrtTheor_KeyDown;
            RstRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtTheor));
            Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Ccode0 = new TextBox();
            Find0 = new PictureBox();
            Ccode1 = new TextBox();
            Find1 = new PictureBox();
            Ccode2 = new TextBox();
            Lbl0 = new Label();
            Lbl1 = new Label();
            Lbl2 = new Label();
            Cepon0 = new Label();
            Cepon1 = new Label();
            Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            this.SuspendLayout();
            //
            // Tools
            //
            Tools.ImageScalingSize = new Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03 });
            Tools.Location = new Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new Size(671, 25);
            Tools.TabIndex = 19;
            //
            // Button01
            //
            Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new Size(23, 22);
            Button01.Text = "ToolStripButton1";
            Button01.Click += Tools_ButtonClick;
            //
            // Button02
            //
            Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new Size(23, 22);
            Button02.Text = "ToolStripButton1";
            Button02.Click += Tools_ButtonClick;
            //
            // Button03
            //
            Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new Size(23, 22);
            Button03.Text = "ToolStripButton2";
            Button03.Click += Tools_ButtonClick;
            //
            // Ccode0
            //
            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = SystemColors.Window;
            Ccode0.BorderStyle = BorderStyle.None;
            Ccode0.Cursor = Cursors.IBeam;
            Ccode0.ForeColor = SystemColors.WindowText;
            Ccode0.Location = new Point(176, 77);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = RightToLeft.No;
            Ccode0.Size = new Size(99, 15);
            Ccode0.TabIndex = 0;
            Ccode0.Enter += Ccode_Enter;
            Ccode0.MouseDown += Ccode_MouseDown;
            Ccode0.Leave += Ccode_Leave;
            //
            // Find0
            //
            Find0.BackColor = SystemColors.Control;
            Find0.Cursor = Cursors.Default;
            Find0.ForeColor = SystemColors.ControlText;
            Find0.Image = (Image)resources.GetObject("Find0.Image");
            Find0.Location = new Point(158, 77);
            Find0.Name = "Find0";
            Find0.RightToLeft = RightToLeft.No;
            Find0.Size = new Size(16, 16);
            Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 23;
            Find0.TabStop = false;
            Find0.Click += Find_Click;
            //
            // Ccode1
            //
            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = SystemColors.Window;
            Ccode1.BorderStyle = BorderStyle.None;
            Ccode1.Cursor = Cursors.IBeam;
            Ccode1.ForeColor = SystemColors.WindowText;
            Ccode1.Location = new Point(176, 98);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = RightToLeft.No;
            Ccode1.Size = new Size(99, 15);
            Ccode1.TabIndex = 1;
            Ccode1.Enter += Ccode_Enter;
            Ccode1.MouseDown += Ccode_MouseDown;
            Ccode1.Leave += Ccode_Leave;
            //
            // Find1
            //
            Find1.BackColor = SystemColors.Control;
            Find1.Cursor = Cursors.Default;
            Find1.ForeColor = SystemColors.ControlText;
            Find1.Image = (Image)resources.GetObject("Find1.Image");
            Find1.Location = new Point(158, 98);
            Find1.Name = "Find1";
            Find1.RightToLeft = RightToLeft.No;
            Find1.Size = new Size(16, 16);
            Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 21;
            Find1.TabStop = false;
            Find1.Click += Find_Click;
            //
            // Ccode2
            //
            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = SystemColors.Window;
            Ccode2.BorderStyle = BorderStyle.None;
            Ccode2.Cursor = Cursors.IBeam;
            Ccode2.ForeColor = SystemColors.WindowText;
            Ccode2.Location = new Point(176, 119);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = RightToLeft.No;
            Ccode2.Size = new Size(99, 15);
            Ccode2.TabIndex = 2;
            Ccode2.Enter += Ccode_Enter;
            Ccode2.MouseDown += Ccode_MouseDown;
            Ccode2.Leave += Ccode_Leave;
            //
            // Lbl0
            //
            Lbl0.BackColor = SystemColors.Window;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.ForeColor = SystemColors.WindowText;
            Lbl0.Location = new Point(4, 77);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new Size(149, 18);
            Lbl0.TabIndex = 29;
            Lbl0.Text = "Από Εταιρεία:";
            //
            // Lbl1
            //
            Lbl1.BackColor = SystemColors.Window;
            Lbl1.Cursor = Cursors.Default;
            Lbl1.ForeColor = SystemColors.WindowText;
            Lbl1.Location = new Point(4, 98);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = RightToLeft.No;
            Lbl1.Size = new Size(149, 18);
            Lbl1.TabIndex = 28;
            Lbl1.Text = "Έως Εταιρεία:";
            //
            // Lbl2
            //
            Lbl2.BackColor = SystemColors.Window;
            Lbl2.Cursor = Cursors.Default;
            Lbl2.ForeColor = SystemColors.WindowText;
            Lbl2.Location = new Point(4, 119);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = RightToLeft.No;
            Lbl2.Size = new Size(149, 18);
            Lbl2.TabIndex = 27;
            Lbl2.Text = "Μάσκα:";
            //
            // Cepon0
            //
            Cepon0.BackColor = SystemColors.Window;
            Cepon0.Cursor = Cursors.Default;
            Cepon0.ForeColor = SystemColors.WindowText;
            Cepon0.Location = new Point(278, 77);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = RightToLeft.No;
            Cepon0.Size = new Size(393, 18);
            Cepon0.TabIndex = 26;
            Cepon0.UseMnemonic = false;
            //
            // Cepon1
            //
            Cepon1.BackColor = SystemColors.Window;
            Cepon1.Cursor = Cursors.Default;
            Cepon1.ForeColor = SystemColors.WindowText;
            Cepon1.Location = new Point(278, 98);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = RightToLeft.No;
            Cepon1.Size = new Size(393, 18);
            Cepon1.TabIndex = 25;
            Cepon1.UseMnemonic = false;
            //
            // PrtTheor
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(671, 145);
            this.Controls.Add(Ccode0);
            this.Controls.Add(Find0);
            this.Controls.Add(Ccode1);
            this.Controls.Add(Find1);
            this.Controls.Add(Ccode2);
            this.Controls.Add(Lbl0);
            this.Controls.Add(Lbl1);
            this.Controls.Add(Lbl2);
            this.Controls.Add(Cepon0);
            this.Controls.Add(Cepon1);
            this.Controls.Add(Tools);
            this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PrtTheor";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Έλεγχος Θεώρησης Παραστατικών";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void PrtTheor_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right) {
                Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
                Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3)) {
                    PrtData();
                }
            }
        }

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2) {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2) {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (RstRslt != null) {
                short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
                switch (Index) {
                    case 0:
                    case 1:
                        if (Operators.CompareString(Strings.Trim(Ccode[Index].Text), "", false) == 0) {
                            Cepon[Index].Text = "";
                        } else {
                            RstRslt.Open("Select Rtrim(Cepon) + \' \' + Rtrim(Conoma) From Company Where Ccode=\'" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "\'", 
                            Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                            if (RstRslt.RecordCount > 0) {
                                Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                            } else {
                                Ccode[Index].Text = "";
                                Cepon[Index].Text = "";
                            }
                            RstRslt.Close();
                        }
                        break;
                    case 2:
                        Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                        Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
                        break;
                }
            }
        }

        private void PrtTheor_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            Close();
            RstRslt = null;
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            Ccode[Index].Focus();
            PrtTheor_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtTheor_Activated(object eventSender, EventArgs eventArgs)
        {
            if (this.WindowState != FormWindowState.Minimized) {
                if (Keypr == 114 && Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0) {
                    short Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                    Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[Index], new EventArgs());
                    if (Index == 0) {
                        Ccode[1].Focus();
                    } else {
                        Ccode[2].Focus();
                    }
                }
                if (Keypr == 0) {
                    Ccode[0].Focus();
                }
                Keypr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control P = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & !(sender is Button)
) {
                Activate();
            }
        }

        private void PrtTheor_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtTheor_Load(object eventSender, EventArgs eventArgs)
        {
            System.Collections.Generic.List<Control> Controls = new System.Collections.Generic.List<Control>();
            Control C = this.GetNextControl(this, true);
            Controls.Add(C);
            while ((C != null)) {
                C = this.GetNextControl(C, true);
                if (C != null) {
                    Controls.Add(C);
                }
            }
            foreach (Control Control in Controls) {
                Control.Click += ForAll_Click;
            }
            Ccode = new TextBox[] {
                Ccode0,
                Ccode1,
                Ccode2
            };
            Cepon = new Label[] {
                Cepon0,
                Cepon1
            };
            this.Top = 5;
            this.Left = 5;
            Keypr = 0;
            Lbprog.CompSel = false;
            Lbmodule.LoadPrtImages(ref Tools, 0);
            Form Frm = this;
            Lbmodule.FixColors(ref Frm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0) {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }
            Tools.Items[1].Visible = false;
        }

        private void PrtTheor_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = eventArgs.KeyCode;
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control)) {
                switch (KeyCode) {
                    case Keys.Enter:
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Up:
                        Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Down:
                        Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Escape:
                        Exodos();
                        break;
                    case Keys.F3:
                        if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | 
Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0) {
                            Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                        }
                        break;
                    case Keys.F10:
                        Lbmodule.PopSelected = 1;
                        PrtData();
                        eventArgs.Handled = true;
                        break;
                }
            }
            Keypr = Conversions.ToShort(KeyCode);
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem item = (ToolStripItem)eventSender;
            switch (item.Owner.Items.IndexOf(item)) {
                case 0:
                case 1:
                    Lbmodule.PopSelected = Conversions.ToShort(item.Owner.Items.IndexOf(item));
                    PrtData();
                    break;
                case 2:
                    Exodos();
                    break;
            }
        }

    }
}
