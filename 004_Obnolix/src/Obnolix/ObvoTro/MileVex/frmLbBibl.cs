using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace Obnolix
{
    [StandardModule]
    internal sealed partial class LbBibl
    {
        private static string Wstr;

        private static string Lin;

        private static LbBibl.BiblRec[] BiblEso;

        private static LbBibl.BiblRec[] BiblExo;

        private static int EsoDim;

        private static int ExoDim;

        public static void PrtEsoBibl_MonBiblOriz(bool Theor, bool PrtComp, string Etos, string Mon, Lbprint Prt, Recordset Rslt, byte Maxsthles, short PrtSthl, byte PrtLen, ref int[,] Tot, ref byte GrpCnt)
        {
            Recordset recordset = new ADODB.Recordset();
            PrtEsoTit_MonBiblOriz(Theor, PrtComp, Etos, Mon, Prt, Rslt, Maxsthles, PrtSthl, PrtLen, ref GrpCnt);
            PrtEsoMetaf_MonBiblOriz(Prt, Maxsthles, PrtSthl, PrtLen, ref Tot);
            string s;
            string sthles = "";
            short num = PrtSthl;
            short num2 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
            for (short num3 = num; num3 <= num2; num3 += 1)
            {
                if (num3 > checked(LbBibl.EsoDim - 1))
                {
                    break;
                }
                sthles = sthles + Conversions.ToString(LbBibl.BiblEso[(int)num3].CsthlNo) + ",";
            }
            sthles = Strings.Left(sthles, checked(Strings.Len(sthles) - 1));
            s = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Glog.Gclasm,Clog.Clsthlh,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='", QuoteSql(Conversions.ToString(Rslt.Fields[0].Value))), "' And Clog.Clflags='0' And Clog.Clsthlh In ("), sthles), ") And Left(Kdate,6)='"), QuoteSql(Etos)), QuoteSql(Mon)), "' And Kypo='"), QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)))), "' Group By Glog.Gclasm,Clog.Clsthlh"));
            recordset.Open(s, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (recordset.RecordCount > 0)
            {
                recordset.MoveFirst();
                do
                {
                    short num4 = PrtSthl;
                    short num5 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
                    for (short num6 = num4; num6 <= num5; num6 += 1)
                    {
                        if (num6 > checked(LbBibl.EsoDim - 1))
                        {
                            break;
                        }
                        if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(LbBibl.BiblEso[(int)num6].CsthlNo, recordset.Fields[1].Value, false)))
                        {
                            Tot[0, checked((short)unchecked((int)num6 - (int)PrtSthl))] = Conversions.ToInteger(Operators.AddObject(Tot[0, checked((short)unchecked((int)num6 - (int)PrtSthl))], recordset.Fields[2].Value));
                        }
                    }
                    if (Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "645", CompareMethod.Binary) == 0)
                    {
                        Tot[0, checked(checked((int)Maxsthles + 1))] = Conversions.ToInteger(Operators.AddObject(Tot[0, checked(checked((int)Maxsthles + 1))], recordset.Fields[3].Value));
                    }
                    recordset.MoveNext();
                }
                while (!recordset.EOF);
            }
            LbBibl.Lin = "ΣΥΝΟΛΑ ΠΕΡΙΟΔΟΥ ";
            short num7 = PrtSthl;
            short num8 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
            for (short num9 = num7; num9 <= num8; num9 += 1)
            {
                if (num9 > checked(LbBibl.EsoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(Tot[0, checked(unchecked((int)num9 - (int)PrtSthl))], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(Tot[0, checked(checked((int)Maxsthles + 1))], true);
            LbBibl.Lin += Strings.StrDup(checked((int)PrtLen - Strings.Len(LbBibl.Lin)), ' ');
            Prt.PutLine(LbBibl.Lin + "0^   ", "");
            int num10 = 0;
            do
            {
                Tot[1, num10] = checked(Tot[1, num10] + Tot[0, num10]);
                Tot[0, num10] = 0;
                num10 = checked(num10 + 1);
            }
            while (num10 <= 16);
            recordset.Close();
            recordset = null;
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                PrtEsoYpo_MonBiblOriz(sthles, Etos, Mon, Prt, Rslt, Maxsthles, PrtLen, PrtSthl, ref Tot);
            }
            PrtEsoTot_MonBiblOriz(Prt, Maxsthles, PrtLen, PrtSthl, ref GrpCnt, ref Tot);
        }

        public static void PrtExoBibl_MonBiblOriz(bool Theor, bool PrtComp, string Etos, string Mon, Lbprint Prt, Recordset Rslt, byte Maxsthles, short PrtSthl, byte PrtLen, ref int[,] Tot, ref byte GrpCnt)
        {
            Recordset recordset = new ADODB.Recordset();
            PrtExoTit_MonBiblOriz(Theor, PrtComp, Etos, Mon, Prt, Rslt, Maxsthles, PrtSthl, PrtLen, ref GrpCnt);
            PrtExoMetaf_MonBiblOriz(Prt, Maxsthles, PrtSthl, PrtLen, ref Tot);
            string s;
            string sthles = "";
            short num = PrtSthl;
            short num2 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
            for (short num3 = num; num3 <= num2; num3 += 1)
            {
                if (num3 > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                sthles = sthles + Conversions.ToString(LbBibl.BiblExo[(int)num3].CsthlNo) + ",";
            }
            sthles = Strings.Left(sthles, checked(Strings.Len(sthles) - 1));
            s = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Glog.Gclasm,Clog.Clsthlh,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='", QuoteSql(Conversions.ToString(Rslt.Fields[0].Value))), "' And Clog.Clflags='1' And Clog.Clsthlh In ("), sthles), ") And Left(Kdate,6)='"), QuoteSql(Etos)), QuoteSql(Mon)), "' And Kypo='"), QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)))), "' Group By Glog.Gclasm,Clog.Clsthlh"));
            recordset.Open(s, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (recordset.RecordCount > 0)
            {
                recordset.MoveFirst();
                do
                {
                    short num4 = PrtSthl;
                    short num5 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
                    for (short num6 = num4; num6 <= num5; num6 += 1)
                    {
                        if (num6 > checked(LbBibl.ExoDim - 1))
                        {
                            break;
                        }
                        if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(LbBibl.BiblExo[(int)num6].CsthlNo, recordset.Fields[1].Value, false)))
                        {
                            Tot[0, checked((short)unchecked((int)num6 - (int)PrtSthl))] = Conversions.ToInteger(Operators.AddObject(Tot[0, checked((short)unchecked((int)num6 - (int)PrtSthl))], recordset.Fields[2].Value));
                        }
                    }
                    if (Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[0].Value), "645", CompareMethod.Binary) == 0)
                    {
                        Tot[0, checked(checked((int)Maxsthles + 1))] = Conversions.ToInteger(Operators.AddObject(Tot[0, checked(checked((int)Maxsthles + 1))], recordset.Fields[3].Value));
                    }
                    recordset.MoveNext();
                }
                while (!recordset.EOF);
            }
            LbBibl.Lin = "ΣΥΝΟΛΑ ΠΕΡΙΟΔΟΥ ";
            short num7 = PrtSthl;
            short num8 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
            for (short num9 = num7; num9 <= num8; num9 += 1)
            {
                if (num9 > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(Tot[0, checked(unchecked((int)num9 - (int)PrtSthl))], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(Tot[0, checked(checked((int)Maxsthles + 1))], true);
            LbBibl.Lin += Strings.StrDup(checked((int)PrtLen - Strings.Len(LbBibl.Lin)), ' ');
            Prt.PutLine(LbBibl.Lin + "0^   ", "");
            int num10 = 0;
            do
            {
                Tot[1, num10] = checked(Tot[1, num10] + Tot[0, num10]);
                Tot[0, num10] = 0;
                num10 = checked(num10 + 1);
            }
            while (num10 <= 16);
            recordset.Close();
            recordset = null;
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                PrtExoYpo_MonBiblOriz(sthles, Etos, Mon, Prt, Rslt, Maxsthles, PrtLen, PrtSthl, ref Tot);
            }
            PrtExoTot_MonBiblOriz(Prt, Maxsthles, PrtLen, PrtSthl, ref GrpCnt, ref Tot);
        }

        public static void PrtEsoYpo_MonBiblOriz(string Sthles, string Etos, string Mon, Lbprint Prt, Recordset Rslt, byte Maxsthles, byte PrtLen, short PrtSthl, ref int[,] Tot)
        {
            Recordset recordset = new ADODB.Recordset();
            Recordset recordset2 = new ADODB.Recordset();
            bool flag;
            int[] array = new int[17];
            if (Lbmodule.Appl.AccSql == 0)
            {
                recordset2.Open("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And Mid(Ypo.Yflags,2,1)='1'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            }
            else
            {
                recordset2.Open("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And SubString(Ypo.Yflags,2,1)='1'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            }
            if (recordset2.RecordCount > 0)
            {
                recordset2.MoveFirst();
                do
                {
                    int num = 0;
                    do
                    {
                        array[num] = 0;
                        num = checked(num + 1);
                    }
                    while (num <= 16);
                    recordset.Open("Select Clog.Clsthlh,Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Clog.Clflags='0' And Clog.Clsthlh In (" + Sthles + ") And Left(Kdate,6)='" + QuoteSql(Etos) + QuoteSql(Mon) + "' And Kypo='" + QuoteSql(Strings.Trim(Conversions.ToString(recordset2.Fields[0].Value))) + "' Group By Glog.Gclasm,Clog.Clsthlh", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                    flag = recordset.RecordCount > 0;
                    if (flag)
                    {
                        do
                        {
                            short num2 = PrtSthl;
                            short num3 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
                            for (short num4 = num2; num4 <= num3; num4 += 1)
                            {
                                if (num4 > checked(LbBibl.EsoDim - 1))
                                {
                                    break;
                                }
                                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(LbBibl.BiblEso[(int)num4].CsthlNo, recordset.Fields[0].Value, false)))
                                {
                                    array[checked((short)unchecked((int)num4 - (int)PrtSthl))] = Conversions.ToInteger(Operators.AddObject(array[checked((short)unchecked((int)num4 - (int)PrtSthl))], recordset.Fields[2].Value));
                                }
                            }
                            if (Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "645", CompareMethod.Binary) == 0)
                            {
                                array[checked(checked((int)Maxsthles + 1))] = Conversions.ToInteger(Operators.AddObject(array[checked(checked((int)Maxsthles + 1))], recordset.Fields[3].Value));
                            }
                            recordset.MoveNext();
                        }
                        while (!recordset.EOF);
                    }
                    recordset.Close();
                    if (flag | Conversion.Val(Strings.Mid(Conversions.ToString(recordset2.Fields[4].Value), 3, 1)) <= 4.0)
                    {
                        int num5 = 0;
                        do
                        {
                            Tot[1, num5] = checked(Tot[1, num5] + array[num5]);
                            num5 = checked(num5 + 1);
                        }
                        while (num5 <= 16);
                        LbBibl.Lin = Strings.Mid(Strings.Trim(Conversions.ToString(recordset2.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(recordset2.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(recordset2.Fields[3].Value)), 1, 15);
                        LbBibl.Lin += Strings.StrDup(checked(16 - Strings.Len(LbBibl.Lin)), ' ');
                        short num6 = PrtSthl;
                        short num7 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
                        for (short num8 = num6; num8 <= num7; num8 += 1)
                        {
                            if (num8 > checked(LbBibl.EsoDim - 1))
                            {
                                break;
                            }
                            LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(array[checked(unchecked((int)num8 - (int)PrtSthl))], true);
                        }
                        LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(array[checked(checked((int)Maxsthles + 1))], true);
                        LbBibl.Lin += Strings.StrDup(checked((int)PrtLen - Strings.Len(LbBibl.Lin)), ' ');
                        Prt.PutLine(LbBibl.Lin + "0    ", "");
                    }
                    recordset2.MoveNext();
                }
                while (!recordset2.EOF);
            }
            recordset2.Close();
            recordset = null;
            recordset2 = null;
        }

        public static void PrtExoYpo_MonBiblOriz(string Sthles, string Etos, string Mon, Lbprint Prt, Recordset Rslt, byte Maxsthles, byte PrtLen, short PrtSthl, ref int[,] Tot)
        {
            Recordset recordset = new ADODB.Recordset();
            Recordset recordset2 = new ADODB.Recordset();
            bool flag;
            int[] array = new int[17];
            if (Lbmodule.Appl.AccSql == 0)
            {
                recordset2.Open("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And Mid(Ypo.Yflags,2,1)='1'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            }
            else
            {
                recordset2.Open("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And SubString(Ypo.Yflags,2,1)='1'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            }
            if (recordset2.RecordCount > 0)
            {
                recordset2.MoveFirst();
                do
                {
                    int num = 0;
                    do
                    {
                        array[num] = 0;
                        num = checked(num + 1);
                    }
                    while (num <= 16);
                    recordset.Open("Select Clog.Clsthlh,Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Clog.Clflags='1' And Clog.Clsthlh In (" + Sthles + ") And Left(Kdate,6)='" + QuoteSql(Etos) + QuoteSql(Mon) + "' And Kypo='" + QuoteSql(Strings.Trim(Conversions.ToString(recordset2.Fields[0].Value))) + "' Group By Glog.Gclasm,Clog.Clsthlh", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                    flag = recordset.RecordCount > 0;
                    if (flag)
                    {
                        do
                        {
                            short num2 = PrtSthl;
                            short num3 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
                            for (short num4 = num2; num4 <= num3; num4 += 1)
                            {
                                if (num4 > checked(LbBibl.ExoDim - 1))
                                {
                                    break;
                                }
                                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(LbBibl.BiblExo[(int)num4].CsthlNo, recordset.Fields[0].Value, false)))
                                {
                                    array[checked((short)unchecked((int)num4 - (int)PrtSthl))] = Conversions.ToInteger(Operators.AddObject(array[checked((short)unchecked((int)num4 - (int)PrtSthl))], recordset.Fields[2].Value));
                                }
                            }
                            if (Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[1].Value), "645", CompareMethod.Binary) == 0)
                            {
                                array[checked(checked((int)Maxsthles + 1))] = Conversions.ToInteger(Operators.AddObject(array[checked(checked((int)Maxsthles + 1))], recordset.Fields[3].Value));
                            }
                            recordset.MoveNext();
                        }
                        while (!recordset.EOF);
                    }
                    recordset.Close();
                    if (flag | Conversion.Val(Strings.Mid(Conversions.ToString(recordset2.Fields[4].Value), 3, 1)) <= 4.0)
                    {
                        int num5 = 0;
                        do
                        {
                            Tot[1, num5] = checked(Tot[1, num5] + array[num5]);
                            num5 = checked(num5 + 1);
                        }
                        while (num5 <= 16);
                        LbBibl.Lin = Strings.Mid(Strings.Trim(Conversions.ToString(recordset2.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(recordset2.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(recordset2.Fields[3].Value)), 1, 15);
                        LbBibl.Lin += Strings.StrDup(checked(16 - Strings.Len(LbBibl.Lin)), ' ');
                        short num6 = PrtSthl;
                        short num7 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
                        for (short num8 = num6; num8 <= num7; num8 += 1)
                        {
                            if (num8 > checked(LbBibl.ExoDim - 1))
                            {
                                break;
                            }
                            LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(array[checked(unchecked((int)num8 - (int)PrtSthl))], true);
                        }
                        LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(array[checked(checked((int)Maxsthles + 1))], true);
                        LbBibl.Lin += Strings.StrDup(checked((int)PrtLen - Strings.Len(LbBibl.Lin)), ' ');
                        Prt.PutLine(LbBibl.Lin + "0    ", "");
                    }
                    recordset2.MoveNext();
                }
                while (!recordset2.EOF);
            }
            recordset2.Close();
            recordset2 = null;
            recordset = null;
        }

        public static void PrtEsoTot_MonBiblOriz(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, ref byte GrpCnt, ref int[,] Tot)
        {
            LbBibl.Lin = "ΓΕΝΙΚΟ ΣΥΝΟΛΟ   ";
            short num = PrtSthl;
            short num2 = (short)checked((int)(unchecked((int)PrtSthl) + (int)Maxsthles));
            for (short num3 = num; num3 <= num2; num3 += 1)
            {
                if (num3 > checked(LbBibl.EsoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(Tot[1, checked(unchecked((int)num3 - (int)PrtSthl))], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + LbBibl.FormatNum(Tot[1, checked(checked((int)Maxsthles + 1))], true);
            LbBibl.Lin += Strings.StrDup(checked((int)PrtLen - Strings.Len(LbBibl.Lin)), ' ');
            Prt.PutLine(LbBibl.Lin + "0    ", "");
            int num4 = 0;
            do
            {
                Tot[1, num4] = 0;
                num4 = checked(num4 + 1);
            }
            while (num4 <= 16);
            GrpCnt = checked((byte)unchecked((int)GrpCnt + 1));
            if ((int)GrpCnt == 4)
            {
                GrpCnt = 0;
                Prt.PutLine(LbBibl.Lin + "0#   ", "");
                return;
            }
            Prt.PutLine(Strings.StrDup((int)PrtLen, ' ') + "0    ", "");
            Prt.PutLine(Strings.StrDup((int)PrtLen, ' ') + "0    ", "");
        }
    }
}
