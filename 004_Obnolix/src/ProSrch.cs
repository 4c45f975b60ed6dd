namespace Obnolix {
	using global::System;
	using global::Microsoft.VisualBasic;
	using global::Microsoft.VisualBasic.CompilerServices;

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ProSrch : global::System.Windows.Forms.Form {

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private global::System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProSrch));
			this.IdxComp = new global::System.Windows.Forms.ComboBox();
			this.SrchTxt = new global::System.Windows.Forms.TextBox();
			this.Lbl1 = new global::System.Windows.Forms.Label();
			this.Lbl0 = new global::System.Windows.Forms.Label();
			this.Tools = new global::System.Windows.Forms.ToolStrip();
			this.Button01 = new global::System.Windows.Forms.ToolStripButton();
			this.Button02 = new global::System.Windows.Forms.ToolStripButton();
			this.Button03 = new global::System.Windows.Forms.ToolStripButton();
			this.Button04 = new global::System.Windows.Forms.ToolStripButton();
			this.Button05 = new global::System.Windows.Forms.ToolStripButton();
			this.Button06 = new global::System.Windows.Forms.ToolStripButton();
			this.Button07 = new global::System.Windows.Forms.ToolStripButton();
			this.Button08 = new global::System.Windows.Forms.ToolStripButton();
			this.Button09 = new global::System.Windows.Forms.ToolStripButton();
			this.Button10 = new global::System.Windows.Forms.ToolStripButton();
			this.Button11 = new global::System.Windows.Forms.ToolStripButton();
			this.Grd = new global::AxMSFlexGridLib.AxMSFlexGrid();
			this.Tools.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
			this.SuspendLayout();
			//
			//IdxComp
			//
			this.IdxComp.BackColor = global::System.Drawing.SystemColors.Window;
			this.IdxComp.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.IdxComp.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxComp.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.IdxComp.Items.AddRange(new object[] { "Επωνυμία", "Α.Φ.Μ.", "Κωδικός", "Πλήρης" });
			this.IdxComp.Location = new global::System.Drawing.Point(293, 332);
			this.IdxComp.Name = "IdxComp";
			this.IdxComp.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.IdxComp.Size = new global::System.Drawing.Size(142, 24);
			this.IdxComp.TabIndex = 22;
			//
			//SrchTxt
			//
			this.SrchTxt.AcceptsReturn = true;
			this.SrchTxt.BackColor = global::System.Drawing.SystemColors.Window;
			this.SrchTxt.Cursor = global::System.Windows.Forms.Cursors.IBeam;
			this.SrchTxt.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.SrchTxt.Location = new global::System.Drawing.Point(95, 334);
			this.SrchTxt.MaxLength = 10;
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.SrchTxt.Size = new global::System.Drawing.Size(99, 22);
			this.SrchTxt.TabIndex = 21;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = global::System.Drawing.SystemColors.Control;
			this.Lbl1.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Lbl1.Location = new global::System.Drawing.Point(197, 335);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new global::System.Drawing.Size(97, 18);
			this.Lbl1.TabIndex = 24;
			this.Lbl1.Text = "Ταξινόμηση:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = global::System.Drawing.SystemColors.Control;
			this.Lbl0.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new global::System.Drawing.Point(2, 335);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new global::System.Drawing.Size(91, 18);
			this.Lbl0.TabIndex = 23;
			this.Lbl0.Text = "Κωδικός:";
			//
			//Tools
			//
			this.Tools.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.Tools.ImageScalingSize = new global::System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
				this.Button01,
				this.Button02,
				this.Button03,
				this.Button04,
				this.Button05,
				this.Button06,
				this.Button07,
				this.Button08,
				this.Button09,
				this.Button10,
				this.Button11
			}
			);
			this.Tools.Location = new global::System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new global::System.Drawing.Size(743, 25);
			this.Tools.TabIndex = 20;
			//
			//Button01
			//
			this.Button01.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new global::System.Drawing.Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			//
			//Button02
			//
			this.Button02.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new global::System.Drawing.Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			//
			//Button03
			//
			this.Button03.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new global::System.Drawing.Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			//
			//Button04
			//
			this.Button04.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button04.Name = "Button04";
			this.Button04.Size = new global::System.Drawing.Size(23, 22);
			this.Button04.ToolTipText = "Διαγραφή";
			//
			//Button05
			//
			this.Button05.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button05.Name = "Button05";
			this.Button05.Size = new global::System.Drawing.Size(23, 22);
			this.Button05.ToolTipText = "Εκτύπωση";
			//
			//Button06
			//
			this.Button06.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button06.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button06.Name = "Button06";
			this.Button06.Size = new global::System.Drawing.Size(23, 22);
			this.Button06.ToolTipText = "Αντιγραφή";
			//
			//Button07
			//
			this.Button07.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button07.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button07.Name = "Button07";
			this.Button07.Size = new global::System.Drawing.Size(23, 22);
			this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
			//
			//Button08
			//
			this.Button08.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button08.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button08.Name = "Button08";
			this.Button08.Size = new global::System.Drawing.Size(23, 22);
			this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
			//
			//Button09
			//
			this.Button09.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button09.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button09.Name = "Button09";
			this.Button09.Size = new global::System.Drawing.Size(23, 22);
			this.Button09.ToolTipText = "Επόμενη Εγγραφή";
			//
			//Button10
			//
			this.Button10.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button10.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button10.Name = "Button10";
			this.Button10.Size = new global::System.Drawing.Size(23, 22);
			this.Button10.ToolTipText = "Επόμενη Σελίδα";
			//
			//Button11
			//
			this.Button11.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button11.ImageTransparentColor = global::System.Drawing.Color.White;
			this.Button11.Name = "Button11";
			this.Button11.Size = new global::System.Drawing.Size(23, 22);
			this.Button11.ToolTipText = "Έξοδος";
			//
			//Grd
			//
			this.Grd.Location = new global::System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = ((global::System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
			this.Grd.Size = new global::System.Drawing.Size(431, 137);
			this.Grd.TabIndex = 25;
			//
			//ProSrch
			//
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new global::System.Drawing.Size(743, 357);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.IdxComp);
			this.Controls.Add(this.SrchTxt);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Tools);
			this.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "ProSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Προμηθευτών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private global::System.Windows.Forms.ComboBox _IdxComp;

		public virtual global::System.Windows.Forms.ComboBox IdxComp {
			get { return _IdxComp; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = IdxComp_DropDownClosed;
				global::System.Windows.Forms.ComboBox temp0 = _IdxComp;
				if (temp0 != null)
					temp0.DropDownClosed -= value0;
				_IdxComp = value;
				temp0 = _IdxComp;
				if (temp0 != null)
					temp0.DropDownClosed += value0;
			}
		}

		private global::System.Windows.Forms.TextBox _SrchTxt;

		public virtual global::System.Windows.Forms.TextBox SrchTxt {
			get { return _SrchTxt; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.KeyEventHandler value0 = SrchTxt_KeyUp;
				EventHandler value1 = SrchTxt_Leave;
				global::System.Windows.Forms.TextBox temp0 = _SrchTxt;
				if (temp0 != null) {
					temp0.KeyUp -= value0;
					temp0.Leave -= value1;
				}
				_SrchTxt = value;
				temp0 = _SrchTxt;
				if (temp0 != null) {
					temp0.KeyUp += value0;
					temp0.Leave += value1;
				}
			}
		}

		private global::System.Windows.Forms.Label _Lbl1;

		public virtual global::System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}

		private global::System.Windows.Forms.Label _Lbl0;

		public virtual global::System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		private global::System.Windows.Forms.ToolStrip _Tools;

		internal virtual global::System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Tools = value; }
		}

		private global::System.Windows.Forms.ToolStripButton _Button01;

		internal virtual global::System.Windows.Forms.ToolStripButton Button01 {
			get { return _Button01; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button01;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button01 = value;
				temp0 = _Button01;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button02;

		internal virtual global::System.Windows.Forms.ToolStripButton Button02 {
			get { return _Button02; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button02;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button02 = value;
				temp0 = _Button02;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button03;

		internal virtual global::System.Windows.Forms.ToolStripButton Button03 {
			get { return _Button03; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button03;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button03 = value;
				temp0 = _Button03;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button04;

		internal virtual global::System.Windows.Forms.ToolStripButton Button04 {
			get { return _Button04; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button04;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button04 = value;
				temp0 = _Button04;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button05;

		internal virtual global::System.Windows.Forms.ToolStripButton Button05 {
			get { return _Button05; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button05;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button05 = value;
				temp0 = _Button05;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button06;

		internal virtual global::System.Windows.Forms.ToolStripButton Button06 {
			get { return _Button06; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button06;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button06 = value;
				temp0 = _Button06;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button07;

		internal virtual global::System.Windows.Forms.ToolStripButton Button07 {
			get { return _Button07; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button07;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button07 = value;
				temp0 = _Button07;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button08;

		internal virtual global::System.Windows.Forms.ToolStripButton Button08 {
			get { return _Button08; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button08;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button08 = value;
				temp0 = _Button08;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button09;

		internal virtual global::System.Windows.Forms.ToolStripButton Button09 {
			get { return _Button09; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button09;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button09 = value;
				temp0 = _Button09;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button10;

		internal virtual global::System.Windows.Forms.ToolStripButton Button10 {
			get { return _Button10; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button10;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button10 = value;
				temp0 = _Button10;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}

		private global::System.Windows.Forms.ToolStripButton _Button11;

		internal virtual global::System.Windows.Forms.ToolStripButton Button11 {
			get { return _Button11; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Tools_ButtonClick;
				global::System.Windows.Forms.ToolStripButton temp0 = _Button11;
				if (temp0 != null)
					temp0.Click -= value0;
				_Button11 = value;
				temp0 = _Button11;
				if (temp0 != null)
					temp0.Click += value0;
			}
		}
		private global::AxMSFlexGridLib.AxMSFlexGrid _Grd;

		internal virtual global::AxMSFlexGridLib.AxMSFlexGrid Grd {
			get { return _Grd; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				EventHandler value0 = Grd_DblClick;
				EventHandler value1 = Grd_Enter;
				global::AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler value2 = Grd_MouseUpEvent;
				global::AxMSFlexGridLib.AxMSFlexGrid temp0 = _Grd;
				if (temp0 != null) {
					temp0.DblClick -= value0;
					temp0.Enter -= value1;
					temp0.MouseUpEvent -= value2;
				}
				_Grd = value;
				temp0 = _Grd;
				if (temp0 != null) {
					temp0.DblClick += value0;
					temp0.Enter += value1;
					temp0.MouseUpEvent += value2;
				}
			}
		}
		private string LinStr;
		private short I;
		private ADODB.Recordset AdoRslt;
		private object[] RecNos;
		private byte Cnt;
		private byte Pos;
		private bool Reload;

		protected override bool ProcessCmdKey(ref global::System.Windows.Forms.Message msg, global::System.Windows.Forms.Keys keyData) {
			bool functionReturnValue = false;
			if (keyData == global::System.Windows.Forms.Keys.Escape) {
				functionReturnValue = true;
				Exodos();
			}
			return functionReturnValue;
		}

		public ProSrch() {
			Click += ProSrch_Click;
			Load += ProSrch_Load;
			FormClosing += ProSrch_FormClosing;
			Activated += ProSrch_Activated;
			KeyDown += ProSrch_KeyDown;
			AdoRslt = new ADODB.Recordset();
			RecNos = new object[14];
			InitializeComponent();
		}

		void Eisagogh() {
			Lbprog.Ergasia[8] = 1;
			Lbprog.Gcode[8] = "";
			Obnolix.My.MyProject.Forms.ProDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.ProDt.Show();
		}

		void ForAll_Click(object sender, System.EventArgs e) {
			global::System.Windows.Forms.Control Ctl = (global::System.Windows.Forms.Control)sender;
			if (StringType.StrCmp(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 & StringType.StrCmp(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 3), "Grd", false) != 0 & !(sender is global::System.Windows.Forms.Button)) {
				Activate();
			}
		}

		private void ProSrch_Click(object sender, System.EventArgs e)
		{
			Activate();
		}

		private void ProSrch_Load(object eventSender, System.EventArgs eventArgs)
		{
			global::System.Collections.Generic.List<global::System.Windows.Forms.Control> Controls = new global::System.Collections.Generic.List<global::System.Windows.Forms.Control>();
			global::System.Windows.Forms.Control ctl = this.GetNextControl(this, true);
			Controls.Add(ctl);
			while (ctl != null) {
				ctl = this.GetNextControl(ctl, true);
				if (ctl != null) {
					Controls.Add(ctl);
				}
			}
			foreach (global::System.Windows.Forms.Control item in Controls) {
				item.Click += ForAll_Click;
			}
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255) {
				this.Left = checked((int)Math.Round(unchecked((Lbmodule.MainClWid - this.Width) / 2d)));
				this.Top = checked((int)Math.Round(unchecked((Lbmodule.MainClHei - this.Height) / 2d)));
			} else {
				this.Left = Lbprog.WinPos[0, Pos].Left;
				this.Top = Lbprog.WinPos[0, Pos].Top;
			}
			global::System.Windows.Forms.Form frm = this;
			Lbmodule.FixColors(ref frm);
			I = 0;
			do {
				Tools.Items[I].ImageTransparentColor = global::System.Drawing.Color.Black;
				Tools.Items[I].ImageScaling = global::System.Windows.Forms.ToolStripItemImageScaling.None;
				I = checked((short)(I + 1));
			} while (I <= 10);
			global::System.Windows.Forms.ToolStrip tool = Tools;
			Lbmodule.LoadImages(ref tool);
			Tools = tool;
			Tools.BackColor = global::System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Lbl0.Top = checked(Lbl0.Top + 30);
			SrchTxt.Top = checked(SrchTxt.Top + 30);
			Lbl1.Top = checked(Lbl1.Top + 30);
			IdxComp.Top = checked(IdxComp.Top + 30);
			this.Height = checked(this.Height + 32);
			IdxComp.SelectedIndex = Lbmodule.ProSrt;
			Reload = true;
			Lbprog.Ergasia[8] = 0;
			I = 0;
			do {
				RecNos[I] = 0;
				I = checked((short)(I + 1));
			} while (I <= 13);
		}

		private void ProSrch_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255) {
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			AdoRslt.Close();
			AdoRslt = null;
			if (Lbprog.Ergasia[8] != 0) {
				Obnolix.My.MyProject.Forms.ProDt.Close();
			}
			Lbprog.Mload[8] = false;
			Lbmodule.ProFnd = "";
		}

		private void ProSrch_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			switch (eventArgs.KeyCode) {
				case global::System.Windows.Forms.Keys.Return:
					if (StringType.StrCmp(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.ProSrt == 3) {
						IdxComp.Focus();
					} else if (Lbprog.Mload[8]) {
						Metabolh();
					} else {
						Epilogh();
					}
					break;
				case global::System.Windows.Forms.Keys.Escape:
					Lbprog.Gcode[8] = "";
					Exodos();
					break;
				case global::System.Windows.Forms.Keys.Up:
					if (StringType.StrCmp(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.ProSrt == 3) {
						IdxComp.Focus();
					} else {
						if (Grd.Row > 1) {
							Grd.Row = Grd.Row - 1;
							Grd.RowSel = Grd.Row;
						} else {
							Grd.Row = 1;
							Grd.RowSel = Grd.Row;
							PrevRec();
						}
						Grd.Col = 0;
						Grd.ColSel = 3;
					}
					break;
				case global::System.Windows.Forms.Keys.Down:
					if (StringType.StrCmp(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.ProSrt == 3) {
						IdxComp.Focus();
					} else {
						if (Grd.Row < 14) {
							Grd.Row = Grd.Row + 1;
							Grd.RowSel = Grd.Row;
						} else {
							NextRec();
							Grd.Row = 14;
							Grd.RowSel = Grd.Row;
						}
						Grd.Col = 0;
						Grd.ColSel = 3;
					}
					break;
				case global::System.Windows.Forms.Keys.Prior:
					PrevPage();
					break;
				case global::System.Windows.Forms.Keys.Next:
					NextPage();
					break;
				case global::System.Windows.Forms.Keys.F2:
					Delete();
					break;
				case global::System.Windows.Forms.Keys.F4:
					Metabolh();
					break;
				case global::System.Windows.Forms.Keys.F5:
					Antigrafh();
					break;
				case global::System.Windows.Forms.Keys.F6:
					Eisagogh();
					break;
				case global::System.Windows.Forms.Keys.F7:
					PrtData();
					break;
			}
			if (eventArgs.Control & eventArgs.KeyCode == global::System.Windows.Forms.Keys.P) {
				PrtData();
			}
		}

		void PrtData()
		{
			Reload = false;
			Lbmodule.PopStr = "Ευρετήριο|Καρτέλα|Έξοδος|";
			Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
			switch (Lbmodule.PopSelected) {
				case 0:
				case 3:
					break;
				case 1:
					PrtEyret();
					break;
				case 2:
					if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0)
						{
						AdoRslt.Bookmark = RecNos[Grd.Row - 1];
						string Ksts = "01/01/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
						string Kstf = "31/12/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
						LbEktyp.ProKart(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", Conversions.ToString(AdoRslt.Fields[1].Value), Conversions.ToString(AdoRslt.Fields[1].Value), "", Ksts, Kstf, "", Convert.ToByte(1), false, false, false, false);
					}
					break;
			}
		}

		private void PrtEyret()
		{
			Lbprint LbPrn = new Lbprint();
			ADODB.Recordset AdoEclr = new ADODB.Recordset();
			ADODB.Recordset AdoRcm = new ADODB.Recordset();
			Reload = false;
			string Xrons = "Select Pro.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Pro Inner Join Company On Pro.Ccode = Company.Ccode ";
			if (StringType.StrCmp(Lbprog.Scomp, "", false) != 0) {
				Xrons = Xrons + "Where Pro.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "'";
			}
			Xrons = Xrons + " Order By Pro.Ccode,Pro.Pname1";
			AdoEclr.Open(Xrons, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (AdoEclr.RecordCount > 0) {
				LbPrn.MdiParent = Obnolix.My.MyProject.Forms.Main;
				LbPrn.Show();
				LbPrn.InitTitles("LbCompDt  ProDt", "Εταιρεία  Προμ/της");
				string Comp = "";
				AdoEclr.MoveFirst();
				do {
					if (ObjectType.ObjTst(Comp, AdoEclr.Fields[0].Value, false) != 0) {
						if (StringType.StrCmp(Comp, "", false) != 0) {
							LbPrn.PutLine(new string(' ', 133) + "1#   ", "");
						}
						LbPrn.PutLine(Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoEclr.Fields[0].Value, ObjectType.StrCatObj("", new string(' ', 11 - Strings.Len(AdoEclr.Fields[0].Value)))), AdoEclr.Fields[AdoEclr.Fields.Count - 1].Value), ObjectType.StrCatObj("", new string(' ', 123 - Strings.Len(AdoEclr.Fields[AdoEclr.Fields.Count - 1].Value)))), "1^   ")), Conversions.ToString(AdoEclr.Fields[0].Value));
						Comp = Conversions.ToString(AdoEclr.Fields[0].Value);
					}
					string temp;
					temp = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoEclr.Fields[1].Value, ObjectType.StrCatObj("", new string(' ', 11 - Strings.Len(AdoEclr.Fields[1].Value)))), AdoEclr.Fields[2].Value), AdoEclr.Fields[3].Value), ObjectType.StrCatObj("", new string(' ', 41 - Strings.Len(ObjectType.StrCatObj(AdoEclr.Fields[2].Value, AdoEclr.Fields[3].Value))))), AdoEclr.Fields[4].Value), ObjectType.StrCatObj("", new string(' ', 31 - Strings.Len(AdoEclr.Fields[4].Value)))), AdoEclr.Fields[5].Value), ObjectType.StrCatObj("", new string(' ', 16 - Strings.Len(AdoEclr.Fields[5].Value)))), AdoEclr.Fields[6].Value), ObjectType.StrCatObj("", new string(' ', 6 - Strings.Len(AdoEclr.Fields[6].Value)))), AdoEclr.Fields[7].Value), ObjectType.StrCatObj("", new string(' ', 13 - Strings.Len(AdoEclr.Fields[7].Value)))), AdoEclr.Fields[8].Value), ObjectType.StrCatObj("", new string(' ', 15 - Strings.Len(AdoEclr.Fields[8].Value)))));
					LbPrn.PutLine(Conversions.ToString(ObjectType.StrCatObj(temp, "2    ")), Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoEclr.Fields[0].Value, ObjectType.StrCatObj("", new string(' ', 47 - Strings.Len(AdoEclr.Fields[0].Value)))), AdoEclr.Fields[0].Value), ObjectType.StrCatObj("", new string(' ', 10 - Strings.Len(AdoEclr.Fields[0].Value)))), AdoEclr.Fields[1].Value), ObjectType.StrCatObj("", new string(' ', 10 - Strings.Len(AdoEclr.Fields[1].Value))))));
					temp = new string(' ', 11);
					if (StringType.StrCmp(Strings.Trim(Conversions.ToString(AdoEclr.Fields[13].Value)), "", false) != 0) {
						AdoRcm.Open("Select Cline From Codes Where Ccode='00" + Strings.Trim(Conversions.ToString(AdoEclr.Fields[13].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (AdoRcm.RecordCount > 0) {
							temp = temp + Strings.Mid(Conversions.ToString(AdoRcm.Fields[0].Value), Lbmodule.Codes[0].FldStart[0], Lbmodule.Codes[0].FldLen[0]) + new string(' ', 41 - Strings.Len(Strings.Mid(Conversions.ToString(AdoRcm.Fields[0].Value), Lbmodule.Codes[0].FldStart[0], Lbmodule.Codes[0].FldLen[0])));
						}
						AdoRcm.Close();
					} else {
						temp = temp + new string(' ', 41);
					}
					if (StringType.StrCmp(Strings.Trim(Conversions.ToString(AdoEclr.Fields[9].Value)), "", false) != 0) {
						AdoRcm.Open("Select Dname From Doy Where Dcode='" + Strings.Trim(Conversions.ToString(AdoEclr.Fields[9].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (AdoRcm.RecordCount > 0) {
							temp = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(temp, AdoRcm.Fields[0].Value), new string(' ', 31 - Strings.Len(AdoRcm.Fields[0].Value))));
						}
						AdoRcm.Close();
					} else {
						temp = temp + new string(' ', 31);
					}
					if (StringType.StrCmp(Strings.Trim(Conversions.ToString(AdoEclr.Fields[18].Value)), "", false) != 0) {
						AdoRcm.Open("Select Cline From Codes Where Ccode='05" + Strings.Trim(Conversions.ToString(AdoEclr.Fields[18].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (AdoRcm.RecordCount > 0) {
							temp = temp + Strings.Mid(Conversions.ToString(AdoRcm.Fields[0].Value), Lbmodule.Codes[5].FldStart[0], 16);
						}
						AdoRcm.Close();
					} else {
						temp = temp + new string(' ', 16);
					}
					temp = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(temp, Interaction.IIf(ObjectType.ObjTst(AdoEclr.Fields[15].Value, 0, false) == 0, "Οχι", "Ναι")), new string(' ', 3)), Interaction.IIf(ObjectType.ObjTst(AdoEclr.Fields[16].Value, 0, false) == 0, "Οχι", "Ναι")), new string(' ', 10)), AdoEclr.Fields[17].Value), new string(' ', 15 - Strings.Len(AdoEclr.Fields[17].Value))));
					LbPrn.PutLine(Conversions.ToString(ObjectType.StrCatObj(temp, "3    ")), Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoEclr.Fields[0].Value, ObjectType.StrCatObj("", new string(' ', 47 - Strings.Len(AdoEclr.Fields[0].Value)))), AdoEclr.Fields[0].Value), ObjectType.StrCatObj("", new string(' ', 10 - Strings.Len(AdoEclr.Fields[0].Value)))), AdoEclr.Fields[1].Value), ObjectType.StrCatObj("", new string(' ', 10 - Strings.Len(AdoEclr.Fields[1].Value))))));
					AdoEclr.MoveNext();
				} while (!AdoEclr.EOF);
				LbPrn.FixTitles("Ευρετήριο Προμηθευτών", 0, false, new byte[] { });
				LbPrn.FixTitles("Κωδικός   |Εταιρεία                                                |", 1, true, new byte[] { });
				LbPrn.FixTitles("Κωδικός   |Επώνυμο(ια)                             |Διεύθυνση                     |Πόλη           |Τ.Κ. |Τηλέφωνο    |Α.Φ.Μ.        |", 2, true, new byte[] { });
				LbPrn.FixTitles("          |Επάγγελμα                               |Δ.Ο.Υ.                        |Χωρα           |ΜΥΦ  |Εμφ.ΜΥΦ     |Ηλεκ.Πληρ.ΔΕΗ |", 3, true, new byte[] { });
				byte PrnOpt = 0;
				bool PrnFlag = false;
				LbPrn.Initprint(Convert.ToInt16(133), Convert.ToInt16(4), Convert.ToInt16(0), Convert.ToInt16(0), true, true, ref PrnOpt, ref PrnFlag, "", "Demo Company", "");
				LbPrn.PictPages();
			} else {
				short Herr = 18;
				Lbmodule.ErrMess(ref Herr);
			}
			AdoEclr.Close();
			AdoEclr = null;
			AdoRcm = null;
		}

		void Metabolh()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0)
				{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[8] = 2;
				Lbprog.Gcode[8] = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoRslt.Fields[0].Value, new string(' ', checked(10 - Strings.Len(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value));
				Obnolix.My.MyProject.Forms.ProDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.ProDt.Show();
			}
		}

		void Delete()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0 && Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.Critical | MsgBoxStyle.YesNo | MsgBoxStyle.DefaultButton2, "Διαγραφή Προμηθευτή") == MsgBoxResult.Yes)
				{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[8] = 3;
				Lbprog.Gcode[8] = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoRslt.Fields[0].Value, new string(' ', checked(10 - Strings.Len(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value));
				Obnolix.My.MyProject.Forms.ProDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.ProDt.Show();
			}
		}

		void Epilogh()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0)
				{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Gcode[8] = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoRslt.Fields[0].Value, new string(' ', checked(10 - Strings.Len(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value));
				Exodos();
			}
		}

		private void Grd_DblClick(object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[8]) {
				Metabolh();
			} else {
				Epilogh();
			}
		}

		private void Grd_Enter(object eventSender, System.EventArgs eventArgs)
		{
			SrchTxt.Focus();
		}

		void Exodos()
		{
			this.Close();
		}

		void FixGrd()
		{
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 4;
			Grd.Rows = 15;
			Grd.Height = checked((int)Math.Round(unchecked(15d * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Grd.Font.Size / 10d)));
			Grd.Top = checked(Tools.Height + 1);
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			short End = checked((short)(Grd.Cols - 1));
			int step = 1;
			for (I = 0; step < 0 ? I >= End : I <= End; I += (short)step) {
				Grd.Col = I;
				switch (I) {
					case 0:
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth(I, 4440);
						break;
					case 1:
						Grd.Text = "Κωδικός";
						Grd.set_ColWidth(I, checked(AdoRslt.Fields[1].DefinedSize * 148));
						break;
					case 2:
						Grd.Text = "Επωνυμία";
						Grd.set_ColWidth(I, checked((AdoRslt.Fields[2].DefinedSize + AdoRslt.Fields[3].DefinedSize) * 148));
						break;
					case 3:
						Grd.Text = "Α.Φ.Μ.";
						Grd.set_ColWidth(I, checked(AdoRslt.Fields[8].DefinedSize * 148));
						break;
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = checked((int)Math.Round(unchecked(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth)));
			}
			if (Grd.Width > this.ClientSize.Width) {
				this.Width = checked(Grd.Width + 16);
			}
			if (!(AdoRslt.BOF & AdoRslt.EOF)) {
				GetNext();
			}
			Grd.Focus();
		}

		void NextPage()
		{
			if (!AdoRslt.EOF) {
				GetNext();
			}
		}

		void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14) {
				Cnt = checked((byte)(Cnt + 1));
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF) {
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (ObjectType.ObjTst(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, "", false) != 0) {
						LinStr = Conversions.ToString(ObjectType.StrCatObj(LinStr, AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value));
					}
					LinStr = LinStr + "\t";
					if (ObjectType.ObjTst(AdoRslt.Fields[1].Value, "", false) != 0) {
						LinStr = Conversions.ToString(ObjectType.StrCatObj(LinStr, AdoRslt.Fields[1].Value));
					}
					LinStr = LinStr + "\t";
					if (ObjectType.ObjTst(AdoRslt.Fields[2].Value, "", false) != 0) {
						LinStr = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(LinStr, AdoRslt.Fields[2].Value), AdoRslt.Fields[3].Value));
					}
					LinStr = LinStr + "\t";
					if (ObjectType.ObjTst(AdoRslt.Fields[8].Value, "", false) != 0) {
						LinStr = Conversions.ToString(ObjectType.StrCatObj(LinStr, AdoRslt.Fields[8].Value));
					}
					LinStr = LinStr + "\t";
					Grd.Clip = Strings.Left(LinStr, checked(Strings.Len(LinStr) - 1));
					AdoRslt.MoveNext();
				} else {
					RecNos[Cnt - 1] = 0;
					short End = checked((short)(Grd.Cols - 2));
					for (I = 0; I <= End; I = checked((short)(I + 1))) {
						LinStr = LinStr + "\t";
					}
					Grd.Clip = LinStr;
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 3;
			Grd.Refresh();
		}

		void GetPrev()
		{
			if (!(ObjectType.ObjTst(RecNos[0], 0, false) == 0)) {
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14)) {
					Cnt = checked((byte)(Cnt + 1));
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

		void NextRec()
		{
			if (!AdoRslt.EOF) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF) {
					GetNext();
				}
			}
		}

		void PrevRec()
		{
			if (!AdoRslt.BOF & ObjectType.ObjTst(RecNos[0], 0, false) != 0) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

		void PrevPage()
		{
			if (!AdoRslt.BOF) {
				GetPrev();
			}
		}

		private void Antigrafh()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0)
				{
				Lbmodule.PopStr = "Ιδια Εταιρεία|Νέα Εταιρεία|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				switch (Lbmodule.PopSelected) {
					case 0:
					case 3:
						break;
					default:
						AdoRslt.Bookmark = RecNos[Grd.Row - 1];
						Lbprog.Ergasia[8] = checked((byte)(3 + Lbmodule.PopSelected));
						Lbprog.Gcode[8] = Conversions.ToString(ObjectType.StrCatObj(ObjectType.StrCatObj(AdoRslt.Fields[0].Value, new string(' ', checked(10 - Strings.Len(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value));
						Obnolix.My.MyProject.Forms.ProDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
						Obnolix.My.MyProject.Forms.ProDt.Show();
						break;
				}
			}
		}

		private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
		{
			global::System.Windows.Forms.ToolStripItem item = (global::System.Windows.Forms.ToolStripItem)eventSender;
			switch (item.Owner.Items.IndexOf(item)) {
				case 0:
					Epilogh();
					break;
				case 1:
					Eisagogh();
					break;
				case 2:
					Metabolh();
					break;
				case 3:
					Delete();
					break;
				case 4:
					PrtData();
					break;
				case 5:
					Antigrafh();
					break;
				case 6:
					PrevPage();
					break;
				case 7:
					if (Grd.Row > 1) {
						Grd.Row = Grd.Row - 1;
						Grd.RowSel = Grd.Row;
					} else {
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 8:
					if (Grd.Row < 14) {
						Grd.Row = Grd.Row + 1;
						Grd.RowSel = Grd.Row;
					} else {
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case 9:
					NextPage();
					break;
				case 10:
					Lbprog.Gcode[8] = "";
					Exodos();
					break;
			}
		}

		private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[8] == 0) {
				Activate();
				if (eventArgs.button == 2) {
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
					switch (Lbmodule.PopSelected) {
						case 1:
							Eisagogh();
							break;
						case 2:
							Metabolh();
							break;
						case 3:
							Delete();
							break;
						case 4:
							PrtData();
							break;
						case 5:
							Antigrafh();
							break;
						case 6:
							Lbprog.Gcode[8] = "";
							Exodos();
							break;
						default:
							break;
					}
				}
			}
		}

		private void IdxComp_DropDownClosed(object eventSender, System.EventArgs eventArgs)
		{
			if (Lbmodule.ProSrt != IdxComp.SelectedIndex) {
				Lbmodule.ProSrt = checked((short)IdxComp.SelectedIndex);
				SrchTxt.Text = "";
				GetData();
			}
		}

		void GetData()
		{
			AdoRslt.Close();
			string Qwery = "Select Pro.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Pro Inner Join Company On Pro.Ccode = Company.Ccode ";
			if (StringType.StrCmp(Lbprog.Scomp, "", false) != 0) {
				Qwery = Qwery + "Where Pro.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
			}
			if (Lbmodule.ProSrt == 3 & StringType.StrCmp(Strings.Trim(SrchTxt.Text), "", false) != 0) {
				if (StringType.StrCmp(Lbprog.Scomp, "", false) != 0) {
					Qwery = Qwery + " And ";
				} else {
					Qwery = Qwery + "Where ";
				}
				if (Lbmodule.Appl.AccSql == 0) {
					Qwery = Qwery + " Ucase(Pname1+Pname2) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				} else {
					Qwery = Qwery + " Upper(Pname1+Pname2) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				}
			}
			switch (Lbmodule.ProSrt) {
				case 0:
					Qwery = Qwery + "Order By Pro.Pname1";
					Lbl0.Text = "Επωνυμία:";
					SrchTxt.MaxLength = 10;
					break;
				case 1:
					Qwery = Qwery + "Order By Pro.Pafm";
					Lbl0.Text = "Α.Φ.Μ.:";
					SrchTxt.MaxLength = 14;
					break;
				case 2:
					Qwery = Qwery + "Order By Pro.Ccode,Pro.Pcode";
					Lbl0.Text = "Κωδικός:";
					SrchTxt.MaxLength = 10;
					break;
			}
			AdoRslt.Open(Qwery, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			FixGrd();
			SrchTxt.Text = "";
			SrchTxt.Focus();
		}

		private void SrchTxt_KeyUp(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = checked((short)eventArgs.KeyCode);
			short FldNo = default(short);
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.RecordCount <= 0 | StringType.StrCmp(Strings.Trim(SrchTxt.Text), "", false) == 0 | KeyCode == 27 | KeyCode == 38 | KeyCode == 40 | KeyCode == 33 | KeyCode == 34 | Lbmodule.ProSrt == 3)) {
				switch (Lbmodule.ProSrt) {
					case 0:
						FldNo = 2;
						break;
					case 1:
						FldNo = 8;
						break;
					case 2:
						FldNo = 1;
						break;
				}
				if (AdoRslt.RecordCount > 0) {
					AdoRslt.MoveFirst();
					do {
						ADODB.Field TFld = AdoRslt.Fields[FldNo];
						object[] UcArgs = new object[] { TFld.Value };
						bool[] UcCopyBack = new bool[] { true };
						object UcValue = NewLateBinding.LateGet(null, typeof(Strings), "UCase", UcArgs, null, null, UcCopyBack);
						if (UcCopyBack[0]) {
							TFld.Value = global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(UcArgs[0]);
						}
						if (StringType.StrCmp(Strings.Left(Conversions.ToString(UcValue), Strings.Len(SrchTxt.Text)), Strings.UCase(SrchTxt.Text), false) >= 0) {
							break;
						}
						AdoRslt.MoveNext();
					} while (!AdoRslt.EOF);
					GetNext();
				}
			}
		}

		private void SrchTxt_Leave(object sender, System.EventArgs e)
		{
			if (StringType.StrCmp(Strings.Trim(SrchTxt.Text), "", false) != 0 & Lbmodule.ProSrt == 3) {
				GetData();
			}
		}
	}
}
