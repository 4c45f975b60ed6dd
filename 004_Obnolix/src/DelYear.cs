using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Obnolix;
using ADODB;

namespace Obnolix
{
    public partial class DelYear
    {
        public DelYear() : base()
        {
            FormClosing += DelYear_FormClosing;
            Activated += DelYear_Activated;
            Load += DelYear_Load;
            this.KeyDown += DelYear_KeyDown;
            RstRslt = new ADODB.Recordset();
            C = new string[3];
            InitializeComponent();
        }

        private ADODB.Recordset RstRslt;
        private Int16 KeyPr;
        private Int16 FldCnt;
        private string[] C;
        private TextBox[] Ccode;
        private Label[] Cepon;

        private void Etos_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            Etos.SelectionStart = 0;
            Etos.SelectionLength = Etos.MaxLength;
        }

        private void Etos_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt(Etos, 0, false);
            if (Strings.Len(Strings.Trim(Etos.Text)) < 4)
            {
                Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            }
        }

        private void Ccode_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            int Indx = Conversions.ToInteger(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Indx == 2)
            {
                Ccode[2].SelectionStart = 0;
                Ccode[2].SelectionLength = Ccode[2].MaxLength;
            }
        }

        private void Ccode_MouseDown(System.Object eventSender, System.EventArgs eventArgs)
        {
            int Indx = Conversions.ToInteger(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
            if (Indx == 2)
            {
                Ccode2.SelectionStart = 0;
                Ccode2.SelectionLength = Ccode2.MaxLength;
            }
        }

        private void Ccode_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            Int16 Indx = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));

            if (RstRslt is object)
            {
                switch (Indx)
                {
                    case 0:
                    case 1:
                        {
                            if (Operators.CompareString(Strings.Trim(Ccode[Indx].Text), "", false) == 0)
                            {
                                Cepon[Indx].Text = "";
                            }
                            else
                            {
                                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Trim(Ccode[Indx].Text).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                                if (RstRslt.RecordCount > 0)
                                {
                                    Cepon[Indx].Text = Conversions.ToString(RstRslt.Fields[0].Value);
                                }
                                else
                                {
                                    Ccode[Indx].Text = "";
                                    Cepon[Indx].Text = "";
                                }

                                RstRslt.Close();
                            }

                            break;
                        }
                    // ΜΑΣΚΑ
                    case 2:
                        {
                            Ccode[2].Text = Strings.Trim(Ccode[2].Text);
                            Ccode[2].Text = Ccode[2].Text + new string('*', 10 - Strings.Len(Ccode[2].Text));
                            break;
                        }
                }
            }
        }

        private void DelYear_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
            RstRslt = null;
        }

        private void Exodos()
        {
            this.Close();
        }

        private void Find_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Int16 Indx = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 5, 1));

            Ccode[Indx].Focus();
            DelYear_KeyDown(this, new KeyEventArgs(Keys.F3));
        }

        private void DelYear_Activated(object eventSender, EventArgs eventArgs)
        {
            if (this.WindowState != FormWindowState.Minimized)
            {
                if (KeyPr == (int)Keys.F3 & Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0)
                {
                    var Index = Conversions.ToShort(Strings.Mid(this.ActiveControl.Name, 6, 1));
                    Ccode[Index].Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode[Index], new EventArgs() );
                    if (Index == 0)
                        Ccode[1].Focus();
                    else
                        Ccode[2].Focus();
                }

                if (KeyPr == (int)Keys.None)
                    Ccode[0].Focus();
            }
        }

        private void DelYear_Load(object eventSender, EventArgs eventArgs)
        {
            this.Top = 5;
            this.Left = 5;

            Ccode = new[] { Ccode0, Ccode1, Ccode2 };
            Cepon = new[] { Cepon0, Cepon1 };

            KeyPr = 0;
            Lbprog.CompSel = false;
            Form argfrm = this;
            Lbmodule.FixColors(Frm: ref argfrm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            Etos.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));

            Ccode[2].Text = new string('*', Ccode[2].MaxLength);

            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode[0].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[0], new EventArgs() );
                Ccode[1].Text = Lbprog.Scomp;
                Ccode_Leave(Ccode[1], new EventArgs() );
            }
        }

        private void DelYear_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            Int16 KeyCode = (Int16)eventArgs.KeyCode;

            if (eventArgs.Shift | eventArgs.Control | eventArgs.Alt)
            {
            }
            else
            {
                switch (KeyCode)
                {
                    case (int)Keys.Return:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, Start: true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (int)Keys.Up:
                        {
                            Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, Start: true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (int)Keys.Down:
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, Start: true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case (int)Keys.Escape:
                        {
                            Exodos();
                            break;
                        }

                    case (int)Keys.F3:
                        {
                            if (Operators.CompareString(Strings.Left(this.ActiveControl.Name, 5), "Ccode", false) == 0 & Conversions.ToDouble(Strings.Mid(this.ActiveControl.Name, 6, 1)) <= 1.0)
                            {
                                My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                                My.MyProject.Forms.LbCompSrch.Show();
                            }

                            break;
                        }

                    case (int)Keys.F10:
                        {
                            DeleteYear();
                            eventArgs.Handled = true;
                            break;
                        }
                }
            }

            KeyPr = KeyCode;
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem Button = (ToolStripItem)eventSender;
            switch (Button.Owner.Items.IndexOf(Button))
            {
                case 0:
                    {
                        DeleteYear();
                        break;
                    }
                case 1:
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
