using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class PrtBebFor : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.ToolStrip Tools;
        internal System.Windows.Forms.ToolStripButton Button01;
        internal System.Windows.Forms.ToolStripButton Button02;
        internal System.Windows.Forms.ToolStripButton Button03;
        public System.Windows.Forms.TextBox Etos;
        public System.Windows.Forms.TextBox Ccode0;
        public System.Windows.Forms.PictureBox Find0;
        public System.Windows.Forms.TextBox Ccode1;
        public System.Windows.Forms.PictureBox Find1;
        public System.Windows.Forms.TextBox Ccode2;
        public System.Windows.Forms.CheckBox Sygen;
        public System.Windows.Forms.Label Lbl3;
        public System.Windows.Forms.Label Lbl0;
        public System.Windows.Forms.Label Lbl1;
        public System.Windows.Forms.Label Lbl2;
        public System.Windows.Forms.Label Cepon0;
        public System.Windows.Forms.Label Cepon1;

        ADODB.Recordset RstRslt = new ADODB.Recordset();
        short KeyPr;
        short FldCnt;
        TextBox[] Ccode;
        Label[] Cepon;

        public PrtBebFor() : base()
        {
            FormClosing += PrtBebFor_FormClosing;
            Activated += PrtBebFor_Activated;
            Click += PrtBebFor_Click;
            Load += PrtBebFor_Load;
            KeyDown += PrtBebFor_KeyDown;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtBebFor));
            Tools = new System.Windows.Forms.ToolStrip();
            Button01 = new System.Windows.Forms.ToolStripButton();
            Button02 = new System.Windows.Forms.ToolStripButton();
            Button03 = new System.Windows.Forms.ToolStripButton();
            Etos = new System.Windows.Forms.TextBox();
            Ccode0 = new System.Windows.Forms.TextBox();
            Find0 = new System.Windows.Forms.PictureBox();
            Ccode1 = new System.Windows.Forms.TextBox();
            Find1 = new System.Windows.Forms.PictureBox();
            Ccode2 = new System.Windows.Forms.TextBox();
            Sygen = new System.Windows.Forms.CheckBox();
            Lbl3 = new System.Windows.Forms.Label();
            Lbl0 = new System.Windows.Forms.Label();
            Lbl1 = new System.Windows.Forms.Label();
            Lbl2 = new System.Windows.Forms.Label();
            Cepon0 = new System.Windows.Forms.Label();
            Cepon1 = new System.Windows.Forms.Label();
            Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            SuspendLayout();
            //
            // Tools
            //
            Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Button01, Button02, Button03 });
            Tools.Location = new System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new System.Drawing.Size(673, 25);
            Tools.TabIndex = 20;
            //
            // Button01
            //
            Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new System.Drawing.Size(23, 22);
            Button01.Text = "ToolStripButton1";
            Button01.Click += Tools_ButtonClick;
            //
            // Button02
            //
            Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new System.Drawing.Size(23, 22);
            Button02.Text = "ToolStripButton1";
            Button02.Click += Tools_ButtonClick;
            //
            // Button03
            //
            Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new System.Drawing.Size(23, 22);
            Button03.Text = "ToolStripButton2";
            Button03.Click += Tools_ButtonClick;
            //
            // Etos
            //
            Etos.AcceptsReturn = true;
            Etos.BackColor = System.Drawing.SystemColors.Window;
            Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
            Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            Etos.Location = new System.Drawing.Point(178, 140);
            Etos.MaxLength = 4;
            Etos.Name = "Etos";
            Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Etos.Size = new System.Drawing.Size(40, 15);
            Etos.TabIndex = 3;
            Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            Etos.Enter += Etos_Enter;
            Etos.MouseDown += Etos_MouseDown;
            Etos.Leave += Etos_Leave;
            //
            // Ccode0
            //
            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = System.Drawing.SystemColors.Window;
            Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode0.Location = new System.Drawing.Point(178, 77);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode0.Size = new System.Drawing.Size(99, 15);
            Ccode0.TabIndex = 0;
            Ccode0.Enter += Ccode_Enter;
            Ccode0.MouseDown += Ccode_MouseDown;
            Ccode0.Leave += Ccode_Leave;
            //
            // Find0
            //
            Find0.BackColor = System.Drawing.SystemColors.Control;
            Find0.Cursor = System.Windows.Forms.Cursors.Default;
            Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
            Find0.Location = new System.Drawing.Point(158, 77);
            Find0.Name = "Find0";
            Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find0.Size = new System.Drawing.Size(16, 16);
            Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 27;
            Find0.TabStop = false;
            Find0.Click += Find_Click;
            //
            // Ccode1
            //
            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = System.Drawing.SystemColors.Window;
            Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode1.Location = new System.Drawing.Point(178, 98);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode1.Size = new System.Drawing.Size(99, 15);
            Ccode1.TabIndex = 1;
            Ccode1.Enter += Ccode_Enter;
            Ccode1.MouseDown += Ccode_MouseDown;
            Ccode1.Leave += Ccode_Leave;
            //
            // Find1
            //
            Find1.BackColor = System.Drawing.SystemColors.Control;
            Find1.Cursor = System.Windows.Forms.Cursors.Default;
            Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
            Find1.Location = new System.Drawing.Point(158, 98);
            Find1.Name = "Find1";
            Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find1.Size = new System.Drawing.Size(16, 16);
            Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 26;
            Find1.TabStop = false;
            Find1.Click += Find_Click;
            //
            // Ccode2
            //
            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = System.Drawing.SystemColors.Window;
            Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode2.Location = new System.Drawing.Point(178, 119);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode2.Size = new System.Drawing.Size(99, 15);
            Ccode2.TabIndex = 2;
            Ccode2.Enter += Ccode_Enter;
            Ccode2.MouseDown += Ccode_MouseDown;
            Ccode2.Leave += Ccode_Leave;
            //
            // Sygen
            //
            Sygen.BackColor = System.Drawing.SystemColors.Control;
            Sygen.Checked = true;
            Sygen.CheckState = System.Windows.Forms.CheckState.Checked;
            Sygen.Cursor = System.Windows.Forms.Cursors.Default;
            Sygen.ForeColor = System.Drawing.SystemColors.ControlText;
            Sygen.Location = new System.Drawing.Point(280, 119);
            Sygen.Name = "Sygen";
            Sygen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Sygen.Size = new System.Drawing.Size(157, 18);
            Sygen.TabIndex = 24;
            Sygen.Text = "Συγκεντρωτική";
            Sygen.UseVisualStyleBackColor = false;
            Sygen.CheckStateChanged += Sygen_CheckStateChanged;
            //
            // Lbl3
            //
            Lbl3.BackColor = System.Drawing.SystemColors.Window;
            Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new System.Drawing.Point(4, 140);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl3.Size = new System.Drawing.Size(149, 18);
            Lbl3.TabIndex = 33;
            Lbl3.Text = "Έτος:";
            //
            // Lbl0
            //
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(4, 77);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(149, 18);
            Lbl0.TabIndex = 32;
            Lbl0.Text = "Από Εταιρεία:";
            //
            // Lbl1
            //
            Lbl1.BackColor = System.Drawing.SystemColors.Window;
            Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new System.Drawing.Point(4, 98);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new System.Drawing.Size(149, 18);
            Lbl1.TabIndex = 31;
            Lbl1.Text = "Έως Εταιρεία:";
            //
            // Lbl2
            //
            Lbl2.BackColor = System.Drawing.SystemColors.Window;
            Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new System.Drawing.Point(4, 119);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl2.Size = new System.Drawing.Size(149, 18);
            Lbl2.TabIndex = 30;
            Lbl2.Text = "Μάσκα:";
            //
            // Cepon0
            //
            Cepon0.BackColor = System.Drawing.SystemColors.Window;
            Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            Cepon0.Location = new System.Drawing.Point(280, 77);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cepon0.Size = new System.Drawing.Size(393, 18);
            Cepon0.TabIndex = 29;
            Cepon0.UseMnemonic = false;
            //
            // Cepon1
            //
            Cepon1.BackColor = System.Drawing.SystemColors.Window;
            Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            Cepon1.Location = new System.Drawing.Point(280, 98);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cepon1.Size = new System.Drawing.Size(393, 18);
            Cepon1.TabIndex = 28;
            Cepon1.UseMnemonic = false;
            //
            // PrtBebFor
            //
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(673, 161);
            Controls.Add(Etos);
            Controls.Add(Ccode0);
            Controls.Add(Find0);
            Controls.Add(Ccode1);
            Controls.Add(Find1);
            Controls.Add(Ccode2);
            Controls.Add(Sygen);
            Controls.Add(Lbl3);
            Controls.Add(Lbl0);
            Controls.Add(Lbl1);
            Controls.Add(Lbl2);
            Controls.Add(Cepon0);
            Controls.Add(Cepon1);
            Controls.Add(Tools);
            Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtBebFor";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Βεβαιώσεις Παρακρατηθέντος Φόρου";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void Sygen_CheckStateChanged(object eventSender, EventArgs eventArgs)
        {
            if (Sygen.CheckState == System.Windows.Forms.CheckState.Checked)
                Sygen.Text = "Συγκεντρωτική";
            else
                Sygen.Text = "Εκτύπωση Διμήνων";
        }

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(((TextBox)eventSender).Name.Substring(checked(6 - 1), 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(((TextBox)eventSender).Name.Substring(checked(6 - 1), 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (RstRslt is null)
                return;
            var Index = Conversions.ToShort(((TextBox)eventSender).Name.Substring(6 - 1, 1));
            switch (Index)
            {
                case 0:
                case 1:
                    {
                        if (Operators.CompareString(Strings.Trim(Ccode[(int)Index].Text), "", false) == 0)
                        {
                            Cepon[(int)Index].Text = "";
                            break;
                        }
                        RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[(int)Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                        if (RstRslt.RecordCount > 0)
                            Cepon[(int)Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                        else
                        {
                            Ccode[(int)Index].Text = "";
                            Cepon[(int)Index].Text = "";
                        }
                        RstRslt.Close();

                        break;
                    }

                case 2:
                    {
                        Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                        Ccode[2].Text = Ccode[2].Text + Strings.StrDup(10 - Strings.Len(Ccode[2].Text), "*");
                        break;
                    }
            }
        }

        private void PrtBebFor_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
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
            short Index = Conversions.ToShort(((PictureBox)eventSender).Name.Substring(5 - 1, 1));
            Ccode[Index].Focus();
            PrtBebFor_KeyDown(this, new System.Windows.Forms.KeyEventArgs(Keys.F3));
        }

        private void Etos_Enter(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)Etos, 0, false);
            if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
                Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
        }

        private void PrtBebFor_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == (short)Keys.F3)
                {
                    if (Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                    {
                        short Index = Conversions.ToShort(ActiveControl.Name.Substring(6 - 1, 1));
                        Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
                        Ccode_Leave(Ccode[Index], new EventArgs());
                        if (Index == 0)
                            Ccode[1].Focus();
                        else
                            Ccode[2].Focus();
                    }
                }
                if (KeyPr == 0)
                    Ccode[0].Focus();
                KeyPr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Control ctl = (System.Windows.Forms.Control)sender;
            if (Operators.CompareString(Strings.Left(ctl.Name, 4), "Find", false) != 0 && !(sender is System.Windows.Forms.Button))
                Activate();
        }

        private void PrtBebFor_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtBebFor_Load(object eventSender, EventArgs eventArgs)
        {
            var frm = this;
            var FormControls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            var fc = frm.GetNextControl(frm, true);
            FormControls.Add(fc);
            while (fc is object)
            {
                fc = frm.GetNextControl(fc, true);
                if (fc is object)
                    FormControls.Add(fc);
            }

            foreach (System.Windows.Forms.Control ctl in FormControls)
                ctl.Click += ForAll_Click;
            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };
            Top = 5;
            Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            System.Windows.Forms.ToolStrip argTools = Tools;
            Lbmodule.LoadPrtImages(ref argTools, 0);
            Tools = argTools;
            System.Windows.Forms.Form argFrm = this;
            Lbmodule.FixColors(ref argFrm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Tools.Items[1].Visible = false;
            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }

            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
        }

        private void PrtBebFor_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = checked((short)(int)eventArgs.KeyCode);
            if (!((eventArgs.Shift | eventArgs.Alt | eventArgs.Control)))
            {
                switch (KeyCode)
                {
                    case (short)Keys.Enter:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (short)Keys.Up:
                        {
                            Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (short)Keys.Down:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (short)Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case (short)Keys.F3:
                        {
                            if (!((Operators.CompareString(Strings.Left(ActiveControl.Name, 6), "Ccode0", false) == 0) | (Operators.CompareString(Strings.Left(ActiveControl.Name, 6), "Ccode1", false) == 0)))
                                break;
                            Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                            break;
                        }

                    case (short)Keys.F10:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem ItemClicked = (ToolStripItem)eventSender;
            switch (ItemClicked.Owner.Items.IndexOf(ItemClicked))
            {
                case 0 // Aναθεώρηση
           :
                case 1 // Αποθήκευση
           :
                    {
                        Lbmodule.PopSelected = checked((short)(ItemClicked.Owner.Items.IndexOf(ItemClicked)));
                        PrtData();
                        break;
                    }

                case 2 // Έξοδος
           :
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
