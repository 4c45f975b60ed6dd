using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;
using static Microsoft.VisualBasic.CompilerServices.Operators;

namespace Obnolix
{
    [DesignerGenerated()]
    public class PrtYpol : Form
    {
        private IContainer components;

        private ToolStrip _Tools;
        private ToolStripButton _Button01;
        private ToolStripButton _Button02;
        private ToolStripButton _Button03;
        private Label _Lbl7;
        private Label _Lbl12;
        private Label _Lbl5;
        private Label _Lbl6;
        private Label _Pname0;
        private Label _Pname1;
        private Label _Lbl0;
        private Label _Cepon;
        private Label _Lbl4;
        private CheckBox _DuplexPrt;
        private ComboBox _Taxin;
        private TextBox _Pcode2;
        private TextBox _Pcode0;
        private PictureBox _Find1;
        private TextBox _Pcode1;
        private PictureBox _Find2;
        private CheckBox _Zero;
        private TextBox _Ccode;
        private PictureBox _Find0;
        private TextBox _Edate;

        private ADODB.Recordset RstRslt;
        private short Keypr;
        private short FldCnt;
        private TextBox[] Pcode;
        private Label[] Pname;

        public PrtYpol()
        {
            FormClosing += PrtYpol_FormClosing;
            Activated += PrtYpol_Activated;
            Click += PrtYpol_Click;
            Load += PrtYpol_Load;
            KeyDown += PrtYpol_KeyDown;

            RstRslt = new ADODB.Recordset();
            InitializeComponent();

        }

        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PrtYpol));
            Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Lbl7 = new Label();
            Lbl12 = new Label();
            Lbl5 = new Label();
            Lbl6 = new Label();
            Pname0 = new Label();
            Pname1 = new Label();
            Lbl0 = new Label();
            Cepon = new Label();
            Lbl4 = new Label();
            DuplexPrt = new CheckBox();
            Taxin = new ComboBox();
            Pcode2 = new TextBox();
            Pcode0 = new TextBox();
            Find1 = new PictureBox();
            Pcode1 = new TextBox();
            Find2 = new PictureBox();
            Zero = new CheckBox();
            Ccode = new TextBox();
            Find0 = new PictureBox();
            Edate = new TextBox();
            Tools.SuspendLayout();
            ((ISupportInitialize)Find1).BeginInit();
            ((ISupportInitialize)Find2).BeginInit();
            ((ISupportInitialize)Find0).BeginInit();
            SuspendLayout();
            //
            // Tools
            //
            Tools.ImageScalingSize = new Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03 });
            Tools.Location = new Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new Size(629, 25);
            Tools.TabIndex = 18;
            //
            // Button01
            //
            Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new Size(23, 22);
            Button01.Text = "ToolStripButton1";
            //
            // Button02
            //
            Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new Size(23, 22);
            Button02.Text = "ToolStripButton1";
            //
            // Button03
            //
            Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new Size(23, 22);
            Button03.Text = "ToolStripButton2";
            //
            // Lbl7
            //
            Lbl7.BackColor = SystemColors.Window;
            Lbl7.Cursor = Cursors.Default;
            Lbl7.ForeColor = SystemColors.WindowText;
            Lbl7.Location = new Point(1, 164);
            Lbl7.Name = "Lbl7";
            Lbl7.RightToLeft = RightToLeft.No;
            Lbl7.Size = new Size(112, 18);
            Lbl7.TabIndex = 40;
            Lbl7.Text = "Μάσκα:";
            //
            // Lbl12
            //
            Lbl12.BackColor = SystemColors.Window;
            Lbl12.Cursor = Cursors.Default;
            Lbl12.ForeColor = SystemColors.WindowText;
            Lbl12.Location = new Point(1, 187);
            Lbl12.Name = "Lbl12";
            Lbl12.RightToLeft = RightToLeft.No;
            Lbl12.Size = new Size(112, 18);
            Lbl12.TabIndex = 39;
            Lbl12.Text = "Ταξινόμηση:";
            //
            // Lbl5
            //
            Lbl5.BackColor = SystemColors.Window;
            Lbl5.Cursor = Cursors.Default;
            Lbl5.ForeColor = SystemColors.WindowText;
            Lbl5.Location = new Point(1, 122);
            Lbl5.Name = "Lbl5";
            Lbl5.RightToLeft = RightToLeft.No;
            Lbl5.Size = new Size(112, 18);
            Lbl5.TabIndex = 38;
            Lbl5.Text = "Από Πελάτη:";
            //
            // Lbl6
            //
            Lbl6.BackColor = SystemColors.Window;
            Lbl6.Cursor = Cursors.Default;
            Lbl6.ForeColor = SystemColors.WindowText;
            Lbl6.Location = new Point(1, 143);
            Lbl6.Name = "Lbl6";
            Lbl6.RightToLeft = RightToLeft.No;
            Lbl6.Size = new Size(112, 18);
            Lbl6.TabIndex = 37;
            Lbl6.Text = "Έως Πελάτη:";
            //
            // Pname0
            //
            Pname0.BackColor = SystemColors.Window;
            Pname0.Cursor = Cursors.Default;
            Pname0.ForeColor = SystemColors.WindowText;
            Pname0.Location = new Point(234, 122);
            Pname0.Name = "Pname0";
            Pname0.RightToLeft = RightToLeft.No;
            Pname0.Size = new Size(393, 18);
            Pname0.TabIndex = 36;
            Pname0.UseMnemonic = false;
            //
            // Pname1
            //
            Pname1.BackColor = SystemColors.Window;
            Pname1.Cursor = Cursors.Default;
            Pname1.ForeColor = SystemColors.WindowText;
            Pname1.Location = new Point(234, 143);
            Pname1.Name = "Pname1";
            Pname1.RightToLeft = RightToLeft.No;
            Pname1.Size = new Size(393, 18);
            Pname1.TabIndex = 35;
            Pname1.UseMnemonic = false;
            //
            // Lbl0
            //
            Lbl0.BackColor = SystemColors.Window;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.ForeColor = SystemColors.WindowText;
            Lbl0.Location = new Point(1, 80);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new Size(112, 18);
            Lbl0.TabIndex = 32;
            Lbl0.Text = "Εταιρεία:";
            //
            // Cepon
            //
            Cepon.BackColor = SystemColors.Window;
            Cepon.Cursor = Cursors.Default;
            Cepon.ForeColor = SystemColors.WindowText;
            Cepon.Location = new Point(234, 80);
            Cepon.Name = "Cepon";
            Cepon.RightToLeft = RightToLeft.No;
            Cepon.Size = new Size(393, 18);
            Cepon.TabIndex = 31;
            Cepon.UseMnemonic = false;
            //
            // Lbl4
            //
            Lbl4.BackColor = SystemColors.Window;
            Lbl4.Cursor = Cursors.Default;
            Lbl4.ForeColor = SystemColors.WindowText;
            Lbl4.Location = new Point(1, 101);
            Lbl4.Name = "Lbl4";
            Lbl4.RightToLeft = RightToLeft.No;
            Lbl4.Size = new Size(112, 18);
            Lbl4.TabIndex = 30;
            Lbl4.Text = "Έως Ημερ/νία:";
            //
            // DuplexPrt
            //
            DuplexPrt.BackColor = SystemColors.Control;
            DuplexPrt.Cursor = Cursors.Default;
            DuplexPrt.ForeColor = SystemColors.ControlText;
            DuplexPrt.Location = new Point(411, 101);
            DuplexPrt.Name = "DuplexPrt";
            DuplexPrt.RightToLeft = RightToLeft.No;
            DuplexPrt.Size = new Size(190, 18);
            DuplexPrt.TabIndex = 3;
            DuplexPrt.Text = "Εκτύπωση διπλής όψης";
            DuplexPrt.UseVisualStyleBackColor = false;
            //
            // Taxin
            //
            Taxin.BackColor = SystemColors.Window;
            Taxin.Cursor = Cursors.Default;
            Taxin.DropDownStyle = ComboBoxStyle.DropDownList;
            Taxin.ForeColor = SystemColors.WindowText;
            Taxin.Items.AddRange(new object[] { "Κωδικό", "Επωνυμία" });
            Taxin.Location = new Point(132, 184);
            Taxin.Name = "Taxin";
            Taxin.RightToLeft = RightToLeft.No;
            Taxin.Size = new Size(104, 24);
            Taxin.TabIndex = 7;
            //
            // Pcode2
            //
            Pcode2.AcceptsReturn = true;
            Pcode2.BackColor = SystemColors.Window;
            Pcode2.BorderStyle = BorderStyle.None;
            Pcode2.Cursor = Cursors.IBeam;
            Pcode2.ForeColor = SystemColors.WindowText;
            Pcode2.Location = new Point(132, 164);
            Pcode2.MaxLength = 10;
            Pcode2.Name = "Pcode2";
            Pcode2.RightToLeft = RightToLeft.No;
            Pcode2.Size = new Size(99, 15);
            Pcode2.TabIndex = 6;
            //
            // Pcode0
            //
            Pcode0.AcceptsReturn = true;
            Pcode0.BackColor = SystemColors.Window;
            Pcode0.BorderStyle = BorderStyle.None;
            Pcode0.Cursor = Cursors.IBeam;
            Pcode0.ForeColor = SystemColors.WindowText;
            Pcode0.Location = new Point(132, 122);
            Pcode0.MaxLength = 10;
            Pcode0.Name = "Pcode0";
            Pcode0.RightToLeft = RightToLeft.No;
            Pcode0.Size = new Size(99, 15);
            Pcode0.TabIndex = 4;
            //
            // Find1
            //
            Find1.BackColor = SystemColors.Control;
            Find1.Cursor = Cursors.Default;
            Find1.ForeColor = SystemColors.ControlText;
            Find1.Image = (Image)resources.GetObject("Find1.Image");
            Find1.Location = new Point(114, 122);
            Find1.Name = "Find1";
            Find1.RightToLeft = RightToLeft.No;
            Find1.Size = new Size(16, 16);
            Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 34;
            Find1.TabStop = false;
            //
            // Pcode1
            //
            Pcode1.AcceptsReturn = true;
            Pcode1.BackColor = SystemColors.Window;
            Pcode1.BorderStyle = BorderStyle.None;
            Pcode1.Cursor = Cursors.IBeam;
            Pcode1.ForeColor = SystemColors.WindowText;
            Pcode1.Location = new Point(132, 143);
            Pcode1.MaxLength = 10;
            Pcode1.Name = "Pcode1";
            Pcode1.RightToLeft = RightToLeft.No;
            Pcode1.Size = new Size(99, 15);
            Pcode1.TabIndex = 5;
            //
            // Find2
            //
            Find2.BackColor = SystemColors.Control;
            Find2.Cursor = Cursors.Default;
            Find2.ForeColor = SystemColors.ControlText;
            Find2.Image = (Image)resources.GetObject("Find2.Image");
            Find2.Location = new Point(114, 143);
            Find2.Name = "Find2";
            Find2.RightToLeft = RightToLeft.No;
            Find2.Size = new Size(16, 16);
            Find2.SizeMode = PictureBoxSizeMode.AutoSize;
            Find2.TabIndex = 33;
            Find2.TabStop = false;
            //
            // Zero
            //
            Zero.BackColor = SystemColors.Control;
            Zero.Cursor = Cursors.Default;
            Zero.ForeColor = SystemColors.ControlText;
            Zero.Location = new Point(234, 101);
            Zero.Name = "Zero";
            Zero.RightToLeft = RightToLeft.No;
            Zero.Size = new Size(172, 18);
            Zero.TabIndex = 2;
            Zero.Text = "Εκτύπωση Μηδενικών";
            Zero.UseVisualStyleBackColor = false;
            //
            // Ccode
            //
            Ccode.AcceptsReturn = true;
            Ccode.BackColor = SystemColors.Window;
            Ccode.BorderStyle = BorderStyle.None;
            Ccode.Cursor = Cursors.IBeam;
            Ccode.ForeColor = SystemColors.WindowText;
            Ccode.Location = new Point(132, 80);
            Ccode.MaxLength = 10;
            Ccode.Name = "Ccode";
            Ccode.RightToLeft = RightToLeft.No;
            Ccode.Size = new Size(99, 15);
            Ccode.TabIndex = 0;
            //
            // Find0
            //
            Find0.BackColor = SystemColors.Control;
            Find0.Cursor = Cursors.Default;
            Find0.ForeColor = SystemColors.ControlText;
            Find0.Image = (Image)resources.GetObject("Find0.Image");
            Find0.Location = new Point(114, 80);
            Find0.Name = "Find0";
            Find0.RightToLeft = RightToLeft.No;
            Find0.Size = new Size(16, 16);
            Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 29;
            Find0.TabStop = false;
            //
            // Edate
            //
            Edate.AcceptsReturn = true;
            Edate.BackColor = SystemColors.Window;
            Edate.BorderStyle = BorderStyle.None;
            Edate.Cursor = Cursors.IBeam;
            Edate.ForeColor = SystemColors.WindowText;
            Edate.Location = new Point(132, 101);
            Edate.MaxLength = 10;
            Edate.Name = "Edate";
            Edate.RightToLeft = RightToLeft.No;
            Edate.Size = new Size(99, 15);
            Edate.TabIndex = 1;
            //
            // PrtYpol
            //
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(629, 211);
            Controls.Add(Lbl7);
            Controls.Add(Lbl12);
            Controls.Add(Lbl5);
            Controls.Add(Lbl6);
            Controls.Add(Pname0);
            Controls.Add(Pname1);
            Controls.Add(Lbl0);
            Controls.Add(Cepon);
            Controls.Add(Lbl4);
            Controls.Add(DuplexPrt);
            Controls.Add(Taxin);
            Controls.Add(Pcode2);
            Controls.Add(Pcode0);
            Controls.Add(Find1);
            Controls.Add(Pcode1);
            Controls.Add(Find2);
            Controls.Add(Zero);
            Controls.Add(Ccode);
            Controls.Add(Find0);
            Controls.Add(Edate);
            Controls.Add(Tools);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtYpol";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Υπόλοιπα";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((ISupportInitialize)Find1).EndInit();
            ((ISupportInitialize)Find2).EndInit();
            ((ISupportInitialize)Find0).EndInit();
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
                if (_Button01 != null)
                    _Button01.Click -= Tools_ButtonClick;
                _Button01 = value;
                if (_Button01 != null)
                    _Button01.Click += Tools_ButtonClick;
            }
        }

        internal virtual ToolStripButton Button02
        {
            get { return _Button02; }
            set
            {
                if (_Button02 != null)
                    _Button02.Click -= Tools_ButtonClick;
                _Button02 = value;
                if (_Button02 != null)
                    _Button02.Click += Tools_ButtonClick;
            }
        }

        internal virtual ToolStripButton Button03
        {
            get { return _Button03; }
            set
            {
                if (_Button03 != null)
                    _Button03.Click -= Tools_ButtonClick;
                _Button03 = value;
                if (_Button03 != null)
                    _Button03.Click += Tools_ButtonClick;
            }
        }

        public virtual Label Lbl7
        {
            get { return _Lbl7; }
            set { _Lbl7 = value; }
        }

        public virtual Label Lbl12
        {
            get { return _Lbl12; }
            set { _Lbl12 = value; }
        }

        public virtual Label Lbl5
        {
            get { return _Lbl5; }
            set { _Lbl5 = value; }
        }

        public virtual Label Lbl6
        {
            get { return _Lbl6; }
            set { _Lbl6 = value; }
        }

        public virtual Label Pname0
        {
            get { return _Pname0; }
            set { _Pname0 = value; }
        }

        public virtual Label Pname1
        {
            get { return _Pname1; }
            set { _Pname1 = value; }
        }

        public virtual Label Lbl0
        {
            get { return _Lbl0; }
            set { _Lbl0 = value; }
        }

        public virtual Label Cepon
        {
            get { return _Cepon; }
            set { _Cepon = value; }
        }

        public virtual Label Lbl4
        {
            get { return _Lbl4; }
            set { _Lbl4 = value; }
        }

        public virtual CheckBox DuplexPrt
        {
            get { return _DuplexPrt; }
            set { _DuplexPrt = value; }
        }

        public virtual ComboBox Taxin
        {
            get { return _Taxin; }
            set { _Taxin = value; }
        }

        public virtual TextBox Pcode2
        {
            get { return _Pcode2; }
            set
            {
                if (_Pcode2 != null)
                {
                    _Pcode2.Enter -= Pcode_Enter;
                    _Pcode2.MouseDown -= Pcode_MouseDown;
                    _Pcode2.Leave -= Pcode_Leave;
                }
                _Pcode2 = value;
                if (_Pcode2 != null)
                {
                    _Pcode2.Enter += Pcode_Enter;
                    _Pcode2.MouseDown += Pcode_MouseDown;
                    _Pcode2.Leave += Pcode_Leave;
                }
            }
        }

        public virtual TextBox Pcode0
        {
            get { return _Pcode0; }
            set
            {
                if (_Pcode0 != null)
                {
                    _Pcode0.Enter -= Pcode_Enter;
                    _Pcode0.MouseDown -= Pcode_MouseDown;
                    _Pcode0.Leave -= Pcode_Leave;
                }
                _Pcode0 = value;
                if (_Pcode0 != null)
                {
                    _Pcode0.Enter += Pcode_Enter;
                    _Pcode0.MouseDown += Pcode_MouseDown;
                    _Pcode0.Leave += Pcode_Leave;
                }
            }
        }

        public virtual PictureBox Find1
        {
            get { return _Find1; }
            set
            {
                if (_Find1 != null)
                    _Find1.Click -= Find_Click;
                _Find1 = value;
                if (_Find1 != null)
                    _Find1.Click += Find_Click;
            }
        }

        public virtual TextBox Pcode1
        {
            get { return _Pcode1; }
            set
            {
                if (_Pcode1 != null)
                {
                    _Pcode1.Enter -= Pcode_Enter;
                    _Pcode1.MouseDown -= Pcode_MouseDown;
                    _Pcode1.Leave -= Pcode_Leave;
                }
                _Pcode1 = value;
                if (_Pcode1 != null)
                {
                    _Pcode1.Enter += Pcode_Enter;
                    _Pcode1.MouseDown += Pcode_MouseDown;
                    _Pcode1.Leave += Pcode_Leave;
                }
            }
        }

        public virtual PictureBox Find2
        {
            get { return _Find2; }
            set
            {
                if (_Find2 != null)
                    _Find2.Click -= Find_Click;
                _Find2 = value;
                if (_Find2 != null)
                    _Find2.Click += Find_Click;
            }
        }

        public virtual CheckBox Zero
        {
            get { return _Zero; }
            set { _Zero = value; }
        }

        public virtual TextBox Ccode
        {
            get { return _Ccode; }
            set
            {
                if (_Ccode != null)
                    _Ccode.Leave -= Ccode_Leave;
                _Ccode = value;
                if (_Ccode != null)
                    _Ccode.Leave += Ccode_Leave;
            }
        }

        public virtual PictureBox Find0
        {
            get { return _Find0; }
            set
            {
                if (_Find0 != null)
                    _Find0.Click -= Find_Click;
                _Find0 = value;
                if (_Find0 != null)
                    _Find0.Click += Find_Click;
            }
        }

        public virtual TextBox Edate
        {
            get { return _Edate; }
            set
            {
                if (_Edate != null)
                {
                    _Edate.Enter -= Edate_Enter;
                    _Edate.MouseDown -= Edate_MouseDown;
                    _Edate.Leave -= Edate_Leave;
                }
                _Edate = value;
                if (_Edate != null)
                {
                    _Edate.Enter += Edate_Enter;
                    _Edate.MouseDown += Edate_MouseDown;
                    _Edate.Leave += Edate_Leave;
                }
            }
        }

        void Edate_Enter(object eventSender, EventArgs eventArgs)
        {
            Edate.SelectionStart = 0;
            Edate.SelectionLength = Edate.MaxLength;
        }

        void Edate_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Edate.SelectionStart = 0;
            Edate.SelectionLength = Edate.MaxLength;
        }

        void Edate_Leave(object eventSender, EventArgs eventArgs)
        {
            string Edt = Strings.Trim(Edate.Text);
            if (CompareString(Edt, "", false) != 0 & !Lbmodule.FixDate(ref Edt))
                Edt = "";
            Edate.Text = Edt;
        }

        void Cal_Click()
        {
            MyProject.Forms.Lbcalendar.ShowDialog();
            Edate.Text = Lbprog.Wdate;
            Pcode[0].Focus();
        }

        void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (RstRslt != null)
            {
                if (CompareString(Ccode.Text.Trim(), "", false) == 0)
                {
                    Cepon.Text = "";
                    return;
                }
                var argAdoConRst = (ADODB._Recordset)RstRslt;
                var argActConRst = Lbmodule.EsoCon;
                argAdoConRst.Open($"Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='{Ccode.Text.Trim().Replace("'", "''")}'", argActConRst, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (RstRslt.RecordCount > 0)
                    Cepon.Text = Conversions.ToString(RstRslt.Fields[0].Value);
                else
                {
                    Ccode.Text = "";
                    Cepon.Text = "";
                }
                RstRslt.Close();
            }
        }

        void Pcode_Enter(object eventSender, EventArgs eventArgs)
        {
            switch (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)))
            {
                case 2:
                    Pcode[2].SelectionStart = 0;
                    Pcode[2].SelectionLength = Pcode[2].MaxLength;
                    break;
            }
        }

        void Pcode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            switch (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)))
            {
                case 2:
                    Pcode[2].SelectionStart = 0;
                    Pcode[2].SelectionLength = Pcode[2].MaxLength;
                    break;
            }
        }

        void Pcode_Leave(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            switch (num)
            {
                case short n when n == 0 || n == 1:
                    {
                        if (CompareString(Pcode[num].Text.Trim(), "", false) == 0)
                        {
                            Pname[num].Text = "";
                        }
                        else
                        {
                            var argAdoConRst = (ADODB._Recordset)RstRslt;
                            var argActConRst = Lbmodule.EsoCon;
                            if (Lbprog.EntSel == 0)
                                argAdoConRst.Open($"Select Pname1 + Rtrim(Pname2) From Pel Where Ccode='{Ccode.Text.Trim().Replace("'", "''")}' And Pcode='{Pcode[num].Text.Replace("'", "''")}'", argActConRst, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                            else
                                argAdoConRst.Open($"Select Pname1 + Rtrim(Pname2) From Pro Where Ccode='{Ccode.Text.Trim().Replace("'", "''")}' And Pcode='{Pcode[num].Text.Replace("'", "''")}'", argActConRst, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                            if (RstRslt.RecordCount > 0)
                                Pname[num].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                            else
                            {
                                Pcode[num].Text = "";
                                Pname[num].Text = "";
                            }
                            RstRslt.Close();
                        }
                        break;
                    }

                case 2:
                    {
                        Pcode[2].Text = Pcode[2].Text.Trim();
                        Pcode[2].Text = Pcode[2].Text + new string(Conversions.ToChar("*"), Pcode[2].MaxLength - Strings.Len(Pcode[2].Text));
                        break;
                    }
            }
        }

        void PrtYpol_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        void Exodos()
        {
            Close();
            RstRslt = null;
        }

        void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            switch (num)
            {
                case 0:
                    {
                        Ccode.Focus();
                        break;
                    }

                case 1:
                case 2:
                    {
                        if (CompareString(Ccode.Text.Trim(), "", false) == 0)
                            return;
                        Pcode[checked(num - 1)].Focus();
                        break;
                    }
            }
            PrtYpol_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        void PrtYpol_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114)
                {
                    switch (Strings.Left(ActiveControl.Name, 5) ?? "")
                    {
                        case "Ccode":
                            {
                                Ccode.Text = Lbprog.Gcode[0].Trim();
                                Ccode_Leave(Ccode, new EventArgs());
                                Edate.Focus();
                                break;
                            }

                        case "Pcode":
                            {
                                short pcds = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
                                if (Lbprog.EntSel == 0)
                                {
                                    if (CompareString(Strings.Mid(Lbprog.Gcode[7], 1, 10).Trim(), Ccode.Text.Trim(), false) != 0)
                                    {
                                        Pcode[pcds].Text = "";
                                        Pname[pcds].Text = "";
                                        return;
                                    }
                                    else
                                        Pcode[pcds].Text = Strings.Mid(Lbprog.Gcode[7], 11, 10).Trim();
                                }
                                else if (CompareString(Strings.Mid(Lbprog.Gcode[8], 1, 10).Trim(), Ccode.Text.Trim(), false) != 0)
                                {
                                    Pcode[pcds].Text = "";
                                    Pname[pcds].Text = "";
                                    return;
                                }
                                else
                                    Pcode[pcds].Text = Strings.Mid(Lbprog.Gcode[8], 11, 10).Trim();
                                Pcode_Leave(Pcode[pcds], new EventArgs());
                                if (pcds == 0)
                                    Pcode[1].Focus();
                                else
                                    Pcode[2].Focus();
                                break;
                            }
                    }
                }

                if (Keypr == 0)
                    Ccode.Focus();
                Keypr = -1;
            }
        }

        void ForAll_Click(object sender, EventArgs e)
        {
            var who = (Control)sender;
            if (CompareString(Strings.Left(who.Name, 4), "Find", false) != 0 & !(sender is Button))
            {
                Activate();
            }
        }

        void PrtYpol_Click(object sender, EventArgs e)
        {
            Activate();
        }

        void PrtYpol_Load(object eventSender, EventArgs eventArgs)
        {
            var controcc = new List<Control>();
            Control next = GetNextControl(this, true);
            controcc.Add(next);
            while (next != null)
            {
                next = GetNextControl(next, true);
                if (next != null)
                    controcc.Add(next);
            }
            foreach (Control ctrl in controcc)
                ctrl.Click += ForAll_Click;
            Pcode = new TextBox[] { Pcode0, Pcode1, Pcode2 };
            Pname = new Label[] { Pname0, Pname1 };
            Top = 5;
            Left = 5;
            Keypr = 0;
            Lbprog.CompSel = false;
            var loadbxtool = Tools;
            Lbmodule.LoadPrtImages(ref loadbxtool, 0);
            Tools = loadbxtool;
            Form @as = this;
            Lbmodule.FixColors(ref @as);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Tools.Items[1].Visible = false;
            if (CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode.Text = Lbprog.Scomp;
                Ccode_Leave(Ccode, new EventArgs());
            }
            Pcode[2].Text = new string(Conversions.ToChar("*"), Pcode[2].MaxLength);
            if (Lbprog.EntSel == 0)
            {
                Text += " Πελατών";
                Lbl5.Text = "Από Πελάτη:";
                Lbl6.Text = "Eως Πελάτη:";
            }
            else
            {
                Text += " Προμηθευτών";
                Lbl5.Text = "Από Προμ/τή:";
                Lbl6.Text = "Eως Προμ/τή:";
            }
            Edate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
            Taxin.SelectedIndex = 1;
        }

        void PrtYpol_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short keyCode = checked((short)eventArgs.KeyCode);
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (eventArgs.KeyCode)
                {
                    case Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Up:
                        {
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Down:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case Keys.F3:
                        {
                            if (CompareString(ActiveControl.Name, "Ccode", false) == 0)
                            {
                                MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
                                MyProject.Forms.LbCompSrch.Show();
                            }
                            if (CompareString(Strings.Left(ActiveControl.Name, 5), "Pcode", false) == 0 && CompareString(Ccode.Text.Trim(), "", false) != 0 && Conversions.ToDouble(Strings.Mid(ActiveControl.Name, 6, 1)) <= 1d)
                            {
                                if (Lbprog.EntSel == 0)
                                {
                                    MyProject.Forms.PelSrch.MdiParent = MyProject.Forms.Main;
                                    MyProject.Forms.PelSrch.Show();
                                }
                                else
                                {
                                    MyProject.Forms.ProSrch.MdiParent = MyProject.Forms.Main;
                                    MyProject.Forms.ProSrch.Show();
                                }
                            }
                            break;
                        }

                    case Keys.F10:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }
            Keypr = keyCode;
        }

        void PrtData()
        {
            checked
            {
                if (CompareString(Ccode.Text.Trim(), "", false) == 0 | CompareString(Edate.Text.Trim(), "", false) == 0)
                {
                    short err = 11;
                    Lbmodule.ErrMess(ref err);
                    return;
                }
                if (Lbprog.EntSel == 0)
                    LbEktyp.PelYpol(Ccode.Text, Pcode[0].Text, Pcode[1].Text, Pcode[2].Text, Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2), (byte)((int)DuplexPrt.CheckState + 1), (byte)Taxin.SelectedIndex, Zero.CheckState == CheckState.Checked);
                else
                    LbEktyp.Proypol(Ccode.Text, Pcode[0].Text, Pcode[1].Text, Pcode[2].Text, Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2), (byte)((int)DuplexPrt.CheckState + 1), (byte)Taxin.SelectedIndex, Zero.CheckState == CheckState.Checked);
            }
        }

        void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            var who = (ToolStripItem)eventSender;
            switch (who.Owner.Items.IndexOf(who))
            {
                case 0:
                case 1:
                    {
                        Lbmodule.PopSelected = checked((short)who.Owner.Items.IndexOf(who));
                        PrtData();
                        break;
                    }

                case 2:
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
