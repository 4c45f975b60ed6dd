using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PagDt : System.Windows.Forms.Form
	{
        private void PagDt_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if(this.WindowState != FormWindowState.Minimized)
			{
				
				if(KeyPr == 114)
				{
                        short ClogNum = 0;
                        bool ClogFlag1 = false, ClogFlag2 = false, ClogFlag3 = false, ClogFlag4 = false;
                        byte ClogVal1 = 0, ClogVal2 = 0, ClogVal3 = 0, ClogVal4 = 0, ClogVal5 = 0;
						switch(this.ActiveControl.Name) {
                            case "KinBuy":
                                if (!string.IsNullOrEmpty(Lbprog.Gcode[18])) FindKin(true);
                                break;
                            case "KinSel":
                                if (!string.IsNullOrEmpty(Lbprog.Gcode[18])) FindKin(false);
                                break;
                            case "Ccode":
                                Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                                LoadComp();
                                if (Pcode.Enabled) Pcode.Focus();
                                else Pdesc.Focus();
                                break;
                            case "Pagor":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    Wcode = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], checked(10 + 1), 15));
                                    Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref ClogNum, ref ClogFlag1, ref ClogFlag2, ref ClogVal1, ref ClogFlag3, ref ClogFlag4, ref ClogVal2, ref ClogVal3, ref ClogVal4, ref ClogVal5);
                                    Pagor.Text = Wcode;
                                    PagorLekt.Text = Wper;
                                    PlogLog.Focus();
                                }
                                else
                                {
                                    Pagor.Text = "";
                                    PagorLekt.Text = "";
                                    return;
                                }
                                break;
                            case "Psynd":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[12], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    if (Strings.Trim(Strings.Mid(Lbprog.Gcode[12], checked(10 + 1), 6)) != Strings.Trim(Pcode.Text))
                                    {
                                        Psynd.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[12], checked(10 + 1), 6));
                                        Lbmodule.LoadPagCod(Ccode, Psynd, PsyndLekt);
                                        Lbprog.Mload[12] = true;
                                        Pprom.Focus();
                                    }
                                    else
                                    {
                                        Psynd.Text = "";
                                        PsyndLekt.Text = "";
                                        return;
                                    }
                                }
                                else
                                {
                                    Psynd.Text = "";
                                    PsyndLekt.Text = "";
                                    return;
                                }
                                break;
                            case "Pprom":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    Pprom.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8], checked(10 + 1), 10));
                                    Lbmodule.LoadProCod(Ccode, Pprom, PpromEpon);
                                    Pparast1.Focus();
                                }
                                else
                                {
                                    Pprom.Text = "";
                                    PpromEpon.Text = "";
                                    return;
                                }
                                break;
                            case "Pypo":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    Pypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], checked(10 + 1), 4));
                                    Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[12] == 1);
                                    Ptopos.Focus();
                                }
                                else
                                {
                                    Pypo.Text = "";
                                    PypoLekt.Text = "";
                                    return;
                                }
                                break;
                            case "PlogLog":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    Wcode = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], checked(10 + 1), 15));
                                    Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 1, ref ClogNum, ref ClogFlag1, ref ClogFlag2, ref ClogVal1, ref ClogFlag3, ref ClogFlag4, ref ClogVal2, ref ClogVal3, ref ClogVal4, ref ClogVal5);
                                    PlogLog.Text = Wcode;
                                    PlogLogLekt.Text = Wper;
                                    PlogEpix.Focus();
                                }
                                else
                                {
                                    PlogLog.Text = "";
                                    PlogLogLekt.Text = "";
                                    return;
                                }
                                break;
                            case "PlogEpix":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    Wcode = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], checked(10 + 1), 15));
                                    Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, 0, ref ClogNum, ref ClogFlag1, ref ClogFlag2, ref ClogVal1, ref ClogFlag3, ref ClogFlag4, ref ClogVal2, ref ClogVal3, ref ClogVal4, ref ClogVal5);
                                    PlogEpix.Text = Wcode;
                                    PlogEpixLekt.Text = Wper;
                                    Psynd.Focus();
                                }
                                else
                                {
                                    PlogEpix.Text = "";
                                    PlogEpixLekt.Text = "";
                                    return;
                                }
                                break;
                            case "PlogKerd":
                                if (Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)) == Strings.Trim(Ccode.Text))
                                {
                                    Wcode = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], checked(10 + 1), 15));
                                    Lbmodule.LoadClogCod(Ccode.Text, ref Wcode, ref Wper, -1, ref ClogNum, ref ClogFlag1, ref ClogFlag2, ref ClogVal1, ref ClogFlag3, ref ClogFlag4, ref ClogVal2, ref ClogVal3, ref ClogVal4, ref ClogVal5);
                                    PlogKerd.Text = Wcode;
                                    PlogKerdLekt.Text = Wper;
                                    Pkerdos.Focus();
                                }
                                else
                                {
                                    PlogKerd.Text = "";
                                    PlogKerdLekt.Text = "";
                                    return;
                                }
                                break;
                        }
                }
				if(KeyPr == 0)
				{
					PagTab.SelectedIndex = 0;
				}
				
				KeyPr = -1;
			}
		}

        private void ForAll_Click(Object sender, System.EventArgs e)
		{
            Control Field = (Control)sender;
            if (Strings.Left(Field.Name, 4) != "Find" & Strings.Left(Field.Name, 6) != "HlpImg" & !(sender is Button)) this.Activate();
		}
		
		private void PagDt_Click(Object sender, System.EventArgs e)
		{
			this.Activate();
		}

		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
		
		private void PagDt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{

			short KeyCode = (short) eventArgs.KeyCode;
            PagSrch PagSrch = new PagSrch();

            switch(KeyCode)
			{
				case 13 :
					////ENTER /////////////////
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                    FindTab();
                    eventArgs.Handled = true;
                    KeysEnabled = true;
					break;
				case 38 :
					////UP ARROW - ENTER + SHIFT/////////////////
					if(KeysEnabled)
					{
						Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                        FindTab();
                        eventArgs.Handled = true;
                    }
					
					break;
				case 40 : 
					////DOWN ARROW//ENTER ///////////////
					if(KeysEnabled)
					{
						Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                        FindTab();
                        eventArgs.Handled = true;
                    }
					
					break;
				case 33 : 
					////PAGE UP/////////////////
					if(PagTab.SelectedIndex > 0)
					{
						PagTab.SelectedIndex = checked(PagTab.SelectedIndex - 1);
					}
					else
					{
						PagTab.SelectedIndex = checked(PagTab.TabPages.Count - 1);
					}
					break;
				case 34 : 
					////PAGE DOWN/////////////////
					if(PagTab.SelectedIndex < checked(PagTab.TabPages.Count - 1))
					{
						PagTab.SelectedIndex = checked(PagTab.SelectedIndex + 1);
					}
					else
					{
						PagTab.SelectedIndex = 0;
					}
					break;
				case 27 : 
					////ESC//////////////////
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case 112 : 
					////F1/////////////////
					LoadHelp();
					break;
				case 114 : 
					////F3/////////////////
					switch(this.ActiveControl.Name) {
                        case "Ccode":
                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                            break;
                        case "Pagor":
                        case "PlogLog":
                            Lbprog.ClogType = 1;
                            My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.ClogSrch.Show();
                            break;
                        case "PlogEpix":
                            Lbprog.ClogType = 0;
                            My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.ClogSrch.Show();
                            break;
                        case "PlogKerd":
                            Lbprog.ClogType = -1;
                            My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.ClogSrch.Show();
                            break;
                        case "Psynd":
                            Lbprog.Mload[12] = false;
                            PagSrch.MdiParent = My.MyProject.Forms.Main;
                            PagSrch.Show();
                            break;
                        case "Pprom":
                            My.MyProject.Forms.ProSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.ProSrch.Show();
                            break;
                        case "Pypo":
                            My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.YpoSrch.Show();
                            break;
                    }
					break;
				case 117 : 
					////F6 /////////////////
					KodBut_Click(KodBut, new System.EventArgs());
					break;
				case 121 : 
					////F10/////////////////
					SaveBut_Click(SaveBut, new System.EventArgs());
                    eventArgs.Handled = true;
                    break;
			}
			KeyPr = KeyCode;
		}
		
		private void PagDt_FormClosing(System.Object eventSender, FormClosingEventArgs eventArgs)
		{
			if(Pos != 255)
			{
				Lbprog.WinPos[1, Pos].Top = 0;
				Lbprog.WinPos[1, Pos].Left = 0;
			}

            Lbprog.CompSel = true;
            Lbprog.ClogType = -1;
            AdoRslt = null;
		}

        private void Pypo_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, Lbprog.Ergasia[12] == 1);
        }
		
		private void Psynd_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadPagCod(Ccode, Psynd, PsyndLekt);
		}

        private void LoadComp()
        {
            string Ccepon = "";
            Form Frm = this;
            string Ctext = Ccode.Text;
            Lbprog.LoadFrmComp(ref Frm, ref Ctext, ref Ccepon);
            Ccode.Text = Ctext;
            Cepon.Text = Ccepon;
            if (Lbprog.GlComp.Cactive == 0 & Strings.Trim(Ccode.Text) != "" & Lbprog.Ergasia[12] == 1)
            {
                short ErrNo = 31;
                Lbmodule.ErrMess(ref ErrNo);
                Ccode.Text = "";
                Cepon.Text = "";
            }
            KodBut.Enabled = (Strings.Trim(Ccode.Text) != "" && (Lbprog.Ergasia[12] == 1 | Lbprog.Ergasia[12] == 4));
        }

        private void CheckDates()
		{
			string[] Cdate = new string[2];
            Cdate[0] = Strings.Mid(Pstart.Text, 7, 4) + Strings.Mid(Pstart.Text, 4, 2) + Strings.Mid(Pstart.Text, 1, 2);
            Cdate[1] = Strings.Mid(Penarxh.Text, 7, 4) + Strings.Mid(Penarxh.Text, 4, 2) + Strings.Mid(Penarxh.Text, 1, 2);
			if(! (Cdate[0] == "" | Cdate[1] == ""))
			{
				if(string.CompareOrdinal(Cdate[0], Cdate[1]) > 0)
				{
                    short ErrNo = 22;
                    Lbmodule.ErrMess(ref ErrNo);
                    Penarxh.Text = Pstart.Text;
				}
			}
		}

		private void ShowAposb()
		{
            int Yper = Convert.ToInt32(Math.Round(Conversions.ToDouble(Paxia.Text) * 100d));
            for(I = (short) 0; I <= (short) 35; I++)
            {
                Pdate[I].Text = Lbprog.DtAposb.Pdate[I];
                Pdate_Leave(Pdate[I], new EventArgs());
                PaxiaT[I].Text = Conversions.ToString(Lbprog.DtAposb.PaxiaT[I] / 100.0d);
                Lbmodule.FixNumTxt(PaxiaT[I], 2);
                PaxiaP[I].Text = Conversions.ToString(Lbprog.DtAposb.PaxiaP[I] / 100.0d);
                Lbmodule.FixNumTxt(PaxiaP[I], 2);
                Yper = checked(Yper - Lbprog.DtAposb.PaxiaT[I] - Lbprog.DtAposb.PaxiaP[I]);
            }
            Panaposb0.Text = Conversions.ToString(Yper / 100.0d);
            byte LblLen = 10;
            Lbmodule.FixNumLbl(Panaposb0, 2, ref LblLen, false);
            Yper = Convert.ToInt32(Math.Round(Conversions.ToDouble(Paxia.Text) * 100d));
            for (I = 36; I <= 71; I++)
            {
                Pdate[I].Text = Lbprog.DtAposb.Pdate[I];
                Pdate_Leave(Pdate[I], new EventArgs());
                PaxiaT[I].Text = Conversions.ToString(Lbprog.DtAposb.PaxiaT[I] / 100.0d);
                Lbmodule.FixNumTxt(PaxiaT[I], 2);
                PaxiaP[I].Text = Conversions.ToString(Lbprog.DtAposb.PaxiaP[I] / 100.0d);
                Lbmodule.FixNumTxt(PaxiaP[I], 2);
                Yper = checked(Yper - Lbprog.DtAposb.PaxiaT[I] - Lbprog.DtAposb.PaxiaP[I]);
            }
            Panaposb1.Text = Conversions.ToString(Yper / 100.0d);
            LblLen = 10;
            Lbmodule.FixNumLbl(Panaposb1, 2, ref LblLen, false);
        }

        private void Fixaposb(short LinNo)
        {
            if (Lbprog.Ergasia[12] == 2 & AskAposb)
            {
                RunAposb = Interaction.MsgBox("Να επανυπολογιστούν οι αποσβέσεις.", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ") == MsgBoxResult.Yes;
                AskAposb = false;
            }
            if (RunAposb)
            {
                checked
                {
                    if (LinNo <= 35)
                        Lbprog.CalcForAposb(ref Lbprog.DtAposb,
                            (short)Math.Round(Conversions.ToDouble(PaposbT.Text) * 100d),
                            (short)Math.Round(Conversions.ToDouble(PaposbP.Text) * 100d),
                            (short)Math.Round(Conversions.ToDouble(PaposbN.Text) * 100d),
                            (short)Math.Round(Conversion.Val(Pefarm.Text)),
                            Pstart.Text, Penarxh.Text, Plhxh.Text, Padrania.Text,
                            Convert.ToInt32(Math.Round(Conversions.ToDouble(Pposot.Text))),
                            Convert.ToInt32(Math.Round(Conversions.ToDouble(Paxia.Text) * 100d)),
                            (short)PapoMeth.SelectedIndex, LinNo);
                    else
                        Lbprog.CalcLogAposb(ref Lbprog.DtAposb,
                            (short)Math.Round(Conversions.ToDouble(PaposbT.Text) * 100d),
                            (short)Math.Round(Conversions.ToDouble(PaposbP.Text) * 100d),
                            (short)Math.Round(Conversions.ToDouble(PaposbN.Text) * 100d),
                            (short)Math.Round(Conversion.Val(Pefarm.Text)),
                            Pstart.Text, PlogEnarxh.Text, Plhxh.Text, Padrania.Text,
                            Convert.ToInt32(Math.Round(Conversions.ToDouble(Pposot.Text))),
                            Convert.ToInt32(Math.Round(Conversions.ToDouble(Paxia.Text) * 100d)),
                            (short)PapoMeth.SelectedIndex, LinNo);
                }
                ShowAposb();
            }
            FldChng = false;
        }

        private void Pkerdos_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Pkerdos.SelectionStart = 0;
			Pkerdos.SelectionLength = Pkerdos.MaxLength;
		}

		private void Pkerdos_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
            Lbmodule.FixNumTxt(Pkerdos, 2);
        }
		
		private void LoadHelp()
		{
			Lbmodule.HlpFlName = "PagDt";
			Lbmodule.HlpScrName = "Διαχείριση Παγίων";
			if(Lbmodule.MasterCode)
			{
				My.MyProject.Forms.HelpEdit.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.HelpEdit.Show();
			}
			else
			{
				My.MyProject.Forms.HelpShow.MdiParent = My.MyProject.Forms.Main;
				My.MyProject.Forms.HelpShow.Show();
			}
		}
		
	}
	
}
