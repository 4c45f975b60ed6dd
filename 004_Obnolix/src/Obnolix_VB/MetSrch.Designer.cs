using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class MetSrch : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		internal ToolStrip _Tools;

		internal virtual ToolStrip Tools {
			get { return _Tools; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Tools = value;
			}
		}
		internal ToolStripButton _Button01;

		internal virtual ToolStripButton Button01 {
			get { return _Button01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button01 = _Button01;
				if (withEventsField__Button01 != null) {
					withEventsField__Button01.Click -= value_Click;
				}
				_Button01 = value;
				withEventsField__Button01 = _Button01;
				if (withEventsField__Button01 != null) {
					withEventsField__Button01.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button02;

		internal virtual ToolStripButton Button02 {
			get { return _Button02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button02 = _Button02;
				if (withEventsField__Button02 != null) {
					withEventsField__Button02.Click -= value_Click;
				}
				_Button02 = value;
				withEventsField__Button02 = _Button02;
				if (withEventsField__Button02 != null) {
					withEventsField__Button02.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button03;

		internal virtual ToolStripButton Button03 {
			get { return _Button03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button03 = _Button03;
				if (withEventsField__Button03 != null) {
					withEventsField__Button03.Click -= value_Click;
				}
				_Button03 = value;
				withEventsField__Button03 = _Button03;
				if (withEventsField__Button03 != null) {
					withEventsField__Button03.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button04;

		internal virtual ToolStripButton Button04 {
			get { return _Button04; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button04 = _Button04;
				if (withEventsField__Button04 != null) {
					withEventsField__Button04.Click -= value_Click;
				}
				_Button04 = value;
				withEventsField__Button04 = _Button04;
				if (withEventsField__Button04 != null) {
					withEventsField__Button04.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button05;

		internal virtual ToolStripButton Button05 {
			get { return _Button05; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button05 = _Button05;
				if (withEventsField__Button05 != null) {
					withEventsField__Button05.Click -= value_Click;
				}
				_Button05 = value;
				withEventsField__Button05 = _Button05;
				if (withEventsField__Button05 != null) {
					withEventsField__Button05.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button06;

		internal virtual ToolStripButton Button06 {
			get { return _Button06; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button06 = _Button06;
				if (withEventsField__Button06 != null) {
					withEventsField__Button06.Click -= value_Click;
				}
				_Button06 = value;
				withEventsField__Button06 = _Button06;
				if (withEventsField__Button06 != null) {
					withEventsField__Button06.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button07;

		internal virtual ToolStripButton Button07 {
			get { return _Button07; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button07 = _Button07;
				if (withEventsField__Button07 != null) {
					withEventsField__Button07.Click -= value_Click;
				}
				_Button07 = value;
				withEventsField__Button07 = _Button07;
				if (withEventsField__Button07 != null) {
					withEventsField__Button07.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button08;

		internal virtual ToolStripButton Button08 {
			get { return _Button08; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button08 = _Button08;
				if (withEventsField__Button08 != null) {
					withEventsField__Button08.Click -= value_Click;
				}
				_Button08 = value;
				withEventsField__Button08 = _Button08;
				if (withEventsField__Button08 != null) {
					withEventsField__Button08.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button09;

		internal virtual ToolStripButton Button09 {
			get { return _Button09; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button09 = _Button09;
				if (withEventsField__Button09 != null) {
					withEventsField__Button09.Click -= value_Click;
				}
				_Button09 = value;
				withEventsField__Button09 = _Button09;
				if (withEventsField__Button09 != null) {
					withEventsField__Button09.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button10;

		internal virtual ToolStripButton Button10 {
			get { return _Button10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button10 = _Button10;
				if (withEventsField__Button10 != null) {
					withEventsField__Button10.Click -= value_Click;
				}
				_Button10 = value;
				withEventsField__Button10 = _Button10;
				if (withEventsField__Button10 != null) {
					withEventsField__Button10.Click += value_Click;
				}
			}
		}
		internal ToolStripButton _Button11;

		internal virtual ToolStripButton Button11 {
			get { return _Button11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = Tools_ButtonClick;
				ToolStripButton withEventsField__Button11 = _Button11;
				if (withEventsField__Button11 != null) {
					withEventsField__Button11.Click -= value_Click;
				}
				_Button11 = value;
				withEventsField__Button11 = _Button11;
				if (withEventsField__Button11 != null) {
					withEventsField__Button11.Click += value_Click;
				}
			}
		}
		internal AxMSFlexGridLib.AxMSFlexGrid _Grd;

		internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd {
			get { return _Grd; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_DblClick = Grd_DblClick;
				EventHandler value_Enter = Grd_Enter;
				AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler value_MouseUpEvent = Grd_MouseUpEvent;
				AxMSFlexGridLib.AxMSFlexGrid withEventsField__Grd = _Grd;
				if (withEventsField__Grd != null) {
					withEventsField__Grd.DblClick -= value_DblClick;
					withEventsField__Grd.Enter -= value_Enter;
					withEventsField__Grd.MouseUpEvent -= value_MouseUpEvent;
				}
				_Grd = value;
				withEventsField__Grd = _Grd;
				if (withEventsField__Grd != null) {
					withEventsField__Grd.DblClick += value_DblClick;
					withEventsField__Grd.Enter += value_Enter;
					withEventsField__Grd.MouseUpEvent += value_MouseUpEvent;
				}
			}
		}
		internal ComboBox _IdxComp;

		public virtual ComboBox IdxComp {
			get { return _IdxComp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_SelectedIndexChanged = IdxComp_SelectedIndexChanged;
				ComboBox withEventsField__IdxComp = _IdxComp;
				if (withEventsField__IdxComp != null) {
					withEventsField__IdxComp.SelectedIndexChanged -= value_SelectedIndexChanged;
				}
				_IdxComp = value;
				withEventsField__IdxComp = _IdxComp;
				if (withEventsField__IdxComp != null) {
					withEventsField__IdxComp.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}
		internal TextBox _SrchTxt;

		public virtual TextBox SrchTxt {
			get { return _SrchTxt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				KeyEventHandler value_KeyUp = SrchTxt_KeyUp;
				TextBox withEventsField__SrchTxt = _SrchTxt;
				if (withEventsField__SrchTxt != null) {
					withEventsField__SrchTxt.KeyUp -= value_KeyUp;
				}
				_SrchTxt = value;
				withEventsField__SrchTxt = _SrchTxt;
				if (withEventsField__SrchTxt != null) {
					withEventsField__SrchTxt.KeyUp += value_KeyUp;
				}
			}
		}

		internal Label _Lbl1;

		public virtual Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		internal Label _Lbl0;

		public virtual Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl0 = value;
			}
		}

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetSrch));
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
			this.SrchTxt = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Grd).BeginInit();
			this.SuspendLayout();
			//Tools
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
			});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(793, 25);
			this.Tools.TabIndex = 22;
			//Button01
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			//Button02
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			//Button03
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			//Button04
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = System.Drawing.Color.White;
			this.Button04.Name = "Button04";
			this.Button04.Size = new System.Drawing.Size(23, 22);
			this.Button04.ToolTipText = "Διαγραφή";
			//Button05
			this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = System.Drawing.Color.White;
			this.Button05.Name = "Button05";
			this.Button05.Size = new System.Drawing.Size(23, 22);
			this.Button05.ToolTipText = "Εκτύπωση";
			//Button06
			this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button06.ImageTransparentColor = System.Drawing.Color.White;
			this.Button06.Name = "Button06";
			this.Button06.Size = new System.Drawing.Size(23, 22);
			this.Button06.ToolTipText = "Αντιγραφή";
			//Button07
			this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button07.ImageTransparentColor = System.Drawing.Color.White;
			this.Button07.Name = "Button07";
			this.Button07.Size = new System.Drawing.Size(23, 22);
			this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
			//Button08
			this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button08.ImageTransparentColor = System.Drawing.Color.White;
			this.Button08.Name = "Button08";
			this.Button08.Size = new System.Drawing.Size(23, 22);
			this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
			//Button09
			this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button09.ImageTransparentColor = System.Drawing.Color.White;
			this.Button09.Name = "Button09";
			this.Button09.Size = new System.Drawing.Size(23, 22);
			this.Button09.ToolTipText = "Επόμενη Εγγραφή";
			//Button10
			this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button10.ImageTransparentColor = System.Drawing.Color.White;
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(23, 22);
			this.Button10.ToolTipText = "Επόμενη Σελίδα";
			//Button11
			this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button11.ImageTransparentColor = System.Drawing.Color.White;
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(23, 22);
			this.Button11.ToolTipText = "Έξοδος";
			//Grd
			this.Grd.Location = new System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
			this.Grd.Size = new System.Drawing.Size(431, 137);
			this.Grd.TabIndex = 23;
			//IdxComp
			this.IdxComp.BackColor = System.Drawing.SystemColors.Window;
			this.IdxComp.Cursor = System.Windows.Forms.Cursors.Default;
			this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxComp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IdxComp.Items.AddRange(new object[] {
				"Επώνυμο",
				"Α.Φ.Μ.",
				"Κωδικός"
			});
			this.IdxComp.Location = new System.Drawing.Point(291, 334);
			this.IdxComp.Name = "IdxComp";
			this.IdxComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IdxComp.Size = new System.Drawing.Size(142, 24);
			this.IdxComp.TabIndex = 25;
			//SrchTxt
			this.SrchTxt.AcceptsReturn = true;
			this.SrchTxt.BackColor = System.Drawing.SystemColors.Window;
			this.SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SrchTxt.Location = new System.Drawing.Point(93, 333);
			this.SrchTxt.MaxLength = 14;
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SrchTxt.Size = new System.Drawing.Size(99, 22);
			this.SrchTxt.TabIndex = 24;
			//Lbl1
			this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl1.Location = new System.Drawing.Point(192, 334);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(97, 18);
			this.Lbl1.TabIndex = 27;
			this.Lbl1.Text = "Ταξινόμηση:";
			//Lbl0
			this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(0, 334);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(91, 18);
			this.Lbl0.TabIndex = 26;
			this.Lbl0.Text = "Επώνυμο:";
			//MetSrch
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(793, 358);
			this.Controls.Add(this.IdxComp);
			this.Controls.Add(this.SrchTxt);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "MetSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Μετόχων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Grd).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
