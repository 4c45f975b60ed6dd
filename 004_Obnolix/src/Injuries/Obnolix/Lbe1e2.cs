using Microsoft.VisualBasic;
using System;

namespace Obnolix
{
    internal sealed partial class Lbe1e2
    {
        private static void CalcTekmiria(ref E1Rec Rec)
        {
            byte index;
            int[] amounts = new int[2];
            index = 0;
            do
            {
                if (checked((short) (Rec.P5PosYpo[index] + Rec.P5PosSyz[index])) != 0)
                {
                    amounts[0] = checked((int) Math.Round((double) (Rec.P5Eis[index] * Rec.P5PosYpo[index]) / (double) (short) (Rec.P5PosYpo[index] + Rec.P5PosSyz[index])));
                    amounts[1] = checked((int) Math.Round((double) (Rec.P5Eis[index] * Rec.P5PosSyz[index]) / (double) (short) (Rec.P5PosYpo[index] + Rec.P5PosSyz[index])));
                    if (Rec.P2Ypo[1] == 0)
                    {
                        Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + amounts[0]);
                    }
                    if (Rec.P2Syz[1] == 0)
                    {
                        Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + amounts[1]);
                    }
                }
                index = checked((byte) (index + 1));
            }
            while (index <= 2);
            if (Rec.P2Ypo[1] == 0)
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + Rec.P5Ypo[0] + Rec.P5Ypo[6]);
            }
            if (Rec.P2Syz[1] == 0)
            {
                Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + Rec.P5Syz[0] + Rec.P5Syz[6]);
            }
            Rec.Srslt[11, 0] = Rec.Srslt[3, 0];
            Rec.Srslt[11, 1] = Rec.Srslt[3, 1];
            index = 1;
            do
            {
                if (index != 6)
                {
                    if (Rec.P2Ypo[1] == 0)
                    {
                        Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + Rec.P5Ypo[index]);
                    }
                    if (Rec.P2Syz[1] == 0)
                    {
                        Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + Rec.P5Syz[index]);
                    }
                }
                if ((index <= 8) && (index != 6))
                {
                    if (Rec.P2Ypo[1] == 0)
                    {
                        Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] + Rec.P5Ypo[index]);
                    }
                    if (Rec.P2Syz[1] == 0)
                    {
                        Rec.Srslt[11, 1] = checked(Rec.Srslt[11, 1] + Rec.P5Syz[index]);
                    }
                }
                if ((index >= 1) && (index <= 4) && ((Rec.P5Hp[index - 1] > 0x789) & (Rec.P5Fkykl[index - 1] >= 0x7dc)))
                {
                    if (Rec.P5Hp[index - 1] <= 0x9c4)
                    {
                        Rec.Srslt[12, 0] = checked ((int) Math.Round(Rec.Srslt[12, 0] + (Rec.P5Ypo[index] * 5) / 100.0));
                    }
                    else
                    {
                        Rec.Srslt[12, 0] = checked ((int) Math.Round(Rec.Srslt[12, 0] + (Rec.P5Ypo[index] * 13) / 100.0));
                    }
                    if (Rec.P5Hp[index - 1] <= 0x9c4)
                    {
                        Rec.Srslt[12, 1] = checked ((int) Math.Round(Rec.Srslt[12, 1] + (Rec.P5Syz[index] * 5) / 100.0));
                    }
                    else
                    {
                        Rec.Srslt[12, 1] = checked ((int) Math.Round(Rec.Srslt[12, 1] + (Rec.P5Syz[index] * 13) / 100.0));
                    }
                }
                if (((index == 5) && (Rec.P5Metra > 50)) && ((((Rec.P5Skat != 2) && (Rec.P5Skat != 3)) && (Rec.P5Skat != 6)) && (Rec.P5Skat != 7)))
                {
                    Rec.Srslt[12, 0] = checked((int) Math.Round(Rec.Srslt[12, 0] + (Rec.P5Ypo[index] * 13) / 100.0));
                    Rec.Srslt[12, 1] = checked((int) Math.Round(Rec.Srslt[12, 1] + (Rec.P5Syz[index] * 13) / 100.0));
                }
                index = checked((byte) (index + 1));
            }
            while (index <= 8);
            index = 9;
            do
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + Rec.P5Ypo[index]);
                Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + Rec.P5Syz[index]);
                index = checked((byte) (index + 1));
            }
            while (index <= 0x10);
            Rec.Srslt[12, 0] = checked ((int) Math.Round(Rec.Srslt[12, 0] + (Rec.P5Ypo[7] * 0.13)));
            Rec.Srslt[12, 1] = checked ((int) Math.Round(Rec.Srslt[12, 1] + (Rec.P5Syz[7] * 0.13)));
            Rec.Srslt[12, 0] = checked ((int) Math.Round(Rec.Srslt[12, 0] + (Rec.P5Ypo[8] * 0.13)));
            Rec.Srslt[12, 1] = checked ((int) Math.Round(Rec.Srslt[12, 1] + (Rec.P5Syz[8] * 0.13)));
            amounts[0] = checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0]);
            amounts[1] = checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1]);
            if ((Rec.P2Ypo[1] == 0) && (Rec.P2Syz[1] == 1))
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]);
                Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] + Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]);
            }
            if ((Rec.P2Ypo[1] == 1) && (Rec.P2Syz[1] == 0))
            {
                Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]);
                Rec.Srslt[11, 1] = checked(Rec.Srslt[11, 1] + Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]);
            }
            if (((Rec.P2Ypo[1] == 0) && (Rec.P2Syz[1] == 0)) && checked(amounts[0] + amounts[1]) != 0)
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + Lbmodule.RoundNum((Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]) * (((double) amounts[0]) / ((double) (amounts[0] + amounts[1]))), 0));
                Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] + Lbmodule.RoundNum((Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]) * (((double) amounts[0]) / ((double) (amounts[0] + amounts[1]))), 0));
                Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + Lbmodule.RoundNum((Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]) * (((double) amounts[1]) / ((double) (amounts[0] + amounts[1]))), 0));
                Rec.Srslt[11, 1] = checked(Rec.Srslt[11, 1] + Lbmodule.RoundNum((Rec.P5Ypo[0x11] + Rec.P5Ypo[0x12]) * (((double) amounts[1]) / ((double) (amounts[0] + amounts[1]))), 0));
            }
            if (Rec.P2Ypo[12] == 1)
            {
                Rec.Srslt[3, 0] = checked((int) Math.Round((double) (Rec.Srslt[3, 0] * 0.7)));
                Rec.Srslt[11, 0] = checked((int) Math.Round((double) (Rec.Srslt[11, 0] * 0.7)));
                Rec.Srslt[12, 0] = checked((int) Math.Round((double) (Rec.Srslt[12, 0] * 0.7)));
            }
            if (Rec.P2Syz[8] == 1)
            {
                Rec.Srslt[3, 1] = checked((int) Math.Round((double) (Rec.Srslt[3, 1] * 0.7)));
                Rec.Srslt[11, 1] = checked((int) Math.Round((double) (Rec.Srslt[11, 1] * 0.7)));
                Rec.Srslt[12, 1] = checked((int) Math.Round((double) (Rec.Srslt[12, 1] * 0.7)));
            }
            if (Rec.P2Ypo[1] == 1)
            {
                Rec.Srslt[12, 0] = 0;
            }
            if (Rec.P2Syz[1] == 1)
            {
                Rec.Srslt[12, 1] = 0;
            }
            Rec.IsOikog = Rec.IsOikog | (checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[3, 1]) != 0);
            if (Rec.IsOikog)
            {
                if (Rec.P2Ypo[1] == 0)
                {
                    Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + 0x3d090);
                    Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] + 0x3d090);
                }
                if (Rec.P2Syz[1] == 0)
                {
                    Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] + 0x3d090);
                    Rec.Srslt[11, 1] = checked(Rec.Srslt[11, 1] + 0x3d090);
                }
            }
            else if (Rec.P2Ypo[1] == 0)
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] + 0x493e0);
                Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] + 0x493e0);
            }
            if ((Rec.P2Ypo[4] == 1) && (Conversion.Val(Strings.Mid(Rec.DeathDat, 3, 2)) != 0.0))
            {
                Rec.Srslt[3, 0] = checked((int) Math.Round((Rec.Srslt[3, 0] * Conversion.Val(Strings.Mid(Rec.DeathDat, 3, 2))) / 12.0));
                Rec.Srslt[11, 0] = checked((int) Math.Round((Rec.Srslt[11, 0] * Conversion.Val(Strings.Mid(Rec.DeathDat, 3, 2))) / 12.0));
                Rec.Srslt[12, 0] = checked((int) Math.Round((Rec.Srslt[12, 0] * Conversion.Val(Strings.Mid(Rec.DeathDat, 3, 2))) / 12.0));
            }
            if (Rec.P2Ypo[23] == 1)
            {
                Rec.Srslt[3, 0] = 0;
            }
            if (Rec.P2Syz[20] == 1)
            {
                Rec.Srslt[3, 1] = 0;
            }
            amounts[0] = checked(Rec.P4Aypo[0x11] + Rec.P4Aypo[0x12] + Rec.P4Aypo[0x13] + Rec.P6Ypo[1] + Rec.P6Ypo[2] + Rec.P6Ypo[3] + Rec.P6Ypo[4] + Rec.P6Ypo[8] + Rec.P6Ypo[9] + Rec.P6Ypo[10] + Rec.P6Ypo[11] + Rec.P6Ypo[15] + Rec.P6Ypo[0x10] + Rec.P4Dypo[0] + Rec.P4Dypo[1] + Rec.P4Dypo[2] + Rec.P4Dypo[3] + Rec.P4Dypo[4] + Rec.P4Dypo[5] + Rec.P4Dypo[13]);
            if (checked(Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0]) <= 0x2dc6c0)
            {
                amounts[0] = checked(amounts[0] + Rec.P6Ypo[7]);
            }
            if (checked(Rec.P4Zypo[0] + Rec.P4Zypo[1] > Rec.P4Zypo[3] + Rec.P4Zypo[4]))
            {
                amounts[0] = checked(amounts[0] + Rec.P4Zypo[0] + Rec.P4Zypo[1] - Rec.P4Zypo[3] - Rec.P4Zypo[4]);
            }
            Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] - amounts[0]);
            if (Rec.Srslt[11, 0] < 0)
            {
                Rec.Srslt[11, 0] = 0;
            }
            amounts[0] = checked(amounts[0] + Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0]);
            if (amounts[0] > Rec.Srslt[3, 0])
            {
                amounts[0] = checked(amounts[0] - Rec.Srslt[3, 0]);
                Rec.Srslt[3, 0] = 0;
            }
            else
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] - amounts[0]);
                amounts[0] = 0;
            }
            amounts[1] = checked(Rec.P4Asyz[0x11] + Rec.P4Asyz[0x12] + Rec.P4Asyz[0x13] + Rec.P6Syz[1] + Rec.P6Syz[2] + Rec.P6Syz[3] + Rec.P6Syz[4] + Rec.P6Syz[8] + Rec.P6Syz[9] + Rec.P6Syz[10] + Rec.P6Syz[11] + Rec.P6Syz[15] + Rec.P6Syz[0x10] + Rec.P4Dsyz[0] + Rec.P4Dsyz[1] + Rec.P4Dsyz[2] + Rec.P4Dsyz[3] + Rec.P4Dsyz[4] + Rec.P4Dsyz[5] + Rec.P4Dsyz[13]);
            if (checked(Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1]) <= 0x2dc6c0)
            {
                amounts[1] = checked(amounts[1] + Rec.P6Syz[7]);
            }
            if (checked(Rec.P4Zsyz[0] + Rec.P4Zsyz[1] > Rec.P4Zsyz[3] + Rec.P4Zsyz[4]))
            {
                amounts[1] = checked(amounts[1] + Rec.P4Zsyz[0] + Rec.P4Zsyz[1] - Rec.P4Zsyz[3] - Rec.P4Zsyz[4]);
            }
            Rec.Srslt[11, 1] = checked(Rec.Srslt[11, 1] - amounts[1]);
            if (Rec.Srslt[11, 1] < 0)
            {
                Rec.Srslt[11, 1] = 0;
            }
            amounts[1] = checked(amounts[1] + Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1]);
            if (amounts[1] > Rec.Srslt[3, 1])
            {
                amounts[1] = checked(amounts[1] - Rec.Srslt[3, 1]);
                Rec.Srslt[3, 1] = 0;
            }
            else
            {
                Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] - amounts[1]);
                amounts[1] = 0;
            }
            if ((amounts[0] > 0) && (Rec.Srslt[3, 1] > 0))
            {
                Rec.Srslt[3, 1] = checked(Rec.Srslt[3, 1] - amounts[0]);
                Rec.Srslt[11, 1] = checked(Rec.Srslt[11, 1] - amounts[0]);
                if (Rec.Srslt[3, 1] < 0)
                {
                    Rec.Srslt[3, 1] = 0;
                }
                if (Rec.Srslt[11, 1] < 0)
                {
                    Rec.Srslt[11, 1] = 0;
                }
            }
            if ((amounts[1] > 0) && (Rec.Srslt[3, 0] > 0))
            {
                Rec.Srslt[3, 0] = checked(Rec.Srslt[3, 0] - amounts[1]);
                Rec.Srslt[11, 0] = checked(Rec.Srslt[11, 0] - amounts[1]);
                if (Rec.Srslt[3, 0] < 0)
                {
                    Rec.Srslt[3, 0] = 0;
                }
                if (Rec.Srslt[11, 0] < 0)
                {
                    Rec.Srslt[11, 0] = 0;
                }
            }
            if (checked((Rec.Srslt[0, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] >= Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[15, 0] + Rec.P4Dypo[0] + Rec.P4Dypo[1] + Rec.P4Dypo[2] + Rec.P4Dypo[3] + Rec.P4Dypo[4] + Rec.P4Dypo[13] + Rec.P4Zypo[0] + Rec.P4Zypo[1] + Rec.P6Ypo[8]) | ((Rec.Srslt[0, 0] + Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.Srslt[13, 0] + Rec.Srslt[14, 0] + Rec.Srslt[15, 0] <= 0x927c0) & (Rec.Srslt[3, 0] <= 0xe7ef0) & (Rec.P4Gypo[3] + Rec.P6Ypo[8] == 0))) | (Rec.MakrYpo == 1))
            {
                Rec.Srslt[0, 0] = checked(Rec.Srslt[0, 0] + Rec.Srslt[3, 0]);
            }
            else if (Rec.Srslt[3, 0] != 0)
            {
                if (checked(Rec.Srslt[0, 0] + Rec.Srslt[15, 0] > Rec.Srslt[1, 0] + Rec.Srslt[2, 0] + Rec.P6Ypo[8]))
                {
                    if (Rec.Srslt[0, 0] > Rec.Srslt[15, 0])
                    {
                        Rec.Srslt[0, 0] = checked(Rec.Srslt[0, 0] + Rec.Srslt[3, 0]);
                    }
                    else
                    {
                        Rec.Srslt[15, 0] = checked(Rec.Srslt[15, 0] + Rec.Srslt[3, 0]);
                    }
                }
                else
                {
                    Rec.Srslt[2, 0] = checked(Rec.Srslt[2, 0] + Rec.Srslt[3, 0]);
                }
            }
            if (checked((Rec.Srslt[0, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] >= Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[15, 1] + Rec.P4Dsyz[0] + Rec.P4Dsyz[1] + Rec.P4Dsyz[2] + Rec.P4Dsyz[3] + Rec.P4Dsyz[4] + Rec.P4Dsyz[13] + Rec.P4Zsyz[0] + Rec.P4Zsyz[1] + Rec.P6Syz[8]) | ((Rec.Srslt[0, 1] + Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.Srslt[13, 1] + Rec.Srslt[14, 1] + Rec.Srslt[15, 1] <= 0x927c0) & (Rec.Srslt[3, 1] <= 0xe7ef0) & (Rec.P4Gsyz[3] + Rec.P6Syz[8] == 0))) | (Rec.MakrSyz == 1))
            {
                Rec.Srslt[0, 1] = checked(Rec.Srslt[0, 1] + Rec.Srslt[3, 1]);
            }
            else if (Rec.Srslt[3, 1] != 0)
            {
                if (checked(Rec.Srslt[0, 1] + Rec.Srslt[15, 1] > Rec.Srslt[1, 1] + Rec.Srslt[2, 1] + Rec.P6Syz[8]))
                {
                    if (Rec.Srslt[0, 1] > Rec.Srslt[15, 1])
                    {
                        Rec.Srslt[0, 1] = checked(Rec.Srslt[0, 1] + Rec.Srslt[3, 1]);
                    }
                    else
                    {
                        Rec.Srslt[15, 1] = checked(Rec.Srslt[15, 1] + Rec.Srslt[3, 1]);
                    }
                }
                else
                {
                    Rec.Srslt[2, 1] = checked(Rec.Srslt[2, 1] + Rec.Srslt[3, 1]);
                }
            }
            Rec.Arslt[10, 0] = Rec.Srslt[3, 0];
            Rec.Arslt[10, 1] = Rec.Srslt[3, 1];
            Rec.Arslt[11, 0] = checked(Rec.Arslt[11, 0] + Rec.P6Ypo[1] + Rec.P6Ypo[2]);
            Rec.Arslt[11, 1] = checked(Rec.Arslt[11, 1] + Rec.P6Syz[1] + Rec.P6Syz[2]);
        }
    }
}
