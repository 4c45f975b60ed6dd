using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;
using Obnolix.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbEktyp
    {
        public static void Fpa2014_CompView(Lbprint Prt)
        {
            if (LbFpa.Nums[0] != 0.0 | checked(LbFpa.Nums[26] + LbFpa.Nums[29]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 9%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[0] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[15] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 9%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[26] + LbFpa.Nums[29]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[43] + LbFpa.Nums[46]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[1] != 0.0 | checked(LbFpa.Nums[27] + LbFpa.Nums[30]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 4.5%                  ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[1] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[16] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 4.5%                    ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[27] + LbFpa.Nums[30]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[44] + LbFpa.Nums[47]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[2] != 0.0 | checked(LbFpa.Nums[28] + LbFpa.Nums[31]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 19%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[2] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[17] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 19%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[28] + LbFpa.Nums[31]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[45] + LbFpa.Nums[48]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[400] != 0.0 | checked(LbFpa.Nums[412] + LbFpa.Nums[415]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 10%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[400] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[406] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 10%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[412] + LbFpa.Nums[415]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[424] + LbFpa.Nums[427]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[401] != 0.0 | checked(LbFpa.Nums[413] + LbFpa.Nums[416]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 5%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[401] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[407] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 5%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[413] + LbFpa.Nums[416]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[425] + LbFpa.Nums[428]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[402] != 0.0 | checked(LbFpa.Nums[414] + LbFpa.Nums[417]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 21%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[402] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[408] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 21%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[414] + LbFpa.Nums[417]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[426] + LbFpa.Nums[429]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[436] != 0.0 | checked(LbFpa.Nums[448] + LbFpa.Nums[451]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 11%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[436] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[442] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 11%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[448] + LbFpa.Nums[451]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[460] + LbFpa.Nums[463]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[437] != 0.0 | checked(LbFpa.Nums[449] + LbFpa.Nums[452]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 5.5%                  ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[437] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[443] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 5.5%                    ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[449] + LbFpa.Nums[452]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[461] + LbFpa.Nums[464]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[438] != 0.0 | checked(LbFpa.Nums[450] + LbFpa.Nums[453]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 23%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[438] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[444] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 23%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[450] + LbFpa.Nums[453]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[462] + LbFpa.Nums[465]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[472] != 0.0 | checked(LbFpa.Nums[484] + LbFpa.Nums[487]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 13%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[472] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[478] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 13%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[484] + LbFpa.Nums[487]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[496] + LbFpa.Nums[499]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[473] != 0.0 | checked(LbFpa.Nums[485] + LbFpa.Nums[488]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 6.5%                  ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[473] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[479] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 6.5%                    ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[485] + LbFpa.Nums[488]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[497] + LbFpa.Nums[500]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[474] != 0.0 | checked(LbFpa.Nums[486] + LbFpa.Nums[489]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 23%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[474] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[480] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 23%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[486] + LbFpa.Nums[489]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[498] + LbFpa.Nums[501]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[3] != 0.0 | checked(LbFpa.Nums[32] + LbFpa.Nums[35]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 6%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[3] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[18] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 6%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[32] + LbFpa.Nums[35]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[49] + LbFpa.Nums[52]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[4] != 0.0 | checked(LbFpa.Nums[33] + LbFpa.Nums[36]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 3%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[4] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[19] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 3%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[33] + LbFpa.Nums[36]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[50] + LbFpa.Nums[53]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[5] != 0.0 | checked(LbFpa.Nums[34] + LbFpa.Nums[37]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 13%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[5] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[20] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 13%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[34] + LbFpa.Nums[37]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[51] + LbFpa.Nums[54]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[403] != 0.0 | checked(LbFpa.Nums[418] + LbFpa.Nums[421]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 7%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[403] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[409] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 7%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[418] + LbFpa.Nums[421]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[430] + LbFpa.Nums[433]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[404] != 0.0 | checked(LbFpa.Nums[419] + LbFpa.Nums[422]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 4%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[404] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[410] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 4%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[419] + LbFpa.Nums[422]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[431] + LbFpa.Nums[434]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[405] != 0.0 | checked(LbFpa.Nums[420] + LbFpa.Nums[423]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 15%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[405] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[411] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 15%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[420] + LbFpa.Nums[423]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[432] + LbFpa.Nums[435]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[439] != 0.0 | checked(LbFpa.Nums[454] + LbFpa.Nums[457]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 8%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[439] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[445] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 8%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[454] + LbFpa.Nums[457]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[466] + LbFpa.Nums[469]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[440] != 0.0 | checked(LbFpa.Nums[455] + LbFpa.Nums[458]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 4%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[440] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[446] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 4%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[455] + LbFpa.Nums[458]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[467] + LbFpa.Nums[470]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[441] != 0.0 | checked(LbFpa.Nums[456] + LbFpa.Nums[459]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 16%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[441] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[447] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 16%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[456] + LbFpa.Nums[459]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[468] + LbFpa.Nums[471]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[475] != 0.0 | checked(LbFpa.Nums[490] + LbFpa.Nums[493]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 9%                    ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[475] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[481] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 9%                      ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[490] + LbFpa.Nums[493]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[502] + LbFpa.Nums[505]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[476] != 0.0 | checked(LbFpa.Nums[491] + LbFpa.Nums[494]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 4.5%                  ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[476] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[482] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 4.5%                    ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[491] + LbFpa.Nums[494]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[503] + LbFpa.Nums[506]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[477] != 0.0 | checked(LbFpa.Nums[492] + LbFpa.Nums[495]) != 0.0)
            {
                LbEktyp.Lin = "Πωλήσεις 16%                   ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[477] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[483] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Αγορές 16%                     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[492] + LbFpa.Nums[495]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[504] + LbFpa.Nums[507]) / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (checked(LbFpa.Nums[7] + LbFpa.Nums[9]) != 0.0 | LbFpa.Nums[38] != 0.0)
            {
                LbEktyp.Lin = "Εσοδα με δικαίωμα έκπτωσης     ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[7] + LbFpa.Nums[9]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + new string(' ', 12);
                LbEktyp.Lin += "Εξοδα με δικαίωμα έκπτωσης     ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[38] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[55] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (checked(LbFpa.Nums[8] + LbFpa.Nums[10]) != 0.0 | checked(LbFpa.Nums[40] + LbFpa.Nums[41]) != 0.0)
            {
                LbEktyp.Lin = "Εσοδα χωρίς δικαίωμα έκπτωσης  ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[8] + LbFpa.Nums[10]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + new string(' ', 12);
                LbEktyp.Lin += "Εξοδα χωρίς δικαίωμα έκπτωσης  ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[40] + LbFpa.Nums[41]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + new string(' ', 11);
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[11] != 0.0 | LbFpa.Nums[42] != 0.0)
            {
                LbEktyp.Lin = "Σύνολα εκροών                  ";
                LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[11] - LbFpa.Nums[22]) / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[21] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Lin += "Σύνολα εισροών                 ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[42] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[56] / 100.0, "######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 10)
                    LbEktyp.Wstr = new string('*', 10);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            if (LbFpa.Nums[25] != 0.0)
            {
                LbEktyp.Lin = new string(' ', 54) + "Αγορές παγίων                  ";
                LbEktyp.Wstr = Strings.Format(LbFpa.Nums[25] / 100.0, "#######0.00");
                if (Strings.Len(LbEktyp.Wstr) > 11)
                    LbEktyp.Wstr = new string('*', 11);
                LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr;
                LbEktyp.Lin += new string(' ', 107 - Strings.Len(LbEktyp.Lin));
                Prt.PutLine(LbEktyp.Lin + "2    ", "");
            }
            Prt.PutLine(new string(' ', 107) + "2^   ", "");
            LbEktyp.Lin = "Κέρδη βιβλίων                  ";
            LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[11] - LbFpa.Nums[22] - LbFpa.Nums[42]) / 100.0, "#######0.00");
            if (Strings.Len(LbEktyp.Wstr) > 11)
                LbEktyp.Wstr = new string('*', 11);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', 11 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + new string(' ', 12);
            LbEktyp.Lin += "Πληρωμή Φ.Π.Α.                  ";
            LbEktyp.Wstr = Strings.Format(checked(LbFpa.Nums[21] - LbFpa.Nums[56]) / 100.0, "######0.00");
            if (Strings.Len(LbEktyp.Wstr) > 10)
                LbEktyp.Wstr = new string('*', 10);
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + new string(' ', 11);
            Prt.PutLine(LbEktyp.Lin + "2^   ", "");
        }
    }
}
