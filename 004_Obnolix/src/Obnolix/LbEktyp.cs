using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [StandardModule]
    internal sealed partial class LbEktyp
    {
        private static string Wstr;
        private static string Lin;

        public static void FixOria(ref string Apo, ref string Eos, ref string Msk, byte Mlen)
        {
            Apo = Strings.Trim(Apo);
            Eos = Strings.Trim(Eos);
            Apo = Apo + (object)new string(' ', checked((int)Mlen - Strings.Len(Strings.Trim(Apo))));
            Eos = Eos + (object)new string(Strings.Chr(255), checked((int)Mlen - Strings.Len(Strings.Trim(Eos))));
            if (Operators.CompareString(Apo, Eos, false) > 0)
            {
                LbEktyp.Wstr = Eos;
                Apo = Eos;
                Eos = LbEktyp.Wstr;
            }
            if (Operators.CompareString(Msk, "", false) == 0)
                Msk = new string('*', (int)Mlen);
            if (Operators.CompareString(Msk, new string('*', (int)Mlen), false) == 0)
                return;
            Msk = Strings.Replace(Msk, "*", "%", 1, -1, CompareMethod.Binary);
        }

        public static void PrtOne_PrtApo(Lbprint Prt, Recordset RstRslt, ref object[] Asums, ref string Oapo, short AnalType)
        {
            if ((int)AnalType == 2)
            {
                if (RstRslt.EOF)
                    RstRslt.MoveLast();
                else
                    RstRslt.MovePrevious();
            }
            LbEktyp.Lin = Conversions.ToString(Operators.ConcatenateObject(RstRslt.Fields[(object)1].Value, (object)new string(' ', checked(15 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)1].Value))))));
            LbEktyp.Lin = Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject((object)LbEktyp.Lin, RstRslt.Fields[(object)(RstRslt.Fields.Count - 8)].Value), (object)new string(' ', 41 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)(RstRslt.Fields.Count - 8)].Value))))));
            switch (AnalType)
            {
                case 0:
                    object obj = RuntimeHelpers.GetObjectValue(RstRslt.Bookmark);
                    Asums[0] = (object)0;
                    Asums[1] = (object)0;
                    Oapo = Conversions.ToString(RstRslt.Fields[(object)1].Value);
                    do
                    {
                        Asums[0] = Operators.AddObject(Asums[0], RstRslt.Fields[(object)4].Value);
                        Asums[1] = Operators.AddObject(Asums[1], RstRslt.Fields[(object)5].Value);
                        RstRslt.MoveNext();
                    }
                    while (!RstRslt.EOF && !Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[(object)1].Value, (object)Oapo, false));
                    LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Asums[0], (object)1000), "##,##0.000");
                    if (Strings.Len(LbEktyp.Wstr) > 10)
                        LbEktyp.Wstr = new string('*', 10);
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(10 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    LbEktyp.Wstr = "";
                    if (Operators.ConditionalCompareObjectNotEqual(Asums[0], (object)0, false))
                    {
                        LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Operators.DivideObject(Asums[1], (object)100), Operators.DivideObject(Asums[0], (object)1000)), "###,##0.000");
                        if (Strings.Len(LbEktyp.Wstr) > 11)
                            LbEktyp.Wstr = new string('*', 11);
                    }
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(11 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Asums[1], (object)100), "######,##0.00");
                    if (Strings.Len(LbEktyp.Wstr) > 13)
                        LbEktyp.Wstr = new string('*', 13);
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    RstRslt.Bookmark = RuntimeHelpers.GetObjectValue(obj);
                    break;
                case 1:
                    LbEktyp.Wstr = Strings.Format(Operators.DivideObject(RstRslt.Fields[(object)4].Value, (object)1000), "##,##0.000");
                    if (Strings.Len(LbEktyp.Wstr) > 10)
                        LbEktyp.Wstr = new string('*', 10);
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(10 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    LbEktyp.Wstr = "";
                    if (Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[(object)4].Value, (object)0, false))
                    {
                        LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Operators.DivideObject(RstRslt.Fields[(object)5].Value, (object)100), Operators.DivideObject(RstRslt.Fields[(object)4].Value, (object)1000)), "###,##0.000");
                        if (Strings.Len(LbEktyp.Wstr) > 11)
                            LbEktyp.Wstr = new string('*', 11);
                    }
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(11 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    LbEktyp.Wstr = Strings.Format(Operators.DivideObject(RstRslt.Fields[(object)5].Value, (object)100), "######,##0.00");
                    if (Strings.Len(LbEktyp.Wstr) > 13)
                        LbEktyp.Wstr = new string('*', 13);
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    break;
                case 2:
                    LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Asums[0], (object)1000), "##,##0.000");
                    if (Strings.Len(LbEktyp.Wstr) > 10)
                        LbEktyp.Wstr = new string('*', 10);
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(10 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    LbEktyp.Wstr = "";
                    if (Operators.ConditionalCompareObjectNotEqual(Asums[0], (object)0, false))
                    {
                        LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Operators.DivideObject(Asums[1], (object)100), Operators.DivideObject(Asums[0], (object)1000)), "##,##0.000");
                        if (Strings.Len(LbEktyp.Wstr) > 11)
                            LbEktyp.Wstr = new string('*', 11);
                    }
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(11 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Asums[1], (object)100), "#####,##0.00");
                    if (Strings.Len(LbEktyp.Wstr) > 13)
                        LbEktyp.Wstr = new string('*', 13);
                    LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
                    break;
            }
            LbEktyp.Lin = LbEktyp.Lin + " " + Strings.Mid(Conversions.ToString(RstRslt.Fields[(object)checked(RstRslt.Fields.Count - 5)].Value), (int)Lbmodule.Codes[3].FldStart[0], (int)Lbmodule.Codes[3].FldLen[0]) + " ";
            if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)checked(RstRslt.Fields.Count - 3)].Value)))
                LbEktyp.Lin = Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject((object)LbEktyp.Lin, RstRslt.Fields[(object)(RstRslt.Fields.Count - 3)].Value), (object)new string(' ', 41 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)(RstRslt.Fields.Count - 3)].Value))))));
            else
                LbEktyp.Lin += new string(' ', 41);
            LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(RstRslt.Fields[(object)checked(RstRslt.Fields.Count - 7)].Value), (int)Lbmodule.Codes[1].FldStart[0], (int)Lbmodule.Codes[1].FldLen[0]) + " ";
            LbEktyp.Lin = checked(LbEktyp.Lin + Strings.Mid(Conversions.ToString(RstRslt.Fields[(object)(RstRslt.Fields.Count - 6)].Value), 1, 9) + new string(' ', 10 - Strings.Len(Strings.Mid(Conversions.ToString(RstRslt.Fields[(object)(RstRslt.Fields.Count - 6)].Value), 1, 9))));
            if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)checked(RstRslt.Fields.Count - 4)].Value)))
                LbEktyp.Lin = LbEktyp.Lin + Strings.Mid(Conversions.ToString(RstRslt.Fields[(object)checked(RstRslt.Fields.Count - 4)].Value), (int)Lbmodule.Codes[4].FldStart[0], (int)Lbmodule.Codes[4].FldLen[0]) + " ";
            else
                LbEktyp.Lin += new string(' ', 21);
            if (AnalType != (short)1)
                Prt.PutLine(LbEktyp.Lin + "2    ", Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RstRslt.Fields[(object)0].Value, (object)new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)0].Value), (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)1].Value), (object)new string(' ', 14 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)1].Value)))))));
            else
                Prt.PutLine(LbEktyp.Lin + "2    ", Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RstRslt.Fields[(object)0].Value, (object)new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)0].Value), (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)1].Value), (object)new string(' ', 14 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)1].Value)))), (object)new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RstRslt.Fields[(object)0].Value, (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)1].Value), (object)new string(' ', 14 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)1].Value)))))))), RstRslt.Fields[(object)0].Value), (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)2].Value), (object)new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)2].Value)))))));
            Asums[0] = (object)0;
            Asums[1] = (object)0;
            if ((int)AnalType != 2)
                return;
            RstRslt.MoveNext();
        }

        public static void PrtYpo_PrtApo(Lbprint Prt, Recordset RstRslt)
        {
            LbEktyp.Lin = Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject((object)new string(' ', 15), RstRslt.Fields[(object)(RstRslt.Fields.Count - 2)].Value), (object)new string(' ', 41 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)(RstRslt.Fields.Count - 2)].Value))))));
            LbEktyp.Wstr = Strings.Format(Operators.DivideObject(RstRslt.Fields[(object)4].Value, (object)1000), "##,##0.000");
            if (Strings.Len(LbEktyp.Wstr) > 10)
                LbEktyp.Wstr = new string('*', 10);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(10 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = "";
            if (Operators.ConditionalCompareObjectNotEqual(RstRslt.Fields[(object)4].Value, (object)0, false))
            {
                LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Operators.DivideObject(RstRslt.Fields[(object)5].Value, (object)100), Operators.DivideObject(RstRslt.Fields[(object)4].Value, (object)1000)), "###,##0.000");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
            }
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(11 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format(Operators.DivideObject(RstRslt.Fields[(object)5].Value, (object)100), "######,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Lin += new string(' ', checked(193 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2    ", Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RstRslt.Fields[(object)0].Value, (object)new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)0].Value), (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)1].Value), (object)new string(' ', 14 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)1].Value)))), (object)new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(RstRslt.Fields[(object)0].Value, (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)1].Value), (object)new string(' ', 14 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)1].Value)))))))), RstRslt.Fields[(object)0].Value), (object)new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)0].Value)))), RstRslt.Fields[(object)2].Value), (object)new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(RstRslt.Fields[(object)2].Value)))))));
        }

        public static void PrtYpoSums_PrtApo(Lbprint Prt, ref object[] Ysums)
        {
            Prt.PutLine(new string(' ', 193) + "2^   ", "");
            LbEktyp.Lin = new string(' ', 15) + "Σύνολα Υποκαταστήματος" + new string(' ', 19);
            LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Ysums[0], (object)1000), "##,##0.000");
            if (Strings.Len(LbEktyp.Wstr) > 10)
                LbEktyp.Wstr = new string('*', 10);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(10 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + new string(' ', 13);
            LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Ysums[1], (object)100), "######,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Lin += new string(' ', checked(193 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2^   ", "");
            Ysums[0] = (object)0;
            Ysums[1] = (object)0;
        }

        public static void PrtCompSums_PrtApo(Lbprint Prt, ref object[] Ssums, short AnalType)
        {
            if ((int)AnalType != 1)
                Prt.PutLine(new string(' ', 193) + "2^   ", "");
            LbEktyp.Lin = new string(' ', 15) + "Σύνολα Εταιρείας" + new string(' ', 25);
            LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Ssums[0], (object)1000), "##,##0.000");
            if (Strings.Len(LbEktyp.Wstr) > 10)
                LbEktyp.Wstr = new string('*', 10);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(10 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + new string(' ', 13);
            LbEktyp.Wstr = Strings.Format(Operators.DivideObject(Ssums[1], (object)100), "######,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 13)
                LbEktyp.Wstr = new string('*', 13);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr + " ";
            LbEktyp.Lin += new string(' ', checked(193 - Strings.Len(LbEktyp.Lin)));
            Prt.PutLine(LbEktyp.Lin + "2#   ", "");
            Ssums[0] = (object)0;
            Ssums[1] = (object)0;
        }

        public static void PrtOne_PrtMhtroo(Lbprint Prt, bool Theor, string Keys)
        {
            if (!Theor)
                Prt.PutLine(LbEktyp.Lin + "2    ", Keys);
            else
                Prt.PutLine(LbEktyp.Lin + "1    ", Keys);
        }

        private static void PrtSumAposb1(ref string Lin, int[] Sums)
        {
            Lin = new string(' ', 75);
            LbEktyp.Wstr = Strings.Format(RuntimeHelpers.GetObjectValue(Sums[0]), "#,###,##0");
            LbEktyp.Wstr = new string(' ', checked(8 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            Lin = Lin + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format(Sums[1] / 100.0, "#,###,##0.00");
            LbEktyp.Wstr = new string(' ', checked(12 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            Lin = Lin + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format(Sums[2] / 100.0, "#,###,##0.00");
            LbEktyp.Wstr = new string(' ', checked(12 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            Lin = Lin + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format(Sums[3] / 100.0, "#,###,##0.00");
            LbEktyp.Wstr = new string(' ', checked(12 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            Lin = Lin + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format(Sums[4] / 100.0, "#,###,##0.00");
            LbEktyp.Wstr = new string(' ', checked(12 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
            Lin = Lin + LbEktyp.Wstr + " ";
            Lin = Lin + new string(' ', checked(136 - Strings.Len(Lin)));
            Sums[0] = 0;
            Sums[1] = 0;
            Sums[2] = 0;
            Sums[3] = 0;
            Sums[4] = 0;
        }

        public static void CalcPrtAposb(long Aposb, byte AposbMeth, string AposbDate, byte I)
        {
            if (Aposb == 10000L)
                return;
            if ((int)Lbprog.GlAposb.Pmons[(int)I] == 12)
            {
                if ((int)AposbMeth == 2)
                    return;
                Lbprog.GlAposb.PaxiaT[(int)I] = checked((int)Math.Round(Lbprog.GlAposb.PaxiaT[(int)I] * Conversion.Val(Strings.Mid(AposbDate, 5, 2)) / Lbprog.GlAposb.Pmons[(int)I]));
                Lbprog.GlAposb.PaxiaP[(int)I] = checked((int)Math.Round(Lbprog.GlAposb.PaxiaP[(int)I] * Conversion.Val(Strings.Mid(AposbDate, 5, 2)) / Lbprog.GlAposb.Pmons[(int)I]));
            }
            else if (I.Equals((byte)0))
            {
                if (Conversion.Val(Strings.Mid(AposbDate, 5, 2)) < Conversion.Val(Strings.Mid(Lbprog.GlAposb.Pdate[(int)I], 3, 2)) - (double)Lbprog.GlAposb.Pmons[(int)I])
                {
                    Lbprog.GlAposb.Pdate[(int)I] = "";
                    Lbprog.GlAposb.PaxiaT[(int)I] = 0;
                    Lbprog.GlAposb.PaxiaP[(int)I] = 0;
                }
                else
                {
                    Lbprog.GlAposb.PaxiaT[(int)I] = checked((int)Math.Round(Lbprog.GlAposb.PaxiaT[(int)I] * (Conversion.Val(Strings.Mid(AposbDate, 5, 2)) - Conversion.Val(Strings.Mid(Lbprog.GlAposb.Pdate[(int)I], 3, 2)) + (double)Lbprog.GlAposb.Pmons[(int)I]) / Lbprog.GlAposb.Pmons[(int)I]));
                    Lbprog.GlAposb.PaxiaP[(int)I] = checked((int)Math.Round(Lbprog.GlAposb.PaxiaP[(int)I] * (Conversion.Val(Strings.Mid(AposbDate, 5, 2)) - Conversion.Val(Strings.Mid(Lbprog.GlAposb.Pdate[(int)I], 3, 2)) + (double)Lbprog.GlAposb.Pmons[(int)I]) / Lbprog.GlAposb.Pmons[(int)I]));
                }
            }
            else
            {
                if (Conversion.Val(Strings.Mid(AposbDate, 5, 2)) >= (double)Lbprog.GlAposb.Pmons[(int)I])
                    return;
                Lbprog.GlAposb.PaxiaT[(int)I] = checked((int)Math.Round(Lbprog.GlAposb.PaxiaT[(int)I] * Conversion.Val(Strings.Mid(AposbDate, 5, 2)) / Lbprog.GlAposb.Pmons[(int)I]));
                Lbprog.GlAposb.PaxiaP[(int)I] = checked((int)Math.Round(Lbprog.GlAposb.PaxiaP[(int)I] * Conversion.Val(Strings.Mid(AposbDate, 5, 2)) / Lbprog.GlAposb.Pmons[(int)I]));
            }
        }

        public static void PrtOne_PrtSygAposb(Lbprint Prt, string Keys, ref int[] KathAx, ref int[] Gtot, string Olog, string Oper)
        {
            if (KathAx[0] == 0)
                return;
            LbEktyp.Lin = Olog + new string(' ', 16 - Strings.Len(Olog)) + Oper + new string(' ', 41 - Strings.Len(Oper));
            int num = 0;
            do
            {
                LbEktyp.Wstr = Strings.Format(KathAx[num] / 100.0, "##,###,##0.00");
                LbEktyp.Wstr = new string(' ', checked(13 - Strings.Len(LbEktyp.Wstr))) + LbEktyp.Wstr;
                LbEktyp.Lin = LbEktyp.Lin + LbEktyp.Wstr + " ";
                Gtot[num] = checked(Gtot[num] + KathAx[num]);
                KathAx[num] = 0;
                num = checked(num + 1);
            }
            while (num <= 4);
            Prt.PutLine(LbEktyp.Lin + "2    ", Keys);
        }
    }
}
