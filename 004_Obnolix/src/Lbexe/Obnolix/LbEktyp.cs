using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    sealed partial class LbEktyp
    {
        public static void PrtMet_EpixAm(ADODB.Recordset Rslt0,  Lbprint Prt, short Etos)
        {
            int Fe;
            Fe = 0;
            do
            {
                if (System.String.CompareOrdinal(Strings.Trim(LbForol.E5Out.Ocode[Fe]), "") != 0)
                {
                    Lin = "Βεβαιώνουμε ότι η εταιρεία με την επωνυμία " + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[2].Value)), 1, 37);
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");
                    Lin = "με Α.Φ.Μ. " + Strings.Trim(Conversions.ToString(Rslt0.Fields[5].Value)) + " Δ.Ο.Υ. " + Strings.Trim(Conversions.ToString(Rslt0.Fields[7].Value)) + " κατά τό";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");
                    Lin = "διαχειριστικό έτος 01/01/" + Conversions.ToString(Etos) + "-31/12/" + Conversions.ToString(Etos) + " Φορολ.Ετος " + Conversions.ToString(Etos);
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = "πραγματοποίησε καθαρά κέρδη ";
                    Wstr = Strings.Format(LbForol.E5Out.Fnums[0] / 100.0, "###,##0.00");
                    if (Strings.Len(Wstr) > 13)
                    {
                        Wstr = new string('*', 13);
                    }
                    Lin = Lin + new string(' ', 13 - Strings.Len(Wstr)) + Wstr + " ";
                    Lin = Lin + "Euro";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    if (LbForol.E5Out.OeidMet[Fe] == 0)
                    {
                        Lin = "Από τα παραπάνω κέρδη ο διαχειριστης-ομόρρυθμος εταίρος ";
                    }
                    else
                    {
                        Lin = "Από τα παραπάνω κέρδη ο διαχειριστης-ετερρόρυθμος εταίρος ";
                    }
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");
                    Lin = LbForol.E5Out.Oepon[Fe];
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = "που συμμετείχε στην εταιρεία με ποσοστό";
                    switch (Fe)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 132] / 100.0, "##0.00");
                            if (Strings.Len(Wstr) > 7)
                            {
                                Wstr = new string('*', 7);
                            }
                            break;
                        case 4:
                        case 5:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 155] / 100.0, "##0.00");
                            if (Strings.Len(Wstr) > 7)
                            {
                                Wstr = new string('*', 7);
                            }
                            break;
                        case 6:
                        case 7:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 207] / 100.0, "##0.00");
                            if (Strings.Len(Wstr) > 7)
                            {
                                Wstr = new string('*', 7);
                            }
                            break;
                    }
                    Lin = Lin + new string(' ', 7 - Strings.Len(Wstr)) + Wstr + "%";

                    Lin = Lin + " έλαβε τα εξής χρηματικά ποσά";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = "Επιχειρηματική αμοιβή ";
                    Wstr = Strings.Format(0, "###,##0.00");
                    if (Strings.Len(Wstr) > 13)
                    {
                        Wstr = new string('*', 13);
                    }
                    Lin = Lin + new string(' ', 13 - Strings.Len(Wstr)) + Wstr + " ";
                    Lin = Lin + "Euro";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = "Φορολογηθέν ποσό στό ονομά του/της ";
                    switch (Fe)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 141] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                        case 4:
                        case 5:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 157] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                        case 6:
                        case 7:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 210] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                    }
                    Lin = Lin + new string(' ', 13 - Strings.Len(Wstr)) + Wstr + " ";
                    Lin = Lin + "Euro";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Lin = "Παρακρατηθείς φόρος                ";
                    switch (Fe)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 146] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                        case 4:
                        case 5:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 159] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                        case 6:
                        case 7:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 213] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                    }
                    Lin = Lin + new string(' ', 13 - Strings.Len(Wstr)) + Wstr + " ";
                    Lin = Lin + "Euro";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Lin = "Καθαρό ποσό                        ";
                    switch (Fe)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 151] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                        case 4:
                        case 5:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 161] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                        case 6:
                        case 7:
                            Wstr = Strings.Format(LbForol.E5Out.Fnums[Fe + 216] / 100.0, "###,##0.00");
                            if (Strings.Len(Wstr) > 13)
                            {
                                Wstr = new string('*', 13);
                            }
                            break;
                    }
                    Lin = Lin + new string(' ', 13 - Strings.Len(Wstr)) + Wstr + " ";
                    Lin = Lin + "Euro";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");
                    Lin = "Η εταιρεία τηρεί βιβλία ";
                    object omit;
                    omit = Rslt0.Fields[3].Value;
                    if (Operators.ConditionalCompareObjectEqual(omit, 0, false)) { Lin = Lin + "A"; }
                    else if (Operators.ConditionalCompareObjectEqual(omit, 1, false)) { Lin = Lin + "Β"; }
                    else if (Operators.ConditionalCompareObjectEqual(omit, 2, false)) { Lin = Lin + "Γ"; }
                    Lin = Lin + " κατηγορίας Κ.Β.Σ.";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = "Η παρούσα χορηγείται για φορολογική χρήση";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = new string(' ', 65) + Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1    ", "");

                    Lin = new string(' ', 60) + "Η βεβαιούσα εταιρεία";
                    Lin = Lin + new string(' ', 80 - Strings.Len(Lin));
                    Prt.PutLine(Lin + "1    ", "");
                    Prt.PutLine(new string(' ', 80) + "1#   ", "");

                }
                Fe = Fe + 1;
            } while (Fe <= 7);
        }

        public static void FixXreMyf_PrtMyf(Lbprint Prt, ADODB.Recordset Rslt0, short Ergasia, ref bool XreFnd, ref bool PisFnd, short Etos, int TimAxia, byte MyfType, ref int SpolAxia, ref int SlianAxia, ref int SagoAxia)
        {
            ADODB.Recordset Rslt1;
            ADODB.Recordset Rslt2;
            byte Sgen;
            byte Sel;
            string Wpro;
            int Wmax;
            int Wdeg0;
            int Wcount;
            short Iv;
            int[] TotalGn = new int[2];
            int[] TotalGn2 = new int[2];

            Sel = 0;
            Sgen = 0;
            Wcount = 0;
            TotalGn[0] = 0;
            TotalGn[1] = 0;
            TotalGn2[0] = 0;
            TotalGn2[1] = 0;

            Rslt1 = new ADODB.Recordset();
            Rslt2 = new ADODB.Recordset();
            if (MyfType == 0 | MyfType == 2) //case 0 , 2
            {
                Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pel Where Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''") + "' And Left(Pname1,1)>='Α' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (Rslt1.RecordCount > 0)
                {
                    Rslt1.MoveFirst();
                    do
                    {
                        Wpro = Conversions.ToString(Rslt0.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt0.Fields[0].Value)) + Rslt0.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt0.Fields[0].Value)) + Rslt1.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt1.Fields[0].Value)));
                        Wdeg0 = 0;
                        Wmax = 0;
                        Rslt2.Open("Select PmyfNo,PmyfAxia From PelMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)), "'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        if (Rslt2.RecordCount > 0)
                        {
                            Wdeg0 = Conversions.ToInteger(Rslt2.Fields[0].Value);
                            Wmax = Conversions.ToInteger(Rslt2.Fields[1].Value);
                        }
                        Rslt2.Close();
                        SumPel_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref Wmax, ref Wdeg0, ref SpolAxia, ref SlianAxia);
                        if (Wdeg0 > 0 & Wmax >= 0)
                        {
                            if (Ergasia == 1)
                            {
                                PrtOne_PrtMyf(Etos, Sgen, Rslt0, Rslt1, Prt, Wpro, ref Wcount, ref TotalGn, ref TotalGn2, ref Sel, Wmax, Wdeg0);
                            }
                            else
                            {
                                WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, Sgen, ref Wcount, ref TotalGn, ref TotalGn2, Wmax, Wdeg0);
                            }
                        }
                        Rslt1.MoveNext();
                    } while (!(Rslt1.EOF));
                }
                Rslt1.Close();
                Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pel Where Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''") + "' And Left(Pname1,1)<='z' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (Rslt1.RecordCount > 0)
                {
                    Rslt1.MoveFirst();
                    do
                    {
                        Wpro = Conversions.ToString(Rslt0.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt0.Fields[0].Value)) + Rslt0.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt0.Fields[0].Value)) + Rslt1.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt1.Fields[0].Value)));
                        Wdeg0 = 0;
                        Wmax = 0;
                        Rslt2.Open("Select PmyfNo,PmyfAxia From PelMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)), "'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        if (Rslt2.RecordCount > 0)
                        {
                            Wdeg0 = Conversions.ToInteger(Rslt2.Fields[0].Value);
                            Wmax = Conversions.ToInteger(Rslt2.Fields[1].Value);
                        }
                        Rslt2.Close();
                        SumPel_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref Wmax, ref Wdeg0, ref SpolAxia, ref SlianAxia);
                        if (Wdeg0 > 0 & Wmax >= 0)
                        {
                            if (Ergasia == 1)
                            {
                                PrtOne_PrtMyf(Etos, Sgen, Rslt0, Rslt1, Prt, Wpro, ref Wcount, ref TotalGn, ref TotalGn2, ref Sel, Wmax, Wdeg0);
                            }
                            else
                            {
                                WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, Sgen, ref Wcount, ref TotalGn, ref TotalGn2, Wmax, Wdeg0);
                            }
                        }
                        Rslt1.MoveNext();
                    } while (!(Rslt1.EOF));
                }
                Rslt1.Close();
            }
            if (TotalGn[0] + TotalGn[1] + SlianAxia + SpolAxia != 0)
            {
                if (Ergasia == 1)
                {
                    PrtRest_PrtMyf(Rslt0, Prt, Sgen, Etos, Sel, ref TotalGn2, SpolAxia, SlianAxia, SagoAxia);
                    PrtPageTot_PrtMyf(Prt, ref TotalGn, ref TotalGn2);
                    PrtLast_PrtMyf(Prt);
                }
                else
                {
                    WrtSums_PrtMyf(Ergasia, Sgen, TotalGn, TotalGn2, SpolAxia, SlianAxia, SagoAxia);
                }
            }
            Sel = 0;
            Sgen = 1;
            Wcount = 0;
            TotalGn[0] = 0;
            TotalGn[1] = 0;
            TotalGn2[0] = 0;
            TotalGn2[1] = 0;
            if (MyfType == 1 | MyfType == 2) //case 1 , 2
            {
                Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pro Where Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''") + "' And Left(Pname1,1)>='Α' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (Rslt1.RecordCount > 0)
                {
                    Rslt1.MoveFirst();
                    do
                    {
                        Wpro = Conversions.ToString(Rslt0.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt0.Fields[0].Value)) + new string(' ', 47) + Rslt0.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt0.Fields[0].Value)) + Rslt1.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt1.Fields[0].Value)));
                        Wdeg0 = 0;
                        Wmax = 0;
                        Rslt2.Open("Select PmyfNo,PmyfAxia From ProMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)), "'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        if (Rslt2.RecordCount > 0)
                        {
                            Wdeg0 = Conversions.ToInteger(Rslt2.Fields[0].Value);
                            Wmax = Conversions.ToInteger(Rslt2.Fields[1].Value);
                        }
                        Rslt2.Close();
                        SumPro_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref Wmax, ref Wdeg0, ref SagoAxia);
                        if (Wdeg0 > 0 & Wmax >= 0)
                        {
                            if (Ergasia == 1)
                            {
                                PrtOne_PrtMyf(Etos, Sgen, Rslt0, Rslt1, Prt, Wpro, ref Wcount, ref TotalGn, ref TotalGn2, ref Sel, Wmax, Wdeg0);
                            }
                            else
                            {
                                WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, Sgen, ref Wcount, ref TotalGn, ref TotalGn2, Wmax, Wdeg0);
                            }
                        }
                        Rslt1.MoveNext();
                    } while (!(Rslt1.EOF));
                }
                Rslt1.Close();
                Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pro Where Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''") + "' And Left(Pname1,1)<='z' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (Rslt1.RecordCount > 0)
                {
                    Rslt1.MoveFirst();
                    do
                    {
                        Wpro = Conversions.ToString(Rslt0.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt0.Fields[0].Value)) + new string(' ', 47) + Rslt0.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt0.Fields[0].Value)) + Rslt1.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt1.Fields[0].Value)));
                        Wdeg0 = 0;
                        Wmax = 0;
                        Rslt2.Open("Select PmyfNo,PmyfAxia From ProMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)), "'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                        if (Rslt2.RecordCount > 0)
                        {
                            Wdeg0 = Conversions.ToInteger(Rslt2.Fields[0].Value);
                            Wmax = Conversions.ToInteger(Rslt2.Fields[1].Value);
                        }
                        Rslt2.Close();
                        SumPro_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref Wmax, ref Wdeg0, ref SagoAxia);
                        if (Wdeg0 > 0 & Wmax >= 0)
                        {
                            if (Ergasia == 1)
                            {
                                PrtOne_PrtMyf(Etos, Sgen, Rslt0, Rslt1, Prt, Wpro, ref Wcount, ref TotalGn, ref TotalGn2, ref Sel, Wmax, Wdeg0);
                            }
                            else
                            {
                                WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, Sgen, ref Wcount, ref TotalGn, ref TotalGn2, Wmax, Wdeg0);
                            }
                        }
                        Rslt1.MoveNext();
                    } while (!(Rslt1.EOF));
                }
                Rslt1.Close();
            }
            if (TotalGn[0] + TotalGn[1] + SagoAxia != 0)
            {
                if (Ergasia == 1)
                {
                    PrtRest_PrtMyf(Rslt0, Prt, Sgen, Etos, Sel, ref TotalGn2, SpolAxia, SlianAxia, SagoAxia);
                    PrtPageTot_PrtMyf(Prt, ref TotalGn, ref TotalGn2);
                    PrtLast_PrtMyf(Prt);
                }
                else
                {
                    WrtSums_PrtMyf(Ergasia, Sgen, TotalGn, TotalGn2, SpolAxia, SlianAxia, SagoAxia);
                }
            }
        }

    }
}
