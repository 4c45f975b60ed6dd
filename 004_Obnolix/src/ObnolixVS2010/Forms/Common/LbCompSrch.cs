using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obnolix.My;
using AxSHDocVw;
using SHDocVw;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Obnolix
{
    public partial class LbCompSrch : Form
    {
        private string LinStr;
        private ADODB.Recordset AdoRslt;
        private bool KeysEnable;
        private object[] RecNos;
        private byte Cnt, Pos;
        private bool Reload;
        private short I;
        private const int MaxXreh = 199;
        private ADODB.Recordset Rslt;
        private bool FrstTm;
        private string[,] Xreh;
        private double[,] XrehAx;
        private string[,] Taytot;
        private bool FrstRead;
        private bool LogOut;

        [DllImport("User32", EntryPoint = "SetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SetForegroundWindow(int hwnd);

        public LbCompSrch()
        {
            Click += LbCompSrch_Click;
            Activated += LbCompSrch_Activated;
            Load += LbCompSrch_Load;
            KeyDown += LbCompSrch_KeyDown;
            FormClosing += LbCompSrch_FormClosing;
            AdoRslt = new ADODB.Recordset();
            RecNos = new object[14];
            Rslt = new ADODB.Recordset();
            Xreh = new string[2, 200];
            XrehAx = new double[2, 200];
            Taytot = new string[2, 200];
            //InitializeComponent
            InitializeComponent();
        }


        private void ForAll_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Control _sender = (System.Windows.Forms.Control)sender;

            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 3) != "Grd" & !((object)sender is Button))
                this.Activate();
        }

        private void LbCompSrch_Click(object sender, EventArgs e)
        {
            this.Activate();
        }

        private void LbCompSrch_Load(object sender, EventArgs e)
        {
            System.Collections.Generic.List<Control> tmpCtrl = new List<Control>();
            Control currCtrl = this.GetNextControl(this, true);
            tmpCtrl.Add(currCtrl);
            while (currCtrl != null)
            {
                currCtrl = this.GetNextControl(currCtrl, true);
                if (currCtrl != null)
                    tmpCtrl.Add(currCtrl);
            }
            foreach (Control current in tmpCtrl)
                current.Click += ForAll_Click;

            short I;

            KeysEnable = true;
            Lbprog.FindNextWind(true, ref Pos);
            if (Pos == 255)
            {
                this.Left = (int)Math.Round((Lbmodule.MainClWid - this.Width) / 2d);
                this.Top = (int)Math.Round((Lbmodule.MainClHei - this.Height) / 2d);
            }
            else
            {
                this.Left = Lbprog.WinPos[0, Pos].Left;
                this.Top = Lbprog.WinPos[0, Pos].Top;
            }

            System.Windows.Forms.Form _LbCompSrch = this;
            Lbmodule.FixColors(ref _LbCompSrch);
            for (I = 0; I <= 10; I++)
            {
                Tools.Items[I].ImageTransparentColor = Color.Black;
                Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
            }
            System.Windows.Forms.ToolStrip _Tools = Tools;
            Lbmodule.LoadImages(ref _Tools);
            Tools = _Tools;

            LblNo.ForeColor = Color.White;
            Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);


            Lbl.Top += 30;
            SrchTxt.Top += 30;
            Lbl1.Top += 30;
            IdxComp.Top += 30;
            Energ.Top += 30;
            this.Height += 30;
            Reload = true;
            Lbprog.Ergasia[0] = 0;
            for (I = 0; I <= 13; I++)
                RecNos[I] = 0;
            IdxComp.SelectedIndex = Lbmodule.CompSrt;
        }

        private void Eisagogh()
        {
            Lbprog.Ergasia[0] = 1;
            Lbprog.Gcode[0] = "";
            MyProject.Forms.LbCompDt.MdiParent = MyProject.Forms.Main;
            MyProject.Forms.LbCompDt.Show();
        }

        public void LbCompSrch_KeyDown(object eventSender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        e.Handled = true;
                        Lbprog.Scomp = "";
                        Lbprog.Gcode[0] = "";
                        Exodos();
                        break;
                    }

                case Keys.Return:
                    {
                        if (KeysEnable)
                        {
                            if (Strings.Trim(SrchTxt.Text) != "" & Lbmodule.CompSrt == 3)
                            {
                                IdxComp.Focus();
                                return;
                            }

                            else
                            {
                                e.Handled = true;
                                Epilogh();
                            }
                        }

                        break;
                    }

                case Keys.Up:
                    {
                        if (KeysEnable)
                        {
                            if (Strings.Trim(SrchTxt.Text) != "" & Lbmodule.CompSrt == 3)
                            {
                                IdxComp.Focus();
                                return;
                            }

                            else
                            {
                                e.Handled = true;
                                if (Grd.Row > 1)
                                {
                                    Grd.Row--;
                                    Grd.RowSel = Grd.Row;
                                }

                                else
                                {
                                    Grd.Row = 1;
                                    Grd.RowSel = Grd.Row;
                                    PrevRec();
                                }

                                Grd.Col = 0;
                                Grd.ColSel = Grd.Cols - 1;
                            }
                        }

                        break;
                    }

                case Keys.Down:
                    {
                        if (KeysEnable)
                        {
                            if (Strings.Trim(SrchTxt.Text) != "" & Lbmodule.CompSrt == 3)
                            {
                                IdxComp.Focus();
                                return;
                            }

                            else
                            {
                                e.Handled = true;
                                if (Grd.Row < 14)
                                {
                                    Grd.Row++;
                                    Grd.RowSel = Grd.Row;
                                }

                                else
                                {
                                    NextRec();
                                    Grd.Row = 14;
                                    Grd.RowSel = Grd.Row;
                                }

                                Grd.Col = 0;
                                Grd.ColSel = Grd.Cols - 1;
                            }
                        }

                        break;
                    }

                case Keys.Prior:
                    {
                        e.Handled = true;
                        PrevPage();
                        break;
                    }

                case Keys.Next:
                    {
                        e.Handled = true;
                        NextPage();
                        break;
                    }

                case Keys.F2:
                    {
                        e.Handled = true;
                        Delete();
                        break;
                    }

                case Keys.F4:
                    {
                        e.Handled = true;
                        Metabolh();
                        break;
                    }

                case Keys.F5:
                    {
                        e.Handled = true;
                        Antigrafh();
                        break;
                    }

                case Keys.F6:
                    {
                        e.Handled = true;
                        Eisagogh();
                        break;
                    }

                case Keys.F7:
                    {
                        e.Handled = true;
                        PrtData();
                        break;
                    }
            }

            // Εκτύπωση
            if ((e.Control) & e.KeyCode == Keys.P)
            {
                e.Handled = true;
                PrtData();
            }
        }

        private void PrtData()
        {
            Entypa EntYp = new Entypa();
            Entypa AnalkYp = new Entypa();
            Entypa AnalYp = new Entypa();
            Entypa ErevnYp = new Entypa();
            Entypa eyPelYp = new Entypa();
            Entypa epiycrRecYp = new Entypa();
            Entypa AnalxrYp = new Entypa();
            ADODB.Recordset Rslt = new ADODB.Recordset();
            string[] ApoEos = new string[2];

            Reload = false;
            // Φαινόμενα εκτύπωσης...
            Lbmodule.PopStr = "Ευρετήριο|Ανάλυση Κίνησης Στηλών|Εικόνα Επιχείρησης|Βεβαιώσεις Επ/κης Αμοιβής-Κερδών|Αναλυτικό Βιβλίο|Συγκεντρωτικό Στηλών/Μήνα|Πάγια|Κατάσταση ΜΥΦ|Συνοδευτικό ΜΥΦ|Περιοδική ΦΠΑ|Εκκαθαριστική ΦΠΑ|Περαίωση ΦΠΑ|Επιχειρήσεων-Επιτηδευματιών (Ε3)|Δήλωση Νομικών Προσώπων (Ν)|Υπόλοιπα Πελατών|Υπόλοιπα Προμ/των|Φορολογική Ενημερότητα|Κατάσταση Αναμόρφωσης|Αναλυτική Κατάσταση Υποχρεώσεων|Έξοδος|";
            MyProject.Forms.LbPopUp.ShowDialog();
            if (!(Lbmodule.PopSelected == 21 | Lbmodule.PopSelected == 0))
            {
                short I = Lbmodule.PopSelected;
                switch (I)
                {
                    case 1:
                        {
                            // Ευρετήριο
                            PrtEyret();
                            break;
                        }

                    case 2:
                        {
                            // Ανάλυση Κίνησης Στηλών
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                {
                                    var withBlock = AdoRslt;
                                    withBlock.Bookmark = RecNos[Grd.Row - 1];
                                    LbEktyp.AnalKin(Conversions.ToString(withBlock.Fields[0].Value), Conversions.ToString(withBlock.Fields[0].Value), "", "", "", "", "01/01/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), "31/12/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), "");
                                }
                            }

                            break;
                        }

                    case 3:
                        {
                            // Εικόνα Επιχείρησης
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                LbEktyp.CompView(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", (short)DateAndTime.Year(Lbmodule.Sdate), (byte)DateAndTime.Month(Lbmodule.Sdate), 0, 0, 0, 0);
                            }

                            break;
                        }

                    case 4:
                        {
                            // Βεβαιώσεις Επιχειρηματικής Αμοιβής-Κερδών
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                if (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[6].Value, 0, false))
                                {
                                    short argErrNum = 36;
                                    Lbmodule.ErrMess(ref argErrNum);
                                    return;
                                }

                                Lbprog.EntRec = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)) + new string(' ', 10 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value))));
                                Lbprog.EntAnt = 1;
                                Lbprog.EntShow = true;
                                Lbprog.EntSel = (byte)122;
                                Lbprog.EntEtos = DateAndTime.Year(Lbmodule.Sdate);
                                Lbprog.EntApo = 0;
                                Lbprog.EntEos = 0;
                                eyPelYp.MdiParent = MyProject.Forms.Main;
                                eyPelYp.Show();
                            }

                            break;
                        }

                    case 5:
                        {
                            // Αναλυτικό Βιβλίο
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                ApoEos[0] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), Interaction.IIf(DateAndTime.Month(Lbmodule.Sdate) <= 9, "0" + Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)), Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)))), "01"));
                                ApoEos[1] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), Interaction.IIf(DateAndTime.Month(Lbmodule.Sdate) <= 9, "0" + Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)), Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)))), "31"));
                                LbBibl.AnalBiblWin(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", ApoEos[0], ApoEos[1], "", 2, 1, false);
                            }

                            break;
                        }

                    case 6:
                        {
                            // Συγκεντρωτικό Στηλών/Μήνα
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                ApoEos[0] = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "0101";
                                ApoEos[1] = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "1231";
                                LbBibl.SygBibl(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", ApoEos[0], ApoEos[1], "", 2);
                            }

                            break;
                        }

                    case 7:
                        {
                            // Πάγια
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                Lbmodule.PopStr = "Μητρώο|Κατάσταση Αποσβέσεων|Συγκεντρωτική Κατάσταση|Έξοδος|";
                                MyProject.Forms.LbPopUp.ShowDialog();
                                if (Lbmodule.PopSelected == 4 | Lbmodule.PopSelected == 0)
                                    return;
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                switch (Lbmodule.PopSelected)
                                {
                                    case 1:
                                        {
                                            // Μητρώο 
                                            LbEktyp.PrtMhtroo(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", "", "", "", "", "", "", "", "", false, 1);
                                            break;
                                        }

                                    case 2:
                                        {
                                            // Κατάσταση Αποσβέσεων
                                            LbEktyp.PrtKatAposb1(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", "", "", "", "19800101", Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "1231", Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "1231", false, "", "", "");
                                            break;
                                        }

                                    case 3:
                                        {
                                            // Συγκεντρωτική Κατάσταση
                                            LbEktyp.PrtSygAposb(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", "", "", "", "19800101", Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "1231", Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "1231", 0, "", "", "", 0);
                                            break;
                                        }
                                }
                            }

                            break;
                        }

                    case 8:
                        {
                            // Κατάσταση ΜΥΦ
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                Lbmodule.PopStr = "Κατάσταση|Αρχείο ΜΥΦ|Ηλεκτρονική Υποβολή|Έξοδος|";
                                MyProject.Forms.LbPopUp.ShowDialog();
                                if (Lbmodule.PopSelected == 4 | Lbmodule.PopSelected == 0)
                                    return;
                                LbEktyp.PrtMyf(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", (short)DateAndTime.Year(Lbmodule.Sdate), 30000, 0, 0, 0, Lbmodule.PopSelected, 2);
                            }

                            break;
                        }

                    case 9:
                        {
                            // Συνοδευτικό Στοιχείο ΜΥΦ
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                LbEktyp.PrtSygMyf(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", (short)DateAndTime.Year(Lbmodule.Sdate), 30000, 0, 0, 0);
                            }

                            break;
                        }

                    case 10:
                        {
                            // Περιοδική ΦΠΑ
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                {
                                    var withBlock1 = AdoRslt;
                                    withBlock1.Bookmark = RecNos[Grd.Row - 1];
                                    Lbprog.EntRec = Strings.Trim(Conversions.ToString(withBlock1.Fields[0].Value)) + new string(' ', 10 - Strings.Len(Strings.Trim(Conversions.ToString(withBlock1.Fields[0].Value))));
                                    Lbprog.EntAnt = 1;
                                    Lbprog.EntShow = true;
                                    Lbprog.EntSel = (byte)0;
                                    Lbprog.EntPros = 0;
                                    Lbprog.EntEtos = DateAndTime.Year(Lbmodule.Sdate);
                                    Lbprog.EntFarmak = false;
                                    Lbprog.EntOldFpa = false;
                                    switch (DateAndTime.Month(Lbmodule.Sdate))
                                    {
                                        case 1:
                                        case 2:
                                        case 3:
                                            {
                                                Lbprog.EntApo = 1;
                                                Lbprog.EntEos = 3;
                                                break;
                                            }

                                        case 4:
                                        case 5:
                                        case 6:
                                            {
                                                Lbprog.EntApo = 4;
                                                Lbprog.EntEos = 6;
                                                break;
                                            }

                                        case 7:
                                        case 8:
                                        case 9:
                                            {
                                                Lbprog.EntApo = 7;
                                                Lbprog.EntEos = 9;
                                                break;
                                            }

                                        case 10:
                                        case 11:
                                        case 12:
                                            {
                                                Lbprog.EntApo = 10;
                                                Lbprog.EntEos = 12;
                                                break;
                                            }
                                    }

                                    EntYp.MdiParent = MyProject.Forms.Main;
                                    EntYp.Show();
                                }
                            }

                            break;
                        }

                    case 11:
                        {
                            // Εκκαθαριστική ΦΠΑ
                            if (Grd.Row == 0)
                                return;
                            if (DateAndTime.Year(Lbmodule.Sdate) >= 2015)
                            {
                                short argErrNum1 = 65;
                                Lbmodule.ErrMess(ref argErrNum1);
                                return;
                            }

                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                {
                                    var withBlock2 = AdoRslt;
                                    withBlock2.Bookmark = RecNos[Grd.Row - 1];
                                    Lbprog.EntRec = Strings.Trim(Conversions.ToString(withBlock2.Fields[0].Value)) + new string(' ', 10 - Strings.Len(Strings.Trim(Conversions.ToString(withBlock2.Fields[0].Value))));
                                    Lbprog.EntAnt = 1;
                                    Lbprog.EntShow = true;
                                    Lbprog.EntSel = (byte)1;
                                    Lbprog.EntEtos = DateAndTime.Year(Lbmodule.Sdate);
                                    Lbprog.EntApo = 1;
                                    Lbprog.EntEos = 12;
                                    Lbprog.EntFarmak = false;
                                    AnalkYp.MdiParent = MyProject.Forms.Main;
                                    AnalkYp.Show();
                                }
                            }

                            break;
                        }

                    case 13:
                        {
                            // Επιχειρήσεων-Επιτηδευματιών (Ε3)
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                {
                                    var withBlock3 = AdoRslt;
                                    withBlock3.Bookmark = RecNos[Grd.Row - 1];
                                    Lbprog.EntRec = Strings.Trim(Conversions.ToString(withBlock3.Fields[0].Value)) + new string(' ', 10 - Strings.Len(Strings.Trim(Conversions.ToString(withBlock3.Fields[0].Value))));
                                    Lbprog.EntAnt = 1;
                                    Lbprog.EntShow = true;
                                    Lbprog.EntSel = (byte)4;
                                    Lbprog.EntEtos = DateAndTime.Year(Lbmodule.Sdate);
                                    ErevnYp.MdiParent = MyProject.Forms.Main;
                                    ErevnYp.Show();
                                }
                            }

                            break;
                        }

                    case 14:
                        {
                            // Νομικά πρόσωπα
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                if (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[6].Value, 0, false))
                                {
                                    short argErrNum2 = 36;
                                    Lbmodule.ErrMess(ref argErrNum2);
                                    return;
                                }

                                Lbprog.EntRec = Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)) + new string(' ', 10 - Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value))));
                                Lbprog.EntAnt = 1;
                                Lbprog.EntShow = true;
                                Lbprog.EntSel = (byte)5;
                                Lbprog.EntEtos = DateAndTime.Year(Lbmodule.Sdate);
                                AnalxrYp.MdiParent = MyProject.Forms.Main;
                                AnalxrYp.Show();
                            }

                            break;
                        }

                    case 15:
                        {
                            // Υπόλοιπα Πελατών
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                PrtPelYpol();
                            }

                            break;
                        }

                    case 16:
                        {
                            // Υπόλοιπα Προμηθευτών
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                if (Information.IsDBNull(AdoRslt.Fields[6].Value))
                                {
                                    short argErrNum3 = 5;
                                    Lbmodule.ErrMess(ref argErrNum3);
                                    return;
                                }

                                PrtProYpol();
                            }

                            break;
                        }

                    case 17:
                        {
                            // Φορολογική Ενημερότητα
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                LbFpa.TaxisCode = Conversions.ToString(AdoRslt.Fields[14].Value);
                                LbFpa.TaxisPass = Conversions.ToString(AdoRslt.Fields[15].Value);
                                FrstTm = true;
                                IntEnhm = new InternetExplorer();
                                IntEnhm.Visible = true;
                                SetForegroundWindow(IntEnhm.HWND);
                                IntEnhm.Navigate("https://www1.gsis.gr/taxisnet/pist"
                                , Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                            }

                            break;
                        }

                    case 18:
                        {
                            // Κατάσταση Αναμόρφωσης
                            if (Grd.Row == 0)
                                return;
                            if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                            {
                                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                                LbEktyp.PrtAnam(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "", (short)DateAndTime.Year(Lbmodule.Sdate));
                            }

                            break;
                        }

                    case 19:
                        {
                            // Αναλυτική Κατάσταση Υποχρεώσεων
                            GetYpoxr();
                            break;
                        }
                }
                Lbprog.Scomp = "";
                Reload = false;
            }
        }

        private void IntEnhm_OnQuit()
        {
            IntEnhm = null;
        }

        // Επεξεργασία
        private void Metabolh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[0] = 2;
                Lbprog.Gcode[0] = Conversions.ToString(AdoRslt.Fields[0].Value);
                MyProject.Forms.LbCompDt.MdiParent = MyProject.Forms.Main;
                MyProject.Forms.LbCompDt.Show();
            }
        }

        // Διαγραφή
        private void Delete()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                if (Interaction.MsgBox("ΠΡΟΣΟΧΗ\r" + "\r" + "Ολα τα στοιχεία του υποχρεου θα διαγραφούν.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Υποχρεου") == MsgBoxResult.Yes)
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Ergasia[0] = 3;
                    Lbprog.Gcode[0] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    MyProject.Forms.LbCompDt.MdiParent = MyProject.Forms.Main;
                    MyProject.Forms.LbCompDt.Show();
                }
            }
        }

        private void Epilogh()
        {
            // Return,Double-Click
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                if (Lbprog.CompSel)
                    Lbprog.Scomp = Conversions.ToString(AdoRslt.Fields[0].Value);
                Lbprog.Gcode[0] = Conversions.ToString(AdoRslt.Fields[0].Value);
                if (Strings.Len(Strings.Trim(Conversions.ToString(AdoRslt.Fields[10].Value))) > 1)
                    Interaction.MsgBox(Strings.Mid(Conversions.ToString(AdoRslt.Fields[10].Value), 2, 63), MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
                Exodos();
            }
        }

        // Έξοδος με αποθήκευση στις Μεταβλητές
        private void Exodos()
        {
            if (Lbprog.Scomp == "")
            {
                MyProject.Forms.Main.StBar.Items[0].Text = "";
            }
            else
            {
                MyProject.Forms.Main.StBar.Items[0].Text = "Εταιρεία:" + Strings.Trim(Conversions.ToString(AdoRslt.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(AdoRslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(AdoRslt.Fields[2].Value));
            }

            this.Close();
        }

        // Δημιουργία Πλέγματος
        private void FixGrd()
        {
            Grd.Clear();
            Grd.Redraw = true;
            Grd.Cols = 9;
            Grd.Rows = 15;
            Grd.Height = (int)Math.Round(15d * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Grd.Font.Size / 10d);
            Grd.Top = Tools.Height + 1;
            Grd.Left = 0;
            Grd.Row = 0;
            Grd.Width = 0;
            short I;
            for (I = 0; I <= Grd.Cols - 1; I++)
            {
                Grd.Col = I;
                switch (I)
                {
                    case 0:
                        {
                            Grd.Text = "*Κωδικός";
                            Grd.set_ColWidth(I, 1400);
                            break;
                        }

                    case 1:
                        {
                            Grd.Text = "*Επώνυμο(ια)";
                            Grd.set_ColWidth(I, 3500);
                            break;
                        }

                    case 2:
                        {
                            Grd.Text = "Όνομα";
                            Grd.set_ColWidth(I, 1400);
                            break;
                        }

                    case 3:
                        {
                            Grd.Text = "*Α.Φ.Μ.";
                            Grd.set_ColWidth(I, 1260);
                            break;
                        }

                    case 4:
                        {
                            Grd.Text = "Βιβλίo";
                            Grd.set_ColWidth(I, 840);
                            break;
                        }

                    case 5:
                        {
                            Grd.Text = "Ημ.Κλειδώματος";
                            Grd.set_ColWidth(I, (int)(99d * 15d));
                            break;
                        }

                    case 6:
                        {
                            Grd.Text = "Ενεργή";
                            Grd.set_ColWidth(I, 840);
                            break;
                        }

                    case 7:
                        {
                            Grd.Text = "Διεύθυνση";
                            Grd.set_ColWidth(I, 2800);
                            break;
                        }

                    case 8:
                        {
                            Grd.Text = "Τηλέφωνο";
                            Grd.set_ColWidth(I, 1400);
                            break;
                        }
                }
                {
                    var withBlock4 = Grd;
                    withBlock4.set_ColAlignment(I, 0);
                    withBlock4.set_FixedAlignment(I, 0);
                    Grd.Width += (int)Math.Round(Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth);
                }
            }

            if (Grd.Width > this.ClientSize.Width)
                this.Width = Grd.Width + 16;
            if (!(AdoRslt.BOF && AdoRslt.EOF))
                GetNext();
        }

        // Ανάγνωση Επόμενων
        private void GetNext()
        {
            Cnt = 0;
            while (Cnt != 14)
            {
                Cnt++;
                Grd.Row = Cnt;
                Grd.Col = 0;
                Grd.RowSel = Cnt;
                Grd.ColSel = Grd.Cols - 1;
                LinStr = "";
                if (AdoRslt.EOF == false)
                {
                    RecNos[Cnt - 1] = AdoRslt.Bookmark;
                    short I;
                    for (I = 0; I <= Grd.Cols - 1; I++)
                    {
                        switch (I)
                        {
                            case 0:
                            case 1:
                            case 2:
                                {
                                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[I].Value, "", false))
                                        LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[I].Value));
                                    break;
                                }

                            case 3:
                                {
                                    LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[13].Value));
                                    break;
                                }

                            case 4:
                                {
                                    // Βιβλίο
                                    object switchExpr = AdoRslt.Fields[3].Value;
                                    if (Operators.ConditionalCompareObjectEqual(switchExpr, 0, false))
                                    {
                                        LinStr += "A";
                                    }
                                    else if (Operators.ConditionalCompareObjectEqual(switchExpr, 1, false))
                                    {
                                        LinStr += "B";
                                    }
                                    else if (Operators.ConditionalCompareObjectEqual(switchExpr, 2, false))
                                    {
                                        LinStr += "Γ";
                                    }
                                    else if (Operators.ConditionalCompareObjectEqual(switchExpr, 3, false))
                                    {
                                        LinStr += "Αρθ.45";
                                    }
                                    else if (Operators.ConditionalCompareObjectEqual(switchExpr, 4, false))
                                    {
                                        LinStr += "Απαλ.";
                                    }
                                    
                                    break;
                                }

                            case 5:
                                {
                                    if (Strings.Trim(Conversions.ToString(AdoRslt.Fields[7].Value)) != "")
                                        LinStr = LinStr + Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 5, 4);
                                    break;
                                }

                            case 6:
                                {
                                    // Ενεργή
                                    if (Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[5].Value, 0, false))
                                    {
                                        LinStr += "Όχι";
                                    }
                                    else
                                    {
                                        LinStr += "Ναι";
                                    }

                                    break;
                                }

                            case 7:
                                {
                                    LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[11].Value));
                                    break;
                                }

                            case 8:
                                {
                                    LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[12].Value));
                                    break;
                                }
                        }
                        LinStr += "\t";
                    }

                    Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
                    AdoRslt.MoveNext();
                }
                else
                {
                    RecNos[Cnt - 1] = 0;
                    short I;
                    for (I = 0; I <= Grd.Cols - 2; I++)
                        LinStr += "\t";
                    Grd.Clip = LinStr;
                }
            }

            Grd.Row = 1;
            Grd.Col = 0;
            Grd.RowSel = 1;
            Grd.ColSel = Grd.Cols - 1;
            Grd.Refresh();
        }

        // Ανάγνωση Προηγουμένων
        private void GetPrev()
        {
            if (RecNos[0].Equals(0) == false)
            {
                AdoRslt.Bookmark = RecNos[0];
                Cnt = 0;
                while (!(AdoRslt.BOF || Cnt == 14))
                {
                    Cnt++;
                    AdoRslt.MovePrevious();
                }

                if (AdoRslt.BOF)
                    AdoRslt.MoveFirst();
                GetNext();
            }
        }

        // Ανάγνωση Επόμενης Οθόνης
        private void NextPage()
        {
            if (!AdoRslt.EOF)
                GetNext();
        }

        // Ανάγνωση Επόμενης Εγγραφής
        private void NextRec()
        {
            if (!AdoRslt.EOF)
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MoveNext();
                if (!AdoRslt.EOF)
                    GetNext();
            }
        }

        // Ανάγνωση Προηγούμενης Εγγραφής
        private void PrevRec()
        {
            if ((!AdoRslt.BOF) && (RecNos[0].Equals(0) == false))
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MovePrevious();
                if (AdoRslt.BOF)
                    AdoRslt.MoveFirst();
                GetNext();
            }
        }

        // Ανάγνωση Προηγούμενης Οθόνης
        private void PrevPage()
        {
            if (!AdoRslt.BOF)
                GetPrev();
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch ((int)Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 2)))
            {
                case 1:
                    {
                        // Επιλογή
                        Epilogh();
                        break;
                    }

                case 2:
                    {
                        // Εισαγωγή
                        Eisagogh();
                        break;
                    }

                case 3:
                    {
                        // Μεταβολή
                        Metabolh();
                        break;
                    }

                case 4:
                    {
                        // Διαγραφή
                        Delete();
                        break;
                    }

                case 5:
                    {
                        // Εκτύπωση
                        PrtData();
                        break;
                    }

                case 6:
                    {
                        // Αντιγραφή
                        Antigrafh();
                        break;
                    }

                case 7:
                    {
                        // Προηγούμενη Σελίδα
                        PrevPage();
                        break;
                    }

                case 8:
                    {
                        // Προηγούμενη Εγγραφή
                        if (Grd.Row > 1)
                        {
                            Grd.Row--;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            Grd.Row = 1;
                            Grd.RowSel = Grd.Row;
                            PrevRec();
                        }

                        Grd.Col = 0;
                        Grd.ColSel = Grd.Cols - 1;
                        break;
                    }

                case 9:
                    {
                        // Επόμενη Εγγραφή
                        if (Grd.Row < 14)
                        {
                            Grd.Row++;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            NextRec();
                            Grd.Row = 14;
                            Grd.RowSel = Grd.Row;
                        }

                        Grd.Col = 0;
                        Grd.ColSel = Grd.Cols - 1;
                        break;
                    }

                case 10:
                    {
                        // Επόμενη Σελίδα
                        NextPage();
                        break;
                    }

                case 11:
                    {
                        // Έξοδος
                        Lbprog.Scomp = "";
                        Lbprog.Gcode[0] = "";
                        Exodos();
                        break;
                    }
            }
        }

        // Αντιγραφή
        private void Antigrafh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[0] = 4;
                Lbprog.Gcode[0] = Conversions.ToString(AdoRslt.Fields[0].Value);
                MyProject.Forms.LbCompDt.MdiParent = MyProject.Forms.Main;
                MyProject.Forms.LbCompDt.Show();
            }
        }

        // Ευρετήριο
        private void PrtEyret()
        {
            Lbprint Prnt = new Lbprint();
            string DateOka, DateApo;
            ADODB.Recordset Rslt = new ADODB.Recordset();

            if (AdoRslt.RecordCount > 0)
            {
                Prnt.MdiParent = MyProject.Forms.Main;
                Prnt.Show();
                Prnt.InitTitles("LbCompDt", "Εταιρείες");
                AdoRslt.MoveFirst();
                do
                {
                    DateOka = new string(' ', 10);
                    DateApo = new string(' ', 10);
                    if (Strings.Trim(Conversions.ToString(AdoRslt.Fields[4].Value)) != "")
                        DateApo = Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[4].Value), 5, 4);
                    if (Strings.Trim(Conversions.ToString(AdoRslt.Fields[7].Value)) != "")
                        DateOka = Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 5, 4);
                    Rslt.Open("Select Count(*) From Kin Where Ccode='" + Conversions.ToString(AdoRslt.Fields[0].Value).Replace("'", "''") + "' And Left(Kdate,4)='" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                    Prnt.PutLine(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 11 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value), new string(' ', 40 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), AdoRslt.Fields[2].Value), new string(' ', 16 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[2].Value)))), AdoRslt.Fields[13].Value), new string(' ', 15 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[13].Value)))), AdoRslt.Fields[12].Value), new string(' ', 13 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[12].Value)))), Interaction.IIf(Operators.ConditionalCompareObjectEqual(AdoRslt.Fields[3].Value, 0, false), "A      ", "B      ")), DateApo), " "), DateOka), Interaction.IIf(Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)), new string(' ', 9), new string(' ', 9 - Strings.Len(Conversions.ToString(Rslt.Fields[0].Value))) + Conversions.ToString(Rslt.Fields[0].Value))), "1    ")), Conversions.ToString(AdoRslt.Fields[0].Value));
                    Rslt.Close();
                    AdoRslt.MoveNext();
                }
                while (!AdoRslt.EOF);
                Rslt = null;
                Prnt.FixTitles("Ευρετήριο Εταιρειών", 0, false, new byte[0]);
                Prnt.FixTitles("Κωδικός   |Επωνυμo(ία)                            |Ονομα          |Α.Φ.Μ.        |Τηλέφωνο    |Βιβλίo|Ημ.Βιβλίου|Κλειδ.Κιν.|Κινήσεις|", 1, true);
                byte Flag = 0;
                bool Flag1 = false;
                Prnt.Initprint(133, 2, 6, 0, true, true, ref Flag, ref Flag1, "", "Example Firm Ltd", "");
                Prnt.PictPages();
            }
            else
            {
                short argErrNum = 18;
                Lbmodule.ErrMess(ref argErrNum);
            }
        }

        // Διπλό "Click"
        private void Grd_DblClick(object sender, System.EventArgs e)
        {
            Epilogh();
        }

        // Mouse Up
        private void Grd_MouseUpEvent(object sender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent e)
        {
            short I, J = default, K = default;
            if (Lbprog.Ergasia[0] == 0)
            {
                // Εμφάνιση Φόρμας
                this.Activate();
                if (e.button == 2)
                {
                    I = 0;
                    {
                        var withBlock = Grd;
                        for (J = 0; J <= withBlock.Cols - 1; J++)
                        {
                            if (e.x > I & e.x <= I + withBlock.get_ColWidth(J) / 15d)
                            {
                                K = J;
                                break;
                            }

                            I = (short)Math.Round(I + withBlock.get_ColWidth(J) / 15d);
                        }
                    }

                    Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Ταξινόμηση|Έξοδος|";
                    MyProject.Forms.LbPopUp.ShowDialog();
                    switch (Lbmodule.PopSelected)
                    {
                        case 1:
                            {
                                // Εισαγωγή
                                Eisagogh();
                                break;
                            }

                        case 2:
                            {
                                // Μεταβολή
                                Metabolh();
                                break;
                            }

                        case 3:
                            {
                                // Διαγραφή
                                Delete();
                                break;
                            }

                        case 4:
                            {
                                // Εκτύπωση
                                PrtData();
                                break;
                            }

                        case 5:
                            {
                                // Αντιγραφή
                                Antigrafh();
                                break;
                            }

                        case 6:
                            {
                                // Ταξινόμηση
                                switch (K)
                                {
                                    case 0:
                                    case 1:
                                        {
                                            Lbmodule.CompSrt = K;
                                            GetData();
                                            FixGrd();
                                            break;
                                        }

                                    case 2:
                                        {
                                            return;
                                        }

                                    case 3:
                                        {
                                            Lbmodule.CompSrt = 2;
                                            GetData();
                                            FixGrd();
                                            break;
                                        }
                                }

                                break;
                            }

                        case 7:
                            {
                                // Έξοδος
                                Lbprog.Scomp = "";
                                Lbprog.Gcode[0] = "";
                                break;
                            }
                    }

                    return;
                }

                Grd.Col = 0;
                Grd.ColSel = Grd.Cols - 1;
                SrchTxt.Focus();
            }
        }

        // Dropdown Κωδικός/Επωνυμία/ΑΦΜ/Αναζ.Επων
        private void IdxComp_DropDown(object sender, System.EventArgs e)
        {
            KeysEnable = false;
        }

        private void IdxComp_DropDownClosed(object sender, System.EventArgs e)
        {
            if (Lbmodule.CompSrt != IdxComp.SelectedIndex)
            {
                Lbmodule.CompSrt = (short)IdxComp.SelectedIndex;
                SrchTxt.Text = "";
                AdoRslt.Close();
                string SqlStr = Conversions.ToString(Operators.ConcatenateObject("Select Ccode,Cepon,Conoma,C41,Cbiblio,Cactive,Cface,Clockkins,CtaxisCode,CtaxisPass,Cmemo,Caddr,Cthl1,Cafm,CpelCode,CpelPass From Company ", Interaction.IIf(Lbprog.EnergComp != 2, "Where Cactive=" + Conversions.ToString(Lbprog.EnergComp), "")));
                if (Lbmodule.CompSrt == 3 & Strings.Trim(SrchTxt.Text) != "")
                {
                    if (Lbprog.EnergComp != 2)
                    {
                        SqlStr += " And ";
                    }
                    else
                    {
                        SqlStr += "Where ";
                    }

                    // Case 3
                    if (Lbmodule.Appl.AccSql == 0)
                    {
                        SqlStr += " Ucase(Cepon) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
                    }
                    else
                    {
                        SqlStr += " Upper(Cepon) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
                    }
                }

                switch (Lbmodule.CompSrt)
                {
                    case 0:
                        {
                            SqlStr += " Order By Ccode";
                            Lbl.Text = "Κωδικός:";
                            break;
                        }

                    case 1:
                    case 3:
                        {
                            SqlStr += " Order By Cepon";
                            Lbl.Text = "Επωνυμία:";
                            break;
                        }

                    case 2:
                        {
                            SqlStr += " Order By Cafm";
                            Lbl.Text = "Α.Φ.Μ.:";
                            break;
                        }
                }

                AdoRslt.Open(SqlStr, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                FixGrd();
                LblNo.Text = "Eγγραφές:" + Conversion.Str(RuntimeHelpers.GetObjectValue(AdoRslt.RecordCount)).TrimStart();
                SrchTxt.Text = "";
                SrchTxt.Focus();
            }

            KeysEnable = true;
        }

        // Dropdown Όλοι/Ανενεργοί/Ενεργοί
        private void Energ_DropDown(object sender, System.EventArgs e)
        {
            KeysEnable = false;
        }

        private void Energ_DropDownClosed(object sender, System.EventArgs e)
        {
            if (Lbprog.EnergComp != Energ.SelectedIndex)
            {
                Lbprog.EnergComp = (byte)Energ.SelectedIndex;
                GetData();
                FixGrd();
            }

            KeysEnable = true;
        }

        private void GetYpoxr()
        {
            // Πλήρης Ανάγνωση Υποχρέωσης
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                if (Strings.Trim(Conversions.ToString(AdoRslt.Fields[14].Value)) != "" & Strings.Trim(Conversions.ToString(AdoRslt.Fields[15].Value)) != "")
                {
                    FrstTm = true;
                    FrstRead = true;
                    LogOut = false;
                    WebBr.Silent = true;
                    WebBr.Navigate("https://www1.gsis.gr/taxisnet/info"
                    );
                }
            }
        }

        private void PrtYpoxr()
        {
            Lbprint Prnt = new Lbprint();

            string EnYp;
            int I, Jt = 0;
            Prnt.MdiParent = MyProject.Forms.Main;
            Prnt.Show();
            Prnt.InitTitles("LbCompDt", "Εταιρεια");
            Prnt.PutLine(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[1].Value, new string(' ', 41 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), "Οφειλές εκτός ρύθμισης"), new string(' ', 35)), "1    ")), Conversions.ToString(AdoRslt.Fields[0].Value));
            Prnt.PutLine(new string(' ', 98) + "2^   ", "");
            I = 0; // Μη-ρυθμισμένες 
            do
            {
                if (XrehAx[0, I] != 0.0) // Upper
                {
                    if (!Information.IsDate(Xreh[0, I]))
                        Prnt.PutLine(new string(' ', 98) + "1    ", "");
                    EnYp = Strings.Left(Xreh[0, I], 51) + new string(' ', 52 - Strings.Len(Strings.Left(Xreh[0, I], 51)));
                    EnYp = Conversions.ToString(Operators.ConcatenateObject(EnYp + new string(' ', 12 - Strings.Len(Strings.Format(XrehAx[0, I], "#,###,###.00"))) + Strings.Format(XrehAx[0, I], "#,###,###.00") + " ", Interaction.IIf(!Information.IsDate(Xreh[0, I]), Taytot[0, Jt] + new string(' ', 33 - Strings.Len(Taytot[0, Jt])), new string(' ', 33))));
                    if (!Information.IsDate(Xreh[0, I]))
                        Jt++;
                    if (I < MaxXreh)
                    {
                        if (!Information.IsDate(Xreh[0, I + 1]))
                        {
                            Prnt.PutLine(EnYp + "2^   ", "");
                        }
                        else
                        {
                            Prnt.PutLine(EnYp + "2    ", "");
                        }
                    }
                    else
                    {
                        Prnt.PutLine(EnYp + "2    ", "");
                    }
                }

                I++;
            }
            while (!(I > MaxXreh));
            Jt = 0;
            Prnt.PutLine(new string(' ', 98) + "1    ", "");
            Prnt.PutLine(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[1].Value, new string(' ', 41 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[1].Value)))), "Ρυθμισμένες οφειλές"), new string(' ', 39)), "1    ")), "");
            Prnt.PutLine(new string(' ', 98) + "2^   ", "");
            I = 0; // Ρυθμισμένες
            do
            {
                if (XrehAx[1, I] != 0.0) // Lower
                {
                    if (!Information.IsDate(Xreh[1, I]))
                        Prnt.PutLine(new string(' ', 98) + "1    ", "");
                    EnYp = Strings.Left(Xreh[1, I], 51) + new string(' ', 52 - Strings.Len(Strings.Left(Xreh[1, I], 51)));
                    EnYp = Conversions.ToString(Operators.ConcatenateObject(EnYp + new string(' ', 12 - Strings.Len(Strings.Format(XrehAx[1, I], "#,###,###.00"))) + Strings.Format(XrehAx[1, I], "#,###,###.00") + " ", Interaction.IIf(!Information.IsDate(Xreh[1, I]), Taytot[1, Jt] + new string(' ', 33 - Strings.Len(Taytot[1, Jt])), new string(' ', 33))));
                    if (!Information.IsDate(Xreh[1, I]))
                        Jt++;
                    if (!Information.IsDate(Xreh[1, I + 1]))
                    {
                        Prnt.PutLine(EnYp + "2^   ", "");
                    }
                    else
                    {
                        Prnt.PutLine(EnYp + "2    ", "");
                    }
                }

                I++;
            }
            while (!(I > MaxXreh));
            Prnt.FixTitles("Αναλυτική Κατάσταση Υποχρεώσεων", 0, false, new byte[0]);
            Prnt.FixTitles("Εταιρεία                                                                                         |", 1, true, new byte[] { 1 });
            Prnt.FixTitles("Είδος Υποχρέωσης/Ημερομηνία                        |        Ποσό|Ταυτότητα Πληρωμής              |", 2, true);
            byte Flag = 0;
            bool Flag1 = false;
            Prnt.Initprint(98, 3, 0, 0, true, true, ref Flag, ref Flag1, "", "Example Firm Ltd", "");
            Prnt.PictPages();
        }

        // Λήξη
        private void LbCompSrch_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[0, Pos].Top = 0;
                Lbprog.WinPos[0, Pos].Left = 0;
            }

            AdoRslt.Close();
            AdoRslt = null;
            if (Lbprog.Ergasia[0] != 0)
                MyProject.Forms.LbCompDt.Close();
        }

        // KeyUp - Επωνυμία,ΑΦΜ,Επεξεργασία
        private void SrchTxt_KeyUp(object sender, KeyEventArgs e)
        {
            if (!(e.Shift | e.Control | e.Alt | AdoRslt.RecordCount <= 0 | Strings.RTrim(SrchTxt.Text) == "" | e.KeyCode == Keys.Escape | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down | e.KeyCode == Keys.Prior | e.KeyCode == Keys.Next | Lbmodule.CompSrt == 3))
            {
                AdoRslt.MoveFirst();
                bool Found = false;
                do
                {
                    switch (Lbmodule.CompSrt)
                    {
                        case 2:
                            {
                                // A.Φ.Μ.
                                if (string.CompareOrdinal(Strings.Left(Conversions.ToString(AdoRslt.Fields[13].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text) >= 0)
                                {
                                    Found = true;
                                }

                                break;
                            }

                        case 0:
                        case 1:
                            {
                                // Κωδικός/Επωνυμία
                                if (string.CompareOrdinal(Strings.Left(Strings.UCase(Conversions.ToString(AdoRslt.Fields[Lbmodule.CompSrt].Value)), Strings.Len(SrchTxt.Text)), Strings.UCase(SrchTxt.Text)) >= 0)
                                {
                                    Found = true;
                                }

                                break;
                            }

                    }

                    if (Found)
                        break;
                    AdoRslt.MoveNext();
                }
                while (!AdoRslt.EOF);
                GetNext();
            }
        }

        // Αναζήτηση Επωνυμίας στο txtSrch
        private void SrchTxt_Leave(object sender, System.EventArgs e)
        {
            if (Strings.Trim(SrchTxt.Text) != "" & Lbmodule.CompSrt == 3)
            {
                GetData();
                FixGrd();
            }
        }
    }
}
