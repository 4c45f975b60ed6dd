using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[DesignerGenerated()]
	public partial class PelSrch : System.Windows.Forms.Form
	{
		[DebuggerNonUserCode()]
		public PelSrch() : base()
		{
			this.Click += PelSrch_Click;
			this.KeyDown += PelSrch_KeyDown;
			this.Load += PelSrch_Load;
			this.FormClosing += PelSrch_FormClosing;
			this.Activated += PelSrch_Activated;
			this.AdoRslt = new ADODB.Recordset();
			this.RecNos = new object[14];
			this.InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			try
			{
				if (Disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(Disposing);
			}
		}
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("Tools")]
		private System.Windows.Forms.ToolStrip _Tools;
		[AccessedThroughProperty("Button01")]
		private System.Windows.Forms.ToolStripButton _Button01;
		[AccessedThroughProperty("Button02")]
		private System.Windows.Forms.ToolStripButton _Button02;
		[AccessedThroughProperty("Button03")]
		private System.Windows.Forms.ToolStripButton _Button03;
		[AccessedThroughProperty("Button04")]
		private System.Windows.Forms.ToolStripButton _Button04;
		[AccessedThroughProperty("Button05")]
		private System.Windows.Forms.ToolStripButton _Button05;
		[AccessedThroughProperty("Button06")]
		private System.Windows.Forms.ToolStripButton _Button06;
		[AccessedThroughProperty("Button07")]
		private System.Windows.Forms.ToolStripButton _Button07;
		[AccessedThroughProperty("Button08")]
		private System.Windows.Forms.ToolStripButton _Button08;
		[AccessedThroughProperty("Button09")]
		private System.Windows.Forms.ToolStripButton _Button09;
		[AccessedThroughProperty("Button10")]
		private System.Windows.Forms.ToolStripButton _Button10;
		[AccessedThroughProperty("Button11")]
		private System.Windows.Forms.ToolStripButton _Button11;
		[AccessedThroughProperty("IdxComp")]
		private System.Windows.Forms.ComboBox _IdxComp;
		[AccessedThroughProperty("SrchTxt")]
		private System.Windows.Forms.TextBox _SrchTxt;
		[AccessedThroughProperty("Lbl1")]
		private System.Windows.Forms.Label _Lbl1;
		[AccessedThroughProperty("Lbl0")]
		private System.Windows.Forms.Label _Lbl0;
		[AccessedThroughProperty("Grd")]
		private AxMSFlexGridLib.AxMSFlexGrid _Grd;
		internal virtual System.Windows.Forms.ToolStrip Tools
		{
			get
			{
				return _Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Tools = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button01
		{
			get
			{
				return _Button01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button01 != null)
				{
					_Button01.Click -= value_2;
				}
				_Button01 = value;
				if (_Button01 != null)
				{
					_Button01.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button02
		{
			get
			{
				return _Button02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button02 != null)
				{
					_Button02.Click -= value_2;
				}
				_Button02 = value;
				if (_Button02 != null)
				{
					_Button02.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button03
		{
			get
			{
				return _Button03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button03 != null)
				{
					_Button03.Click -= value_2;
				}
				_Button03 = value;
				if (_Button03 != null)
				{
					_Button03.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button04
		{
			get
			{
				return _Button04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button04 != null)
				{
					_Button04.Click -= value_2;
				}
				_Button04 = value;
				if (_Button04 != null)
				{
					_Button04.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button05
		{
			get
			{
				return _Button05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button05 != null)
				{
					_Button05.Click -= value_2;
				}
				_Button05 = value;
				if (_Button05 != null)
				{
					_Button05.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button06
		{
			get
			{
				return _Button06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button06 != null)
				{
					_Button06.Click -= value_2;
				}
				_Button06 = value;
				if (_Button06 != null)
				{
					_Button06.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button07
		{
			get
			{
				return _Button07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button07 != null)
				{
					_Button07.Click -= value_2;
				}
				_Button07 = value;
				if (_Button07 != null)
				{
					_Button07.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button08
		{
			get
			{
				return _Button08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button08 != null)
				{
					_Button08.Click -= value_2;
				}
				_Button08 = value;
				if (_Button08 != null)
				{
					_Button08.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button09
		{
			get
			{
				return _Button09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button09 != null)
				{
					_Button09.Click -= value_2;
				}
				_Button09 = value;
				if (_Button09 != null)
				{
					_Button09.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button10
		{
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button10 != null)
				{
					_Button10.Click -= value_2;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += value_2;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton Button11
		{
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Tools_ButtonClick;
				if (_Button11 != null)
				{
					_Button11.Click -= value_2;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += value_2;
				}
			}
		}
		public virtual System.Windows.Forms.ComboBox IdxComp
		{
			get
			{
				return _IdxComp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = IdxComp_DropDownClosed;
				if (_IdxComp != null)
				{
					_IdxComp.DropDownClosed -= value_2;
				}
				_IdxComp = value;
				if (_IdxComp != null)
				{
					_IdxComp.DropDownClosed += value_2;
				}
			}
		}
		public virtual System.Windows.Forms.TextBox SrchTxt
		{
			get
			{
				return _SrchTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyEventHandler value_2 = SrchTxt_KeyUp;
				System.EventHandler value_3 = SrchTxt_Leave;
				if (_SrchTxt != null)
				{
					_SrchTxt.KeyUp -= value_2;
					_SrchTxt.Leave -= value_3;
				}
				_SrchTxt = value;
				if (_SrchTxt != null)
				{
					_SrchTxt.KeyUp += value_2;
					_SrchTxt.Leave += value_3;
				}
			}
		}
		public virtual System.Windows.Forms.Label Lbl1
		{
			get
			{
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}
		public virtual System.Windows.Forms.Label Lbl0
		{
			get
			{
				return _Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl0 = value;
			}
		}
		internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
		{
			get
			{
				return _Grd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value_2 = Grd_Enter;
				System.EventHandler value_3 = Grd_DblClick;
				AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler value_4 = Grd_MouseUpEvent;
				if (_Grd != null)
				{
					_Grd.Enter -= value_2;
					_Grd.DblClick -= value_3;
					_Grd.MouseUpEvent -= value_4;
				}
				_Grd = value;
				if (_Grd != null)
				{
					_Grd.Enter += value_2;
					_Grd.DblClick += value_3;
					_Grd.MouseUpEvent += value_4;
				}
			}
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result_2 = default(bool);
			if (keyData == Keys.Escape)
			{
				result_2 = true;
				this.Exodos();
			}
			return result_2;
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelSrch));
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
			this.SrchTxt = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.Grd).BeginInit();
			this.SuspendLayout();
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Button01, this.Button02, this.Button03, this.Button04, this.Button05, this.Button06, this.Button07, this.Button08, this.Button09, this.Button10, this.Button11});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(743, 25);
			this.Tools.TabIndex = 15;
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = System.Drawing.Color.White;
			this.Button04.Name = "Button04";
			this.Button04.Size = new System.Drawing.Size(23, 22);
			this.Button04.ToolTipText = "Διαγραφή";
			this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = System.Drawing.Color.White;
			this.Button05.Name = "Button05";
			this.Button05.Size = new System.Drawing.Size(23, 22);
			this.Button05.ToolTipText = "Εκτύπωση";
			this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button06.ImageTransparentColor = System.Drawing.Color.White;
			this.Button06.Name = "Button06";
			this.Button06.Size = new System.Drawing.Size(23, 22);
			this.Button06.ToolTipText = "Αντιγραφή";
			this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button07.ImageTransparentColor = System.Drawing.Color.White;
			this.Button07.Name = "Button07";
			this.Button07.Size = new System.Drawing.Size(23, 22);
			this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
			this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button08.ImageTransparentColor = System.Drawing.Color.White;
			this.Button08.Name = "Button08";
			this.Button08.Size = new System.Drawing.Size(23, 22);
			this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
			this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button09.ImageTransparentColor = System.Drawing.Color.White;
			this.Button09.Name = "Button09";
			this.Button09.Size = new System.Drawing.Size(23, 22);
			this.Button09.ToolTipText = "Επόμενη Εγγραφή";
			this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button10.ImageTransparentColor = System.Drawing.Color.White;
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(23, 22);
			this.Button10.ToolTipText = "Επόμενη Σελίδα";
			this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button11.ImageTransparentColor = System.Drawing.Color.White;
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(23, 22);
			this.Button11.ToolTipText = "Έξοδος";
			this.IdxComp.BackColor = System.Drawing.SystemColors.Window;
			this.IdxComp.Cursor = System.Windows.Forms.Cursors.Default;
			this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxComp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IdxComp.Items.AddRange(new object[] {"Επωνυμία", "Α.Φ.Μ.", "Κωδικός", "Πλήρης"});
			this.IdxComp.Location = new System.Drawing.Point(293, 334);
			this.IdxComp.Name = "IdxComp";
			this.IdxComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IdxComp.Size = new System.Drawing.Size(142, 24);
			this.IdxComp.TabIndex = 17;
			this.SrchTxt.AcceptsReturn = true;
			this.SrchTxt.BackColor = System.Drawing.SystemColors.Window;
			this.SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SrchTxt.Location = new System.Drawing.Point(95, 336);
			this.SrchTxt.MaxLength = 10;
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SrchTxt.Size = new System.Drawing.Size(99, 22);
			this.SrchTxt.TabIndex = 16;
			this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl1.Location = new System.Drawing.Point(197, 337);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(97, 18);
			this.Lbl1.TabIndex = 19;
			this.Lbl1.Text = "Ταξινόμηση:";
			this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(2, 337);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(91, 18);
			this.Lbl0.TabIndex = 18;
			this.Lbl0.Text = "Κωδικός:";
			this.Grd.Location = new System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = (System.Windows.Forms.AxHost.State) resources.GetObject("Grd.OcxState");
			this.Grd.Size = new System.Drawing.Size(431, 137);
			this.Grd.TabIndex = 20;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(743, 358);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.IdxComp);
			this.Controls.Add(this.SrchTxt);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "PelSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Πελατών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.Grd).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
