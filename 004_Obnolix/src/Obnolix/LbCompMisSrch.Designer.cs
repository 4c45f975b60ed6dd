using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class LbCompMisSrch : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LbCompMisSrch));
			this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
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
			this.IdxComp = new System.Windows.Forms.ComboBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Energ = new System.Windows.Forms.ComboBox();
			this.SrchTxt = new System.Windows.Forms.TextBox();
			this.Lbl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.Grd).BeginInit();
			this.Tools.SuspendLayout();
			this.SuspendLayout();
			//
			//Grd
			//
			this.Grd.Location = new System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("Grd.OcxState");
			this.Grd.Size = new System.Drawing.Size(698, 286);
			this.Grd.TabIndex = 0;
			//
			//Tools
			//
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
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
			this.Tools.Size = new System.Drawing.Size(815, 25);
			this.Tools.TabIndex = 1;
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
			//IdxComp
			//
			this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxComp.FormattingEnabled = true;
			this.IdxComp.Items.AddRange(new object[] {
				"Κωδικός",
				"Επωνυμία",
				"Α.Μ. IKA"
			});
			this.IdxComp.Location = new System.Drawing.Point(289, 334);
			this.IdxComp.Name = "IdxComp";
			this.IdxComp.Size = new System.Drawing.Size(121, 24);
			this.IdxComp.TabIndex = 19;
			//
			//Lbl1
			//
			this.Lbl1.Location = new System.Drawing.Point(187, 334);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.Size = new System.Drawing.Size(98, 22);
			this.Lbl1.TabIndex = 18;
			this.Lbl1.Text = "Ταξινόμηση:";
			this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Energ
			//
			this.Energ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Energ.FormattingEnabled = true;
			this.Energ.Items.AddRange(new object[] {
				"Ανενεργοί",
				"Ενεργοί",
				"Όλοι"
			});
			this.Energ.Location = new System.Drawing.Point(412, 334);
			this.Energ.Name = "Energ";
			this.Energ.Size = new System.Drawing.Size(121, 24);
			this.Energ.TabIndex = 17;
			//
			//SrchTxt
			//
			this.SrchTxt.Location = new System.Drawing.Point(84, 334);
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.Size = new System.Drawing.Size(100, 22);
			this.SrchTxt.TabIndex = 15;
			//
			//Lbl
			//
			this.Lbl.Location = new System.Drawing.Point(2, 334);
			this.Lbl.Name = "Lbl";
			this.Lbl.Size = new System.Drawing.Size(80, 22);
			this.Lbl.TabIndex = 14;
			this.Lbl.Text = "Επωνυμία:";
			this.Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//LbCompMisSrch
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(815, 358);
			this.Controls.Add(this.IdxComp);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Energ);
			this.Controls.Add(this.SrchTxt);
			this.Controls.Add(this.Lbl);
			this.Controls.Add(this.Tools);
			this.Controls.Add(this.Grd);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "LbCompMisSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Εταιρειών";
			((System.ComponentModel.ISupportInitialize)this.Grd).EndInit();
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private AxMSFlexGridLib.AxMSFlexGrid _Grd;

		internal AxMSFlexGridLib.AxMSFlexGrid Grd {
			get { return _Grd; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler evnt = Grd_DblClick;
				AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler evnt2 = Grd_MouseUpEvent;
				AxMSFlexGridLib.AxMSFlexGrid grid = _Grd;
				if (grid != null) {
					grid.DblClick -= evnt;
					grid.MouseUpEvent -= evnt2;
				}
				_Grd = value;
				grid = _Grd;
				if (grid != null) {
					grid.DblClick += evnt;
					grid.MouseUpEvent += evnt2;
				}
			}
		}
		private ToolStrip _Tools;

		internal ToolStrip Tools {
			get { return _Tools; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				ToolStripItemClickedEventHandler evnt = Tools_ItemClicked;
				ToolStrip strip = _Tools;
				if (strip != null) {
					strip.ItemClicked -= evnt;
				}
				_Tools = value;
				strip = _Tools;
				if (strip != null) {
					strip.ItemClicked += evnt;
				}
			}
		}
		private ToolStripButton _Button01;

		internal ToolStripButton Button01 {
			get { return _Button01; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button01 = value;
			}
		}
		private ToolStripButton _Button02;

		internal ToolStripButton Button02 {
			get { return _Button02; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button02 = value;
			}
		}
		private ToolStripButton _Button03;

		internal ToolStripButton Button03 {
			get { return _Button03; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button03 = value;
			}
		}
		private ToolStripButton _Button04;

		internal ToolStripButton Button04 {
			get { return _Button04; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button04 = value;
			}
		}
		private ToolStripButton _Button05;

		internal ToolStripButton Button05 {
			get { return _Button05; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button05 = value;
			}
		}
		private ToolStripButton _Button06;

		internal ToolStripButton Button06 {
			get { return _Button06; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button06 = value;
			}
		}
		private ToolStripButton _Button07;

		internal ToolStripButton Button07 {
			get { return _Button07; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button07 = value;
			}
		}
		private ToolStripButton _Button08;

		internal ToolStripButton Button08 {
			get { return _Button08; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button08 = value;
			}
		}
		private ToolStripButton _Button09;

		internal ToolStripButton Button09 {
			get { return _Button09; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button09 = value;
			}
		}
		private ToolStripButton _Button10;

		internal ToolStripButton Button10 {
			get { return _Button10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button10 = value;
			}
		}
		private ToolStripButton _Button11;

		internal ToolStripButton Button11 {
			get { return _Button11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Button11 = value;
			}
		}
		private ComboBox _IdxComp;

		internal ComboBox IdxComp {
			get { return _IdxComp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler evnt = IdxComp_DropDown;
				EventHandler evnt2 = IdxComp_DropDownClosed;
				ComboBox combo = _IdxComp;
				if (combo != null) {
					combo.DropDown -= evnt;
					combo.DropDownClosed -= evnt2;
				}
				_IdxComp = value;
				combo = _IdxComp;
				if (combo != null) {
					combo.DropDown += evnt;
					combo.DropDownClosed += evnt2;
				}
			}
		}
		private Label _Lbl1;

		internal Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl1 = value;
			}
		}
		private ComboBox _Energ;

		internal ComboBox Energ {
			get { return _Energ; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler evnt = Energ_DropDown;
				EventHandler evnt2 = Energ_DropDownClosed;
				ComboBox combo = _Energ;
				if (combo != null) {
					combo.DropDown -= evnt;
					combo.DropDownClosed -= evnt2;
				}
				_Energ = value;
				combo = _Energ;
				if (combo != null) {
					combo.DropDown += evnt;
					combo.DropDownClosed += evnt2;
				}
			}
		}
		private TextBox _SrchTxt;

		internal TextBox SrchTxt {
			get { return _SrchTxt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				KeyEventHandler evnt = SrchTxt_KeyUp;
				TextBox box = _SrchTxt;
				if (box != null) {
					box.KeyUp -= evnt;
				}
				_SrchTxt = value;
				box = _SrchTxt;
				if (box != null) {
					box.KeyUp += evnt;
				}
			}
		}
		private Label _Lbl;

		internal Label Lbl {
			get { return _Lbl; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Lbl = value;
			}
		}
	}

}
