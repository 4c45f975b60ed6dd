using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;
using System;

namespace Obnolix
{
    internal sealed partial class LbEktyp
    {
        public static void PrtTot_PrtSygAposb(Lbprint Prt, ref int[] Gtot, string[] Logs, int[] Laxia)
        {
            Prt.PutLine(Strings.StrDup(127, ' ') + "2^   ");
            if (Gtot[0] != 0)
            {
                Lin = Strings.StrDup(57, ' ');
                int i = 0;
                do
                {
                    Wstr = Strings.Format(Gtot[i] / 100m, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr;
                    Lin = Lin + Wstr + " ";
                    Gtot[i] = 0;
                    i += 1;
                }
                while (i <= 4);
                Prt.PutLine(Lin + "2^   ");
            }
            Lin = Logs[0] + Strings.StrDup(23 - Strings.Len(Logs[0]), ' ');
            Wstr = Strings.Format(Laxia[0] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr;
            Lin = Lin + Wstr + " ";
            Lin += Strings.StrDup(127 - Strings.Len(Lin), ' ');
            Prt.PutLine(Lin + "2    ");
            Lin = Logs[1] + Strings.StrDup(23 - Strings.Len(Logs[1]), ' ');
            Wstr = Strings.Format(Laxia[1] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr;
            Lin = Lin + Wstr + " ";
            Lin += Strings.StrDup(127 - Strings.Len(Lin), ' ');
            Prt.PutLine(Lin + "2#   ");
        }

        public static void PrtComp_PrtOikBiblio(Lbprint Prt, Recordset RstRslt1, ref byte LinNo)
        {
            if (RstRslt1.EOF)
            {
                RstRslt1.MoveLast();
            }

            Lin = RstRslt1.Fields[RstRslt1.Fields.Count - 1].Value + Strings.StrDup(125 - Strings.Len(RstRslt1.Fields[RstRslt1.Fields.Count - 1].Value), ' ');
            Prt.PutLine(Lin + "1^   ", Conversions.ToString(RstRslt1.Fields[0].Value));
            LinNo = (byte)(LinNo + 2);
        }

        public static void PrtMetaf_PrtOikBiblio(Lbprint Prt,
            Recordset RstRslt1,
            short Theor,
            string Adate,
            ref byte LinNo,
            ref int[] Period,
            ref int[] Metaf)
        {
            var RstRslt = new ADODB.Recordset();
            Lin = RstRslt1.Fields[2].Value + Strings.StrDup(41 - Strings.Len(RstRslt1.Fields[2].Value), ' ') +
                               RstRslt1.Fields[3].Value + Strings.StrDup(31 - Strings.Len(RstRslt1.Fields[3].Value), ' ') +
                               RstRslt1.Fields[4].Value + Strings.StrDup(16 - Strings.Len(RstRslt1.Fields[4].Value), ' ') +
                               RstRslt1.Fields[5].Value;
            Lin += Strings.StrDup(125 - Strings.Len(Lin), ' ');
            if (Theor == 0L)
            {
                Prt.PutLine(Lin + "3    ", RstRslt1.Fields[0].Value + Strings.StrDup(47 - Strings.Len(RstRslt1.Fields[0].Value), ' ') + RstRslt1.Fields[0].Value + Strings.StrDup(10 - Strings.Len(RstRslt1.Fields[0].Value), ' ') + RstRslt1.Fields[1].Value + Strings.StrDup(5 - Strings.Len(RstRslt1.Fields[1].Value), ' '));
            }
            else
            {
                Prt.PutLine(Lin + "2    ", RstRslt1.Fields[0].Value + Strings.StrDup(47 - Strings.Len(RstRslt1.Fields[0].Value), ' ') + RstRslt1.Fields[0].Value + Strings.StrDup(10 - Strings.Len(RstRslt1.Fields[0].Value), ' ') + RstRslt1.Fields[1].Value + Strings.StrDup(5 - Strings.Len(RstRslt1.Fields[1].Value), ' '));
            }

            LinNo = (byte)(LinNo + 2);
            Metaf[0] = 0;
            Metaf[1] = 0;
            Metaf[2] = 0;
            Period[0] = 0;
            Period[1] = 0;
            Period[2] = 0;
            if (Strings.Trim(Adate) != "")
            {
                string Ccode = Convert.ToString(RstRslt1.Fields[0].Value).Replace("'", "''");
                string Ocode = Convert.ToString(RstRslt1.Fields[1].Value).Replace("'", "''");
                string Sdate = Adate.Replace("'", "''");
                string Wsql = "Select Sum(Oaxia),Sum(Ofpa) From OikKin Where Ofpa<>0 And Ccode='" + Ccode + "' And Ocode='" + Ocode + "' And Odate<'" + Sdate + "' Group By Ccode,Ocode";
                Wsql = Wsql + " Union ";
                Wsql = Wsql + "Select Sum(Oaxia),Sum(Ofpa) From OikKin Where Ofpa=0  And Ccode='" + Ccode +
                       "' And Ocode='" + Ocode + "' And Odate<'" + Sdate + "' Group By Ccode,Ocode";
                RstRslt.Open(Wsql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                if (RstRslt.RecordCount > 0)
                {
                    RstRslt.MoveFirst();
                    do
                    {
                        if (Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[1].Value, 0, false))
                        {
                            Metaf[0] = Conversions.ToInteger(RstRslt.Fields[0].Value);
                            Metaf[1] = Conversions.ToInteger(RstRslt.Fields[1].Value);
                        }
                        else
                        {
                            Metaf[2] = Conversions.ToInteger(RstRslt.Fields[0].Value);
                        }

                        RstRslt.MoveNext();
                    }
                    while (!RstRslt.EOF);
                }

                RstRslt.Close();
            }

            Lin = "Εκ μεταφοράς" + Strings.StrDup(74, ' ');
            Wstr = Strings.Format(Metaf[0] / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Wstr = Strings.Format(Metaf[1] / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Wstr = Strings.Format(Metaf[2] / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            if (Theor == 0L)
            {
                Prt.PutLine(Lin + "4^   ");
            }
            else
            {
                Prt.PutLine(Lin + "3^   ");
            }

            LinNo = (byte)(LinNo + 2);
            RstRslt = null;
        }

        // Print Sums line
        public static void PrtSums_PrtOikBiblio(Lbprint Prt, short Theor, ref byte LinNo, ref int[] Period, ref int[] Metaf)
        {
            if (LinNo >= Lbprog.GlPrt.Plines - 4L)
            {
                if (Theor == 0L)
                {
                    Prt.PutLine(Strings.StrDup(125, ' ') + "3#   ");
                }
                else
                {
                    Prt.PutLine(Strings.StrDup(125, ' ') + "2#   ");
                }
            }

            if (Theor == 0L)
            {
                Prt.PutLine(Strings.StrDup(125, ' ') + "4^   ");
            }
            else
            {
                Prt.PutLine(Strings.StrDup(125, ' ') + "3^   ");
            }

            LinNo = (byte)(LinNo + 2);
            Lin = "Σύνολα Περιόδου" + Strings.StrDup(71, ' ');
            Wstr = Strings.Format(Period[0] / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Wstr = Strings.Format(Period[1] / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Wstr = Strings.Format(Period[2] / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            if (Theor == 0L)
            {
                Prt.PutLine(Lin + "4    ");
            }
            else
            {
                Prt.PutLine(Lin + "3    ");
            }

            LinNo = (byte)(LinNo + 1);
            Lin = "Γενικό Σύνολο" + Strings.StrDup(73, ' ');
            Wstr = Strings.Format((Metaf[0] + Period[0]) / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Wstr = Strings.Format((Metaf[1] + Period[1]) / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Wstr = Strings.Format((Metaf[2] + Period[2]) / 100m, "#,###,##0.00");
            if (Strings.Len(Wstr) > 12)
            {
                Wstr = Strings.StrDup(12, '*');
            }
            Lin = Lin + Strings.StrDup(12 - Strings.Len(Wstr), ' ') + Wstr + " ";
            if (Theor == 0L)
            {
                Prt.PutLine(Lin + "4#   ");
            }
            else
            {
                Prt.PutLine(Lin + "3#   ");
            }

            LinNo = (byte)(4 - Theor);
        }

        // Print sums for carry
        public static void PrtMet_LogKart(Lbprint Prt, int[] Sums, ref int[] Met)
        {
            Lin = Strings.StrDup(70, ' ') + "Εκ μεταφοράς ";
            Wstr = Strings.Format((Sums[0] + Sums[1]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[0] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[1] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Lin += Strings.StrDup(180 - Strings.Len(Lin), ' ');
            Prt.PutLine(Lin + "2^   ");
            Met[0] = Sums[0];
            Met[1] = Sums[1];
        }

        // Print totals for logariasmos kartella
        public static void PrtSums_LogKart(Lbprint Prt, int[] Sums, ref int[] Met)
        {
            Prt.PutLine(Strings.StrDup(125, ' ') + "1^   ");
            Lin = Strings.StrDup(70, ' ') + "Σύνολα Περ.  ";
            Wstr = Strings.Format((Sums[0] + Sums[1] - Met[0] - Met[1]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format((Sums[0] - Met[0]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format((Sums[1] - Met[1]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[2] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(10 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[3] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(10 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[4] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(10 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[5] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(10 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[6] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(10 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Lin += Strings.StrDup(180 - Strings.Len(Lin), ' ');
            Prt.PutLine(Lin + "2    ");
            Prt.PutLine(Strings.StrDup(125, ' ') + "1^   ");
            Lin = Strings.StrDup(70, ' ') + "Σύνολo Γεν.  ";
            Wstr = Strings.Format((Sums[0] + Sums[1]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[0] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[1] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Lin += Strings.StrDup(180 - Strings.Len(Lin), ' ');
            Prt.PutLine(Lin + "2    ");
        }

        public static void PrtMet_PelKart(Lbprint Prt, int[] Sums, bool PrtFull)
        {
            Lin = Strings.StrDup(70, ' ') + "Εκ μεταφοράς ";
            Wstr = Strings.Format((Sums[0] + Sums[1]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[0] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[1] / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            if (PrtFull)
            {
                Lin += Strings.StrDup(56, ' ');
                Wstr = Strings.Format(Sums[6] / 100m, "##,###,##0.00");
                Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
                Lin += Wstr;
            }

            Lin += Strings.StrDup(checked((int)Math.Round(Conversion.Val((PrtFull ? 195 : 137) - Strings.Len(Lin)))), ' ');
            Prt.PutLine(Lin + "2^   ");
        }

        public static void PrtSums_PelKart(Lbprint Prt, int[] Sums, bool SynOnly, int[,] AnalFpa, bool PrtFull)
        {
            int j;
            if (!SynOnly)
            {
                Prt.PutLine(Strings.StrDup(checked((int)Math.Round(Conversion.Val(PrtFull ? 195 : 137))), ' ') + "1^   ");
            }

            Lin = Strings.StrDup(70, ' ') + "Σύνολα       ";
            Wstr = Strings.Format((Sums[0] + Sums[1]) / 100m, "##,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            checked
            {
                var loopTo = 6 - (PrtFull ? 0 : 5);
                for (j = 0; j <= loopTo; j++)
                {
                    Wstr = Strings.Format(Sums[j] / 100m, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
                    Lin += Wstr;
                }

                Lin += Strings.StrDup((int)Math.Round(Conversion.Val((PrtFull ? 195 : 137) - Strings.Len(Lin))), ' ');
                Prt.PutLine(Lin + "2^   ");
                var loopTo1 = 11;
                for (j = 0; j <= loopTo1; j++)
                {
                    if (AnalFpa[j, 1] != 0)
                    {
                        Lin = (string)(Strings.StrDup(70, ' ') + (j == 0 ? "Ανάλυση ΦΠΑ  " : "             "));
                        Wstr = Strings.Format(AnalFpa[j, 0] / 100m, "##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
                        Lin += Wstr;
                        Wstr = Strings.Format(AnalFpa[j, 1] / 100m, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
                        Lin += Wstr;
                        Wstr = Strings.Format(AnalFpa[j, 2] / 100m, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
                        Lin += Wstr;
                        Lin += Strings.StrDup((int)Math.Round(Conversion.Val((PrtFull ? 195 : 137) - Strings.Len(Lin))), ' ');
                        Prt.PutLine(Lin + "2    ");
                    }
                }
            }
        }

        public static void PrtMet_ProKart(Lbprint Prt, int[] Sums, bool PrtFull)
        {
            Lin = Strings.StrDup(70, ' ') + "Εκ μεταφοράς ";
            Wstr = Strings.Format((Sums[0] + Sums[1]) / 100m, "#,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[0] / 100m, "#,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            Wstr = Strings.Format(Sums[1] / 100m, "#,###,##0.00");
            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
            Lin += Wstr;
            if (PrtFull)
            {
                Lin += Strings.StrDup(56, ' ');
                Wstr = Strings.Format(Sums[6] / 100m, "#,###,##0.00");
                Wstr = Strings.StrDup(13 - Strings.Len(Wstr), ' ') + Wstr + " ";
                Lin += Wstr;
            }

            Lin += Strings.StrDup(checked((int)Math.Round(Conversion.Val((PrtFull ? 195 : 137) - Strings.Len(Lin)))), ' ');
            Prt.PutLine(Lin + "2^   ");
        }
    }
}
