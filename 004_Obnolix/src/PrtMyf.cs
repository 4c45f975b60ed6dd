using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.Conversion;

namespace Obnolix
{
    public partial class PrtMyf : System.Windows.Forms.Form
    {
        private Recordset RstRslt;
        private short KeyPr;
        private short FldCnt;
        private TextBox[] Ccode;
        private Label[] Cepon;

        public PrtMyf() : base()
        {
            MouseUp += PrtMyf_MouseUp;
            FormClosing += PrtMyf_FormClosing;
            this.Activated += PrtMyf_Activated;
            this.Click += PrtMyf_Click;
            this.Load += PrtMyf_Load;
            this.KeyDown += PrtMyf_KeyDown;
            RstRslt = new Recordset();

            // This call is required by the designer.
            InitializeComponent();
        }

        void PrtMyf_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                Lbmodule.PopStr = "Οθόνη|Αρχείο|Ηλεκτρονική Υποβολή|Έξοδος|";
                Obnolix.My.MyProject.Forms.LbPopUp.ShowDialog();
                if (!(Lbmodule.PopSelected == 0 | Lbmodule.PopSelected == 4))
                    PrtData();
            }
        }

        void Ccode_Enter(object eventSender, EventArgs eventArgs)
        {
            if ((short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        void Ccode_MouseDown(object eventSender, EventArgs eventArgs)
        {
            if ((short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1)) == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            if (RstRslt is object)
            {
                short j = (short)Conversion.Val(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
                switch (j)
                {
                    case 0:
                    case 1:
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode[j].Text), "", false) == 0)
                                Cepon[j].Text = "";
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[j].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                                if (RstRslt.RecordCount > 0)
                                    Cepon[j].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                else
                                {
                                    Ccode[j].Text = "";
                                    Cepon[j].Text = "";
                                }

                                RstRslt.Close();
                            }

                            break;
                        }

                    case 2:
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + new string('*', checked(10 - Strings.Len(Ccode[2].Text)));
                            break;
                        }
                }

                FixAll();
            }
        }

        void PrtMyf_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }

        void Exodos()
        {
            Close();
            RstRslt = null;
        }

        void Find_Click(object eventSender, EventArgs eventArgs)
        {
            short j = (short)Conversion.Val(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));
            Ccode[j].Focus();
            PrtMyf_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        void PrtMyf_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == (short)Keys.F3 && Operators.CompareString(Strings.Left(ActiveControl.Name, 5), "Ccode", false) == 0)
                {
                    short j = (short)Conversion.Val(Strings.Mid(ActiveControl.Name, 6, 1));
                    Ccode[j].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[j], new EventArgs());
                    if (j == 0)
                        Ccode[1].Focus();
                    else
                        Ccode[2].Focus();
                }

                if (KeyPr == 0)
                    Ccode[0].Focus();
                KeyPr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
            {
                Activate();
            }
        }

        private void PrtMyf_Click(object sender, EventArgs e)
        {
            Activate();
        }

        void PrtMyf_Load(object eventSender, EventArgs eventArgs)
        {
            var colControls = new List<Control>();
            Control ctrl1 = GetNextControl(this, true);
            colControls.Add(ctrl1);
            while (ctrl1 is object)
            {
                ctrl1 = GetNextControl(ctrl1, true);
                if (ctrl1 is object)
                    colControls.Add(ctrl1);
            }
            foreach (Control ctrl2 in colControls)
                ctrl2.Click += ForAll_Click;
            Ccode = new TextBox[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new Label[] { Cepon0, Cepon1 };
            Top = 5;
            Left = 5;
            KeyPr = (short)Keys.None;
            Lbprog.CompSel = false;
            Tools.Items[1].Visible = false;
            Tools.Items[2].Visible = Lbprog.MyfSel == 0;
            Tools.Items[3].Visible = Lbprog.MyfSel == 0;
            {
                var withBlock = Tools;
                Lbmodule.LoadPrtImages(ref withBlock, 1);
                Tools = withBlock;
            }

            {
                Form withBlock1 = this;
                Lbmodule.FixColors(ref withBlock1);
            }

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
            TimAxia.Text = "300,00";
            LianAxia.Text = "0,00";
            Polaxia.Text = "0,00";
            AgoAxia.Text = "0,00";
            Emfan.SelectedIndex = 2;
            Lbl11.Visible = Lbprog.MyfSel == 0;
            Emfan.Visible = Lbprog.MyfSel == 0;
        }

        void PrtMyf_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short KeyCode = checked((short)eventArgs.KeyCode);
            if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
            {
                switch ((Keys)KeyCode)
                {
                    case Keys.Return:
                        {
                            Lbmodule.KeyDown((Form)this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Up:
                        {
                            Lbmodule.KeyUp((Form)this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Down:
                        {
                            Lbmodule.KeyDown((Form)this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case Keys.F3:
                        {
                            if (Operators.CompareString(this.ActiveControl.Name, "Ccode0", false) == 0 | Operators.CompareString(this.ActiveControl.Name, "Ccode1", false) == 0)
                            {
                                Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                Obnolix.My.MyProject.Forms.LbCompSrch.Show();
                            }

                            break;
                        }

                    case Keys.F10:
                        {
                            {
                                Lbmodule.PopSelected = 1;
                                PrtData();
                            }

                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
        }

        void PrtData()
        {
            checked
            {
                if (Lbprog.MyfSel == 0)
                {
                    if (Lbmodule.PopSelected != 0)
                        Emfan.SelectedIndex = 2;
                    LbEktyp.PrtMyf(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, (short)Math.Round(Val(Etos.Text)), (int)Math.Round(Conversions.ToDouble(TimAxia.Text) * 100d), (int)Math.Round(Conversions.ToDouble(LianAxia.Text) * 100d), (int)Math.Round(Conversions.ToDouble(Polaxia.Text) * 100d), (int)Math.Round(Conversions.ToDouble(AgoAxia.Text) * 100d), (short)Lbmodule.PopSelected, (byte)Emfan.SelectedIndex); // Εκτύπωση
                }
                else
                    LbEktyp.PrtSygMyf(Ccode[0].Text, Ccode[1].Text, Ccode[2].Text, (short)Math.Round(Val(Etos.Text)), (int)Math.Round(Conversions.ToDouble(TimAxia.Text) * 100d), (int)Math.Round(Conversions.ToDouble(LianAxia.Text) * 100d), (int)Math.Round(Conversions.ToDouble(Polaxia.Text) * 100d), (int)Math.Round(Conversions.ToDouble(AgoAxia.Text) * 100d));
            }
        }

        void TimAxia_Enter(object eventSender, EventArgs eventArgs)
        {
            TimAxia.SelectionStart = 0;
            TimAxia.SelectionLength = TimAxia.MaxLength;
        }

        void TimAxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)TimAxia, (short)2, true); // Ακρίβεια διψήφιου διαχωριστικού
        }

        void LianAxia_Enter(object eventSender, EventArgs eventArgs)
        {
            LianAxia.SelectionStart = 0;
            LianAxia.SelectionLength = LianAxia.MaxLength;
        }

        void LianAxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)LianAxia, (short)2, true); // Ακρίβεια διψήφιου διαχωριστικού
        }

        void PolAxia_Enter(object eventSender, EventArgs eventArgs)
        {
            Polaxia.SelectionStart = 0;
            Polaxia.SelectionLength = Polaxia.MaxLength;
        }

        void PolAxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)Polaxia, (short)2, true); // Ακρίβεια διψήφιου διαχωριστικού
        }

        void AgoAxia_Enter(object eventSender, EventArgs eventArgs)
        {
            AgoAxia.SelectionStart = 0;
            AgoAxia.SelectionLength = AgoAxia.MaxLength;
        }

        void AgoAxia_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)AgoAxia, (short)2, true); // Ακρίβεια διψήφιου διαχωριστικού
        }

        void Etos_Enter(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        void Etos_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        void Etos_Leave(object eventSender, EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)Etos, (short)0, false); // Ακρίβεια μηδενικού αριθμού
        }

        void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            switch (((ToolStripItem)eventSender).Owner.Items.IndexOf((ToolStripItem)eventSender))
            {
                case 0:
                    {
                        Lbmodule.PopSelected = (short)(((ToolStripItem)eventSender).Owner.Items.IndexOf((ToolStripItem)eventSender) + 1);
                        PrtData();
                        break;
                    }

                case 2:
                case 3:
                    {
                        {
                            Lbmodule.PopSelected = (short)((ToolStripItem)eventSender).Owner.Items.IndexOf((ToolStripItem)eventSender);
                            PrtData();
                        }

                        break;
                    }

                case 4:
                    {
                        Exodos();
                        break;
                    }
            }
        }

        void FixAll()
        {
            LianAxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
            Polaxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
            AgoAxia.Enabled = Operators.CompareString(Ccode[0].Text, Ccode[1].Text, false) == 0 & Operators.CompareString(Strings.Trim(Ccode[0].Text), "", false) != 0;
        }
    }
}
