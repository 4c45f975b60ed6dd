using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[StandardModule]
	static partial class LbForol
	{
		public struct E3InRec
		{
			public string[] Cldfe;
			public string[] Kads;
			public string Kdate;
			public string Kypo;
			public string Kpp;
			public int Kaxia;
			public int Kfpa;
			public byte Kflag;
			public short Gfpa;

			public void Initialize()
			{
				Cldfe = new string[6];
				Kads = new string[3];
			}
		}

		public struct E3OutRec
		{
			public int[] Fnums;
			public int[,] Pins1;
			public int[,,] Pins2;
			public string[] EnPcode;
			public string[] EnAfm;
			public string[] EnName;
			public string[] EnYcode;
			public string[] EnAddr;
			public string[] EnDeh;
			public string[] EnType;
			public string[] EnApo;
			public string[] EnEos;
			public int[] EnPoso;

			public void Initialize()
			{
				Fnums = new int[1000];
				Pins1 = new int[4, 6];
				Pins2 = new int[11, 4, 24];
				EnPcode = new string[46];
				EnAfm = new string[46];
				EnName = new string[46];
				EnYcode = new string[46];
				EnAddr = new string[46];
				EnDeh = new string[46];
				EnType = new string[46];
				EnApo = new string[46];
				EnEos = new string[46];
				EnPoso = new int[46];
			}
		}

		public static E3OutRec E3Out;

		public struct E5OutRec
		{
			public int[] Fnums;
			public string[] Ocode;
			public string[] Oepon;
			public string[] Oafm;
			public string[] Oidiot;
			public byte[] Oe3;
			public byte[] OeidMet;
			public string[] Odoy;
			public string[] Othl;
			public string[] Oaddr;
			public long DecProk;

			public void Initialize()
			{
				Fnums = new int[400];
				Ocode = new string[14];
				Oepon = new string[14];
				Oafm = new string[14];
				Oidiot = new string[14];
				Oe3 = new byte[14];
				OeidMet = new byte[14];
				Odoy = new string[14];
				Othl = new string[14];
				Oaddr = new string[14];
			}
		}

		public static E5OutRec E5Out;
		public static E3InRec[] E3InDt;
		private static int[,] StekmApogr = new int[2, 4];

		public static void InitE3()
		{
			StekmApogr[(int)0, (int)0] = (int)0;
			StekmApogr[(int)0, (int)1] = (int)0;
			StekmApogr[(int)0, (int)2] = (int)0;
			StekmApogr[(int)0, (int)3] = (int)0;
			StekmApogr[(int)1, (int)0] = (int)0;
			StekmApogr[(int)1, (int)1] = (int)0;
			StekmApogr[(int)1, (int)2] = (int)0;
			StekmApogr[(int)1, (int)3] = (int)0;
			E3Out.Initialize();
			{
				int ForEndVariable = (int)999;
				for (int I = (int)0; I <= ForEndVariable; I++)
				{
					E3Out.Fnums[I] = (int)0;
					if (I <= 45)
					{
						E3Out.EnPcode[I] = "";
						E3Out.EnYcode[I] = "";
						E3Out.EnAfm[I] = "";
						E3Out.EnName[I] = "";
						E3Out.EnAddr[I] = "";
						E3Out.EnType[I] = "";
						E3Out.EnApo[I] = "";
						E3Out.EnEos[I] = "";
						E3Out.EnPoso[I] = (int)0;
					}
				}
			}
			{
				int ForEndVariable1 = (int)10;
				for (int I = (int)0; I <= ForEndVariable1; I++)
				{
					if (I <= 3)
					{
						int ForEndVariable2 = (int)5;
						for (int J = (int)0; J <= ForEndVariable2; J++)
						{
							E3Out.Pins1[I, J] = (int)0;
						}
					}
					int ForEndVariable3 = (int)3;
					for (int J = (int)0; J <= ForEndVariable3; J++)
					{
						int ForEndVariable4 = (int)23;
						for (int K = (int)0; K <= ForEndVariable4; K++)
						{
							E3Out.Pins2[I, J, K] = (int)0;
						}
					}
				}
			}
		}
		public static void InitE5()
		{
			E5Out.Initialize();
			{
				int ForEndVariable = (int)399;
				for (int I = (int)0; I <= ForEndVariable; I++)
				{
					E5Out.Fnums[I] = (int)0;
					if (I <= 13)
					{
						E5Out.Ocode[I] = "";
						E5Out.Oepon[I] = "";
						E5Out.Oafm[I] = "";
						E5Out.OeidMet[I] = (int)0;
						E5Out.Oidiot[I] = "";
						E5Out.Oe3[I] = (int)0;
						E5Out.Odoy[I] = "";
						E5Out.Othl[I] = "";
						E5Out.Oaddr[I] = "";
					}
				}
			}
			E5Out.DecProk = 0L;
		}
		public static void Epimer3(bool DoEpim, int Wlng, short Pos)
		{
			int Sum = 0;
			if (DoEpim)
			{
				Sum = E3Out.Fnums[(int)Pos] + E3Out.Fnums[(int)(Pos + 20)] + E3Out.Fnums[(int)(Pos + 40)] + E3Out.Fnums[(int)(Pos + 60)];
			}
			else
			{
				Sum = E3Out.Fnums[(int)Pos] + E3Out.Fnums[(int)(Pos + 20)] + E3Out.Fnums[(int)(Pos + 40)];
			}
			E3Out.Fnums[(int)Pos] = Lbmodule.RoundNum((E3Out.Fnums[100] + E3Out.Fnums[122] + E3Out.Fnums[127]) * ((double)Sum / Wlng), 0);
			E3Out.Fnums[(int)(Pos + 20)] = Lbmodule.RoundNum((E3Out.Fnums[200] + E3Out.Fnums[222] + E3Out.Fnums[227]) * ((double)Sum / Wlng), 0);
			if (DoEpim)
			{
				E3Out.Fnums[(int)(Pos + 40)] = Lbmodule.RoundNum((E3Out.Fnums[300] + E3Out.Fnums[322] + E3Out.Fnums[327]) * ((double)Sum / Wlng), 0);
			}
			E3Out.Fnums[(int)(Pos + 60)] = Lbmodule.RoundNum((E3Out.Fnums[400] + E3Out.Fnums[422] + E3Out.Fnums[427]) * ((double)Sum / Wlng), 0);
		}
		public static void Epimer1(bool DoEpim, int Wlng, short Pos)
		{

			int Sum=0;
			if (DoEpim)
			{
				Sum = E3Out.Fnums[(int)Pos] + E3Out.Fnums[(int)(Pos + 100)] + E3Out.Fnums[(int)(Pos + 200)] + E3Out.Fnums[(int)(Pos + 300)];
			}
			else
			{
				Sum = E3Out.Fnums[(int)Pos] + E3Out.Fnums[(int)(Pos + 100)] + E3Out.Fnums[(int)(Pos + 300)];
			}
			E3Out.Fnums[(int)Pos] = Lbmodule.RoundNum((E3Out.Fnums[100] + E3Out.Fnums[122] + E3Out.Fnums[127]) * ((double)Sum / Wlng), 0);
			E3Out.Fnums[(int)(Pos + 100)] = Lbmodule.RoundNum((E3Out.Fnums[200] + E3Out.Fnums[222] + E3Out.Fnums[227]) * ((double)Sum / Wlng), 0);
			if (DoEpim)
			{
				E3Out.Fnums[(int)(Pos + 200)] = Lbmodule.RoundNum((E3Out.Fnums[300] + E3Out.Fnums[322] + E3Out.Fnums[327]) * ((double)Sum / Wlng), 0);
			}
			E3Out.Fnums[(int)(Pos + 300)] = Lbmodule.RoundNum((E3Out.Fnums[400] + E3Out.Fnums[422] + E3Out.Fnums[427]) * ((double)Sum / Wlng), 0);
		}
		public static void Epimer2(bool DoEpim, int Wlng, int I, byte J)
		{
			{
				int Sum = 0;
				if (DoEpim)
				{
					Sum = E3Out.Pins2[I, (int)0, (int)J] + E3Out.Pins2[I, (int)1, (int)J] + E3Out.Pins2[I, (int)2, (int)J] + E3Out.Pins2[I, (int)3, (int)J];
				}
				else
				{
					Sum = E3Out.Pins2[I, (int)0, (int)J] + E3Out.Pins2[I, (int)1, (int)J] + E3Out.Pins2[I, (int)3, (int)J];
				}
				E3Out.Pins2[I, (int)0, (int)J] = Lbmodule.RoundNum((E3Out.Fnums[100] + E3Out.Fnums[122] + E3Out.Fnums[127]) * ((double)Sum / Wlng), 0);
				E3Out.Pins2[I, (int)1, (int)J] = Lbmodule.RoundNum((E3Out.Fnums[200] + E3Out.Fnums[222] + E3Out.Fnums[227]) * ((double)Sum / Wlng), 0);
				if (DoEpim)
				{
					E3Out.Pins2[I, (int)2, (int)J] = Lbmodule.RoundNum((E3Out.Fnums[300] + E3Out.Fnums[322] + E3Out.Fnums[327]) * ((double)Sum / Wlng), 0);
				}
				E3Out.Pins2[I, (int)3, (int)J] = Lbmodule.RoundNum((E3Out.Fnums[400] + E3Out.Fnums[422] + E3Out.Fnums[427]) * ((double)Sum / Wlng), 0);
			}
		}
		public static void CalcE5(int DimNo, string Flags, bool CalcProkat, byte BiblKat, byte FpaKat, byte CompType, Boolean DoCalcE3, string Denarx, string Dlhxh, bool MeiomTelos, string Ccode, short Etos, bool NewComp)
		{
			int I = 0;
			short J = 0;
			DateTime[] Tarixx = new DateTime[2];
			short[] Minas = new short[2];
			if (DoCalcE3)
			{
				CalcNewE3(DimNo, Flags, BiblKat, FpaKat, true);
			}
			if (E3Out.Fnums[141] + E3Out.Fnums[142] != 0)
			{
				E5Out.Fnums[52] = E3Out.Fnums[529];
				if (E5Out.Fnums[52] < 0)
				{
					E5Out.Fnums[53] = -1 * E5Out.Fnums[52];
					E5Out.Fnums[52] = 0;
				}
				E5Out.Fnums[54] = E3Out.Fnums[541];
				E5Out.Fnums[55] = E3Out.Fnums[542];
			}
			E5Out.Fnums[45] = E5Out.Fnums[300] + E5Out.Fnums[301] + E5Out.Fnums[302] + E5Out.Fnums[303] + E5Out.Fnums[304] + E5Out.Fnums[305] + E5Out.Fnums[306] + E5Out.Fnums[307];
			E5Out.Fnums[46] = E5Out.Fnums[308] + E5Out.Fnums[309] + E5Out.Fnums[310] + E5Out.Fnums[311] + E5Out.Fnums[312] + E5Out.Fnums[313] + E5Out.Fnums[314] + E5Out.Fnums[315] + E5Out.Fnums[316] + E5Out.Fnums[317] + E5Out.Fnums[318] + E5Out.Fnums[319] + E5Out.Fnums[320];
			E5Out.Fnums[49] = E3Out.Fnums[500] + E3Out.Fnums[522] + E3Out.Fnums[527];
			E5Out.Fnums[59] = E3Out.Fnums[68] + E3Out.Fnums[69];
			E5Out.Fnums[57] = E5Out.Fnums[57] + E3Out.Fnums[543];
			I = E3Out.Fnums[552] + E3Out.Fnums[553] - E3Out.Fnums[543];
			if (I >= 0)
			{
				E5Out.Fnums[50] = I;
				E5Out.Fnums[76] = E5Out.Fnums[50] + E5Out.Fnums[57];
			}
			else
			{
				E5Out.Fnums[51] = I * -1;
				E5Out.Fnums[67] = E5Out.Fnums[57] - E5Out.Fnums[51];
				if (E5Out.Fnums[67] > 0)
				{
					E5Out.Fnums[76] = E5Out.Fnums[67];
					E5Out.Fnums[67] = 0;
				}
				else
				{
					E5Out.Fnums[67] = E5Out.Fnums[67] * -1;
				}
			}
			E5Out.Fnums[176] = E5Out.Fnums[171] + E5Out.Fnums[172] + E5Out.Fnums[173] + E5Out.Fnums[174] + E5Out.Fnums[175] + E5Out.Fnums[178];
			//Syn. exodon
			I = E5Out.Fnums[60] + E5Out.Fnums[35] + E5Out.Fnums[36] + E5Out.Fnums[107] + E5Out.Fnums[203] + E5Out.Fnums[77] + E5Out.Fnums[45] + E5Out.Fnums[46] + E5Out.Fnums[41] + E5Out.Fnums[42] + E5Out.Fnums[81];
			if (E5Out.Fnums[76] != 0)
			{
				E5Out.Fnums[65] = E5Out.Fnums[76] - I;
			}
			else
			{
				E5Out.Fnums[65] = (E5Out.Fnums[67] + I) * -1;
			}
			if (E5Out.Fnums[65] < 0)
			{
				E5Out.Fnums[66] = E5Out.Fnums[65] * -1;
				E5Out.Fnums[65] = 0;
			}
			if (E5Out.Fnums[65] != 0)
			{
				E5Out.Fnums[75] = E5Out.Fnums[65] - E5Out.Fnums[74];
			}
			else
			{
				E5Out.Fnums[75] = (E5Out.Fnums[66] * -1) - E5Out.Fnums[74];
			}
			if (E5Out.Fnums[75] < 0)
			{
				E5Out.Fnums[71] = E5Out.Fnums[75] * -1;
				E5Out.Fnums[75] = 0;
			}
			I = E5Out.Fnums[78] + E5Out.Fnums[79] + E5Out.Fnums[187] + E5Out.Fnums[208] + E5Out.Fnums[110] + E5Out.Fnums[177] + E5Out.Fnums[82] + E5Out.Fnums[38];
			if (E5Out.Fnums[75] != 0)
			{
				E5Out.Fnums[83] = E5Out.Fnums[75] - I;
			}
			else
			{
				E5Out.Fnums[83] = (E5Out.Fnums[71] * -1) - I;
			}
			if (E5Out.Fnums[83] < 0)
			{
				E5Out.Fnums[68] = E5Out.Fnums[83] * -1;
				E5Out.Fnums[83] = 0;
			}
			E5Out.Fnums[0] = E5Out.Fnums[83];
			E5Out.Fnums[1] = E5Out.Fnums[68];
			E5Out.Fnums[14] = Lbmodule.RoundNum(E5Out.Fnums[171] * 0.03, 0);
			E5Out.Fnums[15] = Lbmodule.RoundNum(E5Out.Fnums[14] / 5.0, 0);
			if (Strings.Trim(Denarx) != "")
			{
				if (Conversion.Val(Strings.Mid(Denarx, 5, 4)) == Etos)
				{
					Tarixx[0] = Convert.ToDateTime(Strings.Mid(Denarx, 1, 2) + "/" + Strings.Mid(Denarx, 3, 2) + "/" + Convert.ToString(Conversion.Val(Strings.Mid(Denarx, 5, 4))));
				}
				else if (Conversion.Val(Strings.Mid(Denarx, 5, 4)) < Etos)
				{
					Tarixx[0] = Convert.ToDateTime("01/01/" + Convert.ToString((int)Etos));
				}
				else
				{
					Tarixx[0] = DateTime.FromOADate(0.0);
				}
			}
			else
			{
				Tarixx[0] = Convert.ToDateTime("01/01/" + Convert.ToString((int)Etos));
			}
			if (Strings.Trim(Dlhxh) != "")
			{
				if (Conversion.Val(Strings.Mid(Dlhxh, 5, 4)) == Etos)
				{
					Tarixx[1] = Convert.ToDateTime(Strings.Mid(Dlhxh, 1, 2) + "/" + Strings.Mid(Dlhxh, 3, 2) + "/" + Convert.ToString(Conversion.Val(Strings.Mid(Dlhxh, 5, 4))));
				}
				else if (Conversion.Val(Strings.Mid(Dlhxh, 5, 4)) > Etos)
				{
					Tarixx[1] = Convert.ToDateTime("31/12/" + Convert.ToString((int)Etos));
				}
				else
				{
					Tarixx[1] = DateTime.FromOADate(0.0);
				}
			}
			else
			{
				Tarixx[1] = Convert.ToDateTime("31/12/" + Convert.ToString((int)Etos));
			}
			if (DateTime.Compare(Tarixx[0], DateTime.FromOADate(0.0)) != 0 & DateTime.Compare(Tarixx[1], DateTime.FromOADate(0.0)) != 0)
			{
				Minas[0] = (short)Microsoft.VisualBasic.DateAndTime.Month(Tarixx[0]);
				Minas[1] = (short)Microsoft.VisualBasic.DateAndTime.Month(Tarixx[1]);
				//An h mera meta to 15 DekapentH
				if (Tarixx[0].Day > 15)
				{
					Minas[0] += 1;
				}
				if (Tarixx[1].Day <= 15)
				{
					Minas[1] -= 1;
				}
				if (MeiomTelos)
				{
					E5Out.Fnums[61] = Lbmodule.RoundNum((80000.0) * ((1 + Minas[1] - Minas[0]) / 12.0), 0);
				}
				else
				{
					E5Out.Fnums[61] = Lbmodule.RoundNum((100000.0) * ((1 + Minas[1] - Minas[0]) / 12.0), 0);
				}
			}
			LoadYpo_E5(Ccode, Etos);
			E5Out.Fnums[189] = E5Out.Fnums[0];
			E5Out.Fnums[2] = Lbmodule.RoundNum(E5Out.Fnums[189] * (E5Out.Fnums[25] / 10000.0), 0); //Fpa
			if (E5Out.Fnums[83] - E5Out.Fnums[57] > 0)
			{
				E5Out.Fnums[141] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[132] / 10000.0), 0);
				E5Out.Fnums[142] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[133] / 10000.0), 0);
				E5Out.Fnums[143] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[134] / 10000.0), 0);
				E5Out.Fnums[161] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[159] / 10000.0), 0);
				E5Out.Fnums[162] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[160] / 10000.0), 0);
				E5Out.Fnums[216] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[213] / 10000.0), 0);
				E5Out.Fnums[217] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[214] / 10000.0), 0);
				E5Out.Fnums[251] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[250] / 10000.0), 0);
				{int ForEndVariable = (int)5;
				for (J = (short)0; J <= ForEndVariable; J++)
				{
					E5Out.Fnums[J + 230] = Lbmodule.RoundNum((E5Out.Fnums[83] - E5Out.Fnums[57]) * (E5Out.Fnums[J + 224] / 10000.0), 0);
				}
				}
				I = E5Out.Fnums[141] + E5Out.Fnums[142] + E5Out.Fnums[143] + E5Out.Fnums[161] + E5Out.Fnums[162] + E5Out.Fnums[216] + E5Out.Fnums[217] + E5Out.Fnums[230] + E5Out.Fnums[231] + E5Out.Fnums[232] + E5Out.Fnums[233] + E5Out.Fnums[234] + E5Out.Fnums[235] + E5Out.Fnums[251];
				if (!(E5Out.Fnums[83] - E5Out.Fnums[57] == I) & !string.IsNullOrEmpty(E5Out.Oafm[0]))
				{
					E5Out.Fnums[141] += E5Out.Fnums[83] - E5Out.Fnums[57] - I;
				}
				E5Out.Fnums[146] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[132] / 10000.0), 0);
				E5Out.Fnums[147] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[133] / 10000.0), 0);
				E5Out.Fnums[148] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[134] / 10000.0), 0);
				E5Out.Fnums[149] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[135] / 10000.0), 0);
				E5Out.Fnums[163] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[159] / 10000.0), 0);
				E5Out.Fnums[164] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[160] / 10000.0), 0);
				E5Out.Fnums[219] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[213] / 10000.0), 0);
				E5Out.Fnums[220] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[214] / 10000.0), 0);
				E5Out.Fnums[252] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[250] / 10000.0), 0);
				{int ForEndVariable1 = (int)5;
				for (J = (short)0; J <= ForEndVariable1; J++)
				{
					E5Out.Fnums[J + 236] = Lbmodule.RoundNum((E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3]) * (E5Out.Fnums[J + 224] / 10000.0), 0);
				}
				}
				I = E5Out.Fnums[146] + E5Out.Fnums[147] + E5Out.Fnums[148] + E5Out.Fnums[163] + E5Out.Fnums[164] + E5Out.Fnums[219] + E5Out.Fnums[220] + E5Out.Fnums[236] + E5Out.Fnums[237] + E5Out.Fnums[238] + E5Out.Fnums[239] + E5Out.Fnums[240] + E5Out.Fnums[241] + E5Out.Fnums[252];
				if (!(E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3] == I) & !string.IsNullOrEmpty(E5Out.Oafm[0]))
				{
					E5Out.Fnums[146] += E5Out.Fnums[2] + E5Out.Fnums[188] + E5Out.Fnums[3] - I;
				}
			}
			if (E5Out.Fnums[3] > E5Out.Fnums[2] + E5Out.Fnums[188])
			{
				E5Out.Fnums[3] = E5Out.Fnums[2] + E5Out.Fnums[188];
				E5Out.Fnums[2] = 0;
				E5Out.Fnums[188] = 0;
				E5Out.Fnums[24] = 0;
				E5Out.Fnums[189] = 0;
			}

			E5Out.Fnums[4] = E5Out.Fnums[2] - E5Out.Fnums[202] - E5Out.Fnums[73];
			{int ForEndVariable4 = (int)5;
			for (J = (short)0; J <= ForEndVariable4; J++)
			{
				E5Out.Fnums[J + 242] = E5Out.Fnums[J + 230] - E5Out.Fnums[J + 236];
				if (J <= 3)
				{
					E5Out.Fnums[J + 151] = E5Out.Fnums[J + 141] - E5Out.Fnums[J + 146];
				}
				if (J <= 1)
				{
					E5Out.Fnums[J + 165] = E5Out.Fnums[J + 161] - E5Out.Fnums[J + 163];
					E5Out.Fnums[J + 222] = E5Out.Fnums[J + 216] - E5Out.Fnums[J + 219];
				}
			}
			}
			E5Out.Fnums[253] = E5Out.Fnums[251] - E5Out.Fnums[252];
			E5Out.Fnums[130] = E5Out.Fnums[6] + E5Out.Fnums[37];
			//Prokatavolh
			if (CalcProkat && E5Out.Fnums[4] > 0)
			{
				E5Out.Fnums[168] = E5Out.Fnums[4];
				E5Out.Fnums[129] = (int)Math.Round(Lbmodule.RoundNum(E5Out.Fnums[2] / (NewComp ? 2.0 : 1.0), 0) * ((8000L - E5Out.DecProk) / 10000.0));
				E5Out.Fnums[131] = E5Out.Fnums[129] - E5Out.Fnums[130];
				if (E5Out.Fnums[131] < 0)
				{
					E5Out.Fnums[131] = 0;
				}
				else
				{
					E5Out.Fnums[13] = E5Out.Fnums[131];
				}
			}
			E5Out.Fnums[10] = E5Out.Fnums[5] + E5Out.Fnums[6] + E5Out.Fnums[31] + E5Out.Fnums[40] + E5Out.Fnums[32] + E5Out.Fnums[9] + E5Out.Fnums[37];
			if (E5Out.Fnums[4] > E5Out.Fnums[10])
			{
				E5Out.Fnums[11] = E5Out.Fnums[4] - E5Out.Fnums[10];
			}
			else
			{
				E5Out.Fnums[12] = E5Out.Fnums[10] - E5Out.Fnums[4];
			}
			E5Out.Fnums[19] = E5Out.Fnums[11] + E5Out.Fnums[13] + E5Out.Fnums[14] + E5Out.Fnums[15] + E5Out.Fnums[70] + E5Out.Fnums[61];
			if (E5Out.Fnums[19] > E5Out.Fnums[12])
			{
				E5Out.Fnums[20] = E5Out.Fnums[19] - E5Out.Fnums[12];
			}
			else
			{
				E5Out.Fnums[21] = E5Out.Fnums[12] - E5Out.Fnums[19];
			}
			if (E5Out.Fnums[21] != 0)
			{
				E5Out.Fnums[34] = E5Out.Fnums[21] - E5Out.Fnums[33];
			}
			E5Out.Fnums[145] = E5Out.Fnums[141] + E5Out.Fnums[142] + E5Out.Fnums[143] + E5Out.Fnums[144] + E5Out.Fnums[161] + E5Out.Fnums[162] + E5Out.Fnums[216] + E5Out.Fnums[217] + E5Out.Fnums[230] + E5Out.Fnums[231] + E5Out.Fnums[232] + E5Out.Fnums[233] + E5Out.Fnums[234] + E5Out.Fnums[235];
			E5Out.Fnums[150] = E5Out.Fnums[146] + E5Out.Fnums[147] + E5Out.Fnums[148] + E5Out.Fnums[149] + E5Out.Fnums[163] + E5Out.Fnums[164] + E5Out.Fnums[219] + E5Out.Fnums[220] + E5Out.Fnums[236] + E5Out.Fnums[237] + E5Out.Fnums[238] + E5Out.Fnums[239] + E5Out.Fnums[240] + E5Out.Fnums[241];
			E5Out.Fnums[155] = E5Out.Fnums[151] + E5Out.Fnums[152] + E5Out.Fnums[153] + E5Out.Fnums[154] + E5Out.Fnums[165] + E5Out.Fnums[166] + E5Out.Fnums[222] + E5Out.Fnums[223] + E5Out.Fnums[242] + E5Out.Fnums[243] + E5Out.Fnums[244] + E5Out.Fnums[245] + E5Out.Fnums[246] + E5Out.Fnums[247];
		}
		public static void LoadYpo_E5(string Ccode, short Etos)
		{
			ADODB.Recordset RslYpo = new ADODB.Recordset();
			DateTime[] Tarixx = new DateTime[2];
			byte[] Minas = new byte[2];
			if (Lbmodule.Appl.AccSql == 0)
			{
				RslYpo.Open("Select Yflags,Yenarx,Ylhxh From Ypo Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			}
			else
			{
				RslYpo.Open("Select Yflags,Yenarx,Ylhxh From Ypo Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			}
			if (RslYpo.RecordCount > 0)
			{
				RslYpo.MoveFirst();
				do
				{
					if (Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[0].Value), 3, 1)) == 0 | Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[0].Value), 3, 1)) == 5 && Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[0].Value), 1, 1)) == 0 & string.CompareOrdinal(Strings.Mid(Convert.ToString(RslYpo.Fields[1].Value), 5, 4), Convert.ToString((int)Etos)) <= 0)
					{
						if (Strings.Trim(Convert.ToString(RslYpo.Fields[1].Value)) != "")
						{
							if (Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[1].Value), 5, 4)) == Etos)
							{
								Tarixx[0] = Convert.ToDateTime(Strings.Mid(Convert.ToString(RslYpo.Fields[1].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(RslYpo.Fields[1].Value), 3, 2) + "/" + Convert.ToString(Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[1].Value), 5, 4))));
							}
							else if (Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[1].Value), 5, 4)) < Etos)
							{
								Tarixx[0] = Convert.ToDateTime("01/01/" + Convert.ToString((int)Etos));
							}
							else
							{
								Tarixx[0] = DateTime.FromOADate(0.0);
							}
						}
						else
						{
							Tarixx[0] = Convert.ToDateTime("01/01/" + Convert.ToString((int)Etos));
						}
						if (Strings.Trim(Convert.ToString(RslYpo.Fields[2].Value)) != "")
						{
							if (Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[2].Value), 5, 4)) == Etos)
							{
								Tarixx[1] = Convert.ToDateTime(Strings.Mid(Convert.ToString(RslYpo.Fields[2].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(RslYpo.Fields[2].Value), 3, 2) + "/" + Convert.ToString(Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[2].Value), 5, 4))));
							}
							else if (Conversion.Val(Strings.Mid(Convert.ToString(RslYpo.Fields[2].Value), 5, 4)) > Etos)
							{
								Tarixx[1] = Convert.ToDateTime("31/12/" + Convert.ToString((int)Etos));
							}
							else
							{
								Tarixx[1] = DateTime.FromOADate(0.0);
							}
						}
						else
						{
							Tarixx[1] = Convert.ToDateTime("31/12/" + Convert.ToString((int)Etos));
						}
						if (DateTime.Compare(Tarixx[0], DateTime.FromOADate(0.0)) != 0 & DateTime.Compare(Tarixx[1], DateTime.FromOADate(0.0)) != 0)
						{
							Minas[0] = (byte)Microsoft.VisualBasic.DateAndTime.Month(Tarixx[0]);
							Minas[1] = (byte)Microsoft.VisualBasic.DateAndTime.Month(Tarixx[1]);
							//An h mera meta to 15 DekapentH
							if (Tarixx[0].Day > 15)
							{
								Minas[0] += 1;
							}
							if (Tarixx[1].Day <= 15)
							{
								Minas[1] -= 1;
							}
							E5Out.Fnums[61] += Lbmodule.RoundNum((60000.0) * ((Minas[1] - Minas[0] + 1) / 12.0), 0);
						}
					}
					RslYpo.MoveNext();
				} while (!RslYpo.EOF);
			}
			RslYpo.Close();
			RslYpo = null;
		}

		public static void LoadE3(ADODB.Recordset Rslt0, ADODB.Recordset Rslt1, byte CompType)
		{
			E3Out.Fnums[54] = Convert.ToInt32(Rslt1.Fields[10].Value);
			E3Out.Fnums[16] = Convert.ToInt32(Rslt0.Fields[124].Value);
			E3Out.Fnums[17] = Convert.ToInt32(Rslt0.Fields[125].Value);
			E3Out.Fnums[146] = Convert.ToInt32(Rslt1.Fields[11].Value);
			E3Out.Fnums[149] = Convert.ToInt32(Rslt1.Fields[12].Value);
			if (CompType == 0)
			{
				E3Out.Pins2[10, 0, 0] = Convert.ToInt32(Rslt1.Fields[13].Value);
			}
			E3Out.Fnums[151] = Convert.ToInt32(Rslt1.Fields[14].Value);
			E3Out.Fnums[145] = Convert.ToInt32(Rslt0.Fields[127].Value);
			E3Out.Fnums[147] = Convert.ToInt32(Rslt0.Fields[129].Value);
			E3Out.Fnums[148] = Convert.ToInt32(Rslt0.Fields[126].Value);
			E3Out.Fnums[23] = Convert.ToInt32(Rslt0.Fields[128].Value);
			E3Out.Fnums[24] = Convert.ToInt32(Rslt0.Fields[130].Value);
			E3Out.Fnums[25] = Convert.ToInt32(Rslt0.Fields[131].Value);
			E3Out.Fnums[26] = Convert.ToInt32(Rslt0.Fields[132].Value);
			E3Out.Fnums[27] = Convert.ToInt32(Rslt0.Fields[133].Value);
			E3Out.Fnums[28] = Convert.ToInt32(Rslt0.Fields[134].Value);
			E3Out.Fnums[29] = Convert.ToInt32(Rslt0.Fields[135].Value);
			E3Out.Fnums[30] = Convert.ToInt32(Rslt0.Fields[136].Value);
			E3Out.Fnums[31] = Convert.ToInt32(Rslt0.Fields[137].Value);
			E3Out.Fnums[156] = Convert.ToInt32(Rslt0.Fields[138].Value);
			E3Out.Fnums[157] = Convert.ToInt32(Rslt0.Fields[139].Value);
			{
				byte var = (byte)0;
				do
				{
					if (Operators.ConditionalCompareObjectGreater(Rslt1.Fields[var + 20].Value, Rslt1.Fields[var + 28].Value, false))
					{
						E3Out.Fnums[141] = Conversions.ToInteger(Operators.SubtractObject(Operators.AddObject(E3Out.Fnums[141], Rslt1.Fields[var + 20].Value), Rslt1.Fields[var + 28].Value));
					}
					else
					{
						E3Out.Fnums[142] = Conversions.ToInteger(Operators.SubtractObject(Operators.AddObject(E3Out.Fnums[142], Rslt1.Fields[var + 28].Value), Rslt1.Fields[var + 20].Value));
					}
					if (var <= 1)
					{
						E3Out.Fnums[var + 60] = Convert.ToInt32(Rslt1.Fields[var + 4].Value);
						E3Out.Fnums[var + 63] = Convert.ToInt32(Rslt1.Fields[var + 6].Value);
						E3Out.Fnums[var + 66] = Convert.ToInt32(Rslt1.Fields[var + 8].Value);
					}
					if (var <= 4)
					{
						E3Out.Fnums[var + 71] = Convert.ToInt32(Rslt1.Fields[var + 15].Value);
					}
					var = (byte)(var + 1);
				} while (var <= 7);
			}
			E3Out.Fnums[15] = Convert.ToInt32(Rslt1.Fields[84].Value);
			if (CompType == 0)
			{
				E3Out.Pins2[9, 0, 0] = Convert.ToInt32(Rslt1.Fields[85].Value);
				E3Out.Pins2[9, 0, 1] = Convert.ToInt32(Rslt1.Fields[86].Value);
				E3Out.Pins2[9, 0, 3] = Convert.ToInt32(Rslt1.Fields[87].Value);
				E3Out.Pins2[9, 0, 4] = Convert.ToInt32(Rslt1.Fields[88].Value);
				E3Out.Pins2[9, 0, 6] = Convert.ToInt32(Rslt1.Fields[89].Value);
				E3Out.Pins2[9, 0, 7] = Convert.ToInt32(Rslt1.Fields[90].Value);
				E3Out.Pins2[9, 0, 8] = Convert.ToInt32(Rslt1.Fields[91].Value);
				{
					byte var = (byte)0;
					do
					{
						E3Out.Pins2[9, 0, var + 11] = Convert.ToInt32(Rslt1.Fields[var + 95].Value);
						var = (byte)(var + 1);
					} while (var <= 12);
				}
				E3Out.Pins2[10, 0, 1] = Convert.ToInt32(Rslt1.Fields[92].Value);
				E3Out.Pins2[10, 0, 2] = Convert.ToInt32(Rslt1.Fields[93].Value);
				E3Out.Fnums[999] = Convert.ToInt32(Rslt1.Fields[94].Value);
				E3Out.Fnums[901] = Convert.ToInt32(Rslt1.Fields[108].Value);
				E3Out.Pins2[1, 0, 16] = Convert.ToInt32(Rslt1.Fields[109].Value);
			}
		}
		public static void LoadApogr(string Ccode, ref short Etos)
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Akat,Detos,(Select Right(Rtrim(Cline),5) From Codes Where Ccode='01' + Akat),Sum(Daxia) From Apo Inner Join ApoDet On Apo.Ccode=ApoDet.Ccode And Apo.Acode=ApoDet.Acode Where Apo.Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And ((ApoDet.Detos=" + Convert.ToString(Conversion.Val(Convert.ToString((int)Etos)) - 1) + ") Or (ApoDet.Detos=" + Convert.ToString((int)Etos) + ")) Group By Akat,Detos", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (Rslt.RecordCount > 0)
			{
				Rslt.MoveFirst();
				do
				{
					if (Operators.ConditionalCompareObjectEqual(Rslt.Fields[1].Value, Etos - 1, false))
					{
						switch (Strings.Right(Convert.ToString(Rslt.Fields[2].Value), 3))
						{
							case "256": 
								E3Out.Fnums[101] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[101], Rslt.Fields[3].Value));
								break;
							case "259": 
								E3Out.Fnums[207] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[207], Rslt.Fields[3].Value));
								break;
							case "261": 
								E3Out.Fnums[201] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[201], Rslt.Fields[3].Value));
								break;
							case "264": 
								E3Out.Fnums[201] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[201], Rslt.Fields[3].Value));
								break;
							case "267": 
								E3Out.Fnums[207] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[207], Rslt.Fields[3].Value));
								break;
							case "270": 
								E3Out.Fnums[212] = Conversions.ToInteger(Operators.SubtractObject(E3Out.Fnums[212], Rslt.Fields[3].Value));
								break;
						}
					}
					else
					{
						switch (Strings.Right(Convert.ToString(Rslt.Fields[2].Value), 3))
						{
							case "256": 
								E3Out.Fnums[104] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[104], Rslt.Fields[3].Value));
								break;
							case "259": 
								E3Out.Fnums[209] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[209], Rslt.Fields[3].Value));
								break;
							case "261": 
								E3Out.Fnums[204] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[204], Rslt.Fields[3].Value));
								break;
							case "264": 
								E3Out.Fnums[204] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[204], Rslt.Fields[3].Value));
								break;
							case "267": 
								E3Out.Fnums[209] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[209], Rslt.Fields[3].Value));
								break;
							case "270": 
								E3Out.Fnums[212] = Conversions.ToInteger(Operators.AddObject(E3Out.Fnums[212], Rslt.Fields[3].Value));
								break;
						}
					}
					Rslt.MoveNext();
				} while (!Rslt.EOF);
			}
			Rslt.Close();
			Rslt = null;
		}

		public static void LoadE5(ref ADODB.Recordset RsltE5, ref ADODB.Recordset RsltE5E3)
		{
			E5Out.Fnums[25] = Convert.ToInt32(RsltE5.Fields[2].Value);
			E5Out.Fnums[190] = Convert.ToInt32(RsltE5.Fields[27].Value);
			E5Out.DecProk = Convert.ToInt64(RsltE5.Fields[47].Value);
			E5Out.Fnums[5] = Convert.ToInt32(RsltE5.Fields[4].Value);
			E5Out.Fnums[6] = Convert.ToInt32(RsltE5.Fields[5].Value);
			E5Out.Fnums[40] = Convert.ToInt32(RsltE5.Fields[6].Value);
			E5Out.Fnums[57] = Convert.ToInt32(RsltE5.Fields[9].Value);
			E5Out.Fnums[60] = Convert.ToInt32(RsltE5.Fields[11].Value);
			E5Out.Fnums[77] = Convert.ToInt32(RsltE5.Fields[12].Value);
			E5Out.Fnums[74] = Convert.ToInt32(RsltE5.Fields[13].Value);
			E5Out.Fnums[78] = Convert.ToInt32(RsltE5.Fields[14].Value);
			E5Out.Fnums[79] = Convert.ToInt32(RsltE5.Fields[15].Value);
			E5Out.Fnums[81] = Convert.ToInt32(RsltE5.Fields[16].Value);
			E5Out.Fnums[82] = Convert.ToInt32(RsltE5.Fields[17].Value);
			E5Out.Fnums[171] = Convert.ToInt32(RsltE5.Fields[18].Value);
			E5Out.Fnums[172] = Convert.ToInt32(RsltE5.Fields[19].Value);
			E5Out.Fnums[173] = Convert.ToInt32(RsltE5.Fields[21].Value);
			E5Out.Fnums[174] = Convert.ToInt32(RsltE5.Fields[22].Value);
			E5Out.Fnums[177] = Convert.ToInt32(RsltE5.Fields[23].Value);
			E5Out.Fnums[175] = Convert.ToInt32(RsltE5.Fields[24].Value);
			E5Out.Fnums[187] = Convert.ToInt32(RsltE5.Fields[26].Value);
			E5Out.Fnums[202] = Convert.ToInt32(RsltE5.Fields[28].Value);
			E5Out.Fnums[73] = Convert.ToInt32(RsltE5.Fields[29].Value);
			E5Out.Fnums[107] = Convert.ToInt32(RsltE5.Fields[30].Value);
			E5Out.Fnums[110] = Convert.ToInt32(RsltE5.Fields[31].Value);
			E5Out.Fnums[199] = Convert.ToInt32(RsltE5.Fields[32].Value);
			E5Out.Fnums[200] = Convert.ToInt32(RsltE5.Fields[33].Value);
			E5Out.Fnums[201] = Convert.ToInt32(RsltE5.Fields[34].Value);
			E5Out.Fnums[208] = Convert.ToInt32(RsltE5.Fields[36].Value);
			E5Out.Fnums[31] = Convert.ToInt32(RsltE5.Fields[37].Value);
			E5Out.Fnums[32] = Convert.ToInt32(RsltE5.Fields[38].Value);
			E5Out.Fnums[33] = Convert.ToInt32(RsltE5.Fields[39].Value);
			E5Out.Fnums[35] = Convert.ToInt32(RsltE5.Fields[40].Value);
			E5Out.Fnums[36] = Convert.ToInt32(RsltE5.Fields[41].Value);
			E5Out.Fnums[37] = Convert.ToInt32(RsltE5.Fields[42].Value);
			E5Out.Fnums[38] = Convert.ToInt32(RsltE5.Fields[43].Value);
			E5Out.Fnums[178] = Convert.ToInt32(RsltE5.Fields[44].Value);
			E5Out.Fnums[41] = Convert.ToInt32(RsltE5.Fields[45].Value);
			E5Out.Fnums[42] = Convert.ToInt32(RsltE5.Fields[46].Value);
			E5Out.Fnums[300] = Convert.ToInt32(RsltE5E3.Fields[97].Value);
			E5Out.Fnums[301] = Convert.ToInt32(RsltE5E3.Fields[85].Value);
			E5Out.Fnums[302] = Convert.ToInt32(RsltE5E3.Fields[96].Value);
			E5Out.Fnums[303] = Convert.ToInt32(RsltE5E3.Fields[99].Value);
			E5Out.Fnums[304] = Convert.ToInt32(RsltE5E3.Fields[100].Value);
			E5Out.Fnums[305] = Convert.ToInt32(RsltE5E3.Fields[104].Value);
			E5Out.Fnums[306] = Convert.ToInt32(RsltE5E3.Fields[105].Value);
			E5Out.Fnums[308] = Convert.ToInt32(RsltE5E3.Fields[86].Value);
			E5Out.Fnums[309] = Convert.ToInt32(RsltE5E3.Fields[87].Value);
			E5Out.Fnums[310] = Convert.ToInt32(RsltE5E3.Fields[102].Value);
			E5Out.Fnums[311] = Convert.ToInt32(RsltE5E3.Fields[98].Value);
			E5Out.Fnums[312] = Convert.ToInt32(RsltE5E3.Fields[95].Value);
			E5Out.Fnums[313] = Convert.ToInt32(RsltE5E3.Fields[103].Value);
			E5Out.Fnums[314] = Convert.ToInt32(RsltE5E3.Fields[88].Value);
			E5Out.Fnums[315] = Convert.ToInt32(RsltE5E3.Fields[90].Value);
			E5Out.Fnums[316] = Convert.ToInt32(RsltE5E3.Fields[91].Value);
			E5Out.Fnums[317] = Convert.ToInt32(RsltE5E3.Fields[101].Value);
			E5Out.Fnums[318] = Convert.ToInt32(RsltE5E3.Fields[106].Value);
			E5Out.Fnums[319] = Convert.ToInt32(RsltE5E3.Fields[107].Value);
		}

		public static void LoadTekmApogr(string Ccode, ref short Etos)
		{
			ADODB.Recordset RsltSt = new ADODB.Recordset();
			string strSt = null;
			StekmApogr[(int)0, (int)0] = (int)0;
			StekmApogr[(int)0, (int)1] = (int)0;
			StekmApogr[(int)0, (int)2] = (int)0;
			StekmApogr[(int)0, (int)3] = (int)0;
			StekmApogr[(int)1, (int)0] = (int)0;
			StekmApogr[(int)1, (int)1] = (int)0;
			StekmApogr[(int)1, (int)2] = (int)0;
			StekmApogr[(int)1, (int)3] = (int)0;
			strSt = "Select Clog.Cldfe,KinDet.Kaxia,Glog.Gfpa From ((KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode Where Kin.Kflag='1' And KinDet.Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Left(Kin.Kdate,4)='" + Convert.ToString((int)Etos) + "'";
			RsltSt.Open(strSt, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (RsltSt.RecordCount > 0)
			{
				RsltSt.MoveFirst();
				do
				{
					{
						byte var = (byte)0;
						do
						{
							double Kodikos = Conversion.Val(Strings.Mid(Convert.ToString(RsltSt.Fields[0].Value), var * 5 + 16, 3));
							if (Kodikos == 102)
							{
								StekmApogr[(int)0, (int)0] = Conversions.ToInteger(Operators.AddObject(StekmApogr[(int)0, (int)0], RsltSt.Fields[1].Value));
							}
							else if (Kodikos == 202)
							{
								StekmApogr[(int)0, (int)1] = Conversions.ToInteger(Operators.AddObject(StekmApogr[(int)0, (int)1], RsltSt.Fields[1].Value));
							}
							else if (Kodikos == 302)
							{
								StekmApogr[(int)0, (int)2] = Conversions.ToInteger(Operators.AddObject(StekmApogr[(int)0, (int)2], RsltSt.Fields[1].Value));
							}
							else if (Kodikos == 313)
							{
								StekmApogr[(int)0, (int)3] = Conversions.ToInteger(Operators.AddObject(StekmApogr[(int)0, (int)3], RsltSt.Fields[1].Value));
							}
							var = (byte)(var + 1);
						} while (var <= 2);
					}
					RsltSt.MoveNext();
				} while (!RsltSt.EOF);
			}
			RsltSt.Close();
			RsltSt = null;
		}
	}
}
