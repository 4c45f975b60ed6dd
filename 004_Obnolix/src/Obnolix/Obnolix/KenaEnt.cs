using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class KenaEnt : Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && components != null))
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

		[AccessedThroughProperty("Tools")]
		private ToolStrip _Tools;
		[AccessedThroughProperty("Button1")]
		private ToolStripButton _Button1;
		[AccessedThroughProperty("Button2")]
		private ToolStripButton _Button2;
		[AccessedThroughProperty("Separator1")]
		private ToolStripSeparator _Separator1;
		[AccessedThroughProperty("EntEpil")]
		private ToolStripComboBox _EntEpil;
		[AccessedThroughProperty("HScroll")]
		private HScrollBar _HScroll;
		[AccessedThroughProperty("VScroll")]
		private VScrollBar _VScroll;
		[AccessedThroughProperty("PrtDlg")]
		private PrintDialog _PrtDlg;
		[AccessedThroughProperty("Frame")]
		private Panel _Frame;
		[AccessedThroughProperty("Pict")]
		private PictureBox _Pict;
		
		public KenaEnt()
		{
			KeyDown += KenaEnt_KeyDown;
			Activated += KenaEnt_Activated;
			Resize += KenaEnt_Resize;
			Load += KenaEnt_Load;
			InitializeComponent();
		}
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KenaEnt));
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Button1 = new System.Windows.Forms.ToolStripButton();
			this.Button2 = new System.Windows.Forms.ToolStripButton();
			this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.EntEpil = new System.Windows.Forms.ToolStripComboBox();
			this.HScroll = new System.Windows.Forms.HScrollBar();
			this.VScroll = new System.Windows.Forms.VScrollBar();
			this.PrtDlg = new System.Windows.Forms.PrintDialog();
			this.Frame = new System.Windows.Forms.Panel();
			this.Pict = new System.Windows.Forms.PictureBox();
			this.Tools.SuspendLayout();
			this.Frame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.Pict).BeginInit();
			this.SuspendLayout();
			//
			//Tools
			//
			this.Tools.AutoSize = false;
			this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.Button1, this.Button2, this.Separator1, this.EntEpil});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(842, 66);
			this.Tools.TabIndex = 6;
			//
			//Button1
			//
			this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button1.Image = ((System.Drawing.Image) (resources.GetObject("Button1.Image")));
			this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(60, 63);
			this.Button1.Text = "ToolStripButton1";
			this.Button1.ToolTipText = "Εκτύπωση";
			//
			//Button2
			//
			this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button2.Image = ((System.Drawing.Image) (resources.GetObject("Button2.Image")));
			this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(52, 63);
			this.Button2.Text = "ToolStripButton2";
			this.Button2.ToolTipText = "Έξοδος";
			//
			//Separator1
			//
			this.Separator1.Name = "Separator1";
			this.Separator1.Size = new System.Drawing.Size(6, 66);
			//
			//EntEpil
			//
			this.EntEpil.BackColor = System.Drawing.SystemColors.ControlLight;
			this.EntEpil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.EntEpil.Items.AddRange(new object[] {"Περιοδική ΦΠΑ", "Εκκαθαριστικη ΦΠΑ-Σελιδα 1", "Εκκαθαριστικη ΦΠΑ-Σελιδα 2", "Περαίωση Σελίδα 1", "Περαίωση Σελίδα 2", "Ε3 Σελίδα 1", "Ε3 Σελίδα 2", "Ε3 Σελίδα 3", "Ε3 Σελίδα 4", "Ε5 Σελίδα 1", "Ε5 Σελίδα 2", "Ε5 Σελίδα 3", "Ε5 Σελίδα 4", "Απολογιστικό Κόστος Οικοδομής", "Απολογιστικό Συνολικό Κόστος Οικοδομής", "Απολογιστική Κατανομή Κοστους Oικοδομης", "Προυπολογιστικό Κόστος Οικοδομής", "Προυπολογιστικό Συνολικό Κόστος Οικοδομής", "Προυπολογιστικό Κατανομή Κοστους Oικοδομης", "Ε1 Σελίδα 1", "Ε1 Σελίδα 2", "Ε1 Σελίδα 3", "Ε1 Σελίδα 4", "Ε2 Σελίδα 1", "Ε2 Σελίδα 2", "Εκκαθαριστικο Ε1", "Ενδοκοινωτικών Παραδόσεων", "Ενδοκοινωτικών Αποκτησεων", "Intrastat Παραδοσεις", "Intrastat Αποκτησεων", "Νεα Περιοδική ΦΠΑ", "Ε5 Σελίδα 5", "Ε3 Σελίδα 5", "Ε3 Σελίδα 6", "Ε5 Σελίδα 6", "Ε5 Σελίδα 7", "Απόδοση Φορου Διαμονής 1", "Απόδοση Φορου Διαμονής 2", "Περβαντολλογικο Τελος Σακουλας", "Ε3 Σελίδα 7", "Ε5 Σελίδα 8"});
			this.EntEpil.Name = "EntEpil";
			this.EntEpil.Size = new System.Drawing.Size(320, 66);
			//
			//HScroll
			//
			this.HScroll.LargeChange = 100;
			this.HScroll.Location = new System.Drawing.Point(0, 548);
			this.HScroll.Name = "HScroll";
			this.HScroll.Size = new System.Drawing.Size(475, 17);
			this.HScroll.SmallChange = 50;
			this.HScroll.TabIndex = 8;
			//
			//VScroll
			//
			this.VScroll.LargeChange = 100;
			this.VScroll.Location = new System.Drawing.Point(771, 55);
			this.VScroll.Name = "VScroll";
			this.VScroll.Size = new System.Drawing.Size(17, 272);
			this.VScroll.SmallChange = 50;
			this.VScroll.TabIndex = 7;
			//
			//PrtDlg
			//
			this.PrtDlg.UseEXDialog = true;
			//
			//Frame
			//
			this.Frame.Controls.Add(this.Pict);
			this.Frame.Location = new System.Drawing.Point(2, 55);
			this.Frame.Name = "Frame";
			this.Frame.Size = new System.Drawing.Size(750, 490);
			this.Frame.TabIndex = 9;
			//
			//Pict
			//
			this.Pict.BackColor = System.Drawing.Color.White;
			this.Pict.Location = new System.Drawing.Point(-2, 15);
			this.Pict.Margin = new System.Windows.Forms.Padding(4);
			this.Pict.Name = "Pict";
			this.Pict.Size = new System.Drawing.Size(1305, 1355);
			this.Pict.TabIndex = 3;
			this.Pict.TabStop = false;
			//
			//KenaEnt
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(842, 595);
			this.Controls.Add(this.Tools);
			this.Controls.Add(this.HScroll);
			this.Controls.Add(this.VScroll);
			this.Controls.Add(this.Frame);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (161)));
			this.KeyPreview = true;
			this.Name = "KenaEnt";
			this.ShowInTaskbar = false;
			this.Text = "Εκτύπωση Κενών Εντύπων";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			this.Frame.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) this.Pict).EndInit();
			this.ResumeLayout(false);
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
				ToolStripItemClickedEventHandler val = Tools_ItemClicked;
				var _Tools = this._Tools;
				if (_Tools != null)
				{
					_Tools.ItemClicked -= val;
				}
				this._Tools = value;
                _Tools = this._Tools;
				if (_Tools != null)
				{
					_Tools.ItemClicked += val;
				}
			}
		}
		internal virtual ToolStripButton Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button1 = value;
			}
		}
		internal virtual ToolStripButton Button2
		{
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button2 = value;
			}
		}
		internal virtual ToolStripSeparator Separator1
		{
			get
			{
				return _Separator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Separator1 = value;
			}
		}
		internal virtual ToolStripComboBox EntEpil
		{
			get
			{
				return _EntEpil;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = EntEpil_DropDown;
				EventHandler val2 = EntEpil_Leave;
				EventHandler val3 = EntEpil_SelectedIndexChanged;
				var _EntEpil = this._EntEpil;
				if (_EntEpil != null)
				{
					_EntEpil.DropDown -= val;
					_EntEpil.Leave -= val2;
					_EntEpil.SelectedIndexChanged -= val3;
				}
				this._EntEpil = value;
				_EntEpil = this._EntEpil;
				if (_EntEpil != null)
				{
					_EntEpil.DropDown += val;
					_EntEpil.Leave += val2;
					_EntEpil.SelectedIndexChanged += val3;
				}
			}
		}
		internal virtual new HScrollBar HScroll
		{
			get
			{
				return _HScroll;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = HScroll_ValueChanged;
				ScrollEventHandler val2 = HScroll_Scroll;
				var _HScroll = this._HScroll;
				if (_HScroll != null)
				{
					_HScroll.ValueChanged -= val;
					_HScroll.Scroll -= val2;
				}
				this._HScroll = value;
				_HScroll = this._HScroll;
				if (_HScroll != null)
				{
					_HScroll.ValueChanged += val;
					_HScroll.Scroll += val2;
				}
			}
		}
		internal virtual new VScrollBar VScroll
		{
			get
			{
				return _VScroll;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ScrollEventHandler val = VScroll_Scroll;
				EventHandler val2 = VScroll_ValueChanged;
				var _VScroll = this._VScroll;
				if (_VScroll != null)
				{
					_VScroll.Scroll -= val;
					_VScroll.ValueChanged -= val2;
				}
				this._VScroll = value;
				_VScroll = this._VScroll;
				if (_VScroll != null)
				{
					_VScroll.Scroll += val;
					_VScroll.ValueChanged += val2;
				}
			}
		}
		internal virtual PrintDialog PrtDlg
		{
			get
			{
				return _PrtDlg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrtDlg = value;
			}
		}
		internal virtual Panel Frame
		{
			get
			{
				return _Frame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Frame = value;
			}
		}
		internal virtual PictureBox Pict
		{
			get
			{
				return _Pict;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler val = Pict_MouseDown;
				MouseEventHandler val2 = Pict_MouseWheel;
				var _Pict = this._Pict;
				if (_Pict != null)
				{
					_Pict.MouseDown -= val;
					_Pict.MouseWheel -= val2;
				}
				this._Pict = value;
				_Pict = this._Pict;
				if (_Pict != null)
				{
					_Pict.MouseDown += val;
					_Pict.MouseWheel += val2;
				}
			}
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
		private void EntEpil_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void EntEpil_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Pict_MouseDown(object eventSender, EventArgs eventArgs)
		{
			Pict.Focus();
		}
		
		private void Pict_MouseWheel(object sender, MouseEventArgs e)
		{
			int val = checked((int) Math.Round((double) checked((int) Math.Round(e.Delta * SystemInformation.MouseWheelScrollLines / 120.0)) * Pict.Font.Size));
			if (val < 0)
			{
				if (checked(VScroll.Value + val * -1) < VScroll.Maximum)
				{
					VScroll.Value = checked(VScroll.Value + val * -1);
					return;
				}
			}
			else if (VScroll.Value > 0)
			{
				if (checked(VScroll.Value + val * -1) > 0)
				{
					VScroll.Value = checked(VScroll.Value + val * -1);
					return;
				}
				VScroll.Value = 0;
			}
		}

		private void KenaEnt_KeyDown(object eventSender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Escape:
					Exodos();
					return;
				case Keys.Left:
					if (!KeysEnable)
					{
						break;
					}
					if (HScroll.Value > HScroll.SmallChange)
					{
						HScroll.Value = checked(HScroll.Value - HScroll.SmallChange);
					}
					else
					{
						HScroll.Value = HScroll.Minimum;
					}
					e.Handled = true;
					return;
				case Keys.Up:
					if (!KeysEnable)
					{
						break;
					}
					if (VScroll.Value > VScroll.SmallChange)
					{
						VScroll.Value = checked(VScroll.Value - VScroll.SmallChange);
					}
					else
					{
						VScroll.Value = VScroll.Minimum;
					}
					e.Handled = true;
					return;
				case Keys.Right:
					if (!KeysEnable)
					{
						break;
					}
					if (checked(HScroll.Value + HScroll.SmallChange < HScroll.Maximum - HScroll.LargeChange + 1))
					{
						HScroll.Value = checked(HScroll.Value + HScroll.SmallChange);
					}
					else
					{
						HScroll.Value = checked(HScroll.Maximum - HScroll.LargeChange + 1);
					}
					e.Handled = true;
					return;
				case Keys.Down:
					if (!KeysEnable)
					{
						break;
					}
					if (checked(VScroll.Value + VScroll.SmallChange < VScroll.Maximum - VScroll.LargeChange + 1))
					{
						VScroll.Value = checked(VScroll.Value + VScroll.SmallChange);
					}
					else
					{
						VScroll.Value = checked(VScroll.Maximum - VScroll.LargeChange + 1);
					}
					e.Handled = true;
					return;
				case Keys.F10:
					PrtData();
					e.Handled = true;
					break;
			}
		}
		private void Exodos()
		{
			Close();
		}

		private void KenaEnt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (CreateGraphics().DpiY > 96f)
			{
				Interaction.MsgBox("Απαιτούνται μικρές γραμματοσειρές. Επικοινωνήστε με τη Velmora.", MsgBoxStyle.OkOnly, "Πρόβλημα Εκτύπωσης");
				Exodos();
			}
		}

		private void KenaEnt_Resize(object eventSender, EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				Frame.Top = checked(Tools.Height + 1);
				Frame.Left = 0;
				Frame.Width = checked(ClientRectangle.Width - VScroll.Width - 1);
				Frame.Height = checked(ClientRectangle.Height - Tools.Height - HScroll.Height - 1);
				Pict.Top = 0;
				Pict.Left = 0;
				HScroll.Left = 0;
				HScroll.Top = checked(Frame.Height + Tools.Height + 1);
				HScroll.Width = Frame.Width;
				VScroll.Top = checked(Tools.Height + 1);
				VScroll.Left = checked(Frame.Width + 1);
				VScroll.Height = Frame.Height;
				if (EntEpil.SelectedIndex != -1)
				{
					if (Width > Pict.Image.Width)
					{
						Width = checked(Pict.Image.Width + VScroll.Width + 10);
					}
					HScroll.Maximum = checked(Pict.Image.Width - Frame.Width + HScroll.LargeChange - 1);
					VScroll.Maximum = checked(Pict.Image.Height - Frame.Height + VScroll.LargeChange - 1);
				}
				else
				{
					HScroll.Maximum = checked(Pict.Width - Frame.Width + HScroll.LargeChange - 1);
					VScroll.Maximum = checked(Pict.Height - Frame.Height + VScroll.LargeChange - 1);
				}
			}
		}

		private void KenaEnt_Load(object eventSender, EventArgs eventArgs)
		{
			Top = 5;
			Left = 5;
			KeysEnable = true;
			Form f = this;
			Lbmodule.FixColors(ref f);
			Lbmodule.CountCtrls(this, ref FldCnt);
			Pict.Focus();
		}
		private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			var argindex = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 1));
			if (argindex == 1.0)
			{
				PrtData();
			}
			else if (argindex == 2.0)
			{
				Exodos();
			}
		}

		private void VScroll_Scroll(object eventSender, ScrollEventArgs e)
		{
			Pict.Top = checked(e.NewValue * -1);
			Pict.Focus();
		}

		private void VScroll_ValueChanged(object sender, EventArgs e)
		{
			Pict.Top = checked(VScroll.Value * -1);
			Pict.Focus();
		}

		private void HScroll_ValueChanged(object sender, EventArgs e)
		{
			Pict.Left = checked(HScroll.Value * -1);
			Pict.Focus();
		}

		private void HScroll_Scroll(object eventSender, ScrollEventArgs e)
		{
			Pict.Left = checked(e.NewValue * -1);
			Pict.Focus();
		}
		private short FldCnt;
		private bool KeysEnable;
		private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			e.Graphics.DrawImage(Pict.Image, new Rectangle(0, 0, checked((int) Math.Round((double) PrtDlg.Document.DefaultPageSettings.PrintableArea.Width)), checked((int) Math.Round((double) PrtDlg.Document.DefaultPageSettings.PrintableArea.Height))));
			e.HasMorePages = false;
		}
	}
}
