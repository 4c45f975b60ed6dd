using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class PrtTimol : System.Windows.Forms.Form
    {
        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            string text = "";
            Form localMe = this;
            string text2 = Ccode.Text;
            Lbprog.LoadFrmComp(ref localMe, ref text2, ref text);
            Ccode.Text = text2;
            Cepon.Text = text;
            FixAll();
        }

        // Τιμολόγηση: για κάθε πελάτη της εταιρείας στα όρια που τιμολογείται τον μήνα της ημερομηνίας (PrtOk) και
        // επιλέχθηκε στη λίστα (Lbprog.ScrStr), τυπώνει το τιμολόγιο (FixPrtTimol, Antigr αντίγραφα) στον εκτυπωτή που
        // διαλέγει ο χρήστης και καταχωρεί την κίνηση εσόδων του.
        private void PrtPrinter()
        {
            ComDlgPrint.Document = new System.Drawing.Printing.PrintDocument();
            ComDlgPrint.Document.PrintPage += PrintPage;
            if (ComDlgPrint.ShowDialog() == DialogResult.OK)
            {
                // Mono's dialog hands the document a "Printing" window that stays open over the main window: the invoices go without it
                ComDlgPrint.Document.PrintController = new System.Drawing.Printing.StandardPrintController();
                Timologhsh(false);
            }
            ComDlgPrint.Document.PrintPage -= PrintPage;
        }

        // Το ίδιο μέσω του φορολογικού μηχανισμού: κάθε τιμολόγιο γράφεται στο αρχείο FlPath που διαβάζει ο μηχανισμός
        // και περιμένει ώσπου εκείνος να το πάρει (CheckFile).
        private void Mhx()
        {
            Timologhsh(true);
        }

        private void Timologhsh(bool Device)
        {
            ADODB.Recordset Rslt = new ADODB.Recordset();
            P[0] = Pcode[0].Text;
            P[1] = Pcode[1].Text;
            P[2] = Pcode[2].Text;
            LbEktyp.FixOria(ref P[0], ref P[1], ref P[2], 10);
            for (I = 0; I <= 9; I++)
            {
                Sxolia[I] = TimSxol[I].Text;
            }
            string D = Strings.Mid(Pdate.Text, 7, 4) + Strings.Mid(Pdate.Text, 4, 2) + Strings.Mid(Pdate.Text, 1, 2);
            Sql = "Select Pcode,Pname1+Pname2,Paddr,Ppolh,Ptk,Pthl,Pafm,Pxreosh,Pparfor,PlastDt,Pmons,Plog,Ppar,Pypo,(Select Dname From Doy Where Dcode=Pdoy),(Select Mid(Cline," + Lbmodule.Codes[0].FldStart[0] + "," + Lbmodule.Codes[0].FldLen[0] + ") From Codes Where Codes.Ccode='00'+Pel.Pepag) From Pel Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Ltrim(Pypo)<>'' And Pcode>='" + SqlText(P[0]) + "' And Pcode<='" + SqlText(P[1]) + "'";
            if (P[2] != new string('*', 10)) Sql = Sql + " And Pcode Like '" + SqlText(P[2]) + "'";
            Sql += " Order By Pname1";
            Rslt.Open(Sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            RowNo = 0;
            while (!Rslt.EOF)
            {
                if (PrtOk(Conversions.ToString(Rslt.Fields[9].Value), Conversions.ToString(Rslt.Fields[10].Value), Conversions.ToString(Rslt.Fields[1].Value)))
                {
                    RowNo = RowNo + 1;
                    if (Lbprog.ScrStr == "" | Strings.Mid(Lbprog.ScrStr, RowNo, 1) == "1")
                    {
                        if (PelData.CheckState == CheckState.Checked)
                        {
                            Lcode.Text = Strings.Trim(Conversions.ToString(Rslt.Fields[11].Value));
                            Lcode_Leave(Lcode, new EventArgs());
                            ParCode.Text = Strings.Trim(Conversions.ToString(Rslt.Fields[12].Value));
                            FindParast();
                            LoadParData();
                        }
                        if (Lcode.Text == "" | ParNo == 0 || !Lbmodule.Demo())
                        {
                            break;
                        }
                        int Axia = 0, Fpa = 0;
                        Lbprog.GlComp.Parast[ParNo - 1].Pnum = Lbprog.GlComp.Parast[ParNo - 1].Pnum + 1;
                        Parat[0] = Aitia.Text;
                        Parat[1] = "Φ.Π.Α. " + Conversions.ToString(FpaPos / 100d) + "%";
                        Parat[2] = "ΣΥΝΟΛΟ";
                        FixPrtTimol(Rslt, ref Axia, ref Fpa);
                        if (Device)
                        {
                            FileSystem.FileOpen(1, FlPath, OpenMode.Output, OpenAccess.Write, OpenShare.LockReadWrite, -1);
                            FileSystem.PrintLine(1, Lbprog.GlComp.Parast[ParNo - 1].Ptaxis + ";" + Lbprog.GlComp.Parast[ParNo - 1].Pseira + ";" + Conversions.ToString(Lbprog.GlComp.Parast[ParNo - 1].Pnum) + ";" + Pdate.Text + ";" + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value)) + ";" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)));
                            FileSystem.PrintLine(1, Parat[0] + ";" + Conversions.ToString(FpaPos / 100d) + ";" + Strings.Format(Axia / 100d, "0.00") + ";" + Strings.Format(Fpa / 100d, "0.00") + ";" + Strings.Format((Axia + Fpa) / 100d, "0.00"));
                            FileSystem.FileClose(1);
                            CheckFile();
                        }
                        else
                        {
                            for (int Copy = 1; Copy <= Conversion.Val(Antigr.Text); Copy++)
                            {
                                ComDlgPrint.Document.Print();
                            }
                        }
                        WriteKin(Strings.Trim(Ccode.Text), "0", Conversions.ToString(Rslt.Fields[0].Value), Conversions.ToString(Rslt.Fields[13].Value), Lcode.Text, D, Axia, Fpa);
                        if (WrtExod.CheckState == CheckState.Checked)
                        {
                            WriteExod(Conversions.ToString(Rslt.Fields[6].Value), D, Axia, Fpa);
                        }
                        Lbmodule.EsoCon.Execute("Update Pel Set PlastDt='" + Strings.Mid(D, 7, 2) + Strings.Mid(D, 5, 2) + Strings.Mid(D, 1, 4) + "' Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Pcode='" + SqlText(Conversions.ToString(Rslt.Fields[0].Value)) + "'", out object Affected, 1);
                    }
                }
                Rslt.MoveNext();
            }
            Rslt.Close();
        }

        // Η κίνηση του τιμολογίου (Kin, μία γραμμή KinDet στον λογαριασμό, με τις κατηγορίες ΑΑΔΕ του λογαριασμού): έσοδο
        // (Kflag 0) του πελάτη στην εταιρεία τιμολόγησης ή έξοδο (1) του προμηθευτή στην εταιρεία του πελάτη.
        private void WriteKin(string Comp, string Flag, string Pp, string Ypo, string Log, string D, int Axia, int Fpa)
        {
            long NextNo = 0;
            object Affected;
            FindKinNo(ref NextNo, Comp);
            CalcAadeNums(Axia);
            int Eisp = Eispr.CheckState == CheckState.Checked ? Axia + Fpa : 0;
            Lbmodule.EsoCon.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Karthro,Kxreosh,Kpistosh,KparNo,Kisot,Kcuren,Kmark,Ksended,Kseira,Smark,KautTim,Kchecked) Values ('" + SqlText(Comp) + "'," + NextNo + ",'" + D + "','" + SqlText(Strings.Trim(Ypo)) + "','" + SqlText(Strings.Trim(Pp)) + "','" + SqlText(Strings.Left(Aitia.Text, 30)) + "','" + SqlText(ParCode.Text) + "','" + SqlText(Lbprog.GlComp.Parast[ParNo - 1].Pmin) + "','" + Lbprog.GlComp.Parast[ParNo - 1].Pnum + "'," + Axia + "," + Fpa + "," + Eisp + "," + (Eisp != 0 ? 0 : 4) + ",'" + Flag + "','',0,0,0,100,'EUR','',0,'" + SqlText(Lbprog.GlComp.Parast[ParNo - 1].Pseira) + "','',0,0)", out Affected, 1);
            Lbmodule.EsoCon.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('" + SqlText(Comp) + "'," + NextNo + ",'" + SqlText(Strings.Trim(Log)) + "'," + Axia + "," + Fpa + ",'" + D + "'," + GheldAx + "," + GotaxAx + "," + GdutyAx + "," + GfeeAx + ",0)", out Affected, 1);
        }

        // Η εγγραφή εξόδων στην εταιρεία του πελάτη (ίδιος ΑΦΜ), στον προμηθευτή της με τον ΑΦΜ της εταιρείας τιμολόγησης,
        // με τον λογαριασμό και το υποκατάστημα του προμηθευτή.
        private void WriteExod(string PelAfm, string D, int Axia, int Fpa)
        {
            ADODB.Recordset Rs = new ADODB.Recordset();
            Rs.Open("Select Company.Ccode,Pro.Pcode,Pro.Pypo,Pro.Plog From Company Inner Join Pro On Company.Ccode=Pro.Ccode Where Company.Cafm='" + SqlText(Strings.Trim(PelAfm)) + "' And Pro.Pafm=(Select Cafm From Company Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (Rs.RecordCount > 0 && Lbmodule.Demo())
            {
                WriteKin(Conversions.ToString(Rs.Fields[0].Value), "1", Conversions.ToString(Rs.Fields[1].Value), Conversions.ToString(Rs.Fields[2].Value), Conversions.ToString(Rs.Fields[3].Value), D, Axia, Fpa);
            }
            Rs.Close();
        }
    }
}
