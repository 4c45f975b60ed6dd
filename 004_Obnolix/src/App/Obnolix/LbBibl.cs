using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
	internal sealed partial class LbBibl
	{
		public static void PrtCompData_MonBiblOriz(Lbprint Prt, ADODB.Recordset Rslt, byte PrtLen)
		{
			Lin = Strings.Trim(Convert.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[2].Value));
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
			Lin = Strings.Trim(Convert.ToString(Rslt.Fields[10].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[11].Value));
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
			if (Strings.Mid(Convert.ToString(Rslt.Fields[7].Value), 1, 1) != "1")
			{
				Lin = Strings.Trim(Convert.ToString(Rslt.Fields[4].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[5].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[6].Value));
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
				Lin = "ΚΕΝΤΡΙΚΟ " + Strings.Trim(Convert.ToString(Rslt.Fields[12].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[13].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[14].Value));
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
			}
			else
			{
				Lin = Strings.Trim(Convert.ToString(Rslt.Fields[12].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[13].Value)) + " " + Strings.Trim(Convert.ToString(Rslt.Fields[14].Value));
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
			}
			Lin = ("Α.Φ.Μ.:" + Strings.Trim(Convert.ToString(Rslt.Fields[15].Value)) + "   Δ.Ο.Υ.: " + Convert.ToString(!Information.IsDBNull(Rslt.Fields[16].Value) ? Strings.Trim(Convert.ToString(Rslt.Fields[16].Value)) : ""));
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
			Lin = new string(' ', Convert.ToInt32(Conversion.Val(Convert.ToString(Lbprog.GlPrt.Ppaper == 0 ? "30" : "55")))) + "ΜΗΝΙΑΙΑ ΚΑΤΑΣΤΑΣΗ ΒΙΒΛΙΟΥ ΕΣΟΔΩΝ-ΕΞΟΔΩΝ";
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0^   ", Convert.ToString(Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))));
		}


		public static void PrtEsoBibl_MonBiblVert(Lbprint Prt, ADODB.Recordset Rslt, byte PrtLen, string[] YpoEsoTit, string Etos, string Mon, bool Theor, bool PrtComp)
		{
			int[] Sum = new int[2];
			PrtEsoTit_MonBiblVert(Prt, Rslt, PrtLen, YpoEsoTit, Etos, Mon, Theor, PrtComp);
			for (int I = 0; I <= EsoDim - 1; I++)
			{
				Sum[0] = BiblEso[I].KathAx + BiblEso[I].PerAx;
				Wstr = Strings.Trim(BiblEso[I].Ctitles[0]) + " " + Strings.Trim(BiblEso[I].Ctitles[1]) + " " + Strings.Trim(BiblEso[I].Ctitles[2]);
				if (Strings.Len(Wstr) > 33)
				{
					Wstr = Strings.Left(Wstr, 33);
				}
				Lin = Wstr + new string(' ', 33 - Strings.Len(Wstr));
				Lin = Lin + " " + FormatNum(BiblEso[I].KathAx, true);
				Lin = Lin + " " + FormatNum(BiblEso[I].PerAx, true);
				if (Strings.Mid(Convert.ToString(Rslt.Fields[7].Value), 1, 1) == "1")
				{
					int J = 0;
					do
					{
						if (Strings.Trim(YpoEsoTit[J]) != "")
						{
							Lin = Lin + " " + FormatNum(BiblEso[I].YpoAx[J], true);
						}
						Sum[0] = Sum[0] + BiblEso[I].YpoAx[J];
						J++;
					} while (J <= 13);
				}
				Lin = Lin + " " + FormatNum(Sum[0], true);
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
			}
			Lin = "Φ.Π.Α." + new string(' ', 27);
			Sum[0] = 0;
			for (int I = 0; I <= EsoDim - 1; I++)
			{
				Sum[0] = Sum[0] + BiblEso[I].FpaAx;
			}
			Lin = Lin + " " + FormatNum(Sum[0], true);
			Sum[1] = 0;
			for (int I = 0; I <= EsoDim - 1; I++)
			{
				Sum[1] = Sum[1] + BiblEso[I].PerFpa;
			}
			Lin = Lin + " " + FormatNum(Sum[1], true);
			Sum[0] = Sum[0] + Sum[1];
			if (Strings.Mid(Convert.ToString(Rslt.Fields[7].Value), 1, 1) == "1")
			{
				int J = 0;
				do
				{
					if (Strings.Trim(YpoEsoTit[J]) != "")
					{
						Sum[1] = 0;
						for (int I = 0; I <= EsoDim - 1; I++)
						{
							Sum[1] = Sum[1] + BiblEso[I].YpoFpa[J];
							Sum[0] = Sum[0] + BiblEso[I].YpoFpa[J];
						}
						Lin = Lin + " " + FormatNum(Sum[1], true);
					}
					J++;
				} while (J <= 13);
			}
			Lin = Lin + " " + FormatNum(Sum[0], true);
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", "");
			Prt.PutLine(new string(' ', PrtLen) + "0^   ", "");
			Prt.PutLine(new string(' ', PrtLen) + "0    ", "");
		}


		public static void PrtExoBibl_MonBiblVert(Lbprint Prt, ADODB.Recordset Rslt, byte PrtLen, string[] YpoExoTit, string Etos, string Mon, bool Theor, bool PrtComp)
		{
			int[] Sum = new int[2];
			PrtExoTit_MonBiblVert(Prt, Rslt, PrtLen, YpoExoTit, Etos, Mon, Theor, PrtComp);
			for (int I = 0; I <= ExoDim - 1; I++)
			{
				Sum[0] = BiblExo[I].KathAx + BiblExo[I].PerAx;
				Wstr = Strings.Trim(BiblExo[I].Ctitles[0]) + " " + Strings.Trim(BiblExo[I].Ctitles[1]) + " " + Strings.Trim(BiblExo[I].Ctitles[2]);
				if (Strings.Len(Wstr) > 33)
				{
					Wstr = Strings.Left(Wstr, 33);
				}
				Lin = Wstr + new string(' ', 33 - Strings.Len(Wstr));
				Lin = Lin + " " + FormatNum(BiblExo[I].KathAx, true);
				Lin = Lin + " " + FormatNum(BiblExo[I].PerAx, true);
				if (Strings.Mid(Convert.ToString(Rslt.Fields[7].Value), 1, 1) == "1")
				{
					int J = 0;
					do
					{
						if (Strings.Trim(YpoExoTit[J]) != "")
						{
							Lin = Lin + " " + FormatNum(BiblExo[I].YpoAx[J], true);
						}
						Sum[0] = Sum[0] + BiblExo[I].YpoAx[J];
						J++;
					} while (J <= 13);
				}
				Lin = Lin + " " + FormatNum(Sum[0], true);
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
			}
			Lin = "Φ.Π.Α." + new string(' ', 27);
			Sum[0] = 0;
			for (int I = 0; I <= ExoDim - 1; I++)
			{
				Sum[0] = Sum[0] + BiblExo[I].FpaAx;
			}
			Lin = Lin + " " + FormatNum(Sum[0], true);
			Sum[1] = 0;
			for (int I = 0; I <= ExoDim - 1; I++)
			{
				Sum[1] = Sum[1] + BiblExo[I].PerFpa;
			}
			Lin = Lin + " " + FormatNum(Sum[1], true);
			Sum[0] = Sum[0] + Sum[1];
			if (Strings.Mid(Convert.ToString(Rslt.Fields[7].Value), 1, 1) == "1")
			{
				int J = 0;
				do
				{
					if (Strings.Trim(YpoExoTit[J]) != "")
					{
						Sum[1] = 0;
						for (int I = 0; I <= ExoDim - 1; I++)
						{
							Sum[1] = Sum[1] + BiblExo[I].YpoFpa[J];
							Sum[0] = Sum[0] + BiblExo[I].YpoFpa[J];
						}
						Lin = Lin + " " + FormatNum(Sum[1], true);
					}
					J++;
				} while (J <= 13);
			}
			Lin = Lin + " " + FormatNum(Sum[0], true);
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", "");
			Prt.PutLine(new string(' ', PrtLen) + "0^   ", "");
			Prt.PutLine(new string(' ', PrtLen) + "0#   ", "");
		}
	}
}
