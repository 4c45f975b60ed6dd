#pragma warning disable 108

namespace Obnolix
{
	using System;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using SHDocVw;
	using System.Windows.Forms;

    public partial class MetDt : System.Windows.Forms.Form
		{

        private void MetDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            switch (KeyCode)
			{
				case (short) System.Windows.Forms.Keys.Return : 
					 Lbmodule.KeyDown(this, FldCnt, (short) ActiveControl.TabIndex, true); FindTab(); eventArgs.Handled = true; KeysEnable = true; 
					break;
				case (short) System.Windows.Forms.Keys.Up : 
					if (KeysEnable) { Lbmodule.KeyUp(this, FldCnt, (short) ActiveControl.TabIndex, true); FindTab(); eventArgs.Handled = true; } 
					break;
				case (short) System.Windows.Forms.Keys.Down : 
					if (KeysEnable) { Lbmodule.KeyDown(this, FldCnt, (short) ActiveControl.TabIndex, true); FindTab(); eventArgs.Handled = true; } 
					break;
				case (short) System.Windows.Forms.Keys.PageUp : 
					if (MetTab.SelectedIndex > 0) { MetTab.SelectedIndex = (short) (MetTab.SelectedIndex - 1); }
					else { MetTab.SelectedIndex = (short) (MetTab.TabPages.Count - 1); } 
					break;
				case (short) System.Windows.Forms.Keys.PageDown : 
					 if (MetTab.SelectedIndex < MetTab.TabPages.Count - 1) { MetTab.SelectedIndex = (short) (MetTab.SelectedIndex + 1); }
					else { MetTab.SelectedIndex = 0; } 
					break;
				case (short) System.Windows.Forms.Keys.Escape : 
					 ExitBut_Click(ExitBut, new System.EventArgs()); 
					break;
				case (short) System.Windows.Forms.Keys.F1 : 
					 LoadHelp(); 
					break;
				case (short) System.Windows.Forms.Keys.F3 : 
					 switch (Strings.Left(ActiveControl.Name, 4))
					{
						case "Ccod" : 
							 Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main; Obnolix.My.MyProject.Forms.LbCompSrch.Show(); 
							break;
						case "Mdoy":
						case "Ddoy" : 
							 Obnolix.My.MyProject.Forms.DoySrch.MdiParent = Obnolix.My.MyProject.Forms.Main; Obnolix.My.MyProject.Forms.DoySrch.Show(); 
							break;
					}
					break;
				case (short) System.Windows.Forms.Keys.F4 : 
					E1But_Click(E1But, new System.EventArgs()); 
					break;
				case (short) System.Windows.Forms.Keys.F6 : 
					E2But_Click(E2But, new System.EventArgs()); 
					break;
				case (short) System.Windows.Forms.Keys.F8 : 
					 PinBut_Click(PinBut, new System.EventArgs()); 
					break;
				case (short) System.Windows.Forms.Keys.F9 : 
					MazBut_Click(MazBut, new System.EventArgs()); 
					break;
				case (short) System.Windows.Forms.Keys.F10 : 
					SaveBut_Click(SaveBut, new System.EventArgs()); KeyCode = 0; 
					break;
			}
			KeyPr = KeyCode;
		}

        private void MetDt_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255) { Lbprog.WinPos[1, Pos].Top = 0; Lbprog.WinPos[1, Pos].Left = 0; }
			UnloadE1();
			UnloadE2();
			Lbprog.CompSel = true;
            AdoRslt = null;
		}
		void UnloadE2()
		{
			Obnolix.My.MyProject.Forms.E21.Close(); Obnolix.My.MyProject.Forms.E22.Close(); Obnolix.My.MyProject.Forms.E23.Close();
		}

		private void DepixEpil_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void DepixEpil_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void MepixAm_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void MepixAm_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void Me3_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = false;
		}

		private void Me3_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnable = true;
		}

		private void MsymPos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MsymPos.SelectionStart = 0; MsymPos.SelectionLength = MsymPos.MaxLength;
		}

		private void MsymPos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			 Lbmodule.FixNumTxt(MsymPos, 2, false);
		}

		private void MdecProk_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdecProk.SelectionStart = 0; MdecProk.SelectionLength = MdecProk.MaxLength;
		}

		private void MdecProk_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(MdecProk, 2, false);
			if (Conversions.ToDouble(MdecProk.Text) != 30 && Conversions.ToDouble(MdecProk.Text) != 50 && Conversions.ToDouble(MdecProk.Text) != 70 && Conversions.ToDouble(MdecProk.Text) != 100)
			{
				MdecProk.Text = "0,00";
			}
		}
		private void Mtekna_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mtekna.SelectionStart = 0; Mtekna.SelectionLength = Mtekna.MaxLength;
		}

		private void Mtekna_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			 Lbmodule.FixNumTxt(Mtekna, 0, false);
		}

		private void DsymPos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			((TextBox) eventSender).SelectionStart = 0; ((TextBox) eventSender).SelectionLength = ((TextBox) eventSender).MaxLength;
		}

		private void DsymPos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
            short Index = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 8, 1));
            Lbmodule.FixNumTxt(DsymPos[Index], 2, false);
		}

		private void Dkerdh_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			((TextBox) eventSender).SelectionStart = 0; ((TextBox) eventSender).SelectionLength = ((TextBox) eventSender).MaxLength;
		}

		private void Dkerdh_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
            short Index = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 7, 1));
            Lbmodule.FixNumTxt(Dkerdh[Index], 2, true);
		}

		private void MasfHm_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MasfHm.SelectionStart = 0; MasfHm.SelectionLength = MasfHm.MaxLength;
		}

		private void MasfHm_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
            string TimHm = Strings.Trim(MasfHm.Text);
            if (TimHm != "" & !Lbmodule.FixDate(ref TimHm)) { TimHm = ""; }
            MasfHm.Text = TimHm;
		}

		private void MforHm_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MforHm.SelectionStart = 0; MforHm.SelectionLength = MforHm.MaxLength;
		}

		private void MforHm_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
            string TimHm = Strings.Trim(MforHm.Text);
            if (TimHm != "" & !Lbmodule.FixDate(ref TimHm)) { TimHm = ""; }
            MforHm.Text = TimHm;
		}

		void UnloadE1()
		{
			Obnolix.My.MyProject.Forms.E1Pin2.Close(); Obnolix.My.MyProject.Forms.E1Pin3.Close(); Obnolix.My.MyProject.Forms.E1Pin4A.Close(); Obnolix.My.MyProject.Forms.E1Pin4B.Close();
			Obnolix.My.MyProject.Forms.E1Pin4D1.Close(); Obnolix.My.MyProject.Forms.E1Pin4D2.Close(); Obnolix.My.MyProject.Forms.E1Pin4G1.Close(); Obnolix.My.MyProject.Forms.E1Pin4G2.Close();
			Obnolix.My.MyProject.Forms.E1Pin4E.Close(); Obnolix.My.MyProject.Forms.E1Pin5A.Close(); Obnolix.My.MyProject.Forms.E1Pin5B.Close(); Obnolix.My.MyProject.Forms.E1Pin7.Close();
			Obnolix.My.MyProject.Forms.E1Pin8.Close(); Obnolix.My.MyProject.Forms.E1Pin9.Close(); Obnolix.My.MyProject.Forms.E1Pin10.Close(); Obnolix.My.MyProject.Forms.E1Maziko.Close(); Obnolix.My.MyProject.Forms.E1Anal.Close();
		}
		
		void LoadHelp()
		{
			Lbmodule.HlpFlName = "MetDt";
			Lbmodule.HlpScrName = "Διαχείριση Μετόχων";
            if (Lbmodule.MasterCode) { Obnolix.My.MyProject.Forms.HelpEdit.MdiParent = Obnolix.My.MyProject.Forms.Main; Obnolix.My.MyProject.Forms.HelpEdit.Show(); }
            else { Obnolix.My.MyProject.Forms.HelpShow.MdiParent = Obnolix.My.MyProject.Forms.Main; Obnolix.My.MyProject.Forms.HelpShow.Show(); }
        }

        private void EisfBut_Click()
		{
            FrstTm = true;
            IntEisf = new InternetExplorerClass();
            IntEisf.Visible = true;
            SetForegroundWindow(IntEisf.HWND);
            object argFlags = System.Reflection.Missing.Value;
            object argTargetFrame = System.Reflection.Missing.Value;
            object argPostData = System.Reflection.Missing.Value;
            object argHeaders = System.Reflection.Missing.Value;
            string URL = "https://www.idika.org.gr/EfkaServices/Account/GsisOAuth2Authenticate.aspx";
            IntEisf.Navigate(URL, ref argFlags, ref argTargetFrame, ref argPostData, ref argHeaders);
		}

		private void MsymPos_TextChanged(System.Object sender, System.EventArgs e)
		{
		}

		private void IntEisf_OnQuit()
		{
			IntEisf = null;
		}
	}
}
