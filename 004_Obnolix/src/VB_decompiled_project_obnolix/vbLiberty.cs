using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace Obnolix
{
    internal sealed partial class LbEktyp
    {
        public static void PrtTitles_PrtMyf(ADODB.Recordset Rslt0, Lbprint Prt, byte MyfTyp, short Etos, ref byte LinNo)
        {
            switch (MyfTyp)
            {
                case 0:
                    {
                        Prt.PutLine(new string(' ', 35) + "" + "Σ Υ Γ Κ Ε Ν Τ Ρ Ω Τ Ι Κ Η   Κ Α Τ Α Σ Τ Α Σ Η   Π Ε Λ Α Τ Ω Ν" + "" + new string(' ', 36) + "" + "0    ", "");
                        Prt.PutLine(new string(' ', 29) + "" + "(ΓΙΑ ΠΩΛΗΣΕΙΣ ΑΓΑΘΩΝ-ΠΑΡΟΧΗ ΥΠΗΡΕΣΙΩΝ(σε επιτιδευματίες),ΕΙΣΠΡΑΞΗ ΑΜΟΙΒΩΝ" + "" + new string(' ', 30) + "" + "0    ", "");
                        Prt.PutLine(new string(' ', 37) + "" + "ΑΠΟΖΗΜΙΩΣΕΩΝ,ΟΙΚΟΝΟΜΙΚΩΝ ΕΝΥΣΧΥΣΕΩΝ ΚΑΙ ΑΛΛΩΝ ΔΙΑΚΙΩΜΑΤΩΝ)" + "" + new string(' ', 37) + "" + "0    ", "");
                        LinNo = (byte)3;
                        break;
                    }

                case 1:
                    {
                        Prt.PutLine(new string(' ', 31) + "" + "Σ Υ Γ Κ Ε Ν Τ Ρ Ω Τ Ι Κ Η   Κ Α Τ Α Σ Τ Α Σ Η   Π Ρ Ο Μ Η Θ Ε Υ Τ Ω Ν" + "" + new string(' ', 32) + "" + "0    ", "");
                        Prt.PutLine(new string(' ', 39) + "" + "(ΓΙΑ ΑΓΟΡΕΣ ΕΜΠΟΡΕΥΜΑΤΩΝ-ΠΑΓΙΩΝ ΑΓΑΘΩΝ,ΛΗΨΗ ΥΠΗΡΕΣΙΩΝ" + "" + new string(' ', 40) + "" + "0    ", "");
                        Prt.PutLine(new string(' ', 41) + "" + "ΚΑΤΑΒΟΛΗ ΑΜΟΙΒΩΝ,ΚΑΤΑΒΟΛΗ ΑΠΟΖΗΜΙΩΣΕΩΝ,ΟΙΚΟΝΟΜΙΚΩΝ" + "" + new string(' ', 41) + "" + "0    ", "");
                        Prt.PutLine(new string(' ', 49) + "" + "ΕΝΥΣΧΥΣΕΩΝ ΚΑΙ ΑΛΛΩΝ ΔΙΑΚΙΩΜΑΤΩΝ)" + "" + new string(' ', 50) + "" + "0    ", "");
                        LinNo = (byte)4;
                        break;
                    }

                case 2:
                    {
                        Prt.PutLine(new string(' ', 40) + "" + "ΣΥΓΚΕΝΤΡΩΤΙΚΗ ΚΑΤΑΣΤΑΣΗ ΠΙΣΤΩΤΙΚΩΝ ΥΠΟΛΟΙΠΩΝ ΠΕΛΑΤΩΝ" + "" + new string(' ', 40) + "" + "0    ", "");
                        LinNo = (byte)1;
                        break;
                    }

                case 3:
                    {
                        Prt.PutLine(new string(' ', 38) + "" + "ΣΥΓΚΕΝΤΡΩΤΙΚΗ ΚΑΤΑΣΤΑΣΗ ΠΙΣΤΩΤΙΚΩΝ ΥΠΟΛΟΙΠΩΝ ΠΡΟΜΗΘΕΥΤΩΝ" + "" + new string(' ', 38) + "" + "0    ", "");
                        LinNo = (byte)1;
                        break;
                    }
            }
            Prt.PutLine(new string(' ', 36) + "" + "(Αρθρο 20 παρ. Π.Δ.186/1992 Κ.Β.Σ.-Συντάσσεται σε τρία αντίγραφα" + "" + new string(' ', 36) + "" + "0    ", "");
            Prt.PutLine(new string(' ', 132) + "" + "0    ", "");
            Prt.PutLine("" + "Προς" + "" + new string(' ', 83) + "" + "Αριθ.Καταστάσεως" + "" + new string(' ', 33) + "" + "0  ", "");
            Lin = Conversions.ToString(Operators.ConcatenateObject("" + "Δ.Ο.Υ. ", Rslt0.Fields[checked(Rslt0.Fields.Count - 1)].Value));
            Lin += new string(' ', checked(52 - Strings.Len(Lin)));
            Lin = Lin + "" + "Ετος " + Conversions.ToString(Etos);
            Lin += new string(' ', checked(87 - Strings.Len(Lin)));
            Lin = Conversions.ToString(Operators.ConcatenateObject(Lin + "" + "Αριθμ.Φακέλου ", Rslt0.Fields[10].Value));
            Lin += new string(' ', checked(132 - Strings.Len(Lin)));
            Prt.PutLine(Lin + "" + "0    ", Conversions.ToString(Rslt0.Fields[0].Value));
            Lin = Conversions.ToString(Operators.ConcatenateObject(new string(' ', 87) + "" + "Αριθμ.Φορολ.Μητρώου ", Rslt0.Fields[11].Value));
            Lin += new string(' ', checked(132 - Strings.Len(Lin)));
            Prt.PutLine(Lin + "" + "0    ", Conversions.ToString(Rslt0.Fields[0].Value));
            Lin = "" + "     Ονοματεπώνυμο ή Επωνυμία " + "" + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[2].Value)), 1, 40);
            if (MyfTyp == 0 | MyfTyp == 2)
            {
                Lin = Conversions.ToString(Operators.ConcatenateObject(Lin + "" + new string(' ', checked(87 - Strings.Len(Lin))) + "" + "Αριθμος Δελτ.Ταυτότητας ", Rslt0.Fields[12].Value));
            }
            Lin += new string(' ', checked(132 - Strings.Len(Lin)));
            Prt.PutLine(Lin + "" + "0    ", Conversions.ToString(Rslt0.Fields[0].Value));
            Lin = Conversions.ToString(Operators.ConcatenateObject("" + "     Πατρώνυμο ", Rslt0.Fields[13].Value));
            Lin += new string(' ', checked(132 - Strings.Len(Lin)));
            Prt.PutLine(Lin + "" + "0    ", Conversions.ToString(Rslt0.Fields[0].Value));
            Lin = "" + "     Επάγγελμα " + "" + Strings.Mid(Conversions.ToString(Rslt0.Fields[3].Value), 1, 26);
            Lin += new string(' ', checked(42 - Strings.Len(Lin)));
            Lin = Lin + "" + " Διεύθυνση " + "" + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[7].Value)), 1, 49);
            Lin += new string(' ', checked(102 - Strings.Len(Lin)));
            Lin = Conversions.ToString(Operators.ConcatenateObject(Lin + "" + "Αριθ.Τηλ. ", Rslt0.Fields[8].Value));
            Lin += new string(' ', checked(132 - Strings.Len(Lin)));
            Prt.PutLine(Lin + "" + "0^   ", Conversions.ToString(Rslt0.Fields[0].Value));
            Prt.PutLine("" + "Α/Α" + "  " + "Α.Φ.Μ." + "" + "    " + "Ονοματεπώνυμο ή επωνυμία του συναλλ." + "" + "          " + "Επάγγελμα" + "     " + "Διεύθυνση (Πόλη, οδός, αριθμός)          ΑΦΣ  Καθαρή Αξία" + "" + "0^   ", "");
            LinNo = checked((byte)(LinNo + 11));
        }

        public static void PrtRest_PrtMyf(ADODB.Recordset Rslt0, Lbprint Prt, byte MyfTyp, short Etos, byte LinNo, ref int[] TotAxia, int SpolAxia, int SlianAxia, int SagoAxia)
        {
            if (LinNo == 0) { PrtTitles_PrtMyf(Rslt0, Prt, MyfTyp, Etos, ref LinNo); }
            Prt.PutLine(new string(' ', 132) + "" + "0^   ", "");
            if (MyfTyp == 0)
            {
                Lin = "" + "               Λιανικές Πωλήσεις" + "" + new string(' ', 88);
                Wstr = Strings.Format((double)((double)SlianAxia / 100d), "#,###,##0.00");
                if (Strings.Len(Wstr) > 12) { Wstr = new string('*', 12); }
                Lin = Lin + "" + new string(' ', checked(12 - Strings.Len(Wstr))) + "" + Wstr;
                Prt.PutLine(Lin + "" + "0    ", "");
                Lin = "" + "               Συνολική αξία συναλλαγών που δεν υπόκεινται σε διασταύρωση" + "" + new string(' ', 47);
                Wstr = Strings.Format((double)((double)SpolAxia / 100d), "#,###,##0.00");
                if (Strings.Len(Wstr) > 12) { Wstr = new string('*', 12); }
                Lin = Lin + "" + new string(' ', checked(12 - Strings.Len(Wstr))) + "" + Wstr;
                Prt.PutLine(Lin + "" + "0    ", "");
                TotAxia[0] = checked(TotAxia[0] + SlianAxia + SpolAxia);
            }
            else
            {
                Lin = "" + "               Συνολική αξία συναλλαγών που δεν υπόκεινται σε διασταύρωση" + "" + new string(' ', 47);
                Wstr = Strings.Format((double)((double)SagoAxia / 100d), "#,###,##0.00");
                if (Strings.Len(Wstr) > 12) { Wstr = new string('*', 12); }
                Lin = Lin + "" + new string(' ', checked(12 - Strings.Len(Wstr))) + "" + Wstr;
                Prt.PutLine(Lin + "" + "0    ", "");
                TotAxia[0] = checked(TotAxia[0] + SagoAxia);
            }
        }

        public static void PrtPageTot_PrtMyf(Lbprint Prt, ref int[] TotNo, ref int[] TotAxia)
        {
            Prt.PutLine(new string(' ', 132) + "" + "0^   ", "");
            Lin = "" + "     099999035" + " Σύνολα Σελίδας" + "" + new string(' ', 86);
            Wstr = Conversions.ToString(TotNo[0]);
            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
            Lin = Lin + Wstr + " ";
            Wstr = Strings.Format((double)((double)TotAxia[0] / 100d), "#,###,##0.00");
            if (Strings.Len(Wstr) > 12) { Wstr = new string('*', 12); }
            Lin = Lin + "" + new string(' ', checked(12 - Strings.Len(Wstr))) + "" + Wstr;
            Prt.PutLine(Lin + "" + "0    ", "");
            Lin = "" + "     099999060" + " Σύνολα από μεταφορά" + "" + new string(' ', 81);
            Wstr = Conversions.ToString(TotNo[1]);
            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
            Lin = Lin + Wstr + " ";
            Wstr = Strings.Format((double)((double)TotAxia[1] / 100d), "#,###,##0.00");
            if (Strings.Len(Wstr) > 12) { Wstr = new string('*', 12); }
            Lin = Lin + "" + new string(' ', checked(12 - Strings.Len(Wstr))) + "" + Wstr;
            Prt.PutLine(Lin + "" + "0    ", "");
            Lin = "" + "     099999999" + " Σ Υ Ν Ο Λ Ο" + "" + new string(' ', 89);
            Wstr = Conversions.ToString(checked(TotNo[0] + TotNo[1]));
            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
            Lin = Lin + Wstr + " ";
            Wstr = Strings.Format((double)((double)checked(TotAxia[0] + TotAxia[1]) / 100d), "#,###,##0.00");
            if (Strings.Len(Wstr) > 12) { Wstr = new string('*', 12); }
            Lin = Lin + "" + new string(' ', checked(12 - Strings.Len(Wstr))) + "" + Wstr;
            Prt.PutLine(Lin + "" + "0^   ", "");
            TotNo[1] = checked(TotNo[1] + TotNo[0]);
            TotAxia[1] = checked(TotAxia[1] + TotAxia[0]);
            TotNo[0] = 0;
            TotAxia[0] = 0;
        }

        public static void PrtLast_PrtMyf(Lbprint Prt)
        {
            Prt.PutLine(new string(' ', 31) + "" + "Ο Υπόχρεος" + "" + new string(' ', 37) + "" + "Ημερομηνία Παραλαβής  ..............." + "" + new string(' ', 17) + "" + "0    ", "");
            Prt.PutLine(new string(' ', 78) + "" + "Ο Προιστάμενος της Δ.Ο.Υ." + "" + new string(' ', 33) + "" + "0#   ", "");
        }
    }
}
