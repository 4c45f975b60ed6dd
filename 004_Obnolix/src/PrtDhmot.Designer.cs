using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	[DesignerGenerated]
	public partial class PrtDhmot : Form
	{
		public PrtDhmot()
		{
			MouseUp += new MouseEventHandler(PrtDhmot_MouseUp);
			FormClosing += new FormClosingEventHandler(PrtDhmot_FormClosing);
			Activated += new EventHandler(PrtDhmot_Activated);
			Click += new EventHandler(this.PartDhmot_Click);
			Load += new EventHandler(PrtDhmot_Load);
			KeyDown += new KeyEventHandler(PrtDhmot_KeyDown);
			RstRslt = new ADODB.Recordset();
			C = new string[3];
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private ADODB.Recordset RstRslt;
		private short KeyPr;
		private short FldCnt;
		private string[] C;
		private TextBox[] Ccode;
		private TextBox[] Mon;
		private Label[] Cepon;
		private byte Lsel;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtDhmot));
            Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Button04 = new ToolStripButton();
            Yaddr = new Label();
            Lbl6 = new Label();
            Lbl5 = new Label();
            Lbl4 = new Label();
            Lbl3 = new Label();
            Cepon1 = new Label();
            Cepon0 = new Label();
            Lbl2 = new Label();
            Lbl1 = new Label();
            Lbl0 = new Label();
            Find2 = new PictureBox();
            Ycode = new TextBox();
            Dhmos = new TextBox();
            PrtTyp = new CheckBox();
            Antig = new TextBox();
            Etos = new TextBox();
            Ccode2 = new TextBox();
            Find1 = new PictureBox();
            Ccode1 = new TextBox();
            Mon0 = new TextBox();
            Mon1 = new TextBox();
            Find0 = new PictureBox();
            Ccode0 = new TextBox();
            Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_Find2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_Find1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_Find0).BeginInit();
            SuspendLayout();
            //
            //Tools
            //
            Tools.ImageScalingSize = new Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03, Button04 });
            Tools.Location = new Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new Size(674, 25);
            Tools.TabIndex = 23;
            //
            //Button01
            //
            Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new Size(23, 22);
            Button01.Text = "ToolStripButton1";
            //
            //Button02
            //
            Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new Size(23, 22);
            Button02.Text = "ToolStripButton1";
            //
            //Button03
            //
            Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new Size(23, 22);
            Button03.Text = "ToolStripButton2";
            //
            //Button04
            //
            Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button04.ImageTransparentColor = Color.Magenta;
            Button04.Name = "Button04";
            Button04.Size = new Size(23, 22);
            Button04.Text = "ToolStripButton1";
            //
            //Yaddr
            //
            _Yaddr.BackColor = System.Drawing.SystemColors.Window;
            _Yaddr.Cursor = Cursors.Default;
            _Yaddr.ForeColor = System.Drawing.SystemColors.WindowText;
            _Yaddr.Location = new Point(216, 165);
            _Yaddr.Name = "Yaddr";
            _Yaddr.RightToLeft = RightToLeft.No;
            _Yaddr.Size = new Size(296, 18);
            _Yaddr.TabIndex = 46;
            _Yaddr.UseMnemonic = false;
            //
            //Lbl6
            //
            _Lbl6.BackColor = System.Drawing.SystemColors.Window;
            _Lbl6.Cursor = Cursors.Default;
            _Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl6.Location = new Point(2, 165);
            _Lbl6.Name = "Lbl6";
            _Lbl6.RightToLeft = RightToLeft.No;
            _Lbl6.Size = new Size(149, 18);
            _Lbl6.TabIndex = 45;
            _Lbl6.Text = "Υποκατάστημα:";
            //
            //Lbl5
            //
            _Lbl5.BackColor = System.Drawing.SystemColors.Window;
            _Lbl5.Cursor = Cursors.Default;
            _Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl5.Location = new Point(276, 123);
            _Lbl5.Name = "Lbl5";
            _Lbl5.RightToLeft = RightToLeft.No;
            _Lbl5.Size = new Size(83, 18);
            _Lbl5.TabIndex = 43;
            _Lbl5.Text = "Δήμος:";
            //
            //Lbl4
            //
            _Lbl4.BackColor = System.Drawing.SystemColors.Window;
            _Lbl4.Cursor = Cursors.Default;
            _Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl4.Location = new Point(271, 144);
            _Lbl4.Name = "Lbl4";
            _Lbl4.RightToLeft = RightToLeft.No;
            _Lbl4.Size = new Size(88, 18);
            _Lbl4.TabIndex = 42;
            _Lbl4.Text = "Αντίγραφα:";
            //
            //Lbl3
            //
            _Lbl3.BackColor = System.Drawing.SystemColors.Window;
            _Lbl3.Cursor = Cursors.Default;
            _Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl3.Location = new Point(2, 144);
            _Lbl3.Name = "Lbl3";
            _Lbl3.RightToLeft = RightToLeft.No;
            _Lbl3.Size = new Size(149, 18);
            _Lbl3.TabIndex = 41;
            _Lbl3.Text = "Έτος/Μήνες:";
            //
            //Cepon1
            //
            _Cepon1.BackColor = System.Drawing.SystemColors.Window;
            _Cepon1.Cursor = Cursors.Default;
            _Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            _Cepon1.Location = new Point(276, 102);
            _Cepon1.Name = "Cepon1";
            _Cepon1.RightToLeft = RightToLeft.No;
            _Cepon1.Size = new Size(393, 18);
            _Cepon1.TabIndex = 40;
            _Cepon1.UseMnemonic = false;
            //
            //Cepon0
            //
            _Cepon0.BackColor = System.Drawing.SystemColors.Window;
            _Cepon0.Cursor = Cursors.Default;
            _Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            _Cepon0.Location = new Point(276, 81);
            _Cepon0.Name = "Cepon0";
            _Cepon0.RightToLeft = RightToLeft.No;
            _Cepon0.Size = new Size(393, 18);
            _Cepon0.TabIndex = 39;
            _Cepon0.UseMnemonic = false;
            //
            //Lbl2
            //
            _Lbl2.BackColor = System.Drawing.SystemColors.Window;
            _Lbl2.Cursor = Cursors.Default;
            _Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl2.Location = new Point(2, 123);
            _Lbl2.Name = "Lbl2";
            _Lbl2.RightToLeft = RightToLeft.No;
            _Lbl2.Size = new Size(149, 18);
            _Lbl2.TabIndex = 38;
            _Lbl2.Text = "Μάσκα:";
            //
            //Lbl1
            //
            _Lbl1.BackColor = System.Drawing.SystemColors.Window;
            _Lbl1.Cursor = Cursors.Default;
            _Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl1.Location = new Point(2, 102);
            _Lbl1.Name = "Lbl1";
            _Lbl1.RightToLeft = RightToLeft.No;
            _Lbl1.Size = new Size(149, 18);
            _Lbl1.TabIndex = 37;
            _Lbl1.Text = "Έως Εταιρεία:";
            //
            //Lbl0
            //
            _Lbl0.BackColor = System.Drawing.SystemColors.Window;
            _Lbl0.Cursor = Cursors.Default;
            _Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl0.Location = new Point(2, 81);
            _Lbl0.Name = "Lbl0";
            _Lbl0.RightToLeft = RightToLeft.No;
            _Lbl0.Size = new Size(149, 18);
            _Lbl0.TabIndex = 36;
            _Lbl0.Text = "Από Εταιρεία:";
            //
            //Find2
            //
            _Find2.BackColor = System.Drawing.SystemColors.Control;
            _Find2.Cursor = Cursors.Default;
            _Find2.ForeColor = System.Drawing.SystemColors.ControlText;
            _Find2.Image = (Image)resources.GetObject("Find2.Image");
            _Find2.Location = new Point(156, 165);
            _Find2.Name = "Find2";
            _Find2.RightToLeft = RightToLeft.No;
            _Find2.Size = new Size(16, 16);
            _Find2.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find2.TabIndex = 44;
            _Find2.TabStop = false;
            //
            //Ycode
            //
            _Ycode.AcceptsReturn = true;
            _Ycode.BackColor = System.Drawing.SystemColors.Window;
            _Ycode.BorderStyle = BorderStyle.None;
            _Ycode.Cursor = Cursors.IBeam;
            _Ycode.ForeColor = System.Drawing.SystemColors.WindowText;
            _Ycode.Location = new Point(174, 165);
            _Ycode.MaxLength = 4;
            _Ycode.Name = "Ycode";
            _Ycode.RightToLeft = RightToLeft.No;
            _Ycode.Size = new Size(40, 15);
            _Ycode.TabIndex = 9;
            //
            //Dhmos
            //
            _Dhmos.AcceptsReturn = true;
            _Dhmos.BackColor = System.Drawing.SystemColors.Window;
            _Dhmos.BorderStyle = BorderStyle.None;
            _Dhmos.Cursor = Cursors.IBeam;
            _Dhmos.ForeColor = System.Drawing.SystemColors.WindowText;
            _Dhmos.Location = new Point(363, 123);
            _Dhmos.MaxLength = 30;
            _Dhmos.Name = "Dhmos";
            _Dhmos.RightToLeft = RightToLeft.No;
            _Dhmos.Size = new Size(306, 15);
            _Dhmos.TabIndex = 3;
            //
            //PrtTyp
            //
            _PrtTyp.BackColor = System.Drawing.SystemColors.Control;
            _PrtTyp.Cursor = Cursors.Default;
            _PrtTyp.ForeColor = System.Drawing.SystemColors.ControlText;
            _PrtTyp.Location = new Point(378, 144);
            _PrtTyp.Name = "PrtTyp";
            _PrtTyp.RightToLeft = RightToLeft.No;
            _PrtTyp.Size = new Size(148, 18);
            _PrtTyp.TabIndex = 8;
            _PrtTyp.Text = "Εκτύπωση Λίστας";
            _PrtTyp.UseVisualStyleBackColor = false;
            //
            //Antig
            //
            _Antig.AcceptsReturn = true;
            _Antig.BackColor = System.Drawing.SystemColors.Window;
            _Antig.BorderStyle = BorderStyle.None;
            _Antig.Cursor = Cursors.IBeam;
            _Antig.ForeColor = System.Drawing.SystemColors.WindowText;
            _Antig.Location = new Point(363, 146);
            _Antig.MaxLength = 1;
            _Antig.Name = "Antig";
            _Antig.RightToLeft = RightToLeft.No;
            _Antig.Size = new Size(10, 15);
            _Antig.TabIndex = 7;
            _Antig.TextAlign = HorizontalAlignment.Right;
            //
            //Etos
            //
            _Etos.AcceptsReturn = true;
            _Etos.BackColor = System.Drawing.SystemColors.Window;
            _Etos.BorderStyle = BorderStyle.None;
            _Etos.Cursor = Cursors.IBeam;
            _Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            _Etos.Location = new Point(174, 144);
            _Etos.MaxLength = 4;
            _Etos.Name = "Etos";
            _Etos.RightToLeft = RightToLeft.No;
            _Etos.Size = new Size(40, 15);
            _Etos.TabIndex = 4;
            _Etos.TextAlign = HorizontalAlignment.Right;
            //
            //Ccode2
            //
            _Ccode2.AcceptsReturn = true;
            _Ccode2.BackColor = System.Drawing.SystemColors.Window;
            _Ccode2.BorderStyle = BorderStyle.None;
            _Ccode2.Cursor = Cursors.IBeam;
            _Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            _Ccode2.Location = new Point(174, 123);
            _Ccode2.MaxLength = 10;
            _Ccode2.Name = "Ccode2";
            _Ccode2.RightToLeft = RightToLeft.No;
            _Ccode2.Size = new Size(99, 15);
            _Ccode2.TabIndex = 2;
            //
            //Find1
            //
            _Find1.BackColor = System.Drawing.SystemColors.Control;
            _Find1.Cursor = Cursors.Default;
            _Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            _Find1.Image = (Image)resources.GetObject("Find1.Image");
            _Find1.Location = new Point(156, 102);
            _Find1.Name = "Find1";
            _Find1.RightToLeft = RightToLeft.No;
            _Find1.Size = new Size(16, 16);
            _Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find1.TabIndex = 35;
            _Find1.TabStop = false;
            //
            //Ccode1
            //
            _Ccode1.AcceptsReturn = true;
            _Ccode1.BackColor = System.Drawing.SystemColors.Window;
            _Ccode1.BorderStyle = BorderStyle.None;
            _Ccode1.Cursor = Cursors.IBeam;
            _Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            _Ccode1.Location = new Point(174, 102);
            _Ccode1.MaxLength = 10;
            _Ccode1.Name = "Ccode1";
            _Ccode1.RightToLeft = RightToLeft.No;
            _Ccode1.Size = new Size(99, 15);
            _Ccode1.TabIndex = 1;
            //
            //Mon0
            //
            _Mon0.AcceptsReturn = true;
            _Mon0.BackColor = System.Drawing.SystemColors.Window;
            _Mon0.BorderStyle = BorderStyle.None;
            _Mon0.Cursor = Cursors.IBeam;
            _Mon0.ForeColor = System.Drawing.SystemColors.WindowText;
            _Mon0.Location = new Point(216, 144);
            _Mon0.MaxLength = 2;
            _Mon0.Name = "Mon0";
            _Mon0.RightToLeft = RightToLeft.No;
            _Mon0.Size = new Size(20, 15);
            _Mon0.TabIndex = 5;
            _Mon0.TextAlign = HorizontalAlignment.Right;
            //
            //Mon1
            //
            _Mon1.AcceptsReturn = true;
            _Mon1.BackColor = System.Drawing.SystemColors.Window;
            _Mon1.BorderStyle = BorderStyle.None;
            _Mon1.Cursor = Cursors.IBeam;
            _Mon1.ForeColor = System.Drawing.SystemColors.WindowText;
            _Mon1.Location = new Point(240, 144);
            _Mon1.MaxLength = 2;
            _Mon1.Name = "Mon1";
            _Mon1.RightToLeft = RightToLeft.No;
            _Mon1.Size = new Size(20, 15);
            _Mon1.TabIndex = 6;
            _Mon1.TextAlign = HorizontalAlignment.Right;
            //
            //Find0
            //
            _Find0.BackColor = System.Drawing.SystemColors.Control;
            _Find0.Cursor = Cursors.Default;
            _Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            _Find0.Image = (Image)resources.GetObject("Find0.Image");
            _Find0.Location = new Point(156, 81);
            _Find0.Name = "Find0";
            _Find0.RightToLeft = RightToLeft.No;
            _Find0.Size = new Size(16, 16);
            _Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            _Find0.TabIndex = 34;
            _Find0.TabStop = false;
            //
            //Ccode0
            //
            _Ccode0.AcceptsReturn = true;
            _Ccode0.BackColor = System.Drawing.SystemColors.Window;
            _Ccode0.BorderStyle = BorderStyle.None;
            _Ccode0.Cursor = Cursors.IBeam;
            _Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            _Ccode0.Location = new Point(174, 81);
            _Ccode0.MaxLength = 10;
            _Ccode0.Name = "Ccode0";
            _Ccode0.RightToLeft = RightToLeft.No;
            _Ccode0.Size = new Size(99, 15);
            _Ccode0.TabIndex = 0;
            //
            //PrtDhmot
            //
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(674, 188);
            Controls.Add(_Yaddr);
            Controls.Add(_Lbl6);
            Controls.Add(_Lbl5);
            Controls.Add(_Lbl4);
            Controls.Add(_Lbl3);
            Controls.Add(_Cepon1);
            Controls.Add(_Cepon0);
            Controls.Add(_Lbl2);
            Controls.Add(_Lbl1);
            Controls.Add(_Lbl0);
            Controls.Add(_Find2);
            Controls.Add(_Ycode);
            Controls.Add(_Dhmos);
            Controls.Add(_PrtTyp);
            Controls.Add(_Antig);
            Controls.Add(_Etos);
            Controls.Add(_Ccode2);
            Controls.Add(_Find1);
            Controls.Add(_Ccode1);
            Controls.Add(_Mon0);
            Controls.Add(_Mon1);
            Controls.Add(_Find0);
            Controls.Add(_Ccode0);
            Controls.Add(Tools);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(161));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtDhmot";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Τελος Διαμονής Παρεπιδημούντων";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)_Find2).EndInit();
            ((System.ComponentModel.ISupportInitialize)_Find1).EndInit();
            ((System.ComponentModel.ISupportInitialize)_Find0).EndInit();
            ResumeLayout(false);
            PerformLayout();
		}
		private ToolStrip _Tools;
		public virtual ToolStrip Tools {
			get {
				return _Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Tools = value;
			}
		}
		
		private ToolStripButton _Button01;
		internal virtual ToolStripButton Button01 {
			get {
				return _Button01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button01 != null) {
					_Button01.Click -= eventHandler;
				}
				_Button01 = value;
				if (_Button01 != null) {
					_Button01.Click += eventHandler;
				}
			}
		}
		
		private ToolStripButton _Button02;
		internal virtual ToolStripButton Button02 {
			get {
				return _Button02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button02 != null) {
					_Button02.Click -= eventHandler;
				}
				_Button02 = value;
				if (_Button02 != null) {
					_Button02.Click += eventHandler;
				}
			}
		}
		
		private ToolStripButton _Button03;
		internal virtual ToolStripButton Button03 {
			get {
				return _Button03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button03 != null) {
					_Button03.Click -= eventHandler;
				}
				_Button03 = value;
				if (_Button03 != null) {
					_Button03.Click += eventHandler;
				}
			}
		}
		
		private ToolStripButton _Button04;
		internal virtual ToolStripButton Button04 {
			get {
				return _Button04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button04 != null) {
					_Button04.Click -= eventHandler;
				}
				_Button04 = value;
				if (_Button04 != null) {
					_Button04.Click += eventHandler;
				}
			}
		}
		
		private Label _Yaddr;
		public virtual Label Yaddr {
			get {
				return _Yaddr;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Yaddr = value;
			}
		}
		
		private Label _Lbl6;
		public virtual Label Lbl6 {
			get {
				return _Lbl6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl6 = value;
			}
		}
		
		private Label _Lbl5;
		public virtual Label Lbl5 {
			get {
				return _Lbl5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl5 = value;
			}
		}
		
		private Label _Lbl4;
		public virtual Label Lbl4 {
			get {
				return _Lbl4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl4 = value;
			}
		}

		private Label _Lbl3;
		public virtual Label Lbl3 {
			get {
				return _Lbl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl3 = value;
			}
		}
		private Label _Cepon1;
		public virtual Label Cepon1 {
			get {
				return _Cepon1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Cepon1 = value;
			}
		}
		private Label _Cepon0;
		public virtual Label Cepon0 {
			get {
				return _Cepon0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Cepon0 = value;
			}
		}
		private Label _Lbl2;
		public virtual Label Lbl2 {
			get {
				return _Lbl2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl2 = value;
			}
		}
		private Label _Lbl1;
		public virtual Label Lbl1 {
			get {
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		private Label _Lbl0;
		public virtual Label Lbl0 {
			get {
				return _Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl0 = value;
			}
		}
		private PictureBox _Find2;
		public virtual PictureBox Find2 {
			get {
				return _Find2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find2 != null) {
					_Find2.Click -= eventHandler;
				}
				_Find2 = value;
				if (_Find2 != null) {
					_Find2.Click += eventHandler;
				}
			}
		}
        private TextBox _Ycode;
        public virtual TextBox Ycode
        {
            get
            {
                return _Ycode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Ycode_Leave;
                if (_Ycode != null)
                {
                    _Ycode.Leave -= eventHandler;
                }
                _Ycode = value;
                if (_Ycode != null)
                {
                    _Ycode.Leave += eventHandler;
                }
            }
        }
		private TextBox _Dhmos;
		public virtual TextBox Dhmos {
			get {
				return _Dhmos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Dhmos = value;
			}
		}
		private CheckBox _PrtTyp;
		public virtual CheckBox PrtTyp {
			get {
				return _PrtTyp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_PrtTyp = value;
			}
		}
        private TextBox _Antig;
        public virtual TextBox Antig
        {
            get
            {
                return _Antig;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Antig_Enter;
                MouseEventHandler eventHandler1 = Antig_MouseDown;
                EventHandler eventHandler2 = Antig_Leave;
                if (_Antig != null)
                {
                    _Antig.Enter -= eventHandler;
                    _Antig.MouseDown -= eventHandler1;
                    _Antig.Leave -= eventHandler2;
                }
                _Antig = value;
                if (_Antig != null)
                {
                    _Antig.Enter += eventHandler;
                    _Antig.MouseDown += eventHandler1;
                    _Antig.Leave += eventHandler2;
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
                EventHandler eventHandler = Etos_Enter;
                MouseEventHandler eventHandler1 = Etos_MouseDown;
                EventHandler eventHandler2 = Etos_Leave;
                if (_Etos != null)
                {
                    _Etos.Enter -= eventHandler;
                    _Etos.MouseDown -= eventHandler1;
                    _Etos.Leave -= eventHandler2;
                }
                _Etos = value;
                if (_Etos != null)
                {
                    _Etos.Enter += eventHandler;
                    _Etos.MouseDown += eventHandler1;
                    _Etos.Leave += eventHandler2;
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
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler eventHandler1 = Ccode_MouseDown;
                EventHandler eventHandler2 = Ccode_Leave;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter -= eventHandler;
                    _Ccode2.MouseDown -= eventHandler1;
                    _Ccode2.Leave -= eventHandler2;
                }
                _Ccode2 = value;
                if (_Ccode2 != null)
                {
                    _Ccode2.Enter += eventHandler;
                    _Ccode2.MouseDown += eventHandler1;
                    _Ccode2.Leave += eventHandler2;
                }
            }
        }
		private PictureBox _Find1;
		public virtual PictureBox Find1 {
			get {
				return _Find1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find1 != null) {
					_Find1.Click -= eventHandler;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += eventHandler;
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
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler eventHandler1 = Ccode_MouseDown;
                EventHandler eventHandler2 = Ccode_Leave;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter -= eventHandler;
                    _Ccode1.MouseDown -= eventHandler1;
                    _Ccode1.Leave -= eventHandler2;
                }
                _Ccode1 = value;
                if (_Ccode1 != null)
                {
                    _Ccode1.Enter += eventHandler;
                    _Ccode1.MouseDown += eventHandler1;
                    _Ccode1.Leave += eventHandler2;
                }
            }
        }
        private TextBox _Mon0;
        public virtual TextBox Mon0
        {
            get
            {
                return _Mon0;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Mon_Enter;
                MouseEventHandler eventHandler1 = Mon_MouseDown;
                EventHandler eventHandler2 = Mon_Leave;
                if (_Mon0 != null)
                {
                    _Mon0.Enter -= eventHandler;
                    _Mon0.MouseDown -= eventHandler1;
                    _Mon0.Leave -= eventHandler2;
                }
                _Mon0 = value;
                if (_Mon0 != null)
                {
                    _Mon0.Enter += eventHandler;
                    _Mon0.MouseDown += eventHandler1;
                    _Mon0.Leave += eventHandler2;
                }
            }
        }
        private TextBox _Mon1;
        public virtual TextBox Mon1
        {
            get
            {
                return _Mon1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Mon_Enter;
                MouseEventHandler eventHandler1 = Mon_MouseDown;
                EventHandler eventHandler2 = Mon_Leave;
                if (_Mon1 != null)
                {
                    _Mon1.Enter -= eventHandler;
                    _Mon1.MouseDown -= eventHandler1;
                    _Mon1.Leave -= eventHandler2;
                }
                _Mon1 = value;
                if (_Mon1 != null)
                {
                    _Mon1.Enter += eventHandler;
                    _Mon1.MouseDown += eventHandler1;
                    _Mon1.Leave += eventHandler2;
                }
            }
        }
		private PictureBox _Find0;
		public virtual PictureBox Find0 {
			get {
				return _Find0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = Find_Click;
				if (_Find0 != null) {
					_Find0.Click -= eventHandler;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += eventHandler;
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
                EventHandler eventHandler = Ccode_Enter;
                MouseEventHandler eventHandler1 = Ccode_MouseDown;
                EventHandler eventHandler2 = Ccode_Leave;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter -= eventHandler;
                    _Ccode0.MouseDown -= eventHandler1;
                    _Ccode0.Leave -= eventHandler2;
                }
                _Ccode0 = value;
                if (_Ccode0 != null)
                {
                    _Ccode0.Enter += eventHandler;
                    _Ccode0.MouseDown += eventHandler1;
                    _Ccode0.Leave += eventHandler2;
                }
            }
        }
	}
}
