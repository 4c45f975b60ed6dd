using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SHDocVw;

namespace Obnolix
{
    public partial class InterMyfMon : Form
    {
        public InterMyfMon()
        {
            KeyDown += InterMyfMon_KeyDown;
            Resize += InterMyfMon_Resize;
            FormClosing += InterMyfMon_FormClosing;
            Load += InterMyfMon_Load;
            InitializeComponent();
        }

        [DllImport("user32", EntryPoint = "ShowWindow", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern int apiShowWindow(int hwnd, ShowWindowCommands nCmdShow);
        [DllImport("User32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int SetActiveWindow(int hwnd);

        [DllImport("User32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int SetForegroundWindow(int hwnd);

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private void Flname_Enter(object eventSender, EventArgs eventArgs)
        {
            Flname.SelectionStart = 0;
            Flname.SelectionLength = Strings.Len(Flname.Text);
        }

        private void Flname_MouseDown(object eventSender, EventArgs eventArgs)
        {
            Flname.SelectionStart = 0;
            Flname.SelectionLength = Strings.Len(Flname.Text);
        }

        private void InterMyfMon_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
                Close();
        }

        private void InterMyfMon_Resize(object eventSender, EventArgs eventArgs)
        {
            Flname.Text = Lbprog.MyfName;
            Flname.Top = ExitBut.Top;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void InterMyfMon_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (Strings.Right(Lbmodule.Appl.SerialNo, 5) != "40044")
                Lbmodule.SetIntComp(false);
            if (Operators.CompareString(FileSystem.Dir(Lbprog.MyfName, FileAttribute.Normal), "", false) != 0 & Operators.CompareString(Strings.Trim(Lbprog.MyfName), "", false) != 0)
            {
                FileSystem.Kill(Lbprog.MyfName);
            }
        }

        private void IntMyfMon_OnQuit()
        {
            IntMyfMon = null;
        }

        private void InterMyfMon_Load(object eventSender, EventArgs eventArgs)
        {
            if (Strings.Right(Lbmodule.Appl.SerialNo, 5) != "40044")
                Lbmodule.SetIntComp(true);
            FrstIn = true;
            FrstTm = true;
            Left = (int)Math.Round((Lbmodule.MainClWid - Width) / 2d);
            Top = (int)Math.Round((Lbmodule.MainClHei - Height) / 2d);
            Flname.Text = Lbprog.MyfName;
            Flname.Top = ExitBut.Top;
            Flname.Focus();
            IntMyfMon = new InternetExplorerClass();
            IntMyfMon.Visible = true;
            SetForegroundWindow(IntMyfMon.HWND);
            string argURL = "https://www1.gsis.gr/myf/web/pages/";
            object argFlags = Type.Missing;
            object argTargetFrameName = Type.Missing;
            object argPostData = Type.Missing;
            object argHeaders = Type.Missing;
            IntMyfMon.Navigate(argURL, ref argFlags, ref argTargetFrameName, ref argPostData, ref argHeaders);
        }

        public enum ShowWindowCommands : int
        {
            Hide = 0,
            Normal = 1,
            ShowMinimized = 2,
            Maximize = 3,
            ShowMaximized = 3,
            ShowNoActivate = 4,
            Show = 5,
            Minimize = 6,
            ShowMinNoActive = 7,
            ShowNA = 8,
            Restore = 9,
            ShowDefault = 10,
            ForceMinimize = 11
        }
        private SHDocVw.InternetExplorer _IntMyfMon;

        private SHDocVw.InternetExplorer IntMyfMon
        {
            get
            {
                return _IntMyfMon;
            }

            set
            {
                _IntMyfMon = value;
            }
        }

        private bool FrstIn;
        private bool FrstTm;
    }
}
