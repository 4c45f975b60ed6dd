#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using global::Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Obnolix
{

	public partial class PrtKins : Form
	{

		private ADODB.Recordset RstRslt;

		private short KeyPr;

		private short FldCnt;

		private bool KeysEnabled;

		private byte ParNo;

		private TextBox[] Ccode;

		private Label[] Cepon;

		private TextBox[] Lcode;

		private Label[] Ldesc;

		private TextBox[] Ecode;

		private Label[] Eepon;

		private TextBox[] Ocode;

		private Label[] Oepon;

		public PrtKins()
		{
			FormClosing += PrtKins_FormClosing;
			Activated += PrtKins_Activated;
			Click += PrtKins_Click;
			Load += PrtKins_Load;
			KeyDown += PrtKins_KeyDown;
			RstRslt = new ADODB.Recordset();

			// This call is required by the designer.
			InitializeComponent();
		}

		private void ApoAa_Enter(object eventSender, EventArgs eventArgs)
		{
			ApoAa.SelectionStart = 0;
			ApoAa.SelectionLength = ApoAa.MaxLength;
		}

		private void ApoAa_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(ApoAa, 0, false);
		}

		private void EosAa_Enter(object eventSender, EventArgs eventArgs)
		{
			EosAa.SelectionStart = 0;
			EosAa.SelectionLength = EosAa.MaxLength;
		}

		private void EosAa_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EosAa, 0, false);
		}

		private void ApoPar_Enter(object eventSender, EventArgs eventArgs)
		{
			ApoPar.SelectionStart = 0;
			ApoPar.SelectionLength = ApoPar.MaxLength;
		}

		private void ApoPar_Leave(object eventSender, EventArgs eventArgs)
		{
			if ((Strings.Trim(ParCod.Text) ?? "") == (""))
			{
				if ((Strings.Trim(ApoPar.Text) ?? "") != (""))
				{
					ApoPar.Text = "";
				}
			}
		}

		private void EosPar_Enter(object eventSender, EventArgs eventArgs)
		{
			EosPar.SelectionStart = 0;
			EosPar.SelectionLength = EosPar.MaxLength;
		}

		private void EosPar_Leave(object eventSender, EventArgs eventArgs)
		{
			if ((Strings.Trim(ParCod.Text) ?? "") == (""))
			{
				if ((Strings.Trim(EosPar.Text) ?? "") != (""))
				{
					EosPar.Text = "";
				}
			}
		}

		private void Adate_Enter(object eventSender, EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_MouseDown(object eventSender, EventArgs eventArgs)
		{
			Adate.SelectionStart = 0;
			Adate.SelectionLength = Adate.MaxLength;
		}

		private void Adate_Leave(object eventSender, EventArgs eventArgs)
		{
			string initial_SCDate = Strings.Trim(Adate.Text);
			if ((initial_SCDate ?? "") != ("") & !Lbmodule.FixDate(ref initial_SCDate))
			{
				initial_SCDate = "";
			}
			Adate.Text = initial_SCDate;
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
			Obnolix.My.MyProject.Forms.Lbcalendar.ShowDialog();
			if (Index == 0)
			{
				Adate.Text = Lbprog.Wdate;
				Edate.Focus();
			}
			else
			{
				Edate.Text = Lbprog.Wdate;
				if (ParCod.Enabled)
				{
					ParCod.Focus();
				}
				else
				{
					Emfan.Focus();
				}
			}
		}

		private void Edate_Enter(object eventSender, EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}

		private void Edate_MouseDown(object eventSender, EventArgs eventArgs)
		{
			Edate.SelectionStart = 0;
			Edate.SelectionLength = Edate.MaxLength;
		}

		private void Edate_Leave(object eventSender, EventArgs eventArgs)
		{
			string initial_SCDate = Strings.Trim(Edate.Text);
			if ((initial_SCDate ?? "") != ("") & !Lbmodule.FixDate(ref initial_SCDate))
			{
				initial_SCDate = "";
			}
			Edate.Text = initial_SCDate;
		}

		private void Ccode_Enter(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Ccode[2].SelectionStart = 0;
				Ccode[2].SelectionLength = Ccode[2].MaxLength;
			}
		}

		private void Emfan_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void Emfan_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = true;
			if (Emfan.SelectedIndex != 1)
			{
				Ocode[0].Text = "";
				Ocode[1].Text = "";
				Ocode[2].Text = new string('*', 10);
				Oepon[0].Text = "";
				Oepon[1].Text = "";
			}
			if (Emfan.SelectedIndex != 0)
			{
				Ecode[0].Text = "";
				Ecode[1].Text = "";
				Ecode[2].Text = new string('*', 10);
				Eepon[0].Text = "";
				Eepon[1].Text = "";
			}

			FixAll();
		}

		private void Taxin_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void Taxin_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void OpenType_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void OpenType_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void PrtMyf_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = false;
		}

		private void PrtMyf_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnabled = true;
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			if (RstRslt is not null)
			{
				var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
				switch (Index)
				{
					case 0:
					case 1:
						{
							if ((Strings.Trim(Ccode[Index].Text) ?? "") == (""))
							{
								Cepon[Index].Text = "";
								return;
							}
							else
							{
								RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Replace(Strings.Trim(Ccode[Index].Text), "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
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
							Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
							break;
						}
				}
				FixAll();
			}
		}

		private void ParCod_Leave(object eventSender, EventArgs eventArgs)
		{
			FindParast();
			LoadParData();
		}

		private void Ycode_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode[0], Ycode, Yaddr, false, false);
		}

		private void PrtKins_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			Lbprog.CompSel = true;
		}

		private void Exodos()
		{
			Close();
			RstRslt = null;
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
			if (Index <= 1)
			{
				Ccode[Index].Focus();
			}

			if (Index == 2)
			{
				ParCod.Focus();
			}

			if (Index == 3)
			{
				Ycode.Focus();
			}

			if (Index is 4 or 5)
			{
				Lcode[Index - 4].Focus();
			}

			if (Index is 6 or 7)
			{
				Ecode[Index - 6].Focus();
			}

			if (Index is 8 or 9)
			{
				Ocode[Index - 8].Focus();
			}

			PrtKins_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void PrtKins_Activated(object eventSender, EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (KeyPr == 114)
				{
					short Index;
					switch (Strings.Left(ActiveControl.Name, 5) ?? "")
					{
						case "Ccode":
							{
								Index = (short)Conversion.Val(Strings.Mid(ActiveControl.Name, 6, 1));
								Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
								Ccode_Leave(Ccode[Index], new EventArgs());
								if (Index == 0)
								{
									Ccode[1].Focus();
								}
								else
								{
									Ccode[2].Focus();
								}

								break;
							}
						case "Ycode":
							{
								if ((Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)) ?? "") == (Strings.Trim(Ccode[0].Text) ?? ""))
								{
									Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
									Ycode_Leave(Ycode, new EventArgs());
									Emfan.Focus();
								}

								break;
							}
						case "Lcode":
							{
								Index = (short)Conversion.Val(Strings.Mid(ActiveControl.Name, 6, 1));
								Lcode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11, 15));
								Lcode_Leave(Lcode[Index], new EventArgs());
								if (Index == 0)
								{
									Lcode[1].Focus();
								}
								else
								{
									Lcode[2].Focus();
								}

								break;
							}
						case "Ecode":
							{
								Index = (short)Conversion.Val(Strings.Mid(ActiveControl.Name, 6, 1));
								Ecode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 11, 10));
								Ecode_Leave(Ecode[Index], new EventArgs());
								if (Index == 0)
								{
									Ecode[1].Focus();
								}
								else
								{
									Ecode[2].Focus();
								}

								break;
							}
						case "Ocode":
							{
								Index = (short)Conversion.Val(Strings.Mid(ActiveControl.Name, 6, 1));
								Ocode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 11, 10));
								Ocode_Leave(Ocode[Index], new EventArgs());
								if (Index == 0)
								{
									Ocode[1].Focus();
								}
								else
								{
									Ocode[2].Focus();
								}

								break;
							}
					}
				}

				if (KeyPr == 0)
				{
					Ccode[0].Focus();
				}

				KeyPr = -1;
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control SENDER = (Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & !(sender is Button))
			{
				Activate();
			}
		}

		private void PrtKins_Click(object sender, EventArgs e)
		{
			Activate();
		}

		private void PrtKins_Load(object eventSender, EventArgs eventArgs)
		{
			var ctrlList = new List<Control>();
			Control nextControl = GetNextControl(this, true);
			ctrlList.Add(nextControl);
			while (nextControl is not null)
			{
				nextControl = GetNextControl(nextControl, true);
				if (nextControl is not null)
				{
					ctrlList.Add(nextControl);
				}
			}

			foreach (var nextControl1 in ctrlList)
				nextControl1.Click += ForAll_Click;
			KeysEnabled = true;
			Epil.SelectedIndex = 0;
			Ccode = new[] { Ccode0, Ccode1, Ccode2 };
			Cepon = new[] { Cepon0, Cepon1 };
			Lcode = new[] { Lcode0, Lcode1, Lcode2 };
			Ldesc = new[] { Ldesc0, Ldesc1 };
			Ecode = new[] { Ecode0, Ecode1, Ecode2 };
			Eepon = new[] { Eepon0, Eepon1 };
			Ocode = new[] { Ocode0, Ocode1, Ocode2 };
			Oepon = new[] { Oepon0, Oepon1 };
			Lbprog.GlComp.Initialize();
			Top = (int)Math.Round(5.0);
			Left = (int)Math.Round(5.0);
			KeyPr = 0;
			Lbprog.CompSel = false;
			Tools.Items[1].Visible = false;
			{
				var withBlock = Tools;
				Lbmodule.LoadPrtImages(ref withBlock, 0);
				Tools = withBlock;
			}

			{
				Form withBlock = this;
				Lbmodule.FixColors(ref withBlock);
			}

			Lbmodule.CountCtrls(this, ref FldCnt);
			Emfan.SelectedIndex = 2;
			Taxin.SelectedIndex = 0;
			Ccode[2].Text = new string('*', Ccode[2].MaxLength);
			Lcode[2].Text = new string('*', Lcode[2].MaxLength);
			Ecode[2].Text = new string('*', Ecode[2].MaxLength);
			Ocode[2].Text = new string('*', Ocode[2].MaxLength);
			Adate.Text = "01/" + Strings.Format((DateTime)Lbmodule.Sdate, "MM/yyyy");
			Edate.Text = Conversions.ToString(Lbmodule.GetMaxMonthDay((short)DateAndTime.Year(Lbmodule.Sdate), (short)DateAndTime.Month(Lbmodule.Sdate))) + "/" + Strings.Format((DateTime)Lbmodule.Sdate, "MM/yyyy");
			if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
			{
				Ccode[0].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[0], new EventArgs());
				Ccode[1].Text = Lbprog.Scomp;
				Ccode_Leave(Ccode[1], new EventArgs());
			}

			PrtMyf.SelectedIndex = 2;
			OpenType.SelectedIndex = 0;
			ApoMikt.Text = "-99.999,99";
			EosMikt.Text = "99.999,99";
			FixAll();
		}

		private void PrtKins_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			var KeyCode = (short)eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
			{
				switch (KeyCode)
				{
					case 13:
						{
							Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
							eventArgs.Handled = true;
							KeysEnabled = true;
							break;
						}
					case 38:
						{
							if (KeysEnabled)
							{
								Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
								eventArgs.Handled = true;
							}

							break;
						}
					case 40:
						{
							if (KeysEnabled)
							{
								Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
								eventArgs.Handled = true;
							}

							break;
						}
					case 27:
						{
							Exodos();
							break;
						}
					case 114:
						{
							switch (ActiveControl.Name ?? "")
							{
								case "Ccode0":
								case "Ccode1":
									{
										Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
										Obnolix.My.MyProject.Forms.LbCompSrch.Show();
										break;
									}
								case "Ycode":
									{
										Obnolix.My.MyProject.Forms.YpoSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
										Obnolix.My.MyProject.Forms.YpoSrch.Show();
										break;
									}
								case "ParCod":
									{
										Lbprog.SelParast(ref Lbprog.GlComp, ref ParNo);
										LoadParData();
										ApoPar.Focus();
										break;
									}
								case "Lcode0":
								case "Lcode1":
									{
										Obnolix.My.MyProject.Forms.ClogSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
										Obnolix.My.MyProject.Forms.ClogSrch.Show();
										break;
									}
								case "Ecode0":
								case "Ecode1":
									{
										Obnolix.My.MyProject.Forms.PelSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
										Obnolix.My.MyProject.Forms.PelSrch.Show();
										break;
									}
								case "Ocode0":
								case "Ocode1":
									{
										Obnolix.My.MyProject.Forms.ProSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
										Obnolix.My.MyProject.Forms.ProSrch.Show();
										break;
									}
							}

							eventArgs.Handled = true;
							break;
						}
					case 121:
						{
							PrtData();
							eventArgs.Handled = true;
							break;
						}
				}
			}

			KeyPr = KeyCode;
		}

		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem Item = (ToolStripItem)eventSender;
			switch (Item.Owner.Items.IndexOf(Item) + 1)
			{
				case 1:
				case 2:
					{
						PrtData();
						break;
					}
				case 3:
					{
						Exodos();
						break;
					}
			}
		}

		private void FixAll()
		{
			DuplexPrt.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) is 0 & Operators.CompareString(Lbprog.Scomp, Ccode[0].Text, false) is 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			Ycode.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) is 0 & Operators.CompareString(Lbprog.Scomp, Ccode[0].Text, false) is 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
			ParCod.Enabled = Ycode.Enabled;
			ApoAa.Enabled = Ycode.Enabled;
			EosAa.Enabled = Ycode.Enabled;
			ApoPar.Enabled = Ycode.Enabled;
			EosPar.Enabled = Ycode.Enabled;
			Find2.Enabled = Ycode.Enabled;
			Find3.Enabled = Ycode.Enabled;
			Find4.Enabled = Ycode.Enabled;
			Lcode[0].Enabled = Ycode.Enabled;
			Lcode[1].Enabled = Ycode.Enabled;
			Lcode[2].Enabled = Ycode.Enabled;
			Ecode[0].Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 0);
			Ecode[1].Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 0);
			Ecode[2].Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 0);
			Ocode[0].Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 1);
			Ocode[1].Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 1);
			Ocode[2].Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 1);
			Find6.Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 0);
			Find7.Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 0);
			Find8.Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 1);
			Find9.Enabled = Ycode.Enabled && (Emfan.SelectedIndex == 1);
			if (!Ycode.Enabled)
			{
				Ecode[0].Text = "";
				Ecode[1].Text = "";
				Ecode[2].Text = new string('*', Ecode[2].MaxLength);
				Eepon[0].Text = "";
				Eepon[1].Text = "";
				Ocode[0].Text = "";
				Ocode[1].Text = "";
				Ocode[2].Text = new string('*', Ocode[2].MaxLength);
				Oepon[0].Text = "";
				Oepon[1].Text = "";
				Ycode.Text = "";
				ParCod.Text = "";
				ApoAa.Text = "0";
				EosAa.Text = "0";
			}

			if (Ycode.Enabled)
			{
				Lbprog.LoadParast(Ccode[0].Text, ref Lbprog.GlComp);
			}
		}

		private void LoadParData()
		{
			if (ParNo != 0)
			{
				ParCod.Text = Lbprog.GlComp.Parast[ParNo - 1].Pcode;
				ParLekt.Text = Lbprog.GlComp.Parast[ParNo - 1].Pmax;
			}
			else
			{
				ParCod.Text = "";
				ParLekt.Text = "";
			}
		}

		private void FindParast()
		{
			ParNo = 0;
			byte A = 0;
			do
			{
				if (Operators.CompareString(Lbprog.GlComp.Parast[A].Pcode, ParCod.Text, false) is 0 & Operators.CompareString(ParCod.Text, "", false) != 0)
				{
					ParNo = (byte)(A + 1);
					break;
				}

				A = (byte)unchecked(A + 1);
			}
			while (A <= 55);
		}

		private void PrtData()
		{
			KeyPr = 0;
			short ErrCode;
			if (Operators.CompareString(Strings.Mid(Adate.Text, 7, 4), Strings.Mid(Edate.Text, 7, 4), false) != 0)
			{
				ErrCode = 43;
				Lbmodule.ErrMess(ref ErrCode);
				return;
			}

			if (Operators.CompareString(ApoAa.Text, "", false) == 0 | Operators.CompareString(ApoAa.Text, " ", false) == 0)
			{
				ApoAa.Text = "0";
			}

			if (Operators.CompareString(EosAa.Text, "", false) == 0 | Operators.CompareString(EosAa.Text, " ", false) == 0)
			{
				EosAa.Text = "0";
			}

			string Sccode0 = Ccode[0].Text;
			string Sccode1 = Ccode[1].Text;
			string Sccode2 = Ccode[2].Text;
			int Apoaa = Conversions.ToInteger(ApoAa.Text);
			int Eosaa = Conversions.ToInteger(EosAa.Text);
			string Sd_date = Adate.Text;
			string Ed_date = Edate.Text;
			string Sycode = Ycode.Text;
			string Sparcod = ParCod.Text;
			string Spardocs = ApoPar.Text;
			string Sparce = EosPar.Text;
			bool DetPrn = Analyt.CheckState != CheckState.Unchecked;
			byte EO = (byte)Emfan.SelectedIndex;
			byte EosPo = (byte)Taxin.SelectedIndex;
			byte DuplxPrt = (byte)(DuplexPrt.CheckState + 1);
			byte AllEspKin = (byte)PrtMyf.SelectedIndex;
			int Lmiktapo = (int)Math.Round(Conversions.ToDouble(ApoMikt.Text) * 100.0);
			int Lmiktace = (int)Math.Round(Conversions.ToDouble(EosMikt.Text) * 100.0);
			string Sapolog = Lcode[0].Text;
			string Seoslog = Lcode[1].Text;
			string Slocode = Lcode[2].Text;
			string Sapoelo = Ecode[0].Text;
			string Seoselo = Ecode[1].Text;
			string Selcode = Ecode[2].Text;
			string SApoOlo = Ocode[0].Text;
			string SEosOlo = Ocode[1].Text;
			string SOlocode = Ocode[2].Text;
			bool EispPlhr_Renamed = (EispPlhr.CheckState is CheckState.Checked);
			bool CashOpen = (OpenType.SelectedIndex == 1);
			byte Epilog = (byte)Epil.SelectedIndex;
			LbEktyp.PrtKins(Sccode0, Sccode1, Sccode2, Apoaa, Eosaa, Sd_date, Ed_date, Sycode, Sparcod, Spardocs, Sparce, DetPrn, EO, EosPo, DuplxPrt, ref AllEspKin, EispPlhr_Renamed, CashOpen, Lmiktapo, Lmiktace, Sapolog, Seoslog, Slocode, Sapoelo, Seoselo, Selcode, SApoOlo, SEosOlo, SOlocode, Epilog);
		}

		private void ApoMikt_Enter(object eventSender, EventArgs eventArgs)
		{
			ApoMikt.SelectionStart = 0;
			ApoMikt.SelectionLength = ApoMikt.MaxLength;
		}

		private void ApoMikt_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(ApoMikt, 2, true);
		}

		private void EosMikt_Enter(object eventSender, EventArgs eventArgs)
		{
			EosMikt.SelectionStart = 0;
			EosMikt.SelectionLength = EosMikt.MaxLength;
		}

		private void EosMikt_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EosMikt, 2, true);
		}

		private void Lcode_Enter(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Lcode[2].SelectionStart = 0;
				Lcode[2].SelectionLength = Lcode[2].MaxLength;
			}
		}

		private void Lcode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Lcode[2].SelectionStart = 0;
				Lcode[2].SelectionLength = Lcode[2].MaxLength;
			}
		}

		private void Lcode_Leave(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Index)
			{
				case 0:
				case 1:
					{
						if ((Strings.Trim(Lcode[Index].Text) ?? "") == "")
						{
							Ldesc[Index].Text = "";
						}
						else
						{
							RstRslt.Open("Select Cldesc1 + Cldesc2 From Clog Where Ccode='" + Strings.Replace(Lbprog.Scomp, "'", "''") + "' And Clcode='" + Strings.Replace(Lcode[Index].Text, "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
							if (RstRslt.RecordCount > 0)
							{
								Ldesc[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Lcode[Index].Text = "";
								Ldesc[Index].Text = "";
							}
							RstRslt.Close();
						}

						break;
					}
				case 2:
					{
						Lcode[2].Text = Strings.Trim(Lcode[2].Text);
						Lcode[2].Text = Lcode[2].Text + new string('*', 15 - Strings.Len(Lcode[2].Text));
						break;
					}
			}
		}

		private void Ecode_Enter(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Ecode[2].SelectionStart = 0;
				Ecode[2].SelectionLength = Ecode[2].MaxLength;
			}
		}

		private void Ecode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Ecode[2].SelectionStart = 0;
				Ecode[2].SelectionLength = Ecode[2].MaxLength;
			}
		}

		private void Ecode_Leave(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Index)
			{
				case 0:
				case 1:
					{
						if ((Strings.Trim(Ecode[Index].Text) ?? "") == "")
						{
							Eepon[Index].Text = "";
						}
						else
						{
							RstRslt.Open("Select Pname1 + Rtrim(Pname2) From Pel Where Ccode='" + Strings.Replace(Strings.Trim(Ccode[Index].Text), "'", "''") + "' And Pcode='" + Strings.Replace(Ecode[Index].Text, "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
							if (RstRslt.RecordCount > 0)
							{
								Eepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ecode[Index].Text = "";
								Eepon[Index].Text = "";
							}
							RstRslt.Close();
						}

						break;
					}
				case 2:
					{
						Ecode[2].Text = Strings.Trim(Ecode[2].Text);
						Ecode[2].Text = Ecode[2].Text + new string('*', 10 - Strings.Len(Ecode[2].Text));
						break;
					}
			}
		}

		private void Ocode_Enter(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Ocode[2].SelectionStart = 0;
				Ocode[2].SelectionLength = Ocode[2].MaxLength;
			}
		}

		private void Ocode_MouseDown(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Index == 2)
			{
				Ocode[2].SelectionStart = 0;
				Ocode[2].SelectionLength = Ocode[2].MaxLength;
			}
		}

		private void Ocode_Leave(object eventSender, EventArgs eventArgs)
		{
			var Index = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			switch (Index)
			{
				case 0:
				case 1:
					{
						if ((Strings.Trim(Ocode[Index].Text) ?? "") == "")
						{
							Oepon[Index].Text = "";
						}
						else
						{
							RstRslt.Open("Select Pname1 + Rtrim(Pname2) From Pro Where Ccode='" + Strings.Replace(Strings.Trim(Ccode[Index].Text), "'", "''") + "' And Pcode='" + Strings.Replace(Ocode[Index].Text, "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
							if (RstRslt.RecordCount > 0)
							{
								Oepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
							}
							else
							{
								Ocode[Index].Text = "";
								Oepon[Index].Text = "";
							}
							RstRslt.Close();
						}

						break;
					}
				case 2:
					{
						Ocode[2].Text = Strings.Trim(Ocode[2].Text);
						Ocode[2].Text = Ocode[2].Text + new string('*', 10 - Strings.Len(Ocode[2].Text));
						break;
					}
			}
		}
	}
}
