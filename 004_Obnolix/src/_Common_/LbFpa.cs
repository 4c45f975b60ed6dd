using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [StandardModule]
    internal sealed partial class LbFpa
    {
        public struct FpaRec
        {
            public short Ketos;

            public byte Kmon;

            public int Kaxia;

            public int Kfpa;

            public string[] Gclasm;

            public short Gfpa;

            public byte Gmyf;

            public byte Gesodo;

            public string[] Gdfe;

            public byte Gpagio;

            public void Initialize()
            {
                Gclasm = new string[3];
                Gdfe = new string[3];
            }
        }

        public static int[] Nums = new int[600];

        public static LbFpa.FpaRec[] FpaDt;

        public static string TaxisComp;

        public static string TaxisCode;

        public static string TaxisPass;

        public static string LogAfm;

        public static string LogAdeias;

        public static byte BiblKat;

        public static int TaxisEtos;

        public static int[,] Per = new int[2, 500];

        public static byte[] Unique = new byte[5];

        public static void CalcPinDE_2014(bool Ekath, int I, byte J)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)));
            if (Ekath && E == 3)
            {
                Nums[59] = Nums[59] + FpaDt[I].Kfpa;
            }

            if (Ekath && E == 7)
            {
                Nums[64] = Nums[64] + FpaDt[I].Kfpa;
            }
        }

        public static void CalcPinG_2014(int I, byte J, ref bool PagAdd, bool Farmak, bool Ekath, ref int[] Sfpa)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)));
            if (E <= 6 | E == 41 | E == 44)
            {
                Sfpa[0] = Sfpa[0] + FpaDt[I].Kfpa;
            }

            if (E >= 51 & E <= 66)
            {
                Sfpa[1] = Sfpa[1] + FpaDt[I].Kfpa;
            }

            if (FpaDt[I].Gesodo == 0 & FpaDt[I].Gpagio == 1)
            {
                Nums[337] = Nums[337] + FpaDt[I].Kaxia;
            }

            if (FpaDt[I].Gpagio == 1 & PagAdd & FpaDt[I].Gesodo == 1)
            {
                Nums[338] = Nums[338] + FpaDt[I].Kfpa;
                PagAdd = false;
            }

            // Έξοδα ιατρικής πρακτικής
            short R;
            if (E >= 1 & E <= 11 & (Operators.CompareString(
                                        Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "263", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "266", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "269", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "272", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "273", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "263", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "266", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "269", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "272", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "273", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "263", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "266", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "269", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "272", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "273", false) == 0))
            {
                R = E;
                switch (R)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        if (FpaDt[I].Ketos <= 2010)
                        {
                            if (FpaDt[I].Kmon <= 3)
                            {
                                switch (FpaDt[I].Gfpa)
                                {
                                    case 300:
                                    case 450:
                                    case 600:
                                    case 900:
                                    case 1300:
                                    case 1900:
                                        Nums[E + 386] = Nums[E + 386] + FpaDt[I].Kaxia;
                                        break;
                                    case 400:
                                    case 500:
                                    case 700:
                                    case 1000:
                                    case 1500:
                                    case 2100:
                                        Nums[E + 380] = Nums[E + 380] + FpaDt[I].Kaxia;
                                        break;
                                }
                            }

                            if (FpaDt[I].Kmon >= 4 & FpaDt[I].Kmon <= 6)
                            {
                                if (FpaDt[I].Kmon == 4 & Farmak & FpaDt[I].Gfpa == 900)
                                {
                                    Nums[E + 386] = Nums[E + 386] + FpaDt[I].Kaxia;
                                }
                                else
                                {
                                    Nums[E + 380] = Nums[E + 380] + FpaDt[I].Kaxia;
                                }
                            }

                            if (FpaDt[I].Kmon >= 7 & FpaDt[I].Kmon <= 12)
                            {
                                Nums[E + 374] = Nums[E + 374] + FpaDt[I].Kaxia;
                            }
                        }
                        else
                        {
                            Nums[E + 509] = Nums[E + 509] + FpaDt[I].Kaxia;
                        }

                        break;

                    case 8:
                        Nums[393] = Nums[393] + FpaDt[I].Kaxia;
                        break;
                    case 10:
                        Nums[394] = Nums[394] + FpaDt[I].Kaxia;
                        break;
                    case 11:
                        Nums[395] = Nums[395] + FpaDt[I].Kaxia;
                        break;
                }
            }

            // Ημερήσιο κόστος Νοσηλείας
            short Q;
            if (E >= 1 & E <= 11 & (Operators.CompareString(
                                        Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "263", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "266", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "269", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "272", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "273", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "263", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "266", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "269", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "272", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "273", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "263", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "266", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "269", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "272", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "273", false) == 0))
            {
                Q = E;
                switch (Q)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        if (FpaDt[I].Ketos <= 2010)
                        {
                            if (FpaDt[I].Kmon <= 3)
                            {
                                switch (FpaDt[I].Gfpa)
                                {
                                    case 300:
                                    case 450:
                                    case 600:
                                    case 900:
                                    case 1300:
                                    case 1900:
                                        Per[1, E] = Per[1, E] + FpaDt[I].Kaxia;
                                        break;
                                    case 400:
                                    case 500:
                                    case 700:
                                    case 1000:
                                    case 1500:
                                    case 2100:
                                        Per[1, E + 99] = Per[1, E + 99] + FpaDt[I].Kaxia;
                                        break;
                                }
                            }

                            if (FpaDt[I].Kmon >= 4 & FpaDt[I].Kmon <= 6)
                            {
                                if (FpaDt[I].Kmon == 4 & Farmak & FpaDt[I].Gfpa == 900)
                                {
                                    Per[1, E] = Per[1, E] + FpaDt[I].Kaxia;
                                }
                                else
                                {
                                    Per[1, E + 99] = Per[1, E + 99] + FpaDt[I].Kaxia;
                                }
                            }

                            if (FpaDt[I].Kmon >= 7 & FpaDt[I].Kmon <= 12)
                            {
                                Per[1, E + 199] = Per[1, E + 199] + FpaDt[I].Kaxia;
                            }
                        }
                        else
                        {
                            Per[1, E + 299] = Per[1, E + 299] + FpaDt[I].Kaxia;
                        }

                        break;

                    case 8:
                        Per[1, 7] = Per[1, 7] + FpaDt[I].Kaxia;
                        break;
                    case 10:
                        Per[1, 8] = Per[1, 8] + FpaDt[I].Kaxia;
                        break;
                    case 11:
                        Per[1, 9] = Per[1, 9] + FpaDt[I].Kaxia;
                        break;
                }
            }

            // Νοσηλεία σε Ιδιωτικές κλινικές
            short S;
            if (E >= 1 & E <= 11 & (Operators.CompareString(
                                        Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "279", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "276", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "519", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "282", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "279", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "276", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "519", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "282", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "279", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "276", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "519", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "282", false) == 0))
            {
                S = E;
                switch (S)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        if (FpaDt[I].Ketos <= 2010)
                        {
                            if (FpaDt[I].Kmon <= 3)
                            {
                                switch (FpaDt[I].Gfpa)
                                {
                                    case 300:
                                    case 450:
                                    case 600:
                                    case 900:
                                    case 1300:
                                    case 1900:
                                        Nums[E + 515] = Nums[E + 515] + FpaDt[I].Kaxia;
                                        break;
                                    case 400:
                                    case 500:
                                    case 700:
                                    case 1000:
                                    case 1500:
                                    case 2100:
                                        Nums[E + 524] = Nums[E + 524] + FpaDt[I].Kaxia;
                                        break;
                                }
                            }

                            if (FpaDt[I].Kmon >= 4 & FpaDt[I].Kmon <= 6)
                            {
                                if (FpaDt[I].Kmon == 4 & Farmak & FpaDt[I].Gfpa == 900)
                                {
                                    Nums[E + 515] = Nums[E + 515] + FpaDt[I].Kaxia;
                                }
                                else
                                {
                                    Nums[E + 524] = Nums[E + 524] + FpaDt[I].Kaxia;
                                }
                            }

                            if (FpaDt[I].Kmon >= 7 & FpaDt[I].Kmon <= 12)
                            {
                                Nums[E + 530] = Nums[E + 530] + FpaDt[I].Kaxia;
                            }
                        }
                        else
                        {
                            Nums[E + 557] = Nums[E + 557] + FpaDt[I].Kaxia;
                        }

                        break;

                    case 8:
                        Nums[522] = Nums[522] + FpaDt[I].Kaxia;
                        break;
                    case 10:
                        Nums[523] = Nums[523] + FpaDt[I].Kaxia;
                        break;
                    case 11:
                        Nums[524] = Nums[524] + FpaDt[I].Kaxia;
                        break;
                }
            }

            // Νοσηλεία σε Ιδιωτικές κλινικές ΣΕ ΔΥΜΕ
            short T;
            if (E >= 1 & E <= 11 & (Operators.CompareString(
                                        Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "274", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "277", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "280", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "275", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[0], 3, 3), "278", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "274", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "277", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "280", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "275", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[1], 3, 3), "278", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "274", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "277", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "280", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "275", false) == 0 |
                                    Operators.CompareString(Strings.Mid(FpaDt[I].Gdfe[2], 3, 3), "278", false) == 0))
            {
                T = E;
                switch (T)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        if (FpaDt[I].Ketos <= 2010)
                        {
                            if (FpaDt[I].Kmon <= 3)
                            {
                                switch (FpaDt[I].Gfpa)
                                {
                                    case 300:
                                    case 450:
                                    case 600:
                                    case 900:
                                    case 1300:
                                    case 1900:
                                        Nums[E + 536] = Nums[E + 536] + FpaDt[I].Kaxia;
                                        break;
                                    case 400:
                                    case 500:
                                    case 700:
                                    case 1000:
                                    case 1500:
                                    case 2100:
                                        Nums[E + 545] = Nums[E + 545] + FpaDt[I].Kaxia;
                                        break;
                                }
                            }

                            if (FpaDt[I].Kmon >= 4 & FpaDt[I].Kmon <= 6)
                            {
                                if (FpaDt[I].Kmon == 4 & Farmak & FpaDt[I].Gfpa == 900)
                                {
                                    Nums[E + 536] = Nums[E + 536] + FpaDt[I].Kaxia;
                                }
                                else
                                {
                                    Nums[E + 545] = Nums[E + 545] + FpaDt[I].Kaxia;
                                }
                            }

                            if (FpaDt[I].Kmon >= 7 & FpaDt[I].Kmon <= 12)
                            {
                                Nums[E + 551] = Nums[E + 551] + FpaDt[I].Kaxia;
                            }
                        }
                        else
                        {
                            Nums[E + 563] = Nums[E + 563] + FpaDt[I].Kaxia;
                        }

                        break;

                    case 8:
                        Nums[543] = Nums[543] + FpaDt[I].Kaxia;
                        break;
                    case 10:
                        Nums[544] = Nums[544] + FpaDt[I].Kaxia;
                        break;
                    case 11:
                        Nums[545] = Nums[545] + FpaDt[I].Kaxia;
                        break;
                }
            }

            // Νοσηλεια σε Δημόσια
            R = E;
            switch (R)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                    if (FpaDt[I].Ketos <= 2010)
                    {
                        if (FpaDt[I].Kmon <= 3)
                        {
                            switch (FpaDt[I].Gfpa)
                            {
                                case 300:
                                case 450:
                                case 600:
                                case 900:
                                case 1300:
                                case 1900:
                                    Nums[E - 1] = Nums[E - 1] + FpaDt[I].Kaxia;
                                    break;
                                case 400:
                                case 500:
                                case 700:
                                case 1000:
                                case 1500:
                                case 2100:
                                    Nums[E + 399] = Nums[E + 399] + FpaDt[I].Kaxia;
                                    break;
                            }
                        }

                        if (FpaDt[I].Kmon >= 4 & FpaDt[I].Kmon <= 6)
                        {
                            if (FpaDt[I].Kmon == 4 & Farmak & FpaDt[I].Gfpa == 900)
                            {
                                Nums[E - 1] = Nums[E - 1] + FpaDt[I].Kaxia;
                            }
                            else
                            {
                                Nums[E + 399] = Nums[E + 399] + FpaDt[I].Kaxia;
                            }
                        }

                        if (FpaDt[I].Kmon >= 7 & FpaDt[I].Kmon <= 12)
                        {
                            Nums[E + 435] = Nums[E + 435] + FpaDt[I].Kaxia;
                        }
                    }
                    else
                    {
                        Nums[E + 471] = Nums[E + 471] + FpaDt[I].Kaxia;
                    }

                    break;

                case 8:
                case 10:
                case 11:
                case 13:
                    Nums[E - 1] = Nums[E - 1] + FpaDt[I].Kaxia;
                    break;

                case 9:
                    if (Ekath)
                    {
                        Nums[8] = Nums[8] + FpaDt[I].Kaxia;
                    }
                    else
                    {
                        Nums[9] = Nums[9] + FpaDt[I].Kaxia;
                    }

                    break;

                case 15:
                    Nums[14] = Nums[14] + FpaDt[I].Kaxia;
                    break;
                case 41:
                    Nums[12] = Nums[12] + FpaDt[I].Kaxia;
                    Nums[22] = Nums[22] + FpaDt[I].Kaxia;
                    break;
                case 42:
                    Nums[23] = Nums[23] + FpaDt[I].Kaxia;
                    break;
                case 43:
                    Nums[24] = Nums[24] + FpaDt[I].Kaxia;
                    break;
                case 44:
                    Nums[12] = Nums[12] + FpaDt[I].Kaxia;
                    Nums[509] = Nums[509] + FpaDt[I].Kaxia;
                    break;
                case 45:
                    Nums[508] = Nums[508] + FpaDt[I].Kaxia;
                    break;
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                case 60:
                case 61:
                case 62:
                    if (FpaDt[I].Ketos <= 2010)
                    {
                        if (FpaDt[I].Kmon <= 3)
                        {
                            switch (FpaDt[I].Gfpa)
                            {
                                case 300:
                                case 450:
                                case 600:
                                case 900:
                                case 1300:
                                case 1900:
                                    Nums[E - 25] = Nums[E - 25] + FpaDt[I].Kaxia;
                                    break;
                                case 400:
                                case 500:
                                case 700:
                                case 1000:
                                case 1500:
                                case 2100:
                                    Nums[E + 361] = Nums[E + 361] + FpaDt[I].Kaxia;
                                    break;
                            }
                        }

                        if (FpaDt[I].Kmon >= 4 & FpaDt[I].Kmon <= 6)
                        {
                            Nums[E + 361] = Nums[E + 361] + FpaDt[I].Kaxia;
                        }

                        if (FpaDt[I].Kmon >= 7 & FpaDt[I].Kmon <= 12)
                        {
                            Nums[E + 397] = Nums[E + 397] + FpaDt[I].Kaxia;
                        }
                    }
                    else
                    {
                        Nums[E + 433] = Nums[E + 433] + FpaDt[I].Kaxia;
                    }

                    break;

                case 65:
                    Nums[E - 25] = Nums[E - 25] + FpaDt[I].Kaxia;
                    break;
                case 63:
                    Nums[38] = Nums[38] + FpaDt[I].Kaxia;
                    Nums[55] = Nums[55] + FpaDt[I].Kfpa;
                    break;
                case 66:
                    Nums[41] = Nums[41] + FpaDt[I].Kaxia;
                    break;
                case 68:
                    Nums[77] = Nums[77] + FpaDt[I].Kaxia;
                    break;
            }

            // E3 Κατηγορίες νοσηλείας
            if (E == 41 | E == 44)
            {
                if (FpaDt[I].Ketos <= 2010)
                {
                    switch (FpaDt[I].Gfpa)
                    {
                        case 900:
                            Nums[0] = Nums[0] + FpaDt[I].Kaxia;
                            break;
                        case 450:
                            Nums[1] = Nums[1] + FpaDt[I].Kaxia;
                            break;
                        case 1900:
                            Nums[2] = Nums[2] + FpaDt[I].Kaxia;
                            break;
                        case 600:
                            Nums[3] = Nums[3] + FpaDt[I].Kaxia;
                            break;
                        case 300:
                            Nums[4] = Nums[4] + FpaDt[I].Kaxia;
                            break;
                        case 1300:
                            Nums[5] = Nums[5] + FpaDt[I].Kaxia;
                            break;
                        case 1000:
                            Nums[400] = Nums[400] + FpaDt[I].Kaxia;
                            break;
                        case 500:
                            Nums[401] = Nums[401] + FpaDt[I].Kaxia;
                            break;
                        case 2100:
                            Nums[402] = Nums[402] + FpaDt[I].Kaxia;
                            break;
                        case 700:
                            Nums[403] = Nums[403] + FpaDt[I].Kaxia;
                            break;
                        case 400:
                            if (FpaDt[I].Ketos > 2010 | (FpaDt[I].Ketos == 2010 & FpaDt[I].Kmon >= 7))
                            {
                                Nums[440] = Nums[440] + FpaDt[I].Kaxia;
                            }
                            else
                            {
                                Nums[404] = Nums[404] + FpaDt[I].Kaxia;
                            }

                            break;
                        case 1500:
                            Nums[405] = Nums[405] + FpaDt[I].Kaxia;
                            break;
                        case 1100:
                            Nums[436] = Nums[436] + FpaDt[I].Kaxia;
                            break;
                        case 550:
                            Nums[437] = Nums[437] + FpaDt[I].Kaxia;
                            break;
                        case 2300:
                            Nums[438] = Nums[438] + FpaDt[I].Kaxia;
                            break;
                        case 800:
                            Nums[439] = Nums[439] + FpaDt[I].Kaxia;
                            break;
                        case 1600:
                            Nums[441] = Nums[441] + FpaDt[I].Kaxia;
                            break;
                    }
                }
                else
                {
                    switch (FpaDt[I].Gfpa)
                    {
                        case 1300:
                            Nums[472] = Nums[472] + FpaDt[I].Kaxia;
                            break;
                        case 650:
                            Nums[473] = Nums[473] + FpaDt[I].Kaxia;
                            break;
                        case 2300:
                            Nums[474] = Nums[474] + FpaDt[I].Kaxia;
                            break;
                        case 900:
                            Nums[475] = Nums[475] + FpaDt[I].Kaxia;
                            break;
                        case 500:
                            Nums[476] = Nums[476] + FpaDt[I].Kaxia;
                            break;
                        case 1600:
                            Nums[477] = Nums[477] + FpaDt[I].Kaxia;
                            break;
                    }
                }
            }
        }

        public static void CalcPinTH_2014(int I, byte J)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)));
            switch (E)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 6:
                    Nums[178 + E] = Nums[178 + E] + FpaDt[I].Kaxia;
                    if (E == 6)
                    {
                        Nums[185] = Nums[185] + FpaDt[I].Kfpa;
                    }

                    break;
                case 8:
                    Nums[189] = Nums[189] + FpaDt[I].Kaxia;
                    break;
                case 9:
                    Nums[186] = Nums[186] + FpaDt[I].Kaxia;
                    break;
            }
        }

        public static void CalcPinB1_2014(int I, byte J)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 4, 1)));
            if (E >= 1 & E <= 6)
            {
                if (Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 5, 1)) == 3d)
                {
                    Nums[211 + E] = Nums[211 + E] + FpaDt[I].Kaxia;
                }

                if (Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 5, 1)) == 6d)
                {
                    Nums[232 + E] = Nums[232 + E] + FpaDt[I].Kaxia;
                }
            }
        }

        public static void CalcPinB2_2014(int I, byte J, ref int[] Sfpa, ref int[] Lfpa)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 4, 1)));
            if (E >= 1 & E <= 9)
            {
                Nums[255 + E] = Nums[255 + E] + FpaDt[I].Kaxia;
                Sfpa[1] = Sfpa[1] + FpaDt[I].Kfpa;
                Lfpa[E - 1] = FpaDt[I].Gfpa;
            }
        }

        public static void CalcPinC_2014(int I, byte J)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)) - 51d);
            if (E <= 5)
            {
                Nums[321 + E] = Nums[321 + E] + FpaDt[I].Kaxia;
            }
        }

        public static void CalcPinBDE_2014(int I, byte J, bool Ekath)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)));
            switch (E)
            {
                case 1:
                case 2:
                    if (!Ekath | FpaDt[I].Kfpa > 0)
                    {
                        Nums[E + 58] = Nums[E + 58] + FpaDt[I].Kfpa;
                    }
                    else
                    {
                        Nums[64] = Nums[64] + System.Math.Abs(FpaDt[I].Kfpa);
                    }

                    break;
                case 3:
                    if (!Ekath)
                    {
                        Nums[61] = Nums[61] + FpaDt[I].Kfpa;
                    }

                    break;
                case 11:
                    Nums[58] = Nums[58] + FpaDt[I].Kfpa;
                    break;
                case 12:
                    Nums[65] = Nums[65] + FpaDt[I].Kfpa;
                    break;
            }
        }

        public static void CalcPinD_2014(int I, byte J)
        {
            if (Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)) == 3d)
            {
                Nums[70] = Nums[70] + FpaDt[I].Kfpa;
            }
        }

        public static void CalcSynola2014(int DimNo, int I, ref int Wfpa, ref int[] Sfpa, ref int[] Lfpa, bool Ekath, int Prost, int Pekpt)
        {
            Wfpa = Lbmodule.RoundNum(Nums[0] * 0.09, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[1] * 0.045, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[2] * 0.19, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[3] * 0.06, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[4] * 0.03, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[5] * 0.13, 0);

            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[400] * 0.1, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[401] * 0.05, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[402] * 0.21, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[403] * 0.07, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[404] * 0.04, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[405] * 0.15, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[436] * 0.11, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[437] * 0.055, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[438] * 0.23, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[439] * 0.08, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[440] * 0.04, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[441] * 0.16, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[472] * 0.13, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[473] * 0.065, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[474] * 0.23, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[475] * 0.09, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[476] * 0.05, 0);
            Wfpa = Wfpa + Lbmodule.RoundNum(Nums[477] * 0.16, 0);
            if (Sfpa[0] > Wfpa)
            {
                Nums[65] = Nums[65] + Sfpa[0] - Wfpa;
            } // Πρόσθετες δαπάνες

            bool Ftime = true;
            FixFpa2014(DimNo, ref Wfpa, ref Sfpa, Ftime);
            Nums[15] = Lbmodule.RoundNum(Nums[0] * 0.09, 0);
            Nums[16] = Lbmodule.RoundNum(Nums[1] * 0.045, 0);
            Nums[17] = Lbmodule.RoundNum(Nums[2] * 0.19, 0);
            Nums[18] = Lbmodule.RoundNum(Nums[3] * 0.06, 0);
            Nums[19] = Lbmodule.RoundNum(Nums[4] * 0.03, 0);
            Nums[20] = Lbmodule.RoundNum(Nums[5] * 0.13, 0);
            Nums[406] = Lbmodule.RoundNum(Nums[400] * 0.1, 0);
            Nums[407] = Lbmodule.RoundNum(Nums[401] * 0.05, 0);
            Nums[408] = Lbmodule.RoundNum(Nums[402] * 0.21, 0);
            Nums[409] = Lbmodule.RoundNum(Nums[403] * 0.07, 0);
            Nums[410] = Lbmodule.RoundNum(Nums[404] * 0.04, 0);
            Nums[411] = Lbmodule.RoundNum(Nums[405] * 0.15, 0);
            Nums[442] = Lbmodule.RoundNum(Nums[436] * 0.11, 0);
            Nums[443] = Lbmodule.RoundNum(Nums[437] * 0.055, 0);
            Nums[444] = Lbmodule.RoundNum(Nums[438] * 0.23, 0);
            Nums[445] = Lbmodule.RoundNum(Nums[439] * 0.08, 0);
            Nums[446] = Lbmodule.RoundNum(Nums[440] * 0.04, 0);
            Nums[447] = Lbmodule.RoundNum(Nums[441] * 0.16, 0);
            Nums[478] = Lbmodule.RoundNum(Nums[472] * 0.13, 0);
            Nums[479] = Lbmodule.RoundNum(Nums[473] * 0.065, 0);
            Nums[480] = Lbmodule.RoundNum(Nums[474] * 0.23, 0);
            Nums[481] = Lbmodule.RoundNum(Nums[475] * 0.09, 0);
            Nums[482] = Lbmodule.RoundNum(Nums[476] * 0.05, 0);
            Nums[483] = Lbmodule.RoundNum(Nums[477] * 0.16, 0);

            if (!Ekath)
            {
                Nums[15] = Nums[15] + Nums[406] + Nums[442] + Nums[478];
                Nums[16] = Nums[16] + Nums[407] + Nums[443] + Nums[479];
                Nums[17] = Nums[17] + Nums[408] + Nums[444] + Nums[480];
                Nums[18] = Nums[18] + Nums[409] + Nums[445] + Nums[481];
                Nums[19] = Nums[19] + Nums[410] + Nums[446] + Nums[482];
                Nums[20] = Nums[20] + Nums[411] + Nums[447] + Nums[483];

                Nums[0] = Nums[0] + Nums[400] + Nums[436] + Nums[472];
                Nums[1] = Nums[1] + Nums[401] + Nums[437] + Nums[473];
                Nums[2] = Nums[2] + Nums[402] + Nums[438] + Nums[474];
                Nums[3] = Nums[3] + Nums[403] + Nums[439] + Nums[475];
                Nums[4] = Nums[4] + Nums[404] + Nums[440] + Nums[476];
                Nums[5] = Nums[5] + Nums[405] + Nums[441] + Nums[477];

                Nums[6] = Nums[0] + Nums[1] + Nums[2] + Nums[3] + Nums[4] + Nums[5];
                Nums[21] = Nums[15] + Nums[16] + Nums[17] + Nums[18] + Nums[19] + Nums[20];
            }
            else
            {
                byte F = 0;
                do
                {
                    Nums[6] = Nums[6] + Nums[F] + Nums[F + 400] + Nums[F + 436] + Nums[F + 472];
                    Nums[21] = Nums[21] + Nums[F + 15] + Nums[F + 406] + Nums[F + 442] + Nums[F + 478];
                    F = (byte)(F + 1);
                }
                while (F <= 5);
            }

            Nums[11] = Nums[6] + Nums[7] + Nums[8] + Nums[9] + Nums[10];
            if (Ekath)
            {
                Nums[25] = Nums[24];
                Nums[24] = Nums[22] + Nums[23] + Nums[25] + Nums[508] + Nums[509];
            }

            Nums[14] = Nums[14] + Nums[11];


            Nums[43] = Lbmodule.RoundNum(Nums[26] * 0.09, 0);
            Nums[44] = Lbmodule.RoundNum(Nums[27] * 0.045, 0);
            Nums[45] = Lbmodule.RoundNum(Nums[28] * 0.19, 0);

            // ΠΑΘΟΛΟΓΙΚΟ        
            Nums[46] = Lbmodule.RoundNum(Nums[29] * 0.09, 0);
            Nums[47] = Lbmodule.RoundNum(Nums[30] * 0.045, 0);
            Nums[48] = Lbmodule.RoundNum(Nums[31] * 0.19, 0);

            // ΚΑΘΑΡΗ ΔΥΜΕ
            Nums[49] = Lbmodule.RoundNum(Nums[32] * 0.06, 0);
            Nums[50] = Lbmodule.RoundNum(Nums[33] * 0.03, 0);
            Nums[51] = Lbmodule.RoundNum(Nums[34] * 0.13, 0);

            // ΠΑΘΟΛΟΓΙΚΟΥ ΔΥΜΕ
            Nums[52] = Lbmodule.RoundNum(Nums[35] * 0.06, 0);
            Nums[53] = Lbmodule.RoundNum(Nums[36] * 0.03, 0);
            Nums[54] = Lbmodule.RoundNum(Nums[37] * 0.13, 0);
            Nums[424] = Lbmodule.RoundNum(Nums[412] * 0.1, 0);
            Nums[425] = Lbmodule.RoundNum(Nums[413] * 0.05, 0);
            Nums[426] = Lbmodule.RoundNum(Nums[414] * 0.21, 0);
            Nums[427] = Lbmodule.RoundNum(Nums[415] * 0.1, 0);
            Nums[428] = Lbmodule.RoundNum(Nums[416] * 0.05, 0);
            Nums[429] = Lbmodule.RoundNum(Nums[417] * 0.21, 0);
            Nums[430] = Lbmodule.RoundNum(Nums[418] * 0.07, 0);
            Nums[431] = Lbmodule.RoundNum(Nums[419] * 0.04, 0);
            Nums[432] = Lbmodule.RoundNum(Nums[420] * 0.15, 0);
            Nums[433] = Lbmodule.RoundNum(Nums[421] * 0.07, 0);
            Nums[434] = Lbmodule.RoundNum(Nums[422] * 0.04, 0);
            Nums[435] = Lbmodule.RoundNum(Nums[423] * 0.15, 0);
            Nums[460] = Lbmodule.RoundNum(Nums[448] * 0.11, 0);
            Nums[461] = Lbmodule.RoundNum(Nums[449] * 0.055, 0);
            Nums[462] = Lbmodule.RoundNum(Nums[450] * 0.23, 0);
            Nums[463] = Lbmodule.RoundNum(Nums[451] * 0.11, 0);
            Nums[464] = Lbmodule.RoundNum(Nums[452] * 0.055, 0);
            Nums[465] = Lbmodule.RoundNum(Nums[453] * 0.23, 0);
            Nums[466] = Lbmodule.RoundNum(Nums[454] * 0.08, 0);
            Nums[467] = Lbmodule.RoundNum(Nums[455] * 0.04, 0);
            Nums[468] = Lbmodule.RoundNum(Nums[456] * 0.16, 0);
            Nums[469] = Lbmodule.RoundNum(Nums[457] * 0.08, 0);
            Nums[470] = Lbmodule.RoundNum(Nums[458] * 0.04, 0);
            Nums[471] = Lbmodule.RoundNum(Nums[459] * 0.16, 0);
            Nums[496] = Lbmodule.RoundNum(Nums[484] * 0.13, 0);
            Nums[497] = Lbmodule.RoundNum(Nums[485] * 0.065, 0);
            Nums[498] = Lbmodule.RoundNum(Nums[486] * 0.23, 0);
            Nums[499] = Lbmodule.RoundNum(Nums[487] * 0.13, 0);
            Nums[500] = Lbmodule.RoundNum(Nums[488] * 0.065, 0);
            Nums[501] = Lbmodule.RoundNum(Nums[489] * 0.23, 0);
            Nums[502] = Lbmodule.RoundNum(Nums[490] * 0.09, 0);
            Nums[503] = Lbmodule.RoundNum(Nums[491] * 0.05, 0);
            Nums[504] = Lbmodule.RoundNum(Nums[492] * 0.16, 0);
            Nums[505] = Lbmodule.RoundNum(Nums[493] * 0.09, 0);
            Nums[506] = Lbmodule.RoundNum(Nums[494] * 0.05, 0);
            Nums[507] = Lbmodule.RoundNum(Nums[495] * 0.16, 0);
            if (!Ekath)
            {
                Nums[43] = Nums[43] + Nums[424] + Nums[460] + Nums[496];
                Nums[44] = Nums[44] + Nums[425] + Nums[461] + Nums[497];
                Nums[45] = Nums[45] + Nums[426] + Nums[462] + Nums[498];
                Nums[46] = Nums[46] + Nums[427] + Nums[463] + Nums[499];
                Nums[47] = Nums[47] + Nums[428] + Nums[464] + Nums[500];
                Nums[48] = Nums[48] + Nums[429] + Nums[465] + Nums[501];
                Nums[49] = Nums[49] + Nums[430] + Nums[466] + Nums[502];
                Nums[50] = Nums[50] + Nums[431] + Nums[467] + Nums[503];
                Nums[51] = Nums[51] + Nums[432] + Nums[468] + Nums[504];
                Nums[52] = Nums[52] + Nums[433] + Nums[469] + Nums[505];
                Nums[53] = Nums[53] + Nums[434] + Nums[470] + Nums[506];
                Nums[54] = Nums[54] + Nums[435] + Nums[471] + Nums[507];
                Nums[26] = Nums[26] + Nums[412] + Nums[448] + Nums[484];
                Nums[27] = Nums[27] + Nums[413] + Nums[449] + Nums[485];
                Nums[28] = Nums[28] + Nums[414] + Nums[450] + Nums[486];
                Nums[29] = Nums[29] + Nums[415] + Nums[451] + Nums[487];
                Nums[30] = Nums[30] + Nums[416] + Nums[452] + Nums[488];
                Nums[31] = Nums[31] + Nums[417] + Nums[453] + Nums[489];
                Nums[32] = Nums[32] + Nums[418] + Nums[454] + Nums[490];
                Nums[33] = Nums[33] + Nums[419] + Nums[455] + Nums[491];
                Nums[34] = Nums[34] + Nums[420] + Nums[456] + Nums[492];
                Nums[35] = Nums[35] + Nums[421] + Nums[457] + Nums[493];
                Nums[36] = Nums[36] + Nums[422] + Nums[458] + Nums[494];
                Nums[37] = Nums[37] + Nums[423] + Nums[459] + Nums[495];

                Nums[39] = Nums[26] + Nums[27] + Nums[28] + Nums[29] + Nums[30] + Nums[31] + Nums[32] +
                           Nums[33] + Nums[34] + Nums[35] + Nums[36] + Nums[37] + Nums[38];
                Nums[56] = Nums[43] + Nums[44] + Nums[45] + Nums[46] + Nums[47] + Nums[48] + Nums[49] +
                           Nums[50] + Nums[51] + Nums[52] + Nums[53] + Nums[54] + Nums[55];
            }
            else
            {
                byte F = 0;
                do
                {
                    Nums[39] = Nums[39] + Nums[F + 26] + Nums[F + 412] + Nums[F + 448] + Nums[F + 484];
                    Nums[56] = Nums[56] + Nums[F + 43] + Nums[F + 424] + Nums[F + 460] + Nums[F + 496];
                    F = (byte)(F + 1);
                }
                while (F <= 11);

                Nums[39] = Nums[39] + Nums[38];
                Nums[56] = Nums[56] + Nums[55];
            }

            Nums[42] = Nums[39] + Nums[40] + Nums[41];
            Nums[78] = checked((int)System.Math.Round(Nums[77] * 0.03));

            if (!Ekath)
            {
                Nums[62] = Nums[59] + Nums[60] + Nums[61] + Nums[78];
                if (Nums[9] + Nums[10] != 0)
                {
                    Nums[58] = checked((int)System.Math.Round(Nums[58] + (Nums[55] + Nums[338]) * Lbprog.GlComp.Ekath.Eprorata / 100d));
                }
                // Prorata
                Nums[66] = Nums[58] + Nums[65];
            }
            else
            {
                Nums[59] = Nums[59] + Nums[60];
                Nums[60] = 0;

                if (Nums[58] > 0)
                {
                    Nums[63] = Nums[58];
                    Nums[58] = 0;
                }
                else
                {
                    Nums[58] = Nums[58] * (-1);
                }

                Nums[62] = Nums[57] + Nums[58] + Nums[59] + Nums[61] + Nums[78];
                Nums[66] = Nums[63] + Nums[64] + Nums[65];
            }

            Nums[67] = Nums[56] + Nums[62] - Nums[66];

            if (!Ekath)
            {
                if (checked(Nums[21] - Nums[67]) > 0)
                {
                    Nums[71] = checked(Nums[21] - Nums[67]);
                }
                else
                {
                    Nums[68] = Nums[67] - Nums[21];
                }

                // Periorismos syllogou
                byte F = 0;
                do
                {
                    Nums[F + 26] = Nums[F + 26] + Nums[F + 29];
                    Nums[F + 32] = Nums[F + 32] + Nums[F + 35];
                    Nums[F + 43] = Nums[F + 43] + Nums[F + 46];
                    Nums[F + 49] = Nums[F + 49] + Nums[F + 52];

                    Nums[F + 29] = 0;
                    Nums[F + 35] = 0;
                    Nums[F + 46] = 0;
                    Nums[F + 52] = 0;
                    F = (byte)(F + 1);
                }
                while (F <= 2);
            }

            if (Prost != 0)
            {
                if (Nums[71] != 0) { Nums[72] = Lbmodule.RoundNum(Nums[71] * (Prost / 10000d), 0); }
            }

            if (Pekpt != 0) // Ekptosh pistou sthn perioxh tou 2.20 "Δικαιούχος επιστροφής"
            {
                Nums[75] = Pekpt;
                Nums[76] = Nums[71] - Nums[75];
            }

            Nums[73] = Nums[71] + Nums[72] + Nums[74];
            if (Pekpt != 0)
            {
                Nums[76] = Nums[71] - Nums[75];
            }

            Nums[69] = Nums[68] - Nums[70];
        }

        public static void FixFpa2014(int DimNo, ref int Wfpa, ref int[] Sfpa, bool Ftime)
        {
            if ((Ftime & BiblKat != 0) | (!Ftime & BiblKat == 0))
            {
                Wfpa = Lbmodule.RoundNum(Nums[26] * 0.09, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[29] * 0.09, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[27] * 0.045, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[30] * 0.045, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[28] * 0.19, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[31] * 0.19, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[32] * 0.06, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[35] * 0.06, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[33] * 0.03, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[36] * 0.03, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[34] * 0.13, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[37] * 0.13, 0) + Nums[55];

                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[412] * 0.1, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[415] * 0.1, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[413] * 0.05, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[416] * 0.05, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[414] * 0.21, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[417] * 0.21, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[418] * 0.07, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[421] * 0.07, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[419] * 0.04, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[422] * 0.04, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[420] * 0.15, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[423] * 0.15, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[448] * 0.11, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[451] * 0.11, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[449] * 0.055, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[452] * 0.055, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[450] * 0.23, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[453] * 0.23, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[454] * 0.08, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[457] * 0.08, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[455] * 0.04, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[458] * 0.04, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[456] * 0.16, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[459] * 0.16, 0);

                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[484] * 0.13, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[487] * 0.13, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[485] * 0.065, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[488] * 0.065, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[486] * 0.23, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[489] * 0.23, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[490] * 0.09, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[493] * 0.09, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[491] * 0.05, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[494] * 0.05, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[492] * 0.16, 0);
                Wfpa = Wfpa + Lbmodule.RoundNum(Nums[495] * 0.16, 0);

                if (Sfpa[1] > Wfpa)
                {
                    Nums[60] = Nums[60] + Sfpa[1] - Wfpa;
                }
                // Διαφορές εξετάσεων
                if (Sfpa[1] < Wfpa)
                {
                    Nums[65] = Nums[65] - Sfpa[1] + Wfpa;
                }

                if (DimNo != 0)
                {
                    int LastDim = 0;
                    for (int I = DimNo - 1; I >= 0; I--)
                    {
                        if (FpaDt[I].Ketos != 0)
                        {
                            LastDim = I;
                            break;
                        }
                    }

                    if (FpaDt[LastDim].Ketos <= 2009)
                    {
                        Wfpa = Lbmodule.RoundNum(Nums[38] * 0.19, 0);
                    }
                    else if (FpaDt[LastDim].Ketos < 2010 | (FpaDt[LastDim].Ketos == 2010 & FpaDt[LastDim].Kmon < 7))
                    {
                        Wfpa = Lbmodule.RoundNum(Nums[38] * 0.21, 0);
                    }
                    else
                    {
                        Wfpa = Lbmodule.RoundNum(Nums[38] * 0.23, 0);
                    }
                }

                if (Nums[55] > Wfpa & Nums[55] > 0 | (Nums[55] < Wfpa & Nums[55] < 0))
                {
                    Nums[60] = Nums[60] + Nums[55] - Wfpa;
                    if (Nums[60] < 0)
                    {
                        Nums[65] = Nums[65] + Nums[60] * (-1);
                        Nums[60] = 0;
                    }

                    Nums[55] = Wfpa;
                }
            }
        }

        public static void CalcPinG_2015(int I, byte J, ref bool PagAdd, ref int[] Sfpa)
        {
            if (FpaDt[I].Gesodo == 0 & FpaDt[I].Gpagio == 1)
            {
                Nums[337] = Nums[337] + FpaDt[I].Kaxia;
                Nums[8] = Nums[8] - FpaDt[I].Kaxia;
            }

            if (FpaDt[I].Gpagio == 1 & PagAdd & FpaDt[I].Gesodo == 1)
            {
                Nums[338] = Nums[338] + FpaDt[I].Kfpa;
                PagAdd = false;
            }

            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)));
            if (E <= 6 | E == 41 | E == 44)
            {
                Sfpa[0] = Sfpa[0] + FpaDt[I].Kfpa;
            }

            if ((E == 41 | E == 43 | E == 44) & !(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 2, 3)) == 663d))
            {
                Sfpa[1] = Sfpa[1] + FpaDt[I].Kfpa;
            }

            if (E >= 51 & E <= 66)
            {
                if (!(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 2, 3)) == 663d) & !((Strings.InStr(1, FpaDt[I].Gclasm[0] + FpaDt[I].Gclasm[1] + FpaDt[I].Gclasm[2], "641", CompareMethod.Binary) > 0) | (Strings.InStr(1, FpaDt[I].Gclasm[0] + FpaDt[I].Gclasm[1] + FpaDt[I].Gclasm[2], "644", CompareMethod.Binary) > 0)))
                {
                    Sfpa[1] = Sfpa[1] + FpaDt[I].Kfpa;
                }
            }

            if (Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 2, 3)) == 663d)
            {
                Sfpa[2] = Sfpa[2] + FpaDt[I].Kfpa;
            }

            short R = E;
            switch (R)
            {
                case 1:
                case 96:
                    Nums[0] = Nums[0] + FpaDt[I].Kaxia;
                    break;
                case 2:
                case 4:
                case 5:
                    Nums[E - 1] = Nums[E - 1] + FpaDt[I].Kaxia;
                    break;
                case 3:
                case 99:
                    if (FpaDt[I].Ketos == 2016 & FpaDt[I].Kmon == 6)
                    {
                        Nums[13] = Nums[13] + FpaDt[I].Kaxia;
                    }
                    else
                    {
                        Nums[2] = Nums[2] + FpaDt[I].Kaxia;
                    }
                    break;
                case 6:
                case 98:
                    if (FpaDt[I].Ketos == 2016 & FpaDt[I].Kmon == 6)
                    {
                        Nums[26] = Nums[26] + FpaDt[I].Kaxia;
                    }
                    else
                    {
                        Nums[5] = Nums[5] + FpaDt[I].Kaxia;
                    }

                    break;
                case 8:
                case 10:
                case 11:
                    Nums[E - 1] = Nums[E - 1] + FpaDt[I].Kaxia;
                    break;
                case 97:
                    Nums[10] = Nums[10] + FpaDt[I].Kaxia;
                    Nums[8] = Nums[8] - FpaDt[I].Kaxia;
                    break;
                case 9:
                    Nums[9] = Nums[9] + FpaDt[I].Kaxia;
                    break;
                case 41:
                    Nums[22] = Nums[22] + FpaDt[I].Kaxia;
                    Nums[514] = Nums[514] + FpaDt[I].Kfpa;
                    break;
                case 42:
                    Nums[23] = Nums[23] + FpaDt[I].Kaxia;
                    break;
                case 43:
                    Nums[24] = Nums[24] + FpaDt[I].Kaxia;
                    Nums[8] = Nums[8] - FpaDt[I].Kaxia;
                    Nums[516] = Nums[516] + FpaDt[I].Kfpa;
                    break;
                case 44:
                    Nums[509] = Nums[509] + FpaDt[I].Kaxia;
                    Nums[515] = Nums[515] + FpaDt[I].Kfpa;
                    break;
                case 45:
                    Nums[508] = Nums[508] + FpaDt[I].Kaxia;
                    break;
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                case 60:
                case 61:
                case 62:
                    if (!((Strings.InStr(1, FpaDt[I].Gclasm[0] + FpaDt[I].Gclasm[1] + FpaDt[I].Gclasm[2], "641", CompareMethod.Binary) > 0) | (Strings.InStr(1, FpaDt[I].Gclasm[0] + FpaDt[I].Gclasm[1] + FpaDt[I].Gclasm[2], "644", CompareMethod.Binary) > 0)))
                    {
                        if (FpaDt[I].Gpagio == 0)
                        {
                            Nums[517] = Nums[517] + FpaDt[I].Kaxia;
                            Nums[520] = Nums[520] + FpaDt[I].Kfpa;
                        }
                        else
                        {
                            Nums[518] = Nums[518] + FpaDt[I].Kaxia;
                            Nums[521] = Nums[521] + FpaDt[I].Kfpa;
                        }
                    }

                    break;
                case 63:
                    if ((Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 2, 1)) == 6d))
                    {
                        Nums[517] = Nums[517] + FpaDt[I].Kaxia;
                        Nums[520] = Nums[520] + FpaDt[I].Kfpa;
                        Nums[55] = Nums[55] + FpaDt[I].Kfpa;
                    }
                    else
                    {
                        Nums[519] = Nums[519] + FpaDt[I].Kaxia;
                        Nums[522] = Nums[522] + FpaDt[I].Kfpa;
                    }

                    break;
                case 66:
                    Nums[41] = Nums[41] + FpaDt[I].Kaxia;
                    break;
                case 68:
                    Nums[77] = Nums[77] + FpaDt[I].Kaxia;
                    break;
            }

            if (E == 96 | E == 98 | E == 99)
            {
                Nums[8] = Nums[8] - FpaDt[I].Kaxia;
            }

            // E3 Κατηγορίες νοσηλείας
            if (E == 41 | E == 44)
            {
                Nums[FindPosFpa(FpaDt[I].Gfpa)] = Nums[FindPosFpa(FpaDt[I].Gfpa)] + FpaDt[I].Kaxia;
                Nums[8] = Nums[8] - FpaDt[I].Kaxia;
            }
        }

        public static void CalcPinDE_2015(int I, byte J)
        {
            if (Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)) == 7d)
            {
                Nums[64] = Nums[64] + FpaDt[I].Kfpa;
            }
        }

        public static void CalcPinBDE_2015(int I, byte J)
        {
            var E = (short)System.Math.Round(Conversion.Val(Strings.Mid(FpaDt[I].Gclasm[J], 3, 2)));
            switch (E)
            {
                case 1:
                case 2:
                    Nums[E + 58] = Nums[E + 58] + FpaDt[I].Kfpa;
                    break;
                case 3:
                    Nums[61] = Nums[61] + FpaDt[I].Kfpa;
                    break;
                case 4:
                    Nums[40] = Nums[40] + FpaDt[I].Kfpa;
                    break;
                case 6:
                    Nums[42] = Nums[42] + FpaDt[I].Kaxia;
                    Nums[43] = Nums[43] + FpaDt[I].Kfpa;
                    break;
                case 8:
                    Nums[44] = Nums[44] + FpaDt[I].Kaxia;
                    break;
                case 11:
                    Nums[58] = Nums[58] + FpaDt[I].Kfpa;
                    break;
                case 12:
                    Nums[65] = Nums[65] + FpaDt[I].Kfpa;
                    break;
                case 7:
                    Nums[523] = Nums[523] + FpaDt[I].Kfpa;
                    break;
                case 23:
                    Nums[510] = Nums[510] + FpaDt[I].Kfpa;
                    break;
            }
        }

        public static void CalcPinD_2015(object I, object J)
        {
            if (Conversion.Val(Strings.Mid(FpaDt[Conversions.ToInteger(I)].Gclasm[Conversions.ToInteger(J)], 3, 2)) == 3d)
            {
                Nums[70] = Nums[70] + FpaDt[Conversions.ToInteger(I)].Kfpa;
            }
        }

        public static void CalcSynola2015(int DimNo, ref int[] Sfpa, ref int Wfpa, bool CalcPro, string Lhxh)
        {
            if (DimNo != 0)
            {
                if ((FpaDt[0].Ketos == 2015 & FpaDt[0].Kmon <= 6) | (Operators.CompareString(Strings.Right(Lhxh, 6), "092015", false) == 0))
                {
                    Wfpa = Lbmodule.RoundNum(Nums[0] * 0.13, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[1] * 0.065, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[2] * 0.23, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[3] * 0.09, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[4] * 0.05, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[5] * 0.16, 0);
                    if (Sfpa[0] > Wfpa)
                    {
                        Nums[65] = Nums[65] + Sfpa[0] - Wfpa;
                    }
                    // Πρόσθετες δαπάνες

                    // Issue#665 2.9 - No distinction per fpa
                    if (Operators.CompareString(Strings.Right(Lhxh, 6), "092015", false) == 0 && Sfpa[0] < Wfpa)
                    {
                        Nums[60] = Nums[60] - Sfpa[0] + Wfpa;
                    }

                    Nums[15] = Lbmodule.RoundNum(Nums[0] * 0.13, 0);
                    Nums[16] = Lbmodule.RoundNum(Nums[1] * 0.065, 0);
                    Nums[17] = Lbmodule.RoundNum(Nums[2] * 0.23, 0);
                    Nums[18] = Lbmodule.RoundNum(Nums[3] * 0.09, 0);
                    Nums[19] = Lbmodule.RoundNum(Nums[4] * 0.05, 0);
                    Nums[20] = Lbmodule.RoundNum(Nums[5] * 0.16, 0);
                }
                else
                {
                    Wfpa = Lbmodule.RoundNum(Nums[0] * 0.13, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[1] * 0.06, 0);
                    if ((FpaDt[0].Ketos == 2016 & FpaDt[0].Kmon >= 7) | (FpaDt[0].Ketos >= 2017))
                    {
                        Wfpa = Wfpa + Lbmodule.RoundNum(Nums[2] * 0.24, 0);
                    }
                    else
                    {
                        Nums[2] = Nums[2] + Nums[13];
                        Wfpa = Wfpa + Lbmodule.RoundNum(Nums[2] * 0.23, 0);
                        Nums[13] = 0;
                        Nums[14] = 0;
                    }

                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[3] * 0.09, 0);
                    Wfpa = Wfpa + Lbmodule.RoundNum(Nums[4] * 0.04, 0);
                    if ((FpaDt[0].Ketos == 2016 & FpaDt[0].Kmon >= 7) | (FpaDt[0].Ketos >= 2017))
                    {
                        Wfpa = Wfpa + Lbmodule.RoundNum(Nums[5] * 0.17, 0);
                    }
                    else
                    {
                        Nums[5] = Nums[5] + Nums[26];
                        Wfpa = Wfpa + Lbmodule.RoundNum(Nums[5] * 0.16, 0);
                        Nums[26] = 0;
                        Nums[27] = 0;
                    }

                    if (Sfpa[0] > Wfpa)
                    {
                        Nums[65] = Nums[65] + Sfpa[0] - Wfpa;
                    } // Πρόσθετες δαπάνες

                    Nums[15] = Lbmodule.RoundNum(Nums[0] * 0.13, 0);
                    Nums[16] = Lbmodule.RoundNum(Nums[1] * 0.06, 0);
                    if ((FpaDt[0].Ketos == 2016 & FpaDt[0].Kmon >= 7) | (FpaDt[0].Ketos >= 2017))
                    {
                        Nums[17] = Lbmodule.RoundNum(Nums[2] * 0.24, 0);
                    }
                    else
                    {
                        Nums[17] = Lbmodule.RoundNum(Nums[2] * 0.23, 0);
                    }

                    Nums[18] = Lbmodule.RoundNum(Nums[3] * 0.09, 0);
                    Nums[19] = Lbmodule.RoundNum(Nums[4] * 0.04, 0);
                    if ((FpaDt[0].Ketos == 2016 & FpaDt[0].Kmon >= 7) | (FpaDt[0].Ketos >= 2017))
                    {
                        Nums[20] = Lbmodule.RoundNum(Nums[5] * 0.17, 0);
                    }
                    else
                    {
                        Nums[20] = Lbmodule.RoundNum(Nums[5] * 0.16, 0);
                    }
                }

            }

            Nums[6] = Nums[0] + Nums[1] + Nums[2] + Nums[3] + Nums[4] + Nums[5] + Nums[13] + Nums[26];
            Nums[21] = Nums[15] + Nums[16] + Nums[17] + Nums[18] + Nums[19] + Nums[20] + Nums[14] + Nums[27];
            Nums[11] = Nums[6] + Nums[7] + Nums[9] + Nums[10] + Nums[23] + Nums[508];

            Nums[39] = Nums[517] + Nums[518] + Nums[519] + Nums[22] + Nums[509] + Nums[24];
            Nums[56] = Nums[520] + Nums[521] + Nums[522] + Nums[514] + Nums[515] + Nums[516];
            Nums[78] = checked((int)System.Math.Round(Nums[77] * 0.03));
            Nums[62] = Nums[78] + Nums[60] + Nums[523];
            if (checked(Nums[9] + Nums[10]) != 0)
            {
                // Issue#665
                if (CalcPro)
                {
                    Nums[112] = Nums[6] - Nums[337] - Nums[22]; // Logisteoi polites
                    Nums[113] = Nums[7] + Nums[23] + Nums[508] + Nums[9]; // Logisteoi polites ΜΚΟ/ΕΠΕΥ
                    Nums[114] = Nums[10]; // Polites Agio Oros
                    Nums[118] = checked((int)System.Math.Round((Nums[112] + Nums[113]) * (10000d / (Nums[112] + Nums[113] + Nums[114]))));
                    if (Nums[118] != 0)
                    {
                        Nums[119] = checked((int)System.Math.Round(1d + Conversion.Int((Nums[118] / 100d))));
                        if (Nums[119] > 100)
                        {
                            Nums[119] = 100;
                        }
                    }

                    Nums[120] = 100 - Nums[119];
                    Nums[58] = checked((int)System.Math.Round(Nums[58] + (Nums[55] + Nums[338]) * Nums[120] / 100d));
                }
                else if (Lbprog.GlComp.Ekath.Eprorata != 0)
                {
                    Nums[58] = checked((int)System.Math.Round(Nums[58] + (Nums[55] + Nums[338]) * Lbprog.GlComp.Ekath.Eprorata / 100d));
                }
            }

            Nums[66] = Nums[58] + Nums[65] + Nums[510];
            Nums[67] = Nums[56] + Nums[62] - Nums[66];

            if (checked(Nums[21] - Nums[67]) > 0)
            {
                Nums[512] = checked(Nums[21] - Nums[67]);
            }
            else
            {
                Nums[511] = Nums[67] - Nums[21];
            }

            if (DimNo != 0)
            {
                // Issue 665: No distinction per fpa!
                if (FpaDt[0].Ketos == 2015 & FpaDt[0].Kmon <= 6)
                {
                    if (Nums[512] != 0)
                    {
                        Nums[71] = Nums[512] - Nums[59] - Nums[61] + Nums[513];
                        if (Nums[71] < 0)
                        {
                            Nums[68] = System.Math.Abs(Nums[71]);
                            Nums[71] = 0;
                        }
                    }
                    else
                    {
                        Nums[68] = Nums[511] + Nums[59] + Nums[61] - Nums[513];
                        if (Nums[68] < 0)
                        {
                            Nums[71] = System.Math.Abs(Nums[68]);
                            Nums[68] = 0;
                        }
                    }

                    Nums[69] = Nums[68] - Nums[64] - Nums[70];
                }
                else
                {
                    if (Nums[512] != 0)
                    {
                        Nums[71] = Nums[512] - Nums[59] - Nums[61] - Nums[40] + Nums[513] + Nums[64] + Nums[70];
                        if (Nums[71] < 0)
                        {
                            Nums[69] = System.Math.Abs(Nums[71]);
                            Nums[71] = 0;
                        }
                    }
                    else
                    {
                        Nums[69] = Nums[511] + Nums[59] + Nums[61] + Nums[40] - Nums[513] - Nums[64] - Nums[70];
                        if (Nums[69] < 0)
                        {
                            Nums[71] = System.Math.Abs(Nums[69]);
                            Nums[69] = 0;
                        }
                    }
                }

            }
            else
            {
                Nums[69] = Nums[59];
                Nums[71] = Nums[513];
            }

            // Issue#565 Kathe 2015 +
            Nums[8] = Nums[8] + Nums[11];
        }

        //E3 Κατηγορίες νοσηλείας
        private static byte FindPosFpa(int FpaPos)
        {
            byte R = 0;
            int E = FpaPos;
            switch (E)
            {
                case 1300:
                    R = 0;
                    break;
                case 600:
                case 650:
                    R = 1;
                    break;
                case 2300:
                    R = 2;
                    break;
                case 900:
                    R = 3;
                    break;
                case 400:
                case 500:
                    R = 4;
                    break;
                case 1600:
                    R = 5;
                    break;
                case 1700: // 2016 aft - 2015 bef
                    if ((FpaDt[0].Ketos == 2016 & FpaDt[0].Kmon >= 7) | (FpaDt[0].Ketos >= 2017))
                    {
                        R = 5;
                    }
                    else
                    {
                        R = 26;
                    }

                    break;
                case 2400:
                    if ((FpaDt[0].Ketos == 2016 & FpaDt[0].Kmon >= 7) | (FpaDt[0].Ketos >= 2017))
                    {
                        R = 2;
                    }
                    else
                    {
                        R = 13;
                    }

                    break;
            }

            return R;
        }


        public static void CalcEkathFpa(int DimNo, byte BiblKat, int Pist, short YpoCnt, int AposbAxia, bool Farmak, short Etos)
        {
            // Ypologismos paxwn Ekathtoy
            if (Etos >= 2015) // the form of 2015 on (codes Ε), as LbEktyp takes the year's figures
            {
                CalcPerFpa2015(DimNo, Pist, Etos, AposbAxia, false, 0, "");
                return;
            }
            int I;
            int J = 0;
            do
            {
                Nums[J] = 0;
                J = J + 1;
            }
            while (J <= 599);

            Nums[187] = YpoCnt; // Plhthos Hmeron ypobolhs

            // Ypologismos Eterhs Pistwtikhs
            J = 0;
            do
            {
                Nums[J + 131] = Lbprog.GlComp.Ekath.Eprorat[J];
                Nums[J + 136] = Lbprog.GlComp.Ekath.Eaxia0[J];
                Nums[J + 141] = Lbprog.GlComp.Ekath.Eaxia1[J];
                Nums[J + 146] = Lbprog.GlComp.Ekath.Eaxia2[J];
                Nums[J + 151] = Lbprog.GlComp.Ekath.Eaxia3[J];
                Nums[J + 156] = Lbprog.GlComp.Ekath.Eaxia4[J];
                Nums[J + 161] = Lbprog.GlComp.Ekath.Eaxia5[J];
                Nums[J + 166] = Lbprog.GlComp.Ekath.Eaxia6[J];
                J = J + 1;
            }
            while (J <= 4);
            Nums[61] = Lbprog.GlComp.Ekath.Earxikh;
            Nums[183] = Lbprog.GlComp.Ekath.Eergaz;
            CalcPerFpa2014(DimNo, true, BiblKat, Pist, 0, AposbAxia, Farmak, 0, Etos);
            Nums[57] = Lbprog.GlComp.Ekath.Etotpay; // StoixeiaPist
            if (Nums[57] == 0)
            {
                J = 0;
                do
                {
                    if (Lbprog.GlComp.Pist.Period[J] == 1 & Lbprog.GlComp.Pist.Pposo[J] > 0)
                    {
                        if (Etos >= 2014)
                        {
                            // If cond add due to issue #564 (DOSIS) 
                            if (Lbprog.GlComp.Pist.Pposo[J] > 3000)
                            {
                                Nums[57] = Nums[57] + Lbprog.GlComp.Pist.Pposo[J];
                            }
                        }
                        else
                        {
                            Nums[57] = Nums[57] + Lbprog.GlComp.Pist.Pposo[J];
                        }
                    }
                    J = J + 1;
                }
                while (J <= 11);
            }

            // Otan einai pagio
            if ((Nums[9] + Nums[10]) > 0 & Lbprog.GlComp.Ekath.Eprorata != 0)
            {
                Nums[113] = Nums[9] + Nums[7];
                Nums[114] = Nums[10];
                Nums[112] = Nums[6] - Nums[337] - Nums[22];
                Nums[115] = Nums[112] + Nums[113] + Nums[114];
                Nums[117] = Nums[115];
                Nums[116] = Nums[112] + Nums[113];
                Nums[118] = checked((int)System.Math.Round(Nums[116] * (10000d / Nums[117])));
                if (Nums[118] != 0)
                {
                    Nums[119] = checked((int)System.Math.Round(1d + Conversion.Int((Nums[118] / 100d))));
                    if (Nums[119] > 100)
                    {
                        Nums[119] = 100;
                    }
                }

                Nums[120] = 100 - Nums[119];
                Nums[121] = Nums[55] + Nums[338]; // NumsFpa(13) + NumsFpa(26)
                Nums[122] = Nums[120];
                Nums[126] = Nums[120];
                Nums[123] = Lbmodule.RoundNum(Nums[121] * (Nums[122] / 100d), 0);
                Nums[127] = Lbmodule.RoundNum(Nums[125] * (Nums[126] / 100d), 0);
                Nums[130] = Nums[123] + Nums[127];
                // Issue#564
                if (Nums[130] > 3000)
                {
                    Nums[63] = Nums[63] + Nums[130];
                }

                if (Nums[130] < 0)
                {
                    Nums[58] = Nums[58] - Nums[130];
                }
            }

            // Ypologismos ynoloy dapanhs Fpa
            Nums[13] = Nums[11] - Nums[12];
            J = 0;
            do
            {
                Nums[171] = Nums[171] + Nums[J + 136];
                Nums[172] = Nums[172] + Nums[J + 141];
                Nums[173] = Nums[173] + Nums[J + 146];
                Nums[174] = Nums[174] + Nums[J + 151];
                Nums[175] = Nums[175] + Nums[J + 156];
                Nums[176] = Nums[176] + Nums[J + 161];
                Nums[177] = Nums[177] + Nums[J + 166];
                J = J + 1;
            }
            while (J <= 4);

            Unique[0] = 0;
            Unique[1] = 0;
            Unique[2] = 0;
            Unique[3] = 0;
            Unique[4] = 0;
            J = 0;
            do
            {
                if (Nums[J + 131] == 0 & (Nums[171] + Nums[173] + Nums[175] == Nums[177] ? 1 : 0) != 0)
                {
                    Unique[J] = 1;
                    break;
                }

                J = J + 1;
            }
            while (J <= 4);

            Nums[178] = Nums[172] + Nums[174] - Nums[176] + Nums[177];
            // Issue#564
            if (Nums[178] > 3000)
            {
                Nums[58] = Nums[58] + Nums[178];
            }

            if (Nums[178] < -3000)
            {
                Nums[63] = Nums[63] - Nums[178];
            }

            Nums[62] = Nums[57] + Nums[58] + Nums[59] + Nums[61];
            Nums[66] = Nums[63] + Nums[64] + Nums[65];
            Nums[67] = Nums[56] + Nums[62] + Nums[78] - Nums[66];

            if (Nums[21] > Nums[67])
            {
                Nums[71] = Nums[21] - Nums[67];
                if (Nums[71] <= 300)
                {
                    Nums[59] = Nums[59] + Nums[71];
                    Nums[62] = Nums[62] + Nums[71];
                    Nums[71] = 0;
                }
            }
            else
            {
                Nums[68] = Nums[67] - Nums[21];
                if (Nums[63] + Nums[64] + Nums[70] == 0)
                {
                    // Dimosio tameio mh aporoftiko, ths xreosetoyme kathe periptosh
                    I = Nums[68];
                    if (Lbprog.GlComp.Pist.Pposo[11] < 0) { I = I + Lbprog.GlComp.Pist.Pposo[11]; } // Certificate has v. neg. pistotiko

                    if ((Nums[9] + Nums[10]) == 0 && Lbprog.GlComp.Ekath.Eprorata != 0) // Not pagios/agio oros
                    {
                        I = I - Nums[58];
                    }

                    if (I > 0)
                    {
                        Nums[65] = Nums[65] + I;
                        Nums[66] = Nums[66] + I;
                    }
                    else
                    {
                        Nums[59] = Nums[59] - I;
                        Nums[62] = Nums[62] - I;
                    }

                    Nums[68] = Nums[68] - I;
                }

                Nums[69] = Nums[68] - Nums[70];
            }


            Nums[67] = Nums[56] + Nums[62] + Nums[78] - Nums[66];
            Nums[73] = Nums[71] + Nums[72];
            Nums[188] = Nums[179] + Nums[180] + Nums[181] + Nums[182] + Nums[183] * 100 + Nums[184] + Nums[185] +
                        Nums[186] + Nums[189] + Nums[187] * 100;
        }

        public static void CalcPereosh(int DimNo, byte BiblKat, bool Dosh, string Flags, bool RunAll)
        {
            // E-2 synoliko δήλωσης
            int I;
            short J;
            J = 0;
            do
            {
                Per[0, J] = 0; // Merikos syntelestis sto synoliko pistothtikou
                J = (short)(J + 1);
            }
            while (J <= 499);

            if (!((DimNo == 0 | BiblKat == 0 | LbForol.E3Out.Fnums[100] + LbForol.E3Out.Fnums[105] + LbForol.E3Out.Fnums[111] == 0) & RunAll))
            {
                int L = 0;
                if (LbForol.E3Out.Fnums[311] - LbForol.E3Out.Fnums[314] > 0)
                {
                    L = L + LbForol.E3Out.Fnums[311] - LbForol.E3Out.Fnums[314];
                }

                // Pagio xoris trop.syistikh
                // Pagio me trop.syistikh
                if (LbForol.E3Out.Fnums[222] - LbForol.E3Out.Fnums[223] > 0)
                {
                    L = L + LbForol.E3Out.Fnums[222] - LbForol.E3Out.Fnums[223];
                }

                if (LbForol.E3Out.Fnums[227] - LbForol.E3Out.Fnums[228] > 0)
                {
                    L = L + LbForol.E3Out.Fnums[227] - LbForol.E3Out.Fnums[228];
                }

                // Apo-Pliromes ypereshs wrarioy
                // Apo-Pliromes ypereshs wrarioy imehm/xeneis
                Per[0, 7] = Nums[393] + Nums[522] + Nums[543];
                Per[0, 8] = Nums[394] + Nums[523] + Nums[544];
                Per[0, 9] = Nums[395] + Nums[524] + Nums[545];
                int Res;
                int S = Nums[395];
                J = 0;
                do
                {
                    Per[0, J + 1] = Nums[J + 387] + Nums[J + 516] + Nums[J + 537];
                    // IMEHM
                    Per[0, J + 100] = Nums[J + 381] + Nums[J + 525] + Nums[J + 546];
                    // TPTHX=DIASX
                    Per[0, J + 200] = Nums[J + 375] + Nums[J + 531] + Nums[J + 552];
                    // KOSTOS OM
                    Per[0, J + 300] = Nums[J + 510] + Nums[J + 558] + Nums[J + 564];
                    // Nosileia se pistotikh dilomenh privat
                    S = S + Nums[J + 387] + Nums[J + 381] + Nums[J + 375] + Nums[J + 510];
                    J = (short)(J + 1);
                }
                while (J <= 5);
                Per[0, 10] = Per[0, 1] + Per[0, 2] + Per[0, 3] + Per[0, 4] + Per[0, 5] + Per[0, 6] + Per[0, 9] + Per[0, 100] + Per[0, 101] + Per[0, 102] + Per[0, 103] + Per[0, 104] + Per[0, 105] + Per[0, 200] + Per[0, 201] + Per[0, 202] + Per[0, 203] + Per[0, 204] + Per[0, 205] + Per[0, 300] + Per[0, 301] + Per[0, 302] + Per[0, 303] + Per[0, 304] + Per[0, 305];

                // Pliroms mh pist - Pliromes mh pist
                J = 0;
                do
                {
                    Per[0, J + 41] = Nums[J] - Per[0, J + 1];
                    Per[0, J + 140] = Nums[J + 400] - Per[0, J + 100];
                    Per[0, J + 240] = Nums[J + 436] - Per[0, J + 200];
                    Per[0, J + 340] = Nums[J + 472] - Per[0, J + 300];
                    J = (short)(J + 1);
                }
                while (J <= 5);

                Per[0, 47] = Nums[7] - Per[0, 7];
                Per[0, 48] = Nums[9] - Per[0, 8];
                Per[0, 49] = Nums[10] - Per[0, 9];

                Per[0, 7] = 0;
                Per[0, 8] = 0;
                if (Per[0, 10] != 0)
                {
                    J = 0;
                    do
                    {
                        Per[0, J + 11] = Lbmodule.RoundNum(Per[0, J + 1] * (10000d / Per[0, 10]), 0);
                        if (J <= 5)
                        {
                            Per[0, J + 110] = Lbmodule.RoundNum(Per[0, J + 100] * (10000d / Per[0, 10]), 0);
                            Per[0, J + 210] = Lbmodule.RoundNum(Per[0, J + 200] * (10000d / Per[0, 10]), 0);
                            Per[0, J + 310] = Lbmodule.RoundNum(Per[0, J + 300] * (10000d / Per[0, 10]), 0);
                        }

                        J = (short)(J + 1);
                    }
                    while (J <= 8);

                    Per[0, 20] = Per[0, 11] + Per[0, 12] + Per[0, 13] + Per[0, 14] + Per[0, 15] + Per[0, 16] + Per[0, 17] + Per[0, 18] + Per[0, 19] + Per[0, 110] + Per[0, 111] + Per[0, 112] + Per[0, 113] + Per[0, 114] + Per[0, 115] + Per[0, 210] + Per[0, 211] + Per[0, 212] + Per[0, 213] + Per[0, 214] + Per[0, 215] + Per[0, 310] + Per[0, 311] + Per[0, 312] + Per[0, 313] + Per[0, 314] + Per[0, 315];
                    if (Per[0, 20] != 10000)
                    {
                        short K = 0;
                        do
                        {
                            J = 0;
                            do
                            {
                                if (Per[0, K * 100 + J + (K == 0 ? 11 : 10)] != 0)
                                {
                                    Per[0, K * 100 + J + (K == 0 ? 11 : 10)] = Per[0, K * 100 + J + (K == 0 ? 11 : 10)] + 10000 - Per[0, 20];
                                    Per[0, 20] = 10000;
                                    break;
                                }

                                J = (short)(J + 1);
                            }
                            while (J <= 5);
                            if (Per[0, 20] == 10000) { break; }
                            K = (short)(K + 1);
                        }
                        while (K <= 3);
                    }
                }

                if (L > 0)
                {
                    J = 0;
                    do
                    {
                        Per[0, J + 21] = Lbmodule.RoundNum(L * (Per[0, J + 11] / 10000d), 0);
                        if (J <= 5)
                        {
                            Per[0, J + 120] = Lbmodule.RoundNum(L * (Per[0, J + 110] / 10000d), 0);
                            Per[0, J + 220] = Lbmodule.RoundNum(L * (Per[0, J + 210] / 10000d), 0);
                            Per[0, J + 320] = Lbmodule.RoundNum(L * (Per[0, J + 310] / 10000d), 0);
                        }

                        J = (short)(J + 1);
                    }
                    while (J <= 8);

                    Per[0, 30] = Per[0, 21] + Per[0, 22] + Per[0, 23] + Per[0, 24] + Per[0, 25] + Per[0, 26] + Per[0, 27] + Per[0, 28] + Per[0, 29] + Per[0, 120] + Per[0, 121] + Per[0, 122] + Per[0, 123] + Per[0, 124] + Per[0, 125] + Per[0, 220] + Per[0, 221] + Per[0, 222] + Per[0, 223] + Per[0, 224] + Per[0, 225] + Per[0, 320] + Per[0, 321] + Per[0, 322] + Per[0, 323] + Per[0, 324] + Per[0, 325];
                    if (Per[0, 30] != L)
                    {
                        short K = 0;
                        do
                        {
                            J = 0;
                            do
                            {
                                if (Per[0, K * 100 + J + (K == 0 ? 21 : 20)] != 0)
                                {
                                    Per[0, K * 100 + J + (K == 0 ? 21 : 20)] = Per[0, K * 100 + J + (K == 0 ? 21 : 20)] + L - Per[0, 30]; // Corrections
                                    Per[0, 30] = L;
                                    break;
                                }

                                J = (short)(J + 1);
                            }
                            while (J <= 5);
                            if (Per[0, 30] == L) { break; }
                            K = (short)(K + 1);
                        }
                        while (K <= 3);
                    }
                }

                // 7
                J = 0;
                do
                {
                    Per[0, J + 31] = Per[0, J + 1] + Per[0, J + 21];
                    Per[0, J + 51] = Per[0, J + 31] + Per[0, J + 41];
                    if (J <= 5)
                    {
                        Per[0, J + 130] = Per[0, J + 100] + Per[0, J + 120];
                        Per[0, J + 150] = Per[0, J + 130] + Per[0, J + 140];
                        Per[0, J + 230] = Per[0, J + 200] + Per[0, J + 220];
                        Per[0, J + 250] = Per[0, J + 230] + Per[0, J + 240];
                        Per[0, J + 330] = Per[0, J + 300] + Per[0, J + 320];
                        Per[0, J + 350] = Per[0, J + 330] + Per[0, J + 340];
                    }

                    J = (short)(J + 1);
                }
                while (J <= 8);

                Per[0, 40] = Per[0, 31] + Per[0, 32] + Per[0, 33] + Per[0, 34] + Per[0, 35] + Per[0, 36] + Per[0, 37] + Per[0, 38] + Per[0, 39] + Per[0, 130] + Per[0, 131] + Per[0, 132] + Per[0, 133] + Per[0, 134] + Per[0, 135] + Per[0, 230] + Per[0, 231] + Per[0, 232] + Per[0, 233] + Per[0, 234] + Per[0, 235] + Per[0, 330] + Per[0, 331] + Per[0, 332] + Per[0, 333] + Per[0, 334] + Per[0, 335];
                Per[0, 50] = Per[0, 41] + Per[0, 42] + Per[0, 43] + Per[0, 44] + Per[0, 45] + Per[0, 46] + Per[0, 47] + Per[0, 48] + Per[0, 49] + Per[0, 140] + Per[0, 141] + Per[0, 142] + Per[0, 143] + Per[0, 144] + Per[0, 145] + Per[0, 240] + Per[0, 241] + Per[0, 242] + Per[0, 243] + Per[0, 244] + Per[0, 245] + Per[0, 340] + Per[0, 341] + Per[0, 342] + Per[0, 343] + Per[0, 344] + Per[0, 345];
                Per[0, 60] = Per[0, 51] + Per[0, 52] + Per[0, 53] + Per[0, 54] + Per[0, 55] + Per[0, 56] + Per[0, 57] + Per[0, 58] + Per[0, 59] + Per[0, 150] + Per[0, 151] + Per[0, 152] + Per[0, 153] + Per[0, 154] + Per[0, 155] + Per[0, 250] + Per[0, 251] + Per[0, 252] + Per[0, 253] + Per[0, 254] + Per[0, 255] + Per[0, 350] + Per[0, 351] + Per[0, 352] + Per[0, 353] + Per[0, 354] + Per[0, 355];

                // 8
                Per[0, 161] = Lbmodule.RoundNum(Per[0, 51] * 0.09, 0);
                Per[0, 162] = Lbmodule.RoundNum(Per[0, 52] * 0.045, 0);
                Per[0, 163] = Lbmodule.RoundNum(Per[0, 53] * 0.19, 0);
                Per[0, 164] = Lbmodule.RoundNum(Per[0, 54] * 0.06, 0);
                Per[0, 165] = Lbmodule.RoundNum(Per[0, 55] * 0.03, 0);
                Per[0, 166] = Lbmodule.RoundNum(Per[0, 56] * 0.13, 0);

                Per[0, 171] = Lbmodule.RoundNum(Per[0, 150] * 0.1, 0);
                Per[0, 172] = Lbmodule.RoundNum(Per[0, 151] * 0.05, 0);
                Per[0, 173] = Lbmodule.RoundNum(Per[0, 152] * 0.21, 0);
                Per[0, 174] = Lbmodule.RoundNum(Per[0, 153] * 0.07, 0);
                Per[0, 175] = Lbmodule.RoundNum(Per[0, 154] * 0.04, 0);
                Per[0, 176] = Lbmodule.RoundNum(Per[0, 155] * 0.15, 0);

                Per[0, 181] = Lbmodule.RoundNum(Per[0, 250] * 0.11, 0);
                Per[0, 182] = Lbmodule.RoundNum(Per[0, 251] * 0.055, 0);
                Per[0, 183] = Lbmodule.RoundNum(Per[0, 252] * 0.23, 0);
                Per[0, 184] = Lbmodule.RoundNum(Per[0, 253] * 0.08, 0);
                Per[0, 185] = Lbmodule.RoundNum(Per[0, 254] * 0.04, 0);
                Per[0, 186] = Lbmodule.RoundNum(Per[0, 255] * 0.16, 0);
                Per[0, 191] = Lbmodule.RoundNum(Per[0, 350] * 0.13, 0);

                Per[0, 192] = Lbmodule.RoundNum(Per[0, 351] * 0.065, 0);
                Per[0, 193] = Lbmodule.RoundNum(Per[0, 352] * 0.23, 0);
                Per[0, 194] = Lbmodule.RoundNum(Per[0, 353] * 0.09, 0);
                Per[0, 195] = Lbmodule.RoundNum(Per[0, 354] * 0.05, 0);
                Per[0, 196] = Lbmodule.RoundNum(Per[0, 355] * 0.16, 0);

                Per[0, 400] = Per[0, 161] + Per[0, 162] + Per[0, 163] + Per[0, 164] + Per[0, 165] + Per[0, 166] + Per[0, 171] + Per[0, 172] + Per[0, 173] + Per[0, 174] + Per[0, 175] + Per[0, 176] + Per[0, 181] + Per[0, 182] + Per[0, 183] + Per[0, 184] + Per[0, 185] + Per[0, 186] + Per[0, 191] + Per[0, 192] + Per[0, 193] + Per[0, 194] + Per[0, 195] + Per[0, 196];

                Per[0, 413] = Per[0, 10] + Per[0, 50];
                Per[0, 414] = Per[0, 30];
                Per[0, 415] = Per[0, 60];

                // 9
                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Strings.Mid(Flags, 11, 1), "1", false) == 0 & Per[0, 10] != 0)
                {
                    FindSyntFpa();
                    Per[0, 416] = Per[1, 1] + Per[1, 2] + Per[1, 3] + Per[1, 4] + Per[1, 5] + Per[1, 6] + Per[1, 7] + Per[1, 8] + Per[1, 9] + Per[1, 100] + Per[1, 101] + Per[1, 102] + Per[1, 103] + Per[1, 104] + Per[1, 105] + Per[1, 200] + Per[1, 201] + Per[1, 202] + Per[1, 203] + Per[1, 204] + Per[1, 205] + Per[1, 300] + Per[1, 301] + Per[1, 302] + Per[1, 303] + Per[1, 304] + Per[1, 305];
                    if (Per[0, 416] != 0)
                    {
                        Per[0, 418] = Lbmodule.RoundNum(Per[0, 417] * (10000d / Per[0, 416]), 0);
                    }

                    Per[0, 419] = LbForol.E3Out.Fnums[448] + LbForol.E3Out.Fnums[449];
                    Per[0, 420] = LbForol.E3Out.Fnums[448] + Lbprog.GlComp.Ekath.EkostPol;
                    if (Per[0, 419] != 0)
                    {
                        Per[0, 421] = Lbmodule.RoundNum(Per[0, 420] * (10000d / Per[0, 419]), 0);
                    }

                    if (Per[0, 418] < Per[0, 421])
                    {
                        // ypologismos
                        Per[0, 422] = Lbmodule.RoundNum(((S + Conversion.Val(Interaction.IIf((LbForol.E3Out.Fnums[311] - LbForol.E3Out.Fnums[314] > 0), LbForol.E3Out.Fnums[311] - LbForol.E3Out.Fnums[314], 0))) * ((double)Per[0, 416] / (double)S)), 0);
                        Per[0, 423] = Per[0, 421] - Per[0, 418];
                        Per[0, 424] = checked((int)System.Math.Round(Per[0, 422] * (Per[0, 423] / 10000d)));
                        I = Per[0, 71] + Per[0, 72] + Per[0, 73] + Per[0, 74] + Per[0, 75] + Per[0, 76] + Per[0, 77] + Per[0, 78];
                        if (I != 0)
                        {
                            J = 0;
                            do
                            {
                                Per[0, J + 71] = Lbmodule.RoundNum(Per[0, J + 71] * ((double)Per[0, 422] / (double)Per[0, 416]), 0);
                                J = (short)(J + 1);
                            }
                            while (J <= 7);
                            I = Per[0, 71] + Per[0, 72] + Per[0, 73] + Per[0, 74] + Per[0, 75] + Per[0, 76] + Per[0, 77] + Per[0, 78];
                            J = 0;
                            do
                            {
                                Per[0, J + 81] = Lbmodule.RoundNum(Per[0, J + 71] * (10000d / I), 0);
                                J = (short)(J + 1);
                            }
                            while (J <= 7);
                        }

                        I = Per[0, 81] + Per[0, 82] + Per[0, 83] + Per[0, 84] + Per[0, 85] + Per[0, 86] + Per[0, 87] + Per[0, 88];
                        if (I != 10000)
                        {
                            J = 0;
                            do
                            {
                                if (Per[0, 81 + J] != 0)
                                {
                                    Per[0, 81 + J] = Per[0, 81 + J] + 10000 - I;
                                    break;
                                }

                                J = (short)(J + 1);
                            }
                            while (J <= 7);
                        }

                        J = 0;
                        do
                        {
                            Per[0, 90 + J] = Lbmodule.RoundNum(Per[0, 424] * (Per[0, J + 81] / 10000d), 0);
                            J = (short)(J + 1);
                        }
                        while (J <= 7);
                        I = Per[0, 90] + Per[0, 91] + Per[0, 92] + Per[0, 93] + Per[0, 94] + Per[0, 95] + Per[0, 96] + Per[0, 97];
                        if (I != Per[0, 424])
                        {
                            J = 0;
                            do
                            {
                                if (Per[0, 90 + J] != 0)
                                {
                                    Per[0, 90 + J] = Per[0, 90 + J] + Per[0, 424] - I;
                                    break;
                                }

                                J = (short)(J + 1);
                            }
                            while (J <= 2);
                        }

                        J = 0;
                        do
                        {
                            Per[0, 79] = Per[0, 79] + Per[0, J + 71];
                            Per[0, 89] = Per[0, 89] + Per[0, J + 81];
                            Per[0, 98] = Per[0, 98] + Per[0, J + 90];
                            J = (short)(J + 1);
                        }
                        while (J <= 7);

                        J = 0;
                        do
                        {
                            Per[0, J + 284] = checked((int)System.Math.Round(Per[0, J + 90] * (Per[0, J + 276] / 10000d)));
                            Per[0, J + 360] = checked((int)System.Math.Round(Per[0, J + 284] * 0.4));
                            Per[0, J + 369] = Per[0, J + 284] + Per[0, J + 360];
                            Per[0, 292] = Per[0, 292] + Per[0, J + 284];
                            Per[0, 368] = Per[0, 368] + Per[0, J + 360];
                            Per[0, 377] = Per[0, 377] + Per[0, J + 369];
                            J = (short)(J + 1);
                        }
                        while (J <= 7);
                    }
                }

                // 10
                if (Per[0, 10] != 0)
                {
                    Per[0, 401] = Nums[56] + Nums[78];
                    Per[0, 402] = Nums[62];
                    Per[0, 403] = Nums[66];
                    Per[0, 404] = Nums[71];
                    Per[0, 408] = Lbprog.GlComp.Ekath.EoldPist;
                    Res = Per[0, 400] - Per[0, 401] - Per[0, 402] + Per[0, 403] + Per[0, 408] - Per[0, 404] + Per[0, 377];
                    if (Res > 0)
                    {
                        Per[0, 407] = Res;
                        if (!Dosh)
                        {
                            Per[0, 412] = Res;
                        }
                        else
                        {
                            Per[0, 412] = checked((int)System.Math.Round(Res / 6d));
                            if (Per[0, 412] < 30000)
                            {
                                if (Res > 30000)
                                {
                                    Per[0, 412] = 30000;
                                }
                                else
                                {
                                    Per[0, 412] = Res;
                                }
                            }
                        }
                    }
                    else
                    {
                        Per[0, 406] = -1 * Res;
                    }
                }
            }
            // IF RunAll
        }

        private static void FindSyntFpa()
        {
            byte I = 0;
            Per[0, 417] = 0;
            if (Per[1, 3] + Per[1, 102] + Per[1, 202] != 0)
            {
                Per[0, I + 61] = 1900;
                Per[0, I + 260] = 1900;
                Per[0, I + 268] = 900;
                Per[0, I + 71] = Per[1, 3];
                Per[0, I + 62] = 2100;
                Per[0, I + 261] = 2100;
                Per[0, I + 269] = 1000;
                Per[0, I + 72] = Per[1, 102];
                Per[0, I + 63] = 2300;
                Per[0, I + 262] = 2300;
                Per[0, I + 270] = 1100;
                Per[0, I + 73] = Per[1, 202];
                Per[0, 417] = Per[0, 417] + Per[1, 3] + Per[1, 102] + Per[1, 202];
                I = 3;
            }

            if (Per[1, 6] + Per[1, 105] + Per[1, 205] != 0)
            {
                Per[0, I + 61] = 1300;
                Per[0, I + 260] = 1300;
                Per[0, I + 268] = 600;
                Per[0, I + 71] = Per[1, 6];
                Per[0, I + 62] = 1500;
                Per[0, I + 261] = 1500;
                Per[0, I + 269] = 700;
                Per[0, I + 72] = Per[1, 105];
                Per[0, I + 63] = 1600;
                Per[0, I + 262] = 1600;
                Per[0, I + 270] = 800;
                Per[0, I + 73] = Per[1, 205];
                Per[0, 417] = Per[0, 417] + Per[1, 6] + Per[1, 105] + Per[1, 205];
                I = 6;
            }

            if (I == 0)
            {
                if (Per[1, 1] + Per[1, 100] + Per[1, 200] != 0)
                {
                    Per[0, I + 61] = 900;
                    Per[0, I + 260] = 900;
                    Per[0, I + 268] = 450;
                    Per[0, I + 71] = Per[1, 1];
                    Per[0, I + 62] = 1000;
                    Per[0, I + 261] = 1000;
                    Per[0, I + 269] = 500;
                    Per[0, I + 72] = Per[1, 100];
                    Per[0, I + 63] = 1100;
                    Per[0, I + 262] = 1100;
                    Per[0, I + 270] = 550;
                    Per[0, I + 73] = Per[1, 200];
                    Per[0, 417] = Per[0, 417] + Per[1, 1] + Per[1, 100] + Per[1, 200];
                    I = 3;
                }

                if (Per[1, 4] + Per[1, 103] + Per[1, 203] != 0)
                {
                    Per[0, I + 61] = 600;
                    Per[0, I + 260] = 600;
                    Per[0, I + 268] = 300;
                    Per[0, I + 71] = Per[1, 4];
                    Per[0, I + 62] = 700;
                    Per[0, I + 261] = 700;
                    Per[0, I + 269] = 400;
                    Per[0, I + 72] = Per[1, 103];
                    Per[0, I + 63] = 800;
                    Per[0, I + 262] = 800;
                    Per[0, I + 270] = 400;
                    Per[0, I + 73] = Per[1, 203];
                    Per[0, 417] = Per[0, 417] + Per[1, 4] + Per[1, 103] + Per[1, 203];
                    I = 6;
                }
            }

            if (Per[1, 302] != 0)
            {
                Per[0, I + 61] = 2300;
                Per[0, I + 260] = 2300;
                Per[0, I + 268] = 1300;
                Per[0, I + 71] = Per[1, 302];
                Per[0, 417] = Per[0, 417] + Per[1, 302];
                I = 1;
            }

            if (Per[1, 305] != 0)
            {
                Per[0, I + 61] = 1600;
                Per[0, I + 260] = 1600;
                Per[0, I + 268] = 900;
                Per[0, I + 71] = Per[1, 305];
                Per[0, 417] = Per[0, 417] + Per[1, 305];
                I = 2;
            }

            if (I == 0)
            {
                if (Per[1, 300] != 0)
                {
                    Per[0, I + 61] = 1300;
                    Per[0, I + 260] = 1300;
                    Per[0, I + 268] = 650;
                    Per[0, I + 71] = Per[1, 300];
                    Per[0, 417] = Per[0, 417] + Per[1, 300];
                    I = 1;
                }

                if (Per[1, 303] != 0)
                {
                    Per[0, I + 61] = 900;
                    Per[0, I + 260] = 900;
                    Per[0, I + 268] = 500;
                    Per[0, I + 71] = Per[1, 303];
                    Per[0, 417] = Per[0, 417] + Per[1, 303];
                    I = 2;
                }
            }

            short J = 0;
            do
            {
                Per[0, J + 276] = Per[0, J + 260] - Per[0, J + 268];
                J = (short)(J + 1);
            }
            while (J <= 8);
        }
    }
}
