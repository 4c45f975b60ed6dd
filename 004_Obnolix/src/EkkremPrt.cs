using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class EkkremPrt : System.Windows.Forms.Form
	{
		
		public EkkremPrt() : base()
		{
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(EkkremPr_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(EkkremPrt_KeyDown);
			Load += new System.EventHandler(EkkremPrt_Load);
			Rslt = new ADODB.Recordset();
			Frslt = new ADODB.Recordset();
            Edats = new DateTime[2];
            Cdats = new DateTime[2];
            ForLogs = new string[2];
			InitializeComponent();
		}
		
		private ADODB.Recordset Rslt;
		private ADODB.Recordset Frslt;
		private short KeyPr;
		private short FldCnt;
		private string Lin;
		private DateTime[] Edats;
		private DateTime[] Cdats;
		private string[] ForLogs;
		private bool CmpFnd;
		
		private static string SqlText(object Value)
		{
			return Convert.ToString(Value).Replace("'", "''");
		}
		
		private void ApoMhn_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ApoMhn.SelectionStart = 0;
			ApoMhn.SelectionLength = ApoMhn.MaxLength;
		}
		
		private void ApoMhn_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			ApoMhn.SelectionStart = 0;
			ApoMhn.SelectionLength = ApoMhn.MaxLength;
		}
		
		private void ApoMhn_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(ApoMhn, 0);
			if (Conversion.Val(ApoMhn.Text) > 12)
			{ 
				ApoMhn.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
			}
		}
		
		private void EosMhn_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			EosMhn.SelectionStart = 0;
			EosMhn.SelectionLength = EosMhn.MaxLength;
		}
		
		private void EosMhn_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
		{
			EosMhn.SelectionStart = 0;
			EosMhn.SelectionLength = EosMhn.MaxLength;
		}
		
		private void EosMhn_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(EosMhn, 0);
			if (Conversion.Val(EosMhn.Text) > 12)
			{ 
				EosMhn.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate));
			}
		}
		
		private void EkkremPr_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			Rslt = null;
		}
		
		private void EkkremPrt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyAscii = (short) eventArgs.KeyCode;
			
			if (!(eventArgs.Shift | eventArgs.Control | eventArgs.Alt))
			{
				switch(KeyAscii)
				{
					case 13  : 
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true); 
						eventArgs.Handled = true;
						break;
					case 38  : 
						Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true); 
						eventArgs.Handled = true;
						break;
					case 40  : 
						Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true); 
						eventArgs.Handled = true;
						break;
					case 27  : 
						Close();  
						break;
					case 121  : 
						PrtData(); 
						eventArgs.Handled = true;
						break;
				}
			}
			KeyPr = KeyAscii;
		}
		
		private void EkkremPrt_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
            Left = 5;
            Top = 5;
			ApoMhn.Text = "1";
            if (DateAndTime.Month(Lbmodule.Sdate) < 12) EosMhn.Text = Convert.ToString(DateAndTime.Month(Lbmodule.Sdate) + 1);
			else EosMhn.Text = "12";
            Lbl2.Text = Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Lbmodule.CountCtrls(this, ref FldCnt);
			System.Windows.Forms.Form tempRefParam = this;
			Lbmodule.FixColors(ref tempRefParam);
		}
		
		private void PrtData()
		{
			Lbprint Prt = new Lbprint();
			
			Edats[0] = Convert.ToDateTime("01/" + new String('0', 2 - Strings.Len(Strings.Trim(ApoMhn.Text))) + Strings.Trim(ApoMhn.Text) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate)));
            Edats[1] = Convert.ToDateTime(Convert.ToString(Lbmodule.GetMaxMonthDay((short)DateAndTime.Year(Lbmodule.Sdate), (short)Math.Round(Conversion.Val(EosMhn.Text)))) + "/" + new String('0', 2 - Strings.Len(Strings.Trim(EosMhn.Text))) + Strings.Trim(EosMhn.Text) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate)));
			
			Prt.MdiParent = My.MyProject.Forms.Main;
			Prt.Show();
			Prt.InitTitles("LbCompDt", "Εταιρεία");
			
			ForLogs[0] = "";
			ForLogs[1] = "";
			Rslt.Open("Select LogFor,LogNoFor From Param", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
			{
				ForLogs[0] = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value));
				ForLogs[1] = Strings.Trim(Convert.ToString(Rslt.Fields[1].Value));
			}
			Rslt.Close();
			
			
			if (Lbprog.Scomp == "")
			{
				Rslt.Open("Select Ccode,Cepon,Conoma,DtEnarx,DtLhxh,Cface From Company Order By Cepon", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}
			else
			{
				Rslt.Open("Select Ccode,Cepon,Conoma,DtEnarx,DtLhxh,Cface From Company Where Ccode='" + SqlText(Lbprog.Scomp) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}
			if (Rslt.RecordCount > 0)
			{
				//=============================================
				//Έλεγχος για το προηγούμενο έτος
				//=============================================
                if (DateAndTime.Year(Lbmodule.Sdate) >= 2014)
                {
                    Lin = "Ελεγχος Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
                    Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1^   ");
                    Rslt.MoveFirst();
                    do
                    {
                        CmpFnd = false;
                        if (Strings.Trim(Convert.ToString(Rslt.Fields[3].Value)) != "")
                        {
                            Cdats[0] = Convert.ToDateTime(Strings.Mid(Convert.ToString(Rslt.Fields[3].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[3].Value), 3, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[3].Value), 5, 4));
                        }
                        else
                        {
                            Cdats[0] = Convert.ToDateTime("01/01/1900");
                        }
                        if (Strings.Trim(Convert.ToString(Rslt.Fields[4].Value)) != "")
                        {
                            Cdats[1] = Convert.ToDateTime(Strings.Mid(Convert.ToString(Rslt.Fields[4].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[4].Value), 3, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[4].Value), 5, 4));
                        }
                        else
                        {
                            Cdats[1] = Convert.ToDateTime("31/12/2900");
                        }
                        if (DateAndTime.Year(Cdats[0]) <= DateAndTime.Year(Lbmodule.Sdate) - 1 && DateAndTime.Year(Cdats[1]) >= DateAndTime.Year(Lbmodule.Sdate) - 1)
                        {
                            Frslt.Open("Select Cekkr From Cekkrem Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And Cetos=" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                            if (Frslt.RecordCount > 0)
                            {
                                CheckFpaPros(0, Prt);
                                CheckFpaEkkath(0, Prt);
                                CheckFpaPer(Prt);
                                CheckE3(Prt);
                                if (Convert.ToDouble(Rslt.Fields[5].Value) == 1)
                                {
                                    CheckE5(Prt);
                                }
                                CheckAnamorf(Prt);
                                CheckEtMyf(Prt);
                                CheckOristFor(Prt);
                                CheckIntrast(0, Prt);
                                CheckVies(0, Prt);
                                CheckMinMyf(0, Prt);
                                CheckProsFor(0, Prt);
                                if (Convert.ToDouble(Rslt.Fields[5].Value) == 1)
                                {
                                    Prt.PutLine(new String(' ', 80) + "1^   ");
                                    CheckE1E2(Prt);
                                }
                                if (CmpFnd)
                                {
                                    Prt.PutLine(new String(' ', 80) + "1^   ");
                                }
                            }
                            Frslt.Close();
                        }
                        Rslt.MoveNext();
                    }
                    while (!Rslt.EOF);
                    Prt.PutLine(new String(' ', 80) + "1#   ");
                }
                //=============================================
                //Τρέχων έτος
                //=============================================
				Lin = "Ελεγχος Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate));
				Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
				Prt.PutLine(Lin + "1^   ");
				Rslt.MoveFirst();
				do
				{
					CmpFnd = false;
					if (Strings.Trim(Convert.ToString(Rslt.Fields[3].Value)) != "")
					{ 
						Cdats[0] = Convert.ToDateTime(Strings.Mid(Convert.ToString(Rslt.Fields[3].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[3].Value), 3, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[3].Value), 5, 4));
					}
					else
					{
						Cdats[0] = Convert.ToDateTime("01/01/1900");
					}
					if (Strings.Trim(Convert.ToString(Rslt.Fields[4].Value)) != "")
					{ 
						Cdats[1] = Convert.ToDateTime(Strings.Mid(Convert.ToString(Rslt.Fields[4].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[4].Value), 3, 2) + "/" + Strings.Mid(Convert.ToString(Rslt.Fields[4].Value), 5, 4));
					}
					else
					{
						Cdats[1] = Convert.ToDateTime("31/12/2900");
					}
					if (DateAndTime.Year(Cdats[0]) <= DateAndTime.Year(Lbmodule.Sdate) && DateAndTime.Year(Cdats[1]) >= DateAndTime.Year(Lbmodule.Sdate))
					{ 
						Frslt.Open("Select Cekkr From Cekkrem Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And Cetos=" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate)), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (Frslt.RecordCount > 0)
						{
							CheckFpaPros(1, Prt);
							CheckFpaEkkath(1, Prt);
                            CheckIntrast(1, Prt);
                            CheckVies(1, Prt);
							CheckMinMyf(1, Prt);
							CheckProsFor(1, Prt);
							if (CmpFnd)
							{
								Prt.PutLine(new String(' ', 80) + "1^   ");
							}
						}
						Frslt.Close();
					}
					Rslt.MoveNext();
				}
				while (!Rslt.EOF);
			}
			Rslt.Close();
			
			Prt.FixTitles("Ευρετήριο Εκκρεμοτήτων (Από:" + Strings.Trim(ApoMhn.Text) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate)) + " Εως:" + Strings.Trim(EosMhn.Text) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ")");
			Prt.FixTitles("Εταιρεία/Μέτοχος                                        |", 1, true);
            Prt.FixTitles("Εκκρεμότητα                                             |", 2, true);
			byte AbortFlag = 0;
			bool PreviewFlag = false;
			Prt.Initprint(57, 3, 4, 0, true, true, ref AbortFlag, ref PreviewFlag, "", "Sample Firm SA", "");
			Prt.PictPages();
		}
		
		private void CheckFpaPros(byte Pos, Lbprint Prt)
		{
			byte I;
            DateTime Cdt = Cdats[1];

			for (I = 0; I <= 11; I++)
			{
				if (I == 0)
				{
                    if (DateTime.Compare(Cdats[1], Convert.ToDateTime("01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos))) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].FpaPros[I]) <= 0)
					{ 
						Cdt = Lbmodule.EntDat[Pos].FpaPros[I];
					}
				}
                else if (DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].FpaPros[I - 1]) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].FpaPros[I]) <= 0)
				{
					Cdt = Lbmodule.EntDat[Pos].FpaPros[I];
				}
				//Έλεγχος για περιοδική ΦΠΑ
				if (DateTime.Compare(Lbmodule.EntDat[Pos].FpaPros[I], Cdats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].FpaPros[I], Cdt) <= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].FpaPros[I], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].FpaPros[I], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), I + 1, 1) == "0")
				{ 
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Περιοδική ΦΠΑ Τριμήνου " + Convert.ToString((I + 1) / 3.0) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
				if (DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].FpaPros[I]) <= 0)
				{ 
					break;
				}
			}
		}
		
		private void CheckFpaEkkath(byte Pos, Lbprint Prt)
		{
			//===================================================
			//Εκκαθαριστική ΦΠΑ
			//===================================================
			if (DateAndTime.Year(Lbmodule.EntDat[Pos].FpaEkath) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[Pos].FpaEkath) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[Pos].FpaEkath, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].FpaEkath, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 13, 1) == "0")
			{ 
				
				if (!CmpFnd)
				{
					Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					CmpFnd = true;
				}
				Lin = "Εκκαθαριστική ΦΠΑ Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
				Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
				Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
			}
		}
		
		private void CheckFpaPer(Lbprint Prt)
		{
			ADODB.Recordset E3 = new ADODB.Recordset();
			//=====================================================
			//Έλεγχος για την περίοδο 1-7 ή 8-5 της ΕΛ.ΤΑ.         ή Περαίωσης
			//Κτύπημα στο πεδίο 14 της Ε3, ενώ δεν έχει καταχωριστεί
			//ποτέ Ε3 για την εταιρεία
			//=====================================================
			if (DateAndTime.Year(Lbmodule.EntDat[0].FpaPer) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].FpaPer) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].FpaPer, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].FpaPer, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 14, 1) == "0")
			{ 
				E3.Open("Select E3Flags From E31 Where E3Etos=" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[0].FpaPer) - 1) + " And Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (E3.RecordCount > 0)
				{
					if (Strings.Mid(Convert.ToString(E3.Fields[0].Value), 9, 1) == "1" || Strings.Mid(Convert.ToString(E3.Fields[0].Value), 11, 1) == "1")
					{ 
						
						if (!CmpFnd)
						{
							Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
							CmpFnd = true;
						}
						Lin = "Περαίωση ΦΠΑ Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					}
				}
				else
				{
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Πιθανή Περαίωση ΦΠΑ (Δεν υπάρχει εγγραφή Ε3) Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
			}
		}
		
		private void CheckE3(Lbprint Prt)
		{
			ADODB.Recordset ES = new ADODB.Recordset();
			
			//=====================================================
			//Έλεγχος για το έντυπο Ε3, εφόσον είναι εκκαθαριζόμενη.
			//Κτύπημα στο πεδίο 15 της Ε3 (αν είναι εκκαθαριζόμενη)
			//=====================================================
			if (Convert.ToDouble(Rslt.Fields[5].Value) == 0)
			{ 
				if (DateAndTime.Year(Lbmodule.EntDat[0].E3) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].E3) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].E3, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].E3, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 15, 1) == "0")
				{ 
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Εντυπο Ε3 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
				//=====================================================
				//Έλεγχος για το έντυπο Ε1, εφόσον είναι εκκαθαριζόμενη.
				//Κτύπημα στο πεδίο 18 της Ε3 (αν είναι εκκαθαριζόμενη)
				//να μην έχει καταχωριστεί Ε2
				//=====================================================
				if (DateAndTime.Year(Lbmodule.EntDat[0].E1E2) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].E1E2) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].E1E2, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].E1E2, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 18, 1) == "0")
				{ 
					
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Εντυπο Ε1 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					
					//===================================================
					//Έλεγχος για το έντυπο Ε2
					//===================================================
					bool EsFnd = false;
					ES.Open("Select Count(*) From E21 Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (ES.Fields[0].Value != DBNull.Value)
					{
						EsFnd = Convert.ToDouble(ES.Fields[0].Value) > 0;
					}
					ES.Close();
					
					if (!EsFnd)
					{
						ES.Open("Select Count(*) From E22 Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (ES.Fields[0].Value != DBNull.Value)
						{
							EsFnd = Convert.ToDouble(ES.Fields[0].Value) > 0;
						}
						ES.Close();
					}
					
					if (!EsFnd)
					{
						ES.Open("Select Count(*) From E23 Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (ES.Fields[0].Value != DBNull.Value)
						{
							EsFnd = Convert.ToDouble(ES.Fields[0].Value) > 0;
						}
						ES.Close();
					}
					
					if (EsFnd)
					{ 
						if (!CmpFnd)
						{
							Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
							CmpFnd = true;
						}
						Lin = "Εντυπο Ε2 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					}
				}
			}
			else
			{
				if (DateAndTime.Year(Lbmodule.EntDat[0].E5) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].E5) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].E5, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].E5, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 16, 1) == "0")
				{ 
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Εντυπο Ε3 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
			}
		}
		
		private void CheckE5(Lbprint Prt)
		{
			
			//=====================================================
			//Έλεγχος Ε5, εφόσον δεν είναι εκκαθαριζόμενη.
			//Κτύπημα στο πεδίο 16
			//=====================================================
			if (DateAndTime.Year(Lbmodule.EntDat[0].E5) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].E5) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].E5, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].E5, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 16, 1) == "0")
			{ 
				if (!CmpFnd)
				{
					Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					CmpFnd = true;
				}
				Lin = "Εντυπο Ε5 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
				Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
				Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
			}
		}

        private void CheckAnamorf(Lbprint Prt)
        {
            if (Convert.ToDouble(Rslt.Fields[5].Value) == 0)
            {
                if (DateAndTime.Year(Lbmodule.EntDat[0].Anamorf) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].Anamorf) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].Anamorf, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].Anamorf, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 17, 1) == "0")
                {
                    if (!CmpFnd)
                    {
                        Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
                        Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
                        Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
                        CmpFnd = true;
                    }
                    Lin = "Αναμόρφωση Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
                    Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
                }
            }
            else
            {
                if (DateAndTime.Year(Lbmodule.EntDat[0].E5) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].E5) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].E5, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].E5, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 16, 1) == "0")
                {
                    if (!CmpFnd)
                    {
                        Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
                        Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
                        Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
                        CmpFnd = true;
                    }
                    Lin = "Αναμόρφωση Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
                    Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
                }
            }
        }

		private void CheckIntrast(byte Pos, Lbprint Prt)
		{
			byte I, M;
			ADODB.Recordset Rsi = new ADODB.Recordset();
			
            Cdats[1] = Cdats[1].AddDays(20);
            DateTime Cdt = Cdats[1];

			for (I = 0; I <= 11; I++)
			{
				if (I == 0)
				{
                    if (DateTime.Compare(Cdats[1], Convert.ToDateTime("01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos))) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].Intrast[I]) <= 0)
					{ 
						Cdt = Lbmodule.EntDat[Pos].Intrast[I];
					}
				}
				else if (DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].Intrast[I - 1]) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].Intrast[I]) <= 0)
				{
					Cdt = Lbmodule.EntDat[Pos].Intrast[I];
				}
				//Έλεγχος για περιοδικό Έλεγχο
                if (DateTime.Compare(Lbmodule.EntDat[Pos].Intrast[I], Cdats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].Intrast[I], Cdt) <= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].Intrast[I], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].Intrast[I], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), I + 19, 1) == "0")
				{
					M = (byte) (System.DateTime.Parse(Convert.ToString(Lbmodule.EntDat[Pos].Intrast[I])).Month - 1);
					if (M == 0)
					{
						M = 12;
					}
					
					Rsi.Open("Select Count(*) From Intra Where Left(Iflags,1)='1' And Left(Idate,6)='" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[Pos].Intrast[I]) - 1 + Pos) + ((M <= 9) ? "0" + Convert.ToString(M) : Convert.ToString(M)) + "' And Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (Rsi.Fields[0].Value != DBNull.Value && System.Convert.ToDouble(Rsi.Fields[0].Value) > 0)
					{ 
						if (!CmpFnd)
						{
							Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
							CmpFnd = true;
						}
                        Lin = "Intrastat Μήνα/Ετος " + Convert.ToString(M) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					}
					Rsi.Close();
				}
			}
            Cdats[1] = Cdats[1].AddDays(-20.0);
		}
		
		private void CheckVies(byte Pos, Lbprint Prt)
		{
			byte I, M;
			ADODB.Recordset Rsi = new ADODB.Recordset();
			bool GCnd;
			
            Cdats[1] = Cdats[1].AddDays(20);
            DateTime Cdt = Cdats[1];

			for (I = 0; I <= 11; I++)
			{
				if (I == 0)
				{
                    if (DateTime.Compare(Cdats[1], Convert.ToDateTime("01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos))) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].Vies[I]) <= 0)
					{ 
						Cdt = Lbmodule.EntDat[Pos].Vies[I];
					}
				}
				else if (DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].Vies[I - 1]) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].Vies[I]) <= 0)
				{
					Cdt = Lbmodule.EntDat[Pos].Vies[I];
				}
				//Έλεγχος για περιοδικό Έλεγχο
                if (DateTime.Compare(Lbmodule.EntDat[Pos].Vies[I], Cdats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].Vies[I], Cdt) <= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].Vies[I], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].Vies[I], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), I + 31, 1) == "0")
				{
					M = (byte) (System.DateTime.Parse(Convert.ToString(Lbmodule.EntDat[Pos].Vies[I])).Month - 1);
					if (M == 0)
					{
						M = 12;
					}
					
					if (Lbmodule.Appl.AccSql == 0)
					{ 
						Rsi.Open("Select Count(*) From Intra Where Mid(Iflags,2,1)='1' And Left(Idate,6)='" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[Pos].Vies[I]) - 1 + Pos) + ((M <= 9) ? "0" + Convert.ToString(M) : Convert.ToString(M)) + "' And Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					}
					else
					{
						Rsi.Open("Select Count(*) From Intra Where Substring(Iflags,2,1)='1' And Left(Idate,6)='" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[Pos].Vies[I]) - 1 + Pos) + ((M <= 9) ? "0" + Convert.ToString(M) : Convert.ToString(M)) + "' And Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					}
					GCnd = false;
					if (Rsi.Fields[0].Value != DBNull.Value && System.Convert.ToDouble(Rsi.Fields[0].Value) > 0)
					{
						GCnd = true;
						if (!CmpFnd)
						{
							Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
							CmpFnd = true;
						}
						Lin = "Vies Μήνα/Ετος " + Convert.ToString(M) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					}
					Rsi.Close();
					
					if (!GCnd)
					{
						Rsi.Open("Select Count(*) From (Kindet Inner Join Kin On Kindet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode Where Kin.Ccode='" + SqlText(Strings.Trim(Convert.ToString(Rslt.Fields[0].Value))) + "' And Glog.Gvies<>0 And Left(Kin.Kdate,6)='" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[Pos].Vies[I]) - 1 + Pos) + ((M <= 9) ? "0" + Convert.ToString(M) : Convert.ToString(M)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (Rsi.Fields[0].Value != DBNull.Value && System.Convert.ToDouble(Rsi.Fields[0].Value) > 0)
						{ 
							if (!CmpFnd)
							{
								Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
								Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
								Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
								CmpFnd = true;
							}
                            Lin = "Vies Μήνα/Ετος " + Convert.ToString(M) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						}
						Rsi.Close();
					}
				}
			}
			Cdats[1] = Cdats[1].AddDays(-20.0);
		}
		
		private void CheckEtMyf(Lbprint Prt)
		{
			//===================================================
			//Ετήσια ΜΥΦ
			//===================================================
			if (DateAndTime.Year(Lbmodule.EntDat[0].EtMyf) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].EtMyf) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].EtMyf, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].EtMyf, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 43, 1) == "0")
			{ 
				
				if (!CmpFnd)
				{
					Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					CmpFnd = true;
				}
				Lin = "Ετησια ΜΥΦ Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
				Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
				Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
			}
		}
		
		private void CheckMinMyf(byte Pos, Lbprint Prt)
		{
			byte I;
			
			//===================================================
			//Μηνιαίες ΜΥΦ
			//===================================================
			Cdats[1] = Cdats[1].AddDays(20);
            DateTime Cdt = Cdats[1];

			for (I = 0; I <= 11; I++)
			{
				if (I == 0)
				{
                    if (DateTime.Compare(Cdats[1], Convert.ToDateTime("01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos))) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].MinMyf[I]) <= 0)
					{ 
						Cdt = Lbmodule.EntDat[Pos].MinMyf[I];
					}
				}
                else if (DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].MinMyf[I - 1]) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].MinMyf[I]) <= 0)
				{
					Cdt = Lbmodule.EntDat[Pos].MinMyf[I];
				}
                if (DateTime.Compare(Lbmodule.EntDat[Pos].MinMyf[I].AddDays(-30.0), Cdats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].MinMyf[I], Cdt) <= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].MinMyf[I], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].MinMyf[I], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), I + 44, 1) == "0")
				{
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Μηνιαία ΜΥΦ Μήνα/Ετος " + Convert.ToString(I + 1) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
			}
			Cdats[1] = Cdats[1].AddDays(-20.0);
		}
		
		private void CheckProsFor(byte Pos, Lbprint Prt)
		{
			byte I, M;
			ADODB.Recordset Rsi = new ADODB.Recordset();
			
			//===================================================
			//Προσωρινή Φόρος
			//===================================================
			Cdats[1] = Cdats[1].AddDays(20);
            DateTime Cdt = Cdats[1];

			for (I = 0; I <= 11; I++)
			{
				if (I == 0)
				{
                    if (DateTime.Compare(Cdats[1], Convert.ToDateTime("01/01/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos))) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].ProsFor[I]) <= 0)
					{ 
						Cdt = Lbmodule.EntDat[Pos].ProsFor[I];
					}
				}
                else if (DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].ProsFor[I - 1]) > 0 && DateTime.Compare(Cdats[1], Lbmodule.EntDat[Pos].ProsFor[I]) <= 0)
				{
					Cdt = Lbmodule.EntDat[Pos].ProsFor[I];
				}
				//Έλεγχος για περιοδικό Έλεγχο
                if (DateTime.Compare(Lbmodule.EntDat[Pos].ProsFor[I], Cdats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].ProsFor[I], Cdt) <= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].ProsFor[I], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[Pos].ProsFor[I], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), I + 56, 1) == "0")
				{ 
                    M = (byte)(System.DateTime.Parse(Convert.ToString(Lbmodule.EntDat[Pos].ProsFor[I])).Month - 1);
					if (M == 0)
					{
						M = 12;
					}
					
					Rsi.Open("Select Count(*) From Kin Inner Join Kindet On Kin.Ccode=Kindet.Ccode And Kin.Kaa=KinDet.Kaa Where Left(Kdate,6)='" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[Pos].ProsFor[I]) - 1 + Pos) + ((M <= 9) ? "0" + Convert.ToString(M) : Convert.ToString(M)) + "' And Kin.Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And (Klog='" + SqlText(ForLogs[0]) + "' Or Klog='" + SqlText(ForLogs[1]) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (Rsi.Fields[0].Value != DBNull.Value && System.Convert.ToDouble(Rsi.Fields[0].Value) > 0)
					{ 
						
						if (!CmpFnd)
						{
							Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
							CmpFnd = true;
						}
						Lin = "Προσωρινή Φόρου Μήνα/Ετος " + Convert.ToString(M) + "/" + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1 + Pos);
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
					}
					Rsi.Close();
				}
			}
			Cdats[1] = Cdats[1].AddDays(-20.0);
		}
		
		private void CheckOristFor(Lbprint Prt)
		{
			ADODB.Recordset Rsi = new ADODB.Recordset();
			
			//===================================================
			//Οριστική Φόρου
			//===================================================
			Rsi.Open("Select Count(*) From Kin Inner Join Kindet On Kin.Ccode=Kindet.Ccode And Kin.Kaa=KinDet.Kaa Where Left(Kdate,4)='" + Convert.ToString(DateAndTime.Year(Lbmodule.EntDat[0].OristFor[0]) - 1) + "' And Kin.Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And (Klog='" + SqlText(ForLogs[0]) + "' Or Klog='" + SqlText(ForLogs[1]) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rsi.Fields[0].Value != DBNull.Value && System.Convert.ToDouble(Rsi.Fields[0].Value) > 0)
			{ 
				if (DateAndTime.Year(Lbmodule.EntDat[0].OristFor[0]) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].OristFor[0]) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].OristFor[0], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].OristFor[0], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 68, 1) == "0")
				{ 
					
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Οριστική Φόρου Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
				//===================================================
				//Βεβαιώσεις Αποδοχών
				//===================================================
				if (DateAndTime.Year(Lbmodule.EntDat[0].OristFor[1]) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].OristFor[1]) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].OristFor[1], Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].OristFor[1], Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 69, 1) == "0")
				{ 
					
					if (!CmpFnd)
					{
						Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						CmpFnd = true;
					}
					Lin = "Βεβαιώσεις Αποδοχών Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
					Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
					Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
				}
			}
			
			Rsi.Close();
		}
		
		private void CheckE1E2(Lbprint Prt)
		{
			ADODB.Recordset Rcs = new ADODB.Recordset();
			ADODB.Recordset Rsc = new ADODB.Recordset();
			
            Rcs.Open("Select Mcode,Mepon1 + Mepon2 From Met Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rcs.RecordCount > 0)
			{ 
				Rcs.MoveFirst();
				do
				{
					if (DateAndTime.Year(Lbmodule.EntDat[0].E1E2) >= DateAndTime.Year(Cdats[0]) && DateAndTime.Year(Lbmodule.EntDat[0].E1E2) <= DateAndTime.Year(Cdats[1]) + 1 && DateTime.Compare(Lbmodule.EntDat[0].E1E2, Edats[0]) >= 0 && DateTime.Compare(Lbmodule.EntDat[0].E1E2, Edats[1]) <= 0 && Strings.Mid(Convert.ToString(Frslt.Fields[0].Value), 18, 1) == "0")
					{
						if (!CmpFnd)
						{
							Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
							CmpFnd = true;
						}
						Lin = Strings.Trim(Convert.ToString(Rcs.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rcs.Fields[1].Value));
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						
						Lin = "Εντυπο Ε1 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
						Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
						Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						
						//=================================================
						//Έλεγχος Ε2
						//=================================================
						bool EsFnd = false;
						Rsc.Open("Select Count(*) From E21 Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And Mcode='" + SqlText(Rcs.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (Rsc.Fields[0].Value != DBNull.Value)
						{
							EsFnd = System.Convert.ToDouble(Rsc.Fields[0].Value) > 0;
						}
						Rsc.Close();
						
						if (!EsFnd)
						{
							Rsc.Open("Select Count(*) From E22 Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And Mcode='" + SqlText(Rcs.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (Rsc.Fields[0].Value != DBNull.Value)
							{
								EsFnd = System.Convert.ToDouble(Rsc.Fields[0].Value) > 0;
							}
							Rsc.Close();
						}
						
						if (!EsFnd)
						{
							Rsc.Open("Select Count(*) From E23 Where Ccode='" + SqlText(Rslt.Fields[0].Value) + "' And Mcode='" + SqlText(Rcs.Fields[0].Value) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (Rsc.Fields[0].Value != DBNull.Value)
							{
								EsFnd = System.Convert.ToDouble(Rsc.Fields[0].Value) > 0;
							}
							Rsc.Close();
						}
						
						if (EsFnd)
						{ 
							if (!CmpFnd)
							{
								Lin = Strings.Trim(Convert.ToString(Rslt.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
								Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
								Prt.PutLine(Lin + "1^   ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
								CmpFnd = true;
							}
							Lin = "Εντυπο Ε2 Ετους " + Convert.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1);
							Lin = Lin + new String(' ', 80 - Strings.Len(Lin));
							Prt.PutLine(Lin + "2    ", Convert.ToString(Rslt.Fields[0].Value + new String(' ', 10 - Strings.Len(Rslt.Fields[0].Value))));
						}
						Prt.PutLine(new String(' ', 80) + "2^   ");
					}
					Rcs.MoveNext();
				}
				while (!Rcs.EOF);
			}
			Rcs.Close();
		}
		
		private void Tools_ButtonClick(Object eventSender, System.EventArgs eventArgs)
		{
			System.Windows.Forms.ToolStripItem Item = (System.Windows.Forms.ToolStripItem) eventSender;
			switch(Item.Owner.Items.IndexOf(Item))
			{
				case 0 : 
					PrtData(); 
					break;  //Εκτύπωση
				case 1 : 
					Close();  
					break;  //Έξοδος
			}
		}
	}
}
