using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix;

public partial class E1Pin6 : Form
{
	public virtual TextBox P6Syz14
	{
		get
		{
			return _P6Syz14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Syz_Enter;
			EventHandler value3 = P6Syz_Leave;
			TextBox p6Syz = _P6Syz14;
			if (p6Syz != null)
			{
				p6Syz.Enter -= value2;
				p6Syz.Leave -= value3;
			}
			_P6Syz14 = value;
			p6Syz = _P6Syz14;
			if (p6Syz != null)
			{
				p6Syz.Enter += value2;
				p6Syz.Leave += value3;
			}
		}
	}

	public virtual TextBox P6Ypo14
	{
		get
		{
			return _P6Ypo14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Ypo_Enter;
			EventHandler value3 = P6Ypo_Leave;
			TextBox p6Ypo = _P6Ypo14;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= value2;
				p6Ypo.Leave -= value3;
			}
			_P6Ypo14 = value;
			p6Ypo = _P6Ypo14;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += value2;
				p6Ypo.Leave += value3;
			}
		}
	}

	public virtual Label Lbl8
	{
		get
		{
			return _Lbl8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl8 = value;
		}
	}

	public virtual Label Lbl9
	{
		get
		{
			return _Lbl9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl9 = value;
		}
	}

	public virtual TextBox P6Syz15
	{
		get
		{
			return _P6Syz15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Syz_Enter;
			EventHandler value3 = P6Syz_Leave;
			TextBox p6Syz = _P6Syz15;
			if (p6Syz != null)
			{
				p6Syz.Enter -= value2;
				p6Syz.Leave -= value3;
			}
			_P6Syz15 = value;
			p6Syz = _P6Syz15;
			if (p6Syz != null)
			{
				p6Syz.Enter += value2;
				p6Syz.Leave += value3;
			}
		}
	}

	public virtual TextBox P6Ypo15
	{
		get
		{
			return _P6Ypo15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Ypo_Enter;
			EventHandler value3 = P6Ypo_Leave;
			TextBox p6Ypo = _P6Ypo15;
			if (p6Ypo != null)
			{
				p6Ypo.Enter -= value2;
				p6Ypo.Leave -= value3;
			}
			_P6Ypo15 = value;
			p6Ypo = _P6Ypo15;
			if (p6Ypo != null)
			{
				p6Ypo.Enter += value2;
				p6Ypo.Leave += value3;
			}
		}
	}

	public virtual TextBox P6ypo16
	{
		get
		{
			return _P6ypo16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Ypo_Enter;
			EventHandler value3 = P6Ypo_Leave;
			TextBox p6ypo = _P6ypo16;
			if (p6ypo != null)
			{
				p6ypo.Enter -= value2;
				p6ypo.Leave -= value3;
			}
			_P6ypo16 = value;
			p6ypo = _P6ypo16;
			if (p6ypo != null)
			{
				p6ypo.Enter += value2;
				p6ypo.Leave += value3;
			}
		}
	}

	public virtual TextBox P6syz16
	{
		get
		{
			return _P6syz16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Syz_Enter;
			EventHandler value3 = P6Syz_Leave;
			TextBox p6syz = _P6syz16;
			if (p6syz != null)
			{
				p6syz.Enter -= value2;
				p6syz.Leave -= value3;
			}
			_P6syz16 = value;
			p6syz = _P6syz16;
			if (p6syz != null)
			{
				p6syz.Enter += value2;
				p6syz.Leave += value3;
			}
		}
	}

	public virtual Label Lbl34
	{
		get
		{
			return _Lbl34;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl34 = value;
		}
	}

	public virtual TextBox P6ypo17
	{
		get
		{
			return _P6ypo17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Ypo_Enter;
			EventHandler value3 = P6Ypo_Leave;
			TextBox p6ypo = _P6ypo17;
			if (p6ypo != null)
			{
				p6ypo.Enter -= value2;
				p6ypo.Leave -= value3;
			}
			_P6ypo17 = value;
			p6ypo = _P6ypo17;
			if (p6ypo != null)
			{
				p6ypo.Enter += value2;
				p6ypo.Leave += value3;
			}
		}
	}

	public virtual TextBox P6syz17
	{
		get
		{
			return _P6syz17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P6Syz_Enter;
			EventHandler value3 = P6Syz_Leave;
			TextBox p6syz = _P6syz17;
			if (p6syz != null)
			{
				p6syz.Enter -= value2;
				p6syz.Leave -= value3;
			}
			_P6syz17 = value;
			p6syz = _P6syz17;
			if (p6syz != null)
			{
				p6syz.Enter += value2;
				p6syz.Leave += value3;
			}
		}
	}

	public virtual Label Lbl35
	{
		get
		{
			return _Lbl35;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Lbl35 = value;
		}
	}

	public virtual TextBox P7arDhl0
	{
		get
		{
			return _P7arDhl0;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl0 = value;
		}
	}

	public virtual TextBox P7arDhl1
	{
		get
		{
			return _P7arDhl1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl1 = value;
		}
	}

	public virtual TextBox P7arDhl2
	{
		get
		{
			return _P7arDhl2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl2 = value;
		}
	}

	public virtual TextBox P7arDhl3
	{
		get
		{
			return _P7arDhl3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl3 = value;
		}
	}

	public virtual TextBox P7arDhl4
	{
		get
		{
			return _P7arDhl4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl4 = value;
		}
	}

	public virtual TextBox P7arDhl5
	{
		get
		{
			return _P7arDhl5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl5 = value;
		}
	}

	public virtual TextBox P7arDhl6
	{
		get
		{
			return _P7arDhl6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl6 = value;
		}
	}

	public virtual TextBox P7arDhl7
	{
		get
		{
			return _P7arDhl7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_P7arDhl7 = value;
		}
	}

	public virtual TextBox P7Syz5
	{
		get
		{
			return _P7Syz5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P7Syz_Enter;
			EventHandler value3 = P7Syz_Leave;
			TextBox p7Syz = _P7Syz5;
			if (p7Syz != null)
			{
				p7Syz.Enter -= value2;
				p7Syz.Leave -= value3;
			}
			_P7Syz5 = value;
			p7Syz = _P7Syz5;
			if (p7Syz != null)
			{
				p7Syz.Enter += value2;
				p7Syz.Leave += value3;
			}
		}
	}

	public virtual TextBox P7Syz4
	{
		get
		{
			return _P7Syz4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P7Syz_Enter;
			EventHandler value3 = P7Syz_Leave;
			TextBox p7Syz = _P7Syz4;
			if (p7Syz != null)
			{
				p7Syz.Enter -= value2;
				p7Syz.Leave -= value3;
			}
			_P7Syz4 = value;
			p7Syz = _P7Syz4;
			if (p7Syz != null)
			{
				p7Syz.Enter += value2;
				p7Syz.Leave += value3;
			}
		}
	}

	public virtual TextBox P7Syz3
	{
		get
		{
			return _P7Syz3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = P7Syz_Enter;
			EventHandler value3 = P7Syz_Leave;
			TextBox p7Syz = _P7Syz3;
			if (p7Syz != null)
			{
				p7Syz.Enter -= value2;
				p7Syz.Leave -= value3;
			}
			_P7Syz3 = value;
			p7Syz = _P7Syz3;
			if (p7Syz != null)
			{
				p7Syz.Enter += value2;
				p7Syz.Leave += value3;
			}
		}
	}

	private void AnalBut_Click(object eventSender, EventArgs eventArgs)
	{
		SaveData();
		My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
		My.MyProject.Forms.E1Anal.Show();
	}

	private void ForAll_Click(object sender, EventArgs e)
	{
		Control control = (Control)sender;
		if ((Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4), "Find", TextCompare: false) != 0) & (!(sender is Button)))
		{
			Activate();
		}
	}

	private void E1Pin6_Click(object sender, EventArgs e)
	{
		Activate();
	}

	private void E1Pin6_Load(object eventSender, EventArgs eventArgs)
	{
		List<Control> list = new List<Control>();
		Control nextControl = GetNextControl(this, forward: true);
		list.Add(nextControl);
		while (nextControl != null)
		{
			nextControl = GetNextControl(nextControl, forward: true);
			if (nextControl != null)
			{
				list.Add(nextControl);
			}
		}
		foreach (Control item in list)
		{
			item.Click += ForAll_Click;
		}
		P7092 = new ComboBox[3] { P70920, P70921, P70922 };
		P7Afm = new TextBox[7] { P7Afm0, P7Afm1, P7Afm2, P7Afm3, P7Afm4, P7Afm5, P7Afm6 };
		P7Epon = new TextBox[7] { P7Epon0, P7Epon1, P7Epon2, P7Epon3, P7Epon4, P7Epon5, P7Epon6 };
		P7arDhl = new TextBox[8] { P7arDhl0, P7arDhl1, P7arDhl2, P7arDhl3, P7arDhl4, P7arDhl5, P7arDhl6, P7arDhl7 };
		P7Epif = new TextBox[3] { P7Epif0, P7Epif1, P7Epif2 };
		P7Mhn = new TextBox[3] { P7Mhn0, P7Mhn1, P7Mhn2 };
		P7Ypo = new TextBox[7] { P7Ypo0, P7Ypo1, P7Ypo2, P7Ypo3, P7Ypo4, P7Ypo5, P7Ypo6 };
		P7Syz = new TextBox[6] { P7Syz0, P7Syz1, P7Syz2, P7Syz3, P7Syz4, P7Syz5 };
		P6Ypo = new TextBox[18]
		{
			P6Ypo0, P6Ypo1, P6Ypo2, P6Ypo3, P6Ypo4, P6Ypo5, P6Ypo6, P6Ypo7, P6Ypo8, P6Ypo9,
			P6Ypo10, P6Ypo11, P6Ypo12, P6Ypo13, P6Ypo14, P6Ypo15, P6ypo16, P6ypo17
		};
		P6Syz = new TextBox[18]
		{
			P6Syz0, P6Syz1, P6Syz2, P6Syz3, P6Syz4, P6Syz5, P6Syz6, P6Syz7, P6Syz8, P6Syz9,
			P6Syz10, P6Syz11, P6Syz12, P6Syz13, P6Syz14, P6Syz15, P6syz16, P6syz17
		};
		KeyPr = 0;
		Left = 5;
		Top = 5;
		Form form = this;
		Lbmodule.FixColors(ref form);
		Lbmodule.CountCtrls(this, ref FldCnt);
		LoadData();
	}

	private void E1Pin6_KeyDown(object eventSender, KeyEventArgs eventArgs)
	{
		short num = (short)eventArgs.KeyCode;
		switch (num)
		{
		case 13:
			Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, Start: true);
			eventArgs.Handled = true;
			KeysEnable = true;
			break;
		case 38:
			if (KeysEnable)
			{
				Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, Start: true);
				eventArgs.Handled = true;
			}
			break;
		case 40:
			if (KeysEnable)
			{
				Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, Start: true);
				eventArgs.Handled = true;
			}
			break;
		case 33:
			PrevBut_Click(PrevBut, new EventArgs());
			break;
		case 34:
			NextBut_Click(NextBut, new EventArgs());
			break;
		case 27:
			ExitBut_Click(ExitBut, new EventArgs());
			break;
		case 117:
			AnalBut_Click(AnalBut, new EventArgs());
			break;
		case 121:
			SaveBut_Click(SaveBut, new EventArgs());
			eventArgs.Handled = true;
			break;
		}
		KeyPr = num;
	}

	private void ExitBut_Click(object eventSender, EventArgs eventArgs)
	{
		Close();
	}

	private void NextBut_Click(object eventSender, EventArgs eventArgs)
	{
		SaveData();
		My.MyProject.Forms.E1Pin7.MdiParent = My.MyProject.Forms.Main;
		My.MyProject.Forms.E1Pin7.Show();
		Close();
	}

	private void P6Safm_Leave(object eventSender, EventArgs eventArgs)
	{
		string text = P6Safm.Text;
		bool LessSpaces = true;
		Lbmodule.CheckAfm(ref text, ref LessSpaces);
	}

	private void PrevBut_Click(object eventSender, EventArgs eventArgs)
	{
		SaveData();
		My.MyProject.Forms.E1Pin5B.MdiParent = My.MyProject.Forms.Main;
		My.MyProject.Forms.E1Pin5B.Show();
		Close();
	}

	private void SaveBut_Click(object eventSender, EventArgs eventArgs)
	{
		SaveData();
		Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
		Close();
	}

	private void LoadData()
	{
		byte b = 0;
		do
		{
			if (b <= 6)
			{
				P7Epon[b].Text = Strings.Trim(Lbe1e2.DtE1.P7Epon[b]);
				P7Afm[b].Text = Strings.Trim(Lbe1e2.DtE1.P7Afm[b]);
				P7Ypo[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P7Ypo[b + 9] / 100.0);
				Lbmodule.FixNumTxt(P7Ypo[b], 2, true);
			}
			if (b >= 3 && b <= 5)
			{
				P7Syz[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P7Syz[b + 14] / 100.0);
				Lbmodule.FixNumTxt(P7Syz[b], 2, true);
			}
			if (b <= 2)
			{
				P7092[b].SelectedIndex = Lbe1e2.DtE1.P7092[b];
				P7Epif[b].Text = Conversions.ToString(Lbe1e2.DtE1.P7Epif[b]);
				P7Mhn[b].Text = Conversions.ToString(Lbe1e2.DtE1.P7Mhn[b]);
				P7Syz[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P7Syz[b + 6] / 100.0);
				Lbmodule.FixNumTxt(P7Syz[b], 2, true);
			}
			if (b <= 7)
			{
				P7arDhl[b].Text = Strings.Trim(Lbe1e2.DtE1.P7ArDhl[b]);
			}
			P6Ypo[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P6Ypo[b] / 100.0);
			Lbmodule.FixNumTxt(P6Ypo[b], 2, true);
			P6Syz[b].Text = Conversions.ToString((double)Lbe1e2.DtE1.P6Syz[b] / 100.0);
			Lbmodule.FixNumTxt(P6Syz[b], 2, true);
			b = (byte)unchecked(b + 1);
		}
		while (b <= 17u);
		P6Sepon.Text = Strings.Trim(Lbe1e2.DtE1.P6Sepon);
		P6Safm.Text = Strings.Trim(Lbe1e2.DtE1.P6Safm);
		P6Tm.Text = Conversions.ToString(Lbe1e2.DtE1.P6Tm);
	}

	private void SaveData()
	{
		byte b = 0;
		do
		{
			if (b <= 6)
			{
				Lbe1e2.DtE1.P7Epon[b] = P7Epon[b].Text + new string(' ', P7Epon[b].MaxLength - Strings.Len(P7Epon[b].Text));
				Lbe1e2.DtE1.P7Afm[b] = P7Afm[b].Text + new string(' ', P7Afm[b].MaxLength - Strings.Len(P7Afm[b].Text));
				Lbe1e2.DtE1.P7Ypo[b + 9] = (int)Math.Round(Conversions.ToDouble(P7Ypo[b].Text) * 100.0);
			}
			if (b >= 3 && b <= 5)
			{
				Lbe1e2.DtE1.P7Syz[b + 14] = (int)Math.Round(Conversions.ToDouble(P7Syz[b].Text) * 100.0);
			}
			if (b <= 2)
			{
				Lbe1e2.DtE1.P7092[b] = (byte)P7092[b].SelectedIndex;
				Lbe1e2.DtE1.P7Epif[b] = (int)Math.Round(Conversion.Val(P7Epif[b].Text));
				Lbe1e2.DtE1.P7Mhn[b] = (short)Math.Round(Conversion.Val(P7Mhn[b].Text));
				Lbe1e2.DtE1.P7Syz[b + 6] = (int)Math.Round(Conversions.ToDouble(P7Syz[b].Text) * 100.0);
			}
			if (b <= 7)
			{
				Lbe1e2.DtE1.P7ArDhl[b] = Strings.Trim(P7arDhl[b].Text);
			}
			Lbe1e2.DtE1.P6Ypo[b] = (int)Math.Round(Conversions.ToDouble(P6Ypo[b].Text) * 100.0);
			Lbe1e2.DtE1.P6Syz[b] = (int)Math.Round(Conversions.ToDouble(P6Syz[b].Text) * 100.0);
			b = (byte)unchecked(b + 1);
		}
		while (b <= 17u);
		Lbe1e2.DtE1.P6Sepon = P6Sepon.Text;
		Lbe1e2.DtE1.P6Safm = P6Safm.Text;
		Lbe1e2.DtE1.P6Tm = (short)Math.Round(Conversion.Val(P6Tm.Text));
	}

	private void P6Ypo_Enter(object eventSender, EventArgs eventArgs)
	{
		NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
		NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
	}

	private void P6Ypo_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
	}

	private void P6Syz_Enter(object eventSender, EventArgs eventArgs)
	{
		NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
		NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
	}

	private void P6Syz_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
	}

	private void P6Tm_Enter(object eventSender, EventArgs eventArgs)
	{
		P6Tm.SelectionStart = 0;
		P6Tm.SelectionLength = P6Tm.MaxLength;
	}

	private void P6Tm_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(P6Tm, 0, false);
	}

	private void P7092_DropDown(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = false;
	}

	private void P7092_Leave(object eventSender, EventArgs eventArgs)
	{
		KeysEnable = true;
	}

	private void P7Afm_Leave(object eventSender, EventArgs eventArgs)
	{
		object obj = eventSender;
		string text = Conversions.ToString(NewLateBinding.LateGet(obj, null, "Text", new object[0], null, null, null));
		bool LessSpaces = true;
		bool num = Lbmodule.CheckAfm(ref text, ref LessSpaces);
		NewLateBinding.LateSetComplex(obj, null, "Text", new object[1] { text }, null, null, OptimisticSet: true, RValueBase: false);
	}

	private void P7Epif_Enter(object eventSender, EventArgs eventArgs)
	{
		NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
		NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
	}

	private void P7Epif_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt((TextBox)eventSender, 0, false);
	}

	private void P7Mhn_Enter(object eventSender, EventArgs eventArgs)
	{
		NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[1] { 0 }, null, null);
		NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[1] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null) }, null, null);
	}

	private void P7Mhn_Leave(object eventSender, EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt((TextBox)eventSender, 0, false);
	}
}
