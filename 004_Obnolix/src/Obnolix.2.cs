using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    static partial class Lbprog
    {

        private static string SqlText(string Value)
        {
            return Value == null ? "" : Value.Replace("'", "''");
        }

        public static void LoadParast(string Ccode, ref GlCompRec Rec)
        {
            byte i = 0;
            ADODB.Recordset RsParast = new ADODB.Recordset();

            Rec.Initialize();

            do
            {
                Rec.Parast[i].Pcode="";
                Rec.Parast[i].Ocode="";
                Rec.Parast[i].Pmax="";
                Rec.Parast[i].Pmin="";
                Rec.Parast[i].Pnum=0;
                Rec.Parast[i].Ptheor=0;
                Rec.Parast[i].Pauto=0;
                Rec.Parast[i].Peis=0;
                Rec.Parast[i].Pepis=0;
                Rec.Parast[i].LastUpd=(DateTime)DateAndTime.DateSerial(1900, 1, 10);
                Rec.Parast[i].Ptaxis="";
                Rec.Parast[i].Pseira="";
                Rec.Parast[i].Ptype="";
                i = (byte)(i + 1);
            } while (i <= 55);

            i = 0;
            RsParast.Open("Select * From Parast Where Ccode='" + SqlText(Ccode) + "' Order By Ccode,ParCod", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly,-1);
            if (RsParast.RecordCount > 0)
            {
                do
                {
                    Rec.Parast[i].Pcode = Strings.Trim(Conversions.ToString(RsParast.Fields[1].Value));
                    Rec.Parast[i].Ocode = Strings.Trim(Conversions.ToString(RsParast.Fields[1].Value));
                    Rec.Parast[i].Pmax = Strings.Trim(Conversions.ToString(RsParast.Fields[2].Value));
                    Rec.Parast[i].Pmin = Strings.Trim(Conversions.ToString(RsParast.Fields[3].Value));
                    Rec.Parast[i].Pnum = Conversions.ToInteger(RsParast.Fields[4].Value);
                    Rec.Parast[i].Ptheor = Conversions.ToInteger(Strings.Trim(Conversions.ToString(RsParast.Fields[9].Value)));
                    Rec.Parast[i].Pauto = Conversions.ToByte(RsParast.Fields[5].Value);
                    Rec.Parast[i].Peis = Conversions.ToByte(RsParast.Fields[6].Value);
                    Rec.Parast[i].Pepis = Conversions.ToByte(RsParast.Fields[7].Value);
                    Rec.Parast[i].LastUpd = Conversions.ToDate(RsParast.Fields[8].Value);
                    Rec.Parast[i].Ptaxis = Strings.Trim(Conversions.ToString(RsParast.Fields[10].Value));
                    Rec.Parast[i].Pseira = Strings.Trim(Conversions.ToString(RsParast.Fields[11].Value));
                    Rec.Parast[i].Ptype = Strings.Trim(Conversions.ToString(RsParast.Fields[12].Value));
                    RsParast.MoveNext();
                    i = (byte)(i + 1);
                } while (!(RsParast.EOF == true | i > 55));
            }
            else
            {
                Rec.Parast[0].Pcode = "10";
                Rec.Parast[0].Pmax = "1.1 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ-ΔΑ      ";
                Rec.Parast[0].Pmin = "ΤΠ-ΔΑ";
                Rec.Parast[0].Pauto = 1;
                Rec.Parast[0].Ptype = "1.1";
                Rec.Parast[1].Pcode = "11";
                Rec.Parast[1].Pmax = "1.1 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ         ";
                Rec.Parast[1].Pmin = "ΤΠ   ";
                Rec.Parast[1].Pauto = 1;
                Rec.Parast[1].Ptype = "1.1";
                Rec.Parast[2].Pcode = "12";
                Rec.Parast[2].Pmax = "1.2 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ-ΕΝΔΟΚΟΙΝ";
                Rec.Parast[2].Pmin = "ΤΠ-ΕΝ";
                Rec.Parast[2].Pauto = 1;
                Rec.Parast[2].Ptype = "1.2";
                Rec.Parast[3].Pcode = "13";
                Rec.Parast[3].Pmax = "1.3 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ-ΤΡ.ΧΩΡΕΣ";
                Rec.Parast[3].Pmin = "ΤΠ-ΤΧ";
                Rec.Parast[3].Pauto = 1;
                Rec.Parast[3].Ptype = "1.3";
                Rec.Parast[4].Pcode = "14";
                Rec.Parast[4].Pmax = "1.4 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ-ΛΟΓ.ΤΡΙΤ";
                Rec.Parast[4].Pmin = "ΤΠ-ΛΤ";
                Rec.Parast[4].Pauto = 1;
                Rec.Parast[4].Ptype = "1.4";
                Rec.Parast[5].Pcode = "15";
                Rec.Parast[5].Pmax = "1.5 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ-ΕΚ.ΠΩΛ. ";
                Rec.Parast[5].Pmin = "ΤΠ-ΕΠ";
                Rec.Parast[5].Pauto = 1;
                Rec.Parast[5].Ptype = "1.5";
                Rec.Parast[6].Pcode = "16";
                Rec.Parast[6].Pmax = "1.6 ΤΙΜΟΛΟΓΙΟ ΠΩΛΗΣΗΣ-ΣΥΜΠ.ΠΑΡ";
                Rec.Parast[6].Pmin = "ΤΠ-ΣΠ";
                Rec.Parast[6].Pauto = 1;
                Rec.Parast[6].Ptype = "1.6";
                Rec.Parast[7].Pcode = "21";
                Rec.Parast[7].Pmax = "2.1 ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ         ";
                Rec.Parast[7].Pmin = "ΤΥ   ";
                Rec.Parast[7].Pauto = 1;
                Rec.Parast[7].Ptype = "2.1";
                Rec.Parast[8].Pcode = "22";
                Rec.Parast[8].Pmax = "2.2 ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ-ΕΝΔΟΚΟΙΝ";
                Rec.Parast[8].Pmin = "ΤΥ-ΕΝ";
                Rec.Parast[8].Pauto = 1;
                Rec.Parast[8].Ptype = "2.2";
                Rec.Parast[9].Pcode = "23";
                Rec.Parast[9].Pmax = "2.3 ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ-ΤΡ.ΧΩΡΕΣ";
                Rec.Parast[9].Pmin = "ΤΥ-ΤΧ";
                Rec.Parast[9].Pauto = 1;
                Rec.Parast[9].Ptype = "2.3";
                Rec.Parast[10].Pcode = "24";
                Rec.Parast[10].Pmax = "2.4 ΤΙΜΟΛΟΓΙΟ ΠΑΡΟΧΗΣ-ΣΥΜΠ.ΠΑΡ";
                Rec.Parast[10].Pmin = "ΤΥ-ΣΠ";
                Rec.Parast[10].Pauto = 1;
                Rec.Parast[10].Ptype = "2.4";
                Rec.Parast[11].Pcode = "31";
                Rec.Parast[11].Pmax = "3.1 ΤΙΤΛΟΣ ΚΤΗΣΗΣ-ΜΗ ΥΠΟΧΡΕΟΣ ";
                Rec.Parast[11].Pmin = "ΤΚ-ΜΠ";
                Rec.Parast[11].Pauto = 1;
                Rec.Parast[11].Ptype = "3.1";
                Rec.Parast[12].Pcode = "32";
                Rec.Parast[12].Pmax = "3.2 ΤΙΤΛΟΣ ΚΤΗΣΗΣ-ΑΡΝΗΣΗ ΕΚΔΟΣ";
                Rec.Parast[12].Pmin = "ΤΚ-ΑΕ";
                Rec.Parast[12].Pauto = 1;
                Rec.Parast[12].Ptype = "3.2";
                Rec.Parast[13].Pcode = "51";
                Rec.Parast[13].Pmax = "5.1 ΠΙΣΤΩΤΙΚΟ ΤΙΜΟΛΟΓΙΟ-ΣΥΣΧΕΤ";
                Rec.Parast[13].Pmin = "ΠΤ-Σ ";
                Rec.Parast[13].Pauto = 1;
                Rec.Parast[13].Ptype = "5.1";
                Rec.Parast[14].Pcode = "52";
                Rec.Parast[14].Pmax = "5.2 ΠΙΣΤΩΤΙΚΟ ΤΙΜΟΛΟΓΙΟ-ΜΗ ΣΥΣ";
                Rec.Parast[14].Pmin = "ΠΤ-ΜΣ";
                Rec.Parast[14].Pauto = 1;
                Rec.Parast[14].Ptype = "5.2";
                Rec.Parast[15].Pcode = "61";
                Rec.Parast[15].Pmax = "6.1 ΕΣΟΔΟ - ΣΤΟΙΧΕΙΟ ΑΥΤΟΠ/ΣΗΣ";
                Rec.Parast[15].Pmin = "ΣΑ   ";
                Rec.Parast[15].Pauto = 1;
                Rec.Parast[15].Ptype = "6.1";
                Rec.Parast[16].Pcode = "62";
                Rec.Parast[16].Pmax = "6.2 ΕΣΟΔΟ - ΣΤΟΙΧΕΙΟ ΙΔΙΟΧΡ/ΣΗ";
                Rec.Parast[16].Pmin = "ΣΙ   ";
                Rec.Parast[16].Pauto = 1;
                Rec.Parast[16].Ptype = "6.2";
                Rec.Parast[17].Pcode = "63";
                Rec.Parast[17].Pmax = "7.1 ΕΣΟΔΟ - ΣΥΜΒΟΛΑΙΟ         ";
                Rec.Parast[17].Pmin = "ΣΥ-ΕΣ";
                Rec.Parast[17].Pauto = 1;
                Rec.Parast[17].Ptype = "7.1";
                Rec.Parast[18].Pcode = "64";
                Rec.Parast[18].Pmax = "8.1 ΕΣΟΔΟ - ΕΝΟΙΚΙΑ           ";
                Rec.Parast[18].Pmin = "ΕΝ-ΕΣ";
                Rec.Parast[18].Pauto = 1;
                Rec.Parast[18].Ptype = "8.1";
                Rec.Parast[19].Pcode = "65";
                Rec.Parast[19].Pmax = "8.2 ΕΣΟΔΟ - ΕΙΔ.ΣΤ.ΦΟΡ.ΔΙΑΜΟΝΗ";
                Rec.Parast[19].Pmin = "ΕΣ-ΦΔ";
                Rec.Parast[19].Pauto = 1;
                Rec.Parast[19].Ptype = "8.2";
                Rec.Parast[20].Pcode = "71";
                Rec.Parast[20].Pmax = "11.1 ΕΣΟΔΟ - ΑΠΟΔ.ΛΙΑΝ.ΠΩΛΗΣΗΣ";
                Rec.Parast[20].Pmin = "ΕΣ-ΛΠ";
                Rec.Parast[20].Pauto = 0;
                Rec.Parast[20].Ptype = "11.1";
                Rec.Parast[21].Pcode = "72";
                Rec.Parast[21].Pmax = "11.2 ΕΣΟΔΟ - ΑΠΟΔ.ΠΑΡ.ΥΠΗΡΕΣΙΩ";
                Rec.Parast[21].Pmin = "ΕΣ-ΠΥ";
                Rec.Parast[21].Pauto = 0;
                Rec.Parast[21].Ptype = "11.2";
                Rec.Parast[22].Pcode = "73";
                Rec.Parast[22].Pmax = "11.3 ΕΣΟΔΟ - ΑΠΛΟΠ.ΤΙΜΟΛΟΓΙΟ  ";
                Rec.Parast[22].Pmin = "ΕΣ-ΑΤ";
                Rec.Parast[22].Pauto = 0;
                Rec.Parast[22].Ptype = "11.3";
                Rec.Parast[23].Pcode = "74";
                Rec.Parast[23].Pmax = "11.4 ΕΣΟΔΟ - ΠΙΣΤΩΤΙΚΟ ΣΤ.ΛΙΑΝ";
                Rec.Parast[23].Pmin = "ΕΣ-ΠΑ";
                Rec.Parast[23].Pauto = 0;
                Rec.Parast[23].Ptype = "11.4";
                Rec.Parast[24].Pcode = "75";
                Rec.Parast[24].Pmax = "11.5 ΕΣΟΔΟ - ΑΠΟΔ.ΠΩΛ.ΤΡΙΤΩΝ  ";
                Rec.Parast[24].Pmin = "ΕΣ-ΑΤ";
                Rec.Parast[24].Pauto = 0;
                Rec.Parast[24].Ptype = "11.5";
                Rec.Parast[25].Pcode = "76";
                Rec.Parast[25].Pmax = "13.1 ΕΞΟΔΟ - ΑΓΟΡ.ΛΙΑΝ.ΣΥΝΑΛ. ";
                Rec.Parast[25].Pmin = "ΕΞ-ΛΣ";
                Rec.Parast[25].Pauto = 0;
                Rec.Parast[25].Ptype = "13.1";
                Rec.Parast[26].Pcode = "77";
                Rec.Parast[26].Pmax = "13.2 ΕΞΟΔΟ - ΠΑΡΟΧ.ΛΙΑΝ.ΣΥΝΑΛ.";
                Rec.Parast[26].Pmin = "ΕΞ-ΛΥ";
                Rec.Parast[26].Pauto = 0;
                Rec.Parast[26].Ptype = "13.2";
                Rec.Parast[27].Pcode = "78";
                Rec.Parast[27].Pmax = "13.3 ΕΞΟΔΟ - ΚΟΙΝΟΧΡΗΣΤΑ      ";
                Rec.Parast[27].Pmin = "ΕΞ-ΚΟ";
                Rec.Parast[27].Pauto = 0;
                Rec.Parast[27].Ptype = "13.3";
                Rec.Parast[28].Pcode = "79";
                Rec.Parast[28].Pmax = "13.4 ΕΞΟΔΟ - ΣΥΝΔΡΟΜΕΣ        ";
                Rec.Parast[28].Pmin = "ΕΞ-ΣΥ";
                Rec.Parast[28].Pauto = 0;
                Rec.Parast[28].Ptype = "13.4";
                Rec.Parast[29].Pcode = "80";
                Rec.Parast[29].Pmax = "13.30ΕΞΟΔΟ- ......            ";
                Rec.Parast[29].Pmin = "ΕΞ-..";
                Rec.Parast[29].Pauto = 0;
                Rec.Parast[29].Ptype = "13.30";
                Rec.Parast[30].Pcode = "81";
                Rec.Parast[30].Pmax = "13.31ΕΞΟΔΟ- ΠΙΣΤ.ΣΤΟΙΧ.ΛΙΑΝΙΚ ";
                Rec.Parast[30].Pmin = "ΕΞ-ΠΛ";
                Rec.Parast[30].Pauto = 0;
                Rec.Parast[30].Ptype = "13.31";
                Rec.Parast[31].Pcode = "82";
                Rec.Parast[31].Pmax = "14.1 ΕΞΟΔΟ - ΤΙΜΟΛ.ΕΝΔΟΚ.ΑΓΑΘ.";
                Rec.Parast[31].Pmin = "ΤΕΝΑΓ";
                Rec.Parast[31].Pauto = 0;
                Rec.Parast[31].Ptype = "14.1";
                Rec.Parast[32].Pcode = "83";
                Rec.Parast[32].Pmax = "14.2 ΕΞΟΔΟ - ΤΙΜΟΛ.ΤΡ.ΧΩΡ.ΑΓΑΘ";
                Rec.Parast[32].Pmin = "ΤΤΡΑΓ";
                Rec.Parast[32].Pauto = 0;
                Rec.Parast[32].Ptype = "14.2";
                Rec.Parast[33].Pcode = "84";
                Rec.Parast[33].Pmax = "14.3 ΕΞΟΔΟ - ΤΙΜΟΛ.ΕΝΔΟΚ.ΥΠΗΡ.";
                Rec.Parast[33].Pmin = "ΤΕΝΥΠ";
                Rec.Parast[33].Pauto = 0;
                Rec.Parast[33].Ptype = "14.3";
                Rec.Parast[34].Pcode = "85";
                Rec.Parast[34].Pmax = "14.4 ΕΞΟΔΟ - ΤΙΜΟΛ.ΤΡ.ΧΩΡ.ΥΠΗΡ";
                Rec.Parast[34].Pmin = "ΤΤΡΥΠ";
                Rec.Parast[34].Pauto = 0;
                Rec.Parast[34].Ptype = "14.4";
                Rec.Parast[35].Pcode = "86";
                Rec.Parast[35].Pmax = "14.5 ΕΞΟΔΟ - ΑΣΦΑΛ.ΕΙΣΦΟΡΕΣ   ";
                Rec.Parast[35].Pmin = "ΑΣΕΙΣ";
                Rec.Parast[35].Pauto = 0;
                Rec.Parast[35].Ptype = "14.5";
                Rec.Parast[36].Pcode = "87";
                Rec.Parast[36].Pmax = "14.30ΕΞΟΔΟ- .......           ";
                Rec.Parast[36].Pmin = "ΕΞΟΔΟ";
                Rec.Parast[36].Pauto = 0;
                Rec.Parast[36].Ptype = "14.30";
                Rec.Parast[37].Pcode = "88";
                Rec.Parast[37].Pmax = "14.31ΕΞΟΔΟ- ΠΙΣΤΩΤΙΚΟ         ";
                Rec.Parast[37].Pmin = "ΕΞ-ΠΙ";
                Rec.Parast[37].Pauto = 0;
                Rec.Parast[37].Ptype = "14.31";
                Rec.Parast[38].Pcode = "89";
                Rec.Parast[38].Pmax = "15.1 ΕΞΟΔΟ - ΣΥΜΒΟΛΑΙΟ        ";
                Rec.Parast[38].Pmin = "ΕΞ-ΣΥ";
                Rec.Parast[38].Pauto = 0;
                Rec.Parast[38].Ptype = "15.1";
                Rec.Parast[39].Pcode = "90";
                Rec.Parast[39].Pmax = "16.1 ΕΞΟΔΟ - ΕΝΟΙΚΙΟ          ";
                Rec.Parast[39].Pmin = "ΕΞ-ΕΝ";
                Rec.Parast[39].Pauto = 0;
                Rec.Parast[39].Ptype = "16.1";
                Rec.Parast[40].Pcode = "91";
                Rec.Parast[40].Pmax = "17.1 ΕΞΟΔΟ - ΜΙΣΘΟΔΟΣΙΑ       ";
                Rec.Parast[40].Pmin = "ΜΙΣΘ ";
                Rec.Parast[40].Pauto = 0;
                Rec.Parast[40].Ptype = "17.1";
                Rec.Parast[41].Pcode = "92";
                Rec.Parast[41].Pmax = "17.2 ΕΞΟΔΟ - ΑΠΟΣΒΕΣΕΙΣ       ";
                Rec.Parast[41].Pmin = "ΑΠΟΣ ";
                Rec.Parast[41].Pauto = 0;
                Rec.Parast[41].Ptype = "17.2";
                Rec.Parast[42].Pcode = "93";
                Rec.Parast[42].Pmax = "17.3 ΤΑΚΤ.ΕΣΟΔ. - ΛΟΓ.ΒΑΣΗ    ";
                Rec.Parast[42].Pmin = "ΤΕΣΛΒ";
                Rec.Parast[42].Pauto = 0;
                Rec.Parast[42].Ptype = "17.3";
                Rec.Parast[43].Pcode = "94";
                Rec.Parast[43].Pmax = "17.4 ΤΑΚΤ.ΕΣΟΔ. - ΦΟΡ.ΒΑΣΗ    ";
                Rec.Parast[43].Pmin = "ΤΕΣΦΒ";
                Rec.Parast[43].Pauto = 0;
                Rec.Parast[43].Ptype = "17.4";
                Rec.Parast[44].Pcode = "95";
                Rec.Parast[44].Pmax = "17.5 ΤΑΚΤ.ΕΞΟΔ. - ΛΟΓ.ΒΑΣΗ    ";
                Rec.Parast[44].Pmin = "ΤΕΞΛΒ";
                Rec.Parast[44].Pauto = 0;
                Rec.Parast[44].Ptype = "17.5";
                Rec.Parast[45].Pcode = "96";
                Rec.Parast[45].Pmax = "17.6 ΤΑΚΤ.ΕΞΟΔ. - ΦΟΡ.ΒΑΣΗ    ";
                Rec.Parast[45].Pmin = "ΤΕΞΦΒ";
                Rec.Parast[45].Pauto = 0;
                Rec.Parast[45].Ptype = "17.6";
            }

            RsParast.Close();
            RsParast = null;
        }

        public static void SelParast(ref GlCompRec Rec, ref byte ParSel)
        {
            short i;
            byte j = 0;

            Lbmodule.PopStr = "";
            i = 0;

            do
            {
                if (Operators.CompareString(Rec.Parast[i].Pcode, "", false) != 0)
                {
                    Lbmodule.PopStr = Lbmodule.PopStr + Strings.Trim(Rec.Parast[i].Pmax) + " - " + Strings.Trim(Rec.Parast[i].Ptype) + "|";
                    j = (byte)(j + 1);
                }

                i = (short)(i + 1);
            } while (i <= 55);

            Lbmodule.PopStr += "Έξοδος|";

            if (Operators.CompareString(Lbmodule.PopStr, "Έξοδος|", false) != 0)
            {
                Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                ParSel = (byte)Lbmodule.PopSelected;

                if (Lbmodule.PopSelected == (j + 1))
                {
                    ParSel = 0;
                }
            }
        }

        public static void LoadPelMyf(string Ccode, string Pcode, short Etos, ref GlMyfRec Rec)
        {
            ADODB.Recordset RsPelMyf = new ADODB.Recordset();

            Rec.MyfNo = 0;
            Rec.MyfAxia = 0;

            RsPelMyf.Open("Select * From PelMyf Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly,-1);

            if (RsPelMyf.RecordCount > 0)
            {
                Rec.MyfNo = Conversions.ToShort(RsPelMyf.Fields[3].Value);
                Rec.MyfAxia = Conversions.ToInteger(RsPelMyf.Fields[4].Value);
            }

            RsPelMyf.Close();
            RsPelMyf = null;

        }

        public static void SavePelMyf(string Ccode, string Pcode, short Etos, ref GlMyfRec Rec)
        {
            ADODB.Recordset RsPelMyf = new ADODB.Recordset();
            object RecordsAffected;

            RsPelMyf.Open("Select * From PelMyf Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly,-1);

            if (RsPelMyf.RecordCount > 0)
            {
                Lbmodule.EsoCon.Execute("Update PelMyf Set PmyfNo=" + Conversions.ToString(Rec.MyfNo) + ",PmyfAxia=" + Conversions.ToString(Rec.MyfAxia) + " Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "' And Petos=" + Conversions.ToString(Etos),  out RecordsAffected,  1);
            }
            else
            {
                Lbmodule.EsoCon.Execute("Insert Into PelMyf (Ccode,Pcode,Petos,PmyfNo,PmyfAxia) Values ('" + SqlText(Ccode) + "','" + SqlText(Pcode) + "'," + Conversions.ToString(Etos) + "," + Conversions.ToString(Rec.MyfNo) + "," + Conversions.ToString(Rec.MyfAxia) + ")",  out RecordsAffected,  1);
            }

            RsPelMyf.Close();
            RsPelMyf = null;

        }

        public static void LoadProMyf(string Ccode, string Pcode, short Etos, ref GlMyfRec Rec)
        {
            ADODB.Recordset RsProMyf = new ADODB.Recordset();

            Rec.MyfNo = 0;
            Rec.MyfAxia = 0;

            RsProMyf.Open("Select * From ProMyf Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly,-1);

            if (RsProMyf.RecordCount > 0)
            {
                Rec.MyfNo = Conversions.ToShort(RsProMyf.Fields[3].Value);
                Rec.MyfAxia = Conversions.ToInteger(RsProMyf.Fields[4].Value);
            }

            RsProMyf.Close();
            RsProMyf = null;
        }

        public static void SaveProMyf(string Ccode, string Pcode, short Etos, ref GlMyfRec Rec)
        {
            ADODB.Recordset RsProMyf = new ADODB.Recordset();
            object RecordsAffected;

            RsProMyf.Open("Select * From ProMyf Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly,-1);

            if (RsProMyf.RecordCount > 0)
            {
                Lbmodule.EsoCon.Execute("Update ProMyf Set PmyfNo=" + Conversions.ToString(Rec.MyfNo) + ",PmyfAxia=" + Conversions.ToString(Rec.MyfAxia) + " Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "' And Petos=" + Conversions.ToString(Etos),  out RecordsAffected,  1);
            }
            else
            {
                Lbmodule.EsoCon.Execute("Insert Into ProMyf (Ccode,Pcode,Petos,PmyfNo,PmyfAxia) Values ('" + SqlText(Ccode) + "','" + SqlText(Pcode) + "'," + Conversions.ToString(Etos) + "," + Conversions.ToString(Rec.MyfNo) + "," + Conversions.ToString(Rec.MyfAxia) + ")" ,  out RecordsAffected,  1);
            }

            RsProMyf.Close();
            RsProMyf = null;
        }
    }
}
