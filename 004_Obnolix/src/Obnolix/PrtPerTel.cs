using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class PrtPerTel
    {
        private void PrtPerTel_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθόνη|Εκτυπωτής|Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
                    PrtData();
            }
        }

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            short Index;

            Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Index == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            short Index;

            Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Index == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (RstRslt != null)
            {
                short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
                switch (Index)
                {
                    case var @case when @case == 0 || @case == 1:
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode[Index].Text), "", false) == 0)
                            {
                                Cepon[Index].Text = "";
                            }
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Index].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                                if (RstRslt.RecordCount > 0)
                                {
                                    Cepon[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                }
                                else
                                {
                                    Ccode[Index].Text = "";
                                    Cepon[Index].Text = "";
                                }

                                RstRslt.Close();
                            }

                            break;
                        }

                    case 2:
                        {
                            // Mask
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
                            break;
                        }
                }
            }
        }

        private void Lcode_Leave(object eventSender, EventArgs eventArgs)
        {
            ADODB.Recordset RstRslt = new ADODB.Recordset();
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Operators.CompareString(Strings.Trim(Lcode[Index].Text), "", false) == 0)
            {
                Ldesc[Index].Text = "";
            }
            else
            {
                if (Lbmodule.Appl.AccSql == 0)
                    RstRslt.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + Lcode[Index].Text.Replace("'", "''") + "' And Mid(Gflags,2,1)='0'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                else
                    RstRslt.Open("Select Gdesc1 + Gdesc2 From Glog Where Gcode='" + Lcode[Index].Text.Replace("'", "''") + "' And SubString(Gflags,2,1)='0'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                if (RstRslt.RecordCount > 0)
                {
                    Ldesc[Index].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                }
                else
                {
                    Lcode[Index].Text = "";
                    Ldesc[Index].Text = "";
                }

                RstRslt.Close();
                RstRslt = null;
            }
        }

        private void PrtPerTel_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        private void Exodos()
        {
            Close();
            RstRslt = null;
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            if (Index <= 1)
            {
                Ccode[Index].Focus();
            }
            else
            {
                Lcode[Index - 2].Focus();
            }

            PrtPerTel_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtPerTel_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == 114)
                {
                    short Index;
                    if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0)
                    {
                        Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                        Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
                        Ccode_Leave(Ccode[Index], new EventArgs());
                        if (Index == 0)
                        {
                            Ccode[1].Focus();
                        }
                        else
                        {
                            Ccode[2].Focus();
                        }
                    }

                    if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Lcode", false) == 0)
                    {
                        Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                        Lcode[Index].Text = Strings.Trim(Lbprog.Gcode[9]);
                        Lcode_Leave(Lcode[Index], new EventArgs());
                        if (Index == 0)
                        {
                            Lcode[1].Focus();
                        }
                        else
                        {
                            Ccode[0].Focus();
                        }
                    }
                }

                if (KeyPr == 0)
                {
                    Ccode[0].Focus();
                }

                KeyPr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            Control CurCtrl = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0)
            {
                if (!(sender is Button))
                {
                    this.Activate();
                }
            }
        }

        private void PrtPerTel_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtPerTel_Load(object eventSender, EventArgs eventArgs)
        {
            var iList = new List<Control>();

            Control ctrl = this.GetNextControl(this, true);
            iList.Add(ctrl);
            while (!(ctrl == null))
            {
                ctrl = this.GetNextControl(ctrl, true);
                if (ctrl != null)
                    iList.Add(ctrl);
            }

            foreach (Control Ctrl in iList)
                Ctrl.Click += ForAll_Click;

            Mon = new TextBox[] { Mon0, Mon1 };
            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };
            Lcode = new TextBox[] { Lcode0, Lcode1 };
            Ldesc = new Label[] { Ldesc0, Ldesc1 };
            Top = 5;
            Left = 5;
            KeyPr = 0;
            Lbprog.CompSel = false;
            ToolStrip localToolStrip1 = Tools;
            Lbmodule.LoadPrtImages(ref localToolStrip1, 2);
            Tools = localToolStrip1;
            Form localForm1 = this;
            Lbmodule.FixColors(ref localForm1);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Tools.Items[2].Visible = false;
            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode1, new EventArgs());
            }

            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            switch (DateAndTime.Month(Lbmodule.Sdate))
            {
                case 1:
                case 2:
                case 3:
                    {
                        Mon[0].Text = "1";
                        Mon[1].Text = "3";
                        break;
                    }

                case 4:
                case 5:
                case 6:
                    {
                        Mon[0].Text = "4";
                        Mon[1].Text = "6";
                        break;
                    }

                case 7:
                case 8:
                case 9:
                    {
                        Mon[0].Text = "7";
                        Mon[1].Text = "9";
                        break;
                    }

                case 10:
                case 11:
                case 12:
                    {
                        Mon[0].Text = "10";
                        Mon[1].Text = "12";
                        break;
                    }
            }

            if (Lbprog.EntSel == 19)
            {
                this.Text = "Κατάσταση Αποτελεσμάτων";
            }
        }

        private void PrtPerTel_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = (short)eventArgs.KeyCode;
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (KeyCode)
                {
                    case 13:
                        {
                            // RETURN
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 38:
                        {
                            // UP ARROW
                            Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 40:
                        {
                            // DOWN ARROW
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 27:
                        {
                            Exodos();
                            break;
                        }

                    case 114:
                        {
                            if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0)
                            {
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
                            }

                            if (!(Operators.CompareString(this.ActiveControl.Name, "Lcode0", false) != 0 & Operators.CompareString(this.ActiveControl.Name, "Lcode1", false) != 0))
                            {
                                Lbprog.GlogType = 0;
                                My.MyProject.Forms.GlogSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.GlogSrch.Show();
                            }

                            break;
                        }

                    case 121:
                        {
                            // F10
                            Lbmodule.PopSelected = 1;
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
        }

        private void Etos_Enter(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Etos, 0, false);
        }

        private void Mon_Enter(object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
            Mon[Index].SelectionStart = 0;
            Mon[Index].SelectionLength = Mon[Index].MaxLength;
        }

        private void Mon_MouseDown(object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
            Mon[Index].SelectionStart = 0;
            Mon[Index].SelectionLength = Mon[Index].MaxLength;
        }

        private void Mon_Leave(object eventSender, EventArgs eventArgs)
        {
            short Index = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 4, 1));
            Lbmodule.FixNumTxt(Mon[Index], 0, false);
            if (Conversion.Val(Mon[Index].Text) > 12.0d)
            {
                Mon[Index].Text = "12";
            }
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem Button = (ToolStripItem)eventSender;
            switch (Button.Owner.Items.IndexOf(Button))
            {
                case 0:
                case 1:
                case 2:
                    {
                        if (Operators.CompareString(Strings.Trim(Lcode[0].Text + Lcode[1].Text), "", false) == 0)
                        {
                            short MssgNo = 11;
                            Lbmodule.ErrMess(ref MssgNo);
                            return;
                        }

                        Lbmodule.PopSelected = (short)Button.Owner.Items.IndexOf(Button);
                        PrtData();
                        break;
                    }

                case 3:
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
