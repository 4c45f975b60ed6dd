using PDFBuilderX;
using ADODB;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class PrtHmerol : System.Windows.Forms.Form
    {
        private ADODB.Recordset RstRslt = new ADODB.Recordset();

        private short KeyPr;
        private short FldCnt;
        private bool KeysEnabled;
        private byte ParNo;
        private TextBox[] Ccode;
        private Label[] Cepon;

        public PrtHmerol()
        {
            InitializeComponent();
        }

        private void Adate_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            Adate.SelectionStart = 0;
            Adate.SelectionLength = Adate.MaxLength;
        }

        private void Adate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            Adate.SelectionStart = 0;
            Adate.SelectionLength = Adate.MaxLength;
        }

        private void Adate_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            var D = Strings.Trim(Adate.Text);
            if (D != "" & !Lbmodule.FixDate(ref D))
                D = "";
            Adate.Text = D;
        }

        private void Cal_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
            My.MyProject.Forms.Lbcalendar.ShowDialog();
            if (I == 0)
            {
                Adate.Text = Lbprog.Wdate;
                Edate.Focus();
            }
            else
            {
                Edate.Text = Lbprog.Wdate;
                if (Ycode.Enabled)
                    Ycode.Focus();
                else
                    Ccode0.Focus();
            }
        }

        private void Edate_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            Edate.SelectionStart = 0;
            Edate.SelectionLength = Edate.MaxLength;
        }

        private void Edate_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            Edate.SelectionStart = 0;
            Edate.SelectionLength = Edate.MaxLength;
        }

        private void Edate_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            var D = Strings.Trim(Edate.Text);
            if (D != "" & !Lbmodule.FixDate(ref D))
                D = "";
            Edate.Text = D;
        }

        private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (I == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (I == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (RstRslt is object)
            {
                short I = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
                switch (I)
                {
                    case 0:
                    case 1:
                        {
                            if (Strings.Trim(Ccode[I].Text) == "")
                            {
                                Cepon[I].Text = "";
                                return;
                            }
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[I].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                                if (RstRslt.RecordCount > 0)
                                    Cepon[I].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                else
                                {
                                    Ccode[I].Text = "";
                                    Cepon[I].Text = "";
                                }
                                RstRslt.Close();
                            }

                            break;
                        }

                    case 2:
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + Strings.StrDup(10 - Strings.Len(Ccode[2].Text), "*");
                            break;
                        }
                }

                FixAll();
            }
        }

        private void Ycode_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.LoadYpoCod(Ccode[0], Ycode, Yaddr, false, false);
        }

        private void PrtHmerol_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            Close();
            RstRslt = null;
        }

        private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            var I = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            if (I <= 1)
                Ccode[I].Focus();
            if (I == 2)
                Ycode.Focus();
            PrtHmerol_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtHmerol_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == (int)Keys.F3)
                {
                    string Prefix = Strings.Left(this.ActiveControl.Name, 5);

                    if (Prefix == "Ccode")
                    {
                        short I = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                        Ccode[I].Text = Strings.Trim(Lbprog.Gcode[0]);
                        Ccode_Leave(Ccode[I], new EventArgs());
                        if (I == 0)
                            Ccode[1].Focus();
                        else
                            Ccode[2].Focus();
                    }
                    else if (Prefix == "Ycode")
                    {
                        if (Strings.Trim(Strings.Left(Lbprog.Gcode[5], 10)) == Strings.Trim(Ccode[0].Text))
                        {
                            Ycode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[5], 11, 4));
                            Ycode_Leave(Ycode, new EventArgs());
                            Ccode0.Focus();
                        }
                    }
                }

                if (KeyPr == 0)
                    Ccode[0].Focus();
                KeyPr = -1;
            }
        }

        private void ForAll_Click(object sender, System.EventArgs e)
        {
            var S = (Control)sender;

            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & !(sender is Button))
                Activate();
        }

        private void PrtHmerol_Click(object sender, System.EventArgs e)
        {
            Activate();
        }

        private void PrtHmerol_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            var AllCtrls = new System.Collections.Generic.List<Control>();
            Control Ctl = GetNextControl(this, true);
            AllCtrls.Add(Ctl);
            while (Ctl != null)
            {
                Ctl = GetNextControl(Ctl, true);
                if (Ctl != null)
                    AllCtrls.Add(Ctl);
            }
            foreach (Control CC in AllCtrls)
                CC.Click += ForAll_Click;
            KeysEnabled = true;
            Ccode = new[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new[] { Cepon0, Cepon1 };
            Lbprog.GlComp.Initialize();
            this.Top = 5;
            this.Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            Tools.Items[1].Visible = false;
            var argT = Tools;
            Lbmodule.LoadPrtImages(ref argT, 0);
            Tools = argT;
            System.Windows.Forms.Form argF = this;
            Lbmodule.FixColors(ref argF);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Ccode[2].Text = Strings.StrDup(Ccode[2].MaxLength, '*');
            Adate.Text = "01/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
            Edate.Text = Conversions.ToString(Lbmodule.GetMaxMonthDay((short)DateAndTime.Year(Lbmodule.Sdate), (short)DateAndTime.Month(Lbmodule.Sdate))) + "/" + Strings.Format(Lbmodule.Sdate, "MM/yyyy");
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }

            FixAll();
        }

        private void PrtHmerol_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            var KeyCode = eventArgs.KeyCode;
            var Shift = (int)eventArgs.KeyData / 0x10000 & 7;
            short KeyP = (short)KeyCode;
            if (Shift == 0)
            {
                switch (KeyCode)
                {
                    case Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            KeysEnabled = true;
                            break;
                        }

                    case Keys.Up:
                        {
                            if (KeysEnabled)
                            {
                                Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case Keys.Down:
                        {
                            if (KeysEnabled)
                            {
                                Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case Keys.F3:
                        {
                            string CtlName = this.ActiveControl.Name;

                            if (CtlName == "Ccode0" || CtlName == "Ccode1")
                            {
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
                            }
                            else if (CtlName == "Ycode")
                            {
                                My.MyProject.Forms.YpoSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.YpoSrch.Show();
                            }

                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.F10:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyP;
        }

        private void Tools_ButtonClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            ToolStripItem B = (ToolStripItem)eventSender;
            switch (B.Owner.Items.IndexOf(B))
            {
                case 0:
                case 1:
                    {
                        PrtData();
                        break;
                    }

                case 2:
                    {
                        Exodos();
                        break;
                    }
            }
        }

        private void FixAll()
        {
            Ycode.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Lbprog.Scomp, Ccode[0].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
            Find2.Enabled = Ycode.Enabled;
        }

        private void PrtData()
        {
            KeyPr = 0;
            if (Operators.CompareString(Strings.Mid(Adate.Text, 7, 4), Strings.Mid(Edate.Text, 7, 4), false) != 0)
            {
                short argMess = 43;
                Lbmodule.ErrMess(ref argMess);
                return;
            }

            LbEktyp.Hmerol(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, Adate.Text, Edate.Text, Ycode.Text);
        }
    }
}
