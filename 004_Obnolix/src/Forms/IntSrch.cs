#pragma warning disable 0219, 1717, 1720, 0162, 1633, 168, 219, 414, 649, 1574
// IntSrch: the search list of the Intrastat movements (Intra), written as the other search lists (ApoSrch): it opens IntDt.

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	 public partial class IntSrch: System.Windows.Forms.Form
	{
		
		public IntSrch()
		{
			Click += IntSrch_Click;
			Load += IntSrch_Load;
			FormClosing += IntSrch_FormClosing;
			Activated += IntSrch_Activated;
			KeyDown += IntSrch_KeyDown;
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing) {
					if ((components != null)) {
						components.Dispose();
					}
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntSrch));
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
			//IdxComp
			//
			this.IdxComp.BackColor = System.Drawing.SystemColors.Window;
			this.IdxComp.Cursor = System.Windows.Forms.Cursors.Default;
			this.IdxComp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IdxComp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IdxComp.Items.AddRange(new object[] {"Α/Α", "Ημερομηνία"});
			this.IdxComp.Location = new System.Drawing.Point(294, 334);
			this.IdxComp.Name = "IdxComp";
			this.IdxComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IdxComp.Size = new System.Drawing.Size(142, 24);
			this.IdxComp.TabIndex = 27;
			//
			//SrchTxt
			//
			this.SrchTxt.AcceptsReturn = true;
			this.SrchTxt.BackColor = System.Drawing.SystemColors.Window;
			this.SrchTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.SrchTxt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SrchTxt.Location = new System.Drawing.Point(94, 334);
			this.SrchTxt.MaxLength = 14;
			this.SrchTxt.Name = "SrchTxt";
			this.SrchTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SrchTxt.Size = new System.Drawing.Size(99, 22);
			this.SrchTxt.TabIndex = 26;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl1.Location = new System.Drawing.Point(195, 334);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(97, 22);
			this.Lbl1.TabIndex = 29;
			this.Lbl1.Text = "Ταξινόμηση:";
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(2, 334);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(91, 22);
			this.Lbl0.TabIndex = 28;
			this.Lbl0.Text = "Α/Α:";
			//
			//Tools
			//
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Button01, this.Button02, this.Button03, this.Button04, this.Button05, this.Button06, this.Button07, this.Button08, this.Button09, this.Button10, this.Button11});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(570, 25);
			this.Tools.TabIndex = 25;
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
			this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
			this.Grd.Size = new System.Drawing.Size(431, 137);
			this.Grd.TabIndex = 30;
			//
			//IntSrch
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(570, 358);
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
			this.Name = "IntSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Εισαγωγών-Εξαγωγών";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grd)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ComboBox _IdxComp;
		public virtual System.Windows.Forms.ComboBox IdxComp {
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
		private System.Windows.Forms.TextBox _SrchTxt;
		public virtual System.Windows.Forms.TextBox SrchTxt {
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
		private System.Windows.Forms.Label _Lbl1;
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			set {
				_Lbl1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			set {
				_Lbl0 = value;
			}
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
					_Grd.Enter -= Grd_Enter;
					_Grd.MouseUpEvent -= Grd_MouseUpEvent;
				}
				_Grd = value;
				if (_Grd != null) {
					_Grd.DblClick += Grd_DblClick;
					_Grd.Enter += Grd_Enter;
					_Grd.MouseUpEvent += Grd_MouseUpEvent;
				}
			}
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (keyData == System.Windows.Forms.Keys.Escape) {
				Exodos();
				return true;
			} else {
				return false;
			}
		}
		
		string LinStr;
		short I;
		ADODB.Recordset AdoRslt = new ADODB.Recordset();
		object[] RecNos = new object[14];
		byte Cnt;
		byte Pos;
		byte Index;
		bool Reload;
		
		//Sub for opening the data entry form for a new entry.
		private void Eisagogh()
		{
			//Sets up the program for normal operation, without searching or
			//editing specific entries.
			Lbprog.Ergasia[15] = 1;
			Lbprog.Gcode[15] = "";
			
			//Displays the main data editing form.
			My.MyProject.Forms.IntDt.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.IntDt.Show();
		}
		
		//For settings the focus to make entry editing functions work.
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control Cntrl = (System.Windows.Forms.Control)sender;
			if (Strings.Left(Cntrl.Name, 4) != "Find" & Strings.Left(Cntrl.Name, 3) != "Grd" & !(sender is System.Windows.Forms.Button)) {
				Activate();
			}
		}
		
		//Activates the form when it gets clicked.
		private void IntSrch_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
		
		//Initializes the form.
        private void IntSrch_Load(object eventSender, EventArgs eventArgs)
        {

            var tmpList = new List<Control>();
            Control ctrl = (Control)this.GetNextControl((Control)this, true);
            tmpList.Add(ctrl);
            while (ctrl != null)
            {
                ctrl = (Control)GetNextControl((Control)ctrl, true);
                if (ctrl != null)
                    tmpList.Add(ctrl);
            }

            foreach (Control ctrl1 in tmpList)
            {
                ctrl1.Click += ForAll_Click;
            }
			//Finds the form in the defined window position array, or the position
			//where to open next child window if not defined in array.
			Lbprog.FindNextWind(true, ref Pos);
			
			//Places the form on the center of the client area if the array is full.
			//Uses the window position array if it is not.
			if (Pos == 255) {
				this.Left = checked((int)Math.Round(unchecked((Lbmodule.MainClWid - this.Width) / 2.0)));
				this.Top = checked((int)Math.Round(unchecked((Lbmodule.MainClHei - this.Height) / 2.0)));
			} else {
				this.Left = Lbprog.WinPos[(int)0, (int)Pos].Left;
				this.Top = Lbprog.WinPos[(int)0, (int)Pos].Top;
			}
			
			//Fixes the form colors.
			System.Windows.Forms.Form TmpForm = this;
			Lbmodule.FixColors(ref TmpForm);
			
			//Sets up the toolbar buttons.
			I = 0;
			do {
				Tools.Items[(int)I].ImageTransparentColor = System.Drawing.Color.Black;
				Tools.Items[(int)I].ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
				I = (short)(I + 1);
			} while (I <= 10);
			System.Windows.Forms.ToolStrip TmpTools = Tools;
            Lbmodule.LoadImages(ref TmpTools);
            
			Tools = TmpTools;
			Tools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			
			//Moves the remaining controls to take account of the addition of the toolbar.
			Lbl0.Top += 30;
			SrchTxt.Top += 30;
			Lbl1.Top += 30;
			IdxComp.Top += 30;
			
			//Lengthens form for the same reason.
			this.Height += 32;
			
			//Fills controls with starting data.
			Index = 0;
			IdxComp.SelectedIndex = Index;
			Reload = true;
			Lbprog.Ergasia[15] = 0;
			I = 0;
			do {
				RecNos[(int)I] = 0;
				I = (short)(I + 1);
			} while (I <= 13);
		}
		
		//Sub for closing this child window and all it's resources freeing them from memory.
		private void IntSrch_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			//If it was opened from the window position array, then it deletes it's entry.
			if (Pos != 255) {
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}

            //Closes and releases the recordset.
            AdoRslt.Close();
            AdoRslt = null;
			
			//Closes the data entry window if this one is about to be closed.
			if (Lbprog.Ergasia[15] != 0) {
				My.MyProject.Forms.IntDt.Close();
			}
			
			//Sets the MLoad to false so as to allow replacement of this form while running.
			Lbprog.Mload[15] = false;
		}
		
		//Sub for triggering certain commands on form with keyboard shortcuts.
		private void IntSrch_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			switch (KeyCode) {
				case System.Windows.Forms.Keys.Return:
					//The ENTER key. If the MLoad value is true by the ProgSet sub, then
					//a change command is triggered. Otherwise the selection opens the
					//main data entry form.
					if (Lbprog.Mload[15]) {
						Metabolh();
					} else {
						Epilogh();
					}
					break;
				case System.Windows.Forms.Keys.Escape:
					Lbprog.Gcode[15] = "";
					Exodos();
					break;
				case System.Windows.Forms.Keys.Up:
					//Navigates up the search returns grid cell rows.
					if (Grd.Row > 1) {
						Grd.Row--;
						Grd.RowSel = Grd.Row;
					} else {
						Grd.Row = 1;
						Grd.RowSel = Grd.Row;
						PrevRec();
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
					break;
				case System.Windows.Forms.Keys.Down:
					//Navigate down the search results grid cell rows.
					if (Grd.Row < 14) {
						Grd.Row++;
						Grd.RowSel = Grd.Row;
					} else {
						NextRec();
						Grd.Row = 14;
						Grd.RowSel = Grd.Row;
					}
					Grd.Col = 0;
					Grd.ColSel = 3;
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
                    //Displays the selected entry in edit mode.
                    Metabolh();
					break;
				case System.Windows.Forms.Keys.F5:
                    //Copies the selected entry.
                    Antigrafh();
					break;
				case System.Windows.Forms.Keys.F6:
                    //Triggers the new entry entering form.
                    Eisagogh();
					break;
				case System.Windows.Forms.Keys.F7:
                    PrtData();
					break;
			}
			if (eventArgs.Control & KeyCode == System.Windows.Forms.Keys.P) {
				PrtData();
			}
		}
		
		//Sub for printing a list of items.
		private void PrtData()
		{
			Reload = false;
			string Etos = Conversions.ToString(Microsoft.VisualBasic.DateAndTime.Year(Lbmodule.Sdate));
			LbEktyp.PrtIntra(Lbprog.Scomp, Lbprog.Scomp, "", Etos + "0101", Etos + "1231", false, 2);
		}
		
		private void Metabolh()
		{
			//The ENTER key. If the MLoad value is true by the ProgSet sub, then
			//a change command is triggered.
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[15] = 2;
				Lbprog.Gcode[15] = AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
				My.MyProject.Forms.IntDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.IntDt.Show();
			}
		}
		
		
		//Sub for deleting the selected entry.
		private void Delete()
		{
			//Asks for confirmation before deleting an entry.
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false) && Microsoft.VisualBasic.Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Κίνησης") == MsgBoxResult.Yes) {
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[15] = 3;
				Lbprog.Gcode[15] = AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
				My.MyProject.Forms.IntDt.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.IntDt.Show();
			}
		}
		
		//Sub for closing this child while and for triggering the data entry form
        //to display the selected item.
        private void Epilogh()
		{
			//Sets the gcode value to the selected include field data and then
            //closes this window.
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Gcode[15] = AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
                Exodos();
            }
        }
		
		//Sub for triggering a change action if the MLoad value is true only by celldoubleclick.
        private void Grd_DblClick(object eventSender, EventArgs eventArgs)
        {
            if (Lbprog.Mload[15])
            {
                Metabolh();
            }
            else
            {
                Epilogh();
            }
        }
		
		//Sub for moving the focus to the search textbox when this control gets focus.
        private void Grd_Enter(object eventSender, EventArgs eventArgs)
        {
			SrchTxt.Focus();
		}
		
		//Sub for closing this child window.
		private void Exodos()
		{
			Close();
		}
		
		//Sub for fixing the grid control.
		private void FixGrd()
		{
			//Clears the grid control.
			Grd.Clear();
			Grd.Redraw = true;
			
			//Sets the rows and columns of grid control according to the columns defined in the
			//records query.
			Grd.Cols = 4;
			Grd.Rows = 15;
			
			//Fixes grid proportions as it relates to row heigth and text size.
			Grd.Height = (int) Math.Round(unchecked(15.0 * ((Grd.get_RowHeight(0) / 15.0) + Grd.GridLineWidth) * Grd.Font.Size / 10.0));
			
			//Fixes grid poisition on top-left position without gaps from tools buttons and
			//the left hand side of form's client area.
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			
			//Sets the width of grid to zero and activates first row.
			Grd.Row = 0;
			Grd.Width = 0;
			
			//Sets proper column widths and adds resulting columns width to get grid's total width.
			for (I = 0; I <= Grd.Cols - 1; I++) {
				Grd.Col = (int) I;
				switch (I) {
					case 0:
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth((int) I, 4440);
						break;
					case 1:
						Grd.Text = "Α/Α";
						Grd.set_ColWidth((int) I, 8 * 148);
						break;
					case 2:
						Grd.Text = "Ημερομηνία";
						Grd.set_ColWidth((int) I, 11 * 148);
						break;
					case 3:
						Grd.Text = "Παραστατικό";
						Grd.set_ColWidth((int) I, 16 * 148);
						break;
				}
				Grd.set_ColAlignment((int) I, (short) 0);
				Grd.set_FixedAlignment((int) I, (short) 0);
				Grd.Width = (int) Math.Round(unchecked(Grd.Width + (Grd.get_ColWidth((int) I) / 15.0) + Grd.GridLineWidth));
			}
			
			//If the width of the grid control is greater than the client area, it increases
			//the form width to hold it.
			if (Grd.Width > ClientSize.Width) {
				this.Width = Grd.Width + 16;
			}
			
			//If the first recordset entries has values then call the navigation sub routine.
			if (!(AdoRslt.BOF & AdoRslt.EOF)) {
				GetNext();
			}
			//Set the focus to the grid control for data navigation.
			Grd.Focus();
		}
		
		//Sub for navigating to next search results page.
		private void NextPage()
		{
			//If next record doesn't exist it's already at the EOF, it doesn't change the recordset.
			if (!AdoRslt.EOF) {
				GetNext();
			}
		}
		
		//Sub for navigation to next search result page and fixing grid cell font and formatting
		//for the row selection.
		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14) {
				Cnt++;
				
				//Properly aligns the grid cell property for row selection.
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				
				//If recordset query results exist, fill the grid with appropriate data,
				//Otherwise fill it with blank spaces.
				if (!AdoRslt.EOF) {
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, "", false)) {
						LinStr += AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value;
					}
					LinStr += "\t";
					
					//Copies the item code to display in the grid control.
					LinStr += Conversions.ToString(AdoRslt.Fields[1].Value);
					LinStr += "\t";
					string D = Conversions.ToString(AdoRslt.Fields[2].Value);
					LinStr += Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4) + "\t";
					LinStr += Conversions.ToString(AdoRslt.Fields[3].Value) + "\t";
					
                    //Clip strings will always stop reading the next tab stop so the extra stop at the end
					//must be removed.
					Grd.Clip = Strings.Left(LinStr, (LinStr).Length - 1);
					AdoRslt.MoveNext();
				} else {
					RecNos[Cnt - 1] = 0;
					for (I = 0; I <= Grd.Cols - 2; I++) {
						LinStr += "\t";
					}
					Grd.Clip = LinStr;
				}
			}
			
			//Resets setup of row selection after the recordset query results have been displayed in
			//the grid.
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 3;
			Grd.Refresh();
		}
		
		//Previous page navigation sub routines.
		private void GetPrev()
		{
			if (Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false)) {
				AdoRslt.Bookmark = RecNos[0];
				
				//Cycles through previous entries.
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14)) {
					Cnt++;
					AdoRslt.MovePrevious();
				}
				
				//If previous entry is at BOF, then move to first entry.
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				//Call routine for navigating search results grid cell rows.
				GetNext();
			}
		}
		
		//Next/Previous record navigation sub routines.
		private void NextRec()
		{
			if (!AdoRslt.EOF) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF) {
					GetNext();
				}
			}
		}
		
		private void PrevRec()
		{
			if (!AdoRslt.BOF & Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false)) {
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF) {
					AdoRslt.MoveFirst();
				}
				
				//Call the sub routine for the navigation of search results grid cell rows.
				GetNext();
			}
		}
		
		//Sub for navigating to previous search results page.
		private void PrevPage()
		{
			//If BOF already reached, it doesn't try to navigate further.
			if (!AdoRslt.BOF) {
				GetPrev();
			}
		}

        //Sub for properly setting Ergasia and Gcode to data entry form for copying the selected entry.
        private void Antigrafh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[15] = 4;
                Lbprog.Gcode[15] = AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value;
                My.MyProject.Forms.IntDt.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.IntDt.Show();
            }
        }

        //Sub for triggering a display value change when selected value is changed.
        private void IdxComp_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            //If new selected index is different from previous, it calls for a repositionin in records list.
            if (Index != IdxComp.SelectedIndex)
            {
                Index = (byte)IdxComp.SelectedIndex;

                //Closes recordset object and reopens with a new query
                //for the new record orders list guided by the value of selected combobox index,
                //on the apparent ?view? of search's data grid control.
                AdoRslt.Close();

                //Query to return full items list.
                string SrchQry = "Select Intra.Ccode,Intra.Iaa,Intra.Idate,Intra.IparCod + ' ' + Intra.Iparnum,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Intra Inner Join Company On Intra.Ccode = Company.Ccode ";
                if (!string.IsNullOrEmpty(Lbprog.Scomp))
                {
                    SrchQry += "Where Intra.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
                }
                if (Index == 1)
                {
                    SrchQry += "Order By Intra.Idate,Intra.Ccode,Intra.Iaa";
                    Lbl0.Text = "Ημερομηνία:";
                    SrchTxt.MaxLength = 8;
                }
                else
                {
                    SrchQry += "Order By Intra.Ccode,Intra.Iaa";
                    Lbl0.Text = "Α/Α:";
                    SrchTxt.MaxLength = 8;
                }
                AdoRslt.Open(SrchQry, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                //Calls the subroutine to fix the grid control.
                FixGrd();
                //Empties the search textbox and acquires text input focus.
                SrchTxt.Text = "";
                SrchTxt.Focus();
            }
        }

        //Subroutine to trigger focus on search result after a new key is pressed and until
        //search results are returned for that specific character index.
        private void SrchTxt_KeyUp(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = (System.Windows.Forms.Keys)eventArgs.KeyCode;
            //Trims the value of text on the textbox as only it's first characters should be search matched.
            //Function will work if the keys have no modifiers active, and if the search results are not empty
            //while the textbox has some text and if non of the navigation keys have been pressed.
            //Escape key is not included so that search can be exited by pressing escape in this form.
            if (!(((eventArgs.Shift | eventArgs.Control | eventArgs.Alt) | AdoRslt.RecordCount <= 0) | Strings.Trim(SrchTxt.Text) == "" | ((System.Windows.Forms.Keys) KeyCode) == System.Windows.Forms.Keys.Escape | ((System.Windows.Forms.Keys) KeyCode) == System.Windows.Forms.Keys.Up | ((System.Windows.Forms.Keys) KeyCode) == System.Windows.Forms.Keys.Down | ((System.Windows.Forms.Keys) KeyCode) == System.Windows.Forms.Keys.PageUp | ((System.Windows.Forms.Keys) KeyCode) == System.Windows.Forms.Keys.PageDown)) {
				AdoRslt.MoveFirst();
				
				//Moves to the top of search results until a match is found.
				do {
					if (Operators.CompareString(Strings.Left(Conversions.ToString(AdoRslt.Fields[Index + 1].Value), SrchTxt.Text.Length), SrchTxt.Text, false) >= 0) {
						break;
					}
					AdoRslt.MoveNext();
				} while (!AdoRslt.EOF);
				//Navigates gird to assign the new search results
				GetNext();
			}
		}
		
		//Sub for triggering a command from the toolbar buttons as if the key was pressed on the keyboard.
		private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem Button = (System.Windows.Forms.ToolStripItem) eventSender;
			switch (Button.Owner.Items.IndexOf(Button)) {
				case 0:
					//Selects the current entry and closes the form.
					Epilogh();
					break;
				case 1:
					//F6 - Creates a new entry.
					Eisagogh();
					break;
				case 2:
					//F4 - Displays the selected entry in edit mode.
					Metabolh();
					break;
				case 3:
					//F2 - Deletes current entry.
					Delete();
					break;
				case 4:
					//Ctrl-P - Prints list of items.
					PrtData();
					break;
				case 5:
					//F5 - Copies selected entry.
					Antigrafh();
					break;
				case 6:
					//PageUp - Navigate to previous entries page.
					PrevPage();
					break;
				case 7:
					//Up - Navigates up the search results grid cell rows.
					if (Grd.Row > 1) {
						Grd.Row--;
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
					//Down - Navigates down the search results grid cell rows.
					if (Grd.Row < 14) {
						Grd.Row++;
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
					//PageDown - Navigate to next entries page.
					NextPage();
					break;
				case 10:
					//Escape -Leaves the form and sets the selected value to empty.
					Lbprog.Gcode[15] = "";
					Exodos();
					break;
			}
		}
		
		//Sub for menu right click simulation on grid.
		private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			//Sets the focus on the form.
			Activate();
			
			//Opens right-click menu if the mouse right button is pressed.
			if (eventArgs.button == 2) {
				Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
				My.MyProject.Forms.LbPopUp.ShowDialog();
				
				//Code for the various choices from the pop up menu.
				switch (Lbmodule.PopSelected) {
					//Data editing functions triggering.
					case 1:
						//Triggers the new entry entering form.
						Eisagogh();
						break;
					case 2:
						//Displays the selected entry in edit mode.
						Metabolh();
						break;
					case 3:
						//Deletes current entry.
						Delete();
						break;
					case 4:
						//Prints list of items.
						PrtData();
						break;
					case 5:
						//Copies selected entry.
						Antigrafh();
						break;
					case 6:
						//Closes this form leaving selection value empty.
						Lbprog.Gcode[15] = "";
						Exodos();
						break;
				}
			}
		}

		// Refills the list when the screen comes back to the front (after its record screen closes).
		private void IntSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					if (AdoRslt.State != 0)
					{
						AdoRslt.Close();
					}
					string SrchQry = "Select Intra.Ccode,Intra.Iaa,Intra.Idate,Intra.IparCod + ' ' + Intra.Iparnum,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Intra Inner Join Company On Intra.Ccode = Company.Ccode ";
					if (!string.IsNullOrEmpty(Lbprog.Scomp))
					{
						SrchQry += "Where Intra.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
					}
					SrchQry += Index == 1 ? "Order By Intra.Idate,Intra.Ccode,Intra.Iaa" : "Order By Intra.Ccode,Intra.Iaa";
					AdoRslt.Open(SrchQry, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					FixGrd();
					SrchTxt.Focus();
				}
				Reload = true;
			}
		}
	}
	
}
