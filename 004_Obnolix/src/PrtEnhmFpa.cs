using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated()]
    public partial class PrtEnhmFpa : Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("Tools")]
        private ToolStrip _Tools;

        [AccessedThroughProperty("Button01")]
        private ToolStripButton _Button01;

        [AccessedThroughProperty("Button02")]
        private ToolStripButton _Button02;

        [AccessedThroughProperty("Button03")]
        private ToolStripButton _Button03;

        [AccessedThroughProperty("Etos")]
        private TextBox _Etos;

        [AccessedThroughProperty("Ccode2")]
        private TextBox _Ccode2;

        [AccessedThroughProperty("Find1")]
        private PictureBox _Find1;

        [AccessedThroughProperty("Ccode1")]
        private TextBox _Ccode1;

        [AccessedThroughProperty("Find0")]
        private PictureBox _Find0;

        [AccessedThroughProperty("Ccode0")]
        private TextBox _Ccode0;

        [AccessedThroughProperty("Mon0")]
        private TextBox _Mon0;

        [AccessedThroughProperty("Mon1")]
        private TextBox _Mon1;

        [AccessedThroughProperty("Lbl3")]
        private Label _Lbl3;

        [AccessedThroughProperty("Cepon1")]
        private Label _Cepon1;

        [AccessedThroughProperty("ProgBar")]
        private ProgressBar _ProgBar;

        [AccessedThroughProperty("Cepon0")]
        private Label _Cepon0;

        [AccessedThroughProperty("Lbl2")]
        private Label _Lbl2;

        [AccessedThroughProperty("Lbl1")]
        private Label _Lbl1;

        [AccessedThroughProperty("Lbl0")]
        private Label _Lbl0;

        [AccessedThroughProperty("PrtAll")]
        private CheckBox _PrtAll;

        private ADODB.Recordset RstRslt;

        private short KeyPr;

        private short FldCnt;

        private TextBox[] Ccode;

        private TextBox[] Mon;

        private Label[] Cepon;

        public PrtEnhmFpa()
        {
            FormClosing += PrtEnhmFpa_FormClosing;
            Activated += PrtEnhmFpa_Activated;
            Click += PrtEnhmFpa_Click;
            Load += PrtEnhmFpa_Load;
            KeyDown += PrtEnhmFpa_KeyDown;
            RstRslt = new ADODB.Recordset();
            InitializeComponent();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtEnhmFpa));
            _Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Etos = new TextBox();
            Ccode2 = new TextBox();
            Find1 = new PictureBox();
            Ccode1 = new TextBox();
            Find0 = new PictureBox();
            Ccode0 = new TextBox();
            Mon0 = new TextBox();
            Mon1 = new TextBox();
            _Lbl3 = new Label();
            _Cepon1 = new Label();
            _ProgBar = new ProgressBar();
            _Cepon0 = new Label();
            _Lbl2 = new Label();
            _Lbl1 = new Label();
            _Lbl0 = new Label();
            PrtAll = new CheckBox();
            _Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_Find1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_Find0).BeginInit();
            SuspendLayout();
            _Tools.ImageScalingSize = new Size(32, 32);
            _Tools.Items.AddRange(new ToolStripItem[] { _Button01, _Button02, _Button03 });
            _Tools.Location = new Point(0, 0);
            _Tools.Name = "Tools";
            _Tools.Size = new Size(670, 25);
            _Tools.TabIndex = 22;
            _Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _Button01.ImageTransparentColor = Color.Magenta;
            _Button01.Name = "Button01";
            _Button01.Size = new Size(23, 22);
            _Button01.Text = "ToolStripButton1";
            _Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _Button02.ImageTransparentColor = Color.Magenta;
            _Button02.Name = "Button02";
            _Button02.Size = new Size(23, 22);
            _Button02.Text = "ToolStripButton1";
            _Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            _Button03.ImageTransparentColor = Color.Magenta;
            _Button03.Name = "Button03";
            _Button03.Size = new Size(23, 22);
            _Button03.Text = "ToolStripButton2";
            _Etos.AcceptsReturn = true;
            _Etos.BackColor = SystemColors.Window;
            _Etos.BorderStyle = BorderStyle.None;
            _Etos.Cursor = Cursors.IBeam;
            _Etos.ForeColor = SystemColors.WindowText;
            _Etos.Location = new Point(175, 139);
            _Etos.MaxLength = 4;
            _Etos.Name = "Etos";
            _Etos.RightToLeft = RightToLeft.No;
            _Etos.Size = new Size(40, 15);
            _Etos.TabIndex = 3;
            _Etos.TextAlign = HorizontalAlignment.Right;
            _Ccode2.AcceptsReturn = true;
            _Ccode2.BackColor = SystemColors.Window;
            _Ccode2.BorderStyle = BorderStyle.None;
            _Ccode2.Cursor = Cursors.IBeam;
            _Ccode2.ForeColor = SystemColors.WindowText;
            _Ccode2.Location = new Point(175, 118);
            _Ccode2.MaxLength = 10;
            _Ccode2.Name = "Ccode2";
            _Ccode2.RightToLeft = RightToLeft.No;
            _Ccode2.Size = new Size(99, 15);
            _Ccode2.TabIndex = 2;
            _Find1.BackColor = SystemColors.Control;
            _Find1.Cursor = Cursors.Default;
            _Find1.ForeColor = SystemColors.ControlText;
            _Find1.Image = (Image)resources.GetObject("Find1.Image");
            _Find1.Location = new Point(157, 97);
            _Find1.Name = "Find1";
            _Find1.RightToLeft = RightToLeft.No;
            _Find1.Size = new Size(16, 16);
            _Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find1.TabIndex = 30;
            _Find1.TabStop = false;
            _Ccode1.AcceptsReturn = true;
            _Ccode1.BackColor = SystemColors.Window;
            _Ccode1.BorderStyle = BorderStyle.None;
            _Ccode1.Cursor = Cursors.IBeam;
            _Ccode1.ForeColor = SystemColors.WindowText;
            _Ccode1.Location = new Point(175, 97);
            _Ccode1.MaxLength = 10;
            _Ccode1.Name = "Ccode1";
            _Ccode1.RightToLeft = RightToLeft.No;
            _Ccode1.Size = new Size(99, 15);
            _Ccode1.TabIndex = 1;
            _Find0.BackColor = SystemColors.Control;
            _Find0.Cursor = Cursors.Default;
            _Find0.ForeColor = SystemColors.ControlText;
            _Find0.Image = (Image)resources.GetObject("Find0.Image");
            _Find0.Location = new Point(157, 76);
            _Find0.Name = "Find0";
            _Find0.RightToLeft = RightToLeft.No;
            _Find0.Size = new Size(16, 16);
            _Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find0.TabIndex = 29;
            _Find0.TabStop = false;
            _Ccode0.AcceptsReturn = true;
            _Ccode0.BackColor = SystemColors.Window;
            _Ccode0.BorderStyle = BorderStyle.None;
            _Ccode0.Cursor = Cursors.IBeam;
            _Ccode0.ForeColor = SystemColors.WindowText;
            _Ccode0.Location = new Point(175, 76);
            _Ccode0.MaxLength = 10;
            _Ccode0.Name = "Ccode0";
            _Ccode0.RightToLeft = RightToLeft.No;
            _Ccode0.Size = new Size(99, 15);
            _Ccode0.TabIndex = 0;
            _Mon0.AcceptsReturn = true;
            _Mon0.BackColor = SystemColors.Window;
            _Mon0.BorderStyle = BorderStyle.None;
            _Mon0.Cursor = Cursors.IBeam;
            _Mon0.ForeColor = SystemColors.WindowText;
            _Mon0.Location = new Point(217, 139);
            _Mon0.MaxLength = 2;
            _Mon0.Name = "Mon0";
            _Mon0.RightToLeft = RightToLeft.No;
            _Mon0.Size = new Size(20, 15);
            _Mon0.TabIndex = 4;
            _Mon0.TextAlign = HorizontalAlignment.Right;
            _Mon1.AcceptsReturn = true;
            _Mon1.BackColor = SystemColors.Window;
            _Mon1.BorderStyle = BorderStyle.None;
            _Mon1.Cursor = Cursors.IBeam;
            _Mon1.ForeColor = SystemColors.WindowText;
            _Mon1.Location = new Point(241, 139);
            _Mon1.MaxLength = 2;
            _Mon1.Name = "Mon1";
            _Mon1.RightToLeft = RightToLeft.No;
            _Mon1.Size = new Size(20, 15);
            _Mon1.TabIndex = 5;
            _Mon1.TextAlign = HorizontalAlignment.Right;
            _Lbl3.BackColor = SystemColors.Window;
            _Lbl3.Cursor = Cursors.Default;
            _Lbl3.ForeColor = SystemColors.WindowText;
            _Lbl3.Location = new Point(3, 139);
            _Lbl3.Name = "Lbl3";
            _Lbl3.RightToLeft = RightToLeft.No;
            _Lbl3.Size = new Size(149, 18);
            _Lbl3.TabIndex = 36;
            _Lbl3.Text = "Έτος/Μήνες:";
            _Cepon1.BackColor = SystemColors.Window;
            _Cepon1.Cursor = Cursors.Default;
            _Cepon1.ForeColor = SystemColors.WindowText;
            _Cepon1.Location = new Point(277, 97);
            _Cepon1.Name = "Cepon1";
            _Cepon1.RightToLeft = RightToLeft.No;
            _Cepon1.Size = new Size(393, 18);
            _Cepon1.TabIndex = 35;
            _Cepon1.UseMnemonic = false;
            _ProgBar.Dock = DockStyle.Bottom;
            _ProgBar.Location = new Point(0, 162);
            _ProgBar.Name = "ProgBar";
            _ProgBar.Size = new Size(670, 20);
            _ProgBar.TabIndex = 37;
            _Cepon0.BackColor = SystemColors.Window;
            _Cepon0.Cursor = Cursors.Default;
            _Cepon0.ForeColor = SystemColors.WindowText;
            _Cepon0.Location = new Point(277, 76);
            _Cepon0.Name = "Cepon0";
            _Cepon0.RightToLeft = RightToLeft.No;
            _Cepon0.Size = new Size(393, 18);
            _Cepon0.TabIndex = 34;
            _Cepon0.UseMnemonic = false;
            _Lbl2.BackColor = SystemColors.Window;
            _Lbl2.Cursor = Cursors.Default;
            _Lbl2.ForeColor = SystemColors.WindowText;
            _Lbl2.Location = new Point(3, 118);
            _Lbl2.Name = "Lbl2";
            _Lbl2.RightToLeft = RightToLeft.No;
            _Lbl2.Size = new Size(149, 18);
            _Lbl2.TabIndex = 33;
            _Lbl2.Text = "Μάσκα:";
            _Lbl1.BackColor = SystemColors.Window;
            _Lbl1.Cursor = Cursors.Default;
            _Lbl1.ForeColor = SystemColors.WindowText;
            _Lbl1.Location = new Point(3, 97);
            _Lbl1.Name = "Lbl1";
            _Lbl1.RightToLeft = RightToLeft.No;
            _Lbl1.Size = new Size(149, 18);
            _Lbl1.TabIndex = 32;
            _Lbl1.Text = "Έως Εταιρεία:";
            _Lbl0.BackColor = SystemColors.Window;
            _Lbl0.Cursor = Cursors.Default;
            _Lbl0.ForeColor = SystemColors.WindowText;
            _Lbl0.Location = new Point(3, 76);
            _Lbl0.Name = "Lbl0";
            _Lbl0.RightToLeft = RightToLeft.No;
            _Lbl0.Size = new Size(149, 18);
            _Lbl0.TabIndex = 31;
            _Lbl0.Text = "Από Εταιρεία:";
            _PrtAll.BackColor = SystemColors.Control;
            _PrtAll.Checked = true;
            _PrtAll.CheckState = CheckState.Checked;
            _PrtAll.Cursor = Cursors.Default;
            _PrtAll.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
            _PrtAll.ForeColor = SystemColors.ControlText;
            _PrtAll.Location = new Point(280, 134);
            _PrtAll.Name = "PrtAll";
            _PrtAll.RightToLeft = RightToLeft.No;
            _PrtAll.Size = new Size(101, 22);
            _PrtAll.TabIndex = 69;
            _PrtAll.Text = "Ολες";
            _PrtAll.UseVisualStyleBackColor = false;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(670, 182);
            Controls.Add(_PrtAll);
            Controls.Add(_Etos);
            Controls.Add(_Ccode2);
            Controls.Add(_Find1);
            Controls.Add(_Ccode1);
            Controls.Add(_Find0);
            Controls.Add(_Ccode0);
            Controls.Add(_Mon0);
            Controls.Add(_Mon1);
            Controls.Add(_Lbl3);
            Controls.Add(_Cepon1);
            Controls.Add(_ProgBar);
            Controls.Add(_Cepon0);
            Controls.Add(_Lbl2);
            Controls.Add(_Lbl1);
            Controls.Add(_Lbl0);
            Controls.Add(_Tools);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtEnhmFpa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Ενημερωτική Εκτύπωση Φ.Π.Α. Τριμήνου";
            _Tools.ResumeLayout(false);
            _Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)_Find1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_Find0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual ToolStrip Tools
        {
            get
            {
                return _Tools;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Tools = value;
            }
        }

        internal virtual ToolStripButton Button01
        {
            get
            {
                return _Button01;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button01 != null)
                {
                    _Button01.Click -= eventHandler;
                }
                _Button01 = value;
                if (_Button01 != null)
                {
                    _Button01.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripButton Button02
        {
            get
            {
                return _Button02;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button02 != null)
                {
                    _Button02.Click -= eventHandler;
                }
                _Button02 = value;
                if (_Button02 != null)
                {
                    _Button02.Click += eventHandler;
                }
            }
        }

        internal virtual ToolStripButton Button03
        {
            get
            {
                return _Button03;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Tools_ButtonClick;
                if (_Button03 != null)
                {
                    _Button03.Click -= eventHandler;
                }
                _Button03 = value;
                if (_Button03 != null)
                {
                    _Button03.Click += eventHandler;
                }
            }
        }

        public virtual TextBox Etos
        {
            get
            {
                return _Etos;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Etos_Enter;
                MouseEventHandler mouseEventHandler = Etos_MouseDown;
                EventHandler eventHandler1 = Etos_Leave;
                if (_Etos != null)
                {
                    _Etos.Enter -= eventHandler;
                    _Etos.MouseDown -= mouseEventHandler;
                    _Etos.Leave -= eventHandler1;
                }
                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += eventHandler;
                    _Etos.MouseDown += mouseEventHandler;
                    _Etos.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox Ccode2
        {
            get
            {
                return _Ccode2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler mouseEventHandler = Ccode_MouseDown;
                EventHandler eventHandler1 = Ccode_Leave;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter -= eventHandler;
                    _Ccode2.MouseDown -= mouseEventHandler;
                    _Ccode2.Leave -= eventHandler1;
                }
                _Ccode2 = value;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter += eventHandler;
                    _Ccode2.MouseDown += mouseEventHandler;
                    _Ccode2.Leave += eventHandler1;
                }
            }
        }

        public virtual PictureBox Find1
        {
            get
            {
                return _Find1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find1 != null)
                {
                    _Find1.Click -= eventHandler;
                }
                _Find1 = value;
                if (_Find1 != null)
                {
                    _Find1.Click += eventHandler;
                }
            }
        }

        public virtual TextBox Ccode1
        {
            get
            {
                return _Ccode1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler mouseEventHandler = Ccode_MouseDown;
                EventHandler eventHandler1 = Ccode_Leave;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter -= eventHandler;
                    _Ccode1.MouseDown -= mouseEventHandler;
                    _Ccode1.Leave -= eventHandler1;
                }
                _Ccode1 = value;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter += eventHandler;
                    _Ccode1.MouseDown += mouseEventHandler;
                    _Ccode1.Leave += eventHandler1;
                }
            }
        }

        public virtual PictureBox Find0
        {
            get
            {
                return _Find0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Find_Click;
                if (_Find0 != null)
                {
                    _Find0.Click -= eventHandler;
                }
                _Find0 = value;
                if (_Find0 != null)
                {
                    _Find0.Click += eventHandler;
                }
            }
        }

        public virtual TextBox Ccode0
        {
            get
            {
                return _Ccode0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler mouseEventHandler = Ccode_MouseDown;
                EventHandler eventHandler1 = Ccode_Leave;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter -= eventHandler;
                    _Ccode0.MouseDown -= mouseEventHandler;
                    _Ccode0.Leave -= eventHandler1;
                }
                _Ccode0 = value;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter += eventHandler;
                    _Ccode0.MouseDown += mouseEventHandler;
                    _Ccode0.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox Mon0
        {
            get
            {
                return _Mon0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Mon_Enter;
                MouseEventHandler mouseEventHandler = Mon_MouseDown;
                EventHandler eventHandler1 = Mon_Leave;
                if (_Mon0 != null)
                {
                    _Mon0.Enter -= eventHandler;
                    _Mon0.MouseDown -= mouseEventHandler;
                    _Mon0.Leave -= eventHandler1;
                }
                _Mon0 = value;
                if (_Mon0 != null)
                {
                    _Mon0.Enter += eventHandler;
                    _Mon0.MouseDown += mouseEventHandler;
                    _Mon0.Leave += eventHandler1;
                }
            }
        }

        public virtual TextBox Mon1
        {
            get
            {
                return _Mon1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Mon_Enter;
                MouseEventHandler mouseEventHandler = Mon_MouseDown;
                EventHandler eventHandler1 = Mon_Leave;
                if (_Mon1 != null)
                {
                    _Mon1.Enter -= eventHandler;
                    _Mon1.MouseDown -= mouseEventHandler;
                    _Mon1.Leave -= eventHandler1;
                }
                _Mon1 = value;
                if (_Mon1 != null)
                {
                    _Mon1.Enter += eventHandler;
                    _Mon1.MouseDown += mouseEventHandler;
                    _Mon1.Leave += eventHandler1;
                }
            }
        }

        public virtual Label Lbl3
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

        public virtual Label Cepon1
        {
            get
            {
                return _Cepon1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon1 = value;
            }
        }

        public virtual ProgressBar ProgBar
        {
            get
            {
                return _ProgBar;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgBar = value;
            }
        }

        public virtual Label Cepon0
        {
            get
            {
                return _Cepon0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Cepon0 = value;
            }
        }

        public virtual Label Lbl2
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

        public virtual Label Lbl1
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

        public virtual Label Lbl0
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

        public virtual CheckBox PrtAll
        {
            get
            {
                return _PrtAll;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = PrtAll_CheckedChanged;
                if (_PrtAll != null)
                {
                    _PrtAll.CheckedChanged -= eventHandler;
                }
                _PrtAll = value;
                if (_PrtAll != null)
                {
                    _PrtAll.CheckedChanged += eventHandler;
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
            if (RstRslt is not null)
            {
                short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
                switch (index)
                {
                    case 0:
                    case 1:
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode[index].Text), "", false) == 0)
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
                        }
                    case 2:
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text += new string('*', 10 - Strings.Len(Ccode[2].Text));
                            break;
                        }
                }
            }
        }

        private void PrtEnhmFpa_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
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
            PrtEnhmFpa_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtEnhmFpa_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == 114 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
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
                if (KeyPr == 0)
                {
                    Ccode[0].Focus();
                }
                KeyPr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control sender0 = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 && !(sender is Button))
            {
                Activate();
            }
        }

        private void PrtEnhmFpa_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtEnhmFpa_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> c = new List<Control>();
            Control c1 = GetNextControl(this, true);
            c.Add(c1);
            while (c1 is not null)
            {
                c1 = GetNextControl(c1, true);
                if (c1 is not null)
                {
                    c.Add(c1);
                }
            }

            foreach (var item in c)
            {
                item.Click += ForAll_Click;
            }

            Mon = new TextBox[] { Mon0, Mon1 };
            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };
            Top = 5;
            Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            ToolStrip argTool = Tools;
            Lbmodule.LoadPrtImages(ref argTool, 0);
            Tools = argTool;
            Form argfrm = this;
            Lbmodule.FixColors(ref argfrm);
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
            switch (DateAndTime.Month(Lbmodule.Sdate))
            {
                case 1:
                case 2:
                case 3:
                    {
                        Mon[0].Text = "1";
                        Mon[1].Text = "3";
                        break;
                    }

                case 4:
                case 5:
                case 6:
                    {
                        Mon[0].Text = "4";
                        Mon[1].Text = "6";
                        break;
                    }

                case 7:
                case 8:
                case 9:
                    {
                        Mon[0].Text = "7";
                        Mon[1].Text = "9";
                        break;
                    }

                case 10:
                case 11:
                case 12:
                    {
                        Mon[0].Text = "10";
                        Mon[1].Text = "12";
                        break;
                    }
            }
            ProgBar.Minimum = 0;
            ProgBar.Value = 0;
        }

        private void PrtEnhmFpa_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = (short)eventArgs.KeyCode;
            if (!(eventArgs.Shift || eventArgs.Alt || eventArgs.Control))
            {
                switch ((Keys)KeyCode)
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
                            if (Operators.CompareString(ActiveControl.Name, "Ccode0", false) == 0 || Operators.CompareString(ActiveControl.Name, "Ccode1", false) == 0)
                            {
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
                            }

                            break;
                        }
                    case Keys.F10:
                        {
                            Lbmodule.PopSelected = 1;
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }
            KeyPr = KeyCode;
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

        private void Mon_Enter(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
            Mon[index].SelectionStart = 0;
            Mon[index].SelectionLength = Mon[index].MaxLength;
        }

        private void Mon_MouseDown(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
            Mon[index].SelectionStart = 0;
            Mon[index].SelectionLength = Mon[index].MaxLength;
        }

        private void PrtAll_CheckedChanged(object sender, EventArgs e)
        {
            if (PrtAll.CheckState == CheckState.Unchecked)
            {
                PrtAll.Text = "Ενεργές";
            }
            else
            {
                PrtAll.Text = "Ολες";
            }
        }

        private void Mon_Leave(object eventSender, EventArgs eventArgs)
        {
            short index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
            Lbmodule.FixNumTxt(Mon[index], 0, false);
            if (Conversion.Val(Mon[index].Text) > 12d)
            {
                Mon[index].Text = "12";
            }
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem Button = (ToolStripItem)eventSender;
            switch (Button.Owner.Items.IndexOf(Button))
            {
                case 0:
                case 1:
                    {
                        Lbmodule.PopSelected = (Int16)Button.Owner.Items.IndexOf(Button);
                        PrtData();
                        break;
                    }
                case 2 // Exit
             :
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
