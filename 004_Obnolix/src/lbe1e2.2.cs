using System;
using System.Windows.Forms;
namespace Obnolix
{
	sealed partial class Lbe1e2
	{
		public struct E1Rec
		{
			public bool IsOikog;
			public string DtEnarx;
			public string DtLhxh;
			public int DecProk;
			public byte De3;
			public string DeathDat;
			public byte FrstYpo;
			public byte FrstSyz;
			public byte MakrYpo;
			public byte MakrSyz;
			public byte[] P2Ypo;
			public byte[] P2Syz;
			public byte[] P3Ypo;
			public byte[] P3Syz;
			public int[] P3Tekna;
			public int[] P3Anap;
			public int[] P4Aypo;
			public int[] P4Asyz;
			public int[] PypoRest;
			public int[] PsyzRest;
			public byte PypoFl;
			public byte PsyzFl;
			public int[] P4Bypo;
			public int[] P4Bsyz;
			public int[] P4Gypo;
			public int[] P4Gsyz;
			public int[] P4Dypo;
			public int[] P4Dsyz;
			public int[] P4Eypo;
			public int[] P4Esyz;
			public int[] P4Zypo;
			public int[] P4Zsyz;
			public string[] P5Addr;
			public byte[] P5203;
			public byte[] P5kat;
			public string[] P5Orofos;
			public int[] P5Ktm;
			public int[] P5Btm;
			public short[] P5PosYpo;
			public short[] P5PosSyz;
			public short[] P5Mhn;
			public int[] P5Timh;
			public int[] P5Eis;
			public int[] P5Ypo;
			public int[] P5Syz;
			public string[] P5S205;
			public string[] P5Epon;
			public string[] P5Arith;
			public short[] P5Hp;
			public short[] P5Amon;
			public short[] P5Pos;
			public short[] P5Fkykl;
			public byte[] P5Akat;
			public byte[] P5Tekm;
			public string P5Skafos;
			public string P5Niolog;
			public string P5Xora;
			public short P5Smon;
			public short P5Metra;
			public short P5SposYpo;
			public short P5SposSyz;
			public short P5Snhol;
			public byte P5Skat;
			public string P5Ethn;
			public string P5Type;
			public string P5Katask;
			public string P5Limin;
			public short P5Emon;
			public int P5Libres;
			public int P5Enhol;
			public byte P5Ekat;
			public short P5AposYpo;
			public short P5AposSyz;
			public int P5exTm;
			public short P5exYpo;
			public short P5exSyz;
			public int P5esTm;
			public short P5esYpo;
			public short P5esSyz;
			public byte[] P5Pmon;
			public int[] P6Ypo;
			public int[] P6Syz;
			public string P6Sepon;
			public string P6Safm;
			public short P6Tm;
			public int[] P7Ypo;
			public int[] P7Syz;
			public string[] P7Epon;
			public string[] P7Afm;
			public byte[] P7092;
			public int[] P7Epif;
			public short[] P7Mhn;
			public string[] P7ArDhl;
			public string[] P9name;
			public string[] P9Sxolh;
			public int[] P9Etos;
			public string[] P9Amka;
			public string[] P9Afm;
			public string[] P9SygYpo;
			public string[] P9SygSyz;
			public int P10Ypo;
			public int P10Syz;
			public string P11Trap;
			public string P11Log;
			public int[] N659Ypo;
			public int[] N659Syz;
			public int[] N619Ypo;
			public int[] N619Syz;
			public int[] N657Ypo;
			public int[] N657Syz;
			public int[] N617Ypo;
			public int[] N617Syz;

			public int[,] Srslt;
			public int[,] Arslt;
			public int[] PragDap;

            public void Initialize()
            {
                this.P2Ypo = new byte[25];
                this.P2Syz = new byte[22];
                this.P3Ypo = new byte[2];
                this.P3Syz = new byte[2];
                this.P3Tekna = new int[3];
                this.P3Anap = new int[2];
                this.P4Aypo = new int[22];
                this.P4Asyz = new int[22];
                this.PypoRest = new int[9];
                this.PsyzRest = new int[9];
                this.P4Bypo = new int[6];
                this.P4Bsyz = new int[6];
                this.P4Gypo = new int[15];
                this.P4Gsyz = new int[15];
                this.P4Dypo = new int[14];
                this.P4Dsyz = new int[14];
                this.P4Eypo = new int[25];
                this.P4Esyz = new int[25];
                this.P4Zypo = new int[5];
                this.P4Zsyz = new int[5];
                this.P5Addr = new string[3];
                this.P5203 = new byte[3];
                this.P5kat = new byte[3];
                this.P5Orofos = new string[3];
                this.P5Ktm = new int[6];
                this.P5Btm = new int[3];
                this.P5PosYpo = new short[3];
                this.P5PosSyz = new short[3];
                this.P5Mhn = new short[3];
                this.P5Timh = new int[3];
                this.P5Eis = new int[3];
                this.P5Ypo = new int[19];
                this.P5Syz = new int[17];
                this.P5S205 = new string[3];
                this.P5Epon = new string[4];
                this.P5Arith = new string[4];
                this.P5Hp = new short[4];
                this.P5Amon = new short[4];
                this.P5Pos = new short[4];
                this.P5Fkykl = new short[4];
                this.P5Akat = new byte[4];
                this.P5Tekm = new byte[4];
                this.P5Pmon = new byte[2];
                this.P6Ypo = new int[18];
                this.P6Syz = new int[18];
                this.P7Ypo = new int[23];
                this.P7Syz = new int[20];
                this.P7Epon = new string[7];
                this.P7Afm = new string[7];
                this.P7092 = new byte[3];
                this.P7Epif = new int[3];
                this.P7Mhn = new short[3];
                this.P7ArDhl = new string[8];
                this.P9name = new string[5];
                this.P9Sxolh = new string[5];
                this.P9Etos = new int[5];
                this.P9Amka = new string[10];
                this.P9Afm = new string[10];
                this.P9SygYpo = new string[5];
                this.P9SygSyz = new string[5];

                this.Srslt = new int[16, 2];
                this.Arslt = new int[39, 2];
                this.PragDap = new int[2];

                this.N659Ypo = new int[35];
                this.N659Syz = new int[35];
                this.N619Ypo = new int[35];
                this.N619Syz = new int[35];
                this.N657Ypo = new int[18];
                this.N657Syz = new int[18];
                this.N617Ypo = new int[18];
                this.N617Syz = new int[18];
            }
		}

		public struct E2Rec
		{
			public string[] Aaddr;
			public string[] Aorofos;
			public string[] Axrhsh;
			public int[] Aepif;
			public string[] Aepon;
			public string[] Aafm;
			public short[] AapoDat;
			public short[] AapoMhn;
			public short[] AeosDat;
			public short[] AeosMhn;
			public int[] Aenoikio;
			public int[] AposSyn;
			public short[] Atype;
			public int[] Aeisod;
			public string[] Adeh;
			public string[] Asymb;
			public int[] AanEis;
			public string[] Baddr1;
			public string[] Borofos;
			public string[] Bxrhsh;
			public int[] Bepif;
			public string[] Bepon;
			public string[] Bafm;
			public string[] Baddr2;
			public int[] BposSyn;
			public int[] Beisod;
			public string[] Bdeh;
			public string[] Beidos;
			public string[] Gaddr;
			public string[] Gorofos;
			public string[] Gxrhsh;
			public int[] Gepif;
			public string[] Gtitlos;
			public string[] Gdeh;

            public void Initialize()
            {
                this.Aaddr = new string[256];
                this.Aorofos = new string[256];
                this.Axrhsh = new string[256];
                this.Aepif = new int[256];
                this.Aepon = new string[256];
                this.Aafm = new string[256];
                this.AapoDat = new short[256];
                this.AapoMhn = new short[256];
                this.AeosDat = new short[256];
                this.AeosMhn = new short[256];
                this.Aenoikio = new int[256];
                this.AposSyn = new int[256];
                this.Atype = new short[256];
                this.Aeisod = new int[256];
                this.Adeh = new string[256];
                this.Asymb = new string[256];
                this.AanEis = new int[256];

                this.Baddr1 = new string[256];
                this.Borofos = new string[256];
                this.Bxrhsh = new string[256];
                this.Bepif = new int[256];
                this.Bepon = new string[256];
                this.Bafm = new string[256];
                this.Baddr2 = new string[256];
                this.BposSyn = new int[256];
                this.Beisod = new int[256];
                this.Bdeh = new string[256];
                this.Beidos = new string[256];

                this.Gaddr = new string[60];
                this.Gorofos = new string[60];
                this.Gxrhsh = new string[60];
                this.Gepif = new int[60];
                this.Gtitlos = new string[60];
                this.Gdeh = new string[60];
            }
		}

		private static void CalcEisfAll(ref Lbe1e2.E1Rec Rec)
		{
			int[] EisAnt = {
				1200000,
				2000000,
				3000000,
				4000000,
				6500000,
				22000000
			};
			float[] EisPos = {
				2.2f,
				5f,
				6.5f,
				7.5f,
				9f,
				10f
			};
			int[] Eyp = {
				0,
				0
			};
			if (Rec.P2Ypo[20] == 0) {
				Eyp[0] = checked(Rec.Srslt[0, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] 
				       + Rec.P6Ypo[7] + Rec.N659Ypo[0] 
				       + Rec.N659Ypo[1] + Rec.N659Ypo[2] 
				       + Rec.N659Ypo[3] + Rec.N659Ypo[4] 
				       + Rec.N659Ypo[5] + Rec.N659Ypo[12] 
				       + Rec.N659Ypo[14] + Rec.N659Ypo[15] 
				       + Rec.N659Ypo[16] + Rec.N659Ypo[17] 
				       + Rec.N659Ypo[21] + Rec.N659Ypo[24] 
				       + Rec.N659Ypo[31] + Rec.N659Ypo[32] 
				       + Rec.N659Ypo[33] + Rec.N619Ypo[0] 
				       + Rec.N619Ypo[1] + Rec.N619Ypo[2] 
				       + Rec.N619Ypo[3] + Rec.N619Ypo[4] 
				       + Rec.N619Ypo[5] + Rec.N619Ypo[12] 
				       + Rec.N619Ypo[14] + Rec.N619Ypo[15] 
				       + Rec.N619Ypo[16] + Rec.N619Ypo[17] 
				       + Rec.N619Ypo[21] + Rec.N619Ypo[24] 
				       + Rec.N619Ypo[31] + Rec.N619Ypo[32] 
				       + Rec.N619Ypo[33]);
				if (Rec.Srslt[11, 0] > Eyp[0] & Rec.Srslt[3, 0] != 0) {
					Eyp[0] = Rec.Srslt[11, 0];
				}
			}
			if (Rec.P2Syz[17] == 0) {
				Eyp[1] = checked(Rec.Srslt[0, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] 
				       + Rec.P6Syz[7] + Rec.N659Syz[0] 
				       + Rec.N659Syz[1] + Rec.N659Syz[2] 
				       + Rec.N659Syz[3] + Rec.N659Syz[4] 
				       + Rec.N659Syz[5] + Rec.N659Syz[12] 
				       + Rec.N659Syz[14] + Rec.N659Syz[15] 
				       + Rec.N659Syz[16] + Rec.N659Syz[17] 
				       + Rec.N659Syz[21] + Rec.N659Syz[24] 
				       + Rec.N659Syz[31] + Rec.N659Syz[32] 
				       + Rec.N659Syz[33] + Rec.N619Syz[0] 
				       + Rec.N619Syz[1] + Rec.N619Syz[2] 
				       + Rec.N619Syz[3] + Rec.N619Syz[4] 
				       + Rec.N619Syz[5] + Rec.N619Syz[12] 
				       + Rec.N619Syz[14] + Rec.N619Syz[15] 
				       + Rec.N619Syz[16] + Rec.N619Syz[17] 
				       + Rec.N619Syz[21] + Rec.N619Syz[24] 
				       + Rec.N619Syz[31] + Rec.N619Syz[32] 
				       + Rec.N619Syz[33]);
				if (Rec.Srslt[11, 1] > Eyp[1] & Rec.Srslt[3, 1] != 0) {
					Eyp[1] = Rec.Srslt[11, 1];
				}
			}
			Rec.Srslt[11, 0] = 0;
			Rec.Srslt[11, 1] = 0;
			byte EK = 0;
			do {
				int N = Eyp[(int)EK];
				short I = 5;
				do {
					if (N > EisAnt[(int)I] & EisPos[(int)I] != 0f) {
						Rec.Srslt[11, (int)EK] = checked((int)Math.Round((double)(Rec.Srslt[11, (int)EK] + (N - EisAnt[(int)I]) * (EisPos[(int)I] / 100f))));
						N = EisAnt[(int)I];
					}
					I = checked((short)unchecked(I + -1));
				} while (I >= 0);
				EK = checked((byte)unchecked(EK + 1));
			} while (EK <= 1);
			Rec.Srslt[11, 0] = checked((Rec.Srslt[11, 0] - Rec.P4Aypo[10] - Rec.P4Aypo[12]) - Rec.PypoRest[4]);
			Rec.Srslt[11, 1] = checked((Rec.Srslt[11, 1] - Rec.P4Asyz[10] - Rec.P4Asyz[12]) - Rec.PsyzRest[4]);
		}
	}
}
