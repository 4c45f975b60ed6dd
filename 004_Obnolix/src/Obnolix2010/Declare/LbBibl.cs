using System;
using System.Runtime.CompilerServices;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    sealed partial class LbBibl
    {
        public static void PrtEsoTit_SygBibl(string Adate, string Edate, Recordset Rslt, Lbprint Prt, short PrtSthl)
        {
            Lin = "Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value));
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", Conversions.ToString(Rslt.Fields[0].Value));
            Prt.PutLine(new string(' ', 37) + "Σ Υ Γ Κ Ε Ν Τ Ρ Ω Τ Ι Κ Η   Ε Κ Τ Υ Π Ω Σ Η   Ε Σ Ο Δ Ω Ν (Από " + Strings.Mid(Adate, 7, 2) + "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Mid(Adate, 1, 4) + " Εως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Mid(Edate, 1, 4) + ")" + new string(' ', 36) + "0^   ", "");
            Lin = "ΜΗΝΑΣ ";
            for (short a = PrtSthl, _e18 = (short)(PrtSthl + 12); a <= _e18; a += 1)
            {
                if (a > EsoDim + 1)
                    break;

                Lin = Lin + " " + BiblEso[a].Ctitles[0] + new string(' ', 11 - Strings.Len(BiblEso[a].Ctitles[0]));
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");
            Lin = new string(' ', 6);
            for (short a = PrtSthl, _e19 = (short)(PrtSthl + 12); a <= _e19; a += 1)
            {
                if (a > EsoDim + 1)
                    break;

                Lin = Lin + " " + BiblEso[a].Ctitles[1] + new string(' ', 11 - Strings.Len(BiblEso[a].Ctitles[1]));
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");
            Lin = new string(' ', 6);
            for (short a = PrtSthl, _e20 = (short)(PrtSthl + 12); a <= _e20; a += 1)
            {
                if (a > EsoDim + 1)
                    break;

                Lin = Lin + " " + BiblEso[a].Ctitles[2] + new string(' ', 11 - Strings.Len(BiblEso[a].Ctitles[2]));
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", "");
        }

        public static void PrtExoTit_SygBibl(string Adate, string Edate, Recordset Rslt, Lbprint Prt, short PrtSthl)
        {
            Lin = "Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value));
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", Conversions.ToString(Rslt.Fields[0].Value));
            Prt.PutLine(new string(' ', 37) + "Σ Υ Γ Κ Ε Ν Τ Ρ Ω Τ Ι Κ Η   Ε Κ Τ Υ Π Ω Σ Η   Ε Ξ Ο Δ Ω Ν (Από " + Strings.Mid(Adate, 7, 2) + "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Mid(Adate, 1, 4) + " Εως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Mid(Edate, 1, 4) + ")" + new string(' ', 36) + "0^   ", "");
            Lin = "ΜΗΝΑΣ ";
            for (short a = PrtSthl, _e21 = (short)(PrtSthl + 12); a <= _e21; a += 1)
            {
                if (a > ExoDim + 1)
                    break;

                Lin = Lin + " " + BiblExo[a].Ctitles[0] + new string(' ', 11 - Strings.Len(BiblExo[a].Ctitles[0]));
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");
            Lin = new string(' ', 6);
            for (short a = PrtSthl, _e22 = (short)(PrtSthl + 12); a <= _e22; a += 1)
            {
                if (a > ExoDim + 1)
                    break;

                Lin = Lin + " " + BiblExo[a].Ctitles[1] + new string(' ', 11 - Strings.Len(BiblExo[a].Ctitles[1]));
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");
            Lin = new string(' ', 6);
            for (short a = PrtSthl, _e23 = (short)(PrtSthl + 12); a <= _e23; a += 1)
            {
                if (a > ExoDim + 1)
                    break;

                Lin = Lin + " " + BiblExo[a].Ctitles[2] + new string(' ', 11 - Strings.Len(BiblExo[a].Ctitles[2]));
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", "");
        }

        public static void PrtEsoTot_SygBibl(Lbprint Prt, short PrtSthl, int[,] Meso, ref byte GrpCnt)
        {
            Prt.PutLine(new string(' ', 162) + "0^   ", "");
            Lin = "Σύν.  ";
            for (short a = PrtSthl, _e24 = (short) (PrtSthl + 12); a <= _e24; a += 1)
            {
                int c = 0;
                if (a > EsoDim + 1)
                    break;

                for (int b = 0; b <= 11; b += 1)
                    c = checked(c + Meso[b, a]);

                Lin = Lin + " " + FormatNum(c, true);
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            GrpCnt = Conversions.ToByte(GrpCnt + 1);
            if (GrpCnt == 2)
            {
                GrpCnt = 0;
                Prt.PutLine(Lin + "0#   ", "");
            }
            else
            {
                Prt.PutLine(Lin + "0^   ", "");
                Prt.PutLine(new string(' ', 162) + "0    ", "");
            }
        }

        public static void PrtExoTot_SygBibl(Lbprint Prt, short PrtSthl, int[,] Mexo, ref byte GrpCnt)
        {
            Prt.PutLine(new string(' ', 162) + "0^   ", "");
            Lin = "Σύν.  ";
            for (short a = PrtSthl, _e25 = (short) (PrtSthl + 12); a <= _e25; a += 1)
            {
                int c = 0;
                if (a > ExoDim + 1)
                    break;

                for (int b = 0; b <= 11; b += 1)
                    c = checked(c + Mexo[b, a]);

                Lin = Lin + " " + FormatNum(c, true);
            }
            Lin += new string(' ', 162 - Strings.Len(Lin));
            GrpCnt = Conversions.ToByte(GrpCnt + 1);
            if (GrpCnt == 2 | PrtSthl + 11 > ExoDim - 1)
            {
                GrpCnt = 0;
                Prt.PutLine(Lin + "0#   ", "");
            }
            else
            {
                Prt.PutLine(Lin + "0^   ", "");
                Prt.PutLine(new string(' ', 162) + "0    ", "");
            }
        }

        public static void PrtCompData_AnalBiblWin(Recordset Rslt, Lbprint Prt)
        {
            Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value));
            Lin += new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
            Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[10].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[11].Value));
            Lin += new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) != 0)
            {
                Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value));
                Lin += new string(' ', 168 - Strings.Len(Lin));
                Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
                Lin = "ΚΕΝΤΡΙΚΟ " + Strings.Trim(Conversions.ToString(Rslt.Fields[12].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[13].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[14].Value));
                Lin += new string(' ', 168 - Strings.Len(Lin));
                Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
            }
            else
            {
                Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[12].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[13].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[14].Value));
                Lin += new string(' ', 168 - Strings.Len(Lin));
                Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
            }
            Lin = Conversions.ToString(Operators.ConcatenateObject("Α.Φ.Μ.:" + Strings.Trim(Conversions.ToString(Rslt.Fields[15].Value)) + "   Δ.Ο.Υ.: ", Interaction.IIf(!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt.Fields[16].Value)), Strings.Trim(Conversions.ToString(Rslt.Fields[16].Value)), "")));
            Lin += new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
        }

        public static void PrtExoTit_AnalBiblWin(Recordset Rslt, Lbprint Prt, byte Maxsthles, bool PrtComp, short PrtSthl, string Adate, string Edate, ref byte LinNo)
        {
            if (PrtComp)
                PrtCompData_AnalBiblWin(Rslt, Prt);
            Lin = new string(' ', 45);
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2)))
                Lin = Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Ξ Ο Δ Α (Από " + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4);
            else
                Lin = Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Ξ Ο Δ Α  (Από " + Strings.Mid(Adate, 7, 2) + "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Mid(Adate, 1, 4);

            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2)))
                Lin = Lin + " Εως " + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4) + ")";
            else
                Lin = Lin + " Εως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Mid(Edate, 1, 4) + ")";
            Lin += new string(' ', 168 - Strings.Len(Lin));
            if (!PrtComp)
                Prt.PutLine(Lin + "0    ", "");
            else
                Prt.PutLine(Lin + "0^   ", "");
            if (!PrtComp)
            {
                Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Interaction.IIf(Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0, " ", " Υποκατάστημα:")), Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value))));
                Lin += new string(' ', 168 - Strings.Len(Lin));
                Prt.PutLine(Lin + "0^   ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
            }
            Lin = "ΗΜ/ΝΙΑ   ΠΑΡΑΣΤΑΤΙΚΟ                      ΑΙΤΙΟΛΟΓΙΑ                    ";
            for (short a = PrtSthl, _e26 = (short) (PrtSthl + Maxsthles - 1); a <= _e26; a += 1)
            {
                if (a > ExoDim - 1)
                    break;

                Lin = Lin + " " + BiblExo[a].Ctitles[0] + new string(' ', 11 - Strings.Len(BiblExo[a].Ctitles[0]));
            }
            Lin += "      Φ.Π.Α.";
            Lin += new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");
            Lin = new string(' ', 72);
            for (short a = PrtSthl, _e27 = (short) (PrtSthl + Maxsthles - 1); a <= _e27; a += 1)
            {
                if (a > ExoDim - 1)
                    break;

                Lin = Lin + " " + BiblExo[a].Ctitles[1] + new string(' ', 11 - Strings.Len(BiblExo[a].Ctitles[1]));
            }
            Lin += new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0    ", "");
            Lin = new string(' ', 72);
            for (short a = PrtSthl, _e28 = (short) (PrtSthl + Maxsthles - 1); a <= _e28; a += 1)
            {
                if (a > ExoDim - 1)
                    break;

                Lin = Lin + " " + BiblExo[a].Ctitles[2] + new string(' ', 11 - Strings.Len(BiblExo[a].Ctitles[2]));
            }
            Lin += new string(' ', 168 - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ", "");
            LinNo = Conversions.ToByte(Operators.AddObject(8, Interaction.IIf(PrtComp, 5, 0)));
        }
    }
}
