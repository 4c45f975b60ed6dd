using vb = Microsoft.VisualBasic;
using ADODB;
using Excel = Microsoft.Office.Interop.Excel;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class Main : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Main_Load(object sender, EventArgs e)
        {
            Lbmodule.ViewMode = 2;
            Mnu902.ForeColor = ColorTranslator.FromHtml("#d80027");
            Mnu902.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\view-mode.png");
            Lbmodule.Sdate = DateAndTime.Now;
            Lbmodule.Lstr = Conversions.ToString(Conversion.Val(Strings.Mid("084023306225056469", 1, 3)) / 12d) + Conversions.ToString(Conversion.Val(Strings.Mid("084023306225056469", 4, 3)) / 23d) + Conversions.ToString(Conversion.Val(Strings.Mid("084023306225056469", 7, 3)) / 34d) + Conversions.ToString(Conversion.Val(Strings.Mid("084023306225056469", 10, 3)) / 45d) + Conversions.ToString(Conversion.Val(Strings.Mid("084023306225056469", 13, 3)) / 56d) + Conversions.ToString(Conversion.Val(Strings.Mid("084023306225056469", 16, 3)) / 67d);
            Lbmodule.LoadParam();
            Lbmodule.InitCodes();
            Lbprog.InitWinPos();
            Lbmodule.ThemeNumber = 9;
            GetTheme();
            Lbmodule.PhotoNumber = Lbmodule.Param.FotoNo;
            if (Operators.CompareString(FileSystem.Dir(MyProject.Application.Info.DirectoryPath + "\\Images\\UserPhoto.jpg", FileAttribute.Normal), "", false) != 0)
            {
                Mnu848.Enabled = false;
            }
            else if (Lbmodule.Param.FotoNo == 7)
            {
                Lbmodule.PhotoNumber = 1;
                Lbmodule.Param.FotoNo = Lbmodule.PhotoNumber;
                Lbmodule.SaveParam();
            }

            if (Lbmodule.ThemeNumber == 9)
            {
                Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(ColorTranslator.FromHtml("#2b2b33"));
                Lbmodule.ToolbarColor = "#1c1c24";
                Lbmodule.SaveParam();
            }

            foreach (ToolStripMenuItem x in Mnu801.DropDownItems.OfType<ToolStripMenuItem>())
            {
                if (Conversions.ToDouble(Strings.Mid(x.Name, 5, 2)) - 10d == Lbmodule.ThemeNumber)
                {
                    x.ForeColor = ColorTranslator.FromHtml("#d80027");
                    x.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\canvas.png");
                }
            }

            foreach (ToolStripMenuItem x in Mnu802.DropDownItems.OfType<ToolStripMenuItem>())
            {
                if (Conversions.ToDouble(Strings.Mid(x.Name, 5, 2)) - 10d == Lbmodule.ThemeNumber)
                {
                    x.ForeColor = ColorTranslator.FromHtml("#d80027");
                    x.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\canvas.png");
                }
            }

            foreach (ToolStripMenuItem x in Mnu803.DropDownItems.OfType<ToolStripMenuItem>())
            {
                if (Conversions.ToDouble(Strings.Mid(x.Name, 5, 2)) - 10d == Lbmodule.ThemeNumber)
                {
                    x.ForeColor = ColorTranslator.FromHtml("#d80027");
                    x.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\canvas.png");
                }
            }

            foreach (ToolStripMenuItem x in Mnu804.DropDownItems.OfType<ToolStripMenuItem>())
            {
                if (Conversions.ToDouble(Strings.Mid(x.Name, 6, 1)) == Lbmodule.PhotoNumber)
                {
                    x.ForeColor = ColorTranslator.FromHtml("#d80027");
                    x.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\selectedpic.png");
                }
            }

            ToolStrip tools = MainTools;
            Lbmodule.LoadMenuImages(ref tools);
            MainTools = tools;
            foreach (Control o in Controls)
            {
                if (o is System.Windows.Forms.MdiClient)
                {
                    o.BackColor = ColorTranslator.FromOle(Lbmodule.Param.Colors[7]);
                    break;
                }
            }

            MainMnu.BackColor = ColorTranslator.FromHtml("#dbdbdb");
            MainTools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
            I = 0;
            do
            {
                MainTools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
                checked { I = (short)unchecked((long)I + 1L); }
            }
            while (I <= 19);
            AllOk = true;
            bool ONLINE =  true;
            bool MULTIPLE = false;

            if (Lbmodule.LoadAppl(ONLINE, ref MULTIPLE) == false)
            {
                AllOk = false;
            }

            if (Lbmodule.Connect() == false)
            {
                AllOk = false;
            }

            Ones[0] = true;
            Ones[1] = true;
            Lbprog.EnergComp = 1;
            MenuEditor();
            Lbprog.LoadParam();
        }

        private void Main_Resize(object sender, EventArgs e)
        {
            MyProject.Forms.BmpFrm.Left = 5;
            MyProject.Forms.BmpFrm.Top = 10;
            Lbmodule.MainClWid = checked((short)ClientSize.Width);
            Lbmodule.MainClHei = checked((short)(ClientSize.Height - MainTools.Height - MainMnu.Height - StBar.Height));
            if (MyProject.Forms.News.Visible)
            {
                MyProject.Forms.News.Dock = DockStyle.Bottom;
            }
        }

        private void Main_MouseMove(ref short Button, ref short Shift, ref float X, ref float Y)
        {
            if (Lbmodule.BuildUserTool == false)
            {
                if (X <= MyProject.Forms.UserBut.UserTools.Width)
                {
                    MyProject.Forms.UserBut.Visible = MyProject.Forms.UserBut.UserTools.Items.Count != 0;
                }
                if (X > MyProject.Forms.UserBut.UserTools.Width)
                {
                    MyProject.Forms.UserBut.Visible = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Lbmodule.EsoCon.State == 1)
            {
                Lbmodule.Disconnect();
            }

            Lbmodule.AddUsed();
            bool ONLINE = false;
            bool MULTIPLE = false;

            if (!Lbmodule.LoadAppl(ONLINE, ref MULTIPLE))
            {
                ProjectData.EndApp();
            }

            if (!Lbmodule.Appl.Multi)
            {
                FileSystem.FileClose(99);
            }

            Rslt = null;
            IntVar1 = null;
            IntVar2 = null;
            IntVar3 = null;
            Lbmodule.EsoCon = null;
        }

        public void Mnu1_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
            {
                Lbmodule.ProgramMenu(Index);
            }
            else
            {
                if (Lbprog.MnuDezine)
                {
                    e.Checked = !e.Checked;
                }

                if (Index is not 1 and not 101 and not 102 and not 103 and not 104 and not 106 and not 108 and not 111 && Lbmodule.BuildUserTool)
                {
                    CtrlUserBut(Index, e.Text);
                }
            }
        }

        public void Mnu2_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Index is not 2 and not 202 and not 203 and not 204 and not 205 and not 254 and not 258 and not 259)
            {
                if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
                {
                    Lbmodule.ProgramMenu(Index);
                }
                else
                {
                    if (Lbprog.MnuDezine)
                    {
                        e.Checked = !e.Checked;
                    }

                    if (Lbmodule.BuildUserTool)
                    {
                        CtrlUserBut(Index, e.Text);
                    }
                }
            }
        }

        public void Mnu3_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Index is not 3 and not 303 and not 304)
            {
                if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
                {
                    Lbmodule.ProgramMenu(Index);
                }
                else
                {
                    if (Lbprog.MnuDezine)
                    {
                        e.Checked = !e.Checked;
                    }

                    if (Lbmodule.BuildUserTool)
                    {
                        CtrlUserBut(Index, e.Text);
                    }
                }
            }
        }

        public void Mnu4_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
            {
                Lbmodule.ProgramMenu(Index);
            }
            else
            {
                if (Lbprog.MnuDezine)
                {
                    e.Checked = !e.Checked;
                }

                if (Index is not 4 and not 401 && Lbmodule.BuildUserTool)
                {
                    CtrlUserBut(Index, e.Text);
                }
            }
        }

        public void Mnu5_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
            {
                Lbmodule.ProgramMenu(Index);
            }
            else
            {
                if (Index is not 5 and not 502 && Lbprog.MnuDezine)
                {
                    e.Checked = !e.Checked;
                }

                if (Index is not 5 and not 502 && Lbmodule.BuildUserTool)
                    CtrlUserBut(Index, e.Text);
            }
        }

        public void Mnu6_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Index is not 6 and not 620)
            {
                if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
                {
                    Lbmodule.ProgramMenu(Index);
                }
                else
                {
                    if (Lbprog.MnuDezine)
                    {
                        e.Checked = !e.Checked;
                    }

                    if (Lbmodule.BuildUserTool)
                    {
                        CtrlUserBut(Index, e.Text);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public void Mnu10_Click(object eventSender, EventArgs eventArgs)
        {
            if (Lbprog.MnuDezine == false && Lbmodule.BuildUserTool == false)
            {
                if (Interaction.MsgBox("Επιβεβαίωση εξόδου", MsgBoxStyle.YesNo, "Τέλος λειτουργίας προγράμματος") == MsgBoxResult.Yes)
                {
                    SaveUserBut(false);
                    Close();
                    ProjectData.EndApp();
                }
            }
            else
            {
                Lbprog.MnuDezine = false;
                Lbmodule.BuildUserTool = false;
                if (Interaction.MsgBox("Επιβεβαίωση καταχώρησης δικαιωμάτων", MsgBoxStyle.YesNo, "Ορισμός μενού χρηστών") == MsgBoxResult.Yes)
                {
                    I = 0;
                    do
                    {
                        SaveCtrls((ToolStripMenuItem)MainMnu.Items[I]);
                        checked { I = (short)unchecked((long)I + 1L); }
                    }
                    while (I <= 8);
                    Lbmodule.SaveParam();
                }

                Lbprog.Suser = 9;
            }
        }

        public void Mnu9_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 4, 3));
            if (Index == 901)
            {
                Lbmodule.ViewMode = 1;
            }

            if (Index == 902)
            {
                Lbmodule.ViewMode = 2;
            }

            if (Index == 903)
            {
                Lbmodule.ViewMode = 3;
            }

            switch (Index)
            {
                case 901:
                    {
                        Mnu901.ForeColor = ColorTranslator.FromHtml("#d80027");
                        Mnu901.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\view-mode.png");
                        Mnu902.ForeColor = Color.Black;
                        Mnu902.Image = null;
                        Mnu903.ForeColor = Color.Black;
                        Mnu903.Image = null;
                        break;
                    }

                case 902:
                    {
                        Mnu901.ForeColor = Color.Black;
                        Mnu901.Image = null;
                        Mnu902.ForeColor = ColorTranslator.FromHtml("#d80027");
                        Mnu902.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\view-mode.png");
                        Mnu903.ForeColor = Color.Black;
                        Mnu903.Image = null;
                        break;
                    }

                case 903:
                    {
                        Mnu901.ForeColor = Color.Black;
                        Mnu901.Image = null;
                        Mnu902.ForeColor = Color.Black;
                        Mnu902.Image = null;
                        Mnu903.ForeColor = ColorTranslator.FromHtml("#d80027");
                        Mnu903.Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\Images\\view-mode.png");
                        break;
                    }
            }

            ToolStrip tools = MainTools;
            Lbmodule.LoadMenuImages(ref tools);
            MainTools = tools;
            if (MyProject.Forms.News.Visible)
            {
                Lbmodule.MainClHei = checked((short)(ClientSize.Height - MainTools.Height - MainMnu.Height - StBar.Height));
                MyProject.Forms.News.Top = checked((int)Math.Round(Lbmodule.MainClHei - MyProject.Forms.News.Height - 4d));
                MyProject.Forms.News.Dock = DockStyle.Bottom;
            }
        }

        public void Mnu11_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 5, 3));
            if (Index != 1)
            {
                if (!Information.IsNothing(IntAnaVideos)) IntAnaVideos = null;
                IntAnaVideos = new SHDocVw.InternetExplorerClass();
                NewLateBinding.LateSetComplex(((SHDocVw.IWebBrowser2)IntAnaVideos).Application, null, "Visible", new object[] { true }, null, null, false, true);
                SetForegroundWindow(((SHDocVw.IWebBrowser2)IntAnaVideos).HWND);
                switch (Index)
                {
                    case 101:
                        {
                            ((SHDocVw.IWebBrowser2)IntAnaVideos).Navigate("https://www.youtube.com/playlist?list=PLAYLIST_ID_1", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }

                    case 102:
                        {
                            ((SHDocVw.IWebBrowser2)IntAnaVideos).Navigate("https://www.youtube.com/playlist?list=PLAYLIST_ID_2", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }

                    case 103:
                        {
                            ((SHDocVw.IWebBrowser2)IntAnaVideos).Navigate("https://www.youtube.com/playlist?list=PLAYLIST_ID_3", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }

                    case 104:
                        {
                            ((SHDocVw.IWebBrowser2)IntAnaVideos).Navigate("https://www.youtube.com/playlist?list=PLAYLIST_ID_4", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }
                }
            }
        }

        public void Mnu12_Click(object eventSender, EventArgs eventArgs)
        {
            var e = (ToolStripMenuItem)eventSender;
            Index = Conversions.ToShort(Strings.Mid(e.Name, 5, 3));
            if (Index != 2)
            {
                if (!Information.IsNothing(IntVasi)) IntVasi = null;
                IntVasi = new SHDocVw.InternetExplorerClass();
                NewLateBinding.LateSetComplex(((SHDocVw.IWebBrowser2)IntVasi).Application, null, "Visible", new object[] { true }, null, null, false, true);
                SetForegroundWindow(((SHDocVw.IWebBrowser2)IntVasi).HWND);
                switch (Index)
                {
                    case 201:
                        {
                            ((SHDocVw.IWebBrowser2)IntVasi).Navigate("https://www.software-vendor.example/gnwsiaki-basi-cat/forologikh-vash/", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }

                    case 202:
                        {
                            ((SHDocVw.IWebBrowser2)IntVasi).Navigate("https://www.software-vendor.example/gnwsiaki-basi-cat/ergasia/", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }

                    case 203:
                        {
                            ((SHDocVw.IWebBrowser2)IntVasi).Navigate("https://www.software-vendor.example/gnwsiaki-basi-cat/eyforia/", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }

                    case 204:
                        {
                            ((SHDocVw.IWebBrowser2)IntVasi).Navigate("https://www.software-vendor.example/gnwsiaki-basi-cat/windos/", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            break;
                        }
                }
            }
        }

        public void IntAnaVideos_OnQuit()
        {
            IntAnaVideos = null;
        }

        public void IntVasi_OnQuit()
        {
            IntVasi = null;
        }
    }
}
