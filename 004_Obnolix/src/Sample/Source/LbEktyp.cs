using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    internal sealed partial class LbEktyp
    {
        public static void PrtOne_PrtMyf(short Etos, byte MyfTyp, ADODB.Recordset Rslt0, ADODB.Recordset Rslt1, Lbprint Prt, string Keys, ref int Aa, ref int[] TotNo, ref int[] TotAxia, ref byte LinNo, int Waxia, int Wno)
        {
            if (LinNo == 0)
            {
                PrtTitles_PrtMyf(Rslt0, Prt, MyfTyp, Etos, ref LinNo);
            }
            LinNo = checked((byte)(LinNo + 1));
            if (LinNo == 60)
            {
                PrtPageTot_PrtMyf(Prt, ref TotNo, ref TotAxia);
                Prt.PutLine(new string(' ', 132) + "0#   ", "");
                PrtTitles_PrtMyf(Rslt0, Prt, MyfTyp, Etos, ref LinNo);
            }
            TotNo[0] = checked(TotNo[0] + Wno);
            TotAxia[0] = checked(TotAxia[0] + Waxia);
            Aa = checked(Aa + 1);
            LbEktyp.Wstr = Conversions.ToString(Aa);
            LbEktyp.Wstr = new string(' ', checked((int)unchecked((long)(4L - Strings.Len(LbEktyp.Wstr))))) + LbEktyp.Wstr;
            LbEktyp.Lin = LbEktyp.Wstr + " ";
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[5].Value), 1, 9) + new string(' ', checked((int)unchecked((long)(10L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[5].Value), 1, 9)))))); //Ημ.Εκδ.
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[1].Value), 1, 40) + new string(' ', checked((int)unchecked((long)(41L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[1].Value), 1, 40)))))); //Επωνυμία πελάτη
            LbEktyp.Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LbEktyp.Lin + new string(' ', 9), RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(Rslt1.Fields[6].Value, 1, false), "0", "1"))), new string(' ', 9)));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt1.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt1.Fields[2].Value)), 1, 38) + new string(' ', checked((int)unchecked((long)(38L - Strings.Len(Strings.Mid(Strings.Trim(Conversions.ToString(Rslt1.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt1.Fields[2].Value)), 1, 38)))))); //Διεύθυνση πελάτη
            LbEktyp.Lin += new string(' ', checked((int)unchecked((long)(115L - Strings.Len(LbEktyp.Lin)))));
            LbEktyp.Wstr = Conversions.ToString(Wno);
            LbEktyp.Wstr = new string(' ', checked((int)unchecked((long)(4L - Strings.Len(LbEktyp.Wstr))))) + LbEktyp.Wstr;
            LbEktyp.Lin = LbEktyp.Lin + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((double)Waxia / 100.0, "#,###,##0.00");  //Αξία παραστατικού
            if (Strings.Len(LbEktyp.Wstr) > 12)
                LbEktyp.Wstr = new string('*', 12);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked((int)unchecked((long)(12L - Strings.Len(LbEktyp.Wstr))))) + LbEktyp.Wstr;
            Prt.PutLine(LbEktyp.Lin + "0    ", Keys);
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void WrtCommon_PrtMyf(ADODB.Recordset Rslt0, short Ergasia, short Etos)
        {
            LbEktyp.Lin = "0IL01    " + Strings.Format(Lbmodule.Sdate, "yyyyMMdd") + new string(' ', 133);
            FileSystem.PrintLine(1, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
            LbEktyp.Lin = "0IL01.PIS" + Strings.Format(Lbmodule.Sdate, "yyyyMMdd") + new string(' ', 133);
            FileSystem.PrintLine(2, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
            LbEktyp.Lin = "1" + Conversions.ToString((int)Etos) + Strings.Mid(Conversions.ToString(Rslt0.Fields[9].Value), 1, 4);
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[10].Value), 1, 6) + new string(' ', checked((int)unchecked((long)(6L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[10].Value), 1, 6))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[2].Value)), 1, 18) + new string(' ', checked((int)unchecked((long)(18L - Strings.Len(Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt0.Fields[2].Value)), 1, 18))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[11].Value), 1, 9) + new string(' ', checked((int)unchecked((long)(9L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[11].Value), 1, 9))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[3].Value), 1, 16) + new string(' ', checked((int)unchecked((long)(16L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[3].Value), 1, 16))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[6].Value), 1, 10) + new string(' ', checked((int)unchecked((long)(10L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[6].Value), 1, 10))))));
            string EgkΠoli = Strings.Trim(Conversions.ToString(Rslt0.Fields[5].Value));
            string Arithmos = "";
            for (int Pos = Strings.Len(EgkΠoli); Pos >= 1; Pos = checked(Pos + -1))
            {
                if (Operators.CompareString(Strings.Mid(EgkΠoli, Pos, 1), "0", false) >= 0 & Operators.CompareString(Strings.Mid(EgkΠoli, Pos, 1), "9", false) <= 0)
                {
                    Arithmos = Strings.Mid(EgkΠoli, Pos, 1) + Arithmos;
                    if (Strings.Len(Arithmos) == 3)
                    {
                        LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(EgkΠoli, 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))) + new string(' ', checked((int)unchecked(16L - Strings.Len(Strings.Mid(EgkΠoli, 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))))))); //Εγκεκριμένο πρόγρ.
                        LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked((int)unchecked((long)(3L - Strings.Len(Strings.Mid(Arithmos, 1, 3)))))) + Strings.Mid(Arithmos, 1, 3); //Αριθμός εγκεκριμένου προγράμματος
                        break;
                    }
                }
                else
                {
                    LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(EgkΠoli, 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))) + new string(' ', checked((int)unchecked(16L - Strings.Len(Strings.Mid(EgkΠoli, 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))))))); //Εγκεκριμένο πρόγρ.
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked((int)unchecked((long)(3L - Strings.Len(Strings.Mid(Arithmos, 1, 3)))))) + Strings.Mid(Arithmos, 1, 3); //Αριθμός εγκεκριμένου προγράμματος
                    break;
                }
            }
            LbEktyp.Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LbEktyp.Lin, Rslt0.Fields[7].Value), new string(' ', checked((int)unchecked((long)(5L - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[7].Value))))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[8].Value), 1, 10) + new string(' ', checked((int)unchecked((long)(10L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[8].Value), 1, 10))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[14].Value), 1, 10) + new string(' ', checked((int)unchecked((long)(10L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[14].Value), 1, 10))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt0.Fields[15].Value), 1, 30) + new string(' ', checked((int)unchecked((long)(34L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt0.Fields[15].Value), 1, 30))))));
            LbEktyp.Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LbEktyp.Lin, Rslt0.Fields[16].Value), new string(' ', checked((int)unchecked((long)(4L - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[16].Value)))))))); //ΔΟΥ  
            FileSystem.PrintLine(1, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
            FileSystem.PrintLine(2, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void WrtOne_PrtMyf(ADODB.Recordset Rslt1, ref bool XreFnd, ref bool PisFnd, short Ergasia, byte MyfTyp, ref int Aa, ref int[] TotNo, ref int[] TotAxia, int Waxia, int Wno)
        {
            if (MyfTyp == 0 | MyfTyp == 2)
            {
                LbEktyp.Lin = "2";
            }
            else
            {
                LbEktyp.Lin = "4";
            }
            Aa = checked(Aa + 1);
            LbEktyp.Lin = LbEktyp.Lin + new string('0', checked((int)unchecked((long)(5L - Strings.Len(Conversions.ToString(Aa)))))) + Conversions.ToString(Aa);
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[5].Value), 1, 9) + new string(' ', checked((int)unchecked((long)(9L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[5].Value), 1, 9))))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[1].Value), 1, 27) + new string(' ', checked((int)unchecked((long)(27L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[1].Value), 1, 27))))));
            if (Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt1.Fields[checked(Rslt1.Fields.Count - 1)].Value)))
            {
                LbEktyp.Lin += new string(' ', 15);
            }
            else
            {
                LbEktyp.Lin = checked(LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[checked(Rslt1.Fields.Count - 1)].Value), 1, 15) + new string(' ', 15 - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[checked(Rslt1.Fields.Count - 1)].Value), 1, 15)))); //"Αριθμός τιμολογίου κίνησης" 
            }
            LbEktyp.Lin = Conversions.ToString(Operators.ConcatenateObject(LbEktyp.Lin, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(Rslt1.Fields[6].Value, 1, false), "0", "1"))));
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[3].Value), 1, 10) + new string(' ', checked((int)unchecked((long)(10L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[3].Value), 1, 10))))));
            string Arithmos = "";
            if (Strings.Len(Strings.Trim(Conversions.ToString(Rslt1.Fields[2].Value))) > 0)
            {
                for (int Pos = Strings.Len(Strings.Trim(Conversions.ToString(Rslt1.Fields[2].Value))); Pos >= 1; Pos = checked(Pos + -1))
                {
                    if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), Pos, 1), "0", false) >= 0 & Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), Pos, 1), "9", false) <= 0)
                    {
                        Arithmos = Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), Pos, 1) + Arithmos;
                        if (Strings.Len(Arithmos) == 3)
                        {
                            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))) + new string(' ', checked((int)unchecked(16L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))))))); //Εγκεκριμένο πρόγρ.
                            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked((int)unchecked((long)(3L - Strings.Len(Strings.Mid(Arithmos, 1, 3)))))) + Strings.Mid(Arithmos, 1, 3); //Αριθμός εγκεκριμένου προγράμματος
                            break;
                        }
                    }
                    else
                    {
                        LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))) + new string(' ', checked((int)unchecked(16L - Strings.Len(Strings.Mid(Conversions.ToString(Rslt1.Fields[2].Value), 1, Conversions.ToInteger(Interaction.IIf(Pos > 16, 16, Pos))))))); //Εγκεκριμένο πρόγρ.
                        LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked((int)unchecked((long)(3L - Strings.Len(Strings.Mid(Arithmos, 1, 3)))))) + Strings.Mid(Arithmos, 1, 3); //Αριθμός εγκεκριμένου προγράμματος
                        break;
                    }
                }
            }
            else
            {
                LbEktyp.Lin += new string(' ', 19);
            }
            LbEktyp.Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LbEktyp.Lin, Rslt1.Fields[4].Value), new string(' ', checked((int)unchecked((long)(5L - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt1.Fields[4].Value))))))));
            LbEktyp.Lin = LbEktyp.Lin + new string('0', checked((int)unchecked((long)(7L - Strings.Len(Conversions.ToString(Wno)))))) + Conversions.ToString(Wno);
            LbEktyp.Lin = LbEktyp.Lin + new string('0', checked((int)unchecked((long)(16L - Strings.Len(Conversions.ToString(Waxia)))))) + Conversions.ToString(Waxia);
            LbEktyp.Lin += new string(' ', checked((int)unchecked((long)(150L - Strings.Len(LbEktyp.Lin)))));
            if (MyfTyp == 0 | MyfTyp == 1)
            {
                FileSystem.PrintLine(1, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
                XreFnd = true;
            }
            else
            {
                FileSystem.PrintLine(2, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
                PisFnd = true;
            }
            TotNo[0] = checked(TotNo[0] + Wno);
            TotAxia[0] = checked(TotAxia[0] + Waxia);
        }
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void WrtSums_PrtMyf(short Ergasia, byte MyfTyp, int[] TotNo, int[] TotAxia, int SpolAxia, int SlianAxia, int SagoAxia)
        {
            if (MyfTyp == 0 | MyfTyp == 2)
            {
                LbEktyp.Lin = "3 " + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(SlianAxia))))) + Conversions.ToString(SlianAxia) + " " + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(SpolAxia))))) + Conversions.ToString(SpolAxia) + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(TotNo[0]))))) + Conversions.ToString(TotNo[0]) + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(checked(SlianAxia + SpolAxia + TotAxia[0]))))));
                LbEktyp.Lin = LbEktyp.Lin + Conversions.ToString(checked(SlianAxia + SpolAxia + TotAxia[0]));
            }
            else
            {
                LbEktyp.Lin = "5" + new string(' ', 18) + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(SagoAxia))))) + Conversions.ToString(SagoAxia) + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(TotNo[0]))))) + Conversions.ToString(TotNo[0]) + new string('0', checked((int)unchecked(16L - Strings.Len(Conversions.ToString(checked(SagoAxia + TotAxia[0])))))) + Conversions.ToString(checked(SagoAxia + TotAxia[0]));
            }
            LbEktyp.Lin += new string(' ', checked((int)unchecked((long)(150L - Strings.Len(LbEktyp.Lin)))));
            if (MyfTyp == 0 | MyfTyp == 1)
            {
                FileSystem.PrintLine(1, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
            }
            else
            {
                FileSystem.PrintLine(2, new object[] { Lbmodule.ConvToDos(LbEktyp.Lin, Ergasia) });
            }
        }
    }
}
