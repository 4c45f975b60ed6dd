using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using AxMSFlexGridLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class LbCodesSrch : System.Windows.Forms.Form
	{
		#region "Windows Form Designer generated code "
		public LbCodesSrch() : base()
		{
			this.KeyDown += LbCodesSrch_KeyDown;
			this.Load += LbCodesSrch_Load;
			this.FormClosing += LbCodesSrch_FormClosing;
			this.Activated += LbCodesSrch_Activated;
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			if (Disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.ComboBox _IdxCod;

        public virtual System.Windows.Forms.ComboBox IdxCod
		{
			get { return _IdxCod; }
            set
            {
                if (_IdxCod != null)
                    _IdxCod.SelectedIndexChanged -= IdxCod_SelectedIndexChanged;
                _IdxCod = value;
                if (_IdxCod != null)
                    _IdxCod.SelectedIndexChanged += IdxCod_SelectedIndexChanged;
            }
		}
		private global::System.Windows.Forms.TextBox _SrchTxt;

        public virtual System.Windows.Forms.TextBox SrchTxt
		{
			get { return _SrchTxt; }
            set
            {
                if (_SrchTxt != null)
                {
                    _SrchTxt.KeyUp -= SrchTxt_KeyUp;
                    _SrchTxt.Leave -= SrchTxt_Leave;
                }
                _SrchTxt = value;
                if (_SrchTxt != null)
                {
                    _SrchTxt.KeyUp += SrchTxt_KeyUp;
                    _SrchTxt.Leave += SrchTxt_Leave;
                }
            }
		}
		private global::System.Windows.Forms.Label _Lbl1;

        public virtual System.Windows.Forms.Label Lbl1
		{
			get { return _Lbl1; }
            set
            {
                _Lbl1 = value;
            }
        }
        private global::System.Windows.Forms.Label _Lbl0;

        public virtual System.Windows.Forms.Label Lbl0
		{
			get { return _Lbl0; }
            set
            {
                _Lbl0 = value;
            }
        }
        private global::System.Windows.Forms.ToolStrip _Tools;

        internal virtual System.Windows.Forms.ToolStrip Tools
		{
			get { return _Tools; }
            set
            {
                _Tools = value;
            }
        }
        private global::System.Windows.Forms.ToolStripButton _Button01;

        internal virtual System.Windows.Forms.ToolStripButton Button01
		{
			get { return _Button01; }
            set
            {
                if (_Button01 != null)
                    _Button01.Click -= Tools_ButtonClick;
                _Button01 = value;
                if (_Button01 != null)
                    _Button01.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button02;

        internal virtual System.Windows.Forms.ToolStripButton Button02
		{
			get { return _Button02; }
            set
            {
                if (_Button02 != null)
                    _Button02.Click -= Tools_ButtonClick;
                _Button02 = value;
                if (_Button02 != null)
                    _Button02.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button03;

        internal virtual System.Windows.Forms.ToolStripButton Button03
		{
			get { return _Button03; }
            set
            {
                if (_Button03 != null)
                    _Button03.Click -= Tools_ButtonClick;
                _Button03 = value;
                if (_Button03 != null)
                    _Button03.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button04;

        internal virtual System.Windows.Forms.ToolStripButton Button04
		{
			get { return _Button04; }
            set
            {
                if (_Button04 != null)
                    _Button04.Click -= Tools_ButtonClick;
                _Button04 = value;
                if (_Button04 != null)
                    _Button04.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button05;

        internal virtual System.Windows.Forms.ToolStripButton Button05
		{
			get { return _Button05; }
            set
            {
                if (_Button05 != null)
                    _Button05.Click -= Tools_ButtonClick;
                _Button05 = value;
                if (_Button05 != null)
                    _Button05.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button06;

        internal virtual System.Windows.Forms.ToolStripButton Button06
		{
			get { return _Button06; }
            set
            {
                if (_Button06 != null)
                    _Button06.Click -= Tools_ButtonClick;
                _Button06 = value;
                if (_Button06 != null)
                    _Button06.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button07;

        internal virtual System.Windows.Forms.ToolStripButton Button07
		{
			get { return _Button07; }
            set
            {
                if (_Button07 != null)
                    _Button07.Click -= Tools_ButtonClick;
                _Button07 = value;
                if (_Button07 != null)
                    _Button07.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button08;

        internal virtual System.Windows.Forms.ToolStripButton Button08
		{
			get { return _Button08; }
            set
            {
                if (_Button08 != null)
                    _Button08.Click -= Tools_ButtonClick;
                _Button08 = value;
                if (_Button08 != null)
                    _Button08.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button09;

        internal virtual System.Windows.Forms.ToolStripButton Button09
		{
			get { return _Button09; }
            set
            {
                if (_Button09 != null)
                    _Button09.Click -= Tools_ButtonClick;
                _Button09 = value;
                if (_Button09 != null)
                    _Button09.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button10;

        internal virtual System.Windows.Forms.ToolStripButton Button10
		{
			get { return _Button10; }
            set
            {
                if (_Button10 != null)
                    _Button10.Click -= Tools_ButtonClick;
                _Button10 = value;
                if (_Button10 != null)
                    _Button10.Click += Tools_ButtonClick;
            }
		}
		private global::System.Windows.Forms.ToolStripButton _Button11;

        internal virtual System.Windows.Forms.ToolStripButton Button11
		{
			get { return _Button11; }
            set
            {
                if (_Button11 != null)
                    _Button11.Click -= Tools_ButtonClick;
                _Button11 = value;
                if (_Button11 != null)
                    _Button11.Click += Tools_ButtonClick;
            }
		}
		private global::AxMSFlexGridLib.AxMSFlexGrid _Grd;

        internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
		{
			get { return _Grd; }
            set
            {
                if (_Grd != null)
                {
                    _Grd.DblClick -= Grd_DblClick;
                    _Grd.Enter -= Grd_Enter;
                    _Grd.MouseUpEvent -= Grd_MouseUpEvent;
                }
                _Grd = value;
                if (_Grd != null)
                {
                    _Grd.DblClick += Grd_DblClick;
                    _Grd.Enter += Grd_Enter;
                    _Grd.MouseUpEvent += Grd_MouseUpEvent;
                }
            }
        }

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LbCodesSrch));
            this.IdxCod = new System.Windows.Forms.ComboBox();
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
            // IdxCod
            // 
            this.IdxCod.BackColor = System.Drawing.SystemColors.Window;
            this.IdxCod.Cursor = System.Windows.Forms.Cursors.Default;
            this.IdxCod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IdxCod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.IdxCod.Items.AddRange(new object[] {
            "Περιγραφή",
            "Κωδικός",
            "Πλήρης"});
            this.IdxCod.Location = new System.Drawing.Point(292, 332);
            this.IdxCod.Name = "IdxCod";
            this.IdxCod.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IdxCod.Size = new System.Drawing.Size(142, 24);
            this.IdxCod.TabIndex = 27;
            // 
            // SrchTxt
            // 
            this.SrchTxt.AcceptsReturn = true;
            this.SrchTxt.BackColor = System.Drawing.SystemColors.Window;
            this.SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.SrchTxt.Location = new System.Drawing.Point(93, 332);
            this.SrchTxt.MaxLength = 14;
            this.SrchTxt.Name = "SrchTxt";
            this.SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SrchTxt.Size = new System.Drawing.Size(99, 22);
            this.SrchTxt.TabIndex = 26;
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl1.Location = new System.Drawing.Point(194, 335);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(97, 18);
            this.Lbl1.TabIndex = 29;
            this.Lbl1.Text = "Ταξινόμηση:";
            this.Lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl0
            // 
            this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl0.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl0.Location = new System.Drawing.Point(0, 335);
            this.Lbl0.Name = "Lbl0";
            this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl0.Size = new System.Drawing.Size(91, 18);
            this.Lbl0.TabIndex = 28;
            this.Lbl0.Text = "Περιγραφή:";
            this.Lbl0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.Tools.Size = new System.Drawing.Size(502, 25);
            this.Tools.TabIndex = 25;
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
            this.Grd.TabIndex = 30;
            // 
            // LbCodesSrch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(502, 356);
            this.Controls.Add(this.Grd);
            this.Controls.Add(this.IdxCod);
            this.Controls.Add(this.SrchTxt);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Lbl0);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "LbCodesSrch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Διαχείριση Πινάκων";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool functionReturnValue = false;
			if (keyData == Keys.Escape) {
				functionReturnValue = true;
				Exodos();
			}
			return functionReturnValue;
		}
		
		private string LinStr;
		private short I;
		
		private ADODB.Recordset AdoRslt = new ADODB.Recordset();
		
		private byte Cnt;
		private object[] RecNos = new object[14];
		private byte Pos;
		private byte Index;
		private bool Reload;
		
		private void Eisagogh()
		{
			Lbprog.Ergasia[1] = 1;
			Lbprog.Gcode[1] = "";
            MyProject.Forms.LbCodesDt.MdiParent = MyProject.Forms.Main;
            MyProject.Forms.LbCodesDt.Show();
		}
		private void LbCodesSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (!(eventArgs.Shift || eventArgs.Control || eventArgs.Alt)) {
				switch (KeyCode) {
					case System.Windows.Forms.Keys.Return:
						if (string.CompareOrdinal(Strings.Trim(SrchTxt.Text), "") != 0 & Index == 2) {
							IdxCod.Focus();
							return;
						}
						if (Lbprog.Mload[1]) {
							Metabolh();
						} else {
							Epilogh();
						}
						
						break;
					case System.Windows.Forms.Keys.Escape:
						Lbprog.Gcode[1] = "";
						Exodos();
						
						break;
					case System.Windows.Forms.Keys.Up:
						if (string.CompareOrdinal(Strings.Trim(SrchTxt.Text), "") != 0 & Index == 2) {
							IdxCod.Focus();
							return;
						}
						if (Grd.Row > 1) {
							Grd.Row -= 1;
							Grd.RowSel = Grd.Row;
						} else {
							Grd.Row = 1;
							Grd.RowSel = Grd.Row;
							PrevRec();
						}
						Grd.Col = 0;
						Grd.ColSel = 1;
						
						break;
					case System.Windows.Forms.Keys.Down:
						if (string.CompareOrdinal(Strings.Trim(SrchTxt.Text), "") != 0 & Index == 2) {
							IdxCod.Focus();
							return;
						}
						if (Grd.Row < 14) {
							Grd.Row += 1;
							Grd.RowSel = Grd.Row;
						} else {
							NextRec();
							Grd.Row = 14;
							Grd.RowSel = Grd.Row;
						}
						Grd.Col = 0;
						Grd.ColSel = 1;
						
						break;
					case System.Windows.Forms.Keys.PageUp:
						PrevPage();
						
						break;
					case System.Windows.Forms.Keys.PageDown:
						NextPage();
						
						break;
					case System.Windows.Forms.Keys.F2:
						Delete();
						
						break;
					case System.Windows.Forms.Keys.F4:
						Metabolh();
						
						break;
					case System.Windows.Forms.Keys.F5:
						Antigrafh();
						
						break;
					case System.Windows.Forms.Keys.F6:
						Eisagogh();
						
						break;
					case System.Windows.Forms.Keys.F7:
						PrtData();
						break;
				}
			}
			if (eventArgs.Control & KeyCode == System.Windows.Forms.Keys.P) {
				PrtData();
			}
		}
		
		private void LbCodesSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			//set the location of the screen
			
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255) {
				this.Left = Convert.ToInt32(Math.Round((Lbmodule.MainClWid - this.Width) / 2d));
				this.Top = Convert.ToInt32(Math.Round((Lbmodule.MainClHei - this.Height) / 2d));
			} else {
				this.Left = Lbprog.WinPos[0, Pos].Left;
				this.Top = Lbprog.WinPos[0, Pos].Top;
			}
			
			Text = Text + " (" + Lbmodule.Codes[Lbmodule.CodeSelected].Ctitle + ")";
			
			//set the colors of the objects
            Form vForm = this;
            Lbmodule.FixColors(ref vForm);
			
			Grd.Font = new Font("Courier New", Font.Size, Font.Style);
			
			//enable the images for the first toolbutton
			for (I = 0; I <= 10; I++) {
				Tools.Items[I].ImageTransparentColor = Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
			}
            ToolStrip vTools = Tools;
			Lbmodule.LoadImages(ref vTools);
            Tools = vTools;
            Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			
			//enter the necessary values in the class variable which are used for the operation of the screen
			Lbl0.Top = Lbl0.Top + 30;
			SrchTxt.Top = SrchTxt.Top + 30;
			Lbl1.Top = Lbl1.Top + 30;
			IdxCod.Top = IdxCod.Top + 30;
			this.Height = this.Height + 32;
			Reload = true;
			Lbprog.Ergasia[1] = 0;
			for (I = 0; I <= 13; I++) {
				RecNos[I] = 0;
			}
			Index = 0;
			IdxCod.SelectedIndex = Index;
		}
		
		
		private void LbCodesSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			//set the class variables so we know which screen was closed
			Lbmodule.CodeSelected = -1;
			if (Pos != 255) {
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			//close the database and grid recordsets
			AdoRslt.Close();
			AdoRslt = null;
			//close the child screen (if it is open)
			if (Lbprog.Ergasia[1] != 0) {
                MyProject.Forms.LbCodesDt.Close();
			}
			//mark the screen as closed
			Lbprog.Mload[1] = false;
		}
		
		private void PrtData()
		{
            Lbprint ePri;

            ePri = new Lbprint();
			Reload = false;
			if (AdoRslt.RecordCount > 0) {
				ePri.MdiParent = MyProject.Forms.Main;
				ePri.Show();
				ePri.InitTitles("LbCodesDt", "Πίνακας");
				object[] Args = new object[2];
				
				if (AdoRslt.RecordCount > 0) {
					//fill in the rows values
					AdoRslt.MoveFirst();
					do {
						Args[0] = AdoRslt.Fields[0].Value + "  " + AdoRslt.Fields[1].Value + (Strings.StrDup(70 - Strings.Len(AdoRslt.Fields[1].Value), ' '));
						Args[0] = RuntimeHelpers.GetObjectValue(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(Args[0]), "1    "));
						ePri.PutLine(Conversions.ToString(RuntimeHelpers.GetObjectValue(Args[0])), Conversions.ToString(AdoRslt.Fields[0].Value));
						AdoRslt.MoveNext();
					} while (!(AdoRslt.EOF));
					
					//fix the titles and center them
					ePri.FixTitles("Ευρετήριο Πινάκων (" + Lbmodule.Codes[Lbmodule.CodeSelected].Ctitle + ")", 0);
					ePri.FixTitles("Κωδικός|" + Lbmodule.Codes[Lbmodule.CodeSelected].Ltitle + (Strings.StrDup(70 - Strings.Len(Lbmodule.Codes[Lbmodule.CodeSelected].Ltitle), ' ') + "|"), 1, true);
                    byte PrtOpt = 0;
                    bool PrtFlg = false;
                    ePri.Initprint(78, 2, 0, 0, true, true, ref PrtOpt, ref PrtFlg, "", "Example Company SA", "");

                    //print the page
                    ePri.PictPages();
				}
			} else {
				short iRet = 18;
				Lbmodule.ErrMess(ref iRet);
			}
		}
		
		private void Metabolh()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
				Lbprog.Gcode[1] = Conversions.ToString(AdoRslt.Fields[0].Value);
				Lbprog.Ergasia[1] = 2;
				MyProject.Forms.LbCodesDt.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.LbCodesDt.Show();
			}
		}
		private void Delete()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0 && Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r" + "\r" + "Να διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Πινάκων") == MsgBoxResult.Yes) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
				Lbprog.Gcode[1] = Conversions.ToString(AdoRslt.Fields[0].Value);
				Lbprog.Ergasia[1] = 3;
				MyProject.Forms.LbCodesDt.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.LbCodesDt.Show();
			}
		}
		
		private void Epilogh()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
				Lbprog.Gcode[1] = Strings.Right(Conversions.ToString(AdoRslt.Fields[0].Value), 4);
				Exodos();
			}
		}
		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[1]) {
				Metabolh();
			} else {
				Epilogh();
			}
		}
		private void Grd_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			SrchTxt.Focus();
		}
		private void Exodos()
		{
			Close();
		}
		
		private void FixGrd()
		{
			
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 2;
			Grd.Rows = 15;
			
			Grd.Height = Convert.ToInt32(Math.Round(15 * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Grd.Font.Size / 10d));
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			for (I = 0; I <= Grd.Cols - 1; I++) {
				Grd.Col = I;
				if (I == 0) {
					Grd.Text = "Κωδικός";
					Grd.set_ColWidth(0, 1036);
				} else {
					Grd.Text = Lbmodule.Codes[Lbmodule.CodeSelected].Ltitle;
					Grd.set_ColWidth(1, Convert.ToInt32(Math.Round(10360d)));
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = Convert.ToInt32(Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth));
			}
			
			//if it exceeds form wide, make it wider
			if (Grd.Width > ClientSize.Width) {
				this.Width = Grd.Width + 16;
			}
			
			//Load the first 14 lines
			if (!(AdoRslt.BOF && AdoRslt.EOF)) {
				GetNext();
			}
			SrchTxt.Focus();
		}
		private void NextPage()
		{
			if (!AdoRslt.EOF) {
				GetNext();
			}
		}
		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14) {
				Cnt += 1;
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF) {
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					for (I = 0; I <= Grd.Cols - 1; I++) {
						if (ObjectType.ObjTst(AdoRslt.Fields[I].Value, "", false) != 0) {
							LinStr = Conversions.ToString(RuntimeHelpers.GetObjectValue(Operators.AddObject(LinStr, AdoRslt.Fields[I].Value)));
						}
						LinStr += "\t";
					}
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				} else {
					RecNos[Cnt - 1] = 0;
					for (I = 1; I <= Grd.Cols - 1; I++) {
						LinStr += "\t";
					}
					Grd.Clip = LinStr;
					
				}
				
			}
			
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 1;
			Grd.Refresh();
		}
		
		private void GetPrev()
		{
			if (ObjectType.ObjTst(RecNos[0], 0, false) != 0) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[0]);
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14)) {
					Cnt += 1;
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}
		
		private void NextRec()
		{
			if (!AdoRslt.EOF) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[0]);
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF) {
					GetNext();
				}
			}
		}
		
		private void PrevRec()
		{
			if (Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(Operators.AndObject(!AdoRslt.BOF, Operators.CompareObjectNotEqual(RecNos[0], 0, false))))) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[0]);
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}
		
		private void PrevPage()
		{
			if (!AdoRslt.BOF) {
				GetPrev();
			}
		}
		private void Antigrafh()
		{
			if (Grd.Row != 0 && ObjectType.ObjTst(RecNos[Grd.Row - 1], 0, false) != 0) {
				AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
				Lbprog.Gcode[1] = Conversions.ToString(AdoRslt.Fields[0].Value);
				Lbprog.Ergasia[1] = 4;
				MyProject.Forms.LbCodesDt.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.LbCodesDt.Show();
			}
		}
		
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
            System.Windows.Forms.ToolStripItem Button = (System.Windows.Forms.ToolStripItem)eventSender;
			
			switch (Button.Owner.Items.IndexOf(Button)) {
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
						Grd.Row -= 1;
						Grd.RowSel = Grd.Row;
					} else {
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 1;
					break;
				case 8:
					if (Grd.Row < 14) {
						Grd.Row += 1;
						Grd.RowSel = Grd.Row;
					} else {
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 1;
					break;
				case 9:
					NextPage();
					break;
				case 10:
					Lbprog.Gcode[1] = "";
					Exodos();
					
					break;
			}
		}
		
		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			short Button = eventArgs.button;
			if (Lbprog.Ergasia[1] == 0) {
				if (Button == 2) {
					Lbmodule.PopStr = "Εισαγωγή|" + "Μεταβολή|" + "Διαγραφή|" + "Εκτύπωση|" + "Αντιγραφή|" + "Έξοδος|";
					MyProject.Forms.LbPopUp.ShowDialog();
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
							Lbprog.Gcode[1] = "";
							Exodos();
							
							break;
					}
				}
			}
		}
		
		private void IdxCod_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Index != IdxCod.SelectedIndex) {
				Index = (byte)IdxCod.SelectedIndex;
				SrchTxt.Text = "";
				Getdata();
			}
		}
		private void Getdata()
		{
			AdoRslt.Close();
			if (Index != 1) {
				Lbl0.Text = "Περιγραφή:";
				SrchTxt.MaxLength = (int)(Lbmodule.Codes[Lbmodule.CodeSelected].FldLen[0]);
			} else {
				Lbl0.Text = "Κωδικός:";
				SrchTxt.MaxLength = 6;
			}
            string Query0 = "Select Ccode,Cline From Codes Where Left(Ccode,2)='" + Interaction.IIf(Lbmodule.CodeSelected <= 9, "0" + Lbmodule.CodeSelected.ToString(), Lbmodule.CodeSelected.ToString()) + "'";
			if (Index == 2 & string.CompareOrdinal(Strings.Trim(SrchTxt.Text), "") != 0) {
				Query0 += " And ";
				if (Lbmodule.Appl.AccSql == 0) {
                    Query0 = Query0 + " Ucase(Cline) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				} else {
                    Query0 = Query0 + " Upper(Cline) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				}
			}
			if (Index != 1) {
				Query0 += " Order By Left(Cline,5)";
			} else {
				Query0 += " Order By Ccode";
			}
			AdoRslt.Open(Query0, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			
			FixGrd();
			SrchTxt.Text = "";
			SrchTxt.Focus();
		}
		
		private void SrchTxt_KeyUp(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
            Keys KeyCode = eventArgs.KeyCode;
			short ColNo = 0;
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.RecordCount <= 0 | string.CompareOrdinal(Strings.Trim(SrchTxt.Text), "") == 0 | KeyCode == System.Windows.Forms.Keys.Escape | KeyCode == System.Windows.Forms.Keys.Up | KeyCode == System.Windows.Forms.Keys.Down | KeyCode == System.Windows.Forms.Keys.PageUp | KeyCode == System.Windows.Forms.Keys.PageDown | Index == 2)) {
				switch (Index) {
					case 0:
						ColNo = 1;
						break;
					case 1:
						ColNo = 0;
						break;
				}
				if (AdoRslt.RecordCount > 0) {
					AdoRslt.MoveFirst();
					do {
						if (string.CompareOrdinal(Strings.Left(Strings.UCase(Conversions.ToString(AdoRslt.Fields[ColNo].Value)), Strings.Len(SrchTxt.Text)), Strings.UCase(SrchTxt.Text)) >= 0) {
							break;
						}
						AdoRslt.MoveNext();
					} while (!(AdoRslt.EOF));
					GetNext();
				}
			}
		}
		
		private void SrchTxt_Leave(object sender, System.EventArgs e)
		{
			if (string.CompareOrdinal(SrchTxt.Text, "") != 0 & Index == 2) {
				Getdata();
			}
		}
	}
}
