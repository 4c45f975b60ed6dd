using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	internal sealed partial class Lbe1e2
	{
		private static void CalcForos(ref Lbe1e2.E1Rec Rec)
		{
			int[,] limits = new int[2, 5];
			int[,] rates = new int[2, 5];
			int[] relief = new int[2];
			int amount = 0;
			int[,] saved = new int[4, 2];
			limits[0, 0] = 0;
			rates[0, 0] = 900;
			limits[0, 1] = 1000000;
			rates[0, 1] = 2200;
			limits[0, 2] = 2000000;
			rates[0, 2] = 2800;
			limits[0, 3] = 3000000;
			rates[0, 3] = 3600;
			limits[0, 4] = 4000000;
			rates[0, 4] = 4400;
			Lbe1e2.ForAnal[0, 0] = 0;
			Lbe1e2.ForAnal[0, 1] = 0;
			Lbe1e2.ForAnal[1, 0] = 0;
			Lbe1e2.ForAnal[1, 1] = 0;
			Lbe1e2.ForAnal[2, 0] = 0;
			Lbe1e2.ForAnal[2, 1] = 0;
			limits[1, 0] = 0;
			rates[1, 0] = 1500;
			limits[1, 1] = 1200000;
			rates[1, 1] = 3500;
			limits[1, 2] = 3500000;
			rates[1, 2] = 4500;
			Rec.Srslt[5, 0] = checked((int)Math.Round(Rec.Srslt[5, 0] + (double)Rec.Srslt[13, 0] * 0.15 + (double)Rec.Srslt[14, 0] * 0.1));
			Rec.Srslt[5, 1] = checked((int)Math.Round(Rec.Srslt[5, 1] + (double)Rec.Srslt[13, 1] * 0.15 + (double)Rec.Srslt[14, 1] * 0.1));
			if (Rec.P4Aypo[17] != 0)
			{
				Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)Rec.P4Aypo[17] * 0.15));
			}
			if (Rec.P4Aypo[18] != 0)
			{
				if (Rec.P4Aypo[18] <= 4000000)
				{
					Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)Rec.P4Aypo[18] * 0.1));
				}
				else
				{
					Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + 400000.0));
					Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)(Rec.P4Aypo[18] - 4000000) * 0.2));
				}
			}
			if (Rec.P4Aypo[19] != 0)
			{
				if (Rec.P4Aypo[19] <= 4000000)
				{
					Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)Rec.P4Aypo[19] * 0.15));
				}
				else
				{
					Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + 600000.0));
					Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)(Rec.P4Aypo[19] - 4000000) * 0.3));
				}
			}
			if (Rec.P4Asyz[17] != 0)
			{
				Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)Rec.P4Asyz[17] * 0.15));
			}
			if (Rec.P4Asyz[18] != 0)
			{
				if (Rec.P4Asyz[18] <= 4000000)
				{
					Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)Rec.P4Asyz[18] * 0.1));
				}
				else
				{
					Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + 400000.0));
					Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)(Rec.P4Asyz[18] - 4000000) * 0.2));
				}
			}
			if (Rec.P4Asyz[19] != 0)
			{
				if (Rec.P4Asyz[19] <= 4000000)
				{
					Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)Rec.P4Asyz[19] * 0.15));
				}
				else
				{
					Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + 600000.0));
					Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)(Rec.P4Asyz[19] - 4000000) * 0.3));
				}
			}
			saved[0, 0] = Rec.Srslt[0, 0];
			saved[1, 0] = Rec.Srslt[1, 0];
			saved[2, 0] = Rec.Srslt[2, 0];
			saved[3, 0] = Rec.Srslt[15, 0];
			saved[0, 1] = Rec.Srslt[0, 1];
			saved[1, 1] = Rec.Srslt[1, 1];
			saved[2, 1] = Rec.Srslt[2, 1];
			saved[3, 1] = Rec.Srslt[15, 1];
			if (Rec.P4Aypo[20] > 4000000)
			{
				Rec.Srslt[0, 0] = checked(Rec.Srslt[0, 0] - (Rec.P4Aypo[20] - 4000000));
			}
			if (Rec.P4Aypo[21] > 4000000)
			{
				Rec.Srslt[0, 0] = checked(Rec.Srslt[0, 0] - (Rec.P4Aypo[21] - 4000000));
			}
			if (Rec.P4Asyz[20] > 4000000)
			{
				Rec.Srslt[0, 1] = checked(Rec.Srslt[0, 1] - (Rec.P4Asyz[20] - 4000000));
			}
			if (Rec.P4Asyz[21] > 4000000)
			{
				Rec.Srslt[0, 1] = checked(Rec.Srslt[0, 1] - (Rec.P4Asyz[21] - 4000000));
			}
			Rec.Srslt[2, 0] = checked(Rec.Srslt[2, 0] - Rec.P4Gypo[12]);
			Rec.Srslt[2, 1] = checked(Rec.Srslt[2, 1] - Rec.P4Gsyz[12]);
			relief[0] = 0;
			relief[1] = 0;
			amount = Rec.P7Ypo[3];
			if ((double)Lbe1e2.ForEisod[0] * 0.1 < (double)amount)
			{
				amount = checked((int)Math.Round((double)Lbe1e2.ForEisod[0] * 0.1));
			}
			relief[0] = amount;
			amount = Rec.P7Syz[2];
			if ((double)Lbe1e2.ForEisod[1] * 0.1 < (double)amount)
			{
				amount = checked((int)Math.Round((double)Lbe1e2.ForEisod[1] * 0.1));
			}
			relief[1] = amount;
			relief[0] = checked((int)Math.Round((double)relief[0] + (double)Rec.P7Ypo[18] / 2.0 + (double)Rec.P7Ypo[20] + (double)Rec.P7Ypo[21] + (double)Rec.P7Ypo[22]));
			relief[1] = checked((int)Math.Round((double)relief[1] + (double)Rec.P7Syz[12] / 2.0 + (double)Rec.P7Syz[14] + (double)Rec.P7Syz[15] + (double)Rec.P7Syz[16]));
			amount = checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0]);
			if (amount != 0)
			{
				short index = 0;
				do
				{
					Rec.Srslt[(int)index, 0] = checked((int)Math.Round((double)Rec.Srslt[(int)index, 0] - Conversion.Int((double)Rec.Srslt[(int)index, 0] * ((double)relief[0] / (double)amount))));
					Rec.Srslt[index + 13, 0] = checked((int)Math.Round((double)Rec.Srslt[index + 13, 0] - Conversion.Int((double)Rec.Srslt[index + 13, 0] * ((double)relief[0] / (double)amount))));
					index++;
				}
				while (index <= 2);
			}
			amount = checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1]);
			if (amount != 0)
			{
				short index = 0;
				do
				{
					Rec.Srslt[(int)index, 1] = checked((int)Math.Round((double)Rec.Srslt[(int)index, 1] - Conversion.Int((double)Rec.Srslt[(int)index, 1] * ((double)relief[1] / (double)amount))));
					Rec.Srslt[index + 13, 1] = checked((int)Math.Round((double)Rec.Srslt[index + 13, 1] - Conversion.Int((double)Rec.Srslt[index + 13, 1] * ((double)relief[1] / (double)amount))));
					index++;
				}
				while (index <= 2);
			}
			if (Rec.P2Ypo[24] == 1)
			{
				Rec.Srslt[0, 0] = checked((int)Math.Round((double)Rec.Srslt[0, 0] / 2.0));
			}
			if (Rec.P2Syz[21] == 1)
			{
				Rec.Srslt[0, 1] = checked((int)Math.Round((double)Rec.Srslt[0, 1] / 2.0));
			}
			short person = 0;
			short bracket;
			long tmp;
			do
			{
				if (((Rec.P2Ypo[18] == 1 && person == 0) || (Rec.P2Syz[15] == 1 && person == 1)) && (double)Rec.Srslt[15, (int)person] >= (double)checked(Rec.Srslt[0, (int)person] + Rec.Srslt[1, (int)person] + Rec.Srslt[2, (int)person] + Rec.Srslt[15, (int)person] - Rec.Srslt[3, (int)person]) / 2.0)
				{
					amount = checked(Rec.Srslt[0, (int)person] + Rec.Srslt[15, (int)person]);
					tmp = (long)amount;
					Lbe1e2.AddEpidAnerg(ref Rec, ref tmp, checked((byte)person));
					amount = checked((int)tmp);
					bracket = 4;
					do
					{
						if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
						{
							Lbe1e2.ForAnal[0, (int)person] = checked((int)Math.Round((double)Lbe1e2.ForAnal[0, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)rates[0, (int)bracket] / 10000.0)));
							amount = limits[0, (int)bracket];
						}
						bracket--;
					}
					while (bracket >= 0);
				}
				else
				{
					amount = Rec.Srslt[0, (int)person];
					tmp = (long)amount;
					Lbe1e2.AddEpidAnerg(ref Rec, ref tmp, checked((byte)person));
					amount = checked((int)tmp);
					bracket = 4;
					do
					{
						if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
						{
							Lbe1e2.ForAnal[0, (int)person] = checked((int)Math.Round((double)Lbe1e2.ForAnal[0, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)rates[0, (int)bracket] / 10000.0)));
							amount = limits[0, (int)bracket];
						}
						bracket--;
					}
					while (bracket >= 0);
				}
				person++;
			}
			while (person <= 1);
			person = 0;
			do
			{
				amount = checked(Rec.Srslt[0, (int)person] + Rec.Srslt[2, (int)person]);
				tmp = (long)amount;
				Lbe1e2.AddEpidAnerg(ref Rec, ref tmp, checked((byte)person));
				amount = checked((int)tmp);
				bracket = 4;
				do
				{
					if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
					{
						Rec.Srslt[5, (int)person] = checked((int)Math.Round((double)Rec.Srslt[5, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)rates[0, (int)bracket] / 10000.0)));
						amount = limits[0, (int)bracket];
					}
					bracket--;
				}
				while (bracket >= 0);
				if (person == 0)
				{
					amount = Rec.P4Gypo[13];
				}
				else
				{
					amount = Rec.P4Gsyz[13];
				}
				bracket = 4;
				do
				{
					if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
					{
						Rec.Srslt[5, (int)person] = checked((int)Math.Round((double)Rec.Srslt[5, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)(rates[0, (int)bracket] - 500) / 10000.0)));
						Lbe1e2.ForAnal[2, (int)person] = checked((int)Math.Round((double)Lbe1e2.ForAnal[2, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)(rates[0, (int)bracket] - 500) / 10000.0)));
						amount = limits[0, (int)bracket];
					}
					bracket--;
				}
				while (bracket >= 0);
				amount = Rec.Srslt[15, (int)person];
				bracket = 4;
				do
				{
					if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
					{
						Rec.Srslt[5, (int)person] = checked((int)Math.Round((double)Rec.Srslt[5, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)rates[0, (int)bracket] / 10000.0)));
						amount = limits[0, (int)bracket];
					}
					bracket--;
				}
				while (bracket >= 0);
				person++;
			}
			while (person <= 1);
			person = 0;
			do
			{
				amount = Rec.Srslt[2, (int)person];
				bracket = 4;
				do
				{
					if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
					{
						Lbe1e2.ForAnal[2, (int)person] = checked((int)Math.Round((double)Lbe1e2.ForAnal[2, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)rates[0, (int)bracket] / 10000.0)));
						amount = limits[0, (int)bracket];
					}
					bracket--;
				}
				while (bracket >= 0);
				amount = Rec.Srslt[15, (int)person];
				bracket = 4;
				do
				{
					if (amount > limits[0, (int)bracket] && rates[0, (int)bracket] != 0)
					{
						Lbe1e2.ForAnal[2, (int)person] = checked((int)Math.Round((double)Lbe1e2.ForAnal[2, (int)person] + (double)(amount - limits[0, (int)bracket]) * ((double)rates[0, (int)bracket] / 10000.0)));
						amount = limits[0, (int)bracket];
					}
					bracket--;
				}
				while (bracket >= 0);
				person++;
			}
			while (person <= 1);
			person = 0;
			do
			{
				amount = Rec.Srslt[1, (int)person];
				bracket = 2;
				do
				{
					if (amount > limits[1, (int)bracket] && rates[1, (int)bracket] != 0)
					{
						Rec.Srslt[5, (int)person] = checked((int)Math.Round((double)Rec.Srslt[5, (int)person] + (double)(amount - limits[1, (int)bracket]) * ((double)rates[1, (int)bracket] / 10000.0)));
						Lbe1e2.ForAnal[1, (int)person] = checked((int)Math.Round((double)Lbe1e2.ForAnal[1, (int)person] + (double)(amount - limits[1, (int)bracket]) * ((double)rates[1, (int)bracket] / 10000.0)));
						amount = limits[1, (int)bracket];
					}
					bracket--;
				}
				while (bracket >= 0);
				person++;
			}
			while (person <= 1);
			if (Rec.P4Aypo[20] > 4000000)
			{
				Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)(Rec.P4Aypo[20] - 4000000) * 0.22));
			}
			if (Rec.P4Aypo[21] > 4000000)
			{
				Rec.Srslt[5, 0] = checked((int)Math.Round((double)Rec.Srslt[5, 0] + (double)(Rec.P4Aypo[21] - 4000000) * 0.22));
			}
			if (Rec.P4Asyz[20] > 4000000)
			{
				Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)(Rec.P4Asyz[20] - 4000000) * 0.22));
			}
			if (Rec.P4Asyz[21] > 4000000)
			{
				Rec.Srslt[5, 1] = checked((int)Math.Round((double)Rec.Srslt[5, 1] + (double)(Rec.P4Asyz[21] - 4000000) * 0.22));
			}
			Rec.Srslt[5, 0] = Conversions.ToInteger(Operators.AddObject(checked(Rec.Srslt[5, 0] + (Rec.P4Dypo[0] + Rec.P4Dypo[1]) * 0.05 + (Rec.P4Dypo[2] + Rec.P4Dypo[3]) * 0.15 + Rec.P4Dypo[13] * 0.1 + (Rec.P4Dypo[4] + Rec.P4Dypo[5]) * 0.2 + Rec.P4Zypo[0] * 0.15), Interaction.IIf((double)Rec.P4Zypo[1] * 0.15 - (double)Rec.P4Zypo[2] > 0.0, (double)Rec.P4Zypo[1] * 0.15 - (double)Rec.P4Zypo[2], 0)));
			Rec.Srslt[5, 1] = Conversions.ToInteger(Operators.AddObject(checked(Rec.Srslt[5, 1] + (Rec.P4Dsyz[0] + Rec.P4Dsyz[1]) * 0.05 + (Rec.P4Dsyz[2] + Rec.P4Dsyz[3]) * 0.15 + Rec.P4Dsyz[13] * 0.1 + (Rec.P4Dsyz[4] + Rec.P4Dsyz[5]) * 0.2 + Rec.P4Zsyz[0] * 0.15), Interaction.IIf((double)Rec.P4Zsyz[1] * 0.15 - (double)Rec.P4Zsyz[2] > 0.0, (double)Rec.P4Zsyz[1] * 0.15 - (double)Rec.P4Zsyz[2], 0)));
			if (Rec.P2Ypo[14] == 1)
			{
				Rec.Srslt[5, 0] = checked(Rec.Srslt[5, 0] + 10000000);
			}
			if (Rec.P2Syz[10] == 1)
			{
				Rec.Srslt[5, 1] = checked(Rec.Srslt[5, 1] + 10000000);
			}
			Lbe1e2.ForAnal[1, 0] = Conversions.ToInteger(Operators.AddObject(checked(Lbe1e2.ForAnal[1, 0] + (Rec.P4Dypo[0] + Rec.P4Dypo[1] + Rec.P4Dypo[13]) * 0.1 + (Rec.P4Dypo[2] + Rec.P4Dypo[3]) * 0.15 + (Rec.P4Dypo[4] + Rec.P4Dypo[5]) * 0.2 + Rec.P4Zypo[0] * 0.15), Interaction.IIf((double)Rec.P4Zypo[1] * 0.15 - (double)Rec.P4Zypo[2] > 0.0, (double)Rec.P4Zypo[1] * 0.15 - (double)Rec.P4Zypo[2], 0)));
			Lbe1e2.ForAnal[1, 1] = Conversions.ToInteger(Operators.AddObject(checked(Lbe1e2.ForAnal[1, 1] + (Rec.P4Dsyz[0] + Rec.P4Dsyz[1] + Rec.P4Dsyz[13]) * 0.1 + (Rec.P4Dsyz[2] + Rec.P4Dsyz[3]) * 0.15 + (Rec.P4Dsyz[4] + Rec.P4Dsyz[5]) * 0.2 + Rec.P4Zsyz[0] * 0.15), Interaction.IIf((double)Rec.P4Zsyz[1] * 0.15 - (double)Rec.P4Zsyz[2] > 0.0, (double)Rec.P4Zsyz[1] * 0.15 - (double)Rec.P4Zsyz[2], 0)));
			amount = checked(Rec.P4Eypo[1] + Rec.P4Eypo[2] + Rec.P4Eypo[3] + Rec.P4Eypo[4] + Rec.P4Eypo[5] + Rec.P4Eypo[23] - Rec.P4Eypo[19] + Rec.P6Ypo[13]);
			Rec.Srslt[9, 0] = checked((int)Math.Round((double)amount * 3.6 / 100.0));
			Rec.Arslt[18, 0] = checked((int)Math.Round((double)amount * 3.0 / 100.0));
			Rec.Arslt[19, 0] = checked((int)Math.Round((double)amount * 0.6 / 100.0));
			amount = checked(Rec.P4Esyz[1] + Rec.P4Esyz[2] + Rec.P4Esyz[3] + Rec.P4Esyz[4] + Rec.P4Esyz[5] + Rec.P4Esyz[23] - Rec.P4Esyz[19] + Rec.P6Syz[13]);
			Rec.Srslt[9, 1] = checked((int)Math.Round((double)amount * 3.6 / 100.0));
			Rec.Arslt[18, 1] = checked((int)Math.Round((double)amount * 3.0 / 100.0));
			Rec.Arslt[19, 1] = checked((int)Math.Round((double)amount * 0.6 / 100.0));
			Rec.Srslt[0, 0] = saved[0, 0];
			Rec.Srslt[1, 0] = saved[1, 0];
			Rec.Srslt[2, 0] = saved[2, 0];
			Rec.Srslt[15, 0] = saved[3, 0];
			Rec.Srslt[0, 1] = saved[0, 1];
			Rec.Srslt[1, 1] = saved[1, 1];
			Rec.Srslt[2, 1] = saved[2, 1];
			Rec.Srslt[15, 1] = saved[3, 1];
		}

		private static void AddEpidAnerg(ref Lbe1e2.E1Rec Rec, ref long Tmp, byte Pos)
		{
			if (Pos == 0)
			{
				if (checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0] + Rec.P4Aypo[17] + Rec.P4Aypo[18] + Rec.P4Aypo[19] + Rec.P6Ypo[1] + Rec.P6Ypo[2] + Rec.P6Ypo[3] + Rec.P6Ypo[4] + Rec.P6Ypo[8] + Rec.P4Dypo[0] + Rec.P4Dypo[1] + Rec.P4Dypo[2] + Rec.P4Dypo[3] + Rec.P4Dypo[4] + Rec.P4Dypo[5]) > 1000000)
				{
					Tmp = checked(Tmp + (long)Rec.P6Ypo[7]);
					return;
				}
			}
			else if (checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1] + Rec.P4Asyz[17] + Rec.P4Asyz[18] + Rec.P4Asyz[19] + Rec.P6Syz[1] + Rec.P6Syz[2] + Rec.P6Syz[3] + Rec.P6Syz[4] + Rec.P6Syz[8] + Rec.P4Dsyz[0] + Rec.P4Dsyz[1] + Rec.P4Dsyz[2] + Rec.P4Dsyz[3] + Rec.P4Dsyz[4] + Rec.P4Dsyz[5]) > 1000000)
			{
				Tmp = checked(Tmp + (long)Rec.P6Syz[7]);
			}
		}
	}
}
