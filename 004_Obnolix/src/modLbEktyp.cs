using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	internal sealed partial class LbEktyp
	{
		public static void Fpa2015_CompView(Lbprint Prt)
		{
			if (LbFpa.Nums[0] != 0 | LbFpa.Nums[517] != 0) {
				Lin = "Πωλήσεις 13%                   ";
				Wstr = Strings.Format(LbFpa.Nums[0] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[15] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Αγορές+Δαπάνες εσωτερικού      ";
				Wstr = Strings.Format(LbFpa.Nums[517] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[520] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[1] != 0 | LbFpa.Nums[518] != 0) {
				Lin = "Πωλήσεις 6%                    ";
				Wstr = Strings.Format(LbFpa.Nums[1] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[16] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Αγορές+Εισαγωγες επενδ.αγαθων  ";
				Wstr = Strings.Format(LbFpa.Nums[518] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[521] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[2] != 0 | LbFpa.Nums[519] != 0) {
				Lin = "Πωλήσεις 24%                   ";
				Wstr = Strings.Format(LbFpa.Nums[2] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[17] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Λοιπές Εισαγωγές               ";
				Wstr = Strings.Format(LbFpa.Nums[519] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[522] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[3] != 0 | LbFpa.Nums[22] != 0) {
				Lin = "Πωλήσεις 9%                    ";
				Wstr = Strings.Format(LbFpa.Nums[3] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[18] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Ενδοκοινοτικές Αποκτήσεις      ";
				Wstr = Strings.Format(LbFpa.Nums[22] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[514] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[4] != 0 | LbFpa.Nums[509] != 0) {
				Lin = "Πωλήσεις 4%                    ";
				Wstr = Strings.Format(LbFpa.Nums[4] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[19] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Ενδοκοινοτικές Λήψεις          ";
				Wstr = Strings.Format(LbFpa.Nums[509] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[515] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[5] != 0 | LbFpa.Nums[24] != 0) {
				Lin = "Πωλήσεις 17%                   ";
				Wstr = Strings.Format(LbFpa.Nums[5] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[20] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Λοιπές Πράξεις Λήπτη           ";
				Wstr = Strings.Format(LbFpa.Nums[24] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[516] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if ((LbFpa.Nums[7] + LbFpa.Nums[9]) != 0 | LbFpa.Nums[60] != 0) {
				Lin = "Εσοδα με δικαίωμα έκπτωσης     ";
				Wstr = Strings.Format((LbFpa.Nums[7] + LbFpa.Nums[9]) / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + new string(' ', 12);
				Lin = Lin + "Λοιπά προστιθεμενα ποσά        " + new string(' ', 12);
				Wstr = Strings.Format(LbFpa.Nums[60] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[10] != 0 | LbFpa.Nums[41] != 0) {
				Lin = "Εσοδα χωρίς δικαίωμα έκπτωσης  ";
				Wstr = Strings.Format(LbFpa.Nums[10] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + new string(' ', 12);
				Lin = Lin + "Εξοδα χωρίς δικαίωμα έκπτωσης  ";
				Wstr = Strings.Format(LbFpa.Nums[41] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + new string(' ', 11);
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[23] != 0 | LbFpa.Nums[65] != 0) {
				Lin = "Ενδοκοινοτικες Παραδόσεις      ";
				Wstr = Strings.Format(LbFpa.Nums[23] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + new string(' ', 12);
				Lin = Lin + "Λοιπά αφαιρούμενα ποσά         " + new string(' ', 12);
				Wstr = Strings.Format(LbFpa.Nums[65] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[508] != 0) {
				Lin = "Ενδοκοινοτική Παρροχή Υπηρεσιών";
				Wstr = Strings.Format(LbFpa.Nums[508] / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + new string(' ', 12);
				Lin = Lin + new string(' ', 64);
				Prt.PutLine(Lin + "2    ", "");
			}
			if (LbFpa.Nums[11] != 0 | LbFpa.Nums[39] != 0) {
				Lin = "Σύνολα εκροών                  ";
				Wstr = Strings.Format((LbFpa.Nums[11] - LbFpa.Nums[22]) / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format(LbFpa.Nums[21] / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + " ";
				Lin = Lin + "Σύνολα εισροών                 ";
				Wstr = Strings.Format((LbFpa.Nums[39] + LbFpa.Nums[41]) / 100.0, "#######0.00");
				if (Strings.Len(Wstr) > 11) {
					Wstr = new string('*', 11);
				}
				Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + " ";
				Wstr = Strings.Format((LbFpa.Nums[56] + LbFpa.Nums[60] - LbFpa.Nums[65]) / 100.0, "######0.00");
				if (Strings.Len(Wstr) > 10) {
					Wstr = new string('*', 10);
				}
				Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr;
				Prt.PutLine(Lin + "2    ", "");
			}
			Prt.PutLine(new string(' ', 107) + "2^   ", "");
			Lin = "Κέρδη βιβλίων                  ";
			Wstr = Strings.Format((LbFpa.Nums[11] - LbFpa.Nums[22] - LbFpa.Nums[39] - LbFpa.Nums[41]) / 100.0, "#######0.00");
			if (Strings.Len(Wstr) > 11) {
				Wstr = new string('*', 11);
			}
			Lin = Lin + new string(' ', 11 - Strings.Len(Wstr)) + Wstr + new string(' ', 12);
			Lin = Lin + "Πληρωμή Φ.Π.Α.                  ";
			Wstr = Strings.Format((LbFpa.Nums[21] - LbFpa.Nums[56] - LbFpa.Nums[60] + LbFpa.Nums[65]) / 100.0, "######0.00");
			if (Strings.Len(Wstr) > 10) {
				Wstr = new string('*', 10);
			}
			Lin = Lin + new string(' ', 10 - Strings.Len(Wstr)) + Wstr + new string(' ', 11);
			Prt.PutLine(Lin + "2^   ", "");
		}

		public static void CalcMet_EpixAm(ADODB.Recordset Rslt0, short Etos)
		{
			ADODB.Recordset E0con = new ADODB.Recordset();
			ADODB.Recordset E31con = new ADODB.Recordset();
			ADODB.Recordset E32con = new ADODB.Recordset();
			ADODB.Recordset Rslt = new ADODB.Recordset();

			LbForol.InitE3();
			LbForol.InitE5();
            byte Xfmc;
            string Qstr;
			int InCnt = 0;
			int I;
			int Dif, Ret;
			Qstr = "Select Clog.Cldfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag,KinDet.Kaxia,KinDet.Kfpa " + "From (KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa " + "Where KinDet.Ccode='" + Strings.Trim(Convert.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Left(Kin.Kdate,4)='" + Convert.ToString(Etos) + "'";
			E0con.Open(Qstr, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			I = 0;
			Dif = 0; Ret = 0;
			if (E0con.RecordCount > 0) {
				InCnt = E0con.RecordCount;
				LbForol.E3InDt = new LbForol.E3InRec[E0con.RecordCount];
				for (int x = 0; x < E0con.RecordCount; x++) {
					LbForol.E3InDt[x].Initialize();
				}
				E0con.MoveFirst();
				do {
					LbForol.E3InDt[I].Cldfe[0] = Strings.Mid(Convert.ToString(E0con.Fields[0].Value), 1, 5);
					LbForol.E3InDt[I].Cldfe[1] = Strings.Mid(Convert.ToString(E0con.Fields[0].Value), 6, 5);
					LbForol.E3InDt[I].Cldfe[2] = Strings.Mid(Convert.ToString(E0con.Fields[0].Value), 11, 5);

					LbForol.E3InDt[I].Kdate = Convert.ToString(E0con.Fields[1].Value);
					LbForol.E3InDt[I].Kypo = Convert.ToString(E0con.Fields[2].Value);
					LbForol.E3InDt[I].Kpp = Convert.ToString(E0con.Fields[3].Value);
					LbForol.E3InDt[I].Kflag = Convert.ToByte(Math.Round(Conversion.Val(E0con.Fields[4].Value)));
					LbForol.E3InDt[I].Kaxia = Convert.ToInt32(E0con.Fields[5].Value);
					LbForol.E3InDt[I].Kfpa = Convert.ToInt32(E0con.Fields[6].Value);
					LbForol.E3InDt[I].Gfpa = 0;
					E0con.MoveNext();
					I = I + 1;
				} while (!E0con.EOF);
			}

			E0con.Close();
			E0con.Open("Select * From E5 Where Ccode='" + Strings.Trim(Convert.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And E5Etos=" + Convert.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);

			E31con.Open("Select * From E31 Where Ccode='" + Strings.Trim(Convert.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And E3Etos=" + Convert.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			E32con.Open("Select * From E32 Where Ccode='" + Strings.Trim(Convert.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And E3Etos=" + Convert.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);

			if (E0con.RecordCount > 0 & E31con.RecordCount > 0 & E32con.RecordCount > 0) {
				I = 0;
				do {
					if (Convert.ToBoolean(Operators.ConditionalCompareObjectGreater(E32con.Fields[I + 23].Value, E32con.Fields[I + 31].Value, false))) {
						Dif = Convert.ToInt32(Operators.SubtractObject(Operators.AddObject(Dif, E32con.Fields[I + 23].Value), E32con.Fields[I + 31].Value));
					}
					else {
						Ret = Convert.ToInt32(Operators.SubtractObject(Operators.AddObject(Ret, E32con.Fields[I + 23].Value), E32con.Fields[I + 31].Value));
					}
					I++;
				} while (I <= 7);

				Conversion.Val(Strings.Mid(Convert.ToString(E31con.Fields[4].Value), 1, 1));

				LbForol.LoadE5(ref E0con, ref E32con);
				// ΜΕΤΑΓΩΓΙΚΕΣ
				Rslt.Open("Select Mepon1 + Mepon2,Mafm,MsymPos,Mcode,Me3,MeidMet From Met Where MeidMet<>2 And Ccode='" + Strings.Trim(Convert.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (Rslt.RecordCount > 0) {
					Xfmc = 0;
					Rslt.MoveFirst();
					do {
						LbForol.E5Out.Oepon[Xfmc] = Convert.ToString(Rslt.Fields[0].Value);
						LbForol.E5Out.Oafm[Xfmc] = Convert.ToString(Rslt.Fields[1].Value);
						LbForol.E5Out.Ocode[Xfmc] = Convert.ToString(Rslt.Fields[3].Value);
						LbForol.E5Out.Oe3[Xfmc] = Convert.ToByte(Rslt.Fields[4].Value);
						LbForol.E5Out.OeidMet[Xfmc] = Convert.ToByte(Rslt.Fields[5].Value);
						switch (Xfmc) {
							case 0:
							case 1:
							case 2:
							case 3:
								LbForol.E5Out.Fnums[Xfmc + 132] = Convert.ToInt32(Rslt.Fields[2].Value);
								break;
							case 4:
							case 5:
								LbForol.E5Out.Fnums[Xfmc + 155] = Convert.ToInt32(Rslt.Fields[2].Value);
								break;
							case 6:
							case 7:
								LbForol.E5Out.Fnums[Xfmc + 207] = Convert.ToInt32(Rslt.Fields[2].Value);
								break;
						}
						Xfmc = Convert.ToByte(Xfmc + 1);
						if (Xfmc >= 8)
							break;
						Rslt.MoveNext();
					} while (!Rslt.EOF);
				}
				Rslt.Close();
			}

			E0con.Close();
			E31con.Close();
			E32con.Close();

			E0con = null;
			E31con = null;
			E32con = null;

			if (InCnt > 0)
				LbForol.E3InDt = null;
		}
	}
}
