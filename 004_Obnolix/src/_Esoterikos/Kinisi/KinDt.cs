namespace Obnolix
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using ADODB;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using Microsoft.VisualBasic.PowerPacks;

	public partial class KinDt : Form
	{
		private void KinDt_Load(Object eventSender, EventArgs eventArgs)
		{
			// SIDIRO: Fortww iliouhlemata!!!
			List<Control> AllCtrls = new List<Control>();
			Control a = GetNextControl(this, true);
			AllCtrls.Add(a);
			while (a != null) 
			{
				a = GetNextControl(a, true);
				if (a != null)
				{
					AllCtrls.Add(a);
				}
			}

			foreach (Control c in AllCtrls)
			{
				c.Click += ForAll_Click;
			}

			// Getting the icons for the screen
			Find = new[] {Find0, Find1, Find2, Find3, Find4, Find5, Find6, Find7, Find8, Find9, Find10, Find11, Find12, Find13, Find14, Find15, Find16};

			Kaxia = new[] {Kaxia0, Kaxia1, Kaxia2, Kaxia3, Kaxia4, Kaxia5, Kaxia6, Kaxia7, Kaxia8, Kaxia9};
			Kdesc = new[] {Kdesc0, Kdesc1, Kdesc2, Kdesc3, Kdesc4, Kdesc5, Kdesc6, Kdesc7, Kdesc8, Kdesc9};
			Kfpa = new[] {Kfpa0, Kfpa1, Kfpa2, Kfpa3, Kfpa4, Kfpa5, Kfpa6, Kfpa7, Kfpa8, Kfpa9};
			Klog = new[] {Klog0, Klog1, Klog2, Klog3, Klog4, Klog5, Klog6, Klog7, Klog8, Klog9};
			Kmikth = new[] {Kmikth0, Kmikth1, Kmikth2, Kmikth3, Kmikth4, Kmikth5, Kmikth6, Kmikth7, Kmikth8, Kmikth9};

			KaaLeaveHasFired = true;
			Lbprog.EispPlhr.Initialize();
			Lbprog.Marth.Initialize();
			Lbprog.GlComp.Initialize();
			KeyPr = 0;
			Lbprog.CompSel = false;
			KinType = 0;
			SumLoaded = false;
			Ones = true;
			PageNo = default(byte);
			DatChng = false;
			KautTim.Enabled = false;
			Lbprog.FindNextWind(true, ref Pos);
			if (Pos == 255)
			{
				Left = (int) Math.Round((Lbmodule.MainClWid - Width)/2.0);
				Top = (int) Math.Round((Lbmodule.MainClHei - Height)/2.0);
			}
			else
			{
				Left = Lbprog.WinPos[0, Pos].Left;
				Top = Lbprog.WinPos[0, Pos].Top;
			}
			Lbmodule.CountCtrls(this, ref FldCnt);
			Form MyForm = this;
			Lbmodule.FixColors(ref MyForm);

			// Theloume ta kokkina na fainontai panta kokkina
			Lmark.ForeColor = ColorTranslator.FromOle(0xFF);
			Lmark.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lxora.ForeColor = ColorTranslator.FromOle(0xFF);
			Lxora.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lisot.ForeColor = ColorTranslator.FromOle(0xFF);
			Lisot.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lheld.ForeColor = ColorTranslator.FromOle(0xFF);
			Lheld.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lotax.ForeColor = ColorTranslator.FromOle(0xFF);
			Lotax.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lduty.ForeColor = ColorTranslator.FromOle(0xFF);
			Lduty.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lfee.ForeColor = ColorTranslator.FromOle(0xFF);
			Lfee.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Ldeduc.ForeColor = ColorTranslator.FromOle(0xFF);
			Ldeduc.BackColor = ColorTranslator.FromOle(0x80FFFF);
			L2859.ForeColor = ColorTranslator.FromOle(0xFF);
			L2859.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Lbl18.ForeColor = ColorTranslator.FromOle(0xFF);
			Lbl18.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Sxreosh.ForeColor = ColorTranslator.FromOle(0xFF);
			Sxreosh.BackColor = ColorTranslator.FromOle(0x80FFFF);
			Spistosh.ForeColor = ColorTranslator.FromOle(0xFF);
			Spistosh.BackColor = ColorTranslator.FromOle(0x80FFFF);
			SynMark.ForeColor = ColorTranslator.FromOle(0xFF);
			SynMark.BackColor = ColorTranslator.FromOle(0x80FFFF);

			ZeroAll();
			ConstYpo = "";
			ConstPar = "";
			ConstAit = "";
			Okpp = "";
			ConstLog[0] = "";
			ConstLog[1] = "";
			ConstLog[2] = "";
			ConstLog[3] = "";
			ConstLog[4] = "";
			ConstLog[5] = "";
			ConstLog[6] = "";
			ConstLog[7] = "";
			ConstLog[8] = "";
			ConstLog[9] = "";
			Ccode.Enabled = Ccode.Text == "";
			Cepon.Enabled = Ccode.Enabled;
			PrtLoad = false; // na min ftasei ederw
			if (Strings.Trim(Lbprog.Gcode[18]) != "")
			{
				PrtLoad = true;
				LoadKin();
			}
		}

		private void KinDt_Click(Object sender, EventArgs e)
		{
			Activate();
		}
		
		private void DelBut_Click(Object eventSender, EventArgs eventArgs)
		{
			if (DelBut.Enabled)
			{
				if (MessageBox.Show("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", "Διαγραφή Κίνησης", MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					Lbprog.Ergasia[18] = 3; // Diagrafh
					SaveBut_Click(SaveBut, new EventArgs());
					if (PrtLoad)
					{
						ExitBut_Click(ExitBut, new EventArgs());
					}
				}
			}
		}

		private void ExitBut_Click(Object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void Epilbut_Click(Object eventSender, EventArgs eventArgs)
		{
			Lbmodule.PopStr = "";
			Lbmodule.PopStr = Lbmodule.PopStr + "Έξοδος" + "|";
			Lbmodule.PopStr = Lbmodule.PopStr + "Αθροιστής Αξιών" + "|" + "Σταθερή Αιτιολογία" + "|";
			if (Lbprog.Ergasia[18] == 1) //' kinhsh
			{
				if (!string.IsNullOrEmpty(Lbprog.Scomp)) //' Epilegh syntomeushs
				{
					Lbmodule.PopStr = Lbmodule.PopStr + "Σταθερό Υποκατάστημα" + "|";
				}
			}
			if (Lbprog.Ergasia[18] == 1) //' kinhsh
			{
				if (!string.IsNullOrEmpty(Lbprog.Scomp)) //' Epilegh syntomeushs
				{
					Lbmodule.PopStr = Lbmodule.PopStr + "Σταθερό Παραστατικό" + "|";
				}
			}
			if (Lbprog.Ergasia[18] == 1) //' kinhsh
			{
				if (!string.IsNullOrEmpty(Lbprog.Scomp)) //' Epilegh syntomeushs
				{
					Lbmodule.PopStr = Lbmodule.PopStr + "Σταθεροί Λογαριασμοί" + "|";
				}
			}
			if (Lbmodule.PopStr != "")
			{
				Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
				if ((Lbmodule.PopSelected != 1) & (Lbmodule.PopSelected != 0))
				{
					switch (Lbmodule.PopSelected)
					{
						case 2:
							SumLoaded = true;
							Obnolix.My.MyProject.Forms.SumAx.MdiParent = Obnolix.My.MyProject.Forms.Main;
							Obnolix.My.MyProject.Forms.SumAx.Show();
							break;
						case 3:
							if (Strings.Trim(Kaitio.Text) != "")
							{
								ConstAit = Kaitio.Text;
							}
							else
							{
								short argErrCode = (short) 11;
								Lbmodule.ErrMess(ref argErrCode);
							}
							break;
						case 4:
							// Σταθερο Υποκαταστημα
							if (Strings.Trim(Kypo.Text) != "")
							{
								ConstYpo = Kypo.Text;
							}
							else
							{
								short argErrCode1 = (short) 11;
								Lbmodule.ErrMess(ref argErrCode1);
							}
							break;
						case 5:
							// Σταθερο παραστατικό
							if (Strings.Trim(KparCod.Text) != "")
							{
								ConstPar = KparCod.Text;
							}
							else
							{
								short argErrCode2 = (short) 11;
								Lbmodule.ErrMess(ref argErrCode2);
							}
							break;
						case 6:
							// Σταθεροί λογαριασμοί
							if (Strings.Trim(Klog[0].Text) != "")
							{
								I = 0;
								do
								{
									ConstLog[I] = Strings.Trim(Klog[I].Text);
									I = (short) (I + 1);
								} while (I <= 9);
							}
							else
							{
								short argErrCode3 = (short) 11;
								Lbmodule.ErrMess(ref argErrCode3);
							}
							break;
					}
				}
			}
		}

		private void HlpImg_Click(Object eventSender, EventArgs eventArgs)
		{
			LoadHelp();
		}

		private void Kaa_Leave(Object eventSender, EventArgs eventArgs)
		{
			if (KaaLeaveHasFired)
			{
				if (Strings.Trim(Ccode.Text) == "")
				{
					Kaa.Text = "0";
				}// tipota
				else
				{
					if (Conversion.Val(Kaa.Text) == 0.0)
					{
						KaaLeaveHasFired = false;
						FindKinNo();
					}
					else
					{
						Lbprog.Gcode[18] = Ccode.Text + new string(' ', (10 - Strings.Len(Ccode.Text))) + Conversions.ToString(Conversion.Val(Kaa.Text));
						KaaLeaveHasFired = false;
						LoadKin();
					}
				}
				KaaLeaveHasFired = true;
			}
		}

		private void Kaa_MouseDown(Object sender, MouseEventArgs e)
		{
			Kaa.SelectionStart = 0;
			Kaa.SelectionLength = Kaa.MaxLength;
		}

		private void Kaa_Enter(Object eventSender, EventArgs eventArgs)
		{
			if (Lbprog.Ergasia[18] == 1) //' kinhsh
			{
				Kaa.Text = "0"; // tipota
			}
			Kaa.SelectionStart = 0;
			Kaa.SelectionLength = Kaa.MaxLength;
		}

		private void Kaitio_Leave(Object eventSender, EventArgs eventArgs)
		{

			if (Strings.Trim(Kaitio.Text) == "") // default αιτιολογια
			{
				Kaitio.Text = Strings.Left(Kname.Text, 30);
			}
		}

		private void Kdate_Enter(Object eventSender, EventArgs eventArgs)
		{
			Kdate.SelectionStart = 0;
			Kdate.SelectionLength = Kdate.MaxLength;
		}

		private void Kdate_Leave(Object eventSender, EventArgs eventArgs)
		{
			string argdt1 = Strings.Trim(Kdate.Text);
			if (argdt1 != "" & !Lbmodule.FixDate(ref argdt1))
			{
				argdt1 = "";
			}

			// Ελεγχος αν η ημερομηνια ειναι εκτος του χρηματικου εναι οχι
			if (Strings.Trim(argdt1) != "" && (DateAndTime.Year(Conversions.ToDate(argdt1)) < DateAndTime.Year(Lbmodule.Sdate) - 1 | DateAndTime.Year(Conversions.ToDate(argdt1)) > DateAndTime.Year(Lbmodule.Sdate) + 1))
			{
				short argErrCode = (short) 60;
				Lbmodule.ErrMess(ref argErrCode);
				argdt1 = "";
			}

			Kdate.Text = argdt1;
			if (Strings.Trim(Kdate.Text) == "")
			{
				Kdate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
			}

			LockButs();
		}

		private void Find_Click(Object eventSender, EventArgs eventArgs)
		{
			int Index = Conversions.ToInteger(Strings.Mid(((Control) eventSender).Name, 5, 2));
			//  Επιλογη κωδικου
			switch (Index)
			{
				case 0 :
					if (!Ccode.Enabled)
					{
						return;
					}
					Ccode.Focus();
					break;
				case 1 :
					if (!Kaa.Enabled)
					{
						return;
					}
					Kaa.Focus();
					break;
				case 2 :
					if (Strings.Trim(Ccode.Text) == "")
					{
						return;
					}
					Okpp = "";
					Kafm.Focus();
					break;
				case 3 :
					if (Strings.Trim(Ccode.Text) == "")
					{
						return;
					}
					KparCod.Focus();
					Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
					Kparnum.Text = "";
					KparCod.Focus();
					break;
				case 4 :
					if (Strings.Trim(Ccode.Text) == "")
					{
						return;
					}
					Kypo.Focus();
					break;
				case object _ when 5 <= Index && Index <= 14 :
					if (Strings.Trim(Ccode.Text) == "")
					{
						return;
					}
					if (Klog[Index - 5].Enabled)
					{
						Klog[Index - 5].Focus();
					}
					break;
				case 15 :
					Kisot.Focus();
					break;
				case 16 :
					if (!Smark.Enabled)
					{
						return;
					}
					Smark.Focus();
					break;
			}
			KinDt_KeyDown(this, new KeyEventArgs(Keys.F3));
		}

		private void KinDt_Activated(Object eventSender, EventArgs eventArgs)
		{
			Recordset Rst = new Recordset();
			short ind = default(short);
			if (WindowState != FormWindowState.Minimized) 
			{
				if ((Ones) & (!string.IsNullOrEmpty(Lbprog.Scomp))) //' kinhsh
				{
					Kdate.Focus();
					Ones = false;
				}

				if (KeyPr == 114) // F3
				{
					switch(Strings.Left(ActiveControl.Name, 4))
					{
						case "Ccod":
							// Κωδικός πελάτη η προμηθευτή
							Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
							Kdate.Focus();
							break;
						case "Kaa":
							// Αρ κινήσεως
							if (!string.IsNullOrEmpty(Lbprog.Gcode[18]))
							{
								Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 1, 10));
								Kaa.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 11, Strings.Len(Lbprog.Gcode[18]) - 10));
							}
							Kafm.Focus();
							break;
						case "Kafm":
							// Οικογένεια
							if (KinType == 0)
							{
								if (Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 1, 10)) != Strings.Trim(Ccode.Text))
								{
									Kpp.Text = "";
									Kname.Text = "";
									return;
								}
								else
								{
									Kpp.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 11, 10));
								}
							}
							else
							{
								if (Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 1, 10)) != Strings.Trim(Ccode.Text))
								{
									Kpp.Text = "";
									Kname.Text = "";
									return;
								}
								else
								{
									Kpp.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[8], 11, 10));
								}
							}
							Kafm.Text = "";
							if (KinType == 0)
							{
								LoadPel();
							}
							else
							{
								LoadPro();
							}
							break;
						case "Kypo":
							if (Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 1, 10)) != Strings.Trim(Ccode.Text))
							{
								Kypo.Text = "";
								KypoLekt.Text = "";
								return;
							}
							else
							{
								Kypo.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
							}
							KparCod.Focus();
							break;
						case "Klog":
							// Λογαριασμοί
							ind = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 5, 1));
							if ((Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)) != Strings.Trim(Ccode.Text)) & LogType == 0)
							{
								Klog[ind].Text = "";
								Kdesc[ind].Text = "";
								return;
							}
							else
							{
								if (LogType == 0)
								{
									Klog[ind].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11, 15));
								}
								else
								{
									Klog[ind].Text = Strings.Trim(Lbprog.Gcode[9]);
								}
							}
							SaveLogs();
							LoadOneLog(ind);
							Kmikth[ind].Focus();
							break;
						case "Kiso":
							// Ισοτιμία
							LoadXora(2);
							Kisot.Focus();
							break;
						case "Smar":
							// Σηματοδοτηση
							if (!string.IsNullOrEmpty(Lbprog.Gcode[18]))
							{
								Rst.Open("Select Kmark From Kin Where Kin.Ccode='" + Strings.Replace(Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 1, 10)), "'", "''") + "' And Kin.Kaa=" + Conversions.ToString(Conversion.Val(Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 11, Strings.Len(Lbprog.Gcode[18]) - 10)))), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
								if (Rst.RecordCount > 0)
								{
									Smark.Text = Conversions.ToString(Rst.Fields[0].Value);
								}
								Rst.Close();
							}
							Lbprog.Gcode[18] = Wgcode;
							Kypo.Focus();
							break;
					}
					KeyPr = 0;
				}
				
				if (SumLoaded)
				{
					FldChng = true; // the sum SumAx wrote into the first line's gross amount is split into net and VAT
					I = 0;
					do
					{
						if (Strings.Trim(Klog[I].Text) != "")
						{
							Kmikth_Leave(Kmikth[I], new EventArgs());
						}
						I = (short) (I + 1);
					} while (I <= 9);
					SumLoaded = false;
				}
				
				KeyPr = -1;
			}
		}

		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			// my trick for all
			Control con = (Control) sender;
			if(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" && Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 6) != "HlpImg" && !(sender is Button))
			{
				Activate();
			}
		}

		private void KinDt_KeyPress(Object eventSender, KeyPressEventArgs eventArgs)
		{
			if (string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "A") >= 0 & string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "Z") <= 0 || string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "a") >= 0 & string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "z") <= 0 || string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "Α") >= 0 & string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "Ω") <= 0 || string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "α") >= 0 & string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "ω") <= 0 || string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "0") >= 0 & string.CompareOrdinal(Conversions.ToString(eventArgs.KeyChar), "9") <= 0) //only letters or numbers
			{
				DatChng = true;
			}
		}
	}
}
