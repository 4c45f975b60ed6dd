using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix;
public partial class GlogDt : Form
{
	private void Atypos_Leave(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort((eventSender as TextBox).Name.Substring(6, 1));
		if (Operators.CompareString(Acode[num].Text.Trim(), "", TextCompare: false) == 0)
		{
			Atypos[num].Text = "";
		}
		Lbprog.DtArth.Atypos[PageNo * 10 + num] = Atypos[num].Text;
		Lbprog.ParsCheck(ref Lbprog.DtArth, (short)(PageNo * 10 + num));
		Atypos[num].Text = Lbprog.DtArth.Atypos[PageNo * 10 + num];
	}

	private void Gclasm_Leave(object eventSender, EventArgs eventArgs)
	{
		CheckClasm(eventSender as TextBox);
	}

	private void Gdfe_Leave(object eventSender, EventArgs eventArgs)
	{
		if (Conversions.ToShort((eventSender as TextBox).Name.Substring(4, 1)) <= 2)
		{
			TextBox tb = eventSender as TextBox;
			Lbmodule.CheckDfeOld(ref tb);
			eventSender = tb;
		}
		else
		{
			TextBox tb = eventSender as TextBox;
			Lbmodule.CheckDfeNew(ref tb);
			eventSender = tb;
		}
		FixAna();
	}

	private void GlogTab_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
	{
		switch (GlogTab.SelectedIndex)
		{
		default:
			return;
		case 0:
			if (!(ActiveControl.TabIndex >= 0 && ActiveControl.TabIndex <= 19))
			{
				if (Lbprog.Ergasia[9] == 4)
				{
					Gcod.Focus();
				}
				else
				{
					Gdesc.Focus();
				}
			}
			break;
		case 1:
			if (!(ActiveControl.TabIndex >= 20 && ActiveControl.TabIndex <= 39) && Acode[0].Enabled)
			{
				Acode[0].Focus();
			}
			break;
		case 2:
			if (!(ActiveControl.TabIndex >= 40 && ActiveControl.TabIndex <= 47))
			{
				Gbiblio.Focus();
			}
			break;
		case 3:
			if (!(ActiveControl.TabIndex >= 48 && ActiveControl.TabIndex <= 55))
			{
				Gbiblio.Focus();
			}
			break;
		}
	}

	private void FindTab()
	{
		int tabIndex = ActiveControl.TabIndex;
		if (tabIndex >= 0 && tabIndex <= 19)
		{
			GlogTab.SelectedIndex = 0;
		}
		else if (tabIndex >= 20 && tabIndex <= 39)
		{
			GlogTab.SelectedIndex = 1;
		}
		else if (tabIndex >= 40 && tabIndex <= 47)
		{
			GlogTab.SelectedIndex = 2;
		}
		else if (tabIndex >= 48 && tabIndex <= 55)
		{
			GlogTab.SelectedIndex = 3;
		}
	}

	private void Find_Click(object eventSender, EventArgs eventArgs)
	{
		short num = Conversions.ToShort((eventSender as PictureBox).Name.Substring(4, 1));
		if (Acode[num].Enabled)
		{
			Acode[num].Focus();
			GlogDt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}
	}

	private void GlogDt_Activated(object eventSender, EventArgs eventArgs)
	{
		if (WindowState != FormWindowState.Minimized)
		{
			if (KeyPr == 114 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Acode", TextCompare: false) == 0)
			{
				short num = Conversions.ToShort(ActiveControl.Name.Substring(5, 1));
				Acode[num].Text = Strings.Trim(Lbprog.Gcode[9]);
				LoadGlog(num);
				Atypos[num].Focus();
				Lbprog.Mload[9] = true;
			}
			if (KeyPr == 0)
			{
				GlogTab.SelectedIndex = 0;
				if (!Gcod.Enabled)
				{
					Gdesc.Focus();
				}
				else
				{
					Gcod.Focus();
				}
			}
			KeyPr = -1;
		}
	}

	private void ForAll_Click(object sender, EventArgs e)
	{
		object Instance = sender as Control;
		if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", TextCompare: false) != 0 && Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 6), "HlpImg", TextCompare: false) != 0 && !(Instance is Button))
		{
			Activate();
		}
	}

	private void GlogDt_Click(object sender, EventArgs e)
	{
		Activate();
	}

	private void ExitBut_Click(object eventSender, EventArgs eventArgs)
	{
		Close();
	}

	private void GlogDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
	{
		short keyCode = (short)eventArgs.KeyCode;
		GlogSrch glogSrch = new GlogSrch();
		if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
		{
			switch (keyCode)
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
				if (GlogTab.SelectedIndex == 0)
				{
					GlogTab.SelectedIndex = GlogTab.TabPages.Count - 1;
				}
				else if (GlogTab.SelectedIndex == 1)
				{
					PrevBut_Click(PrevBut, new EventArgs());
				}
				else
				{
					GlogTab.SelectedIndex--;
				}
				break;
			case 34:
				if (GlogTab.SelectedIndex == 0)
				{
					GlogTab.SelectedIndex++;
				}
				else if (GlogTab.SelectedIndex == 1)
				{
					NextBut_Click(NextBut, new EventArgs());
				}
				else
				{
					GlogTab.SelectedIndex = 0;
				}
				break;
			case 27:
				ExitBut_Click(ExitBut, new EventArgs());
				break;
			case 112:
				LoadHelp();
				break;
			case 114:
				if (Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Acode", TextCompare: false) == 0 && !Lbprog.LogLoaded)
				{
					Lbprog.LogLoaded = true;
					Lbprog.GlogType = (short)Gesodo.SelectedIndex;
					Lbprog.Mload[9] = false;
					glogSrch.MdiParent = My.MyProject.Forms.Main;
					glogSrch.Show();
				}
				break;
			case 121:
				SaveBut_Click(SaveBut, new EventArgs());
				eventArgs.Handled = true;
				break;
			}
		}
		KeyPr = keyCode;
	}

	private void GlogDt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
	{
		if (Pos != byte.MaxValue)
		{
			Lbprog.WinPos[1, Pos].Top = 0;
			Lbprog.WinPos[1, Pos].Left = 0;
		}
		Lbprog.GlogType = -1;
	}

	private void HlpImg_Click(object eventSender, EventArgs eventArgs)
	{
		LoadHelp();
	}

	private void Kads_Leave(object eventSender, EventArgs eventArgs)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(eventSender, null, "Text", new object[0], null, null, null))) > 4.0)
		{
			NewLateBinding.LateSet(eventSender, null, "Text", new object[1] { "1" }, null, null);
		}
	}

	private void PrevBut_Click(object eventSender, EventArgs eventArgs)
	{
		SaveLogs();
		if (PageNo > 0)
		{
			PageNo--;
		}
		else
		{
			PageNo = 2;
		}
		LoadLogs();
		Acode[0].Focus();
	}

	private void NextBut_Click(object eventSender, EventArgs eventArgs)
	{
		SaveLogs();
		if (PageNo < 2)
		{
			PageNo++;
		}
		else
		{
			PageNo = 0;
		}
		LoadLogs();
		Acode[0].Focus();
	}

	private void LoadLogs()
	{
		I = 0;
		do
		{
			Acode[I].Text = Lbprog.DtArth.Acode[PageNo * 10 + I];
			Adesc[I].Text = Lbprog.DtArth.Adesc[PageNo * 10 + I];
			Atypos[I].Text = Lbprog.DtArth.Atypos[PageNo * 10 + I];
			I = (short)unchecked(I + 1);
		}
		while (I <= 9);
	}

	private void SaveLogs()
	{
		I = 0;
		do
		{
			Lbprog.DtArth.Acode[PageNo * 10 + I] = Acode[I].Text;
			Lbprog.DtArth.Adesc[PageNo * 10 + I] = Adesc[I].Text;
			Lbprog.DtArth.Atypos[PageNo * 10 + I] = Atypos[I].Text;
			I = (short)unchecked(I + 1);
		}
		while (I <= 9);
	}

	private void Gbiblio_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void Gbiblio_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
	}

	private void Gesodo_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void Gesodo_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
		FixAna();
	}

	private void GmyfTyp_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void GmyfTyp_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
	}

	private void Gpagia_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void Gpagia_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
	}

	private void Gpereosh_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void Gpereosh_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
	}

	private void Gkin_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void Gkin_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
	}

	private void LoadGlog(short Index)
	{
		Recordset rs = new Recordset();
		SaveLogs();
		ref string Me11 = ref Lbprog.DtArth.Acode[PageNo * 10 + Index];
		ref string Me12 = ref Lbprog.DtArth.Adesc[PageNo * 10 + Index];
		short GlogType = (short)Gesodo.SelectedIndex;
		short Mkin = default(short);
		bool MtyposFpaKind = default(bool);
		bool MtyposKodSkop = default(bool);
		byte MminCod = default(byte);
		bool MfpaBan = default(bool);
		bool MtyposDpcheck = default(bool);
		byte MskopPosL = default(byte);
		byte MskopLenL = default(byte);
		byte MskopPosO = default(byte);
		byte MskopLenO = default(byte);
		Lbmodule.LoadGlogCod(ref Me11, ref Me12, GlogType, ref Mkin, ref MtyposFpaKind, ref MtyposKodSkop, ref MminCod, ref MfpaBan, ref MtyposDpcheck, ref MskopPosL, ref MskopLenL, ref MskopPosO, ref MskopLenO);
		if (Operators.CompareString(Lbprog.DtArth.Acode[PageNo * 10 + Index], Gcod.Text, TextCompare: false) == 0)
		{
			Lbprog.DtArth.Acode[PageNo * 10 + Index] = "";
			Lbprog.DtArth.Adesc[PageNo * 10 + Index] = "";
			Lbprog.DtArth.Atypos[PageNo * 10 + Index] = "";
		}
		if (Operators.CompareString(Strings.Trim(Lbprog.DtArth.Acode[PageNo * 10 + Index]), "", TextCompare: false) != 0)
		{
			rs.Open("Select Count(*) From GlogDet Where Gcode='" + Lbprog.DtArth.Acode[PageNo * 10 + Index].Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (Operators.ConditionalCompareObjectGreater(rs.Fields[0].Value, 0, TextCompare: false))
			{
				Lbprog.DtArth.Acode[PageNo * 10 + Index] = "";
				Lbprog.DtArth.Adesc[PageNo * 10 + Index] = "";
				Lbprog.DtArth.Atypos[PageNo * 10 + Index] = "";
			}
			rs.Close();
			rs = null;
		}
		Lbprog.DtArth.Atypos[PageNo * 10 + Index] = "";
		Lbprog.DtArth.Apno[PageNo * 10 + Index, 0] = 0;
		Lbprog.DtArth.Apno[PageNo * 10 + Index, 1] = 0;
		Lbprog.DtArth.Astart[PageNo * 10 + Index, 0, 0] = 0;
		Lbprog.DtArth.Astart[PageNo * 10 + Index, 0, 1] = 0;
		Lbprog.DtArth.Astart[PageNo * 10 + Index, 1, 0] = 0;
		Lbprog.DtArth.Astart[PageNo * 10 + Index, 1, 1] = 0;
		Lbprog.DtArth.Aend[PageNo * 10 + Index, 0, 0] = 0;
		Lbprog.DtArth.Aend[PageNo * 10 + Index, 0, 1] = 0;
		Lbprog.DtArth.Aend[PageNo * 10 + Index, 1, 0] = 0;
		Lbprog.DtArth.Aend[PageNo * 10 + Index, 1, 1] = 0;
		Gesodo.Enabled = true;
		Gkin.Enabled = true;
		I = 0;
		do
		{
			if (Operators.CompareString(Strings.Trim(Lbprog.DtArth.Acode[I]), "", TextCompare: false) != 0)
			{
				Gesodo.Enabled = false;
				Gkin.Enabled = false;
				Gkin.SelectedIndex = 0;
				break;
			}
			I = (short)unchecked(I + 1);
		}
		while (I <= 29);
		LoadLogs();
	}

	private void Gfpa_Enter(object eventSender, EventArgs eventArgs)
	{
		Gfpa.SelectionStart = 0;
		Gfpa.SelectionLength = Gfpa.MaxLength;
	}

	private void Gfpa_MouseDown(object eventSender, EventArgs eventArgs)
	{
		Gfpa.SelectionStart = 0;
		Gfpa.SelectionLength = Gfpa.MaxLength;
	}

	private void Gfpa_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(Gfpa, 2, false);
	}

	private void Gparep_Enter(object eventSender, EventArgs eventArgs)
	{
		Gparep.SelectionStart = 0;
		Gparep.SelectionLength = Gparep.MaxLength;
	}

	private void Gparep_MouseDown(object eventSender, EventArgs eventArgs)
	{
		Gparep.SelectionStart = 0;
		Gparep.SelectionLength = Gparep.MaxLength;
	}

	private void Gparep_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(Gparep, 2, false);
	}

	private void CheckClasm(TextBox Clasm)
	{
		if (Operators.CompareString(Clasm.Text.Trim(), "", TextCompare: false) == 0)
		{
			return;
		}
		bool flag = default(bool);
		if (Operators.CompareString(Clasm.Text.Substring(0, 1), "Π", TextCompare: false) == 0 || Operators.CompareString(Clasm.Text.Substring(0, 1), "Ε", TextCompare: false) == 0)
		{
			flag = true;
		}
		if (flag)
		{
			short num = (short)Math.Round(Conversion.Val(Strings.Mid(Clasm.Text, 2, 4).Trim()));
			string text = Clasm.Text.Substring(0, 1);
			if (Operators.CompareString(text, "Ε", TextCompare: false) != 0)
			{
				if (Operators.CompareString(text, "Π", TextCompare: false) != 0)
				{
					return;
				}
				short num2 = num;
				if (num2 == 1513 || num2 == 1516 || num2 == 1523 || num2 == 1526 || num2 == 1533 || num2 == 1536 || num2 == 1543 || num2 == 1546 || num2 == 1553 || num2 == 1556 || num2 == 1563 || num2 == 1566 || (num2 >= 201 && num2 <= 209) || (num2 >= 251 && num2 <= 256) || (num2 >= 401 && num2 <= 403) || num2 == 411 || num2 == 412 || num2 == 407 || num2 == 423 || num2 == 312 || num2 == 508 || num2 == 404 || num2 == 906 || num2 == 908)
				{
					return;
				}
				flag = false;
			}
			else
			{
				short num3 = num;
				if ((num3 < 601 || num3 > 606) && num3 != 613 && num3 != 615 && (num3 < 608 || num3 > 611) && num3 != 696 && num3 != 697 && num3 != 698 && num3 != 699 && num3 != 803 && num3 != 641 && num3 != 642 && num3 != 643 && num3 != 644 && num3 != 645 && (num3 < 651 || num3 > 663) && num3 != 665 && num3 != 666 && num3 != 668 && num3 != 703 && num3 != 707 && (num3 < 901 || num3 > 904) && num3 != 906 && num3 != 908 && num3 != 909 && num3 != 3511 && num3 != 3512 && num3 != 3521 && num3 != 3522 && num3 != 3531 && num3 != 3533 && num3 != 3534 && num3 != 363)
				{
					flag = false;
				}
			}
		}
		if (!flag)
		{
			Clasm.Text = "";
		}
	}
}
