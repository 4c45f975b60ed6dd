using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxPDFBuilderX;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SHDocVw;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		internal virtual ToolStripButton Button02
		{
			get
			{
				return _Button02;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button02;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button02 = value;
				expr_0B = _Button02;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button03;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button03 = value;
				expr_0B = _Button03;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button04;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button04 = value;
				expr_0B = _Button04;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button05;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button05 = value;
				expr_0B = _Button05;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button06;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button06 = value;
				expr_0B = _Button06;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button07;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button07 = value;
				expr_0B = _Button07;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button08;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button08 = value;
				expr_0B = _Button08;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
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
				EventHandler value2 = Tools_ButtonClick;
				ToolStripButton expr_0B = _Button09;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Button09 = value;
				expr_0B = _Button09;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual PictureBox Pict6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict6;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict6;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict6 = value;
				expr_0F = _Pict6;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual Panel Frame
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Frame;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Frame = value;
			}
		}
		public virtual PictureBox Pict5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict5;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict5;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict5 = value;
				expr_0F = _Pict5;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual PictureBox Pict4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict4;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict4;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict4 = value;
				expr_0F = _Pict4;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual PictureBox Pict3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict3;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict3;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict3 = value;
				expr_0F = _Pict3;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual PictureBox Pict2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict2;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict2 = value;
				expr_0F = _Pict2;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual PictureBox Pict1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict1;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict1 = value;
				expr_0F = _Pict1;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual PictureBox Pict0
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict0;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Pict_MouseUp;
				MouseEventHandler value3 = Pict_MouseWheel;
				PictureBox expr_0F = _Pict0;
				if (expr_0F != null)
				{
					expr_0F.MouseUp -= value2;
					expr_0F.MouseWheel -= value3;
				}
				_Pict0 = value;
				expr_0F = _Pict0;
				if (expr_0F != null)
				{
					expr_0F.MouseUp += value2;
					expr_0F.MouseWheel += value3;
				}
			}
		}
		public virtual HScrollBar HScroll
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HScroll;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = HScroll_Enter;
				EventHandler value3 = HScroll_ValueChanged;
				ScrollEventHandler value4 = HScroll_Scroll;
				HScrollBar expr_16 = _HScroll;
				if (expr_16 != null)
				{
					expr_16.Enter -= value2;
					expr_16.ValueChanged -= value3;
					expr_16.Scroll -= value4;
				}
				_HScroll = value;
				expr_16 = _HScroll;
				if (expr_16 != null)
				{
					expr_16.Enter += value2;
					expr_16.ValueChanged += value3;
					expr_16.Scroll += value4;
				}
			}
		}
		public virtual VScrollBar VScroll
		{
			[DebuggerNonUserCode()]
			get
			{
				return _VScroll;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = VScroll_ValueChanged;
				EventHandler value3 = VScroll_Enter;
				ScrollEventHandler value4 = VScroll_Scroll;
				VScrollBar expr_16 = _VScroll;
				if (expr_16 != null)
				{
					expr_16.ValueChanged -= value2;
					expr_16.Enter -= value3;
					expr_16.Scroll -= value4;
				}
				_VScroll = value;
				expr_16 = _VScroll;
				if (expr_16 != null)
				{
					expr_16.ValueChanged += value2;
					expr_16.Enter += value3;
					expr_16.Scroll += value4;
				}
			}
		}
		public virtual PrintDialog PrtDlg
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PrtDlg;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrtDlg = value;
			}
		}
		public virtual CheckBox PrtSel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PrtSel;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PrtSel_CheckStateChanged;
				CheckBox expr_0B = _PrtSel;
				if (expr_0B != null)
				{
					expr_0B.CheckStateChanged -= value2;
				}
				_PrtSel = value;
				expr_0B = _PrtSel;
				if (expr_0B != null)
				{
					expr_0B.CheckStateChanged += value2;
				}
			}
		}
		public virtual Button PgBut0
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut0;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut0;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut0 = value;
				expr_0B = _PgBut0;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual AxPDFDoc Pdf
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pdf;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Pdf = value;
			}
		}
		public virtual Button PgBut6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut6;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut6;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut6 = value;
				expr_0B = _PgBut6;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual Button PgBut5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut5;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut5;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut5 = value;
				expr_0B = _PgBut5;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual Button PgBut4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut4;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut4;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut4 = value;
				expr_0B = _PgBut4;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual Button PgBut2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut2;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut2;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut2 = value;
				expr_0B = _PgBut2;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual Button PgBut1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut1;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut1 = value;
				expr_0B = _PgBut1;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual Button PgBut3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut3;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut3;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut3 = value;
				expr_0B = _PgBut3;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual CheckBox PrtSel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PrtSel1;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrtSel1 = value;
			}
		}
		public virtual Button PgBut7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut7;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut7;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut7 = value;
				expr_0B = _PgBut7;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual PictureBox Pict7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict7;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Pict7 = value;
			}
		}
		public virtual Button PgBut8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PgBut8;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PgBut_Click;
				Button expr_0B = _PgBut8;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_PgBut8 = value;
				expr_0B = _PgBut8;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual PictureBox Pict8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Pict8;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Pict8 = value;
			}
		}
		public virtual Button E3But
		{
			[DebuggerNonUserCode()]
			get
			{
				return _E3But;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = E3But_Click;
				Button expr_0B = _E3But;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_E3But = value;
				expr_0B = _E3But;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		public virtual Button Nbut
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Nbut;
			}
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NBut_Click;
				Button expr_0B = _Nbut;
				if (expr_0B != null)
				{
					expr_0B.Click -= value2;
				}
				_Nbut = value;
				expr_0B = _Nbut;
				if (expr_0B != null)
				{
					expr_0B.Click += value2;
				}
			}
		}
		private InternetExplorer IntVies
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntVies;
			}
		}
		private InternetExplorer IntFpa
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntFpa;
			}
		}
		private InternetExplorer IntProsor
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntProsor;
			}
		}
		private InternetExplorer IntProsErgol
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntProsErgol;
			}
		}
		private InternetExplorer IntE21
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntE21;
			}
		}
		private InternetExplorer IntE22
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntE22;
			}
		}
		private InternetExplorer IntE31
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntE31;
			}
		}
		private InternetExplorer IntE32
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntE32;
			}
		}
		private InternetExplorer IntE5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntE5;
			}
		}
		private InternetExplorer IntPerTel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntPerTel;
			}
		}
		private InternetExplorer IntForDiam
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntForDiam;
			}
		}
		private InternetExplorer IntPerPlast
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IntPerPlast;
			}
		}
		private void Entypa_Activated(object eventSender, EventArgs eventArgs)
		{
			this.E3But.Visible = ((int)this.Lsel == 4 | (int)this.Lsel == 5);
			this.Nbut.Visible = ((int)this.Lsel == 5);
			if (base.CreateGraphics().DpiY > 96f)
			{
				Interaction.MsgBox("Απαιτούνται μικρές γραμματοσειρές. Επικοινωνήστε με τη Contoso.", MsgBoxStyle.OkOnly, "Πρόβλημα Εκτύπωσης");
				this.Close();
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result = false;
			Keys keys = keyData;
			checked
			{
				if (keys <= Keys.Down)
				{
					if (keys == Keys.Escape)
					{
						result = true;
						this.Exodos();
						return result;
					}
					if (keys != Keys.Left)
					{
						if (keys != Keys.Right)
						{
							if (keys != Keys.Up)
							{
								if (keys == Keys.Down)
								{
									result = true;
									if (this.VScroll.Value + this.VScroll.SmallChange < this.VScroll.Maximum - this.VScroll.LargeChange + 1)
									{
										this.VScroll.Value += this.VScroll.SmallChange;
									}
									else
									{
										this.VScroll.Value = this.VScroll.Maximum - this.VScroll.LargeChange + 1;
									}
								}
							}
							else
							{
								result = true;
								if (this.VScroll.Value > this.VScroll.SmallChange)
								{
									this.VScroll.Value -= this.VScroll.SmallChange;
								}
								else
								{
									this.VScroll.Value = this.VScroll.Minimum;
								}
							}
						}
						else
						{
							if (this.HScroll.Value + this.HScroll.SmallChange < this.HScroll.Maximum - this.HScroll.LargeChange + 1)
							{
								this.HScroll.Value += this.HScroll.SmallChange;
							}
							else
							{
								this.HScroll.Value = this.HScroll.Maximum - this.HScroll.LargeChange + 1;
							}
							result = true;
						}
					}
					else
					{
						if (this.HScroll.Value > this.HScroll.SmallChange)
						{
							this.HScroll.Value -= this.HScroll.SmallChange;
						}
						else
						{
							this.HScroll.Value = this.HScroll.Minimum;
						}
						result = true;
					}
				}
				return result;
			}
		}
	}
}
