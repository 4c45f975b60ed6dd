using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// The report entry points that the print screens call; their pieces (PrtOne_*, PrtSums_*, Calc*_*, ...) stand in the
	// other LbEktyp files, but the routines that open the data, walk it and hand the lines to Lbprint are missing.
	// Each should print its report for the companies Ccode0..Ccode1 (Ccode2 a mask) and the other ranges given.
	internal sealed partial class LbEktyp
	{
		// The card of the branch Ycode0 (its address Ycode1, city Ycode2, of the company named Lcode): its movements Adate..Edate
		// as income or expense, with their sums and the result, as YpoSrch prints it for the chosen row.
		public static void YpoKart(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, string Ycode0, string Ycode1, string Ycode2, string Lcode)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("YpoKart", "Καρτέλα Υποκαταστήματος");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsKin = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				RsKin.Open("Select Kdate,Kaa,Kflag,KparCod,Kparnum,Kaitio,Kaxia,Kfpa From Kin Where Ccode='" + SqlText(Cc) + "' And Kypo='" + SqlText(Strings.Trim(Ycode0)) + "' And Kdate>='" + KinDate(Adate, "00000000") + "' And Kdate<='" + KinDate(Edate, "99999999") + "' Order By Kdate,Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				Prt.PutLine(Fld(Strings.Trim(Ycode0) + " " + Strings.Trim(Ycode1) + " " + Strings.Trim(Ycode2) + "  (" + Strings.Trim(Lcode) + ")", 121) + "2    ", Cc);
				double[] Sums = new double[4];
				while (!RsKin.EOF)
				{
					string Kd = Conversions.ToString(RsKin.Fields[0].Value);
					int F = Conversion.Val(RsKin.Fields[2].Value) == 0 ? 0 : 2;
					double[] One = new double[4];
					One[F] = Num(RsKin.Fields[6].Value);
					One[F + 1] = Num(RsKin.Fields[7].Value);
					Lin = Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Conversions.ToString(RsKin.Fields[1].Value), 6) + " " + Fld(RsKin.Fields[3].Value, 5) + Fld(RsKin.Fields[4].Value, 10) + Fld(RsKin.Fields[5].Value, 30);
					for (int J = 0; J <= 3; J++)
					{
						Lin = Lin + Amt(One[J], 13);
						Sums[J] += One[J];
					}
					Prt.PutLine(Lin + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Conversions.ToString(RsKin.Fields[1].Value));
					RsKin.MoveNext();
				}
				RsKin.Close();
				Prt.PutLine(Strings.StrDup(122, ' ') + "1^   ");
				Lin = Strings.StrDup(35, ' ') + Fld("Σύνολα", 30);
				for (int J = 0; J <= 3; J++)
					Lin = Lin + Amt(Sums[J], 13);
				Prt.PutLine(Lin + "1    ");
				Prt.PutLine(Strings.StrDup(35, ' ') + Fld("Αποτέλεσμα (Έσοδα-Έξοδα)", 30) + Amt(Sums[0] - Sums[2], 13) + "1    ");
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Καρτέλα Υποκαταστήματος από " + Adate + " έως " + Edate, 0, false, new byte[] { });
			Prt.FixTitles("Ημερομηνία|   Α/Α|Παρ. |Αριθμός   |Αιτιολογία                    |   Έσοδα Αξία|    Έσοδα ΦΠΑ|   Έξοδα Αξία|    Έξοδα ΦΠΑ|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(121, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(122, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The movement of the company's accounts Lcode0..Lcode1 (Lcode2 a mask), in the order of the book's columns: carried over
		// from the year's start to Adate, the net value and VAT of Adate..Edate, and the year's total to Edate; sums by PrtSums_AnalKin.
		public static void AnalKin(string Ccode0, string Ccode1, string Ccode2, string Lcode0, string Lcode1, string Lcode2, string Adate, string Edate, string Ycode)
		{
			string Ad = KinDate(Adate, "00000000");
			string Ed = KinDate(Edate, "99999999");
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("AnalKin", "Ανάλυση Κίνησης Στηλών");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsLog = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				string Kins = "From KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode And Kin.Kdate>='" + Strings.Left(Ad, 4) + "0101' And Kin.Kdate<='" + Ed + "'" + (Strings.Trim(Ycode) != "" ? " And Kin.Kypo='" + SqlText(Strings.Trim(Ycode)) + "'" : "");
				string Sqls = "Select Clcode,Cldesc1,(Select Sum(KinDet.Kaxia) " + Kins + " And Kin.Kdate<'" + Ad + "'),(Select Sum(KinDet.Kaxia) " + Kins + " And Kin.Kdate>='" + Ad + "'),(Select Sum(KinDet.Kfpa) " + Kins + " And Kin.Kdate>='" + Ad + "') From Clog Where Ccode='" + SqlText(Cc) + "' And Clcode>='" + SqlText(Strings.Trim(Lcode0)) + "'";
				if (Strings.Trim(Lcode1) != "")
					Sqls = Sqls + " And Clcode<='" + SqlText(Strings.Trim(Lcode1)) + "'";
				if (Strings.Trim(Lcode2) != "" & Strings.Trim(Lcode2).Replace("*", "") != "")
					Sqls = Sqls + " And Clcode Like '" + SqlText(Strings.Trim(Lcode2)) + "'";
				RsLog.Open(Sqls + " Order By Clsthlh,Clcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				int[] Sums = new int[4];
				bool Any = false;
				while (!RsLog.EOF)
				{
					int Met = (int)Num(RsLog.Fields[2].Value);
					int Axia = (int)Num(RsLog.Fields[3].Value);
					int Fpa = (int)Num(RsLog.Fields[4].Value);
					if (Met != 0 | Axia != 0 | Fpa != 0)
					{
						if (!Any)
							Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 113) + "3    ", Cc);
						Any = true;
						Lin = Fld(RsLog.Fields[0].Value, 15) + Fld(RsLog.Fields[1].Value, 40) + Amt(Met, 13) + Amt(Axia, 13) + Amt(Fpa, 13) + Amt(Met + Axia, 13) + " ";
						Prt.PutLine(Lin + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Strings.Trim(Conversions.ToString(RsLog.Fields[0].Value)));
						Sums[0] += Met;
						Sums[1] += Axia;
						Sums[2] += Fpa;
						Sums[3] += Met + Axia;
					}
					RsLog.MoveNext();
				}
				RsLog.Close();
				if (Any)
					PrtSums_AnalKin(Prt, Sums);
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Ανάλυση Κίνησης Στηλών από " + Adate + " έως " + Edate, 0, false, new byte[] { });
			Prt.FixTitles("Λογαριασμός    |Περιγραφή                                | Εκ Μεταφοράς|  Καθαρή Αξία|          ΦΠΑ|  Προοδευτικά|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.Space(15) + "|" + Strings.Space(40) + "|" + Strings.Replace(Strings.Space(4), " ", Strings.Space(13) + "|"), 2, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(113, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(114, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The picture of each company for the year Etos up to month Mon: its VAT, E3 and accounting figures by CalcOne_/PrtOne_CompView.
		public static void CompView(string Ccode0, string Ccode1, string Ccode2, short Etos, byte Mon, short ApogrPos, int ApogrAxia, int AposbAxia, byte Paposb)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("CompView", "Εικόνα Επιχείρησης");
			ADODB.Recordset Rslt0 = OpenE3Comps(Ccode0, Ccode1, Ccode2, "");
			string[] Mskk = new string[40];
			int[] LogBase = new int[40];
			int[] ForBase = new int[40];
			while (!Rslt0.EOF)
			{
				CalcOne_CompView(Rslt0, Etos, Mon, ref Mskk, ApogrPos, ApogrAxia, AposbAxia, Paposb, ref LogBase, ref ForBase);
				PrtOne_CompView(Rslt0, Etos, Prt, Mskk, LogBase, ForBase);
				Rslt0.MoveNext();
			}
			Rslt0.Close();
			Prt.FixTitles("Εικόνα Επιχείρησης " + Conversions.ToString(Mon) + "/" + Conversions.ToString(Etos), 0, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(107, ' ') + "|", 1, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(107, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(107, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The monthly financial report of each company with its E3 of Etos: income and expenses of months 1..Mon by CalcOne_OikAnaf, the year
		// to Mon with the stock (ApogrAxia) and depreciation (AposbAxia, read from the fixed assets when Paposb is 0), printed by PrtOne_OikAnaf.
		public static void OikAnaf(string Ccode0, string Ccode1, string Ccode2, short Etos, byte Mon, int ApogrAxia, int AposbAxia, byte Paposb)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("OikAnaf", "Μηνιαία Οικονομική Αναφορά");
			ADODB.Recordset Rslt0 = OpenE3Comps(Ccode0, Ccode1, Ccode2, " And Exists (Select * From E31 Where E31.Ccode=Company.Ccode And E3Etos=" + Conversions.ToString(Etos) + ")");
			ADODB.Recordset Rslt1 = new ADODB.Recordset();
			ADODB.Recordset Rslt2 = new ADODB.Recordset();
			while (!Rslt0.EOF)
			{
				string Cc = SqlText(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)));
				Rslt1.Open("Select * From E31 Where Ccode='" + Cc + "' And E3Etos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				Rslt2.Open("Select * From E32 Where Ccode='" + Cc + "' And E3Etos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				int[,] Esoda = new int[12, 6];
				int[,] Exoda = new int[12, 13];
				int Aposb = AposbAxia;
				if (Paposb == 0)
					CalcAposb_OikAnaf(Rslt0, Etos, ref Aposb);
				for (int J = 1; J <= Mon; J++)
				{
					LbForol.InitE3();
					CalcOne_OikAnaf(Rslt0, Rslt1, Rslt2, ref Esoda, ref Exoda, Etos, ApogrAxia, Aposb, J, false);
				}
				LbForol.InitE3();
				CalcOne_OikAnaf(Rslt0, Rslt1, Rslt2, ref Esoda, ref Exoda, Etos, ApogrAxia, Aposb, Mon, true);
				PrtOne_OikAnaf(Rslt0, Esoda, Exoda, Prt, Etos);
				Rslt1.Close();
				Rslt2.Close();
				Rslt0.MoveNext();
			}
			Rslt0.Close();
			Prt.FixTitles("Μηνιαία Οικονομική Αναφορά " + Conversions.ToString(Mon) + "/" + Conversions.ToString(Etos), 0, false, new byte[] { });
			// PrtOne_OikAnaf's company lines take layout 1, its month lines layout 2: a label of 28 and 13 amounts of 11 and a space
			Prt.FixTitles(Strings.StrDup(171, ' ') + "|", 1, false, new byte[] { });
			Prt.FixTitles("                           |Ιανουάριος |Φεβρουάριος|  Μάρτιος  | Απρίλιος  |   Μάιος   |  Ιούνιος  |  Ιούλιος  | Αύγουστος |Σεπτέμβριος| Οκτώβριος | Νοέμβριος | Δεκέμβριος|   Σύνολο  |", 2, true, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(184, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The statistics of the company Ccode over the years Etos0..Etos1: its E3 figures by CalcOne_/PrtOne_CompStats.
		public static void CompStats(string Ccode, short Etos0, short Etos1)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("CompStats", "Εκτύπωση Στατιστικών");
			ADODB.Recordset Rslt0 = OpenE3Comps(Ccode, Ccode, "", "");
			while (!Rslt0.EOF)
			{
				int AposbAxia = 0;
				Prt.PutLine(Fld(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[2].Value)), 106) + "1^   ", Conversions.ToString(Rslt0.Fields[0].Value));
				CalcOne_CompStats(Rslt0, Etos0, Etos1, ref AposbAxia);
				PrtOne_CompStats(Prt);
				Rslt0.MoveNext();
			}
			Rslt0.Close();
			Prt.FixTitles("Στατιστικά Στοιχεία " + Conversions.ToString(Etos0) + " - " + Conversions.ToString(Etos1), 0, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(106, ' ') + "|", 1, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(106, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(107, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The tax adjustment statement (Κατάσταση Αναμόρφωσης) of the year: per company, the expenses booked on the accounts that the
		// chart gives an adjustment category (Gflags 7-8, GlogDt's Gana: 1 the E3 code 2001 ... 21 the code 2021, 22 on 2023 ...),
		// by category and account, with the category's and the company's sums.
		public static void PrtAnam(string Ccode0, string Ccode1, string Ccode2, short Etos)
		{
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			if (RsCom.RecordCount == 0)
			{
				RsCom.Close();
				short Msg = 18;
				Lbmodule.ErrMess(ref Msg);
				return;
			}
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtAnam", "Κατάσταση Αναμόρφωσης");
			ADODB.Recordset Rs = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				Rs.Open("Select Mid(Glog.Gflags,7,2),KinDet.Klog,Max(Glog.Gdesc1),Sum(KinDet.Kaxia) From (KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Cc) + "' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' And Mid(Glog.Gflags,2,1)='1' And Mid(Glog.Gflags,7,2)>'00' Group By Mid(Glog.Gflags,7,2),KinDet.Klog Order By Mid(Glog.Gflags,7,2),KinDet.Klog", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (Rs.RecordCount > 0)
				{
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 79) + "2    ", Cc);
					double Total = 0;
					while (!Rs.EOF)
					{
						string Kat = Conversions.ToString(Rs.Fields[0].Value);
						int Kn = (int)Conversion.Val(Kat);
						double Sum = 0;
						while (!Rs.EOF && Conversions.ToString(Rs.Fields[0].Value) == Kat)
						{
							Sum += Num(Rs.Fields[3].Value);
							Prt.PutLine(Fld(Conversions.ToString(Kn <= 21 ? 2000 + Kn : 2001 + Kn), 6) + Fld(Rs.Fields[1].Value, 15) + Fld(Rs.Fields[2].Value, 40) + Amt(Num(Rs.Fields[3].Value), 15) + "1    ", Cc);
							Rs.MoveNext();
						}
						Prt.PutLine(Strings.StrDup(23, ' ') + Fld("Σύνολο κωδικού " + Conversions.ToString(Kn <= 21 ? 2000 + Kn : 2001 + Kn), 40) + Amt(Sum, 15) + "1    ", Cc);
						Total += Sum;
					}
					Prt.PutLine(Strings.StrDup(23, ' ') + Fld("Σύνολο αναμόρφωσης", 40) + Amt(Total, 15) + "1    ", Cc);
				}
				Rs.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Κατάσταση Αναμόρφωσης " + Conversions.ToString(Etos), 0, false, new byte[] { });
			Prt.FixTitles("Κωδ.  |Λογαριασμός    |Περιγραφή                               |          Ποσό |", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(79, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(80, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The company's particulars in the order the MYF pieces read them (PrtTitles_, WrtCommon_PrtMyf).
		private static ADODB.Recordset OpenMyfComps(string Ccode0, string Ccode1, string Ccode2)
		{
			string Sqls = "Select Ccode,Cepon,Conoma,Rtrim(Cdrast1)+Rtrim(Cdrast2),Ctitlos,Caddr,Cpolh,Ctk,Cthl1,Cdoy,'',Cafm,'',Cpatera,Lafm,Rtrim(Lepon)+' '+Rtrim(Lonoma),Cdoy,(Select Dname From Doy Where Dcode=Cdoy) As Doy From Company Where Ccode>='" + SqlText(Strings.Trim(Ccode0)) + "'";
			if (Strings.Trim(Ccode1) != "")
				Sqls = Sqls + " And Ccode<='" + SqlText(Strings.Trim(Ccode1)) + "'";
			if (Strings.Trim(Ccode2) != "" & Strings.Trim(Ccode2).Replace("*", "") != "")
				Sqls = Sqls + " And Ccode Like '" + SqlText(Strings.Trim(Ccode2)) + "'";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			return Rs;
		}

		// The customers' and suppliers' statements (Κατάσταση Μ.Υ.Φ.) of the year, Emfan 0 customers, 1 suppliers, 2 both: on the
		// screen (PopSelected 0, 1) through FixXreMyf_/FixPisMyf_PrtMyf, else into the files IL01 (debit) and IL01.PIS (credit) of
		// the program's folder (2 the file in DOS Greek, 3 the electronic submission's), one company after another, each begun by WrtCommon_PrtMyf.
		public static void PrtMyf(string Ccode0, string Ccode1, string Ccode2, short Etos, int TimAxia, int LianAxia, int PolAxia, int AgoAxia, short PopSelected, byte Emfan)
		{
			short Ergasia = (short)(PopSelected <= 1 ? 1 : PopSelected);
			ADODB.Recordset Rs = OpenMyfComps(Ccode0, Ccode1, Ccode2);
			if (Rs.RecordCount == 0)
			{
				Rs.Close();
				short Msg = 18;
				Lbmodule.ErrMess(ref Msg);
				return;
			}
			Lbprint Prt = null;
			if (Ergasia == 1)
			{
				Prt = new Lbprint();
				Prt.InitTitles("PrtMyf", "Κατάσταση Μ.Υ.Φ.");
			}
			else
			{
				FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\IL01", OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
				FileSystem.FileOpen(2, My.MyProject.Application.Info.DirectoryPath + "\\IL01.PIS", OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
			}
			while (!Rs.EOF)
			{
				bool XreFnd = false;
				bool PisFnd = false;
				int SpolAxia = PolAxia;
				int SlianAxia = LianAxia;
				int SagoAxia = AgoAxia;
				if (Ergasia != 1)
				{
					WrtCommon_PrtMyf(Rs, Ergasia, Etos);
				}
				FixXreMyf_PrtMyf(Prt, Rs, Ergasia, ref XreFnd, ref PisFnd, Etos, TimAxia, Emfan, ref SpolAxia, ref SlianAxia, ref SagoAxia);
				FixPisMyf_PrtMyf(Prt, Rs, Ergasia, ref XreFnd, ref PisFnd, Etos, TimAxia, Emfan, ref SpolAxia, ref SlianAxia, ref SagoAxia);
				Rs.MoveNext();
			}
			Rs.Close();
			if (Ergasia == 1)
			{
				Prt.FixTitles(Strings.StrDup(132, ' ') + "|", 1, false, new byte[] { });
				byte PrtSel = 0;
				bool PrtCancel = false;
				Prt.Initprint(132, 2, 0, 0, false, false, ref PrtSel, ref PrtCancel, "", "", "");
				Prt.PictPages();
			}
			else
			{
				FileSystem.FileClose(1, 2);
			}
		}

		// The covering statement (Συνοδευτικό Μ.Υ.Φ.) of each company: the number of customers and suppliers, of their documents and
		// their values, debit and credit, with the retail and not cross-checked sums, as SumKins_PrtSygMyf counts them.
		public static void PrtSygMyf(string Ccode0, string Ccode1, string Ccode2, short Etos, int TimAxia, int LianAxia, int PolAxia, int AgoAxia)
		{
			ADODB.Recordset Rs = OpenMyfComps(Ccode0, Ccode1, Ccode2);
			if (Rs.RecordCount == 0)
			{
				Rs.Close();
				short Msg = 18;
				Lbmodule.ErrMess(ref Msg);
				return;
			}
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtMyf", "Συνοδευτικό Μ.Υ.Φ.");
			string[] Names = new string[] { "Πελάτες (χρεωστικά)", "Προμηθευτές (χρεωστικά)", "Πελάτες (πιστωτικά)", "Προμηθευτές (πιστωτικά)" };
			while (!Rs.EOF)
			{
				int SpolAxia = PolAxia;
				int SlianAxia = LianAxia;
				int SagoAxia = AgoAxia;
				int[] TotEgg = new int[4];
				int[] TotNo = new int[4];
				int[] TotAxia = new int[4];
				SumKins_PrtSygMyf(Rs, Etos, TimAxia, ref SpolAxia, ref SlianAxia, ref SagoAxia, ref TotEgg, ref TotNo, ref TotAxia);
				string Cc = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
				Prt.PutLine(Fld(Cc + " " + Strings.Trim(Conversions.ToString(Rs.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rs.Fields[2].Value)) + "  Α.Φ.Μ. " + Conversions.ToString(Rs.Fields[11].Value) + "  Δ.Ο.Υ. " + Conversions.ToString(Rs.Fields[Rs.Fields.Count - 1].Value) + "  Έτος " + Conversions.ToString(Etos), 85) + "2    ", Cc);
				for (int I = 0; I <= 3; I++)
				{
					Prt.PutLine(Fld(Names[I], 40) + Strings.Right("         " + Conversions.ToString(TotEgg[I]), 9) + " " + Strings.Right("         " + Conversions.ToString(TotNo[I]), 9) + " " + Amt(TotAxia[I], 14) + Strings.StrDup(9, ' ') + "1    ", Cc);
				}
				Prt.PutLine(Fld("Λιανικές πωλήσεις", 40) + Strings.StrDup(20, ' ') + Amt(SlianAxia, 14) + Strings.StrDup(9, ' ') + "1    ", Cc);
				Prt.PutLine(Fld("Πωλήσεις που δεν διασταυρώνονται", 40) + Strings.StrDup(20, ' ') + Amt(SpolAxia, 14) + Strings.StrDup(9, ' ') + "1    ", Cc);
				Prt.PutLine(Fld("Αγορές που δεν διασταυρώνονται", 40) + Strings.StrDup(20, ' ') + Amt(SagoAxia, 14) + Strings.StrDup(9, ' ') + "1    ", Cc);
				Rs.MoveNext();
			}
			Rs.Close();
			Prt.FixTitles("Συνοδευτικό Μ.Υ.Φ. " + Conversions.ToString(Etos), 0, false, new byte[] { });
			Prt.FixTitles(Strings.Left("Κατηγορία" + Strings.StrDup(40, ' '), 40) + "|" + Strings.Right(Strings.StrDup(9, ' ') + "Εγγραφές", 9) + "|" + Strings.Right(Strings.StrDup(9, ' ') + "Παραστατ.", 9) + "|" + Strings.Right(Strings.StrDup(14, ' ') + "Αξία", 14) + "|" + Strings.StrDup(8, ' ') + "|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(85, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(86, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The index of the inventory items (their year's lines by branch, ApoDet, with Apo) of the companies Ccode0..Ccode1, with the pieces
		// PrtOne_/PrtYpo_/PrtYpoSums_/PrtCompSums_PrtApo. Emfan: 0 each item then its branches, 1 each branch then its items, 2 the items'
		// totals; Taxin: 0 by code, 1 by description.
		public static void PrtApo(string Ccode0, string Ccode1, string Ccode2, string YpoCod0, string YpoCod1, string YpoCod2, string Acode0, string Acode1, string Acode2, string Akat0, string Akat1, short Etos, short Taxin, short Emfan)
		{
			string Sqls = "Select ApoDet.Ccode,ApoDet.Acode,ApoDet.Aypo,ApoDet.Detos,ApoDet.Dposot,ApoDet.Daxia,Apo.Adesc1 + Apo.Adesc2,(Select Left(Cline + '                    ', 20) From Codes Where Codes.Ccode='01' + Apo.Akat),(Select Cline From Codes Where Codes.Ccode='02' + Apo.Amon),(Select Left(Cline + '     ', 5) From Codes Where Codes.Ccode='03' + Apo.Afpa),(Select Left(Cline + '                    ', 20) From Codes Where Codes.Ccode='04' + Apo.Athesh),(Select Pname1 From Pro Where Pro.Ccode=Apo.Ccode And Pro.Pcode=Apo.Aprom),(Select Yaddr From Ypo Where Ypo.Ccode=ApoDet.Ccode And Ypo.Ycode=ApoDet.Aypo),Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From (ApoDet Inner Join Apo On ApoDet.Ccode=Apo.Ccode And ApoDet.Acode=Apo.Acode) Inner Join Company On ApoDet.Ccode=Company.Ccode Where ApoDet.Detos=" + Conversions.ToString(Etos);
			Sqls = Sqls + Oria("ApoDet.Ccode", Ccode0, Ccode1, Ccode2) + Oria("ApoDet.Aypo", YpoCod0, YpoCod1, YpoCod2) + Oria("ApoDet.Acode", Acode0, Acode1, Acode2) + Oria("Apo.Akat", Akat0, Akat1, "");
			string Ord = Taxin == 1 ? "Apo.Adesc1 + Apo.Adesc2,ApoDet.Acode" : "ApoDet.Acode";
			Sqls = Sqls + (Emfan == 1 ? " Order By ApoDet.Ccode,ApoDet.Aypo," + Ord : " Order By ApoDet.Ccode," + Ord + ",ApoDet.Aypo");
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("LbCompDt  ApoDt     YpoDt", "Εταιρεία  Είδος     Υποκ/μα");
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			object[] Asums = new object[] { 0, 0 };
			object[] Ysums = new object[] { 0, 0 };
			object[] Ssums = new object[] { 0, 0 };
			string Oapo = "";
			while (!Rs.EOF)
			{
				string Cc = Conversions.ToString(Rs.Fields[0].Value);
				string Oypo = null;
				Prt.PutLine(Fld(Cc + " " + Conversions.ToString(Rs.Fields[13].Value), 192) + "0    ", Cc);
				while (!Rs.EOF && Conversions.ToString(Rs.Fields[0].Value) == Cc)
				{
					string Ac = Conversions.ToString(Rs.Fields[1].Value);
					switch (Emfan)
					{
						case 0:
							PrtOne_PrtApo(Prt, Rs, ref Asums, ref Oapo, 0);
							do
							{
								Ssums[0] = Operators.AddObject(Ssums[0], Rs.Fields[4].Value);
								Ssums[1] = Operators.AddObject(Ssums[1], Rs.Fields[5].Value);
								PrtYpo_PrtApo(Prt, Rs);
								Rs.MoveNext();
							} while (!Rs.EOF && Conversions.ToString(Rs.Fields[0].Value) == Cc && Conversions.ToString(Rs.Fields[1].Value) == Ac);
							break;
						case 1:
							string Yc = Conversions.ToString(Rs.Fields[2].Value);
							if (Oypo != Yc)
							{
								if (Oypo != null)
									PrtYpoSums_PrtApo(Prt, ref Ysums);
								Prt.PutLine(Fld(Yc + " " + Conversions.ToString(Rs.Fields[12].Value), 192) + "0    ", Cc);
								Oypo = Yc;
							}
							Ysums[0] = Operators.AddObject(Ysums[0], Rs.Fields[4].Value);
							Ysums[1] = Operators.AddObject(Ysums[1], Rs.Fields[5].Value);
							Ssums[0] = Operators.AddObject(Ssums[0], Rs.Fields[4].Value);
							Ssums[1] = Operators.AddObject(Ssums[1], Rs.Fields[5].Value);
							PrtOne_PrtApo(Prt, Rs, ref Asums, ref Oapo, 1);
							Rs.MoveNext();
							break;
						default:
							do
							{
								Asums[0] = Operators.AddObject(Asums[0], Rs.Fields[4].Value);
								Asums[1] = Operators.AddObject(Asums[1], Rs.Fields[5].Value);
								Ssums[0] = Operators.AddObject(Ssums[0], Rs.Fields[4].Value);
								Ssums[1] = Operators.AddObject(Ssums[1], Rs.Fields[5].Value);
								Rs.MoveNext();
							} while (!Rs.EOF && Conversions.ToString(Rs.Fields[0].Value) == Cc && Conversions.ToString(Rs.Fields[1].Value) == Ac);
							PrtOne_PrtApo(Prt, Rs, ref Asums, ref Oapo, 2);
							break;
					}
				}
				if (Emfan == 1)
					PrtYpoSums_PrtApo(Prt, ref Ysums);
				PrtCompSums_PrtApo(Prt, ref Ssums, Emfan);
			}
			Rs.Close();
			Prt.FixTitles("Ευρετήριο Ειδών Έτους " + Conversions.ToString(Etos), 0, false, new byte[] { });
			string Tit = "Κωδικός       |Περιγραφή                               |  Ποσότητα|       Τιμή|         Αξία| ΦΠΑ  |Προμηθευτής                             |Κατηγορία           |Μονάδα   |Θέση                |";
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			Prt.FixTitles(System.Text.RegularExpressions.Regex.Replace(Tit, "[^|]", " "), 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(193, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The condition of the range Apo..Eos (open where empty) and the mask Msk (asterisks for any place) on the field Fl.
		private static string Oria(string Fl, string Apo, string Eos, string Msk)
		{
			string S = "";
			if (Strings.Trim(Apo) != "")
				S = S + " And " + Fl + ">='" + SqlText(Strings.Trim(Apo)) + "'";
			if (Strings.Trim(Eos) != "")
				S = S + " And " + Fl + "<='" + SqlText(Strings.Trim(Eos)) + "'";
			if (Strings.Trim(Msk).Replace("*", "") != "")
				S = S + " And " + Fl + " Like '" + SqlText(Strings.Trim(Msk).Replace("*", "%")) + "'";
			return S;
		}

		// The register of fixed assets: per company the assets of the accounts Acode0..Acode1 (Acode2 a mask) and branches
		// Ycode0..Ycode1 bought Adate..Edate (yyyyMMdd), each on one line through PrtOne_PrtMhtroo.
		public static void PrtMhtroo(string Ccode0, string Ccode1, string Ccode2, string Ycode0, string Ycode1, string Ycode2, string Acode0, string Acode1, string Acode2, string Adate, string Edate, bool Theor, byte DuplexPrt)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtMhtroo", "Μητρώο Παγίων");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				ADODB.Recordset Rs = OpenPag(Cc, "Pagor", Acode0, Acode1, Acode2, Adate, Edate, Ycode0, Ycode1, Ycode2);
				if (Rs.RecordCount > 0)
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 165) + "3    ", Cc);
				double Sum = 0;
				while (!Rs.EOF)
				{
					Lin = Fld(Rs.Fields[0].Value, 6) + Fld(Rs.Fields[1].Value, 40) + Fld(PagDate(Rs.Fields[4].Value), 10) + Fld(Rs.Fields[2].Value, 15) + Fld(Rs.Fields[11].Value, 10) + Fld(Rs.Fields[12].Value, 5) + Fld(Rs.Fields[13].Value, 10) + Amt(Num(Rs.Fields[3].Value), 13) + Amt(Num(Rs.Fields[6].Value), 6) + Fld(Rs.Fields[10].Value, 4) + Fld(Rs.Fields[14].Value, 25) + Fld(PagDate(Rs.Fields[8].Value), 10);
					PrtOne_PrtMhtroo(Prt, Theor, Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)));
					Sum += Num(Rs.Fields[3].Value);
					Rs.MoveNext();
				}
				if (Rs.RecordCount > 0)
				{
					Prt.PutLine(Strings.StrDup(166, ' ') + "2^   ");
					Lin = Fld("", 6) + Fld("Σύνολο Εταιρείας", 95) + Amt(Sum, 13);
					Lin = Lin + Strings.StrDup(166 - Strings.Len(Lin), ' ');
					PrtOne_PrtMhtroo(Prt, Theor, Cc);
				}
				Rs.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Μητρώο Παγίων", 0, false, new byte[] { });
			string Tit = "Κωδ.  |Περιγραφή                               |Ημ.Κτήσης |Λογαριασμός    |Προμηθ.   |Παρ. |Αριθμός   |  Αξία Κτήσης|Συντ. |Υπ. |Τόπος                    |Ημ.Λήξης  |";
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			Prt.FixTitles(Tit, 2, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(165, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = Theor;
			Prt.Initprint(166, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The statement of depreciation: per company and account (Lkey0..Lkey1, Lkey2 a mask) the assets bought Sdate0..Sdate1
		// with their value, the depreciation of the years before Sdate2, that of Sdate2's year up to its month (CalcPrtAposb) and
		// what is left; Anaposb false leaves out the assets depreciated in full. Sums per account and company through PrtSumAposb1.
		public static void PrtKatAposb1(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, bool Anaposb, string Ykey0, string Ykey1, string Ykey2)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtKatAposb", "Κατάσταση Αποσβέσεων");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				ADODB.Recordset Rs = OpenPag(Cc, "Pagor", Lkey0, Lkey1, Lkey2, Sdate0, Sdate1, Ykey0, Ykey1, Ykey2);
				int[] Lsums = new int[5];
				int[] Csums = new int[5];
				string Olog = null;
				bool Any = false;
				while (!Rs.EOF)
				{
					int[] Ax = PagAposb(Cc, Rs, Sdate2, 0);
					if (Anaposb | Ax[4] != 0)
					{
						string Log = Strings.Trim(Conversions.ToString(Rs.Fields[2].Value));
						if (!Any)
							Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 135) + "3    ", Cc);
						if (Olog != null && Olog != Log)
							PrtAposbSums(Prt, Lsums, Csums, "Σύνολα Λογαριασμού " + Olog);
						if (Olog != Log)
							Prt.PutLine(Fld(Log + " " + OneValue("Select Cldesc1 From Clog Where Ccode='" + SqlText(Cc) + "' And Clcode='" + SqlText(Log) + "'"), 135) + "3    ", Cc);
						Olog = Log;
						Any = true;
						Lin = Fld(Rs.Fields[0].Value, 6) + Fld(Rs.Fields[1].Value, 40) + Fld(PagDate(Rs.Fields[4].Value), 10) + Amt(Num(Rs.Fields[6].Value), 6) + Fld(Rs.Fields[10].Value, 4) + Fld("", 3);
						Lin = Lin + Strings.Right(Strings.StrDup(8, ' ') + Strings.Format(Num(Rs.Fields[9].Value), "#,###,##0"), 8) + " " + Amt(Ax[0], 12) + Amt(Ax[1], 12) + Amt(Ax[2], 12) + Amt(Ax[4], 12);
						Prt.PutLine(Lin + Strings.StrDup(Math.Max(135 - Strings.Len(Lin), 0), ' ') + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)));
						Lsums[0] += (int)Num(Rs.Fields[9].Value);
						Lsums[1] += Ax[0];
						Lsums[2] += Ax[1];
						Lsums[3] += Ax[2];
						Lsums[4] += Ax[4];
					}
					Rs.MoveNext();
				}
				Rs.Close();
				if (Any)
				{
					PrtAposbSums(Prt, Lsums, Csums, "Σύνολα Λογαριασμού " + Olog);
					PrtSumAposb1(ref Lin, Csums);
					Prt.PutLine(Strings.StrDup(136, ' ') + "1^   ");
					Prt.PutLine("Σύνολα Εταιρείας" + Strings.Mid(Lin, 17) + "1#   ", Cc);
				}
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Κατάσταση Αποσβέσεων από " + PagDate(Sdate0) + " έως " + PagDate(Sdate1) + ", αποσβέσεις έως " + PagDate(Sdate2), 0, false, new byte[] { });
			Prt.FixTitles("Κωδ.  |Περιγραφή                               |Ημ.Κτήσης |Συντ. |Υπ. |   |  Ποσότ.| Αξία Κτήσης|Αποσβ.Προηγ.|Αποσβ.Χρήσης| Αναπόσβεστη|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(135, ' ') + "|", 3, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(135, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(136, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The analytic statement of depreciation: each asset (as PrtKatAposb1 selects them) with its depreciation rows up to
		// Sdate2's year, each with its months, ordinary and extra depreciation, their running sum and what is left.
		public static void PrtKatAposb2(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, bool Theor, bool Anaposb, string Ykey0, string Ykey1, string Ykey2)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtKatAposb", "Αναλυτική Κατάσταση Αποσβέσεων");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			string L = Theor ? "1" : "2";
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				ADODB.Recordset Rs = OpenPag(Cc, "Pagor", Lkey0, Lkey1, Lkey2, Sdate0, Sdate1, Ykey0, Ykey1, Ykey2);
				int[] Csums = new int[4];
				bool Any = false;
				while (!Rs.EOF)
				{
					int[] Ax = PagAposb(Cc, Rs, Sdate2, 0);
					if (Anaposb | Ax[4] != 0)
					{
						string Keys = Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
						if (!Any)
							Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 85) + "3    ", Cc);
						Any = true;
						Prt.PutLine(Fld(Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)) + " " + Conversions.ToString(Rs.Fields[1].Value) + "  Λογ.: " + Strings.Trim(Conversions.ToString(Rs.Fields[2].Value)) + "  Κτήση: " + PagDate(Rs.Fields[4].Value) + "  Αξία: " + Strings.Trim(Amt(Num(Rs.Fields[3].Value), 0)) + "  Συντ.: " + Strings.Trim(Amt(Num(Rs.Fields[6].Value), 0)) + "%", 85) + "3^   ", Keys);
						int Sofar = 0;
						for (int I = 0; I <= 35; I++)
						{
							if (Lbprog.GlAposb.Pdate[I] == "" | Conversion.Val(Strings.Right(Lbprog.GlAposb.Pdate[I], 4)) > Conversion.Val(Strings.Left(Sdate2, 4)))
								break;
							int Row = Lbprog.GlAposb.PaxiaT[I] + Lbprog.GlAposb.PaxiaP[I];
							Sofar += Row;
							Lin = Fld(Strings.Left(Lbprog.GlAposb.Pdate[I], 2) + "/" + Strings.Mid(Lbprog.GlAposb.Pdate[I], 3, 2) + "/" + Strings.Right(Lbprog.GlAposb.Pdate[I], 4), 10) + Strings.Right("    " + Conversions.ToString(Lbprog.GlAposb.Pmons[I]), 4) + " " + Amt(Lbprog.GlAposb.PaxiaT[I], 13) + Amt(Lbprog.GlAposb.PaxiaP[I], 13) + Amt(Row, 13) + Amt(Sofar, 13) + Amt(Num(Rs.Fields[3].Value) - Sofar, 13);
							Prt.PutLine(Lin + L + "    ", Keys);
						}
						Csums[0] += Ax[0];
						Csums[1] += Ax[1];
						Csums[2] += Ax[2];
						Csums[3] += Ax[4];
					}
					Rs.MoveNext();
				}
				Rs.Close();
				if (Any)
				{
					Lin = Fld("Σύνολα", 6) + "Αξία" + Amt(Csums[0], 12) + "Προηγ" + Amt(Csums[1], 12) + "Χρήσης" + Amt(Csums[2], 12) + "Υπόλ" + Amt(Csums[3], 12);
					Prt.PutLine(Lin + Strings.StrDup(Math.Max(86 - Strings.Len(Lin), 0), ' ') + "3^#  ", Cc);
				}
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Αναλυτική Κατάσταση Αποσβέσεων έως " + PagDate(Sdate2), 0, false, new byte[] { });
			string Tit = "Ημερομηνία|Μήν.|      Τακτική|     Πρόσθετη|     Απόσβεση|    Σωρευμένη|  Αναπόσβεστη|";
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			Prt.FixTitles(Tit, 2, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(85, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = Theor;
			Prt.Initprint(86, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The summary of depreciation per account: EpilType 0 the tax depreciation (Pagor, rows 0-35), 1 the accounting one
		// (PlogLog, rows 36-71); PagEpil 0 every asset, 1 those disposed of by Sdate2, 2 those still in use. The pieces
		// PrtOne_/PrtTot_PrtSygAposb print the accounts, the sums and the values of the assets in use and disposed of.
		public static void PrtSygAposb(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, byte PagEpil, string Ykey0, string Ykey1, string Ykey2, short EpilType)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtKatAposb", "Συγκεντρωτική Κατάσταση Αποσβέσεων");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			string LogFld = EpilType == 1 ? "PlogLog" : "Pagor";
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				ADODB.Recordset Rs = OpenPag(Cc, LogFld, Lkey0, Lkey1, Lkey2, Sdate0, Sdate1, Ykey0, Ykey1, Ykey2);
				int[] KathAx = new int[5];
				int[] Gtot = new int[5];
				int[] Laxia = new int[2];
				string Olog = null;
				while (!Rs.EOF)
				{
					string Lhxh = Strings.Trim(Conversions.ToString(Rs.Fields[8].Value));
					bool Metab = Lhxh != "" && Operators.CompareString(Lhxh, Sdate2, false) <= 0;
					if (PagEpil == 0 | (PagEpil == 1 & Metab) | (PagEpil == 2 & !Metab))
					{
						string Log = Strings.Trim(Conversions.ToString(Rs.Fields[EpilType == 1 ? 15 : 2].Value));
						if (Olog != null && Olog != Log)
						{
							if (KathAx[0] != 0 && Gtot[0] == 0)
								Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 126) + "3    ", Cc);
							PrtOne_PrtSygAposb(Prt, Cc, ref KathAx, ref Gtot, Olog, OneValue("Select Cldesc1 From Clog Where Ccode='" + SqlText(Cc) + "' And Clcode='" + SqlText(Olog) + "'"));
						}
						Olog = Log;
						int[] Ax = PagAposb(Cc, Rs, Sdate2, EpilType == 1 ? 36 : 0);
						KathAx[0] += Ax[0];
						KathAx[1] += Ax[1];
						KathAx[2] += Ax[2];
						KathAx[3] += Ax[3];
						KathAx[4] += Ax[4];
						Laxia[Metab ? 1 : 0] += Ax[0];
					}
					Rs.MoveNext();
				}
				Rs.Close();
				if (Olog != null)
				{
					if (KathAx[0] != 0 && Gtot[0] == 0)
						Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 126) + "3    ", Cc);
					PrtOne_PrtSygAposb(Prt, Cc, ref KathAx, ref Gtot, Olog, OneValue("Select Cldesc1 From Clog Where Ccode='" + SqlText(Cc) + "' And Clcode='" + SqlText(Olog) + "'"));
					PrtTot_PrtSygAposb(Prt, ref Gtot, new string[] { "Εν Ενεργεία", "Μεταβιβασθέντα" }, Laxia);
				}
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Συγκεντρωτική Κατάσταση " + (EpilType == 1 ? "Λογιστικών" : "Φορολογικών") + " Αποσβέσεων έως " + PagDate(Sdate2), 0, false, new byte[] { });
			Prt.FixTitles("Λογαριασμός    |Περιγραφή                               |  Αξία Κτήσης| Αποσβ.Προηγ.| Αποσβ.Χρήσης| Σύνολο Αποσβ|  Αναπόσβεστη|", 2, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(126, ' ') + "|", 1, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(126, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(127, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The assets of company Cc whose account (LogFld) is Lkey0..Lkey1 (Lkey2 a mask), bought Sdate0..Sdate1 (yyyyMMdd,
		// empty for any), of the branches Ykey0..Ykey1 (Ykey2 a mask), by account and code.
		private static ADODB.Recordset OpenPag(string Cc, string LogFld, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Ykey0, string Ykey1, string Ykey2)
		{
			string Sqls = "Select Pcode,Rtrim(Pdesc1)+Rtrim(Pdesc2)," + LogFld + ",Paxia,Pstart,PapoMeth,PaposbT,Penarxh,Plhxh,Pposot,Pypo,Pprom,Pparast1,Pparast2,Ptopos,PlogLog From Pag Where Ccode='" + SqlText(Cc) + "' And " + LogFld + ">='" + SqlText(Strings.Trim(Lkey0)) + "'";
			if (Strings.Trim(Lkey1) != "")
				Sqls = Sqls + " And " + LogFld + "<='" + SqlText(Strings.Trim(Lkey1)) + "'";
			if (Strings.Trim(Lkey2) != "" & Strings.Trim(Lkey2).Replace("*", "") != "")
				Sqls = Sqls + " And " + LogFld + " Like '" + SqlText(Strings.Trim(Lkey2).Replace("*", "%")) + "'";
			if (Strings.Trim(Sdate0) != "")
				Sqls = Sqls + " And Pstart>='" + SqlText(Sdate0) + "'";
			if (Strings.Trim(Sdate1) != "")
				Sqls = Sqls + " And Pstart<='" + SqlText(Sdate1) + "'";
			if (Strings.Trim(Ykey0) != "")
				Sqls = Sqls + " And Pypo>='" + SqlText(Strings.Trim(Ykey0)) + "'";
			if (Strings.Trim(Ykey1) != "")
				Sqls = Sqls + " And Pypo<='" + SqlText(Strings.Trim(Ykey1)) + "'";
			if (Strings.Trim(Ykey2) != "" & Strings.Trim(Ykey2).Replace("*", "") != "")
				Sqls = Sqls + " And Pypo Like '" + SqlText(Strings.Trim(Ykey2).Replace("*", "%")) + "'";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls + " Order By " + LogFld + ",Pcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			return Rs;
		}

		// The asset of Rs (an OpenPag row) at Sd (yyyyMMdd): its value, the depreciation of the years before Sd's, that of Sd's
		// year up to Sd's month, their sum and what is left, from its rows First..First+35 in Lbprog.GlAposb.
		private static int[] PagAposb(string Cc, ADODB.Recordset Rs, string Sd, int First)
		{
			int[] Ax = new int[5];
			Ax[0] = (int)Num(Rs.Fields[3].Value);
			Lbprog.LoadAposb(Cc, Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)), ref Lbprog.GlAposb);
			double Etos = Conversion.Val(Strings.Left(Sd, 4));
			for (int I = First; I <= First + 35; I++)
			{
				if (Lbprog.GlAposb.Pdate[I] == "")
					break;
				double Y = Conversion.Val(Strings.Right(Lbprog.GlAposb.Pdate[I], 4));
				if (Y < Etos)
					Ax[1] += Lbprog.GlAposb.PaxiaT[I] + Lbprog.GlAposb.PaxiaP[I];
				else if (Y == Etos)
				{
					CalcPrtAposb((long)Num(Rs.Fields[6].Value), (byte)Num(Rs.Fields[5].Value), Sd, (byte)I);
					Ax[2] += Lbprog.GlAposb.PaxiaT[I] + Lbprog.GlAposb.PaxiaP[I];
				}
			}
			Ax[3] = Ax[1] + Ax[2];
			Ax[4] = Ax[0] - Ax[3];
			return Ax;
		}

		// The sums of an account (Lsums) as PrtSumAposb1 lays them out, added to the company's (Csums).
		private static void PrtAposbSums(Lbprint Prt, int[] Lsums, int[] Csums, string Desc)
		{
			for (int J = 0; J <= 4; J++)
				Csums[J] += Lsums[J];
			PrtSumAposb1(ref Lin, Lsums);
			Prt.PutLine(Strings.StrDup(136, ' ') + "1^   ");
			Prt.PutLine(Fld(Desc, 74) + Strings.Mid(Lin, 76) + "1    ");
		}

		private static string PagDate(object D)
		{
			string S = Information.IsDBNull(D) ? "" : Strings.Trim(Conversions.ToString(D));
			return Strings.Len(S) == 8 ? Strings.Mid(S, 7, 2) + "/" + Strings.Mid(S, 5, 2) + "/" + Strings.Left(S, 4) : "";
		}

		// The cost book of building works: per company the works Ocode0..Ocode1 (Ocode2 a mask; Energ -1 any, else only those of
		// Oenerg = Energ), each with its carry-over before Adate (PrtMetaf_PrtOikBiblio), its movements Adate..Edate (yyyyMMdd):
		// value with VAT, the VAT, value without VAT, and the sums of the period and in all (PrtSums_PrtOikBiblio).
		public static void PrtOikBiblio(string Ccode0, string Ccode1, string Ccode2, string Ocode0, string Ocode1, string Ocode2, string Adate, string Edate, short Theor, short Energ)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtOikBibl", "Βιβλίο Κοστολογίου");
			string Sqls = "Select Oik.Ccode,Oik.Ocode,Rtrim(Oik.Odesc1)+Rtrim(Oik.Odesc2),Oik.Oaddr,Oik.OadiaNo,Oik.Opolh,Rtrim(Company.Cepon)+' '+Rtrim(Company.Conoma) From Oik Inner Join Company On Oik.Ccode=Company.Ccode Where Oik.Ccode>='" + SqlText(Strings.Trim(Ccode0)) + "'";
			if (Strings.Trim(Ccode1) != "")
				Sqls = Sqls + " And Oik.Ccode<='" + SqlText(Strings.Trim(Ccode1)) + "'";
			if (Strings.Trim(Ccode2) != "" & Strings.Trim(Ccode2).Replace("*", "") != "")
				Sqls = Sqls + " And Oik.Ccode Like '" + SqlText(Strings.Trim(Ccode2).Replace("*", "%")) + "'";
			Sqls = Sqls + " And Oik.Ocode>='" + SqlText(Strings.Trim(Ocode0)) + "'";
			if (Strings.Trim(Ocode1) != "")
				Sqls = Sqls + " And Oik.Ocode<='" + SqlText(Strings.Trim(Ocode1)) + "'";
			if (Strings.Trim(Ocode2) != "" & Strings.Trim(Ocode2).Replace("*", "") != "")
				Sqls = Sqls + " And Oik.Ocode Like '" + SqlText(Strings.Trim(Ocode2).Replace("*", "%")) + "'";
			if (Energ != -1)
				Sqls = Sqls + " And Oik.Oenerg=" + Conversions.ToString(Energ);
			ADODB.Recordset RstRslt1 = new ADODB.Recordset();
			RstRslt1.Open(Sqls + " Order By Oik.Ccode,Oik.Ocode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			ADODB.Recordset RsKin = new ADODB.Recordset();
			byte LinNo = (byte)(4 - Theor);
			int[] Period = new int[3];
			int[] Metaf = new int[3];
			string L = Theor == 0 ? "4" : "3";
			string Ocomp = null;
			while (!RstRslt1.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value));
				if (Ocomp != Cc)
					PrtComp_PrtOikBiblio(Prt, RstRslt1, ref LinNo);
				Ocomp = Cc;
				PrtMetaf_PrtOikBiblio(Prt, RstRslt1, Theor, Adate, ref LinNo, ref Period, ref Metaf);
				RsKin.Open("Select Odate,OparCod,Oparnum,Opp,Oaitio,Olog,Oaxia,Ofpa,Oaa From OikKin Where Ccode='" + SqlText(Cc) + "' And Ocode='" + SqlText(Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value))) + "' And Odate>='" + SqlText(Adate) + "' And Odate<='" + SqlText(Edate) + "' Order By Odate,Oaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				while (!RsKin.EOF)
				{
					int Axia = (int)Num(RsKin.Fields[6].Value);
					int Fpa = (int)Num(RsKin.Fields[7].Value);
					if (Fpa != 0)
					{
						Period[0] += Axia;
						Period[1] += Fpa;
					}
					else
						Period[2] += Axia;
					Lin = Fld(PagDate(RsKin.Fields[0].Value), 15) + Fld(RsKin.Fields[1].Value, 5) + Fld(RsKin.Fields[2].Value, 10) + Fld(RsKin.Fields[3].Value, 10) + Fld(RsKin.Fields[4].Value, 25) + Fld(RsKin.Fields[5].Value, 15) + Amt(Fpa != 0 ? Axia : 0, 12) + Amt(Fpa, 12) + Amt(Fpa != 0 ? 0 : Axia, 12);
					Prt.PutLine(Lin + L + "    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Conversions.ToString(RsKin.Fields[8].Value));
					LinNo++;
					RsKin.MoveNext();
				}
				RsKin.Close();
				PrtSums_PrtOikBiblio(Prt, Theor, ref LinNo, ref Period, ref Metaf);
				RstRslt1.MoveNext();
			}
			RstRslt1.Close();
			Prt.FixTitles("Βιβλίο Κοστολογίου από " + PagDate(Adate) + " έως " + PagDate(Edate), 0, false, new byte[] { });
			string Cols = "Ημερομηνία     |Παρ. |Αριθμός   |Προμηθ.   |Αιτιολογία               |Λογαριασμός    | Αξία με ΦΠΑ|         ΦΠΑ| Αξία χ. ΦΠΑ|";
			string Head = "Έργο                                    |Διεύθυνση                     |Αρ.Άδειας      |Πόλη                                |";
			Prt.FixTitles(Strings.StrDup(124, ' ') + "|", 1, false, new byte[] { });
			if (Theor == 0)
			{
				Prt.FixTitles(Strings.StrDup(124, ' ') + "|", 2, false, new byte[] { });
				Prt.FixTitles(Head, 3, false, new byte[] { });
				Prt.FixTitles(Cols, 4, true, new byte[] { });
			}
			else
			{
				Prt.FixTitles(Head, 2, false, new byte[] { });
				Prt.FixTitles(Cols, 3, true, new byte[] { });
			}
			byte PrtSel = 0;
			bool PrtCancel = Theor != 0;
			Prt.Initprint(125, (short)(Theor == 0 ? 5 : 4), 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The check list of the Intrastat movements (Intra) Adate..Edate (yyyyMMdd) of the companies Ccode0..Ccode1: exports (IntType 0), imports (1)
		// or all (2), each with its partner, nature, transport and the sums of its lines (IntraDet), the lines themselves when Eidh; sums per company.
		public static void PrtIntra(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, bool Eidh, byte IntType)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("LbCompDt  IntDt", "Εταιρεία  Κίνηση");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsInt = new ADODB.Recordset();
			ADODB.Recordset RsDet = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				string Sqls = "Select Iaa,Idate,Iflags,IparCod,Iparnum,Ipp,Ifysh,Imetaf,(Select Sum(Imaza) From IntraDet Where IntraDet.Ccode=Intra.Ccode And IntraDet.Iaa=Intra.Iaa),(Select Sum(Itimol) From IntraDet Where IntraDet.Ccode=Intra.Ccode And IntraDet.Iaa=Intra.Iaa),(Select Sum(Isymbl) From IntraDet Where IntraDet.Ccode=Intra.Ccode And IntraDet.Iaa=Intra.Iaa) From Intra Where Ccode='" + SqlText(Cc) + "' And Idate>='" + SqlText(Adate) + "' And Idate<='" + SqlText(Edate) + "'";
				if (IntType <= 1)
					Sqls = Sqls + " And Mid(Iflags,4,1)='" + Conversions.ToString(IntType) + "'";
				RsInt.Open(Sqls + " Order By Idate,Iaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (RsInt.RecordCount > 0)
				{
					double[] Sums = new double[3];
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 136) + "0    ", Cc);
					while (!RsInt.EOF)
					{
						string Id = Conversions.ToString(RsInt.Fields[1].Value);
						string Fl = Conversions.ToString(RsInt.Fields[2].Value) + "00000";
						bool Eisag = Strings.Mid(Fl, 4, 1) == "1";
						string Pname = OneValue("Select Pname1 From " + (Eisag ? "Pro" : "Pel") + " Where Ccode='" + SqlText(Cc) + "' And Pcode='" + SqlText(Conversions.ToString(RsInt.Fields[5].Value)) + "'");
						for (int J = 0; J <= 2; J++)
							Sums[J] += Num(RsInt.Fields[8 + J].Value);
						Lin = Strings.Right("      " + Conversions.ToString(RsInt.Fields[0].Value), 6) + " " + Strings.Mid(Id, 7, 2) + "/" + Strings.Mid(Id, 5, 2) + "/" + Strings.Left(Id, 4) + " " + (Eisag ? "ΕΙΣ " : "ΕΞΑ ") + Fld(Conversions.ToString(RsInt.Fields[3].Value) + " " + Conversions.ToString(RsInt.Fields[4].Value), 15) + Fld(RsInt.Fields[5].Value, 10) + Fld(Pname, 30) + Fld(RsInt.Fields[6].Value, 4) + Fld(RsInt.Fields[7].Value, 4) + (Strings.Mid(Fl, 1, 1) == "1" ? "ΝΑΙ " : "ΟΧΙ ") + (Strings.Mid(Fl, 2, 1) == "1" ? "ΝΑΙ " : "ΟΧΙ ") + Amt(Num(RsInt.Fields[8].Value), 12) + Amt(Num(RsInt.Fields[9].Value), 12) + Amt(Num(RsInt.Fields[10].Value), 12);
						Prt.PutLine(Lin + "2    ", Cc + Strings.StrDup(47 - Strings.Len(Cc), ' ') + Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Conversions.ToString(RsInt.Fields[0].Value));
						if (Eidh)
						{
							RsDet.Open("Select Icode,Imaza,Itimol,Isymbl,(Select EidPer1 From Eidh Where Eidh.EidCode=IntraDet.Icode) From IntraDet Where Ccode='" + SqlText(Cc) + "' And Iaa=" + Conversions.ToString(RsInt.Fields[0].Value), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							while (!RsDet.EOF)
							{
								Lin = Strings.StrDup(22, ' ') + Fld(RsDet.Fields[0].Value, 10) + Fld(Information.IsDBNull(RsDet.Fields[4].Value) ? "" : RsDet.Fields[4].Value, 64) + Amt(Num(RsDet.Fields[1].Value), 12) + Amt(Num(RsDet.Fields[2].Value), 12) + Amt(Num(RsDet.Fields[3].Value), 12);
								Prt.PutLine(Lin + "2    ");
								RsDet.MoveNext();
							}
							RsDet.Close();
						}
						RsInt.MoveNext();
					}
					Lin = Strings.StrDup(22, ' ') + Fld("Σύνολα Εταιρείας", 75) + Amt(Sums[0], 12) + Amt(Sums[1], 12) + Amt(Sums[2], 12);
					Prt.PutLine(Lin + "2^   ");
				}
				RsInt.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Έλεγχος Κινήσεων Intrastat από " + Strings.Mid(Adate, 7, 2) + "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Left(Adate, 4) + " έως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Left(Edate, 4), 0, false, new byte[] { });
			string Tit = "   Α/Α|Ημερομηνία|Ε/Ε|Παραστατικό    |Κωδικός   |Επωνυμία                      |Φύση|Μετ.|Int|Vie|        Μάζα|  Τιμολόγηση|  Στατ. Αξία|";
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			Prt.FixTitles(System.Text.RegularExpressions.Regex.Replace(Tit, "[^|]", " "), 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(137, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The journal of income and expenses: per company the movements Adate..Edate by date, each with its account lines (KinDet),
		// the net value and VAT in the income or the expense columns; the sums of each day and of the company.
		public static void Hmerol(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, string Ycode)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("Hmerol", "Ημερολόγιο Εσόδων-Εξόδων");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsKin = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				string Sqls = "Select Kin.Kdate,Kin.Kaa,Kin.Kflag,Kin.KparCod,Kin.Kparnum,Kin.Kpp,KinDet.Klog,(Select Cldesc1 From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog),KinDet.Kaxia,KinDet.Kfpa From KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where Kin.Ccode='" + SqlText(Cc) + "' And Kin.Kdate>='" + KinDate(Adate, "00000000") + "' And Kin.Kdate<='" + KinDate(Edate, "99999999") + "'";
				if (Strings.Trim(Ycode) != "")
					Sqls = Sqls + " And Kin.Kypo='" + SqlText(Strings.Trim(Ycode)) + "'";
				RsKin.Open(Sqls + " Order By Kin.Kdate,Kin.Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (RsKin.RecordCount > 0)
				{
					double[] Sums = new double[4];
					double[] Day = new double[4];
					string OldDate = "";
					string OldAa = "";
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 155) + "2    ", Cc);
					while (!RsKin.EOF)
					{
						string Kd = Conversions.ToString(RsKin.Fields[0].Value);
						string Aa = Conversions.ToString(RsKin.Fields[1].Value);
						int F = Conversion.Val(RsKin.Fields[2].Value) == 0 ? 0 : 2;
						if (OldDate != "" & Kd != OldDate)
						{
							HmerolSums(Prt, "Σύνολα " + Strings.Mid(OldDate, 7, 2) + "/" + Strings.Mid(OldDate, 5, 2), Day);
							Day = new double[4];
						}
						if (Aa != OldAa | Kd != OldDate)
						{
							string Pname = OneValue("Select Pname1 From " + (F == 0 ? "Pel" : "Pro") + " Where Ccode='" + SqlText(Cc) + "' And Pcode='" + SqlText(Strings.Trim(Conversions.ToString(RsKin.Fields[5].Value))) + "'");
							Lin = Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Aa, 6) + " " + Fld(RsKin.Fields[3].Value, 5) + Fld(RsKin.Fields[4].Value, 10) + Fld(Pname, 25);
						}
						else
							Lin = Strings.StrDup(61, ' ');
						double[] One = new double[4];
						One[F] = Num(RsKin.Fields[8].Value);
						One[F + 1] = Num(RsKin.Fields[9].Value);
						Lin = Lin + Fld(RsKin.Fields[6].Value, 12) + Fld(RsKin.Fields[7].Value, 25);
						for (int J = 0; J <= 3; J++)
						{
							Lin = Lin + Amt(One[J], 13);
							Day[J] += One[J];
							Sums[J] += One[J];
						}
						Prt.PutLine(Lin + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Aa);
						OldDate = Kd;
						OldAa = Aa;
						RsKin.MoveNext();
					}
					HmerolSums(Prt, "Σύνολα " + Strings.Mid(OldDate, 7, 2) + "/" + Strings.Mid(OldDate, 5, 2), Day);
					HmerolSums(Prt, "Γεν.Σύνολα", Sums);
				}
				RsKin.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Ημερολόγιο Εσόδων-Εξόδων από " + Adate + " έως " + Edate, 0, false, new byte[] { });
			Prt.FixTitles("Ημερομηνία|   Α/Α|Παρ. |Αριθμός   |Επωνυμία                 |Λογαριασμός |Περιγραφή                |   Έσοδα Αξία|    Έσοδα ΦΠΑ|   Έξοδα Αξία|    Έξοδα ΦΠΑ|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(155, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(156, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		private static void HmerolSums(Lbprint Prt, string Title, double[] Sums)
		{
			Prt.PutLine(Strings.StrDup(156, ' ') + "1^   ");
			Lin = Strings.StrDup(61, ' ') + Fld(Title, 38);
			for (int J = 0; J <= 3; J++)
				Lin = Lin + Amt(Sums[J], 13);
			Prt.PutLine(Lin + "1    ");
		}

		// The companies Ccode0..Ccode1 (Ccode2 a mask) as the E3 pieces read them: 0 Ccode, 1-2 name, 3 book kind (C41), 4 legal form (Cface),
		// 5 VAT kind (C43), 6 end of the year (DtLhxh); Cond narrows them.
		private static ADODB.Recordset OpenE3Comps(string Ccode0, string Ccode1, string Ccode2, string Cond)
		{
			string Sqls = "Select Ccode,Cepon,Conoma,Val(C41),Cface,Val(C43),DtLhxh From Company Where Ccode>='" + SqlText(Strings.Trim(Ccode0)) + "'";
			if (Strings.Trim(Ccode1) != "")
				Sqls = Sqls + " And Ccode<='" + SqlText(Strings.Trim(Ccode1)) + "'";
			if (Strings.Trim(Ccode2) != "" & Strings.Trim(Ccode2).Replace("*", "") != "")
				Sqls = Sqls + " And Ccode Like '" + SqlText(Strings.Trim(Ccode2)) + "'";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls + Cond + " Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			return Rs;
		}

		// The companies Ccode0..Ccode1 (Ccode2 a mask, all asterisks for any), as PrtDhmot selects them.
		private static ADODB.Recordset OpenComps(string Ccode0, string Ccode1, string Ccode2)
		{
			string Sqls = "Select Ccode,Rtrim(Cepon)+' '+Rtrim(Conoma) From Company Where Ccode>='" + SqlText(Strings.Trim(Ccode0)) + "'";
			if (Strings.Trim(Ccode1) != "")
				Sqls = Sqls + " And Ccode<='" + SqlText(Strings.Trim(Ccode1)) + "'";
			if (Strings.Trim(Ccode2) != "" & Strings.Trim(Ccode2).Replace("*", "") != "")
				Sqls = Sqls + " And Ccode Like '" + SqlText(Strings.Trim(Ccode2)) + "'";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			return Rs;
		}

		// The first field of the first row of Sqls as text ("" when none).
		private static string OneValue(string Sqls)
		{
			string V = "";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rs.RecordCount > 0 && !Information.IsDBNull(Rs.Fields[0].Value))
				V = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
			Rs.Close();
			return V;
		}

		// A screen date dd/MM/yyyy as Kin keeps it (yyyyMMdd); an empty one gives Dflt.
		private static string KinDate(string D, string Dflt)
		{
			if (Strings.Trim(D) == "")
				return Dflt;
			return Strings.Mid(D, 7, 4) + Strings.Mid(D, 4, 2) + Strings.Mid(D, 1, 2);
		}

		// A field of W places: text on the left, or an amount in cents on the right.
		private static string Fld(object V, int W)
		{
			string S = Strings.Left(Strings.Trim(Conversions.ToString(V)), W);
			return S + Strings.StrDup(W - Strings.Len(S), ' ') + " ";
		}

		private static string Amt(double Cents, int W)
		{
			string S = Strings.Format(Cents / 100.0, "#,###,##0.00");
			return Strings.StrDup(Math.Max(W - Strings.Len(S), 0), ' ') + S + " ";
		}

		private static double Num(object V)
		{
			return Information.IsDBNull(V) ? 0 : Conversion.Val(V);
		}

		// The cards of customers (Pel, Kflag 0) or suppliers (Pro, Kflag 1): their movements Adate..Edate with the pieces PrtMet_/PrtSums_PelKart.
		private static void PpKart(bool Pel, string Ccode0, string Ccode1, string Ccode2, string Pcode0, string Pcode1, string Pcode2, string Adate, string Edate, string Ycode, bool PrtSyn, bool PrtMet, bool PrtFull)
		{
			string Ad = KinDate(Adate, "00000000");
			string Ed = KinDate(Edate, "99999999");
			string Tbl = Pel ? "Pel" : "Pro";
			int Wid = PrtFull ? 195 : 137;
			Lbprint Prt = new Lbprint();
			Prt.InitTitles(Pel ? "PrtKart" : "PrtKart", Pel ? "Καρτέλες Πελατών" : "Καρτέλες Προμηθευτών");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsPp = new ADODB.Recordset();
			ADODB.Recordset RsKin = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				string Sqls = "Select Pcode,Pname1,Pafm From " + Tbl + " Where Ccode='" + SqlText(Cc) + "' And Pcode>='" + SqlText(Strings.Trim(Pcode0)) + "'";
				if (Strings.Trim(Pcode1) != "")
					Sqls = Sqls + " And Pcode<='" + SqlText(Strings.Trim(Pcode1)) + "'";
				if (Strings.Trim(Pcode2) != "" & Strings.Trim(Pcode2).Replace("*", "") != "")
					Sqls = Sqls + " And Pcode Like '" + SqlText(Strings.Trim(Pcode2)) + "'";
				RsPp.Open(Sqls + " Order By Pcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				while (!RsPp.EOF)
				{
					string Pc = Strings.Trim(Conversions.ToString(RsPp.Fields[0].Value));
					Sqls = "Select Kdate,Kaa,KparCod,Kparnum,Kaitio,Kaxia,Kfpa,Keispr,(Select Sum(Kheld) From KinDet Where KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa),(Select Sum(Kotax) From KinDet Where KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa),(Select Sum(Kduty) From KinDet Where KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa),(Select Sum(Kfee) From KinDet Where KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) From Kin Where Ccode='" + SqlText(Cc) + "' And Kflag='" + (Pel ? "0" : "1") + "' And Kpp='" + SqlText(Pc) + "' And Kdate<='" + Ed + "'";
					if (PrtMet)
						Sqls = Sqls + " And Kdate>='" + Strings.Left(Ad, 4) + "0101'";
					else
						Sqls = Sqls + " And Kdate>='" + Ad + "'";
					if (Strings.Trim(Ycode) != "")
						Sqls = Sqls + " And Kypo='" + SqlText(Strings.Trim(Ycode)) + "'";
					RsKin.Open(Sqls + " Order By Kdate,Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					if (RsKin.RecordCount > 0)
					{
						int[] Sums = new int[7];
						int[,] AnalFpa = new int[12, 3];
						bool MetDone = !PrtMet;
						bool Any = false;
						while (!RsKin.EOF)
						{
							string Kd = Conversions.ToString(RsKin.Fields[0].Value);
							if (!MetDone && Operators.CompareString(Kd, Ad, false) >= 0)
							{
								if (!PrtSyn)
								{
									Prt.PutLine(Fld(Pc + " " + Conversions.ToString(RsPp.Fields[1].Value) + "  Α.Φ.Μ.: " + Conversions.ToString(RsPp.Fields[2].Value) + "  (" + Conversions.ToString(RsCom.Fields[1].Value) + ")", Wid - 1) + "3    ", Cc);
									PrtMet_PelKart(Prt, Sums, PrtFull);
								}
								MetDone = true;
								Any = true;
							}
							int Axia = (int)Num(RsKin.Fields[5].Value);
							int Fpa = (int)Num(RsKin.Fields[6].Value);
							Sums[0] += Axia;
							Sums[1] += Fpa;
							Sums[2] += (int)Num(RsKin.Fields[8].Value);
							Sums[3] += (int)Num(RsKin.Fields[9].Value);
							Sums[4] += (int)Num(RsKin.Fields[10].Value);
							Sums[5] += (int)Num(RsKin.Fields[11].Value);
							Sums[6] += (int)Num(RsKin.Fields[7].Value);
							if (MetDone)
							{
								if (!Any)
								{
									if (!PrtSyn)
										Prt.PutLine(Fld(Pc + " " + Conversions.ToString(RsPp.Fields[1].Value) + "  Α.Φ.Μ.: " + Conversions.ToString(RsPp.Fields[2].Value) + "  (" + Conversions.ToString(RsCom.Fields[1].Value) + ")", Wid - 1) + "3    ", Cc);
									Any = true;
								}
								short Rate = (short)(Axia != 0 ? Math.Round(Fpa * 100.0 / Axia) : 0);
								for (int J = 0; J <= 11; J++)
								{
									if (AnalFpa[J, 1] == 0 | AnalFpa[J, 0] == Rate * 100)
									{
										AnalFpa[J, 0] = Rate * 100;
										AnalFpa[J, 1] += Axia;
										AnalFpa[J, 2] += Fpa;
										break;
									}
								}
								if (!PrtSyn)
								{
									Lin = Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Conversions.ToString(RsKin.Fields[1].Value), 6) + " " + Fld(RsKin.Fields[2].Value, 5) + Fld(RsKin.Fields[3].Value, 10) + Fld(RsKin.Fields[4].Value, 47) + Amt(Axia + Fpa, 13) + Amt(Axia, 13) + Amt(Fpa, 13);
									if (PrtFull)
										Lin = Lin + Amt(Num(RsKin.Fields[8].Value), 13) + Amt(Num(RsKin.Fields[9].Value), 13) + Amt(Num(RsKin.Fields[10].Value), 13) + Amt(Num(RsKin.Fields[11].Value), 13) + Amt(Num(RsKin.Fields[7].Value), 13);
									Prt.PutLine(Lin + Strings.StrDup(Math.Max(Wid - Strings.Len(Lin), 0), ' ') + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Conversions.ToString(RsKin.Fields[1].Value));
								}
							}
							RsKin.MoveNext();
						}
						if (Any)
						{
							if (PrtSyn)
								Prt.PutLine(Fld(Pc + " " + Conversions.ToString(RsPp.Fields[1].Value) + "  (" + Conversions.ToString(RsCom.Fields[1].Value) + ")", Wid - 1) + "3    ", Cc);
							if (Pel)
								PrtSums_PelKart(Prt, Sums, PrtSyn, AnalFpa, PrtFull);
							else
								PrtSums_ProKart(Prt, Sums, PrtSyn, AnalFpa, PrtFull);
						}
					}
					RsKin.Close();
					RsPp.MoveNext();
				}
				RsPp.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles(Pel ? "Καρτέλες Πελατών από " + Adate + " έως " + Edate : "Καρτέλες Προμηθευτών από " + Adate + " έως " + Edate, 0, false, new byte[] { });
			Prt.FixTitles("Ημερομηνία|   Α/Α|Παρ. |Αριθμός   |Αιτιολογία                                     |   Μικτή Αξία|  Καθαρή Αξία|          ΦΠΑ|" + (PrtFull ? "  Παρακράτηση| Λοιποί Φόροι|    Χαρτόσημο|         Τέλη|   Εισπράξεις|" : ""), 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(82, ' ') + "|" + Strings.Replace(Strings.Space(PrtFull ? 8 : 3), " ", Strings.Space(13) + "|"), 2, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(Wid - 1, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint((short)Wid, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		public static void PelKart(string Ccode0, string Ccode1, string Ccode2, string Pcode0, string Pcode1, string Pcode2, string Adate, string Edate, string Ycode, byte DuplexPrt, bool PrtSyn, bool PrtMet, bool PrtMyf, bool PrtFull)
		{
			PpKart(true, Ccode0, Ccode1, Ccode2, Pcode0, Pcode1, Pcode2, Adate, Edate, Ycode, PrtSyn, PrtMet, PrtFull);
		}

		public static void ProKart(string Ccode0, string Ccode1, string Ccode2, string Pcode0, string Pcode1, string Pcode2, string Adate, string Edate, string Ycode, byte DuplexPrt, bool PrtSyn, bool PrtMet, bool PrtMyf, bool PrtFull)
		{
			PpKart(false, Ccode0, Ccode1, Ccode2, Pcode0, Pcode1, Pcode2, Adate, Edate, Ycode, PrtSyn, PrtMet, PrtFull);
		}

		// The balances of customers (Pel, Kflag 0) or suppliers (Pro, Kflag 1) at Edate (yyyyMMdd): charged (gross value), paid (Keispr), balance.
		private static void PpYpol(bool Pel, string Ccode, string Pcode0, string Pcode1, string Pcode2, string Edate, byte Taxin, bool Zero)
		{
			string Tbl = Pel ? "Pel" : "Pro";
			string Cc = SqlText(Strings.Trim(Ccode));
			string Sqls = "Select Pcode,Pname1,Pafm,(Select Sum(Kaxia+Kfpa) From Kin Where Kin.Ccode=" + Tbl + ".Ccode And Kin.Kpp=" + Tbl + ".Pcode And Kflag='" + (Pel ? "0" : "1") + "' And Kdate<='" + SqlText(Edate) + "'),(Select Sum(Keispr) From Kin Where Kin.Ccode=" + Tbl + ".Ccode And Kin.Kpp=" + Tbl + ".Pcode And Kflag='" + (Pel ? "0" : "1") + "' And Kdate<='" + SqlText(Edate) + "') From " + Tbl + " Where Ccode='" + Cc + "' And Pcode>='" + SqlText(Strings.Trim(Pcode0)) + "'";
			if (Strings.Trim(Pcode1) != "")
				Sqls = Sqls + " And Pcode<='" + SqlText(Strings.Trim(Pcode1)) + "'";
			if (Strings.Trim(Pcode2) != "" & Strings.Trim(Pcode2).Replace("*", "") != "")
				Sqls = Sqls + " And Pcode Like '" + SqlText(Strings.Trim(Pcode2)) + "'";
			Sqls = Sqls + (Taxin == 1 ? " Order By Pname1,Pcode" : " Order By Pcode");
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtYpol", Pel ? "Υπόλοιπα Πελατών" : "Υπόλοιπα Προμηθευτών");
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			double[] Sums = new double[3];
			while (!Rs.EOF)
			{
				double Xre = Num(Rs.Fields[3].Value);
				double Pis = Num(Rs.Fields[4].Value);
				if (Zero | Xre - Pis != 0)
				{
					Prt.PutLine(Fld(Rs.Fields[0].Value, 10) + Fld(Rs.Fields[1].Value, 40) + Fld(Rs.Fields[2].Value, 12) + Amt(Xre, 14) + Amt(Pis, 14) + Amt(Xre - Pis, 14) + "1    ", Strings.Trim(Ccode) + Strings.StrDup(10 - Strings.Len(Strings.Trim(Ccode)), ' ') + Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)));
					Sums[0] += Xre;
					Sums[1] += Pis;
					Sums[2] += Xre - Pis;
				}
				Rs.MoveNext();
			}
			Rs.Close();
			Prt.PutLine(Strings.StrDup(110, ' ') + "1^   ");
			Prt.PutLine(Fld("", 10) + Fld("Σύνολα", 40) + Fld("", 12) + Amt(Sums[0], 14) + Amt(Sums[1], 14) + Amt(Sums[2], 14) + "1    ");
			Prt.FixTitles((Pel ? "Υπόλοιπα Πελατών έως " : "Υπόλοιπα Προμηθευτών έως ") + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Left(Edate, 4), 0, false, new byte[] { });
			Prt.FixTitles("Κωδικός   |Επωνυμία                                |Α.Φ.Μ.      |        Χρέωση|       Πίστωση|      Υπόλοιπο|", 1, true, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(110, 2, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		public static void PelYpol(string Ccode, string Pcode0, string Pcode1, string Pcode2, string Edate, byte DuplexPrt, byte Taxin, bool Zero)
		{
			PpYpol(true, Ccode, Pcode0, Pcode1, Pcode2, Edate, Taxin, Zero);
		}

		public static void Proypol(string Ccode, string Pcode0, string Pcode1, string Pcode2, string Edate, byte DuplexPrt, byte Taxin, bool Zero)
		{
			PpYpol(false, Ccode, Pcode0, Pcode1, Pcode2, Edate, Taxin, Zero);
		}

		// The check list of movements: per company those Adate..Edate (and the other ranges given), with their lines when DetPrn,
		// and the sums of income and expense. EO: 0 income, 1 expense, 2 both; EosPo: order by date or number; CashOpen: only those not paid in full;
		// Epilog: 0 all, 1 with myDATA mark, 2 without.
		public static void PrtKins(string Ccode0, string Ccode1, string Ccode2, int Apoaa, int Eosaa, string Adate, string Edate, string Ycode, string Parcod, string Pardocs, string Parce, bool DetPrn, byte EO, byte EosPo, byte DuplxPrt, ref byte AllEspKin, bool EispPlhr, bool CashOpen, int Lmiktapo, int Lmiktace, string Sapolog, string Seoslog, string Slocode, string Sapoelo, string Seoselo, string Selcode, string SApoOlo, string SEosOlo, string SOlocode, byte Epilog)
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtKins", "Έλεγχος Κινήσεων");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsKin = new ADODB.Recordset();
			ADODB.Recordset RsDet = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				string Sqls = "Select Kaa,Kdate,Kflag,Kpp,KparCod,Kparnum,Kaitio,Kaxia,Kfpa,Keispr,Kmark,Kypo From Kin Where Ccode='" + SqlText(Cc) + "' And Kdate>='" + KinDate(Adate, "00000000") + "' And Kdate<='" + KinDate(Edate, "99999999") + "'";
				if (Apoaa != 0)
					Sqls = Sqls + " And Kaa>=" + Conversions.ToString(Apoaa);
				if (Eosaa != 0)
					Sqls = Sqls + " And Kaa<=" + Conversions.ToString(Eosaa);
				if (EO <= 1)
					Sqls = Sqls + " And Kflag='" + Conversions.ToString(EO) + "'";
				if (Strings.Trim(Ycode) != "")
					Sqls = Sqls + " And Kypo='" + SqlText(Strings.Trim(Ycode)) + "'";
				if (Strings.Trim(Parcod) != "")
					Sqls = Sqls + " And KparCod='" + SqlText(Strings.Trim(Parcod)) + "'";
				if (Strings.Trim(Pardocs) != "")
					Sqls = Sqls + " And Kparnum>='" + SqlText(Strings.Trim(Pardocs)) + "'";
				if (Strings.Trim(Parce) != "")
					Sqls = Sqls + " And Kparnum<='" + SqlText(Strings.Trim(Parce)) + "'";
				if (Lmiktapo != 0)
					Sqls = Sqls + " And Kaxia+Kfpa>=" + Conversions.ToString(Lmiktapo);
				if (Lmiktace != 0)
					Sqls = Sqls + " And Kaxia+Kfpa<=" + Conversions.ToString(Lmiktace);
				if (CashOpen)
					Sqls = Sqls + " And Keispr<Kaxia+Kfpa";
				if (Epilog == 1)
					Sqls = Sqls + " And Ltrim(Kmark)<>''";
				if (Epilog == 2)
					Sqls = Sqls + " And Ltrim(Kmark)=''";
				if (Strings.Trim(Sapolog) != "" | Strings.Trim(Seoslog) != "")
					Sqls = Sqls + " And Exists (Select * From KinDet Where KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa And Klog>='" + SqlText(Strings.Trim(Sapolog)) + "'" + (Strings.Trim(Seoslog) != "" ? " And Klog<='" + SqlText(Strings.Trim(Seoslog)) + "'" : "") + ")";
				RsKin.Open(Sqls + (EosPo == 1 ? " Order By Kaa" : " Order By Kdate,Kaa"), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (RsKin.RecordCount > 0)
				{
					double[,] Sums = new double[2, 3];
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 140) + "2    ", Cc);
					while (!RsKin.EOF)
					{
						string Kd = Conversions.ToString(RsKin.Fields[1].Value);
						int F = (int)Num(RsKin.Fields[2].Value) == 0 ? 0 : 1;
						string Pname = OneValue("Select Pname1 From " + (F == 0 ? "Pel" : "Pro") + " Where Ccode='" + SqlText(Cc) + "' And Pcode='" + SqlText(Strings.Trim(Conversions.ToString(RsKin.Fields[3].Value))) + "'");
						double Axia = Num(RsKin.Fields[7].Value);
						double Fpa = Num(RsKin.Fields[8].Value);
						Sums[F, 0] += Axia;
						Sums[F, 1] += Fpa;
						Sums[F, 2] += Num(RsKin.Fields[9].Value);
						Lin = Strings.Right("      " + Conversions.ToString(RsKin.Fields[0].Value), 6) + " " + Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + (F == 0 ? "ΕΣ  " : "ΕΞ  ") + Fld(RsKin.Fields[3].Value, 10) + Fld(Pname, 30) + Fld(RsKin.Fields[4].Value, 5) + Fld(RsKin.Fields[5].Value, 10) + Fld(RsKin.Fields[6].Value, 20) + Amt(Axia + Fpa, 12) + Amt(Axia, 12) + Amt(Fpa, 12);
						Prt.PutLine(Lin + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Conversions.ToString(RsKin.Fields[0].Value));
						if (DetPrn)
						{
							RsDet.Open("Select Klog,Kaxia,Kfpa,(Select Cldesc1 From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) From KinDet Where Ccode='" + SqlText(Cc) + "' And Kaa=" + Conversions.ToString(RsKin.Fields[0].Value), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							while (!RsDet.EOF)
							{
								Lin = Strings.StrDup(33, ' ') + Fld(RsDet.Fields[0].Value, 15) + Fld(RsDet.Fields[3].Value, 52) + Strings.StrDup(13, ' ') + Amt(Num(RsDet.Fields[1].Value), 12) + Amt(Num(RsDet.Fields[2].Value), 12);
								Prt.PutLine(Lin + "1    ");
								RsDet.MoveNext();
							}
							RsDet.Close();
						}
						RsKin.MoveNext();
					}
					for (int F = 0; F <= 1; F++)
					{
						if (EO == 2 | EO == F)
						{
							Lin = Strings.StrDup(33, ' ') + Fld(F == 0 ? "Σύνολα Εσόδων" : "Σύνολα Εξόδων", 68) + Amt(Sums[F, 0] + Sums[F, 1], 12) + Amt(Sums[F, 0], 12) + Amt(Sums[F, 1], 12);
							Prt.PutLine(Lin + "1    ");
						}
					}
				}
				RsKin.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Έλεγχος Κινήσεων από " + Adate + " έως " + Edate, 0, false, new byte[] { });
			Prt.FixTitles("   Α/Α|Ημερομηνία|Ε/Ξ|Κωδικός   |Επωνυμία                      |Παρ. |Αριθμός   |Αιτιολογία          |  Μικτή Αξία| Καθαρή Αξία|         ΦΠΑ|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(140, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(141, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The cards of the company's accounts Lcode0..Lcode1 (Lcode2 a mask): their lines (KinDet with Kin) Adate..Edate, after the carry-over of the
		// year up to Adate, with the pieces PrtMet_/PrtSums_LogKart.
		public static void LogKart(string Ccode0, string Ccode1, string Ccode2, string Lcode0, string Lcode1, string Lcode2, string Adate, string Edate, string Ycode, byte DuplexPrt)
		{
			string Ad = KinDate(Adate, "00000000");
			string Ed = KinDate(Edate, "99999999");
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtLogKart", "Καρτέλες Λογαριασμών");
			ADODB.Recordset RsCom = OpenComps(Ccode0, Ccode1, Ccode2);
			ADODB.Recordset RsLog = new ADODB.Recordset();
			ADODB.Recordset RsKin = new ADODB.Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value));
				string Sqls = "Select Clcode,Cldesc1 From Clog Where Ccode='" + SqlText(Cc) + "' And Clcode>='" + SqlText(Strings.Trim(Lcode0)) + "'";
				if (Strings.Trim(Lcode1) != "")
					Sqls = Sqls + " And Clcode<='" + SqlText(Strings.Trim(Lcode1)) + "'";
				if (Strings.Trim(Lcode2) != "" & Strings.Trim(Lcode2).Replace("*", "") != "")
					Sqls = Sqls + " And Clcode Like '" + SqlText(Strings.Trim(Lcode2)) + "'";
				RsLog.Open(Sqls + " Order By Clcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				while (!RsLog.EOF)
				{
					string Lc = Strings.Trim(Conversions.ToString(RsLog.Fields[0].Value));
					Sqls = "Select Kin.Kdate,Kin.Kaa,Kin.KparCod,Kin.Kparnum,Kin.Kaitio,KinDet.Kaxia,KinDet.Kfpa,KinDet.Kheld,KinDet.Kotax,KinDet.Kduty,KinDet.Kfee,KinDet.Kdeduc From KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + SqlText(Cc) + "' And KinDet.Klog='" + SqlText(Lc) + "' And Kin.Kdate>='" + Strings.Left(Ad, 4) + "0101' And Kin.Kdate<='" + Ed + "'";
					if (Strings.Trim(Ycode) != "")
						Sqls = Sqls + " And Kin.Kypo='" + SqlText(Strings.Trim(Ycode)) + "'";
					RsKin.Open(Sqls + " Order By Kin.Kdate,Kin.Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					int[] Sums = new int[7];
					int[] Met = new int[2];
					bool Any = false;
					while (!RsKin.EOF)
					{
						string Kd = Conversions.ToString(RsKin.Fields[0].Value);
						if (!Any && Operators.CompareString(Kd, Ad, false) >= 0)
						{
							Prt.PutLine(Fld(Lc + " " + Conversions.ToString(RsLog.Fields[1].Value) + "  (" + Conversions.ToString(RsCom.Fields[1].Value) + ")", 179) + "3    ", Cc);
							PrtMet_LogKart(Prt, Sums, ref Met);
							Any = true;
						}
						int Axia = (int)Num(RsKin.Fields[5].Value);
						int Fpa = (int)Num(RsKin.Fields[6].Value);
						Sums[0] += Axia;
						Sums[1] += Fpa;
						for (int J = 2; J <= 6; J++)
							Sums[J] += (int)Num(RsKin.Fields[J + 5].Value);
						if (Any)
						{
							Lin = Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Conversions.ToString(RsKin.Fields[1].Value), 6) + " " + Fld(RsKin.Fields[2].Value, 5) + Fld(RsKin.Fields[3].Value, 10) + Fld(RsKin.Fields[4].Value, 47) + Amt(Axia + Fpa, 13) + Amt(Axia, 13) + Amt(Fpa, 13);
							Prt.PutLine(Lin + Strings.StrDup(Math.Max(180 - Strings.Len(Lin), 0), ' ') + "1    ", Cc + Strings.StrDup(10 - Strings.Len(Cc), ' ') + Conversions.ToString(RsKin.Fields[1].Value));
						}
						RsKin.MoveNext();
					}
					RsKin.Close();
					if (Any)
						PrtSums_LogKart(Prt, Sums, ref Met);
					RsLog.MoveNext();
				}
				RsLog.Close();
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Καρτέλες Λογαριασμών από " + Adate + " έως " + Edate, 0, false, new byte[] { });
			Prt.FixTitles("Ημερομηνία|   Α/Α|Παρ. |Αριθμός   |Αιτιολογία                                     |   Μικτή Αξία|  Καθαρή Αξία|          ΦΠΑ|", 1, true, new byte[] { });
			Prt.FixTitles(Strings.StrDup(82, ' ') + "|" + Strings.Replace(Strings.Space(3), " ", Strings.Space(13) + "|") + Strings.Replace(Strings.Space(5), " ", Strings.Space(10) + "|"), 2, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(179, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(180, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}
	}
}
