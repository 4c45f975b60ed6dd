using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class KinDt : System.Windows.Forms.Form
    {
        private static string SqlStr(object Value)
        {
            return Convert.ToString(Value).Replace("'", "''");
        }

        private void CheckClog(ref short Index, ref bool Bibl)
        {
            short Sthlh;
            ADODB.Recordset Rs = new ADODB.Recordset();
            if (Lbmodule.CheckClogCod(Ccode.Text, Lbprog.Marth.Acode[Index]) == false)
            {
                if (Interaction.MsgBox("Να μεταφερθεί ο λογαριασμός " + Strings.Trim(Lbprog.Marth.Acode[Index]) + " στο λογιστικό σχέδιο της εταιρείας.", MsgBoxStyle.Information | MsgBoxStyle.YesNo, "ΠΡΟΣΟΧΗ") == MsgBoxResult.Yes)
                {
                    if (Bibl == false)
                        Sthlh = 999;
                    else
                    {
                        Sthlh = 1;
                        Rs.Open("Select Max(Clsthlh) From Clog Where Ccode='" + SqlStr(Ccode.Text) + "' And Clflags='" + KinType + "' And Clsthlh<999", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                        if (!Information.IsDBNull(Rs.Fields[0].Value))
                            Sthlh = (short)(Conversions.ToInteger(Rs.Fields[0].Value) + 1);
                        Rs.Close();
                    }
                    Rs.Open("Select * From Glog Where Gcode='" + SqlStr(Lbprog.Marth.Acode[Index]) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    if (Rs.RecordCount > 0)
                        Lbmodule.EsoCon.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Values ('" + SqlStr(Ccode.Text) + "','" + SqlStr(Lbprog.Marth.Acode[Index]) + "','" + SqlStr(Strings.Mid(Conversions.ToString(Rs.Fields[7].Value), 2, 1)) + "'," + Sthlh + ",'" + SqlStr(Rs.Fields[5].Value) + "','" + SqlStr(Rs.Fields[6].Value) + "','" + SqlStr(Rs.Fields[1].Value) + "','" + SqlStr(Rs.Fields[2].Value) + "')", out object Affected, 1);
                    Rs.Close();
                }
                else
                {
                    ZeroOne(ref Index);
                    Lbmodule.LogFnd = "";
                }
            }
            LoadLogs();
            Rs = null;
        }

        private void ZeroAll()
        {
            PageNo = 0;     // Μηδενίζουμε τον αριθμό σελίδας.
            KinSended = 0;
            Ccode.Text = ""; // Τον κωδικό επιλεγμένης επιχείρησης.
            Cepon.Text = "";    // Την επωνυμία της επιλεγμένης επιχείρησης.
            UserMark.Text = "";
            Kaa.Text = "0"; // Τον αριθμό της κίνησης.
            Kaa.Enabled = true;
            Lmark.Text = "Μ.ΑΡ.Κ.: "; // Μηδενίζουμε και την ένδειξη της σήμανσης.
            Kafm.Text = "";     // Τον ΑΦΜ του συναλλασσόμενου πελάτη.
            Kpp.Text = "";
            Kname.Text = "";    // Την επωνυμία του συναλλασσόμενου πελάτη.
            Kaddr.Text = "";    // Τη διεύθυνση του συναλλασσόμενου πελάτη.
            Kepag.Text = "";    // Την ενασχόληση του συναλλασσόμενου πελάτη.
            Kaitio.Text = "";   // Το αιτιολογικό της κίνησης.
            Smark.Text = "";
            if (string.IsNullOrEmpty(ConstYpo))
            {
                Kypo.Text = ""; // Τον κωδικό της ταυτότητας της κίνησης.
                KypoLekt.Text = ""; // Την επεξηγηματική περιγραφή του κωδικού της ταυτότητας της κίνησης.
            }
            if (string.IsNullOrEmpty(ConstAit))
            {
                Kaitio.Text = ""; // Σβήνουμε το αιτιολογικό της κίνησης όταν είναι ανοικτό.
                KautTim.CheckState = System.Windows.Forms.CheckState.Unchecked;
            }
            KparCod.Text = ""; // Το/Τα ελληνικό γράμμα/τα της παραστατικού παραγγελίας.
            Kparast.Text = ""; // Τον τύπο του παραστατικού παραγγελίας.
            Kparnum.Text = ""; // Τον αριθμό του παραστατικού παραγγελίας.
            Kseira.Text = ""; // Τη σειρά της κίνησης.
            if (Strings.Trim(Kdate.Text) == "" | Lbprog.Ergasia[18] == 2)
                Kdate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy"); // Την ημερομηνία της κίνησης.
            Smikth.Text = "0,00"; // Τη μικτή αξία κίνησης.
            Saxia.Text = "0,00";   // Τη φορολογητέα αξία κίνησης.
            Sfpa.Text = "0,00"; // Το φπα κίνησης.
            Sxreosh.Text = "0,00";
            Spistosh.Text = "0,00";
            Keispr.Text = "0,00"; // Το χρηματικό ποσό που πρόκειται να εισπραχθεί.
            KparNo.Text = "0";    // Τον αριθμό τεμαχίων που εμπεριέχονται στο παραστατικό.
            KtroPlhr.SelectedIndex = 4; // Την τρόπο πληρωμής που θα αποδώσουμε στο παραστατικό.
            I = 0;          // Δείχνει την πορεία πίνακα.
            do
            {
                Lbprog.Marth.Acode[I] = ""; // Το κωδικό του λογαριασμού.
                Lbprog.Marth.Adesc[I] = ""; // Την ονομασία του λογαριασμού.
                Lbprog.Marth.Kaxia[I] = 0;
                Lbprog.Marth.Kfpa[I] = 0;
                Lbprog.Marth.GheldCat[I] = 0;
                Lbprog.Marth.GotaxCat[I] = 0;
                Lbprog.Marth.GdutyCat[I] = 0;
                Lbprog.Marth.GfeeCat[I] = 0;
                Lbprog.Marth.Kheld[I] = 0;
                Lbprog.Marth.Kotax[I] = 0;
                Lbprog.Marth.Kduty[I] = 0;
                Lbprog.Marth.Kfee[I] = 0;
                Lbprog.Marth.Kdeduc[I] = 0;
                if (I <= 9) // Εδώ μηδενίζουμε τα είδη πληρωμής.
                {
                    Lbprog.EispPlhr.GlDate[I] = "";
                    Lbprog.EispPlhr.Axia[I] = 0;
                }

                I = (short)(I + 1);
            }
            while (I <= 29);
            LoadLogs();
            Lbprog.Ergasia[18] = 1;
            if (!string.IsNullOrEmpty(Lbprog.Scomp))
            {
                Ccode.Text = Lbprog.Scomp;
                LoadComp();
            }
            Ccode.Enabled = string.IsNullOrEmpty(Lbprog.Scomp);
            Cepon.Enabled = string.IsNullOrEmpty(Lbprog.Scomp);
            SaveBut.Text = "Εισαγωγή";
            Text = SaveBut.Text + " Κινήσεων Εσόδων-Εξόδων";
            ArthCod = ""; // Το ποιοτικό που ενδέχεται να επιλέξει ο χρήστης για τον Α.Φ.Μ.
            L2859.Visible = false;
            Lbl18.Visible = false;
            Sxreosh.Visible = false;
            Spistosh.Visible = false;
            LockButs();
        }

        private void ZeroOne(ref short Index)
        {
            Lbprog.Marth.Acode[Index] = ""; // Το κωδικό του λογαριασμού.
            Lbprog.Marth.Adesc[Index] = ""; // Την ονομασία του λογαριασμού.
            Lbprog.Marth.Kaxia[Index] = 0;
            Lbprog.Marth.Kfpa[Index] = 0;
            Lbprog.Marth.Afpa[Index] = 0;
            Lbprog.Marth.GheldCat[Index] = 0;
            Lbprog.Marth.GotaxCat[Index] = 0;
            Lbprog.Marth.GdutyCat[Index] = 0;
            Lbprog.Marth.GfeeCat[Index] = 0;
            Lbprog.Marth.Kheld[Index] = 0;
            Lbprog.Marth.Kotax[Index] = 0;
            Lbprog.Marth.Kduty[Index] = 0;
            Lbprog.Marth.Kfee[Index] = 0;
            Lbprog.Marth.Kdeduc[Index] = 0;
        }

        private void SumAll()
        {
            int[] Sums = new int[4];
            Sums[0] = 0;
            Sums[1] = 0;
            Sums[2] = 0;
            Sums[3] = 0;
            I = 0;          // Δείχνει την πορεία πίνακα.
            do
            {
                if (Strings.Trim(ArthCod) == "" | Strings.Trim(ArthCod) != "" & Lbprog.Marth.Akin[I])
                {
                    Sums[0] = Sums[0] + Lbprog.Marth.Kaxia[I];
                    Sums[1] = Sums[1] + Lbprog.Marth.Kfpa[I];
                    if (Lbprog.Marth.DoAdd[I] & TamBut.Enabled)
                        Sums[2] = Sums[2] + Lbprog.Marth.Kaxia[I] + Lbprog.Marth.Kfpa[I];
                }

                if (I <= 9 & TamBut.Enabled)
                    Sums[3] = Sums[3] + Lbprog.EispPlhr.Axia[I];
                I = (short)(I + 1);
            }
            while (I <= 29);
            Saxia.Text = Conversions.ToString(Sums[0] / 100.0);
            Lbmodule.FixNumTxt(Saxia, 2, true);
            Sfpa.Text = Conversions.ToString(Sums[1] / 100.0);
            Lbmodule.FixNumTxt(Sfpa, 2, true);
            Smikth.Text = Conversions.ToString((Sums[0] + Sums[1]) / 100.0);
            Lbmodule.FixNumTxt(Smikth, 2, true);
            if (DateTime.Compare(Conversions.ToDate(Kdate.Text), Conversions.ToDate("01/10/2014")) >= 0)
            {
                Sxreosh.Text = Strings.Format(Sums[2] / 100.0, "#,###,##0.00");
                Spistosh.Text = Strings.Format(Sums[3] / 100.0, "#,###,##0.00");
            }

            if (MyfTyp == 2)
            {
                KtroPlhr.SelectedIndex = 0;
                Keispr.Text = Conversions.ToString((Sums[0] + Sums[1]) / 100.0);
                Lbmodule.FixNumTxt(Keispr, 2, true);
            }
            CalcMyfSums();
        }

        private void CalcMyfSums()
        {
            int[] Sums = new int[2];
            Sums[0] = 0;
            Sums[1] = 0;
            if (EmfMyf)
            {
                I = 0;
                do
                {
                    if (Lbprog.Marth.Amyf[I])
                    {
                        Sums[0] = Sums[0] + Lbprog.Marth.Kaxia[I];
                        Sums[1] = Sums[1] + Lbprog.Marth.Kfpa[I];
                    }

                    I = (short)(I + 1);
                }
                while (I <= 29);
            }

            MyfAxia.Text = Strings.Format(Sums[0] / 100.0, "#,###,##0.00");
            MyfFpa.Text = Strings.Format(Sums[1] / 100.0, "#,###,##0.00");
        }

        private void CalcTypes(short Index)
        {
            if (Index != 29)
            {
                for (byte Line = (byte)(Index + 1); Line <= 29; Line = (byte)(Line + 1))
                {
                    if (Strings.Trim(Lbprog.Marth.Atypos[Line]) != "")
                    {
                        CalcStart = true;
                        do
                        {
                            Lbprog.ParsEval(ref Lbprog.Marth, Line, ref FldCod, ref Finish, ref CalcStart, ref Result);
                            if (Finish == true)
                            {
                                if (Strings.Trim(Lbprog.Marth.Acode[Line]) != "")
                                {
                                    Lbprog.Marth.Kaxia[Line] = (int)Math.Round(Result * 100f);
                                    Lbprog.Marth.Kfpa[Line] = (int)Math.Round(Lbprog.Marth.Kaxia[Line] * (Lbprog.Marth.Afpa[Line] / 10000.0));
                                    SumAll();
                                }
                            }
                            else if (FldCod <= 29)
                                Result = (float)(Lbprog.Marth.Kaxia[FldCod] / 100.0);
                            else
                                Result = (float)(Lbprog.Marth.Kfpa[FldCod - 30] / 100.0);
                        }
                        while (!(Finish == true));
                    }
                }
                LoadLogs();
            }
        }

        private void LockButs()
        {
            bool Ektos = Conversion.Val(Strings.Mid(Kdate.Text, 7, 4)) > Lbprog.LockEtos | Conversion.Val(Strings.Mid(Kdate.Text, 4, 2)) > Lbprog.LockMon & Conversion.Val(Strings.Mid(Kdate.Text, 7, 4)) == Lbprog.LockEtos;
            if (Ektos & Strings.Trim(Ccode.Text) != "")
                Ektos = Operators.CompareString(Strings.Mid(Kdate.Text, 7, 4) + Strings.Mid(Kdate.Text, 4, 2) + Strings.Mid(Kdate.Text, 1, 2), Lbprog.GlComp.Clockkins, false) > 0;
            SaveBut.Enabled = Ektos;
            DelBut.Enabled = Ektos & Lbprog.Ergasia[18] != 1;
        }

        private void LoadHelp()
        {
            Lbmodule.HlpFlName = "KinDt";
            Lbmodule.HlpScrName = "Διαχείριση Κινήσεων Εσόδων-Εξόδων";
            if (Lbmodule.MasterCode)
            {
                Obnolix.My.MyProject.Forms.HelpEdit.MdiParent = Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.HelpEdit.Show();
            }
            else
            {
                Obnolix.My.MyProject.Forms.HelpShow.MdiParent = Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.HelpShow.Show();
            }

        }

        private void KparNo_Enter(object eventSender, System.EventArgs eventArgs)
        {
            {
                KparNo.SelectionStart = 0;
                KparNo.SelectionLength = KparNo.MaxLength;
            }
        }

        private void KparNo_Leave(object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(KparNo, 0, true);
        }

        private void Kisot_Enter(object eventSender, System.EventArgs eventArgs)
        {
            System.Windows.Forms.TextBox EventSender = (System.Windows.Forms.TextBox)eventSender;
            {
                var withBlock = EventSender;
                withBlock.SelectionStart = 0;
                withBlock.SelectionLength = withBlock.MaxLength;
            }
        }

        private void Kisot_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            short KeyAscii = (short)Strings.Asc(eventArgs.KeyChar);
            FldChng = KeyAscii != 13 | FldChng;
        }

        private void Kisot_Leave(object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Kisot, 2, false);
        }

        private void LoadXora(byte Thesh)
        {
            ADODB.Recordset Rs;
            Rs = new ADODB.Recordset();
            if (Strings.Trim(Lbprog.Gcode[1]) == "")
            {
                if (Thesh == 0)
                    Lxora.Text = "Χώρα:";
                else
                    Lisot.Text = "Νόμισμα/Ισοτιμία:";
            }
            else
            {
                Rs.Open("Select Cline From Codes Where Ccode='05" + SqlStr(Lbprog.Gcode[1]) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (Rs.RecordCount > 0)
                {
                    if (Thesh == 0)
                        Lxora.Text = "Χώρα: " + Strings.Mid(Conversions.ToString(Rs.Fields[0].Value), Lbmodule.Codes[5].FldStart[0], Lbmodule.Codes[5].FldLen[0]);
                    else
                    {
                        Lisot.Text = "Νόμισμα/Ισοτιμία: " + Strings.Mid(Conversions.ToString(Rs.Fields[0].Value), Lbmodule.Codes[5].FldStart[2], Lbmodule.Codes[5].FldLen[2]);
                        if (Strings.Mid(Conversions.ToString(Rs.Fields[0].Value), Lbmodule.Codes[5].FldStart[2], Lbmodule.Codes[5].FldLen[2]) == "EUR")
                            Kisot.Text = "1,00";
                        else
                            Kisot.Text = "0,00";
                    }
                }
                else if (Thesh == 0)
                    Lxora.Text = "Χώρα:";
                else
                    Lisot.Text = "Νόμισμα/Ισοτιμία:";
                Rs.Close();
            }
            Rs = null;
        }

        private void Kseira_Leave(object sender, System.EventArgs e)
        {
            if (Strings.Trim(Klog[0].Text) != "")
                Kaxia[0].Focus();
        }

        private void UserMark_Leave(object sender, System.EventArgs e)
        {
            if (Strings.Trim(UserMark.Text) != "")
            {
                Lmark.Text = "Μ.ΑΡ.Κ.: " + Strings.Trim(UserMark.Text);
                KinSended = 1;
            }

            Lbl23.Visible = false;
            UserMark.Visible = false;
        }
    }
}
