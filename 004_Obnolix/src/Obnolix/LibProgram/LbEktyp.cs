using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	internal sealed partial class LbEktyp
	{

        //Ektyposi Apotelesmatwn - Epwneymiko PosoFor
        public static void PrtOne_OikAnaf(ADODB.Recordset Rslt0, int[,] Esoda, int[,] Exoda, Lbprint Prt, short Etos )
		{
            ADODB.Recordset Rslt3;
            Rslt3 = new ADODB.Recordset();
            long i;
            long m;
            long s;
            long x;

            int[] fr = new int[5];
            int[] f1 = new int[5];
            fr[0] = 0;
            f1[0] = 900;
            fr[1] = 1000000;
            f1[1] = 2200;
            fr[2] = 2000000;
            f1[2] = 2800;
            fr[3] = 3000000;
            f1[3] = 3600;
            fr[4] = 4000000;
            f1[4] = 4400;
            Lin = Strings.Trim(Convert.ToString(Rslt0.Fields[1].Value)) + " " + Strings.Trim(Convert.ToString(Rslt0.Fields[2].Value));
            Lin  = Lin + new String(' ', 172 - Strings.Len(Lin));
            Prt.PutLine(Lin + "1^   ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΕΣΟΔΑ ΕΜΠΟΡΙΚΗΣ ΔΡΑΣΤ/ΤΑΣ   ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Esoda[i,0] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11)  {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i, 0];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m!=0) {Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΕΣΟΔΑ ΠΑΡΑΓΩΓΙΚΗΣ ΔΡΑΣΤ/ΤΑΣ ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Esoda[i, 1] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i, 1];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m !=0 ) {Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΕΣΟΔΑ ΑΓΡΟΤΙΚΗΣ ΔΡΑΣΤ/ΤΑΣ   ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Esoda[i, 2] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i, 2];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m !=0 ) {Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΕΣΟΔΑ ΠΑΡΟΧΗΣ ΥΠΗΡΕΣΙΩΝ     ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Esoda[i, 3] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i, 3];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΛΟΙΠΑ ΕΣΟΔΑ                 ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Esoda[i, 4] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i, 4];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΠΙΣΤΩΤΙΚΟΙ ΤΟΚΟΙ            ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Esoda[i, 5] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i, 5];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2^   ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "     ΣΥΝΟΛΟ ΕΣΟΔΩΝ          ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format((Esoda[i,0] + Esoda[i,1] + Esoda[i,2] + Esoda[i,3] + Esoda[i,4] + Esoda[i,5]) / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Esoda[i,0] + Esoda[i,1] + Esoda[i,2] + Esoda[i,3] + Esoda[i,4] + Esoda[i,5];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Prt.PutLine(Lin + "2^   ",  Convert.ToString(Rslt0.Fields[0].Value));
            Prt.PutLine(new String(' ', 184) + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΑΓΟΡΕΣ ΕΜΠΟΡΕΥΜΑΤΩΝ         ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,0] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 0];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m !=0 ) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΑΓΟΡΕΣ ΥΛΙΚΩΝ ΠΑΡΑΓΩΓΗΣ     ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,1] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i,1];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m !=0 ) {Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΑΓΟΡΕΣ ΥΛΙΚΩΝ ΑΡΓΟΤΙΚΗΣ ΔΡ. ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,2] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 2];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΠΑΡΟΧΕΣ ΣΕ ΕΡΓΑΖΟΜΕΝΟΥΣ     ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,3] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 3];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΖΗΜΙΕΣ ΑΠΟ ΕΠΙΜΕΤΡΗΣΕΙΣ     ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,4]/ 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 4];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m !=0 ) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΣΥΝΑΛΛΑΓΜΑΤΙΚΕΣ ΔΙΑΦΟΡΕΣ    ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,5] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 5];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΖΗΜΙΕΣ ΑΠΟ ΔΙΑΘΕΣΗ ΠΑΓΙΩΝ   ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,6] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 6];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΔΙΑΦΟΡΑ ΛΕΙΤΟΥΡΓΙΚΑ ΕΞΟΔΑ   ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,7] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 7];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΤΟΚΟΙ ΚΑΙ ΣΥΝΑΦΗ ΤΡΑΠ.ΕΞΟΔΑ ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,8] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 8];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΑΠΟΣΒΕΣΕΙΣ ΠΑΓΙΩΝ           ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,9] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 9];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) {Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΑΣΥΝΗΘΗ ΕΞΟΔΑ               ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,10] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 10];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΠΡΟΒΛΕΨΕΙΣ                  ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,11] / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 11];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "ΦΟΡΟΣ ΕΙΣΟΔΗΜΑΤΟΣ           ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format(Exoda[i,12]/ 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 12];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            if (m != 0) { Prt.PutLine(Lin + "2^   ",  Convert.ToString(Rslt0.Fields[0].Value));}
            Lin = "     ΣΥΝΟΛΟ ΕΞΟΔΩΝ          ";
            m = 0;
            for (i = 0; i <= 11; i++)
            {
                Wstr = Strings.Format((Exoda[i, 0] + Exoda[i, 1] + Exoda[i, 2] + Exoda[i, 3] + Exoda[i, 4] + Exoda[i, 5] + Exoda[i, 6] + Exoda[i, 7] + Exoda[i, 8] + Exoda[i, 9] + Exoda[i, 10] + Exoda[i, 11] + Exoda[i, 12]) / 100.0, "#######0.00");
                if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
                Lin = Lin + Wstr + " ";
                m = m + Exoda[i, 0] + Exoda[i, 1] + Exoda[i, 2] + Exoda[i, 3] + Exoda[i, 4] + Exoda[i, 5] + Exoda[i, 6] + Exoda[i, 7] + Exoda[i, 8] + Exoda[i, 9] + Exoda[i, 10] + Exoda[i, 11] + Exoda[i, 12];
            }
            Wstr = Strings.Format(m / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Prt.PutLine(Lin + "2^   ",  Convert.ToString(Rslt0.Fields[0].Value));
            Prt.PutLine(new String(' ', 184) + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Prt.PutLine(new String(' ', 184) + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Prt.PutLine(new String(' ', 184) + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΚΑΤΑΣΤΑΣΗ ΑΠΟΤΕΛΕΣΜΑΤΩΝ";
            Prt.PutLine(Lin + new String(' ', 184 - Strings.Len(Lin)) + "1^   ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΚΥΚΛΟΣ ΕΡΓΑΣΙΩΝ             ";
            Wstr = Strings.Format(LbForol.E3Out.Fnums[561] / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΛΟΙΠΑ ΣΥΝΗΘΗ ΕΣΟΔΑ          ";
            Wstr = Strings.Format(LbForol.E3Out.Fnums[562] / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΜΕΤΑΒΟΛΕΣ ΑΠΟΘΕΜΑΤΩΝ        ";
            Wstr = Strings.Format((LbForol.E3Out.Fnums[520] - LbForol.E3Out.Fnums[102] - LbForol.E3Out.Fnums[202] - LbForol.E3Out.Fnums[302]) / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΑΓΟΡΕΣ ΕΜΠΟΡΕΥΜΑΤΩΝ-ΥΛΙΚΩΝ  ";
            Wstr = Strings.Format((LbForol.E3Out.Fnums[102] + LbForol.E3Out.Fnums[202]+ LbForol.E3Out.Fnums[302]) / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΠΑΡΟΧΕΣ ΣΕ ΕΡΓΑΖΟΜΕΝΟΥΣ     ";
            Wstr = Strings.Format(LbForol.E3Out.Fnums[581] / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΑΠΟΣΒΕΣΕΙΣ ΠΑΓΙΩΝ-ΑΥΛΩΝ ΣΤ. ";
            Wstr = Strings.Format(LbForol.E3Out.Fnums[587] / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΛΟΙΠΑ ΕΞΟΔΑ ΚΑΙ ΖΗΜΙΕΣ      ";
            Wstr = Strings.Format((LbForol.E3Out.Fnums[580] - LbForol.E3Out.Fnums[581] - LbForol.E3Out.Fnums[587]) / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΛΟΙΠΑ ΕΣΟΔΑ ΚΑΙ ΚΕΡΔΗ       ";
            Wstr = Strings.Format(LbForol.E3Out.Fnums[522] / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΤΟΚΟΙ & ΣΥΝΑΦΗ ΚΟΝΔΥΛΙΑ     ";
            Wstr = Strings.Format((LbForol.E3Out.Fnums[527] - LbForol.E3Out.Fnums[528]) / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) { Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΑΠΟΤΕΛΕΣΜΑ ΠΡΟ ΦΟΡΩΝ        ";
            Wstr = Strings.Format(LbForol.E3Out.Fnums[529] / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΦΟΡΟΙ                       ";
            x = 0;
            if (LbForol.E3Out.Fnums[529]>0)  {
                if (Operators.ConditionalCompareObjectEqual(Rslt0.Fields[4].Value, 0, false))  {
                s = LbForol.E3Out.Fnums[529];
                for (i = 4; i >= 0; i += -1)   {

                    if (s > fr[(int)i] & f1[(int)i] != 0) {
                    x = Convert.ToInt64(System.Math.Round(Convert.ToDouble(x + (s - fr[(int)i]) * (f1[(int)i] / 10000.0D))));
                    s = fr[(int)i];
                    }
                }
                }   else {
                    Rslt3.Open("Select E5PosFor From E5 Where Ccode='" + Strings.Trim(Convert.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And E5Etos=" + Convert.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                    if (Rslt3.RecordCount > 0) { x = Lbmodule.RoundNum(Convert.ToDouble(Operators.MultiplyObject(LbForol.E3Out.Fnums[529], Operators.DivideObject(Rslt3.Fields[0].Value, 10000))), 0); }
                    Rslt3.Close();
                }
            }
            Wstr = Strings.Format(x / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2    ",  Convert.ToString(Rslt0.Fields[0].Value));
            Lin = "ΑΠΟΤΕΛΕΣΜΑ ΜΕΤΑ ΑΠΟ ΦΟΡΟΥΣ  ";
            Wstr = Strings.Format((LbForol.E3Out.Fnums[529] - x) / 100.0, "#######0.00");
            if (Strings.Len(Wstr) < 11) {Wstr = new String(' ', 11 - Strings.Len(Wstr)) + Wstr;}
            Lin = Lin + Wstr + " ";
            Lin = Lin + new String(' ', 184 - Strings.Len(Lin));
            Prt.PutLine(Lin + "2#   ",  Convert.ToString(Rslt0.Fields[0].Value));
        }
    }
}
