using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class KinDt : System.Windows.Forms.Form
	{
		private void KinDt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short e = checked((short)eventArgs.KeyCode);
            bool isAlt = eventArgs.Alt || eventArgs.Shift || eventArgs.Control;
            if (!isAlt)
			switch (e) {
				case (short)Keys.Return:
					if (Operators.CompareString(ActiveControl.Name, "Kafm", false) == 0) {
                        if (KinType == 0)
						    LoadPel();
                        else
                            LoadPro();
					} else if (Operators.CompareString(Strings.Left(ActiveControl.Name, 4), "Klog", false) == 0) {
						SaveLogs();
						LoadOneLog(Conversions.ToShort(Strings.Mid(ActiveControl.Name, 5, 1)));
					} else
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				
				case (short)Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				
				case (short)Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				
				case (short)Keys.PageUp:
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				
				case (short)Keys.PageDown:
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				
				case (short)Keys.Escape:
					if (DatChng && Interaction.MsgBox("Πιθανόν έγιναν αλλαγές στην εγγραφή." + "Θέλετε να κλείσετε την εργασία;", (MsgBoxStyle)((int)MsgBoxStyle.YesNo + (int)MsgBoxStyle.Information + (int)MsgBoxStyle.DefaultButton2), "ΠΡΟΣΟΧΗ") == MsgBoxResult.No)
						return;
					
					DatChng = false;
					if (Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0 | Operators.CompareString(ActiveControl.Name, "Kdate", false) == 0 | PrtLoad) {
						ExitBut_Click(ExitBut, new System.EventArgs());
					} else {
						LockMark(true, 0);
                        if (Operators.CompareString(Lbprog.Scomp, "", false) == 0)
                        {
                            if (Ccode.Enabled == false)
                                Ccode.Enabled = true;
                            Ccode.Focus();
                        }
                        else
							Kdate.Focus();
						ZeroAll();
					}
					break;
				
				case (short)Keys.F1:
					LoadHelp();
					break;
				
				case (short)Keys.F2:
					DelBut_Click(DelBut, new System.EventArgs());
					break;
				
				case (short)Keys.F3:
                    switch (Strings.Left(ActiveControl.Name, 4))
                    {
                        case "Ccod":
                            Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                            break;

                        case "Kaa":
                            Obnolix.My.MyProject.Forms.KinSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.KinSrch.Show();
                            break;

                        case "Kafm":
                            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
                                return;
                            Okpp = "";
                            if (KinType == 0)
                            {
                                Obnolix.My.MyProject.Forms.PelSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.PelSrch.Show();
                            }
                            else
                            {
                                Obnolix.My.MyProject.Forms.ProSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.ProSrch.Show();
                            }
                            break;

                        case "Kpar":
                            if (Operators.CompareString(ActiveControl.Name, "KparCod", false) == 0 && Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0)
                            {
                                Lbprog.SelParast(ref Lbprog.GlComp, ref ParNo);
                                LoadParData();
                                if (ParNo != 0)
                                {
                                    if (Lbprog.GlComp.Parast[ParNo - 1].Pauto == 1 && (KinType == 0 || Operators.CompareString(Lbprog.GlComp.Parast[ParNo - 1].Pcode, "AG", false) == 0 || Operators.CompareString(Lbprog.GlComp.Parast[ParNo - 1].Pcode, "BG", false) == 0))
                                    {
                                        if (Operators.CompareString(Strings.Trim(Klog[0].Text), "", false) != 0)
                                        {
                                            Kaxia[0].Focus();
                                            break;
                                        }

                                        Klog[0].Focus();
                                        break;
                                    }

                                    Kparnum.Focus();
                                    break;
                                }

                                KparCod.Focus();
                            }
                            break;

                        case "Kypo":
                            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
                                break;
                            Obnolix.My.MyProject.Forms.YpoSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.YpoSrch.Show();
                            break;

                        case "Klog":
                            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
                                break;
                            if (LogType == 0)
                            {
                                Lbprog.ClogType = KinType;
                                Obnolix.My.MyProject.Forms.ClogSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.ClogSrch.Show();
                            }
                            else
                            {
                                Lbprog.GlogType = KinType;
                                Obnolix.My.MyProject.Forms.GlogSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.GlogSrch.Show();
                            }

                            break;

                        case "Kiso":
                            Lbmodule.CodeSelected = 5;
                            Obnolix.My.MyProject.Forms.LbCodesSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.LbCodesSrch.Show();
                            break;

                        case "Smar":
                            Wgcode = Lbprog.Gcode[18];
                            Obnolix.My.MyProject.Forms.KinSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
                            Obnolix.My.MyProject.Forms.KinSrch.Show();
                            break;
                    }
                    eventArgs.Handled = true;
					break;
				
				case (short)Keys.F6:
					LogBut_Click(LogBut, new System.EventArgs());
					break;
				
				case (short)Keys.F7:
					if (KinSended == 0 & Lbprog.Ergasia[18] != 3)
					{
						Lbl23.Visible = true;
						UserMark.Visible = true;
						UserMark.Focus();
					}
					break;
				
				case (short)Keys.F8:
					TypeBut_Click(TypeBut, new System.EventArgs());
					break;
				
				case (short)Keys.F9:
					Epilbut_Click(EpilBut, new System.EventArgs());
					break;
				
				case (short)Keys.F10:
					if (SaveBut.Enabled) {
						SaveBut_Click(SaveBut, new System.EventArgs());
						if (PrtLoad)
						{
							ExitBut_Click(ExitBut, new System.EventArgs());
						}
					}
					eventArgs.Handled = true;
					break;
			}
			if (KeyPr != (short)Keys.F3)
				KeyPr = e;
		}
		private void KinDt_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255) {
				Lbprog.WinPos[0, Pos].Top = 0;
				Lbprog.WinPos[0, Pos].Left = 0;
			}
			Lbprog.CompSel = true;
			Lbprog.GlogType = -1;
			Lbprog.ClogType = -1;
			Lbprog.Gcode[18] = "";
			KaaLeaveHasFired = false;
			AdoRslt = null;
		}
		private void Keispr_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Keispr.SelectionStart = 0;
			Keispr.SelectionLength = Keispr.MaxLength;
		}
		private void Keispr_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Keispr, 2, true);
		}
		private void Klog_Leave(object eventSender, System.EventArgs eventArgs)
		{
            TextBox T = (TextBox)eventSender;
            short I = Conversions.ToShort(Strings.Mid(T.Name, 5, 1));
			Lbprog.LogPos = checked((byte)(PageNo * 10 + I));
		}
		
		private void Kmikth_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = checked((short)Strings.Asc(eventArgs.KeyChar));
            FldChng = KeyAscii != 13 | FldChng;
			Force = KeyAscii != 13 | FldChng;
		}
		private void Kmikth_Enter(object eventSender, System.EventArgs eventArgs)
		{
			var _with3 = (TextBox)eventSender;
			_with3.SelectionStart = 0;
			_with3.SelectionLength = _with3.MaxLength;
		}
		private void Kmikth_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 7, 1));
			Lbprog.LogPos = checked((byte)(PageNo * 10 + I));
			if (Strings.Trim(Klog[I].Text) == "") {
				Kmikth[I].Text = Conversions.ToString(0);
			}
			Lbmodule.FixNumTxt(Kmikth[I], 2, true);
			if (FldChng | Conversions.ToDouble(Kmikth[I].Text) == 0) {
				Kaxia[I].Text = Conversions.ToString(Lbmodule.RoundNum(Conversions.ToDouble(Kmikth[I].Text) * 10000 / (100d + Lbprog.Marth.Afpa[PageNo * 10 + I] / 100d), 0) / 100d);
				Lbmodule.FixNumTxt(Kaxia[I], 2, true);
				Kfpa[I].Text = Conversions.ToString(checked((int)(Math.Round((Conversions.ToDouble(Kmikth[I].Text) - Conversions.ToDouble(Kaxia[I].Text)) * 100)) / 100d));
				Lbmodule.FixNumTxt(Kfpa[I], 2, true);
			}
			SaveLogs();
			if (FldChng)
				CalcTypes(checked((short)(PageNo * 10 + I)));
            
			if (FldChng)
				Lbmodule.CalcAadeNums(Force);
			FldChng = false;
			SumAll();
		}
		private void Kaxia_Enter(object eventSender, System.EventArgs eventArgs)
		{
			var _with4 = (TextBox)eventSender;
			_with4.SelectionStart = 0;
			_with4.SelectionLength = _with4.MaxLength;
		}
		private void Kaxia_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            short KeyAscii = checked((short)Strings.Asc(eventArgs.KeyChar));
			FldChng = KeyAscii != 13 | FldChng;
			Force = KeyAscii != 13 | FldChng;
		}
		private void Kaxia_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			Lbprog.LogPos = checked((byte)(PageNo * 10 + I));
			if (Strings.Trim(Klog[I].Text) == "") {
				Kaxia[I].Text = Conversions.ToString(0);
			}
			Lbmodule.FixNumTxt(Kaxia[I], 2, true);
			if (FldChng | Conversions.ToDouble(Kaxia[I].Text) == 0) {
				Kfpa[I].Text = Conversions.ToString(Lbmodule.RoundNum(Conversions.ToDouble(Kaxia[I].Text) * Lbprog.Marth.Afpa[PageNo * 10 + I] / 100d, 0) / 100d);
				Lbmodule.FixNumTxt(Kfpa[I], 2, true);
				Kmikth[I].Text = Conversions.ToString(Conversions.ToDouble(Kaxia[I].Text) + Conversions.ToDouble(Kfpa[I].Text));
				Lbmodule.FixNumTxt(Kmikth[I], 2, true);
			}
			SaveLogs();
			if (FldChng)
				CalcTypes(checked((short)(PageNo * 10 + I)));
            
			if (FldChng)
				Lbmodule.CalcAadeNums(Force);
			FldChng = false;
			SumAll();
		}
		
		private void Kfpa_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            short KeyAscii = checked((short)Strings.Asc(eventArgs.KeyChar));
			FldChng = KeyAscii != 13 | FldChng;
			
		}
		private void Kfpa_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		private void Kfpa_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 5, 1));
			Lbprog.LogPos = checked((byte)(PageNo * 10 + I));
			if (Strings.Trim(Klog[I].Text) == "") {
				Kfpa[I].Text = Conversions.ToString(0);
			}
			Lbmodule.FixNumTxt(Kfpa[I], 2, true);
			if (FldChng | Conversions.ToDouble(Kfpa[I].Text) == 0) {
				Kmikth[I].Text = Conversions.ToString(Conversions.ToDouble(Kaxia[I].Text) + Conversions.ToDouble(Kfpa[I].Text));
				Lbmodule.FixNumTxt(Kmikth[I], 2, true);
			}
			if (checked(Lbmodule.RoundNum(Conversions.ToDouble(Kaxia[I].Text) * Lbprog.Marth.Afpa[PageNo * 10 + I] / 100d, 0) != 0 && Math.Abs(Conversions.ToDouble(Kfpa[I].Text) * 100 / (Lbmodule.RoundNum(Conversions.ToDouble(Kaxia[I].Text) * Lbprog.Marth.Afpa[PageNo * 10 + I] / 100d, 0) / 100d) - 100) > 2)) {
                short MsgNo = 66;
				Lbmodule.ErrMess(ref MsgNo);
			}
			SaveLogs();
			if (FldChng)
				CalcTypes(checked((short)(PageNo * 10 + I)));
            
			if (FldChng)
				Lbmodule.CalcAadeNums(Force);
			FldChng = false;
			SumAll();
		}
		
		private void KparCod_TextChanged(object eventSender, System.EventArgs eventArgs)
		{
            Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
			Kparast.Text = "";
			Kparnum.Text = "";
			Kseira.Text = "";
		}
		private void KparCod_Leave(object eventSender, System.EventArgs eventArgs)
		{
			FindParast();
			LoadParData();
		}
		private void Kparnum_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Kparnum.SelectionStart = 0;
			Kparnum.SelectionLength = Kparnum.MaxLength;
		}
		private void Kparnum_Leave(object eventSender, System.EventArgs eventArgs)
		{
			if (ParNo != 0 && checked(Lbprog.GlComp.Parast[ParNo - 1].Pauto == 1 && (Lbprog.Ergasia[18] == 1 | Lbprog.Ergasia[18] == 4) && (KinType == 0 || Operators.CompareString(Lbprog.GlComp.Parast[ParNo - 1].Pcode, "AG", false) == 0 || Operators.CompareString(Lbprog.GlComp.Parast[ParNo - 1].Pcode, "BG", false) == 0))) {
				Lbmodule.FixNumTxt(Kparnum, 0, false);
				Lbprog.GlComp.Parast[ParNo - 1].Pnum = checked((int)Math.Round(Conversion.Val(Kparnum.Text)));
			}
		}
		
		private void Kypo_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.LoadYpoCod(Ccode, Kypo, KypoLekt, false, Lbprog.Ergasia[18] == 1);
			if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Operators.CompareString(Strings.Trim(Kpp.Text), "", false) != 0 & Operators.CompareString(Strings.Trim(Kypo.Text), "", false) == 0) {
				Lbmodule.LoadYpoCod(Ccode, Kypo, KypoLekt, true, Lbprog.Ergasia[18] == 1);
			}
		}
		
		private void LogBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (LogType == 0)
            {
                LogType = 1;
                LogBut.Text = "Γεν.Λ.Σχ.";
            }
            else
            {
                LogType = 0;
                LogBut.Text = "Λ.Σχ.Ετ.";
            }
            if (Klog[0].Enabled)
                Klog[0].Focus();
		}
		
		private void LoadComp()
		{
			string CleName="";
			System.Windows.Forms.Form Frm = this;
			string CcodeText = Ccode.Text;
			Lbprog.LoadFrmComp(ref Frm, ref CcodeText, ref CleName);
			Ccode.Text = CcodeText;
			Cepon.Text = CleName;
			if (Lbprog.GlComp.Cactive == 0 & Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Lbprog.Ergasia[18] == 1) {
                short MsgNo = 31;
				Lbmodule.ErrMess(ref MsgNo);
				Ccode.Text = "";
				Cepon.Text = "";
			}
            Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
			FindKinNo();
		}
		
		private void FindKinNo()
		{
			int Max;
			
			ADODB.Recordset AdoRslt = new ADODB.Recordset();
			if (Lbprog.Ergasia[18] == 1) {
				Max = 0;
				if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0) {
					AdoRslt.Open("Select Max(Kaa) From Kin Where Ccode='" + Strings.Replace(Strings.Trim(Ccode.Text), "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (!(Information.IsDBNull(AdoRslt.Fields[0].Value))) {
						Max = Conversions.ToInteger(AdoRslt.Fields[0].Value);
					}
					AdoRslt.Close();
                    AdoRslt = null;
                    Kaa.Text = Conversions.ToString(checked(Max + 1));
				}
			}
		}
		
		private void LockMark(bool UnLock, byte KinType)
		{
			short MsgNo;
			
			if (! UnLock) {
				if (KinType == 0) {
					MsgNo = 73;
					Lbmodule.ErrMess(ref MsgNo);
				} else {
					MsgNo = 74;
					Lbmodule.ErrMess(ref MsgNo);
				}
			}
			Kdate.Enabled = UnLock;
			Kafm.Enabled = UnLock;
			Kypo.Enabled = UnLock;
			KparCod.Enabled = UnLock;
			Kparnum.Enabled = UnLock;
			Kseira.Enabled = UnLock;
			Cal.Enabled = UnLock;
			Find2.Enabled = UnLock;
			Find3.Enabled = UnLock;
			Find4.Enabled = UnLock;
		}
		
		private void CalcAadeSums()
		{
			long[] TempLn = new long[5];
			
			
			TempLn[0] = 0;
			TempLn[1] = 0;
			TempLn[2] = 0;
			TempLn[3] = 0;
			TempLn[4] = 0;
			I = 0;
			do {
				TempLn[0] = TempLn[0] + Lbprog.Marth.Kheld[I];
				TempLn[1] = TempLn[1] + Lbprog.Marth.Kotax[I];
				TempLn[2] = TempLn[2] + Lbprog.Marth.Kduty[I];
				TempLn[3] = TempLn[3] + Lbprog.Marth.Kfee[I];
				TempLn[4] = TempLn[4] + Lbprog.Marth.Kdeduc[I];
				I = checked((short)(I + 1));
			} while (I <= 29);
			Ksheld.Text = Strings.Format((TempLn[0] / 100d), "#,###,##0.00");
			Ksotax.Text = Strings.Format((TempLn[1] / 100d), "#,###,##0.00");
			Ksduty.Text = Strings.Format((TempLn[2] / 100d), "#,###,##0.00");
			Ksfee.Text = Strings.Format((TempLn[3] / 100d), "#,###,##0.00");
			Ksdeduc.Text = Strings.Format((TempLn[4] / 100d), "#,###,##0.00");
		}
		//*******************************************************
		//*Συμπλήρωση ποσών Εισπράξεων πληρωμών από την KinEispPlhr όταν τα φορτώνει ||| 19/4/06
		//*******************************************************
		private void LoadEispPlhr()
		{
			ADODB.Recordset AdoRs = new ADODB.Recordset();
			for (I = 0; I <= 9; I++)
			{
				Lbprog.EispPlhr.GlDate[I] = "";
				Lbprog.EispPlhr.Axia[I] = 0;
			}
			AdoRs.Open("Select Edate,Eaxia From KinEispPlhr Where " + 
				"Ccode='" + Strings.Replace(Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 1, 10)), "'", "''") + "'" + 
				" And Kaa=" + Conversions.ToString(Conversion.Val(Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 11, Strings.Len(Lbprog.Gcode[18]) - 10)))) + 
				" Order By Ccode,Kaa,Edate", Lbmodule.EsoCon, 
				ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (AdoRs.RecordCount > 0)
			{
				AdoRs.MoveFirst();
				I = 0;
				do
				{
					Lbprog.EispPlhr.GlDate[I] = Strings.Mid(Conversions.ToString(AdoRs.Fields[0].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRs.Fields[0].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRs.Fields[0].Value), 1, 4);
					Lbprog.EispPlhr.Axia[I] = Conversions.ToInteger(AdoRs.Fields[1].Value);
                    I = checked((short)(I + 1));
                    if (I == 10)
                        break;
                    AdoRs.MoveNext();
				} while (!AdoRs.EOF);
			}
			AdoRs.Close();
            AdoRs = null;
        }
	}
}
