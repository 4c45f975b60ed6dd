using System;

namespace Obnolix
{
	// The report entry points that the print screens call; their pieces (PrtOne_*, PrtSums_*, Calc*_*, ...) stand in the
	// other LbEktyp files, but the routines that open the data, walk it and hand the lines to Lbprint are missing.
	// Each should print its report for the companies Ccode0..Ccode1 (Ccode2 a mask) and the other ranges given.
	internal sealed partial class LbEktyp
	{
		public static void PelKart(string Ccode0, string Ccode1, string Ccode2, string Pcode0, string Pcode1, string Pcode2, string Adate, string Edate, string Ycode, byte DuplexPrt, bool PrtSyn, bool PrtMet, bool PrtMyf, bool PrtFull) { }
		public static void ProKart(string Ccode0, string Ccode1, string Ccode2, string Pcode0, string Pcode1, string Pcode2, string Adate, string Edate, string Ycode, byte DuplexPrt, bool PrtSyn, bool PrtMet, bool PrtMyf, bool PrtFull) { }
		public static void YpoKart(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, string Ycode0, string Ycode1, string Ycode2, string Lcode) { }
		public static void LogKart(string Ccode0, string Ccode1, string Ccode2, string Lcode0, string Lcode1, string Lcode2, string Adate, string Edate, string Ycode, byte DuplexPrt) { }
		public static void AnalKin(string Ccode0, string Ccode1, string Ccode2, string Lcode0, string Lcode1, string Lcode2, string Adate, string Edate, string Ycode) { }
		public static void PelYpol(string Ccode, string Pcode0, string Pcode1, string Pcode2, string Edate, byte DuplexPrt, byte Taxin, bool Zero) { }
		public static void Proypol(string Ccode, string Pcode0, string Pcode1, string Pcode2, string Edate, byte DuplexPrt, byte Taxin, bool Zero) { }
		public static void CompView(string Ccode0, string Ccode1, string Ccode2, short Etos, byte Mon, short ApogrPos, int ApogrAxia, int AposbAxia, byte Paposb) { }
		public static void OikAnaf(string Ccode0, string Ccode1, string Ccode2, short Etos, byte Mon, int ApogrAxia, int AposbAxia, byte Paposb) { }
		public static void CompStats(string Ccode, short Etos0, short Etos1) { }
		public static void PrtAnam(string Ccode0, string Ccode1, string Ccode2, short Etos) { }
		public static void PrtMyf(string Ccode0, string Ccode1, string Ccode2, short Etos, int TimAxia, int LianAxia, int PolAxia, int AgoAxia, short PopSelected, byte Emfan) { }
		public static void PrtSygMyf(string Ccode0, string Ccode1, string Ccode2, short Etos, int TimAxia, int LianAxia, int PolAxia, int AgoAxia) { }
		public static void PrtApo(string Ccode0, string Ccode1, string Ccode2, string YpoCod0, string YpoCod1, string YpoCod2, string Acode0, string Acode1, string Acode2, string Akat0, string Akat1, short Etos, short Taxin, short Emfan) { }
		public static void PrtMhtroo(string Ccode0, string Ccode1, string Ccode2, string Ycode0, string Ycode1, string Ycode2, string Acode0, string Acode1, string Acode2, string Adate, string Edate, bool Theor, byte DuplexPrt) { }
		public static void PrtKatAposb1(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, bool Anaposb, string Ykey0, string Ykey1, string Ykey2) { }
		public static void PrtKatAposb2(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, bool Theor, bool Anaposb, string Ykey0, string Ykey1, string Ykey2) { }
		public static void PrtSygAposb(string Ccode0, string Ccode1, string Ccode2, string Lkey0, string Lkey1, string Lkey2, string Sdate0, string Sdate1, string Sdate2, byte PagEpil, string Ykey0, string Ykey1, string Ykey2, short EpilType) { }
		public static void PrtOikBiblio(string Ccode0, string Ccode1, string Ccode2, string Ocode0, string Ocode1, string Ocode2, string Adate, string Edate, short Theor, short Energ) { }
		public static void PrtIntra(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, bool Eidh, byte IntType) { }
		public static void Hmerol(string Ccode0, string Ccode1, string Ccode2, string Adate, string Edate, string Ycode) { }
		public static void PrtKins(string Ccode0, string Ccode1, string Ccode2, int Apoaa, int Eosaa, string Adate, string Edate, string Ycode, string Parcod, string Pardocs, string Parce, bool DetPrn, byte EO, byte EosPo, byte DuplxPrt, ref byte AllEspKin, bool EispPlhr, bool CashOpen, int Lmiktapo, int Lmiktace, string Sapolog, string Seoslog, string Slocode, string Sapoelo, string Seoselo, string Selcode, string SApoOlo, string SEosOlo, string SOlocode, byte Epilog) { }
	}
}
