using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;
using System.Runtime.InteropServices.ComTypes;
using Excel = Microsoft.Office.Interop.Excel;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class IntMyf : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

        private AxSHDocVw.AxWebBrowser _AxWebBr;

        internal virtual AxSHDocVw.AxWebBrowser AxWebBr
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _AxWebBr;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler value2 = AxWebBr_DocumentComplete;
                AxSHDocVw.AxWebBrowser axWebBrowser = _AxWebBr;
                if (axWebBrowser != null)
                {
                    axWebBrowser.DocumentComplete -= value2;
                }
                _AxWebBr = value;
                axWebBrowser = _AxWebBr;
                if (axWebBrowser != null)
                {
                    axWebBrowser.DocumentComplete += value2;
                }
            }
        }

        private System.Windows.Forms.Timer _MyfTimer;

        public virtual System.Windows.Forms.Timer MyfTimer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _MyfTimer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = MyfTimer_Tick;
                System.Windows.Forms.Timer timer = _MyfTimer;
                if (timer != null)
                {
                    timer.Tick -= value2;
                }
                _MyfTimer = value;
                timer = _MyfTimer;
                if (timer != null)
                {
                    timer.Tick += value2;
                }
            }
        }

		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntMyf));
            this.AxWebBr = new AxSHDocVw.AxWebBrowser();
            this.MyfTimer = new System.Windows.Forms.Timer(this.components);
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.MyfEpil = new System.Windows.Forms.ToolStripComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.AxWebBr)).BeginInit();
            this.Tools.SuspendLayout();
            this.SuspendLayout();
            // 
            // AxWebBr
            // 
            this.AxWebBr.Enabled = true;
            this.AxWebBr.Location = new System.Drawing.Point(12, 45);
            this.AxWebBr.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("AxWebBr.OcxState")));
            this.AxWebBr.Size = new System.Drawing.Size(300, 150);
            this.AxWebBr.TabIndex = 674;
            this.AxWebBr.Visible = false;
            // 
            // MyfTimer
            // 
            this.MyfTimer.Enabled = true;
            this.MyfTimer.Interval = 500;
            // 
            // Tools
            // 
            this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MyfEpil});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(613, 27);
            this.Tools.TabIndex = 675;
            // 
            // MyfEpil
            // 
            this.MyfEpil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MyfEpil.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.MyfEpil.Items.AddRange(new object[] {
            "Παραλαβή όλων των στοιχείων της ΜΥΦ",
            "Παραλαβή μόνο των αποκλίσεων της ΜΥΦ",
            "Παραλαβή των αποκλίσεων άνω των 100 ευρώ"});
            this.MyfEpil.Name = "MyfEpil";
            this.MyfEpil.Size = new System.Drawing.Size(350, 27);
            // 
            // IntMyf
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(613, 454);
            this.Controls.Add(this.Tools);
            this.Controls.Add(this.AxWebBr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "IntMyf";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "IntMyf";
            ((System.ComponentModel.ISupportInitialize)(this.AxWebBr)).EndInit();
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        internal virtual System.Windows.Forms.ToolStrip Tools { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual System.Windows.Forms.ToolStripComboBox MyfEpil { [MethodImpl(MethodImplOptions.Synchronized)] get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		[DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int dwBufferLength);

		Excel.Application Excel;
		Excel.Workbook book;
		Excel.Worksheet Sheet;
		Excel.Worksheet Sheet2;
		
		[DllImport("user32", EntryPoint = "GetKeyState", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int GetKeyState(int nVirtKey);

        [DllImport("user32", EntryPoint = "keybd_event", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);

		bool FrstTm;
		bool InterCon;
		private short l;
		private short m;
		private short n;
		private short p;
		private short q;
		private short r;
		private short t;
		private string u;
		private bool v;
		ADODB.Recordset Rslt;

		public IntMyf()
		{
			FormClosing += IntMyf_FormClosing;
            Load += IntMyf_Load;

            Rslt = new Recordset();
			InitializeComponent();
		}

        private void StartInter()
        {
            IntPtr buffer = Marshal.AllocHGlobal(4);
            Marshal.WriteInt32(buffer, 3);
            InternetSetOption(System.IntPtr.Zero, 81, buffer, 4);
            Marshal.FreeHGlobal(buffer);

            AxWebBr.Navigate("https://www1.gsis.gr/myf/web/pages/");
            AxWebBr.Silent = true;
        }

        private void IntMyf_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (InterCon)
			{
				if (Interaction.MsgBox("Είστε συνδεδεμένος στο Internet.\r\nΘέλετε να κλείσετε το παράθυρο.", (Microsoft.VisualBasic.MsgBoxStyle)(MsgBoxStyle.OkCancel | MsgBoxStyle.AbortRetryIgnore | MsgBoxStyle.Information), "ΠΡΟΣΟΧΗ") != MsgBoxResult.Yes)
				{
					e.Cancel = true;
					return;
				}
			}

			MyProject.Forms.Main.RemoveCompat(false);

            AxWebBr.Dispose();
		}
	}
}
