using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class PagSrch : Form
	{
		private IContainer components;
		private ComboBox _IdxComp;
		private TextBox _SrchTxt;
		private Label _Lbl1;
		private Label _Lbl0;
		private ToolStrip _Tools;
		private ToolStripButton _Button01;
		private ToolStripButton _Button02;
		private ToolStripButton _Button03;
		private ToolStripButton _Button04;
		private ToolStripButton _Button05;
		private ToolStripButton _Button06;
		private ToolStripButton _Button07;
		private ToolStripButton _Button08;
		private ToolStripButton _Button09;
		private ToolStripButton _Button10;
		private ToolStripButton _Button11;
		private AxMSFlexGridLib.AxMSFlexGrid _Grd;
		private string LinStr;
		private short I;
		private ADODB.Recordset AdoRslt;
		private byte Cnt;
		private byte Pos;
		private byte Index;
		
		public PagSrch()
		{
			Click += new EventHandler(PagSrch_Click);
			Load += new EventHandler(PagSrch_Load);
			FormClosing += new FormClosingEventHandler(PagSrch_FormClosing);
			Activated += new EventHandler(PagSrch_Activated);
			KeyDown += new KeyEventHandler(PagSrch_KeyDown);
			AdoRslt = new ADODB.RecordsetClass();
			RecNos = new object[14];
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		#region "Windows Form Designer generated code "
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if ((components != null))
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
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PagSrch));
            this.IdxComp = new System.Windows.Forms.ComboBox();
            this.SrchTxt = new System.Windows.Forms.TextBox();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Lbl0 = new System.Windows.Forms.Label();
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
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
            this.SuspendLayout();
            // 
            // IdxComp
            // 
            this.IdxComp.BackColor = System.Drawing.SystemColors.Window;
            this.IdxComp.Cursor = System.Windows.Forms.Cursors.Default;
            this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IdxComp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.IdxComp.Items.AddRange(new object[] {
            "Κωδικός",
            "Περιγραφή",
            "Πλήρης"});
            this.IdxComp.Location = new System.Drawing.Point(294, 334);
            this.IdxComp.Name = "IdxComp";
            this.IdxComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IdxComp.Size = new System.Drawing.Size(142, 24);
            this.IdxComp.TabIndex = 22;
            // 
            // SrchTxt
            // 
            this.SrchTxt.AcceptsReturn = true;
            this.SrchTxt.BackColor = System.Drawing.SystemColors.Window;
            this.SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SrchTxt.Location = new System.Drawing.Point(95, 334);
            this.SrchTxt.MaxLength = 14;
            this.SrchTxt.Name = "SrchTxt";
            this.SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SrchTxt.Size = new System.Drawing.Size(99, 22);
            this.SrchTxt.TabIndex = 21;
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl1.Location = new System.Drawing.Point(197, 335);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(97, 18);
            this.Lbl1.TabIndex = 24;
            this.Lbl1.Text = "Ταξινόμηση:";
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl0.Location = new System.Drawing.Point(2, 335);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(91, 18);
            this.Lbl0.TabIndex = 23;
            this.Lbl0.Text = "Κωδικός:";
            // 
            // Tools
            // 
            this.Tools.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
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
            this.Button11});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(595, 25);
            this.Tools.TabIndex = 20;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.White;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.ToolTipText = "Επιλογή";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.White;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.ToolTipText = "Εισαγωγή";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.White;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.ToolTipText = "Μεταβολή";
            // 
            // Button04
            // 
            this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.White;
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 22);
            this.Button04.ToolTipText = "Διαγραφή";
            // 
            // Button05
            // 
            this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button05.ImageTransparentColor = System.Drawing.Color.White;
            this.Button05.Name = "Button05";
            this.Button05.Size = new System.Drawing.Size(23, 22);
            this.Button05.ToolTipText = "Εκτύπωση";
            // 
            // Button06
            // 
            this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button06.ImageTransparentColor = System.Drawing.Color.White;
            this.Button06.Name = "Button06";
            this.Button06.Size = new System.Drawing.Size(23, 22);
            this.Button06.ToolTipText = "Αντιγραφή";
            // 
            // Button07
            // 
            this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button07.ImageTransparentColor = System.Drawing.Color.White;
            this.Button07.Name = "Button07";
            this.Button07.Size = new System.Drawing.Size(23, 22);
            this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
            // 
            // Button08
            // 
            this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button08.ImageTransparentColor = System.Drawing.Color.White;
            this.Button08.Name = "Button08";
            this.Button08.Size = new System.Drawing.Size(23, 22);
            this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
            // 
            // Button09
            // 
            this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button09.ImageTransparentColor = System.Drawing.Color.White;
            this.Button09.Name = "Button09";
            this.Button09.Size = new System.Drawing.Size(23, 22);
            this.Button09.ToolTipText = "Επόμενη Εγγραφή";
            // 
            // Button10
            // 
            this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button10.ImageTransparentColor = System.Drawing.Color.White;
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(23, 22);
            this.Button10.ToolTipText = "Επόμενη Σελίδα";
            // 
            // Button11
            // 
            this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button11.ImageTransparentColor = System.Drawing.Color.White;
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(23, 22);
            this.Button11.ToolTipText = "Έξοδος";
            // 
            // Grd
            // 
            this.Grd.Location = new System.Drawing.Point(2, 40);
            this.Grd.Name = "Grd";
            this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
            this.Grd.Size = new System.Drawing.Size(431, 137);
            this.Grd.TabIndex = 25;
            // 
            // PagSrch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(595, 358);
            this.Controls.Add(this.Grd);
            this.Controls.Add(this.IdxComp);
            this.Controls.Add(this.SrchTxt);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "PagSrch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείριση Παγίων";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		
		
		public virtual ComboBox IdxComp
		{
			get
			{
				return _IdxComp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.IdxComp_SelectedIndexChanged;
				if (this._IdxComp != null)
				{
					this._IdxComp.SelectedIndexChanged -= eventHandler;
				}
				this._IdxComp = value;
				if (this._IdxComp != null)
				{
					this._IdxComp.SelectedIndexChanged += eventHandler;
				}
			}
		}

        public virtual TextBox SrchTxt
		{
			get
			{
				return _SrchTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
                KeyEventHandler keyEventHandler = this.SrchTxt_KeyUp;
                EventHandler eventHandler = this.SrchTxt_Leave;
				if (this._SrchTxt != null)
				{
                    this._SrchTxt.KeyUp -= keyEventHandler;
                    this._SrchTxt.Leave -= eventHandler;
				}
				this._SrchTxt = value;
				if (this._SrchTxt != null)
				{
                    this._SrchTxt.KeyUp += keyEventHandler;
                    this._SrchTxt.Leave += eventHandler;
				}
			}
		}
		
		
		public virtual Label Lbl1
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
		
		public virtual Label Lbl0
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
		
		internal virtual ToolStrip Tools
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
		
		internal virtual ToolStripButton Button01
		{
			get
			{
				return _Button01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button01 != null)
				{
					this._Button01.Click -= eventHandler;
				}
				this._Button01 = value;
				if (this._Button01 != null)
				{
					this._Button01.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button02
		{
			get
			{
				return _Button02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button02 != null)
				{
					this._Button02.Click -= eventHandler;
				}
				this._Button02 = value;
				if (this._Button02 != null)
				{
					this._Button02.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button03
		{
			get
			{
				return _Button03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button03 != null)
				{
					this._Button03.Click -= eventHandler;
				}
				this._Button03 = value;
				if (this._Button03 != null)
				{
					this._Button03.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button04
		{
			get
			{
				return _Button04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button04 != null)
				{
					this._Button04.Click -= eventHandler;
				}
				this._Button04 = value;
				if (this._Button04 != null)
				{
					this._Button04.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button05
		{
			get
			{
				return _Button05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button05 != null)
				{
					this._Button05.Click -= eventHandler;
				}
				this._Button05 = value;
				if (this._Button05 != null)
				{
					this._Button05.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button06
		{
			get
			{
				return _Button06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button06 != null)
				{
					this._Button06.Click -= eventHandler;
				}
				this._Button06 = value;
				if (this._Button06 != null)
				{
					this._Button06.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button07
		{
			get
			{
				return _Button07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button07 != null)
				{
					this._Button07.Click -= eventHandler;
				}
				this._Button07 = value;
				if (this._Button07 != null)
				{
					this._Button07.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button08
		{
			get
			{
				return _Button08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button08 != null)
				{
					this._Button08.Click -= eventHandler;
				}
				this._Button08 = value;
				if (this._Button08 != null)
				{
					this._Button08.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button09
		{
			get
			{
				return _Button09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button09 != null)
				{
					this._Button09.Click -= eventHandler;
				}
				this._Button09 = value;
				if (this._Button09 != null)
				{
					this._Button09.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button10
		{
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button10 != null)
				{
					this._Button10.Click -= eventHandler;
				}
				this._Button10 = value;
				if (this._Button10 != null)
				{
					this._Button10.Click += eventHandler;
				}
			}
		}
		internal virtual ToolStripButton Button11
		{
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.Tools_ButtonClick;
				if (this._Button11 != null)
				{
					this._Button11.Click -= eventHandler;
				}
				this._Button11 = value;
				if (this._Button11 != null)
				{
					this._Button11.Click += eventHandler;
				}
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
                EventHandler eventHandler = this.Grd_DblClick;
                EventHandler eventHandler2 = this.Grd_Enter;
                AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler mouseUpEventHandler = this.Grd_MouseUpEvent;
				if (this._Grd != null)
				{
                    this._Grd.DblClick -= eventHandler;
					this._Grd.Enter -= eventHandler2;
                    this._Grd.MouseUpEvent -= mouseUpEventHandler;
				}
				this._Grd = value;
				if (this._Grd != null)
				{
                    this._Grd.DblClick += eventHandler;
					this._Grd.Enter += eventHandler2;
					this._Grd.MouseUpEvent += mouseUpEventHandler;
				}
			}
		}
		#endregion 
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result = default(bool);
			if (keyData == Keys.Escape)
			{
				result = true;
				Exodos();
			}
			return result;
		}
		private void Eisagogh()
		{
			Lbprog.Ergasia[12] = 1;
			Lbprog.Gcode[12] = "";
			Obnolix.My.MyProject.Forms.PagDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
			Obnolix.My.MyProject.Forms.PagDt.Show();
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control c = (Control) sender;
            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find" && (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 3) != "Grd") && (!(sender is System.Windows.Forms.Button)))
			{
				this.Activate();
			}
		}
        private void PagSrch_Click(System.Object sender, System.EventArgs e)
        {
            this.Activate();
        }

		private object[] RecNos;

		private void PagSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> clist = new List<Control>();
			Control C = base.GetNextControl(this, true);
			clist.Add(C);
			while (C != null)
			{
				C = base.GetNextControl(C, true);
				if (C != null)
				{
					clist.Add(C);
				}
			}
			foreach (Control ctrl in clist)
			{
				ctrl.Click += new EventHandler(ForAll_Click);
			}
			Lbprog.FindNextWind(true, ref this.Pos);
			if (this.Pos == 255)
			{
				this.Left = Convert.ToInt32(Math.Round((double)(Lbmodule.MainClWid - this.Width) / 2.0));
				this.Top = Convert.ToInt32(Math.Round((double)(Lbmodule.MainClHei - this.Height) / 2.0));
			}
			else
			{
				this.Left = Lbprog.WinPos[0, (int)this.Pos].Left;
				this.Top = Lbprog.WinPos[0, (int)this.Pos].Top;
			}
			Form fm = this;
			Lbmodule.FixColors(ref fm);
			this.I = 0;
			do
			{
				this.Tools.Items[(int)this.I].ImageTransparentColor = Color.Black;
				this.Tools.Items[(int)this.I].ImageScaling = ToolStripItemImageScaling.None;
				this.I = (short)unchecked(this.I + 1);
			}
			while (this.I <= 10);
			ToolStrip tls = this.Tools;
			Lbmodule.LoadImages(ref tls);
			this.Tools = tls;
			this.Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			this.Lbl0.Top = this.Lbl0.Top + 30;
			this.SrchTxt.Top = this.SrchTxt.Top + 30;
			this.Lbl1.Top = this.Lbl1.Top + 30;
			this.IdxComp.Top = this.IdxComp.Top + 30;
			this.Height = this.Height + 32;
			this.Index = 0;
			this.IdxComp.SelectedIndex = (int)this.Index;
			this.Reload = true;
			Lbprog.PagErg = Lbprog.Ergasia[12];
			Lbprog.Ergasia[12] = 0;
			this.I = 0;
			do
			{
				this.RecNos[(int)this.I] = 0;
				this.I = (short)unchecked(this.I + 1);
			}
			while (this.I + 1 != 15);
		}
		private void PagSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (this.Pos != 255)
			{
				Lbprog.WinPos[0, (int)this.Pos].Top = 0;
				Lbprog.WinPos[0, (int)this.Pos].Left = 0;
			}
			this.AdoRslt.Close();
			this.AdoRslt = null;
			if (Lbprog.Ergasia[12] != 0)
			{
				Obnolix.My.MyProject.Forms.PagDt.Close();
			}
			else
			{
				Lbprog.PagLoaded = false;
			}
			Lbprog.Ergasia[12] = Lbprog.PagErg;
			Lbprog.Mload[12] = false;
		}

		private bool Reload;



		private void PagSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyCode;
			switch ((Keys) KeyAscii)
			{
				
				case Keys.Return:
					if (Strings.Trim(this.SrchTxt.Text) != "" & this.Index == 2)
					{
						this.IdxComp.Focus();
						return;
					}
					if (Lbprog.Mload[12])
					{
						Metabolh();
					}
					else
					{
						Epilogh();
					}
					break;
				
				case Keys.Escape:
					Lbprog.Gcode[12] = "";
					Exodos();
					break;
				
				case Keys.Up:
					if (Strings.Trim(this.SrchTxt.Text) != "" & this.Index == 2)
					{
						this.IdxComp.Focus();
						return;
					}
					if (this.Grd.Row > 1)
					{
						this.Grd.Row--;
						this.Grd.RowSel = this.Grd.Row;
					}
					else
					{
						this.Grd.Row = 1;
						this.Grd.RowSel = this.Grd.Row;
						this.PrevRec();
					}
					this.Grd.Col = 0;
					this.Grd.ColSel = 2;
					break;
				case Keys.Down :
					if (Strings.Trim(this.SrchTxt.Text) != "" & this.Index == 2)
					{
						this.IdxComp.Focus();
						return;
					}
					if (this.Grd.Row < 14)
					{
						this.Grd.Row++;
						this.Grd.RowSel = this.Grd.Row;
					}
					else
					{
						this.NextRec();
						this.Grd.Row = 14;
						this.Grd.RowSel = this.Grd.Row;
					}
					this.Grd.Col = 0;
					this.Grd.ColSel = 2;
					break;
				case Keys.PageUp: 
                    this.PrevPage();
                    break;
                case Keys.PageDown: 
                    this.NextPage();
                    break;
                case Keys.F2: 
                    this.Delete();
                    break;
                case Keys.F4: 
                    this.Metabolh();
                    break;
                case Keys.F5: 
                    this.Antigrafh();
                    break;
                case Keys.F6: 
                    this.Eisagogh();
                    break;
                case Keys.F7: 
                    this.PrtData();
                    break;
            }
			if (eventArgs.Control == true)
			{
				int KeyCode = KeyAscii;
				if ((KeyCode == Keys.P.GetHashCode()))
				{
					this.PrtData();
				}
			}
		}
		private void PrtData()
		{
			this.Reload = false;
			LbEktyp.PrtMhtroo(Lbprog.Scomp, Lbprog.Scomp, "", "", "", "", "", "", "", "", "", false, 1);
		}
		private void Metabolh()
		{
			if (this.Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(this.RecNos[this.Grd.Row - 1], 0, false))
				{
                    this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[this.Grd.Row - 1]);
					Lbprog.Ergasia[12] = 2;
					object value =((ADODB.Field)this.AdoRslt.Fields[0]).Value;
					Lbprog.Gcode[12] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(value), new string(' ', unchecked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(value))))), ((ADODB.Field)this.AdoRslt.Fields[1]).Value));
					Obnolix.My.MyProject.Forms.PagDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
					Obnolix.My.MyProject.Forms.PagDt.Show();
				}
			}
		}
		private void Delete()
		{
			if (this.Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(this.RecNos[this.Grd.Row - 1], 0, false))
				{
					if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r" + '\r' + "Να διαγραφεί η εγγραφή.", (Microsoft.VisualBasic.MsgBoxStyle.DefaultButton2 | Microsoft.VisualBasic.MsgBoxStyle.Critical) | Microsoft.VisualBasic.MsgBoxStyle.YesNo, "Διαγραφή Παγίου") == MsgBoxResult.Yes)
					{
                        this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[this.Grd.Row - 1]);
						Lbprog.Ergasia[12] = 3;
						object value =((ADODB.Field)this.AdoRslt.Fields[0]).Value;
						Lbprog.Gcode[12] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(value), new string(' ', unchecked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(value))))), ((ADODB.Field)this.AdoRslt.Fields[1]).Value));
						Obnolix.My.MyProject.Forms.PagDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
						Obnolix.My.MyProject.Forms.PagDt.Show();
					}
				}
			}
		}
		private void Epilogh()
		{
			if (this.Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(this.RecNos[this.Grd.Row - 1], 0, false))
				{
                    this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[this.Grd.Row - 1]);
					object value =((ADODB.Field)this.AdoRslt.Fields[0]).Value;
					Lbprog.Gcode[12] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(value), new string(' ', unchecked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(value))))), ((ADODB.Field)this.AdoRslt.Fields[1]).Value));
					this.Exodos();
				}
			}
		}
		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[12])
			{
				Metabolh();
			}
			else
			{
				Epilogh();
			}
		}
		private void Exodos()
		{
			this.Close();
		}
		
		
		private void FixGrd()
		{
			this.Grd.Clear();
			this.Grd.Redraw = true;
			this.Grd.Cols = 3;
			this.Grd.Rows = 15;
			this.Grd.Height = Convert.ToInt32(Math.Round((double) (15.0 * ((this.Grd.get_RowHeight(0) / 15.0) + this.Grd.GridLineWidth) * this.Grd.Font.Size / 10.0)));
			this.Grd.Top = this.Tools.Height + 1;
			this.Grd.Left = 0;
			this.Grd.Row = 0;
			this.Grd.Width = 0;

			this.I = 0;
			do
			{
				this.Grd.Col = this.I;
				switch ((int) (this.I + 1))
				{
					case 1
						: 
						this.Grd.Text = "Εταιρεία";
						this.Grd.set_ColWidth(this.I, 4440);
						break;
					case 2 
						: 
						this.Grd.Text = "Κωδικός";
						this.Grd.set_ColWidth(this.I, ((ADODB.Field)this.AdoRslt.Fields[1]).DefinedSize * 148);
						break;
					case 3 
						: 
						this.Grd.Text = "Περιγραφή";
						this.Grd.set_ColWidth(this.I, (((ADODB.Field)this.AdoRslt.Fields[2]).DefinedSize + ((ADODB.Field)this.AdoRslt.Fields[3]).DefinedSize) * 148);
						break;
				}
				this.Grd.set_ColAlignment(this.I, (short) 0);
				this.Grd.set_FixedAlignment(this.I, (short) 0);
				this.Grd.Width = Convert.ToInt32(Math.Round(this.Grd.Width + ((this.Grd.get_ColWidth(this.I) / 15.0) + this.Grd.GridLineWidth)));
				this.I = (short) unchecked(this.I + 1);
			}
			while (this.I <= this.Grd.Cols - 1);
			if (this.Grd.Width > this.ClientSize.Width)
			{
				this.Width = this.Grd.Width + 16;
			}
			if (!(this.AdoRslt.BOF & this.AdoRslt.EOF))
			{
				this.GetNext();
			}
			this.Grd.Focus();
				}
		private void NextPage()
		{
			if (!this.AdoRslt.EOF)
			{
				this.GetNext();
			}
		}
		private void GetNext()
		{
			this.Cnt = 0;
			do
			{
				this.Cnt = (byte) unchecked(this.Cnt + 1);
				this.Grd.Row = this.Cnt;
				this.Grd.Col = 0;
				this.Grd.RowSel = this.Cnt;
				this.Grd.ColSel = this.Grd.Cols - 1;
				this.LinStr = "";
				if (!this.AdoRslt.EOF)
				{
                    this.RecNos[this.Cnt - 1] = this.AdoRslt.Bookmark;
					object value =((ADODB.Field)this.AdoRslt.Fields[this.AdoRslt.Fields.Count - 1]).Value;
					if (Operators.ConditionalCompareObjectNotEqual(value, "", false))
					{
						this.LinStr = Conversions.ToString(Operators.ConcatenateObject(this.LinStr, ((ADODB.Field) this.AdoRslt.Fields[this.AdoRslt.Fields.Count - 1]).Value));
					}
					this.LinStr = this.LinStr + '\t';
					object value2 =((ADODB.Field)this.AdoRslt.Fields[1]).Value;
					if (Operators.ConditionalCompareObjectNotEqual(value2, "", false))
					{
						this.LinStr = Conversions.ToString(Operators.ConcatenateObject(this.LinStr, ((ADODB.Field) this.AdoRslt.Fields[1]).Value));
					}
					this.LinStr = this.LinStr + '\t';
					object value3 =((ADODB.Field)this.AdoRslt.Fields[2]).Value;
					if (Operators.ConditionalCompareObjectNotEqual(value3, "", false))
					{
						this.LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.LinStr, ((ADODB.Field) this.AdoRslt.Fields[2]).Value), ((ADODB.Field) this.AdoRslt.Fields[3]).Value));
					}
					this.LinStr = this.LinStr + '\t';

                    this.Grd.Clip = Strings.Left(this.LinStr, unchecked(Strings.Len(this.LinStr) - 1));
                    this.AdoRslt.MoveNext();
                }
				else
				{
					this.RecNos[this.Cnt - 1] = 0;
					this.I = 0;
					do
					{
						this.LinStr = this.LinStr + '\t';
						this.I = (short) unchecked(this.I + 1);
					}
					while (this.I + 1 != this.Grd.Cols - 1 + 1);
					this.Grd.Clip = this.LinStr;
				}
			} while (this.Cnt != 14);
            this.Grd.Row = 1;
			this.Grd.Col = 0;
			this.Grd.RowSel = 1;
			this.Grd.ColSel = 2;
			this.Grd.Refresh();
						
		}
		private void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(this.RecNos[0], null, false))
			{
                this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[0]);
				this.Cnt = 0;
				do
				{
					this.Cnt = (byte) unchecked(this.Cnt + 1);
					this.AdoRslt.MovePrevious();
				}
				while (!(this.AdoRslt.BOF | this.Cnt == 14));
				if (this.AdoRslt.BOF)
				{
					this.AdoRslt.MoveFirst();
				}
				this.GetNext();
			}
		}
		
		private void NextRec()
		{
			if (!this.AdoRslt.EOF)
			{
                this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[0]);
				this.AdoRslt.MoveNext();
				if (!this.AdoRslt.EOF)
				{
					this.GetNext();
				}
			}
		}
		
		private void PrevRec()
		{
			if (Conversions.ToBoolean(Operators.AndObject(!this.AdoRslt.BOF, Operators.CompareObjectNotEqual(this.RecNos[0], null, false))))
			{
                this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[0]);
				this.AdoRslt.MovePrevious();
				if (this.AdoRslt.BOF)
				{
					this.AdoRslt.MoveFirst();
				}
				this.GetNext();
			}
		}
		
		private void PrevPage()
		{
			if (!this.AdoRslt.BOF)
			{
				this.GetPrev();
			}
		}
		
		private void Antigrafh()
		{
			if (this.Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(this.RecNos[this.Grd.Row - 1], 0, false))
				{
                    this.AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(this.RecNos[this.Grd.Row - 1]);
					Lbprog.Ergasia[12] = 4;
					object value =((ADODB.Field)this.AdoRslt.Fields[0]).Value;
					Lbprog.Gcode[12] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(value), new string(' ', unchecked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(value))))), ((ADODB.Field)this.AdoRslt.Fields[1]).Value));
					Obnolix.My.MyProject.Forms.PagDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
					Obnolix.My.MyProject.Forms.PagDt.Show();
				}
			}
		}
				
		
		private void Grd_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.SrchTxt.Focus();
		}
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem butn = (ToolStripItem) eventSender;
			switch (butn.Owner.Items.IndexOf(butn))
			{
				
				case 0: 
					this.Epilogh();
					break;
				case 1: 
					this.Eisagogh();
					break;
				case 2: 
					this.Metabolh();
					break;
				case 3: 
					this.Delete();
					break;
				case 4: 
					this.PrtData();
					break;
				case 5: 
					this.Antigrafh();
					break;
				case 6: 
					this.PrevPage();
					break;
				case 7: 
					if (this.Grd.Row > 1)
					{
						this.Grd.Row--;
						this.Grd.RowSel = this.Grd.Row;
					}
					else
					{
						this.Grd.Row = 1;
						this.Grd.RowSel = this.Grd.Row;
						this.PrevRec();
					}
					this.Grd.Col = 0;
					this.Grd.ColSel = 2;
					break;
				case 8 : 
					if (this.Grd.Row < 14)
					{
						this.Grd.Row++;
						this.Grd.RowSel = this.Grd.Row;
					}
					else
					{
						this.NextRec();
						this.Grd.Row = 14;
						this.Grd.RowSel = this.Grd.Row;
					}
					this.Grd.Col = 0;
					this.Grd.ColSel = 2;
					break;
				case 9 : 
					this.NextPage();
					break;
				case 10 : 
					Lbprog.Gcode[12] = "";
					this.Exodos();
					break;
			}
		}

		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[12] == 0)
			{
				this.Activate();
				if (eventArgs.button == 2)
				{
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
					switch (Lbmodule.PopSelected)
					{
						
						case 1 
							: 
							this.Eisagogh();
							break;
						case 2 
							: 
							this.Metabolh();
							break;
						case 3 
							: 
							this.Delete();
							break;
						case 4 
							: 
							this.PrtData();
							break;
						case 5 
							: 
							this.Antigrafh();
							break;
						case 6 
							: 
							Lbprog.Gcode[12] = "";
							this.Exodos();
							break;
					}
				}
			}
		}
		private void IdxComp_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.Index != this.IdxComp.SelectedIndex)
			{
				this.Index =   Convert.ToByte(this.IdxComp.SelectedIndex);
				this.SrchTxt.Text = "";
				this.Getdata();
			}
		}
		
		private void Getdata()
		{
            this.AdoRslt.Close();
			string Dum = "Select Pag.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Pag Inner Join Company On Pag.Ccode = Company.Ccode ";
			if ((Lbprog.Scomp ?? "") != "")
			{
				Dum += "Where Pag.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
			}
			if (this.Index == 2 & (Strings.Trim(this.SrchTxt.Text) ?? "") != "")
			{
				
				if (Strings.InStr(1, Dum, "Where", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
				{
					Dum += " And ";
				}
				else
				{
					Dum += "Where ";
				}
				if (Lbmodule.Appl.AccSql == 0)
				{
					Dum += "Ucase(Pdesc1+Pdesc2) Like '%" + Strings.UCase(this.SrchTxt.Text).Replace("'", "''") + "%' ";
				}
				else
				{
					Dum += "Upper(Pdesc1+Pdesc2) Like '%" + Strings.UCase(this.SrchTxt.Text).Replace("'", "''") + "%' ";
				}
			}
			if (this.Index != 0)
			{
				Dum += "Order By Pag.Pdesc1";
				this.Lbl0.Text = "Περιγραφή:";
				this.SrchTxt.MaxLength = 10;
			}
			else
			{
				Dum += "Order By Pag.Ccode,Pag.Pcode";
				this.Lbl0.Text = "Κωδικός:";
				this.SrchTxt.MaxLength = 6;
			}
			((ADODB._Recordset)this.AdoRslt).Open(Dum, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			FixGrd();
			this.SrchTxt.Text = "";
			this.SrchTxt.Focus();
		}
		
		private void SrchTxt_KeyUp(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			int KeyAscii = (int) eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt | this.AdoRslt.RecordCount <= 0 | Strings.Trim(this.SrchTxt.Text) == "" | (Keys) KeyAscii == Keys.Escape | (Keys) KeyAscii == Keys.Up | (Keys) KeyAscii == Keys.Down | (Keys) KeyAscii == Keys.PageUp | (Keys) KeyAscii == Keys.PageDown | this.Index == 2))
			{
				short Dum = (short) unchecked((short) (Convert.ToInt16(this.Index) + 1));
				if (this.AdoRslt.RecordCount > 0)
				{
					this.AdoRslt.MoveFirst();
					do
					{
                        object value =((ADODB.Field)this.AdoRslt.Fields[Dum]).Value;
                        value =(value = Strings.UCase(Conversions.ToString(value)));

						if (Operators.CompareString(Strings.Left(Conversions.ToString(value), Strings.Len(this.SrchTxt.Text)), Strings.UCase(this.SrchTxt.Text), false) >= 0)
						{
							
							break;
						}
						else
						{
							this.AdoRslt.MoveNext();
						}
					}
					while (!this.AdoRslt.EOF);
					this.GetNext();
				}
			}
		}
		private void SrchTxt_Leave(System.Object sender, System.EventArgs e)
		{
			if (Strings.Trim(this.SrchTxt.Text) != "" & this.Index == 2)
			{
				this.Getdata();
			}
		}
	}
}
