using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Obnolix
{
    public partial class Main : System.Windows.Forms.Form
    {
        private IContainer components = null;

        private ToolStripMenuItem _Mnu6;
        private ToolStripMenuItem _Mnu5;
        private ToolStripMenuItem _Mnu106;
        private ToolStripMenuItem _Mnu105;
        private ToolStripMenuItem _Mnu108;
        private ToolStripMenuItem _Mnu107;
        private ToolStripMenuItem _Mnu104;
        private ToolStripMenuItem _Mnu101;
        private ToolStripMenuItem _Mnu1;
        private ToolStripMenuItem _Mnu102;
        private ToolStripMenuItem _Mnu103;
        private MenuStrip _MainMnu;
        private ToolStripMenuItem _Mnu2;
        private ToolStripMenuItem _Mnu201;
        private ToolStripMenuItem _Mnu202;
        private ToolStripMenuItem _Mnu203;
        private ToolStripMenuItem _Mnu204;
        private ToolStripMenuItem _Mnu205;
        private ToolStripMenuItem _Mnu206;
        private ToolStripMenuItem _Mnu3;
        private ToolStripMenuItem _Mnu4;
        private Timer _IntTmr;
        private Timer _StTmr;
        private StatusStrip _StBar;
        private ToolStripStatusLabel _Lbl1;
        private ToolStripStatusLabel _Lbl2;
        private ToolStripStatusLabel _Lbl3;
        private ToolStripStatusLabel _Lbl4;
        private ToolStripStatusLabel _Lbl5;
        private ToolStripStatusLabel _Lbl6;
        private ToolStripMenuItem _Mnu7;
        private ToolStripMenuItem _Mnu10;
        private ToolStripMenuItem _Mnu109;
        private ToolStripMenuItem _Mnu110;
        private ToolStripMenuItem _Mnu111;
        private ToolStripMenuItem _Mnu112;
        private ToolStripMenuItem _Mnu221;
        private ToolStripMenuItem _Mnu222;
        private ToolStripMenuItem _Mnu223;
        private ToolStripMenuItem _Mnu224;
        private ToolStripMenuItem _Mnu231;
        private ToolStripMenuItem _Mnu232;
        private ToolStripMenuItem _Mnu240;
        private ToolStripMenuItem _Mnu241;
        private ToolStripMenuItem _Mnu243;
        private ToolStripMenuItem _Mnu244;
        private ToolStripMenuItem _Mnu245;
        private ToolStripMenuItem _Mnu246;
        private ToolStripMenuItem _Mnu247;
        private ToolStripMenuItem _Mnu248;
        private ToolStripMenuItem _Mnu249;
        private ToolStripMenuItem _Mnu251;
        private ToolStripMenuItem _Mnu252;
        private ToolStripMenuItem _Mnu253;
        private ToolStripMenuItem _Mnu254;
        private ToolStripMenuItem _Mnu264;
        private ToolStripMenuItem _Mnu265;
        private ToolStripMenuItem _Mnu266;
        private ToolStripMenuItem _Mnu255;
        private ToolStripMenuItem _Mnu256;
        private ToolStripMenuItem _Mnu258;
        private ToolStripMenuItem _Mnu267;
        private ToolStripMenuItem _Mnu268;
        private ToolStripMenuItem _Mnu269;
        private ToolStripMenuItem _Mnu270;
        private ToolStripMenuItem _Mnu271;
        private ToolStripMenuItem _Mnu259;
        private ToolStripButton _Button12;
        private ToolStripButton _Button13;
        private ToolStripButton _Button14;
        private ToolStripButton _Button15;
        private ToolStripButton _Button16;
        private ToolStripButton _Button17;
        private ToolStripButton _Button18;
        private ToolStripButton _Button19;
        private ToolStripButton _Button20;
        private ToolStripMenuItem _Mnu242;
        private ToolStripMenuItem _Mnu274;
        private ToolStripMenuItem _Mnu275;
        private ToolStripMenuItem _Mnu276;
        private ToolStripMenuItem _Mnu706;
        private ToolStripMenuItem _Mnu732;
        private ToolStripMenuItem _Mnu753;
        private ToolStripMenuItem _Mnu754;
        private ToolStripMenuItem _Mnu755;
        private ToolStripMenuItem _Mnu756;
        private ToolStripMenuItem _Mnu9;
        private ToolStripMenuItem _Mnu8;
        private ToolStripMenuItem _Mnu801;
        private ToolStripMenuItem _Mnu802;
        private ToolStripMenuItem _Mnu803;
        private ToolStripMenuItem _Mnu804;
        private ToolStripMenuItem _Mnu901;
        private ToolStripMenuItem _Mnu902;
        private ToolStripMenuItem _Mnu903;
        private ToolStripMenuItem _Mnu811;
        private ToolStripMenuItem _Mnu812;
        private ToolStripMenuItem _Mnu813;
        private ToolStripMenuItem _Mnu814;
        private ToolStripMenuItem _Mnu815;
        private ToolStripMenuItem _Mnu816;
        private ToolStripMenuItem _Mnu817;
        private ToolStripMenuItem _Mnu818;
        private ToolStripMenuItem _Mnu819;
        private ToolStripMenuItem _Mnu820;
        private ToolStripMenuItem _Mnu821;
        private ToolStripMenuItem _Mnu822;
        private ToolStripMenuItem _Mnu823;
        private ToolStripMenuItem _Mnu824;
        private ToolStripMenuItem _Mnu825;
        private ToolStripMenuItem _Mnu826;
        private ToolStripMenuItem _Mnu827;
        private ToolStripMenuItem _Mnu828;
        private ToolStripMenuItem _Mnu829;
        private ToolStripMenuItem _Mnu830;
        private ToolStripMenuItem _Mnu831;
        private ToolStripMenuItem _Mnu832;
        private ToolStripMenuItem _Mnu833;
        private ToolStripMenuItem _Mnu834;
        private ToolStripMenuItem _Mnu835;
        private ToolStripMenuItem _Mnu836;
        private ToolStripMenuItem _Mnu837;
        private ToolStripMenuItem _Mnu838;
        private ToolStripMenuItem _Mnu839;
        private ToolStripMenuItem _Mnu840;
        private ToolStripMenuItem _Mnu841;
        private ToolStripMenuItem _Mnu842;
        private ToolStripMenuItem _Mnu843;
        private ToolStripMenuItem _Mnu844;
        private ToolStripMenuItem _Mnu845;
        private ToolStripMenuItem _Mnu846;
        private ToolStripMenuItem _Mnu847;
        private OpenFileDialog _OpenDlg;
        private ToolStripMenuItem _Mnu848;
        private ToolStripMenuItem _Mnu11;
        private ToolStripMenuItem _Mnu1101;
        private ToolStripMenuItem _Mnu1102;
        private ToolStripMenuItem _Mnu1103;
        private ToolStripMenuItem _Mnu1104;
        private ToolStripMenuItem _Mnu12;
        private ToolStripMenuItem _Mnu1201;
        private ToolStripMenuItem _Mnu1202;
        private ToolStripMenuItem _Mnu1203;
        private ToolStripMenuItem _Mnu1204;
        private ToolStripMenuItem _Mnu277;
        private ToolStripMenuItem _Mnu278;
        private ToolStripMenuItem _Mnu279;
        private ToolStripMenuItem _Mnu280;
        private ToolStripMenuItem _Mnu250;
        private ToolStripMenuItem _Mnu281;
        private ToolStripMenuItem _Mnu733;
        private ToolStripMenuItem _Mnu282;
        private ToolStripMenuItem _Mnu734;
        private ToolStripMenuItem _Mnu283;
        private ToolStripMenuItem _Mnu284;
        private ToolStripMenuItem _Mnu757;

        private bool HasFormBeenActivatedOnce = false; // tells if form has been Activated or not

        // For FTP uploading constants
        private const string scUserAgent1 = "LiveUpdate";
        private const int INTERNET_FLAG_RELOAD = -2147483648;
        private const short INTERNET_OPEN_TYPE_PRECONFIG = 0;
        private const short INTERNET_OPEN_TYPE_DIRECT = 1; // don't use proxy
        private const short INTERNET_OPEN_TYPE_PROXY = 3;
        private const short FTP_TRANSFER_TYPE_BINARY = 1;
        private const short INTERNET_DEFAULT_FTP_PORT = 21;
        private const short INTERNET_SERVICE_FTP = 1;
        private const short INTERNET_FLAG_PASSIVE = 1;
        private const int INTERNET_FLAG_TRANSFER_BINARY = 2;
        private const string scUserAgent2 = "ViewFtp";
        private const int GENERIC_WRITE = 1073741824;
        private const int FORMAT_MESSAGE_FROM_HMODULE = 2048;
        // End For FTP uploading constants

        public bool[] Ones;
        public short Index;

        public bool FrstTm = true;
        public bool AllOk = false;

        public short I;
        public short J;
        public short K;
        public short L;

        [DllImport("shell32.dll", EntryPoint = "ShellExecuteA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int ShellExecute(int hwnd, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpOperation, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpParameters, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpDirectory, int nShowCmd);

        [DllImport("wininet.dll", EntryPoint = "InternetOpenA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int InternetOpen([MarshalAs(UnmanagedType.VBByRefStr)] ref string sAgent, int lAccessType, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sProxyName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sProxyBypass, int lFlags);
        [DllImport("wininet.dll", EntryPoint = "InternetOpenUrlA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int InternetOpenUrl(int hOpen, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sUrl, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sHeaders, int lLength, int lFlags, int lContext);
        [DllImport("wininet.dll", EntryPoint = "InternetReadFile", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern short InternetReadFile(int hFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sBuffer, int lNumBytesToRead, ref int lNumberOfBytesRead);
        [DllImport("wininet.dll", EntryPoint = "InternetCloseHandle", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern short InternetCloseHandle(int hInet);

        private SHDocVw.InternetExplorer _IntVar1;

        private SHDocVw.InternetExplorer _IntVar2;

        private SHDocVw.InternetExplorer _IntVar3;

        private SHDocVw.InternetExplorer _IntVar4;

        private SHDocVw.InternetExplorer _IntAnaVideos;

        private SHDocVw.InternetExplorer _IntVasi;

        [DllImport("wininet.dll", EntryPoint = "FtpOpenFileA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int FtpOpenFile(int hFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string StrUrl, int fdwAcess, int dwFlags, int dwContext);
        [DllImport("wininet.dll", EntryPoint = "InternetConnectA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int InternetConnect(int hInternetSession, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sServerName, short nServerPort, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sUsername, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sPassword, int lService, int lFlags, int lContext);
        [DllImport("wininet.dll", EntryPoint = "FtpPutFileA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool FtpPutFile(int hFtpSession, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszLocalFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszRemoteFile, int dwFlags, int dwContext);
        [DllImport("wininet.dll", EntryPoint = "InternetWriteFile", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern short InternetWriteFile(int hFile, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sBuffer, int lNumBytesToWrite, ref int lNumberOfBytesWritten);
        [DllImport("wininet.dll", EntryPoint = "InternetGetLastResponseInfoA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool InternetGetLastResponseInfo(ref int lpdwError, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpszBuffer, ref int lpdwBufferLength);
        [DllImport("kernel32", EntryPoint = "FormatMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int FormatMessage(int dwFlags, int lpSource, int dwMessageId, int dwLanguageId, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpBuffer, int nSize, ref int Arguments);
        [DllImport("kernel32", EntryPoint = "GetModuleHandleA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int GetModuleHandle([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpLibFileName);
        [DllImport("User32", EntryPoint = "SetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SetForegroundWindow(int hwnd);

        private ADODB.Recordset Rslt = new ADODB.Recordset();

        private string Tcode = "";
        private string Tpass = "";
        private string Tamka = "";
        private string TikaCode = "";
        private string TikaPass = "";
        private string TgemiCode = "";
        private string TgemiPass = "";
        private byte Tnom = 1;
    }
}
