using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	internal sealed partial class Lbe1e2
	{
		//======================= Αποθήκευση Δ. Ε.+Παραρτήματα: the reverse of LoadE1, each table's row written whole, Fields(n) at place n
		public static void SaveE1(string Ccode, string Mcode, ref E1Rec Rec)
		{
			string[] F;
			//============ΠΑΡΑΡΤΗΜΑ 4
			F = new string[126];
			F[2] = Conversions.ToString(Rec.P4Aypo[0]);
			F[3] = Conversions.ToString(Rec.P4Aypo[1]);
			F[4] = Conversions.ToString(Rec.P4Aypo[2]);
			F[80] = Conversions.ToString(Rec.P4Aypo[3]);
			F[72] = Conversions.ToString(Rec.P4Aypo[4]);
			F[73] = Conversions.ToString(Rec.P4Aypo[5]);
			F[74] = Conversions.ToString(Rec.P4Aypo[6]);
			F[75] = Conversions.ToString(Rec.P4Aypo[7]);
			F[81] = Conversions.ToString(Rec.P4Aypo[8]);
			F[58] = Conversions.ToString(Rec.P4Aypo[13]);
			F[59] = Conversions.ToString(Rec.P4Aypo[15]);
			F[82] = Conversions.ToString(Rec.P4Aypo[16]);
			// one of the amounts 17-19 is kept, with its place (17 + F[120])
			for (byte i = 17; i <= 19; i++)
			{
				if (Rec.P4Aypo[i] != 0 | i == 17)
				{
					F[118] = Conversions.ToString(Rec.P4Aypo[i]);
					F[120] = Conversions.ToString(i - 17);
				}
			}

			F[5] = Conversions.ToString(Rec.P4Asyz[0]);
			F[6] = Conversions.ToString(Rec.P4Asyz[1]);
			F[7] = Conversions.ToString(Rec.P4Asyz[2]);
			F[83] = Conversions.ToString(Rec.P4Asyz[3]);
			F[76] = Conversions.ToString(Rec.P4Asyz[4]);
			F[77] = Conversions.ToString(Rec.P4Asyz[5]);
			F[78] = Conversions.ToString(Rec.P4Asyz[6]);
			F[79] = Conversions.ToString(Rec.P4Asyz[7]);
			F[84] = Conversions.ToString(Rec.P4Asyz[8]);
			F[63] = Conversions.ToString(Rec.P4Asyz[13]);
			F[64] = Conversions.ToString(Rec.P4Asyz[15]);
			F[85] = Conversions.ToString(Rec.P4Asyz[16]);
			// one of the amounts 17-19 is kept, with its place (17 + F[121])
			for (byte i = 17; i <= 19; i++)
			{
				if (Rec.P4Asyz[i] != 0 | i == 17)
				{
					F[119] = Conversions.ToString(Rec.P4Asyz[i]);
					F[121] = Conversions.ToString(i - 17);
				}
			}

			F[8] = Conversions.ToString(Rec.P4Bypo[0]);
			F[60] = Conversions.ToString(Rec.P4Bypo[1]);
			F[9] = Conversions.ToString(Rec.P4Bypo[2]);
			F[10] = Conversions.ToString(Rec.P4Bypo[3]);
			F[11] = Conversions.ToString(Rec.P4Bypo[4]);

			F[12] = Conversions.ToString(Rec.P4Bsyz[0]);
			F[65] = Conversions.ToString(Rec.P4Bsyz[1]);
			F[13] = Conversions.ToString(Rec.P4Bsyz[2]);
			F[14] = Conversions.ToString(Rec.P4Bsyz[3]);
			F[15] = Conversions.ToString(Rec.P4Bsyz[4]);

			F[24] = Conversions.ToString(Rec.P4Eypo[0]);
			F[25] = Conversions.ToString(Rec.P4Eypo[1]);
			F[27] = Conversions.ToString(Rec.P4Eypo[2]);
			F[28] = Conversions.ToString(Rec.P4Eypo[3]);
			F[26] = Conversions.ToString(Rec.P4Eypo[4]);
			F[29] = Conversions.ToString(Rec.P4Eypo[5]);
			F[30] = Conversions.ToString(Rec.P4Eypo[6]);
			F[31] = Conversions.ToString(Rec.P4Eypo[7]);
			F[32] = Conversions.ToString(Rec.P4Eypo[8]);
			F[35] = Conversions.ToString(Rec.P4Eypo[9]);
			F[34] = Conversions.ToString(Rec.P4Eypo[10]);
			F[33] = Conversions.ToString(Rec.P4Eypo[11]);
			F[98] = Conversions.ToString(Rec.P4Eypo[12]);
			F[68] = Conversions.ToString(Rec.P4Eypo[13]);
			F[69] = Conversions.ToString(Rec.P4Eypo[14]);
			F[108] = Conversions.ToString(Rec.P4Eypo[15]);
			F[36] = Conversions.ToString(Rec.P4Eypo[16]);
			F[37] = Conversions.ToString(Rec.P4Eypo[17]);
			F[38] = Conversions.ToString(Rec.P4Eypo[18]);
			F[39] = Conversions.ToString(Rec.P4Eypo[19]);
			F[62] = Conversions.ToString(Rec.P4Eypo[20]);
			F[110] = Conversions.ToString(Rec.P4Eypo[21]);
			F[112] = Conversions.ToString(Rec.P4Eypo[22]);
			F[114] = Conversions.ToString(Rec.P4Eypo[23]);
			F[115] = Conversions.ToString(Rec.P4Eypo[24]);

			F[40] = Conversions.ToString(Rec.P4Esyz[0]);
			F[41] = Conversions.ToString(Rec.P4Esyz[1]);
			F[43] = Conversions.ToString(Rec.P4Esyz[2]);
			F[44] = Conversions.ToString(Rec.P4Esyz[3]);
			F[42] = Conversions.ToString(Rec.P4Esyz[4]);
			F[45] = Conversions.ToString(Rec.P4Esyz[5]);
			F[46] = Conversions.ToString(Rec.P4Esyz[6]);
			F[47] = Conversions.ToString(Rec.P4Esyz[7]);
			F[48] = Conversions.ToString(Rec.P4Esyz[8]);
			F[51] = Conversions.ToString(Rec.P4Esyz[9]);
			F[50] = Conversions.ToString(Rec.P4Esyz[10]);
			F[49] = Conversions.ToString(Rec.P4Esyz[11]);
			F[99] = Conversions.ToString(Rec.P4Esyz[12]);
			F[70] = Conversions.ToString(Rec.P4Esyz[13]);
			F[71] = Conversions.ToString(Rec.P4Esyz[14]);
			F[109] = Conversions.ToString(Rec.P4Esyz[15]);
			F[52] = Conversions.ToString(Rec.P4Esyz[16]);
			F[53] = Conversions.ToString(Rec.P4Esyz[17]);
			F[54] = Conversions.ToString(Rec.P4Esyz[18]);
			F[55] = Conversions.ToString(Rec.P4Esyz[19]);
			F[67] = Conversions.ToString(Rec.P4Esyz[20]);
			F[111] = Conversions.ToString(Rec.P4Esyz[21]);
			F[113] = Conversions.ToString(Rec.P4Esyz[22]);
			F[116] = Conversions.ToString(Rec.P4Esyz[23]);
			F[117] = Conversions.ToString(Rec.P4Esyz[24]);

			F[56] = Conversions.ToString(Rec.P4Dypo[0]);
			F[106] = Conversions.ToString(Rec.P4Dypo[1]);
			F[89] = Conversions.ToString(Rec.P4Dypo[3]);
			F[90] = Conversions.ToString(Rec.P4Dypo[4]);
			F[91] = Conversions.ToString(Rec.P4Dypo[5]);

			F[57] = Conversions.ToString(Rec.P4Dsyz[0]);
			F[107] = Conversions.ToString(Rec.P4Dsyz[1]);
			F[95] = Conversions.ToString(Rec.P4Dsyz[3]);
			F[96] = Conversions.ToString(Rec.P4Dsyz[4]);
			F[97] = Conversions.ToString(Rec.P4Dsyz[5]);

			F[100] = Conversions.ToString(Rec.P4Zypo[0]);
			F[101] = Conversions.ToString(Rec.P4Zypo[1]);
			F[102] = Conversions.ToString(Rec.P4Zypo[3]);
			F[124] = Conversions.ToString(Rec.P4Zypo[4]);

			F[103] = Conversions.ToString(Rec.P4Zsyz[0]);
			F[104] = Conversions.ToString(Rec.P4Zsyz[1]);
			F[105] = Conversions.ToString(Rec.P4Zsyz[3]);
			F[125] = Conversions.ToString(Rec.P4Zsyz[4]);

			F[16] = Conversions.ToString(Rec.P4Gypo[0]);
			F[17] = Conversions.ToString(Rec.P4Gypo[1]);
			F[18] = Conversions.ToString(Rec.P4Gypo[2]);
			F[19] = Conversions.ToString(Rec.P4Gypo[3]);
			F[86] = Conversions.ToString(Rec.P4Gypo[4]);
			F[87] = Conversions.ToString(Rec.P4Gypo[5]);
			F[88] = Conversions.ToString(Rec.P4Gypo[6]);
			F[61] = Conversions.ToString(Rec.P4Gypo[7]);
			F[122] = Conversions.ToString(Rec.P4Gypo[12]);

			F[20] = Conversions.ToString(Rec.P4Gsyz[0]);
			F[21] = Conversions.ToString(Rec.P4Gsyz[1]);
			F[22] = Conversions.ToString(Rec.P4Gsyz[2]);
			F[23] = Conversions.ToString(Rec.P4Gsyz[3]);
			F[92] = Conversions.ToString(Rec.P4Gsyz[4]);
			F[93] = Conversions.ToString(Rec.P4Gsyz[5]);
			F[94] = Conversions.ToString(Rec.P4Gsyz[6]);
			F[66] = Conversions.ToString(Rec.P4Gsyz[7]);
			F[123] = Conversions.ToString(Rec.P4Gsyz[12]);
			SaveRow("E14", Ccode, Mcode, F);
			//============ΠΑΡΑΡΤΗΜΑ 5
			F = new string[114];
			F[77] = Conversions.ToString(Rec.P5Skafos);
			F[78] = Conversions.ToString(Rec.P5Niolog);
			F[79] = Conversions.ToString(Rec.P5Xora);
			F[80] = Conversions.ToString(Rec.P5Smon);
			F[81] = Conversions.ToString(Rec.P5Metra);
			F[82] = Conversions.ToString(Rec.P5SposYpo);
			F[83] = Conversions.ToString(Rec.P5SposSyz);
			F[84] = Conversions.ToString(Rec.P5Snhol);
			F[85] = Conversions.ToString(Rec.P5Skat);
			F[86] = Conversions.ToString(Rec.P5Ethn);
			F[87] = Conversions.ToString(Rec.P5Type);
			F[88] = Conversions.ToString(Rec.P5Katask);
			F[89] = Conversions.ToString(Rec.P5Limin);
			F[90] = Conversions.ToString(Rec.P5Emon);
			F[91] = Conversions.ToString(Rec.P5Libres);
			F[92] = Conversions.ToString(Rec.P5Enhol);
			F[93] = Conversions.ToString(Rec.P5Ekat);
			F[106] = Conversions.ToString(Rec.P5AposYpo);
			F[107] = Conversions.ToString(Rec.P5AposSyz);
			F[94] = Conversions.ToString(Rec.P5exTm);
			F[95] = Conversions.ToString(Rec.P5exYpo);
			F[96] = Conversions.ToString(Rec.P5exSyz);
			F[97] = Conversions.ToString(Rec.P5esTm);
			F[98] = Conversions.ToString(Rec.P5esYpo);
			F[99] = Conversions.ToString(Rec.P5esSyz);
			F[108] = Conversions.ToString(Rec.P5Pmon[0]);
			F[109] = Conversions.ToString(Rec.P5Pmon[1]);
			for (byte i = 0; i <= ((byte)14); i = checked((byte)unchecked(i + 1)))
			{
				if (((int)i <= 2))
				{
					PutMid(F, 2, checked(i * 60 + 1), 60, Rec.P5Addr[i]);
					PutMid(F, 3, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P5203[i]));
					PutMid(F, 4, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P5kat[i]));
					PutMid(F, 5, checked(i * 5 + 1), 5, Rec.P5Orofos[i]);
					F[checked(i + 6)] = Conversions.ToString(Rec.P5Ktm[i]);
					F[checked(i + 103)] = Conversions.ToString(Rec.P5Ktm[i + 3]);
					F[checked(i + 9)] = Conversions.ToString(Rec.P5Btm[i]);
					F[checked(i + 12)] = Conversions.ToString(Rec.P5PosYpo[i]);
					F[checked(i + 15)] = Conversions.ToString(Rec.P5PosSyz[i]);
					F[checked(i + 18)] = Conversions.ToString(Rec.P5Mhn[i]);
					F[checked(i + 21)] = Conversions.ToString(Rec.P5Timh[i]);
					F[checked(i + 24)] = Conversions.ToString(Rec.P5Eis[i]);
				}
				F[checked(i + 27)] = Conversions.ToString(Rec.P5Ypo[i]);
				F[checked(i + 42)] = Conversions.ToString(Rec.P5Syz[i]);
				if (((int)i <= 3))
				{
					PutMid(F, 57, checked(i * 30 + 1), 30, Rec.P5Epon[i]);
					PutMid(F, 58, checked(i * 7 + 1), 7, Rec.P5Arith[i]);
					F[checked(i + 59)] = Conversions.ToString(Rec.P5Hp[i]);
					F[checked(i + 63)] = Conversions.ToString(Rec.P5Amon[i]);
					F[checked(i + 67)] = Conversions.ToString(Rec.P5Pos[i]);
					F[checked(i + 71)] = Conversions.ToString(Rec.P5Fkykl[i]);
					PutMid(F, 75, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P5Akat[i]));
					PutMid(F, 76, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P5Tekm[i]));
				}
			}
			F[100] = Conversions.ToString(Rec.P5Ypo[17]);
			F[101] = Conversions.ToString(Rec.P5Ypo[18]);
			F[110] = Conversions.ToString(Rec.P5Ypo[15]);
			F[111] = Conversions.ToString(Rec.P5Ypo[16]);
			F[112] = Conversions.ToString(Rec.P5Syz[15]);
			F[113] = Conversions.ToString(Rec.P5Syz[16]);
			PutMid(F, 102, 1, 15, Rec.P5S205[0]);
			PutMid(F, 102, 16, 15, Rec.P5S205[1]);
			PutMid(F, 102, 31, 15, Rec.P5S205[2]);
			SaveRow("E15", Ccode, Mcode, F);
			//============ΠΑΡΑΡΤΗΜΑ 7
			F = new string[67];
			for (byte i = 0; i <= ((byte)7); i = checked((byte)unchecked(i + 1)))
			{
				if (((int)i <= 2))
				{
					PutMid(F, 21, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P7092[i]));
					F[checked(i + 22)] = Conversions.ToString(Rec.P7Epif[i]);
					F[checked(i + 25)] = Conversions.ToString(Rec.P7Mhn[i]);
				}
				if (((int)i <= 6))
				{
					PutMid(F, 19, checked(i * 25 + 1), 25, Rec.P7Epon[i]);
					PutMid(F, 20, checked(i * 14 + 1), 14, Rec.P7Afm[i]);
				}
				PutMid(F, 61, checked(i * 10 + 1), 10, Rec.P7ArDhl[i]);
			}
			F[2] = Conversions.ToString(Rec.P7Ypo[0]);
			F[4] = Conversions.ToString(Rec.P7Ypo[2]);
			F[5] = Conversions.ToString(Rec.P7Ypo[3]);
			F[30] = Conversions.ToString(Rec.P7Ypo[4]);
			F[31] = Conversions.ToString(Rec.P7Ypo[5]);
			F[32] = Conversions.ToString(Rec.P7Ypo[6]);
			F[28] = Conversions.ToString(Rec.P7Ypo[7]);
			F[29] = Conversions.ToString(Rec.P7Ypo[8]);
			F[6] = Conversions.ToString(Rec.P7Ypo[9]);
			F[7] = Conversions.ToString(Rec.P7Ypo[10]);
			F[8] = Conversions.ToString(Rec.P7Ypo[11]);
			F[9] = Conversions.ToString(Rec.P7Ypo[12]);
			F[10] = Conversions.ToString(Rec.P7Ypo[13]);
			F[11] = Conversions.ToString(Rec.P7Ypo[14]);
			F[12] = Conversions.ToString(Rec.P7Ypo[15]);
			F[36] = Conversions.ToString(Rec.P7Ypo[16]);
			F[37] = Conversions.ToString(Rec.P7Ypo[17]);
			F[41] = Conversions.ToString(Rec.P6Ypo[15]);

			F[14] = Conversions.ToString(Rec.P7Syz[1]);
			F[15] = Conversions.ToString(Rec.P7Syz[2]);
			F[33] = Conversions.ToString(Rec.P7Syz[3]);
			F[34] = Conversions.ToString(Rec.P7Syz[4]);
			F[35] = Conversions.ToString(Rec.P7Syz[5]);
			F[16] = Conversions.ToString(Rec.P7Syz[6]);
			F[17] = Conversions.ToString(Rec.P7Syz[7]);
			F[18] = Conversions.ToString(Rec.P7Syz[8]);
			F[38] = Conversions.ToString(Rec.P7Syz[9]);
			F[39] = Conversions.ToString(Rec.P7Syz[10]);
			F[40] = Conversions.ToString(Rec.P7Syz[11]);
			F[42] = Conversions.ToString(Rec.P6Syz[15]);

			F[43] = Conversions.ToString(Rec.P4Aypo[20]);
			F[44] = Conversions.ToString(Rec.P4Asyz[20]);
			F[45] = Conversions.ToString(Rec.P4Aypo[21]);
			F[46] = Conversions.ToString(Rec.P4Asyz[21]);

			F[47] = Conversions.ToString(Rec.P4Gypo[13]);
			F[48] = Conversions.ToString(Rec.P4Gsyz[13]);
			F[49] = Conversions.ToString(Rec.P4Gypo[14]);
			F[50] = Conversions.ToString(Rec.P4Gsyz[14]);

			F[51] = Conversions.ToString(Rec.P6Ypo[17]);
			F[52] = Conversions.ToString(Rec.P6Syz[17]);
			F[59] = Conversions.ToString(Rec.P7Ypo[18]);
			F[60] = Conversions.ToString(Rec.P7Syz[12]);
			F[53] = Conversions.ToString(Rec.P7Ypo[19]);
			F[54] = Conversions.ToString(Rec.P7Syz[13]);

			F[55] = Conversions.ToString(Rec.P7Ypo[20]);
			F[56] = Conversions.ToString(Rec.P7Syz[14]);
			F[57] = Conversions.ToString(Rec.P7Ypo[21]);
			F[58] = Conversions.ToString(Rec.P7Syz[15]);

			F[65] = Conversions.ToString(Rec.P7Ypo[22]);
			F[66] = Conversions.ToString(Rec.P7Syz[16]);
			F[62] = Conversions.ToString(Rec.P7Syz[17]);
			F[63] = Conversions.ToString(Rec.P7Syz[18]);
			F[64] = Conversions.ToString(Rec.P7Syz[19]);
			SaveRow("E17", Ccode, Mcode, F);
			//============ΠΑΡΑΡΤΗΜΑ 6
			F = new string[125];
			PutMid(F, 4, 1, 1, Conversions.ToString(Rec.P3Ypo[0]));
			PutMid(F, 4, 2, 1, Conversions.ToString(Rec.P3Syz[0]));
			PutMid(F, 4, 3, 1, Conversions.ToString(Rec.P3Ypo[1]));
			PutMid(F, 4, 4, 1, Conversions.ToString(Rec.P3Syz[1]));
			F[49] = Conversions.ToString(Rec.P10Ypo);
			F[50] = Conversions.ToString(Rec.P10Syz);
			F[51] = Conversions.ToString(Rec.P11Trap);
			F[52] = Conversions.ToString(Rec.P11Log);
			F[63] = Conversions.ToString(Rec.PypoFl);
			F[64] = Conversions.ToString(Rec.PsyzFl);
			F[12] = Conversions.ToString(Rec.P6Ypo[0]);
			F[13] = Conversions.ToString(Rec.P6Ypo[1]);
			F[103] = Conversions.ToString(Rec.P6Ypo[2]);
			F[69] = Conversions.ToString(Rec.P6Ypo[3]);
			F[104] = Conversions.ToString(Rec.P6Ypo[4]);
			F[15] = Conversions.ToString(Rec.P6Ypo[5]);
			F[105] = Conversions.ToString(Rec.P6Ypo[6]);
			F[65] = Conversions.ToString(Rec.P6Ypo[7]);
			F[14] = Conversions.ToString(Rec.P6Ypo[8]);
			F[17] = Conversions.ToString(Rec.P6Ypo[9]);
			F[66] = Conversions.ToString(Rec.P6Ypo[10]);
			F[18] = Conversions.ToString(Rec.P6Ypo[11]);
			F[16] = Conversions.ToString(Rec.P6Ypo[12]);
			F[111] = Conversions.ToString(Rec.P6Ypo[13]);
			F[113] = Conversions.ToString(Rec.P6Ypo[14]);
			F[122] = Conversions.ToString(Rec.P6Ypo[16]);
			F[19] = Conversions.ToString(Rec.P6Syz[0]);//Σύζ+
			F[20] = Conversions.ToString(Rec.P6Syz[1]);//Σύζ+
			F[106] = Conversions.ToString(Rec.P6Syz[2]);//Σύζ+
			F[70] = Conversions.ToString(Rec.P6Syz[3]);//Σύζ+
			F[107] = Conversions.ToString(Rec.P6Syz[4]);//Σύζ+
			F[22] = Conversions.ToString(Rec.P6Syz[5]);//Σύζ+
			F[108] = Conversions.ToString(Rec.P6Syz[6]);//Σύζ+
			F[67] = Conversions.ToString(Rec.P6Syz[7]);//Σύζ+
			F[21] = Conversions.ToString(Rec.P6Syz[8]);//Σύζ+
			F[24] = Conversions.ToString(Rec.P6Syz[9]);//Σύζ+
			F[68] = Conversions.ToString(Rec.P6Syz[10]);//Σύζ+
			F[25] = Conversions.ToString(Rec.P6Syz[11]);//Σύζ+
			F[23] = Conversions.ToString(Rec.P6Syz[12]);//Σύζ+
			F[112] = Conversions.ToString(Rec.P6Syz[13]);//Σύζ+
			F[114] = Conversions.ToString(Rec.P6Syz[14]);//Σύζ+
			F[123] = Conversions.ToString(Rec.P6Syz[16]);//Σύζ+
			//ΑΡΧΕΙΟ Γ
			F[26] = Conversions.ToString(Rec.P4Gypo[8]);
			F[27] = Conversions.ToString(Rec.P4Gypo[9]);
			F[75] = Conversions.ToString(Rec.P4Gypo[10]);
			F[91] = Conversions.ToString(Rec.P4Gypo[11]);
			F[32] = Conversions.ToString(Rec.P4Gsyz[8]);
			F[33] = Conversions.ToString(Rec.P4Gsyz[9]);
			F[78] = Conversions.ToString(Rec.P4Gsyz[10]);
			F[92] = Conversions.ToString(Rec.P4Gsyz[11]);
			F[28] = Conversions.ToString(Rec.P4Aypo[14]);
			F[30] = Conversions.ToString(Rec.P4Aypo[9]);
			F[71] = Conversions.ToString(Rec.P4Aypo[10]);
			F[76] = Conversions.ToString(Rec.P4Aypo[11]);
			F[77] = Conversions.ToString(Rec.P4Aypo[12]);
			F[34] = Conversions.ToString(Rec.P4Asyz[14]);
			F[36] = Conversions.ToString(Rec.P4Asyz[9]);
			F[72] = Conversions.ToString(Rec.P4Asyz[10]);
			F[79] = Conversions.ToString(Rec.P4Asyz[11]);
			F[80] = Conversions.ToString(Rec.P4Asyz[12]);
			F[89] = Conversions.ToString(Rec.P4Bypo[5]);
			F[90] = Conversions.ToString(Rec.P4Bsyz[5]);
			F[109] = Conversions.ToString(Rec.P4Zypo[2]);
			F[110] = Conversions.ToString(Rec.P4Zsyz[2]);
			F[73] = Conversions.ToString(Rec.P4Dypo[2]);
			F[29] = Conversions.ToString(Rec.P4Dypo[6]);
			F[31] = Conversions.ToString(Rec.P4Dypo[7]);
			F[93] = Conversions.ToString(Rec.P4Dypo[8]);
			F[94] = Conversions.ToString(Rec.P4Dypo[9]);
			F[95] = Conversions.ToString(Rec.P4Dypo[10]);
			F[96] = Conversions.ToString(Rec.P4Dypo[11]);
			F[97] = Conversions.ToString(Rec.P4Dypo[12]);
			F[120] = Conversions.ToString(Rec.P4Dypo[13]);
			F[74] = Conversions.ToString(Rec.P4Dsyz[2]);
			F[35] = Conversions.ToString(Rec.P4Dsyz[6]);
			F[37] = Conversions.ToString(Rec.P4Dsyz[7]);
			F[98] = Conversions.ToString(Rec.P4Dsyz[8]);
			F[99] = Conversions.ToString(Rec.P4Dsyz[9]);
			F[100] = Conversions.ToString(Rec.P4Dsyz[10]);
			F[101] = Conversions.ToString(Rec.P4Dsyz[11]);
			F[102] = Conversions.ToString(Rec.P4Dsyz[12]);
			F[121] = Conversions.ToString(Rec.P4Dsyz[13]);
			F[9] = Conversions.ToString(Rec.P6Sepon);
			F[10] = Conversions.ToString(Rec.P6Safm);
			F[11] = Conversions.ToString(Rec.P6Tm);
			F[53] = Conversions.ToString(Rec.PypoRest[0]);
			F[81] = Conversions.ToString(Rec.PypoRest[1]);
			F[55] = Conversions.ToString(Rec.PypoRest[2]);
			F[82] = Conversions.ToString(Rec.PypoRest[3]);
			F[83] = Conversions.ToString(Rec.PypoRest[4]);
			F[57] = Conversions.ToString(Rec.PypoRest[5]);
			F[59] = Conversions.ToString(Rec.PypoRest[6]);
			F[61] = Conversions.ToString(Rec.PypoRest[7]);
			F[84] = Conversions.ToString(Rec.PypoRest[8]);
			F[54] = Conversions.ToString(Rec.PsyzRest[0]);//Σύζ
			F[85] = Conversions.ToString(Rec.PsyzRest[1]);//Σύζ
			F[56] = Conversions.ToString(Rec.PsyzRest[2]);//Σύζ
			F[86] = Conversions.ToString(Rec.PsyzRest[3]);//Σύζ
			F[87] = Conversions.ToString(Rec.PsyzRest[4]);//Σύζ
			F[58] = Conversions.ToString(Rec.PsyzRest[5]);//Σύζ
			F[60] = Conversions.ToString(Rec.PsyzRest[6]);//Σύζ
			F[62] = Conversions.ToString(Rec.PsyzRest[7]);//Σύζ
			F[88] = Conversions.ToString(Rec.PsyzRest[8]);//Σύζ
			F[124] = Conversions.ToString(Rec.P3Tekna[2]);
			for (byte i = 0; i <= ((byte)24); i = checked((byte)unchecked(i + 1)))
			{
				if ((i <= 1))
				{
					F[checked(i + 5)] = Conversions.ToString(Rec.P3Tekna[i]);
					F[checked(i + 7)] = Conversions.ToString(Rec.P3Anap[i]);
				}
				if (((int)i <= 4))
				{
					PutMid(F, 38, checked(i * 15 + 1), 15, Rec.P9name[i]);
					PutMid(F, 39, checked(i * 20 + 1), 20, Rec.P9Sxolh[i]);
					F[checked(i + 40)] = Conversions.ToString(Rec.P9Etos[i]);
					PutMid(F, 45, checked(i * 25 + 1), 11, Rec.P9Amka[i]);
					PutMid(F, 45, checked(i * 25 + 12), 14, Rec.P9Afm[i]);
					PutMid(F, 46, i * 14 + 1, 14, Rec.P9Afm[i + 5]);
					PutMid(F, 46, i * 11 + 71, 11, Rec.P9Amka[i + 5]);
					PutMid(F, 47, checked(i * 10 + 1), 10, Rec.P9SygYpo[i]);
					PutMid(F, 48, checked(i * 10 + 1), 10, Rec.P9SygSyz[i]);
				}
				if (((int)i <= 21))
				{
					PutMid(F, 3, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P2Syz[i]));
				}
				PutMid(F, 2, ((int)(byte)(i + 1)), 1, Conversions.ToString(Rec.P2Ypo[i]));
			}
			F[115] = Conversions.ToString(Rec.DeathDat);
			F[116] = Conversions.ToString(Rec.FrstYpo);
			F[117] = Conversions.ToString(Rec.FrstSyz);
			F[118] = Conversions.ToString(Rec.MakrYpo);
			F[119] = Conversions.ToString(Rec.MakrSyz);
			SaveRow("E1Rest", Ccode, Mcode, F);
			//============ΕΝΙΑΙΟΣ ΦΟΡΕΑΣ, ΥΠΗΡΕΣΙΑ
			F = new string[214];
			for (byte i = 0; i <= ((byte)34); i = checked((byte)unchecked(i + 1)))
			{
				F[checked(i + 2)] = Conversions.ToString(Rec.N659Ypo[i]);
				F[checked(i + 37)] = Conversions.ToString(Rec.N659Syz[i]);
				F[checked(i + 72)] = Conversions.ToString(Rec.N619Ypo[i]);
				F[checked(i + 107)] = Conversions.ToString(Rec.N619Syz[i]);
				if (((int)i <= 17))
				{
					F[checked(i + 142)] = Conversions.ToString(Rec.N657Ypo[i]);
					F[checked(i + 160)] = Conversions.ToString(Rec.N657Syz[i]);
					F[checked(i + 178)] = Conversions.ToString(Rec.N617Ypo[i]);
					F[checked(i + 196)] = Conversions.ToString(Rec.N617Syz[i]);
				}
			}
			SaveRow("E1Fld", Ccode, Mcode, F);
		}

		// writes Value into F[Pos] at Start (1-based), Len characters wide: the fixed places LoadE1 reads with Mid
		private static void PutMid(string[] F, int Pos, int Start, int Len, string Value)
		{
			string S = F[Pos] ?? "";
			if (Strings.Len(S) < Start - 1 + Len)
				S = S + Strings.Space(Start - 1 + Len - Strings.Len(S));
			F[Pos] = Strings.Left(S, Start - 1) + Strings.Left((Value ?? "") + Strings.Space(Len), Len) + Strings.Mid(S, Start + Len);
		}

		// replaces the row of Ccode/Mcode in Table by F (a place that F leaves empty takes its column's default)
		private static void SaveRow(string Table, string Ccode, string Mcode, string[] F)
		{
			object RecAff;
			F[0] = Strings.Trim(Ccode);
			F[1] = Strings.Trim(Mcode);
			string Vals = "";
			for (int K = 0; K < F.Length; K++)
			{
				Vals = Vals + (K == 0 ? "" : ",") + (F[K] == null ? "Default" : "'" + Strings.Replace(F[K], "'", "''") + "'");
			}
			Lbmodule.EsoCon.Execute("Delete From " + Table + " Where Ccode='" + Strings.Replace(F[0], "'", "''") + "' And Mcode='" + Strings.Replace(F[1], "'", "''") + "'", out RecAff, 1);
			Lbmodule.EsoCon.Execute("Insert Into " + Table + " Values (" + Vals + ")", out RecAff, 1);
		}

		// writes Rec back to E21/E22/E23 (one row per AA) for Ccode/Mcode/YpoSyz, as LoadE2 reads them: the lines the E2 prints (an address, or in E23 a title)
		public static void SaveE2(string Ccode, string Mcode, short YpoSyz, ref E2Rec Rec)
		{
			object RecAff;
			string Where = " Where Ccode='" + Strings.Replace(Strings.Trim(Ccode), "'", "''") + "' And Mcode='" + Strings.Replace(Strings.Trim(Mcode), "'", "''") + "' And YpoSyz=" + Conversions.ToString((int)YpoSyz);
			string Key = "'" + Strings.Replace(Strings.Trim(Ccode), "'", "''") + "','" + Strings.Replace(Strings.Trim(Mcode), "'", "''") + "'," + Conversions.ToString((int)YpoSyz) + ",";
			Lbmodule.EsoCon.Execute("Delete From E21" + Where, out RecAff, 1);
			Lbmodule.EsoCon.Execute("Delete From E22" + Where, out RecAff, 1);
			Lbmodule.EsoCon.Execute("Delete From E23" + Where, out RecAff, 1);
			short AA = 0, BB = 0, GG = 0;
			for (short num = 0; num <= 255; num++)
			{
				if (Strings.Trim(Rec.Aaddr[num]) != "")
				{
					Lbmodule.EsoCon.Execute("Insert Into E21 Values (" + Key + Conversions.ToString((int)AA) + "," + SqlVals(Rec.Aaddr[num], Rec.Aorofos[num], Rec.Axrhsh[num], Rec.Aepif[num], Rec.Aepon[num], Rec.Aafm[num], Rec.AapoDat[num], Rec.AapoMhn[num], Rec.AeosDat[num], Rec.AeosMhn[num], Rec.Aenoikio[num], Rec.AposSyn[num], Rec.Atype[num], Rec.Aeisod[num], Rec.Adeh[num], Rec.Asymb[num], Rec.AanEis[num]) + ")", out RecAff, 1);
					AA++;
				}
				if (Strings.Trim(Rec.Baddr1[num]) != "")
				{
					Lbmodule.EsoCon.Execute("Insert Into E22 Values (" + Key + Conversions.ToString((int)BB) + "," + SqlVals(Rec.Baddr1[num], Rec.Borofos[num], Rec.Bxrhsh[num], Rec.Bepif[num], Rec.Bepon[num], Rec.Bafm[num], Rec.Baddr2[num], Rec.BposSyn[num], Rec.Beisod[num], Rec.Bdeh[num], Rec.Beidos[num]) + ")", out RecAff, 1);
					BB++;
				}
				if (num <= 59 && !(Strings.Trim(Rec.Gaddr[num]) == "" & Strings.Trim(Rec.Gtitlos[num]) == ""))
				{
					Lbmodule.EsoCon.Execute("Insert Into E23 Values (" + Key + Conversions.ToString((int)GG) + "," + SqlVals(Rec.Gaddr[num], Rec.Gorofos[num], Rec.Gxrhsh[num], Rec.Gepif[num], Rec.Gtitlos[num], Rec.Gdeh[num]) + ")", out RecAff, 1);
					GG++;
				}
			}
		}

		// the values of one row, each as a quoted literal that PostgreSQL reads as its column's type
		private static string SqlVals(params object[] Values)
		{
			string Vals = "";
			foreach (object V in Values)
			{
				Vals = Vals + (Vals == "" ? "" : ",") + "'" + Strings.Replace(Strings.Trim(Conversions.ToString(V)), "'", "''") + "'";
			}
			return Vals;
		}
	}
}
