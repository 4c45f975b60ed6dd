#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class PrtTimol : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip _Tools;

        private System.Windows.Forms.ToolStripButton _Button01;

        private System.Windows.Forms.ToolStripButton _Button02;

        private System.Windows.Forms.ToolStripButton _Button03;

        private System.Windows.Forms.TextBox _Antigr;

        private System.Windows.Forms.Button _Epilbut;

        private System.Windows.Forms.CheckBox _PrtEnt;

        private System.Windows.Forms.PictureBox _PrtIcon;

        private System.Windows.Forms.CheckBox _NewMhx;

        private System.Windows.Forms.CheckBox _UseMhx;

        private System.Windows.Forms.TextBox _Pcode0;

        private System.Windows.Forms.PictureBox _Find1;

        private System.Windows.Forms.TextBox _Pcode1;

        private System.Windows.Forms.PictureBox _Find2;

        private System.Windows.Forms.TextBox _Pcode2;

        private System.Windows.Forms.CheckBox _Eispr;

        private System.Windows.Forms.TextBox _Aitia;

        private System.Windows.Forms.TextBox _ParCode;

        private System.Windows.Forms.PictureBox _Find4;

        private System.Windows.Forms.TextBox _Lcode;

        private System.Windows.Forms.PictureBox _Find3;

        private System.Windows.Forms.PictureBox _Cal;

        private System.Windows.Forms.TextBox _Pdate;

        private System.Windows.Forms.PrintDialog _ComDlgPrint;

        private System.Windows.Forms.PictureBox _Find0;

        private System.Windows.Forms.TextBox _Ccode;

        private System.Windows.Forms.Label _Lbl8;

        private System.Windows.Forms.Label _Lbl1;

        private System.Windows.Forms.Label _Lbl6;

        private System.Windows.Forms.Label _Lbl7;

        private System.Windows.Forms.Label _Pname0;

        private System.Windows.Forms.Label _Pname1;

        private System.Windows.Forms.Label _Lbl5;

        private System.Windows.Forms.Label _Lbl3;

        private System.Windows.Forms.Label _ParPer;

        private System.Windows.Forms.Label _Lbl2;

        private System.Windows.Forms.Label _Lper;

        private System.Windows.Forms.Label _Lbl4;

        private System.Windows.Forms.Label _Cepon;

        private System.Windows.Forms.Label _Lbl0;

        private System.Windows.Forms.CheckBox _WrtExod;

        private System.Windows.Forms.GroupBox _GroupBox1;

        private System.Windows.Forms.TextBox _KathAx;

        private System.Windows.Forms.Label _Lbl9;

        private System.Windows.Forms.TextBox _LianPel2;

        private System.Windows.Forms.TextBox _LianPel1;

        private System.Windows.Forms.TextBox _TimSxol0;

        private System.Windows.Forms.TextBox _TimSxol9;

        private System.Windows.Forms.TextBox _TimSxol8;

        private System.Windows.Forms.TextBox _TimSxol7;

        private System.Windows.Forms.TextBox _TimSxol6;

        private System.Windows.Forms.TextBox _TimSxol5;

        private System.Windows.Forms.TextBox _TimSxol4;

        private System.Windows.Forms.TextBox _TimSxol3;

        private System.Windows.Forms.TextBox _TimSxol2;

        private System.Windows.Forms.TextBox _TimSxol1;

        private System.Windows.Forms.CheckBox _PelData;

        private ADODB.Recordset RstRslt = new ADODB.Recordset();
        private short KeyPr;
        private short FldCnt;
        private short FpaPos;
        private byte Gheld;
        private byte Gotax;
        private byte Gduty;
        private byte Gfee;
        private int GheldAx;
        private int GotaxAx;
        private int GdutyAx;
        private int GfeeAx;
        private byte ParNo;
        private string FlPath;
        private string Afm;
        private string Sql;
        private string[] Sxolia = new string[10];
        private string[] Parat = new string[3];
        private string[] P = new string[3];
        private byte I;
        private ADODB.Recordset Rslt = new ADODB.Recordset();
        private int RowNo;
        private string JpgName;
        private TextBox[] Pcode;
        private Label[] Pname;
        private TextBox[] TimSxol;

        public PrtTimol()
        {
            FormClosing += PrtTimol_FormClosing;
            Activated += PrtTimol_Activated;
            Click += PrtTimol_Click;
            Load += PrtTimol_Load;
            KeyDown += PrtTimol_KeyDown;
            MouseUp += PrtTimol_MouseUp;
            InitializeComponent();
        }

        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        #region Library_Methods
        //--------------------------------//
        //----   Πεδίο KathAx -----//
        //--------------------------------//
        private void KathAx_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox myTextBox = (TextBox)eventSender;
            myTextBox.SelectionStart = 0;
            myTextBox.SelectionLength = myTextBox.MaxLength;
        }

        private void Kathax_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(KathAx, 2, true);
        }
        //--------------------------------//
        //----   Πεδίο Antigr -----//
        //--------------------------------//
        private void Antigr_Enter(object eventSender, EventArgs eventArgs)
        {
            Antigr.SelectionStart = 0;
            Antigr.SelectionLength = Antigr.MaxLength;
        }

        private void Antigr_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Antigr, 0, false);
            if (Conversion.Val(Antigr.Text) == 0)
            {
                Antigr.Text = "2";
            }
        }
        //--------------------------------//
        //----   Πεδίο WrtExod -----//
        //--------------------------------//
        private void WrtExod_CheckStateChanged(object eventSender, EventArgs eventArgs)
        {
            if (WrtExod.CheckState == CheckState.Checked)
            {
                if (Interaction.MsgBox("Το πρόγραμμα θα καταχωρήσει εκτός των εγγραφών εσόδων στην εταιρεία τιμολόγησης, κινήσεις εξόδων στις εταιρείες των πελατών σας με ιδια στοιχεία τον αρθμό παραστατικου και την ημερομηνία, αλλά στον προμηθευτή με ΑΦΜ ιδιο με την εταιρεία τιμολόγησης και λογαριασμό και υποκατάστημα από τα στοιχεία του προμηθευτή." + "\r\n" + "ΠΡΟΣΟΧΗ Δεν πρέπει να εργάζεται κανείς άλλος χρήστης στο πρόγραμμα.", MsgBoxStyle.Information | MsgBoxStyle.YesNo, "ΠΡΟΣΟΧΗ") == MsgBoxResult.No)
                {
                    WrtExod.CheckState = CheckState.Unchecked;
                }
            }
        }
        //--------------------------------//
        //----   Πεδίο NewMhx -----//
        //--------------------------------//
        private void NewMhx_CheckStateChanged(object eventSender, EventArgs eventArgs)
        {
            if (NewMhx.CheckState == CheckState.Checked)
            {
                LoadParData();
            }
        }
        //--------------------------------//
        //----   Πεδίο ParCode -----//
        //--------------------------------//
        private void ParCode_Leave(object eventSender, EventArgs eventArgs)
        {
            FindParast();
            LoadParData();
        }
        //--------------------------------//
        //----   Πεδίο Pcode -----//
        //--------------------------------//
        private void Pcode_Enter(object eventSender, EventArgs eventArgs)
        {
            short EvenIndex = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            switch (EvenIndex)
            {
                case 2:
                    Pcode[2].SelectionStart = 0;
                    Pcode[2].SelectionLength = Pcode[2].MaxLength;
                    break;
            }
        }

        private void Pcode_Leave(object eventSender, EventArgs eventArgs)
        {
            short EvenIndex = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            switch (EvenIndex)
            {
                case 0:
                case 1:
                    if (Strings.Trim(Pcode[EvenIndex].Text) == "")
                    {
                        Pname[EvenIndex].Text = "";
                    }
                    else
                    {
                        RstRslt.Open("Select Pname1+Rtrim(Pname2) From Pel Where Pel.Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Pcode='" + SqlText(Pcode[EvenIndex].Text) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                        if (RstRslt.RecordCount > 0)
                        {
                            Pname[EvenIndex].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                        }
                        else
                        {
                            Pcode[EvenIndex].Text = "";
                            Pname[EvenIndex].Text = "";
                        }
                        RstRslt.Close();
                    }
                    break;
                case 2:
                    Pcode[2].Text = Strings.Trim(Pcode[2].Text);
                    Pcode[2].Text = Pcode[2].Text + new string('*', 10 - Strings.Len(Pcode[2].Text));
                    break;
            }
        }
        //--------------------------------//
        //----   Πεδίο Lcode -----//
        //--------------------------------//
        private void Lcode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (Strings.Trim(Lcode.Text) == "")
            {
                Lper.Text = "";
                return;
            }
            RstRslt.Open("Select Cldesc1 + Cldesc2,Gfpa,Gflags,GheldCat,GotaxCat,GdutyCat,GfeeCat From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Clcode='" + SqlText(Lcode.Text) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (RstRslt.RecordCount > 0)
            {
                if (Strings.Mid(Conversions.ToString(RstRslt.Fields[2].Value), 3, 1) == "1")
                {
                    Lper.Text = Conversions.ToString(RstRslt.Fields[0].Value);
                    FpaPos = Conversions.ToShort(RstRslt.Fields[1].Value);
                    Gheld = Conversions.ToByte(RstRslt.Fields[3].Value);
                    Gotax = Conversions.ToByte(RstRslt.Fields[4].Value);
                    Gduty = Conversions.ToByte(RstRslt.Fields[5].Value);
                    Gfee = Conversions.ToByte(RstRslt.Fields[6].Value);
                }
                else
                {
                    short ErrCode = 30;
                    Lbmodule.ErrMess(ref ErrCode);
                    Lcode.Text = "";
                    Lper.Text = "";
                }
            }
            else
            {
                Lcode.Text = "";
                Lper.Text = "";
            }
            RstRslt.Close();
        }

        private void Cal_Click(object eventSender, EventArgs eventArgs)
        {
            My.MyProject.Forms.Lbcalendar.ShowDialog(); // Εμφάνιση της φόρμας Lbcalendar
            Pdate.Text = Lbprog.Wdate;
            if (Pcode[0].Enabled)
            {
                Pcode[0].Focus();
            }
            else
            {
                Aitia.Focus();
            }
        }

        private void PrtTimol_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            // Reset Global Flags
            Lbprog.CompSel = true;
            Lbprog.ClogType = -1;
        }

        private void Exodos()
        {
            Close();
            RstRslt = null;
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short EvenIndex = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            switch (EvenIndex)
            {
                case 0:
                    Ccode.Focus();
                    break;
                case 1:
                case 2:
                    Pcode[EvenIndex - 1].Focus();
                    break;
                case 3:
                    Lcode.Focus();
                    break;
                case 4:
                    ParCode.Focus();
                    break;
            }
            PrtTimol_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtTimol_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                short Index;
                if (KeyPr == 114)
                {
                    switch (Strings.Left(ActiveControl.Name, 5))
                    {
                        case "Ccode":
                            Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                            Ccode_Leave(Ccode, new EventArgs());
                            Pdate.Focus();
                            break;
                        case "Pcode":
                            Index = Conversions.ToShort(Strings.Mid(ActiveControl.Name, 6, 1));
                            if (Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 1, 10)) != Strings.Trim(Ccode.Text))
                            {
                                Pcode[Index].Text = "";
                                Pname[Index].Text = "";
                                return;
                            }
                            Pcode[Index].Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[7], 11, 10));
                            Pcode_Leave(Pcode[Index], new EventArgs());
                            if (Index == 0)
                            {
                                Pcode[1].Focus();
                            }
                            else
                            {
                                Pcode[2].Focus();
                            }
                            break;
                        case "Lcode":
                            if (Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 1, 10)) != Strings.Trim(Ccode.Text))
                            {
                                Lcode.Text = "";
                                Lper.Text = "";
                                return;
                            }
                            Lcode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[10], 11, 15));
                            Lcode_Leave(Lcode, new EventArgs());
                            ParCode.Focus();
                            break;
                    }
                }
                if (KeyPr == 0)
                {
                    Ccode.Focus();
                }
                KeyPr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control clicked = (Control)sender;
            if (Strings.Left(clicked.Name, 4) != "Find" & !(sender is Button))
            {
                Activate();
            }
        }

        private void PrtTimol_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtTimol_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> ControlList = new List<Control>();
            Control nextControl = GetNextControl(this, true);
            ControlList.Add(nextControl);
            while (nextControl != null)
            {
                nextControl = GetNextControl(nextControl, true);
                if (nextControl != null) ControlList.Add(nextControl);
            }
            foreach (Control cntrl in ControlList)
            {
                cntrl.Click += ForAll_Click;
            }
            Pcode = new TextBox[] { Pcode0, Pcode1, Pcode2 };
            Pname = new Label[] { Pname0, Pname1 };
            TimSxol = new TextBox[] { TimSxol0, TimSxol1, TimSxol2, TimSxol3, TimSxol4, TimSxol5, TimSxol6, TimSxol7, TimSxol8, TimSxol9 };
            KathAx.Text = "0,00";
            Top = 5;
            Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            Lbprog.ScrStr = "";
            Lbprog.GlComp.Initialize();
            ToolStrip tempToolStrip = Tools;
            Lbmodule.LoadPrtImages(ref tempToolStrip, 0);
            Tools = tempToolStrip;
            Form tempForm = this;
            Lbmodule.FixColors(ref tempForm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Pdate.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
            FpaPos = 0;
            for (I = 0; I <= 9; I++)
            {
                Sxolia[I] = "";
                TimSxol[I].Text = "";
                if (I <= 2) Parat[I] = "";
            }
            if (Lbprog.Scomp != "")
            {
                Ccode.Text = Lbprog.Scomp;
                Ccode_Leave(Ccode, new EventArgs());
            }
            Pcode[2].Text = new string('*', 10);
            NewMhx.Enabled = false;
        }

        private void PrtTimol_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = (short)eventArgs.KeyCode;
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (eventArgs.KeyCode)
                {
                    case Keys.Enter:
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Up:
                        Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Down:
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    case Keys.Escape:
                        Exodos();
                        break;
                    case Keys.F3:
                        switch (Strings.Left(ActiveControl.Name, 5))
                        {
                            case "Ccode":
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
                                break;
                            case "Pcode":
                                if (Conversions.ToDouble(Strings.Mid(ActiveControl.Name, 6, 1)) <= 1)
                                {
                                    My.MyProject.Forms.PelSrch.MdiParent = My.MyProject.Forms.Main;
                                    My.MyProject.Forms.PelSrch.Show();
                                }
                                break;
                            case "Lcode":
                                Lbprog.ClogType = 0;
                                My.MyProject.Forms.ClogSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.ClogSrch.Show();
                                break;
                            case "ParCo":
                                if (Strings.Trim(Ccode.Text) != "")
                                {
                                    Lbprog.SelParast(ref Lbprog.GlComp, ref ParNo);
                                    LoadParData();
                                    Aitia.Focus();
                                }
                                break;
                        }
                        break;
                    case Keys.F10:
                        Lbmodule.PopSelected = 1;
                        PrtData();
                        eventArgs.Handled = true;
                        break;
                }
            }
            KeyPr = KeyCode;
        }

        private void Pdate_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox myTextBox = (TextBox)eventSender;
            myTextBox.SelectionStart = 0;
            myTextBox.SelectionLength = myTextBox.MaxLength;
        }

        private void Pdate_Leave(object eventSender, EventArgs eventArgs)
        {
            string PdateTxt = Strings.Trim(Pdate.Text);
            if ((PdateTxt != "") & !Lbmodule.FixDate(ref PdateTxt))
            {
                PdateTxt = "";
            }
            Pdate.Text = PdateTxt;
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem item = (ToolStripItem)eventSender;
            int index = item.Owner.Items.IndexOf(item);
            switch (index)
            {
                case 0:
                case 1:
                    Lbmodule.PopSelected = (short)item.Owner.Items.IndexOf(item);
                    Lbmodule.PopSelected = (short)(Lbmodule.PopSelected + 1);
                    PrtData();
                    break;
                case 2:
                    Exodos();
                    break;
            }
        }
        #endregion
        //--------------------------------//
        //----   FixAll()  -----//
        //--------------------------------//
        private void FixAll()
        {
            Pcode[0].Enabled = Strings.Trim(Ccode.Text) != "";
            Pcode[1].Enabled = Strings.Trim(Ccode.Text) != "";
            Pcode[2].Enabled = Strings.Trim(Ccode.Text) != "";
            Lcode.Enabled = Strings.Trim(Ccode.Text) != "";
            ParCode.Enabled = Strings.Trim(Ccode.Text) != "";
            Find1.Enabled = Pcode[0].Enabled;
            Find2.Enabled = Pcode[1].Enabled;
            Find3.Enabled = Lcode.Enabled;
            Find4.Enabled = ParCode.Enabled;
            if (Strings.Trim(Ccode.Text) == "")
            {
                Pcode[0].Text = "";
                Pname[0].Text = "";
                Pcode[1].Text = "";
                Pname[1].Text = "";
                Pcode[2].Text = new string('*', 10);
                Lcode.Text = "";
                Lper.Text = "";
                ParCode.Text = "";
                ParPer.Text = "";
            }
            Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
        }
        //--------------------------------//
        //----   Προβολή Menu  -----//
        //--------------------------------//
        private void PrtTimol_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Επιλεγμένοι Πελάτες|Τιμολόγηση Πελατών|Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3)) PrtData();
            }
        }
        //--------------------------------//
        //----   LoadParData()  -----//
        //--------------------------------//
        private void LoadParData()
        {
            if (ParNo != 0)
            {
                ParCode.Text = Lbprog.GlComp.Parast[ParNo - 1].Pcode;
                ParPer.Text = Lbprog.GlComp.Parast[ParNo - 1].Pmax;
                if (Lbprog.GlComp.Parast[ParNo - 1].Pauto == 0 | (string.IsNullOrEmpty(Lbprog.GlComp.Parast[ParNo - 1].Ptaxis) & NewMhx.CheckState == CheckState.Checked))
                {
                    short ErrCode = 41;
                    Lbmodule.ErrMess(ref ErrCode);
                    ParCode.Text = "";
                    ParPer.Text = "";
                    return;
                }
            }
            else
            {
                ParCode.Text = "";
                ParPer.Text = "";
            }
        }
        //--------------------------------//
        //--------   FindParast()   ------//
        //--------------------------------//
        private void FindParast()
        {
            ParNo = 0;
            if (Strings.Trim(Ccode.Text) != "" & ParCode.Text != "")
            {
                for (I = 0; I <= 55; I++)
                {
                    if (Lbprog.GlComp.Parast[I].Pcode == ParCode.Text)
                    {
                        ParNo = (byte)(I + 1);
                        return;
                    }
                }
            }
        }
        //--------------------------------//
        //-------   Επιλογή Εκτύπωσης-----//
        //--------------------------------//
        private void PrtData()
        {
            if (Lbmodule.PopSelected == 1)
            {
                PrtPel();
                return;
            }
            if (Strings.Trim(Ccode.Text) == "" | ((Strings.Trim(Lcode.Text) == "" | Strings.Trim(ParCode.Text) == "") & PelData.CheckState == CheckState.Unchecked) | Strings.Trim(Pdate.Text) == "" | (string.IsNullOrEmpty(FlPath) & UseMhx.CheckState == CheckState.Checked))
            {
                short ErrCode = 11;
                Lbmodule.ErrMess(ref ErrCode);
                return;
            }
            bool okDate = Conversion.Val(Strings.Mid(Pdate.Text, 7, 4)) > Lbprog.LockEtos | (Conversion.Val(Strings.Mid(Pdate.Text, 4, 2)) > Lbprog.LockMon & Conversion.Val(Strings.Mid(Pdate.Text, 7, 4)) == Lbprog.LockEtos);
            if (okDate) okDate = string.CompareOrdinal(Strings.Mid(Pdate.Text, 7, 4) + Strings.Mid(Pdate.Text, 4, 2) + Strings.Mid(Pdate.Text, 1, 2), Lbprog.GlComp.Clockkins) > 0;
            if (!okDate)
            {
                short ErrCode = 33;
                Lbmodule.ErrMess(ref ErrCode);
                return;
            }
            if (Interaction.MsgBox("Βεβαιωθείτε οτι κανείς χρήστης δεν εργάζεται στην εταιρεία τιμολόγησης.", MsgBoxStyle.OkCancel | MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ") != MsgBoxResult.Cancel)
            {
                Lbprog.LoadParast(Ccode.Text, ref Lbprog.GlComp);
                if (UseMhx.CheckState == CheckState.Unchecked)
                {
                    PrtPrinter();
                }
                else
                {
                    Mhx();
                }
                if (PelData.CheckState == CheckState.Unchecked)
                {
                    Lbprog.SaveParast(Ccode.Text, ref Lbprog.GlComp, (short)(ParNo - 1), false);
                }
                else
                {
                    Lbprog.SaveParast(Ccode.Text, ref Lbprog.GlComp, -1, false);
                }
            }
        }
        //--------------------------------//
        //----   Εκτύπωση Πελάτη -----//
        //--------------------------------//
        private void PrtPel()
        {
            ADODB.Recordset Rslt = new ADODB.Recordset();
            Lbprint libPrint = new Lbprint();
            P[0] = Pcode[0].Text;
            P[1] = Pcode[1].Text;
            P[2] = Pcode[2].Text;
            LbEktyp.FixOria(ref P[0], ref P[1], ref P[2], 10);
            if (Strings.Trim(Ccode.Text) == "" | Strings.Trim(Pdate.Text) == "")
            {
                short ErrCode = 11;
                Lbmodule.ErrMess(ref ErrCode);
                return;
            }
            Sql = "Select Pname1+Pname2,Pxreosh,Pparfor,PlastDt,Pmons,Ccode,Pcode,Pafm,(Select Gfpa From Glog Where Gcode=Plog) From Pel Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Ltrim(Pypo)<>'' And Pcode>='" + SqlText(P[0]) + "' And Pcode<='" + SqlText(P[1]) + "'";
            if (P[2] != new string('*', 10)) Sql = Sql + " And Pcode Like '" + SqlText(P[2]) + "'";
            Sql += " Order By Pname1";
            Rslt.Open(Sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (Rslt.RecordCount > 0)
            {
                libPrint.MdiParent = My.MyProject.Forms.Main;
                libPrint.Show();
                libPrint.InitTitles("LbCompDt  PelDt", "Εταιρεία  Πελάτης");
                Rslt.MoveFirst();
                RowNo = 0;
                string x, s;
                do
                {
                    if (PrtOk(Conversions.ToString(Rslt.Fields[3].Value), Conversions.ToString(Rslt.Fields[4].Value), Conversions.ToString(Rslt.Fields[0].Value)))
                    {
                        RowNo = RowNo + 1;
                        if ((Lbprog.ScrStr == "") | ((Strings.Mid(Lbprog.ScrStr, RowNo, 1) == "1") & (Lbprog.ScrStr != "")))
                        {
                            if (PelData.CheckState == CheckState.Checked) FpaPos = Conversions.ToShort(Rslt.Fields[8].Value);
                            x = Convert.ToString(Rslt.Fields[0].Value) + new string(' ', 41 - Strings.Len(Convert.ToString(Rslt.Fields[0].Value)));
                            if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                            {
                                s = Strings.Format(Conversions.ToDouble(Rslt.Fields[1].Value) / 100, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s; x = x + s + " ";
                                s = Strings.Format(Conversions.ToDouble(Rslt.Fields[1].Value) * (FpaPos / 1000000d), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s; x = x + s + " ";
                                s = Strings.Format(Conversions.ToDouble(Rslt.Fields[1].Value) * (Conversions.ToDouble(Rslt.Fields[2].Value) / 1000000), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s; x = x + s + " ";
                            }
                            else
                            {
                                s = Strings.Format(Conversions.ToDouble(KathAx.Text), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s; x = x + s + " ";
                                s = Strings.Format(Conversions.ToDouble(KathAx.Text) * (FpaPos / 10000d), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s; x = x + s + " ";
                                s = Strings.Format(Conversions.ToDouble(KathAx.Text) * (Conversions.ToDouble(Rslt.Fields[2].Value) / 10000), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s; x = x + s + " ";
                            }
                            if (Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)) != "")
                            {
                                x = x + Strings.Mid(Conversions.ToString(Rslt.Fields[3].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[3].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[3].Value), 5, 4);
                            }
                            else
                            {
                                x = x + new string(' ', 10);
                            }
                            string compCode = Convert.ToString(Rslt.Fields[5].Value);
                            string pelCode = Convert.ToString(Rslt.Fields[6].Value);
                            libPrint.PutLine(x + "1    ", compCode + new string(' ', 47 - Strings.Len(compCode)) + compCode + new string(' ', 10 - Strings.Len(compCode)) + pelCode + new string(' ', 10 - Strings.Len(pelCode)));
                        }
                    }
                    Rslt.MoveNext();
                } while (!Rslt.EOF);
                libPrint.FixTitles("Επιλεγμένοι Πελάτες", 0, false);
                libPrint.FixTitles("Επώνυμο(ια)                             |     Χρέωση|Αξία Φ.Π.Α.|Παρακ.Φόρου|Ημ.Τελ.Απ.|", 1, true);
                byte printOption = 0;
                bool printFlag = false;
                libPrint.Initprint(88, 2, 0, 0, true, true, ref printOption, ref printFlag, "", "Demo Company", "");
                libPrint.PictPages();
            }
            else
            {
                short ErrCode = 18;
                Lbmodule.ErrMess(ref ErrCode);
            }
            Rslt.Close();
            Rslt = null;
        }
        //--------------------------------------//
        //----   Εκτύπωση μια Τιμολόγησης -----//
        //--------------------------------------//
        private void FixPrtTimol(ADODB.Recordset Rslt, ref int Axia, ref int Fpa)
        {
            string Flv = !string.IsNullOrEmpty(JpgName) ? JpgName : My.MyProject.Application.Info.DirectoryPath + "\\Apod.jpg";
            Bitmap img = new Bitmap(Lbmodule.ImageFromFile(Flv));
            string s, x = null;
            Font Myfont;
            if (PrtEnt.CheckState == CheckState.Unchecked) // Προδιαγραφμένο έντυπο
            {
                PrtIcon.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\A4P200.jpg");
                Myfont = new Font("Courier New", 10, FontStyle.Regular, GraphicsUnit.Point);
                short Ypos = 0;
                short Xpos = 200;
                for (I = 0; I <= 17; I++)
                {
                    Ypos = (short)Math.Round(Ypos + 28.666666666666668);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                s = Conversions.ToString(Lbprog.GlComp.Parast[ParNo - 1].Pnum);
                s = new string('0', 8 - Strings.Len(s)) + s;
                Ypos = (short)Math.Round(Ypos + 26.666666666666668);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Lbprog.GlComp.Parast[ParNo - 1].Pmax + new string(' ', 43 - Strings.Len(Lbprog.GlComp.Parast[ParNo - 1].Pmax)) + Lbprog.GlComp.Parast[ParNo - 1].Pseira + new string(' ', 9 - Strings.Len(Lbprog.GlComp.Parast[ParNo - 1].Pseira)) + s + new string(' ', 4) + Pdate.Text, Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)Math.Round(Ypos + 8.666666666666666);
                for (I = 0; I <= 3; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[0].Value), Myfont, Brushes.Black, Xpos, Ypos);
                s = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value));
                if (Strings.Left(s, 2) == "0-") s = Strings.Right(s, Strings.Len(s) - 2);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + s, Myfont, Brushes.Black, Xpos, Ypos);
                if (!Convert.IsDBNull(Rslt.Fields[Rslt.Fields.Count - 1].Value))
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[Rslt.Fields.Count - 1].Value), Myfont, Brushes.Black, Xpos, Ypos);
                }
                else
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10), Myfont, Brushes.Black, Xpos, Ypos);
                }
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[2].Value), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[5].Value), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value)) + new string(' ', 34 - Strings.Len(Convert.ToString(Rslt.Fields[6].Value))) + Convert.ToString(Rslt.Fields[Rslt.Fields.Count - 2].Value), Myfont, Brushes.Black, Xpos, Ypos);
                for (I = 0; I <= 1; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                else
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(LianPel1.Text, Myfont, Brushes.Black, Xpos - 80, Ypos);
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(LianPel2.Text, Myfont, Brushes.Black, Xpos - 80, Ypos);
                }
                for (I = 0; I <= 1; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                for (I = 0; I <= 9; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Sxolia[I], Myfont, Brushes.Black, Xpos, Ypos);
                }
                for (I = 0; I <= 8; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                {
                    Axia = Conversions.ToInteger(Rslt.Fields[7].Value);
                }
                else
                {
                    Axia = (int)Math.Round(Conversions.ToDouble(KathAx.Text) * 100);
                }
                s = Strings.Format(Axia / 100d, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30 + 20);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 12) + Parat[0] + new string(' ', 53 - Strings.Len(Parat[0])) + s, Myfont, Brushes.Black, Xpos, Ypos);
                if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                {
                    Fpa = Conversions.ToInteger(Conversions.ToDouble(Rslt.Fields[7].Value) * (FpaPos / 10000d));
                }
                else
                {
                    Fpa = (int)Math.Round(Conversions.ToDouble(KathAx.Text) * (FpaPos / 100d));
                }
                s = Strings.Format(Fpa / 100d, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Parat[1] + new string(' ', 64 - Strings.Len(Parat[1])) + s, Myfont, Brushes.Black, Xpos, Ypos);
                s = Strings.Format((Axia + Fpa) / 100d, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Parat[2] + new string(' ', 64 - Strings.Len(Parat[2])) + s, Myfont, Brushes.Black, Xpos, Ypos);
                s = Strings.Format(Conversions.ToDouble(Rslt.Fields[7].Value) * (Conversions.ToDouble(Rslt.Fields[8].Value) / 1000000), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 65) + s, Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Lbmodule.Olografos(ref x, Conversions.ToInteger((Axia + Fpa) - Conversions.ToDouble(Rslt.Fields[7].Value) * (Conversions.ToDouble(Rslt.Fields[8].Value) / 10000)));
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 12) + Strings.Mid(x, 1, 70), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                s = Strings.Format((Axia + Fpa) / 100d - Conversions.ToDouble(Rslt.Fields[7].Value) * (Conversions.ToDouble(Rslt.Fields[8].Value) / 1000000), "####,##0.00");
                s = new string(' ', 11 - Strings.Len(s)) + s;
                Myfont = new Font("Courier New", 11, FontStyle.Bold, GraphicsUnit.Point);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 49) + "ΠΛΗΡΩΤΕΟ:" + s, Myfont, Brushes.Black, Xpos, Ypos);
                s = "";
            }
            else
            {
                img.SetResolution(200, 200);
                PrtIcon.Image = img;
                Myfont = new Font("Courier New", 10, FontStyle.Bold, GraphicsUnit.Point);
                short Ypos = 0;
                short Xpos = 200;
                for (I = 0; I <= 17; I++)
                {
                    Ypos = (short)Math.Round(Ypos + 28.666666666666668);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                s = Conversions.ToString(Lbprog.GlComp.Parast[ParNo - 1].Pnum);
                s = new string('0', 8 - Strings.Len(s)) + s;
                Ypos = (short)Math.Round(Ypos + 26.666666666666668);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Lbprog.GlComp.Parast[ParNo - 1].Pmax + new string(' ', 43 - Strings.Len(Lbprog.GlComp.Parast[ParNo - 1].Pmax)) + Lbprog.GlComp.Parast[ParNo - 1].Pseira + new string(' ', 9 - Strings.Len(Lbprog.GlComp.Parast[ParNo - 1].Pseira)) + s + new string(' ', 4) + Pdate.Text, Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)Math.Round(Ypos + 8.666666666666666);
                for (I = 0; I <= 3; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[0].Value), Myfont, Brushes.Black, Xpos, Ypos);
                s = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value));
                if (Strings.Left(s, 2) == "0-") s = Strings.Right(s, Strings.Len(s) - 2);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + s, Myfont, Brushes.Black, Xpos, Ypos);
                if (!Convert.IsDBNull(Rslt.Fields[Rslt.Fields.Count - 1].Value))
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[Rslt.Fields.Count - 1].Value), Myfont, Brushes.Black, Xpos, Ypos);
                }
                else
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10), Myfont, Brushes.Black, Xpos, Ypos);
                }
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[2].Value), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Convert.ToString(Rslt.Fields[5].Value), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 10) + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value)) + new string(' ', 34 - Strings.Len(Convert.ToString(Rslt.Fields[6].Value))) + Convert.ToString(Rslt.Fields[Rslt.Fields.Count - 2].Value), Myfont, Brushes.Black, Xpos, Ypos);
                for (I = 0; I <= 1; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                else
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(LianPel1.Text, Myfont, Brushes.Black, Xpos - 80, Ypos);
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(LianPel2.Text, Myfont, Brushes.Black, Xpos - 80, Ypos);
                }
                for (I = 0; I <= 1; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                for (I = 0; I <= 9; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Sxolia[I], Myfont, Brushes.Black, Xpos, Ypos);
                }
                for (I = 0; I <= 7; I++)
                {
                    Ypos = (short)(Ypos + 30);
                    Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                }
                if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                {
                    Axia = Conversions.ToInteger(Rslt.Fields[7].Value);
                }
                else
                {
                    Axia = (int)Math.Round(Conversions.ToDouble(KathAx.Text) * 100);
                }
                s = Strings.Format(Axia / 100d, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30 + 20);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 12) + Parat[0] + new string(' ', 53 - Strings.Len(Parat[0])) + s, Myfont, Brushes.Black, Xpos, Ypos);
                if (Strings.InStr(1, Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)), "ΛΙΑΝΙΚΗ", CompareMethod.Binary) == 0)
                {
                    Fpa = Conversions.ToInteger(Conversions.ToDouble(Rslt.Fields[7].Value) * (FpaPos / 10000d));
                }
                else
                {
                    Fpa = (int)Math.Round(Conversions.ToDouble(KathAx.Text) * (FpaPos / 100d));
                }
                s = Strings.Format(Fpa / 100d, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Parat[1] + new string(' ', 64 - Strings.Len(Parat[1])) + s, Myfont, Brushes.Black, Xpos, Ypos);
                s = Strings.Format((Axia + Fpa) / 100d, "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 1) + Parat[2] + new string(' ', 64 - Strings.Len(Parat[2])) + s, Myfont, Brushes.Black, Xpos, Ypos);
                s = Strings.Format(Conversions.ToDouble(Rslt.Fields[7].Value) * (Conversions.ToDouble(Rslt.Fields[8].Value) / 1000000), "####,##0.00"); s = new string(' ', 11 - Strings.Len(s)) + s;
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 65) + s, Myfont, Brushes.Black, Xpos, Ypos);
                Lbmodule.Olografos(ref x, Conversions.ToInteger((Axia + Fpa) - Conversions.ToDouble(Rslt.Fields[7].Value) * (Conversions.ToDouble(Rslt.Fields[8].Value) / 10000)));
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(" ", Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 12) + Strings.Mid(x, 1, 70), Myfont, Brushes.Black, Xpos, Ypos);
                Ypos = (short)(Ypos + 30);
                s = Strings.Format((Axia + Fpa) / 100d - Conversions.ToDouble(Rslt.Fields[7].Value) * (Conversions.ToDouble(Rslt.Fields[8].Value) / 1000000), "####,##0.00");
                s = new string(' ', 11 - Strings.Len(s)) + s;
                Myfont = new Font("Courier New", 11, FontStyle.Bold, GraphicsUnit.Point);
                Graphics.FromImage(PrtIcon.Image).DrawString(new string(' ', 49) + "ΠΛΗΡΩΤΕΟ:" + s, Myfont, Brushes.Black, Xpos, Ypos);
                s = "";
            }
        }

        private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Mono gives no printable area (0 x 0): there the page's bounds stand for it. The printer gets a copy of the invoice: cairo would
            // read the invoice's freed pixels when FixPrtTimol's Graphics, never disposed, are finalized after it (SIGSEGV in GdipDeleteGraphics)
            if (ComDlgPrint.Document.DefaultPageSettings.PrintableArea.Width == 0) { using (Bitmap Copy = new Bitmap(PrtIcon.Image)) e.Graphics.DrawImage(Copy, e.PageBounds); return; }
            e.Graphics.DrawImage(PrtIcon.Image, new Rectangle(0, 0, (int)Math.Round((double)ComDlgPrint.Document.DefaultPageSettings.PrintableArea.Width), (int)Math.Round((double)ComDlgPrint.Document.DefaultPageSettings.PrintableArea.Height)));
        }
        //-----------------------------------//
        //----   Έλεγχος Επιλεκτικής -----//
        //-----------------------------------//
        private bool PrtOk(string PelDate, string PelMon, string Pepon)
        {
            return Strings.Mid(PelMon, (int)Math.Round(Conversion.Val(Strings.Mid(Pdate.Text, 4, 2))), 1) == "1" &
                (string.CompareOrdinal(Strings.Mid(PelDate, 5, 4), Strings.Mid(Pdate.Text, 7, 4)) < 0 |
                (Strings.Mid(PelDate, 5, 4) == Strings.Mid(Pdate.Text, 7, 4) & string.CompareOrdinal(Strings.Mid(PelDate, 3, 2), Strings.Mid(Pdate.Text, 4, 2)) < 0) |
                (Strings.InStr(1, Pepon, "ΛΙΑΝΙΚΗ", CompareMethod.Binary) != 0 & Conversions.ToDouble(KathAx.Text) != 0));
        }
        //----------------------------------//
        //------- Έλεγχος Αντιγράφου -------//
        //----------------------------------//
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        private bool CheckFile()
        {
            bool result = false;
            while (FileSystem.Dir(FlPath, FileAttribute.Normal) != "")
            {
            }
            result = true;
            return result;
        }

        private void Epilbut_Click(object eventSender, EventArgs eventArgs)
        {
            if (Strings.Trim(Ccode.Text) != "")
            {
                string s = "";
                Lbprog.ScrStr = "";
                P[0] = Pcode[0].Text;
                P[1] = Pcode[1].Text;
                P[2] = Pcode[2].Text;
                LbEktyp.FixOria(ref P[0], ref P[1], ref P[2], 10);
                Sql = "Select Pname1+Pname2,Pxreosh,Pparfor,PlastDt,Pmons,Ccode,Pcode,Pafm From Pel Where Ccode='" + SqlText(Strings.Trim(Ccode.Text)) + "' And Ltrim(Pypo)<>'' And Pcode>='" + SqlText(P[0]) + "' And Pcode<='" + SqlText(P[1]) + "'";
                if (P[2] != new string('*', 10)) Sql = Sql + " And Pcode Like '" + SqlText(P[2]) + "'";
                Sql += " Order By Pname1";
                Rslt.Open(Sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                if (Rslt.RecordCount > 0)
                {
                    Rslt.MoveFirst();
                    do
                    {
                        if (PrtOk(Conversions.ToString(Rslt.Fields[3].Value), Conversions.ToString(Rslt.Fields[4].Value), Conversions.ToString(Rslt.Fields[0].Value)))
                        {
                            s = s + Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)) + "|";
                        }
                        Rslt.MoveNext();
                    } while (!Rslt.EOF);
                }
                Rslt.Close();
                if (s != "")
                {
                    My.MyProject.Forms.LbScroll.MdiParent = My.MyProject.Forms.Main;
                    My.MyProject.Forms.LbScroll.Show();
                    short lx = (short)Math.Round((My.MyProject.Forms.Main.ClientRectangle.Width - My.MyProject.Forms.LbScroll.Width) / 2d);
                    short ly = (short)Math.Round((My.MyProject.Forms.Main.ClientRectangle.Height - My.MyProject.Forms.LbScroll.Height) / 2d);
                    My.MyProject.Forms.LbScroll.InitScroll(lx, ly, "Επιλογή Πελατών", ref s, true);
                }
                KeyPr = 115;
            }
        }

        private void UseMhx_CheckStateChanged(object eventSender, EventArgs eventArgs)
        {
            NewMhx.Enabled = (UseMhx.CheckState == CheckState.Checked);
        }

        private void FindKinNo(ref long NextNo, string Ccode)
        {
            ADODB.Recordset ChkRs = new ADODB.Recordset();
            ChkRs.Open("Select Max(Kaa) From Kin Where Ccode='" + SqlText(Strings.Trim(Ccode)) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (!Convert.IsDBNull(ChkRs.Fields[0].Value)) NextNo = Conversions.ToLong(ChkRs.Fields[0].Value);
            ChkRs.Close();
            ChkRs = null;
            NextNo = NextNo + 1;
        }

        private void CalcAadeNums(long Axia)
        {
            GheldAx = 0; GotaxAx = 0; GdutyAx = 0; GfeeAx = 0;
            switch (Gheld)
            {
                case 1:
                case 10:
                case 12:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.15, 2);
                    break;
                case 2:
                case 3:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.2, 2);
                    break;
                case 4:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.03, 2);
                    break;
                case 5:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.01, 2);
                    break;
                case 6:
                case 8:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.04, 2);
                    break;
                case 7:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.08, 2);
                    break;
                case 9:
                case 13:
                    GheldAx = Lbmodule.RoundNum(Axia * 0.1, 2);
                    break;
            }
            switch (Gotax)
            {
                case 1:
                case 4:
                    GotaxAx = Lbmodule.RoundNum(Axia * 0.15, 2);
                    break;
                case 2:
                case 11:
                    GotaxAx = Lbmodule.RoundNum(Axia * 0.05, 2);
                    break;
                case 3:
                    GotaxAx = Lbmodule.RoundNum(Axia * 0.04, 2);
                    break;
                case 12:
                case 13:
                    GotaxAx = Lbmodule.RoundNum(Axia * 0.1, 2);
                    break;
                case 14:
                    GotaxAx = Lbmodule.RoundNum(Axia * 0.8, 2);
                    break;
                case 15:
                    GotaxAx = Lbmodule.RoundNum(Axia * 0.2, 2);
                    break;
            }
            switch (Gduty)
            {
                case 1:
                    GdutyAx = Lbmodule.RoundNum(Axia * 0.012, 2);
                    break;
                case 2:
                    GdutyAx = Lbmodule.RoundNum(Axia * 0.024, 2);
                    break;
                case 3:
                    GdutyAx = Lbmodule.RoundNum(Axia * 0.036, 2);
                    break;
            }
            switch (Gfee)
            {
                case 1:
                case 5:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.12, 2);
                    break;
                case 2:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.15, 2);
                    break;
                case 3:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.18, 2);
                    break;
                case 4:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.2, 2);
                    break;
                case 6:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.1, 2);
                    break;
                case 7:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.05, 2);
                    break;
                case 9:
                    GfeeAx = Lbmodule.RoundNum(Axia * 0.02, 2);
                    break;
            }
        }
    }
}
#pragma warning restore 1591
