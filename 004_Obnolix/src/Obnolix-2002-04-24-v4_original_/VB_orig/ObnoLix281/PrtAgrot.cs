using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class PrtAgrot : Form
	{
		private Recordset RstRslt;

		private short KeyPr;

		private short FldCnt;

		private TextBox[] Mon;

		private TextBox[] Lcode;

		private Label[] Ldesc;

		public PrtAgrot()
		{
			this.RstRslt = new Recordset();
			base.Load += new EventHandler(this.PrtAgrot_Load);
			base.KeyDown += new KeyEventHandler(this.PrtAgrot_KeyDown);
			base.Click += new EventHandler(this.PrtAgrot_Click);
			base.Activated += new EventHandler(this.PrtAgrot_Activated);
			base.FormClosing += new FormClosingEventHandler(this.PrtAgrot_FormClosing);
			base.MouseUp += new MouseEventHandler(this.PrtAgrot_MouseUp);
			this.InitializeComponent();
		}

		private static string SqlQuote(string value)
		{
			return (value ?? "").Replace("'", "''");
		}

		private void PrtAgrot_MouseUp(object eventSender, MouseEventArgs eventArgs)
		{
			if (eventArgs.Button == MouseButtons.Right)
			{
				Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
				{
					this.PrtData();
				}
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if (this.RstRslt != null)
			{
				if (Operators.CompareString(Strings.Trim(this.Ccode.Text), null, false) == 0)
				{
					this.Cepon.Text = null;
				}
				else
				{
                    this.RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + SqlQuote(Strings.Trim(this.Ccode.Text)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    if (this.RstRslt.RecordCount > 0)
			        {
						this.Cepon.Text = Conversions.ToString(this.RstRslt.Fields[0].Value);
			        }
			        else
			        {
						this.Ccode.Text = null;
						this.Cepon.Text = null;
			        }
					this.RstRslt.Close();
				}
				this.Lcode0.Enabled = (Operators.CompareString(Strings.Trim(this.Ccode.Text), null, false) != 0);
				this.Find1.Enabled = (Operators.CompareString(Strings.Trim(this.Ccode.Text), null, false) != 0);
				if (!this.Lcode0.Enabled)
				{
					this.Lcode0.Text = null;
					this.Ldesc0.Text = null;
				}
				this.Lcode1.Enabled = (Operators.CompareString(Strings.Trim(this.Ccode.Text), null, false) != 0);
				if (!this.Lcode1.Enabled)
				{
					this.Lcode1.Text = null;
					this.Ldesc1.Text = null;
				}
				this.Find2.Enabled = (Operators.CompareString(Strings.Trim(this.Ccode.Text), null, false) != 0);
			}
		}

		private void Lcode_Leave(object eventSender, EventArgs eventArgs)
		{
			Recordset rstRslt = new Recordset();
			short i = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Operators.CompareString(Strings.Trim(this.Lcode[(int)i].Text), null, false) == 0)
			{
				this.Ldesc[(int)i].Text = null;
			}
			else
			{
				if (Lbmodule.Appl.AccSql == 0)
				{
					rstRslt.Open(string.Concat(new string[]
					{
						"Select Gdesc1 + Gdesc2 From Glog Where Gcode='",
						SqlQuote(this.Lcode[(int)i].Text),
						"' And Mid(Gflags,2,1)='0'"
					}), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				}
				else
				{
					rstRslt.Open(string.Concat(new string[]
					{
						"Select Gdesc1 + Gdesc2 From Glog Where Gcode='",
						SqlQuote(this.Lcode[(int)i].Text),
						"' And SubString(Gflags,2,1)='0'"
					}), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				}
				if (rstRslt.RecordCount > 0)
				{
					this.Ldesc[(int)i].Text = Conversions.ToString(rstRslt.Fields[0].Value);
				}
				else
				{
					this.Lcode[(int)i].Text = null;
					this.Ldesc[(int)i].Text = null;
				}
				rstRslt.Close();
				rstRslt = null;
			}
		}

		private void PrtAgrot_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			base.Close();
			this.RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			if (num == 0)
			{
				this.Ccode.Focus();
			}
			else
			{
				this.Lcode[(int)((checked(num - 1)))].Focus();
			}
            PrtAgrot_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtAgrot_Activated(object eventSender, EventArgs eventArgs)
		{
			if (base.WindowState != FormWindowState.Minimized)
			{
				if (this.KeyPr == 114)
				{
					if (Operators.CompareString(Strings.Left(base.ActiveControl.Name, 5), "Ccode", false) == 0)
					{
						this.Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
						this.Ccode_Leave(this.Ccode, new EventArgs());
						this.Etos.Focus();
					}
					if (Operators.CompareString(Strings.Left(base.ActiveControl.Name, 5), "Lcode", false) == 0)
					{
						short num = Conversions.ToShort(Strings.Mid(base.ActiveControl.Name, 6, 1));
						this.Lcode[(int)num].Text = Strings.Trim(Lbprog.Gcode[9]);
						this.Lcode_Leave(this.Lcode[(int)num], new EventArgs());
						if (num == 0)
						{
							this.Lcode[1].Focus();
						}
						else
						{
							this.Ccode.Focus();
						}
					}
				}
				if (this.KeyPr == 0)
				{
					this.Ccode.Focus();
				}
				this.KeyPr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				this.Activate();
			}
		}

		private void PrtAgrot_Click(object sender, EventArgs e)
		{
			this.Activate();
		}

		private void PrtAgrot_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> list = new List<Control>();
			Control nextControl = base.GetNextControl(this, true);
			list.Add(nextControl);
			while (nextControl != null)
			{
				nextControl = base.GetNextControl(nextControl, true);
				if (nextControl != null)
				{
					list.Add(nextControl);
				}
			}
			using (List<Control>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Control current = enumerator.Current;
					current.Click += this.ForAll_Click;
				}
			}
			this.Mon = new TextBox[]
			{
				this.Mon0,
				this.Mon1
			};
			this.Lcode = new TextBox[]
			{
				this.Lcode0,
				this.Lcode1
			};
			this.Ldesc = new Label[]
			{
				this.Ldesc0,
				this.Ldesc1
			};
            this.Top = 5;
            this.Left = 5;
			this.KeyPr = 0;
			Lbprog.CompSel = false;
			ToolStrip tools = this.Tools;
			Lbmodule.LoadPrtImages(ref tools, 2);
            this.Tools = tools;
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls(this, ref this.FldCnt);
			this.Tools.Items[2].Visible = false;
			if (Operators.CompareString(Lbprog.Scomp, null, false) != 0)
			{
				this.Ccode.Text = Lbprog.Scomp;
				this.Ccode_Leave(this.Ccode, new EventArgs());
			}
			this.Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			this.Mon[0].Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
			this.Mon[1].Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
		}

		private void PrtAgrot_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short num = unchecked((short)eventArgs.KeyCode);
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				if (num != 27)
				{
					if (num != 40)
					{
						if (num != 121)
						{
							if (num != 114)
							{
								if (num != 13)
								{
									if (num == 38)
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
							else
							{
								if (Operators.CompareString(base.ActiveControl.Name, "Ccode", false) == 0)
								{
									Form form = Obnolix.My.MyProject.Forms.LbCompSrch;
									form.MdiParent = Obnolix.My.MyProject.Forms.Main;
									form.Show();
								}
								if ((Operators.CompareString(base.ActiveControl.Name, "Lcode0", false) == 0 | Operators.CompareString(base.ActiveControl.Name, "Lcode1", false) == 0))
								{
									Lbprog.GlogType = 0;
									Form form = Obnolix.My.MyProject.Forms.GlogSrch;
									form.MdiParent = Obnolix.My.MyProject.Forms.Main;
									form.Show();
								}
							}
						}
						else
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
					this.Exodos();
				}
			}
			this.KeyPr = num;
		}

		private void Etos_Enter(object eventSender, EventArgs eventArgs)
		{
			this.Etos.SelectionStart = 0;
			this.Etos.SelectionLength = this.Etos.MaxLength;
		}

		private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
		{
			this.Etos.SelectionStart = 0;
			this.Etos.SelectionLength = this.Etos.MaxLength;
		}

		private void Etos_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(this.Etos, 0, false);
		}

		private void Mon_Enter(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
			this.Mon[(int)num].SelectionStart = 0;
			this.Mon[(int)num].SelectionLength = this.Mon[(int)num].MaxLength;
		}

		private void Mon_MouseDown(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
			this.Mon[(int)num].SelectionStart = 0;
			this.Mon[(int)num].SelectionLength = this.Mon[(int)num].MaxLength;
		}

		private void Mon_Leave(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
			Lbmodule.FixNumTxt(this.Mon[(int)num], 0, false);
			if (Conversion.Val(this.Mon[(int)num].Text) > 12.0)
			{
				this.Mon[(int)num].Text = "12";
			}
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem toolStripItem = (ToolStripItem)eventSender;
			switch (toolStripItem.Owner.Items.IndexOf(toolStripItem))
			{
				case 0:
				case 1:
				case 2:
					break;
				case 3:
					this.Exodos();
					return;
				default:
					return;
			}
			if (Operators.CompareString(Strings.Trim(this.Lcode[0].Text + this.Lcode[1].Text), null, false) == 0)
			{
				short num = 11;
				Lbmodule.ErrMess(ref num);
				return;
			}
			Lbmodule.PopSelected = checked((short)toolStripItem.Owner.Items.IndexOf(toolStripItem));
			this.PrtData();
		}
	}

}
