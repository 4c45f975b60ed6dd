using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class E1Maziko : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox _Ccod0, _Ccod1, _Ccod2, _Ccod3, _Ccod4, _Ccod5, _Ccod6;
		private System.Windows.Forms.PictureBox _Find0, _Find1, _Find2, _Find3, _Find4, _Find5, _Find6;
		private System.Windows.Forms.TextBox _Nypo0, _Nypo1, _Nypo2, _Nypo3, _Nypo4, _Nypo5;
		private System.Windows.Forms.TextBox _Nsyz0, _Nsyz1, _Nsyz2, _Nsyz3, _Nsyz4, _Nsyz5;
		private System.Windows.Forms.Label _Lbl0, _Lbl1, _Lbl2, _Lbl3, _Lbl4, _Lbl5, _Lbl6, _Lbl7, _Lbl8, _Lbl9, _Lbl10, _Lbl11, _Lbl12, _Lbl13, _Lbl14, _Lbl15;
		private System.Windows.Forms.Button _ExitBut;

		private void E1Maziko_Load(System.Object eventSender, System.EventArgs eventArgs)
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
			Ccod = new System.Windows.Forms.TextBox[] { Ccod0, Ccod1, Ccod2, Ccod3, Ccod4, Ccod5, Ccod6, Ccod7, Ccod8, Ccod9, Ccod10, Ccod11, Ccod12, Ccod13, Ccod14 };
			Lbl = new System.Windows.Forms.Label[] { Lbl0, Lbl1, Lbl2, Lbl3, Lbl4, Lbl5, Lbl6, Lbl7, Lbl8, Lbl9, Lbl10, Lbl11, Lbl12, Lbl13, Lbl14 };
			Nypo = new System.Windows.Forms.TextBox[] { Nypo0, Nypo1, Nypo2, Nypo3, Nypo4, Nypo5, Nypo6, Nypo7, Nypo8, Nypo9, Nypo10, Nypo11, Nypo12, Nypo13, Nypo14 };
			Nsyz = new System.Windows.Forms.TextBox[] { Nsyz0, Nsyz1, Nsyz2, Nsyz3, Nsyz4, Nsyz5, Nsyz6, Nsyz7, Nsyz8, Nsyz9, Nsyz10, Nsyz11, Nsyz12, Nsyz13, Nsyz14 };
			// the designer wires the first rows through their properties; the other rows and the buttons are wired here
			for (I = 7; I <= 14; I++) {
				Ccod[I].Enter += Ccod_Enter;
				Ccod[I].Leave += Ccod_Leave;
			}
			for (I = 6; I <= 14; I++) {
				Nypo[I].Enter += Nypo_Enter;
				Nypo[I].Leave += Nypo_Leave;
				Nsyz[I].Enter += Nsyz_Enter;
				Nsyz[I].Leave += Nsyz_Leave;
			}
			foreach (System.Windows.Forms.PictureBox F in new System.Windows.Forms.PictureBox[] { Find7, Find8, Find9, Find10, Find11, Find12, Find13, Find14 }) {
				F.Click += Find_Click;
			}
			SaveBut.Click += SaveBut_Click;
			PrtBut.Click += PrtBut_Click;
			ClrBut.Click += ClrBut_Click;
			PrevBut.Click += PrevBut_Click;
			NextBut.Click += NextBut_Click;
			AnalBut.Click += AnalBut_Click;
			KeyPr = 0;
			Left = 5;
			Top = 5;
			System.Windows.Forms.Form Tmpi = this;
			Lbmodule.FixColors(ref Tmpi);
			Lbmodule.CountCtrls(this, ref FldCnt);
			// the E1 codes (Wcod) and their texts (Wlekt) that the screen offers
			Flds = "";
			for (J = 0; J <= 138; J++) {
				if (Wcod[J] == null) Wcod[J] = "";
				if (Wlekt[J] == null) Wlekt[J] = "";
				Flds = Flds + Wcod[J] + new string(' ', Math.Max(0, 6 - Strings.Len(Wcod[J]))) + Strings.Left(Wlekt[J], 90) + "|";
			}
			LoadData();
			PageNo = 0;
			LoadPage();
			FixData();
		}

		private void E1Maziko_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = Convert.ToInt16(eventArgs.KeyCode);
			switch (KeyCode) {
				case 13: //ENTER
				case 40: //DOWN
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 38: //UP
					Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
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
				case 114: //F3
					if (Strings.Left(ActiveControl.Name, 4) == "Ccod") {
						My.MyProject.Forms.LbScroll.MdiParent = My.MyProject.Forms.Main;
						My.MyProject.Forms.LbScroll.Show();
						My.MyProject.Forms.LbScroll.InitScroll(100, 100, "Επιλογή Κωδικού Ε1", ref Flds, false);
					}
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

		private void Nypo_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			((TextBox) eventSender).SelectionStart = 0;
			((TextBox) eventSender).SelectionLength = ((TextBox) eventSender).MaxLength;
		}

		private void Nypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
			SavePage();
			SaveData();
			FixData();
		}

		private void Nsyz_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			((TextBox) eventSender).SelectionStart = 0;
			((TextBox) eventSender).SelectionLength = ((TextBox) eventSender).MaxLength;
		}

		private void Nsyz_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
			SavePage();
			SaveData();
			FixData();
		}
	}
}
