using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SHDocVw;
using MSHTML;

namespace Obnolix
{
    public partial class InterOrist : Form
    {
        public InterOrist()
        {
            FormClosing += InterOrist_FormClosing;
            KeyDown += InterOrist_KeyDown;
            Load += InterOrist_Load;
            InitializeComponent();
        }

        [DllImport("User32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int SetForegroundWindow(int hwnd);

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        private void InterOrist_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            IntOrist = null;
            if (Operators.CompareString(FileSystem.Dir(Strings.Left(Lbmodule.FlExtName, checked(Strings.Len(Lbmodule.FlExtName) - 4)), FileAttribute.Normal), "", false) != 0)
            {
                FileSystem.Kill(Strings.Left(Lbmodule.FlExtName, checked(Strings.Len(Lbmodule.FlExtName) - 4)));
            }

            if (Operators.CompareString(FileSystem.Dir(Lbmodule.FlExtName, FileAttribute.Normal), "", false) != 0)
            {
                FileSystem.Kill(Lbmodule.FlExtName);
            }
        }

        private void FileName_Enter(object eventSender, EventArgs eventArgs)
        {
            FileName.SelectionStart = 0;
            FileName.SelectionLength = Strings.Len(FileName.Text);
        }

        private void FileName_MouseDown(object eventSender, EventArgs eventArgs)
        {
            FileName.SelectionStart = 0;
            FileName.SelectionLength = Strings.Len(FileName.Text);
        }

        private void InterOrist_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Escape)
                Close();
        }

        private void InterOrist_Load(object eventSender, EventArgs eventArgs)
        {
            var X = new ToolTip();
            X.SetToolTip(FileName, "Πατήστε CTRL-C για αντιγραφή του αρχείου καί CTRL-V για επικόλληση στην σελίδα στο πεδίο Αρχείο προς αποστολή");
            Top = checked(Screen.PrimaryScreen.WorkingArea.Size.Height - Height - 10);
            Left = 10;
            SendData();
        }

        private void IntOrist_OnQuit()
        {
            IntOrist = null;
            if (Strings.Right(Lbmodule.Appl.SerialNo, 5) != "40044")
                Lbmodule.SetIntComp(false);
        }
        private HTMLDocument HTMLDoc;
        private HTMLInputElement X3;
        private int I;
        private int PosNo;
        private InternetExplorer _IntOrist;

        private InternetExplorer IntOrist
        {
            get
            {
                return _IntOrist;
            }

            set
            {
                _IntOrist = value;
            }
        }
        private bool FrstIn;
        private bool FrstTm;
    }
}
