using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Timers;
using System.Windows.Forms;
using ADODB;
using MSHTML;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated]
    public partial class Entypa : Form
    {
        #region Members

        // ---------------------------------------------------------------
        // This section houses all the declrations

        #region Declarations

        private IContainer components;

        [AccessedThroughProperty("Tools")]
        private ToolStrip _Tools;

        [AccessedThroughProperty("Button01")]
        private ToolStripButton _Button01;

        [AccessedThroughProperty("Button02")]
        private ToolStripButton _Button02;

        [AccessedThroughProperty("Button03")]
        private ToolStripButton _Button03;

        [AccessedThroughProperty("Button04")]
        private ToolStripButton _Button04;

        [AccessedThroughProperty("Button05")]
        private ToolStripButton _Button05;

        [AccessedThroughProperty("Button06")]
        private ToolStripButton _Button06;

        [AccessedThroughProperty("Button07")]
        private ToolStripButton _Button07;

        [AccessedThroughProperty("Button08")]
        private ToolStripButton _Button08;

        [AccessedThroughProperty("Button09")]
        private ToolStripButton _Button09;

        [AccessedThroughProperty("Pict6")]
        private PictureBox _Pict6;

        [AccessedThroughProperty("Frame")]
        private Panel _Frame;

        [AccessedThroughProperty("Pict5")]
        private PictureBox _Pict5;

        [AccessedThroughProperty("Pict4")]
        private PictureBox _Pict4;

        [AccessedThroughProperty("Pict3")]
        private PictureBox _Pict3;

        [AccessedThroughProperty("Pict2")]
        private PictureBox _Pict2;

        [AccessedThroughProperty("Pict1")]
        private PictureBox _Pict1;

        [AccessedThroughProperty("Pict0")]
        private PictureBox _Pict0;

        [AccessedThroughProperty("HScroll")]
        private HScrollBar _HScroll;

        [AccessedThroughProperty("VScroll")]
        private VScrollBar _VScroll;

        [AccessedThroughProperty("PrtDlg")]
        private PrintDialog _PrtDlg;

        [AccessedThroughProperty("PrtSel")]
        private CheckBox _PrtSel;

        [AccessedThroughProperty("PgBut0")]
        private Button _PgBut0;

        [AccessedThroughProperty("Pdf")]
        private AxPDFBuilderX.AxPDFDoc _Pdf;

        [AccessedThroughProperty("PgBut6")]
        private Button _PgBut6;

        [AccessedThroughProperty("PgBut5")]
        private Button _PgBut5;

        [AccessedThroughProperty("PgBut4")]
        private Button _PgBut4;

        [AccessedThroughProperty("PgBut2")]
        private Button _PgBut2;

        [AccessedThroughProperty("PgBut1")]
        private Button _PgBut1;

        [AccessedThroughProperty("PgBut3")]
        private Button _PgBut3;

        [AccessedThroughProperty("PrtSel1")]
        private CheckBox _PrtSel1;

        [AccessedThroughProperty("PgBut7")]
        private Button _PgBut7;

        [AccessedThroughProperty("Pict7")]
        private PictureBox _Pict7;

        [AccessedThroughProperty("PgBut8")]
        private Button _PgBut8;

        [AccessedThroughProperty("Pict8")]
        private PictureBox _Pict8;

        [AccessedThroughProperty("E3But")]
        private Button _E3But;

        [AccessedThroughProperty("Nbut")]
        private Button _Nbut;

        [AccessedThroughProperty("IntVies")]
        private SHDocVw.InternetExplorer _IntVies;

        [AccessedThroughProperty("IntFpa")]
        private SHDocVw.InternetExplorer _IntFpa;

        [AccessedThroughProperty("IntProsor")]
        private SHDocVw.InternetExplorer _IntProsor;

        [AccessedThroughProperty("IntProsErgol")]
        private SHDocVw.InternetExplorer _IntProsErgol;

        [AccessedThroughProperty("IntE21")]
        private SHDocVw.InternetExplorer _IntE21;

        [AccessedThroughProperty("IntE22")]
        private SHDocVw.InternetExplorer _IntE22;

        [AccessedThroughProperty("IntE31")]
        private SHDocVw.InternetExplorer _IntE31;

        [AccessedThroughProperty("IntE32")]
        private SHDocVw.InternetExplorer _IntE32;

        [AccessedThroughProperty("IntE5")]
        private SHDocVw.InternetExplorer _IntE5;

        [AccessedThroughProperty("IntPerTel")]
        private SHDocVw.InternetExplorer _IntPerTel;

        [AccessedThroughProperty("IntForDiam")]
        private SHDocVw.InternetExplorer _IntForDiam;

        [AccessedThroughProperty("IntPerPlast")]
        private SHDocVw.InternetExplorer _IntPerPlast;

        private HTMLDocument HTMLDoc;

        private HTMLDocument HTMLDoc2;

        private HTMLDivElement X;

        private HTMLAnchorElement X1;

        private HTMLInputElement X3;

        private HTMLFormElement X4;

        private HTMLElementCollection doc1;

        private System.Timers.Timer aTimer;

        private System.Timers.Timer bTimer;

        private System.Timers.Timer cTimer;

        private System.Timers.Timer dTimer;

        private short E2Pos;

        private Recordset Rslt0;

        private Recordset Rslt1;

        private Recordset Rslt2;

        private bool VerFnd;

        private bool SendHl;

        private bool ChkProg;

        private bool OneTm;

        private int[] DivNos;

        private int ErrNum;

        private byte PageNo;

        private short NextPg;

        private int[] Totals;

        private int I;

        private short J;

        private bool ButFnd;

        private bool Frst1;

        private bool Frst2;

        private bool Frst3;

        private bool Frst4;

        private bool Frst5;

        private bool AllLoaded;

        private Recordset RstRslt1;

        private Recordset RstRslt2;

        private Recordset RstRslt3;

        private int RecCnt;

        private int[] Total;


        private string Sql;

        private string Wstr;

        //For InterNet Pharmacie
        private bool OnlyOne;

        private short CntMet1;

        private short CntMet2;
        private byte Page;

        private byte CurPage;

        // 0-3
        private byte TotPage;

        // 0-3
        private byte ParPos;

        // 1-4
        private byte Direction;

        //1,2,3-right, 4, -left
        private byte LbiblKat;

        //βιβλιοκατανάλωση
        private string Lafm;

        private string Ladeias;

        private string[] Lcode;

        private string[] Lpass;

        private int Work;

        private byte Lsel;

        //6-9
        private byte Lant;

        //9-εξέταση, 10-στοιχείο
        private bool Lpdf;
        private bool LpdfOk; //Επισμανση ότι δημιουργήθηκε το Pdf

        private bool Lshow;

        private long Lpros;

        private string Lrec;

        private string Loik;

        private string[] Llog;

        //Δεδομένα για το log
        private int Lprost;

        private bool Lzero;

        private bool Ldosh;

        private short Letos;

        private byte Lapo;

        //Τιμολόγιο από μέρα
        private byte Leos;

        //Τιμολόγιο εως μέρα
        private bool Lfarmak;

        //Εάν μέρα από ως είναι απο 1 ως 15 καλο μήνα αλλιώς 16 ως 31 καλο μήνα
        private bool LOldFpa;

        private byte LcodeEpil;

        //1-summary, 2-paragr, ..., επιλογές εισαγωγής timologion
        private int BugsNo;

        private string[] ErDates;
        private string[] ErAfm;
        private string[] ErPer;

        private int[] ErAxia;

        private byte ErPos;
        //έλεγχος data

        private bool PrtSelected;

        private long[] PerPlast;

        private short PdfPage;

        private short PdfImgNo;

        private int[] ForDiam;

        private byte TimesIn;

        private string Iban;

        //απο τα efimeria--------
        private PictureBox[] Pict;

        private Button[] PgBut;

        private short CurrentX;

        private short CurrentY;

        private bool IsInitializing;

        #endregion
        #endregion
        #region Constructors

        // Constructors
        public Entypa()
        {
            this.FormClosing += this.Entypa_FormClosing;
            this.Activated += this.Entypa_Activated;
            this.KeyDown += this.Entypa_KeyDown;
            this.Click += this.Entypa_Click;
            this.Load += this.Entypa_Load;
            this.Resize += this.Entypa_Resize;
            this.Rslt0 = new Recordset();
            this.Rslt1 = new Recordset();
            this.Rslt2 = new Recordset();
            this.DivNos = new int[3];
            this.Totals = new int[3];
            this.RstRslt1 = new Recordset();
            this.RstRslt2 = new Recordset();
            this.RstRslt3 = new Recordset();
            this.Total = new int[3];
            this.Lcode = new string[3];
            this.Lpass = new string[3];
            this.Llog = new string[5];
            this.ErDates = new string[17];
            this.ErAfm = new string[17];
            this.ErPer = new string[17];
            this.ErAxia = new int[17];
            this.PerPlast = new long[4];
            this.ForDiam = new int[5];
            this.InitializeComponent();
        }

        #endregion
        #region Destructors



        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #endregion
        #region Methods

        // Methods
        [DllImport("User32", EntryPoint = "SetForegroundWindow", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern int SetForegroundWindow(int hwnd);

        #endregion
    }
}
