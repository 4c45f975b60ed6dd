using Microsoft.VisualBasic;
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	internal sealed partial class LbEktyp
	{
		public static void PrtOne_PrtSygMyf(Lbprint Prt, ADODB.Recordset Rslt0, short Etos, int SpolAxia, int SlianAxia, int SagoAxia, int[] TotEgg, int[] TotNo, int[] TotAxia)
		{
			Lbprint prt = Prt;
			Lin = Strings.Space(35) + "Ετος " + (Etos).ToString() + Strings.Space(35);
			prt.PutLine(Lin + "1    ", "");
			Lin = (Strings.Space(16) + "Χρονική περίοδος από 01/01/" + (Etos).ToString()) + " μέχρι 31/12/" + (Etos).ToString() + Strings.Space(15);
			prt.PutLine(Lin + "1^   ", "");
			Lin = "Επωνυμία        " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)2].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Επάγγελμα       " + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)3].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)4].Value)), 1, 63);
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Διεύθυνση       " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)5].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "TK-Πόλη         " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)6].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)7].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Τηλέφωνο        " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)8].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Δ.Ο.Υ.          " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)checked(Rslt0.Fields.Count - 1)].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Κωδικός Δ.Ο.Υ.  " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)9].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Αριθμός Φακέλου " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)10].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			Lin = "Α.Φ.Μ.          " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)11].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", Conversions.ToString(Rslt0.Fields[(object)0].Value));
			prt.PutLine(Strings.Space(79) + "1    ", "");
			Lin = "ΣΥΝΟΛΑ ΠΩΛΗΣΕΩΝ";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "         Συν. αριθμού Πελατών:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotEgg.GetValue(0)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "      Συν. Αριθμός Τιμολογίων:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotNo.GetValue(0)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "         Συν. Αξία Τιμολογίων:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(Operators.DivideObject(RuntimeHelpers.GetObjectValue(TotAxia.GetValue(0)), 100)), "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "       Συν. Λιανικών Πωλήσεων:";
			if (SlianAxia > 0)
			{
				Wstr = Strings.Format((double)SlianAxia / 100, "###,##0.00");
				if (Strings.Len(Wstr) > 13)
				{
					Wstr = Strings.StrDup(13, '*');
				}
				Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
				Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			}
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = " Συν. μη υποκ. σε διασταύρωση:";
			if (SpolAxia > 0)
			{
				Wstr = Strings.Format((double)SpolAxia / 100, "###,##0.00");
				if (Strings.Len(Wstr) > 13)
				{
					Wstr = Strings.StrDup(13, '*');
				}
				Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
				Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			}
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			prt.PutLine(Strings.Space(79) + "1    ", "");
			Lin = "ΣΥΝΟΛΑ ΑΓΟΡΩΝ";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "        Συν. αριθμού Προμ/των:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotEgg.GetValue(1)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "      Συν. Αριθμός Τιμολογίων:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotNo.GetValue(1)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "         Συν. Αξία Τιμολογίων:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(Operators.DivideObject(RuntimeHelpers.GetObjectValue(TotAxia.GetValue(1)), 100)), "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = " Συν. μη υποκ. σε διασταύρωση:";
			if (SagoAxia > 0)
			{
				Wstr = Strings.Format((double)SagoAxia / 100, "###,##0.00");
				if (Strings.Len(Wstr) > 13)
				{
					Wstr = Strings.StrDup(13, '*');
				}
				Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			}
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			prt.PutLine(Strings.Space(79) + "1    ", "");
			Lin = "ΣΥΝΟΛΑ ΠΙΣΤΩΤΙΚΩΝ ΤΙΜΟΛΟΓΙΩΝ ΠΩΛΗΣΕΩΝ";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "         Συν. αριθμού Πελατών:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotEgg.GetValue(2)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "      Συν. Αριθμός Τιμολογίων:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotNo.GetValue(2)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "         Συν. Αξία Τιμολογίων:";
			Wstr = Strings.Format(checked(-1 * TotAxia[2]) / 100d, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "       Συν. Λιανικών Πωλήσεων:";
			if (SlianAxia < 0)
			{
				Wstr = Strings.Format(checked(-1 * SlianAxia) / 100d, "###,##0.00");
				if (Strings.Len(Wstr) > 13)
				{
					Wstr = Strings.StrDup(13, '*');
				}
				Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			}
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = " Συν. μη υποκ. σε διασταύρωση:";
			if (SpolAxia < 0)
			{
				Wstr = Strings.Format(checked(-1 * SpolAxia) / 100d, "###,##0.00");
				if (Strings.Len(Wstr) > 13)
				{
					Wstr = Strings.StrDup(13, '*');
				}
				Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			}
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			prt.PutLine(Strings.Space(79) + "1    ", "");
			Lin = "ΣΥΝΟΛΑ ΠΙΣΤΩΤΙΚΏΝ ΤΙΜΟΛΟΓΙΩΝ ΑΓΟΡΩΝ";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "        Συν. αριθμού Προμ/των:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotEgg.GetValue(3)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "      Συν. Αριθμός Τιμολογίων:";
			Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(TotNo.GetValue(3)), "###,##0");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "         Συν. Αξία Τιμολογίων:";
			Wstr = Strings.Format(checked(-1 * TotAxia[3]) / 100d, "###,##0.00");
			if (Strings.Len(Wstr) > 13)
			{
				Wstr = Strings.StrDup(13, '*');
			}
			Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = " Συν. μη υποκ. σε διασταύρωση:";
			if (SagoAxia < 0)
			{
				Wstr = Strings.Format(checked(-1 * SagoAxia) / 100d, "###,##0.00");
				if (Strings.Len(Wstr) > 13)
				{
					Wstr = Strings.StrDup(13, '*');
				}
				Lin = Lin + Strings.Space(checked(13 - Strings.Len(Wstr))) + Wstr;
			}
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			prt.PutLine(Strings.Space(79) + "1    ", "");
			Lin = "ΣΗΜΕΙΩΣΗ:Για την καταχώρηση της πληροφορίας χρησιμοποιήθηκε ο ";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "Κώδικας εγγραφής ASCII πρότυπο 437";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "Η Ανάλυση των στοιχείων περιέχεται σε δισκέττες.....";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			prt.PutLine(Strings.Space(79) + "1    ", "");
			Lin = "      Ο Υπόχρεος                                 Ημερομηνία Παραλαβής";
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1    ", "");
			Lin = "       υπογραφή                             Για την Δ.Ο.Υ. " + Strings.Trim(Conversions.ToString(Rslt0.Fields[(object)checked(Rslt0.Fields.Count - 1)].Value));
			Lin += Strings.Space(checked(79 - Strings.Len(Lin)));
			prt.PutLine(Lin + "1#   ", "");
		}

		public static void PrtOne_PrtPetr(Lbprint Prt, ADODB.Recordset Rslt1, ADODB.Recordset Rslt2, string Keys, ref int TotAxia, ref int TotLitra)
		{
			TotLitra = Conversions.ToInteger(Operators.AddObject(TotLitra, Rslt1.Fields[(object)14].Value));
			TotAxia = Conversions.ToInteger(Operators.AddObject(TotAxia, Rslt1.Fields[(object)16].Value));
			Wstr = Conversions.ToString(Rslt1.Fields[(object)1].Value);
			Wstr = Strings.Space(checked(6 - Strings.Len(Wstr))) + Wstr;
			Lin = Wstr + " ";
			Lin = Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)2].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)2].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)2].Value), 1, 4) + " ";
			Lin = Lin + Strings.Mid(Conversions.ToString(Rslt2.Fields[(object)0].Value), 1, 30) + Strings.Space(checked(31 - Strings.Len(Strings.Mid(Conversions.ToString(Rslt2.Fields[(object)0].Value), 1, 30))));
			Lin = Lin + Strings.Mid(Conversions.ToString(Rslt2.Fields[(object)1].Value), 1, 9) + Strings.Space(checked(10 - Strings.Len(Strings.Mid(Conversions.ToString(Rslt2.Fields[(object)1].Value), 1, 9))));
			Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Lin, Rslt2.Fields[(object)2].Value), Strings.Space(checked(13 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt2.Fields[(object)2].Value))))));
			Lin = Lin + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt1.Fields[(object)7].Value)) + Strings.Trim(Conversions.ToString(Rslt1.Fields[(object)8].Value)), 1, 20) + Strings.Space(checked(21 - Strings.Len(Strings.Mid(Strings.Trim(Conversions.ToString(Rslt1.Fields[(object)7].Value)) + Strings.Trim(Conversions.ToString(Rslt1.Fields[(object)8].Value)), 1, 20))));
			Lin = string.Concat(checked(new string[]
			{
				Lin,
				Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)(Rslt1.Fields.Count - 2)].Value), 1, 40),
				" ",
				Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)(Rslt1.Fields.Count - 2)].Value), (int)Lbmodule.Codes[9].FldStart[1], (int)Lbmodule.Codes[9].FldLen[1]),
				" "
			}));
			Lin = Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)checked(Rslt1.Fields.Count - 1)].Value), 1, 25) + " ";
			Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[(object)checked(Rslt1.Fields.Count - 3)].Value, 100), "##.00");
			Wstr = Strings.Space(checked(5 - Strings.Len(Wstr))) + Wstr;
			Lin = Lin + Wstr + " ";
			Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[(object)14].Value, 100), "###,##0.00");
			if (Strings.Len(Wstr) > 10)
			{
				Wstr = Strings.StrDup(10, '*');
			}
			Lin = Lin + Strings.Space(checked(10 - Strings.Len(Wstr))) + Wstr + " ";
			Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[(object)16].Value, 100), "###,##0.00");
			if (Strings.Len(Wstr) > 10)
			{
				Wstr = Strings.StrDup(10, '*');
			}
			Lin = Lin + Strings.Space(checked(10 - Strings.Len(Wstr))) + Wstr + " ";
			Lin = Conversions.ToString(Operators.ConcatenateObject(Lin, Interaction.IIf(Operators.ConditionalCompareObjectEqual(Rslt1.Fields[(object)19].Value, 1, false), "N ", "O ")));
			Prt.PutLine(Lin + "2    ", Keys);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void WrtOne_PrtPetr(ADODB.Recordset Rslt1, ADODB.Recordset Rslt2, ref int TotAxia, ref int TotLitra)
		{
			TotLitra = Conversions.ToInteger(Rslt1.Fields[(object)14].Value);
			TotAxia = Conversions.ToInteger(Rslt1.Fields[(object)16].Value);
			if (TotLitra < 0)
			{
				TotLitra = checked(TotLitra * -1);
				TotAxia = checked(TotAxia * -1);
			}
			Lin = "<parast_d PARAST_KIND=\"" + Strings.Trim(Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)checked(Rslt1.Fields.Count - 2)].Value), (int)Lbmodule.Codes[9].FldStart[1], (int)Lbmodule.Codes[9].FldLen[1])) + "\" ";
			Lin = Lin + "OP_AFM=\"" + Strings.Trim(Conversions.ToString(Rslt2.Fields[(object)1].Value)) + "\" ";
			Lin = Lin + "op_Descr=\"" + Strings.Trim(Conversions.ToString(Rslt2.Fields[(object)0].Value)) + "\" ";
			Lin = Lin + "DEH_ID=\"" + Strings.Trim(Conversions.ToString(Rslt2.Fields[(object)2].Value)) + "\" ";
			Lin = Lin + "FPA=\"" + Conversions.ToString(Operators.DivideObject(Rslt1.Fields[(object)checked(Rslt1.Fields.Count - 3)].Value, 100)) + "\" ";
			Lin = Lin + "EFK=\"" + Strings.Trim(Strings.Format((double)TotAxia / 100, "#####0.00")) + "\" ";
			Lin = Lin + "QTY=\"" + Strings.Trim(Strings.Format((double)TotLitra / 100, "#####0.00")) + "\" ";
			Lin = Lin + "INVOICE_NUM=\"" + Strings.Trim(Conversions.ToString(Rslt1.Fields[(object)7].Value)) + Strings.Trim(Conversions.ToString(Rslt1.Fields[(object)8].Value)) + "\" ";
			Lin = Lin + "INVOICE_DATE=\"" + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)2].Value), 1, 4) + "-" + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)2].Value), 5, 2) + "-" + Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)2].Value), 7, 2) + "\" ";
			Lin = Lin + "TRANSPORT_ID=\"" + Strings.Trim(Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)checked(Rslt1.Fields.Count - 1)].Value), (int)Lbmodule.Codes[10].FldStart[1], (int)Lbmodule.Codes[10].FldLen[1])) + "\" ";
			Lin = Lin + "TRANSPORT_NAME=\"" + Strings.Trim(Strings.Mid(Conversions.ToString(Rslt1.Fields[(object)checked(Rslt1.Fields.Count - 1)].Value), (int)Lbmodule.Codes[10].FldStart[0], (int)Lbmodule.Codes[10].FldLen[0])) + "\"";
			Lin += "/>";
			while (true)
			{
				short num = checked((short)Strings.InStr(1, Lin, ",", CompareMethod.Binary));
				if (num == 0)
				{
					break;
				}
				StringType.MidStmtStr(ref Lin, num, 1, ".");
			}
			FileSystem.PrintLine(1, new object[]
			{
				Lin
			});
		}
	}
}
