using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class E3Dt : Form
	{
		public virtual TextBox E017
		{
			get
			{
				return _E017;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E017_Enter;
				EventHandler leaveHandler = E017_Leave;
				if (_E017 != null)
				{
					_E017.Enter -= enterHandler;
					_E017.Leave -= leaveHandler;
				}
				_E017 = value;
				if (_E017 != null)
				{
					_E017.Enter += enterHandler;
					_E017.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl113
		{
			get
			{
				return _Lbl113;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl113 = value;
			}
		}

		public virtual TextBox E901_1
		{
			get
			{
				return _E901_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E901_1_Enter;
				EventHandler leaveHandler = E910_1_Leave;
				if (_E901_1 != null)
				{
					_E901_1.Enter -= enterHandler;
					_E901_1.Leave -= leaveHandler;
				}
				_E901_1 = value;
				if (_E901_1 != null)
				{
					_E901_1.Enter += enterHandler;
					_E901_1.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl112
		{
			get
			{
				return _Lbl112;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl112 = value;
			}
		}

		public virtual TextBox E14424
		{
			get
			{
				return _E14424;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14424_Enter;
				EventHandler leaveHandler = E14424_Leave;
				if (_E14424 != null)
				{
					_E14424.Enter -= enterHandler;
					_E14424.Leave -= leaveHandler;
				}
				_E14424 = value;
				if (_E14424 != null)
				{
					_E14424.Enter += enterHandler;
					_E14424.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl111
		{
			get
			{
				return _Lbl111;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl111 = value;
			}
		}

		public virtual TextBox E14423
		{
			get
			{
				return _E14423;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14423_Enter;
				EventHandler leaveHandler = E14423_Leave;
				if (_E14423 != null)
				{
					_E14423.Enter -= enterHandler;
					_E14423.Leave -= leaveHandler;
				}
				_E14423 = value;
				if (_E14423 != null)
				{
					_E14423.Enter += enterHandler;
					_E14423.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl110
		{
			get
			{
				return _Lbl110;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl110 = value;
			}
		}

		public virtual TextBox E14422
		{
			get
			{
				return _E14422;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14422_Enter;
				EventHandler leaveHandler = E14422_Leave;
				if (_E14422 != null)
				{
					_E14422.Enter -= enterHandler;
					_E14422.Leave -= leaveHandler;
				}
				_E14422 = value;
				if (_E14422 != null)
				{
					_E14422.Enter += enterHandler;
					_E14422.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl109
		{
			get
			{
				return _Lbl109;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl109 = value;
			}
		}

		public virtual TextBox E14421
		{
			get
			{
				return _E14421;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14421_Enter;
				EventHandler leaveHandler = E14421_Leave;
				if (_E14421 != null)
				{
					_E14421.Enter -= enterHandler;
					_E14421.Leave -= leaveHandler;
				}
				_E14421 = value;
				if (_E14421 != null)
				{
					_E14421.Enter += enterHandler;
					_E14421.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl108
		{
			get
			{
				return _Lbl108;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl108 = value;
			}
		}

		public virtual TextBox E14420
		{
			get
			{
				return _E14420;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14420_Enter;
				EventHandler leaveHandler = E14420_Leave;
				if (_E14420 != null)
				{
					_E14420.Enter -= enterHandler;
					_E14420.Leave -= leaveHandler;
				}
				_E14420 = value;
				if (_E14420 != null)
				{
					_E14420.Enter += enterHandler;
					_E14420.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl107
		{
			get
			{
				return _Lbl107;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl107 = value;
			}
		}

		public virtual TextBox E14419
		{
			get
			{
				return _E14419;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14419_Enter;
				EventHandler leaveHandler = E14419_Leave;
				if (_E14419 != null)
				{
					_E14419.Enter -= enterHandler;
					_E14419.Leave -= leaveHandler;
				}
				_E14419 = value;
				if (_E14419 != null)
				{
					_E14419.Enter += enterHandler;
					_E14419.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl106
		{
			get
			{
				return _Lbl106;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl106 = value;
			}
		}

		public virtual TextBox E14418
		{
			get
			{
				return _E14418;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14418_Enter;
				EventHandler leaveHandler = E14418_Leave;
				if (_E14418 != null)
				{
					_E14418.Enter -= enterHandler;
					_E14418.Leave -= leaveHandler;
				}
				_E14418 = value;
				if (_E14418 != null)
				{
					_E14418.Enter += enterHandler;
					_E14418.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl105
		{
			get
			{
				return _Lbl105;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl105 = value;
			}
		}

		public virtual TextBox E14417
		{
			get
			{
				return _E14417;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14417_Enter;
				EventHandler leaveHandler = E14417_Leave;
				if (_E14417 != null)
				{
					_E14417.Enter -= enterHandler;
					_E14417.Leave -= leaveHandler;
				}
				_E14417 = value;
				if (_E14417 != null)
				{
					_E14417.Enter += enterHandler;
					_E14417.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl104
		{
			get
			{
				return _Lbl104;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl104 = value;
			}
		}

		public virtual TextBox E14416
		{
			get
			{
				return _E14416;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14416_Enter;
				EventHandler leaveHandler = E14416_Leave;
				if (_E14416 != null)
				{
					_E14416.Enter -= enterHandler;
					_E14416.Leave -= leaveHandler;
				}
				_E14416 = value;
				if (_E14416 != null)
				{
					_E14416.Enter += enterHandler;
					_E14416.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl103
		{
			get
			{
				return _Lbl103;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl103 = value;
			}
		}

		public virtual TextBox E14415
		{
			get
			{
				return _E14415;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14415_Enter;
				EventHandler leaveHandler = E14415_Leave;
				if (_E14415 != null)
				{
					_E14415.Enter -= enterHandler;
					_E14415.Leave -= leaveHandler;
				}
				_E14415 = value;
				if (_E14415 != null)
				{
					_E14415.Enter += enterHandler;
					_E14415.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl102
		{
			get
			{
				return _Lbl102;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl102 = value;
			}
		}

		public virtual TextBox E14414
		{
			get
			{
				return _E14414;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14414_Enter;
				EventHandler leaveHandler = E14414_Leave;
				if (_E14414 != null)
				{
					_E14414.Enter -= enterHandler;
					_E14414.Leave -= leaveHandler;
				}
				_E14414 = value;
				if (_E14414 != null)
				{
					_E14414.Enter += enterHandler;
					_E14414.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl101
		{
			get
			{
				return _Lbl101;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl101 = value;
			}
		}

		public virtual TextBox E14413
		{
			get
			{
				return _E14413;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14413_Enter;
				EventHandler leaveHandler = E14413_Leave;
				if (_E14413 != null)
				{
					_E14413.Enter -= enterHandler;
					_E14413.Leave -= leaveHandler;
				}
				_E14413 = value;
				if (_E14413 != null)
				{
					_E14413.Enter += enterHandler;
					_E14413.Leave += leaveHandler;
				}
			}
		}

		public virtual Label Lbl99
		{
			get
			{
				return _Lbl99;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl99 = value;
			}
		}

		public virtual TextBox E14412
		{
			get
			{
				return _E14412;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler enterHandler = E14412_Enter;
				EventHandler leaveHandler = E14412_Leave;
				if (_E14412 != null)
				{
					_E14412.Enter -= enterHandler;
					_E14412.Leave -= leaveHandler;
				}
				_E14412 = value;
				if (_E14412 != null)
				{
					_E14412.Enter += enterHandler;
					_E14412.Leave += leaveHandler;
				}
			}
		}

		private void Eseir_Leave(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 6, 1));
			if (index <= 2)
			{
				Tseir[index].Text = Eseir[index].Text;
			}
		}

		private void Etrap_Leave(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 6, 1));
			if (index <= 2)
			{
				Tepon[index].Text = Etrap[index].SelectedText;
			}
		}

		private void KadCod_Leave(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 7, 1));
			LoadKad(KadCod[index], KadLekt[index]);
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveDtParast(ParPg);
			if (ParPg == 0)
			{
				ParPg = 1;
			}
			else
			{
				ParPg = 0;
			}
			LoadDtParast(ParPg);
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveDtParast(ParPg);
			if (ParPg == 0)
			{
				ParPg = 1;
			}
			else
			{
				ParPg = 0;
			}
			LoadDtParast(ParPg);
		}

		private void SaveDtParast(byte Pg)
		{
			checked
			{
				for (I = 0; I <= 27; I = (short)(I + 1))
				{
					ParPer[Pg * 28 + I] = ParPerMax[I].Text;
					Apo[Pg * 28 + I] = Conversions.ToInteger(ApoPar[I].Text);
					Eos[Pg * 28 + I] = Conversions.ToInteger(EosPar[I].Text);
				}
			}
		}

		private void LoadDtParast(byte Pg)
		{
			checked
			{
				for (I = 0; I <= 27; I = (short)(I + 1))
				{
					ParPerMax[I].Text = ParPer[Pg * 28 + I];
					ApoPar[I].Text = Conversions.ToString(Apo[Pg * 28 + I]);
					ApoPar_Leave(ApoPar[I], new EventArgs());
					EosPar[I].Text = Conversions.ToString(Eos[Pg * 28 + I]);
					EosPar_Leave(EosPar[I], new EventArgs());
				}
			}
		}

		private void Calc_Click(object eventSender, EventArgs eventArgs)
		{
			checked
			{
				ADODB.Recordset rstRslt = new ADODB.Recordset();
				if (Interaction.MsgBox("Υπολογισμός αρίθμησης παραστατικών", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") != MsgBoxResult.No)
				{
					for (I = 0; I <= 55; I = (short)(I + 1))
					{
						Apo[I] = Conversions.ToInteger("0");
						Eos[I] = Conversions.ToInteger("0");
					}
					string EsSql = "";
					string companyCode = Strings.Replace(Lbprog.Gcode[0], "'", "''");
					rstRslt.Open("Select ParCod From Parast Where Ccode='" + companyCode + "' And ParAuto=1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
					if (rstRslt.RecordCount > 0)
					{
						rstRslt.MoveFirst();
						do
						{
							EsSql = EsSql + "'" + Strings.Replace(Conversions.ToString(Operators.ConcatenateObject("", RuntimeHelpers.GetObjectValue(rstRslt.Fields[0].Value))), "'", "''") + "',";
							rstRslt.MoveNext();
						}
						while (!rstRslt.EOF);
						EsSql = Strings.Left(EsSql, Strings.Len(EsSql) - 1);
					}
					rstRslt.Close();
					if (Operators.CompareString(Strings.Trim(EsSql), "", false) != 0)
					{
						if (Lbmodule.Appl.AccSql == 0)
						{
							rstRslt.Open("Select Kparcod,Min(Val(KparNum)),Max(Val(KparNum)) From Kin Where Ccode='" + companyCode + "' And Kflag='0' And Kparcod<>'' And Left(Kdate,4)='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "' And Kparcod In (" + EsSql + ") Group By Kparcod Order By Kparcod", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
						}
						else
						{
							rstRslt.Open("Select Kparcod,Min(Convert(Int,KparNum)),Max(Convert(Int,KparNum)) From Kin Where Ccode='" + companyCode + "' And IsNumeric(KparNum)=1 And Kflag='0' And Kparcod<>'' And Left(Kdate,4)='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "' And Kparcod In (" + EsSql + ") Group By Kparcod Order By Kparcod", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
						}
						if (rstRslt.RecordCount > 0)
						{
							rstRslt.MoveFirst();
							do
							{
								for (I = 0; I <= 55; I = (short)(I + 1))
								{
									if (Operators.ConditionalCompareObjectEqual(rstRslt.Fields[0].Value, ParCod[I], false))
									{
										if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(rstRslt.Fields[1].Value)))
										{
											Apo[I] = Conversions.ToInteger(rstRslt.Fields[1].Value);
										}
										if (!Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(rstRslt.Fields[2].Value)))
										{
											break;
										}
										Eos[I] = Conversions.ToInteger(rstRslt.Fields[2].Value);
										break;
									}
								}
								rstRslt.MoveNext();
							}
							while (!rstRslt.EOF);
						}
						rstRslt.Close();
						rstRslt = null;
						LoadDtParast(0);
					}
				}
			}
		}

		private void E3Tab_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			switch (E3Tab.SelectedIndex)
			{
			case 0:
				if (!(ActiveControl.TabIndex >= 0 & ActiveControl.TabIndex <= 24))
				{
					KadCod0.Focus();
				}
				break;
			case 1:
				if (!(ActiveControl.TabIndex >= 25 & ActiveControl.TabIndex <= 80))
				{
					ApoPar[0].Focus();
				}
				break;
			case 2:
				if (!(ActiveControl.TabIndex >= 81 & ActiveControl.TabIndex <= 111))
				{
					Epils[0].Focus();
				}
				break;
			case 3:
				if (!(ActiveControl.TabIndex >= 112 & ActiveControl.TabIndex <= 175))
				{
					IE2Symb[0].Focus();
				}
				break;
			case 4:
				if (!(ActiveControl.TabIndex >= 176 & ActiveControl.TabIndex <= 212))
				{
					PinK[0].Focus();
				}
				break;
			case 5:
				if (!(ActiveControl.TabIndex >= 213 & ActiveControl.TabIndex <= 236))
				{
					E081.Focus();
				}
				break;
			}
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			short index = Conversions.ToShort(Strings.Mid(((Control)eventSender).Name, 5, 1));
			if (!Modal)
			{
				KadCod[index].Focus();
				E3Dt_KeyDown(this, new KeyEventArgs(Keys.F3));
			}
		}

		private void E3Dt_Activated(object eventSender, EventArgs eventArgs)
		{
			checked
			{
				if (base.WindowState != FormWindowState.Minimized)
				{
					if (KeyPr == 114)
					{
						string text = Strings.Left(ActiveControl.Name, 6);
						if (Operators.CompareString(text, "KadCod", false) == 0)
						{
							short index = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 7, 1));
							KadCod[index].Text = Strings.Trim(Lbprog.Gcode[3]);
							LoadKad(KadCod[index], KadLekt[index]);
							if (index <= 2)
							{
								KadCod[index + 1].Focus();
							}
							else
							{
								Parat[0].Focus();
							}
						}
					}
					if (KeyPr == 0)
					{
						E3Tab.SelectedIndex = 0;
						KadCod0.Focus();
					}
					KeyPr = -1;
				}
			}
		}

		private void ForAll_Click(object sender, EventArgs e)
		{
			Control control = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", false) != 0 && !(control is Button))
			{
				Activate();
			}
		}

		private void E3Dt_Click(object sender, EventArgs e)
		{
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.MisDisCon();
			RstRslt0 = null;
			RstRslt1 = null;
			Dispose();
		}

		private void E3Dt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short keyCode = (short)eventArgs.KeyCode;
			checked
			{
				switch (keyCode)
				{
				case 13:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					FindTab();
					eventArgs.Handled = true;
					KeysEnable = true;
					break;
				case 40:
					if (KeysEnable)
					{
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
					}
					break;
				case 38:
					if (KeysEnable)
					{
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
					}
					break;
				case 33:
					if (E3Tab.SelectedIndex > 0)
					{
						E3Tab.SelectedIndex--;
					}
					else
					{
						E3Tab.SelectedIndex = E3Tab.TabPages.Count - 1;
					}
					break;
				case 34:
					if (E3Tab.SelectedIndex < E3Tab.TabPages.Count - 1)
					{
						E3Tab.SelectedIndex++;
					}
					else
					{
						E3Tab.SelectedIndex = 0;
					}
					break;
				case 27:
					ExitBut_Click(ExitBut, new EventArgs());
					break;
				case 114:
				{
					string text = Strings.Left(ActiveControl.Name, 6);
					if (Operators.CompareString(text, "KadCod", false) == 0)
					{
						My.MyProject.Forms.KadSrch.MdiParent = My.MyProject.Forms.Main;
						My.MyProject.Forms.KadSrch.Show();
					}
					break;
				}
				case 121:
					SaveBut_Click(SaveBut, new EventArgs());
					eventArgs.Handled = true;
					break;
				}
				KeyPr = keyCode;
			}
		}

		private void FindTab()
		{
			int tabIndex = ActiveControl.TabIndex;
			checked
			{
				if (tabIndex >= 0 & tabIndex <= 24)
				{
					E3Tab.SelectedIndex = 0;
				}
				else if (tabIndex >= 25 & tabIndex <= 80)
				{
					E3Tab.SelectedIndex = 1;
				}
				else if (tabIndex >= 81 & tabIndex <= 111)
				{
					E3Tab.SelectedIndex = 2;
				}
				else if (tabIndex >= 112 & tabIndex <= 175)
				{
					E3Tab.SelectedIndex = 3;
				}
				else if (tabIndex >= 176 & tabIndex <= 212)
				{
					E3Tab.SelectedIndex = 4;
				}
				else if (tabIndex >= 213 & tabIndex <= 236)
				{
					E3Tab.SelectedIndex = 5;
				}
			}
		}

		private void Epils_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = false;
		}
	}
}
