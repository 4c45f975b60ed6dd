using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    sealed partial class LbBibl
    {
// ---------------------------------------------------------------------------------------

        public static void PrtEsoTit_AnalBiblWin(ADODB.Recordset Rslt, Lbprint Prt, byte Maxsthles,
            bool PrtComp, short PrtSthl, string Adate, string Edate, ref byte LinNo)
        {
            if (PrtComp)
            {
                PrtCompData_AnalBiblWin(Rslt, Prt);
            }

            Lin = new string(' ', 45);
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4))
                & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2))
                & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2)))
            {
                Lin = Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Σ Ο Δ Α (Από " + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 1, 2) +
                    "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4);
            }
            else
            {
                Lin = Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Σ Ο Δ Α (Από " + Strings.Mid(Adate, 7, 2) +
                    "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Mid(Adate, 1, 4);
            }
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4))
                & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2))
                & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2)))
            {
                Lin = Lin + " Εως " +
                    Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4) + ")";
            }
            else
            {
                Lin = Lin + " Εως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Mid(Edate, 1, 4) + ")";
            }

            Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
            if (!PrtComp)
                Prt.PutLine(Lin + "0    ", "");
            else
                Prt.PutLine(Lin + "0^   ", "");

            if (!PrtComp)
            {
                Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " +
                    Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Interaction.IIf(Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0, " ", " Υποκατάστημα:")),
                    Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value))));

                Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
                Prt.PutLine(Lin + "0^   ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value,
                new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value),
                new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value),
                new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
            }

            Lin = "ΗΜ/ΝΙΑ   ΠΑΡΑΣΤΑΤΙΚΟ                      ΑΙΤΙΟΛΟΓΙΑ                    ";
            for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
            {
                if (i > EsoDim - 1) break;
                Lin = Lin + " " + BiblEso[i].Ctitles[0] + new string(' ', 11 - Strings.Len(BiblEso[i].Ctitles[0]));
            }
            Lin = Lin + "      Φ.Π.Α.";

            Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");

            Lin = new string(' ', 72);
            for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
            {
                if (i > EsoDim - 1) break;
                Lin = Lin + " " + BiblEso[i].Ctitles[1] + new string(' ', 11 - Strings.Len(BiblEso[i].Ctitles[1]));
            }
            Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");

            Lin = new string(' ', 72);
            for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
            {
                if (i > EsoDim - 1) break;
                Lin = Lin + " " + BiblEso[i].Ctitles[2] + new string(' ', 11 - Strings.Len(BiblEso[i].Ctitles[2]));
            }
            Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", "");

            LinNo = Conversions.ToByte(Operators.AddObject(8, Interaction.IIf(PrtComp, 5, 0)));
        }

// ---------------------------------------------------------------------------------------

        public static void PrtExoMetaf_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl,
            ref short FpaSthl, int[,] Tot)
        {
            FpaSthl = Maxsthles;
            Lin = new string(' ', 42) + "ΕΚ ΜΕΤΑΦΟΡΑΣ                  ";

            for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
            {
                if (i > ExoDim - 1)
                {
                    FpaSthl = Conversions.ToShort(i - PrtSthl);
                    break;
                }
                Lin = Lin + " " + FormatNum(Tot[2, i - PrtSthl], true);
            }
            Lin = Lin + " " + FormatNum(Tot[2, Maxsthles], true);

            Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", "");
        }

// --------------------------------------------------------------------------------------

        public static void PrtEsoMetaf_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl,
            ref short FpaSthl, ref byte LinNo, int[,] Tot)
        {
            FpaSthl = Maxsthles;
            Lin = new string(' ', 42) + "ΕΚ ΜΕΤΑΦΟΡΑΣ                  ";

            for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
            {
                if (i > EsoDim - 1)
                {
                    FpaSthl = Conversions.ToShort(i - PrtSthl);
                    break;
                }
                Lin = Lin + " " + FormatNum(Tot[2, i - PrtSthl], true);
            }
            Lin = Lin + " " + FormatNum(Tot[2, Maxsthles], true);

            Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", "");

            LinNo = Conversions.ToByte((LinNo + 2));
        }

// --------------------------------------------------------------------------------------

        public static void PrtExoBibl_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl,
            short FpaSthl, string Adate, string Edate, ref byte LinNo, ref int[,] Tot,
            ADODB.Recordset Rslt, bool PrtComp)
        {
            string Clist;
            string SQLString;
            int OldHmer;
            int[] Shm = new int[13];
            ADODB.Recordset Meta = new ADODB.Recordset();

            PrtExoTit_AnalBiblWin(Rslt, Prt, Maxsthles, PrtComp, PrtSthl, Adate, Edate, ref LinNo);
            PrtExoMetaf_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref FpaSthl, Tot);

            Clist = "";
            for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
            {
                if (i > ExoDim - 1) break;
                Clist = Clist + Conversions.ToString(BiblExo[i].CsthlNo) + ",";
            }
            Clist = Strings.Left(Clist, Strings.Len(Clist) - 1);

            if (Lbmodule.Appl.AccSql == 0)
            {
                SQLString = "Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp " +
                    "From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) " +
                    "Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) " +
                    "Inner Join Glog On KinDet.Klog=Glog.Gcode " +
                    "Where KinDet.Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)), "'", "''") + "' " +
                    "And Clog.Clflags='1' " +
                    "And Clog.Clsthlh In (" + Clist + ") " +
                    "And Kin.Kdate>='" + Strings.Replace(Adate, "'", "''") + "' " +
                    "And Kin.Kdate<='" + Strings.Replace(Edate, "'", "''") + "' " +
                    "And Kin.Kypo='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)), "'", "''") + "' " +
                    "Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa";
            }
            else
            {
                SQLString = "Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp " +
                    "From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) " +
                    "Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) " +
                    "Inner Join Glog On KinDet.Klog=Glog.Gcode " +
                    "Where KinDet.Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)), "'", "''") + "' " +
                    "And Clog.Clflags='1' " +
                    "And Clog.Clsthlh In (" + Clist + ") " +
                    "And Kin.Kdate>='" + Strings.Replace(Adate, "'", "''") + "' " +
                    "And Kin.Kdate<='" + Strings.Replace(Edate, "'", "''") + "' " +
                    "And Kin.Kypo='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)), "'", "''") + "' " +
                    "Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa";
            }
            Meta.Open(SQLString, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);

            if (Meta.RecordCount > 0)
            {
                Meta.MoveFirst();
                OldHmer = Conversions.ToInteger(Meta.Fields[8].Value);

                for (int i = Maxsthles; i >= 0; i--)
                {
                    Shm[i] = 0;
                }

                while (true)
                {
                    if (!Operators.ConditionalCompareObjectNotEqual(OldHmer, Meta.Fields[8].Value, false))
                    {
                        for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1; i++)
                        {
                            if (i > ExoDim - 1) break;
                            if (Operators.ConditionalCompareObjectEqual(BiblExo[i].CsthlNo, Meta.Fields[6].Value, false))
                            {
                                checked
                                {
                                    Tot[0, i - PrtSthl] = Conversions.ToInteger(Operators.AddObject(Tot[0, i - PrtSthl], Meta.Fields[0].Value));
                                }
                                checked
                                {
                                    Shm[i - PrtSthl] = Conversions.ToInteger(Operators.AddObject(Shm[i - PrtSthl], Meta.Fields[0].Value));
                                }

                                if ((Strings.InStr(1, Conversions.ToString(Meta.Fields[7].Value), "641", CompareMethod.Binary) == 0) &
                                    (Strings.InStr(1, Conversions.ToString(Meta.Fields[7].Value), "642", CompareMethod.Binary) == 0) &
                                    (Strings.InStr(1, Conversions.ToString(Meta.Fields[7].Value), "644", CompareMethod.Binary) == 0) &
                                    (Strings.InStr(1, Conversions.ToString(Meta.Fields[7].Value), "645", CompareMethod.Binary) == 0))
                                {
                                    Tot[0, Maxsthles] = Conversions.ToInteger(Operators.AddObject(Tot[0, Maxsthles], Meta.Fields[1].Value));
                                    Shm[Maxsthles] = Conversions.ToInteger(Operators.AddObject(Shm[Maxsthles], Meta.Fields[1].Value));
                                }
                                break;
                            }
                        }

                        Meta.MoveNext();
                        if (!Meta.EOF) { continue; }
                    }

                    if (Meta.EOF)
                    {
                        Meta.MoveLast();
                    }
                    else
                    {
                        Meta.MovePrevious();
                    }

                    Lin = Strings.Mid(Conversions.ToString(Meta.Fields[2].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(Meta.Fields[2].Value), 5, 2) +
                        "/" + Strings.Mid(Conversions.ToString(Meta.Fields[2].Value), 3, 2) + " " + Strings.Trim(Conversions.ToString(Meta.Fields[3].Value)) +
                        " " + Strings.Trim(Conversions.ToString(Meta.Fields[4].Value));
                    Lin = Lin + new string(' ', 42 - Strings.Len(Lin));
                    Lin = Lin + Strings.Trim(Conversions.ToString(Meta.Fields[5].Value)) +
                        new string(' ', 31 - Strings.Len(Strings.Trim(Conversions.ToString(Meta.Fields[5].Value))));

                    for (int i = 0; i <= Maxsthles; i++)
                    {
                        if (i == FpaSthl) break;
                        Lin = Lin + FormatNum(Shm[i], false) + " ";
                    }
                    Lin = Lin + FormatNum(Shm[Maxsthles], true);

                    Lin = Lin + new string(' ', 168 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value,
                    new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value),
                    new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value),
                    new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)))),
                    new string(' ', 47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value,
                    new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value),
                    new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))))), Rslt.Fields[0].Value),
                    new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
                    Conversions.ToString(Meta.Fields[8].Value)),
                    new string(' ', 47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value,
                    new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Conversions.ToString(Meta.Fields[8].Value))))),
                    new string(' ', 47)), Rslt.Fields[0].Value),
                    new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Meta.Fields[9].Value),
                    new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Meta.Fields[9].Value))))));
                    LinNo = Conversions.ToByte(LinNo + 1);
                    if (LinNo >= 52)
                    {
                        PrtExoTot_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref Tot);
                        PrtExoTit_AnalBiblWin(Rslt, Prt, Maxsthles, PrtComp, PrtSthl, Adate, Edate, ref LinNo);
                        PrtExoMetaf_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref FpaSthl, Tot);
                    }
                    Meta.MoveNext();
                    if (!Meta.EOF)
                    {
                        OldHmer = Conversions.ToInteger(Meta.Fields[8].Value);
                        for (int i = Maxsthles; i >= 0; i--)
                        {
                            Shm[i] = 0;
                        }
                    }
                    if (Meta.EOF) { break; }
                }
            }

            Meta.Close();
            Meta = null;
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                PrtExoYpo_AnalBiblWin(Prt, Maxsthles, PrtSthl, FpaSthl, Adate, Edate, ref LinNo, Rslt, ref Tot, Clist, PrtComp);
            }
            PrtExoTot_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref Tot);
        }
    }
}
