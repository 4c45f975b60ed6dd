using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using Obnolix.My;
using System.Timers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Obnolix {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class InterE1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("MetBut")]
        private Button _MetBut;
        [AccessedThroughProperty("DiffTxt")]
        private TextBox _DiffTxt;
        [AccessedThroughProperty("ExitBut")]
        private Button _ExitBut;
        [AccessedThroughProperty("IntE1")]
        private SHDocVw.InternetExplorer _IntE1;
        MSHTML.HTMLDocument HTMLDoc;
        MSHTML.HTMLFrameElement FrmDoc;
        System.Timers.Timer rTimer;
        Lbe1e2.E1Rec RlE1;
        private bool Goon;
        private bool FrstTm;
        private bool FrstIn;
        private bool ChkProg;
        private int ErrNum;
        [DllImport("User32", EntryPoint = "SetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SetForegroundWindow(int hwnd);

        public InterE1()
        {
            KeyDown += InterE1_KeyDown;
            Load += InterE1_Load;
            Closing += InterE1_Closing;
            InitializeComponent();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.MetBut = new System.Windows.Forms.Button();
            this.DiffTxt = new System.Windows.Forms.TextBox();
            this.ExitBut = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MetBut
            // 
            this.MetBut.BackColor = System.Drawing.SystemColors.Control;
            this.MetBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.MetBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MetBut.Location = new System.Drawing.Point(2, 159);
            this.MetBut.Name = "MetBut";
            this.MetBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.MetBut.Size = new System.Drawing.Size(82, 22);
            this.MetBut.TabIndex = 5;
            this.MetBut.Text = "Μεταφορά";
            this.MetBut.UseVisualStyleBackColor = false;
            // 
            // DiffTxt
            // 
            this.DiffTxt.AcceptsReturn = true;
            this.DiffTxt.BackColor = System.Drawing.SystemColors.Window;
            this.DiffTxt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiffTxt.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.DiffTxt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.DiffTxt.Location = new System.Drawing.Point(2, 2);
            this.DiffTxt.MaxLength = 0;
            this.DiffTxt.Multiline = true;
            this.DiffTxt.Name = "DiffTxt";
            this.DiffTxt.ReadOnly = true;
            this.DiffTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.DiffTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DiffTxt.Size = new System.Drawing.Size(666, 154);
            this.DiffTxt.TabIndex = 4;
            // 
            // ExitBut
            // 
            this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
            this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ExitBut.Location = new System.Drawing.Point(87, 159);
            this.ExitBut.Name = "ExitBut";
            this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ExitBut.Size = new System.Drawing.Size(82, 22);
            this.ExitBut.TabIndex = 3;
            this.ExitBut.Text = "Έξοδος";
            this.ExitBut.UseVisualStyleBackColor = false;
            // 
            // InterE1
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(671, 182);
            this.Controls.Add(this.MetBut);
            this.Controls.Add(this.DiffTxt);
            this.Controls.Add(this.ExitBut);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "InterE1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Ηλεκτρονική Αποστολή E1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public virtual Button MetBut
        {
            get {
                return _MetBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler obj = this.MetBut_Click;
                Button button = _MetBut;
                if (button != null) {
                    button.Click -= obj;
                }
                _MetBut = value;
                button = _MetBut;
                if (button != null) {
                    button.Click += obj;
                }
            }
        }
        public virtual System.Windows.Forms.TextBox DiffTxt
        {
            get {
                return _DiffTxt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _DiffTxt = value;
            }
        }
        public virtual Button ExitBut
        {
            get {
                return _ExitBut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler obj = this.ExitBut_Click;
                Button button = _ExitBut;
                if (button != null) {
                    button.Click -= obj;
                }
                _ExitBut = value;
                button = _ExitBut;
                if (button != null) {
                    button.Click += obj;
                }
            }
        }
        private SHDocVw.InternetExplorer IntE1
        {
            get {
                return _IntE1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                SHDocVw.DWebBrowserEvents2_OnQuitEventHandler obj = this.IntE1_OnQuit;
                SHDocVw.InternetExplorer browser = _IntE1;
                if (browser != null) {
                    browser.OnQuit -= obj;
                }
                _IntE1 = value;
                browser = _IntE1;
                if (browser != null) {
                    browser.OnQuit += obj;
                }
            }
        }
        private void MetBut_Click(object eventSender, EventArgs eventArgs)
        {
            rTimer.AutoReset = false;
            rTimer.Enabled = false;
            Interaction.MsgBox("Τα πεδία 901/902 προκαταβολή προηγούμενου έτους δεν μεταφέρονται.Αν υπάρχει συμπληρώστε τα στο Ε1 του προγράμματος.", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
            Lbe1e2.GlE1 = RlE1;
            Lbe1e2.SaveE1(Strings.Trim(Strings.Mid(Lbprog.EntRec, 1, 10)), Strings.Trim(Strings.Mid(Lbprog.EntRec, 11, 3)), ref Lbe1e2.GlE1);
            this.Close();
        }
        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            this.Close();
        }
        private void IntE1_OnQuit()
        {
            try {
                rTimer.AutoReset = false;
                rTimer.Enabled = false;
                IntE1 = null;
                if (Strings.Right(Lbmodule.Appl.SerialNo, 5) != "40044") {
                    Lbmodule.SetIntComp(false);
                }
                Process[] processes = Process.GetProcessesByName("iexplore");
                for (int process = 0; process < processes.Length; process++) {
                    processes[process].Kill();
                }
            } catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        private void InterE1_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
                ExitBut_Click(ExitBut, new System.EventArgs());
            }
        }
        private void InterE1_Load(object eventSender, EventArgs eventArgs)
        {
            this.Left = Convert.ToInt32(Math.Round((Lbmodule.MainClWid - this.Width) / 2.0));
            this.Top = Convert.ToInt32(Math.Round((Lbmodule.MainClHei - this.Height) / 2.0));
            this.FrstTm = true;
            this.FrstIn = true;
            this.ChkProg = false;
            this.Goon = false;
            this.ErrNum = 0;
            RlE1.Initialize();
            Lbe1e2.ZeroE1(ref RlE1, true);
            if (Strings.Right(Lbmodule.Appl.SerialNo, 5) != "40044") {
                Lbmodule.SetIntComp(true);
            }
            DiffTxt.Text = "";
            IntE1 = new SHDocVw.InternetExplorer();
            ((SHDocVw.IWebBrowser2)IntE1).Visible = true;
            rTimer = new System.Timers.Timer(10000);
            rTimer.AutoReset = false;
            rTimer.Enabled = false;
            rTimer.Elapsed += ReloadE1;
            SetForegroundWindow(((SHDocVw.IWebBrowser2)IntE1).HWND);
            object flags = System.Reflection.Missing.Value;
            object targetFrame = System.Reflection.Missing.Value;
            object postData = System.Reflection.Missing.Value;
            object headers = System.Reflection.Missing.Value;
            ((SHDocVw.IWebBrowser2)IntE1).Navigate("https://www1.gsis.gr/webtax/incomefp/index.jsp", ref flags,
            ref targetFrame, ref postData, ref headers);
        }
        private void FixE1()
        {
            FixPin2();
            Application.DoEvents();
            FixPin3();
            Application.DoEvents();
            FixPin4A();
            Application.DoEvents();
            FixPin4B();
            Application.DoEvents();
            FixPin4G1();
            Application.DoEvents();
            FixPin4G2();
            Application.DoEvents();
            FixPin4D1();
            Application.DoEvents();
            FixPin4D2();
            Application.DoEvents();
            FixPin5();
            Application.DoEvents();
            FixPin6();
            Application.DoEvents();
            FixPin7();
            Application.DoEvents();
        }
        private void ReloadE1(object eventSender, EventArgs eventArgs)
        {
            rTimer.AutoReset = false;
            rTimer.Enabled = false;
            if (((SHDocVw.IWebBrowser2)IntE1).LocationURL == "https://www1.gsis.gr/webtax/incomefp/year2022-income-menu.do") {
                ErrNum = 0;
                ReloadPin2();
                if (ErrNum != 5) {
                    ReloadPin3();
                    ReloadPin4A();
                    ReloadPin4B();
                    ReloadPin4G1();
                    ReloadPin4G2();
                    ReloadPin4D1();
                    ReloadPin4D2();
                    ReloadPin4E();
                    ReloadPin5();
                    ReloadPin6();
                    ReloadPin7();
                    ReloadPin8();
                    ReloadPin9();
                    WriteDiffTxt();
                    rTimer.AutoReset = true;
                    rTimer.Enabled = true;
                    return;
                }
            }
        }
        private void WriteDiffTxt()
        {
            UpdateDiffTxt();
            WriteDiffPin2();
            WriteDiffPin3();
            WriteDiffPin4A();
            WriteDiffPin4B();
            WriteDiffPin4G1();
            WriteDiffPin4G2();
            WriteDiffPin4D1();
            WriteDiffPin4D2();
            WriteDiffPin4E();
            WriteDiffPin5();
            WriteDiffPin6();
            WriteDiffPin7();
            WriteDiffPin9();
        }
        private void UpdateDiffTxt()
        {
            if (DiffTxt.InvokeRequired) {
                DiffTxt.Invoke(new UpdateMessages(() =>
                {
                    UpdateDiffTxt();
                }));
            } else {
                DiffTxt.Text = "";
            }
        }
        // Helper handlers for download events
        private void WebBr_DownloadBegin(ref short Index)
        {
            if (ChkProg && Index != 1) {
                Goon = false;
            }
        }
        private void WebBr_DownloadComplete(ref short Index)
        {
            if (ChkProg && Index != 1) {
                Goon = true;
            }
        }
        private void ShowDiffLong(string Cod, int Val1, int Val2)
        {
            UpdateDiffLong(Cod, Val1, Val2);
        }
        private void ShowDiffByte(string Cod, byte Val1, byte Val2)
        {
            UpdateDiffByte(Cod, Val1, Val2);
        }
        private void UpdateDiffLong(string Cod, int Val1, int Val2)
        {
            string V1 = Strings.Format(Val1 / 100.0, "#,###,##0.00");
            V1 = new string(' ', 12 - Strings.Len(V1)) + V1;
            string V2 = Strings.Format(Val2 / 100.0, "#,###,##0.00");
            V2 = new string(' ', 12 - Strings.Len(V2)) + V2;
            if (DiffTxt.InvokeRequired) {
                DiffTxt.Invoke(new UpdateMessages(() =>
                {
                    DiffTxt.Text += "Κωδικός : " + Cod + " Internet : " + V1 + " Πρόγραμμα : " + V2 + "\r\n";
                }));
            } else {
                DiffTxt.Text += "Κωδικός : " + Cod + " Internet : " + V1 + " Πρόγραμμα : " + V2 + "\r\n";
            }
        }
        private void UpdateDiffByte(string Cod, byte Val1, byte Val2)
        {
            if (DiffTxt.InvokeRequired) {
                DiffTxt.Invoke(new UpdateMessages(() =>
                {
                    DiffTxt.Text += "Κωδικός : " + Cod + " Internet :            " + Conversions.ToString(Val1) + " Πρόγραμμα :            " + Conversions.ToString(Val2) + "\r\n";
                }));
            } else {
                DiffTxt.Text += "Κωδικός : " + Cod + " Internet :            " + Conversions.ToString(Val1) + " Πρόγραμμα :            " + Conversions.ToString(Val2) + "\r\n";
            }
        }
        private void InterE1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            rTimer.AutoReset = false;
            rTimer.Enabled = false;
            rTimer.Dispose();
            rTimer = null;
        }
    }
}
