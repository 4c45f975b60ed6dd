using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AxMSFlexGridLib;
using ADODB;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class OikKinSrch : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code 
		public OikKinSrch() : base()
		{
			this.Load += new System.EventHandler(this.OikKinSrch_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OikKinSrch_FormClosing);
			this.Activated += new System.EventHandler(this.OikKinSrch_Activated);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OikKinSrch_KeyDown);
			AdoRslt = new ADODB.Recordset();
			RecNos = new object[14];
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if (!(components == null))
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
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OikKinSrch));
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
			this.Hscr = new System.Windows.Forms.HScrollBar();
			this.Etos = new System.Windows.Forms.ComboBox();
			this.Mhnas = new System.Windows.Forms.ComboBox();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
			this.Tools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Grd).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.Button01, this.Button02, this.Button03, this.Button04, this.Button05, this.Button06, this.Button07, this.Button08, this.Button09, this.Button10, this.Button11 });
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(829, 25);
			this.Tools.TabIndex = 24;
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
			//Hscr
			//
			this.Hscr.Cursor = System.Windows.Forms.Cursors.Default;
			this.Hscr.LargeChange = 100;
			this.Hscr.Location = new System.Drawing.Point(291, 335);
			this.Hscr.Name = "Hscr";
			this.Hscr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Hscr.Size = new System.Drawing.Size(449, 19);
			this.Hscr.SmallChange = 100;
			this.Hscr.TabIndex = 28;
			this.Hscr.TabStop = true;
			//
			//Etos
			//
			this.Etos.BackColor = System.Drawing.SystemColors.Window;
			this.Etos.Cursor = System.Windows.Forms.Cursors.Default;
			this.Etos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etos.Location = new System.Drawing.Point(97, 335);
			this.Etos.Name = "Etos";
			this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etos.Size = new System.Drawing.Size(64, 24);
			this.Etos.TabIndex = 26;
			//
			//Mhnas
			//
			this.Mhnas.BackColor = System.Drawing.SystemColors.Window;
			this.Mhnas.Cursor = System.Windows.Forms.Cursors.Default;
			this.Mhnas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Mhnas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mhnas.Items.AddRange(new object[] { "Ιανουάριος", "Φεβρουάριος", "Μάρτιος", "Απρίλιος", "Μάιος", "Ιούνιος", "Ιούλιος", "Αύγουστος", "Σεπτέμβριος", "Οκτώβριος", "Νοέμβριος", "Δεκέμβριος" });
			this.Mhnas.Location = new System.Drawing.Point(164, 335);
			this.Mhnas.Name = "Mhnas";
			this.Mhnas.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mhnas.Size = new System.Drawing.Size(124, 24);
			this.Mhnas.TabIndex = 25;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Control;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Lbl0.Location = new System.Drawing.Point(2, 335);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(96, 18);
			this.Lbl0.TabIndex = 27;
			this.Lbl0.Text = "Έτος/Μήνας:";
			//
			//Grd
			//
			this.Grd.Location = new System.Drawing.Point(2, 40);
			this.Grd.Name = "Grd";
			this.Grd.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("Grd.OcxState");
			this.Grd.Size = new System.Drawing.Size(790, 137);
			this.Grd.TabIndex = 29;
			//
			//OikKinSrch
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(829, 359);
			this.Controls.Add(this.Grd);
			this.Controls.Add(this.Hscr);
			this.Controls.Add(this.Etos);
			this.Controls.Add(this.Mhnas);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Tools);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "OikKinSrch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Κινήσεων Οικοδομικών Έργων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Grd).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal System.Windows.Forms.ToolStrip Tools;
		private System.Windows.Forms.ToolStripButton _Button01;
		internal System.Windows.Forms.ToolStripButton Button01
		{
			get { return _Button01; }
			set
			{
				if (_Button01 != null)
				{
					_Button01.Click -= Tools_ButtonClick;
				}

				_Button01 = value;
				if (_Button01 != null)
				{
					_Button01.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button02;
		internal ToolStripButton Button02
		{
			get { return _Button02; }
			set
			{
				if (_Button02 != null)
				{
					_Button02.Click -= Tools_ButtonClick;
				}

				_Button02 = value;
				if (_Button02 != null)
				{
					_Button02.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button03;
		internal ToolStripButton Button03
		{
			get { return _Button03; }
			set
			{
				if (_Button03 != null)
				{
					_Button03.Click -= Tools_ButtonClick;
				}

				_Button03 = value;
				if (_Button03 != null)
				{
					_Button03.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button04;
		internal ToolStripButton Button04
		{
			get { return _Button04; }
			set
			{
				if (_Button04 != null)
				{
					_Button04.Click -= Tools_ButtonClick;
				}

				_Button04 = value;
				if (_Button04 != null)
				{
					_Button04.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button05;
		internal ToolStripButton Button05
		{
			get { return _Button05; }
			set
			{
				if (_Button05 != null)
				{
					_Button05.Click -= Tools_ButtonClick;
				}

				_Button05 = value;
				if (_Button05 != null)
				{
					_Button05.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button06;
		internal ToolStripButton Button06
		{
			get { return _Button06; }
			set
			{
				if (_Button06 != null)
				{
					_Button06.Click -= Tools_ButtonClick;
				}

				_Button06 = value;
				if (_Button06 != null)
				{
					_Button06.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button07;
		internal ToolStripButton Button07
		{
			get { return _Button07; }
			set
			{
				if (_Button07 != null)
				{
					_Button07.Click -= Tools_ButtonClick;
				}

				_Button07 = value;
				if (_Button07 != null)
				{
					_Button07.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button08;
		internal ToolStripButton Button08
		{
			get { return _Button08; }
			set
			{
				if (_Button08 != null)
				{
					_Button08.Click -= Tools_ButtonClick;
				}

				_Button08 = value;
				if (_Button08 != null)
				{
					_Button08.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button09;
		internal ToolStripButton Button09
		{
			get { return _Button09; }
			set
			{
				if (_Button09 != null)
				{
					_Button09.Click -= Tools_ButtonClick;
				}

				_Button09 = value;
				if (_Button09 != null)
				{
					_Button09.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button10;
		internal ToolStripButton Button10
		{
			get { return _Button10; }
			set
			{
				if (_Button10 != null)
				{
					_Button10.Click -= Tools_ButtonClick;
				}

				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += Tools_ButtonClick;
				}
			}
		}
		private ToolStripButton _Button11;
		internal ToolStripButton Button11
		{
			get { return _Button11; }
			set
			{
				if (_Button11 != null)
				{
					_Button11.Click -= Tools_ButtonClick;
				}

				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += Tools_ButtonClick;
				}
			}
		}
		private HScrollBar _Hscr;
		public HScrollBar Hscr
		{
			get { return _Hscr; }
			set
			{
				if (_Hscr != null)
				{
					_Hscr.ValueChanged -= Hscr_ValueChanged;
					_Hscr.Enter -= Hscr_Enter;
					_Hscr.Scroll -= Hscr_Scroll;
				}

				_Hscr = value;
				if (_Hscr != null)
				{
					_Hscr.ValueChanged += Hscr_ValueChanged;
					_Hscr.Enter += Hscr_Enter;
					_Hscr.Scroll += Hscr_Scroll;
				}
			}
		}
		private ComboBox _Etos;
		public ComboBox Etos
		{
			get { return _Etos; }
			set
			{
				if (_Etos != null)
				{
					_Etos.SelectedIndexChanged -= Etos_SelectedIndexChanged;
				}

				_Etos = value;
				if (_Etos != null)
				{
					_Etos.SelectedIndexChanged += Etos_SelectedIndexChanged;
				}
			}
		}
		private ComboBox _Mhnas;
		public ComboBox Mhnas
		{
			get { return _Mhnas; }
			set
			{
				if (_Mhnas != null)
				{
					_Mhnas.SelectedIndexChanged -= Mhnas_SelectedIndexChanged;
				}

				_Mhnas = value;
				if (_Mhnas != null)
				{
					_Mhnas.SelectedIndexChanged += Mhnas_SelectedIndexChanged;
				}
			}
		}
		private Label _Lbl0;
		public Label Lbl0
		{
			get { return _Lbl0; }
			set { _Lbl0 = value; }
		}
		private AxMSFlexGrid _Grd;
		internal AxMSFlexGrid Grd
		{
			get { return _Grd; }
			set
			{
				if (_Grd != null)
				{
					_Grd.DblClick -= Grd_DblClick;
					_Grd.MouseUpEvent -= Grd_MouseUpEvent;
				}

				_Grd = value;
				if (_Grd != null)
				{
					_Grd.DblClick += Grd_DblClick;
					_Grd.MouseUpEvent += Grd_MouseUpEvent;
				}
			}
		}
		private void Hscr_ValueChanged(System.Object eventSender, System.EventArgs e)
		{
			Grd.Left = Conversion.Int(Hscr.Value * -1);
		}

		private void Hscr_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.Focus();
		}

		private void Hscr_Scroll(System.Object eventSender, System.EventArgs e)
		{
			Grd.Left = Conversion.Int(Hscr.Value * -1);
		}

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
		#endregion 
		private string LinStr;
		private short I;
		private ADODB.Recordset AdoRslt;
		private object[] RecNos;
		private byte Cnt;
		private byte Pos;
		private bool Reload;
		private void Eisagogh()
		{

			Lbprog.Ergasia[14] = 1;
			Lbprog.Gcode[14] = "";
			OikKinDt.Default.MdiParent = Main.Default;
			OikKinDt.Default.Show();

		}

		private void Etos_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			GetRecs();
		}

		private void Mhnas_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			GetRecs();
		}

		private void OikKinSrch_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255)
			{
				Left = Conversions.ToInteger(Math.Round((Lbmodule.MainClWid - Width) / 2.0));
				Top = Conversions.ToInteger(Math.Round((Lbmodule.MainClHei - Height) / 2.0));
			}
			else
			{
				Left = Lbprog.WinPos[0, Pos].Left;
				Top = Lbprog.WinPos[0, Pos].Top;
			}

			System.Windows.Forms.Form _wrapTemp0 = this;
			Lbmodule.FixColors(ref _wrapTemp0);
			for (I = 0; I <= 10; I++)
			{
				Tools.Items[I].ImageTransparentColor = Color.Black;
				Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
			}
			var _wrapTemp1 = this.Tools;
			Lbmodule.LoadImages(ref _wrapTemp1);
			Tools = _wrapTemp1;
			Tools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
			Lbl0.Top = Lbl0.Top + 30;
			Etos.Top = Etos.Top + 30;
			Mhnas.Top = Mhnas.Top + 30;
			Hscr.Top = Hscr.Top + 30;
			Height = Height + 32;
			for (I = 2005; I <= 2050; I++)
			{
				Etos.Items.Add(Conversions.ToString(I));
			}
			Etos.SelectedIndex = (DateAndTime.Year(Lbmodule.Sdate) - 2005);
			Mhnas.SelectedIndex = (DateAndTime.Month(Lbmodule.Sdate) - 1);
			Reload = true;
			Lbprog.Ergasia[14] = 0;
			for (I = 0; I <= 13; I++)
			{
				RecNos[I] = 0;
			}
		}

		private void OikKinSrch_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			AdoRslt.Close();
			AdoRslt = null;
			if (Lbprog.Ergasia[14] != 0)
			{
				OikKinDt.Default.Close();
			}
			Lbprog.Mload[14] = false;
		}

		private void OikKinSrch_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				GetRecs();
				Etos.Focus();
			}
		}

		private void OikKinSrch_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Conversions.ToShort(eventArgs.KeyCode);
			switch ((Keys)KeyCode)
			{
				case Keys.Return:

					if (Lbprog.Mload[14])
						Metabolh();
					else
						Epilogh();

					break;
				case Keys.Escape:

					Lbprog.Gcode[14] = "";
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
					Grd.ColSel = 7;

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
					Grd.ColSel = 7;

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

			if (eventArgs.Control & KeyCode == (short)Keys.P)
				PrtData();

		}

		private void PrtData()
		{
			var LbPrint = new Lbprint();
			Reload = false;
			string prevComp = "";


			if (AdoRslt.RecordCount > 0)
			{
				LbPrint.MdiParent = Main.Default;
				LbPrint.Show();
				LbPrint.InitTitles("LbCompDt  OikDt     OikKinDt", "Εταιρεία  Οικ.Εργο  Οικ.Κιν.");
				AdoRslt.MoveFirst();

				do
				{
					if (Operators.ConditionalCompareObjectNotEqual(prevComp, AdoRslt.Fields[1].Value, false))
					{
						if (Operators.CompareString(prevComp, "", false) != 0)
						{
							LbPrint.PutLine(Strings.StrDup(91, " ") + "1#   ", "");
						}
						string outLine = Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value + Strings.StrDup(151 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value), " "));
						LbPrint.PutLine(outLine + "1^   ", Conversions.ToString(AdoRslt.Fields[1].Value));
					}

					string outLine2 = Conversions.ToString((AdoRslt.Fields[AdoRslt.Fields.Count - 2].Value + Strings.StrDup(31 - Strings.Len(AdoRslt.Fields[AdoRslt.Fields.Count - 2].Value), " ")) + Strings.Mid(Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value), 1, 30) + Strings.StrDup(31 - Strings.Len(Strings.Mid(Conversions.ToString(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value), 1, 30)), " ") + AdoRslt.Fields[5].Value + Strings.StrDup(31 - Strings.Len(AdoRslt.Fields[5].Value), " ") + Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 1, 4) + " " + Strings.Trim(Conversions.ToString(AdoRslt.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(AdoRslt.Fields[7].Value)) + Strings.StrDup(22 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(AdoRslt.Fields[7].Value))), " "));
					string wfull = Strings.Format(Operators.DivideObject(AdoRslt.Fields[8].Value, 100), "####,##0.00");
					string val2 = outLine2;
					wfull = Strings.StrDup(12 - Strings.Len(wfull), " ") + wfull + " ";
					outLine2 = val2 + wfull;
					wfull = Strings.Format(Operators.DivideObject(AdoRslt.Fields[9].Value, 100), "####,##0.00");
					val2 = outLine2;
					wfull = Strings.StrDup(12 - Strings.Len(wfull), " ") + wfull + " ";
					outLine2 = val2 + wfull;
					LbPrint.PutLine(outLine2 + "2    ", Conversions.ToString(AdoRslt.Fields[1].Value + Strings.StrDup(47 - Strings.Len(AdoRslt.Fields[1].Value), " ") + AdoRslt.Fields[1].Value + Strings.StrDup(10 - Strings.Len(AdoRslt.Fields[1].Value), " ") + AdoRslt.Fields[2].Value + Strings.StrDup(5 - Strings.Len(AdoRslt.Fields[2].Value), " ") + Strings.StrDup(47 - Strings.Len(Conversions.ToString(AdoRslt.Fields[1].Value) + Strings.StrDup(10 - Strings.Len(AdoRslt.Fields[1].Value), " ") + AdoRslt.Fields[2].Value + Strings.StrDup(5 - Strings.Len(AdoRslt.Fields[2].Value), " ")), " ") + Conversions.ToString(AdoRslt.Fields[0].Value)));

					prevComp = Conversions.ToString(AdoRslt.Fields[1].Value);
					AdoRslt.MoveNext();
				} while (!AdoRslt.EOF);
				LbPrint.FixTitles("Ευρετήριο Κινήσεων Οικοδομικών Εργων", 0, false, new byte[] { });
				LbPrint.FixTitles("Εταιρεία                                |", 1, true, new byte[] { });
				LbPrint.FixTitles("Οικοδομικό Εργο               |Λογαριασμός                   |Αιτιολογία                    |Ημερομηνία|Παραστατικό          |        Αξία|      Φ.Π.Α.|", 2, true, new byte[] { });
				bool EndFile = false;
				byte Cntpage = 0;
				LbPrint.Initprint(151, 3, 4, 0, true, true, ref Cntpage, ref EndFile, "", "Demo Builders Ltd", "");
				LbPrint.PictPages();
			}
			else
			{
				short txtnum = 18;
				Lbmodule.ErrMess(ref txtnum);
			}

		}

		private void Metabolh()
		{

			if (Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];
					Lbprog.Ergasia[14] = 2;
					Lbprog.Gcode[14] = Conversions.ToString(AdoRslt.Fields[0].Value);
					OikKinDt.Default.MdiParent = Main.Default;
					OikKinDt.Default.Show();
				}
			}

		}

		private void Delete()
		{

			if (Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
				{
					if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!" + "\r" + "\r" + "Να διαγραφεί η εγγραφή.", (Microsoft.VisualBasic.MsgBoxStyle.YesNo | Microsoft.VisualBasic.MsgBoxStyle.Critical | Microsoft.VisualBasic.MsgBoxStyle.DefaultButton2), "Διαγραφή Κίνησης") == Microsoft.VisualBasic.MsgBoxResult.Yes)
					{
						AdoRslt.Bookmark = RecNos[Grd.Row - 1];
						Lbprog.Ergasia[14] = 3;
						Lbprog.Gcode[14] = Conversions.ToString(AdoRslt.Fields[0].Value);
						OikKinDt.Default.MdiParent = Main.Default;
						OikKinDt.Default.Show();
					}
				}
			}

		}

		private void Epilogh()
		{

			if (Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];
					Lbprog.Gcode[14] = Conversions.ToString(AdoRslt.Fields[0].Value);

					Exodos();
				}
			}

		}

		private void Grd_DblClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Lbprog.Mload[14])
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
			Close();

		}

		private void FixGrd()
		{

			Grd.Clear();
			Grd.Redraw = true;
			Grd.Cols = 8;
			Grd.Rows = 15;
			Grd.Height = Conversions.ToInteger(Math.Round(15 * ((Grd.get_RowHeight(0) / 15.0) + Grd.GridLineWidth) * Grd.Font.Size / 10.0));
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
						Grd.Text = "Εταιρεία";
						Grd.set_ColWidth(I, 3700);
						break;
					case 1:
						Grd.Text = "Ημερομηνία";
						Grd.set_ColWidth(I, 1480);
						break;
					case 2:
						Grd.Text = "Οικοδομικό Έργο";
						Grd.set_ColWidth(I, 3700);
						break;
					case 3:
						Grd.Text = "Λογαριασμός";
						Grd.set_ColWidth(I, 3700);
						break;
					case 4:
						Grd.Text = "Αιτιολογία";
						Grd.set_ColWidth(I, 3700);
						break;
					case 5:
						Grd.Text = "Παραστατικό";
						Grd.set_ColWidth(I, 2960);
						break;
					case 6:
						Grd.Text = "Αξία";
						Grd.set_ColWidth(I, 1776);
						break;
					case 7:
						Grd.Text = "Φ.Π.Α.";
						Grd.set_ColWidth(I, 1776);
						break;

				}

				if (I <= 5)
				{
					Grd.set_ColAlignment(I, (short)MSFlexGridLib.AlignmentSettings.flexAlignLeftCenter);
				}
				else
				{
					Grd.set_ColAlignment(I, (short)MSFlexGridLib.AlignmentSettings.flexAlignRightCenter);
				}
				Grd.set_FixedAlignment(I, (short)MSFlexGridLib.AlignmentSettings.flexAlignCenterCenter);
				Grd.Width = Conversions.ToInteger(Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15.0 + Grd.GridLineWidth));

			}

			if (!(AdoRslt.BOF & AdoRslt.EOF))
			{
				GetNext();
			}

			Grd.Focus();
			Hscr.Value = 0;
			Hscr.Width = this.ClientRectangle.Width - Hscr.Left - 1;
			Hscr.Maximum = Grd.Width - this.ClientRectangle.Width + Hscr.LargeChange;
			Hscr.SmallChange = Hscr.LargeChange;

		}

		private void NextPage()
		{
			if (!AdoRslt.EOF)
			{
				GetNext();
			}

		}

		private void GetNext()
		{


			Cnt = 0;
			while (Cnt != 14)
			{
				Cnt = (byte)(Cnt + 1);
				Grd.Row = Cnt;
				Grd.Col = 0;
				Grd.RowSel = Cnt;
				Grd.ColSel = Grd.Cols - 1;
				LinStr = "";
				if (!AdoRslt.EOF)
				{
					RecNos[Cnt - 1] = AdoRslt.Bookmark;
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value, "", false))
					{
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[AdoRslt.Fields.Count - 3].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[3].Value, "", false))
					{
						LinStr = LinStr + Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 1, 4);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 2].Value, "", false))
					{
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[AdoRslt.Fields.Count - 2].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value, "", false))
					{
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[5].Value, "", false))
					{
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[5].Value);
					}
					LinStr = LinStr + "\t";
					if (Operators.ConditionalCompareObjectNotEqual(Operators.ConcatenateObject(AdoRslt.Fields[6].Value, AdoRslt.Fields[7].Value), "", false))
					{
						LinStr = Conversions.ToString(LinStr + AdoRslt.Fields[6].Value + " " + AdoRslt.Fields[7].Value);
					}
					LinStr = LinStr + "\t";
					LinStr = LinStr + Strings.Format(Operators.DivideObject(AdoRslt.Fields[8].Value, 100), "#,###,##0.00");
					LinStr = LinStr + "\t";
					LinStr = LinStr + Strings.Format(Operators.DivideObject(AdoRslt.Fields[9].Value, 100), "#,###,##0.00");
					LinStr = LinStr + "\t";
					Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
					AdoRslt.MoveNext();
				}
				else
				{
					RecNos[Cnt - 1] = 0;
					for (I = 0; I <= Grd.Cols - 2; I++)
					{
						LinStr = LinStr + "\t";
					}
					Grd.Clip = LinStr;
				}
			}
			Grd.Row = 1;
			Grd.Col = 0;
			Grd.RowSel = 1;
			Grd.ColSel = 7;
			Grd.Refresh();

		}

		private void GetPrev()
		{

			if (Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
			{
				AdoRslt.Bookmark = RecNos[0];
				Cnt = 0;
				while (!(AdoRslt.BOF | Cnt == 14))
				{
					Cnt = (byte)(Cnt + 1);
					AdoRslt.MovePrevious();
				}
				if (AdoRslt.BOF)
				{
					AdoRslt.MoveFirst();
				}
				GetNext();
			}

		}

		private void NextRec()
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

		private void PrevRec()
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

		private void PrevPage()
		{
			if (!AdoRslt.BOF)
			{
				GetPrev();
			}

		}

		private void Antigrafh()
		{

			if (Grd.Row != 0)
			{
				if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
				{
					AdoRslt.Bookmark = RecNos[Grd.Row - 1];
					Lbprog.Ergasia[14] = 4;
					Lbprog.Gcode[14] = Conversions.ToString(AdoRslt.Fields[0].Value);
					OikKinDt.Default.MdiParent = Main.Default;
					OikKinDt.Default.Show();
				}
			}

		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			var Button = (ToolStripItem)eventSender;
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
					Grd.ColSel = 7;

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
					Grd.ColSel = 7;

					break;
				case 9:

					NextPage();

					break;
				case 10:

					Lbprog.Gcode[14] = "";
					Exodos();

					break;

			}

		}

		private void Grd_MouseUpEvent(System.Object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
		{
			if (Lbprog.Ergasia[14] == 0)
			{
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

							Lbprog.Gcode[14] = "";
							Exodos();

							break;

					}
				}
			}
		}
	}
} //end of root namespace section
