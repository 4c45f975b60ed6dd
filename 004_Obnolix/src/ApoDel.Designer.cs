using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ApoDel : System.Windows.Forms.Form
	{

		//Form over-rides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApoDel));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button1 = new System.Windows.Forms.ToolStripButton();
			this.Button2 = new System.Windows.Forms.ToolStripButton();
			this.Ccode0 = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode1 = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Ccode2 = new System.Windows.Forms.TextBox();
			this.Etos = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Cepon0 = new System.Windows.Forms.Label();
			this.Cepon1 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.AutoSize = false;
			this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Button1, this.Button2 });
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(667, 66);
			this.Tools.TabIndex = 7;
			//
			//Button1
			//
			this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
			this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(57, 63);
			this.Button1.Text = "ToolStripButton1";
			this.Button1.ToolTipText = "Διαγραφή";
			//
			//Button2
			//
			this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
			this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(52, 63);
			this.Button2.Text = "ToolStripButton3";
			this.Button2.ToolTipText = "Έξοδος";
			//
			//Ccode0
			//
			this.Ccode0.AcceptsReturn = true;
			this.Ccode0.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode0.Location = new System.Drawing.Point(172, 80);
			this.Ccode0.MaxLength = 10;
			this.Ccode0.Name = "Ccode0";
			this.Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode0.Size = new System.Drawing.Size(99, 15);
			this.Ccode0.TabIndex = 0;
			//
			//Find0
			//
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(153, 80);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 18;
			this.Find0.TabStop = false;
			//
			//Ccode1
			//
			this.Ccode1.AcceptsReturn = true;
			this.Ccode1.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode1.Location = new System.Drawing.Point(172, 101);
			this.Ccode1.MaxLength = 10;
			this.Ccode1.Name = "Ccode1";
			this.Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode1.Size = new System.Drawing.Size(99, 15);
			this.Ccode1.TabIndex = 1;
			//
			//Find1
			//
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(153, 101);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 17;
			this.Find1.TabStop = false;
			//
			//Ccode2
			//
			this.Ccode2.AcceptsReturn = true;
			this.Ccode2.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode2.Location = new System.Drawing.Point(172, 122);
			this.Ccode2.MaxLength = 10;
			this.Ccode2.Name = "Ccode2";
			this.Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode2.Size = new System.Drawing.Size(99, 15);
			this.Ccode2.TabIndex = 2;
			//
			//Etos
			//
			this.Etos.AcceptsReturn = true;
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Location = new System.Drawing.Point(172, 143);
			this.Etos.MaxLength = 4;
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size(40, 15);
			this.Etos.TabIndex = 3;
			this.Etos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 80);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(149, 18);
			this.Lbl0.TabIndex = 6;
			this.Lbl0.Text = "Από Εταιρεία:";
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 101);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(149, 18);
			this.Lbl1.TabIndex = 7;
			this.Lbl1.Text = "Έως Εταιρεία:";
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 122);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(149, 18);
			this.Lbl2.TabIndex = 8;
			this.Lbl2.Text = "Μάσκα:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 143);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(149, 18);
			this.Lbl3.TabIndex = 9;
			this.Lbl3.Text = "Χρονικό Διάστημα:";
			//
			//Cepon0
			//
			this.Cepon0.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon0.Location = new System.Drawing.Point(274, 80);
			this.Cepon0.Name = "Cepon0";
			this.Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon0.Size = new System.Drawing.Size(393, 18);
			this.Cepon0.TabIndex = 4;
			//
			//Cepon1
			//
			this.Cepon1.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon1.Location = new System.Drawing.Point(274, 101);
			this.Cepon1.Name = "Cepon1";
			this.Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon1.Size = new System.Drawing.Size(393, 18);
			this.Cepon1.TabIndex = 5;
			//
			//ApoDel
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(667, 168);
			this.Controls.Add(this.Ccode0);
			this.Controls.Add(this.Find0);
			this.Controls.Add(this.Ccode1);
			this.Controls.Add(this.Find1);
			this.Controls.Add(this.Ccode2);
			this.Controls.Add(this.Etos);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Cepon0);
			this.Controls.Add(this.Cepon1);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "ApoDel";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαγραφή Απογραφής Ετους";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ToolStrip _Tools;
		public virtual System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			set {
				_Tools = value;
			}
		}
		private System.Windows.Forms.ToolStripButton _Button1;
		internal virtual System.Windows.Forms.ToolStripButton Button1 {
			get { return _Button1; }
			set {
				if (_Button1 != null) {
					_Button1.Click -= Tools_ButtonClick;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button2;
		internal virtual System.Windows.Forms.ToolStripButton Button2 {
			get { return _Button2; }
			set {
				if (_Button2 != null) {
					_Button2.Click -= Tools_ButtonClick;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode0;
		public virtual System.Windows.Forms.TextBox Ccode0 {
			get { return _Ccode0; }
			set {
				if (_Ccode0 != null) {
					_Ccode0.Enter -= Ccode_Enter;
					_Ccode0.MouseDown -= Ccode_MouseDown;
					_Ccode0.Leave -= Ccode_Leave;
				}
				_Ccode0 = value;
				if (_Ccode0 != null) {
					_Ccode0.Enter += Ccode_Enter;
					_Ccode0.MouseDown += Ccode_MouseDown;
					_Ccode0.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find0;
		public virtual System.Windows.Forms.PictureBox Find0 {
			get { return _Find0; }
			set {
				if (_Find0 != null) {
					_Find0.Click -= Find_Click;
				}
				_Find0 = value;
				if (_Find0 != null) {
					_Find0.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode1;
		public virtual System.Windows.Forms.TextBox Ccode1 {
			get { return _Ccode1; }
			set {
				if (_Ccode1 != null) {
					_Ccode1.Enter -= Ccode_Enter;
					_Ccode1.MouseDown -= Ccode_MouseDown;
					_Ccode1.Leave -= Ccode_Leave;
				}
				_Ccode1 = value;
				if (_Ccode1 != null) {
					_Ccode1.Enter += Ccode_Enter;
					_Ccode1.MouseDown += Ccode_MouseDown;
					_Ccode1.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.PictureBox _Find1;
		public virtual System.Windows.Forms.PictureBox Find1 {
			get { return _Find1; }
			set {
				if (_Find1 != null) {
					_Find1.Click -= Find_Click;
				}
				_Find1 = value;
				if (_Find1 != null) {
					_Find1.Click += Find_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Ccode2;
		public virtual System.Windows.Forms.TextBox Ccode2 {
			get { return _Ccode2; }
			set {
				if (_Ccode2 != null) {
					_Ccode2.Enter -= Ccode_Enter;
					_Ccode2.MouseDown -= Ccode_MouseDown;
					_Ccode2.Leave -= Ccode_Leave;
				}
				_Ccode2 = value;
				if (_Ccode2 != null) {
					_Ccode2.Enter += Ccode_Enter;
					_Ccode2.MouseDown += Ccode_MouseDown;
					_Ccode2.Leave += Ccode_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Etos;
		public virtual System.Windows.Forms.TextBox Etos {
			get { return _Etos; }
			set {
				if (_Etos != null) {
					_Etos.Enter -= Etos_Enter;
					_Etos.MouseDown -= Etos_MouseDown;
					_Etos.Leave -= Etos_Leave;
				}
				_Etos = value;
				if (_Etos != null) {
					_Etos.Enter += Etos_Enter;
					_Etos.MouseDown += Etos_MouseDown;
					_Etos.Leave += Etos_Leave;
				}
			}
		}
		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			set {
				_Lbl0 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl1;
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			set {
				_Lbl1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl2;
		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			set {
				_Lbl2 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl3;
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			set {
				_Lbl3 = value;
			}
		}
		private System.Windows.Forms.Label _Cepon0;
		public virtual System.Windows.Forms.Label Cepon0 {
			get { return _Cepon0; }
			set {
				_Cepon0 = value;
			}
		}
		private System.Windows.Forms.Label _Cepon1;
		public virtual System.Windows.Forms.Label Cepon1 {
			get { return _Cepon1; }
			set {
				_Cepon1 = value;
			}
		}
	}
}
