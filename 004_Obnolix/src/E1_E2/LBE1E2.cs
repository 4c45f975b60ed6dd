using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	internal sealed partial class Lbe1e2
	{
		public static void ZeroE1(ref Lbe1e2.E1Rec Rec, bool All)
		{
			if (All)
			{
				Rec.Initialize();
				Rec.PypoFl = 0;
				Rec.PsyzFl = 0;
				Rec.P3Ypo[0] = 0;
				Rec.P3Syz[0] = 0;
				Rec.P3Ypo[1] = 0;
				Rec.P3Syz[1] = 0;
				Rec.P11Trap = "";
				Rec.P11Log = "";
				Rec.P5Skafos = "";
				Rec.P5Niolog = "";
				Rec.P5Xora = "";
				Rec.P5Smon = 0;
				Rec.P5Metra = 0;
				Rec.P5SposYpo = 0;
				Rec.P5SposSyz = 0;
				Rec.P5Snhol = 0;
				Rec.P5Skat = 0;
				Rec.P5Ethn = "";
				Rec.P5Type = "";
				Rec.P5Katask = "";
				Rec.P5Limin = "";
				Rec.P5Emon = 0;
				Rec.P5Libres = 0;
				Rec.P5Enhol = 0;
				Rec.P5Ekat = 0;
				Rec.P5AposYpo = 0;
				Rec.P5AposSyz = 0;
				Rec.P5exTm = 0;
				Rec.P5exYpo = 0;
				Rec.P5exSyz = 0;
				Rec.P5esTm = 0;
				Rec.P5esYpo = 0;
				Rec.P5esSyz = 0;
				Rec.P6Sepon = "";
				Rec.P6Safm = "";
				Rec.P6Tm = 0;
			}
			Rec.P10Ypo = 0;
			Rec.P10Syz = 0;
			int I = 0;
			do
			{
				if (I <= 1)
				{
					Rec.P3Anap[I] = 0;
				}
				if (I <= 2)
				{
					Rec.P3Tekna[I] = 0;
				}
				if (I <= 2 & All)
				{
					Rec.P5Addr[I] = "";
					Rec.P5203[I] = 0;
					Rec.P5kat[I] = 0;
					Rec.P5Orofos[I] = "";
					Rec.P5PosYpo[I] = 0;
					Rec.P5PosSyz[I] = 0;
					Rec.P5Mhn[I] = 0;
					Rec.P5Timh[I] = 0;
					Rec.P7092[I] = 0;
					Rec.P7Epif[I] = 0;
					Rec.P7Mhn[I] = 0;
					Rec.P5S205[I] = "";
					Rec.P5Btm[I] = 0;
				}
				if (I <= 5 & All)
				{
					Rec.P5Ktm[I] = 0;
				}
				if ((I <= 18 && All) || (I == 0 || I == 6 || (I >= 9 && I <= 18)))
				{
					Rec.P5Ypo[I] = 0;
				}
				if ((I <= 16 && All) || (I == 0 || I == 6 || (I >= 9 && I <= 16)))
				{
					Rec.P5Syz[I] = 0;
				}
				if (I <= 24 & All)
				{
					Rec.P2Ypo[I] = 0;
				}
				if (I <= 21 & All)
				{
					Rec.P2Syz[I] = 0;
				}
				if (I <= 4)
				{
					Rec.P4Zypo[I] = 0;
					Rec.P4Zsyz[I] = 0;
				}
				if ((I <= 17 && !(I == 12)) || (I == 12 & All))
				{
					Rec.P6Ypo[I] = 0;
					Rec.P6Syz[I] = 0;
				}
				if (I <= 13)
				{
					Rec.P4Dypo[I] = 0;
					Rec.P4Dsyz[I] = 0;
				}
				if (I <= 18 | I == 20 | I == 21 | ((I >= 17 & I <= 19) & All))
				{
					Rec.P4Aypo[I] = 0;
					Rec.P4Asyz[I] = 0;
				}
				if (I <= 5)
				{
					Rec.P4Bypo[I] = 0;
					Rec.P4Bsyz[I] = 0;
				}
				if (I <= 14)
				{
					Rec.P4Gypo[I] = 0;
					Rec.P4Gsyz[I] = 0;
				}
				if (I <= 8 & All)
				{
					Rec.PypoRest[I] = 0;
					Rec.PsyzRest[I] = 0;
				}
				if (I <= 4 & All)
				{
					Rec.P9name[I] = "";
					Rec.P9Sxolh[I] = "";
					Rec.P9Etos[I] = 0;
					Rec.P9Amka[I] = "";
					Rec.P9SygYpo[I] = "";
					Rec.P9SygSyz[I] = "";
				}
				if (I <= 3 & All)
				{
					Rec.P5Epon[I] = "";
					Rec.P5Arith[I] = "";
					Rec.P5Hp[I] = 0;
					Rec.P5Amon[I] = 0;
					Rec.P5Pos[I] = 0;
					Rec.P5Fkykl[I] = 0;
					Rec.P5Tekm[I] = 0;
				}
				if (I <= 9 & All)
				{
					Rec.P9Afm[I] = "";
				}
				if (I <= 22 && (I <= 6 | I >= 16 | All))
				{
					Rec.P7Ypo[I] = 0;
				}
				if (I <= 19 && (I <= 5 | I >= 9 | All))
				{
					Rec.P7Syz[I] = 0;
				}
				Rec.P4Eypo[I] = 0;
				Rec.P4Esyz[I] = 0;
				if (I <= 6 & All)
				{
					Rec.P7Epon[I] = "";
					Rec.P7Afm[I] = "";
				}
				I = checked((sbyte) (I + 1));
			} while (I <= 24);
			if (All)
			{
				I = 0;
				do
				{
					Rec.N659Ypo[I] = 0;
					Rec.N659Syz[I] = 0;
					Rec.N619Ypo[I] = 0;
					Rec.N619Syz[I] = 0;
					if (I <= 17)
					{
						Rec.N657Ypo[I] = 0;
						Rec.N657Syz[I] = 0;
						Rec.N617Ypo[I] = 0;
						Rec.N617Syz[I] = 0;
					}
					I = checked((sbyte) (I + 1));
				} while (I <= 34);
			}
			return;
		}

		public static void CalcE1(ref Lbe1e2.E1Rec Rec, ref bool Show)
		{
			SByte i = 0;
			do
			{
				if (i <= 15)
				{
					Rec.Srslt[i, 0] = 0;
					Rec.Srslt[i, 1] = 0;
				}
				Rec.Arslt[i, 0] = 0;
				Rec.Arslt[i, 1] = 0;
				i = checked((sbyte) (i + 1));
			} while (i <= 38);
			Lbe1e2.CalcEisodima(ref Rec);
			Lbe1e2.CalcTekmiria(ref Rec);
			Lbe1e2.ForEisod[0] = checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0] + Rec.P4Dypo[0] + Rec.P4Dypo[1] + Rec.P4Dypo[2] + Rec.P4Dypo[3] + Rec.P4Dypo[4] + Rec.P4Dypo[5] + Rec.P4Dypo[6] + Rec.P4Zypo[0] + Rec.P4Zypo[1]);
			Lbe1e2.ForEisod[1] = checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1] + Rec.P4Dsyz[0] + Rec.P4Dsyz[1] + Rec.P4Dsyz[2] + Rec.P4Dsyz[3] + Rec.P4Dsyz[4] + Rec.P4Dsyz[5] + Rec.P4Dsyz[6] + Rec.P4Zsyz[0] + Rec.P4Zsyz[1]);
			Lbe1e2.CalcForos(ref Rec);
			Rec.Arslt[12, 0] = Rec.Srslt[5, 0];
			Rec.Arslt[12, 1] = Rec.Srslt[5, 1];
			Lbe1e2.CalcMeioshForoy(ref Rec);
			Lbe1e2.CalcRest(ref Rec);
			Lbe1e2.CalcEisfAll(ref Rec);
			Lbe1e2.CalcDapanes(ref Rec, Show);
			return;
		}

		public static void CalcEisodima(ref Lbe1e2.E1Rec Rec)
		{
			byte I = 0;
			do
			{
				Rec.Srslt[(int) 0, 0] = checked(Rec.Srslt[(int) 0, 0] + Rec.P4Aypo[(int) I]);
				Rec.Srslt[(int) 0, 1] = checked(Rec.Srslt[(int) 0, 1] + Rec.P4Asyz[(int) I]);
				Rec.Arslt[(int) 3, 0] = checked(Rec.Arslt[(int) 3, 0] + Rec.P4Aypo[(int) I]);
				Rec.Arslt[(int) 3, 1] = checked(Rec.Arslt[(int) 3, 1] + Rec.P4Asyz[(int) I]);
				I = checked((byte) (I + 1));
			} while (I <= 7);
			Rec.Srslt[0, 0] = checked(Rec.Srslt[0, 0] - Rec.P4Aypo[8] + Rec.P4Aypo[13] + Rec.P4Aypo[15] + Rec.P4Aypo[16] + Rec.P4Aypo[20] + Rec.P4Aypo[21]);
			Rec.Srslt[0, 1] = checked(Rec.Srslt[0, 1] - Rec.P4Asyz[8] + Rec.P4Asyz[13] + Rec.P4Asyz[15] + Rec.P4Asyz[16] + Rec.P4Asyz[20] + Rec.P4Asyz[21]);
			Rec.Arslt[3, 0] = checked(Rec.Arslt[3, 0] - Rec.P4Aypo[8] + Rec.P4Aypo[13] + Rec.P4Aypo[15] + Rec.P4Aypo[16] + Rec.P4Aypo[20] + Rec.P4Aypo[21] + Rec.PypoRest[0] + Rec.PypoRest[1] + Rec.PypoRest[5]);
			Rec.Arslt[3, 1] = checked(Rec.Arslt[3, 1] - Rec.P4Asyz[8] + Rec.P4Asyz[13] + Rec.P4Asyz[15] + Rec.P4Asyz[16] + Rec.P4Asyz[20] + Rec.P4Asyz[21] + Rec.PsyzRest[0] + Rec.PsyzRest[1] + Rec.PsyzRest[5]);
			if (Rec.PypoFl != 2)
			{
				Rec.Srslt[13, 0] = checked(Rec.Srslt[13, 0] + Rec.PypoRest[0] + Rec.PypoRest[1] + Rec.PypoRest[5] - Rec.PypoRest[7] - Rec.PypoRest[8]);
			}
			else
			{
				Rec.Srslt[14, 0] = checked(Rec.Srslt[14, 0] + Rec.PypoRest[0] + Rec.PypoRest[1] + Rec.PypoRest[5] - Rec.PypoRest[7] - Rec.PypoRest[8]);
			}
			if (Rec.PsyzFl != 2)
			{
				Rec.Srslt[13, 1] = checked(Rec.Srslt[13, 1] + Rec.PsyzRest[0] + Rec.PsyzRest[1] + Rec.PsyzRest[5] - Rec.PsyzRest[7] - Rec.PsyzRest[8]);
			}
			else
			{
				Rec.Srslt[14, 1] = checked(Rec.Srslt[14, 1] + Rec.PsyzRest[0] + Rec.PsyzRest[1] + Rec.PsyzRest[5] - Rec.PsyzRest[7] - Rec.PsyzRest[8]);
			}
			Rec.Srslt[14, 0] = checked(Rec.Srslt[14, 0] + Rec.PypoRest[7] + Rec.PypoRest[8]);
			Rec.Srslt[14, 1] = checked(Rec.Srslt[14, 1] + Rec.PsyzRest[7] + Rec.PsyzRest[8]);
			int J = checked(Rec.P4Bypo[0] + Rec.P4Bypo[1] - Rec.P4Bypo[2] - Rec.P4Bypo[3]);
			if (J < 0)
			{
				J = 0;
			}
			Rec.Srslt[(int) 15, 0] = J;
			J = checked(Rec.P4Bsyz[0] + Rec.P4Bsyz[1] - Rec.P4Bsyz[2] - Rec.P4Bsyz[3]);
			if (J < 0)
			{
				J = 0;
			}
			Rec.Srslt[(int) 15, 1] = J;
			J = checked(Rec.P4Gypo[0] - Rec.P4Gypo[1] - Rec.P4Gypo[2] + Rec.P4Gypo[4] + Rec.P4Gypo[5] + Rec.P4Gypo[6] + Rec.P4Gypo[7] - Rec.P7Ypo[4] + Rec.P4Gypo[13] - Rec.P4Gypo[14]);
			if (J > 0)
			{
				Rec.Srslt[(int) 2, 0] = checked(Rec.Srslt[(int) 2, 0] + J);
				Rec.Arslt[(int) 4, 0] = checked(Rec.Arslt[(int) 4, 0] + J);
			}
			J = checked(Rec.P4Gsyz[0] - Rec.P4Gsyz[1] - Rec.P4Gsyz[2] + Rec.P4Gsyz[4] + Rec.P4Gsyz[5] + Rec.P4Gsyz[6] + Rec.P4Gsyz[7] - Rec.P7Syz[3] + Rec.P4Gsyz[13] - Rec.P4Gsyz[14]);
			if (J > 0)
			{
				Rec.Srslt[(int) 2, 1] = checked(Rec.Srslt[(int) 2, 1] + J);
				Rec.Arslt[(int) 4, 1] = checked(Rec.Arslt[(int) 4, 1] + J);
			}
			J = checked((int) Math.Round((Rec.P4Eypo[(int) 0] + Rec.P4Eypo[(int) 1]) * 0.95 + Rec.P4Eypo[(int) 3] + (Rec.P4Eypo[(int) 2] + Rec.P4Eypo[(int) 4]) * 0.97));
			if (Rec.P4Eypo[(int) 5] > Rec.P4Eypo[(int) 6])
			{
				J = checked((int) Math.Round(J + (Rec.P4Eypo[(int) 5] - Rec.P4Eypo[(int) 6]) * 0.97));
			}
			if (Rec.P4Eypo[(int) 23] > Rec.P4Eypo[(int) 24])
			{
				J = checked((int) Math.Round(J + (Rec.P4Eypo[(int) 23] - Rec.P4Eypo[(int) 24]) * 0.95));
			}
			J = checked((int) Math.Round(J + Rec.P4Eypo[7] * 0.95 + (Rec.P4Eypo[8] + Rec.P4Eypo[9] + Rec.P4Eypo[10] + Rec.P4Eypo[11] + Rec.P4Eypo[13] + Rec.P4Eypo[14]) * 0.97 + Rec.P4Eypo[12] + Rec.P4Eypo[15] + Rec.P4Eypo[20]));
			Rec.Srslt[(int) 1, 0] = checked(Rec.Srslt[(int) 1, 0] + J);
			Rec.Arslt[(int) 0, 0] = checked(Rec.Arslt[(int) 0, 0] + J);
			if (Rec.P4Eypo[(int) 16] != 0 & Rec.P4Eypo[(int) 17] != 0)
			{
				if (Rec.P4Eypo[(int) 17] > Rec.P4Eypo[(int) 16])
				{
					Rec.Srslt[(int) 1, 0] = checked(Rec.Srslt[(int) 1, 0] - Rec.P4Eypo[(int) 16]);
					Rec.Arslt[(int) 0, 0] = checked(Rec.Arslt[(int) 0, 0] - Rec.P4Eypo[(int) 16]);
				}
				else
				{
					Rec.Srslt[(int) 1, 0] = checked(Rec.Srslt[(int) 1, 0] - Rec.P4Eypo[(int) 17]);
					Rec.Arslt[(int) 0, 0] = checked(Rec.Arslt[(int) 0, 0] - Rec.P4Eypo[(int) 17]);
				}
			}
			Rec.Srslt[1, 0] = checked(Rec.Srslt[1, 0] - Rec.P4Eypo[18] - Rec.P4Eypo[22]);
			Rec.Arslt[0, 0] = checked(Rec.Arslt[0, 0] - Rec.P4Eypo[18] - Rec.P4Eypo[22]);
			J = checked((int) Math.Round((Rec.P4Esyz[(int) 0] + Rec.P4Esyz[(int) 1]) * 0.95 + Rec.P4Esyz[(int) 3] + (Rec.P4Esyz[(int) 2] + Rec.P4Esyz[(int) 4]) * 0.97));
			if (Rec.P4Esyz[(int) 5] > Rec.P4Esyz[(int) 6])
			{
				J = checked((int) Math.Round(J + (Rec.P4Esyz[(int) 5] - Rec.P4Esyz[(int) 6]) * 0.97));
			}
			if (Rec.P4Esyz[(int) 23] > Rec.P4Esyz[(int) 24])
			{
				J = checked((int) Math.Round(J + (Rec.P4Esyz[(int) 23] - Rec.P4Esyz[(int) 24]) * 0.95));
			}
			J = checked((int) Math.Round(J + Rec.P4Esyz[7] * 0.95 + (Rec.P4Esyz[8] + Rec.P4Esyz[9] + Rec.P4Esyz[10] + Rec.P4Esyz[11] + Rec.P4Esyz[13] + Rec.P4Esyz[14]) * 0.97 + Rec.P4Esyz[12] + Rec.P4Esyz[15] + Rec.P4Esyz[20]));
			Rec.Srslt[(int) 1, 1] = checked(Rec.Srslt[(int) 1, 1] + J);
			Rec.Arslt[(int) 0, 1] = checked(Rec.Arslt[(int) 0, 1] + J);
			if (Rec.P4Esyz[(int) 16] != 0 & Rec.P4Esyz[(int) 17] != 0)
			{
				if (Rec.P4Esyz[(int) 17] > Rec.P4Esyz[(int) 16])
				{
					Rec.Srslt[(int) 1, 1] = checked(Rec.Srslt[(int) 1, 1] - Rec.P4Esyz[(int) 16]);
					Rec.Arslt[(int) 0, 1] = checked(Rec.Arslt[(int) 0, 1] - Rec.P4Esyz[(int) 16]);
				}
				else
				{
					Rec.Srslt[(int) 1, 1] = checked(Rec.Srslt[(int) 1, 1] - Rec.P4Esyz[(int) 17]);
					Rec.Arslt[(int) 0, 1] = checked(Rec.Arslt[(int) 0, 1] - Rec.P4Esyz[(int) 17]);
				}
			}
			Rec.Srslt[1, 1] = checked(Rec.Srslt[1, 1] - Rec.P4Esyz[18] - Rec.P4Esyz[22]);
			Rec.Arslt[0, 1] = checked(Rec.Arslt[0, 1] - Rec.P4Esyz[18] - Rec.P4Esyz[22]);
			if (checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0]) > 3000000)
			{
				Rec.Srslt[(int) 0, 0] = checked(Rec.Srslt[(int) 0, 0] + Rec.P6Ypo[(int) 7]);
			}
			Rec.Arslt[(int) 3, 0] = checked(Rec.Arslt[(int) 3, 0] + Rec.P6Ypo[(int) 7]);
			if (checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1]) > 3000000)
			{
				Rec.Srslt[(int) 0, 1] = checked(Rec.Srslt[(int) 0, 1] + Rec.P6Syz[(int) 7]);
			}
			Rec.Arslt[(int) 3, 1] = checked(Rec.Arslt[(int) 3, 1] + Rec.P6Syz[(int) 7]);
			byte U = 0;
			do
			{
				Rec.Arslt[(int) 9, 0] = checked(Rec.Arslt[(int) 9, 0] + Rec.Arslt[(int) U, 0]);
				Rec.Arslt[(int) 9, 1] = checked(Rec.Arslt[(int) 9, 1] + Rec.Arslt[(int) U, 1]);
				U = checked((byte) (U + 1));
			} while (U <= 8);
			if (Rec.Srslt[(int) 0, 0] < 0)
			{
				Rec.Srslt[(int) 0, 0] = 0;
			}
			if (Rec.Srslt[(int) 0, 1] < 0)
			{
				Rec.Srslt[(int) 0, 1] = 0;
			}
			if (Rec.Srslt[(int) 1, 0] < 0)
			{
				Rec.Srslt[(int) 1, 0] = 0;
			}
			if (Rec.Srslt[(int) 1, 1] < 0)
			{
				Rec.Srslt[(int) 1, 1] = 0;
			}
			if (Rec.Arslt[(int) 9, 0] < 0)
			{
				Rec.Arslt[(int) 9, 0] = 0;
			}
			if (Rec.Arslt[(int) 9, 1] < 0)
			{
				Rec.Arslt[(int) 9, 1] = 0;
			}
		}
	}
}
