using System;

using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;


namespace Obnolix
{
	internal sealed partial class LbEktyp
	{
		public static void PrtOne_CompView(ADODB.Recordset Rslt0, short Etos, Lbprint Prt, string[] Mskk, int[] LogBase, int[] ForBase)
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();

			Lin = Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)2].Value));
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));

			Prt.PutLine(Lin + "1^   ", Conversions.ToString(Rslt0.Fields[(object)0].Value));

			Lin = "A) Κατασταση Εσόδων-Εξόδων" + new string(' ', 81);

			Prt.PutLine(Lin + "2^   ", "");

			if (Etos <= 2014)
			{
				Fpa2014_CompView(Prt);
			}
			else
			{
				Fpa2015_CompView(Prt);
			}
			Lin = "Β) Λογιστικός προσδ/σμος κερδών       Εμπορία      Παραγωγή  Παροχή Υπηρ.  Αγροτ.Δραστ." + new string(' ', 20);
			Prt.PutLine(Lin + "2^   ", "");
			Lin = "Ακαθάριστα έσοδα                ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[100] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[200] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[400] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[300] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Απογραφή έναρξης                ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[101] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[201] + LbForol.E3Out.Fnums[207]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + "               ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[301] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Αγορές χρήσης                   ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[102] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[202] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + "               ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[302] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Απομείωση Εμπορευμάτων          ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[103] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[203] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + "               ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[303] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Απογραφή λήξης                  ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[104] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[204] + LbForol.E3Out.Fnums[209]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + "               ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[304] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Δαπάνες χρήσης                  ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[123] + LbForol.E3Out.Fnums[128]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[223] + LbForol.E3Out.Fnums[228]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[423] - LbForol.E3Out.Fnums[428]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[323] - LbForol.E3Out.Fnums[328]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Αποσβέσεις χρήσης               ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[125] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[225] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[425] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[325] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Μικτά κέρδη χρήσης              ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[129] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[229] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[429] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[329] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Λοιπά Εξοδα/Δαπ.μη εκπιπτώμενες ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[140] - LbForol.E3Out.Fnums[152]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[240] - LbForol.E3Out.Fnums[252]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[440] - LbForol.E3Out.Fnums[452]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[340] - LbForol.E3Out.Fnums[352]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2^   ", "");
			Lin = "Κέρδη χρήσης                    ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[152] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[252] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[452] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[352] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Συνολικά κέρδη                  ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[555] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2^   ", "");
			Lin = "Γ) Κατάσταση Αποτελεσμάτων Χρήσης (Λογιστικό Αποτέλεσμα)" + new string(' ', 51);
			Prt.PutLine(Lin + "2^   ", "");
			Lin = "Κύκλος Εργασιών                 ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[500] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Λοιπά συνήθη εσοδα              ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[522] + LbForol.E3Out.Fnums[527]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Μεταβολές αποθεμάτων            ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[104] - LbForol.E3Out.Fnums[101] + LbForol.E3Out.Fnums[204] - LbForol.E3Out.Fnums[201] + LbForol.E3Out.Fnums[209] - LbForol.E3Out.Fnums[207] + LbForol.E3Out.Fnums[304] - LbForol.E3Out.Fnums[301]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Αγορές εμπορευμάτων & υλικών    ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[102] + LbForol.E3Out.Fnums[202] + LbForol.E3Out.Fnums[302]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Απομείωση εμπορευμάτων          ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[103] + LbForol.E3Out.Fnums[203] + LbForol.E3Out.Fnums[303]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Παροχές σε εργαζόμενους         ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[581] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Αποσβέσεις παγιών & άυλων στοιχ.";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[525] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Λοιπά έξοδα και ζημιές          ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[523] + LbForol.E3Out.Fnums[540] - LbForol.E3Out.Fnums[552] - LbForol.E3Out.Fnums[581]) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Τόκοι και συναφή κονδύλια       ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[528] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Αποτελέσματα πρό φόρων          ";
			Wstr = Strings.Format(LbForol.E3Out.Fnums[555] / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Φόροι                           ";
			int logTotal;
			int forTotal;
			int tax = 0;
			if (Operators.ConditionalCompareObjectEqual(Rslt0.Fields[(object)4].Value, 1, false))
			{
				short year = Etos;
				if (year < 2016)
				{
					if (LbForol.E3Out.Fnums[529] > 0)
					{
						if (LbForol.E3Out.Fnums[529] > 5000000)
						{
							tax = Lbmodule.RoundNum(checked(LbForol.E3Out.Fnums[529] - 5000000) * 0.33 + 1300000.0, 0);
						}
						else
						{
							tax = Lbmodule.RoundNum(LbForol.E3Out.Fnums[529] * 0.26, 0);
						}
					}
				}
				else if (year == 2017 || year == 2018)
				{
					if (LbForol.E3Out.Fnums[529] > 0)
					{
						tax = Lbmodule.RoundNum(LbForol.E3Out.Fnums[529] * 0.29, 0);
					}
				}
				else if (year == 2019 || year == 2020 || year == 2021)
				{
					if (LbForol.E3Out.Fnums[529] > 0)
					{
						tax = Lbmodule.RoundNum(LbForol.E3Out.Fnums[529] * 0.24, 0);
					}
				}
				else if (year == 2022 || year == 2023 || year == 2024)
				{
					if (LbForol.E3Out.Fnums[529] > 0)
					{
						tax = Lbmodule.RoundNum(LbForol.E3Out.Fnums[529] * 0.22, 0);
					}
				}
			}
			Wstr = Strings.Format(tax / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2    ", "");
			Lin = "Αποτελέσματα μετά από φόρους    ";
			Wstr = Strings.Format(checked(LbForol.E3Out.Fnums[555] - tax) / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + new string(' ', 62);
			Prt.PutLine(Lin + "2^   ", "");
			logTotal = 0;
			forTotal = 0;
			Lin = "Δ) Πίνακας Συμφωνιας               Λογιστικής - Φορολογικής βάσης" + new string(' ', 59);
			Prt.PutLine(Lin + "2^   ", "");
			int row = 0;
			do
			{
				if (checked(LogBase[row] + ForBase[row]) != 0)
				{
					Lin = Lbprog.LektLins[row] + new string(' ', checked(32 - Strings.Len(Lbprog.LektLins[row])));
					Wstr = Strings.Format(LogBase[row] / 100.0, "###,##0.00");
					if (Strings.Len(Wstr) > 13)
					{
						Wstr = new string('*', 13);
					}
					Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
					Wstr = Strings.Format(ForBase[row] / 100.0, "###,##0.00");
					if (Strings.Len(Wstr) > 13)
					{
						Wstr = new string('*', 13);
					}
					Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
					Lin += new string(' ', checked(107 - Strings.Len(Lin)));
					Prt.PutLine(Lin + "2    ", "");
					logTotal = checked(logTotal + LogBase[row]);
					forTotal = checked(forTotal + ForBase[row]);
				}
				row = checked(row + 1);
			} while (row <= 39);
			Prt.PutLine(new string(' ', 107) + "2^   ", "");
			Lin = "Σύνολα" + new string(' ', 26);
			Wstr = Strings.Format(logTotal / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Wstr = Strings.Format(forTotal / 100.0, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = new string('*', 13);
			}
			Lin = Lin + new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += new string(' ', checked(107 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
		}
	}
}
