using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix
{
	public partial class E1Pin5A : System.Windows.Forms.Form
	{
		private void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control TempControl = (System.Windows.Forms.Control)sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & (!(sender is System.Windows.Forms.Button))) {
			Activate();
			}
		}
		
		private void E1Pin5A_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}

		private void E1Pin5A_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> ControlList = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control TempControl = GetNextControl(this, true);
			ControlList.Add(TempControl);
			while (TempControl != null) {
				TempControl = GetNextControl(TempControl, true);
				if (TempControl != null) {
					ControlList.Add(TempControl);
				}
			}
			foreach (System.Windows.Forms.Control C in ControlList) {
				C.Click += ForAll_Click;
			}
			P5203 = new System.Windows.Forms.CheckBox[] {
				P52030,
				P52031,
				P52032
			};
			P5Addr = new System.Windows.Forms.TextBox[] {
				P5Addr0,
				P5Addr1,
				P5Addr2
			};
			P5Akat = new System.Windows.Forms.ComboBox[] {
				P5Akat0,
				P5Akat1,
				P5Akat2,
				P5Akat3
			};
			P5Amon = new System.Windows.Forms.TextBox[] {
				P5Amon0,
				P5Amon1,
				P5Amon2,
				P5Amon3
			};
			P5Arith = new System.Windows.Forms.TextBox[] {
				P5Arith0,
				P5Arith1,
				P5Arith2,
				P5Arith3
			};
			P5Btm = new System.Windows.Forms.TextBox[] {
				P5Btm0,
				P5Btm1,
				P5Btm2
			};
			P5Eis = new System.Windows.Forms.TextBox[] {
				P5Eis0,
				P5Eis1,
				P5Eis2
			};
			P5Epon = new System.Windows.Forms.TextBox[] {
				P5Epon0,
				P5Epon1,
				P5Epon2,
				P5Epon3
			};
			P5Hp = new System.Windows.Forms.TextBox[] {
				P5Hp0,
				P5Hp1,
				P5Hp2,
				P5Hp3
			};
			P5Ktm = new System.Windows.Forms.TextBox[] {
				P5Ktm0,
				P5Ktm1,
				P5Ktm2,
				P5Ktm3,
				P5Ktm4,
				P5Ktm5
			};
			P5Kat = new System.Windows.Forms.CheckBox[] {
				P5kat0,
				P5kat1,
				P5kat2
			};
			P5Kykl = new System.Windows.Forms.TextBox[] {
				P5Kykl0,
				P5Kykl1,
				P5Kykl2,
				P5Kykl3
			};
			P5Mhn = new System.Windows.Forms.TextBox[] {
				P5Mhn0,
				P5Mhn1,
				P5Mhn2
			};
			P5Orofos = new System.Windows.Forms.TextBox[] {
				P5Orofos0,
				P5Orofos1,
				P5Orofos2
			};
			P5Pmon = new System.Windows.Forms.TextBox[] {
				P5Pmon0,
				P5Pmon1
			};
			P5Pos = new System.Windows.Forms.TextBox[] {
				P5Pos0,
				P5Pos1,
				P5Pos2,
				P5Pos3
			};
			P5PosYpo = new System.Windows.Forms.TextBox[] {
				P5PosYpo0,
				P5PosYpo1,
				P5PosYpo2
			};
			P5PosSyz = new System.Windows.Forms.TextBox[] {
				P5PosSyz0,
				P5PosSyz1,
				P5PosSyz2
			};
			P5S205 = new System.Windows.Forms.TextBox[] {
				P5S2050,
				P5S2051,
				P5S2052
			};
			P5Syz = new System.Windows.Forms.TextBox[] {
				P5Syz0,
				P5Syz1,
				P5Syz2,
				P5Syz3,
				P5Syz4,
				P5Syz5,
				P5Syz6,
				P5Syz7,
				P5Syz8
			};
			P5Tekm = new System.Windows.Forms.CheckBox[] {
				P5Tekm0,
				P5Tekm1,
				P5Tekm2,
				P5Tekm3
			};
			P5Timh = new System.Windows.Forms.TextBox[] {
				P5Timh0,
				P5Timh1,
				P5Timh2
			};
			P5Ypo = new System.Windows.Forms.TextBox[] {
				P5Ypo0,
				P5Ypo1,
				P5Ypo2,
				P5Ypo3,
				P5Ypo4,
				P5Ypo5,
				P5Ypo6,
				P5Ypo7,
				P5Ypo8,
				P5Ypo17,
				P5Ypo18
			};
			KeyPr = 0;
			Left = 5;
			Top = 5;
			
			KeysEnable = true;
			FrstTm = true;
			System.Windows.Forms.Form Tmpi = this;
			Lbmodule.FixColors(ref Tmpi);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadData();
		}

		private void E1Pin5A_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Convert.ToInt16(eventArgs.KeyCode);
			switch (KeyCode) {
				case 13: //ENTER
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					KeysEnable = true;
					break;
				case 38: //UP
					if (Conversions.ToBoolean(KeysEnable)) {
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
					break;
				case 40: //DOWN
					if (Conversions.ToBoolean(KeysEnable)) {
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true;
					}
					break;
				case 33: //Page UP
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				case 34: //Page Down
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				case 27: //ESC
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case 117: //F6
					AnalBut_Click(AnalBut, new System.EventArgs());
					break;
				case 121: //F10
					SaveBut_Click(SaveBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}
			KeyPr = KeyCode;
		}
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}

		private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin5B.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin5B.Show();
			Close();
		}
		private void P5203_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(eventSender, null, "CheckState", new object[] {}, null, null, null), 1, false)) {
				NewLateBinding.LateSet(eventSender, null, "Text", new object[] { "Ναι" }, null, null);
			} else {
				NewLateBinding.LateSet(eventSender, null, "Text", new object[] { "Οχι" }, null, null);
			}
		}
		private void P5Akat_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void P5Akat_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Indx = Convert.ToInt16(Strings.Mid(((ComboBox)eventSender).Name, 7, 1));
			KeysEnable = true;
			CalcAuto(ref Indx, (Operators.CompareString(P5Epon[Indx].Text, My.MyProject.Forms.MetDt.Mafm.Text, false) == 0));
		}
		private void P5Ekat_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		private void P5Ekat_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
			CalcAero();
		}
		private void P5kat_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Indx = Convert.ToInt16(Strings.Mid(((CheckBox)eventSender).Name, 6, 1));
			if (P5Kat[Indx].CheckState == CheckState.Checked) {
				P5Kat[Indx].Text = "Μον";
			} else {
				P5Kat[Indx].Text = "Κατ";
			}
			if (!FrstTm) {
				CalcIdioxrisi(Indx);
			}
		}
		private void P5Skat_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}
		private void P5Skat_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
			CalcSkafos();
		}
		private void P5Tekm_CheckStateChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Indx = Convert.ToInt16(Strings.Mid(((CheckBox)eventSender).Name, 7, 1));
			if (P5Tekm[Indx].CheckState == CheckState.Checked) {
				P5Tekm[Indx].Text = "Ναι";
			} else {
				P5Tekm[Indx].Text = "Οχι";
			}
			if (!FrstTm) {
				CalcAuto(ref Indx, (Operators.CompareString(P5Epon[Indx].Text, My.MyProject.Forms.MetDt.Mafm.Text, false) == 0));
			}
		}
		
		private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin4E.MdiParent = My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin4E.Show();
			Close();
		}

		private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}
		private void SaveData()
		{
			Lbe1e2.DtE1.P5Skafos = P5Skafos.Text;
			Lbe1e2.DtE1.P5Niolog = P5Niolog.Text;
			Lbe1e2.DtE1.P5Xora = P5Xora.Text;
			Lbe1e2.DtE1.P5Smon = Convert.ToInt16(Math.Round(Conversion.Val(P5Smon.Text)));
			Lbe1e2.DtE1.P5Metra = Convert.ToInt16(Math.Round((Convert.ToDouble(P5Metra.Text) * 10)));
			Lbe1e2.DtE1.P5SposYpo = Convert.ToInt16(Math.Round(Conversion.Val(P5SposYpo.Text)));
			Lbe1e2.DtE1.P5SposSyz = Convert.ToInt16(Math.Round(Conversion.Val(P5SposSyz.Text)));
			Lbe1e2.DtE1.P5Snhol = Convert.ToInt16(Math.Round(Conversion.Val(P5Snhol.Text)));
			Lbe1e2.DtE1.P5Skat = Convert.ToByte(P5Skat.SelectedIndex);
			Lbe1e2.DtE1.P5Ethn = P5Ethn.Text;
			Lbe1e2.DtE1.P5Type = P5Type.Text;
			Lbe1e2.DtE1.P5Katask = P5Katask.Text;
			Lbe1e2.DtE1.P5Limin = P5Limin.Text;
			Lbe1e2.DtE1.P5Emon = Convert.ToInt16(Math.Round(Conversion.Val(P5Emon.Text)));
			Lbe1e2.DtE1.P5Libres = Convert.ToInt32(Math.Round(Conversion.Val(P5Libres.Text)));
			Lbe1e2.DtE1.P5Enhol = Convert.ToInt32(Math.Round(Conversion.Val(P5Enhol.Text)));
			Lbe1e2.DtE1.P5Ekat = Convert.ToByte(P5Ekat.SelectedIndex);
			Lbe1e2.DtE1.P5AposYpo = Convert.ToInt16(Math.Round(Conversion.Val(P5AposYpo.Text)));
			Lbe1e2.DtE1.P5AposSyz = Convert.ToInt16(Math.Round(Conversion.Val(P5AposSyz.Text)));
			Lbe1e2.DtE1.P5exTm = Convert.ToInt32(Math.Round(Conversion.Val(P5exTm.Text)));
			Lbe1e2.DtE1.P5exYpo = Convert.ToInt16(Math.Round(Conversion.Val(P5exYpo.Text)));
			Lbe1e2.DtE1.P5exSyz = Convert.ToInt16(Math.Round(Conversion.Val(P5exSyz.Text)));
			Lbe1e2.DtE1.P5esTm = Convert.ToInt32(Math.Round(Conversion.Val(P5esTm.Text)));
			Lbe1e2.DtE1.P5esYpo = Convert.ToInt16(Math.Round(Conversion.Val(P5esYpo.Text)));
			Lbe1e2.DtE1.P5esSyz = Convert.ToInt16(Math.Round(Conversion.Val(P5esSyz.Text)));
			Lbe1e2.DtE1.P5Pmon[0] = Convert.ToByte(Math.Round(Conversion.Val(P5Pmon[0].Text)));
			Lbe1e2.DtE1.P5Pmon[1] = Convert.ToByte(Math.Round(Conversion.Val(P5Pmon[1].Text)));
			byte i;

			for (i = 0; i <= 2; i++) {
				Lbe1e2.DtE1.P5S205[i] = P5S205[i].Text;
				Lbe1e2.DtE1.P5Addr[i] = P5Addr[i].Text + new string(' ', P5Addr[i].MaxLength - Strings.Len(P5Addr[i].Text));
				Lbe1e2.DtE1.P5Orofos[i] = P5Orofos[i].Text + new string(' ', P5Orofos[i].MaxLength - Strings.Len(P5Orofos[i].Text));
				Lbe1e2.DtE1.P5203[i] = Convert.ToByte(P5203[i].CheckState);
				Lbe1e2.DtE1.P5kat[i] = Convert.ToByte(P5Kat[i].CheckState);
				Lbe1e2.DtE1.P5Ktm[i] = Convert.ToInt32(Math.Round(Conversion.Val(P5Ktm[i].Text)));
				Lbe1e2.DtE1.P5Ktm[i + 3] = Convert.ToInt32(Math.Round(Conversion.Val(P5Ktm[i + 3].Text)));
				Lbe1e2.DtE1.P5Btm[i] = Convert.ToInt32(Math.Round(Conversion.Val(P5Btm[i].Text)));
				Lbe1e2.DtE1.P5PosYpo[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5PosYpo[i].Text)));
				Lbe1e2.DtE1.P5PosSyz[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5PosSyz[i].Text)));
				Lbe1e2.DtE1.P5Mhn[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5Mhn[i].Text)));
				Lbe1e2.DtE1.P5Timh[i] = Convert.ToInt32(Math.Round((Convert.ToDouble(P5Timh[i].Text) * 100)));
				Lbe1e2.DtE1.P5Eis[i] = Convert.ToInt32(Math.Round((Convert.ToDouble(P5Eis[i].Text) * 100)));
			}

			for (i = 0; i <= 3; i++) {
				Lbe1e2.DtE1.P5Epon[i] = P5Epon[i].Text + new string(' ', P5Epon[i].MaxLength - Strings.Len(P5Epon[i].Text));
				Lbe1e2.DtE1.P5Arith[i] = P5Arith[i].Text  + new string(' ', P5Arith[i].MaxLength - Strings.Len(P5Arith[i].Text));
				Lbe1e2.DtE1.P5Hp[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5Hp[i].Text)));
				Lbe1e2.DtE1.P5Amon[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5Amon[i].Text)));
				Lbe1e2.DtE1.P5Pos[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5Pos[i].Text)));
				Lbe1e2.DtE1.P5Fkykl[i] = Convert.ToInt16(Math.Round(Conversion.Val(P5Kykl[i].Text)));
				Lbe1e2.DtE1.P5Akat[i] = Convert.ToByte(P5Akat[i].SelectedIndex);
				Lbe1e2.DtE1.P5Tekm[i] = Convert.ToByte(P5Tekm[i].CheckState);
			}

			for (i = 0; i <= 8; i++) {
				Lbe1e2.DtE1.P5Ypo[i] = Convert.ToInt32(Math.Round((Convert.ToDouble(P5Ypo[i].Text) * 100)));
				Lbe1e2.DtE1.P5Syz[i] = Convert.ToInt32(Math.Round((Convert.ToDouble(P5Syz[i].Text) * 100)));
			}
			Lbe1e2.DtE1.P5Ypo[17] = Convert.ToInt32(Math.Round((Convert.ToDouble(P5Ypo[9].Text) * 100)));
			Lbe1e2.DtE1.P5Ypo[18] = Convert.ToInt32(Math.Round((Convert.ToDouble(P5Ypo[10].Text) * 100)));
		}
		
		private void P5Ypo_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[] {}, null, null, null) }, null, null);
		}
		private void P5Ypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Indx = Convert.ToInt16(Strings.Mid(((TextBox)eventSender).Name, 6, 2));
			if (Indx == 17 | Indx == 18) {
				Indx = Convert.ToInt16(Indx - 8);
			}
			Lbmodule.FixNumTxt(P5Ypo[Indx], 2, true);
			if (Indx >= 1 & Indx <= 4) {
				short PrevIndx = Convert.ToInt16(Indx - 1);
				CalcAuto(ref PrevIndx, (Operators.CompareString(P5Epon[Indx - 1].Text, My.MyProject.Forms.MetDt.Mafm.Text, false) == 0));
			}
			if (Indx == 7) {
				CalcAero();
			}
		}
		
		private void P5Syz_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null) }, null, null);
		}
		private void P5Syz_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			short Indx = Convert.ToInt16(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			Lbmodule.FixNumTxt(P5Syz[Indx], 2, true);
			if (Indx >= 1 & Indx <= 4) {
				short PrevIndx = Convert.ToInt16(Indx - 1);
				CalcAuto(ref PrevIndx, (Operators.CompareString(P5Epon[Indx - 1].Text, My.MyProject.Forms.MetDt.Mafm.Text, false) == 0));
			}
			if (Indx == 7) {
				CalcAero();
			}
		}
		
		private void P5Ktm_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] {}, null, null, null) }, null, null);
		}
	    public virtual System.Windows.Forms.Label Lbl19 {
			get { return _Lbl19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl19 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl18 {
			get { return _Lbl18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl18 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl17 {
			get { return _Lbl17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl17 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl16 {
			get { return _Lbl16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl16 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl15 {
			get { return _Lbl15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl15 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl14 {
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl13 {
			get { return _Lbl13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl13 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl12 {
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl12 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl9 {
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl8 {
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl8 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl7 {
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl7 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl5 {
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl4 {
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl3 {
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl2 {
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
	}
}
