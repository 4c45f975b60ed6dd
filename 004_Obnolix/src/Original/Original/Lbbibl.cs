using Microsoft.VisualBasic;
using ADODB;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
namespace Obnolix
{
    internal sealed partial class LbBibl
    {
        public static void PrtExoTit_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, string Adate, string Edate, ref byte LinNo, Recordset Rslt)
        {
            LbBibl.Lin = new string(' ', checked((int)Math.Round(unchecked(unchecked((double)(checked((int)PrtLen - 70)) / 2.0)))));
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2)))
            {
                LbBibl.Lin = LbBibl.Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Ξ Ο Δ Α (Από " + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4);
            }
            else
            {
                LbBibl.Lin = LbBibl.Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Ξ Ο Δ Α  (Από " + Strings.Mid(Adate, 7, 2) + "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Mid(Adate, 1, 4);
            }
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2)))
            {
                LbBibl.Lin = LbBibl.Lin + " Εως " + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4) + ")";
            }
            else
            {
                LbBibl.Lin = LbBibl.Lin + " Εως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Mid(Edate, 1, 4) + ")";
            }
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0    ", "");
            LbBibl.Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0, " ", " Υποκατάστημα:"))), Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value))));
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0^   ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value), new string(' ', checked(47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)), new string(' ', checked(4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)))))));
            LbBibl.Lin = "ΗΜ/ΝΙΑ   ΠΑΡΑΣΤΑΤΙΚΟ                      ΑΙΤΙΟΛΟΓΙΑ                    ";
            int lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + LbBibl.BiblExo[sthl].Ctitles[0] + new string(' ', checked(11 - Strings.Len(LbBibl.BiblExo[sthl].Ctitles[0])));
            }
            LbBibl.Lin += "      Φ.Π.Α.";
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0    ", "");
            LbBibl.Lin = new string(' ', 72);
            lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + LbBibl.BiblExo[sthl].Ctitles[1] + new string(' ', checked(11 - Strings.Len(LbBibl.BiblExo[sthl].Ctitles[1])));
            }
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0    ", "");
            LbBibl.Lin = new string(' ', 72);
            lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + LbBibl.BiblExo[sthl].Ctitles[2] + new string(' ', checked(11 - Strings.Len(LbBibl.BiblExo[sthl].Ctitles[2])));
            }
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0^   ", "");
            LinNo = 8;
        }
        public static void PrtExoMetaf_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, ref short FpaSthl, int[,] Tot)
        {
            FpaSthl = (short)Maxsthles;
            LbBibl.Lin = new string(' ', 42) + "ΕΚ ΜΕΤΑΦΟΡΑΣ                  ";
            int lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    FpaSthl = checked((short)(sthl - (int)PrtSthl));
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[2, checked(sthl - (int)PrtSthl)], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[2, (int)Maxsthles], true);
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0^   ", "");
        }
        public static void PrtExoBibl_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, short FpaSthl, string Adate, string Edate, ref int[,] Tot, ref byte LinNo, Recordset Rslt)
        {
            int[] lineTot = new int[13];
            Recordset recordset = new Recordset();
            LbBibl.PrtExoTit_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, Adate, Edate, ref LinNo, Rslt);
            LbBibl.PrtExoMetaf_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref FpaSthl, Tot);
            string sthlList = "";
            int lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                sthlList = sthlList + Conversions.ToString((int)LbBibl.BiblExo[sthl].CsthlNo) + ",";
            }
            sthlList = Strings.Left(sthlList, checked(Strings.Len(sthlList) - 1));
            string sql;
            if (Lbmodule.Appl.AccSql == 0)
            {
                sql = "Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Clog.Clflags='1' And Clog.Clsthlh In (" + sthlList + ") And Kin.Kdate>='" + SqlText(Adate) + "' And Kin.Kdate<='" + SqlText(Edate) + "' And Kin.Kypo='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value))) + "' Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa";
            }
            else
            {
                sql = "Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Clog.Clflags='1' And Clog.Clsthlh In (" + sthlList + ") And Kin.Kdate>='" + SqlText(Adate) + "' And Kin.Kdate<='" + SqlText(Edate) + "' And Kin.Kypo='" + SqlText(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value))) + "' Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa";
            }
            recordset.Open(sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (recordset.RecordCount > 0)
            {
                recordset.MoveFirst();
                int kaa = Conversions.ToInteger(recordset.Fields[8].Value);
                for (int col = 0; col <= (int)Maxsthles; col = checked(col + 1))
                {
                    lineTot[col] = 0;
                }
                while (true)
                {
                    if (!Operators.ConditionalCompareObjectNotEqual((object)kaa, recordset.Fields[8].Value, false))
                    {
                        lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
                        for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
                        {
                            if (sthl > checked(LbBibl.ExoDim - 1))
                            {
                                break;
                            }
                            if (Operators.ConditionalCompareObjectEqual(LbBibl.BiblExo[sthl].CsthlNo, recordset.Fields[6].Value, false))
                            {
                                Tot[0, checked(sthl - (int)PrtSthl)] = Conversions.ToInteger(Operators.AddObject(Tot[0, checked(sthl - (int)PrtSthl)], recordset.Fields[0].Value));
                                lineTot[checked(sthl - (int)PrtSthl)] = Conversions.ToInteger(Operators.AddObject(lineTot[checked(sthl - (int)PrtSthl)], recordset.Fields[0].Value));
                                if (Strings.InStr(1, Conversions.ToString(recordset.Fields[7].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[7].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[7].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[7].Value), "645", CompareMethod.Binary) == 0)
                                {
                                    Tot[0, (int)Maxsthles] = Conversions.ToInteger(Operators.AddObject(Tot[0, (int)Maxsthles], recordset.Fields[1].Value));
                                    lineTot[(int)Maxsthles] = Conversions.ToInteger(Operators.AddObject(lineTot[(int)Maxsthles], recordset.Fields[1].Value));
                                    break;
                                }
                                break;
                            }
                        }
                        recordset.MoveNext();
                        if (!recordset.EOF)
                        {
                            continue;
                        }
                    }
                    if (recordset.EOF)
                    {
                        recordset.MoveLast();
                    }
                    else
                    {
                        recordset.MovePrevious();
                    }
                    LbBibl.Lin = Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 3, 2) + " " + Strings.Trim(Conversions.ToString(recordset.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(recordset.Fields[4].Value));
                    LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked(42 - Strings.Len(LbBibl.Lin))));
                    LbBibl.Lin = LbBibl.Lin + Strings.Trim(Conversions.ToString(recordset.Fields[5].Value)) + new string(' ', checked(31 - Strings.Len(Strings.Trim(Conversions.ToString(recordset.Fields[5].Value)))));
                    for (int col = 0; col <= (int)Maxsthles; col = checked(col + 1))
                    {
                        if (col == (int)FpaSthl)
                        {
                            break;
                        }
                        LbBibl.Lin = LbBibl.Lin + FormatNum(lineTot[col], false) + " ";
                    }
                    LbBibl.Lin += FormatNum(lineTot[(int)Maxsthles], true);
                    LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
                    Prt.PutLine(LbBibl.Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value), new string(' ', checked(47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)), new string(' ', checked(4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))), new string(' ', checked(47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)), new string(' ', checked(4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))))))), RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), Conversions.ToString(recordset.Fields[8].Value)), new string(' ', checked(47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), Conversions.ToString(recordset.Fields[8].Value)))))), new string(' ', 47)), RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), RuntimeHelpers.GetObjectValue(recordset.Fields[9].Value)), new string(' ', checked(10 - Strings.Len(RuntimeHelpers.GetObjectValue(recordset.Fields[9].Value)))))));
                    LinNo = checked((byte)(LinNo + 1));
                    if (LinNo >= 52)
                    {
                        LbBibl.PrtExoTot_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref Tot);
                        LbBibl.PrtExoTit_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, Adate, Edate, ref LinNo, Rslt);
                        LbBibl.PrtExoMetaf_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref FpaSthl, Tot);
                    }
                    recordset.MoveNext();
                    if (!recordset.EOF)
                    {
                        kaa = Conversions.ToInteger(recordset.Fields[8].Value);
                        for (int col = 0; col <= (int)Maxsthles; col = checked(col + 1))
                        {
                            lineTot[col] = 0;
                        }
                    }
                    if (recordset.EOF)
                    {
                        break;
                    }
                }
            }
            recordset.Close();
            recordset = null;
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                LbBibl.PrtExoYpo_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, FpaSthl, Adate, Edate, ref Tot, ref LinNo, Rslt, sthlList);
            }
            LbBibl.PrtExoTot_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref Tot);
        }
        public static void PrtExoTot_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, ref int[,] Tot)
        {
            for (int col = 0; col <= (int)Maxsthles; col = checked(col + 1))
            {
                Tot[1, col] = checked(Tot[1, col] + Tot[0, col]);
                Tot[2, col] = checked(Tot[2, col] + Tot[0, col]);
            }
            Prt.PutLine(new string(' ', (int)PrtLen) + "0^   ", "");
            LbBibl.Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΣΕΛΙΔΑΣ                ";
            int lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[0, checked(sthl - (int)PrtSthl)], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[0, (int)Maxsthles], true);
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0    ", "");
            LbBibl.Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΜΗΝΑ                   ";
            lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[1, checked(sthl - (int)PrtSthl)], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[1, (int)Maxsthles], true);
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0    ", "");
            LbBibl.Lin = new string(' ', 42) + "ΓΕΝΙΚΟ ΣΥΝΟΛΟ                 ";
            lastSthl = checked((short)unchecked((int)(PrtSthl + Maxsthles)) - 1);
            for (int sthl = (int)PrtSthl; sthl <= lastSthl; sthl = checked(sthl + 1))
            {
                if (sthl > checked(LbBibl.ExoDim - 1))
                {
                    break;
                }
                LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[2, checked(sthl - (int)PrtSthl)], true);
            }
            LbBibl.Lin = LbBibl.Lin + " " + FormatNum(Tot[2, (int)Maxsthles], true);
            LbBibl.Lin = unchecked(LbBibl.Lin + new string(' ', checked((int)PrtLen - Strings.Len(LbBibl.Lin))));
            Prt.PutLine(LbBibl.Lin + "0#   ", "");
            for (int col = 0; col <= (int)Maxsthles; col = checked(col + 1))
            {
                Tot[0, col] = 0;
            }
        }
    }
}
