using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbBibl
    {

        public static void PrtEsoTit_MonBiblVert(Lbprint Prt, ADODB.Recordset Rslt, byte PrtLen, string[] YpoEsoTit, string Etos, string Mon, bool Theor, bool PrtComp)
        {
            if ((!Theor & PrtComp))
            {
                PrtCompData_MonBiblVert(Prt, Rslt, PrtLen);
            }
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4)) == Conversion.Val(Etos) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) == Conversion.Val(Mon))
            {
                Lin = "Εσοδα (Από " + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4);
            }
            else
            {
                Lin = "Εσοδα (Από 01/" + Mon + "/" + Etos;
            }
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4)) == Conversion.Val(Etos) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) == Conversion.Val(Mon))
            {
                Lin = Lin + " Εως " + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4) + ")";
            }
            else
            {
                Lin = Lin + " Εως " + Conversions.ToString(Lbmodule.GetMaxMonthDay((short)Math.Round(Conversion.Val(Etos)), (short)Math.Round(Conversion.Val(Mon)))) + "/" + Mon + "/" + Etos + ")";
            }
            if (Theor & Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) != 0)
            {
                Lin = Lin + "(" + Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value)) + ")";
            }
            Lin = Strings.StrDup((int)Math.Round((PrtLen - Strings.Len(Lin)) / (double)2), " ") + Lin;
            Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
            Prt.PutLine(Lin + "0^   ", "");
            if (!Theor & !PrtComp)
            {
                Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Interaction.IIf(Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0, " ", " Υποκ/μα:")), Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value))));
                if (Strings.Len(Lin) > PrtLen)
                {
                    Lin = Strings.Left(Lin, (int)PrtLen);
                }

                Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
                Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, Strings.StrDup((int)(47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))), " ")), Rslt.Fields[0].Value), Strings.StrDup((int)(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))), " ")), Rslt.Fields[3].Value), Strings.StrDup((int)(4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))), " "))));
                //Εκ  Αξία αναλυση
            }
            Lin = Strings.StrDup((int)34, " ") + "Εκ                 Αξία";
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                short e = default;
                var loopTo = (short)13;
                for (e = 0; e <= loopTo; e++)
                {
                    if (Operators.CompareString(Strings.Trim(YpoEsoTit[e]), "", false) != 0)
                    {
                        Lin = Lin + " " + Strings.Mid(YpoEsoTit[e], 1, 11) + Strings.StrDup((int)(11 - Strings.Len(Strings.Mid(YpoEsoTit[e], 1, 11))), " ");
                    }
                }
            }
            Lin = Lin + "     Γενικό";
            Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
            Prt.PutLine(Lin + "0    ", "");
            Lin = "Στήλη" + Strings.StrDup((int)29, " ") + "Μεταφοράς      Περιόδου";
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                short o = default;
                var loopTo1 = (short)13;
                for (o = 0; o <= loopTo1; o++)
                {
                    if (Operators.CompareString(Strings.Trim(YpoEsoTit[o]), "", false) != 0)
                    {
                        Lin = Lin + " " + Strings.Mid(YpoEsoTit[o], 12, 11) + Strings.StrDup((int)(11 - Strings.Len(Strings.Mid(YpoEsoTit[o], 12, 11))), " ");
                    }
                }
            }
            Lin = Lin + "     Σύνολο";
            Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
            Prt.PutLine(Lin + "0^   ", "");
        }

        public static void PrtExoTit_MonBiblVert(Lbprint Prt, ADODB.Recordset Rslt, byte PrtLen, string[] YpoExoTit, string Etos, string Mon, bool Theor, bool PrtComp)
        {
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4)) == Conversion.Val(Etos) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) == Conversion.Val(Mon))
            {
                Lin = "Εξοδα (Από " + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4);
            }
            else
            {
                Lin = "Εξοδα (Από 01/" + Mon + "/" + Etos;
            }
            if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4)) == Conversion.Val(Etos) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) == Conversion.Val(Mon))
            {
                Lin = Lin + " Εως " + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4) + ")";
            }
            else
            {
                Lin = Lin + " Εως " + Conversions.ToString(Lbmodule.GetMaxMonthDay((short)Math.Round(Conversion.Val(Etos)), (short)Math.Round(Conversion.Val(Mon)))) + "/" + Mon + "/" + Etos + ")";
            }
            if (Theor & Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) != 0)
            {
                Lin = Lin + "(" + Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value)) + ")";
            }
            Lin = Strings.StrDup((int)Math.Round((PrtLen - Strings.Len(Lin)) / (double)2), " ") + Lin;
            Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
            Prt.PutLine(Lin + "0^   ", "");
            if (!Theor & !PrtComp)
            {
                Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Interaction.IIf(Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0, " ", " Υποκ/μα:")), Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value))));
                if (Strings.Len(Lin) > PrtLen)
                {
                    Lin = Strings.Left(Lin, (int)PrtLen);
                }

                Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
                Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, Strings.StrDup((int)(47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))), " ")), Rslt.Fields[0].Value), Strings.StrDup((int)(10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))), " ")), Rslt.Fields[3].Value), Strings.StrDup((int)(4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))), " "))));
            }
            Lin = Strings.StrDup((int)34, " ") + "Εκ                 Αξία";
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                short e = default;
                var loopTo = (short)13;
                for (e = 0; e <= loopTo; e++)
                {
                    if (Operators.CompareString(Strings.Trim(YpoExoTit[e]), "", false) != 0)
                    {
                        Lin = Lin + " " + Strings.Mid(YpoExoTit[e], 1, 11) + Strings.StrDup((int)(11 - Strings.Len(Strings.Mid(YpoExoTit[e], 1, 11))), " ");
                    }
                }
            }
            Lin = Lin + "     Γενικό";
            Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
            Prt.PutLine(Lin + "0    ", "");
            Lin = "Στήλη" + Strings.StrDup((int)29, " ") + "Μεταφοράς      Περιόδου";
            if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
            {
                short o = default;
                var loopTo1 = (short)13;
                for (o = 0; o <= loopTo1; o++)
                {
                    if (Operators.CompareString(Strings.Trim(YpoExoTit[o]), "", false) != 0)
                    {
                        Lin = Lin + " " + Strings.Mid(YpoExoTit[o], 12, 11) + Strings.StrDup((int)(11 - Strings.Len(Strings.Mid(YpoExoTit[o], 12, 11))), " ");
                    }
                }
            }
            Lin = Lin + "     Σύνολο";
            Lin = Lin + Strings.StrDup((int)(PrtLen - Strings.Len(Lin)), " ");
            Prt.PutLine(Lin + "0^   ", "");
        }
    }
}
