using System;
using Microsoft.VisualBasic;

namespace Obnolix
{
	sealed partial class Lbe1e2
    {

		static void CalcDapanes(ref Lbe1e2.E1Rec Rec, bool Show)
		{
			int[] MaxDap = {
				0,
				0
			};
			int Vres;
			Rec.PragDap[0] = Rec.P7Ypo[0];
			Rec.PragDap[1] = Rec.P7Syz[11];
			for (short I = 0; I <= 1; I += 1)
			{
				Vres = Rec.Srslt[0, I] + Rec.Srslt[1, I] + Rec.Srslt[2, I] + Rec.Srslt[13, I] + Rec.Srslt[14, I] + Rec.Srslt[15, I] - Rec.Srslt[3, I] - Rec.Srslt[11, I];
				if (I == 0)
				{
					Vres += Rec.P6Ypo[8] + Rec.N659Ypo[0] + Rec.N659Ypo[1] + Rec.N659Ypo[2] + Rec.N659Ypo[3] + Rec.N659Ypo[4] + Rec.N659Ypo[5] + Rec.N659Ypo[6] + Rec.N659Ypo[12] + Rec.N659Ypo[14] + Rec.N659Ypo[15] + Rec.N659Ypo[16] + Rec.N659Ypo[20] + Rec.N659Ypo[21] + Rec.N659Ypo[22] + Rec.N659Ypo[24] + Rec.N659Ypo[27] + Rec.N659Ypo[28] + Rec.N659Ypo[30] + Rec.N659Ypo[31] + Rec.N659Ypo[32] + Rec.N659Ypo[33] + Rec.N659Ypo[34] + Rec.N619Ypo[0] + Rec.N619Ypo[1] + Rec.N619Ypo[2] + Rec.N619Ypo[3] + Rec.N619Ypo[4] + Rec.N619Ypo[5] + Rec.N619Ypo[6] + Rec.N619Ypo[12] + Rec.N619Ypo[14] + Rec.N619Ypo[15] + Rec.N619Ypo[16] + Rec.N619Ypo[20] + Rec.N619Ypo[21] + Rec.N619Ypo[22] + Rec.N619Ypo[24] + Rec.N619Ypo[27] + Rec.N619Ypo[28] + Rec.N619Ypo[30] + Rec.N619Ypo[31] + Rec.N619Ypo[32] + Rec.N619Ypo[33] + Rec.N619Ypo[34] + Rec.N657Ypo[0] + Rec.N657Ypo[2] + Rec.N657Ypo[3] + Rec.N657Ypo[4] + Rec.N657Ypo[5] + Rec.N657Ypo[6] + Rec.N657Ypo[9] + Rec.N657Ypo[10] + Rec.N657Ypo[11] + Rec.N657Ypo[12] + Rec.N657Ypo[13] + Rec.N657Ypo[17] - Rec.N617Ypo[0] + Rec.N617Ypo[2] + Rec.N617Ypo[3] + Rec.N617Ypo[4] + Rec.N617Ypo[5] + Rec.N617Ypo[6] + Rec.N617Ypo[9] + Rec.N617Ypo[10] + Rec.N617Ypo[11] + Rec.N617Ypo[12] + Rec.N617Ypo[13] + Rec.N617Ypo[17];
				}
				else
				{
					Vres += Rec.P6Syz[8] + Rec.N659Syz[0] + Rec.N659Syz[1] + Rec.N659Syz[2] + Rec.N659Syz[3] + Rec.N659Syz[4] + Rec.N659Syz[5] + Rec.N659Syz[6] + Rec.N659Syz[12] + Rec.N659Syz[14] + Rec.N659Syz[15] + Rec.N659Syz[16] + Rec.N659Syz[20] + Rec.N659Syz[21] + Rec.N659Syz[22] + Rec.N659Syz[24] + Rec.N659Syz[27] + Rec.N659Syz[28] + Rec.N659Syz[30] + Rec.N659Syz[31] + Rec.N659Syz[32] + Rec.N659Syz[33] + Rec.N659Syz[34] + Rec.N619Syz[0] + Rec.N619Syz[1] + Rec.N619Syz[2] + Rec.N619Syz[3] + Rec.N619Syz[4] + Rec.N619Syz[5] + Rec.N619Syz[6] + Rec.N619Syz[12] + Rec.N619Syz[14] + Rec.N619Syz[15] + Rec.N619Syz[16] + Rec.N619Syz[20] + Rec.N619Syz[21] + Rec.N619Syz[22] + Rec.N619Syz[24] + Rec.N619Syz[27] + Rec.N619Syz[28] + Rec.N619Syz[30] + Rec.N619Syz[31] + Rec.N619Syz[32] + Rec.N619Syz[33] + Rec.N619Syz[34] + Rec.N657Syz[0] + Rec.N657Syz[2] + Rec.N657Syz[3] + Rec.N657Syz[4] + Rec.N657Syz[5] + Rec.N657Syz[6] + Rec.N657Syz[9] + Rec.N657Syz[10] + Rec.N657Syz[11] + Rec.N657Syz[12] + Rec.N657Syz[13] + Rec.N657Syz[17] - Rec.N617Syz[0] + Rec.N617Syz[2] + Rec.N617Syz[3] + Rec.N617Syz[4] + Rec.N617Syz[5] + Rec.N617Syz[6] + Rec.N617Syz[9] + Rec.N617Syz[10] + Rec.N617Syz[11] + Rec.N617Syz[12] + Rec.N617Syz[13] + Rec.N617Syz[17];
				}
				long VresTotal = Vres;
				AddEpidAnerg(ref Rec, ref VresTotal, (byte)I);
				Vres = (int)VresTotal;
				if ((Rec.P2Ypo[18] == 1 & I == 0 | Rec.P2Syz[15] == 1 & I == 1) & Rec.Srslt[15, I] >= (double)(Rec.Srslt[0, I] + Rec.Srslt[1, I] + Rec.Srslt[2, I] + Rec.Srslt[15, I]) / 2d)
				{
					Vres += Rec.Srslt[15, I];
				}
				MaxDap[I] = (int)Math.Round(Vres * 0.3);
			}
			if (Rec.PragDap[0] > MaxDap[0] && Rec.PragDap[1] < MaxDap[1])
			{
				Rec.PragDap[1] += Rec.PragDap[0] - MaxDap[0];
				Rec.PragDap[0] = MaxDap[0];
			}
			if (Rec.PragDap[1] > MaxDap[1] && Rec.PragDap[0] < MaxDap[0])
			{
				Rec.PragDap[0] += Rec.PragDap[1] - MaxDap[1];
				Rec.PragDap[1] = MaxDap[1];
			}
			if (!(Rec.P2Ypo[1] == 0 & Rec.P2Ypo[5] == 0 & Rec.P2Ypo[9] == 0 & Rec.P2Ypo[23] == 0))
			{
				Rec.PragDap[0] = 0;
				MaxDap[0] = 0;
			}
			if (!(Rec.P2Syz[1] == 0 & Rec.P2Syz[2] == 0 & Rec.P2Syz[5] == 0 & Rec.P2Syz[20] == 0))
			{
				Rec.PragDap[1] = 0;
				MaxDap[1] = 0;
			}
			for (short I = 0; I <= 1; I += 1)
			{
				if (Rec.PragDap[I] - MaxDap[I] < 0)
				{
					Vres = Rec.Srslt[0, I] + Rec.Srslt[1, I] + Rec.Srslt[2, I] + Rec.Srslt[13, I] + Rec.Srslt[14, I] + Rec.Srslt[15, I] - Rec.Srslt[3, I] - Rec.Srslt[11, I];
					if (I == 0)
					{
						Vres += Rec.N659Ypo[0] + Rec.N659Ypo[1] + Rec.N659Ypo[2] + Rec.N659Ypo[3] + Rec.N659Ypo[4] + Rec.N659Ypo[5] + Rec.N659Ypo[6] + Rec.N659Ypo[12] + Rec.N659Ypo[14] + Rec.N659Ypo[15] + Rec.N659Ypo[16] + Rec.N659Ypo[20] + Rec.N659Ypo[21] + Rec.N659Ypo[22] + Rec.N659Ypo[24] + Rec.N659Ypo[27] + Rec.N659Ypo[28] + Rec.N659Ypo[30] + Rec.N659Ypo[31] + Rec.N659Ypo[32] + Rec.N659Ypo[33] + Rec.N659Ypo[34] + Rec.N619Ypo[0] + Rec.N619Ypo[1] + Rec.N619Ypo[2] + Rec.N619Ypo[3] + Rec.N619Ypo[4] + Rec.N619Ypo[5] + Rec.N619Ypo[6] + Rec.N619Ypo[12] + Rec.N619Ypo[14] + Rec.N619Ypo[15] + Rec.N619Ypo[16] + Rec.N619Ypo[20] + Rec.N619Ypo[21] + Rec.N619Ypo[22] + Rec.N619Ypo[24] + Rec.N619Ypo[27] + Rec.N619Ypo[28] + Rec.N619Ypo[30] + Rec.N619Ypo[31] + Rec.N619Ypo[32] + Rec.N619Ypo[33] + Rec.N619Ypo[34] + Rec.N657Ypo[0] + Rec.N657Ypo[2] + Rec.N657Ypo[3] + Rec.N657Ypo[4] + Rec.N657Ypo[5] + Rec.N657Ypo[6] + Rec.N657Ypo[9] + Rec.N657Ypo[10] + Rec.N657Ypo[11] + Rec.N657Ypo[12] + Rec.N657Ypo[13] + Rec.N657Ypo[17] - Rec.N617Ypo[0] + Rec.N617Ypo[2] + Rec.N617Ypo[3] + Rec.N617Ypo[4] + Rec.N617Ypo[5] + Rec.N617Ypo[6] + Rec.N617Ypo[9] + Rec.N617Ypo[10] + Rec.N617Ypo[11] + Rec.N617Ypo[12] + Rec.N617Ypo[13] + Rec.N617Ypo[17];
					}
					else
					{
						Vres += Rec.N659Syz[0] + Rec.N659Syz[1] + Rec.N659Syz[2] + Rec.N659Syz[3] + Rec.N659Syz[4] + Rec.N659Syz[5] + Rec.N659Syz[6] + Rec.N659Syz[12] + Rec.N659Syz[14] + Rec.N659Syz[15] + Rec.N659Syz[16] + Rec.N659Syz[20] + Rec.N659Syz[21] + Rec.N659Syz[22] + Rec.N659Syz[24] + Rec.N659Syz[27] + Rec.N659Syz[28] + Rec.N659Syz[30] + Rec.N659Syz[31] + Rec.N659Syz[32] + Rec.N659Syz[33] + Rec.N659Syz[34] + Rec.N619Syz[0] + Rec.N619Syz[1] + Rec.N619Syz[2] + Rec.N619Syz[3] + Rec.N619Syz[4] + Rec.N619Syz[5] + Rec.N619Syz[6] + Rec.N619Syz[12] + Rec.N619Syz[14] + Rec.N619Syz[15] + Rec.N619Syz[16] + Rec.N619Syz[20] + Rec.N619Syz[21] + Rec.N619Syz[22] + Rec.N619Syz[24] + Rec.N619Syz[27] + Rec.N619Syz[28] + Rec.N619Syz[30] + Rec.N619Syz[31] + Rec.N619Syz[32] + Rec.N619Syz[33] + Rec.N619Syz[34] + Rec.N657Syz[0] + Rec.N657Syz[2] + Rec.N657Syz[3] + Rec.N657Syz[4] + Rec.N657Syz[5] + Rec.N657Syz[6] + Rec.N657Syz[9] + Rec.N657Syz[10] + Rec.N657Syz[11] + Rec.N657Syz[12] + Rec.N657Syz[13] + Rec.N657Syz[17] - Rec.N617Syz[0] + Rec.N617Syz[2] + Rec.N617Syz[3] + Rec.N617Syz[4] + Rec.N617Syz[5] + Rec.N617Syz[6] + Rec.N617Syz[9] + Rec.N617Syz[10] + Rec.N617Syz[11] + Rec.N617Syz[12] + Rec.N617Syz[13] + Rec.N617Syz[17];
					}
					if (((double)Rec.PragDap[I] * 100d) / Vres > 20d)
					{
						Rec.Srslt[5, I] = (int)Math.Round(Rec.Srslt[5, I] + (MaxDap[I] - Rec.PragDap[I]) * 0.11);
						Rec.Srslt[7, I] = (int)Math.Round(Rec.Srslt[7, I] + (MaxDap[I] - Rec.PragDap[I]) * 0.11);
						Rec.Srslt[10, I] = (int)Math.Round(Rec.Srslt[10, I] + (MaxDap[I] - Rec.PragDap[I]) * 0.11);
					}
					else
					{
						Rec.Srslt[5, I] = (int)Math.Round(Rec.Srslt[5, I] + (MaxDap[I] - Vres * 0.2) * 0.11 + (Vres * 0.2 - Rec.PragDap[I]) * 0.22);
						Rec.Srslt[7, I] = (int)Math.Round(Rec.Srslt[7, I] + (MaxDap[I] - Vres * 0.2) * 0.11 + (Vres * 0.2 - Rec.PragDap[I]) * 0.22);
						Rec.Srslt[10, I] = (int)Math.Round(Rec.Srslt[10, I] + (MaxDap[I] - Vres * 0.2) * 0.11 + (Vres * 0.2 - Rec.PragDap[I]) * 0.22);
					}
				}
			}
			Vres = MaxDap[0] + MaxDap[1] - Rec.PragDap[0] - Rec.PragDap[1];
			if (Vres > 0 & Show)
			{
				Interaction.MsgBox("Υπολοίπονται αποδείξεις αξίας " + Strings.Format(Vres / 100d, "#,###,##0.00"), Microsoft.VisualBasic.MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
			}
		}

		static void CalcPosEpid(ref Lbe1e2.E1Rec Rec, ref float Pos)
		{
			Pos = 0f;
			byte Vres = 12;
			if (!(DateAndTime.Year(Lbmodule.Sdate) - Conversion.Val(Strings.Mid(Rec.DtEnarx, 5, 4)) + 1d <= 5d))
			{
				if (Conversion.Val(Strings.Mid(Rec.DtEnarx, 5, 4)) == DateAndTime.Year(Lbmodule.Sdate) & Conversion.Val(Strings.Mid(Rec.DtLhxh, 5, 4)) == DateAndTime.Year(Lbmodule.Sdate))
				{
					Vres = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Rec.DtLhxh, 3, 2)) - Conversion.Val(Strings.Mid(Rec.DtEnarx, 3, 2)) + 1d));
				}
				else if (Conversion.Val(Strings.Mid(Rec.DtEnarx, 5, 4)) == DateAndTime.Year(Lbmodule.Sdate))
				{
					Vres = checked((byte)Math.Round(13d - Conversion.Val(Strings.Mid(Rec.DtEnarx, 3, 2))));
				}
				else if (Conversion.Val(Strings.Mid(Rec.DtLhxh, 5, 4)) == DateAndTime.Year(Lbmodule.Sdate))
				{
					Vres = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Rec.DtLhxh, 3, 2))));
				}
				if (Vres < 0)
				{
					Vres = 12;
				}
				Pos = (float)(Vres / 12d);
			}
		}
	}
}
