namespace Obnolix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class LbPopUp : Form
    {
        public LbPopUp()
        {
            this.Activated += new EventHandler(this.LbPopUp_Activated);
            this.Load += new EventHandler(this.LbPopUp_Load);
            this.InitializeComponent();
        }

        private void ContMnu_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Mono hands the click that closes the list from outside on to the window under it after this Close has enabled the
            // other windows again: the main window then brings its background (BmpFrm) over the screens, with no Activated. The
            // list closes once that click has met the windows it still disables, as on Windows.
            if (e.CloseReason == ToolStripDropDownCloseReason.AppClicked)
                this.BeginInvoke(new MethodInvoker(this.Close));
            else
                this.Close();
        }

        private void LbPopUp_Activated(object sender, EventArgs e)
        {
            this.Top = Control.MousePosition.Y;
            this.Left = Control.MousePosition.X;
            // Mono reads the form's (0, 0) from the X server, where the window manager has not moved the form yet (the first list
            // stood at the screen's corner, later ones at the last click): the list is shown at the place just given to the form.
            this.ContMnu.Show(this.Location);
            this.ContMnu.Items[0].Select();
        }

        public void LbPopUp_Load(object eventSender, EventArgs e)
        {
            // Mono can still take the form for active from its last showing: the deactivation that it posts when the main window is
            // activated (a click outside the list) is lost if the form's window is destroyed first, and Activated, which shows the
            // list, was then not raised until the next click. The form's new window starts inactive, as on Windows.
            typeof(Form).GetProperty("IsActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(this, false);
            string Str = Lbmodule.PopStr;
            Lbmodule.PopSelected = 0;
            byte num = (byte) (this.ContMnu.Items.Count - 1);
            for (byte Clean = 1; Clean <= num; Clean = (byte) unchecked(Clean + 1))
            {
                this.ContMnu.Items[Clean].Visible = false;
            }
            this.Cnt = -1;
            do
            {
                this.Pos = (short) Strings.InStr(1, Str, "|", CompareMethod.Binary);
                if (this.Pos != 0)
                {
                    this.Cnt = (short) (this.Cnt + 1);
                    if (this.Cnt > (this.ContMnu.Items.Count - 1))
                    {
                        break;
                    }
                    this.ContMnu.Items[this.Cnt].Text = Strings.Left(Str, (this.Pos - 1));
                    this.ContMnu.Items[this.Cnt].Font = new Font("Tahoma", 10f, FontStyle.Regular);
                    this.ContMnu.Items[this.Cnt].Visible = true;
                    Str = Strings.Right(Str, Strings.Len(Str) - this.Pos);
                }
                else
                {
                    break;
                }
            }
            while (Operators.CompareString(Str, "", false) != 0);
        }

        private void Mnu01_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 1;
            this.Close();
        }

        private void Mnu02_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 2;
            this.Close();
        }

        private void Mnu03_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 3;
            this.Close();
        }

        private void Mnu04_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 4;
            this.Close();
        }

        private void Mnu05_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 5;
            this.Close();
        }

        private void Mnu06_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 6;
            this.Close();
        }

        private void Mnu07_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 7;
            this.Close();
        }

        private void Mnu08_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 8;
            this.Close();
        }

        private void Mnu09_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 9;
            this.Close();
        }

        private void Mnu10_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 10;
            this.Close();
        }

        private void Mnu11_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 11;
            this.Close();
        }

        private void Mnu12_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 12;
            this.Close();
        }

        private void Mnu13_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 13;
            this.Close();
        }

        private void Mnu14_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 14;
            this.Close();
        }

        private void Mnu15_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 15;
            this.Close();
        }

        private void Mnu16_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x10;
            this.Close();
        }

        private void Mnu17_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x11;
            this.Close();
        }

        private void Mnu18_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x12;
            this.Close();
        }

        private void Mnu19_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x13;
            this.Close();
        }

        private void Mnu20_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 20;
            this.Close();
        }

        private void Mnu21_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x15;
            this.Close();
        }

        private void Mnu22_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x16;
            this.Close();
        }

        private void Mnu23_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x17;
            this.Close();
        }

        private void Mnu24_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x18;
            this.Close();
        }

        private void Mnu25_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x19;
            this.Close();
        }

        private void Mnu26_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x1a;
            this.Close();
        }

        private void Mnu27_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x1b;
            this.Close();
        }

        private void Mnu28_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x1c;
            this.Close();
        }

        private void Mnu29_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x1d;
            this.Close();
        }

        private void Mnu30_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 30;
            this.Close();
        }

        private void Mnu31_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x1f;
            this.Close();
        }

        private void Mnu32_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x20;
            this.Close();
        }

        private void Mnu33_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x21;
            this.Close();
        }

        private void Mnu34_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x22;
            this.Close();
        }

        private void Mnu35_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x23;
            this.Close();
        }

        private void Mnu36_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x24;
            this.Close();
        }

        private void Mnu37_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x25;
            this.Close();
        }

        private void Mnu38_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x26;
            this.Close();
        }

        private void Mnu39_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x27;
            this.Close();
        }

        private void Mnu40_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 40;
            this.Close();
        }

        private void Mnu41_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x29;
            this.Close();
        }

        private void Mnu42_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x2a;
            this.Close();
        }

        private void Mnu43_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x2b;
            this.Close();
        }

        private void Mnu44_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x2c;
            this.Close();
        }

        private void Mnu45_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x2d;
            this.Close();
        }

        private void Mnu46_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x2e;
            this.Close();
        }

        private void Mnu47_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x2f;
            this.Close();
        }

        private void Mnu48_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x30;
            this.Close();
        }

        private void Mnu49_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x31;
            this.Close();
        }

        private void Mnu50_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 50;
            this.Close();
        }

        private void Mnu51_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x33;
            this.Close();
        }

        private void Mnu52_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x34;
            this.Close();
        }

        private void Mnu53_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x35;
            this.Close();
        }

        private void Mnu54_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x36;
            this.Close();
        }

        private void Mnu55_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x37;
            this.Close();
        }

        private void Mnu56_Click(object sender, EventArgs e)
        {
            Lbmodule.PopSelected = 0x38;
            this.Close();
        }
    }
}
