namespace Obnolix
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class BackRest : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Disk")]
        private ComboBox _Disk;
        [AccessedThroughProperty("ProgBar")]
        private ProgressBar _ProgBar;
        [AccessedThroughProperty("Tools")]
        private ToolStrip _Tools;
        [AccessedThroughProperty("Button1")]
        private ToolStripButton _Button1;
        [AccessedThroughProperty("Button2")]
        private ToolStripButton _Button2;
        [AccessedThroughProperty("Button3")]
        private ToolStripButton _Button3;
        [AccessedThroughProperty("Lbl1")]
        private Label _Lbl1;
        [AccessedThroughProperty("Lbl0")]
        private Label _Lbl0;
        [AccessedThroughProperty("Lbl2")]
        private Label _Lbl2;
        [AccessedThroughProperty("Lbl3")]
        private Label _Lbl3;
        [AccessedThroughProperty("Lbl4")]
        private Label _Lbl4;
        [AccessedThroughProperty("FileSize")]
        private Label _FileSize;
        [AccessedThroughProperty("DiskSize")]
        private Label _DiskSize;
        [AccessedThroughProperty("FreeSize")]
        private Label _FreeSize;
        [AccessedThroughProperty("FileName")]
        private Label _FileName;
        private object FlSys;
        private long DskFree;
        private long Keypr;
        private short FldCnt;
        private bool KeysEnable;

        public BackRest()
        {
            Load += new EventHandler(BackRest_Load);
            KeyDown += new KeyEventHandler(BackRest_KeyDown);
            FormClosing += new FormClosingEventHandler(BackRest_FormClosing);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackRest));
            this.Disk = new System.Windows.Forms.ComboBox();
            this.ProgBar = new System.Windows.Forms.ProgressBar();
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button1 = new System.Windows.Forms.ToolStripButton();
            this.Button2 = new System.Windows.Forms.ToolStripButton();
            this.Button3 = new System.Windows.Forms.ToolStripButton();
            this.Lbl1 = new Label();
            this.Lbl0 = new Label();
            this.Lbl2 = new Label();
            this.Lbl3 = new Label();
            this.Lbl4 = new Label();
            this.FileSize = new Label();
            this.DiskSize = new Label();
            this.FreeSize = new Label();
            this.FileName = new Label();
            this.Tools.SuspendLayout();
            base.SuspendLayout();
            this.Disk.BackColor = SystemColors.Window;
            this.Disk.Cursor = Cursors.Default;
            this.Disk.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Disk.ForeColor = SystemColors.WindowText;
            this.Disk.Location = new Point(0x72, 0x48);
            this.Disk.Name = "Disk";
            this.Disk.RightToLeft = RightToLeft.No;
            this.Disk.Size = new Size(0x34, 0x18);
            this.Disk.TabIndex = 0;
            this.ProgBar.Dock = DockStyle.Bottom;
            this.ProgBar.Location = new Point(0, 0x92);
            this.ProgBar.Name = "ProgBar";
            this.ProgBar.Size = new Size(0x233, 20);
            this.ProgBar.TabIndex = 0x1d;
            this.Tools.BackColor = SystemColors.ControlDark;
            this.Tools.ImageScalingSize = new Size(0x20, 0x20);
            this.Tools.Items.AddRange(new ToolStripItem[] { this.Button1, this.Button2, this.Button3 });
            this.Tools.Location = new Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new Size(0x233, 0x45);
            this.Tools.Stretch = true;
            this.Tools.TabIndex = 30;
            this.Button1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button1.Image = (Image) resources.GetObject("Button1.Image");
            this.Button1.ImageScaling = ToolStripItemImageScaling.None;
            this.Button1.ImageTransparentColor = Color.Magenta;
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(0x30, 0x42);
            this.Button1.Text = "Φύλαξη";
            this.Button2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button2.Image = (Image) resources.GetObject("Button2.Image");
            this.Button2.ImageScaling = ToolStripItemImageScaling.None;
            this.Button2.ImageTransparentColor = Color.Magenta;
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(0x37, 0x42);
            this.Button2.Text = "Φόρτωση";
            this.Button3.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.Button3.Image = (Image) resources.GetObject("Button3.Image");
            this.Button3.ImageScaling = ToolStripItemImageScaling.None;
            this.Button3.ImageTransparentColor = Color.Magenta;
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(0x34, 0x42);
            this.Button3.Text = "Έξοδος";
            this.Lbl1.BackColor = SystemColors.Window;
            this.Lbl1.Cursor = Cursors.Default;
            this.Lbl1.ForeColor = SystemColors.WindowText;
            this.Lbl1.Location = new Point(2, 0x48);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = RightToLeft.No;
            this.Lbl1.Size = new Size(0x6c, 0x12);
            this.Lbl1.TabIndex = 0x23;
            this.Lbl1.Text = "Δίσκος:";
            this.Lbl0.BackColor = SystemColors.Window;
            this.Lbl0.Cursor = Cursors.Default;
            this.Lbl0.ForeColor = SystemColors.WindowText;
            this.Lbl0.Location = new Point(2, 0x63);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = RightToLeft.No;
            this.Lbl0.Size = new Size(0x6c, 0x12);
            this.Lbl0.TabIndex = 0x22;
            this.Lbl0.Text = "Χωρητικότητα:";
            this.Lbl2.BackColor = SystemColors.Window;
            this.Lbl2.Cursor = Cursors.Default;
            this.Lbl2.ForeColor = SystemColors.WindowText;
            this.Lbl2.Location = new Point(2, 120);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = RightToLeft.No;
            this.Lbl2.Size = new Size(0x6c, 0x12);
            this.Lbl2.TabIndex = 0x21;
            this.Lbl2.Text = "Ελεύθερα:";
            this.Lbl3.BackColor = SystemColors.Window;
            this.Lbl3.Cursor = Cursors.Default;
            this.Lbl3.ForeColor = SystemColors.WindowText;
            this.Lbl3.Location = new Point(0xff, 0x63);
            this.Lbl3.Name = "Lbl3";
            this.Lbl3.RightToLeft = RightToLeft.No;
            this.Lbl3.Size = new Size(0x5d, 0x12);
            this.Lbl3.TabIndex = 0x20;
            this.Lbl3.Text = "Αρχείο:";
            this.Lbl4.BackColor = SystemColors.Window;
            this.Lbl4.Cursor = Cursors.Default;
            this.Lbl4.ForeColor = SystemColors.WindowText;
            this.Lbl4.Location = new Point(0xff, 120);
            this.Lbl4.Name = "Lbl4";
            this.Lbl4.RightToLeft = RightToLeft.No;
            this.Lbl4.Size = new Size(0x5d, 0x12);
            this.Lbl4.TabIndex = 0x1f;
            this.Lbl4.Text = "Μέγεθος:";
            this.FileSize.BackColor = SystemColors.Window;
            this.FileSize.Cursor = Cursors.Default;
            this.FileSize.ForeColor = SystemColors.WindowText;
            this.FileSize.Location = new Point(0x15f, 120);
            this.FileSize.Name = "FileSize";
            this.FileSize.RightToLeft = RightToLeft.No;
            this.FileSize.Size = new Size(0x76, 0x12);
            this.FileSize.TabIndex = 4;
            this.FileSize.TextAlign = ContentAlignment.TopRight;
            this.DiskSize.BackColor = SystemColors.Window;
            this.DiskSize.Cursor = Cursors.Default;
            this.DiskSize.ForeColor = SystemColors.WindowText;
            this.DiskSize.Location = new Point(0x72, 0x63);
            this.DiskSize.Name = "DiskSize";
            this.DiskSize.RightToLeft = RightToLeft.No;
            this.DiskSize.Size = new Size(0x8a, 0x12);
            this.DiskSize.TabIndex = 1;
            this.DiskSize.TextAlign = ContentAlignment.TopRight;
            this.FreeSize.BackColor = SystemColors.Window;
            this.FreeSize.Cursor = Cursors.Default;
            this.FreeSize.ForeColor = SystemColors.WindowText;
            this.FreeSize.Location = new Point(0x72, 120);
            this.FreeSize.Name = "FreeSize";
            this.FreeSize.RightToLeft = RightToLeft.No;
            this.FreeSize.Size = new Size(0x8a, 0x12);
            this.FreeSize.TabIndex = 3;
            this.FreeSize.TextAlign = ContentAlignment.TopRight;
            this.FileName.BackColor = SystemColors.Window;
            this.FileName.Cursor = Cursors.Default;
            this.FileName.ForeColor = SystemColors.WindowText;
            this.FileName.Location = new Point(0x15f, 0x63);
            this.FileName.Name = "FileName";
            this.FileName.RightToLeft = RightToLeft.No;
            this.FileName.Size = new Size(0xd1, 0x12);
            this.FileName.TabIndex = 2;
            base.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(0x233, 0xa6);
            base.Controls.Add(this.Disk);
            base.Controls.Add(this.ProgBar);
            base.Controls.Add(this.Tools);
            base.Controls.Add(this.Lbl1);
            base.Controls.Add(this.Lbl0);
            base.Controls.Add(this.Lbl2);
            base.Controls.Add(this.Lbl3);
            base.Controls.Add(this.Lbl4);
            base.Controls.Add(this.FileSize);
            base.Controls.Add(this.DiskSize);
            base.Controls.Add(this.FreeSize);
            base.Controls.Add(this.FileName);
            this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0xa1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyPreview = true;
            this.Name = "BackRest";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Φύλαξη-Φόρτωση Αρχείων";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            this.ResumeLayout(false);
            base.PerformLayout();
        }

        public virtual ComboBox Disk
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Disk;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Disk_SelectedIndexChanged);
                EventHandler handler2 = new EventHandler(Disk_Leave);
                EventHandler handler3 = new EventHandler(Disk_DropDown);
                ComboBox comboBox = this._Disk;
                if (comboBox != null)
                {
                    comboBox.SelectedIndexChanged -= handler;
                    comboBox.Leave -= handler2;
                    comboBox.DropDown -= handler3;
                }
                this._Disk = value;
                comboBox = this._Disk;
                if (comboBox != null)
                {
                    comboBox.SelectedIndexChanged += handler;
                    comboBox.Leave += handler2;
                    comboBox.DropDown += handler3;
                }
            }
        }

        public virtual ProgressBar ProgBar
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._ProgBar;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ProgBar = value;
            }
        }

        public virtual ToolStrip Tools
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Tools;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ToolStripItemClickedEventHandler handler = new ToolStripItemClickedEventHandler(Tools_ItemClicked);
                ToolStrip strip = this._Tools;
                if (strip != null)
                {
                    strip.ItemClicked -= handler;
                }
                this._Tools = value;
                strip = this._Tools;
                if (strip != null)
                {
                    strip.ItemClicked += handler;
                }
            }
        }

        internal virtual ToolStripButton Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button1 = value;
            }
        }

        internal virtual ToolStripButton Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }

        internal virtual ToolStripButton Button3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button3 = value;
            }
        }

        public virtual Label Lbl1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Lbl1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl1 = value;
            }
        }

        public virtual Label Lbl0
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Lbl0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl0 = value;
            }
        }

        public virtual Label Lbl2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Lbl2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl2 = value;
            }
        }

        public virtual Label Lbl3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Lbl3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl3 = value;
            }
        }

        public virtual Label Lbl4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._Lbl4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Lbl4 = value;
            }
        }

        public virtual Label FileSize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._FileSize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FileSize = value;
            }
        }

        public virtual Label DiskSize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._DiskSize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._DiskSize = value;
            }
        }

        public virtual Label FreeSize
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._FreeSize;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FreeSize = value;
            }
        }

        public virtual Label FileName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return this._FileName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._FileName = value;
            }
        }
    }
}
