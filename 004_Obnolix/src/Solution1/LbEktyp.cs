using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace Obnolix
{
    sealed partial class LbEktyp
    {
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public static void CalcOne_CompStats(ADODB.Recordset Rslt0, short Etos1, short Etos2, ref int AposbAxia)
        {
            var loc1 = new ADODB.Recordset();
            var loc2 = new ADODB.Recordset();
            var loc3 = new ADODB.Recordset();
            string sqls, st;

            int Iepn = 0;
            st = "";
            LbForol.InitE3();
            sqls = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa" + "," + "(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe" + "," + "Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag" + " " + "From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode)" + " " + "Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa" + " " + "Where KinDet.Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value))) + "'" + " " + "And Left(Kin.Kdate,4)>='" + Conversions.ToString(Etos1) + "' And Left(Kin.Kdate,4)<='" + Conversions.ToString(Etos2) + "'";
            loc1.Open(sqls, (object)Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (loc1.RecordCount > 0)
            {
                Iepn = loc1.RecordCount;
                int index = 0;
                LbForol.E3InDt = new LbForol.E3InRec[loc1.RecordCount];
                int num = loc1.RecordCount - 1;
                for (int i = 0; i <= num; i++)
                    LbForol.E3InDt[i].Initialize();
                loc1.MoveFirst();
                do
                {
                    LbForol.E3InDt[index].Cldfe[0] = Strings.Mid(Conversions.ToString(loc1.Fields[5].Value), 1, 5);
                    LbForol.E3InDt[index].Cldfe[1] = Strings.Mid(Conversions.ToString(loc1.Fields[5].Value), 6, 5);
                    LbForol.E3InDt[index].Cldfe[2] = Strings.Mid(Conversions.ToString(loc1.Fields[5].Value), 11, 5);
                    LbForol.E3InDt[index].Cldfe[3] = Strings.Mid(Conversions.ToString(loc1.Fields[5].Value), 16, 5);
                    LbForol.E3InDt[index].Cldfe[4] = Strings.Mid(Conversions.ToString(loc1.Fields[5].Value), 21, 5);
                    LbForol.E3InDt[index].Cldfe[5] = Strings.Mid(Conversions.ToString(loc1.Fields[5].Value), 26, 5);
                    LbForol.E3InDt[index].Kdate = Conversions.ToString(loc1.Fields[6].Value);
                    LbForol.E3InDt[index].Kypo = Conversions.ToString(loc1.Fields[7].Value);
                    LbForol.E3InDt[index].Kpp = Conversions.ToString(loc1.Fields[8].Value);
                    LbForol.E3InDt[index].Kflag = checked((byte)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(loc1.Fields[9].Value))));
                    LbForol.E3InDt[index].Kaxia = Conversions.ToInteger(loc1.Fields[3].Value);
                    LbForol.E3InDt[index].Kfpa = Conversions.ToInteger(loc1.Fields[4].Value);
                    LbForol.E3InDt[index].Gfpa = 0;
                    loc1.MoveNext();
                    ++index;
                }
                while (!loc1.EOF);
            }
            loc1.Close();
            loc3.Open("Select Sum(PaxiaT+PaxiaP) From PagKin Where Ptype=0 And Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value))) + "' And Left(Pdate,4)>='" + Conversions.ToString(Etos1) + "' And Left(Pdate,4)<='" + Conversions.ToString(Etos2) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(loc3.Fields[0].Value)))
                AposbAxia = Conversions.ToInteger(loc3.Fields[0].Value);
            loc3.Close();
            loc3 = (ADODB.Recordset)null;
            short num1 = Etos1;
            int num2 = (int)Etos2;
            for (int i = (int)num1; i <= num2; i++)
            {
                loc1.Open("Select E31.*,Cface From E31 Inner Join Company On E31.Ccode=Company.Ccode" + " " + "Where E31.Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value))) + "'" + " " + "And E3Etos=" + Conversions.ToString(i), (object)Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                loc2.Open("Select * From E32 Where Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value))) + "'" + " " + "And E3Etos=" + Conversions.ToString(i), (object)Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (loc1.RecordCount > 0 & loc2.RecordCount > 0)
                {
                    LbForol.LoadE3(loc1, loc2, Conversions.ToByte(loc1.Fields[loc1.Fields.Count - 1].Value));
                    st = Conversions.ToString(loc1.Fields[4].Value);
                    if (Conversion.Val(Strings.Mid(Conversions.ToString(loc1.Fields[4].Value), 1, 1)) == 0.0)
                    {
                        string Cod = Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value));
                        short Eto = checked((short)i);
                        LbForol.LoadApogr(Cod, ref Eto);
                        i = (int)Eto;
                        if (Conversion.Val(Strings.Mid(Conversions.ToString(loc1.Fields[4].Value), 10, 1)) == 1.0)
                        {
                            string Cod1 = Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value));
                            short Eto1 = checked((short)(i - 1));
                            LbForol.LoadTekmApogr(Cod1, ref Eto1);
                        }
                    }
                }
                loc2.Close();
                loc1.Close();
            }
            if (AposbAxia != 0)
            {
                LbForol.E3Out.Fnums[125] = AposbAxia;
                LbForol.E3Out.Fnums[187] = AposbAxia;
            }
            LbForol.CalcNewE3(Iepn, st, Conversions.ToByte(Rslt0.Fields[3].Value), Conversions.ToByte(Rslt0.Fields[5].Value), false);
            if (Iepn > 0)
                LbForol.E3InDt = (LbForol.E3InRec[])null;
            loc1 = (ADODB.Recordset)null;
            loc2 = (ADODB.Recordset)null;
        }
        public static void PrtOne_CompStats(Lbprint Prt)
        {
            LbEktyp.Lin = "  Φορολογικός προσδ/σμος κερδών       Εμπορία  Παροχή Υπηρ.  Αγροτ.Δραστ." + new string(' ', 34);
            Prt.PutLine(LbEktyp.Lin + "2^   ", "");
            LbEktyp.Lin = "Ακαθάριστα έσοδα                ";
            LbEktyp.Wstr = Strings.Format((object)(checked(LbForol.E3Out.Fnums[100] + LbForol.E3Out.Fnums[200] + LbForol.E3Out.Fnums[122] + LbForol.E3Out.Fnums[222] + LbForol.E3Out.Fnums[127] + LbForol.E3Out.Fnums[227]) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)(checked(LbForol.E3Out.Fnums[400] + LbForol.E3Out.Fnums[422] + LbForol.E3Out.Fnums[427]) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)(checked(LbForol.E3Out.Fnums[300] + LbForol.E3Out.Fnums[322] + LbForol.E3Out.Fnums[327]) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Απογραφή έναρξης                ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[101] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Αγορές χρήσης                   ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[102] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Απομείωση Εμπορευμάτων          ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[103] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Απογραφή λήξης                  ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[104] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Δαπάνες χρήσης                  ";
            LbEktyp.Wstr = Strings.Format((object)(checked((double)(LbForol.E3Out.Fnums[123] - LbForol.E3Out.Fnums[128])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)(checked((double)(LbForol.E3Out.Fnums[423] - LbForol.E3Out.Fnums[428])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)(checked((double)(LbForol.E3Out.Fnums[323] - LbForol.E3Out.Fnums[328])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Αποσβέσεις χρήσης               ";
            LbEktyp.Wstr = Strings.Format((object)(checked((double)(LbForol.E3Out.Fnums[125] + LbForol.E3Out.Fnums[225])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[425] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[325] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Μικτά κέρδη χρήσης              ";
            LbEktyp.Wstr = Strings.Format((object)((double)checked((LbForol.E3Out.Fnums[129] + LbForol.E3Out.Fnums[229] - LbForol.E3Out.Fnums[143] - LbForol.E3Out.Fnums[243])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)(checked((double)(LbForol.E3Out.Fnums[429] - LbForol.E3Out.Fnums[443])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)(checked((double)(LbForol.E3Out.Fnums[329] - LbForol.E3Out.Fnums[343])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Δαπάνες μη εκπιπτώμενες         ";
            LbEktyp.Wstr = Strings.Format((object)((double)checked(LbForol.E3Out.Fnums[143] + LbForol.E3Out.Fnums[243]) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[443] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[343] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2^   ", "");
            LbEktyp.Lin = "Κέρδη χρήσης                    ";
            LbEktyp.Wstr = Strings.Format((object)((double)checked(LbForol.E3Out.Fnums[152] + (0 - LbForol.E3Out.Fnums[252])) / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[452] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[352] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", "");
            LbEktyp.Lin = "Συνολικά κέρδη                  ";
            LbEktyp.Wstr = Strings.Format((object)((double)LbForol.E3Out.Fnums[555] / 100.0), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Lin += new string(' ', checked(107 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2^   ", "");
        }
    }
}
