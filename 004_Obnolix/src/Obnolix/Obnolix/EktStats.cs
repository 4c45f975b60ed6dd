using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace Obnolix
{
    public partial class EktStats : System.Windows.Forms.Form
    {
        public EktStats()
        {
            FormClosing += EktStats_FormClosing;
            Activated += EktStats_Activated;
            Load += EktStats_Load;
            KeyDown += EktStats_KeyDown;
            MouseUp += EktStats_MouseUp;
            RstRslt = new ADODB.Recordset();
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        private ADODB.Recordset RstRslt;
        private short FldCnt;

        private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
        {
            if (RstRslt != null)
            {
                if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
                {
                    Cepon.Text = "";
                    return;
                }
                RstRslt.Open("Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Ccode='" + Strings.Replace(Strings.Trim(Ccode.Text), "'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                if (RstRslt.RecordCount > 0)
                {
                    Cepon.Text = Conversions.ToString(RstRslt.Fields[0].Value);
                }
                else
                {
                    Ccode.Text = "";
                    Cepon.Text = "";
                }
                RstRslt.Close();
            }
        }

        private void EktStats_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
        {
            Lbprog.CompSel = true;
        }
        private void Exodos()
        {
            RstRslt = null;
            Close();
        }

        private void Find_Click(object eventSender, System.EventArgs eventArgs)
        {
            Ccode.Focus();
            EktStats_KeyDown(this, new KeyEventArgs(Keys.F3));
        }
        private short Keypr;

        private void EktStats_Activated(object eventSender, System.EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114 && Operators.CompareString(this.ActiveControl.Name, "Ccode", false) == 0)
                {
                    Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                    Ccode_Leave(Ccode, new System.EventArgs());
                    Etos0.Focus();
                }
                if (Keypr == 0)
                {
                    Ccode.Focus();
                }
                Keypr = -1;
            }
        }

        private void EktStats_Load(object eventSender, System.EventArgs eventArgs)
        {
            Top = 10;
            Left = 10;
            Keypr = 0;
            Lbprog.CompSel = false;
            Tools.Items[1].Visible = false;
            Form Frm = this;
            Lbmodule.FixColors(ref Frm);
            Lbmodule.CountCtrls(this, ref FldCnt);
            if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
            {
                Ccode.Text = Lbprog.Scomp;
                Ccode_Leave(Ccode, new System.EventArgs());
            }
            Etos0.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
            Etos1.Text = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
        }

        private void EktStats_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            short KeyCode = (short)eventArgs.KeyCode;
            if (eventArgs.Shift | eventArgs.Alt | eventArgs.Control)
            {
            }
            else
            {
                switch (KeyCode)
                {
                    case 13: // RETURN
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 38: // UP
                        {
                            Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 40: // DOWN
                        {
                            Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                            break;
                        }

                    case 27: // ESC
                        {
                            Exodos();
                            break;
                        }

                    case 114: // F3
                        {
                            if (Operators.CompareString(this.ActiveControl.Name, "Ccode", false) != 0)
                            {
                                break;
                            }

                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                            break;
                        }
                    case 121: // F10
                        {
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
            if (Operators.CompareString(Strings.Trim(Ccode.Text), "", false) == 0)
            {
                short Index = 11;
                Lbmodule.ErrMess(ref Index);
            }
            else
            {
                LbEktyp.CompStats(Ccode.Text, checked((short)Math.Round(Conversion.Val(Etos0.Text))), checked((short)Math.Round(Conversion.Val(Etos1.Text))));
            }
        }

        private void EktStats_MouseUp(object eventSender, MouseEventArgs eventArgs)
        {
            if (eventArgs.Button == MouseButtons.Right)
            {
                PrtData();
            }
        }

        private void Etos_Enter(object eventSender, System.EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] { }, null, null, null) }, null, null);
        }

        private void Etos_MouseDown(object eventSender, System.EventArgs eventArgs)
        {
            NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
            NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] { }, null, null, null) }, null, null);
        }

        private void Etos_Leave(object eventSender, System.EventArgs eventArgs)
        {
            Lbmodule.FixNumTxt((TextBox)eventSender, 0, false);
        }

        private void Tools_ButtonClick(object eventSender, System.EventArgs eventArgs)
        {
            var Button = (ToolStripItem)eventSender;
            switch (Button.Owner.Items.IndexOf(Button))
            {
                case 0: // screen
                case 1: // print
                    {
                        PrtData();
                        break;
                    }
                case 2: // exit
                    {
                        Exodos();
                        break;
                    }
            }
        }
    }
}
