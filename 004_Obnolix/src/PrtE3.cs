using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class PrtE3 : Form
    {
        private System.ComponentModel.IContainer components;
        private ToolStrip _Tools;
        private ToolStripButton _Button01;
        private ToolStripButton _Button02;
        private ToolStripButton _Button03;
        private ToolStripButton _Button04;
        private TextBox _Etos;
        private TextBox _Ccode2;
        private PictureBox _Find1;
        private TextBox _Ccode1;
        private PictureBox _Find0;
        private TextBox _Ccode0;
        private Label _Lbl3;
        private Label _Cepon1;
        private Label _Cepon0;
        private Label _Lbl2;
        private Label _Lbl1;
        private Label _Lbl0;
        private ADODB.Recordset RstRslt;
        private short Keypr;
        private short FldCnt;
        private TextBox[] Ccode;
        private Label[] Cepon;

        public PrtE3()
        {
            MouseUp += new MouseEventHandler(PrtE3_MouseUp);
            FormClosing += new FormClosingEventHandler(PrtE3_FormClosing);
            Activated += new EventHandler(PrtE3_Activated);
            Click += new EventHandler(PrtE3_Click);
            Load += new EventHandler(PrtE3_Load);
            KeyDown += new KeyEventHandler(PrtE3_KeyDown);
            RstRslt = new ADODB.Recordset();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtE3));
            Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Button04 = new ToolStripButton();
            Etos = new TextBox();
            Ccode2 = new TextBox();
            Find1 = new PictureBox();
            Ccode1 = new TextBox();
            Find0 = new PictureBox();
            Ccode0 = new TextBox();
            Lbl3 = new Label();
            Cepon1 = new Label();
            Cepon0 = new Label();
            Lbl2 = new Label();
            Lbl1 = new Label();
            Lbl0 = new Label();
            Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            SuspendLayout();

            Tools.ImageScalingSize = new Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03, Button04 });
            Tools.Location = new Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new Size(670, 25);
            Tools.TabIndex = 24;

            Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new Size(23, 22);
            Button01.Text = "ToolStripButton1";

            Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new Size(23, 22);
            Button02.Text = "ToolStripButton1";

            Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new Size(23, 22);
            Button03.Text = "ToolStripButton2";

            Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button04.ImageTransparentColor = Color.Magenta;
            Button04.Name = "Button04";
            Button04.Size = new Size(23, 22);
            Button04.Text = "ToolStripButton1";

            Etos.AcceptsReturn = true;
            Etos.BackColor = SystemColors.Window;
            Etos.BorderStyle = BorderStyle.None;
            Etos.Cursor = Cursors.IBeam;
            Etos.ForeColor = SystemColors.WindowText;
            Etos.Location = new Point(175, 140);
            Etos.MaxLength = 4;
            Etos.Name = "Etos";
            Etos.RightToLeft = RightToLeft.No;
            Etos.Size = new Size(40, 15);
            Etos.TabIndex = 3;
            Etos.TextAlign = HorizontalAlignment.Right;

            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = SystemColors.Window;
            Ccode2.BorderStyle = BorderStyle.None;
            Ccode2.Cursor = Cursors.IBeam;
            Ccode2.ForeColor = SystemColors.WindowText;
            Ccode2.Location = new Point(175, 119);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = RightToLeft.No;
            Ccode2.Size = new Size(99, 15);
            Ccode2.TabIndex = 2;

            Find1.BackColor = SystemColors.Control;
            Find1.Cursor = Cursors.Default;
            Find1.ForeColor = SystemColors.ControlText;
            Find1.Image = (Image)resources.GetObject("Find1.Image");
            Find1.Location = new Point(157, 98);
            Find1.Name = "Find1";
            Find1.RightToLeft = RightToLeft.No;
            Find1.Size = new Size(16, 16);
            Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 30;
            Find1.TabStop = false;

            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = SystemColors.Window;
            Ccode1.BorderStyle = BorderStyle.None;
            Ccode1.Cursor = Cursors.IBeam;
            Ccode1.ForeColor = SystemColors.WindowText;
            Ccode1.Location = new Point(175, 98);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = RightToLeft.No;
            Ccode1.Size = new Size(99, 15);
            Ccode1.TabIndex = 1;

            Find0.BackColor = SystemColors.Control;
            Find0.Cursor = Cursors.Default;
            Find0.ForeColor = SystemColors.ControlText;
            Find0.Image = (Image)resources.GetObject("Find0.Image");
            Find0.Location = new Point(157, 77);
            Find0.Name = "Find0";
            Find0.RightToLeft = RightToLeft.No;
            Find0.Size = new Size(16, 16);
            Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 29;
            Find0.TabStop = false;

            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = SystemColors.Window;
            Ccode0.BorderStyle = BorderStyle.None;
            Ccode0.Cursor = Cursors.IBeam;
            Ccode0.ForeColor = SystemColors.WindowText;
            Ccode0.Location = new Point(175, 77);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = RightToLeft.No;
            Ccode0.Size = new Size(99, 15);
            Ccode0.TabIndex = 0;

            Lbl3.BackColor = SystemColors.Window;
            Lbl3.Cursor = Cursors.Default;
            Lbl3.ForeColor = SystemColors.WindowText;
            Lbl3.Location = new Point(3, 140);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = RightToLeft.No;
            Lbl3.Size = new Size(149, 18);
            Lbl3.TabIndex = 36;
            Lbl3.Text = "Έτος:";

            Cepon1.BackColor = SystemColors.Window;
            Cepon1.Cursor = Cursors.Default;
            Cepon1.ForeColor = SystemColors.WindowText;
            Cepon1.Location = new Point(277, 98);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = RightToLeft.No;
            Cepon1.Size = new Size(393, 18);
            Cepon1.TabIndex = 35;
            Cepon1.UseMnemonic = false;

            Cepon0.BackColor = SystemColors.Window;
            Cepon0.Cursor = Cursors.Default;
            Cepon0.ForeColor = SystemColors.WindowText;
            Cepon0.Location = new Point(277, 77);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = RightToLeft.No;
            Cepon0.Size = new Size(393, 18);
            Cepon0.TabIndex = 34;
            Cepon0.UseMnemonic = false;

            Lbl2.BackColor = SystemColors.Window;
            Lbl2.Cursor = Cursors.Default;
            Lbl2.ForeColor = SystemColors.WindowText;
            Lbl2.Location = new Point(3, 119);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = RightToLeft.No;
            Lbl2.Size = new Size(149, 18);
            Lbl2.TabIndex = 33;
            Lbl2.Text = "Μάσκα:";

            Lbl1.BackColor = SystemColors.Window;
            Lbl1.Cursor = Cursors.Default;
            Lbl1.ForeColor = SystemColors.WindowText;
            Lbl1.Location = new Point(3, 98);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = RightToLeft.No;
            Lbl1.Size = new Size(149, 18);
            Lbl1.TabIndex = 32;
            Lbl1.Text = "Έως Εταιρεία:";

            Lbl0.BackColor = SystemColors.Window;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.ForeColor = SystemColors.WindowText;
            Lbl0.Location = new Point(3, 77);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new Size(149, 18);
            Lbl0.TabIndex = 31;
            Lbl0.Text = "Από Εταιρεία:";

            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(670, 161);
            Controls.Add(Etos);
            Controls.Add(Ccode2);
            Controls.Add(Find1);
            Controls.Add(Ccode1);
            Controls.Add(Find0);
            Controls.Add(Ccode0);
            Controls.Add(Lbl3);
            Controls.Add(Cepon1);
            Controls.Add(Cepon0);
            Controls.Add(Lbl2);
            Controls.Add(Lbl1);
            Controls.Add(Lbl0);
            Controls.Add(Tools);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtE3";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Εκτύπωση Ε3";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Find1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual ToolStrip Tools
        {
            get { return _Tools; }
            set { _Tools = value; }
        }

        internal virtual ToolStripButton Button01
        {
            get { return _Button01; }
            set
            {
                EventHandler handler = new EventHandler(Tools_ButtonClick);
                if (_Button01 != null)
                    _Button01.Click -= handler;
                _Button01 = value;
                if (_Button01 != null)
                    _Button01.Click += handler;
            }
        }

        internal virtual ToolStripButton Button02
        {
            get { return _Button02; }
            set
            {
                EventHandler handler = new EventHandler(Tools_ButtonClick);
                if (_Button02 != null)
                    _Button02.Click -= handler;
                _Button02 = value;
                if (_Button02 != null)
                    _Button02.Click += handler;
            }
        }

        internal virtual ToolStripButton Button03
        {
            get { return _Button03; }
            set
            {
                EventHandler handler = new EventHandler(Tools_ButtonClick);
                if (_Button03 != null)
                    _Button03.Click -= handler;
                _Button03 = value;
                if (_Button03 != null)
                    _Button03.Click += handler;
            }
        }

        internal virtual ToolStripButton Button04
        {
            get { return _Button04; }
            set
            {
                EventHandler handler = new EventHandler(Tools_ButtonClick);
                if (_Button04 != null)
                    _Button04.Click -= handler;
                _Button04 = value;
                if (_Button04 != null)
                    _Button04.Click += handler;
            }
        }

        public virtual TextBox Etos
        {
            get { return _Etos; }
            set
            {
                EventHandler handlerEnter = new EventHandler(Etos_Enter);
                MouseEventHandler handlerMouseDown = new MouseEventHandler(Etos_MouseDown);
                EventHandler handlerLeave = new EventHandler(Etos_Leave);
                if (_Etos != null)
                {
                    _Etos.Enter -= handlerEnter;
                    _Etos.MouseDown -= handlerMouseDown;
                    _Etos.Leave -= handlerLeave;
                }
                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += handlerEnter;
                    _Etos.MouseDown += handlerMouseDown;
                    _Etos.Leave += handlerLeave;
                }
            }
        }

        public virtual TextBox Ccode2
        {
            get { return _Ccode2; }
            set
            {
                EventHandler handlerEnter = new EventHandler(Ccode_Enter);
                MouseEventHandler handlerMouseDown = new MouseEventHandler(Ccode_MouseDown);
                EventHandler handlerLeave = new EventHandler(Ccode_Leave);
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter -= handlerEnter;
                    _Ccode2.MouseDown -= handlerMouseDown;
                    _Ccode2.Leave -= handlerLeave;
                }
                _Ccode2 = value;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter += handlerEnter;
                    _Ccode2.MouseDown += handlerMouseDown;
                    _Ccode2.Leave += handlerLeave;
                }
            }
        }

        public virtual PictureBox Find1
        {
            get { return _Find1; }
            set
            {
                EventHandler handler = new EventHandler(Find_Click);
                if (_Find1 != null)
                    _Find1.Click -= handler;
                _Find1 = value;
                if (_Find1 != null)
                    _Find1.Click += handler;
            }
        }

        public virtual TextBox Ccode1
        {
            get { return _Ccode1; }
            set
            {
                EventHandler handlerEnter = new EventHandler(Ccode_Enter);
                MouseEventHandler handlerMouseDown = new MouseEventHandler(Ccode_MouseDown);
                EventHandler handlerLeave = new EventHandler(Ccode_Leave);
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter -= handlerEnter;
                    _Ccode1.MouseDown -= handlerMouseDown;
                    _Ccode1.Leave -= handlerLeave;
                }
                _Ccode1 = value;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter += handlerEnter;
                    _Ccode1.MouseDown += handlerMouseDown;
                    _Ccode1.Leave += handlerLeave;
                }
            }
        }

        public virtual PictureBox Find0
        {
            get { return _Find0; }
            set
            {
                EventHandler handler = new EventHandler(Find_Click);
                if (_Find0 != null)
                    _Find0.Click -= handler;
                _Find0 = value;
                if (_Find0 != null)
                    _Find0.Click += handler;
            }
        }

        public virtual TextBox Ccode0
        {
            get { return _Ccode0; }
            set
            {
                EventHandler handlerEnter = new EventHandler(Ccode_Enter);
                MouseEventHandler handlerMouseDown = new MouseEventHandler(Ccode_MouseDown);
                EventHandler handlerLeave = new EventHandler(Ccode_Leave);
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter -= handlerEnter;
                    _Ccode0.MouseDown -= handlerMouseDown;
                    _Ccode0.Leave -= handlerLeave;
                }
                _Ccode0 = value;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter += handlerEnter;
                    _Ccode0.MouseDown += handlerMouseDown;
                    _Ccode0.Leave += handlerLeave;
                }
            }
        }

        public virtual Label Lbl3
        {
            get { return _Lbl3; }
            set { _Lbl3 = value; }
        }

        public virtual Label Cepon1
        {
            get { return _Cepon1; }
            set { _Cepon1 = value; }
        }

        public virtual Label Cepon0
        {
            get { return _Cepon0; }
            set { _Cepon0 = value; }
        }

        public virtual Label Lbl2
        {
            get { return _Lbl2; }
            set { _Lbl2 = value; }
        }

        public virtual Label Lbl1
        {
            get { return _Lbl1; }
            set { _Lbl1 = value; }
        }

        public virtual Label Lbl0
        {
            get { return _Lbl0; }
            set { _Lbl0 = value; }
        }

        private void PrtE3_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
                Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                if (Lbmodule.PopSelected != 0 && Lbmodule.PopSelected != 3)
                {
                    PrtData();
                }
            }
        }

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));

            if (RstRslt != null)
            {
                switch (index)
                {
                    default:
                        break;

                    case 0:
                    case 1:
                        if (Strings.Trim(Ccode[index].Text) == "")
                        {
                            Cepon[index].Text = "";
                        }
                        else
                        {
                            RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                            if (RstRslt.RecordCount > 0)
                            {
                                Cepon[index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                            }
                            else
                            {
                                Ccode[index].Text = "";
                                Cepon[index].Text = "";
                            }
                            RstRslt.Close();
                        }
                        break;

                    case 2:
                        Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                        Ccode[2].Text = Ccode[2].Text + new string('*', checked(10 - Strings.Len(Ccode[2].Text)));
                        break;
                }
            }
        }

        private void PrtE3_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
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
            short index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            Ccode[index].Focus();
            PrtE3_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtE3_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114 && Strings.Left(ActiveControl.Name, 5) == "Ccode")
                {
                    short index = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
                    Ccode[index].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[index], new EventArgs());
                    if (index == 0)
                    {
                        Ccode[1].Focus();
                    }
                    else
                    {
                        Ccode[2].Focus();
                    }
                }
                if (Keypr == 0)
                {
                    Ccode[0].Focus();
                }
                Keypr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control ctl = (Control)sender;
            if (Strings.Left(ctl.Name, 4) != "Find" && !(sender is Button))
            {
                Activate();
            }
        }

        private void PrtE3_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtE3_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> textBoxControls = new List<Control>();
            Control ctl = GetNextControl(this, true);
            textBoxControls.Add(ctl);
            while (ctl != null)
            {
                ctl = GetNextControl(ctl, true);
                if (ctl != null)
                {
                    textBoxControls.Add(ctl);
                }
            }

            foreach (Control cntrl in textBoxControls)
            {
                cntrl.Click += new EventHandler(ForAll_Click);
            }

            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };

            Top = 5;
            Left = 5;

            Keypr = 0;

            Lbprog.CompSel = false;

            ToolStrip tools = Tools;
            Lbmodule.LoadPrtImages(ref tools, 2);
            Tools = tools;
            Form form = this;
            Lbmodule.FixColors(ref form);

            Lbmodule.CountCtrls(this, ref FldCnt);

            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }

            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));

            if (Lbprog.EntSel == 19)
            {
                Text = "Κατάσταση Αποτελεσμάτων";
            }
        }

        private void PrtE3_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short Kk = checked((short)eventArgs.KeyCode);
            if (!(eventArgs.Shift || eventArgs.Alt || eventArgs.Control))
            {
                switch ((Keys)Kk)
                {
                    case Keys.Return:
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;

                    case Keys.Up:
                        Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;

                    case Keys.Down:
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;

                    case Keys.Escape:
                        Exodos();
                        break;

                    case Keys.F3:
                        if (ActiveControl.Name == "Ccode0" || ActiveControl.Name == "Ccode1")
                        {
                            Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = (Form)Obnolix.My.MyProject.Forms.Main;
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
            Keypr = Kk;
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
            Lbmodule.FixNumTxt(Etos, 0, false);
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem button = (ToolStripItem)eventSender;
            switch (button.Owner.Items.IndexOf(button))
            {
                default:
                    break;

                case 0:
                case 1:
                case 2:
                    {
                        Lbmodule.PopSelected = checked((short)button.Owner.Items.IndexOf(button));
                        PrtData();
                        break;
                    }
                case 3:
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
