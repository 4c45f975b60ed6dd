using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	public partial class IntDt : Form
	{
		private void Isymbl_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}
		
		private void Isymbl_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			short I = Conversions.ToShort(Strings.Mid(((TextBox) eventSender).Name, 7, 1));
			
			if (Strings.Trim(Icode[I].Text) == "")
			{
				Isymbl[I].Text = "0";
			}
			Lbmodule.FixNumTxt(Isymbl[I], 2, true);
			SaveEidData();
			CalcSums();
		}
		
		private void Idate_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			Idate.SelectionStart = 0;
			Idate.SelectionLength = Idate.MaxLength;
		}
		
		private void Idate_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			string datein = Strings.Trim(Idate.Text);
			if (datein != "" & !Lbmodule.FixDate(ref datein))
			{
				datein = "";
			}
			Idate.Text = datein;
			LockButs();
		}
		
		private void IntTab_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			switch (IntTab.SelectedIndex)
			{
				
				case 0 : 
					if (! (ActiveControl.TabIndex >= 0 & ActiveControl.TabIndex <= 27)) 
					{
						if (Ccode.Enabled)
						{
							Ccode.Focus();
						}
						else
						{
							Idate.Focus();
						}
					} 
					break;
				
				
				case 1 : 
					if (! (ActiveControl.TabIndex >= 28 & ActiveControl.TabIndex <= 67)) 
					{
						Icode[0].Focus();
					} 
					break;
			}
		}
		private void FindTab()
		{
			short N = System.Convert.ToInt16(ActiveControl.TabIndex);
			if (N >= 0 && N <= 27)
			{
				IntTab.SelectedIndex = 0;
			}
			else if (N >= 28 && N <= 67)
			{
				IntTab.SelectedIndex = 1;
			}
		}
		
		private void Ipp_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (Strings.Trim(IparCod.Text) == "")
			{
				Ipp.Text = "";
				
				return;
			}
			
			if (Ieisag.CheckState == CheckState.Checked)
			{
				Lbmodule.LoadProCod(Ccode, Ipp, IppName);
			}
			else
			{
				Lbmodule.LoadPelCod(Ccode, Ipp, IppName);
			}
		}
		
		private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadComp();
			LockButs();
		}
		
		private void Ifysh_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadFysh();
		}
		
		private void Imetaf_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			LoadMetaf();
		}
		
		private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			short n = System.Convert.ToInt16(Strings.Mid(((PictureBox) eventSender).Name, 5, 2));
			switch (n)
			{
				case 0 : 
					if (Ccode.Enabled)
					{
						Ccode.Focus();
					}
					else
					{
						return;
					}
					break;
				
				case 1 : 
					if (Strings.Trim(Ccode.Text) == "")
					{
						return;
					}
					else
					{
						IparCod.Focus();
						Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
						Iparnum.Text = "";
					} 
					break;
				
				case 2 : 
					if (Strings.Trim(IparCod.Text) == "")
					{
						return;
					}
					else
					{
						Ipp.Focus();
					} 
					break;
				
				case 3 : 
					Ifysh.Focus();
					break;
				
				case 4 : 
					Imetaf.Focus();
					break;
				
				case 5 : 
				case 6 : 
				case 7 : 
				case 8 : 
				case 9 : 
					Iepib[n - 5].Focus();
					break;
				
				case 10 : 
				case 11 : 
				case 12 : 
				case 13 : 
				case 14 : 
				case 15 : 
				case 16 : 
				case 17 : 
				case 18 : 
				case 19 : 
					Icode[n - 10].Focus();
					break;
			}
			
			IntDt_KeyDown(this, new KeyEventArgs(Keys.F3));
			
		}
		
		private void IntDt_Activated(Object eventSender, EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				
				short I;
				
				if (Keypr == 114) //F3
				{
					
					switch (Strings.Left(ActiveControl.Name, 5))
					{
						
						case "Ccode" : 
							Ccode.Text = Strings.Trim(Lbprog.Gcode[1 - 1]);
							LoadComp();
							Idate.Focus();
							break;
						
						
						case "Ipp" : 
							if (Ieisag.CheckState == CheckState.Checked)
							{
								if (Strings.Trim(Strings.Mid(Lbprog.Gcode[9 - 1], 1, 10)) != Strings.Trim(Ccode.Text))
								{
									Ipp.Text = "";
									IppName.Text = "";
									return;
								}
								Ipp.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[9 - 1], 11, 10));
								Lbmodule.LoadProCod(Ccode, Ipp, IppName);
							}
							else
							{
								if (Strings.Trim(Strings.Mid(Lbprog.Gcode[8 - 1], 1, 10)) != Strings.Trim(Ccode.Text))
								{
									Ipp.Text = "";
									IppName.Text = "";
									return;
								}
								Ipp.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8 - 1], 11, 10));
								Lbmodule.LoadPelCod(Ccode, Ipp, IppName);
							}
							Ifysh.Focus();
							break;
						
						
						case "Ifysh" : 
							Ifysh.Text = Strings.Trim(Lbprog.Gcode[2 - 1]);
							LoadFysh();
							Imetaf.Focus();
							break;
						
						
						case "Imeta" : 
							Imetaf.Text = Strings.Trim(Lbprog.Gcode[2 - 1]);
							LoadMetaf();
							Iisot1.Focus();
							break;
						
						
						case "Iepib" : 
							I = System.Convert.ToInt16(Strings.Mid(ActiveControl.Name, 6, 1));
							Iepib[I].Text = Strings.Trim(Lbprog.Gcode[2 - 1]);
							LoadEpib(I);
							IepibAx[I].Focus();
							break;
						
						
						case "Icode" : 
							I = System.Convert.ToInt16(Strings.Mid(ActiveControl.Name, 6, 1));
							Icode[I].Text = Strings.Trim(Lbprog.Gcode[17 - 1]);
							Lbmodule.LoadEidPer(Strings.Trim(Lbprog.Gcode[17 - 1]), ref Wper);
							FixPer();
							Imaza[I].Focus();
							break;
					}
				}
				if (Keypr == 0)
				{
					IntTab.SelectedIndex = 0;
					if (! Ccode.Enabled)
					{
						Idate.Focus();
					}
					else
					{
						Ccode.Focus();
					}
					
				}
				
				Keypr = -1;
			}
		}
		
		private void ForAll_Click(Object sender, EventArgs e)
		{
			
			Control ctl = (Control) sender;
			
			if (Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 6) != "HlpImg" & !(ctl is Button))
			{
				Activate();
			}
		}
		
		private void IntDt_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
		
		private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			Idate.Text = Lbprog.Wdate;
			IparCod.Focus();
			LockButs();
		}
		
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			AdoRslt = null;
			Close();
		}
		
		private void IntDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{

            const short KEY_F1 = (short) Keys.F1;
            const short KEY_F3 = (short) Keys.F3;
            const short KEY_F10 = (short) Keys.F10;
            const short KEY_ESCAPE = (short) Keys.Escape;
            const short KEY_RETURN = (short) Keys.Return;

		    short KeyCode = System.Convert.ToInt16(eventArgs.KeyCode);



			switch (KeyCode)
			{

                case KEY_RETURN:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt)) 
                        break;
                    
                    Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled=true;
                    FindTab();
                    KeysEnabled = true;
                    break;

                case (short) Keys.Up:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt)
                        || !KeysEnabled) 
                        break;
                    
                    Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;

                    FindTab();
                    break;

                case (short) Keys.Down:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt) 
                        || !KeysEnabled) 
                        break;
                    
                    Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                    eventArgs.Handled = true;
                    
                    FindTab();
                     
                    break;

                case (short) Keys.PageUp:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt)) 
                        break;
                    
                    if (IntTab.SelectedIndex == 0)
                    {
                        IntTab.SelectedIndex = IntTab.SelectedIndex - 1;
                    }
                    else if (IntTab.SelectedIndex == 1)
                    {
                        PrevBut_Click(PrevBut, new System.EventArgs());
                    }
                    break;

                case (short) Keys.PageDown:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt))
                        break;
                    
                    if (IntTab.SelectedIndex == 0)
                    {
                        IntTab.SelectedIndex = IntTab.SelectedIndex + 1;
                    }
                    else if (IntTab.SelectedIndex == 1)
                    {
                        NextBut_Click(NextBut, new System.EventArgs());
                    }
                    break;

                case KEY_ESCAPE:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt))
                        break;
                    
                    ExitBut_Click(ExitBut, new System.EventArgs());
                    break;

                case KEY_F1:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt)) 
                        break;
                    
                    LoadHelp();
                    break;

                case KEY_F3:
                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt)) 
                        break;
                    
                    var ActCtrl = Strings.Left(ActiveControl.Name, 5);
                    switch (ActCtrl)
                    {
                        case "Ccode":
                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                            break;
                        
                        case "IparC":
                            if (Strings.Trim(Ccode.Text) == "")
                            {
                                break;
                            }
                            Lbprog.SelParast(ref Lbprog.GlComp, ref ParNo);
                            LoadParData();
                            if (Ieisag.CheckState == CheckState.Unchecked)
                            {
                                Ipp.Focus();
                            }
                            else
                            {
                                Iparnum.Focus();
                            }
                            break;
                        
                        case "Ipp":
                            if (Strings.Trim(IparCod.Text) == "")
                            {
                                break;
                            }
                            if (Ieisag.CheckState == CheckState.Unchecked)
                            {
                                My.MyProject.Forms.PelSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.PelSrch.Show();
                            }
                            else
                            {
                                My.MyProject.Forms.ProSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.ProSrch.Show();
                            }
                            break;
                        
                        case "Ifysh":
                            Lbmodule.CodeSelected = 6;
                            My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCodesSrch.Show();
                            break;
                        
                        case "Imeta":
                            Lbmodule.CodeSelected = 7;
                            My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCodesSrch.Show();
                            break;
                        
                        case "Iepib":
                            Lbmodule.CodeSelected = 8;
                            My.MyProject.Forms.LbCodesSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCodesSrch.Show();
                            break;
                        
                        case "Icode":
                            My.MyProject.Forms.EidSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.EidSrch.Show();
                            break;
                    }

					break;
				
				case KEY_F10 : 

                    if ((eventArgs.Control || eventArgs.Shift || eventArgs.Alt)) 
                        break;
                    
                    SaveBut_Click(SaveBut, new System.EventArgs());
                    eventArgs.Handled = true;
					break;
			}
			
			Keypr = KeyCode;
		}


        private void IntDt_FormClosing(Object eventSender, FormClosingEventArgs eventArgs)
		{
			
			if (Pos != 255)
			{
				Lbprog.WinPos[1, Pos].Top = 0;
				Lbprog.WinPos[1, Pos].Left = 0;
			}
			Lbprog.CompSel = true;
			IsInitializing = false;
		}
		
		private void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveEidData();
			if (PageNo > 0)
			{
				PageNo = (byte) (PageNo - 1);
			}
			else
			{
				PageNo = 9;
			}
			LoadEidData();
			Icode[0].Focus();
		}
		
		private void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveEidData();
			if (PageNo < 9)
			{
				PageNo = (byte) (PageNo + 1);
			}
			else
			{
				PageNo = 0;
			}
			LoadEidData();
			Icode[0].Focus();
		}
		private void LoadFysh()
		{
			
			ADODB.Recordset Rset = new ADODB.Recordset();
			
			if (Strings.Trim(Ifysh.Text) == "")
			{
				IfyshLekt.Text = "";
				
				return;
			}
			
			Rset.Open("Select Cline From Codes Where Ccode='06" + Ifysh.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, - 1);
			
			if (Rset.RecordCount > 0)
			{
				
				IfyshLekt.Text = Strings.Mid(Conversions.ToString(Rset.Fields[0].Value), (short) Conversion.Val(Lbmodule.Codes[6].FldStart[1 - 1]), (short) Conversion.Val(Lbmodule.Codes[6].FldLen[1 - 1]));
			}
			else
			{
				
				Ifysh.Text = "";
				IfyshLekt.Text = "";
			}
			Rset.Close();
			Rset = null;
		}
		
		private void LoadMetaf()
		{
			
			ADODB.Recordset Rset = new ADODB.Recordset();
			if (Strings.Trim(Imetaf.Text) == "")
			{
				ImetafLekt.Text = "";
				return;
			}
			
			Rset.Open("Select Cline From Codes Where Ccode='07" + Imetaf.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, - 1);
			
			if (Rset.RecordCount > 0)
			{
				
				ImetafLekt.Text = Strings.Mid(Conversions.ToString(Rset.Fields[0].Value), (short) Conversion.Val(Lbmodule.Codes[7].FldStart[1 - 1]), (short) Conversion.Val(Lbmodule.Codes[7].FldLen[1 - 1]));
			}
			else
			{
				
				Imetaf.Text = "";
				ImetafLekt.Text = "";
			}
			Rset.Close();
			Rset = null;
		}
		
		private void LoadEpib(short Index)
		{
			
			ADODB.Recordset Rset = new ADODB.Recordset();
			
			if (Strings.Trim(Iepib[Index].Text) == "")
			{
				IepibLekt[Index].Text = "";
				
				return;
			}
			
			Rset.Open("Select Cline From Codes Where Ccode='08" + Iepib[Index].Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, - 1);
			
			if (Rset.RecordCount > 0)
			{
				
				IepibLekt[Index].Text = Strings.Mid(Conversions.ToString(Rset.Fields[0].Value), (short) Conversion.Val(Lbmodule.Codes[8].FldStart[1 - 1]), (short) Conversion.Val(Lbmodule.Codes[8].FldLen[1 - 1]));
				if (Strings.Mid(Conversions.ToString(Rset.Fields[0].Value), (short) Conversion.Val(Lbmodule.Codes[8].FldStart[2 - 1]), (short) Conversion.Val(Lbmodule.Codes[8].FldLen[2 - 1])) == "N")
				{
					Iepim[Index].CheckState = CheckState.Checked;
					Iepim[Index].Text = "Επιμερισμός Αξίας";
				}
				else
				{
					Iepim[Index].CheckState = CheckState.Unchecked;
					Iepim[Index].Text = "Επιμερισμός Ποσότητας";
				}
			}
			else
			{
				
				Iepib[Index].Text = "";
				IepibLekt[Index].Text = "";
				Iepim[Index].CheckState = CheckState.Checked;
			}
			Rset.Close();
			Rset = null;
		}
		private void CalcSums()
		{
			
			int tmaza = 0;
			int ttimol = 0;
			int tsymbl = 0;
			I = 0;
			do
			{
				
				tmaza += Lbprog.DtInt.Imaza[I];
				
				ttimol += Lbprog.DtInt.Itimol[I];
				
				tsymbl += Lbprog.DtInt.Isymbl[I];
				I = (short) (I + 1);
			} while (I <= 99);
			
			Smaza.Text = Conversions.ToString(tmaza / ((double) 100));
			byte width = 10;
			Lbmodule.FixNumLbl(Smaza, 2, ref width, true);
			
			Stimol.Text = Conversions.ToString(ttimol / ((double) 100));
			width = 10;
			Lbmodule.FixNumLbl(Stimol, 2, ref width, true);
			
			Ssymbl.Text = Conversions.ToString(tsymbl / ((double) 100));
			width = 10;
			Lbmodule.FixNumLbl(Ssymbl, 2, ref width, true);
		}
		
		private void Trig_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Trig_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
		
		private void Intra_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Intra_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
		
		private void Vies_DropDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = false;
		}
		
		private void Vies_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			KeysEnabled = true;
		}
		private void FixPer()
		{
			
			I = 0;
			do
			{
				EidPer[I].Text = Strings.Mid(Wper, (I * 80)+1, 80);
				I = (short) (I + 1);
			} while (I <= 5 - 1);
		}
		
		private void LoadEidData()
		{
			I = 0;
			do
			{
				Icode[I].Text = Lbprog.DtInt.Icode[(PageNo * 10) + I];
				Imaza[I].Text = Conversions.ToString(Lbprog.DtInt.Imaza[(PageNo * 10) + I] / ((double) 100));
				Lbmodule.FixNumTxt(Imaza[I], 2, true);
				Itimol[I].Text = Conversions.ToString(Lbprog.DtInt.Itimol[(PageNo * 10) + I] / ((double) 100));
				Lbmodule.FixNumTxt(Itimol[I], 2, true);
				Isymbl[I].Text = Conversions.ToString(Lbprog.DtInt.Isymbl[(PageNo * 10) + I] / ((double) 100));
				Lbmodule.FixNumTxt(Isymbl[I], 2, true);
				I = (short) (I + 1);
			} while (I <= 10 - 1);
		}
		private void SaveEidData()
		{
			I = 0;
			do
			{
				Lbprog.DtInt.Icode[(PageNo * 10) + I] = Icode[I].Text;
				Lbprog.DtInt.Imaza[(PageNo * 10) + I] = (int) Math.Round(Conversions.ToDouble(Imaza[I].Text) * 100);
				Lbprog.DtInt.Itimol[(PageNo * 10) + I] = (int) Math.Round(Conversions.ToDouble(Itimol[I].Text) * 100);
				Lbprog.DtInt.Isymbl[(PageNo * 10) + I] = (int) Math.Round(Conversions.ToDouble(Isymbl[I].Text) * 100);
				I = (short) (I + 1);
			} while (I <= 10 - 1);
		}
		
		private void LoadComp()
		{
			
			string ACO = "";
			Form frm = this;
			string ccodeText = Ccode.Text;
			Lbprog.LoadFrmComp(ref frm, ref ccodeText, ref ACO);
			Ccode.Text = ccodeText;
			Cepon.Text = ACO;
			if (Lbprog.GlComp.Cactive == 0 & Strings.Trim(Ccode.Text) != "" & Lbprog.Ergasia[15] == 1)
			{
				short Err = 31;
				Lbmodule.ErrMess(ref Err);
				Ccode.Text = "";
				Cepon.Text = "";
			}
			Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
		}
		
		private void LoadParData()
		{
			
			if (ParNo != 0)
			{
				
				IparCod.Text = Lbprog.GlComp.Parast[ParNo - 1].Pcode;
				Iparast.Text = Lbprog.GlComp.Parast[ParNo - 1].Pmin;
				Ieisag.CheckState = (CheckState) Lbprog.GlComp.Parast[ParNo - 1].Peis;
				Iepist.CheckState = (CheckState) Lbprog.GlComp.Parast[ParNo - 1].Pepis;
				if (Ieisag.CheckState == CheckState.Unchecked && Lbprog.GlComp.Parast[ParNo - 1].Pauto == + 1 & (Lbprog.Ergasia[15] == 1 | Lbprog.Ergasia[15] == 4) & Strings.Trim(Iparnum.Text) == "")
				{
					Lbprog.GlComp.Parast[ParNo - 1].Pnum = Lbprog.GlComp.Parast[ParNo - 1].Pnum + 1;
					Iparnum.Text = Conversions.ToString(Lbprog.GlComp.Parast[ParNo - 1].Pnum);
				}
			}
			else
			{
				
				IparCod.Text = "";
				Iparast.Text = "";
				Iparnum.Text = "";
				Ieisag.CheckState = CheckState.Checked;
				Iepist.CheckState = CheckState.Unchecked;
			}
		}
		
		private void FindParast()
		{
			
			ParNo = 0;
			if (Strings.Trim(Ccode.Text) != "")
			{
				I = 0;
				do
				{
					
					if (Lbprog.GlComp.Parast[I].Pcode == IparCod.Text & IparCod.Text != "")
					{
						ParNo = (byte) (I + 1);
						
						return;
					}
					I = (short) (I + 1);
				} while (I <= 55);
			}
		}
		
		private void LockButs()
		{
			
			bool loot;
			
			loot = (Conversion.Val(Strings.Mid(Idate.Text, 7, 4)) > Lbprog.LockEtos) | (Conversion.Val(Strings.Mid(Idate.Text, 4, 2)) > Lbprog.LockMon) & Conversion.Val(Strings.Mid(Idate.Text, 7, 4)) == Lbprog.LockEtos;
			
			if (loot & Strings.Trim(Ccode.Text) != "")
			{
				loot = string.CompareOrdinal(Strings.Mid(Idate.Text, 7, 4) + Strings.Mid(Idate.Text, 4, 2) + Strings.Mid(Idate.Text, 1, 2), Lbprog.GlComp.Clockkins) > 0;
			}
			
			SaveBut.Enabled = loot;
		}
	}
}
