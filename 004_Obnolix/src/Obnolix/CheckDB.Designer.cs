namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class CheckDB : System.Windows.Forms.Form
	{
		
		// Form overrides dispose to clean up the component list.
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
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckDB));
			this.StopBut = new System.Windows.Forms.Button();
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button1 = new System.Windows.Forms.ToolStripButton();
			this.Button2 = new System.Windows.Forms.ToolStripButton();
			this.Button3 = new System.Windows.Forms.ToolStripButton();
			this.Progbar0 = new System.Windows.Forms.ProgressBar();
			this.Progbar1 = new System.Windows.Forms.ProgressBar();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			this.SuspendLayout();
			//
			//StopBut
			//
			this.StopBut.BackColor = System.Drawing.SystemColors.Control;
			this.StopBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.StopBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StopBut.Location = new System.Drawing.Point(2, 112);
			this.StopBut.Name = "StopBut";
			this.StopBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StopBut.Size = new System.Drawing.Size(82, 22);
			this.StopBut.TabIndex = 15;
			this.StopBut.Text = "Διακοπή";
			this.StopBut.UseVisualStyleBackColor = false;
			//
			//Tools
			//
			this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.Button1,
				this.Button2,
				this.Button3
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(482, 69);
			this.Tools.TabIndex = 12;
			//
			//Button1
			//
			this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button1.Image = (System.Drawing.Image) resources.GetObject("Button1.Image");
			this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(60, 66);
			this.Button1.Text = "ToolStripButton1";
			this.Button1.ToolTipText = "Εκτύπωση";
			//
			//Button2
			//
			this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button2.Image = (System.Drawing.Image) resources.GetObject("Button2.Image");
			this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(84, 66);
			this.Button2.Text = "ToolStripButton2";
			this.Button2.ToolTipText = "Ανακατασκευή";
			//
			//Button3
			//
			this.Button3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button3.Image = (System.Drawing.Image) resources.GetObject("Button3.Image");
			this.Button3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button3.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(52, 66);
			this.Button3.Text = "ToolStripButton3";
			this.Button3.ToolTipText = "Έξοδος";
			//
			//Progbar0
			//
			this.Progbar0.Location = new System.Drawing.Point(77, 72);
			this.Progbar0.Name = "Progbar0";
			this.Progbar0.Size = new System.Drawing.Size(405, 20);
			this.Progbar0.Step = 1;
			this.Progbar0.TabIndex = 13;
			//
			//Progbar1
			//
			this.Progbar1.Location = new System.Drawing.Point(77, 92);
			this.Progbar1.Name = "Progbar1";
			this.Progbar1.Size = new System.Drawing.Size(405, 20);
			this.Progbar1.TabIndex = 14;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl1.Location = new System.Drawing.Point(2, 92);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(73, 18);
			this.Lbl1.TabIndex = 17;
			this.Lbl1.Text = "Πεδία: ";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(2, 72);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(73, 18);
			this.Lbl0.TabIndex = 16;
			this.Lbl0.Text = "Πίνακες: ";
			//
			//CheckDB
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(482, 135);
			this.Controls.Add(this.StopBut);
			this.Controls.Add(this.Tools);
			this.Controls.Add(this.Progbar0);
			this.Controls.Add(this.Progbar1);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CheckDB";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Έλεγχος Δομής Βάσης Δεδομένων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Button _StopBut;
		
		public virtual System.Windows.Forms.Button StopBut {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _StopBut;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj_StopBut_Click = StopBut_Click;

				if (_StopBut != null) {
					_StopBut.Click -= obj_StopBut_Click;
				}
				_StopBut = value;
				if (_StopBut != null) {
					_StopBut.Click += obj_StopBut_Click;
				}
			}
		}
		private System.Windows.Forms.ToolStrip _Tools;
		
		public virtual System.Windows.Forms.ToolStrip Tools {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Tools;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.ToolStripItemClickedEventHandler obj_Tools_ItemClicked = Tools_ItemClicked;

				if (_Tools != null) {
					_Tools.ItemClicked -= obj_Tools_ItemClicked;
				}
				_Tools = value;
				if (_Tools != null) {
					_Tools.ItemClicked += obj_Tools_ItemClicked;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button1;
		
		internal virtual System.Windows.Forms.ToolStripButton Button1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Button1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Button1 = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _Button2;
		
		internal virtual System.Windows.Forms.ToolStripButton Button2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Button2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Button2 = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _Button3;
		
		internal virtual System.Windows.Forms.ToolStripButton Button3 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Button3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Button3 = value;
			}
		}
		private System.Windows.Forms.ProgressBar _Progbar0;
		
		public virtual System.Windows.Forms.ProgressBar Progbar0 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Progbar0;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Progbar0 = value;
			}
		}
		private System.Windows.Forms.ProgressBar _Progbar1;
		
		public virtual System.Windows.Forms.ProgressBar Progbar1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Progbar1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Progbar1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl1;
		
		public virtual System.Windows.Forms.Label Lbl1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Lbl1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl0;
		
		public virtual System.Windows.Forms.Label Lbl0 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Lbl0;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Lbl0 = value;
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
	}
}
