using ADODB;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class PrtAfm
	{

		public PrtAfm()
		{
			this.FormClosing += this.PrtAfm_FormClosing;
			this.Activated += this.PrtAfm_Activated;
			this.Click += this.PrtAfm_Click;
			this.Load += this.PrtAfm_Load;
			this.KeyDown += this.PrtAfm_KeyDown;
			this.RstRslt = new Recordset();
			this.InitializeComponent();
		}

		[System.Runtime.CompilerServices.AccessedThroughProperty("Analyt")]
		private CheckBox _Analyt;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Ccode2")]
		private TextBox _Ccode2;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Find1")]
		private PictureBox _Find1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Ccode1")]
		private TextBox _Ccode1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Find0")]
		private PictureBox _Find0;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Ccode0")]
		private TextBox _Ccode0;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Tools")]
		private ToolStrip _Tools;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Cepon1")]
		private Label _Cepon1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Cepon0")]
		private Label _Cepon0;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl2")]
		private Label _Lbl2;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
		private Label _Lbl1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
		private Label _Lbl0;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Button01")]
		private ToolStripButton _Button01;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Button02")]
		private ToolStripButton _Button02;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Button03")]
		private ToolStripButton _Button03;

		// Απαιτείται για το Σχεδιαστής του Windows Form
		private IContainer components;

		private void Analyt_CheckStateChanged(object eventSender, EventArgs eventArgs)
		{
			if (this.Analyt.CheckState == CheckState.Checked)
			{
				this.Analyt.Text = "Αναλυτική";
				return;
			}
			this.Analyt.Text = "Εσοδα/Μήνα";
		}

		private void Ccode_Enter(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(global::Microsoft.VisualBasic.Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == checked(2))
			{
				this.Ccode[2].SelectionStart = 0;
				this.Ccode[2].SelectionLength = this.Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(global::Microsoft.VisualBasic.Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == checked(2))
			{
				this.Ccode[2].SelectionStart = 0;
				this.Ccode[2].SelectionLength = this.Ccode[2].MaxLength;
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(global::Microsoft.VisualBasic.Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (this.RstRslt != null)
			{
				switch (num)
				{
					case 0:
					case 1:
						if (Operators.CompareString(global::Microsoft.VisualBasic.Strings.Trim(this.Ccode[(int)num].Text), "", false) == 0)
						{
							this.Cepon[(int)num].Text = "";
							return;
						}
						this.RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + global::Microsoft.VisualBasic.Strings.Trim(this.Ccode[(int)num].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						if (this.RstRslt.RecordCount > 0)
						{
							this.Cepon[(int)num].Text = Conversions.ToString(this.RstRslt.Fields[0].Value);
						}
						else
						{
							this.Ccode[(int)num].Text = "";
							this.Cepon[(int)num].Text = "";
						}
						this.RstRslt.Close();
						return;

					case 2:
						this.Ccode[2].Text = global::Microsoft.VisualBasic.Strings.Trim(this.Ccode[2].Text);
						this.Ccode[2].Text = this.Ccode[2].Text + new string('*', checked(10 - global::Microsoft.VisualBasic.Strings.Len(this.Ccode[2].Text)));
						return;
				}
			}
		}

		private void PrtAfm_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			this.Close();
			this.RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(global::Microsoft.VisualBasic.Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			this.Ccode[(int)num].Focus();
			this.PrtAfm_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtAfm_Activated(object eventSender, EventArgs eventArgs)
		{
			if (base.WindowState != FormWindowState.Minimized)
			{
				if (this.KeyPr == 114 && Operators.CompareString(global::Microsoft.VisualBasic.Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0)
				{
					short num = Conversions.ToShort(global::Microsoft.VisualBasic.Strings.Mid(this.ActiveControl.Name, 6, 1));
					this.Ccode[(int)num].Text = global::Microsoft.VisualBasic.Strings.Trim(Lbprog.Gcode[0]);
					this.Ccode_Leave(this.Ccode[(int)num], new EventArgs());
					if (num == 0)
					{
						this.Ccode[1].Focus();
					}
					else
					{
						this.Ccode[2].Focus();
					}
				}
				if (this.KeyPr == 0)
				{
					this.Ccode[0].Focus();
				}
				this.KeyPr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(global::Microsoft.VisualBasic.Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				this.Activate();
			}
		}

		private void PrtAfm_Click(object sender, EventArgs e)
		{
			this.Activate();
		}

		private void PrtAfm_Load(object eventSender, EventArgs eventArgs)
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
			foreach (Control current in list)
			{
				current.Click += this.ForAll_Click;
			}
			this.Ccode = new TextBox[]
			{
				this.Ccode0,
				this.Ccode1,
				this.Ccode2
			};
			this.Cepon = new Label[]
			{
				this.Cepon0,
				this.Cepon1
			};
			this.Top = 5;
			this.Left = 5;
			this.KeyPr = 0;
			Lbprog.CompSel = false;
			ToolStrip toolStrip = this.Tools;
			Lbmodule.LoadPrtImages(ref toolStrip, 0);
			this.Tools = toolStrip;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref this.FldCnt);
			this.Tools.Items[1].Visible = false;
			this.Ccode[2].Text = new string('*', this.Ccode[2].MaxLength);
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				this.Ccode[0].Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode[0], new EventArgs());
				this.Ccode[1].Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode[1], new EventArgs());
			}
			if (Lbprog.EntSel == 0)
			{
				this.Text = "Εκτύπωση Λανθασμένων Α.Φ.Μ.";
				this.Analyt.Visible = false;
				return;
			}
			this.Text = "Εκτύπωση Προυπολογισμού Εσόδων";
			this.Analyt.Visible = true;
		}

		private void PrtAfm_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short num = checked((short)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (num)
				{
					case 13:
						Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 38:
						Lbmodule.KeyUp(this, this.FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 40:
						Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
						break;
					case 27:
						this.Exodos();
						break;
					case 114:
						if (Operators.CompareString(global::Microsoft.VisualBasic.Strings.Left(this.ActiveControl.Name, 6), "Ccode0", false) == 0 | Operators.CompareString(global::Microsoft.VisualBasic.Strings.Left(this.ActiveControl.Name, 6), "Ccode1", false) == 0)
						{
							Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.LbCompSrch.Show();
						}
						break;
					case 121:
						this.PrtData();
						eventArgs.Handled = true;
						break;
				}
			}
			this.KeyPr = num;
		}

		private void PrtData()
		{
			if (Lbprog.EntSel == 0)
			{
				this.PrtErrAfm();
				return;
			}
			this.PrtProyp();
		}

		private void PrtSums(Lbprint Prt, int[,] Mons, int[] Sums)
		{
			if ((int)this.Analyt.CheckState == 0)
			{
				int num = 0;
				while (true)
				{
					string left;
					switch (num)
					{
						case 0:
							left = "Ιανουάριος " + new string(' ', 30);
							break;

						case 1:
							left = "Φεβρουάριος" + new string(' ', 30);
							break;

						case 2:
							left = "Μάρτιος    " + new string(' ', 30);
							break;

						case 3:
							left = "Απρίλιος   " + new string(' ', 30);
							break;

						case 4:
							left = "Μαιος      " + new string(' ', 30);
							break;

						case 5:
							left = "Ιούνιος    " + new string(' ', 30);
							break;

						case 6:
							left = "Ιούλιος    " + new string(' ', 30);
							break;

						case 7:
							left = "Αύγουστος  " + new string(' ', 30);
							break;

						case 8:
							left = "Σεπτέμβριος" + new string(' ', 30);
							break;

						case 9:
							left = "Οκτώβριος  " + new string(' ', 30);
							break;

						case 10:
							left = "Νοέμβριος  " + new string(' ', 30);
							break;

						default:
							left = "Δεκέμβριος " + new string(' ', 30);
							break;
					}
					string amount = global::Microsoft.VisualBasic.Strings.Format(Mons[num, 0] / 100.0, "###,##0.00");
					if (global::Microsoft.VisualBasic.Strings.Len(amount) > 10)
					{
						amount = new string('*', 10);
					}
					left = left + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(amount))) + amount + " ";
					amount = global::Microsoft.VisualBasic.Strings.Format(Mons[num, 1] / 100.0, "###,##0.00");
					if (global::Microsoft.VisualBasic.Strings.Len(amount) > 10)
					{
						amount = new string('*', 10);
					}
					left = left + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(amount))) + amount + " ";
					amount = global::Microsoft.VisualBasic.Strings.Format(checked(Mons[num, 0] + Mons[num, 1]) / 100.0, "###,##0.00");
					if (global::Microsoft.VisualBasic.Strings.Len(amount) > 10)
					{
						amount = new string('*', 10);
					}
					left = left + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(amount))) + amount + " ";
					amount = global::Microsoft.VisualBasic.Strings.Format(Mons[num, 2] / 100.0, "###,##0.00");
					if (global::Microsoft.VisualBasic.Strings.Len(amount) > 10)
					{
						amount = new string('*', 10);
					}
					left = left + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(amount))) + amount + " ";
					amount = global::Microsoft.VisualBasic.Strings.Format(checked(Mons[num, 0] - Mons[num, 2]) / 100.0, "###,##0.00");
					if (global::Microsoft.VisualBasic.Strings.Len(amount) > 10)
					{
						amount = new string('*', 10);
					}
					Prt.PutLine(left + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(amount))) + amount + " " + "2    ", "");
					Sums[0] = checked(Sums[0] + Mons[num, 0]);
					Sums[1] = checked(Sums[1] + Mons[num, 1]);
					Sums[2] = checked(Sums[2] + Mons[num, 2]);
					num = checked(num + 1);
					if (num > 11)
					{
						break;
					}
				}
			}
			Prt.PutLine(new string(' ', 96) + "1^   ", "");
			string text = new string(' ', 41);
			string total = global::Microsoft.VisualBasic.Strings.Format(Sums[0] / 100.0, "###,##0.00");
			if (global::Microsoft.VisualBasic.Strings.Len(total) > 10)
			{
				total = new string('*', 10);
			}
			text = text + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(total))) + total + " ";
			total = global::Microsoft.VisualBasic.Strings.Format(Sums[1] / 100.0, "###,##0.00");
			if (global::Microsoft.VisualBasic.Strings.Len(total) > 10)
			{
				total = new string('*', 10);
			}
			text = text + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(total))) + total + " ";
			total = global::Microsoft.VisualBasic.Strings.Format(checked(Sums[0] + Sums[1]) / 100.0, "###,##0.00");
			if (global::Microsoft.VisualBasic.Strings.Len(total) > 10)
			{
				total = new string('*', 10);
			}
			text = text + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(total))) + total + " ";
			total = global::Microsoft.VisualBasic.Strings.Format(Sums[2] / 100.0, "###,##0.00");
			if (global::Microsoft.VisualBasic.Strings.Len(total) > 10)
			{
				total = new string('*', 10);
			}
			text = text + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(total))) + total + " ";
			total = global::Microsoft.VisualBasic.Strings.Format(checked(Sums[0] - Sums[2]) / 100.0, "###,##0.00");
			if (global::Microsoft.VisualBasic.Strings.Len(total) > 10)
			{
				total = new string('*', 10);
			}
			Prt.PutLine(text + new string(' ', checked(10 - global::Microsoft.VisualBasic.Strings.Len(total))) + total + " " + "2#   ", "");
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem toolStripItem = (ToolStripItem)eventSender;
			int index = toolStripItem.Owner.Items.IndexOf(toolStripItem);
			switch (index)
			{
				case 0:
				case 1:
					Lbmodule.PopSelected = checked((short)toolStripItem.Owner.Items.IndexOf(toolStripItem));
					this.PrtData();
					return;

				case 2:
					this.Exodos();
					return;

				default:
					return;
			}
		}
	}
}
