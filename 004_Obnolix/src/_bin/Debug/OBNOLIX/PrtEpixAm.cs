using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class PrtEpixAm : Form
	{
		private Recordset RstRslt;

		private short Keypr;

		private short FldCnt;

		private TextBox[] Ccode;

		private Label[] Cepon;

		private static string SqlText(string value)
		{
			return Strings.Replace(value, "'", "''");
		}

		private void Ccode_Enter(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				this.Ccode[2].SelectionStart = 0;
				this.Ccode[2].SelectionLength = this.Ccode[2].MaxLength;
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if (this.RstRslt != null)
			{
				short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				if (num != 0 && num != 1)
				{
					if (num == 2)
					{
						this.Ccode[2].Text = Strings.Trim(this.Ccode[2].Text);
						TextBox textBox = this.Ccode[2];
						textBox.Text = textBox.Text + Strings.StrDup(10 - Strings.Len(this.Ccode[2].Text), "*");
					}
				}
				else if (Operators.CompareString(Strings.Trim(this.Ccode[(int)num].Text), "", false) == 0)
				{
					this.Cepon[(int)num].Text = "";
				}
				else
				{
					this.RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + SqlText(Strings.Trim(this.Ccode[(int)num].Text)) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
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
				}
			}
		}

		private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				this.Ccode[2].SelectionStart = 0;
				this.Ccode[2].SelectionLength = this.Ccode[2].MaxLength;
			}
		}

		private void Exodos()
		{
			base.Close();
			this.RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			this.Ccode[(int)num].Focus();
			this.PrtEpixAm_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				base.Activate();
			}
		}

		private void PrtEpixAm_Activated(object eventSender, EventArgs eventArgs)
		{
			if (base.WindowState != FormWindowState.Minimized)
			{
				if (this.Keypr == 114 && Operators.CompareString(Strings.Left(base.ActiveControl.Name, 5), "Ccode", false) == 0)
				{
					short num = Conversions.ToShort(Strings.Mid(base.ActiveControl.Name, 6, 1));
					this.Ccode[(int)num].Text = Strings.Trim(Lbprog.Gcode[0]);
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
				if (this.Keypr == 0)
				{
					this.Ccode[0].Focus();
				}
				this.Keypr = -1;
			}
		}

		private void PrtEpixAm_Click(object sender, EventArgs e)
		{
			base.Activate();
		}

		private void PrtEpixAm_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void PrtEpixAm_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short keyCode = checked((short)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				if (keyCode != 13)
				{
					if (keyCode != 38)
					{
						if (keyCode != 40)
						{
							if (keyCode == 27)
							{
								this.Exodos();
							}
							else if (keyCode == 114)
							{
								if (Operators.CompareString(base.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(base.ActiveControl.Name, "Ccode1", false) == 0)
								{
									My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
									My.MyProject.Forms.LbCompSrch.Show();
								}
							}
							else if (keyCode == 121)
							{
								Lbmodule.PopSelected = 1;
								this.PrtData();
								eventArgs.Handled = true;
							}
						}
						else
						{
							Lbmodule.KeyDown(this, this.FldCnt, base.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
					}
					else
					{
						Lbmodule.KeyUp(this, this.FldCnt, base.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
				}
				else
				{
					Lbmodule.KeyDown(this, this.FldCnt, base.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
				}
			}
			this.Keypr = keyCode;
		}

		private void PrtData()
		{
			Entypa entypa = new Entypa();
			string[] array = new string[]
			{
				this.Ccode[0].Text,
				this.Ccode[1].Text,
				this.Ccode[2].Text
			};
			LbEktyp.FixOria(ref array[0], ref array[1], ref array[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(this.Etos.Text)));
			Lbprog.EntApo = 0;
			Lbprog.EntEos = 0;
			Lbprog.EntSel = 22;
			Lbprog.EntRec = "";
			string sql = "Select Ccode From Company Where Cface=1 And Ccode>='" + SqlText(Strings.Trim(array[0])) + "' And Ccode<='" + SqlText(array[1]) + "'";
			if (Operators.CompareString(array[2], Strings.StrDup(10, "*"), false) != 0)
			{
				sql = sql + " And Ccode Like '" + SqlText(array[2]) + "'";
			}
			sql += " Order By Ccode";
			this.RstRslt.Open(sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (this.RstRslt.RecordCount > 0)
			{
				this.RstRslt.MoveFirst();
				do
				{
					Lbprog.EntRec += Conversions.ToString(Strings.Trim(Conversions.ToString(this.RstRslt.Fields[0].Value)) + Strings.StrDup(10 - Strings.Len(Strings.Trim(Conversions.ToString(this.RstRslt.Fields[0].Value))), " "));
					this.RstRslt.MoveNext();
				}
				while (!this.RstRslt.EOF);
			}
			this.RstRslt.Close();
			if (Operators.CompareString(Strings.Trim(Lbprog.EntRec), "", false) != 0)
			{
				entypa.MdiParent = My.MyProject.Forms.Main;
				entypa.Show();
				return;
			}
			short msgcod = 18;
			Lbmodule.ErrMess(ref msgcod);
		}

		private void Etos_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Etos.SelectionStart = 0;
			this.Etos.SelectionLength = this.Etos.MaxLength;
		}

		private void Etos_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Etos, 0, false);
		}

		private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
		{
			this.Etos.SelectionStart = 0;
			this.Etos.SelectionLength = this.Etos.MaxLength;
		}

		private void PrtEpixAm_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control item = base.GetNextControl(this, true);
			list.Add(item);
			while (item != null)
			{
				item = base.GetNextControl(item, true);
				if (item != null)
				{
					list.Add(item);
				}
			}
			checked
			{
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
				base.Top = 5;
				base.Left = 5;
				this.Keypr = 0;
				Lbprog.CompSel = false;
				this.Tools.Items[1].Visible = false;
				ToolStrip tools = this.Tools;
				Lbmodule.LoadPrtImages(ref tools, 0);
				this.Tools = tools;
				Form frm = this;
				Lbmodule.FixColors(ref frm);
				Lbmodule.CountCtrls(this, ref this.FldCnt);
				this.Ccode[2].Text = Strings.StrDup(this.Ccode[2].MaxLength, "*");
				if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
				{
					this.Ccode[0].Text = Lbprog.Scomp;
					this.Ccode_Leave(this.Ccode[0], new EventArgs());
					this.Ccode[1].Text = Lbprog.Scomp;
					this.Ccode_Leave(this.Ccode[1], new EventArgs());
				}
				this.Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			}
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem toolStripItem = (ToolStripItem)eventSender;
			checked
			{
				int num = toolStripItem.Owner.Items.IndexOf(toolStripItem);
				switch (num)
				{
				case 0:
				case 1:
					Lbmodule.PopSelected = (short)toolStripItem.Owner.Items.IndexOf(toolStripItem);
					this.PrtData();
					break;
				case 2:
					this.Exodos();
					break;
				}
			}
		}
	}
}
