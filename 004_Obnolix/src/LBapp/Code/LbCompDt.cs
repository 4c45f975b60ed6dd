using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class LbCompDt : System.Windows.Forms.Form
	{
		private void Eaxia4_Enter(Object eventSender, EventArgs eventArgs)
		{
			((System.Windows.Forms.TextBox)eventSender).SelectionStart = 0;
			((System.Windows.Forms.TextBox)eventSender).SelectionLength = ((System.Windows.Forms.TextBox)eventSender).MaxLength;
		}

		private void Eaxia4_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((System.Windows.Forms.TextBox)eventSender, 2, true);
		}

		private void Eaxia5_Enter(Object eventSender, EventArgs eventArgs)
		{
			((System.Windows.Forms.TextBox)eventSender).SelectionStart = 0;
			((System.Windows.Forms.TextBox)eventSender).SelectionLength = ((System.Windows.Forms.TextBox)eventSender).MaxLength;
		}

		private void Eaxia5_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((System.Windows.Forms.TextBox)eventSender, 2, true);
		}

		private void Eaxia6_Enter(Object eventSender, EventArgs eventArgs)
		{
			((System.Windows.Forms.TextBox)eventSender).SelectionStart = 0;
			((System.Windows.Forms.TextBox)eventSender).SelectionLength = ((System.Windows.Forms.TextBox)eventSender).MaxLength;
		}

		private void Eaxia6_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((System.Windows.Forms.TextBox)eventSender, 2, true);
		}

		private void ParNum_Enter(Object eventSender, EventArgs eventArgs)
		{
			((System.Windows.Forms.TextBox)eventSender).SelectionStart = 0;
			((System.Windows.Forms.TextBox)eventSender).SelectionLength = ((System.Windows.Forms.TextBox)eventSender).MaxLength;
		}

		private void ParNum_Leave(Object eventSender, EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 7, 2));
			if (Operators.CompareString(ParCod[I].Text, "", false) == 0)
			{
				ParNum[I].Text = "0";
			}
			Lbmodule.FixNumTxt(ParNum[I], 0, false);
		}

		private void Ptheor_Enter(Object eventSender, EventArgs eventArgs)
		{
			((System.Windows.Forms.TextBox)eventSender).SelectionStart = 0;
			((System.Windows.Forms.TextBox)eventSender).SelectionLength = ((System.Windows.Forms.TextBox)eventSender).MaxLength;
		}

		private void Ptheor_Leave(Object eventSender, EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 7, 2));
			if (Operators.CompareString(ParCod[I].Text, "", false) == 0)
			{
				Ptheor[I].Text = "0";
			}
			Lbmodule.FixNumTxt(Ptheor[I], 0, false);
		}

		private void InitNums()
		{
			C61.SelectedIndex = 0;
			C10.SelectedIndex = 0;
			C41.SelectedIndex = 1;
			C42.SelectedIndex = 0;
			C43.SelectedIndex = 2;
			C44.SelectedIndex = 0;
			Cface.SelectedIndex = 0;
			Ctimol.SelectedIndex = 0;
			Cactive.SelectedIndex = 1;
			Cauto.SelectedIndex = 1;
			C2859.SelectedIndex = 0;
			CekpNom.SelectedIndex = 0;
			Period[2].CheckState = CheckState.Checked;
			Period[5].CheckState = CheckState.Checked;
			Period[8].CheckState = CheckState.Checked;
			Period[11].CheckState = CheckState.Checked;
			Earxikh.Text = "0";
			Yfylo.SelectedIndex = 0;
			Etotpay.Text = "0";
			EkostPol.Text = "0";
			EoldPist.Text = "0";
			Eprorata.Text = "0";
			Eergaz.Text = "0";
			I = 0;
			do
			{
				if (I <= 11)
				{
					Pxreosh[I].Text = "0";
					Ppistosh[I].Text = "0";
				}
				if (I <= 4)
				{
					Eprorat[I].Text = "0";
					Eaxia0[I].Text = "0";
					Eaxia1[I].Text = "0";
					Eaxia2[I].Text = "0";
					Eaxia3[I].Text = "0";
					Eaxia4[I].Text = "0";
					Eaxia5[I].Text = "0";
					Eaxia6[I].Text = "0";
				}
				ParNum[I].Text = "0";
				Ptheor[I].Text = "0";
				I = (short)(I + 1);
			} while (I <= 13);
		}

		private void FixNums()
		{
			Earxikh_Leave(Earxikh, new System.EventArgs());
			Etotpay_Leave(Etotpay, new System.EventArgs());
			EkostPol_Leave(EkostPol, new System.EventArgs());
			EoldPist_Leave(EoldPist, new System.EventArgs());
			Eprorata_Leave(Eprorata, new System.EventArgs());
			Eergaz_Leave(Eergaz, new System.EventArgs());
			I = 0;
			do
			{
				if (I <= 11)
				{
					Pxreosh_Leave(Pxreosh[I], new System.EventArgs());
					Ppistosh_Leave(Ppistosh[I], new System.EventArgs());
					Pekpt_Leave(Pekpt[I], new System.EventArgs());
				}
				if (I <= 4)
				{
					Eprorat_Leave(Eprorat[I], new System.EventArgs());
					Eaxia0_Leave(Eaxia0[I], new System.EventArgs());
					Eaxia1_Leave(Eaxia1[I], new System.EventArgs());
					Eaxia2_Leave(Eaxia2[I], new System.EventArgs());
					Eaxia3_Leave(Eaxia3[I], new System.EventArgs());
					Eaxia4_Leave(Eaxia4[I], new System.EventArgs());
					Eaxia5_Leave(Eaxia5[I], new System.EventArgs());
					Eaxia6_Leave(Eaxia6[I], new System.EventArgs());
				}
				ParNum_Leave(ParNum[I], new System.EventArgs());
				Ptheor_Leave(Ptheor[I], new System.EventArgs());
				I = (short)(I + 1);
			} while (I <= 13);
			C41_Leave(C41, new System.EventArgs());
			Ctimol_Leave(Ctimol, new System.EventArgs());
		}

		private void SaveDtParast(byte Pg)
		{
			I = 0;
			do
			{
				Lbprog.DtComp.Parast[Pg * 14 + I].Pcode = ParCod[I].Text;
				Lbprog.DtComp.Parast[Pg * 14 + I].Pmax = ParPerMax[I].Text;
				Lbprog.DtComp.Parast[Pg * 14 + I].Pmin = ParPerMin[I].Text;
				Lbprog.DtComp.Parast[Pg * 14 + I].Pnum = Conversions.ToInteger(ParNum[I].Text);
				Lbprog.DtComp.Parast[Pg * 14 + I].Ptheor = Conversions.ToInteger(Ptheor[I].Text);
				Lbprog.DtComp.Parast[Pg * 14 + I].Pauto = (byte)ParAuto[I].CheckState;
				Lbprog.DtComp.Parast[Pg * 14 + I].Peis = (byte)ParEis[I].CheckState;
				Lbprog.DtComp.Parast[Pg * 14 + I].Pepis = (byte)ParEpist[I].CheckState;
				Lbprog.DtComp.Parast[Pg * 14 + I].Ptaxis = ParTaxis[I].Text;
				Lbprog.DtComp.Parast[Pg * 14 + I].Pseira = Pseira[I].Text;
				Lbprog.DtComp.Parast[Pg * 14 + I].Ptype = PparType[I].Text;
				I = (short)(I + 1);
			} while (I <= 13);
		}

		private void LoadDtParast(byte Pg)
		{
			I = 0;
			do
			{
				ParCod[I].Text = Lbprog.DtComp.Parast[Pg*14 + I].Pcode;
				ParPerMax[I].Text = Strings.Trim(Lbprog.DtComp.Parast[Pg * 14 + I].Pmax);
				ParPerMin[I].Text = Strings.Trim(Lbprog.DtComp.Parast[Pg * 14 + I].Pmin);
				ParNum[I].Text = Conversions.ToString(Lbprog.DtComp.Parast[Pg*14 + I].Pnum);
				Ptheor[I].Text = Conversions.ToString(Lbprog.DtComp.Parast[Pg * 14 + I].Ptheor);
				ParAuto[I].CheckState = (CheckState)Lbprog.DtComp.Parast[Pg * 14 + I].Pauto;
				ParEis[I].CheckState = (CheckState)Lbprog.DtComp.Parast[Pg * 14 + I].Peis;
				ParEpist[I].CheckState = (CheckState)Lbprog.DtComp.Parast[Pg * 14 + I].Pepis;
				ParTaxis[I].Text = Lbprog.DtComp.Parast[Pg * 14 + I].Ptaxis;
				Pseira[I].Text = Lbprog.DtComp.Parast[Pg * 14 + I].Pseira;
				PparType[I].Text = Lbprog.DtComp.Parast[Pg * 14 + I].Ptype;
				I = (short)(I + 1);
			} while (I <= 13);
		}

		private void LoadHelp()
		{
			Lbmodule.HlpFlName = "CompDt" + Conversions.ToString(CompTab.SelectedIndex);
			Lbmodule.HlpScrName = "Διαχείριση Εταιρειών";
			if (Lbmodule.MasterCode)
			{
				Obnolix.My.MyProject.Forms.HelpEdit.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.HelpEdit.Show();
			}
			else
			{
				Obnolix.My.MyProject.Forms.HelpShow.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.HelpShow.Show();
			}
		}

		private void EkostPol_Enter(Object eventSender, EventArgs eventArgs)
		{
			EkostPol.SelectionStart = 0;
			EkostPol.SelectionLength = EkostPol.MaxLength;
		}

		private void EkostPol_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EkostPol, 2, true);
		}

		private void EoldPist_Enter(Object eventSender, EventArgs eventArgs)
		{
			EoldPist.SelectionStart = 0;
			EoldPist.SelectionLength = EoldPist.MaxLength;
		}

		private void EoldPist_Leave(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EoldPist, 2, true);
		}
	}
}
