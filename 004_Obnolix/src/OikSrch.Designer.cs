using System;
using System.Windows.Forms;
namespace Obnolix
{
	
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]public partial class OikSrch : System.Windows.Forms.Form
	{
		
		public OikSrch()
		{
			Load += OikSrch_Load;
			FormClosing += OikSrch_FormClosing;
            KeyDown += new System.Windows.Forms.KeyEventHandler(OikSrch_KeyDown);
            Activated += new System.EventHandler(OikSrch_Activated);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]protected override void Dispose(bool disposing)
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OikSrch));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Button04 = new System.Windows.Forms.ToolStripButton();
			this.Button05 = new System.Windows.Forms.ToolStripButton();
			this.Button06 = new System.Windows.Forms.ToolStripButton();
			this.Button07 = new System.Windows.Forms.ToolStripButton();
			this.Button08 = new System.Windows.Forms.ToolStripButton();
			this.Button09 = new System.Windows.Forms.ToolStripButton();
			this.Button10 = new System.Windows.Forms.ToolStripButton();
			this.Button11 = new System.Windows.Forms.ToolStripButton();
			this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
			this.IdxComp = new System.Windows.Forms.ComboBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.SrchTxt = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Energ = new System.Windows.Forms.CheckBox();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Button01, this.Button02, this.Button03, this.Button04, this.Button05, this.Button06, this.Button07, this.Button08, this.Button09, this.Button10, this.Button11});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(693, 25);
			this.Tools.TabIndex = 23;
			//
			//Button01
			//
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			//
			//Button02
			//
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			//
			//Button03
			//
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			//
			//Button04
			//
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = System.Drawing.Color.White;
			this.Button04.Name = "Button04";
			this.Button04.Size = new System.Drawing.Size(23, 22);
			this.Button04.ToolTipText = "Διαγραφή";
			//
			//Button05
			//
			this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = System.Drawing.Color.White;
			this.Button05.Name = "Button05";
			this.Button05.Size = new System.Drawing.Size(23, 22);
			this.Button05.ToolTipText = "Εκτύπωση";
			//
			//Button06
			//
			this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button06.ImageTransparentColor = System.Drawing.Color.White;
			this.Button06.Name = "Button06";
			this.Button06.Size = new System.Drawing.Size(23, 22);
			this.Button06.ToolTipText = "Αντιγραφή";
			//
			//Button07
			//
			this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button07.ImageTransparentColor = System.Drawing.Color.White;
			this.Button07.Name = "Button07";
			this.Button07.Size = new System.Drawing.Size(23, 22);
			this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
			//
			//Button08
			//
			this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button08.ImageTransparentColor = System.Drawing.Color.White;
			this.Button08.Name = "Button08";
			this.Button08.Size = new System.Drawing.Size(23, 22);
			this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
			//
			//Button09
			//
			this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button09.ImageTransparentColor = System.Drawing.Color.White;
			this.Button09.Name = "Button09";
			this.Button09.Size = new System.Drawing.Size(23, 22);
			this.Button09.ToolTipText = "Επόμενη Εγγραφή";
			//
			//Button10
			//
			this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button10.ImageTransparentColor = System.Drawing.Color.White;
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(23, 22);
			this.Button10.ToolTipText = "Επόμενη Σελίδα";
			//
			//Button11
			//
			this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button11.ImageTransparentColor = System.Drawing.Color.White;
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(23, 22);
			this.Button11.ToolTipText = "Έξοδος";
			//
			//Grd
			//
			this.Grd.Location = new System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = (System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState"));
			this.Grd.Size = new System.Drawing.Size(482, 137);
			this.Grd.TabIndex = 24;
			//
			//IdxComp
			//
			this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxComp.FormattingEnabled = true;
			this.IdxComp.Items.AddRange(new object[] {"Κωδικός", "Περιγραφή"});
			this.IdxComp.Location = new System.Drawing.Point(296, 335);
			this.IdxComp.Name = "IdxComp";
			this.IdxComp.Size = new System.Drawing.Size(121, 24);
			this.IdxComp.TabIndex = 28;
			//
			//Lbl1
			//
			this.Lbl1.Location = new System.Drawing.Point(198, 335);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.Size = new System.Drawing.Size(98, 22);
			this.Lbl1.TabIndex = 27;
			this.Lbl1.Text = "Ταξινόμηση:";
			this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//SrchTxt
			//
			this.SrchTxt.Location = new System.Drawing.Point(95, 335);
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.Size = new System.Drawing.Size(100, 22);
			this.SrchTxt.TabIndex = 26;
			//
			//Lbl0
			//
			this.Lbl0.Location = new System.Drawing.Point(2, 335);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.Size = new System.Drawing.Size(91, 22);
			this.Lbl0.TabIndex = 25;
			this.Lbl0.Text = "Κωδικός:";
			this.Lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Energ
			//
			this.Energ.BackColor = System.Drawing.SystemColors.Control;
			this.Energ.Checked = true;
			this.Energ.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Energ.Cursor = System.Windows.Forms.Cursors.Default;
			this.Energ.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Energ.Location = new System.Drawing.Point(423, 335);
			this.Energ.Name = "Energ";
			this.Energ.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Energ.Size = new System.Drawing.Size(107, 18);
			this.Energ.TabIndex = 29;
			this.Energ.Text = "Ενεργά";
			this.Energ.UseVisualStyleBackColor = false;
			//
			//OikSrch
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(693, 359);
			this.Controls.Add(this.Energ);
			this.Controls.Add(this.IdxComp);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.SrchTxt);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "OikSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Οικοδομικών Έργων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.ToolStrip _Tools;
		
		internal virtual System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			set {
				_Tools = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _Button01;
		
		internal virtual System.Windows.Forms.ToolStripButton Button01 {
			get { return _Button01; }
			set {
				if (_Button01 != null) {
					_Button01.Click -= Tools_ButtonClick;
				}
				_Button01 = value;
				if (_Button01 != null) {
					_Button01.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button02;
		
		internal virtual System.Windows.Forms.ToolStripButton Button02 {
			get { return _Button02; }
			set {
				if (_Button02 != null) {
					_Button02.Click -= Tools_ButtonClick;
				}
				_Button02 = value;
				if (_Button02 != null) {
					_Button02.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button03;
		
		internal virtual System.Windows.Forms.ToolStripButton Button03 {
			get { return _Button03; }
			set {
				if (_Button03 != null) {
					_Button03.Click -= Tools_ButtonClick;
				}
				_Button03 = value;
				if (_Button03 != null) {
					_Button03.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button04;
		
		internal virtual System.Windows.Forms.ToolStripButton Button04 {
			get { return _Button04; }
			set {
				if (_Button04 != null) {
					_Button04.Click -= Tools_ButtonClick;
				}
				_Button04 = value;
				if (_Button04 != null) {
					_Button04.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button05;
		
		internal virtual System.Windows.Forms.ToolStripButton Button05 {
			get { return _Button05; }
			set {
				if (_Button05 != null) {
					_Button05.Click -= Tools_ButtonClick;
				}
				_Button05 = value;
				if (_Button05 != null) {
					_Button05.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button06;
		
		internal virtual System.Windows.Forms.ToolStripButton Button06 {
			get { return _Button06; }
			set {
				if (_Button06 != null) {
					_Button06.Click -= Tools_ButtonClick;
				}
				_Button06 = value;
				if (_Button06 != null) {
					_Button06.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button07;
		
		internal virtual System.Windows.Forms.ToolStripButton Button07 {
			get { return _Button07; }
			set {
				if (_Button07 != null) {
					_Button07.Click -= Tools_ButtonClick;
				}
				_Button07 = value;
				if (_Button07 != null) {
					_Button07.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button08;
		
		internal virtual System.Windows.Forms.ToolStripButton Button08 {
			get { return _Button08; }
			set {
				if (_Button08 != null) {
					_Button08.Click -= Tools_ButtonClick;
				}
				_Button08 = value;
				if (_Button08 != null) {
					_Button08.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button09;
		
		internal virtual System.Windows.Forms.ToolStripButton Button09 {
			get { return _Button09; }
			set {
				if (_Button09 != null) {
					_Button09.Click -= Tools_ButtonClick;
				}
				_Button09 = value;
				if (_Button09 != null) {
					_Button09.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button10;
		
		internal virtual System.Windows.Forms.ToolStripButton Button10 {
			get { return _Button10; }
			set {
				if (_Button10 != null) {
					_Button10.Click -= Tools_ButtonClick;
				}
				_Button10 = value;
				if (_Button10 != null) {
					_Button10.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button11;
		
		internal virtual System.Windows.Forms.ToolStripButton Button11 {
			get { return _Button11; }
			set {
				if (_Button11 != null) {
					_Button11.Click -= Tools_ButtonClick;
				}
				_Button11 = value;
				if (_Button11 != null) {
					_Button11.Click += Tools_ButtonClick;
				}
			}
		}
		private AxMSFlexGridLib.AxMSFlexGrid _Grd;
		
		internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd {
			get { return _Grd; }
			set {
				if (_Grd != null) {
					_Grd.DblClick -= Grd_DblClick;
					_Grd.MouseUpEvent -= Grd_MouseUpEvent;
				}
				_Grd = value;
				if (_Grd != null) {
					_Grd.DblClick += Grd_DblClick;
					_Grd.MouseUpEvent += Grd_MouseUpEvent;
				}
			}
		}
		private System.Windows.Forms.ComboBox _IdxComp;
		
		internal virtual System.Windows.Forms.ComboBox IdxComp {
			get { return _IdxComp; }
			set {
				if (_IdxComp != null) {
					_IdxComp.SelectedIndexChanged -= IdxComp_SelectedIndexChanged;
				}
				_IdxComp = value;
				if (_IdxComp != null) {
					_IdxComp.SelectedIndexChanged += IdxComp_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.Label _Lbl1;
		
		internal virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			set {
				_Lbl1 = value;
			}
		}
		private System.Windows.Forms.TextBox _SrchTxt;
		
		internal virtual System.Windows.Forms.TextBox SrchTxt {
			get { return _SrchTxt; }
			set {
				if (_SrchTxt != null) {
					_SrchTxt.KeyUp -= SrchTxt_KeyUp;
				}
				_SrchTxt = value;
				if (_SrchTxt != null) {
					_SrchTxt.KeyUp += SrchTxt_KeyUp;
				}
			}
		}
		private System.Windows.Forms.Label _Lbl0;
		
		internal virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			set {
				_Lbl0 = value;
			}
		}
		private System.Windows.Forms.CheckBox _Energ;
		
		public virtual System.Windows.Forms.CheckBox Energ {
			get { return _Energ; }
			set {
				if (_Energ != null) {
					_Energ.CheckStateChanged -= Energ_CheckStateChanged;
				}
				_Energ = value;
				if (_Energ != null) {
					_Energ.CheckStateChanged += Energ_CheckStateChanged;
				}
			}
		}
		
	}
	
}
