using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
    static partial class Lbprog
    {

        public static void SavePist(string Ccode, short Etos, ref GlCompRec Rec)
        {
            ADODB.Recordset rs;
            bool Save = false;
            string RetPer = "";
            string RetVal = "";
            byte x;
            object RecAff;
            rs = new ADODB.Recordset();

            for (x = 0; x <= 11; x++)
            {
                Save = (Save || Rec.Pist.Pchange[x] != 0) || Rec.Pist.Period[x] != 0 || Rec.Pist.Pposo[x] != 0 || Rec.Pist.Pekpt[x] != 0;
                RetPer = RetPer + Rec.Pist.Period[x].ToString();
                RetVal = RetVal + Rec.Pist.Pchange[x].ToString();
            }
            if (RetPer == "000000000000")
            {
                RetPer = "001001001001";
            }

            rs.Open("Select * From PistPer Where Ccode='" + SqlQuote(Ccode) + "' And Petos=" + Etos.ToString() + "", Lbmodule.EsoCon,
                ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (rs.RecordCount > 0 | Save)
            {
                if (rs.RecordCount > 0)
                {
                    if (Operators.ConditionalCompareObjectNotEqual(Rec.Pist.LastUpd, rs.Fields[16].Value, false))
                    {
                        short argErrCode = 12;
                        Lbmodule.ErrMess(ref argErrCode);
                    }
                    else
                    {
                        Lbmodule.EsoCon.Execute("Update PistPer Set Period='" + RetPer + "',Pchange='" +
                                               RetVal + "',Pposo01=" + Rec.Pist.Pposo[0].ToString() + ",Pposo02=" +
                                               Rec.Pist.Pposo[1].ToString() + ",Pposo03=" +
                                               Rec.Pist.Pposo[2].ToString() + ",Pposo04=" +
                                               Rec.Pist.Pposo[3].ToString() + ",Pposo05=" +
                                               Rec.Pist.Pposo[4].ToString() + ",Pposo06=" +
                                               Rec.Pist.Pposo[5].ToString() + ",Pposo07=" +
                                               Rec.Pist.Pposo[6].ToString() + ",Pposo08=" +
                                               Rec.Pist.Pposo[7].ToString() + ",Pposo09=" +
                                               Rec.Pist.Pposo[8].ToString() + ",Pposo10=" +
                                               Rec.Pist.Pposo[9].ToString() + ",Pposo11=" +
                                               Rec.Pist.Pposo[10].ToString() + ",Pposo12=" +
                                               Rec.Pist.Pposo[11].ToString() + ",LastUpd='" + Conversions.ToString(DateAndTime.Now) + "'," +
                                               "Pekpt01=" + Rec.Pist.Pekpt[0] + ",Pekpt02=" + Rec.Pist.Pekpt[1] +
                                               ",Pekpt03=" + Rec.Pist.Pekpt[2] + ",Pekpt04=" + Rec.Pist.Pekpt[3] + ",Pekpt05=" +
                                               Rec.Pist.Pekpt[4] + ",Pekpt06=" + Rec.Pist.Pekpt[5] + ",Pekpt07=" +
                                               Rec.Pist.Pekpt[6] + ",Pekpt08=" + Rec.Pist.Pekpt[7] + ",Pekpt09=" +
                                               Rec.Pist.Pekpt[8] + ",Pekpt10=" + Rec.Pist.Pekpt[9] + ",Pekpt11=" +
                                               Rec.Pist.Pekpt[10] + ",Pekpt12=" + Rec.Pist.Pekpt[11] +
                                               " Where Ccode='" + SqlQuote(Ccode) + "' And Petos=" + Etos.ToString() + "", out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                    } //Δεν ειναι ο ιδιος ο χρήστης που έκανε την τελευταία, αλλαγή
                }
                else
                {

                    Lbmodule.EsoCon.Execute("Insert Into PistPer (Ccode,Petos,Period,Pchange,Pposo01,Pposo02,Pposo03,Pposo04,Pposo05,Pposo06,Pposo07,Pposo08,Pposo09,Pposo10,Pposo11,Pposo12,LastUpd,Pekpt01," +
                                           "Pekpt02,Pekpt03,Pekpt04,Pekpt05,Pekpt06,Pekpt07,Pekpt08,Pekpt09,Pekpt10,Pekpt11,Pekpt12) Values ('" + SqlQuote(Ccode) +
                                           "'," + Etos.ToString() + ",'" + RetPer + "','" + RetVal + "'," +
                                           Rec.Pist.Pposo[0] + "," + Rec.Pist.Pposo[1] + "," + Rec.Pist.Pposo[2] + "," + Rec.Pist.Pposo[3] + "," + Rec.Pist.Pposo[4] + "," + Rec.Pist.Pposo[5] + "," +
                                           Rec.Pist.Pposo[6] + "," + Rec.Pist.Pposo[7] + "," + Rec.Pist.Pposo[8] + "," + Rec.Pist.Pposo[9] + "," + Rec.Pist.Pposo[10] + "," + Rec.Pist.Pposo[11] +
                                           ",'" + Conversions.ToString(DateAndTime.Now) + "'," + Rec.Pist.Pekpt[0] + "," + Rec.Pist.Pekpt[1] +
                                           "," + Rec.Pist.Pekpt[2] + "," + Rec.Pist.Pekpt[3] + "," + Rec.Pist.Pekpt[4] +
                                           "," + Rec.Pist.Pekpt[5] + "," + Rec.Pist.Pekpt[6] + "," + Rec.Pist.Pekpt[7] +
                                           "," + Rec.Pist.Pekpt[8] + "," + Rec.Pist.Pekpt[9] + "," + Rec.Pist.Pekpt[10] +
                                           "," + Rec.Pist.Pekpt[11] + ")", out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                }
            } //Δεν εγινε τροποποιηση και δεν υπαρχει εγγραφη-Μην την αποθηκευσεις
            rs.Close();
            rs = null;
        }

        public static void SaveEkath(string Ccode, short Etos, ref GlCompRec Rec)
        {
            ADODB.Recordset rs;
            object RecAff;
            bool Save = (Rec.Ekath.Earxikh != 0 | Rec.Ekath.Eergaz != 0 | Rec.Ekath.Eprorata != 0 | Rec.Ekath.Etotpay != 0 |
                        Rec.Ekath.EkostPol != 0 | Rec.Ekath.EoldPist != 0);
            byte x = 0;
            do
            {
                Save = (Save || Rec.Ekath.Eprorat[x] != 0 || Rec.Ekath.Eaxia0[x] != 0 || Rec.Ekath.Eaxia1[x] != 0 ||
                        Rec.Ekath.Eaxia2[x] != 0 || Rec.Ekath.Eaxia3[x] != 0 || Rec.Ekath.Eaxia4[x] != 0 ||
                        Rec.Ekath.Eaxia5[x] != 0 || Rec.Ekath.Eaxia6[x] != 0);
                x = (byte) unchecked(x + 1);
            } while (x <= 4);
            rs = new ADODB.Recordset();
            rs.Open("Select * From Ekath Where Ccode='" + SqlQuote(Ccode) + "' And Eetos=" + Etos.ToString() + "",
                   Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (rs.RecordCount > 0 | Save)
            {
                if (rs.RecordCount > 0)
                {
                    Lbmodule.EsoCon.Execute("Update Ekath Set EtotPay=" + Rec.Ekath.Etotpay + ",Earxikh=" +
                                           Rec.Ekath.Earxikh + ",Eprorata=" + Rec.Ekath.Eprorata +
                                           ",Eergaz=" + (int) Rec.Ekath.Eergaz + ",Eprorat0=" + Rec.Ekath.Eprorat[0] +
                                           ",Eprorat1=" + Rec.Ekath.Eprorat[1] + ",Eprorat2=" + Rec.Ekath.Eprorat[2] +
                                           ",Eprorat3=" + Rec.Ekath.Eprorat[3] + ",Eprorat4=" + Rec.Ekath.Eprorat[4] +
                                           ",Eaxia01=" + Rec.Ekath.Eaxia0[0] + ",Eaxia11=" + Rec.Ekath.Eaxia0[1] +
                                           ",Eaxia21=" + Rec.Ekath.Eaxia0[2] +
                                           ",Eaxia31=" + Rec.Ekath.Eaxia0[3] + ",Eaxia41=" + Rec.Ekath.Eaxia0[4] +
                                           ",Eaxia02=" + Rec.Ekath.Eaxia1[0] + ",Eaxia12=" + Rec.Ekath.Eaxia1[1] +
                                           ",Eaxia22=" + Rec.Ekath.Eaxia1[2] +
                                           ",Eaxia32=" + Rec.Ekath.Eaxia1[3] + ",Eaxia42=" + Rec.Ekath.Eaxia1[4] +
                                           ",Eaxia03=" + Rec.Ekath.Eaxia2[0] + ",Eaxia13=" + Rec.Ekath.Eaxia2[1] +
                                           ",Eaxia23=" + Rec.Ekath.Eaxia2[2] +
                                           ",Eaxia33=" + Rec.Ekath.Eaxia2[3] + ",Eaxia43=" + Rec.Ekath.Eaxia2[4] +
                                           ",Eaxia04=" + Rec.Ekath.Eaxia3[0] + ",Eaxia14=" + Rec.Ekath.Eaxia3[1] +
                                           ",Eaxia24=" + Rec.Ekath.Eaxia3[2] +
                                           ",Eaxia34=" + Rec.Ekath.Eaxia3[3] + ",Eaxia44=" + Rec.Ekath.Eaxia3[4] +
                                           ",Eaxia05=" + Rec.Ekath.Eaxia4[0] + ",Eaxia15=" + Rec.Ekath.Eaxia4[1] +
                                           ",Eaxia25=" + Rec.Ekath.Eaxia4[2] +
                                           ",Eaxia35=" + Rec.Ekath.Eaxia4[3] + ",Eaxia45=" + Rec.Ekath.Eaxia4[4] +
                                           ",Eaxia06=" + Rec.Ekath.Eaxia5[0] + ",Eaxia16=" + Rec.Ekath.Eaxia5[1] +
                                           ",Eaxia26=" + Rec.Ekath.Eaxia5[2] +
                                           ",Eaxia36=" + Rec.Ekath.Eaxia5[3] + ",Eaxia46=" + Rec.Ekath.Eaxia5[4] +
                                           ",Eaxia07=" + Rec.Ekath.Eaxia6[0] + ",Eaxia17=" + Rec.Ekath.Eaxia6[1] +
                                           ",Eaxia27=" + Rec.Ekath.Eaxia6[2] +
                                           ",Eaxia37=" + Rec.Ekath.Eaxia6[3] + ",Eaxia47=" + Rec.Ekath.Eaxia6[4] +
                                           ",EkostPol=" + Rec.Ekath.EkostPol + ",EoldPist=" + Rec.Ekath.EoldPist + " Where Ccode='" +
                                           SqlQuote(Ccode) + "' And Eetos=" + Etos.ToString() + "",
                                           out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                }
                else
                {
                    Lbmodule.EsoCon.Execute("Insert Into Ekath (Ccode,Eetos,Etotpay,Earxikh,Eprorata,Eergaz,Eprorat0,Eprorat1,Eprorat2,Eprorat3,Eprorat4," +
                                           "Eaxia01,Eaxia11,Eaxia21,Eaxia31,Eaxia41,Eaxia02,Eaxia12,Eaxia22,Eaxia32,Eaxia42,Eaxia03,Eaxia13,Eaxia23,Eaxia33,Eaxia43," +
                                           "Eaxia04,Eaxia14,Eaxia24,Eaxia34,Eaxia44,Eaxia05,Eaxia15,Eaxia25,Eaxia35,Eaxia45,Eaxia06,Eaxia16,Eaxia26,Eaxia36,Eaxia46," +
                                           "Eaxia07,Eaxia17,Eaxia27,Eaxia37,Eaxia47,EkostPol,EoldPist) Values ('" + SqlQuote(Ccode) + "'," + Etos.ToString() + "," + Rec.Ekath.Etotpay + "," + Rec.Ekath.Earxikh +
                                           "," + Rec.Ekath.Eprorata +
                                           "," + (int) Rec.Ekath.Eergaz + "," + Rec.Ekath.Eprorat[0] + "," + Rec.Ekath.Eprorat[1] +
                                           "," + Rec.Ekath.Eprorat[2] + "," + Rec.Ekath.Eprorat[3] + "," + Rec.Ekath.Eprorat[4] +
                                           "," + Rec.Ekath.Eaxia0[0] + "," + Rec.Ekath.Eaxia0[1] + "," + Rec.Ekath.Eaxia0[2] +
                                           "," + Rec.Ekath.Eaxia0[3] + "," + Rec.Ekath.Eaxia0[4] + "," + Rec.Ekath.Eaxia1[0] +
                                           "," + Rec.Ekath.Eaxia1[1] + "," + Rec.Ekath.Eaxia1[2] + "," + Rec.Ekath.Eaxia1[3] +
                                           "," + Rec.Ekath.Eaxia1[4] + "," + Rec.Ekath.Eaxia2[0] + "," + Rec.Ekath.Eaxia2[1] +
                                           "," + Rec.Ekath.Eaxia2[2] + "," + Rec.Ekath.Eaxia2[3] + "," + Rec.Ekath.Eaxia2[4] +
                                           "," + Rec.Ekath.Eaxia3[0] + "," + Rec.Ekath.Eaxia3[1] + "," + Rec.Ekath.Eaxia3[2] +
                                           "," + Rec.Ekath.Eaxia3[3] + "," + Rec.Ekath.Eaxia3[4] + "," + Rec.Ekath.Eaxia4[0] +
                                           "," + Rec.Ekath.Eaxia4[1] + "," + Rec.Ekath.Eaxia4[2] + "," + Rec.Ekath.Eaxia4[3] +
                                           "," + Rec.Ekath.Eaxia4[4] + "," + Rec.Ekath.Eaxia5[0] + "," + Rec.Ekath.Eaxia5[1] +
                                           "," + Rec.Ekath.Eaxia5[2] + "," + Rec.Ekath.Eaxia5[3] + "," + Rec.Ekath.Eaxia5[4] +
                                           "," + Rec.Ekath.Eaxia6[0] + "," + Rec.Ekath.Eaxia6[1] + "," + Rec.Ekath.Eaxia6[2] +
                                           "," + Rec.Ekath.Eaxia6[3] + "," + Rec.Ekath.Eaxia6[4] + "," + Rec.Ekath.EkostPol + "," + Rec.Ekath.EoldPist +
                                           ")", out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                } //Δεν εγινε τροποποιηση και δεν υπαρχει εγγραφη-Μην την αποθηκευσεις
            }
            rs.Close();
            rs = null;
        }

        //Παράμετροι εισόδου ο κωδικός του συμβολαίου και εάν έχει επιλεγεί κάποια συγκεκριμένη παράμετρος προς καταχώριση

        public static void SaveParast(string Ccode, ref GlCompRec Rec, short Pos, bool Forse)
        {
            ADODB.Recordset rs;
            byte i;
            object RecAff;
            rs = new ADODB.Recordset();
            for (i = 0; i <= 55; i++)
            {
                if (Operators.CompareString(Rec.Parast[i].Pcode, "", false) != 0)
                {
                    if (Pos == -1 | Pos == i)
                    {
                        rs.Open("Select * From Parast Where Ccode='" + SqlQuote(Ccode) + "' And ParCod='" + SqlQuote(Rec.Parast[i].Pcode) + "'",
                               Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                        if (rs.RecordCount > 0)
                        {
                            if (Operators.ConditionalCompareObjectNotEqual(Rec.Parast[i].LastUpd, rs.Fields[8].Value, false))
                            {
                                rs.Close();
                                short argErrCode = 12;
                                Lbmodule.ErrMess(ref argErrCode);
                                return;
                            }
                            else
                            {
                                if (Operators.ConditionalCompareObjectGreater(Rec.Parast[i].Pnum, rs.Fields[4].Value, false) | Forse)
                                {
                                    Lbmodule.EsoCon.Execute("Update Parast Set ParMax='" + SqlQuote(Rec.Parast[i].Pmax) +
                                                           "',ParMin='" + SqlQuote(Rec.Parast[i].Pmin) + "',ParNum=" +
                                                           Rec.Parast[i].Pnum + ",ParAuto=" + Rec.Parast[i].Pauto +
                                                           ",ParEis=" + Rec.Parast[i].Peis + ",ParEpis=" +
                                                           Rec.Parast[i].Pepis + ",LastUpd='" + Conversions.ToString(DateAndTime.Now) + "'," +
                                                           "Ptheor=" + Rec.Parast[i].Ptheor + ",Ptaxis='" + SqlQuote(Rec.Parast[i].Ptaxis) + "',Pseira='" + SqlQuote(Rec.Parast[i].Pseira) + "',Ptype='" + SqlQuote(Rec.Parast[i].Ptype) + "' " +

                                                           "Where Ccode='" + SqlQuote(Ccode) + "' And ParCod='" + SqlQuote(Rec.Parast[i].Pcode) + "'",
                                                           out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                                } //Θ΄νε την αποθηκευσεις δεν είναι ο ιδιος ο χρήστης
                            }
                        }
                        else
                        {
                            Lbmodule.EsoCon.Execute("Insert Into Parast (Ccode,ParCod,ParMax,ParMin,ParNum,ParAuto,ParEis,ParEpis,LastUpd,Ptheor,Ptaxis,Pseira,Ptype) Values ('" +
                                                   SqlQuote(Ccode) + "','" + SqlQuote(Rec.Parast[i].Pcode) + "','" + SqlQuote(Rec.Parast[i].Pmax) +
                                                   "','" + SqlQuote(Rec.Parast[i].Pmin) + "'," + Rec.Parast[i].Pnum + "," +
                                                   Rec.Parast[i].Pauto + "," + Rec.Parast[i].Peis + "," +
                                                   Rec.Parast[i].Pepis + ",'" + Conversions.ToString(DateAndTime.Now) + "'," +
                                                   Rec.Parast[i].Ptheor + ",'" + SqlQuote(Rec.Parast[i].Ptaxis) + "','" + SqlQuote(Rec.Parast[i].Pseira) + "','" + SqlQuote(Rec.Parast[i].Ptype) + "')",
                                                   out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                        }
                        rs.Close();
                    }
                }
                else if (Operators.CompareString(Rec.Parast[i].Ocode, "", false) != 0)
                {
                    Lbmodule.EsoCon.Execute("Delete From Parast Where Ccode='" + SqlQuote(Ccode) + "' And ParCod='" + SqlQuote(Rec.Parast[i].Ocode) + "'",
                                           out RecAff, (int) ADODB.CommandTypeEnum.adCmdText);
                } //Διαφορετικά εάν η παράμετρος έχει οριστεί για διαγραφή
            }
            rs = null;
        }
    }
}
