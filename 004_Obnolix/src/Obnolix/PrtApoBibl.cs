using ADODB;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class PrtApoBibl
	{
		public PrtApoBibl()
		{
			FormClosing += PrtApoBibl_FormClosing;
			Activated += PrtApoBibl_Activated;
			Click += PrtApoBibl_Click;
			Load += PrtApoBibl_Load;
			KeyDown += PrtApoBibl_KeyDown;
			RstRslt = new ADODB.Recordset();
			InitializeComponent();
		}

		private ADODB.Recordset RstRslt;
		private short Keypr;
		private short FldCnt;
		private TextBox[] Ccode;
		private TextBox[] Acode;
		private TextBox[] Akat;
		private TextBox[] Ycode;
		private Label[] Cepon;
		private Label[] Adesc;
		private Label[] AkatLekt;
		private Label[] Yaddr;
		private bool KeysEnabled;

		private void Afpa_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadFpa();
		}

		private void Akat_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
			LoadKat(Index);
		}

		private void Emfan_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void Emfan_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void Anal_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void Anal_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}

		private void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			Etos.SelectionStart = 0;
			Etos.SelectionLength = Etos.MaxLength;
		}

		private void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Etos, 0, false);
			if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
			{
				Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			}
		}

		private void Ycode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		}

		private void Ycode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Ycode[2].SelectionStart = 0;
				Ycode[2].SelectionLength = Ycode[2].MaxLength;
			}
		}

		private void Acode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Acode[2].SelectionStart = 0;
				Acode[2].SelectionLength = Acode[2].MaxLength;
			}
		}

		private void Acode_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
			{
				Acode[2].SelectionStart = 0;
				Acode[2].SelectionLength = Acode[2].MaxLength;
			}
		}

		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (! (RstRslt == null))
			{
				short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				switch (Index)
				{
					case 0:
					case 1:
					{
						if (Operators.CompareString(Strings.Trim(Ccode[Index].Text), "", false) == 0)
						{
							Cepon[Index].Text = "";
						}
						else
						{
							RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (RstRslt.RecordCount > 0)
							{
								Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ccode[Index].Text = "";
								Cepon[Index].Text = "";
							}
							RstRslt.Close();
						}

						break;
					}

					case 2:
					{
						Ccode[2].Text = Strings.Trim(Ccode[2].Text);
						Ccode[2].Text += new string('*', 10 - Strings.Len(Ccode[2].Text));
						break;
					}
				}

				FixAll();
			}
		}

		private void Ycode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Index)
			{
				case 0:
				case 1:
				{
					Lbmodule.LoadYpoCod(Ccode[0], Ycode[Index], Yaddr[Index], false, false);
					break;
				}

				case 2:
				{
					Ycode[2].Text = Strings.Trim(Ycode[2].Text);
					Ycode[2].Text += new string('*', 4 - Strings.Len(Ycode[2].Text));
					break;
				}
			}

			FixAll();
		}

		private void Acode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Index)
			{
				case 0:
				case 1:
				{
					if (Operators.CompareString(Strings.Trim(Acode[Index].Text), "", false) == 0)
					{
						Adesc[Index].Text = "";
						return;
					}
					else
					{
						RstRslt.Open("Select Adesc1 + Adesc2 From Apo Where Ccode='" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "' And Acode='" + Strings.Trim(Acode[Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (RstRslt.RecordCount > 0)
						{
							Adesc[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
						}
						else
						{
							Acode[Index].Text = "";
							Adesc[Index].Text = "";
						}
						RstRslt.Close();
					}

					break;
				}

				case 2:
				{
					Acode[2].Text = Strings.Trim(Acode[2].Text);
					Acode[2].Text += new string('*', 14 - Strings.Len(Acode[2].Text));
					break;
				}
			}

			FixAll();
		}

		private void PrtApoBibl_FormClosing(System.Object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			Close();
			RstRslt = null;
		}

		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			if (Index <= 1)
			{
				Ccode[Index].Focus();
			}

			if (Index == 2 | Index == 3)
			{
				Ycode[Index - 2].Focus();
			}

			if (Index == 4 | Index == 5)
			{
				Acode[Index - 4].Focus();
			}

			if (Index == 6 | Index == 7)
			{
				Akat[Index - 6].Focus();
			}

			if (Index == 8)
			{
				Afpa.Focus();
			}

			PrtApoBibl_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtApoBibl_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Index;

			if (this.WindowState != FormWindowState.Minimized)
			{
				if (Keypr == (int)Keys.F3)
				{
					if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 4), "Ccod", false) == 0)
					{
						Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
						Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
						Ccode_Leave(Ccode[Index], new System.EventArgs());
						if (Index == 0)
						{
							Ccode[1].Focus();
						}
						else
						{
							Ccode[2].Focus();
						}
					}
					else if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 4), "Ycod", false) == 0)
					{
						Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
						if (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)), Strings.Trim(Ccode[0].Text), false) == 0)
						{
							Ycode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
							Ycode_Leave(Ycode[Index], new System.EventArgs());
							if (Index == 0)
							{
								Ycode[1].Focus();
							}
							else
							{
								Ycode[2].Focus();
							}
						}
					}
					else if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 4), "Acod", false) == 0)
					{

						Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
						if (Operators.CompareString(Strings.Trim(Strings.Left(Lbprog.Gcode[6], 10)), Strings.Trim(Ccode[0].Text), false) == 0)
						{
							Acode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[6], 11, 14));
							Acode_Leave(Acode[Index], new System.EventArgs());
							if (Index == 0)
							{
								Acode[1].Focus();
							}
							else
							{
								Acode[2].Focus();
							}
						}
					}
					else if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 4), "Akat", false) == 0)
					{

						Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 5, 1));
						Akat[Index].Text = Strings.Trim(Lbprog.Gcode[1]);
						LoadKat(Index);
						if (Index == 0)
						{
							Akat[1].Focus();
						}
						else
						{
							Afpa.Focus();
						}
					}
					else if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 4), "Afpa", false) == 0)
					{

						Afpa.Text = Strings.Trim(Lbprog.Gcode[1]);
						LoadFpa();
						Ccode[0].Focus();
					}
				}

				if (Keypr == 0)
				{
					Ccode[0].Focus();
				}

				Keypr = -1;
			}
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control ctlSender = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				Activate();
			}
		}

		private void PrtApoBibl_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}


		private void PrtApoBibl_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<System.Windows.Forms.Control> ctlList = new List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control curCtrl = GetNextControl(this, true);
			ctlList.Add(curCtrl);
			while (!(curCtrl == null))
			{
				curCtrl = GetNextControl(curCtrl, true);
				if (!(curCtrl == null))
				{
					ctlList.Add(curCtrl);
				}
			}

			foreach (Control ctl in ctlList)
				ctl.Click += ForAll_Click;


			Acode = new TextBox[] {Acode0, Acode1, Acode2};
			Ccode = new TextBox[] {Ccode0, Ccode1, Ccode2};
			Ycode = new TextBox[] {Ycode0, Ycode1, Ycode2};

			Adesc = new Label[] {Adesc0, Adesc1};
			Akat = new TextBox[] {Akat0, Akat1};
			AkatLekt = new Label[] {AkatLekt0, AkatLekt1};
			Cepon = new Label[] {Cepon0, Cepon1};

			Yaddr = new Label[] {Yaddr0, Yaddr1};
			this.Top = (int)(5.0);
			this.Left = (int)(5.0);

			Keypr = 0;
			Lbprog.CompSel = false;

			KeysEnabled = true;

			Tools.Items[1].Visible = false;
			ToolStrip ToolsRef = Tools;
			Lbmodule.LoadPrtImages(ref ToolsRef, 0);
			Tools = ToolsRef;
			Form ThisForm = this;
			Lbmodule.FixColors(ref ThisForm);



			Lbmodule.CountCtrls(this, ref FldCnt);

			Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Emfan.SelectedIndex = 0;
			Anal.SelectedIndex = 0;

			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Ycode[2].Text = new string('*', Ycode[2].MaxLength);
			Acode[2].Text = new string('*', Acode[2].MaxLength);

			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new System.EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new System.EventArgs());
			}

			FixAll();
		}

		private void PrtApoBibl_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)(eventArgs.KeyCode);

			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (KeyCode)
				{
					case (short)Keys.Return:
				{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							KeysEnabled = true;
							break;
						}

					case (short)Keys.Up:
				{
						if (KeysEnabled)
						{
							Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					}

					case (short)Keys.Down:
				{
						if (KeysEnabled)
						{
							Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
						}
						break;
					}

					case (short)Keys.Escape:
				{
							Exodos();
							break;
						}

					case (short)Keys.F3:
				{

							// F3
							if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0)
							{
								MyProject.Forms.LbCompSrch.MdiParent = MyProject.Forms.Main;
								MyProject.Forms.LbCompSrch.Show();
							}


							if (Operators.CompareString(this.ActiveControl.Name, "Ycode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ycode1", false) == 0)
							{
								MyProject.Forms.YpoSrch.MdiParent = MyProject.Forms.Main;
								MyProject.Forms.YpoSrch.Show();
							}


							if (Operators.CompareString(this.ActiveControl.Name, "Acode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Acode1", false) == 0)
							{
								MyProject.Forms.ApoSrch.MdiParent = MyProject.Forms.Main;
								MyProject.Forms.ApoSrch.Show();
							}



							if (Operators.CompareString(this.ActiveControl.Name, "Akat0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Akat1", false) == 0)
							{
								Lbmodule.CodeSelected = 1;
								MyProject.Forms.LbCodesSrch.MdiParent = MyProject.Forms.Main;
								MyProject.Forms.LbCodesSrch.Show();
							}


							if (Operators.CompareString(this.ActiveControl.Name, "Afpa", false) == 0)
							{
								Lbmodule.CodeSelected = 3;
								MyProject.Forms.LbCodesSrch.MdiParent = MyProject.Forms.Main;
								MyProject.Forms.LbCodesSrch.Show();
							}


							break;
						}

					case (short)Keys.F10:
				{
							PrtData();
							eventArgs.Handled = true;
							break;
						}
				}
			}

			Keypr = KeyCode;
		}

		private void PrtComp(Lbprint Prt, Recordset Rslt, ref byte LinNo)
		{
			string ComTxt;
			if (Theor.CheckState == CheckState.Unchecked)
			{
				ComTxt = Conversions.ToString(Rslt.Fields[Rslt.Fields.Count - 1].Value + new string(' ', 56 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[Rslt.Fields.Count - 1].Value))) + Rslt.Fields[Rslt.Fields.Count - 2].Value + new string(' ', 31 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[Rslt.Fields.Count - 2].Value))));
			}
			else
			{
				ComTxt = Conversions.ToString(Rslt.Fields[Rslt.Fields.Count - 2].Value + new string(' ', 31 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[Rslt.Fields.Count - 2].Value))));
			}

			ComTxt += new string(' ', 132 - Strings.Len(ComTxt));
			LinNo += 2;

			Prt.PutLine(ComTxt + "1^   ", Conversions.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))) + Rslt.Fields[2].Value + new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[2].Value)))));
		}

		private void PrtOne(Lbprint Prt, Recordset Rslt, ref byte LinNo, string Okat, string Oypo, string OkatLekt, string Ocomp, ref int[] Ssums, ref int[] Ksums, ref int[] Asums)
		{
			if (LinNo == 5 + (int)Theor.CheckState * 6)
			{
				PrtComp(Prt, Rslt, ref LinNo);
			}

			string NumLin;
			string PrnLin = Conversions.ToString(Rslt.Fields[1].Value + new string(' ', 15 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[1].Value))));


			PrnLin += Strings.Left(Conversions.ToString(Rslt.Fields[Rslt.Fields.Count - 6].Value), 38) + new string(' ', 39 - Strings.Len(Strings.Left(Conversions.ToString(Rslt.Fields[Rslt.Fields.Count - 6].Value), 38)));
			PrnLin += Strings.Mid(Conversions.ToString(Rslt.Fields[Rslt.Fields.Count - 4].Value), Lbmodule.Codes[1].FldStart[0], Lbmodule.Codes[1].FldLen[0]) + " ";
			PrnLin += Strings.Mid(Conversions.ToString(Rslt.Fields[Rslt.Fields.Count - 3].Value), Lbmodule.Codes[1].FldStart[0], 15) + " ";
			NumLin = Strings.Format(Operators.DivideObject(Rslt.Fields[4].Value, 1000), "####,##0.000");
			if (Strings.Len(NumLin) > 12)
			{
				NumLin = new string('*', 12);
			}

			PrnLin += new string(' ', 12 - Strings.Len(NumLin)) + NumLin + " ";
			NumLin = "";
			if (Operators.ConditionalCompareObjectNotEqual(Rslt.Fields[4].Value, 0, false))
			{
				NumLin = Strings.Format(Operators.DivideObject(Operators.DivideObject(Rslt.Fields[5].Value, 100), Operators.DivideObject(Rslt.Fields[4].Value, 1000)), "###,##0.000");
				if (Strings.Len(NumLin) > 11)
				{
					NumLin = new string('*', 11);
				}
			}

			PrnLin += new string(' ', 11 - Strings.Len(NumLin)) + NumLin + " ";
			if (Emfan.SelectedIndex == 0)
			{
				NumLin = Strings.Format(Operators.DivideObject(Rslt.Fields[5].Value, 100), "####,###,##0.00");
				if (Strings.Len(NumLin) > 15)
				{
					NumLin = new string('*', 15);
				}

				PrnLin += new string(' ', 15 - Strings.Len(NumLin)) + NumLin + " ";
			}

			LinNo += 1;
			Prt.PutLine(PrnLin + "2    ", Conversions.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))) + Rslt.Fields[2].Value + new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[2].Value))) + new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value) + new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))) + Rslt.Fields[2].Value + new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[2].Value))))) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))) + Rslt.Fields[1].Value + new string(' ', 14 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[1].Value)))));

			if (LinNo >= Lbprog.GlPrt.Plines - 9)
			{
				PrtSums(Prt, Rslt, ref LinNo, Okat, Oypo, OkatLekt, Ocomp, ref Ssums, ref Ksums, ref Asums);
			}
		}

		private void PrtSums(Lbprint Prt, Recordset Rslt, ref byte LinNo, string Okat, string Oypo, string OkatLekt, string Ocomp, ref int[] Ssums, ref int[] Ksums, ref int[] Asums)
		{
			string SumLin;
			string NumLin;
			if (Anal.SelectedIndex == 0)
			{
				Prt.PutLine(new string(' ', 132) + "1^   ", "");
				LinNo += 2;
			}

			SumLin = new string(' ', 15) + "Σύνολα Σελίδας                        " + new string(' ', 38);
			NumLin = Strings.Format(Ssums[0] / 1000.0, "####,##0.000");
			if (Strings.Len(NumLin) > 12)
			{
				NumLin = new string('*', 12);
			}

			SumLin += new string(' ', 12 - Strings.Len(NumLin)) + NumLin + new string(' ', 13);
			if (Emfan.SelectedIndex == 0)
			{
				NumLin = Strings.Format(Ssums[1] / 100.0, "####,###,##0.00");
				if (Strings.Len(NumLin) > 15)
				{
					NumLin = new string('*', 15);
				}

				SumLin += new string(' ', 15 - Strings.Len(NumLin)) + NumLin + " ";
			}

			Prt.PutLine(SumLin + "2    ", "");


			if (Anal.SelectedIndex == 0)
			{
				if (Rslt.EOF)
				{
					SumLin = new string(' ', 15) + "Σύνολα Κατηγορίας                     " + new string(' ', 38);
				}
				else if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectNotEqual(Okat, Rslt.Fields[Rslt.Fields.Count - 5].Value, false), Operators.CompareObjectNotEqual(Ocomp, Rslt.Fields[0].Value, false))))
				{
					SumLin = new string(' ', 15) + "Σύνολα Κατηγορίας                     " + new string(' ', 38);
				}
				else
				{
					SumLin = new string(' ', 15) + "Προοδευτικά Σύνολα Κατηγορίας         " + new string(' ', 38);
				}
			}
			else
			{
				SumLin = new string(' ', 15) + "Σύνολα Κατηγορίας " + Strings.Mid(OkatLekt, Lbmodule.Codes[1].FldStart[0], Lbmodule.Codes[1].FldLen[0]);
				SumLin += new string(' ', 23 + 68 - Strings.Len(SumLin));
			}

			NumLin = Strings.Format(Ksums[0] / 1000.0, "####,##0.000");
			if (Strings.Len(NumLin) > 12)
			{
				NumLin = new string('*', 12);
			}

			SumLin += new string(' ', 12 - Strings.Len(NumLin)) + NumLin + new string(' ', 13);
			if (Emfan.SelectedIndex == 0)
			{
				NumLin = Strings.Format(Ksums[1] / 100.0, "###,###,##0.00");
				if (Strings.Len(NumLin) > 15)
				{
					NumLin = new string('*', 15);
				}

				SumLin += new string(' ', 15 - Strings.Len(NumLin)) + NumLin + " ";
			}

			Prt.PutLine(SumLin + "2    ", "");


			if (Rslt.EOF)
			{
				SumLin = new string(' ', 15) + "Σύνολα Απογραφής                      " + new string(' ', 38);
			}
			else if (Operators.ConditionalCompareObjectNotEqual(Ocomp, Rslt.Fields[0].Value, false))
			{
				SumLin = new string(' ', 15) + "Σύνολα Απογραφής                      " + new string(' ', 38);
			}
			else
			{
				SumLin = new string(' ', 15) + "Προοδευτικά Σύνολα Απογραφής          " + new string(' ', 38);
			}

			NumLin = Strings.Format(Asums[0] / 1000.0, "####,##0.000");
			if (Strings.Len(NumLin) > 12)
			{
				NumLin = new string('*', 12);
			}

			SumLin += new string(' ', 12 - Strings.Len(NumLin)) + NumLin + new string(' ', 13);
			if (Emfan.SelectedIndex == 0)
			{
				NumLin = Strings.Format(Asums[1] / 100.0, "####,###,##0.00");
				if (Strings.Len(NumLin) > 15)
				{
					NumLin = new string('*', 15);
				}

				SumLin += new string(' ', 15 - Strings.Len(NumLin)) + NumLin + " ";
			}

			Prt.PutLine(SumLin + "2#   ", "");



			Ssums[0] = 0;
			Ssums[1] = 0;
			LinNo = (byte)(5 + (int)Theor.CheckState * 6);
			if (!Rslt.EOF)
			{
				if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectNotEqual(Oypo, Rslt.Fields[2].Value, false), Operators.CompareObjectNotEqual(Okat, Rslt.Fields[Rslt.Fields.Count - 5].Value, false))))
				{
					Ksums[0] = 0;
					Ksums[1] = 0;
				}



				if (Operators.ConditionalCompareObjectNotEqual(Ocomp, Rslt.Fields[0].Value, false))
				{
					Asums[0] = 0;
					Asums[1] = 0;
				}
			}
		}

		private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ToolStripItem Tool = (ToolStripItem)eventSender;
			switch (Tool.Owner.Items.IndexOf(Tool))
			{
				case 0:
				case 1:
				{
					PrtData();
					break;
				}

				case 2:
				{
					Exodos();
					break;
				}
			}
		}

		private void FixAll()
		{
			Ycode[0].Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			Ycode[1].Enabled = Ycode[0].Enabled;
			Ycode[2].Enabled = Ycode[0].Enabled;
			Acode[0].Enabled = Ycode[0].Enabled;
			Acode[1].Enabled = Ycode[0].Enabled;
			Acode[2].Enabled = Ycode[0].Enabled;
			Find2.Enabled = Ycode[0].Enabled;
			Find3.Enabled = Ycode[0].Enabled;
			Find4.Enabled = Ycode[0].Enabled;
			Find5.Enabled = Ycode[0].Enabled;
			if (Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) != 0)
			{
				Ycode[0].Text = "";
				Ycode[1].Text = "";
				Ycode[2].Text = new string('*', Ycode[2].MaxLength);
				Yaddr[0].Text = "";
				Yaddr[1].Text = "";
				Acode[0].Text = "";
				Acode[1].Text = "";
				Acode[2].Text = new string('*', Acode[2].MaxLength);
				Adesc[0].Text = "";
				Adesc[1].Text = "";
			}

			Theor.Enabled = Ycode[0].Enabled;
			if (! Theor.Enabled)
			{
				Theor.CheckState = CheckState.Unchecked;
			}
		}

		private void LoadKat(short Index)
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Akat[Index].Text), "", false) == 0)
			{
				AkatLekt[Index].Text = "";
				return;
			}

			Rslt.Open("Select Cline From Codes Where Ccode='01" + Akat[Index].Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
			{
				AkatLekt[Index].Text = Strings.Mid(Conversions.ToString(Rslt.Fields[0].Value), Lbmodule.Codes[1].FldStart[0], Lbmodule.Codes[1].FldLen[0]);
			}
			else
			{
				Akat[Index].Text = "";
				AkatLekt[Index].Text = "";
			}
			Rslt.Close();
			Rslt = null;
		}

		private void LoadFpa()
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();
			if (Operators.CompareString(Strings.Trim(Afpa.Text), "", false) == 0)
			{
				AfpaLekt.Text = "";
				return;
			}

			Rslt.Open("Select Cline From Codes Where Ccode='03" + Afpa.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
			{
				AfpaLekt.Text = Strings.Mid(Conversions.ToString(Rslt.Fields[0].Value), Lbmodule.Codes[3].FldStart[0], Lbmodule.Codes[3].FldLen[0]);
			}
			else
			{
				Afpa.Text = "";
				AfpaLekt.Text = "";
			}
			Rslt.Close();
			Rslt = null;
		}
	}
}
