using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class PrtCompView : Form
    {
        public PrtCompView()
        {
            FormClosing += PrtCompView_FormClosing;
            Activated += PrtCompView_Activated;
            Click += PrtCompView_Click;
            Load += PrtCompView_Load;
            KeyDown += PrtCompView_KeyDown;
            RstRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        private ADODB.Recordset RstRslt;
        private short Keypr;
        private short FldCnt;
        private TextBox[] Ccode;
        private Label[] Cepon;

        private void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(((TextBox)eventSender).Name.Substring(5, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToShort(((TextBox)eventSender).Name.Substring(5, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if ((object)RstRslt != null)
            {
                short Ccodes = Conversions.ToShort(((TextBox)eventSender).Name.Substring(5, 1));

                switch (Ccodes)
                {
                    case 0:
                    case 1:
                        {
                            // Find Company's description...

                            if (Strings.Trim(Ccode[Ccodes].Text) == "")
                            {
                                Cepon[Ccodes].Text = "";
                            }
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Ccodes].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

                                if (RstRslt.RecordCount > 0)
                                {
                                    Cepon[Ccodes].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                }
                                else
                                {
                                    Ccode[Ccodes].Text = "";
                                    Cepon[Ccodes].Text = "";
                                }

                                RstRslt.Close();
                            }

                            break;
                        }

                    case 2:
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + new string('*', Ccode[2].MaxLength - Strings.Len(Ccode[2].Text));
                            break;
                        }
                }

                FixAll();
            }
        }

        private void PrtCompView_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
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
            short index = Conversions.ToShort(((PictureBox)eventSender).Name.Substring(4, 1));
            Ccode[index].Focus();
            PrtCompView_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void PrtCompView_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                {
                    short index = Conversions.ToShort(ActiveControl.Name.Substring(5, 1));
                    Ccode[index].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[index], new EventArgs());
                    if (index == 0)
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
            var argsender = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0)
            {
                if (!(sender is Button))
                {
                    Activate();
                }
            }
        }

        private void PrtCompView_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void PrtCompView_Load(object eventSender, EventArgs eventArgs)
        {
            var StControls = new List<Control>();
            Control Cnctrl = GetNextControl(this, true);
            StControls.Add(Cnctrl);
            while (Cnctrl is object)
            {
                Cnctrl = GetNextControl(Cnctrl, true);
                if (Cnctrl is object)
                    StControls.Add(Cnctrl);
            }

            foreach (Control cnt in StControls)
                cnt.Click += ForAll_Click;

            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };
            Top = 5;
            Left = 5;
            Keypr = 0;
            Lbprog.CompSel = false;
            Tools.Items[1].Visible = false;
            var withBlock = Tools;
            Lbmodule.LoadPrtImages(ref withBlock, 0);
            Tools = withBlock;
            Form argfrmActa = this;
            Lbmodule.FixColors(ref argfrmActa);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Ccode[2].Text = new string('*', Ccode[2].MaxLength);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs());
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs());
            }

            FixAll();
            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            Mon.Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
            ApogrPos.Text = "0,00";
            ApogrAxia.Text = "0,00";
            AposbAxia.Text = "0,00";
            Paposb.SelectedIndex = 0;
        }

        private void PrtCompView_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = Conversions.ToShort(eventArgs.KeyCode);
            if (eventArgs.Shift == false & eventArgs.Alt == false & eventArgs.Control == false)
            {
                switch (KeyCode)
                {
                    case 13:
                        {
                            {
                                var withBlock = this;
                                Lbmodule.KeyDown(withBlock, FldCnt, withBlock.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case 38:
                        {
                            {
                                var withBlock1 = this;
                                Lbmodule.KeyUp(withBlock1, FldCnt, withBlock1.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case 40:
                        {
                            {
                                var withBlock2 = this;
                                Lbmodule.KeyDown(withBlock2, FldCnt, withBlock2.ActiveControl.TabIndex, true);
                                eventArgs.Handled = true;
                            }

                            break;
                        }

                    case 27:
                        {
                            Exodos();
                            break;
                        }

                    case 114:
                        {
                            // F3

                            if (Operators.CompareString(ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(ActiveControl.Name, "Ccode1", false) == 0)
                            {
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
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

            Keypr = KeyCode;
        }

        private void PrtData()
        {
            checked
            {
                LbEktyp.CompView(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, (short)Math.Round(Conversion.Val(Etos.Text)), (byte)Math.Round(Conversion.Val(Mon.Text)), (short)Math.Round(Conversions.ToDouble(ApogrPos.Text) * 100.0d), (int)Math.Round(Conversions.ToDouble(ApogrAxia.Text) * 100.0d), (int)Math.Round(Conversions.ToDouble(AposbAxia.Text) * 100.0d), (byte)Paposb.SelectedIndex);
            }
        }

        private void ApogrPos_Enter(object eventSender, EventArgs eventArgs)
        {
            ApogrPos.SelectionStart = 0;
            ApogrPos.SelectionLength = ApogrPos.MaxLength;
        }

        private void ApogrPos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(ApogrPos, 2, false);
            if (Conversions.ToDouble(ApogrPos.Text) != 0.0d)
            {
                ApogrAxia.Text = "0,00";
            }
        }

        private void ApogrAxia_Enter(object eventSender, EventArgs eventArgs)
        {
            ApogrAxia.SelectionStart = 0;
            ApogrAxia.SelectionLength = ApogrAxia.MaxLength;
        }

        private void ApogrAxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(ApogrAxia, 2, true);
            if (Conversions.ToDouble(ApogrAxia.Text) != 0.0d)
            {
                ApogrPos.Text = "0,00";
            }
        }

        private void AposbAxia_Enter(object eventSender, EventArgs eventArgs)
        {
            AposbAxia.SelectionStart = 0;
            AposbAxia.SelectionLength = AposbAxia.MaxLength;
        }

        private void AposbAxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(AposbAxia, 2, true);
        }

        private void Mon_Leave(object eventSender, EventArgs eventArgs)
        {
            if (Conversion.Val(Mon.Text) == 0d | Conversion.Val(Mon.Text) > 12d)
            {
                Mon.Text = Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate));
            }

            Lbmodule.FixNumTxt(Mon, 0, false);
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

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            var item = (ToolStripItem)eventSender;
            {
                var withBlock = item.Owner;
                switch (withBlock.Items.IndexOf(item))
                {
                    case 0:
                    case 1:
                        {
                            Lbmodule.PopSelected = Conversions.ToShort(withBlock.Items.IndexOf(item));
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
        }

        private void FixAll()
        {
            ApogrAxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
            AposbAxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
        }
    }
}
