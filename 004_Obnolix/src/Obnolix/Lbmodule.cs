using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbBibl
    {
        public struct BiblRec
        {
            public short CsthlNo;
            public string[] Ctitles;
            public int KathAx;
            public int FpaAx;
            public int PerAx;
            public int PerFpa;
            public int[] YpoAx;
            public int[] YpoFpa;

            public void Initialize()
            {
                Ctitles = new string[3];
                YpoAx = new int[checked(13 + 1)];
                YpoFpa = new int[checked(13 + 1)];
            }
        }

        public static void PrtExoYpo_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, short FpaSthl, string Adate, string Edate, ref int[,] Tot, ref byte LinNo, ADODB.Recordset Rslt, string Sthles)
        {
            ADODB.Recordset Rsltkin = new ADODB.Recordset();
            ADODB.Recordset Rsltypo = new ADODB.Recordset();
            bool Eimaste;
            int[] X = new int[checked(12 + 1)];

            if (Lbmodule.Appl.AccSql == 0)
            {
                Rsltypo.Open("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And Mid(Ypo.Yflags,2,1)='1'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
            }
            else
            {
                Rsltypo.Open("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And SubString(Ypo.Yflags,2,1)='1'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
            }

            if (Rsltypo.RecordCount > 0)
            {
                Rsltypo.MoveFirst();
                do
                {
                    for (int I = 0, loopTo = Maxsthles; I <= loopTo; I++)
                        X[I] = 0;
                    Rsltkin.Open("Select Clog.Clsthlh,Glog.Gclasm,KinDet.Kaxia,KinDet.Kfpa From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Clog.Clflags='1' And Clog.Clsthlh In (" + Sthles + ") And Kdate>='" + SqlText(Adate) + "' And Kdate <='" + SqlText(Edate) + "' And Kypo='" + SqlText(Strings.Trim(Conversions.ToString(Rsltypo.Fields[0].Value))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                    Eimaste = Rsltkin.RecordCount > 0;
                    if (Eimaste)
                    {
                        do
                        {
                            short loopTo1 = (short)(PrtSthl + Maxsthles - 1);
                            for (short J = PrtSthl; J <= loopTo1; J++)
                            {
                                if (J > ExoDim - 1)
                                    break;
                                if (Operators.ConditionalCompareObjectEqual(BiblExo[J].CsthlNo, Rsltkin.Fields[0].Value, false))
                                {
                                    X[checked(J - PrtSthl)] = Conversions.ToInteger(Operators.AddObject(X[checked(J - PrtSthl)], Rsltkin.Fields[2].Value));
                                    if ((Strings.InStr(1, Conversions.ToString(Rsltkin.Fields[1].Value), "641", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rsltkin.Fields[1].Value), "642", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rsltkin.Fields[1].Value), "644", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rsltkin.Fields[1].Value), "645", CompareMethod.Binary) == 0))
                                        X[Maxsthles] = Conversions.ToInteger(Operators.AddObject(X[Maxsthles], Rsltkin.Fields[3].Value));
                                }
                            }

                            Rsltkin.MoveNext();
                        }
                        while (!Rsltkin.EOF);
                    }

                    Rsltkin.Close();
                    if (Eimaste | (Conversion.Val(Strings.Mid(Conversions.ToString(Rsltypo.Fields[4].Value), 3, 1)) <= 4d))
                    {

                        // Γραμμή εκτύπωσης
                        for (int I = 0, loopTo2 = Maxsthles; I <= loopTo2; I++)
                            Tot[0, I] += X[I];

                        Lin = new string(' ', 11) + Strings.Trim(Strings.Left(Conversions.ToString(Rsltypo.Fields[1].Value), 23));
                        Lin += new string(' ', checked(42 - Strings.Len(Lin)));
                        Lin = Lin + Strings.Trim(Conversions.ToString(Rsltypo.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(Rsltypo.Fields[3].Value));
                        Lin += new string(' ', checked(72 - Strings.Len(Lin)));

                        // Ενδιάμεσος Χώρος
                        short loopTo3 = (short)(PrtSthl + Maxsthles - 1);
                        for (short J = PrtSthl; J <= loopTo3; J++)
                        {
                            if (J > ExoDim - 1)
                                break;
                            Lin = Lin + " " + FormatNum(X[J - PrtSthl], true);
                        }

                        Lin = Lin + " " + FormatNum(X[Maxsthles], true);

                        // Υπόλοιπο Γραμής
                        Lin += new string(' ', checked(PrtLen - Strings.Len(Lin)));
                        Prt.PutLine(Lin + "0    ", "");
                        LinNo = (byte)(LinNo + 1);
                        if (LinNo >= 52)
                        {
                            PrtExoTot_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref Tot);
                            PrtExoTit_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, Adate, Edate, ref LinNo, Rslt);
                            PrtExoMetaf_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref FpaSthl, Tot);
                        }
                    }

                    Rsltypo.MoveNext();
                }
                while (!Rsltypo.EOF);
            }

            Rsltypo.Close();
            Rsltypo = null;
            Rsltkin = null;
        }

        private static bool FixSthles(string Comp, string Ypo, bool Kentriko, string Etos, string Mon, byte KinType, bool Sygen)
        {
            bool fixsthlesRet = default;
            ADODB.Recordset Rslt = new ADODB.Recordset();
            int I;
            string[] Adate = new string[2], Sthles = new string[2];
            Adate[0] = Etos + "0101";
            Adate[1] = Etos + Mon + "31";
            Sthles[0] = "";
            Sthles[1] = "";
            fixsthlesRet = false;
            EsoDim = 0;
            ExoDim = 0;

            // Σ Τ Η Λ Ε Σ
            if ((KinType == 0) | (KinType == 2))
            {
                if (Kentriko)
                {
                    Rslt.Open("Select Distinct Clsthlh From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode Where Ccode='" + SqlText(Comp) + "' And Clflags='0' And Clsthlh<>999 And Left(Glog.Gflags,1)='1' And Clcode In (Select Klog From Kindet Where Xdate>='" + SqlText(Adate[0]) + "' And Xdate<='" + SqlText(Adate[1]) + "' And Ccode='" + SqlText(Comp) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                }
                else
                {
                    Rslt.Open("Select Distinct Clsthlh From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode Where Ccode='" + SqlText(Comp) + "' And Clflags='0' And Clsthlh<>999 And Left(Glog.Gflags,1)='1' And Clcode In (Select Klog From Kindet Inner Join Kin On Kindet.Ccode=Kin.Ccode And Kindet.Kaa=Kin.Kaa Where Klog=Clog.Clcode And Kdate>='" + SqlText(Adate[0]) + "' And Kdate<='" + SqlText(Adate[1]) + "' And Kypo='" + SqlText(Ypo) + "' And KinDet.Ccode='" + SqlText(Comp) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                }

                if (Rslt.RecordCount > 0)
                {
                    EsoDim = Rslt.RecordCount;
                    Rslt.MoveFirst();
                    do
                    {
                        Sthles[0] = Sthles[0] + Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)) + ",";
                        Rslt.MoveNext();
                    }
                    while (!Rslt.EOF);
                    Sthles[0] = Strings.Left(Sthles[0], checked(Strings.Len(Sthles[0]) - 1));
                }

                Rslt.Close();
            }

            // Έ Ξ Ο Δ Α
            if ((KinType == 1) | (KinType == 2))
            {
                if (Kentriko)
                {
                    Rslt.Open("Select Distinct Clsthlh From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode Where Ccode='" + SqlText(Comp) + "' And Clflags='1' And Clsthlh<>999 And Left(Glog.Gflags,1)='1' And Clcode In (Select Klog From Kindet Where Xdate>='" + SqlText(Adate[0]) + "' And Xdate<='" + SqlText(Adate[1]) + "' And Ccode='" + SqlText(Comp) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                }
                else
                {
                    Rslt.Open("Select Distinct Clsthlh From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode Where Ccode='" + SqlText(Comp) + "' And Clflags='1' And Clsthlh<>999 And Left(Glog.Gflags,1)='1' And Clcode In (Select Klog From Kindet Inner Join Kin On Kindet.Ccode=Kin.Ccode And Kindet.Kaa=Kin.Kaa Where Klog=Clog.Clcode And Kdate>='" + SqlText(Adate[0]) + "' And Kdate<='" + SqlText(Adate[1]) + "' And Kypo='" + SqlText(Ypo) + "' And KinDet.Ccode='" + SqlText(Comp) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                }

                if (Rslt.RecordCount > 0)
                {
                    ExoDim = Rslt.RecordCount;
                    Rslt.MoveFirst();
                    do
                    {
                        Sthles[1] = Sthles[1] + Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)) + ",";
                        Rslt.MoveNext();
                    }
                    while (!Rslt.EOF);
                    Sthles[1] = Strings.Left(Sthles[1], checked(Strings.Len(Sthles[1]) - 1));
                }

                Rslt.Close();
            }

            // Π Ρ Ο Σ Θ Ε Σ Η    Τ Α Ξ Ε Ο Σ
            if (EsoDim > 0)
            {
                BiblEso = new BiblRec[checked(EsoDim + (Sygen ? 2 : 0) - 1 + 1)];
                int loopTo = (int)Math.Round(Conversion.Val(Conversions.ToString(EsoDim + (Sygen ? 2 : 0) - 1)));
                for (I = 0; I <= loopTo; I++)
                    BiblEso[I].Initialize();
            }

            if (ExoDim > 0)
            {
                BiblExo = new BiblRec[checked(ExoDim + (Sygen ? 2 : 0) - 1 + 1)];
                int loopTo1 = (int)Math.Round(Conversion.Val(Conversions.ToString(ExoDim + (Sygen ? 2 : 0) - 1)));
                for (I = 0; I <= loopTo1; I++)
                    BiblExo[I].Initialize();
            }

            // Σ Τ Η Λ Ε Σ
            if (((KinType == 0) | (KinType == 2)) && Operators.CompareString(Sthles[0], "", false) != 0)
            {
                Rslt.Open("Select Clsthlh,Cltitles From Clog Where Clflags='0' And Ccode='" + SqlText(Comp) + "' And Clsthlh In (" + Sthles[0] + ") Order By Clsthlh", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (Rslt.RecordCount > 0)
                {
                    int Sthlh = 0;
                    Rslt.MoveFirst();
                    do
                    {
                        int loopTo2 = checked(EsoDim - 1);
                        for (I = 0; I <= loopTo2; I++)
                        {
                            if (Conversions.ToBoolean(Operators.AndObject(BiblEso[I].CsthlNo == 0, Operators.CompareObjectNotEqual(Sthlh, Rslt.Fields[0].Value, false))))
                            {
                                BiblEso[I].CsthlNo = Conversions.ToShort(Rslt.Fields[0].Value);
                                BiblEso[I].Ctitles[0] = Strings.Mid(Conversions.ToString(Rslt.Fields[1].Value), 1, 11);
                                BiblEso[I].Ctitles[1] = Strings.Mid(Conversions.ToString(Rslt.Fields[1].Value), 12, 11);
                                BiblEso[I].Ctitles[2] = Strings.Mid(Conversions.ToString(Rslt.Fields[1].Value), 23, 11);
                                break;
                            }
                        }

                        Sthlh = Conversions.ToInteger(Rslt.Fields[0].Value);
                        Rslt.MoveNext();
                    }
                    while (!Rslt.EOF);
                }

                Rslt.Close();
                if (Sygen && (EsoDim > 0))
                {
                    BiblEso[EsoDim].CsthlNo = (short)0;
                    BiblEso[EsoDim].Ctitles[0] = "Καθαρή Αξία";
                    int FpaIdx = checked(EsoDim + 1);
                    BiblEso[FpaIdx].CsthlNo = (short)0;
                    BiblEso[FpaIdx].Ctitles[0] = "     Φ.Π.Α.";
                }
            }

            // Έ Ξ Ο Δ Α
            if (((KinType == 1) | (KinType == 2)) && Operators.CompareString(Sthles[1], "", false) != 0)
            {
                Rslt.Open("Select Clsthlh,Cltitles From Clog Where Clflags='1' And Ccode='" + SqlText(Comp) + "' And Clsthlh In (" + Sthles[1] + ") Order By Clsthlh", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (Rslt.RecordCount > 0)
                {
                    int Sthlh = 0;
                    Rslt.MoveFirst();
                    do
                    {
                        int loopTo3 = checked(ExoDim - 1);
                        for (I = 0; I <= loopTo3; I++)
                        {
                            if (Conversions.ToBoolean(Operators.AndObject(BiblExo[I].CsthlNo == 0, Operators.CompareObjectNotEqual(Sthlh, Rslt.Fields[0].Value, false))))
                            {
                                BiblExo[I].CsthlNo = Conversions.ToShort(Rslt.Fields[0].Value);
                                BiblExo[I].Ctitles[0] = Strings.Mid(Conversions.ToString(Rslt.Fields[1].Value), 1, 11);
                                BiblExo[I].Ctitles[1] = Strings.Mid(Conversions.ToString(Rslt.Fields[1].Value), 12, 11);
                                BiblExo[I].Ctitles[2] = Strings.Mid(Conversions.ToString(Rslt.Fields[1].Value), 23, 11);
                                break;
                            }
                        }

                        Sthlh = Conversions.ToInteger(Rslt.Fields[0].Value);
                        Rslt.MoveNext();
                    }
                    while (!Rslt.EOF);
                }

                Rslt.Close();
                if (Sygen && (ExoDim > 0))
                {
                    BiblExo[ExoDim].CsthlNo = (short)0;
                    BiblExo[ExoDim].Ctitles[0] = "Καθαρή Αξία";
                    int FpaIdx = checked(ExoDim + 1);
                    BiblExo[FpaIdx].CsthlNo = (short)0;
                    BiblExo[FpaIdx].Ctitles[0] = "     Φ.Π.Α.";
                }
            }

            Rslt = null;
            fixsthlesRet = true;
            return fixsthlesRet;
        }

        private static void FixMetaf(string Comp, string Ypo, bool Kentriko, string Edate, byte KinType)
        {
            ADODB.Recordset Rslt = new ADODB.Recordset();
            int I;
            if (Operators.CompareString(Strings.Mid(Edate, 5, 4), "0101", false) != 0)
            {
                string Sdate = Strings.Mid(Edate, 1, 4) + "0101";
                if (((KinType == 0) | (KinType == 2)) && EsoDim > 0)
                {
                    int loopTo = checked(EsoDim - 1);
                    for (I = 0; I <= loopTo; I++)
                    {
                        if (Kentriko)
                        {
                            Rslt.Open("Select Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From (KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Comp) + "' And Clog.Clflags='0' And Clog.Clsthlh=" + Conversions.ToString((int)BiblEso[I].CsthlNo) + " And Xdate>='" + SqlText(Sdate) + "' And Xdate<'" + SqlText(Edate) + "' Group By Gclasm", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        }
                        else
                        {
                            Rslt.Open("Select Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Comp) + "' And Clog.Clflags='0' And Clog.Clsthlh=" + Conversions.ToString((int)BiblEso[I].CsthlNo) + " And Kdate>='" + SqlText(Sdate) + "' And Kdate<'" + SqlText(Edate) + "' And Kypo='" + SqlText(Ypo) + "' Group By Gclasm", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        }

                        if (Rslt.RecordCount > 0)
                        {
                            Rslt.MoveFirst();
                            do
                            {
                                if (!Information.IsDBNull(Rslt.Fields[1].Value))
                                    BiblEso[I].KathAx = Conversions.ToInteger(Operators.AddObject(BiblEso[I].KathAx, Rslt.Fields[1].Value));
                                if (!Information.IsDBNull(Rslt.Fields[2].Value))
                                {
                                    if ((Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "641", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "642", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "644", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "645", CompareMethod.Binary) == 0))
                                        BiblEso[I].FpaAx = Conversions.ToInteger(Operators.AddObject(BiblEso[I].FpaAx, Rslt.Fields[2].Value));
                                }
                                Rslt.MoveNext();
                            }
                            while (!Rslt.EOF);
                        }

                        Rslt.Close();
                    }
                }

                if (((KinType == 1) | (KinType == 2)) && ExoDim > 0)
                {
                    int loopTo1 = checked(ExoDim - 1);
                    for (I = 0; I <= loopTo1; I++)
                    {
                        if (Kentriko)
                        {
                            Rslt.Open("Select Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From (KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Comp) + "' And Clog.Clflags='1' And Clog.Clsthlh=" + Conversions.ToString((int)BiblExo[I].CsthlNo) + " And Xdate<'" + SqlText(Edate) + "' And Xdate>='" + SqlText(Sdate) + "' Group By Gclasm", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        }
                        else
                        {
                            Rslt.Open("Select Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Comp) + "' And Clog.Clflags='1' And Clog.Clsthlh=" + Conversions.ToString((int)BiblExo[I].CsthlNo) + " And Kdate<'" + SqlText(Edate) + "' And Kypo='" + SqlText(Ypo) + "' And Kdate>='" + SqlText(Sdate) + "' Group By Gclasm", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        }

                        if (Rslt.RecordCount > 0)
                        {
                            Rslt.MoveFirst();
                            do
                            {
                                if (!Information.IsDBNull(Rslt.Fields[1].Value))
                                    BiblExo[I].KathAx = Conversions.ToInteger(Operators.AddObject(BiblExo[I].KathAx, Rslt.Fields[1].Value));
                                if (!Information.IsDBNull(Rslt.Fields[2].Value))
                                {
                                    if ((Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "641", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "642", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "644", CompareMethod.Binary) == 0) & (Strings.InStr(1, Conversions.ToString(Rslt.Fields[0].Value), "645", CompareMethod.Binary) == 0))
                                        BiblExo[I].FpaAx = Conversions.ToInteger(Operators.AddObject(BiblExo[I].FpaAx, Rslt.Fields[2].Value));
                                }
                                Rslt.MoveNext();
                            }
                            while (!Rslt.EOF);
                        }

                        Rslt.Close();
                    }
                }

                Rslt = null;
            }
        }

        private static string FormatNum(int Num, bool PrtZero)
        {
            string FormatNumRet = default;
            Wstr = "";
            if (PrtZero | (Num != 0))
                Wstr = Strings.Format(Num / 100.0d, "#,###,##0.00");
            if (Strings.Len(Wstr) > 11)
            {
                Wstr = Strings.Format(Num / 100.0d, "######0.00");
                if (Strings.Len(Wstr) > 11)
                    Wstr = new string('*', 11);
            }

            Wstr = new string(' ', 11 - Strings.Len(Wstr)) + Wstr;
            FormatNumRet = Wstr;
            return FormatNumRet;
        }

        private static string SqlText(string Value)
        {
            return (Value ?? "").Replace("'", "''");
        }
    }
}
