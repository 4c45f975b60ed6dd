using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	internal static partial class Lbmodule
	{
		public struct ParamRec
		{
            public int[] Colors;
            public string[] PassWrd;
            public byte[,] MnuJobs;
            public byte FotoNo;
			public void Initialize()
			{
                Colors = new int[15];
                PassWrd = new string[10];
                MnuJobs = new byte[9, 1000];
			}
		}
		
		public struct ApplRec
		{
			public string SerialNo;
			public bool Demo;
			public bool Multi;
			public bool RunCod;
			public short PrgUsed;
			public DateTime LastDate;
			public string PrgVer;
			public byte UseNo;
			public short UseFree;
			public byte AccSql;
			public string IpAddr1;
			public string SqlUser;
			public string SqlPass;
			public string SqlPath;
			public string IpAddr2;
			public string[] MnuToolTip;
			public short[] MnuIndex;
			public byte InterEnable;
			public void Initialize()
			{
				MnuToolTip = new string[13];
				MnuIndex = new short[13];
			}
		}
		
		public struct EntypaDates
		{
			public DateTime[] FpaPros;
			public DateTime FpaEkath;
			public DateTime FpaPer;
			public DateTime E3;
			public DateTime E5;
			public DateTime Anamorf;
			public DateTime E1E2;
			public DateTime[] Intrast;
			public DateTime[] Vies;
			public DateTime EtMyf;
			public DateTime[] MinMyf;
			public DateTime[] ProsFor;
			public DateTime[] OristFor;
			public void Initialize()
			{
				FpaPros = new DateTime[12];
				Intrast = new DateTime[12];
				Vies = new DateTime[12];
				MinMyf = new DateTime[12];
				ProsFor = new DateTime[12];
				OristFor = new DateTime[2];
			}
		}
		
		public struct XmlAflRec
		{
			public string Epon;
			public string Titlos;
			public string NomMorf;
			public string NpFp;
			public string Eidos;
			public string[] DrastPer;
			public string[] DrastCod;
			public string[] DrastEid;
			public string[] DrastKad;
			public string DtEnarx;
			public string DtLixi;
			public string Doy;
			public string DoyName;
			public string Tk;
			public string Polh;
			public string Addr;
			public string AfmEid;
			public void Initialize()
			{
				DrastPer = new string[4];
				DrastCod = new string[4];
				DrastEid = new string[4];
				DrastKad = new string[4];
			}
		}
		public struct Titles
		{
			public string[] Tit;
			public bool[] Ekt;
			public byte[,] Attr;
			public byte[,] FldStart;
			public byte[,] FldLen;
			public byte[] VerLin;
			public void Initialize()
			{
				Tit = new string[10];
				Ekt = new bool[10];
				Attr = new byte[10,30];
				FldStart = new byte[10,30];
				FldLen = new byte[10,30];
				VerLin = new byte[31];
			}
		}


        public static void CheckParAade(ref string ParType)
        {
            string Par = Strings.Trim(ParType);
            switch (Par)
            {
                case "1.1":
                case "1.2":
                case "1.3":
                case "1.4":
                case "1.5":
                case "1.6":
                case "2.1":
                case "2.2":
                case "2.3":
                case "2.4":
                case "3.1":
                case "3.2":
                case "5.1":
                case "5.2":
                case "6.1":
                case "6.2":
                case "7.1":
                case "8.1":
                case "8.2":
                case "11.1":
                case "11.2":
                case "11.3":
                case "11.4":
                case "11.5":
                case "13.1":
                case "13.2":
                case "13.3":
                case "13.4":
                case "13.30":
                case "13.31":
                case "14.1":
                case "14.2":
                case "14.3":
                case "14.4":
                case "14.5":
                case "14.30":
                case "14.31":
                case "15.1":
                case "16.1":
                case "17.1":
                case "17.2":
                case "17.3":
                case "17.4":
                case "17.5":
                case "17.6":
                    break;
                default:
                    ParType = "";
                    break;
            }
        }

        public static void CalcAadeNums(bool Force)
        {
            long[] Sum = new long[5];

            byte cat;
            if (Lbprog.Marth.Kheld[Lbprog.LogPos] == 0 | Force)
            {
                cat = Lbprog.Marth.GheldCat[Lbprog.LogPos];

                switch (cat)
                {
                    case 1:
                    case 10:
                    case 12:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.15), 2);
                        break;

                    case 2:
                    case 3:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.2), 2);
                        break;

                    case 4:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.03), 2);
                        break;

                    case 5:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.01), 2);
                        break;

                    case 6:
                    case 8:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.04), 2);
                        break;

                    case 7:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.08), 2);
                        break;

                    case 9:
                    case 13:

                        Lbprog.Marth.Kheld[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.1), 2);
                        break;
                }
            }


            if (Lbprog.Marth.Kotax[Lbprog.LogPos] == 0 | Force)
            {

                cat = Lbprog.Marth.GotaxCat[Lbprog.LogPos];

                switch (cat)
                {
                    case 1:
                    case 4:

                        Lbprog.Marth.Kotax[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.15), 2);
                        break;

                    case 2:
                    case 11:

                        Lbprog.Marth.Kotax[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.05), 2);
                        break;

                    case 3:

                        Lbprog.Marth.Kotax[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.04), 2);
                        break;

                    case 12:
                    case 13:

                        Lbprog.Marth.Kotax[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.1), 2);
                        break;

                    case 14:

                        Lbprog.Marth.Kotax[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.8), 2);
                        break;

                    case 15:

                        Lbprog.Marth.Kotax[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.2), 2);
                        break;
                }
            }


            if (Lbprog.Marth.Kduty[Lbprog.LogPos] == 0 | Force)
            {

                cat = Lbprog.Marth.GdutyCat[Lbprog.LogPos];

                switch (cat)
                {
                    case 1:

                        Lbprog.Marth.Kduty[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.012), 2);
                        break;

                    case 2:

                        Lbprog.Marth.Kduty[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.024), 2);
                        break;

                    case 3:

                        Lbprog.Marth.Kduty[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.036), 2);
                        break;
                }
            }


            if (Lbprog.Marth.Kfee[Lbprog.LogPos] == 0 | Force)
            {

                cat = Lbprog.Marth.GfeeCat[Lbprog.LogPos];
                
                switch (cat)
                {
                    case 1:
                    case 5:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.12), 2);
                        break;

                    case 2:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.15), 2);
                        break;

                    case 3:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.18), 2);
                        break;

                    case 4:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.2), 2);
                        break;

                    case 6:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.1), 2);
                        break;

                    case 7:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.05), 2);
                        break;

                    case 9:

                        Lbprog.Marth.Kfee[Lbprog.LogPos] = RoundNum((Lbprog.Marth.Kaxia[Lbprog.LogPos] * 0.02), 2);
                        break;
                }
            }


            for (I = 0; I <= 29; I++)
            {
                Sum[0] = checked(Sum[0] + Lbprog.Marth.Kheld[I]);
                Sum[1] = checked(Sum[1] + Lbprog.Marth.Kotax[I]);
                Sum[2] = checked(Sum[2] + Lbprog.Marth.Kduty[I]);
                Sum[3] = checked(Sum[3] + Lbprog.Marth.Kfee[I]);
                Sum[4] = checked(Sum[4] + Lbprog.Marth.Kdeduc[I]);
            }


            My.MyProject.Forms.KinDt.Ksheld.Text = Strings.Format(Sum[0] / 100.0, "#,###,##0.00");
            My.MyProject.Forms.KinDt.Ksotax.Text = Strings.Format(Sum[1] / 100.0, "#,###,##0.00");
            My.MyProject.Forms.KinDt.Ksduty.Text = Strings.Format(Sum[2] / 100.0, "#,###,##0.00");
            My.MyProject.Forms.KinDt.Ksfee.Text = Strings.Format(Sum[3] / 100.0, "#,###,##0.00");
            My.MyProject.Forms.KinDt.Ksdeduc.Text = Strings.Format(Sum[4] / 100.0, "#,###,##0.00");

            Force = false;
        }

        public static string ConvToEng(string S)
        {
            S = Strings.UCase(S);

            byte i = 1;
            int loopTo = checked((byte)Strings.Len(S));
            for (i = 1; i <= loopTo; i = checked((byte)(i + 1)))
            {
                switch (Strings.Mid(S, i, 1))
                {
                    case "Α":
                        S = Strings.Mid(S, 1, i - 1) + "A" + Strings.Mid(S, i + 1);
                        break;
                    case "Β":
                        S = Strings.Mid(S, 1, i - 1) + "B" + Strings.Mid(S, i + 1);
                        break;
                    case "Γ":
                        S = Strings.Mid(S, 1, i - 1) + "G" + Strings.Mid(S, i + 1);
                        break;
                    case "Δ":
                        S = Strings.Mid(S, 1, i - 1) + "D" + Strings.Mid(S, i + 1);
                        break;
                    case "Ε":
                        S = Strings.Mid(S, 1, i - 1) + "E" + Strings.Mid(S, i + 1);
                        break;
                    case "Ζ":
                        S = Strings.Mid(S, 1, i - 1) + "Z" + Strings.Mid(S, i + 1);
                        break;
                    case "Η":
                        S = Strings.Mid(S, 1, i - 1) + "H" + Strings.Mid(S, i + 1);
                        break;
                    case "Θ":
                        S = Strings.Mid(S, 1, i - 1) + "U" + Strings.Mid(S, i + 1);
                        break;
                    case "Ι":
                        S = Strings.Mid(S, 1, i - 1) + "I" + Strings.Mid(S, i + 1);
                        break;
                    case "Κ":
                        S = Strings.Mid(S, 1, i - 1) + "K" + Strings.Mid(S, i + 1);
                        break;
                    case "Λ":
                        S = Strings.Mid(S, 1, i - 1) + "L" + Strings.Mid(S, i + 1);
                        break;
                    case "Μ":
                        S = Strings.Mid(S, 1, i - 1) + "M" + Strings.Mid(S, i + 1);
                        break;
                    case "Ν":
                        S = Strings.Mid(S, 1, i - 1) + "N" + Strings.Mid(S, i + 1);
                        break;
                    case "Ξ":
                        S = Strings.Mid(S, 1, i - 1) + "J" + Strings.Mid(S, i + 1);
                        break;
                    case "Ο":
                        S = Strings.Mid(S, 1, i - 1) + "O" + Strings.Mid(S, i + 1);
                        break;
                    case "Π":
                        S = Strings.Mid(S, 1, i - 1) + "P" + Strings.Mid(S, i + 1);
                        break;
                    case "Ρ":
                        S = Strings.Mid(S, 1, i - 1) + "R" + Strings.Mid(S, i + 1);
                        break;
                    case "Σ":
                        S = Strings.Mid(S, 1, i - 1) + "S" + Strings.Mid(S, i + 1);
                        break;
                    case "Τ":
                        S = Strings.Mid(S, 1, i - 1) + "T" + Strings.Mid(S, i + 1);
                        break;
                    case "Υ":
                        S = Strings.Mid(S, 1, i - 1) + "Y" + Strings.Mid(S, i + 1);
                        break;
                    case "Φ":
                        S = Strings.Mid(S, 1, i - 1) + "F" + Strings.Mid(S, i + 1);
                        break;
                    case "Χ":
                        S = Strings.Mid(S, 1, i - 1) + "X" + Strings.Mid(S, i + 1);
                        break;
                    case "Ψ":
                        S = Strings.Mid(S, 1, i - 1) + "C" + Strings.Mid(S, i + 1);
                        break;
                    case "Ω":
                        S = Strings.Mid(S, 1, i - 1) + "V" + Strings.Mid(S, i + 1);
                        break;
                }
            }

            return S;
        }

    }
}
