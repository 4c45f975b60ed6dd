using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;


namespace Obnolix
{
    public partial class YpoDt : Form
    {

        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            Text1 = Strings.Trim(Ccode.Text);
            Text2 = "";
            Form argfrmname = this;
            Lbprog.LoadFrmComp(ref argfrmname, ref Text1, ref Text2);
            Cepon.Text = Text2;
            if (Lbprog.GlComp.Cactive == 0 & Operators.CompareString(Strings.Trim(Ccode.Text), "", false) != 0 & Lbprog.Ergasia[5] == 1)
            {
                short argMess = 31;
                Lbmodule.ErrMess(ref argMess);
                Ccode.Text = "";
                Cepon.Text = "";
            }
        }

        private void Find_Click(object eventSender, EventArgs eventArgs)
        {
            if (Ccode.Enabled)
            {
                Ccode.Focus();
                YpoDt_KeyDown(this, new KeyEventArgs(System.Windows.Forms.Keys.F3));
            }
        }

        private void YpoDt_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (Keypr == 114 && Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0)
                {
                    Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
                    Text1 = Strings.Trim(Ccode.Text);
                    Text2 = "";
                    Form argfrmname = this;
                    Lbprog.LoadFrmComp(ref argfrmname, ref Text1, ref Text2);
                    Cepon.Text = Text2;
                    Ycode.Focus();
                }
                if (Keypr == 0)
                {
                    if (!Ccode.Enabled)
                    {
                        if (Ycode.Enabled)
                        {
                            Ycode.Focus();
                        }
                        else
                        {
                            Yaddr.Focus();
                        }
                    }
                    else
                    {
                        Ccode.Focus();
                    }
                }
                Keypr = -1;
            }
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            var ctrl = (Control)sender;
            if (Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4), "Find", false) != 0
                & Operators.CompareString(Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 6), "HlpImg", false) != 0 & !(sender is Button))
            {
                Activate();
            }
        }

        private void YpoDt_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private void YpoDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            var KeyCode = (short)eventArgs.KeyCode;
            switch (KeyCode)
            {
                case 13:
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        KeysEnable = true;
                        break;
                    }
                case 38:
                    {
                        if (KeysEnable)
                        {
                            Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                        }
                        break;
                    }
                case 40:
                    {
                        if (KeysEnable)
                        {
                            Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                            eventArgs.Handled = true;
                        }
                        break;
                    }
                case 27:
                    {
                        ExitBut_Click(ExitBut, new EventArgs());
                        break;
                    }
                case 112:
                    {
                        LoadHelp();
                        break;
                    }
                case 114:
                    {
                        if (Operators.CompareString(ActiveControl.Name, "Ccode", false) == 0)
                        {
                            My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
                            My.MyProject.Forms.LbCompSrch.Show();
                        }
                        break;
                    }
                case 121:
                    {
                        SaveBut_Click(SaveBut, new EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }
            Keypr = KeyCode;

        }

        private void YpoDt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[1, Pos].Top = 0;
                Lbprog.WinPos[1, Pos].Left = 0;
            }
            Lbprog.CompSel = true;
        }

        private void HlpImg_Click(object eventSender, EventArgs eventArgs)
        {
            LoadHelp();
        }

        private void Flags_DropDown(object eventSender, EventArgs eventArgs)
        {
            KeysEnable = false;
        }

        private void Flags_Leave(object eventSender, EventArgs eventArgs)
        {
            KeysEnable = true;
            if (Flags0.SelectedIndex == 1 & Flags2.SelectedIndex > 4)
            {
                short argMess = 49;
                Lbmodule.ErrMess(ref argMess);
                Flags2.SelectedIndex = 0;
            }
        }

        private void LoadHelp()
        {
            Lbmodule.HlpFlName = "YpoDt";
            Lbmodule.HlpScrName = "Διαχείριση Υποκαταστημάτων Εταιρειών";
            if (Lbmodule.MasterCode)
            {
                My.MyProject.Forms.HelpEdit.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.HelpEdit.Show();
            }
            else
            {
                My.MyProject.Forms.HelpShow.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.HelpShow.Show();
            }
        }

        private void Cal_Click(object eventSender, EventArgs eventArgs)
        {
            var ParentName = Conversions.ToShort(Strings.Mid(((PictureBox)eventSender).Name, 4, 1));
            My.MyProject.Forms.Lbcalendar.ShowDialog();
            switch (ParentName)
            {
                case 0:
                    {
                        Yenarx.Text = Lbprog.Wdate;
                        Ylhxh.Focus();
                        break;
                    }
                case 1:
                    {
                        Ylhxh.Text = Lbprog.Wdate;
                        Yaddr.Focus();
                        break;
                    }
            }
        }

        private void Yenarx_Enter(object eventSender, EventArgs eventArgs)
        {
            Yenarx.SelectionStart = 0;
            Yenarx.SelectionLength = Yenarx.MaxLength;
        }

        private void Yenarx_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Yenarx.SelectionStart = 0;
            Yenarx.SelectionLength = Yenarx.MaxLength;
        }

        private void Yenarx_Leave(object eventSender, EventArgs eventArgs)
        {
            string Wrstr = Strings.Trim(Yenarx.Text);
            if (Operators.CompareString(Wrstr, "", false) != 0 & !Lbmodule.FixDate(ref Wrstr))
            {
                Wrstr = "";
            }
            Yenarx.Text = Wrstr;
        }

        private void Ylhxh_Enter(object eventSender, EventArgs eventArgs)
        {
            Ylhxh.SelectionStart = 0;
            Ylhxh.SelectionLength = Ylhxh.MaxLength;
        }

        private void Ylhxh_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Ylhxh.SelectionStart = 0;
            Ylhxh.SelectionLength = Ylhxh.MaxLength;
        }

        private void Ylhxh_Leave(object eventSender, EventArgs eventArgs)
        {
            string Wrstr = Strings.Trim(Ylhxh.Text);
            if (Operators.CompareString(Wrstr, "", false) != 0 & !Lbmodule.FixDate(ref Wrstr))
            {
                Wrstr = "";
            }
            Ylhxh.Text = Wrstr;
        }
    }
}
