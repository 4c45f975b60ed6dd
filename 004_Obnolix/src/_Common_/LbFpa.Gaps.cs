using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbFpa
    {
        // The period's movements (FpaDt) through the parts of the old form (codes Π): each of an account's three
        // classifications Gclasm goes to the part of its section (2nd letter), then CalcSynola2014 sums them into Nums.
        public static void CalcPerFpa2014(int DimNo, bool Ekath, byte BiblKat, int Pist, int Prost, int AposbAxia, bool Farmak, int Pekpt, short Etos)
        {
            LbFpa.BiblKat = BiblKat;
            int[] Sfpa = new int[3];
            int[] Lfpa = new int[9];
            int Wfpa = 0;
            int I;
            if (!Ekath)
            {
                for (int J = 0; J <= 599; J++)
                {
                    Nums[J] = 0;
                }
                Nums[59] = Pist; // Πιστωτικό υπόλοιπο προηγούμενης περιόδου
            }
            for (I = 0; I <= DimNo - 1; I++)
            {
                if (FpaDt[I].Gclasm == null || FpaDt[I].Gclasm[0] == null)
                {
                    continue;
                }
                bool PagAdd = true;
                for (byte J = 0; J <= 2; J++)
                {
                    if (Operators.CompareString(Strings.Left(FpaDt[I].Gclasm[J], 1), "Π", false) != 0)
                    {
                        continue;
                    }
                    switch (Strings.Mid(FpaDt[I].Gclasm[J], 2, 1))
                    {
                        case "1":
                            CalcPinB1_2014(I, J);
                            break;
                        case "2":
                            CalcPinG_2014(I, J, ref PagAdd, Farmak, Ekath, ref Sfpa);
                            CalcPinC_2014(I, J);
                            break;
                        case "3":
                            CalcPinB2_2014(I, J, ref Sfpa, ref Lfpa);
                            break;
                        case "4":
                            CalcPinBDE_2014(I, J, Ekath);
                            CalcPinDE_2014(Ekath, I, J);
                            break;
                        case "5":
                        case "9":
                            CalcPinTH_2014(I, J);
                            break;
                        case "8":
                            CalcPinD_2014(I, J);
                            break;
                    }
                }
            }
            CalcSynola2014(DimNo, I, ref Wfpa, ref Sfpa, ref Lfpa, Ekath, Prost, Pekpt);
        }

        // The period's movements (FpaDt) through the parts of the form of 2015 on (codes Ε): 6 the output and input
        // tax, 7 and 8 the corrections, 9 the credits and debits; then CalcSynola2015 sums them into Nums.
        public static void CalcPerFpa2015(int DimNo, int Pist, short Etos, int AposbAxia, bool CalcPro, int Prost, string Lhxh)
        {
            int[] Sfpa = new int[3];
            int Wfpa = 0;
            for (int J = 0; J <= 599; J++)
            {
                Nums[J] = 0;
            }
            Nums[59] = Pist; // Πιστωτικό υπόλοιπο προηγούμενης περιόδου
            Nums[513] = Prost; // Έκπτωση πιστωτικού (ζητήθηκε σε επιστροφή)
            for (int I = 0; I <= DimNo - 1; I++)
            {
                if (FpaDt[I].Gclasm == null || FpaDt[I].Gclasm[0] == null)
                {
                    continue;
                }
                bool PagAdd = true;
                for (byte J = 0; J <= 2; J++)
                {
                    if (Operators.CompareString(Strings.Left(FpaDt[I].Gclasm[J], 1), "Ε", false) != 0)
                    {
                        continue;
                    }
                    switch (Strings.Mid(FpaDt[I].Gclasm[J], 2, 1))
                    {
                        case "6":
                            CalcPinG_2015(I, J, ref PagAdd, ref Sfpa);
                            break;
                        case "7":
                            CalcPinDE_2015(I, J);
                            CalcPinD_2015(I, J);
                            break;
                        case "8":
                            CalcPinD_2015(I, J);
                            break;
                        case "9":
                            CalcPinBDE_2015(I, J);
                            break;
                    }
                }
            }
            CalcSynola2015(DimNo, ref Sfpa, ref Wfpa, CalcPro, Lhxh);
        }
    }
}
