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
		public static void YpoKart(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, string Ycode0, string Ycode1, string Ycode2, string Lcode) { }

		public static void AnalKin(string Ccode0, string Ccode1, string Ccode2, string Lcode0, string Lcode1, string Lcode2, string Adate, string Edate, string Ycode) { }

		public static void CompView(string Ccode0, string Ccode1, string Ccode2, short Etos, byte Mon, short ApogrPos, int ApogrAxia, int AposbAxia, byte Paposb) { }

		public static void OikAnaf(string Ccode0, string Ccode1, string Ccode2, short Etos, byte Mon, int ApogrAxia, int AposbAxia, byte Paposb) { }

		public static void CompStats(string Ccode, short Etos0, short Etos1) { }

		public static void PrtAnam(string Ccode0, string Ccode1, string Ccode2, short Etos) { }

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
		// the program's folder (2 the file in DOS Greek, 3 the electronic submission's), whose first lines WrtCommon_PrtMyf writes.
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
			while (!Rs.EOF)
			{
				bool XreFnd = false;
				bool PisFnd = false;
				int SpolAxia = PolAxia;
				int SlianAxia = LianAxia;
				int SagoAxia = AgoAxia;
				if (Ergasia != 1)
				{
					FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\IL01", OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
					FileSystem.FileOpen(2, My.MyProject.Application.Info.DirectoryPath + "\\IL01.PIS", OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
					WrtCommon_PrtMyf(Rs, Ergasia, Etos);
				}
				FixXreMyf_PrtMyf(Prt, Rs, Ergasia, ref XreFnd, ref PisFnd, Etos, TimAxia, Emfan, ref SpolAxia, ref SlianAxia, ref SagoAxia);
				FixPisMyf_PrtMyf(Prt, Rs, Ergasia, ref XreFnd, ref PisFnd, Etos, TimAxia, Emfan, ref SpolAxia, ref SlianAxia, ref SagoAxia);
				if (Ergasia != 1)
				{
					FileSystem.FileClose(1, 2);
				}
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

		public static void PrtApo(string Ccode0, string Ccode1, string Ccode2, string YpoCod0, string YpoCod1, string YpoCod2, string Acode0, string Acode1, string Acode2, string Akat0, string Akat1, short Etos, short Taxin, short Emfan) { }

		public static void PrtMhtroo(string Ccode0, string Ccode1, string Ccode2, string Ycode0, string Ycode1, string Ycode2, string Acode0, string Acode1, string Acode2, string Adate, string Edate, bool Theor, byte DuplexPrt) { }

		public static void PrtKatAposb1(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, bool Anaposb, string Ykey0, string Ykey1, string Ykey2) { }

		public static void PrtKatAposb2(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, bool Theor, bool Anaposb, string Ykey0, string Ykey1, string Ykey2) { }

		public static void PrtSygAposb(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, byte PagEpil, string Ykey0, string Ykey1, string Ykey2, short EpilType) { }

		public static void PrtOikBiblio(string Ccode0, string Ccode1, string Ccode2, string Ocode0, string Ocode1, string Ocode2, string Adate, string Edate, short Theor, short Energ) { }

		public static void PrtIntra(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, bool Eidh, byte IntType) { }

		public static void Hmerol(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, string Ycode) { }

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
			Prt.FixTitles(Strings.StrDup(82, ' ') + "|" + Strings.StrDup(8, Strings.StrDup(13, ' ') + "|"), 2, false, new byte[] { });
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
			Prt.PutLine(Strings.StrDup(65, ' ') + "1^   ");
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
					Prt.PutLine(Fld(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value), 135) + "2    ", Cc);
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
								Lin = Strings.StrDup(32, ' ') + Fld(RsDet.Fields[0].Value, 15) + Fld(RsDet.Fields[3].Value, 47) + Strings.StrDup(13, ' ') + Amt(Num(RsDet.Fields[1].Value), 12) + Amt(Num(RsDet.Fields[2].Value), 12);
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
							Lin = Strings.StrDup(32, ' ') + Fld(F == 0 ? "Σύνολα Εσόδων" : "Σύνολα Εξόδων", 63) + Amt(Sums[F, 0] + Sums[F, 1], 12) + Amt(Sums[F, 0], 12) + Amt(Sums[F, 1], 12);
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
			Prt.FixTitles(Strings.StrDup(135, ' ') + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(136, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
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
			Prt.FixTitles(Strings.StrDup(82, ' ') + "|" + Strings.StrDup(3, Strings.StrDup(13, ' ') + "|") + Strings.StrDup(5, Strings.StrDup(10, ' ') + "|"), 2, false, new byte[] { });
			Prt.FixTitles(Strings.StrDup(179, ' ') + "|", 3, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(180, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}
	}
}
