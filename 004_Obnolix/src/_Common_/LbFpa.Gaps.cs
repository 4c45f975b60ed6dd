using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbFpa
    {
        // minimal: should run the period's movements (FpaDt) through the CalcPin*_2014 parts and CalcSynola2014 into Nums
        public static void CalcPerFpa2014(int DimNo, bool Ekath, byte BiblKat, int Pist, int Prost, int AposbAxia, bool Farmak, int Pekpt, short Etos)
        {
            LbFpa.BiblKat = BiblKat;
            if (!Ekath)
            {
                for (int J = 0; J <= 599; J++)
                {
                    Nums[J] = 0;
                }
            }
        }

        // minimal: should run the period's movements (FpaDt) through the CalcPin*_2015 parts and CalcSynola2015 into Nums
        public static void CalcPerFpa2015(int DimNo, int Pist, short Etos, int AposbAxia, bool CalcPro, int Prost, string Lhxh)
        {
            for (int J = 0; J <= 599; J++)
            {
                Nums[J] = 0;
            }
        }
    }
}
