using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class LbHmerSrch : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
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
		
internal ToolStripButton Button01 {
get { return withEventsField_Button01; }
set {
	if (withEventsField_Button01 != null) {
		withEventsField_Button01.Click -= Tools_ButtonClick;
	}
	withEventsField_Button01 = value;
	if (withEventsField_Button01 != null) {
		withEventsField_Button01.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button01;
internal ToolStripButton Button02 {
get { return withEventsField_Button02; }
set {
	if (withEventsField_Button02 != null) {
		withEventsField_Button02.Click -= Tools_ButtonClick;
	}
	withEventsField_Button02 = value;
	if (withEventsField_Button02 != null) {
		withEventsField_Button02.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button02;
internal ToolStripButton Button03 {
get { return withEventsField_Button03; }
set {
	if (withEventsField_Button03 != null) {
		withEventsField_Button03.Click -= Tools_ButtonClick;
	}
	withEventsField_Button03 = value;
	if (withEventsField_Button03 != null) {
		withEventsField_Button03.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button03;
internal ToolStripButton Button04 {
get { return withEventsField_Button04; }
set {
	if (withEventsField_Button04 != null) {
		withEventsField_Button04.Click -= Tools_ButtonClick;
	}
	withEventsField_Button04 = value;
	if (withEventsField_Button04 != null) {
		withEventsField_Button04.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button04;
internal ToolStripButton Button05 {
get { return withEventsField_Button05; }
set {
	if (withEventsField_Button05 != null) {
		withEventsField_Button05.Click -= Tools_ButtonClick;
	}
	withEventsField_Button05 = value;
	if (withEventsField_Button05 != null) {
		withEventsField_Button05.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button05;
internal ToolStripButton Button06 {
get { return withEventsField_Button06; }
set {
	if (withEventsField_Button06 != null) {
		withEventsField_Button06.Click -= Tools_ButtonClick;
	}
	withEventsField_Button06 = value;
	if (withEventsField_Button06 != null) {
		withEventsField_Button06.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button06;
internal ToolStripButton Button07 {
get { return withEventsField_Button07; }
set {
	if (withEventsField_Button07 != null) {
		withEventsField_Button07.Click -= Tools_ButtonClick;
	}
	withEventsField_Button07 = value;
	if (withEventsField_Button07 != null) {
		withEventsField_Button07.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button07;
internal ToolStripButton Button08 {
get { return withEventsField_Button08; }
set {
	if (withEventsField_Button08 != null) {
		withEventsField_Button08.Click -= Tools_ButtonClick;
	}
	withEventsField_Button08 = value;
	if (withEventsField_Button08 != null) {
		withEventsField_Button08.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button08;
internal ToolStripButton Button09 {
get { return withEventsField_Button09; }
set {
	if (withEventsField_Button09 != null) {
		withEventsField_Button09.Click -= Tools_ButtonClick;
	}
	withEventsField_Button09 = value;
	if (withEventsField_Button09 != null) {
		withEventsField_Button09.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button09;
internal ToolStripButton Button10 {
get { return withEventsField_Button10; }
set {
	if (withEventsField_Button10 != null) {
		withEventsField_Button10.Click -= Tools_ButtonClick;
	}
	withEventsField_Button10 = value;
	if (withEventsField_Button10 != null) {
		withEventsField_Button10.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button10;
internal ToolStripButton Button11 {
get { return withEventsField_Button11; }
set {
	if (withEventsField_Button11 != null) {
		withEventsField_Button11.Click -= Tools_ButtonClick;
	}
	withEventsField_Button11 = value;
	if (withEventsField_Button11 != null) {
		withEventsField_Button11.Click += Tools_ButtonClick;
	}
}
}		private ToolStripButton withEventsField_Button11;
internal AxMSFlexGridLib.AxMSFlexGrid Grd {
get { return withEventsField_Grd; }
set {
	if (withEventsField_Grd != null) {
		withEventsField_Grd.DblClick -= Grd_DblClick;
		withEventsField_Grd.MouseUpEvent -= Grd_MouseUpEvent;
	}
	withEventsField_Grd = value;
	if (withEventsField_Grd != null) {
		withEventsField_Grd.DblClick += Grd_DblClick;
		withEventsField_Grd.MouseUpEvent += Grd_MouseUpEvent;
	}
}
}		private AxMSFlexGridLib.AxMSFlexGrid withEventsField_Grd;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LbHmerSrch));
			this.Tools = new ToolStrip();
			this.Button01 = new ToolStripButton();
			this.Button02 = new ToolStripButton();
			this.Button03 = new ToolStripButton();
			this.Button04 = new ToolStripButton();
			this.Button05 = new ToolStripButton();
			this.Button06 = new ToolStripButton();
			this.Button07 = new ToolStripButton();
			this.Button08 = new ToolStripButton();
			this.Button09 = new ToolStripButton();
			this.Button10 = new ToolStripButton();
			this.Button11 = new ToolStripButton();
			this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.Grd).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (161)));
			this.Tools.ImageScalingSize = new Size(32, 32);
			this.Tools.Items.AddRange(new ToolStripItem[] {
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
			this.Tools.Location = new Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new Size(624, 25);
			this.Tools.TabIndex = 2;
			//
			//Button01
			//
			this.Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button01.ImageTransparentColor = Color.White;
			this.Button01.Name = "Button01";
			this.Button01.Size = new Size(23, 22);
			this.Button01.ToolTipText = "Επιλογή";
			//
			//Button02
			//
			this.Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button02.ImageTransparentColor = Color.White;
			this.Button02.Name = "Button02";
			this.Button02.Size = new Size(23, 22);
			this.Button02.ToolTipText = "Εισαγωγή";
			//
			//Button03
			//
			this.Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button03.ImageTransparentColor = Color.White;
			this.Button03.Name = "Button03";
			this.Button03.Size = new Size(23, 22);
			this.Button03.ToolTipText = "Μεταβολή";
			//
			//Button04
			//
			this.Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button04.ImageTransparentColor = Color.White;
			this.Button04.Name = "Button04";
			this.Button04.Size = new Size(23, 22);
			this.Button04.ToolTipText = "Διαγραφή";
			//
			//Button05
			//
			this.Button05.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button05.ImageTransparentColor = Color.White;
			this.Button05.Name = "Button05";
			this.Button05.Size = new Size(23, 22);
			this.Button05.ToolTipText = "Εκτύπωση";
			//
			//Button06
			//
			this.Button06.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button06.ImageTransparentColor = Color.White;
			this.Button06.Name = "Button06";
			this.Button06.Size = new Size(23, 22);
			this.Button06.ToolTipText = "Αντιγραφή";
			//
			//Button07
			//
			this.Button07.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button07.ImageTransparentColor = Color.White;
			this.Button07.Name = "Button07";
			this.Button07.Size = new Size(23, 22);
			this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
			//
			//Button08
			//
			this.Button08.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button08.ImageTransparentColor = Color.White;
			this.Button08.Name = "Button08";
			this.Button08.Size = new Size(23, 22);
			this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
			//
			//Button09
			//
			this.Button09.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button09.ImageTransparentColor = Color.White;
			this.Button09.Name = "Button09";
			this.Button09.Size = new Size(23, 22);
			this.Button09.ToolTipText = "Επόμενη Εγγραφή";
			//
			//Button10
			//
			this.Button10.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button10.ImageTransparentColor = Color.White;
			this.Button10.Name = "Button10";
			this.Button10.Size = new Size(23, 22);
			this.Button10.ToolTipText = "Επόμενη Σελίδα";
			//
			//Button11
			//
			this.Button11.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.Button11.ImageTransparentColor = Color.White;
			this.Button11.Name = "Button11";
			this.Button11.Size = new Size(23, 22);
			this.Button11.ToolTipText = "Έξοδος";
			//
			//Grd
			//
			this.Grd.Location = new Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = ((System.Windows.Forms.AxHost.State) resources.GetObject("Grd.OcxState"));
			this.Grd.Size = new Size(598, 286);
			this.Grd.TabIndex = 3;
			//
			//LbHmerSrch
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new Size(624, 331);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.Tools);
			this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte) (161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "LbHmerSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ημερολογιακό Ευρετήριο Υποχρεώσεων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.Grd).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal ToolStrip Tools;
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result = default;
			if (keyData == Keys.Escape)
			{
				result = true;
				Exodos();
			}
			return result;
		}
		
			private void Eisagogh()
		{
			Lbprog.Ergasia[20] = 1;
			Lbprog.Gcode[20] = "";
			My.MyProject.Forms.LbHmerDt.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.LbHmerDt.Show();
		}
		
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control T = (System.Windows.Forms.Control) sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 3), "Grd", false) != 0 & (!(sender is System.Windows.Forms.Button)))
			{
				Activate();
			}
		}
		
		private void LbHmerSrch_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
		
		private void LbHmerSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> AllControls = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control ctrl = this.GetNextControl(this, true);
			AllControls.Add(ctrl);
			while (!(ctrl == null)) {
				ctrl = this.GetNextControl(ctrl, true);
				if (!(ctrl == null)) {
					AllControls.Add(ctrl);
				}
			}
			foreach (System.Windows.Forms.Control X in AllControls) {
				X.Click += ForAll_Click;
			}
			System.Windows.Forms.Form tmpForm = this;
			Lbmodule.FixColors(ref tmpForm);
			for (I = 0; I <= 10; I++)
			{
				Tools.Items[I].ImageTransparentColor = Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
			}
			
			System.Windows.Forms.ToolStrip argControl = Tools;
			
			Lbmodule.LoadImages(ref argControl);
			Tools = (ToolStrip) argControl;
			
			Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Reload = true;
			Loaded = false;
			Lbprog.Ergasia[20] = 0;
			for (I = 0; I <= 13; I++)
			{
				RecNos[I] = 0;
			}
			
			Tools.Items[0].Visible = false;
		}
		
		private void LbHmerSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			AdoRslt.Close();
			AdoRslt = null;
			if (Lbprog.Ergasia[20] != 0)
			{
				My.MyProject.Forms.LbHmerDt.Close();
			}
		}
		
		private void LbHmerSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
			int Shift = (int) eventArgs.KeyData / 0x10000;
			if ((Shift & 7) == 0)
			{
				switch (KeyCode)
				{
					case (short) Keys.Escape:
						Lbprog.Gcode[20] = "";
						Exodos();
						break;
					case (short) Keys.Return:
						Metabolh();
						break;
					case (short) Keys.Up:
						if (Grd.Row > 1)
						{
							Grd.Row -= 1;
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
					case (short) Keys.Down:
						if (Grd.Row < 14)
						{
							Grd.Row += 1;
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
					case (short) Keys.Prior:
						PrevPage();
						break;
					case (short) Keys.Next:
						NextPage();
						break;
					case (short) Keys.F2:
						Delete();
						break;
					case (short) Keys.F4:
						Metabolh();
						break;
					case (short) Keys.F5:
						Antigrafh();
						break;
					case (short) Keys.F6:
						Eisagogh();
						break;
					case (short) Keys.F7:
						PrtData();
						break;
				}
			}
			
			if ((Shift & 2) > 0 & KeyCode == Convert.ToInt16(Keys.P))
			{
				PrtData();
			}
		}
		
		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			Metabolh();
		}
		
		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[20] == 0)
			{
				Activate();
				if (eventArgs.button == 2)
				{
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					My.MyProject.Forms.LbPopUp.ShowDialog();
					switch (Lbmodule.PopSelected)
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
							Lbprog.Gcode[20] = "";
							Exodos();
							break;
						default:
							break;
					}
				}
			}
		}
		
		private void PrtData()
		{
			
			Lbprint Tip = new Lbprint();
			string S = null;
			string W = null;
			
			short J = 0;
			byte I = 0;
			bool CloseAfterPrint = false;
			
			Reload = false;
			if (AdoRslt.RecordCount > 0)
			{
				Tip.MdiParent = My.MyProject.Forms.Main;
				Tip.Show();
				Tip.InitTitles("LbCompDt", "Εταιρεία");
				AdoRslt.MoveFirst();
				do
				{
					S = new string(' ', 41);
					if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[4].Value)))
					{
						S = Conversions.ToString(Operators.ConcatenateObject(AdoRslt.Fields[4].Value, new string(' ', 41 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[4].Value)))));
					}
					
					W = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), 1, 2) + "    ", AdoRslt.Fields[1].Value), new string(' ', 5 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), S));
					
					S = Conversions.ToString(AdoRslt.Fields[3].Value);
					do
					{
						J = Conversions.ToShort(Strings.InStr(1, S, "\r\n", Microsoft.VisualBasic.CompareMethod.Binary));
						if (J != 0)
						{
							S = Strings.Left(S, J - 1) + " " + Strings.Mid(S, J + 2, 80);
						}
					}
					while (J != 0);
					if (Strings.Len(Strings.Trim(S)) > 80)
					{
						S = Strings.Left(S, 80);
					}
					
					W = W + S + new string(' ', 80 - Strings.Len(Strings.Trim(S)));
					
					Tip.PutLine(W + "1    ", Conversions.ToString(Interaction.IIf(Operators.CompareString(Strings.Trim(Conversions.ToString(AdoRslt.Fields[2].Value)), "", false) == 0, "", RuntimeHelpers.GetObjectValue(AdoRslt.Fields[2].Value))));
					
					AdoRslt.MoveNext();
				}
				while (!(AdoRslt.EOF));
				Tip.FixTitles("Ημερολογιακό Ευρετήριο Υποχρεώσεων", 0, false, new byte[] {});
				Tip.FixTitles("Ημερ/νια|Ετος|Εταιρεία                                |Υποχρέωση                                                                       |", 1, true, new byte[] {});
				Tip.Initprint((short) 136, (short) 2, (short) 0, (short) 0, true, true, ref I, ref CloseAfterPrint, "", "Sample Company", "");
				Tip.PictPages();
				
				return;
			}
			
			J = 18;
			Lbmodule.ErrMess(ref J);
		}
		
		private void Metabolh()
		{
			if (Grd.Row != 0)
			{
				if (!Operators.ConditionalCompareObjectEqual(RecNos[Grd.Row - 1], 0, false))
				{
					AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
					Lbprog.Ergasia[20] = 2;
					Lbprog.Gcode[20] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, AdoRslt.Fields[1].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), AdoRslt.Fields[2].Value));
					My.MyProject.Forms.LbHmerDt.MdiParent = My.MyProject.Forms.Main;
					My.MyProject.Forms.LbHmerDt.Show();
				}
			}
		}
		
		private void Delete()
		{
			
			if (Grd.Row != 0)
			{
				if (!Operators.ConditionalCompareObjectEqual(RecNos[Grd.Row - 1], 0, false))
				{
					if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.DefaultButton2, "Διαγραφή Ημερομηνιών") == MsgBoxResult.Yes)
					{
						AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
						Lbprog.Ergasia[20] = 3;
						Lbprog.Gcode[20] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, AdoRslt.Fields[1].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), AdoRslt.Fields[2].Value));
						My.MyProject.Forms.LbHmerDt.MdiParent = My.MyProject.Forms.Main;
						My.MyProject.Forms.LbHmerDt.Show();
					}
				}
			}
		}
		
		private void Exodos()
		{
			Close();
		}
		
		private void FixGrd()
		{
			
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 4;
			Grd.Rows = 15;
			Grd.Height = (int) Math.Round(15 * (Grd.get_RowHeight(0) / 15.0 + Grd.GridLineWidth) * Convert.ToDouble(Grd.Font.Size) / 10.0);
			Grd.Top = Tools.Height + 1;
			Grd.Left = 0;
			Grd.Row = 0;
			Grd.Width = 0;
			for (I = 0; I <= Grd.Cols - 1; I++)
			{
				Grd.Col = I;
				switch (I)
				{
					case 0:
						Grd.Text = "Ημερ/νία";
						Grd.set_ColWidth(I, 1184);
						break;
					case 1:
						Grd.Text = "Ετος";
						Grd.set_ColWidth(I, 592);
						break;
					case 2:
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth(I, 5920);
						break;
					case 3:
						Grd.Text = "Υποχρέωση";
						Grd.set_ColWidth(I, 5920);
						break;
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = (int) Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15.0 + Grd.GridLineWidth);
			}
			
			if (Grd.Width > ClientSize.Width)
			{
				this.Width = Grd.Width + 16;
			}
			if (!Loaded)
			{
				this.Left = 5;
				this.Top = 5;
				this.Show();
				Loaded = true;
			}
			
			if (!(AdoRslt.BOF & AdoRslt.EOF))
			{
				GetNext();
			}
		}

		private void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt = Conversions.ToByte(Cnt + 1);
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[Cnt - 1] = RuntimeHelpers.GetObjectValue(AdoRslt.Bookmark);
					for (I = 0; I <= Grd.Cols - 1; I++)
					{
						switch (I)
						{
							case 0:
								LinStr = LinStr + Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[0].Value), 1, 2);
								break;
							case 1:
								LinStr = Conversions.ToString(Operators.AddObject(LinStr, AdoRslt.Fields[1].Value));
								break;
							case 2:
								LinStr = Conversions.ToString(Operators.AddObject(LinStr, Interaction.IIf(!Information.IsDBNull(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[4].Value)), AdoRslt.Fields[4].Value, " ")));
								break;
							case 3:
								string Desc = Strings.Left(Conversions.ToString(AdoRslt.Fields[3].Value), 40);
								short J = 0;
								do
								{
									J = Conversions.ToShort(Strings.InStr(1, Desc, "\r\n", Microsoft.VisualBasic.CompareMethod.Binary));
									if (J != 0)
									{
										Desc = Strings.Left(Desc, J - 1) + " " + Strings.Mid(Desc, J + 2, 40);
									}
								}
								while (J != 0);
								
								LinStr += Desc;
								break;
						}
						
						LinStr += "\t";
					}
					
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				}
				else
				{
					RecNos[Cnt - 1] = 0;
					for (I = 0; I <= Grd.Cols - 2; I++)
					{
						LinStr += "\t";
					}
					
					Grd.Clip = LinStr;
				}
			}
			
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = Grd.Cols - 1;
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
					Cnt = Conversions.ToByte(Cnt + 1);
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
			if (Conversions.ToBoolean(Operators.AndObject( ! AdoRslt.BOF, Operators.CompareObjectNotEqual(RecNos[0], 0, false))))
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
		
		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem Item = (System.Windows.Forms.ToolStripItem) eventSender;
			switch (Item.Owner.Items.IndexOf(Item))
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
					PrevPage();
					break;
				case 7:
					if (Grd.Row > 1)
					{
						Grd.Row -= 1;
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
				case 8:
					if (Grd.Row < 14)
					{
						Grd.Row += 1;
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
				case 9:
					NextPage();
					break;
				case 10:
					Lbprog.Gcode[20] = "";
					Exodos();
					break;
			}
		}

		private void Antigrafh()
		{
			if (Grd.Row != 0)
			{
				if (!Operators.ConditionalCompareObjectEqual(RecNos[Grd.Row - 1], 0, false))
				{
					AdoRslt.Bookmark = RuntimeHelpers.GetObjectValue(RecNos[Grd.Row - 1]);
					Lbprog.Ergasia[20] = 4;
					Lbprog.Gcode[20] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, AdoRslt.Fields[1].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), AdoRslt.Fields[2].Value));
					My.MyProject.Forms.LbHmerDt.MdiParent = My.MyProject.Forms.Main;
					My.MyProject.Forms.LbHmerDt.Show();
				}
			}
		}
		
	}
	
}
//============================================================================

namespace Obnolix {
using System;
using ADODB;
using MSFlexGridLib;
using AxMSFlexGridLib;

using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel.Design;

	
partial class LbHmerSrch
{

private short I;
private byte Cnt;
private ADODB.Recordset AdoRslt;
private object[] RecNos = new object[14];
private bool Reload;
private bool Loaded;

private string Sql;
private string LinStr;

#region "Windows Form Designer generated code "
public LbHmerSrch() : base()
{
	Click += LbHmerSrch_Click;
	Load += LbHmerSrch_Load;
	FormClosing += LbHmerSrch_FormClosing;
	Activated += LbHmerSrch_Activated;
	KeyDown += LbHmerSrch_KeyDown;
		AdoRslt = new ADODB.Recordset();
	//This call is required by the Windows Form Designer.
	InitializeComponent();
}
#endregion 
}
}
