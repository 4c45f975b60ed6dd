using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class E22 : System.Windows.Forms.Form
	{
		private void ForAll_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Control ctl = (Control) eventSender;
			{
				if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(eventSender, null, "Name", new object[]{}, null, null, null)), 4) != "Find" & !(eventSender is Button))
				{
					Activate();
				}
			}
		}

		private void E22_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Activate();
		}

		private void E22_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			List<Control> ControlList = new List<Control>();
			Control CurCtrl = this.GetNextControl(this, true);
			ControlList.Add(CurCtrl);
			while (!(CurCtrl == null))
			{
				CurCtrl = this.GetNextControl(CurCtrl, true);
				if (!(CurCtrl == null))
				{
					ControlList.Add(CurCtrl);
				}
			}
			foreach (Control ThisControl in ControlList)
			{
				ThisControl.Click += ForAll_Click;
			}

			Baddr1 = new TextBox[]{Baddr10, Baddr11, Baddr12, Baddr13, Baddr14, Baddr15, Baddr16, Baddr17, Baddr18, Baddr19, Baddr110, Baddr111, Baddr112, Baddr113, Baddr114};
			Baddr2 = new TextBox[]{Baddr20, Baddr21, Baddr22, Baddr23, Baddr24, Baddr25, Baddr26, Baddr27, Baddr28, Baddr29, Baddr210, Baddr211, Baddr212, Baddr213, Baddr214};
			Bafm = new TextBox[]{Bafm0, Bafm1, Bafm2, Bafm3, Bafm4, Bafm5, Bafm6, Bafm7, Bafm8, Bafm9, Bafm10, Bafm11, Bafm12, Bafm13, Bafm14};
			Bdeh = new TextBox[]{Bdeh0, Bdeh1, Bdeh2, Bdeh3, Bdeh4, Bdeh5, Bdeh6, Bdeh7, Bdeh8, Bdeh9, Bdeh10, Bdeh11, Bdeh12, Bdeh13, Bdeh14};
			Beisod = new TextBox[]{Beisod0, Beisod1, Beisod2, Beisod3, Beisod4, Beisod5, Beisod6, Beisod7, Beisod8, Beisod9, Beisod10, Beisod11, Beisod12, Beisod13, Beisod14};
			Bepif = new TextBox[]{Bepif0, Bepif1, Bepif2, Bepif3, Bepif4, Bepif5, Bepif6, Bepif7, Bepif8, Bepif9, Bepif10, Bepif11, Bepif12, Bepif13, Bepif14};
			Bepon = new TextBox[]{Bepon0, Bepon1, Bepon2, Bepon3, Bepon4, Bepon5, Bepon6, Bepon7, Bepon8, Bepon9, Bepon10, Bepon11, Bepon12, Bepon13, Bepon14};
			Borofos = new TextBox[]{Borofos0, Borofos1, Borofos2, Borofos3, Borofos4, Borofos5, Borofos6, Borofos7, Borofos8, Borofos9, Borofos10, Borofos11, Borofos12, Borofos13, Borofos14};
			BposSyn = new TextBox[]{BposSyn0, BposSyn1, BposSyn2, BposSyn3, BposSyn4, BposSyn5, BposSyn6, BposSyn7, BposSyn8, BposSyn9, BposSyn10, BposSyn11, BposSyn12, BposSyn13, BposSyn14};
			Bxrhsh = new TextBox[]{Bxrhsh0, Bxrhsh1, Bxrhsh2, Bxrhsh3, Bxrhsh4, Bxrhsh5, Bxrhsh6, Bxrhsh7, Bxrhsh8, Bxrhsh9, Bxrhsh10, Bxrhsh11, Bxrhsh12, Bxrhsh13, Bxrhsh14};
			Beidos = new TextBox[]{Beidos0, Beidos1, Beidos2, Beidos3, Beidos4, Beidos5, Beidos6, Beidos7, Beidos8, Beidos9, Beidos10, Beidos11, Beidos12, Beidos13, Beidos14};

			this.Top = 5;
			this.Left = 5;
			KeyPr = 0;
			PageNo = 0;
			Form argForm = this;
			Lbmodule.FixColors(ref argForm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			LoadPage();
		}

		private void E22_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = unchecked((short) eventArgs.KeyCode);
			Keys SCase = eventArgs.KeyCode | (eventArgs.Shift? Keys.Shift : Keys.None) | (eventArgs.Alt? Keys.Alt : Keys.None) | (eventArgs.Control? Keys.Control : Keys.None);
			switch (SCase)
			{
				case Keys.Return:
					{
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true; 
						break;
					}
				case Keys.Up:
					{
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true; 
						break;
					}
				case Keys.Down:
					{
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
						eventArgs.Handled = true; 
						break;
					}
				case Keys.Escape:
					{
						ExitBut_Click(ExitBut, new EventArgs());
						break;
					}
				case Keys.PageUp:
					{
						PrevBut_Click(PrevBut, new EventArgs());
						break;
					}
				case Keys.PageDown:
					{
						NextBut_Click(NextBut, new EventArgs());
						break;
					}
				case Keys.F10:
					{
						SaveBut_Click(SaveBut, new EventArgs());
						eventArgs.Handled = true;
						break;
					}
			}
			KeyPr = KeyCode;
		}

		private void Bepif_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}

		private void Bepif_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 1, false);
		}

		private void Beisod_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}

		private void Beisod_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}

		private void BposSyn_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[]{}, null, null, null)}, null, null);
		}

		private void BposSyn_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 1, false);
		}
		private void LoadPage()
		{
			for (I = 0; I <= 14; I++)
			{
				Baddr1[I].Text = Lbe1e2.DtE2.Baddr1[PageNo * 15 + I];
				Borofos[I].Text = Lbe1e2.DtE2.Borofos[PageNo * 15 + I];
				Bxrhsh[I].Text = Lbe1e2.DtE2.Bxrhsh[PageNo * 15 + I];
				Bepon[I].Text = Lbe1e2.DtE2.Bepon[PageNo * 15 + I];
				Bafm[I].Text = Lbe1e2.DtE2.Bafm[PageNo * 15 + I];
				Baddr2[I].Text = Lbe1e2.DtE2.Baddr2[PageNo * 15 + I];
				Bepif[I].Text = Conversions.ToString(Lbe1e2.DtE2.Bepif[PageNo * 15 + I] / 10d);
				Lbmodule.FixNumTxt(Bepif[I], 1, false);
				BposSyn[I].Text = Conversions.ToString(Lbe1e2.DtE2.BposSyn[PageNo * 15 + I] / 10d);
				Lbmodule.FixNumTxt(BposSyn[I], 1, false);
				Beisod[I].Text = Conversions.ToString(Lbe1e2.DtE2.Beisod[PageNo * 15 + I] / 100d);
				Lbmodule.FixNumTxt(Beisod[I], 2, true);
				Bdeh[I].Text = Lbe1e2.DtE2.Bdeh[PageNo * 15 + I];
				Beidos[I].Text = Lbe1e2.DtE2.Beidos[PageNo * 15 + I];
			}
		}


		private void SavePage()
		{
			for (I = 0; I <= 14; I++)
			{
				Lbe1e2.DtE2.Baddr1[PageNo * 15 + I] = Baddr1[I].Text;
				Lbe1e2.DtE2.Borofos[PageNo * 15 + I] = Borofos[I].Text;
				Lbe1e2.DtE2.Bxrhsh[PageNo * 15 + I] = Bxrhsh[I].Text;
				Lbe1e2.DtE2.Bepon[PageNo * 15 + I] = Bepon[I].Text;
				Lbe1e2.DtE2.Bafm[PageNo * 15 + I] = Bafm[I].Text;
				Lbe1e2.DtE2.Baddr2[PageNo * 15 + I] = Baddr2[I].Text;
				Lbe1e2.DtE2.Bepif[PageNo * 15 + I] = (int) Math.Round(Conversions.ToDouble(Bepif[I].Text) * 10d);
				Lbe1e2.DtE2.BposSyn[PageNo * 15 + I] = (int) Math.Round(Conversions.ToDouble(BposSyn[I].Text) * 10d);
				Lbe1e2.DtE2.Beisod[PageNo * 15 + I] = (int) Math.Round(Conversions.ToDouble(Beisod[I].Text) * 100d);
				Lbe1e2.DtE2.Bdeh[PageNo * 15 + I] = Bdeh[I].Text;
				Lbe1e2.DtE2.Beidos[PageNo * 15 + I] = Beidos[I].Text;
			}
		}


		private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SavePage();
			if (PageNo > 0)
			{
				PageNo = unchecked((byte) (PageNo - 1));
			}
			else
			{
				PageNo = 16;
			}
			LoadPage();
		}

		private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SavePage();
			if (PageNo <= 15)
			{
				PageNo = unchecked((byte) (PageNo + 1));
			}
			else
			{
				PageNo = 0;
			}
			LoadPage();
		}

		private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SavePage();
			Lbe1e2.SaveE2(Obnolix.My.MyProject.Forms.MetDt.Ccode.Text, Obnolix.My.MyProject.Forms.MetDt.Mcode.Text, Lbe1e2.SelPers, ref Lbe1e2.DtE2);
			this.Close();
		}
	}
}
