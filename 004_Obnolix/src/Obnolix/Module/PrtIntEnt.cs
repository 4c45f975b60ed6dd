using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class PrtIntEnt : Form
    {

        public PrtIntEnt()
        {
            MouseUp += PrtIntEnt_MouseUp;
            FormClosing += PrtIntEnt_FormClosing;
            Activated += PrtIntEnt_Activated;
            Click += PrtIntEnt_Click;
            Load += PrtIntEnt_Load;
            KeyDown += PrtIntEnt_KeyDown;
            RstRslt = new ADODB.Recordset();
            InitializeComponent();
        }


        short Epil;
        ADODB.Recordset RstRslt;
        TextBox[] Ccode;
        Label[] Cepon;
        short Keypr;
        short FldCnt;
        bool KeysEnabled;
        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            TextBox Txt = (TextBox)eventSender;
            if (Conversions.ToDouble(Strings.Mid(Txt.Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            TextBox Txt = (TextBox)eventSender;
            if (Conversions.ToDouble(Strings.Mid(Txt.Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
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
            if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
                Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
        }

        private void Mon_Enter(object eventSender, EventArgs eventArgs)
        {
            Mon.SelectionStart = 0;
            Mon.SelectionLength = Mon.MaxLength;
        }

        private void Mon_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Mon.SelectionStart = 0;
            Mon.SelectionLength = Mon.MaxLength;
        }

        private void Mon_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Mon, 0, false);
            if (Conversion.Val(Mon.Text) == 0d | Conversion.Val(Mon.Text) > 12d)
                Mon.Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
        }

        private void PrtIntEnt_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθ" + Conversions.ToString('ό') + "νη|Εκτυπωτ" + Conversions.ToString('ή') + "ς|" + "" + Conversions.ToString('Έ') + "ξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 3))
                    PrtData();
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (!(RstRslt is null))
            {
                TextBox Txt = (TextBox)eventSender;
                var xIdx = Conversions.ToInteger(Strings.Mid(Txt.Name, 6, 1));
                switch (xIdx)
                {
                    case 0:
                    case 1:
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode[xIdx].Text), "", false) == 0)
                            {
                                Cepon[xIdx].Text = "";
                            }
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[xIdx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                                if (RstRslt.RecordCount > 0)
                                {
                                    Cepon[xIdx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                }
                                else
                                {
                                    Ccode[xIdx].Text = "";
                                    Cepon[xIdx].Text = "";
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
            }
        }

        private void PrtIntEnt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        void Exodos()
        {
            Close();
            RstRslt = null;
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            PictureBox Txt = (PictureBox)eventSender;
            int Indx = Conversions.ToInteger(Strings.Mid(Txt.Name, 5, 1));
            Ccode[Indx].Focus();
            PrtIntEnt_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtIntEnt_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                {
                    int Indx = Conversions.ToInteger(Strings.Mid(ActiveControl.Name, 6, 1));
                    Ccode[Indx].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[Indx], new EventArgs());
                    if (Indx == 0)
                    {
                        Ccode[1].Focus();
                    }
                    else
                    {
                        Ccode[2].Focus();
                    }
                }

                if (Keypr == 0)
                    Ccode[0].Focus();
                Keypr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            var xControl = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
                Activate();
        }

        private void PrtIntEnt_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtIntEnt_Load(object eventSender, EventArgs eventArgs)
        {
            var xControls = new List<Control>();
            Control xCtrl = GetNextControl(this, true);
            xControls.Add(xCtrl);
            while (xCtrl != null)
            {
                xCtrl = GetNextControl(xCtrl, true);
                if (xCtrl != null)
                    xControls.Add(xCtrl);
            }

            foreach (Control xItem in xControls)
                xItem.Click += ForAll_Click;

            Ccode = new[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new[] { Cepon0, Cepon1 };
            Top = 5;
            Left = 5;
            Keypr = 0;
            Lbprog.CompSel = false;
            KeysEnabled = true;
            var withBlock = Tools;
            Lbmodule.LoadPrtImages(ref withBlock, 2);
            Tools = withBlock;
            Form xForm = this;
            Lbmodule.FixColors(ref xForm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }

            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            Epil = Lbprog.EntSel;
            if (Epil == 0)
            {
                Text = Text + " Intrastat";
            }
            else
            {
                Text = Text + " Vies";
            }

            Mon.Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
            IntType.SelectedIndex = 0;
        }

        private void PrtIntEnt_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            var xKeyCode = unchecked((short)eventArgs.KeyCode);
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch (xKeyCode)
                {
                    case 13:
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            KeysEnabled = true;
                            eventArgs.Handled = true;
                            break;
                        }

                    case 38:
                        {
                            if (!KeysEnabled)
                                break;
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 40:
                        {
                            if (!KeysEnabled)
                                break;
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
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
                            if (!(Operators.CompareString(ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(ActiveControl.Name, "Ccode1", false) == 0))
                            {
                                break;
                            }

                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                            break;
                        }

                    case 121:
                        {
                            PrtData();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            Keypr = xKeyCode;
        }

        private void IntType_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = false;
        }

        private void IntType_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnabled = true;
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem xBtn = (ToolStripItem)eventSender;
            var xIdx = xBtn.Owner.Items.IndexOf(xBtn);
            switch (xIdx)
            {
                case 0:
                    {
                        Lbmodule.PopSelected = Conversions.ToSByte(xBtn.Owner.Items.IndexOf(xBtn));
                        PrtData();
                        break;
                    }

                case 1:
                    {
                        Lbmodule.PopSelected = Conversions.ToSByte(xBtn.Owner.Items.IndexOf(xBtn));
                        PrtData();
                        break;
                    }

                case 2:
                    {
                        Lbmodule.PopSelected = Conversions.ToSByte(xBtn.Owner.Items.IndexOf(xBtn));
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
