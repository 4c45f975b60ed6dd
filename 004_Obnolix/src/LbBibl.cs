using System;
using System.Windows.Forms;
using ADODB;
using MSXML2;
using SHDocVw;
using MSHTML;
using Microsoft.VisualBasic;
using static System.Math;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.Strings;

namespace Obnolix
{
    internal sealed partial class LbBibl
    {
        //   ====== Εκτύπωση γενικού συνόλου εξόδων (οριζόντια)
        public static void PrtExoTot_MonBiblOriz(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, ref byte GrpCnt, ref int[,] Tot)
        {

            Lin = "ΓΕΝΙΚΟ ΣΥΝΟΛΟ   ";
            short k = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); k <= I; k++)
            {
                if (k > ExoDim - 1)
                    break;

                Lin +=" "+FormatNum(Tot[1,(int) (k-PrtSthl)],true);
            }
            Lin +=" "+FormatNum(Tot[1,Maxsthles+(int)1],true);

            Lin += new String(' ',PrtLen - Len(Lin));

            Prt.PutLine(Lin + "0    ");

            GrpCnt ++;
          
            if (GrpCnt == 4)
            {
                GrpCnt=0;
                Prt.PutLine(new String(' ', PrtLen) + "0#   ");
            }
            else
            {
                Prt.PutLine(new String(' ', PrtLen) + "0    ");
                Prt.PutLine(new String(' ', PrtLen) + "0    ");
            }


            for (int I=0;I <= 16;I++){

                Tot[1,I]= 0;
            }


            return ;
        }
        //   ====== Εκτύπωση επικεφαλίδας εσόδων (οριζόντια)
        public static void PrtEsoTit_MonBiblOriz(bool Theor, bool PrtComp, string Etos, string Mon, Lbprint Prt, Recordset Rslt, byte Maxsthles, short PrtSthl, byte PrtLen , ref byte  GrpCnt)
        {

            if (!Theor & PrtComp & GrpCnt == 0)
                PrtCompData_MonBiblOriz(Prt, Rslt, PrtLen);

            if (Val(Strings.Mid(Rslt.Fields[8].Value.ToString(), 5, 4)) == Val(Etos) & Val(Strings.Mid(Rslt.Fields[8].Value.ToString(), 3, 2)) == Val(Mon))
                Lin = "ΕΣΟΔΑ (Από " + Strings.Mid(Rslt.Fields[8].Value.ToString(), 1, 2) + "/" + Strings.Mid(Rslt.Fields[8].Value.ToString(), 3, 2) + "/" + Strings.Mid(Rslt.Fields[8].Value.ToString(), 5, 4);
            else
                Lin = "ΕΣΟΔΑ (Από 01/" + Mon + "/" + Etos;

            if (Val(Strings.Mid(Rslt.Fields[9].Value.ToString(), 5, 4)) == Val(Etos) & Val(Strings.Mid(Rslt.Fields[9].Value.ToString(), 3, 2)) == Val(Mon))
                Lin = Lin + " Εως " + Strings.Mid(Rslt.Fields[9].Value.ToString(), 1, 2) + "/" + Strings.Mid(Rslt.Fields[9].Value.ToString(), 3, 2) + "/" + Strings.Mid(Rslt.Fields[9].Value.ToString(), 5, 4) + ")";
            else
                Lin = Lin + " Εως " + Lbmodule.GetMaxMonthDay((short)Round(Val(Etos)), (short)Round(Val(Mon))) + "/" + Mon + "/" + Etos + ")";

            if (Theor & Strings.Mid(Rslt.Fields[7].Value.ToString(), 1, 1) != "1")
                Lin = Lin + "(" + Strings.Trim(Rslt.Fields[4].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[5].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[6].Value.ToString()) + ")";

            Lin = new String(' ', (int)Round((PrtLen - Strings.Len(Lin)) / 2.00)) + Lin;
            Lin      += new string(' ',PrtLen - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ");

            if (!Theor & !PrtComp)
            {

                Lin = "Εταιρεία:" + Strings.Trim(Rslt.Fields[1].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[2].Value.ToString()) + (Strings.Mid(Rslt.Fields[7].Value.ToString(),1,1) == "1" ? " " : " Υποκατάστημα:") + Strings.Trim(Rslt.Fields[4].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[5].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[6].Value.ToString());
                Lin += new string(' ',PrtLen - Len(Lin));
                Prt.PutLine(Lin + "0^   ", (Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))).ToString());
            }

            Lin = new string(' ',16);
            short k = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); k <= I; k++)
            {
                if (k > EsoDim - 1)
                    break;

                Lin = Lin + " "+BiblEso[k].Ctitles[0]+new string(' ',11-Strings.Len(BiblEso[k].Ctitles[0]));
            }
            Lin += "     Φ.Π.Α. ";
            Lin += new string(' ',PrtLen - Len(Lin));

            Prt.PutLine(Lin+"0    ");

            Lin = new string(' ', 16);
            short j = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); j <= I; j++)
            {
                if (j > EsoDim - 1)
                    break;

                Lin = Lin + " " + BiblEso[j].Ctitles[1] + new string(' ', 11 - Strings.Len(BiblEso[j].Ctitles[1]));
            }
            Lin += new string(' ',PrtLen - Len(Lin));
            Prt.PutLine(Lin+"0    ");

            Lin = new String(' ',16);
            short i = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); i <= I; i++)
            {
                if (i > EsoDim - 1)
                    break;

                Lin = Lin + " " + BiblEso[i].Ctitles[2] + new String(' ', 11 - Strings.Len(BiblEso[i].Ctitles[2]));
            }
            Lin += new string(' ',PrtLen - Len(Lin));
            Prt.PutLine(Lin + "0^   ");

        }
        //   ====== Εκτύπωση εκ μεταφοράς εσόδων (οριζόντια)
        public static void PrtEsoMetaf_MonBiblOriz(Lbprint Prt, byte Maxsthles, short PrtSthl, byte PrtLen, ref int[,] Tot)
        {

            Lin = "ΕΚ ΜΕΤΑΦΟΡΑΣ    ";
            short i = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); i <= I; i++)
            {
                if (i > EsoDim - 1)
                    break;

                Lin += " "+FormatNum(Tot[1,i-PrtSthl],true);
            }

            Lin +=" "+FormatNum(Tot[1,Maxsthles + 1],true);

            Lin += new string(' ',PrtLen - Len(Lin));

            Prt.PutLine(Lin + "0    ");
            return ;
        } 
        //   ====== Εκτύπωση εκ μεταφοράς εξόδων (οριζόντια)
        public static void PrtExoMetaf_MonBiblOriz(Lbprint Prt, byte Maxsthles, short PrtSthl, byte PrtLen, ref int[,] Tot)
        {

            Lin = "ΕΚ ΜΕΤΑΦΟΡΑΣ    ";
            short i = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); i <= I; i++)
            {
                if (i > ExoDim - 1)
                    break;

                Lin += " " +FormatNum(Tot[1,i-PrtSthl],true);
            }

            Lin += " " + FormatNum(Tot[1,Maxsthles + 1], true);

            Lin += new string(' ',PrtLen - Len(Lin));

            Prt.PutLine(Lin + "0    ");
            return ;
        } 

        //   ====== Εκτύπωση επικεφαλίδας εξόδων (οριζόντια)
        public static void PrtExoTit_MonBiblOriz(bool Theor, bool PrtComp, string Etos, string Mon, Lbprint Prt, Recordset Rslt, byte Maxsthles, short PrtSthl, byte PrtLen , ref byte GrpCnt)
        {

            if (!Theor & PrtComp & GrpCnt == 0)            
                PrtCompData_MonBiblOriz(Prt, Rslt, PrtLen);
            if (Val(Strings.Mid(Rslt.Fields[8].Value.ToString(), 5, 4)) == Val(Etos) & Val(Strings.Mid(Rslt.Fields[8].Value.ToString(), 3, 2)) == Val(Mon))
                Lin = "ΕΞΟΔΑ (Από " + Strings.Mid(Rslt.Fields[8].Value.ToString(), 1, 2) + "/" + Strings.Mid(Rslt.Fields[8].Value.ToString(), 3, 2) + "/" + Strings.Mid(Rslt.Fields[8].Value.ToString(),5,4);
            else
                Lin = "ΕΞΟΔΑ (Από 01/" + Mon + "/" + Etos;

            if (Val(Strings.Mid(Rslt.Fields[9].Value.ToString(),5,4)) == Val(Etos) & Val(Strings.Mid(Rslt.Fields[9].Value.ToString(),3,2)) == Val(Mon))
                Lin = Lin + " Εως " + Strings.Mid(Rslt.Fields[9].Value.ToString(), 1, 2) + "/" + Strings.Mid(Rslt.Fields[9].Value.ToString(), 3, 2) + "/" + Strings.Mid(Rslt.Fields[9].Value.ToString(), 5, 4) + ")";
            else
                Lin = Lin + " Εως " + Lbmodule.GetMaxMonthDay((short)Round(Val(Etos)), (short)Round(Val(Mon))) + "/" + Mon + "/" + Etos + ")";

            if (Theor & Strings.Mid(Rslt.Fields[7].Value.ToString(), 1, 1) != "1")
                Lin = Lin + "(" + Strings.Trim(Rslt.Fields[4].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[5].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[6].Value.ToString()) + ")";

            Lin = new String(' ', (int)Round((PrtLen - Strings.Len(Lin)) / 2.00)) + Lin;
            Lin += new string(' ',PrtLen - Strings.Len(Lin));
            Prt.PutLine(Lin + "0^   ");

            if (!Theor & !PrtComp)
            {

                Lin = "Εταιρεία:" + Strings.Trim(Rslt.Fields[1].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[2].Value.ToString()) + (Strings.Mid(Rslt.Fields[7].Value.ToString(),1,1)  == "1" ? " " : " Υποκατάστημα:") + Strings.Trim(Rslt.Fields[4].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[5].Value.ToString()) + " " + Strings.Trim(Rslt.Fields[6].Value.ToString());
                Lin += new string(' ',PrtLen - Len(Lin));
                Prt.PutLine(Lin + "0^   ", (Rslt.Fields[0].Value + new string(' ', 47 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[0].Value + new string(' ', 10 - Strings.Len(Rslt.Fields[0].Value)) + Rslt.Fields[3].Value + new string(' ', 4 - Strings.Len(Rslt.Fields[3].Value))).ToString());
            }

            Lin = new string(' ',16);
            short i = PrtSthl;
            for (short I = (short)(PrtSthl + Maxsthles); i <= I; i++)
            {
                if (i > ExoDim - 1)
                    break;

                Lin = Lin + " " + BiblExo[i].Ctitles[0] + new string(' ', 11 - Strings.Len(BiblExo[i].Ctitles[0]));
            }

            Lin += "     Φ.Π.Α. ";
                    
            Lin += new string(' ',PrtLen - Len(Lin));

            Prt.PutLine(Lin + "0    ");

            Lin = new string(' ',16);
            short j = PrtSthl;
            for ( short I = (short)(PrtSthl + Maxsthles);  j <=I;j++)
            {
                if (j > ExoDim - 1)
                    break;

                Lin = Lin + " "+BiblExo[j].Ctitles[1]+new string(' ',11-Strings.Len(BiblExo[j].Ctitles[1]));
            }
            Lin += new string(' ',PrtLen - Len(Lin));
            Prt.PutLine(Lin+"0    ");

            Lin = new string(' ',16);
            short k = PrtSthl;
            for ( short I = (short) (PrtSthl + Maxsthles); k <=I;k++)
            {
                if (k > ExoDim - 1)
                    break;

                Lin = Lin + " "+BiblExo[k].Ctitles[2]+new string(' ',11-Strings.Len(BiblExo[k].Ctitles[2]));
            }
            Lin += new string(' ',PrtLen - Len(Lin));
            Prt.PutLine(Lin+"0^   ");

        }
    }
}
