using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace Obnolix
{
	internal static partial class Lbprog
	{
		public static void CalcFpa(ADODB.Recordset RstRslt, short Etos, byte Apo, byte Eos, string Ccode)
		{
			ADODB.Recordset[] SqlRslt = new ADODB.Recordset[2];
			SqlRslt[0] = new ADODB.Recordset();
			SqlRslt[1] = new ADODB.Recordset();
			int Pax = 0;
			int Pfpa = 0;
			int Ypol = 0;
			int i = 0;
			int[] DfpaX = new int[2];
			byte j = 0;
			byte k = 0;
			string CcodeSql = (Ccode ?? "").Replace("'", "''");
			int[] Dfpa = new int[8];
			Dfpa[0] = 2300;
			Dfpa[1] = 1300;
			Dfpa[2] = 600;
			Dfpa[3] = 1600;
			Dfpa[4] = 900;
			Dfpa[5] = 400;
			Dfpa[6] = 2400;
			Dfpa[7] = 1700;
			var arrayGreen = new string[30];
			var arrayGreen2 = new int[30];
			var arrayOrange = new string[30];
			var arrayBlue = new string[30];
			var arrayPurple = new string[30];
			var arraySum = new int[30];
			Ypol = 0;
			if (RstRslt.RecordCount > 0)
			{
				LbFpa.FpaDt = new LbFpa.FpaRec[RstRslt.RecordCount];
				for (i = 0; i <= RstRslt.RecordCount - 1; i++)
					LbFpa.FpaDt[i].Initialize();
				RstRslt.MoveFirst();
				do
				{
					if (Operators.ConditionalCompareObjectEqual(RstRslt.Fields[7].Value, 0, false))
					{
						PutOneFpa(ref Ypol, Conversions.ToString(RstRslt.Fields[0].Value), Conversions.ToInteger(RstRslt.Fields[1].Value), Conversions.ToString(RstRslt.Fields[2].Value), Conversions.ToString(RstRslt.Fields[6].Value), Conversions.ToString(RstRslt.Fields[5].Value), Conversions.ToInteger(RstRslt.Fields[3].Value), Conversions.ToInteger(RstRslt.Fields[4].Value), Etos, Apo);
					}
					else if (!(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt.Fields[2].Value), 4, 1)) == 1 & Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[1].Value, 0, false) & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "645", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "643", CompareMethod.Binary) == 0))
					{
						if (Operators.CompareString(Strings.Left(Conversions.ToString(RstRslt.Fields[5].Value), 6), Conversions.ToString(Etos) + Interaction.IIf(Apo <= 9, "0" + Apo, Conversions.ToString(Apo)), false) >= 0 & Operators.CompareString(Strings.Left(Conversions.ToString(RstRslt.Fields[5].Value), 6), Conversions.ToString(Etos) + Interaction.IIf(Eos <= 9, "0" + Eos, Conversions.ToString(Eos)), false) <= 0)
						{
							PutOneFpa(ref Ypol, Conversions.ToString(RstRslt.Fields[0].Value), Conversions.ToInteger(RstRslt.Fields[1].Value), Conversions.ToString(RstRslt.Fields[2].Value), Conversions.ToString(RstRslt.Fields[6].Value), Conversions.ToString(RstRslt.Fields[5].Value), Conversions.ToInteger(RstRslt.Fields[3].Value), Conversions.ToInteger(RstRslt.Fields[4].Value), Etos, Apo);
						}
					}
					else
					{
						SqlRslt[0].Open("Select Sum(Eaxia) From KinEispPlhr Where Ccode='" + CcodeSql + "' And " + "Kaa=" + Conversions.ToString(RstRslt.Fields[8].Value) + " And Left(Edate,6)>='" + Conversions.ToString(Etos) + Interaction.IIf(Apo <= 9, "0" + Apo, Conversions.ToString(Apo)) + "' And Left(Edate,6)<='" + Conversions.ToString(Etos) + Interaction.IIf(Eos <= 9, "0" + Eos, Conversions.ToString(Eos)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						if (!Information.IsDBNull(SqlRslt[0].Fields[0].Value) && Operators.ConditionalCompareObjectGreater(SqlRslt[0].Fields[0].Value, 0, false))
						{
							for (j = 0; j <= 29; j++)
							{
								arrayGreen[j] = "";
								arrayGreen2[j] = 0;
								arrayOrange[j] = "";
								arrayBlue[j] = "";
								arrayPurple[j] = "";
								arraySum[j] = 0;
							}
							int kaa = Conversions.ToInteger(RstRslt.Fields[8].Value);
							j = 0;
							do
							{
								if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt.Fields[2].Value), 4, 1)) == 1 & Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[1].Value, 0, false) & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "645", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(RstRslt.Fields[0].Value), "643", CompareMethod.Binary) == 0)
								{
									arrayGreen[j] = Conversions.ToString(RstRslt.Fields[0].Value);
									arrayGreen2[j] = Conversions.ToInteger(RstRslt.Fields[1].Value);
									arrayOrange[j] = Conversions.ToString(RstRslt.Fields[2].Value);
									arrayBlue[j] = Conversions.ToString(RstRslt.Fields[6].Value);
									arrayPurple[j] = Conversions.ToString(RstRslt.Fields[5].Value);
									arraySum[j] = Conversions.ToInteger(Operators.AddObject(RstRslt.Fields[3].Value, RstRslt.Fields[4].Value));
									j++;
								}
								RstRslt.MoveNext();
								if (RstRslt.EOF)
								{
									RstRslt.MoveLast();
									break;
								}
								if (Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[8].Value, kaa, false))
								{
									RstRslt.MovePrevious();
									break;
								}
							}
							while (true);
							DfpaX[0] = Conversions.ToInteger(SqlRslt[0].Fields[0].Value);
							SqlRslt[1].Open("Select Sum(Eaxia) From KinEispPlhr " + "Where Ccode='" + CcodeSql + "' And Kaa=" + Conversions.ToString(RstRslt.Fields[8].Value) + " And " + "Left(Edate,6)<'" + Etos + Interaction.IIf(Conversion.Val(Apo) <= 9, "0" + Conversion.Val(Apo), Conversion.Val(Apo)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
							if (!Information.IsDBNull(SqlRslt[1].Fields[0].Value) && Operators.ConditionalCompareObjectGreater(SqlRslt[1].Fields[0].Value, 0, false))
							{
								DfpaX[1] = Conversions.ToInteger(SqlRslt[1].Fields[0].Value);
								for (k = 0; k <= 7; k++)
								{
									for (j = 0; j <= 29; j++)
									{
										if (Dfpa[k] == arrayGreen2[j])
										{
											if (arraySum[j] <= DfpaX[1])
											{
												DfpaX[1] -= arraySum[j];
												arraySum[j] = 0;
											}
											else
											{
												arraySum[j] -= DfpaX[1];
												DfpaX[1] = 0;
												break;
											}
										}
									}
									if (DfpaX[1] == 0)
										break;
								}
							}
							SqlRslt[1].Close();
							for (k = 0; k <= 7; k++)
							{
								for (j = 0; j <= 29; j++)
								{
									if (Dfpa[k] == arrayGreen2[j])
									{
										if (arraySum[j] <= DfpaX[0])
										{
											Pax = Lbmodule.RoundNum(arraySum[j] / (1.0 + arrayGreen2[j] / 10000.0), 0);
											Pfpa = arraySum[j] - Pax;
											DfpaX[0] -= arraySum[j];
											PutOneFpa(ref Ypol, arrayGreen[j], arrayGreen2[j], arrayOrange[j], arrayBlue[j], arrayPurple[j], Pax, Pfpa, Etos, Apo);
										}
										else
										{
											Pax = Lbmodule.RoundNum(DfpaX[0] / (1.0 + arrayGreen2[j] / 10000.0), 0);
											Pfpa = DfpaX[0] - Pax;
											DfpaX[0] = 0;
											PutOneFpa(ref Ypol, arrayGreen[j], arrayGreen2[j], arrayOrange[j], arrayBlue[j], arrayPurple[j], Pax, Pfpa, Etos, Apo);
											break;
										}
									}
								}
								if (DfpaX[0] == 0)
								{
									break;
								}
							}
						}
						SqlRslt[0].Close();
					}
					if (!RstRslt.EOF)
						RstRslt.MoveNext();
				}
				while (!RstRslt.EOF);
			}
			SqlRslt[1] = null;
			SqlRslt[0] = null;
		}

		public struct PistRec
		{
			public byte[] Period;
			public byte[] Pchange;
			public int[] Pposo;
			public int[] Pekpt;
			public DateTime LastUpd;

			public void Initialize()
			{
				Period = new byte[12];
				Pchange = new byte[12];
				Pposo = new int[12];
				Pekpt = new int[12];
			}
		}

		public struct EkathRec
		{
			public int Etotpay;
			public int Earxikh;
			public byte Eprorata;
			public short Eergaz;
			public byte[] Eprorat;
			public int[] Eaxia0;
			public int[] Eaxia1;
			public int[] Eaxia2;
			public int[] Eaxia3;
			public int[] Eaxia4;
			public int[] Eaxia5;
			public int[] Eaxia6;
			public int EkostPol;
			public int EoldPist;

			public void Initialize()
			{
				Eprorat = new byte[5];
				Eaxia0 = new int[5];
				Eaxia1 = new int[5];
				Eaxia2 = new int[5];
				Eaxia3 = new int[5];
				Eaxia4 = new int[5];
				Eaxia5 = new int[5];
				Eaxia6 = new int[5];
			}
		}

		public struct GlCompRec
		{
			public byte Ctimol;
			public byte Cauto;
			public byte Cactive;
			public string Clockkins;
			public PistRec Pist;
			public EkathRec Ekath;
			public ParRec[] Parast;
			public byte C2859;
			public string Lafm;
			public string AfmCode;
			public string AfmPass;

			public void Initialize()
			{
				Pist.Initialize();
				Ekath.Initialize();
				Parast = new ParRec[56];
			}
		}

		public struct GlArthRec
		{
			public string[] Acode;
			public string[] Adesc;
			public short[] Afpa;
			public string[] Atypos;
			public byte[,] Apno;
			public byte[,,] Astart;
			public byte[,,] Aend;
			public bool[] Abibl;
			public bool[] Amyf;
			public bool[] Akin;
			public int[] Kaxia;
			public int[] Kfpa;
			public bool[] DoAdd;
			public byte[] GheldCat;
			public byte[] GotaxCat;
			public byte[] GdutyCat;
			public byte[] GfeeCat;
			public long[] Kheld;
			public long[] Kotax;
			public long[] Kduty;
			public long[] Kfee;
			public long[] Kdeduc;

			public void Initialize()
			{
				Acode = new string[30];
				Adesc = new string[30];
				Afpa = new short[30];
				Atypos = new string[30];
				Apno = new byte[30, 2];
				Astart = new byte[30, 2, 2];
				Aend = new byte[30, 2, 2];
				Abibl = new bool[30];
				Amyf = new bool[30];
				Akin = new bool[30];
				Kaxia = new int[30];
				Kfpa = new int[30];
				DoAdd = new bool[30];
				GheldCat = new byte[30];
				GotaxCat = new byte[30];
				GdutyCat = new byte[30];
				GfeeCat = new byte[30];
				Kheld = new long[30];
				Kotax = new long[30];
				Kduty = new long[30];
				Kfee = new long[30];
				Kdeduc = new long[30];
			}
		}

		public struct GlApoRec
		{
			public string[] Aypo;
			public string[] Aaddr;
			public int[] Dposot;
			public int[] Dtimh;
			public int[] Daxia;

			public void Initialize()
			{
				Aypo = new string[15];
				Aaddr = new string[15];
				Dposot = new int[15];
				Dtimh = new int[15];
				Daxia = new int[15];
			}
		}

		public struct GlPrtRec
		{
			public byte Ppaper;
			public byte Pport;
			public short Pheight;
			public short Plines;
			public byte Pchpage;
			public byte Pcr;
			public byte Plnfeed;
			public byte[] Pcond;
			public byte[] Plnspace;
			public byte[] Ppaphei;
			public byte Pprttype;
			public byte LinPage;

			public void Initialize()
			{
				Pcond = new byte[4];
				Plnspace = new byte[2];
				Ppaphei = new byte[2];
			}
		}

		public struct GlAposbRec
		{
			public string[] Pdate;
			public int[] PaxiaT;
			public int[] PaxiaP;
			public byte[] Pmons;

			public void Initialize()
			{
				Pdate = new string[72];
				PaxiaT = new int[72];
				PaxiaP = new int[72];
				Pmons = new byte[72];
			}
		}

		public struct GlEispPlhr
		{
			public string[] GlDate;
			public int[] Axia;

			public void Initialize()
			{
				GlDate = new string[10];
				Axia = new int[10];
			}
		}

		public struct GlOikRec
		{
			public short[] Odaa;
			public string[] Oorofos;
			public string[] Oidiokt;
			public string[] Oparak;
			public byte[] Okathg;
			public int[] Oxil;
			public int[] Oproyp;
			public int[] Oapol;
			public int[] Opol;
			public int[] Odfpa;

			public void Initialize()
			{
				Odaa = new short[130];
				Oorofos = new string[130];
				Oidiokt = new string[130];
				Oparak = new string[130];
				Okathg = new byte[130];
				Oxil = new int[130];
				Oproyp = new int[130];
				Oapol = new int[130];
				Opol = new int[130];
				Odfpa = new int[130];
			}
		}

		public struct GlOikKinRec
		{
			public string[] Ocode;
			public string[] Oergdesc;
			public int[] Oaxia;
			public int[] Ofpa;
			public int Osaxia;
			public string Ccode;

			public void Initialize()
			{
				Ocode = new string[10];
				Oergdesc = new string[10];
				Oaxia = new int[10];
				Ofpa = new int[10];
			}
		}

		public struct GlIntRec
		{
			public string[] Icode;
			public int[] Imaza;
			public int[] Itimol;
			public int[] Isymbl;
			public int[] Istat;

			public void Initialize()
			{
				Icode = new string[100];
				Imaza = new int[100];
				Itimol = new int[100];
				Isymbl = new int[100];
				Istat = new int[100];
			}
		}

		public struct IntRec
		{
			public string[] Scode;
			public string[] Sfysh;
			public string[] Smetaf;
			public string[] Sxora;
			public int[] Smaza;
			public int[] Stimol;
			public int[] Ssymbl;
			public int[] Sstat;

			public void Initialize()
			{
				Scode = new string[800];
				Sfysh = new string[800];
				Smetaf = new string[800];
				Sxora = new string[800];
				Smaza = new int[800];
				Stimol = new int[800];
				Ssymbl = new int[800];
				Sstat = new int[800];
			}
		}

		public struct ViesRec
		{
			public string[] VxoraCod;
			public string[] VxoraLekt;
			public string[] VxoraProth;
			public string[] Vafm;
			public int[] Vtimol;
			public int[] Vtrig;
			public int[] Vparoxh;

			public void Initialize()
			{
				VxoraCod = new string[100];
				VxoraLekt = new string[100];
				VxoraProth = new string[100];
				Vafm = new string[100];
				Vtimol = new int[100];
				Vtrig = new int[100];
				Vparoxh = new int[100];
			}
		}

		public struct GlMyfRec
		{
			public short MyfNo;
			public int MyfAxia;
		}

		public struct ParRec
		{
			public string Pcode;
			public string Pmax;
			public string Pmin;
			public int Pnum;
			public int Ptheor;
			public byte Pauto;
			public byte Peis;
			public byte Pepis;
			public DateTime LastUpd;
			public string Ocode;
			public string Ptaxis;
			public string Pseira;
			public string Ptype;
		}

		public struct WinPosTp
		{
			public int Top;
			public int Left;
		}
	}
}
