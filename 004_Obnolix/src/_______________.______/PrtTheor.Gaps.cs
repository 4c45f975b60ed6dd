using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class PrtTheor : Form
    {
        // The check of the validated documents (Parast with Ptheor) of the companies in range, in the year of Sdate: for each the income
        // movements that carry it, in the order of their number, the numbers missing or given twice, and the last number against ParNum.
        private void PrtData()
        {
            string Etos = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            string Sqls = "Select Ccode,Rtrim(Cepon)+' '+Rtrim(Conoma) From Company Where Ccode>='" + Strings.Trim(Ccode[0].Text).Replace("'", "''") + "'";
            if (Strings.Trim(Ccode[1].Text) != "")
                Sqls = Sqls + " And Ccode<='" + Strings.Trim(Ccode[1].Text).Replace("'", "''") + "'";
            if (Strings.Trim(Ccode[2].Text).Replace("*", "") != "")
                Sqls = Sqls + " And Ccode Like '" + Strings.Trim(Ccode[2].Text).Replace("'", "''") + "'";
            Lbprint Prt = new Lbprint();
            Prt.InitTitles("PrtTheor", "Έλεγχος Θεώρησης Παραστατικών");
            ADODB.Recordset RsCom = new ADODB.Recordset();
            ADODB.Recordset RsPar = new ADODB.Recordset();
            ADODB.Recordset RsKin = new ADODB.Recordset();
            RsCom.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            while (!RsCom.EOF)
            {
                string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value)).Replace("'", "''");
                RsPar.Open("Select ParCod,ParMax,ParNum From Parast Where Ccode='" + Cc + "' And Ptheor<>0 Order By ParCod", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (RsPar.RecordCount > 0)
                    Prt.PutLine(Strings.Left(Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value)) + " " + Conversions.ToString(RsCom.Fields[1].Value) + new string(' ', 100), 100) + "2    ", Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value)));
                while (!RsPar.EOF)
                {
                    string Pc = Strings.Trim(Conversions.ToString(RsPar.Fields[0].Value));
                    RsKin.Open("Select Kparnum,Kdate,Kaa From Kin Where Ccode='" + Cc + "' And Kflag='0' And KparCod='" + Pc.Replace("'", "''") + "' And Left(Kdate,4)='" + Etos + "' Order By Val(Kparnum),Kdate", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    string Head = Strings.Left(Pc + new string(' ', 6), 6) + Strings.Left(Strings.Trim(Conversions.ToString(RsPar.Fields[1].Value)) + new string(' ', 31), 31);
                    int Cnt = 0;
                    int Errs = 0;
                    double First = 0;
                    double Last = 0;
                    while (!RsKin.EOF)
                    {
                        double No = Conversion.Val(RsKin.Fields[0].Value);
                        string Kd = Conversions.ToString(RsKin.Fields[1].Value);
                        string Lin = "";
                        if (Cnt == 0)
                            First = No;
                        else if (No == Last)
                            Lin = "Ο αριθμός " + Conversions.ToString(No) + " δίνεται ξανά";
                        else if (No > Last + 1)
                            Lin = "Λείπουν οι αριθμοί " + Conversions.ToString(Last + 1) + (No - 1 > Last + 1 ? " - " + Conversions.ToString(No - 1) : "");
                        if (Lin != "")
                        {
                            Errs++;
                            Lin = Head + Strings.Left(Lin + new string(' ', 40), 40) + Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Conversions.ToString(RsKin.Fields[2].Value), 6);
                            Prt.PutLine(Strings.Left(Lin + new string(' ', 100), 100) + "1    ", Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value)) + new string(' ', 10 - Strings.Len(Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value)))) + Conversions.ToString(RsKin.Fields[2].Value));
                        }
                        Last = No;
                        Cnt++;
                        RsKin.MoveNext();
                    }
                    RsKin.Close();
                    if (Cnt > 0 && Last != Conversion.Val(RsPar.Fields[2].Value))
                    {
                        Errs++;
                        Prt.PutLine(Strings.Left(Head + "Τελευταίος αριθμός " + Conversions.ToString(Last) + ", στο παραστατικό " + Conversions.ToString(Conversion.Val(RsPar.Fields[2].Value)) + new string(' ', 100), 100) + "1    ", "");
                    }
                    Prt.PutLine(Strings.Left(Head + "Κινήσεις: " + Conversions.ToString(Cnt) + (Cnt > 0 ? "  Αριθμοί " + Conversions.ToString(First) + " - " + Conversions.ToString(Last) : "") + (Errs == 0 ? "  Σωστά" : "  Λάθη: " + Conversions.ToString(Errs)) + new string(' ', 100), 100) + "1^   ", "");
                    RsPar.MoveNext();
                }
                RsPar.Close();
                RsCom.MoveNext();
            }
            RsCom.Close();
            Prt.FixTitles("Έλεγχος Θεώρησης Παραστατικών " + Etos, 0, false, new byte[] { });
            Prt.FixTitles("Κωδ. |Παραστατικό                   |Έλεγχος                                |Ημερομηνία|   Α/Α|", 1, true, new byte[] { });
            Prt.FixTitles(new string(' ', 99) + "|", 2, false, new byte[] { });
            byte PrtSel = 0;
            bool PrtCancel = false;
            Prt.Initprint(100, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
            Prt.PictPages();
        }
    }
}
