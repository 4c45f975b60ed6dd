using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;

namespace Obnolix
{
    internal sealed partial class Lbe1e2
    {
        //======================= Φόρτωμα Δ. Ε.+Παράρτημα 4 =========================
        public static void LoadE1(string Ccode, string Mcode, ref E1Rec Rec)
        {
            Recordset ADORec = null;
            Ccode = Strings.Replace(Ccode, "'", "''");
            Mcode = Strings.Replace(Mcode, "'", "''");
            ADORec = new Recordset();
            ZeroE1(ref Rec, true);
            Rec.IsOikog = false;
            Rec.DtEnarx = "";
            Rec.DtLhxh = "";
            Rec.DeathDat = "";
            Rec.FrstYpo = 0;
            Rec.FrstSyz = 0;
            Rec.MakrYpo = 0;
            Rec.MakrSyz = 0;
            //=================================Τροποποιητική
            ADORec.Open("Select Sepon,DtEnarx,DtLhxh,MdecProk,Me3 From Met Inner Join Company On Company.Ccode=Met.Ccode Where Met.Ccode='" + Ccode + "' And Mcode='" + Mcode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (ADORec.RecordCount > 0)
            {
                Rec.IsOikog = (Strings.Trim(Conversions.ToString(ADORec.Fields[0].Value)) != "");
                Rec.DtEnarx = Conversions.ToString(ADORec.Fields[1].Value);
                Rec.DtLhxh = Conversions.ToString(ADORec.Fields[2].Value);
                Rec.DecProk = Conversions.ToInteger(ADORec.Fields[3].Value);
                Rec.De3 = Conversions.ToByte(ADORec.Fields[4].Value);
            }
            ADORec.Close();
            //=====================================
            //ΠΑΡΑΡΤΗΜΑ 4
            ADORec.Open("Select * From E14 Where Ccode='" + Ccode + "' And Mcode='" + Mcode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (ADORec.RecordCount > 0)
            {
                Rec.P4Aypo[0] = Conversions.ToInteger(ADORec.Fields[2].Value);
                Rec.P4Aypo[1] = Conversions.ToInteger(ADORec.Fields[3].Value);
                Rec.P4Aypo[2] = Conversions.ToInteger(ADORec.Fields[4].Value);
                Rec.P4Aypo[3] = Conversions.ToInteger(ADORec.Fields[80].Value);
                Rec.P4Aypo[4] = Conversions.ToInteger(ADORec.Fields[72].Value);
                Rec.P4Aypo[5] = Conversions.ToInteger(ADORec.Fields[73].Value);
                Rec.P4Aypo[6] = Conversions.ToInteger(ADORec.Fields[74].Value);
                Rec.P4Aypo[7] = Conversions.ToInteger(ADORec.Fields[75].Value);
                Rec.P4Aypo[8] = Conversions.ToInteger(ADORec.Fields[81].Value);
                Rec.P4Aypo[13] = Conversions.ToInteger(ADORec.Fields[58].Value);
                Rec.P4Aypo[15] = Conversions.ToInteger(ADORec.Fields[59].Value);
                Rec.P4Aypo[16] = Conversions.ToInteger(ADORec.Fields[82].Value);
                Rec.P4Aypo[Conversions.ToInteger(Operators.AddObject(17, ADORec.Fields[120].Value))] = Conversions.ToInteger(ADORec.Fields[118].Value);

                Rec.P4Asyz[0] = Conversions.ToInteger(ADORec.Fields[5].Value);
                Rec.P4Asyz[1] = Conversions.ToInteger(ADORec.Fields[6].Value);
                Rec.P4Asyz[2] = Conversions.ToInteger(ADORec.Fields[7].Value);
                Rec.P4Asyz[3] = Conversions.ToInteger(ADORec.Fields[83].Value);
                Rec.P4Asyz[4] = Conversions.ToInteger(ADORec.Fields[76].Value);
                Rec.P4Asyz[5] = Conversions.ToInteger(ADORec.Fields[77].Value);
                Rec.P4Asyz[6] = Conversions.ToInteger(ADORec.Fields[78].Value);
                Rec.P4Asyz[7] = Conversions.ToInteger(ADORec.Fields[79].Value);
                Rec.P4Asyz[8] = Conversions.ToInteger(ADORec.Fields[84].Value);
                Rec.P4Asyz[13] = Conversions.ToInteger(ADORec.Fields[63].Value);
                Rec.P4Asyz[15] = Conversions.ToInteger(ADORec.Fields[64].Value);
                Rec.P4Asyz[16] = Conversions.ToInteger(ADORec.Fields[85].Value);
                Rec.P4Asyz[Conversions.ToInteger(Operators.AddObject(17, ADORec.Fields[121].Value))] = Conversions.ToInteger(ADORec.Fields[119].Value);

                Rec.P4Bypo[0] = Conversions.ToInteger(ADORec.Fields[8].Value);
                Rec.P4Bypo[1] = Conversions.ToInteger(ADORec.Fields[60].Value);
                Rec.P4Bypo[2] = Conversions.ToInteger(ADORec.Fields[9].Value);
                Rec.P4Bypo[3] = Conversions.ToInteger(ADORec.Fields[10].Value);
                Rec.P4Bypo[4] = Conversions.ToInteger(ADORec.Fields[11].Value);

                Rec.P4Bsyz[0] = Conversions.ToInteger(ADORec.Fields[12].Value);
                Rec.P4Bsyz[1] = Conversions.ToInteger(ADORec.Fields[65].Value);
                Rec.P4Bsyz[2] = Conversions.ToInteger(ADORec.Fields[13].Value);
                Rec.P4Bsyz[3] = Conversions.ToInteger(ADORec.Fields[14].Value);
                Rec.P4Bsyz[4] = Conversions.ToInteger(ADORec.Fields[15].Value);

                Rec.P4Eypo[0] = Conversions.ToInteger(ADORec.Fields[24].Value);
                Rec.P4Eypo[1] = Conversions.ToInteger(ADORec.Fields[25].Value);
                Rec.P4Eypo[2] = Conversions.ToInteger(ADORec.Fields[27].Value);
                Rec.P4Eypo[3] = Conversions.ToInteger(ADORec.Fields[28].Value);
                Rec.P4Eypo[4] = Conversions.ToInteger(ADORec.Fields[26].Value);
                Rec.P4Eypo[5] = Conversions.ToInteger(ADORec.Fields[29].Value);
                Rec.P4Eypo[6] = Conversions.ToInteger(ADORec.Fields[30].Value);
                Rec.P4Eypo[7] = Conversions.ToInteger(ADORec.Fields[31].Value);
                Rec.P4Eypo[8] = Conversions.ToInteger(ADORec.Fields[32].Value);
                Rec.P4Eypo[9] = Conversions.ToInteger(ADORec.Fields[35].Value);
                Rec.P4Eypo[10] = Conversions.ToInteger(ADORec.Fields[34].Value);
                Rec.P4Eypo[11] = Conversions.ToInteger(ADORec.Fields[33].Value);
                Rec.P4Eypo[12] = Conversions.ToInteger(ADORec.Fields[98].Value);
                Rec.P4Eypo[13] = Conversions.ToInteger(ADORec.Fields[68].Value);
                Rec.P4Eypo[14] = Conversions.ToInteger(ADORec.Fields[69].Value);
                Rec.P4Eypo[15] = Conversions.ToInteger(ADORec.Fields[108].Value);
                Rec.P4Eypo[16] = Conversions.ToInteger(ADORec.Fields[36].Value);
                Rec.P4Eypo[17] = Conversions.ToInteger(ADORec.Fields[37].Value);
                Rec.P4Eypo[18] = Conversions.ToInteger(ADORec.Fields[38].Value);
                Rec.P4Eypo[19] = Conversions.ToInteger(ADORec.Fields[39].Value);
                Rec.P4Eypo[20] = Conversions.ToInteger(ADORec.Fields[62].Value);
                Rec.P4Eypo[21] = Conversions.ToInteger(ADORec.Fields[110].Value);
                Rec.P4Eypo[22] = Conversions.ToInteger(ADORec.Fields[112].Value);
                Rec.P4Eypo[23] = Conversions.ToInteger(ADORec.Fields[114].Value);
                Rec.P4Eypo[24] = Conversions.ToInteger(ADORec.Fields[115].Value);

                Rec.P4Esyz[0] = Conversions.ToInteger(ADORec.Fields[40].Value);
                Rec.P4Esyz[1] = Conversions.ToInteger(ADORec.Fields[41].Value);
                Rec.P4Esyz[2] = Conversions.ToInteger(ADORec.Fields[43].Value);
                Rec.P4Esyz[3] = Conversions.ToInteger(ADORec.Fields[44].Value);
                Rec.P4Esyz[4] = Conversions.ToInteger(ADORec.Fields[42].Value);
                Rec.P4Esyz[5] = Conversions.ToInteger(ADORec.Fields[45].Value);
                Rec.P4Esyz[6] = Conversions.ToInteger(ADORec.Fields[46].Value);
                Rec.P4Esyz[7] = Conversions.ToInteger(ADORec.Fields[47].Value);
                Rec.P4Esyz[8] = Conversions.ToInteger(ADORec.Fields[48].Value);
                Rec.P4Esyz[9] = Conversions.ToInteger(ADORec.Fields[51].Value);
                Rec.P4Esyz[10] = Conversions.ToInteger(ADORec.Fields[50].Value);
                Rec.P4Esyz[11] = Conversions.ToInteger(ADORec.Fields[49].Value);
                Rec.P4Esyz[12] = Conversions.ToInteger(ADORec.Fields[99].Value);
                Rec.P4Esyz[13] = Conversions.ToInteger(ADORec.Fields[70].Value);
                Rec.P4Esyz[14] = Conversions.ToInteger(ADORec.Fields[71].Value);
                Rec.P4Esyz[15] = Conversions.ToInteger(ADORec.Fields[109].Value);
                Rec.P4Esyz[16] = Conversions.ToInteger(ADORec.Fields[52].Value);
                Rec.P4Esyz[17] = Conversions.ToInteger(ADORec.Fields[53].Value);
                Rec.P4Esyz[18] = Conversions.ToInteger(ADORec.Fields[54].Value);
                Rec.P4Esyz[19] = Conversions.ToInteger(ADORec.Fields[55].Value);
                Rec.P4Esyz[20] = Conversions.ToInteger(ADORec.Fields[67].Value);
                Rec.P4Esyz[21] = Conversions.ToInteger(ADORec.Fields[111].Value);
                Rec.P4Esyz[22] = Conversions.ToInteger(ADORec.Fields[113].Value);
                Rec.P4Esyz[23] = Conversions.ToInteger(ADORec.Fields[116].Value);
                Rec.P4Esyz[24] = Conversions.ToInteger(ADORec.Fields[117].Value);

                Rec.P4Dypo[0] = Conversions.ToInteger(ADORec.Fields[56].Value);
                Rec.P4Dypo[1] = Conversions.ToInteger(ADORec.Fields[106].Value);
                Rec.P4Dypo[3] = Conversions.ToInteger(ADORec.Fields[89].Value);
                Rec.P4Dypo[4] = Conversions.ToInteger(ADORec.Fields[90].Value);
                Rec.P4Dypo[5] = Conversions.ToInteger(ADORec.Fields[91].Value);

                Rec.P4Dsyz[0] = Conversions.ToInteger(ADORec.Fields[57].Value);
                Rec.P4Dsyz[1] = Conversions.ToInteger(ADORec.Fields[107].Value);
                Rec.P4Dsyz[3] = Conversions.ToInteger(ADORec.Fields[95].Value);
                Rec.P4Dsyz[4] = Conversions.ToInteger(ADORec.Fields[96].Value);
                Rec.P4Dsyz[5] = Conversions.ToInteger(ADORec.Fields[97].Value);

                Rec.P4Zypo[0] = Conversions.ToInteger(ADORec.Fields[100].Value);
                Rec.P4Zypo[1] = Conversions.ToInteger(ADORec.Fields[101].Value);
                Rec.P4Zypo[3] = Conversions.ToInteger(ADORec.Fields[102].Value);
                Rec.P4Zypo[4] = Conversions.ToInteger(ADORec.Fields[124].Value);

                Rec.P4Zsyz[0] = Conversions.ToInteger(ADORec.Fields[103].Value);
                Rec.P4Zsyz[1] = Conversions.ToInteger(ADORec.Fields[104].Value);
                Rec.P4Zsyz[3] = Conversions.ToInteger(ADORec.Fields[105].Value);
                Rec.P4Zsyz[4] = Conversions.ToInteger(ADORec.Fields[125].Value);

                Rec.P4Gypo[0] = Conversions.ToInteger(ADORec.Fields[16].Value);
                Rec.P4Gypo[1] = Conversions.ToInteger(ADORec.Fields[17].Value);
                Rec.P4Gypo[2] = Conversions.ToInteger(ADORec.Fields[18].Value);
                Rec.P4Gypo[3] = Conversions.ToInteger(ADORec.Fields[19].Value);
                Rec.P4Gypo[4] = Conversions.ToInteger(ADORec.Fields[86].Value);
                Rec.P4Gypo[5] = Conversions.ToInteger(ADORec.Fields[87].Value);
                Rec.P4Gypo[6] = Conversions.ToInteger(ADORec.Fields[88].Value);
                Rec.P4Gypo[7] = Conversions.ToInteger(ADORec.Fields[61].Value);
                Rec.P4Gypo[12] = Conversions.ToInteger(ADORec.Fields[122].Value);

                Rec.P4Gsyz[0] = Conversions.ToInteger(ADORec.Fields[20].Value);
                Rec.P4Gsyz[1] = Conversions.ToInteger(ADORec.Fields[21].Value);
                Rec.P4Gsyz[2] = Conversions.ToInteger(ADORec.Fields[22].Value);
                Rec.P4Gsyz[3] = Conversions.ToInteger(ADORec.Fields[23].Value);
                Rec.P4Gsyz[4] = Conversions.ToInteger(ADORec.Fields[92].Value);
                Rec.P4Gsyz[5] = Conversions.ToInteger(ADORec.Fields[93].Value);
                Rec.P4Gsyz[6] = Conversions.ToInteger(ADORec.Fields[94].Value);
                Rec.P4Gsyz[7] = Conversions.ToInteger(ADORec.Fields[66].Value);
                Rec.P4Gsyz[12] = Conversions.ToInteger(ADORec.Fields[123].Value);
            }
            ADORec.Close();
            //============ΠΑΡΑΡΤΗΜΑ 5
            ADORec.Open("Select * From E15 Where Ccode='" + Ccode + "' And Mcode='" + Mcode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (ADORec.RecordCount > 0)
            {
                Rec.P5Skafos = Conversions.ToString(ADORec.Fields[77].Value);
                Rec.P5Niolog = Conversions.ToString(ADORec.Fields[78].Value);
                Rec.P5Xora = Conversions.ToString(ADORec.Fields[79].Value);
                Rec.P5Smon = Conversions.ToShort(ADORec.Fields[80].Value);
                Rec.P5Metra = Conversions.ToShort(ADORec.Fields[81].Value);
                Rec.P5SposYpo = Conversions.ToShort(ADORec.Fields[82].Value);
                Rec.P5SposSyz = Conversions.ToShort(ADORec.Fields[83].Value);
                Rec.P5Snhol = Conversions.ToShort(ADORec.Fields[84].Value);
                Rec.P5Skat = Conversions.ToByte(ADORec.Fields[85].Value);
                Rec.P5Ethn = Conversions.ToString(ADORec.Fields[86].Value);
                Rec.P5Type = Conversions.ToString(ADORec.Fields[87].Value);
                Rec.P5Katask = Conversions.ToString(ADORec.Fields[88].Value);
                Rec.P5Limin = Conversions.ToString(ADORec.Fields[89].Value);
                Rec.P5Emon = Conversions.ToShort(ADORec.Fields[90].Value);
                Rec.P5Libres = Conversions.ToInteger(ADORec.Fields[91].Value);
                Rec.P5Enhol = Conversions.ToInteger(ADORec.Fields[92].Value);
                Rec.P5Ekat = Conversions.ToByte(ADORec.Fields[93].Value);
                Rec.P5AposYpo = Conversions.ToShort(ADORec.Fields[106].Value);
                Rec.P5AposSyz = Conversions.ToShort(ADORec.Fields[107].Value);
                Rec.P5exTm = Conversions.ToInteger(ADORec.Fields[94].Value);
                Rec.P5exYpo = Conversions.ToShort(ADORec.Fields[95].Value);
                Rec.P5exSyz = Conversions.ToShort(ADORec.Fields[96].Value);
                Rec.P5esTm = Conversions.ToInteger(ADORec.Fields[97].Value);
                Rec.P5esYpo = Conversions.ToShort(ADORec.Fields[98].Value);
                Rec.P5esSyz = Conversions.ToShort(ADORec.Fields[99].Value);
                Rec.P5Pmon[0] = Conversions.ToByte(ADORec.Fields[108].Value);
                Rec.P5Pmon[1] = Conversions.ToByte(ADORec.Fields[109].Value);
                for (byte i = 0; i <= ((byte)14); i = checked((byte)unchecked(i + 1)))
                {
                    if (((int)i <= 2))
                    {
                        Rec.P5Addr[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[2].Value), checked(i * 60 + 1), 60);
                        Rec.P5203[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[3].Value), ((int)(byte)(i + 1)), 1))));
                        Rec.P5kat[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[4].Value), ((int)(byte)(i + 1)), 1))));
                        Rec.P5Orofos[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[5].Value), checked(i * 5 + 1), 5);
                        Rec.P5Ktm[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 6)].Value);
                        Rec.P5Ktm[i + 3] = Conversions.ToInteger(ADORec.Fields[checked(i + 103)].Value);
                        Rec.P5Btm[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 9)].Value);
                        Rec.P5PosYpo[i] = Conversions.ToShort(ADORec.Fields[checked(i + 12)].Value);
                        Rec.P5PosSyz[i] = Conversions.ToShort(ADORec.Fields[checked(i + 15)].Value);
                        Rec.P5Mhn[i] = Conversions.ToShort(ADORec.Fields[checked(i + 18)].Value);
                        Rec.P5Timh[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 21)].Value);
                        Rec.P5Eis[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 24)].Value);
                    }
                    Rec.P5Ypo[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 27)].Value);
                    Rec.P5Syz[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 42)].Value);
                    if (((int)i <= 3))
                    {
                        Rec.P5Epon[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[57].Value), checked(i * 30 + 1), 30);
                        Rec.P5Arith[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[58].Value), checked(i * 7 + 1), 7);
                        Rec.P5Hp[i] = Conversions.ToShort(ADORec.Fields[checked(i + 59)].Value);
                        Rec.P5Amon[i] = Conversions.ToShort(ADORec.Fields[checked(i + 63)].Value);
                        Rec.P5Pos[i] = Conversions.ToShort(ADORec.Fields[checked(i + 67)].Value);
                        Rec.P5Fkykl[i] = Conversions.ToShort(ADORec.Fields[checked(i + 71)].Value);
                        Rec.P5Akat[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[75].Value), ((int)(byte)(i + 1)), 1))));
                        Rec.P5Tekm[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[76].Value), ((int)(byte)(i + 1)), 1))));
                    }
                }
                Rec.P5Ypo[17] = Conversions.ToInteger(ADORec.Fields[100].Value);
                Rec.P5Ypo[18] = Conversions.ToInteger(ADORec.Fields[101].Value);
                Rec.P5Ypo[15] = Conversions.ToInteger(ADORec.Fields[110].Value);
                Rec.P5Ypo[16] = Conversions.ToInteger(ADORec.Fields[111].Value);
                Rec.P5Syz[15] = Conversions.ToInteger(ADORec.Fields[112].Value);
                Rec.P5Syz[16] = Conversions.ToInteger(ADORec.Fields[113].Value);
                Rec.P5S205[0] = Strings.Trim(Strings.Mid(Conversions.ToString(ADORec.Fields[102].Value), 1, 15));
                Rec.P5S205[1] = Strings.Trim(Strings.Mid(Conversions.ToString(ADORec.Fields[102].Value), 16, 15));
                Rec.P5S205[2] = Strings.Trim(Strings.Mid(Conversions.ToString(ADORec.Fields[102].Value), 31, 15));
            }
            ADORec.Close();
            //==========ΠΑΡΑΡΤΗΜΑ 7
            ADORec.Open("Select * From E17 Where Ccode='" + Ccode + "' And Mcode='" + Mcode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (ADORec.RecordCount > 0)
            {
                for (byte i = 0; i <= ((byte)7); i = checked((byte)unchecked(i + 1)))
                {
                    if (((int)i <= 2))
                    {
                        Rec.P7092[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[21].Value), ((int)(byte)(i + 1)), 1))));
                        Rec.P7Epif[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 22)].Value);
                        Rec.P7Mhn[i] = Conversions.ToShort(ADORec.Fields[checked(i + 25)].Value);
                    }
                    if (((int)i <= 6))
                    {
                        Rec.P7Epon[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[19].Value), checked(i * 25 + 1), 25);
                        Rec.P7Afm[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[20].Value), checked(i * 14 + 1), 14);
                    }
                    Rec.P7ArDhl[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[61].Value), checked(i * 10 + 1), 10);
                }
                Rec.P7Ypo[0] = Conversions.ToInteger(ADORec.Fields[2].Value);
                Rec.P7Ypo[1] = 0;
                Rec.P7Ypo[2] = Conversions.ToInteger(ADORec.Fields[4].Value);
                Rec.P7Ypo[3] = Conversions.ToInteger(ADORec.Fields[5].Value);
                Rec.P7Ypo[4] = Conversions.ToInteger(ADORec.Fields[30].Value);
                Rec.P7Ypo[5] = Conversions.ToInteger(ADORec.Fields[31].Value);
                Rec.P7Ypo[6] = Conversions.ToInteger(ADORec.Fields[32].Value);
                Rec.P7Ypo[7] = Conversions.ToInteger(ADORec.Fields[28].Value);
                Rec.P7Ypo[8] = Conversions.ToInteger(ADORec.Fields[29].Value);
                Rec.P7Ypo[9] = Conversions.ToInteger(ADORec.Fields[6].Value);
                Rec.P7Ypo[10] = Conversions.ToInteger(ADORec.Fields[7].Value);
                Rec.P7Ypo[11] = Conversions.ToInteger(ADORec.Fields[8].Value);
                Rec.P7Ypo[12] = Conversions.ToInteger(ADORec.Fields[9].Value);
                Rec.P7Ypo[13] = Conversions.ToInteger(ADORec.Fields[10].Value);
                Rec.P7Ypo[14] = Conversions.ToInteger(ADORec.Fields[11].Value);
                Rec.P7Ypo[15] = Conversions.ToInteger(ADORec.Fields[12].Value);
                Rec.P7Ypo[16] = Conversions.ToInteger(ADORec.Fields[36].Value);
                Rec.P7Ypo[17] = Conversions.ToInteger(ADORec.Fields[37].Value);
                Rec.P6Ypo[15] = Conversions.ToInteger(ADORec.Fields[41].Value);

                Rec.P7Syz[0] = 0;
                Rec.P7Syz[1] = Conversions.ToInteger(ADORec.Fields[14].Value);
                Rec.P7Syz[2] = Conversions.ToInteger(ADORec.Fields[15].Value);
                Rec.P7Syz[3] = Conversions.ToInteger(ADORec.Fields[33].Value);
                Rec.P7Syz[4] = Conversions.ToInteger(ADORec.Fields[34].Value);
                Rec.P7Syz[5] = Conversions.ToInteger(ADORec.Fields[35].Value);
                Rec.P7Syz[6] = Conversions.ToInteger(ADORec.Fields[16].Value);
                Rec.P7Syz[7] = Conversions.ToInteger(ADORec.Fields[17].Value);
                Rec.P7Syz[8] = Conversions.ToInteger(ADORec.Fields[18].Value);
                Rec.P7Syz[9] = Conversions.ToInteger(ADORec.Fields[38].Value);
                Rec.P7Syz[10] = Conversions.ToInteger(ADORec.Fields[39].Value);
                Rec.P7Syz[11] = Conversions.ToInteger(ADORec.Fields[40].Value);
                Rec.P6Syz[15] = Conversions.ToInteger(ADORec.Fields[42].Value);

                Rec.P4Aypo[20] = Conversions.ToInteger(ADORec.Fields[43].Value);
                Rec.P4Asyz[20] = Conversions.ToInteger(ADORec.Fields[44].Value);
                Rec.P4Aypo[21] = Conversions.ToInteger(ADORec.Fields[45].Value);
                Rec.P4Asyz[21] = Conversions.ToInteger(ADORec.Fields[46].Value);

                Rec.P4Gypo[13] = Conversions.ToInteger(ADORec.Fields[47].Value);
                Rec.P4Gsyz[13] = Conversions.ToInteger(ADORec.Fields[48].Value);
                Rec.P4Gypo[14] = Conversions.ToInteger(ADORec.Fields[49].Value);
                Rec.P4Gsyz[14] = Conversions.ToInteger(ADORec.Fields[50].Value);

                Rec.P6Ypo[17] = Conversions.ToInteger(ADORec.Fields[51].Value);
                Rec.P6Syz[17] = Conversions.ToInteger(ADORec.Fields[52].Value);
                Rec.P7Ypo[18] = Conversions.ToInteger(ADORec.Fields[59].Value);
                Rec.P7Syz[12] = Conversions.ToInteger(ADORec.Fields[60].Value);
                Rec.P7Ypo[19] = Conversions.ToInteger(ADORec.Fields[53].Value);
                Rec.P7Syz[13] = Conversions.ToInteger(ADORec.Fields[54].Value);

                Rec.P7Ypo[20] = Conversions.ToInteger(ADORec.Fields[55].Value);
                Rec.P7Syz[14] = Conversions.ToInteger(ADORec.Fields[56].Value);
                Rec.P7Ypo[21] = Conversions.ToInteger(ADORec.Fields[57].Value);
                Rec.P7Syz[15] = Conversions.ToInteger(ADORec.Fields[58].Value);

                Rec.P7Ypo[22] = Conversions.ToInteger(ADORec.Fields[65].Value);
                Rec.P7Syz[16] = Conversions.ToInteger(ADORec.Fields[66].Value);
                Rec.P7Syz[17] = Conversions.ToInteger(ADORec.Fields[62].Value);
                Rec.P7Syz[18] = Conversions.ToInteger(ADORec.Fields[63].Value);
                Rec.P7Syz[19] = Conversions.ToInteger(ADORec.Fields[64].Value);
            }
            ADORec.Close();
            //=================ΠΑΡΑΡΤΗΜΑ 6
            ADORec.Open("Select * From E1Rest Where Ccode='" + Ccode + "' And Mcode='" + Mcode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (ADORec.RecordCount > 0)
            {
                Rec.P3Ypo[0] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[4].Value), 1, 1))));
                Rec.P3Syz[0] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[4].Value), 2, 1))));
                Rec.P3Ypo[1] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[4].Value), 3, 1))));
                Rec.P3Syz[1] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[4].Value), 4, 1))));
                Rec.P10Ypo = Conversions.ToInteger(ADORec.Fields[49].Value);
                Rec.P10Syz = Conversions.ToInteger(ADORec.Fields[50].Value);
                Rec.P11Trap = Conversions.ToString(ADORec.Fields[51].Value);
                Rec.P11Log = Conversions.ToString(ADORec.Fields[52].Value);
                Rec.PypoFl = Conversions.ToByte(ADORec.Fields[63].Value);
                Rec.PsyzFl = Conversions.ToByte(ADORec.Fields[64].Value);
                Rec.P6Ypo[0] = Conversions.ToInteger(ADORec.Fields[12].Value);
                Rec.P6Ypo[1] = Conversions.ToInteger(ADORec.Fields[13].Value);
                Rec.P6Ypo[2] = Conversions.ToInteger(ADORec.Fields[103].Value);
                Rec.P6Ypo[3] = Conversions.ToInteger(ADORec.Fields[69].Value);
                Rec.P6Ypo[4] = Conversions.ToInteger(ADORec.Fields[104].Value);
                Rec.P6Ypo[5] = Conversions.ToInteger(ADORec.Fields[15].Value);
                Rec.P6Ypo[6] = Conversions.ToInteger(ADORec.Fields[105].Value);
                Rec.P6Ypo[7] = Conversions.ToInteger(ADORec.Fields[65].Value);
                Rec.P6Ypo[8] = Conversions.ToInteger(ADORec.Fields[14].Value);
                Rec.P6Ypo[9] = Conversions.ToInteger(ADORec.Fields[17].Value);
                Rec.P6Ypo[10] = Conversions.ToInteger(ADORec.Fields[66].Value);
                Rec.P6Ypo[11] = Conversions.ToInteger(ADORec.Fields[18].Value);
                Rec.P6Ypo[12] = Conversions.ToInteger(ADORec.Fields[16].Value);
                Rec.P6Ypo[13] = Conversions.ToInteger(ADORec.Fields[111].Value);
                Rec.P6Ypo[14] = Conversions.ToInteger(ADORec.Fields[113].Value);
                Rec.P6Ypo[16] = Conversions.ToInteger(ADORec.Fields[122].Value);
                Rec.P6Syz[0] = Conversions.ToInteger(ADORec.Fields[19].Value);//Σύζ+
                Rec.P6Syz[1] = Conversions.ToInteger(ADORec.Fields[20].Value);//Σύζ+
                Rec.P6Syz[2] = Conversions.ToInteger(ADORec.Fields[106].Value);//Σύζ+
                Rec.P6Syz[3] = Conversions.ToInteger(ADORec.Fields[70].Value);//Σύζ+
                Rec.P6Syz[4] = Conversions.ToInteger(ADORec.Fields[107].Value);//Σύζ+
                Rec.P6Syz[5] = Conversions.ToInteger(ADORec.Fields[22].Value);//Σύζ+
                Rec.P6Syz[6] = Conversions.ToInteger(ADORec.Fields[108].Value);//Σύζ+
                Rec.P6Syz[7] = Conversions.ToInteger(ADORec.Fields[67].Value);//Σύζ+
                Rec.P6Syz[8] = Conversions.ToInteger(ADORec.Fields[21].Value);//Σύζ+
                Rec.P6Syz[9] = Conversions.ToInteger(ADORec.Fields[24].Value);//Σύζ+
                Rec.P6Syz[10] = Conversions.ToInteger(ADORec.Fields[68].Value);//Σύζ+
                Rec.P6Syz[11] = Conversions.ToInteger(ADORec.Fields[25].Value);//Σύζ+
                Rec.P6Syz[12] = Conversions.ToInteger(ADORec.Fields[23].Value);//Σύζ+
                Rec.P6Syz[13] = Conversions.ToInteger(ADORec.Fields[112].Value);//Σύζ+
                Rec.P6Syz[14] = Conversions.ToInteger(ADORec.Fields[114].Value);//Σύζ+
                Rec.P6Syz[16] = Conversions.ToInteger(ADORec.Fields[123].Value);//Σύζ+
                //ΑΡΧΕΙΟ Γ
                Rec.P4Gypo[8] = Conversions.ToInteger(ADORec.Fields[26].Value);
                Rec.P4Gypo[9] = Conversions.ToInteger(ADORec.Fields[27].Value);
                Rec.P4Gypo[10] = Conversions.ToInteger(ADORec.Fields[75].Value);
                Rec.P4Gypo[11] = Conversions.ToInteger(ADORec.Fields[91].Value);
                Rec.P4Gsyz[8] = Conversions.ToInteger(ADORec.Fields[32].Value);
                Rec.P4Gsyz[9] = Conversions.ToInteger(ADORec.Fields[33].Value);
                Rec.P4Gsyz[10] = Conversions.ToInteger(ADORec.Fields[78].Value);
                Rec.P4Gsyz[11] = Conversions.ToInteger(ADORec.Fields[92].Value);
                Rec.P4Aypo[14] = Conversions.ToInteger(ADORec.Fields[28].Value);
                Rec.P4Aypo[9] = Conversions.ToInteger(ADORec.Fields[30].Value);
                Rec.P4Aypo[10] = Conversions.ToInteger(ADORec.Fields[71].Value);
                Rec.P4Aypo[11] = Conversions.ToInteger(ADORec.Fields[76].Value);
                Rec.P4Aypo[12] = Conversions.ToInteger(ADORec.Fields[77].Value);
                Rec.P4Asyz[14] = Conversions.ToInteger(ADORec.Fields[34].Value);
                Rec.P4Asyz[9] = Conversions.ToInteger(ADORec.Fields[36].Value);
                Rec.P4Asyz[10] = Conversions.ToInteger(ADORec.Fields[72].Value);
                Rec.P4Asyz[11] = Conversions.ToInteger(ADORec.Fields[79].Value);
                Rec.P4Asyz[12] = Conversions.ToInteger(ADORec.Fields[80].Value);
                Rec.P4Bypo[5] = Conversions.ToInteger(ADORec.Fields[89].Value);
                Rec.P4Bsyz[5] = Conversions.ToInteger(ADORec.Fields[90].Value);
                Rec.P4Zypo[2] = Conversions.ToInteger(ADORec.Fields[109].Value);
                Rec.P4Zsyz[2] = Conversions.ToInteger(ADORec.Fields[110].Value);
                Rec.P4Dypo[2] = Conversions.ToInteger(ADORec.Fields[73].Value);
                Rec.P4Dypo[6] = Conversions.ToInteger(ADORec.Fields[29].Value);
                Rec.P4Dypo[7] = Conversions.ToInteger(ADORec.Fields[31].Value);
                Rec.P4Dypo[8] = Conversions.ToInteger(ADORec.Fields[93].Value);
                Rec.P4Dypo[9] = Conversions.ToInteger(ADORec.Fields[94].Value);
                Rec.P4Dypo[10] = Conversions.ToInteger(ADORec.Fields[95].Value);
                Rec.P4Dypo[11] = Conversions.ToInteger(ADORec.Fields[96].Value);
                Rec.P4Dypo[12] = Conversions.ToInteger(ADORec.Fields[97].Value);
                Rec.P4Dypo[13] = Conversions.ToInteger(ADORec.Fields[120].Value);
                Rec.P4Dsyz[2] = Conversions.ToInteger(ADORec.Fields[74].Value);
                Rec.P4Dsyz[6] = Conversions.ToInteger(ADORec.Fields[35].Value);
                Rec.P4Dsyz[7] = Conversions.ToInteger(ADORec.Fields[37].Value);
                Rec.P4Dsyz[8] = Conversions.ToInteger(ADORec.Fields[98].Value);
                Rec.P4Dsyz[9] = Conversions.ToInteger(ADORec.Fields[99].Value);
                Rec.P4Dsyz[10] = Conversions.ToInteger(ADORec.Fields[100].Value);
                Rec.P4Dsyz[11] = Conversions.ToInteger(ADORec.Fields[101].Value);
                Rec.P4Dsyz[12] = Conversions.ToInteger(ADORec.Fields[102].Value);
                Rec.P4Dsyz[13] = Conversions.ToInteger(ADORec.Fields[121].Value);
                Rec.P6Sepon = Conversions.ToString(ADORec.Fields[9].Value);
                Rec.P6Safm = Conversions.ToString(ADORec.Fields[10].Value);
                Rec.P6Tm = Conversions.ToShort(ADORec.Fields[11].Value);
                Rec.PypoRest[0] = Conversions.ToInteger(ADORec.Fields[53].Value);
                Rec.PypoRest[1] = Conversions.ToInteger(ADORec.Fields[81].Value);
                Rec.PypoRest[2] = Conversions.ToInteger(ADORec.Fields[55].Value);
                Rec.PypoRest[3] = Conversions.ToInteger(ADORec.Fields[82].Value);
                Rec.PypoRest[4] = Conversions.ToInteger(ADORec.Fields[83].Value);
                Rec.PypoRest[5] = Conversions.ToInteger(ADORec.Fields[57].Value);
                Rec.PypoRest[6] = Conversions.ToInteger(ADORec.Fields[59].Value);
                Rec.PypoRest[7] = Conversions.ToInteger(ADORec.Fields[61].Value);
                Rec.PypoRest[8] = Conversions.ToInteger(ADORec.Fields[84].Value);
                Rec.PsyzRest[0] = Conversions.ToInteger(ADORec.Fields[54].Value);//Σύζ
                Rec.PsyzRest[1] = Conversions.ToInteger(ADORec.Fields[85].Value);//Σύζ
                Rec.PsyzRest[2] = Conversions.ToInteger(ADORec.Fields[56].Value);//Σύζ
                Rec.PsyzRest[3] = Conversions.ToInteger(ADORec.Fields[86].Value);//Σύζ
                Rec.PsyzRest[4] = Conversions.ToInteger(ADORec.Fields[87].Value);//Σύζ
                Rec.PsyzRest[5] = Conversions.ToInteger(ADORec.Fields[58].Value);//Σύζ
                Rec.PsyzRest[6] = Conversions.ToInteger(ADORec.Fields[60].Value);//Σύζ
                Rec.PsyzRest[7] = Conversions.ToInteger(ADORec.Fields[62].Value);//Σύζ
                Rec.PsyzRest[8] = Conversions.ToInteger(ADORec.Fields[88].Value);//Σύζ
                Rec.P3Tekna[2] = Conversions.ToInteger(ADORec.Fields[124].Value);
                for (byte i = 0; i <= ((byte)24); i = checked((byte)unchecked(i + 1)))
                {
                    if ((i <= 1))
                    {
                        Rec.P3Tekna[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 5)].Value);
                        Rec.P3Anap[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 7)].Value);
                    }
                    if (((int)i <= 4))
                    {
                        Rec.P9name[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[38].Value), checked(i * 15 + 1), 15);
                        Rec.P9Sxolh[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[39].Value), checked(i * 20 + 1), 20);
                        Rec.P9Etos[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 40)].Value);
                        Rec.P9Amka[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[45].Value), checked(i * 25 + 1), 11);
                        Rec.P9Afm[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[45].Value), checked(i * 25 + 12), 14);
                        Rec.P9Afm[i + 5] = Strings.Mid(Conversions.ToString(ADORec.Fields[46].Value), i * 14 + 1, 14);
                        Rec.P9Amka[i + 5] = Strings.Mid(Conversions.ToString(ADORec.Fields[46].Value), i * 11 + 71, 11);
                        Rec.P9SygYpo[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[47].Value), checked(i * 10 + 1), 10);
                        Rec.P9SygSyz[i] = Strings.Mid(Conversions.ToString(ADORec.Fields[48].Value), checked(i * 10 + 1), 10);
                    }
                    if (((int)i <= 21))
                    {
                        Rec.P2Syz[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[3].Value), ((int)(byte)(i + 1)), 1))));
                    }
                    Rec.P2Ypo[i] = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(ADORec.Fields[2].Value), ((int)(byte)(i + 1)), 1))));
                }
                Rec.DeathDat = Strings.Trim(Conversions.ToString(ADORec.Fields[115].Value));
                Rec.FrstYpo = Conversions.ToByte(ADORec.Fields[116].Value);
                Rec.FrstSyz = Conversions.ToByte(ADORec.Fields[117].Value);
                Rec.MakrYpo = Conversions.ToByte(ADORec.Fields[118].Value);
                Rec.MakrSyz = Conversions.ToByte(ADORec.Fields[119].Value);
            }
            ADORec.Close();
            //==========
            //=============ΕΝΙΑΙΟΣ ΦΟΡΕΑΣ, ΥΠΗΡΕΣΙΑ
            ADORec.Open("Select * From E1Fld Where Ccode='" + Ccode + "' And Mcode='" + Mcode + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (ADORec.RecordCount > 0)
            {
                for (byte i = 0; i <= ((byte)34); i = checked((byte)unchecked(i + 1)))
                {
                    Rec.N659Ypo[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 2)].Value);
                    Rec.N659Syz[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 37)].Value);
                    Rec.N619Ypo[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 72)].Value);
                    Rec.N619Syz[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 107)].Value);
                    if (((int)i <= 17))
                    {
                        Rec.N657Ypo[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 142)].Value);
                        Rec.N657Syz[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 160)].Value);
                        Rec.N617Ypo[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 178)].Value);
                        Rec.N617Syz[i] = Conversions.ToInteger(ADORec.Fields[checked(i + 196)].Value);
                    }
                }
            }
            ADORec.Close();
            ADORec = null;
        }
    }
}
