#pragma warning disable 1591

using System;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class E1Maziko : System.Windows.Forms.Form
    {
        void LoadData()
        {
            byte Index=0;
            for (Int16 i = 0; i <= 150; i++)
            {
                Codes[i] = "";
                Nypos[i] = 0;
                Nsyzs[i] = 0;
            }

            if ((Lbe1e2.DtE1.P3Tekna[0] + Lbe1e2.DtE1.P3Tekna[1]) != 0)
            {
                Codes[Index] = Wcod[0];
                Nypos[Index] = Lbe1e2.DtE1.P3Tekna[0] * 100;
                Nsyzs[Index] = Lbe1e2.DtE1.P3Tekna[1] * 100;
                Index++;
            }
            if ((Lbe1e2.DtE1.P3Anap[0] + Lbe1e2.DtE1.P3Anap[1]) != 0)
            {
                Codes[Index] = Wcod[1];
                Nypos[Index] = Lbe1e2.DtE1.P3Anap[0] * 100;
                Nsyzs[Index] = Lbe1e2.DtE1.P3Anap[1] * 100;
                Index++;
            }
            for (Int16 i = 0; i <= 16; i++)
            {
                if ((Lbe1e2.DtE1.P4Aypo[i]
                    + Lbe1e2.DtE1.P4Asyz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 2];
                    Nypos[Index] = Lbe1e2.DtE1.P4Aypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P4Asyz[i];
                    Index++;
                }
            }
            if ((Lbe1e2.DtE1.P4Aypo[17]
                + Lbe1e2.DtE1.P4Aypo[18]
                + Lbe1e2.DtE1.P4Aypo[19]
                + Lbe1e2.DtE1.P4Asyz[17]
                + Lbe1e2.DtE1.P4Asyz[18]
                + Lbe1e2.DtE1.P4Asyz[19]) != 0)
            {
                Codes[Index] = Wcod[17 + 2];
                Nypos[Index] = (Lbe1e2.DtE1.P4Aypo[17]
                    + Lbe1e2.DtE1.P4Aypo[18]
                    + Lbe1e2.DtE1.P4Aypo[19]);
                Nsyzs[Index] = (Lbe1e2.DtE1.P4Asyz[17]
                    + Lbe1e2.DtE1.P4Asyz[18]
                    + Lbe1e2.DtE1.P4Asyz[19]);
                Index++;
            }
            for (Int16 i = 0; i <= 8; i++)
            {
                if ((Lbe1e2.DtE1.PypoRest[i]
                + Lbe1e2.DtE1.PsyzRest[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 20];
                    Nypos[Index] = Lbe1e2.DtE1.PypoRest[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.PsyzRest[i];
                    Index++;
                }
            }
            for (Int16 i = 0; i <= 5; i++)
            {
                if ((Lbe1e2.DtE1.P4Bypo[i] + Lbe1e2.DtE1.P4Bsyz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 29];
                    Nypos[Index] = Lbe1e2.DtE1.P4Bypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P4Bsyz[i];
                    Index++;
                }
            }
            for (Int16 i = 0; i <= 12; i++)
            {
                if ((Lbe1e2.DtE1.P4Gypo[i] + Lbe1e2.DtE1.P4Gsyz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 35];
                    Nypos[Index] = Lbe1e2.DtE1.P4Gypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P4Gsyz[i];
                    Index++;
                }
            }
            for (Int16 i = 0; i <= 12; i++)
            {
                if ((Lbe1e2.DtE1.P4Dypo[i] + Lbe1e2.DtE1.P4Dsyz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 48];
                    Nypos[Index] = Lbe1e2.DtE1.P4Dypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P4Dsyz[i];
                    Index++;
                }
            }
            for (Int16 i = 0; i <= 24; i++)
            {
                if ((Lbe1e2.DtE1.P4Eypo[i] + Lbe1e2.DtE1.P4Esyz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 61];
                    Nypos[Index] = Lbe1e2.DtE1.P4Eypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P4Esyz[i];
                    Index++;
                }
            }
            for (Int16 i = 0; i <= 3; i++)
            {
                if ((Lbe1e2.DtE1.P4Zypo[i] + Lbe1e2.DtE1.P4Zsyz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 86];
                    Nypos[Index] = Lbe1e2.DtE1.P4Zypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P4Zsyz[i];
                    Index++;
                }
            }
            if (Lbe1e2.DtE1.P5Ypo[0] != 0)
            {
                Codes[Index] = Wcod[90];
                Nypos[Index] = Lbe1e2.DtE1.P5Ypo[0];
                Nsyzs[Index] = Lbe1e2.DtE1.P5Syz[0];
                Index++;
            }
            if (Lbe1e2.DtE1.P5Ypo[6] != 0)
            {
                Codes[Index] = Wcod[91];
                Nypos[Index] = Lbe1e2.DtE1.P5Ypo[6];
                Nsyzs[Index] = Lbe1e2.DtE1.P5Syz[6];
                Index++;
            }
            for (Int16 i = 9; i <= 16; i++)
            {
                if ((Lbe1e2.DtE1.P5Ypo[i] + Lbe1e2.DtE1.P5Syz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 83];
                    Nypos[Index] = Lbe1e2.DtE1.P5Ypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P5Syz[i];
                    Index++;
                }
            }
            if (Lbe1e2.DtE1.P5Ypo[17] != 0)
            {
                Codes[Index] = Wcod[100];
                Nypos[Index] = Lbe1e2.DtE1.P5Ypo[17];
                Index++;
            }
            if (Lbe1e2.DtE1.P5Ypo[18] != 0)
            {
                Codes[Index] = Wcod[101];
                Nypos[Index] = Lbe1e2.DtE1.P5Ypo[18];
                Index++;
            }
            for (Int16 i = 0; i <= 11; i++)
            {
                if ((Lbe1e2.DtE1.P6Ypo[i] + Lbe1e2.DtE1.P6Syz[i]) != 0)
                {
                    Codes[Index] = Wcod[i + 102];
                    Nypos[Index] = Lbe1e2.DtE1.P6Ypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P6Syz[i];
                    Index++;
                }
            }
            if ((Lbe1e2.DtE1.P6Ypo[13]
                + Lbe1e2.DtE1.P6Syz[13]) != 0)
            {
                Codes[Index] = Wcod[114];
                Nypos[Index] = Lbe1e2.DtE1.P6Ypo[13];
                Nsyzs[Index] = Lbe1e2.DtE1.P6Syz[13];
                Index++;
            }
            if ((Lbe1e2.DtE1.P6Ypo[14]
               + Lbe1e2.DtE1.P6Syz[14]) != 0)
            {
                Codes[Index] = Wcod[117];
                Nypos[Index] = Lbe1e2.DtE1.P6Ypo[14];
                Nsyzs[Index] = Lbe1e2.DtE1.P6Syz[14];
                Index++;
            }
            if ((Lbe1e2.DtE1.P6Ypo[15]
               + Lbe1e2.DtE1.P6Syz[15]) != 0)
            {
                Codes[Index] = Wcod[115];
                Nypos[Index] = Lbe1e2.DtE1.P6Ypo[15];
                Nsyzs[Index] = Lbe1e2.DtE1.P6Syz[15];
                Index++;
            }
            if ((Lbe1e2.DtE1.P7Ypo[0] + Lbe1e2.DtE1.P7Syz[11]) != 0)
            {
                Codes[Index] = Wcod[116];
                Nypos[Index] = Lbe1e2.DtE1.P7Ypo[0];
                Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[11];
                Index++;
            }
            for (Int16 i = 2; i <= 6; i++)
            {
                if ((Lbe1e2.DtE1.P7Ypo[i]
                    + Lbe1e2.DtE1.P7Syz[i - 1]) != 0)
                {
                    Codes[Index] = Wcod[i + 116];
                    Nypos[Index] = Lbe1e2.DtE1.P7Ypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[i - 1];
                    Index++;
                }
            }
            for (Int16 i = 16; i <= 17; i++)
            {
                if ((Lbe1e2.DtE1.P7Ypo[i]
                    + Lbe1e2.DtE1.P7Syz[i - 7]) != 0)
                {
                    Codes[Index] = Wcod[i + 107];
                    Nypos[Index] = Lbe1e2.DtE1.P7Ypo[i];
                    Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[i - 7];
                    Index++;
                }
            }
            if ((Lbe1e2.DtE1.P10Ypo + Lbe1e2.DtE1.P10Syz) != 0)
            {
                Codes[Index] = Wcod[125];
                Nypos[Index] = Lbe1e2.DtE1.P10Ypo;
                Nsyzs[Index] = Lbe1e2.DtE1.P10Syz;
                Index++;
            }
            if ((Lbe1e2.DtE1.P4Dypo[13]
                + Lbe1e2.DtE1.P4Dsyz[13]) != 0)
            {
                Codes[Index] = Wcod[126];
                Nypos[Index] = Lbe1e2.DtE1.P4Dypo[13];
                Nsyzs[Index] = Lbe1e2.DtE1.P4Dsyz[13];
                Index++;
            }
            if ((Lbe1e2.DtE1.P6Ypo[16]
                + Lbe1e2.DtE1.P6Syz[16]) != 0)
            {
                Codes[Index] = Wcod[127];
                Nypos[Index] = Lbe1e2.DtE1.P6Ypo[16];
                Nsyzs[Index] = Lbe1e2.DtE1.P6Syz[16];
                Index++;
            }
            if ((Lbe1e2.DtE1.P4Aypo[20]
                + Lbe1e2.DtE1.P4Asyz[20]) != 0)
            {
                Codes[Index] = Wcod[128];
                Nypos[Index] = Lbe1e2.DtE1.P4Aypo[20];
                Nsyzs[Index] = Lbe1e2.DtE1.P4Asyz[20];
                Index++;
            }
            if ((Lbe1e2.DtE1.P4Aypo[21]
                + Lbe1e2.DtE1.P4Asyz[21]) != 0)
            {
                Codes[Index] = Wcod[129];
                Nypos[Index] = Lbe1e2.DtE1.P4Aypo[21];
                Nsyzs[Index] = Lbe1e2.DtE1.P4Asyz[21];
                Index++;
            }
            if ((Lbe1e2.DtE1.P4Gypo[13]
                + Lbe1e2.DtE1.P4Gsyz[13]) != 0)
            {
                Codes[Index] = Wcod[130];
                Nypos[Index] = Lbe1e2.DtE1.P4Gypo[13];
                Nsyzs[Index] = Lbe1e2.DtE1.P4Gsyz[13];
                Index++;
            }
            if ((Lbe1e2.DtE1.P4Gypo[14]
                + Lbe1e2.DtE1.P4Gsyz[14]) != 0)
            {
                Codes[Index] = Wcod[131];
                Nypos[Index] = Lbe1e2.DtE1.P4Gypo[14];
                Nsyzs[Index] = Lbe1e2.DtE1.P4Gsyz[14];
                Index++;
            }
            if ((Lbe1e2.DtE1.P6Ypo[17]
                + Lbe1e2.DtE1.P6Syz[17]) != 0)
            {
                Codes[Index] = Wcod[132];
                Nypos[Index] = Lbe1e2.DtE1.P6Ypo[17];
                Nsyzs[Index] = Lbe1e2.DtE1.P6Syz[17];
                Index++;
            }
            if ((Lbe1e2.DtE1.P7Ypo[18]
                + Lbe1e2.DtE1.P7Syz[12]) != 0)
            {
                Codes[Index] = Wcod[133];
                Nypos[Index] = Lbe1e2.DtE1.P7Ypo[18];
                Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[12];
                Index++;
            }
            if ((Lbe1e2.DtE1.P7Ypo[19]
                + Lbe1e2.DtE1.P7Syz[13]) != 0)
            {
                Codes[Index] = Wcod[134];
                Nypos[Index] = Lbe1e2.DtE1.P7Ypo[19];
                Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[13];
                Index++;
            }
            if ((Lbe1e2.DtE1.P7Ypo[20]
                + Lbe1e2.DtE1.P7Syz[14]) != 0)
            {
                Codes[Index] = Wcod[135];
                Nypos[Index] = Lbe1e2.DtE1.P7Ypo[20];
                Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[14];
                Index++;
            }
            if ((Lbe1e2.DtE1.P7Ypo[21]
                + Lbe1e2.DtE1.P7Syz[15]) != 0)
            {
                Codes[Index] = Wcod[136];
                Nypos[Index] = Lbe1e2.DtE1.P7Ypo[21];
                Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[15];
                Index++;
            }
            if ((Lbe1e2.DtE1.P4Zypo[4]
                + Lbe1e2.DtE1.P4Zsyz[4]) != 0)
            {
                Codes[Index] = Wcod[137];
                Nypos[Index] = Lbe1e2.DtE1.P4Zypo[4];
                Nsyzs[Index] = Lbe1e2.DtE1.P4Zsyz[4];
                Index++;
            }
            if ((Lbe1e2.DtE1.P7Ypo[22]
                + Lbe1e2.DtE1.P7Syz[16]) != 0)
            {
                Codes[Index] = Wcod[138];
                Nypos[Index] = Lbe1e2.DtE1.P7Ypo[22];
                Nsyzs[Index] = Lbe1e2.DtE1.P7Syz[16];
            }
        }

        void SaveData()
        {
            Lbe1e2.ZeroE1(ref Lbe1e2.DtE1, false);
            for (Int16 i = 0; i <= 150; i++)
            {
                if (Codes[i] != "")
                    for (Int16 j = 0; j <= 138; j++)
                    {
                        if (Codes[i] == Wcod[j])
                        {
                            switch (j)
                            {
                                case (0):
                                    Lbe1e2.DtE1.P3Tekna[0] = (int)Math.Round(Nypos[i] / 100D);
                                    Lbe1e2.DtE1.P3Tekna[1] = (int)Math.Round(Nsyzs[i] / 100D);
                                    break;
                                case (1):
                                    Lbe1e2.DtE1.P3Anap[0] = (int)Math.Round(Nypos[i] / 100D);
                                    Lbe1e2.DtE1.P3Anap[1] = (int)Math.Round(Nsyzs[i] / 100D);
                                    break;
                                case var expr when 2 <= expr && expr <= 18:
                                    Lbe1e2.DtE1.P4Aypo[j - 2] = Nypos[i];
                                    Lbe1e2.DtE1.P4Asyz[j - 2] = Nsyzs[i];
                                    break;
                                case var expr1 when 20 <= expr1 && expr1 <= 28:
                                    Lbe1e2.DtE1.PypoRest[j - 20] = Nypos[i];
                                    Lbe1e2.DtE1.PsyzRest[j - 20] = Nsyzs[i];
                                    break;
                                case var expr2 when 29 <= expr2 && expr2 <= 34:
                                    Lbe1e2.DtE1.P4Bypo[j - 29] = Nypos[i];
                                    Lbe1e2.DtE1.P4Bsyz[j - 29] = Nsyzs[i];
                                    break;
                                case var expr3 when 35 <= expr3 && expr3 <= 47:
                                    Lbe1e2.DtE1.P4Gypo[j - 35] = Nypos[i];
                                    Lbe1e2.DtE1.P4Gsyz[j - 35] = Nsyzs[i];
                                    break;
                                case var expr4 when 48 <= expr4 && expr4 <= 60:
                                    Lbe1e2.DtE1.P4Dypo[j - 48] = Nypos[i];
                                    Lbe1e2.DtE1.P4Dsyz[j - 48] = Nsyzs[i];
                                    break;
                                case var expr5 when 61 <= expr5 && expr5 <= 85:
                                    Lbe1e2.DtE1.P4Eypo[j - 61] = Nypos[i];
                                    Lbe1e2.DtE1.P4Esyz[j - 61] = Nsyzs[i];
                                    break;
                                case var expr6 when 86 <= expr6 && expr6 <= 89:
                                    Lbe1e2.DtE1.P4Zypo[j - 86] = Nypos[i];
                                    Lbe1e2.DtE1.P4Zsyz[j - 86] = Nsyzs[i];
                                    break;
                                case (90):
                                    Lbe1e2.DtE1.P5Ypo[0] = Nypos[i];
                                    Lbe1e2.DtE1.P5Syz[0] = Nsyzs[i];
                                    break;
                                case (91):
                                    Lbe1e2.DtE1.P5Ypo[6] = Nypos[i];
                                    Lbe1e2.DtE1.P5Syz[6] = Nsyzs[i];
                                    break;
                                case var expr7 when 92 <= expr7 && expr7 <= 99:
                                    Lbe1e2.DtE1.P5Ypo[j - 83] = Nypos[i];
                                    Lbe1e2.DtE1.P5Syz[j - 83] = Nsyzs[i];
                                    break;
                                case (100):
                                    Lbe1e2.DtE1.P5Ypo[17] = Nypos[i];
                                    break;
                                case (101):
                                    Lbe1e2.DtE1.P5Ypo[18] = Nypos[i];
                                    break;
                                case var expr8 when 102 <= expr8 && expr8 <= 113:
                                    Lbe1e2.DtE1.P6Ypo[j - 102] = Nypos[i];
                                    Lbe1e2.DtE1.P6Syz[j - 102] = Nsyzs[i];
                                    break;
                                case (114):
                                    Lbe1e2.DtE1.P6Ypo[13] = Nypos[i];
                                    Lbe1e2.DtE1.P6Syz[13] = Nsyzs[i];
                                    break;
                                case (115):
                                    Lbe1e2.DtE1.P6Ypo[15] = Nypos[i];
                                    Lbe1e2.DtE1.P6Syz[15] = Nsyzs[i];
                                    break;
                                case (116):
                                    Lbe1e2.DtE1.P7Ypo[0] = Nypos[i];
                                    Lbe1e2.DtE1.P7Syz[11] = Nsyzs[i];
                                    break;
                                case (117):
                                    Lbe1e2.DtE1.P6Ypo[14] = Nypos[i];
                                    Lbe1e2.DtE1.P6Syz[14] = Nsyzs[i];
                                    break;
                                case var expr9 when 118 <= expr9 && expr9 <= 122:
                                    Lbe1e2.DtE1.P7Ypo[j - 116] = Nypos[i];
                                    Lbe1e2.DtE1.P7Syz[j - 117] = Nsyzs[i];
                                    break;
                                case var expr10 when 123 <= expr10 && expr10 <= 124:
                                    Lbe1e2.DtE1.P7Ypo[j - 107] = Nypos[i];
                                    Lbe1e2.DtE1.P7Syz[j - 114] = Nsyzs[i];
                                    break;
                                case (125):
                                    Lbe1e2.DtE1.P10Ypo = Nypos[i];
                                    Lbe1e2.DtE1.P10Syz = Nsyzs[i];
                                    break;
                                case (126):
                                    Lbe1e2.DtE1.P4Dypo[13] = Nypos[i];
                                    Lbe1e2.DtE1.P4Dsyz[13] = Nsyzs[i];
                                    break;
                                case (127):
                                    Lbe1e2.DtE1.P6Ypo[16] = Nypos[i];
                                    Lbe1e2.DtE1.P6Syz[16] = Nsyzs[i];
                                    break;
                                case (128):
                                case (129):
                                    Lbe1e2.DtE1.P4Aypo[j - 108] = Nypos[i];
                                    Lbe1e2.DtE1.P4Asyz[j - 108] = Nsyzs[i];
                                    break;
                                case (130):
                                case (131):
                                    Lbe1e2.DtE1.P4Gypo[j - 117] = Nypos[i];
                                    Lbe1e2.DtE1.P4Gsyz[j - 117] = Nsyzs[i];
                                    break;
                                case (132):
                                    Lbe1e2.DtE1.P6Ypo[17] = Nypos[i];
                                    Lbe1e2.DtE1.P6Syz[17] = Nsyzs[i];
                                    break;
                                case (133):
                                case (134):
                                case (135):
                                case (136):
                                    Lbe1e2.DtE1.P7Ypo[j - 115] = Nypos[i];
                                    Lbe1e2.DtE1.P7Syz[j - 121] = Nsyzs[i];
                                    break;
                                case (137):
                                    Lbe1e2.DtE1.P4Zypo[4] = Nypos[i];
                                    Lbe1e2.DtE1.P4Zsyz[4] = Nsyzs[i];
                                    break;
                                case (138):
                                    Lbe1e2.DtE1.P7Ypo[22] = Nypos[i];
                                    Lbe1e2.DtE1.P7Syz[16] = Nsyzs[i];
                                    break;
                            }
                            break;
                        }
                    }
            }
        }

        void LoadPage()
        {
            short i;
            for (i = 0; i <= 14; i++)
            {
                Ccod[i].Text = "";
                Lbl[i].Text = "";
                Nypo[i].Text = "0,00";
                Nypo[i].Enabled = true;
                Nsyz[i].Text = "0,00";
                Nsyz[i].Enabled = true;
            }
            for (i = 0; i <= 14; i++)
            {
                Ccod[i].Text = Codes[PageNo * 15 + i];
                Nypo[i].Text = Conversions.ToString(Nypos[PageNo * 15 + i] / 100D);
                Lbmodule.FixNumTxt(Nypo[i], 2, true);
                Nsyz[i].Text = Conversions.ToString(Nsyzs[PageNo * 15 + i] / 100D);
                Lbmodule.FixNumTxt(Nsyz[i], 2, true);
                if (Codes[PageNo * 15 + i] != "")
                    for (short k = 0; k <= 138; k++)
                    {
                        if (Wcod[k] == Codes[PageNo * 15 + i])
                        {
                            Lbl[i].Text = Wlekt[k];
                            break;
                        }
                    }
                Nypo[i].Enabled = Ccod[i].Text != "395";
                Nsyz[i].Enabled = Ccod[i].Text != "395";
            }
        }

        void SavePage()
        {
            for (Int16 i = 0; i <= 14; i++)
            {
                Codes[PageNo * 15 + i] = Ccod[i].Text;
                Nypos[PageNo * 15 + i] = (int)Math.Round(Conversions.ToDouble(Nypo[i].Text) * 100D);
                Nsyzs[PageNo * 15 + i] = (int)Math.Round(Conversions.ToDouble(Nsyz[i].Text) * 100D);
            }
        }

        void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SavePage();
            if (PageNo > 0)
            {
                PageNo--;
            }
            else
            {
                PageNo = 9;
            }
            LoadPage();
        }

        void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SavePage();
            if (PageNo < 9)
            {
                PageNo++;
            }
            else
            {
                PageNo = 0;
            }
            LoadPage();
        }

        void Checkcod(short Index)
        {
            bool Test2;
            for (Int16 i = 0; i <= 150; i++)
            {
                if (Ccod[Index].Text == Codes[i] & PageNo * 15 + Index != i)
                {
                    Ccod[Index].Text = "";
                    break;
                }
            }
            Test2 = false;
            for (Int16 i = 0; i <= 138; i++)
            {
                if (Ccod[Index].Text == Wcod[i])
                {
                    Lbl[Index].Text = Wlekt[i];
                    Test2 = true;
                    break;
                }
            }
            if (!Test2)
            {
                Ccod[Index].Text = "";
            }
            if (Ccod[Index].Text == "")
            {
                Lbl[Index].Text = "";
                Nypo[Index].Text = "0,00";
                Nsyz[Index].Text = "0,00";
                Nypo[Index].Enabled = true;
                Nsyz[Index].Enabled = true;
            }
            else
            {
                Nypo[Index].Enabled = Ccod[Index].Text != "395";
                Nsyz[Index].Enabled = Ccod[Index].Text != "395";
            }
        }
    }
}
