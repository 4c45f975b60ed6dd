using ADODB;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class OikDt : Form
	{
		public virtual TabPage OikTabTabPage1
		{
			get
			{
				return _OikTabTabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OikTabTabPage1 = value;
			}
		}

		public virtual Label Lbl15
		{
			get
			{
				return _Lbl15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl15 = value;
			}
		}

		public virtual Label Lbl16
		{
			get
			{
				return _Lbl16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl16 = value;
			}
		}

		public virtual Label Lbl17
		{
			get
			{
				return _Lbl17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl17 = value;
			}
		}

		public virtual Label Lbl18
		{
			get
			{
				return _Lbl18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl18 = value;
			}
		}

		public virtual Label Lbl19
		{
			get
			{
				return _Lbl19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl19 = value;
			}
		}

		public virtual Label Lbl20
		{
			get
			{
				return _Lbl20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl20 = value;
			}
		}

		public virtual Label Lbl21
		{
			get
			{
				return _Lbl21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl21 = value;
			}
		}

		public virtual Label Lbl22
		{
			get
			{
				return _Lbl22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl22 = value;
			}
		}

		public virtual Label Lbl23
		{
			get
			{
				return _Lbl23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl23 = value;
			}
		}

		public virtual Label Lbl24
		{
			get
			{
				return _Lbl24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl24 = value;
			}
		}

		public virtual TextBox Odapanh0
		{
			get
			{
				return _Odapanh0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh0 = value;
			}
		}

		public virtual TextBox Odapanh1
		{
			get
			{
				return _Odapanh1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh1 = value;
			}
		}

		public virtual TextBox Odapanh2
		{
			get
			{
				return _Odapanh2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh2 = value;
			}
		}

		public virtual TextBox Odapanh3
		{
			get
			{
				return _Odapanh3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh3 = value;
			}
		}

		public virtual TextBox Odapanh4
		{
			get
			{
				return _Odapanh4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh4 = value;
			}
		}

		public virtual TextBox Odapanh5
		{
			get
			{
				return _Odapanh5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh5 = value;
			}
		}

		public virtual TextBox Odapanh6
		{
			get
			{
				return _Odapanh6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh6 = value;
			}
		}

		public virtual TextBox Odapanh7
		{
			get
			{
				return _Odapanh7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh7 = value;
			}
		}

		public virtual TextBox Odapanh8
		{
			get
			{
				return _Odapanh8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Odapanh8 = value;
			}
		}

		public virtual TextBox OproypAx0
		{
			get
			{
				return _OproypAx0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				TextBox oproypAx = _OproypAx0;
				if (oproypAx != null)
				{
					oproypAx.Enter -= eventHandler;
					oproypAx.Leave -= eventHandler2;
				}
				_OproypAx0 = value;
				oproypAx = _OproypAx0;
				if (oproypAx != null)
				{
					oproypAx.Enter += eventHandler;
					oproypAx.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox OapolAx0
		{
			get
			{
				return _OapolAx0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = OapolAx_Enter;
				EventHandler eventHandler2 = OapolAx_Leave;
				TextBox oapolAx = _OapolAx0;
				if (oapolAx != null)
				{
					oapolAx.Enter -= eventHandler;
					oapolAx.Leave -= eventHandler2;
				}
				_OapolAx0 = value;
				oapolAx = _OapolAx0;
				if (oapolAx != null)
				{
					oapolAx.Enter += eventHandler;
					oapolAx.Leave += eventHandler2;
				}
			}
		}

		public virtual TextBox OproypAx1
		{
			get
			{
				return _OproypAx1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = OproypAx_Enter;
				EventHandler eventHandler2 = OproypAx_Leave;
				TextBox oproypAx = _OproypAx1;
				if (oproypAx != null)
				{
					oproypAx.Enter -= eventHandler;
					oproypAx.Leave -= eventHandler2;
				}
				_OproypAx1 = value;
				oproypAx = _OproypAx1;
				if (oproypAx != null)
				{
					oproypAx.Enter += eventHandler;
					oproypAx.Leave += eventHandler2;
				}
			}
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			short num = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
			MyProject.Forms.Lbcalendar.ShowDialog();
			if (num == 0)
			{
				OadiaDt.Text = Lbprog.Wdate;
				Opoleo1.Focus();
			}
			else
			{
				OanAdiaDt.Text = Lbprog.Wdate;
				Opoleo2.Focus();
			}
		}

		private void Ccode_Leave(object eventSender, EventArgs eventArgs)
		{
			LoadComp();
		}

		private void HlpImg_Click(object eventSender, EventArgs eventArgs)
		{
			LoadHelp();
		}

		private void KodBut_Click(object eventSender, EventArgs eventArgs)
		{
			Recordset recordset = new Recordset();
			int num = 0;
			string ccode = Ccode.Text.Replace("'", "''");
			recordset.Open("Select Count(*) From Oik Where Ccode='" + ccode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			num = Conversions.ToInteger(Operators.AddObject(recordset.Fields[0].Value, 1));
			recordset.Close();
			string oik;
			while (true)
			{
				oik = new string('0', 5 - Strings.Len(Conversions.ToString(num))) + Conversions.ToString(num);
				recordset.Open("Select Count(*) From Oik Where Ccode='" + ccode + "' And Ocode='" + oik + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				bool flag = Operators.ConditionalCompareObjectNotEqual(recordset.Fields[0].Value, 0, false);
				recordset.Close();
				if (!flag)
				{
					break;
				}
				num++;
			}
			Ocode.Text = oik;
			Odesc.Focus();
			recordset = null;
		}

		private void Odoy_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.LoadDoyCod(Odoy, OdoyName);
		}

		private void OikTab_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			switch (OikTab.SelectedIndex)
			{
			case 0:
				if (!(ActiveControl.TabIndex >= 0 && ActiveControl.TabIndex <= 20))
				{
					if (Lbprog.Ergasia[13] == 1)
					{
						if (Operators.CompareString(Lbprog.Scomp, "", false) == 0)
						{
							Ccode.Focus();
						}
						else
						{
							Ocode.Focus();
						}
					}
					else if (Lbprog.Ergasia[13] == 4)
					{
						Ocode.Focus();
					}
					else
					{
						Odesc.Focus();
					}
				}
				break;
			case 1:
				if (!(ActiveControl.TabIndex >= 21 && ActiveControl.TabIndex <= 74))
				{
					OproypAx[0].Focus();
				}
				break;
			case 2:
				if (!(ActiveControl.TabIndex >= 75 && ActiveControl.TabIndex <= 204))
				{
					Odaa[0].Focus();
				}
				break;
			}
		}

		private void FindTab()
		{
			int tabIndex = ActiveControl.TabIndex;
			checked
			{
				if (tabIndex >= 0 && tabIndex <= 20)
				{
					OikTab.SelectedIndex = 0;
				}
				else if (tabIndex >= 21 && tabIndex <= 74)
				{
					OikTab.SelectedIndex = 1;
				}
				else if (tabIndex >= 75 && tabIndex <= 204)
				{
					OikTab.SelectedIndex = 2;
				}
			}
		}

		private void Find_Click(object eventSender, EventArgs eventArgs)
		{
			switch (checked(Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1))))
			{
			case 0:
				if (!Ccode.Enabled)
				{
					return;
				}
				Ccode.Focus();
				break;
			case 1:
				Odoy.Focus();
				break;
			}
			OikDt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void OikDt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (WindowState == FormWindowState.Minimized)
			{
				return;
			}
			if (KeyPr == 114)
			{
				string name = ActiveControl.Name;
				if (Operators.CompareString(name, "Ccode", false) != 0)
				{
					if (Operators.CompareString(name, "Odoy", false) == 0)
					{
						Odoy.Text = Strings.Trim(Lbprog.Gcode[2]);
						Lbmodule.LoadDoyCod(Odoy, OdoyName);
						Oktisi.Focus();
					}
				}
				else
				{
					Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
					LoadComp();
					if (Ocode.Enabled)
					{
						Ocode.Focus();
					}
					else
					{
						Odesc.Focus();
					}
				}
			}
			if (KeyPr == 0)
			{
				OikTab.SelectedIndex = 0;
				OikTab_SelectedIndexChanged(OikTab, new EventArgs());
			}
			KeyPr = -1;
		}

		private void ExitBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void OikDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			short num = (short)eventArgs.KeyCode;
			if (!eventArgs.Shift && !eventArgs.Alt && !eventArgs.Control)
			{
				switch (num)
				{
				case 13:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					FindTab();
					eventArgs.Handled = true;
					KeysEnable = true;
					break;
				case 38:
					if (KeysEnable)
					{
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
					}
					break;
				case 40:
					if (KeysEnable)
					{
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
						FindTab();
						eventArgs.Handled = true;
					}
					break;
				case 33:
					if (OikTab.SelectedIndex == 0)
					{
						OikTab.SelectedIndex = checked(OikTab.TabPages.Count - 1);
					}
					else if (OikTab.SelectedIndex == 1)
					{
						OikTab.SelectedIndex = checked(OikTab.SelectedIndex - 1);
					}
					else
					{
						PrevBut_Click(PrevBut, new EventArgs());
					}
					break;
				case 34:
					if (OikTab.SelectedIndex != 2)
					{
						OikTab.SelectedIndex = checked(OikTab.SelectedIndex + 1);
					}
					else
					{
						NextBut_Click(NextBut, new EventArgs());
					}
					break;
				case 27:
					ExitBut_Click(ExitBut, new EventArgs());
					break;
				case 112:
					LoadHelp();
					break;
				case 114:
					{
						string name = ActiveControl.Name;
						if (Operators.CompareString(name, "Ccode", false) != 0)
						{
							if (Operators.CompareString(name, "Odoy", false) == 0)
							{
								MyProject.Forms.DoySrch.MdiParent = (Form)MyProject.Forms.Main;
								MyProject.Forms.DoySrch.Show();
							}
						}
						else
						{
							MyProject.Forms.LbCompSrch.MdiParent = (Form)MyProject.Forms.Main;
							MyProject.Forms.LbCompSrch.Show();
						}
						break;
					}
				case 117:
					KodBut_Click(KodBut, new EventArgs());
					break;
				case 121:
					SaveBut_Click(SaveBut, new EventArgs());
					eventArgs.Handled = true;
					break;
				}
			}
			KeyPr = num;
		}

		private void OikDt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[1, (int)Pos].Top = 0;
				Lbprog.WinPos[1, (int)Pos].Left = 0;
			}
			Lbprog.CompSel = true;
		}

		private void PrevBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveDet(-1);
			LoadDet();
		}

		private void NextBut_Click(object eventSender, EventArgs eventArgs)
		{
			SaveDet(1);
			LoadDet();
		}

		private void Oktisi_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Oktisi_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Okathg_DropDown(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Okathg_Leave(object eventSender, EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void OproypAx_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void OproypAx_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
			CalcOik();
		}

		private void OapolAx_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void OapolAx_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
			CalcOik();
		}

		private void Otm_Enter(object eventSender, EventArgs eventArgs)
		{
			Otm.SelectionStart = 0;
			Otm.SelectionLength = Otm.MaxLength;
		}

		private void Otm_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Otm, 2, true);
			CalcOik();
		}

		private void OtmKost_Enter(object eventSender, EventArgs eventArgs)
		{
			Otmkost.SelectionStart = 0;
			Otmkost.SelectionLength = Otmkost.MaxLength;
		}

		private void OtmKost_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Otmkost, 2, true);
			CalcOik();
		}

		private void OsynXil_Enter(object eventSender, EventArgs eventArgs)
		{
			OsynXil.SelectionStart = 0;
			OsynXil.SelectionLength = OsynXil.MaxLength;
		}

		private void OsynXil_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(OsynXil, 2, true);
			CalcOik();
		}

		private void Okost_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Okost_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
			CalcOik();
		}

		private void Ofpa_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Ofpa_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
			CalcOik();
		}

		private void Odaa_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Odaa_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 0, false);
			CalcOik();
		}

		private void Oxil_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Oxil_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, false);
			CalcOik();
		}

		private void Oproyp_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Oproyp_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void Oapol_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Oapol_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void Opol_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Opol_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
			CalcOik();
		}

		private void Odfpa_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1]
			{
				NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)
			}, null, null);
		}

		private void Odfpa_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}

		private void OadiaDt_Enter(object eventSender, EventArgs eventArgs)
		{
			OadiaDt.SelectionStart = 0;
			OadiaDt.SelectionLength = OadiaDt.MaxLength;
		}

		private void OadiaDt_Leave(object eventSender, EventArgs eventArgs)
		{
			string text = Strings.Trim(OadiaDt.Text);
			if (Operators.CompareString(text, "", false) != 0 & !Lbmodule.FixDate(ref text))
			{
				text = "";
			}
			OadiaDt.Text = text;
		}

		private void OanAdiaDt_Enter(object eventSender, EventArgs eventArgs)
		{
			OanAdiaDt.SelectionStart = 0;
			OanAdiaDt.SelectionLength = OanAdiaDt.MaxLength;
		}
	}
}
