using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[StandardModule]
	internal static partial class Lbprog
	{
		public static Lbprog.WinPosTp[,] WinPos = new Lbprog.WinPosTp[2, 7];
		public const short MaxParast = 56;
		private const short MaxLev = 2;
		private const short MaxPar = 2;
		private const short MaxPrx = 128;
		public const short GrdLines = 14;
		public static string[] Gcode = new string[22]; // To kwdikos paroxou pou einai anoixto se ka8e fourmatic (screen or import kai Mload to load file onoma)
		public static bool[] Mload = new bool[21]; // Ama eiani Loaded i' not
		public static byte[] Ergasia = new byte[21]; // Ama to Envelope  exei sozomena periexomena
		public static byte GlogErg; // Ama o Arxikos loghadmos exei sozomena periexomena
		public static byte PagErg;
		public static string[] EntLog = new string[5];
		public static bool MnuDezine; // Maket(0) / Dezin(1)
		public static bool LogLoaded; // Arxiko logistiko
		public static bool PagLoaded; // Pagios
		public static bool CompSel; // if called from selection of screen
		public static short Suser; // Xristis
		public static string Scomp; // Company Selected code   : "" for no company selection
		public static byte EnergComp; // Company selected --> Energopoihthei or not. in grafitimeloma
		public static string Wdate; // Hmerominia ergasias
		public static short ProSel; // Prosforas
		public static short ScrSel; // Pistoseis
		public static short ImpSel; // Epi8. Timologia
		public static short PagSel; // Pagios
		public static short MyfSel; // Mitroo
		public static string ScrStr; // Order by      
		public static short GlogType;
		public static short ClogType;
		private static float[,] Crslt = new float[2, 2];
		private static float[] CresNum = new float[128];
		private static string[] CresTel = new string[128];
		private static string[] Flds = new string[60];
		private static byte[] Cpno = new byte[2];
		private static byte[,] Cstart = new byte[2, 2];
		private static byte[,] Cend = new byte[2, 2];
		public static Lbprog.GlCompRec GlComp;
		public static Lbprog.GlCompRec DtComp;
		public static byte LogPos;
		public static Lbprog.GlOikKinRec DtOikKin;
		public static short OikEnerg;
		public static Lbprog.GlOikRec GlOik;
		public static Lbprog.GlOikRec DtOik;
		public static Lbprog.GlArthRec DtArth;
		public static Lbprog.GlArthRec GlArth;
		public static Lbprog.GlArthRec Marth;
		public static Lbprog.GlAposbRec GlAposb;
		public static Lbprog.GlAposbRec DtAposb;
		public static Lbprog.GlIntRec GlInt;
		public static Lbprog.GlIntRec DtInt;
		public static string[] LektLins = new string[40];
		public static Lbprog.GlMyfRec PelDtMyf;
		public static Lbprog.GlMyfRec GlMyf;
		public static Lbprog.GlMyfRec ProDtMyf;
		public static Lbprog.GlApoRec GlApo;
		public static Lbprog.GlPrtRec GlPrt;
		public static byte EntSel;
		public static byte EntAnt;
		public static bool EntShow;
		public static int EntPros;
		public static string EntRec;
		public static bool EntPdf;
		public static string EntOik;
		public static int EntProst;
		public static byte EntZero;
		public static byte EntDosh;
		public static byte EntYpoxr;
		public static bool EntFarmak;
		public static bool EntOldFpa;
		public static int EntEtos;
		public static byte EntApo;
		public static byte EntEos;
		public static Lbprog.IntRec Intr;
		public static Lbprog.ViesRec Vies;
		public static Lbprog.GlEispPlhr EispPlhr;
		public static string[] PrtForDiamAa = new string[8];
		public static string MyfName;
		private static string Ctypos;
		private static string Ccalc;
		private static float Cendiam;
		private static string Ctelest;
		private static bool ErrFnd;
		public static int LockEtos;
		public static byte LockMon;
		public static string Lfor;
		public static string LnoFor;
		public static string Smtp;
		public static string Uemail;
		public static string Usr;
		public static string Pws;
		public static string MisPath;
		public static short Port;
		public static byte EidKin;
		public static byte OristForApoMon;
		public static string[] OristForLcode = new string[5];
		public static int OristForEtos;
		public static string[] XparCod = new string[5];
		public static int[] XdetType = new int[5];
		public static int[] Xaxia = new int[5];
		public static int[] Xfpa = new int[5];
		public static int[] XposFpa = new int[5];
		public static int[] Xheld = new int[5];
		public static int[] Xotax = new int[5];
		public static int[] Xduty = new int[5];
		public static int[] Xfee = new int[5];
		public static int[] Xdeduc = new int[5];
		public static string[] XclassTyp = new string[5];
		public static string[] XclassCat = new string[5];
		public static bool Xdiak;
		public static bool Xself;
		public static bool Xok;
		public static string Xcode;
		public static string Xflag;
		public static string Xdate;
		public static string Xmark;
		public static string XparTyp;
		public static string Xypo;
		public static string Xseries;
		public static string Xafm;
		public static string Xparnum;
		public static string AfmC;
		public static string AfmP;
		public static string Lafm;

		public static void InitWinPos()
		{
			byte num = 0;
			do
			{
				byte num2 = 0;
				do
				{
					Obnolix.Lbprog.WinPos[(int)num, (int)num2].Top = 0;
					Obnolix.Lbprog.WinPos[(int)num, (int)num2].Left = 0;
					num2 = checked((byte)unchecked(num2 + 1));
				}
				while (num2 <= 6);
				num = checked((byte)unchecked(num + 1));
			}
			while (num <= 1);
			Obnolix.Lbprog.CompSel = true;
			Obnolix.Lbprog.LogLoaded = false;
			Obnolix.Lbprog.PagLoaded = false;
			num = 0;
			do
			{
				Obnolix.Lbprog.Gcode[(int)num] = "";
				Obnolix.Lbprog.Ergasia[(int)num] = 0;
				Obnolix.Lbprog.Mload[(int)num] = false;
				num = checked((byte)unchecked(num + 1));
			}
			while (num <= 20);
			Obnolix.Lbprog.MnuDezine = false;
			Obnolix.Lbprog.Scomp = "";
			Obnolix.Lbprog.GlogType = -1;
			Obnolix.Lbprog.ClogType = -1;
			Obnolix.Lbprog.OikEnerg = -1;
		}

		public static void FindNextWind(bool Srch, ref byte Pos)
		{
			Pos = (byte)255;
			if (Srch)
			{
				byte num = 0;
				do
				{
					if (Obnolix.Lbprog.WinPos[0, (int)num].Top == 0)
					{
						Pos = num;
						Obnolix.Lbprog.WinPos[0, (int)num].Top = checked((int)Math.Round((double)(150 + num * 950) / 15.0));
						Obnolix.Lbprog.WinPos[0, (int)num].Left = checked((int)Math.Round((double)(160 + num * 100) / 15.0));
						return;
					}
					num = checked((byte)unchecked(num + 1));
				}
				while (num <= 6);
				return;
			}
			byte num2 = 0;
			do
			{
				if (Obnolix.Lbprog.WinPos[1, (int)num2].Top == 0)
				{
					Pos = num2;
					Obnolix.Lbprog.WinPos[1, (int)num2].Top = checked((int)Math.Round((double)(150 + num2 * 950) / 15.0));
					Obnolix.Lbprog.WinPos[1, (int)num2].Left = checked((int)Math.Round((double)(1000 + num2 * 100) / 15.0));
					return;
				}
				num2 = checked((byte)unchecked(num2 + 1));
			}
			while (num2 <= 6);
		}

		public static void LoadFrmComp(ref Form Frm, ref string Ccode, ref string Cepon)
		{
			ADODB.Recordset recordset;
			recordset = new ADODB.Recordset();
			if (Operators.CompareString(Ccode, "", false) == 0)
			{
				Cepon = "";
			}
			else
			{
				recordset.Open("Select Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass From Company Where Ccode='" + Strings.Replace(Strings.Trim(Ccode), "'", "''") + "'", Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				int num = 0;
				int num2 = 0;
				if (recordset.RecordCount > 0)
				{
					Cepon = Strings.Trim(Conversions.ToString(recordset.Fields[(object)0].Value)) + " " + Strings.Trim(Conversions.ToString(recordset.Fields[(object)1].Value));
					Obnolix.Lbprog.GlComp.Ctimol = Conversions.ToByte(recordset.Fields[(object)2].Value);
					Obnolix.Lbprog.GlComp.Cauto = Conversions.ToByte(recordset.Fields[(object)3].Value);
					Obnolix.Lbprog.GlComp.Cactive = Conversions.ToByte(recordset.Fields[(object)4].Value);
					Obnolix.Lbprog.GlComp.Clockkins = Strings.Mid(Conversions.ToString(recordset.Fields[(object)5].Value), 5, 4) + Strings.Mid(Conversions.ToString(recordset.Fields[(object)5].Value), 3, 2) + Strings.Mid(Conversions.ToString(recordset.Fields[(object)5].Value), 1, 2);
					Obnolix.Lbprog.GlComp.C2859 = Conversions.ToByte(recordset.Fields[(object)6].Value);
					Obnolix.Lbprog.GlComp.Lafm = Conversions.ToString(recordset.Fields[(object)7].Value);
					Obnolix.Lbprog.GlComp.AfmCode = Conversions.ToString(recordset.Fields[(object)8].Value);
					Obnolix.Lbprog.GlComp.AfmPass = Conversions.ToString(recordset.Fields[(object)9].Value);
				}
				else
				{
					foreach (Control ctl in Frm.Controls.Find("Ccode", true)) ctl.Text = "";
					foreach (Control ctl in Frm.Controls.Find("Cepon", true)) ctl.Text = "";
					Obnolix.Lbprog.GlComp.Ctimol = 0;
					Obnolix.Lbprog.GlComp.Cauto = 0;
					Obnolix.Lbprog.GlComp.Cactive = 0;
					Obnolix.Lbprog.GlComp.Clockkins = "";
					Obnolix.Lbprog.GlComp.C2859 = 0;
					Obnolix.Lbprog.GlComp.Lafm = "";
					Obnolix.Lbprog.GlComp.AfmCode = "";
					Obnolix.Lbprog.GlComp.AfmPass = "";
				}
				recordset.Close();
				recordset = null;
			}
		}

		public static void LoadPist(string Ccode, short Etos, ref Lbprog.GlCompRec Rec)
		{
			ADODB.Recordset recordset;
			checked
			{
				recordset = new ADODB.Recordset();
				Rec.Pist.LastUpd = DateTime.FromOADate(0.0);
				byte num = 0;
				do
				{
					Rec.Pist.Pchange[(int)num] = 0;
					Rec.Pist.Period[(int)num] = 0;
					Rec.Pist.Pposo[(int)num] = 0;
					Rec.Pist.Pekpt[(int)num] = 0;
					num = checked((byte)unchecked(num + 1));
				}
				while (num <= 11);
				recordset.Open("Select * From PistPer Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Petos=" + Conversions.ToString((int)Etos), Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					num = 0;
					do
					{
						Rec.Pist.Period[(int)num] = (byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[(object)2].Value), (int)num + 1, 1)));
						Rec.Pist.Pchange[(int)num] = (byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[(object)3].Value), (int)num + 1, 1)));
						Rec.Pist.Pposo[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num + 4)].Value);
						Rec.Pist.Pekpt[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num + 17)].Value);
						num = checked((byte)unchecked(num + 1));
					}
					while (num <= 11);
					Rec.Pist.LastUpd = Conversions.ToDate(recordset.Fields[(object)16].Value);
				}
				recordset.Close();
				recordset = null;
			}
		}

		public static void LoadEkath(string Ccode, short Etos, ref Lbprog.GlCompRec Rec)
		{
			ADODB.Recordset recordset;
			checked
			{
				recordset = new ADODB.Recordset();
				Rec.Ekath.Earxikh = 0;
				Rec.Ekath.Eergaz = 0;
				Rec.Ekath.Eprorata = 0;
				Rec.Ekath.Etotpay = 0;
				byte num = 0;
				do
				{
					Rec.Ekath.Eprorat[(int)num] = 0;
					Rec.Ekath.Eaxia0[(int)num] = 0;
					Rec.Ekath.Eaxia1[(int)num] = 0;
					Rec.Ekath.Eaxia2[(int)num] = 0;
					Rec.Ekath.Eaxia3[(int)num] = 0;
					Rec.Ekath.Eaxia4[(int)num] = 0;
					Rec.Ekath.Eaxia5[(int)num] = 0;
					Rec.Ekath.Eaxia6[(int)num] = 0;
					num = checked((byte)unchecked(num + 1));
				}
				while (num <= 4);
				Rec.Ekath.EkostPol = 0;
				Rec.Ekath.EoldPist = 0;
				recordset.Open("Select * From Ekath Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Eetos=" + Conversions.ToString((int)Etos), Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					Rec.Ekath.Etotpay = Conversions.ToInteger(recordset.Fields[(object)2].Value);
					Rec.Ekath.Earxikh = Conversions.ToInteger(recordset.Fields[(object)3].Value);
					Rec.Ekath.Eprorata = Conversions.ToByte(recordset.Fields[(object)4].Value);
					Rec.Ekath.Eergaz = Conversions.ToShort(recordset.Fields[(object)5].Value);
					num = 0;
					do
					{
						Rec.Ekath.Eprorat[(int)num] = Conversions.ToByte(recordset.Fields[(object)(num * 8 + 6)].Value);
						Rec.Ekath.Eaxia0[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 7)].Value);
						Rec.Ekath.Eaxia1[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 8)].Value);
						Rec.Ekath.Eaxia2[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 9)].Value);
						Rec.Ekath.Eaxia3[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 10)].Value);
						Rec.Ekath.Eaxia4[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 11)].Value);
						Rec.Ekath.Eaxia5[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 12)].Value);
						Rec.Ekath.Eaxia6[(int)num] = Conversions.ToInteger(recordset.Fields[(object)(num * 8 + 13)].Value);
						num = checked((byte)unchecked(num + 1));
					}
					while (num <= 4);
					Rec.Ekath.EkostPol = Conversions.ToInteger(recordset.Fields[(object)46].Value);
					Rec.Ekath.EoldPist = Conversions.ToInteger(recordset.Fields[(object)47].Value);
				}
				recordset.Close();
				recordset = null;
			}
		}
	}
}
