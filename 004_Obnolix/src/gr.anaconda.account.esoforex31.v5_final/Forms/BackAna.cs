using System;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class BackAna : System.Windows.Forms.Form
	{
		
[System.Diagnostics.DebuggerNonUserCode()]
protected override void Dispose(bool disposing)
{
    try {
        if (disposing && components != null) {
            components.Dispose();
        }
    }
    finally {
        base.Dispose(disposing);
    }
}
	
		//Κόμβος που απαιτείται απο τον σχεδιαστή windows form
		private System.ComponentModel.IContainer components = null;
		[AccessedThroughProperty("Tools")]
		private System.Windows.Forms.ToolStrip _Tools;
		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.ToolStripButton _Button1;
		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.ToolStripButton _Button2;
		[AccessedThroughProperty("ProgBar")]
		private System.Windows.Forms.ProgressBar _ProgBar;
		[AccessedThroughProperty("Winsock")]
		private AxMSWinsockLib.AxWinsock _Winsock;
	
		//Σημείωση: Η παρακάτω διαδικασία απαιτείται απο το σχεδιαστή windows form
		//Μπορεί να τροποποιηθεί χρησιμοποιώντας το σχεδιαστή windows form.  
		//Μην την τροποποιείτε χρησιμοποιώντας τον επεξεργαστή κώδικα.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackAna));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button1 = new System.Windows.Forms.ToolStripButton();
            this.Button2 = new System.Windows.Forms.ToolStripButton();
            this.ProgBar = new System.Windows.Forms.ProgressBar();
            this.Winsock = new AxMSWinsockLib.AxWinsock();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Winsock)).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button1,
            this.Button2});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(561, 69);
            this.Tools.Stretch = true;
            this.Tools.TabIndex = 31;
            // 
            // Button1
            // 
            this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button1.Image = ((System.Drawing.Image)(resources.GetObject("Button1.Image")));
            this.Button1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(48, 66);
            this.Button1.Text = "Φύλαξη";
            // 
            // Button2
            // 
            this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button2.Image = ((System.Drawing.Image)(resources.GetObject("Button2.Image")));
            this.Button2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(52, 66);
            this.Button2.Text = "Έξοδος";
            // 
            // ProgBar
            // 
            this.ProgBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProgBar.Location = new System.Drawing.Point(0, 71);
            this.ProgBar.Name = "ProgBar";
            this.ProgBar.Size = new System.Drawing.Size(561, 20);
            this.ProgBar.TabIndex = 32;
            // 
            // Winsock
            // 
            this.Winsock.Enabled = true;
            this.Winsock.Location = new System.Drawing.Point(302, 7);
            this.Winsock.Name = "Winsock";
            this.Winsock.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Winsock.OcxState")));
            this.Winsock.Size = new System.Drawing.Size(28, 28);
            this.Winsock.TabIndex = 33;
            // 
            // BackAna
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(561, 91);
            this.Controls.Add(this.ProgBar);
            this.Controls.Add(this.Tools);
            this.Controls.Add(this.Winsock);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "BackAna";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Backup στην Nordvale";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Winsock)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		public virtual System.Windows.Forms.ToolStrip Tools {
			get {
				return _Tools;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Tools = value;
			}
		}
		
		internal virtual System.Windows.Forms.ToolStripButton Button1 {
            get
            {
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.Tools_ButtonClick;
				System.Windows.Forms.ToolStripButton temp = this._Button1;
				if (temp != null)
				{
					temp.Click -= eventHandler;
				}
				_Button1 = value;
				temp = this._Button1;
				if (temp != null)
				{
					temp.Click += eventHandler;
				}
			}
		}
		
		internal virtual System.Windows.Forms.ToolStripButton Button2 {
            get
            {
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler eventHandler = this.Tools_ButtonClick;
				System.Windows.Forms.ToolStripButton temp1 = this._Button2;
				if (temp1 != null)
				{
					temp1.Click -= eventHandler;
				}
				_Button2 = value;
				temp1 = this._Button2;
				if (temp1 != null)
				{
					temp1.Click += eventHandler;
				}
			}
		}
		public virtual System.Windows.Forms.ProgressBar ProgBar {
			get {
				return _ProgBar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ProgBar = value;
			}
		}
		internal virtual AxMSWinsockLib.AxWinsock Winsock {
			get {
				return _Winsock;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Winsock = value;
			}
		}
		const short INTERNET_OPEN_TYPE_PRECONFIG = 0;
		const int INTERNET_FLAG_TRANSFER_BINARY = 2;
		const string scUserAgent = "ViewFtp";
		const int GENERIC_WRITE = 0x40000000;
		const int FORMAT_MESSAGE_FROM_HMODULE = 0x800;
		public BackAna()
		{
			this.KeyPress += BackAna_KeyPress;
			Load += BackAna_Load;
			InitializeComponent();
		}
		private void BackAna_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
			short KeyAscii = (short)Strings.Asc(eventArgs.KeyChar);
			if (KeyAscii == 27) {
				Close();
			}
			if (KeyAscii == 121) {
				BackUpAna();
			}
			if (KeyAscii == 0) {
				eventArgs.Handled = true;
			}
		}
		public void ErrorOut(int dwError)
		{
			int dwLength = 0;
			int hModule = 0;
			string sString = Strings.Space(FORMAT_MESSAGE_FROM_HMODULE);
			int dwFlags = FORMAT_MESSAGE_FROM_HMODULE;
			string argLibraryName = "wininet.dll";
			hModule = GetModuleHandle(ref argLibraryName);
			var messageId = dwError;
			FormatMessage(dwFlags,hModule,messageId,0,ref sString, 256, ref dwLength);
            Interaction.MsgBox("FtpPutFile Error Code: " + Conversions.ToString(dwError) + " Message: " + sString, MsgBoxStyle.OkOnly, "ΠΡΟΣΟΧΗ");
			if (dwError == (12003)) {
				dwLength = FORMAT_MESSAGE_FROM_HMODULE;
				int tmp = 0 - (InternetGetLastResponseInfo(ref dwError, ref sString, ref dwLength) ? 1 : 0);
                Interaction.MsgBox(sString, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
			}
		}
		private void BackAna_Load(object eventSender, EventArgs eventArgs)
		{
			this.Top = 105;
			this.Left = 15;
		}


        [DllImport("wininet.dll", EntryPoint = "InternetOpenA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int InternetOpen([MarshalAs(UnmanagedType.VBByRefStr)] ref string sAgent, int lAccessType, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sProxyName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sProxyBypass, int lFlags);
        
        [DllImport("wininet.dll", EntryPoint = "InternetCloseHandle", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern Int16 InternetCloseHandle(int hInet);
        
        [DllImport("wininet.dll", EntryPoint = "FtpOpenFileA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int FtpOpenFile(int hFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string StrUrl, int fdwAcess, int dwFlags, int dwContext);
        
        [DllImport("wininet.dll", EntryPoint = "InternetConnectA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int InternetConnect(int hInternetSession, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sServerName, Int16 nServerPort, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sUsername, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sPassword, int lService, int lFlags, int lContext);
        
        [DllImport("wininet.dll", EntryPoint = "FtpPutFileA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool FtpPutFile(int hFtpSession, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszLocalFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszRemoteFile, int dwFlags, int dwContext);
        
        [DllImport("wininet.dll", EntryPoint = "InternetWriteFile", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern Int16 InternetWriteFile(int hFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sBuffer, int lNumBytesToWrite, ref int lNumberOfBytesWritten);
        
        [DllImport("wininet.dll", EntryPoint = "InternetGetLastResponseInfoA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool InternetGetLastResponseInfo(ref int lpdwError, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszBuffer, ref int lpdwBufferLength);
        
        [DllImport("kernel32", EntryPoint = "FormatMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int FormatMessage(int dwFlags, int lpSource, int dwMessageId, int dwLanguageId, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpBuffer, int nSize, ref int Arguments);
        
        [DllImport("kernel32", EntryPoint = "GetModuleHandleA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetModuleHandle([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpLibFileName);
		
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void BackUpAna()
		{
			short i = 0;
			Tools.Items[0].Enabled = false;
			Tools.Items[1].Enabled = false;
			if (Interaction.MsgBox("Ζητήσατε φύλαξη των αρχείων του προγράμματος στους server της Nordvale.To backup αυτό θα παραμείνει σε εμάς μέχρι να το ζητήσετε\r\nσε περίπτωση ανάγκης ή μέχρι να ζητήσετε την οριστική διαγραφή του.\r\nΠΡΟΣΟΣΗ !!! Η φύλαξη αυτή δεν πρέπει σε καμμία περίπτωση ναείναι το ΜΟΝΑΔΙΚΟ σας αντίγραφο ασφαλείας!!!. Για την δική σας ασφάλεια η εργασίας καταγράφει και τα στοιχεία του αιτούντος.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question, "ΠΡΟΣΟΧΗ") != MsgBoxResult.No)
			{
				string Filename = "/Bralaro/" + Strings.Right(Lbmodule.Appl.SerialNo, 5) + Interaction.IIf(Lbmodule.Appl.AccSql == 0, "Acc", "Sql") + Interaction.IIf(DateAndTime.Month(Lbmodule.Sdate) <= 9, "0" + Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)), Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate))) + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ".Zip";
				string Sfilename = My.MyProject.Application.Info.DirectoryPath + "\\" + Strings.Right(Lbmodule.Appl.SerialNo, 5) + Interaction.IIf(Lbmodule.Appl.AccSql == 0, "Acc", "Sql") + Interaction.IIf(DateAndTime.Month(Lbmodule.Sdate) <= 9, "0" + Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate)), Conversions.ToString(DateAndTime.Month(Lbmodule.Sdate))) + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ".Zip";
				//Επιλέγω ποιά Backup  θα στείλω
				if (Lbmodule.Appl.AccSql == 0)
				{
					//Παίρνω το backup απο το αρχείο            
					Lbmodule.Disconnect();
					Interaction.Shell("\"" + My.MyProject.Application.Info.DirectoryPath + "\\7za\" a \"" + Sfilename + "\" \"" + My.MyProject.Application.Info.DirectoryPath + "\\EsoAna.Mdb\" \"" + My.MyProject.Application.Info.DirectoryPath + "\\Appl.Bt\"", AppWinStyle.NormalFocus, false);
                    Interaction.MsgBox("Παρακαλώ περιμένετε μέχρι να κλείσει το παράθυρο.", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
					if (Lbmodule.Connect() == false)
					{
						ProjectData.EndApp();
					}
				}
				else
				{
					//Παίρνω το backup απο το SQL server
					if (!BackupSql())
					{
						Tools.Items[0].Enabled = true;
						Tools.Items[1].Enabled = true;
						return;
					}
                    Interaction.Shell("\"" + My.MyProject.Application.Info.DirectoryPath + "\\7za\" a \"" + Sfilename + "\" \"" + My.MyProject.Application.Info.DirectoryPath + "\\EsoAna.Bak\" \"" + My.MyProject.Application.Info.DirectoryPath + "\\Appl.Bt\"", AppWinStyle.NormalFocus, false);
					Interaction.MsgBox("Παρακαλώ περιμένετε μέχρι να κλείσει το παράθυρο.", MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
					FileSystem.Kill(My.MyProject.Application.Info.DirectoryPath + "\\EsoAna.Bak");
				}
				//Έλεγξω το μέγεθος και μην το αποστέλλεις αν είναι μικρό (θα είναι λάθος)
				if (FileSystem.FileLen(Sfilename) < 500000L)
				{
                    i = 57;
                    Lbmodule.ErrMess(ref i);
					FileSystem.Kill(Sfilename);
				}
				else
				{
					DetailedOpenFTPURL(Filename, Sfilename, ref i);
					if (i == 0)
					{
						Interaction.MsgBox("Το Backup ειναι διαθέσιμο όποτε το χρειαστείτε.", MsgBoxStyle.Information, "Τελος αποστολής");
					}
					else
					{
						Interaction.MsgBox("Το backup δεν ολοκληρώθηκε. Δοκιμάστε ξανά και αν συνεχίσει το πρόβλημα μιλήστε μαζύ μας", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
					}
					FileSystem.Kill(Sfilename);
	                object Browse;
	                Browse = Interaction.CreateObject("InternetExplorer.Application", "");
	                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(Browse, null, "Application", new object[] {}, null, null, null), null, "Visible", new object[] {
	                    false
	                }, null, null, false, true);
	                NewLateBinding.LateCall(Browse, null, "Navigate", new object[] {
	                    "https://nordvale.example/sse/internet.php?serial= " + Strings.Right(Lbmodule.Appl.SerialNo, 5) + " " + Winsock.LocalHostName + " " + Winsock.LocalIP + " - Britevan Ζήτησε φύλαξη backup στην Nordvale"
	                 }, null, null, null, true);
	                Browse = null;
				}
			}
			Tools.Items[0].Enabled = true;
			Tools.Items[1].Enabled = true;
		}
		
		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem Item = (ToolStripItem) eventSender;
			switch (Item.Owner.Items.IndexOf(Item)) {
				case 0:
					BackUpAna();
					break;
				case 1:
					Close();
					break;
			}
		}
	}
}
