using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obnolix
{
    // Οθόνη Κατάστασης Αναμόρφωσης
    // --------------------------------
    // (Κλήσεις προγραμμάτων
    // :Obnolix.ProsApo :Obnolix.PrtAnam :Obnolix.LbEktyp
    // )

    public partial class PrtAnam
    {
        private TextBox[] Ccode; private Label[] Cepon;

        private ADODB.Recordset RstRslt = new ADODB.Recordset();
        private short Keypr;
        private short FldCnt; // Πεδία διαλόγου

        // ********************  MouseUp  ********************

        private void PrtAnam_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";

                My.MyProject.Forms.LbPopUp.ShowDialog();
                if (Lbmodule.PopSelected != 0 & Lbmodule.PopSelected != 3)
                    PrtData();
            }
        }

        // ******************  Ccode.Enter  ******************

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox Ctxt = (TextBox)eventSender;

            int Indx = Conversions.ToInteger(Strings.Mid(Ctxt.Name, 6, 1));
            if (Indx == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        // ******************  Ccode.MouseDown  ******************

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            TextBox Ctxt = (TextBox)eventSender;

            int Indx = Conversions.ToInteger(Strings.Mid(Ctxt.Name, 6, 1));
            if (Indx == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        // ******************  Ccode.Leave  ******************

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            TextBox Ctxt = (TextBox)eventSender;

            int Indx = Conversions.ToInteger(Strings.Mid(Ctxt.Name, 6, 1));
            if (RstRslt != null)
            {
                switch (Indx)
                {
                    case 0:
                    case 1:
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode[Indx].Text), "", false) == 0)
                            {
                                Cepon[Indx].Text = "";
                                break;
                            }

                            RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Indx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                            if (RstRslt.RecordCount > 0)
                                Cepon[Indx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                            else
                            {
                                Ccode[Indx].Text = "";
                                Cepon[Indx].Text = "";
                            }

                            RstRslt.Close();
                            break;
                        }

                    case 2:
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + new string('*', unchecked(10 - Strings.Len(Ccode[2].Text)));
                            break;
                        }
                }
            }
        }

        // ******************  PrtAnam.FormClosing  ******************

        private void PrtAnam_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        // ******************  Exodos  ******************

        private void Exodos()
        {
            Close();
            RstRslt = null;
        }

        // ********************  Find_Click  ********************

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            PictureBox FindBtn = (PictureBox)eventSender;

            int Indx = Conversions.ToInteger(Strings.Mid(FindBtn.Name, 5, 1));
            Ccode[Indx].Focus();
            PrtAnam_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        // ********************  PrtAnam.Activated  ********************

        private void PrtAnam_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                {
                    int Indx = Conversions.ToInteger(Strings.Mid(ActiveControl.Name, 6, 1));
                    Ccode[Indx].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[Indx], new EventArgs());
                    if (Indx == 0)
                        Ccode[1].Focus();
                    else
                        Ccode[2].Focus();
                }

                if (Keypr == 0)
                    Ccode[0].Focus();
                Keypr = -1;
            }
        }

        // ******************  ForAll_Click  ******************

        // Ενεργοποιεί τη φόρμα όταν πατηθεί κάποιο control της.

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control cnt = (Control)sender;
            if (!Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4).Equals("Find")) // Αν δεν έχεις πατήσει το Find(button).
            {
                if (!(sender is Button)) // Αν δεν έχεις πατήσει κάποιο από αυτά τότε
                    Activate();
            }            // Κάνε Active τη φόρμα
        }

        // ******************  PrtAnam.Click  ******************

        private void PrtAnam_Click(object sender, EventArgs e)
        {
            Activate();
        }

        // ******************  PrtAnam.Load  ******************

        private void PrtAnam_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> ctlList = new List<Control>();               // Δημιουργία λίστας αντικειμένων.

            Control ctl = GetNextControl(this, true);
            ctlList.Add(ctl); // Προσθήκη στην λίστα.

            // Οσο Υπάρχουν control Τότε
            while (ctl != null)
            {
                ctl = GetNextControl(ctl, true);
                if (ctl != null)
                    ctlList.Add(ctl);
            }
            // Για κάθε control που εμπεριέχεται στην λίστα
            foreach (Control c in ctlList)
                c.Click += ForAll_Click;


            Ccode = new[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new[] { Cepon0, Cepon1 };

            Top = 5;
            Left = 5;

            Keypr = 0;
            Lbprog.CompSel = false;

            // ---- Φορτώνει εικόνες για Τοολbar.

            Lbmodule.LoadPrtImages(ref _Tools, 0);

            Form frm = this;
            Lbmodule.FixColors(ref frm);

            // ---- Μετράει τα gettexts της φόρμας και βάζει σε FldCnt το πλήθος τους.

            Lbmodule.CountCtrls(this, ref FldCnt);

            // ---- Βάζει στοιχεία που ήρθαν από Πελάτη.

            Ccode[2].Text = new string('*', unchecked(Ccode[2].MaxLength));
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }

            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));

            Tools.Items[1].Visible = false;
        }

        // ******************  PrtAnam.KeyDown  ******************

        private void PrtAnam_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = unchecked((short)eventArgs.KeyCode);

            // ---- Μόνο με to Κουμπιά που δεν έχουν Shift,Alt,Control.

            if (eventArgs.Shift == false && eventArgs.Alt == false && eventArgs.Control == false)
            {
                switch (KeyCode)
                {
                    case 13: // Αν είναι πατημένο το Enter.
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true); // Τότε μετακίνησε τον κέρσορα στο επόμενο πεδίο
                            eventArgs.Handled = true;
                            break;
                        }

                    case 38: // Επάνω
                        {
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 40: // Κάτω
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 27: // Αν είναι πατημένο το ESC.
                        {
                            Exodos();
                            break;
                        }

                    case 114:  // Ανοιγμα οθόνης αναζήτησης
                        {
                            if (Operators.CompareString(Strings.Left(ActiveControl.Name, 6), "Ccode0", false) == 0 | Operators.CompareString(Strings.Left(ActiveControl.Name, 6), "Ccode1", false) == 0)
                            {
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
                            }

                            break;
                        }

                    case 121: // Εμφάνισε την κατάσταση αναμόρφωσης στην οθόνη.
                        {
                            Lbmodule.PopSelected = 1;
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }
            // ****************  Καταχώριση προηγούμενου Key  ****************

            Keypr = KeyCode;
        }

        // ******************  PrtData  ******************

        // Συγκεντρώνει στοιχεία και καλεί
        // κατάλληλη κατάσταση αναμόρφωσης.

        private void PrtData()
        {
            LbEktyp.PrtAnam(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, unchecked((short)Math.Round(Conversion.Val(Etos.Text))));
        }

        // ******************  Etos.Enter  ******************

        private void Etos_Enter(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        // ****************  Etos.MouseDown  ****************

        private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        // ******************  Etos.Leave  ******************

        private void Etos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Etos, 0, false);
        }

        // ******************  Tools.Click  ******************

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem Button = (ToolStripItem)eventSender;

            switch (Button.Owner.Items.IndexOf(Button))
            {
                case 0:
                case 1:
                    {
                        Lbmodule.PopSelected = unchecked((short)Button.Owner.Items.IndexOf(Button));
                        PrtData();
                        break;
                    }
                case 2: // Έξοδος
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
