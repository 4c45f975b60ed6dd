using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6;
using System;
using System.Windows.Forms;

namespace Obnolix
{
	internal sealed partial class Lbe1e2
	{
		private static void CalcMeioshForoy(ref Lbe1e2.E1Rec Rec)
		{
			var num = Rec.Srslt[0, 0];
			if (Rec.P2Ypo[18] == 1 & Rec.Srslt[15, 0] >= checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0]) / 2.0)
			{
				num = checked(num + Rec.Srslt[15, 0]);
			}
			if (num != 0)
			{
				var num2 = 863600;
				if (checked(Rec.P3Tekna[0] + Rec.P3Tekna[2]) != 0)
				{
					var num3 = Rec.P3Tekna[0];
					if (num3 == 1)
					{
						num2 = 900000;
					}
					else if (num3 == 2)
					{
						num2 = 1000000;
					}
					else if (num3 == 3)
					{
						num2 = 1100000;
					}
					else if (num3 >= 4)
					{
						num2 = 1200000;
					}
				}
				long num4;
				if (num2 > 1000000)
				{
					num4 = 90000L;
					num4 = checked((long)Math.Round(num4 + (num2 - 1000000) * 22 / 100.0));
				}
				else
				{
					num4 = checked((long)Math.Round(num2 * 9 / 100.0));
				}
				if (Rec.P3Tekna[0] > 4)
				{
					num4 = checked((Rec.P3Tekna[0] - 4) * 22000);
				}
				if (num > 1200000 & Rec.P3Tekna[0] <= 4)
				{
					if (num4 > checked(num - 1200000) * 0.02)
					{
						num4 = checked((long)Math.Round(num4 - (num - 1200000) * 0.02));
					}
					else
					{
						num4 = 0L;
					}
				}
				if (Rec.P2Ypo[1] == 0)
				{
					Rec.Srslt[4, 0] = checked((int)(Rec.Srslt[4, 0] + num4));
					if (Rec.Srslt[4, 0] > Lbe1e2.ForAnal[0, 0])
					{
						Rec.Srslt[4, 0] = Lbe1e2.ForAnal[0, 0];
					}
				}
			}
			num = Rec.Srslt[0, 1];
			if (Rec.P2Syz[15] == 1 & Rec.Srslt[15, 1] >= checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1]) / 2.0)
			{
				num = checked(num + Rec.Srslt[15, 1]);
			}
			if (num != 0)
			{
				var num2 = 863600;
				if (Rec.P3Tekna[1] != 0)
				{
					var num5 = Rec.P3Tekna[1];
					if (num5 == 1)
					{
						num2 = 900000;
					}
					else if (num5 == 2)
					{
						num2 = 1000000;
					}
					else if (num5 == 3)
					{
						num2 = 1100000;
					}
					else if (num5 >= 4)
					{
						num2 = 1200000;
					}
				}
				long num4;
				if (num2 > 1000000)
				{
					num4 = 90000L;
					num4 = checked((long)Math.Round(num4 + (num2 - 1000000) * 22 / 100.0));
				}
				else
				{
					num4 = checked((long)Math.Round(num2 * 9 / 100.0));
				}
				if (Rec.P3Tekna[1] > 4)
				{
					num4 = checked((Rec.P3Tekna[1] - 4) * 22000);
				}
				if (num > 1200000 & Rec.P3Tekna[0] <= 4)
				{
					if (num4 > checked(num - 1200000) * 0.02)
					{
						num4 = checked((long)Math.Round(num4 - (num - 1200000) * 0.02));
					}
					else
					{
						num4 = 0L;
					}
				}
				if (Rec.P2Syz[1] == 0)
				{
					Rec.Srslt[4, 1] = checked((int)(Rec.Srslt[4, 1] + num4));
					if (Rec.Srslt[4, 1] > Lbe1e2.ForAnal[0, 1])
					{
						Rec.Srslt[4, 1] = Lbe1e2.ForAnal[0, 1];
					}
				}
			}
			Rec.Arslt[37, 0] = Rec.Srslt[4, 0];
			Rec.Arslt[37, 1] = Rec.Srslt[4, 1];
			var array = new int[2];
			var array2 = new int[2];
			MeioFor[0] = 0;
			MeioFor[1] = 0;
			if (Rec.P2Ypo[1] == 0 || (Rec.P2Ypo[1] == 1 && Rec.P2Ypo[9] == 1))
			{
				if (Rec.P3Ypo[0] == 1)
				{
					array2[0] = checked(array2[0] + 20000);
					Rec.Srslt[4, 0] = checked(Rec.Srslt[4, 0] + 20000);
				}
				if (Rec.P3Ypo[1] == 1)
				{
					array2[0] = checked(array2[0] + 20000);
					Rec.Srslt[4, 0] = checked(Rec.Srslt[4, 0] + 20000);
				}
				array2[0] = checked(array2[0] + Rec.P3Anap[0] * 20000);
				Rec.Srslt[4, 0] = checked(Rec.Srslt[4, 0] + Rec.P3Anap[0] * 20000);
				Rec.Arslt[24, 0] = array2[0];
				MeioFor[0] = checked(MeioFor[0] + array2[0]);
			}
			if (Rec.P2Syz[1] == 0 || (Rec.P2Syz[1] == 1 && Rec.P2Syz[5] == 1))
			{
				if (Rec.P3Syz[0] == 1)
				{
					array2[1] = checked(array2[1] + 20000);
					Rec.Srslt[4, 1] = checked(Rec.Srslt[4, 1] + 20000);
				}
				if (Rec.P3Syz[1] == 1)
				{
					array2[1] = checked(array2[1] + 20000);
					Rec.Srslt[4, 1] = checked(Rec.Srslt[4, 1] + 20000);
				}
				array2[1] = checked(array2[1] + Rec.P3Anap[1] * 20000);
				Rec.Srslt[4, 1] = checked(Rec.Srslt[4, 1] + Rec.P3Anap[1] * 20000);
				Rec.Arslt[24, 1] = array2[1];
				MeioFor[1] = checked(MeioFor[1] + array2[1]);
			}
			if (ForEisod[0] != 0L)
			{
				array[0] = Rec.P7Ypo[1];
				if ((Rec.P2Ypo[1] == 0 || (Rec.P2Ypo[1] == 1 && Rec.P2Ypo[9] == 1)) && ForEisod[0] * 0.05 <= array[0])
				{
					array[0] = checked((int)Math.Round(array[0] * 0.1));
					if (array[0] > 300000)
					{
						array[0] = 300000;
					}
					Rec.Srslt[4, 0] = checked(Rec.Srslt[4, 0] + array[0]);
					Rec.Arslt[29, 0] = array[0];
					MeioFor[0] = checked(MeioFor[0] + array[0]);
				}
			}
			if (ForEisod[1] != 0L)
			{
				array[1] = Rec.P7Syz[0];
				if ((Rec.P2Syz[1] == 0 || (Rec.P2Syz[1] == 1 && Rec.P2Syz[5] == 1)) && ForEisod[1] * 0.05 <= array[1])
				{
					array[1] = checked((int)Math.Round(array[1] * 0.1));
					if (array[1] > 300000)
					{
						array[1] = 300000;
					}
					Rec.Srslt[4, 1] = checked(Rec.Srslt[4, 1] + array[1]);
					Rec.Arslt[29, 1] = array[1];
					MeioFor[1] = checked(MeioFor[1] + array[1]);
				}
			}
			num = Rec.P7Ypo[2];
			if (num <= 10000)
			{
				num = 0;
			}
			if (ForEisod[0] * 0.05 < num)
			{
				num = checked((int)Math.Round(ForEisod[0] * 0.05));
			}
			Rec.Srslt[4, 0] = checked((int)Math.Round(Rec.Srslt[4, 0] + num * 0.2));
			Rec.Arslt[25, 0] = checked((int)Math.Round(num * 0.2));
			MeioFor[0] = checked((int)Math.Round(MeioFor[0] + num * 0.2));
			num = Rec.P7Syz[1];
			if (num <= 10000)
			{
				num = 0;
			}
			if (ForEisod[0] * 0.05 < num)
			{
				num = checked((int)Math.Round(ForEisod[0] * 0.05));
			}
			Rec.Srslt[4, 1] = checked((int)Math.Round(Rec.Srslt[4, 1] + num * 0.2));
			Rec.Arslt[25, 1] = checked((int)Math.Round(num * 0.2));
			MeioFor[1] = checked((int)Math.Round(MeioFor[1] + num * 0.2));
			num = Rec.P7Ypo[16];
			if (num <= 10000)
			{
				num = 0;
			}
			if (ForEisod[0] * 0.05 < num)
			{
				num = checked((int)Math.Round(ForEisod[0] * 0.05));
			}
			Rec.Srslt[4, 0] = Conversions.ToInteger(Operators.AddObject(Rec.Srslt[4, 0], Interaction.IIf(num <= 2000000, num, 2000000)));
			Rec.Arslt[25, 0] = Conversions.ToInteger(Interaction.IIf(num <= 2000000, num, 2000000));
			MeioFor[0] = Conversions.ToInteger(Operators.AddObject(MeioFor[0], Interaction.IIf(num <= 2000000, num, 2000000)));
			num = Rec.P7Ypo[17];
			if (num <= 10000)
			{
				num = 0;
			}
			if (ForEisod[0] * 0.05 < num)
			{
				num = checked((int)Math.Round(ForEisod[0] * 0.05));
			}
			Rec.Srslt[4, 0] = Conversions.ToInteger(Operators.AddObject(Rec.Srslt[4, 0], Interaction.IIf(num <= 500000, num, 500000)));
			Rec.Arslt[25, 0] = Conversions.ToInteger(Interaction.IIf(num <= 500000, num, 500000));
			MeioFor[0] = Conversions.ToInteger(Operators.AddObject(MeioFor[0], Interaction.IIf(num <= 500000, num, 500000)));
			num = Rec.P7Syz[9];
			if (num <= 10000)
			{
				num = 0;
			}
			if (ForEisod[0] * 0.05 < num)
			{
				num = checked((int)Math.Round(ForEisod[0] * 0.05));
			}
			Rec.Srslt[4, 0] = Conversions.ToInteger(Operators.AddObject(Rec.Srslt[4, 0], Interaction.IIf(num <= 2000000, num, 2000000)));
			Rec.Arslt[25, 0] = Conversions.ToInteger(Interaction.IIf(num <= 2000000, num, 2000000));
			MeioFor[0] = Conversions.ToInteger(Operators.AddObject(MeioFor[0], Interaction.IIf(num <= 2000000, num, 2000000)));
			num = Rec.P7Syz[10];
			if (num <= 10000)
			{
				num = 0;
			}
			if (ForEisod[0] * 0.05 < num)
			{
				num = checked((int)Math.Round(ForEisod[0] * 0.05));
			}
			Rec.Srslt[4, 0] = Conversions.ToInteger(Operators.AddObject(Rec.Srslt[4, 0], Interaction.IIf(num <= 500000, num, 500000)));
			Rec.Arslt[25, 0] = Conversions.ToInteger(Interaction.IIf(num <= 500000, num, 500000));
			MeioFor[0] = Conversions.ToInteger(Operators.AddObject(MeioFor[0], Interaction.IIf(num <= 500000, num, 500000)));
			if (Rec.P2Ypo[1] == 0 || (Rec.P2Ypo[1] == 1 && Rec.P2Ypo[9] == 1))
			{
				Rec.Srslt[4, 0] = checked(Rec.Srslt[4, 0] + Rec.P7Ypo[5]);
				Rec.Arslt[28, 0] = Rec.P7Ypo[5];
				MeioFor[0] = checked(MeioFor[0] + Rec.P7Ypo[5]);
			}
			if (Rec.P2Syz[1] == 0 || (Rec.P2Syz[1] == 1 && Rec.P2Syz[5] == 1))
			{
				Rec.Srslt[4, 1] = checked(Rec.Srslt[4, 1] + Rec.P7Syz[4]);
				Rec.Arslt[28, 1] = Rec.P7Syz[4];
				MeioFor[1] = checked(MeioFor[1] + Rec.P7Syz[4]);
			}
			if (!(Rec.P2Ypo[11] == 1 & Rec.Srslt[3, 0] == 0 || Rec.P2Syz[7] == 1 & Rec.Srslt[3, 1] == 0))
			{
				if (Operators.ConditionalCompareObjectLess(Rec.Srslt[5, 0], Operators.SubtractObject(Operators.SubtractObject(Rec.Srslt[4, 0], (Rec.Srslt[0, 1] == 0) ? ((object)array[0]) : ((object)0)), array2[0]), false))
				{
					Rec.Srslt[4, 1] = Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(checked(Rec.Srslt[4, 1] + Rec.Srslt[4, 0] - Rec.Srslt[5, 0]), (Rec.Srslt[0, 1] == 0) ? ((object)array[0]) : ((object)0)), array2[0]));
					if (Rec.Srslt[4, 1] > Rec.Srslt[5, 1])
					{
						Rec.Srslt[4, 1] = Rec.Srslt[5, 1];
					}
					Rec.Srslt[4, 0] = Rec.Srslt[5, 0];
				}
				if (Operators.ConditionalCompareObjectLess(Rec.Srslt[5, 1], Operators.SubtractObject(Operators.SubtractObject(checked(Rec.Srslt[4, 1] + 0 - Rec.Srslt[5, 1]), (Rec.Srslt[0, 0] == 0) ? ((object)array[1]) : ((object)0)), array2[1]), false))
				{
					Rec.Srslt[4, 0] = Conversions.ToInteger(Operators.SubtractObject(Operators.SubtractObject(checked(Rec.Srslt[4, 0] + Rec.Srslt[4, 1] - Rec.Srslt[5, 1]), (Rec.Srslt[0, 0] == 0) ? ((object)array[1]) : ((object)0)), array2[1]));
					if (Rec.Srslt[4, 0] > Rec.Srslt[5, 0])
					{
						Rec.Srslt[4, 0] = Rec.Srslt[5, 0];
					}
					Rec.Srslt[4, 1] = Rec.Srslt[5, 1];
				}
			}
			num = Rec.P7Ypo[19];
			if (num > 1600000)
			{
				num = 1600000;
			}
			Rec.Srslt[4, 0] = checked((int)Math.Round(Rec.Srslt[4, 0] + num * 0.4 / 4.0));
			num = Rec.P7Syz[13];
			if (num > 1600000)
			{
				num = 1600000;
			}
			Rec.Srslt[4, 1] = checked((int)Math.Round(Rec.Srslt[4, 1] + num * 0.4 / 4.0));
			Rec.Srslt[5, 0] = checked(Rec.Srslt[5, 0] - Rec.Srslt[4, 0]);
			if (Rec.Srslt[5, 0] < 0)
			{
				Rec.Srslt[5, 0] = 0;
			}
			Rec.Srslt[5, 1] = checked(Rec.Srslt[5, 1] - Rec.Srslt[4, 1]);
			if (Rec.Srslt[5, 1] < 0)
			{
				Rec.Srslt[5, 1] = 0;
			}
			Rec.Arslt[13, 0] = Rec.Srslt[4, 0];
			Rec.Arslt[13, 1] = Rec.Srslt[4, 1];
			Rec.Arslt[14, 0] = Rec.Srslt[5, 0];
			Rec.Arslt[14, 1] = Rec.Srslt[5, 1];
		}

		private static void CalcRest(ref Lbe1e2.E1Rec Rec)
		{
			Rec.Arslt[1, 0] = checked(Rec.P4Dypo[0] + Rec.P4Dypo[1] + Rec.P4Dypo[2] + Rec.P4Dypo[3] + Rec.P4Dypo[4] + Rec.P4Dypo[5]);
			Rec.Arslt[1, 1] = checked(Rec.P4Dsyz[0] + Rec.P4Dsyz[1] + Rec.P4Dsyz[2] + Rec.P4Dsyz[3] + Rec.P4Dsyz[4] + Rec.P4Dsyz[5]);
			Rec.Arslt[11, 0] = checked(Rec.Arslt[11, 0] + Rec.Arslt[1, 0]);
			Rec.Arslt[11, 1] = checked(Rec.Arslt[11, 1] + Rec.Arslt[1, 1]);
			Rec.Arslt[32, 0] = checked(Rec.P4Dypo[6] + Rec.P4Dypo[7] + Rec.P4Dypo[8] + Rec.P4Dypo[9] + Rec.P4Dypo[10] + Rec.P4Dypo[11] + Rec.P4Dypo[12]);
			Rec.Arslt[32, 1] = checked(Rec.P4Dsyz[6] + Rec.P4Dsyz[7] + Rec.P4Dsyz[8] + Rec.P4Dsyz[9] + Rec.P4Dsyz[10] + Rec.P4Dsyz[11] + Rec.P4Dsyz[12]);
			Rec.Srslt[6, 0] = checked(Rec.P4Gypo[8] + Rec.P4Gypo[9] + Rec.P4Gypo[10] + Rec.P4Gypo[11] + Rec.P4Gypo[12] + Rec.P4Aypo[9] + Rec.P4Aypo[11] + Rec.P4Aypo[14] + Rec.P4Zypo[2] + Rec.P4Bypo[5] + Rec.P4Eypo[21] + Rec.P10Ypo + Rec.PypoRest[2] + Rec.PypoRest[3] + Rec.PypoRest[6] + Rec.P4Dypo[6] + Rec.P4Dypo[7] + Rec.P4Dypo[8] + Rec.P4Dypo[9] + Rec.P4Dypo[10] + Rec.P4Dypo[11] + Rec.P4Dypo[12]);
            Rec.Srslt[6, 1] = checked(Rec.P4Gsyz[8] + Rec.P4Gsyz[9] + Rec.P4Gsyz[10] + Rec.P4Gsyz[11] + Rec.P4Gsyz[12] + Rec.P4Asyz[9] + Rec.P4Asyz[11] + Rec.P4Asyz[14] + Rec.P4Zsyz[2] + Rec.P4Bsyz[5] + Rec.P4Esyz[21] + Rec.P10Syz + Rec.PsyzRest[2] + Rec.PsyzRest[3] + Rec.PsyzRest[6] + Rec.P4Dsyz[6] + Rec.P4Dsyz[7] + Rec.P4Dsyz[8] + Rec.P4Dsyz[9] + Rec.P4Dsyz[10] + Rec.P4Dsyz[11] + Rec.P4Dsyz[12]);
			Rec.Arslt[31, 0] = checked(Rec.P4Aypo[9] + Rec.P4Aypo[11] + Rec.PypoRest[2] + Rec.PypoRest[3] + Rec.PypoRest[6]);
			Rec.Arslt[31, 1] = checked(Rec.P4Asyz[9] + Rec.P4Asyz[11] + Rec.PsyzRest[2] + Rec.PsyzRest[3] + Rec.PsyzRest[6]);
			Rec.Arslt[33, 0] = checked(Rec.P4Gypo[8] + Rec.P4Gypo[9] + Rec.P4Gypo[10]);
			Rec.Arslt[33, 1] = checked(Rec.P4Gsyz[8] + Rec.P4Gsyz[9] + Rec.P4Gsyz[10]);
			Rec.Arslt[35, 0] = checked(Rec.P4Aypo[14] + Rec.P4Bypo[5] + Rec.P4Gypo[11] + Rec.P4Eypo[21]);
			Rec.Arslt[35, 1] = checked(Rec.P4Asyz[14] + Rec.P4Bsyz[5] + Rec.P4Gsyz[11] + Rec.P4Esyz[21]);
			if (Rec.P2Ypo[4] == 0)
			{
				if (checked(Rec.Srslt[2, 0] - Rec.P4Gypo[4] - Rec.P4Gypo[5]) != 0 || (Rec.Srslt[15, 0] != 0 && Rec.P2Ypo[18] == 0) || (Rec.P2Ypo[18] == 1 && Rec.Srslt[3, 0] != 0))
				{
					Rec.Srslt[8, 0] = checked((int)Math.Round(ForAnal[2, 0] * ((5500 - Rec.DecProk) / 10000.0)));
					Rec.Srslt[8, 0] = checked(Rec.Srslt[8, 0] - Rec.P4Gypo[8] - Rec.P4Gypo[9] - Rec.P4Gypo[10] - Rec.P4Gypo[11]);
					if (Rec.FrstYpo == 1)
					{
						Rec.Srslt[8, 0] = checked((int)Math.Round(Rec.Srslt[8, 0] / 2.0));
					}
					if (Rec.Srslt[8, 0] < 0)
					{
						Rec.Srslt[8, 0] = 0;
					}
				}
				if (checked(Rec.Srslt[2, 1] - Rec.P4Gsyz[4] - Rec.P4Gsyz[5]) != 0 || (Rec.Srslt[15, 1] != 0 && Rec.P2Syz[15] == 0) || (Rec.P2Syz[15] == 1 && Rec.Srslt[3, 1] != 0))
				{
					Rec.Srslt[8, 1] = checked((int)Math.Round(ForAnal[2, 1] * ((5500 - Rec.DecProk) / 10000.0)));
					Rec.Srslt[8, 1] = checked(Rec.Srslt[8, 1] - Rec.P4Gsyz[8] - Rec.P4Gsyz[9] - Rec.P4Gsyz[10] - Rec.P4Gsyz[11]);
					if (Rec.FrstSyz == 1)
					{
						Rec.Srslt[8, 1] = checked((int)Math.Round(Rec.Srslt[8, 1] / 2.0));
					}
					if (Rec.Srslt[8, 1] < 0)
					{
						Rec.Srslt[8, 1] = 0;
					}
				}
			}
			if (Rec.P2Ypo[0] == 1)
			{
				Rec.Srslt[8, 0] = checked((int)Math.Round(Rec.Srslt[8, 0] / 2.0));
			}
			if (Rec.P2Syz[0] == 1)
			{
				Rec.Srslt[8, 1] = checked((int)Math.Round(Rec.Srslt[8, 1] / 2.0));
			}
			Rec.Arslt[17, 0] = Rec.Srslt[8, 0];
			Rec.Arslt[17, 1] = Rec.Srslt[8, 1];
            if (Rec.Srslt[5, 0] < Rec.Srslt[6, 0] & Rec.Srslt[6, 0] == checked(Rec.P4Aypo[9] + Rec.P4Aypo[11]))
            {
                Rec.Srslt[7, 0] = checked((int)Math.Round((Rec.Srslt[5, 0] - Rec.Srslt[6, 0]) * 0.985));
			}
			else
			{
				Rec.Srslt[7, 0] = checked(Rec.Srslt[5, 0] - Rec.Srslt[6, 0]);
			}
			if (Rec.Srslt[5, 1] < Rec.Srslt[6, 1] & Rec.Srslt[6, 1] == checked(Rec.P4Asyz[9] + Rec.P4Asyz[11]))
			{
				Rec.Srslt[7, 1] = checked((int)Math.Round((Rec.Srslt[5, 1] - Rec.Srslt[6, 1]) * 0.985));
			}
			else
			{
				Rec.Srslt[7, 1] = checked(Rec.Srslt[5, 1] - Rec.Srslt[6, 1]);
			}
			if (checked(Rec.Srslt[7, 0] < 0 & Rec.P4Aypo[14] + Rec.P4Gypo[11] + Rec.P4Dypo[11] + Rec.P4Eypo[21] + Rec.PypoRest[6] + Rec.P4Dypo[6] + Rec.P4Dypo[7] + Rec.P4Dypo[8] + Rec.P4Dypo[9] + Rec.P4Dypo[10] + Rec.P4Dypo[12] + Rec.P4Zypo[1] != 0 && Math.Abs(Rec.Srslt[7, 0]) < Rec.P4Aypo[14] + Rec.P4Gypo[11] + Rec.P4Dypo[11] + Rec.P4Eypo[21] + Rec.PypoRest[6] + Rec.P4Dypo[6] + Rec.P4Dypo[7] + Rec.P4Dypo[8] + Rec.P4Dypo[9] + Rec.P4Dypo[10] + Rec.P4Dypo[12] + Rec.P4Zypo[1]))
			{
				Rec.Srslt[6, 0] = checked(Rec.Srslt[6, 0] + Rec.Srslt[7, 0]);
				Rec.Srslt[7, 0] = 0;
			}
			if (checked(Rec.Srslt[7, 1] < 0 & Rec.P4Asyz[14] + Rec.P4Gsyz[11] + Rec.P4Dsyz[11] + Rec.P4Esyz[21] + Rec.PsyzRest[6] + Rec.P4Dsyz[6] + Rec.P4Dsyz[7] + Rec.P4Dsyz[8] + Rec.P4Dsyz[9] + Rec.P4Dsyz[10] + Rec.P4Dsyz[12] + Rec.P4Zsyz[1] != 0 && Math.Abs(Rec.Srslt[7, 1]) < Rec.P4Asyz[14] + Rec.P4Gsyz[11] + Rec.P4Dsyz[11] + Rec.P4Esyz[21] + Rec.P4Dsyz[6] + Rec.P4Dsyz[7] + Rec.P4Dsyz[8] + Rec.P4Dsyz[9] + Rec.P4Dsyz[10] + Rec.P4Dsyz[12] + Rec.P4Zsyz[1]))
			{
				Rec.Srslt[6, 1] = checked(Rec.Srslt[6, 1] + Rec.Srslt[7, 1]);
				Rec.Srslt[7, 1] = 0;
			}
			Rec.Srslt[10, 0] = checked(Rec.Srslt[7, 0] + Rec.Srslt[8, 0] + Rec.Srslt[9, 0]);
			var num = default(float);
			if ((Rec.P4Gypo[3] != 0 | Rec.P4Bypo[4] != 0) & Rec.P2Ypo[13] == 0 & Rec.P2Ypo[21] == 0 & Rec.P2Ypo[16] == 0)
			{
				Lbe1e2.CalcPosEpid(ref Rec, ref num);
				if (Rec.P2Ypo[8] == 0)
				{
					Rec.Srslt[10, 0] = checked((int)Math.Round(Rec.Srslt[10, 0] + 65000f * num));
					Rec.Arslt[38, 0] = checked((int)Math.Round(65000f * num));
				}
				else if (Rec.P2Ypo[22] == 0)
				{
					Rec.Srslt[10, 0] = checked((int)Math.Round(Rec.Srslt[10, 0] + 50000f * num));
					Rec.Arslt[38, 0] = checked((int)Math.Round(50000f * num));
				}
				else
				{
					Rec.Srslt[10, 0] = checked((int)Math.Round(Rec.Srslt[10, 0] + 40000f * num));
					Rec.Arslt[38, 0] = checked((int)Math.Round(40000f * num));
				}
			}
			Rec.Srslt[10, 1] = checked(Rec.Srslt[7, 1] + Rec.Srslt[8, 1] + Rec.Srslt[9, 1]);
			if ((Rec.P4Gsyz[3] != 0 | Rec.P4Bsyz[4] != 0) & Rec.P2Syz[13] == 0 & Rec.P2Syz[18] == 0 & Rec.P2Syz[12] == 0)
			{
				Lbe1e2.CalcPosEpid(ref Rec, ref num);
				if (Rec.P2Syz[4] == 0)
				{
					Rec.Srslt[10, 1] = checked((int)Math.Round(Rec.Srslt[10, 1] + 65000f * num));
					Rec.Arslt[38, 1] = checked((int)Math.Round(65000f * num));
					return;
				}
				if (Rec.P2Syz[19] == 0)
				{
					Rec.Srslt[10, 1] = checked((int)Math.Round(Rec.Srslt[10, 1] + 50000f * num));
					Rec.Arslt[38, 1] = checked((int)Math.Round(50000f * num));
					return;
				}
				Rec.Srslt[10, 1] = checked((int)Math.Round(Rec.Srslt[10, 1] + 40000f * num));
				Rec.Arslt[38, 1] = checked((int)Math.Round(40000f * num));
			}
		}
	}
}
