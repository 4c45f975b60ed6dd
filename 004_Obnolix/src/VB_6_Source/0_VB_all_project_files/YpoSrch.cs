using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using ADODB;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class YpoSrch : System.Windows.Forms.Form
	{
		public YpoSrch()
		{
			this.Click += YpoSrch_Click;
			Load += YpoSrch_Load;
			FormClosing += YpoSrch_FormClosing;
			Activated += YpoSrch_Activated;
			this.KeyDown += YpoSrch_KeyDown;
			AdoRslt = new ADODB.Recordset();
			RecNos = new object[14];
			InitializeComponent();
		}
		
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
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YpoSrch));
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
			((System.ComponentModel.ISupportInitialize)this.Grd).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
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
			this.Tools.Size = new System.Drawing.Size(685, 25);
			this.Tools.TabIndex = 16;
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
			this.Grd.OcxState = (AxHost.State)(resources.GetObject("Grd.OcxState"));
			this.Grd.Size = new System.Drawing.Size(431, 137);
			this.Grd.TabIndex = 17;
			//
			//YpoSrch
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(685, 366);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "YpoSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Υποκαταστημάτων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Grd).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private ToolStrip _Tools;
		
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
		private ToolStripButton _Button01;
		
		internal virtual ToolStripButton Button01
		{
			get
			{
				return _Button01;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button01 != null)
				{
					_Button01.Click -= eventHandler;
				}
				
				_Button01 = value;
				if (_Button01 != null)
				{
					_Button01.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button02;
		
		internal virtual ToolStripButton Button02
		{
			get
			{
				return _Button02;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button02 != null)
				{
					_Button02.Click -= eventHandler;
				}
				
				_Button02 = value;
				if (_Button02 != null)
				{
					_Button02.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button03;
		
		internal virtual ToolStripButton Button03
		{
			get
			{
				return _Button03;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button03 != null)
				{
					_Button03.Click -= eventHandler;
				}
				
				_Button03 = value;
				if (_Button03 != null)
				{
					_Button03.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button04;
		
		internal virtual ToolStripButton Button04
		{
			get
			{
				return _Button04;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button04 != null)
				{
					_Button04.Click -= eventHandler;
				}
				
				_Button04 = value;
				if (_Button04 != null)
				{
					_Button04.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button05;
		
		internal virtual ToolStripButton Button05
		{
			get
			{
				return _Button05;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button05 != null)
				{
					_Button05.Click -= eventHandler;
				}
				
				_Button05 = value;
				if (_Button05 != null)
				{
					_Button05.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button06;
		
		internal virtual ToolStripButton Button06
		{
			get
			{
				return _Button06;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button06 != null)
				{
					_Button06.Click -= eventHandler;
				}
				
				_Button06 = value;
				if (_Button06 != null)
				{
					_Button06.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button07;
		
		internal virtual ToolStripButton Button07
		{
			get
			{
				return _Button07;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button07 != null)
				{
					_Button07.Click -= eventHandler;
				}
				
				_Button07 = value;
				if (_Button07 != null)
				{
					_Button07.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button08;
		
		internal virtual ToolStripButton Button08
		{
			get
			{
				return _Button08;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button08 != null)
				{
					_Button08.Click -= eventHandler;
				}
				
				_Button08 = value;
				if (_Button08 != null)
				{
					_Button08.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button09;
		
		internal virtual ToolStripButton Button09
		{
			get
			{
				return _Button09;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button09 != null)
				{
					_Button09.Click -= eventHandler;
				}
				
				_Button09 = value;
				if (_Button09 != null)
				{
					_Button09.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button10;
		
		internal virtual ToolStripButton Button10
		{
			get
			{
				return _Button10;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button10 != null)
				{
					_Button10.Click -= eventHandler;
				}
				
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += eventHandler;
				}
			}
		}
		private ToolStripButton _Button11;
		
		internal virtual ToolStripButton Button11
		{
			get
			{
				return _Button11;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Tools_ButtonClick;
				if (_Button11 != null)
				{
					_Button11.Click -= eventHandler;
				}
				
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += eventHandler;
				}
			}
		}
		private AxMSFlexGridLib.AxMSFlexGrid _Grd;
		
		internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
		{
			get
			{
				return _Grd;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Grd_DblClick;
				AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEventHandler eventHandler1 = Grd_MouseUpEvent;
				if (_Grd != null)
				{
					_Grd.DblClick -= eventHandler;
					_Grd.MouseUpEvent -= eventHandler1;
				}
				
				_Grd = value;
				if (_Grd != null)
				{
					_Grd.DblClick += eventHandler;
					_Grd.MouseUpEvent += eventHandler1;
				}
			}
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result = default(bool);
			if (keyData == Keys.Escape)
			{
				result = true;
				Lbprog.Gcode[5] = "";
				Exodos();
			}
			return result;
		}
		string LinStr;
		short I;
		ADODB.Recordset AdoRslt;
		object[] RecNos;
		byte Cnt;
		byte Pos;
		bool Reload;
		
		void Eisagogh()
		{
			Lbprog.Ergasia[5] = 1;
			Lbprog.Gcode[5] = "";
			if (Information.IsNothing(Obnolix.My.MyProject.Forms.YpoSrch.MdiParent))
			{
				Obnolix.My.MyProject.Forms.YpoDt.ShowDialog();
				Obnolix.My.MyProject.Forms.YpoDt.Dispose();
			}
			else
			{
				Obnolix.My.MyProject.Forms.YpoDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.YpoDt.Show();
			}
		}
		
		//For All Controls will use
		void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control ctl = (Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 3) != "Grd" & !(sender is Button))
			{
				this.Activate();
			}
		}
		
		private void YpoSrch_Click(object sender, System.EventArgs e)
		{
			this.Activate();
		}
		
		private void YpoSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> All_Controls = new List<Control>();
			Control c = GetNextControl(this, true);
			
			All_Controls.Add(c);
			while (!(c == null))
			{
				c = GetNextControl(c, true);
				if (c != null)
				{
					All_Controls.Add(c);
				}
			}
			
			foreach (var CurrentControl in All_Controls)
			{
				CurrentControl.Click += ForAll_Click;
			}
			
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255)
			{
				this.Left = Convert.ToInt32(Math.Round((Lbmodule.MainClWid - this.Width) / 2.0));
				this.Top = Convert.ToInt32(Math.Round((Lbmodule.MainClHei - this.Height) / 2.0));
			}
			else
			{
				this.Left = Lbprog.WinPos[0, Pos].Left;
				this.Top = Lbprog.WinPos[0, Pos].Top;
			}
			Form with_1 = this;
			Lbmodule.FixColors(ref with_1);
			
			I = 0;
			do
			{
				Tools.Items[I].ImageTransparentColor = Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
				I = Convert.ToInt16(I + 1);
			} while (!(I > 10));
			ToolStrip with_2 = Tools;
			Lbmodule.LoadImages(ref with_2);
			Tools = with_2;
			Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Reload = true;
			Lbprog.Ergasia[5] = 0;
			
			I = 0;
			do
			{
				RecNos[I] = 0;
				I = Convert.ToInt16(I + 1);
			} while (!(I > 13));
		}
		
		private void YpoSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			AdoRslt.Close();
			AdoRslt = null;
			
			if (Lbprog.Ergasia[5] != 0)
			{
				Obnolix.My.MyProject.Forms.YpoDt.Close();
			}
			Lbprog.Mload[5] = false;
		}
		
		private void YpoSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Convert.ToInt16(eventArgs.KeyCode);
			if (! (eventArgs.Shift || eventArgs.Control || eventArgs.Alt))
			{
				switch ((Keys)KeyCode)
				{
					case Keys.Return:
						if (Lbprog.Mload[5])
						{
							Metabolh();
						}
						else
						{
							Epilogh();
						}
						eventArgs.Handled = true;
						
						break;
					case Keys.Escape:
						Lbprog.Gcode[5] = "";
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
						Grd.ColSel = 2;
						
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
						Grd.ColSel = 2;
						
						break;
					case Keys.PageUp:
						PrevPage();
						
						break;
					case Keys.PageDown:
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
			if (eventArgs.Control & (Keys)KeyCode == Keys.P)
			{
				PrtData();
			}
		}
		
		void PrtData()
		{
			byte[] StrPos = new byte[2];
			if (!Information.IsNothing(Obnolix.My.MyProject.Forms.YpoSrch.MdiParent))
			{
				Reload = false;
				Lbmodule.PopStr = "Ευρετήριο|Καρτέλα|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
				{
					switch (Lbmodule.PopSelected)
					{
						case 1:
							PrtEyret();
							
							break;
						case 2:
							if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
							{
								AdoRslt.Bookmark = RecNos[Grd.Row - 1];
								string WdatStart = "01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
								string WdatEnd = "31/" + new String('0', 2 - Strings.Len(Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)))) + Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)) + "/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
								LbEktyp.YpoKart(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", WdatStart, WdatEnd, Conversions.ToString(AdoRslt.Fields[1].Value), Conversions.ToString(AdoRslt.Fields[2].Value), Conversions.ToString(AdoRslt.Fields[3].Value), Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value));
							}
							break;
					}
				}
			}
		}
		
		void PrtEyret()
		{
			Lbprint Form_Lbprint = new Lbprint();
			Reload = false;
			if (AdoRslt.RecordCount > 0)
			{
				Form_Lbprint.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Form_Lbprint.Show();
				Form_Lbprint.InitTitles("LbCompDt  YpoDt", "Εταιρεία  Υποκ/μα");
				
				string OldComp = "";
				AdoRslt.MoveFirst();
				do
				{
					if (OldComp != Conversions.ToString(AdoRslt.Fields[0].Value))
					{
						if (OldComp != "")
						{
							Form_Lbprint.PutLine(new String(' ', 135) + "1^   ", "");
						}
						Form_Lbprint.PutLine(Conversions.ToString(AdoRslt.Fields[0].Value + new String(' ', 11 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value + new String(' ', 123 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value))) + "1^   ", Conversions.ToString(AdoRslt.Fields[0].Value));
						OldComp = Conversions.ToString(AdoRslt.Fields[0].Value);
					}
					
					string PrtStr = Conversions.ToString(AdoRslt.Fields[1].Value + new String(' ', 11 - Strings.Len(AdoRslt.Fields[1].Value)) + AdoRslt.Fields[2].Value + new String(' ', 31 - Strings.Len(AdoRslt.Fields[2].Value)) + AdoRslt.Fields[3].Value + new String(' ', 16 - Strings.Len(AdoRslt.Fields[3].Value)) + AdoRslt.Fields[4].Value + new String(' ', 6 - Strings.Len(AdoRslt.Fields[4].Value)) + AdoRslt.Fields[5].Value + new String(' ', 13 - Strings.Len(AdoRslt.Fields[5].Value)) + Interaction.IIf(Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 1, 1) == "0", "Οχι", "Ναι") + new String(' ', 6) + Interaction.IIf(Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 2, 1) == "0", "Οχι", "Ναι") + new String(' ', 4));
					switch (Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 3, 1))
					{
						case "0":
							PrtStr += "Υποκατάστημα       ";
							break;
						case "1":
							PrtStr += "Αποθηκευτικός Χώρος";
							break;
						case "2":
							PrtStr += "Εκθεση             ";
							break;
						case "3":
							PrtStr += "Εργοτάξιο          ";
							break;
						case "4":
							PrtStr += "Λοιποί Χώροι       ";
							break;
					}
					Form_Lbprint.PutLine(PrtStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value + new String(' ', 47 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value)) + new String(' ', 4 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value))))));
					AdoRslt.MoveNext();
				} while (!(AdoRslt.EOF));
				Form_Lbprint.FixTitles("Ευρετήριο Υποκαταστημάτων Εταιρειών", 0, false, new byte[] {});
				Form_Lbprint.FixTitles("Κωδικός   |Εταιρεία                                                |", 1, true, new byte[] {});
				Form_Lbprint.FixTitles("Κωδικός   |Διεύθυνση                     |Πόλη           |Τ.Κ. |Τηλέφωνο    |Κεντρικό|Βιβλίο|Τύπος Υποκ/τος     |", 2, true, new byte[] {});
				byte StrPos = 0;
				bool PrtFlag = false;
				Form_Lbprint.Initprint(113, 3, 5, 0, true, true, ref StrPos, ref PrtFlag, "", "Example Company", "");
				Form_Lbprint.PictPages();
			}
			else
			{
				short MsgNom = 18;
				Lbmodule.ErrMess(ref MsgNom);
			}
		}
		
		void Metabolh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[5] = 2;
				Lbprog.Gcode[5] = Conversions.ToString(AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				if (Information.IsNothing(Obnolix.My.MyProject.Forms.YpoSrch.MdiParent))
				{
					Obnolix.My.MyProject.Forms.YpoDt.ShowDialog();
					Obnolix.My.MyProject.Forms.YpoDt.Dispose();
				}
				else
				{
					Obnolix.My.MyProject.Forms.YpoDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
					Obnolix.My.MyProject.Forms.YpoDt.Show();
				}
			}
		}
		
		void Delete()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Υποκαταστήματος") == MsgBoxResult.Yes)
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];
					Lbprog.Ergasia[5] = 3;
					Lbprog.Gcode[5] = Conversions.ToString(AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
					if (Information.IsNothing(Obnolix.My.MyProject.Forms.YpoSrch.MdiParent))
					{
						Obnolix.My.MyProject.Forms.YpoDt.ShowDialog();
						Obnolix.My.MyProject.Forms.YpoDt.Dispose();
					}
					else
					{
						Obnolix.My.MyProject.Forms.YpoDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
						Obnolix.My.MyProject.Forms.YpoDt.Show();
					}
				}
			}
		}
		
		void Epilogh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Gcode[5] = Conversions.ToString(AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				Exodos();
			}
		}
		
		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[5])
			{
				Metabolh();
			}
			else
			{
				Epilogh();
			}
		}
		
		void Exodos()
		{
			Form_Shown func = new Form_Shown(Close);
			this.BeginInvoke(func);
		}
		delegate void Form_Shown();
		
		void FixGrd()
		{
			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 3;
			Grd.Rows = 15;
			Grd.Height = Convert.ToInt32(Math.Round((15 * (Grd.get_RowHeight(0) / 15.0d + Grd.GridLineWidth) * Grd.Font.Size / 10.0d)));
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
						{
							Grd.Text = "Εταιρεία";
							Grd.set_ColWidth(I, 4440);
							break;
						}
					case 1:
						{
							Grd.Text = "Κωδικός";
							Grd.set_ColWidth(I, 1036);
							break;
						}
					case 2:
						{
							Grd.Text = "Διεύθυνση";
							Grd.set_ColWidth(I, (AdoRslt.Fields[2].DefinedSize + 2) * 148);
							break;
						}
				}
				Grd.set_ColAlignment(I, 0);
				Grd.set_FixedAlignment(I, 0);
				Grd.Width = Convert.ToInt32(Math.Round(Grd.Width + Grd.get_ColWidth((int) I) / 15.0d + Grd.GridLineWidth));
			}
			if (Grd.Width > ClientSize.Width)
			{
				this.Width = Grd.Width + 16;
			}
			if (!(AdoRslt.BOF & AdoRslt.EOF))
			{
				GetNext();
			}
			Grd.Focus();
		}
		
		void NextPage()
		{
			if (!AdoRslt.EOF)
			{
				GetNext();
			}
		}
		
		void GetNext()
		{
			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt += 1;
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value) != "")
					{
						LinStr += Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value);
					}
					LinStr += "\t";
					if (Conversions.ToString(AdoRslt.Fields[1].Value) != "")
					{
						LinStr += Conversions.ToString(AdoRslt.Fields[1].Value);
					}
					LinStr += "\t";
					if (Conversions.ToString(AdoRslt.Fields[2].Value) != "")
					{
						LinStr += Conversions.ToString(AdoRslt.Fields[2].Value);
					}
					LinStr += "\t";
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
			Grd.ColSel = 2;
			Grd.Refresh();
		}
		
		void GetPrev()
		{
			if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14))
				{
					Cnt += 1;
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}
		
		void NextRec()
		{
			if (!AdoRslt.EOF)
			{
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MoveNext();
				if (!AdoRslt.EOF)
				{
					GetNext();
				}
			}
		}
		
		void PrevRec()
		{
			if (!AdoRslt.BOF & Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				AdoRslt.MovePrevious();
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}
		}
		
		void PrevPage()
		{
			if (!AdoRslt.BOF)
			{
				GetPrev();
			}
		}
		
		void Antigrafh()
		{
			if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
			{
				AdoRslt.Bookmark = RecNos[Grd.Row - 1];
				Lbprog.Ergasia[5] = 4;
				Lbprog.Gcode[5] = Conversions.ToString(AdoRslt.Fields[0].Value + new String(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value);
				if (Information.IsNothing(Obnolix.My.MyProject.Forms.YpoSrch.MdiParent))
				{
					Obnolix.My.MyProject.Forms.YpoDt.ShowDialog();
					Obnolix.My.MyProject.Forms.YpoDt.Dispose();
				}
				else
				{
					Obnolix.My.MyProject.Forms.YpoDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
					Obnolix.My.MyProject.Forms.YpoDt.Show();
				}
			}
		}
		
		private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem Button = (ToolStripItem)eventSender;
			switch (Button.Owner.Items.IndexOf(Button))
			{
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
					Grd.ColSel = 2;
					
					break;
				case 8:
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
					Grd.ColSel = 2;
					
					break;
				case 9:
					NextPage();
					
					break;
				case 10:
					Lbprog.Gcode[5] = "";
					Exodos();
					
					break;
			}
		}
		
		private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[5] == 0)
			{
				this.Activate();
				if (eventArgs.button == 2)
				{
					Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
					Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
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
							Lbprog.Gcode[5] = "";
							Exodos();
							break;
					}
				}
			}
		}
	}
}
