using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class GlogSrch : System.Windows.Forms.Form
    {

        string LinStr;
        short I;
        short J;
        ADODB.Recordset AdoRslt = new ADODB.Recordset();
        object[] RecNos = new object[14];
        byte Cnt = 0;
        byte Pos;
        bool Reload = false;
        bool KeysEnable = false;
        short Index;

        public GlogSrch()
        {
            this.Click += GlogSrch_Click;
            Load += GlogSrch_Load;
            FormClosing += GlogSrch_FormClosing;
            Activated += GlogSrch_Activated;
            this.KeyDown += GlogSrch_KeyDown;
            InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool functionReturnValue = false;
            if (keyData == Keys.Escape)
            {
                functionReturnValue = true;
                Lbprog.Gcode[9] = "";
                Exodos();
            }
            return functionReturnValue;
        }

        private void Eisagogh()
        {
            Lbprog.Ergasia[9] = 1;
            Lbprog.Gcode[9] = "";
            Obnolix.My.MyProject.Forms.GlogDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
            Obnolix.My.MyProject.Forms.GlogDt.Show();
        }

        private void ForAll_Click(object sender, System.EventArgs e)
        {
            Control spanel = default(Control);
            spanel = (Control)sender;
            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 3) != "Grd" & !(sender is System.Windows.Forms.Button))
            {
                this.Activate();
            }
        }

        private void GlogSrch_Click(object sender, System.EventArgs e)
        {
            this.Activate();
        }

        private void GlogSrch_Load(object eventSender, System.EventArgs eventArgs)
        {
            List<Control> lst = new List<Control>();
            Control ctl = this.GetNextControl(this, true);
            lst.Add(ctl);
            while (ctl != null)
            {
                ctl = this.GetNextControl(ctl, true);
                if (ctl != null)
                {
                    lst.Add(ctl);
                }
            }
            foreach (Control cnt in lst)
            {
                cnt.Click += ForAll_Click;
            }
            KeysEnable = true;
            Lbprog.FindNextWind(true, ref Pos);
            if (Pos == 255)
            {
                this.Left = (int)Math.Round((double)(Lbmodule.MainClWid - this.Width) / 2);
                this.Top = (int)Math.Round((double)(Lbmodule.MainClHei - this.Height) / 2);
            }
            else
            {
                this.Left = Lbprog.WinPos[0, Pos].Left;
                this.Top = Lbprog.WinPos[0, Pos].Top;
            }
            System.Windows.Forms.Form tmpForm = this;
            Lbmodule.FixColors(ref tmpForm);
            for (J = 0; J <= 10; J++)
            {
                Tools.Items[J].ImageTransparentColor = Color.Black;
                Tools.Items[J].ImageScaling = ToolStripItemImageScaling.None;
            }
            ToolStrip tmpStrip = this.Tools;
            Lbmodule.LoadImages(ref tmpStrip);
            this.Tools = tmpStrip;
            this.Tools.BackColor = System.Drawing.ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
            this.Lbl0.Top = this.Lbl0.Top + 30;
            this.SrchTxt.Top = this.SrchTxt.Top + 30;
            this.Lbl1.Top = this.Lbl1.Top + 30;
            this.IdxComp.Top = this.IdxComp.Top + 30;
            this.KinChk.Top = this.KinChk.Top + 30;
            this.Height = this.Height + 32;
            this.Index = 0;
            this.IdxComp.SelectedIndex = this.Index;
            this.Reload = true;
            Lbprog.GlogErg = Lbprog.Ergasia[9];
            Lbprog.Ergasia[9] = 0;
            for (I = 0; I <= 13; I++)
            {
                RecNos[I] = 0;
            }
        }

        private void GlogSrch_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[0, Pos].Top = 0;
                Lbprog.WinPos[0, Pos].Left = 0;
            }
            AdoRslt.Close();
            AdoRslt = null;
            if (Lbprog.Ergasia[9] != 0)
            {
                Obnolix.My.MyProject.Forms.GlogDt.Close();
            }
            else
            {
                Lbprog.LogLoaded = false;
            }
            Lbprog.Ergasia[9] = Lbprog.GlogErg;
            Lbprog.Mload[9] = false;
            Lbmodule.LogFnd = "";
        }

        private void GlogSrch_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            switch (KeyCode)
            {
                case Keys.Return:
                    if (Strings.Trim(SrchTxt.Text) != "" & Index == 2)
                    {
                        IdxComp.Focus();
                    }
                    else
                    {
                        if (Lbprog.Mload[9])
                        {
                            Metabolh();
                        }
                        else
                        {
                            Epilogh();
                        }
                        eventArgs.Handled = true;
                    }
                    break;
                case Keys.Escape:
                    Lbprog.Gcode[9] = "";
                    Exodos();
                    break;
                case Keys.Up:
                    if (Strings.Trim(SrchTxt.Text) != "" & this.Index == 2)
                    {
                        IdxComp.Focus();
                    }
                    else
                    {
                        if (Grd.Row > 1)
                        {
                            Grd.Row = Grd.Row - 1;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            Grd.Row = 1;
                            Grd.RowSel = Grd.Row;
                            PrevRec();
                        }
                        Grd.Col = 0;
                        Grd.ColSel = 1;
                    }
                    break;
                case Keys.Down:
                    if (Strings.Trim(SrchTxt.Text) != "" & this.Index == 2)
                    {
                        IdxComp.Focus();
                    }
                    else
                    {
                        if (Grd.Row < 14)
                        {
                            Grd.Row = Grd.Row + 1;
                            Grd.RowSel = Grd.Row;
                        }
                        else
                        {
                            NextRec();
                            Grd.Row = 14;
                            Grd.RowSel = Grd.Row;
                        }
                        Grd.Col = 0;
                        Grd.ColSel = 1;
                    }
                    break;
                case Keys.PageUp:
                    PrevPage();
                    break;
                case Keys.PageDown:
                    NextPage();
                    break;
                case Keys.F2:
                    Delete();
                    break;
                case Keys.F4:
                    Metabolh();
                    break;
                case Keys.F5:
                    Antigrafh();
                    break;
                case Keys.F6:
                    Eisagogh();
                    break;
                case Keys.F7:
                    PrtData();
                    break;
            }

            if (eventArgs.Control & KeyCode == Keys.P)
            {
                PrtData();
            }
        }

        private void PrtData()
        {

            Lbprint rpt = new Lbprint();
            ADODB.Recordset RecAdo = new ADODB.Recordset();
            string LinStr;
            double Bitmask;
            string Word;
            Reload = false;
            if (AdoRslt.RecordCount > 0)
            {
                rpt.MdiParent = Obnolix.My.MyProject.Forms.Main;
                rpt.Show();
                rpt.InitTitles("GlogDt", "Λογαρ/σμός");
                AdoRslt.MoveFirst();
                do
                {
                    LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 16 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value), AdoRslt.Fields[2].Value), new string(' ', 41 - Strings.Len(Operators.ConcatenateObject(AdoRslt.Fields[1].Value, AdoRslt.Fields[2].Value)))), Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 1, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 6, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 11, 5)), new string(' ', 16 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[3].Value))))), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 1, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 6, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 11, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 16, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 21, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 26, 5)), " "));
                    Word = Strings.Format(Operators.DivideObject(AdoRslt.Fields[4].Value, 100), "##0.00");
                    Word = new string(' ', checked((int)(5 - Strings.Len(Word)))) + Word + " ";
                    LinStr += Word;
                    LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(LinStr, Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 1, 1)) == 0, "Οχι", "Ναι")), new string(' ', 4)), Strings.Mid(Conversions.ToString(AdoRslt.Fields[5].Value), 1, 11)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[5].Value), 12, 11)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[5].Value), 23, 11)), " "));
                    Bitmask = Conversion.Val(Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 4, 1));
                    if (Bitmask == 0)
                    {
                        LinStr += "Οχι Μ.Υ.Φ.   ";
                    }
                    else if (Bitmask == 1)
                    {
                        LinStr += "Χονδρική     ";
                    }
                    else if (Bitmask == 2)
                    {
                        LinStr += "Λιανική      ";
                    }
                    else if (Bitmask == 3)
                    {
                        LinStr += "Μη Υπόχρεοι  ";
                    }
                    LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(LinStr, Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 2, 1)) == 0, "Ναι", "Οχι")), new string(' ', 3)), Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 3, 1)) == 0, "Οχι", "Ναι")), new string(' ', 6)), Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 5, 1)) == 0, "Οχι", "Ναι")), new string(' ', 3)), Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 6, 1)) == 0, "Οχι", "Ναι")), new string(' ', 6)), " "), Conversions.ToString(AdoRslt.Fields[11].Value)));
                    LinStr += new string(' ', checked((int)(210 - Strings.Len(LinStr))));
                    rpt.PutLine(LinStr + "1    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                    RecAdo.Open("Select GlogDet.Acode,GlogDet.Atypos,Glog.Gdesc1,Glog.Gdesc2 From GlogDet Inner Join Glog On GlogDet.Acode=Glog.Gcode Where GlogDet.Gcode='" + Conversions.ToString(AdoRslt.Fields[0].Value).Replace("'", "''") + "' Order By GlogDet.Gcode,GlogDet.AA", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

                    if (RecAdo.RecordCount > 0)
                    {
                        RecAdo.MoveFirst();
                        do
                        {
                            LinStr = Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(new string(' ', 16), RecAdo.Fields[0].Value), new string(' ', 16 - Strings.Len(RuntimeHelpers.GetObjectValue(RecAdo.Fields[0].Value)))), RecAdo.Fields[2].Value), RecAdo.Fields[3].Value), new string(' ', 41 - Strings.Len(Operators.ConcatenateObject(RecAdo.Fields[2].Value, RecAdo.Fields[3].Value)))), RecAdo.Fields[1].Value), new string(' ', 64 - Strings.Len(RuntimeHelpers.GetObjectValue(RecAdo.Fields[1].Value))))));
                            LinStr += new string(' ', (int)(210 - Strings.Len(LinStr)));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(RecAdo.Fields[0].Value));
                            RecAdo.MoveNext();
                        } while (!RecAdo.EOF);
                    }
                    RecAdo.Close();
                    AdoRslt.MoveNext();
                } while (!AdoRslt.EOF);
                rpt.FixTitles("Ευρετήριο Λογιστικού Σχεδίου", 0);
                rpt.FixTitles("Κωδικός        |Περιγραφή                               |Ενημέρωση Φ.Π.Α. |Ενημέρωση Ε3                       |% ΦΠΑ|Βιβλίο|Τίτλοι Βιβλίου                     |Τύπος Μ.Υ.Φ.|Εσοδο|Κινείται|Πάγια|Περαίωση|Γραμμή|", 1, true);
                rpt.FixTitles("               |Κωδικός        |Περιγραφή                                |Τύπος Υπολογισμού                                              |                                              |Συμφ. |", 2, true);
                byte PrtMode = 0;
                bool PrtFlag = false;
                rpt.Initprint(210, 3, 0, 0, true, true, ref PrtMode, ref PrtFlag, "", "Example Company Ltd", "");
                rpt.PictPages();
            }
            else
            {
                short Errcode = 18;
                Lbmodule.ErrMess(ref Errcode);
            }
            RecAdo = null;

        }

        private void PrtAade()
        {
            Lbprint rpt = new Lbprint();
            ADODB.Recordset RecAdo = new ADODB.Recordset();
            string LinStr;
            string Word;
            object Bitmask;
            object BitMask2;
            Reload = false;
            if (AdoRslt.RecordCount > 0)
            {
                rpt.MdiParent = Obnolix.My.MyProject.Forms.Main;
                rpt.Show();
                rpt.InitTitles("GlogDt", "Λογαρ/σμός");
                AdoRslt.MoveFirst();
                do
                {
                    if (Strings.Trim(Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 16, 15)) != "")
                    {
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 16 - Strings.Len(RuntimeHelpers.GetObjectValue(AdoRslt.Fields[0].Value)))), AdoRslt.Fields[1].Value), AdoRslt.Fields[2].Value), new string(' ', 41 - Strings.Len(Operators.ConcatenateObject(AdoRslt.Fields[1].Value, AdoRslt.Fields[2].Value))))), Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 1, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 6, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[3].Value), 11, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 16, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 21, 5)), " "), Strings.Mid(Conversions.ToString(AdoRslt.Fields[6].Value), 26, 5)), " "));
                        Word = Strings.Format(Operators.DivideObject(AdoRslt.Fields[4].Value, 100), "##0.00");
                        Word = new string(' ', checked((int)(5 - Strings.Len(Word)))) + Word + " ";
                        LinStr += Word;
                        LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                        rpt.PutLine(LinStr + "1    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[12].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Χαρακτηρισμός                            ";
                            if (Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 2, 1) == "0")
                            {
                                Bitmask = AdoRslt.Fields[12].Value;
                                if (Operators.ConditionalCompareObjectEqual(Bitmask, 1, false))
                                {
                                    LinStr += "Εσοδα από Πώληση Εμπορευμάτων             ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 2, false))
                                {
                                    LinStr += "Εσοδα από Πώληση Προιόντων                ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 3, false))
                                {
                                    LinStr += "Εσοδα από Παροχη Υπηρεσιών                ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 4, false))
                                {
                                    LinStr += "Εσοδα από Πώληση Παγίων                   ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 5, false))
                                {
                                    LinStr += "Λοιπά Εσοδα/Κερδη                         ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 6, false))
                                {
                                    LinStr += "Αυτοπαραδόσεις/Ιδιοχρησιμοποιήσεις        ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 7, false))
                                {
                                    LinStr += "Εσοδα για Λογαριασμό Τρίτων               ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 8, false))
                                {
                                    LinStr += "Εσοδα Προηγουμένων Χρήσεων                ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 9, false))
                                {
                                    LinStr += "Εσοδα Επόμενων Χρήσεων                    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 10, false))
                                {
                                    LinStr += "Λοιπές Εγγραφές Τακτοποίησης Εσόδων       ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 11, false))
                                {
                                    LinStr += "Λοιπά Πληροφοριακά Στοιχεία Εσόδων        ";
                                }
                            }
                            else
                            {
                                BitMask2 = AdoRslt.Fields[12].Value;
                                if (Operators.ConditionalCompareObjectEqual(BitMask2, 1, false))
                                {
                                    LinStr += "Αγορές Εμπορευμάτων                       ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 2, false))
                                {
                                    LinStr += "Αγορές Α-Β Υλών                           ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 3, false))
                                {
                                    LinStr += "Λήψη Υπηρεσιών                            ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 4, false))
                                {
                                    LinStr += "Γενικά Εξοδα με δικαίωμα έκπτωσης ΦΠΑ     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 5, false))
                                {
                                    LinStr += "Γενικά Εξοδα χωρίς δικαίωμα έκπτωσης ΦΠΑ  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 6, false))
                                {
                                    LinStr += "Αμοιβές και Παροχές Προσωπικού            ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 7, false))
                                {
                                    LinStr += "Αγορές Παγίων                             ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 8, false))
                                {
                                    LinStr += "Αποσβέσεις Παγίων                         ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 9, false))
                                {
                                    LinStr += "Εξοδα για λογαριασμό Τρίτων               ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 10, false))
                                {
                                    LinStr += "Εξοδα προηγουμένων χρήσεων                ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 11, false))
                                {
                                    LinStr += "Εξοδα επόμενων χρήσεων                    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 12, false))
                                {
                                    LinStr += "Λοιπές εγγραφές τακτοποίησης              ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 13, false))
                                {
                                    LinStr += "Αποθέματα Εναρξης Περιόδου                ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 14, false))
                                {
                                    LinStr += "Αποθέματα Λήξης Περιόδου                  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 15, false))
                                {
                                    LinStr += "Λοιπά Πληροφοριακά Στοιχεία Εξόδων        ";
                                }
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[13].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Κατηγορία                                ";
                            if (Strings.Mid(Conversions.ToString(AdoRslt.Fields[7].Value), 2, 1) == "0")
                            {
                                Bitmask = AdoRslt.Fields[13].Value;
                                if (Operators.ConditionalCompareObjectEqual(Bitmask, 1, false))
                                {
                                    LinStr += "106-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Εμπορευμ. ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 2, false))
                                {
                                    LinStr += "205-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.A Υλών    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 3, false))
                                {
                                    LinStr += "210-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Προίοντων ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 4, false))
                                {
                                    LinStr += "305-Ιδιοπ.παγίων-Αυτοπ.Καταστρ.Α Υλών-Λοιπ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 5, false))
                                {
                                    LinStr += "310-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Προίοντων ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 6, false))
                                {
                                    LinStr += "318-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Αποθεμάτων";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 7, false))
                                {
                                    LinStr += "561_001 Πωλ.Αγαθών & Υπηρεσιών Χονδρικές  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 8, false))
                                {
                                    LinStr += "561_002 Πωλ.Αγαθών & Υπηρεσιών Αρ.39α π.5 ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 9, false))
                                {
                                    LinStr += "561_003 Πωλ.Αγαθών & Υπηρεσιών Λιανικές   ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 10, false))
                                {
                                    LinStr += "561_004 Πωλ.Αγαθών & Υπηρεσιών Αρ.39α π.5 ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 11, false))
                                {
                                    LinStr += "561_005 Πωλ.Αγαθών & Υπηρεσιών Ενδοκ/τικές";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 12, false))
                                {
                                    LinStr += "561_006 Πωλ.Αγαθών & Υπηρεσιών Τρίτες Χώρ.";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 13, false))
                                {
                                    LinStr += "561_007 Πωλήσεις Αγαθών & Υπηρεσιών Λοιπά ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 14, false))
                                {
                                    LinStr += "562 Λοιπά συνήθη έσοδα                    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 15, false))
                                {
                                    LinStr += "563 Πιστωτικοί Τόκοι & Συναφή ¨Εσοδα      ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 16, false))
                                {
                                    LinStr += "564 Πιστωτικές Συναλλαγματικές Διαφορές   ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 17, false))
                                {
                                    LinStr += "565 Εσοδα συμμετοχών                      ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 18, false))
                                {
                                    LinStr += "566 Κέρδη διάθεσης μη κυκλ.περιουσ.στοιχ. ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 19, false))
                                {
                                    LinStr += "567 Κέρδη αναστρ.προβλέψεων & απομειώσεων ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 20, false))
                                {
                                    LinStr += "568 Κέρδη από επιμέτρηση στην εύλογη αξία ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 21, false))
                                {
                                    LinStr += "570 Ασυνήθη έσοδα & κέρδη                 ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 22, false))
                                {
                                    LinStr += "595 Εξοδα σε ιδιοπραγωγή                  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 23, false))
                                {
                                    LinStr += "596 Επιδοτήσεις-Επιχορηγήσεις             ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 24, false))
                                {
                                    LinStr += "597 Επιδοτήσεις-Επιχ/γήσεις για επενδύσεις";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 25, false))
                                {
                                    LinStr += "880_001 Πωλησεις Παγίων Χονδρικές         ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 26, false))
                                {
                                    LinStr += "880_002 Πωλησεις Παγίων Λιανικές          ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 27, false))
                                {
                                    LinStr += "880_003 Πωλησεις Παγίων Ενδοκοινωτικές    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 28, false))
                                {
                                    LinStr += "880_004 Πωλησεις Παγίων Τρίτες Χώρες      ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 29, false))
                                {
                                    LinStr += "881_001 Πωλησεις Τρίτων Χονδρικές         ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 30, false))
                                {
                                    LinStr += "881_002 Πωλησεις Τρίτων Λιανικές          ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 31, false))
                                {
                                    LinStr += "880_003 Πωλησεις Τρίτων Ενδοκοινωτικές    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(Bitmask, 32, false))
                                {
                                    LinStr += "880_004 Πωλησεις Τρίτων Τρίτες Χώρες      ";
                                }
                            }
                            else
                            {
                                BitMask2 = AdoRslt.Fields[13].Value;
                                if (Operators.ConditionalCompareObjectEqual(BitMask2, 1, false))
                                {
                                    LinStr += "101     Εμπορεύματα έναρξης               ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 2, false))
                                {
                                    LinStr += "102_001 Αγορές εμπορευμ. χρήσης Χονδρικές ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 3, false))
                                {
                                    LinStr += "102_002 Αγορές εμπορευμ. χρήσης Λιανικές  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 4, false))
                                {
                                    LinStr += "102_003 Αγορές εμπορευμ. χρήσης άρ.39α π.5";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 5, false))
                                {
                                    LinStr += "102_004 Αγορές εμπορ.χρήσης Ενδοκοινοτικές";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 6, false))
                                {
                                    LinStr += "102_005 Αγορές εμπορ. χρήσης Τρίτες Χώρες ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 7, false))
                                {
                                    LinStr += "102_006 Αγορές εμπορευμάτων χρήσης Λοιπά  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 8, false))
                                {
                                    LinStr += "104     Εμπορεύματα λήξης                 ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 9, false))
                                {
                                    LinStr += "201     Α ύλες-υλικά έναρξης/Παραγωγή     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 10, false))
                                {
                                    LinStr += "202_001 Αγορές Α υλών-υλικών Χονδρικές    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 11, false))
                                {
                                    LinStr += "202_002 Αγορές Α υλών-υλικών Λιανικές     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 12, false))
                                {
                                    LinStr += "202_003 Αγορές Α υλών-υλικών Ενδοκοινοτ.  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 13, false))
                                {
                                    LinStr += "202_004 Αγορές Α υλών-υλικών Τρίτες Χώρες ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 14, false))
                                {
                                    LinStr += "202_005 Αγορές Α υλών-υλικών Λοιπά        ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 15, false))
                                {
                                    LinStr += "204     Αποθέμ.λήξης Α υλών-υλικών Παραγ. ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 16, false))
                                {
                                    LinStr += "207     Προϊόντα-παραγωγή σε εξέλιξη έναρξ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 17, false))
                                {
                                    LinStr += "209     Προϊόντα-παραγωγή σε εξέλιξη λήξης";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 18, false))
                                {
                                    LinStr += "301     Α ύλες-υλικά έναρξης Αγροτική     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 19, false))
                                {
                                    LinStr += "302_001 Αγορές Α υλών-υλικών Χονδρικές    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 20, false))
                                {
                                    LinStr += "302_002 Αγορές Α υλών-υλικών Λιανικές     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 21, false))
                                {
                                    LinStr += "302_003 Αγορές Α υλών-υλικών Ενδοκοινοτικ.";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 22, false))
                                {
                                    LinStr += "302_004 Αγορές Α υλών-υλικών Τρίτες Χώρες ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 23, false))
                                {
                                    LinStr += "302_005 Αγορές Α υλών-υλικών Λοιπά        ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 24, false))
                                {
                                    LinStr += "304     Αποθ. λήξης Α υλών-υλικών Αγροτική";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 25, false))
                                {
                                    LinStr += "307     Προϊόντα-παραγ.εξέλιξη έναρξης/Αγρ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 26, false))
                                {
                                    LinStr += "309     Προϊόντα-παραγ.εξέλιξη λήξης/Αγροτ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 27, false))
                                {
                                    LinStr += "312     Αποθέματα έναρξης (ζώων - φυτών)  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 28, false))
                                {
                                    LinStr += "313_001 Αγορές ζώων - φυτών Χονδρικές     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 29, false))
                                {
                                    LinStr += "313_002 Αγορές ζώων - φυτών Λιανικές      ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 30, false))
                                {
                                    LinStr += "313_003 Αγορές ζώων - φυτών Ενδοκοινοτικές";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 31, false))
                                {
                                    LinStr += "313_004 Αγορές ζώων - φυτών Τρίτες Χώρες  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 32, false))
                                {
                                    LinStr += "313_005 Αγορές ζώων - φυτών Λοιπά         ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 33, false))
                                {
                                    LinStr += "315     Αποθ. τέλους (ζώων-φυτών)/Αγροτική";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 34, false))
                                {
                                    LinStr += "581_001 Παροχές σε εργαζόμ.Μικτές αποδοχές";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 35, false))
                                {
                                    LinStr += "581_002 Παροχές σε εργαζόμ.Εργοδ.εισφορές ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 36, false))
                                {
                                    LinStr += "581_003 Παροχές σε εργαζόμ. Λοιπές παροχές";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 37, false))
                                {
                                    LinStr += "582     Ζημιές επιμ/σης περιουσ. στοιχείων";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 38, false))
                                {
                                    LinStr += "583     Χρεωστικές συναλ/τικές διαφορές   ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 39, false))
                                {
                                    LinStr += "584     Ζημιές διάθ.-απόσ. μη κυκλ.περ.στ.";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 40, false))
                                {
                                    LinStr += "585_001 Προμήθειες διαχείρισης            ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 41, false))
                                {
                                    LinStr += "585_002 Δαπάνες συνδεδεμένων επιχειρήσεων ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 42, false))
                                {
                                    LinStr += "585_003 Δαπάνες κρατών με προν.φορολ.καθεσ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 43, false))
                                {
                                    LinStr += "585_004 Δαπάνες για ενημερωτικές ημερίδες ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 44, false))
                                {
                                    LinStr += "585_005 Έξοδα υποδοχής και φιλοξενίας     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 45, false))
                                {
                                    LinStr += "585_006 Έξοδα ταξιδιών                    ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 46, false))
                                {
                                    LinStr += "585_007 Ασφαλιστικές Εισφορές Αυτοαπ/μενων";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 47, false))
                                {
                                    LinStr += "585_008 Έξοδα & προμήθειες παρ/χου αγροτών";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 48, false))
                                {
                                    LinStr += "585_009 Λοιπές Αμοιβές για υπηρ. ημεδαπής ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 49, false))
                                {
                                    LinStr += "585_010 Λοιπές Αμοιβές για υπηρ. αλλοδαπής";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 50, false))
                                {
                                    LinStr += "585_011 Ενέργεια                          ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 51, false))
                                {
                                    LinStr += "585_012 Ύδρευση                           ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 52, false))
                                {
                                    LinStr += "585_013 Τηλεπικοινωνίες                   ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 53, false))
                                {
                                    LinStr += "585_014 Ενοίκια                           ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 54, false))
                                {
                                    LinStr += "585_015 Διαφήμιση και προβολή             ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 55, false))
                                {
                                    LinStr += "585_016 Λοιπά έξοδα                       ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 56, false))
                                {
                                    LinStr += "586     Χρεωστικοί τόκοι και συναφή έξοδα ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 57, false))
                                {
                                    LinStr += "587     Αποσβέσεις                        ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 58, false))
                                {
                                    LinStr += "588     Ασυνήθη έξοδα, ζημιές και πρόστιμα";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 59, false))
                                {
                                    LinStr += "589     Προβλέψεις(εκτός από το προσωπικό)";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 60, false))
                                {
                                    LinStr += "882_001 Αγορές ενσώμ.παγίων Χονδρικές     ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 61, false))
                                {
                                    LinStr += "882_002 Αγορές ενσώμ.παγίων/Λιανικές      ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 62, false))
                                {
                                    LinStr += "882_003 Αγορές ενσώμ.παγίωνΕνδοκοινοτικές ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 63, false))
                                {
                                    LinStr += "882_004 Αγορές ενσώμ. παγίωνΤρίτες Χώρες  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 64, false))
                                {
                                    LinStr += "883_001 Αγορές μη ενσώμ.παγίων Χονδρικές  ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 65, false))
                                {
                                    LinStr += "883_002 Αγορές μη ενσώμ.παγίων Λιανικές   ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 66, false))
                                {
                                    LinStr += "883_003 Αγορές μη ενσώμ.παγίων Ενδοκοινοτ.";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 67, false))
                                {
                                    LinStr += "883_004 Αγορές μη ενσώμ.παγίων Τρίτες Χώρ.";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 68, false))
                                {
                                    LinStr += "598_001 Πωλήσεις Αγαθών που υπάγονται σε ΕΦΚ";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 69, false))
                                {
                                    LinStr += "598_003 Πωλήσεις αγροτών μέσω συνεταιρισμού";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 70, false))
                                {
                                    LinStr += "103 Απομειώσεις Εμπορευμάτων";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 71, false))
                                {
                                    LinStr += "203 Απομειώσεις Α Υλών-Υλικών";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(BitMask2, 72, false))
                                {
                                    LinStr += "303 Απομειώσεις Α Υλών-Υλικών";
                                }
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[14].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Εξαίρεση ΦΠΑ                             ";
                            object TransRight = AdoRslt.Fields[14].Value;
                            if (Operators.ConditionalCompareObjectEqual(TransRight, 1, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 3 του κώδικα ΦΠΑ          ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 2, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 5 του κώδικα ΦΠΑ          ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 3, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 13 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 4, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 14 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 5, false))
                            {
                                LinStr += "Xωρίς ΦΠΑ-αρθρο 16 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 6, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 19 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 7, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 22 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 8, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 24 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 9, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 25 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 10, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 26 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 11, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 27 του κώδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 12, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 27 πλοία ανοικτής θαλάσης ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 13, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρ.27.1γ πλοία ανοικτής θαλάσσης";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 14, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 28 του κωδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 15, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 39 του κωδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 16, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 39α του κωδικα ΦΠΑ        ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 17, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 40 του κωδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 18, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 41 του κωδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 19, false))
                            {
                                LinStr += "Χωρίς ΦΠΑ-αρθρο 47 του κωδικα ΦΠΑ         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 20, false))
                            {
                                LinStr += "ΦΠΑ εμπεριεχόμενος-αρθρο 43 του κωδικα ΦΠΑ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 21, false))
                            {
                                LinStr += "ΦΠΑ εμπεριεχόμενος-αρθρο 44 του κωδικα ΦΠΑ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 22, false))
                            {
                                LinStr += "ΦΠΑ εμπεριεχόμενος-αρθρο 45 του κωδικα ΦΠΑ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 23, false))
                            {
                                LinStr += "ΦΠΑ εμπεριεχόμενος-αρθρο 46 του κωδικα ΦΠΑ";
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[16].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Κατηγορία Συντεστή Παρακρατούμενου Φόρου ";
                            object TransRight = AdoRslt.Fields[16].Value;
                            if (Operators.ConditionalCompareObjectEqual(TransRight, 1, false))
                            {
                                LinStr += "Περίπτωση β - Τοκοι 15%                   ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 2, false))
                            {
                                LinStr += "Περίπτωση γ - Δικαιώματα 20%              ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 3, false))
                            {
                                LinStr += "Περίπτωση δ-Αμοιβές Συμβούλων Διοίκησης20%";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 4, false))
                            {
                                LinStr += "Περίπτωση δ-Τεχνικά Εργα 3%               ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 5, false))
                            {
                                LinStr += "Υγρά καύσιμα και προιόντα καπνο/χανίας 1% ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 6, false))
                            {
                                LinStr += "Λοιπα Αγαθά 4%                            ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 7, false))
                            {
                                LinStr += "Παροχή Υπηρεσιών 8%                       ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 8, false))
                            {
                                LinStr += "Προκ/τέος Φορος Μηχ.-Αρχιτ.για μελέτες 4% ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 9, false))
                            {
                                LinStr += "Προκ/τέος Φορος Μηχ.-Αρχ.εκτός μελετών 10%";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 10, false))
                            {
                                LinStr += "Προκ/τέος Φορος Αμοιβών Δικηγόρων 15%     ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 11, false))
                            {
                                LinStr += "Παρακράτηση Φόρου Μισθωτών Υπηρεσιών      ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 12, false))
                            {
                                LinStr += "Παρ/τηση Φόρου Μισθωτών Υπηρ.Αξιωματικών  ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 13, false))
                            {
                                LinStr += "Παρ/τηση Φόρου Μισθωτών Υπηρ.Κατώτ.Πλήρώμ.";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 14, false))
                            {
                                LinStr += "Παρακράτηση Εισφοράς Αλληλεγγύης          ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 15, false))
                            {
                                LinStr += "Παρακράτηση Φόρου Αποζημίωσης Απόλυσης    ";
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[17].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Συντελεστές Λοιπών Φόρων                 ";
                            object TransRight = AdoRslt.Fields[17].Value;
                            if (Operators.ConditionalCompareObjectEqual(TransRight, 1, false))
                            {
                                LinStr += "Ασφαλιστρα κλάδου Πυρός 15%               ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 2, false))
                            {
                                LinStr += "Ασφαλιστρα κλάδου Πυρός 5%                ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 3, false))
                            {
                                LinStr += "Ασφαλιστρα κλάδου Ζωής 4%                 ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 4, false))
                            {
                                LinStr += "Ασφαλιστρα λοιπών κλάδων 15%              ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 5, false))
                            {
                                LinStr += "Απαλλασσόμενα φόρου ασφαλίστρων 0%        ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 6, false))
                            {
                                LinStr += "Ξενοδοχεία 1 - 2 αστέρων 0,50             ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 7, false))
                            {
                                LinStr += "Ξενοδοχεία 3 αστέρων 1,50                 ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 8, false))
                            {
                                LinStr += "Ξενοδοχεία 4 αστέρων 3,0                  ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 9, false))
                            {
                                LinStr += "Ξενοδοχεία 4 αστέρων 4,0                  ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 10, false))
                            {
                                LinStr += "Ενοικιαζόμενα Δωμάτιο - Διαμερίσματα 0,50 ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 11, false))
                            {
                                LinStr += "Ειδικός φόρος τηλεοπτικών διαφημίσεων 5%  ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 12, false))
                            {
                                LinStr += "Φόρος πολυτ.εδοκ.αποκτ. ή τρίτων χωρών 10%";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 13, false))
                            {
                                LinStr += "Φόρος πολυτ.ενχωρίως παραγομένων ειδών 10%";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 14, false))
                            {
                                LinStr += "Δικαιώματα Δημοσίου στα καζίνο 80%        ";
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[18].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Κατηγορία Συντεστή Χαρτοσήμου            ";
                            object TransRight = AdoRslt.Fields[18].Value;
                            if (Operators.ConditionalCompareObjectEqual(TransRight, 1, false))
                            {
                                LinStr += "Συντελεστής 1,2%                          ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 2, false))
                            {
                                LinStr += "Συντελεστής 2,4%                          ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 3, false))
                            {
                                LinStr += "Συντελεστής 3,6%                          ";
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[19].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Συντελεστής Τελών                        ";
                            object TransRight = AdoRslt.Fields[19].Value;
                            if (Operators.ConditionalCompareObjectEqual(TransRight, 1, false))
                            {
                                LinStr += "Τέλος κινητής-μέχρι και 50 ευρώ 12%       ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 2, false))
                            {
                                LinStr += "Τέλος κινητής - από 50,1->100 ευρώ 15%    ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 3, false))
                            {
                                LinStr += "Τέλος κινητής - από 100,1->150 ευρώ 18%   ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 4, false))
                            {
                                LinStr += "Τέλος κινητής - απο 150,1 και ανω 20%     ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 5, false))
                            {
                                LinStr += "Τέλος καρτ/τής επί του χρόνου ομιλίας 12% ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 6, false))
                            {
                                LinStr += "Τέλος συνδομιτικής τηλεόρασης 10%         ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 7, false))
                            {
                                LinStr += "Τέλος συνδομιτών σταθερής τηλεφωνίας 5%   ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 8, false))
                            {
                                LinStr += "Περιβ/ντικό Τέλος Σακούλας 0.07/τεμάχιο   ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 9, false))
                            {
                                LinStr += "Εισφορά δακοκτονίας 2%                    ";
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[15].Value, 0, false))
                        {
                            LinStr = new string(' ', 16) + "Επισήμανση                               ";
                            object TransRight = AdoRslt.Fields[15].Value;
                            if (Operators.ConditionalCompareObjectEqual(TransRight, 1, false))
                            {
                                LinStr += "Εκκαθάριση Πωλήσεων Τρίτων                ";
                            }
                            else if (Operators.ConditionalCompareObjectEqual(TransRight, 2, false))
                            {
                                LinStr += "Αμοιβή Πωλήσεων Τρίτων                    ";
                            }
                            LinStr += new string(' ', checked((int)(99 - Strings.Len(LinStr))));
                            rpt.PutLine(LinStr + "2    ", Conversions.ToString(AdoRslt.Fields[0].Value));
                        }
                        rpt.PutLine(new string(' ', 99) + "2^   ", "");
                    }
                    AdoRslt.MoveNext();
                } while (!AdoRslt.EOF);
                rpt.FixTitles("Ευρετήριο Λογαριασμών με ελλειπή στοιχεία Α.Α.Δ.Ε.", 0);
                rpt.FixTitles("Κωδικός        |Περιγραφή                               |Ενημέρωση Φ.Π.Α. |Ενημέρωση Ε3     |% ΦΠΑ|", 1, true);
                rpt.FixTitles("               |Περιγραφή Χαρακτηριστικου ΑΑΔΕ          |Χαρακτηριστκό ΑΑΔΕ                       |", 2, true);
                byte PrtMode = 0;
                bool PrtFlag = false;
                rpt.Initprint(99, 3, 0, 0, true, true, ref PrtMode, ref PrtFlag, "", "Example Company Ltd", "");
                rpt.PictPages();
            }
            else
            {
                short Errcode = 18;
                Lbmodule.ErrMess(ref Errcode);
            }
        }

        private void Metabolh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[9] = 2;
                Lbprog.Gcode[9] = Conversions.ToString(AdoRslt.Fields[0].Value);
                Obnolix.My.MyProject.Forms.GlogDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.GlogDt.Show();
            }
        }

        private void Delete()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                if (Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", (MsgBoxStyle)((int)MsgBoxStyle.Critical + (int)MsgBoxStyle.DefaultButton2 + (int)MsgBoxStyle.YesNo), "Διαγραφή Λογαριασμού") == MsgBoxResult.Yes)
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Ergasia[9] = 3;
                    Lbprog.Gcode[9] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    Obnolix.My.MyProject.Forms.GlogDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
                    Obnolix.My.MyProject.Forms.GlogDt.Show();
                }
            }
        }
        private void Epilogh()
        {

            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Gcode[9] = Conversions.ToString(AdoRslt.Fields[0].Value);
                Exodos();
            }
        }
        private void Grd_DblClick(object eventSender, System.EventArgs eventArgs)
        {
            if (Lbprog.Mload[9])
            {
                Metabolh();
            }
            else
            {
                Epilogh();
            }
        }

        private void Grd_Enter(object eventSender, System.EventArgs eventArgs)
        {
            SrchTxt.Focus();
        }

        private void Exodos()
        {
            this.Close();
        }

        private void FixGrd()
        {
            Grd.Clear();
            Grd.Redraw = true;
            Grd.Cols = 2;
            Grd.Rows = 15;
            Grd.Height = (int)Math.Round((double)15L * ((double)Grd.get_RowHeight(0) / 15 + Grd.GridLineWidth) * Grd.Font.Size / 10);
            Grd.Top = Tools.Height + 1;
            Grd.Left = 0;
            Grd.Row = 0;
            Grd.Width = 0;
            for (I = 0; I <= Grd.Cols - 1; I++) {
                Grd.Col = I;
                switch (I) {
                    case 0:
                        Grd.Text = "Κωδικός";
                        Grd.set_ColWidth(I, (AdoRslt.Fields[1].DefinedSize + 3) * 148);
                        break;
                    case 1:
                        Grd.Text = "Περιγραφή";
                        Grd.set_ColWidth(I, (AdoRslt.Fields[2].DefinedSize + AdoRslt.Fields[3].DefinedSize + 5) * 148);
                        break;
                }
                Grd.set_ColAlignment(I, 0);
                Grd.set_FixedAlignment(I, 0);
                Grd.Width = (int)Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth);
            }
                  
            if (Grd.Width > this.ClientSize.Width)
                this.Width = Grd.Width + 16;
                        
            if (!(AdoRslt.BOF && AdoRslt.EOF))
                GetNext();

            Grd.Focus();
        }

        private void NextPage()
        {
            if (!AdoRslt.EOF)
                GetNext();
        }

        private void GetNext()
        {
            Cnt = 0;
            while (Cnt != 14) {
                Cnt = (byte)(Cnt + 1);
                Grd.Row = Cnt;
                Grd.Col = 0;
                Grd.RowSel = Cnt;
                Grd.ColSel = Grd.Cols - 1;
                LinStr = "";
                if (! AdoRslt.EOF) {
                    RecNos[Cnt - 1] = AdoRslt.Bookmark;
                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[0].Value, "", false))
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[0].Value));

                    LinStr += "\t";

                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false))
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[1].Value), AdoRslt.Fields[2].Value));

                    LinStr += "\t";
                    Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
                    AdoRslt.MoveNext();
                } else {
                    RecNos[Cnt - 1] = 0;
                    for (I = 0; I <= Grd.Cols - 2; I++)
                        LinStr += "\t";
                    Grd.Clip = LinStr;
                }
            }
            Grd.Row = 1;
            Grd.Col = 0;
            Grd.RowSel = 1;
            Grd.ColSel = 1;
            Grd.Refresh();
        }

        private void GetPrev()
        {

            if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                Cnt = 0;
                while (!(AdoRslt.BOF | Cnt == 14))
                {
                    Cnt = (byte)(Cnt + 1);
                    AdoRslt.MovePrevious();
                }
                if (AdoRslt.BOF)
                {
                    AdoRslt.MoveFirst();
                }
                GetNext();
            }
        }

        private void NextRec()
        {
            if (!AdoRslt.EOF)
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MoveNext();
                if (!AdoRslt.EOF)
                {
                    GetNext();
                }
            }
        }

        private void PrevRec()
        {
            if (Operators.ConditionalCompareObjectEqual(Operators.AndObject(!AdoRslt.BOF, Operators.CompareObjectNotEqual(RecNos[0], 0, false)), true, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MovePrevious();
                if (AdoRslt.BOF)
                {
                    AdoRslt.MoveFirst();
                }
                GetNext();
            }
        }

        private void PrevPage()
        {

            if (!AdoRslt.BOF)
                GetPrev();

        }

        private void Antigrafh()
        {

            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[9] = 4;
                Lbprog.Gcode[9] = Conversions.ToString(AdoRslt.Fields[0].Value);
                Obnolix.My.MyProject.Forms.GlogDt.MdiParent = Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.GlogDt.Show();
            }
        }

        private void KinChk_CheckStateChanged(object eventSender, System.EventArgs eventArgs)
        {

            if (KinChk.CheckState == CheckState.Checked)
            {
                KinChk.Text = "Κινούμενοι";
            }
            else
            {
                KinChk.Text = "Ολοι";
            }
            this.Index = -1;
            IdxComp_DropDownClosed(this.IdxComp, new System.EventArgs());
        }

        private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
        {
            var Button = (ToolStripItem)eventSender;
            byte Index = (byte)Button.Owner.Items.IndexOf(Button);
            switch (Index)
            {
                case 0:
                    Epilogh();
                    break;
                case 1:
                    Eisagogh();
                    break;
                case 2:
                    Metabolh();
                    break;
                case 3:
                    Delete();
                    break;
                case 4:
                    Lbmodule.PopStr = "Ευρετήριο|Ελεγχος ΑΑΔΕ|Έξοδος|";
                    Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                    switch (Lbmodule.PopSelected)
                    {
                        case 1:
                            PrtData();
                            break;
                        case 2:
                            PrtAade();
                            break;
                    }
                    break;
                case 5:
                    Antigrafh();
                    break;
                case 6:
                    this.PrevPage();
                    break;
                case 7:
                    if (Grd.Row > 1)
                    {
                        Grd.Row = Grd.Row - 1;
                        Grd.RowSel = Grd.Row;
                    }
                    else
                    {
                        Grd.Row = 1;
                        Grd.RowSel = Grd.Row;
                        PrevRec();
                    }
                    Grd.Col = 0;
                    Grd.ColSel = 1;
                    break;
                case 8:
                    if (Grd.Row < 14)
                    {
                        Grd.Row = Grd.Row + 1;
                        Grd.RowSel = Grd.Row;
                    }
                    else
                    {
                        NextRec();
                        Grd.Row = 14;
                        Grd.RowSel = Grd.Row;
                    }
                    Grd.Col = 0;
                    Grd.ColSel = 1;
                    break;
                case 9:
                    NextPage();
                    break;
                case 10:
                    Lbprog.Gcode[9] = "";
                    this.Exodos();
                    break;
            }
        }

        private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
        {

            if (Lbprog.Ergasia[9] == 0)
            {

                this.Activate();

                if (eventArgs.button == 2)
                {
                    Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
                    Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                    switch (Lbmodule.PopSelected)
                    {
                        case 1:
                            Eisagogh();
                            break;
                        case 2:
                            Metabolh();
                            break;
                        case 3:
                            Delete();
                            break;
                        case 4:
                            PrtData();
                            break;
                        case 5:
                            Antigrafh();
                            break;
                        case 6:
                            Lbprog.Gcode[9] = "";
                            this.Exodos();
                            break;
                    }
                }
            }
        }

        private void IdxComp_DropDownClosed(object eventSender, System.EventArgs eventArgs)
        {
            if (this.Index != IdxComp.SelectedIndex)
            {
                this.Index = (short)IdxComp.SelectedIndex;
                SrchTxt.Text = "";
                GetData();
            }
        }

        private void SrchTxt_KeyUp(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            Keys KeyCode = eventArgs.KeyCode;
            short Shift = (short)((int)eventArgs.KeyData / 0x10000);
            if (AdoRslt.State != 0 && !(Shift != 0 | AdoRslt.RecordCount <= 0 | Strings.Trim(SrchTxt.Text) == "" | KeyCode == Keys.Escape | KeyCode == Keys.Up | KeyCode == Keys.Down | KeyCode == Keys.PageUp | KeyCode == Keys.PageDown | this.Index == 2))
            {
                AdoRslt.MoveFirst();
                do
                {
                    object tmp = NewLateBinding.LateGet(null, typeof(Strings), "UCase", new object[] { RuntimeHelpers.GetObjectValue(AdoRslt.Fields[Index].Value) }, null, null, null);
                    if (Operators.CompareString(Strings.Left(Conversions.ToString(tmp), Strings.Len(SrchTxt.Text)), Strings.UCase(SrchTxt.Text), false) >= 0)
                    {
                        break;
                    }
                    AdoRslt.MoveNext();
                } while (!AdoRslt.EOF);
                GetNext();
            }
        }

        private void GetData()
        {


            AdoRslt.Close();
            string dbQuer = "Select * From Glog ";
            if (KinChk.CheckState == CheckState.Checked | Lbprog.GlogType != -1)
            {
                dbQuer += "Where ";
            }
            if (KinChk.CheckState == CheckState.Checked)
            {
                if (Lbmodule.Appl.AccSql == 0)
                {
                    dbQuer += "(Mid(Gflags, 3, 1)='1'";
                }
                else
                {
                    dbQuer += "(SubString(Gflags,3,1)='1'";
                }
                dbQuer += " Or Exists (Select Gcode From Glogdet Where Glogdet.Gcode=Glog.Gcode)) ";
            }
            if (Lbprog.GlogType != -1)
            {
                if (Lbmodule.Appl.AccSql == 0)
                {
                    if (KinChk.CheckState == CheckState.Unchecked)
                    {
                        dbQuer = dbQuer + "Mid(Gflags,2,1)='" + Convert.ToString((int)Lbprog.GlogType) + "' ";
                    }
                    else
                    {
                        dbQuer = dbQuer + "And Mid(Gflags,2,1)='" + Convert.ToString((int)Lbprog.GlogType) + "' ";
                    }
                }
                else if (KinChk.CheckState == CheckState.Unchecked)
                {
                    dbQuer = dbQuer + "SubString(Gflags,2,1)='" + Convert.ToString((int)Lbprog.GlogType) + "' ";
                }
                else
                {
                    dbQuer = dbQuer + "And SubString(Gflags,2,1)='" + Convert.ToString((int)Lbprog.GlogType) + "' ";
                }
            }
            if (this.Index == 2 & Strings.Trim(SrchTxt.Text) != "")
            {
                if (Strings.InStr(1, dbQuer, "Where", CompareMethod.Binary) != 0)
                {
                    dbQuer += " And ";
                }
                else
                {
                    dbQuer += "Where ";
                }
                if (Lbmodule.Appl.AccSql == 0)
                {
                    dbQuer = dbQuer + " Ucase(Gdesc1+Gdesc2) Like '%" + Strings.UCase(SrchTxt.Text.Replace("'", "''")) + "%'";
                }
                else
                {
                    dbQuer = dbQuer + " Upper(Gdesc1+Gdesc2) Like '%" + Strings.UCase(SrchTxt.Text.Replace("'", "''")) + "%'";
                }
            }
            if (this.Index != 0)
            {
                dbQuer += "Order By Gdesc1";
                Lbl0.Text = "Περιγραφή:";
                SrchTxt.MaxLength = 10;
            }
            else
            {
                dbQuer += "Order By Gcode";
                Lbl0.Text = "Κωδικός:";
                SrchTxt.MaxLength = 15;
            }
            AdoRslt.Open(dbQuer, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            FixGrd();
            SrchTxt.Text = "";
            SrchTxt.Focus();
        }

        private void SrchTxt_Leave(object sender, System.EventArgs e)
        {
            if (Strings.Trim(SrchTxt.Text) != "" & this.Index == 2)
            {
                this.GetData();
            }
        }
    }
}
