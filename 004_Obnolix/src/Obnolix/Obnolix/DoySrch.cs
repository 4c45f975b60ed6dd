using ADODB;
using AxMSFlexGridLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated]
	public partial class DoySrch : Form
	{
		private IContainer components;

		[AccessedThroughProperty("LblNo")]
		private ToolStripLabel _LblNo;

		[AccessedThroughProperty("Separator1")]
		private ToolStripSeparator _Separator1;

		[AccessedThroughProperty("Button11")]
		private ToolStripButton _Button11;

		[AccessedThroughProperty("Button10")]
		private ToolStripButton _Button10;

		[AccessedThroughProperty("Button09")]
		private ToolStripButton _Button09;

		[AccessedThroughProperty("Button08")]
		private ToolStripButton _Button08;

		[AccessedThroughProperty("Button06")]
		private ToolStripButton _Button06;

		[AccessedThroughProperty("Button05")]
		private ToolStripButton _Button05;

		[AccessedThroughProperty("Button04")]
		private ToolStripButton _Button04;

		[AccessedThroughProperty("Button03")]
		private ToolStripButton _Button03;

		[AccessedThroughProperty("Button02")]
		private ToolStripButton _Button02;

		[AccessedThroughProperty("Button01")]
		private ToolStripButton _Button01;

		[AccessedThroughProperty("Button07")]
		private ToolStripButton _Button07;

		[AccessedThroughProperty("Tools")]
		private ToolStrip _Tools;

		[AccessedThroughProperty("Grd")]
		private AxMSFlexGrid _Grd;

		[AccessedThroughProperty("IdxDoy")]
		private ComboBox _IdxDoy;

		[AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[AccessedThroughProperty("SrchTxt")]
		private TextBox _SrchTxt;

		[AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		private string LinStr;

		private short I;

		private int SrtIdx;

		private Recordset AdoRslt;

		private object[] RecNos;

		private byte Cnt;

		private byte Pos;

		private bool Reload;

		private bool KeysEnable;

		public DoySrch()
		{
			base.FormClosing += new FormClosingEventHandler(this.DoySrch_FormClosing);
			this.Click += new EventHandler(this.DoySrch_Click);
			base.Load += new EventHandler(this.DoySrch_Load);
			base.Activated += new EventHandler(this.DoySrch_Activated);
			this.KeyDown += new KeyEventHandler(this.DoySrch_KeyDown);
			AdoRslt = new Recordset();
			RecNos = new object[14];
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					((IDisposable)components).Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Obnolix.DoySrch));
			this.LblNo = new System.Windows.Forms.ToolStripLabel();
			this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Button11 = new System.Windows.Forms.ToolStripButton();
			this.Button10 = new System.Windows.Forms.ToolStripButton();
			this.Button09 = new System.Windows.Forms.ToolStripButton();
			this.Button08 = new System.Windows.Forms.ToolStripButton();
			this.Button06 = new System.Windows.Forms.ToolStripButton();
			this.Button05 = new System.Windows.Forms.ToolStripButton();
			this.Button04 = new System.Windows.Forms.ToolStripButton();
			this.Button03 = new System.Windows.Forms.ToolStripButton();
			this.Button02 = new System.Windows.Forms.ToolStripButton();
			this.Button01 = new System.Windows.Forms.ToolStripButton();
			this.Button07 = new System.Windows.Forms.ToolStripButton();
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
			this.IdxDoy = new System.Windows.Forms.ComboBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.SrchTxt = new System.Windows.Forms.TextBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grd)).BeginInit();
			this.SuspendLayout();
			// 
			// LblNo
			// 
			this.LblNo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.LblNo.Name = "LblNo";
			this.LblNo.Size = new System.Drawing.Size(80, 22);
			this.LblNo.Text = "Εγγραφές:";
			// 
			// Separator1
			// 
			this.Separator1.Name = "Separator1";
			this.Separator1.Size = new System.Drawing.Size(6, 25);
			// 
			// Button11
			// 
			this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button11.ImageTransparentColor = System.Drawing.Color.White;
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(23, 22);
			this.Button11.ToolTipText = "Έξοδος";
			// 
			// Button10
			// 
			this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button10.ImageTransparentColor = System.Drawing.Color.White;
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(23, 22);
			this.Button10.ToolTipText = "Επόμενη Σελίδα";
			// 
			// Button09
			// 
			this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button09.ImageTransparentColor = System.Drawing.Color.White;
			this.Button09.Name = "Button09";
			this.Button09.Size = new System.Drawing.Size(23, 22);
			this.Button09.ToolTipText = "Επόμενη Εγγραφή";
			// 
			// Button08
			// 
			this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button08.ImageTransparentColor = System.Drawing.Color.White;
			this.Button08.Name = "Button08";
			this.Button08.Size = new System.Drawing.Size(23, 22);
			this.Button08.ToolTipText = "Προυγούμενη Εγγραφή";
			// 
			// Button06
			// 
			this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button06.ImageTransparentColor = System.Drawing.Color.White;
			this.Button06.Name = "Button06";
			this.Button06.Size = new System.Drawing.Size(23, 22);
			this.Button06.ToolTipText = "Αντιγραφή";
			// 
			// Button05
			// 
			this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = System.Drawing.Color.White;
			this.Button05.Name = "Button05";
			this.Button05.Size = new System.Drawing.Size(23, 22);
			this.Button05.ToolTipText = "Εκτύπωση";
			// 
			// Button04
			// 
			this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = System.Drawing.Color.White;
			this.Button04.Name = "Button04";
			this.Button04.Size = new System.Drawing.Size(23, 22);
			this.Button04.ToolTipText = "Διαγραφή";
			// 
			// Button03
			// 
			this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = System.Drawing.Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new System.Drawing.Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			// 
			// Button02
			// 
			this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = System.Drawing.Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new System.Drawing.Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			// 
			// Button01
			// 
			this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = System.Drawing.Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new System.Drawing.Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			// 
			// Button07
			// 
			this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button07.ImageTransparentColor = System.Drawing.Color.White;
			this.Button07.Name = "Button07";
			this.Button07.Size = new System.Drawing.Size(23, 22);
			this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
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
            this.Button11,
            this.Separator1,
            this.LblNo});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(810, 25);
			this.Tools.TabIndex = 2;
			// 
			// Grd
			// 
			this.Grd.Location = new System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
			this.Grd.Size = new System.Drawing.Size(494, 214);
			this.Grd.TabIndex = 3;
			// 
			// IdxDoy
			// 
			this.IdxDoy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxDoy.FormattingEnabled = true;
			this.IdxDoy.Items.AddRange(new object[] {
            "Κωδικός",
            "Περιγραφή"});
			this.IdxDoy.Location = new System.Drawing.Point(294, 333);
			this.IdxDoy.Name = "IdxDoy";
			this.IdxDoy.Size = new System.Drawing.Size(121, 24);
			this.IdxDoy.TabIndex = 20;
			// 
			// Lbl1
			// 
			this.Lbl1.Location = new System.Drawing.Point(196, 334);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.Size = new System.Drawing.Size(98, 22);
			this.Lbl1.TabIndex = 19;
			this.Lbl1.Text = "Ταξινόμηση:";
			this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// SrchTxt
			// 
			this.SrchTxt.Location = new System.Drawing.Point(93, 334);
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.Size = new System.Drawing.Size(100, 22);
			this.SrchTxt.TabIndex = 18;
			// 
			// Lbl0
			// 
			this.Lbl0.Location = new System.Drawing.Point(2, 334);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.Size = new System.Drawing.Size(91, 22);
			this.Lbl0.TabIndex = 17;
			this.Lbl0.Text = "Περιγραφή:";
			this.Lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DoySrch
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(810, 357);
			this.Controls.Add(this.IdxDoy);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.SrchTxt);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "DoySrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Δ.Ο.Υ.";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual ToolStripLabel LblNo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._LblNo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._LblNo = value;
			}
		}

		internal virtual ToolStripSeparator Separator1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Separator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Separator1 = value;
			}
		}

		internal virtual ToolStripButton Button11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button11 = value;
			}
		}

		internal virtual ToolStripButton Button10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button10 = value;
			}
		}

		internal virtual ToolStripButton Button09
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button09;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button09 = value;
			}
		}

		internal virtual ToolStripButton Button08
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button08;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button08 = value;
			}
		}

		internal virtual ToolStripButton Button06
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button06;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button06 = value;
			}
		}

		internal virtual ToolStripButton Button05
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button05;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button05 = value;
			}
		}

		internal virtual ToolStripButton Button04
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button04;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button04 = value;
			}
		}

		internal virtual ToolStripButton Button03
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button03;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button03 = value;
			}
		}

		internal virtual ToolStripButton Button02
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button02 = value;
			}
		}

		internal virtual ToolStripButton Button01
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button01;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button01 = value;
			}
		}

		internal virtual ToolStripButton Button07
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Button07;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Button07 = value;
			}
		}

		internal virtual ToolStrip Tools
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ToolStripItemClickedEventHandler value2 = new ToolStripItemClickedEventHandler(this.Tools_ItemClicked);
				ToolStrip tools = this._Tools;
				if (tools != null)
				{
					tools.ItemClicked -= value2;
				}
				this._Tools = value;
				tools = this._Tools;
				if (tools != null)
				{
					tools.ItemClicked += value2;
				}
			}
		}

		internal virtual AxMSFlexGrid Grd
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._Grd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DMSFlexGridEvents_MouseUpEventHandler value2 = new DMSFlexGridEvents_MouseUpEventHandler(this.Grd_MouseUpEvent);
				EventHandler value3 = new EventHandler(Grd_Enter);
				EventHandler value4 = new EventHandler(Grd_DblClick);
				AxMSFlexGrid grd = this._Grd;
				if (grd != null)
				{
					grd.MouseUpEvent -= value2;
					((Control)grd).Enter -= value3;
					grd.DblClick -= value4;
				}
				this._Grd = value;
				grd = this._Grd;
				if (grd != null)
				{
					grd.MouseUpEvent += value2;
					((Control)grd).Enter += value3;
					grd.DblClick += value4;
				}
			}
		}

		internal virtual ComboBox IdxDoy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._IdxDoy;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.IdxDoy_DropDown);
				EventHandler value3 = new EventHandler(this.IdxDoy_DropDownClosed);
				ComboBox idxDoy = this._IdxDoy;
				if (idxDoy != null)
				{
					idxDoy.DropDown -= value2;
					idxDoy.DropDownClosed -= value3;
				}
				this._IdxDoy = value;
				idxDoy = this._IdxDoy;
				if (idxDoy != null)
				{
					idxDoy.DropDown += value2;
					idxDoy.DropDownClosed += value3;
				}
			}
		}

		internal virtual Label Lbl1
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

		internal virtual TextBox SrchTxt
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return this._SrchTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyEventHandler value2 = new KeyEventHandler(this.SrchTxt_KeyUp);
				TextBox srchTxt = this._SrchTxt;
				if (srchTxt != null)
				{
					srchTxt.KeyUp -= value2;
				}
				this._SrchTxt = value;
				srchTxt = this._SrchTxt;
				if (srchTxt != null)
				{
					srchTxt.KeyUp += value2;
				}
			}
		}

		internal virtual Label Lbl0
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result = default(bool);
			if (keyData == Keys.Escape)
			{
				result = true;
				Lbprog.Gcode[2] = "";
				this.Exodos();
			}
			return result;
		}

		private void Eisagogh()
		{
			Lbprog.Ergasia[2] = 1;
			Lbprog.Gcode[2] = "";
			MyProject.Forms.DoyDt.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.DoyDt.Show();
		}

		private void DoySrch_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			AdoRslt.Close();
			AdoRslt = null;
			if (Lbprog.Ergasia[2] != 0)
			{
				MyProject.Forms.DoyDt.Close();
			}
			Lbprog.Mload[2] = false;
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 3), "Grd", false) != 0 & (sender as Button == null))
			{
				this.Activate();
			}
		}

		private void DoySrch_Click(object sender, EventArgs e)
		{
			this.Activate();
		}

		private void DoySrch_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control nextControl = this.GetNextControl(this, true);
			list.Add(nextControl);
			while (nextControl != null)
			{
				nextControl = this.GetNextControl(nextControl, true);
				if (nextControl != null)
				{
					list.Add(nextControl);
				}
			}
			List<Control>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					enumerator.Current.Click += new EventHandler(this.ForAll_Click);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255)
			{
				Left = unchecked((int)Math.Round((double)(Lbmodule.MainClWid - Width) / 2.0));
				Top = unchecked((int)Math.Round((double)(Lbmodule.MainClHei - Height) / 2.0));
			}
			else
			{
				Left = Lbprog.WinPos[0, Pos].Left;
				Top = Lbprog.WinPos[0, Pos].Top;
			}
			Form FormToFix = this;
			Lbmodule.FixColors(ref FormToFix);
			I = 0;
			do
			{
				Tools.Items[I].ImageTransparentColor = Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
				I = unchecked((short)(I + 1));
			}
			while (I <= 10);
			ToolStrip toolStrip = Tools;
			Lbmodule.LoadImages(ref toolStrip);
			Tools = toolStrip;
			LblNo.ForeColor = Color.White;
			Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Lbl0.Top = checked(Lbl0.Top + 30);
			SrchTxt.Top = checked(SrchTxt.Top + 30);
			Lbl1.Top = checked(Lbl1.Top + 30);
			IdxDoy.Top = checked(IdxDoy.Top + 30);
			Height = checked(Height + 32);
			Reload = true;
			Lbprog.Ergasia[2] = 0;
			SrtIdx = 1;
			IdxDoy.SelectedIndex = SrtIdx;
		}

		private void DoySrch_Activated(object eventSender, EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					GetData();
					if (Lbprog.Ergasia[2] == 2 | Lbprog.Ergasia[2] == 3)
					{
						AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[checked(Grd.Row - 1)]);
					}
					FixGrd();
				}
				Reload = true;
			}
		}

		private void IdxDoy_DropDown(object sender, EventArgs e)
		{
			KeysEnable = false;
		}

		private void IdxDoy_DropDownClosed(object sender, EventArgs e)
		{
			KeysEnable = true;
			if (SrtIdx != IdxDoy.SelectedIndex)
			{
				SrtIdx = IdxDoy.SelectedIndex;
				AdoRslt.Close();
				string sql = default(string);
				switch (SrtIdx)
				{
					case 0:
						sql = "Select * From Doy Order By Dcode";
						Lbl0.Text = "Κωδικός:";
						SrchTxt.MaxLength = 4;
						break;
					case 1:
						sql = "Select * From Doy Order By Dname";
						Lbl0.Text = "Περιγραφή:";
						SrchTxt.MaxLength = 10;
						break;
				}
				AdoRslt.Open(sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				FixGrd();
				LblNo.Text = "Eγγραφές:" + Conversion.Str(AdoRslt.RecordCount).TrimStart(new char[0]);
				SrchTxt.Text = "";
				SrchTxt.Focus();
			}
		}

		private void DoySrch_KeyDown(object eventSender, KeyEventArgs e)
		{
			if (!(e.Shift | e.Control | e.Alt))
			{
				switch (e.KeyCode)
				{
					case Keys.Return:
						if (Lbprog.Mload[2])
						{
							Metabolh();
						}
						else
						{
							Epilogh();
						}
						e.Handled = true;
						break;
					case Keys.Escape:
						Lbprog.Gcode[2] = "";
						Exodos();
						break;
					case Keys.Up:
						if (Grd.Row > 1)
						{
							Grd.Row = Grd.Row - 1;
							Grd.RowSel = Grd.Row;
						}
						else
						{
							Grd.Row = 1;
							Grd.RowSel = Grd.Row;
							PrevRec();
						}
						Grd.Col = 0;
						Grd.ColSel = Grd.Cols - 1;
						break;
					case Keys.Down:
						if (Grd.Row < 14)
						{
							Grd.Row = Grd.Row + 1;
							Grd.RowSel = Grd.Row;
						}
						else
						{
							NextRec();
							Grd.Row = 14;
							Grd.RowSel = Grd.Row;
						}
						Grd.Col = 0;
						Grd.ColSel = Grd.Cols - 1;
						break;
					case Keys.Prior:
						PrevPage();
						break;
					case Keys.Next:
						NextPage();
						break;
					case Keys.F2:
						Delete();
						break;
					case Keys.F4:
						Metabolh();
						break;
					case Keys.F5:
						Antigrafh();
						break;
					case Keys.F6:
						Eisagogh();
						break;
					case Keys.F7:
						PrtData();
						break;
				}
			}
			if (e.Control & (e.KeyCode == Keys.P))
			{
				PrtData();
			}
		}

		private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent e)
		{
			short num = default(short);
			if (Lbprog.Ergasia[2] == 0)
			{
				this.Activate();
				if (e.button == 2)
				{
					short num2 = 0;
					DoySrch doySrch = this;
					short num3 = checked((short)unchecked(Grd.Cols - 1));
					doySrch.I = 0;
					while (I <= num3)
					{
						if (e.x > num2 & (double)e.x <= (double)num2 + Grd.get_ColWidth(I) / 15.0)
						{
							num = I;
							break;
						}
						num2 = checked((short)unchecked(Math.Round((double)(int)num2 + Grd.get_ColWidth(I) / 15.0)));
						I = unchecked((short)(I + 1));
					}
					Reload = false;
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Ταξινόμηση|Έξοδος|";
					MyProject.Forms.LbPopUp.ShowDialog();
					switch (checked((int)Lbmodule.PopSelected))
					{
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
							if (num <= 1)
							{
								SrtIdx = num;
								GetData();
								FixGrd();
							}
							break;
						case 7:
							Lbprog.Gcode[2] = "";
							break;
					}
				}
				else
				{
					Grd.Col = 0;
					Grd.ColSel = Grd.Cols - 1;
					SrchTxt.Focus();
				}
			}
		}

		private void PrtData()
		{
			Lbprint lbprint = new Lbprint();
			Recordset recordset = new Recordset();
			Reload = false;
			if (AdoRslt.RecordCount > 0)
			{
				lbprint.MdiParent = MyProject.Forms.Main;
				lbprint.Show();
				lbprint.InitTitles("DoyDt", "Δ.Ο.Υ.");
				AdoRslt.MoveFirst();
				do
				{
					lbprint.PutLine(Conversions.ToString(Operators.ConcatenateObject(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 9 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value), new string(' ', 21 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), AdoRslt.Fields[2].Value), new string(' ', 31 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[2].Value)))), AdoRslt.Fields[3].Value), new string(' ', 6 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[3].Value)))), AdoRslt.Fields[4].Value), new string(' ', 13 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[4].Value)))), AdoRslt.Fields[5].Value), new string(' ', 12 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[5].Value)))), "1    ")), Conversions.ToString(AdoRslt.Fields[0].Value))));
					AdoRslt.MoveNext();
				}
				while (!AdoRslt.EOF);
				lbprint.FixTitles("Ευρετήριο Δ.Ο.Υ.", 0, false, new byte[0]);
				lbprint.FixTitles("Κωδικός |Περιγραφή           |Διεύθυνση                     |Τ.Κ. |Τηλέφωνο 1  |Τηλέφωνο 2  |", 1, true, new byte[0]);
				byte prtResult = 0;
				bool prtFlag = false;
				lbprint.Initprint(93, (short)2, 0, 0, true, true, ref prtResult, ref prtFlag, "", "Example Company", "");
				lbprint.PictPages();
			}
			else
			{
				short num = (short)18;
				Lbmodule.ErrMess(ref num);
			}
		}

		private void SrchTxt_KeyUp(object eventSender, KeyEventArgs e)
		{
			if (!(e.Control | e.Alt | e.Shift | AdoRslt.RecordCount <= 0 | Operators.CompareString(Strings.Trim(SrchTxt.Text), "", false) == 0 | e.KeyCode == Keys.Escape | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down | e.KeyCode == Keys.Prior | e.KeyCode == Keys.Next))
			{
				AdoRslt.MoveFirst();
				do
				{
					if (Operators.CompareString(Strings.Left(Conversions.ToString(AdoRslt.Fields[SrtIdx].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text, false) >= 0)
					{
						break;
					}
					AdoRslt.MoveNext();
				}
				while (!AdoRslt.EOF);
				GetNext();
			}
		}

		private void Metabolh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false))
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[checked(Grd.Row - 1)]);
				Lbprog.Ergasia[2] = 2;
				Lbprog.Gcode[2] = Conversions.ToString(AdoRslt.Fields[0].Value);
				MyProject.Forms.DoyDt.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.DoyDt.Show();
			}
		}

		private void Delete()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false) && Interaction.MsgBox("ΠΡΟΣΟΧΗ\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Επιδόματος") == MsgBoxResult.Yes)
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[checked(Grd.Row - 1)]);
				Lbprog.Ergasia[2] = 3;
				Lbprog.Gcode[2] = Conversions.ToString(AdoRslt.Fields[0].Value);
				MyProject.Forms.DoyDt.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.DoyDt.Show();
			}
		}

		private void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false))
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[checked(Grd.Row - 1)]);
				Lbprog.Gcode[2] = Conversions.ToString(AdoRslt.Fields[0].Value);
				this.Exodos();
			}
		}

		private void Grd_Enter(object eventSender, EventArgs eventArgs)
		{
			SrchTxt.Focus();
		}

		private void Grd_DblClick(object eventSender, EventArgs eventArgs)
		{
			if (Lbprog.Mload[2])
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
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 2;
			Grd.Rows = checked(14 + 1);
			Grd.Height = unchecked((int)Math.Round(checked(15.0 * ((Grd.get_RowHeight(0) / 15.0) + (double)Grd.GridLineWidth) * (double)(int)Grd.Font.Size / 10.0)));
			Grd.Top = checked((int)Tools.Height + 1);
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			DoySrch doySrch = this;
			int num = Grd.Cols - 1;
			checked
			{
				doySrch.I = 0;
				while (this.I <= num)
				{
					Grd.Col = this.I;
					switch (this.I)
					{
						case 0:
							Grd.Text = "*Κωδικός";
							Grd.set_ColWidth(this.I, unchecked((int)AdoRslt.Fields[this.I].DefinedSize + 2) * 150);
							break;
						case 1:
							Grd.Text = "*Περιγραφή";
							Grd.set_ColWidth(this.I, unchecked((int)AdoRslt.Fields[this.I].DefinedSize + 10) * 254);
							break;
					}
					Grd.set_ColAlignment(this.I, 0);
					Grd.set_FixedAlignment(this.I, 0);
					Grd.Width = unchecked((int)Math.Round(checked((double)Grd.Width + (double)Grd.get_ColWidth(this.I) / 15.0 + (double)Grd.GridLineWidth)));
					this.I = unchecked((short)(this.I + 1));
				}
				if (Grd.Width > ClientSize.Width)
				{
					base.Width = Grd.Width + 16;
				}
				if (!(AdoRslt.BOF & AdoRslt.EOF))
				{
					GetNext();
				}
			}
		}

		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt = checked((byte)unchecked(Cnt + 1));
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = checked(Grd.Cols - 1);
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[checked(Cnt - 1)] = RuntimeHelpers.GetObjectValue(AdoRslt.Bookmark);
					DoySrch doySrch = this;
					short num = checked((short)unchecked(Grd.Cols - 1));
					doySrch.I = 0;
					while (I <= num)
					{
						if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[I].Value, "", false))
						{
							LinStr = Conversions.ToString(Operators.AddObject(LinStr, AdoRslt.Fields[I].Value));
						}
						LinStr += "\t";
						I = unchecked((short)(checked(I + 1)));
					}
					Grd.Clip = Strings.Left(LinStr, checked(Strings.Len(LinStr) - 1));
					AdoRslt.MoveNext();
				}
				else
				{
					RecNos[checked(Cnt - 1)] = 0;
					DoySrch doySrch2 = this;
					short num2 = checked((short)unchecked(Grd.Cols - 2));
					doySrch2.I = 0;
					while (I <= num2)
					{
						LinStr += "\t";
						I = unchecked((short)(checked(I + 1)));
					}
					Grd.Clip = LinStr;
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = checked(Grd.Cols - 1);
			Grd.Refresh();
		}

		private void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[0]);
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14))
				{
					Cnt = checked((byte)unchecked(Cnt + 1));
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

		private void NextPage()
		{
			if (!AdoRslt.EOF)
			{
				GetNext();
			}
		}

		private void NextRec()
		{
			if (!AdoRslt.EOF)
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[0]);
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF)
				{
					GetNext();
				}
			}
		}

		private void PrevRec()
		{
			if (Conversions.ToBoolean(Operators.AndObject(!AdoRslt.BOF, Operators.CompareObjectNotEqual(RecNos[0], 0, false))))
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[0]);
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}

		private void PrevPage()
		{
			if (!AdoRslt.BOF)
			{
				GetPrev();
			}
		}

		private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			double num = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 2));
			if (num == 1.0)
			{
				Epilogh();
				return;
			}
			if (num == 2.0)
			{
				Eisagogh();
				return;
			}
			if (num == 3.0)
			{
				Metabolh();
				return;
			}
			if (num == 4.0)
			{
				Delete();
				return;
			}
			if (num == 5.0)
			{
				PrtData();
				return;
			}
			if (num == 6.0)
			{
				Antigrafh();
				return;
			}
			if (num == 7.0)
			{
				PrevPage();
				return;
			}
			if (num == 8.0)
			{
				if (Grd.Row > 1)
				{
					Grd.Row = checked(Grd.Row - 1);
					Grd.RowSel = Grd.Row;
				}
				else
				{
					Grd.Row = 1;
					Grd.RowSel = Grd.Row;
					PrevRec();
				}
				Grd.Col = 0;
				Grd.ColSel = checked(Grd.Cols - 1);
				return;
			}
			if (num == 9.0)
			{
				if (Grd.Row < 14)
				{
					Grd.Row = checked(Grd.Row + 1);
					Grd.RowSel = Grd.Row;
				}
				else
				{
					NextRec();
					Grd.Row = 14;
					Grd.RowSel = Grd.Row;
				}
				Grd.Col = 0;
				Grd.ColSel = checked(Grd.Cols - 1);
				return;
			}
			if (num == 10.0)
			{
				NextPage();
				return;
			}
			if (num == 11.0)
			{
				Lbprog.Gcode[2] = "";
				Exodos();
			}
		}

		private void Antigrafh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[checked(Grd.Row - 1)], 0, false))
			{
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[checked(Grd.Row - 1)]);
				Lbprog.Ergasia[2] = 4;
				Lbprog.Gcode[2] = Conversions.ToString(AdoRslt.Fields[0].Value);
				MyProject.Forms.DoyDt.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.DoyDt.Show();
			}
		}
	}
}
