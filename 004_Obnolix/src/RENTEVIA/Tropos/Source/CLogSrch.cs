using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated]
    public partial class ClogSrch : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        string LinStr;
        short I, Index;
        ADODB.Recordset AdoRslt;
        bool KeysEnable, Reload;
        object[] RecNos;
        byte Cnt, Pos;

        private static readonly string[] IncomeChars =
        {
            "Εσοδα από Πώληση Εμπορευμάτων             ",
            "Εσοδα από Πώληση Προιόντων                ",
            "Εσοδα από Παροχη Υπηρεσιών                ",
            "Εσοδα από Πώληση Παγίων                   ",
            "Λοιπά Εσοδα/Κερδη                         ",
            "Αυτοπαραδόσεις/Ιδιοχρησιμοποιήσεις        ",
            "Εσοδα για Λογαριασμό Τρίτων               ",
            "Εσοδα Προηγουμένων Χρήσεων                ",
            "Εσοδα Επόμενων Χρήσεων                    ",
            "Λοιπές Εγγραφές Τακτοποίησης Εσόδων       ",
            "Λοιπά Πληροφοριακά Στοιχεία Εσόδων        "
        };

        private static readonly string[] ExpenseChars =
        {
            "Αγορές Εμπορευμάτων                       ",
            "Αγορές Α-Β Υλών                           ",
            "Λήψη Υπηρεσιών                            ",
            "Γενικά Εξοδα με δικαίωμα έκπτωσης ΦΠΑ     ",
            "Γενικά Εξοδα χωρίς δικαίωμα έκπτωσης ΦΠΑ  ",
            "Αμοιβές και Παροχές Προσωπικού            ",
            "Αγορές Παγίων                             ",
            "Αποσβέσεις Παγίων                         ",
            "Εξοδα για λογαριασμό Τρίτων               ",
            "Εξοδα προηγουμένων χρήσεων                ",
            "Εξοδα επόμενων χρήσεων                    ",
            "Λοιπές εγγραφές τακτοποίησης              ",
            "Αποθέματα Εναρξης Περιόδου                ",
            "Αποθέματα Λήξης Περιόδου                  ",
            "Λοιπά Πληροφοριακά Στοιχεία Εξόδων        "
        };

        private static readonly string[] IncomeCats =
        {
            "106-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Εμπορευμ. ",
            "205-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.A Υλών    ",
            "210-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Προίοντων ",
            "305-Ιδιοπ.παγίων-Αυτοπ.Καταστρ.Α Υλών-Λοιπ",
            "310-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Προίοντων ",
            "318-Ιδιοπ.παγίων-Αυτοπ.-Καταστρ.Αποθεμάτων",
            "561_001 Πωλ.Αγαθών & Υπηρεσιών Χονδρικές  ",
            "561_002 Πωλ.Αγαθών & Υπηρεσιών Αρ.39α π.5 ",
            "561_003 Πωλ.Αγαθών & Υπηρεσιών Λιανικές   ",
            "561_004 Πωλ.Αγαθών & Υπηρεσιών Αρ.39α π.5 ",
            "561_005 Πωλ.Αγαθών & Υπηρεσιών Ενδοκ/τικές",
            "561_006 Πωλ.Αγαθών & Υπηρεσιών Τρίτες Χώρ.",
            "561_007 Πωλήσεις Αγαθών & Υπηρεσιών Λοιπά ",
            "562 Λοιπά συνήθη έσοδα                    ",
            "563 Πιστωτικοί Τόκοι & Συναφή ¨Εσοδα      ",
            "564 Πιστωτικές Συναλλαγματικές Διαφορές   ",
            "565 Εσοδα συμμετοχών                      ",
            "566 Κέρδη διάθεσης μη κυκλ.περιουσ.στοιχ. ",
            "567 Κέρδη αναστρ.προβλέψεων & απομειώσεων ",
            "568 Κέρδη από επιμέτρηση στην εύλογη αξία ",
            "570 Ασυνήθη έσοδα & κέρδη                 ",
            "595 Εξοδα σε ιδιοπραγωγή                  ",
            "596 Επιδοτήσεις-Επιχορηγήσεις             ",
            "597 Επιδοτήσεις-Επιχ/γήσεις για επενδύσεις",
            "880_001 Πωλησεις Παγίων Χονδρικές         ",
            "880_002 Πωλησεις Παγίων Λιανικές          ",
            "880_003 Πωλησεις Παγίων Ενδοκοινωτικές    ",
            "880_004 Πωλησεις Παγίων Τρίτες Χώρες      ",
            "881_001 Πωλησεις Τρίτων Χονδρικές         ",
            "881_002 Πωλησεις Τρίτων Λιανικές          ",
            "881_003 Πωλησεις Τρίτων Ενδοκοινωτικές    ",
            "881_004 Πωλησεις Τρίτων Τρίτες Χώρες      "
        };

        private static readonly string[] ExpenseCats =
        {
            "101     Εμπορεύματα έναρξης               ",
            "102_001 Αγορές εμπορευμ. χρήσης Χονδρικές ",
            "102_002 Αγορές εμπορευμ. χρήσης Λιανικές  ",
            "102_003 Αγορές εμπορευμ. χρήσης άρ.39α π.5",
            "102_004 Αγορές εμπορ.χρήσης Ενδοκοινοτικές",
            "102_005 Αγορές εμπορ. χρήσης Τρίτες Χώρες ",
            "102_006 Αγορές εμπορευμάτων χρήσης Λοιπά  ",
            "104     Εμπορεύματα λήξης                 ",
            "201     Α ύλες-υλικά έναρξης/Παραγωγή     ",
            "202_001 Αγορές Α υλών-υλικών Χονδρικές    ",
            "202_002 Αγορές Α υλών-υλικών Λιανικές     ",
            "202_003 Αγορές Α υλών-υλικών Ενδοκοινοτ.  ",
            "202_004 Αγορές Α υλών-υλικών Τρίτες Χώρες ",
            "202_005 Αγορές Α υλών-υλικών Λοιπά        ",
            "204     Αποθέμ.λήξης Α υλών-υλικών Παραγ. ",
            "207     Προϊόντα-παραγωγή σε εξέλιξη έναρξ",
            "209     Προϊόντα-παραγωγή σε εξέλιξη λήξης",
            "301     Α ύλες-υλικά έναρξης Αγροτική     ",
            "302_001 Αγορές Α υλών-υλικών Χονδρικές    ",
            "302_002 Αγορές Α υλών-υλικών Λιανικές     ",
            "302_003 Αγορές Α υλών-υλικών Ενδοκοινοτικ.",
            "302_004 Αγορές Α υλών-υλικών Τρίτες Χώρες ",
            "302_005 Αγορές Α υλών-υλικών Λοιπά        ",
            "304     Αποθ. λήξης Α υλών-υλικών Αγροτική",
            "307     Προϊόντα-παραγ.εξέλιξη έναρξης/Αγρ",
            "309     Προϊόντα-παραγ.εξέλιξη λήξης/Αγροτ",
            "312     Αποθέματα έναρξης (ζώων - φυτών)  ",
            "313_001 Αγορές ζώων - φυτών Χονδρικές     ",
            "313_002 Αγορές ζώων - φυτών Λιανικές      ",
            "313_003 Αγορές ζώων - φυτών Ενδοκοινοτικές",
            "313_004 Αγορές ζώων - φυτών Τρίτες Χώρες  ",
            "313_005 Αγορές ζώων - φυτών Λοιπά         ",
            "315     Αποθ. τέλους (ζώων-φυτών)/Αγροτική",
            "581_001 Παροχές σε εργαζόμ.Μικτές αποδοχές",
            "581_002 Παροχές σε εργαζόμ.Εργοδ.εισφορές ",
            "581_003 Παροχές σε εργαζόμ. Λοιπές παροχές",
            "582     Ζημιές επιμ/σης περιουσ. στοιχείων",
            "583     Χρεωστικές συναλ/τικές διαφορές   ",
            "584     Ζημιές διάθ.-απόσ. μη κυκλ.περ.στ.",
            "585_001 Προμήθειες διαχείρισης            ",
            "585_002 Δαπάνες συνδεδεμένων επιχειρήσεων ",
            "585_003 Δαπάνες κρατών με προν.φορολ.καθεσ",
            "585_004 Δαπάνες για ενημερωτικές ημερίδες ",
            "585_005 Έξοδα υποδοχής και φιλοξενίας     ",
            "585_006 Έξοδα ταξιδιών                    ",
            "585_007 Ασφαλιστικές Εισφορές Αυτοαπ/μενων",
            "585_008 Έξοδα & προμήθειες παρ/χου αγροτών",
            "585_009 Λοιπές Αμοιβές για υπηρ. ημεδαπής ",
            "585_010 Λοιπές Αμοιβές για υπηρ. αλλοδαπής",
            "585_011 Ενέργεια                          ",
            "585_012 Ύδρευση                           ",
            "585_013 Τηλεπικοινωνίες                   ",
            "585_014 Ενοίκια                           ",
            "585_015 Διαφήμιση και προβολή             ",
            "585_016 Λοιπά έξοδα                       ",
            "586     Χρεωστικοί τόκοι και συναφή έξοδα ",
            "587     Αποσβέσεις                        ",
            "588     Ασυνήθη έξοδα, ζημιές και πρόστιμα",
            "589     Προβλέψεις(εκτός από το προσωπικό)",
            "882_001 Αγορές ενσώμ.παγίων Χονδρικές     ",
            "882_002 Αγορές ενσώμ.παγίων/Λιανικές      ",
            "882_003 Αγορές ενσώμ.παγίωνΕνδοκοινοτικές ",
            "882_004 Αγορές ενσώμ. παγίωνΤρίτες Χώρες  ",
            "883_001 Αγορές μη ενσώμ.παγίων Χονδρικές  ",
            "883_002 Αγορές μη ενσώμ.παγίων Λιανικές   ",
            "883_003 Αγορές μη ενσώμ.παγίων Ενδοκοινοτ.",
            "883_004 Αγορές μη ενσώμ.παγίων Τρίτες Χώρ.",
            "598_001 Πωλήσεις Αγαθών που υπάγονται σε ΕΦΚ",
            "598_003 Πωλήσεις αγροτών μέσω συνεταιρισμού",
            "103 Απομειώσεις Εμπορευμάτων",
            "203 Απομειώσεις Α Υλών-Υλικών",
            "303 Απομειώσεις Α Υλών-Υλικών"
        };

        private static readonly string[] VatExemptions =
        {
            "Χωρίς ΦΠΑ-αρθρο 3 του κώδικα ΦΠΑ          ",
            "Χωρίς ΦΠΑ-αρθρο 5 του κώδικα ΦΠΑ          ",
            "Χωρίς ΦΠΑ-αρθρο 13 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 14 του κώδικα ΦΠΑ         ",
            "Xωρίς ΦΠΑ-αρθρο 16 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 19 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 22 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 24 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 25 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 26 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 27 του κώδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 27 πλοία ανοικτής θαλάσης ",
            "Χωρίς ΦΠΑ-αρ.27.1γ πλοία ανοικτής θαλάσσης",
            "Χωρίς ΦΠΑ-αρθρο 28 του κωδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 39 του κωδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 39α του κωδικα ΦΠΑ        ",
            "Χωρίς ΦΠΑ-αρθρο 40 του κωδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 41 του κωδικα ΦΠΑ         ",
            "Χωρίς ΦΠΑ-αρθρο 47 του κωδικα ΦΠΑ         ",
            "ΦΠΑ εμπεριεχόμενος-αρθρο 43 του κωδικα ΦΠΑ",
            "ΦΠΑ εμπεριεχόμενος-αρθρο 44 του κωδικα ΦΠΑ",
            "ΦΠΑ εμπεριεχόμενος-αρθρο 45 του κωδικα ΦΠΑ",
            "ΦΠΑ εμπεριεχόμενος-αρθρο 46 του κωδικα ΦΠΑ"
        };

        private static readonly string[] WithheldTaxes =
        {
            "Περίπτωση β - Τοκοι 15%                   ",
            "Περίπτωση γ - Δικαιώματα 20%              ",
            "Περίπτωση δ-Αμοιβές Συμβούλων Διοίκησης20%",
            "Περίπτωση δ-Τεχνικά Εργα 3%               ",
            "Υγρά καύσιμα και προιόντα καπνο/χανίας 1% ",
            "Λοιπα Αγαθά 4%                            ",
            "Παροχή Υπηρεσιών 8%                       ",
            "Προκ/τέος Φορος Μηχ.-Αρχιτ.για μελέτες 4% ",
            "Προκ/τέος Φορος Μηχ.-Αρχ.εκτός μελετών 10%",
            "Προκ/τέος Φορος Αμοιβών Δικηγόρων 15%     ",
            "Παρακράτηση Φόρου Μισθωτών Υπηρεσιών      ",
            "Παρ/τηση Φόρου Μισθωτών Υπηρ.Αξιωματικών  ",
            "Παρ/τηση Φόρου Μισθωτών Υπηρ.Κατώτ.Πλήρώμ.",
            "Παρακράτηση Εισφοράς Αλληλεγγύης          ",
            "Παρακράτηση Φόρου Αποζημίωσης Απόλυσης    "
        };

        private static readonly string[] OtherTaxes =
        {
            "Ασφαλιστρα κλάδου Πυρός 15%               ",
            "Ασφαλιστρα κλάδου Πυρός 5%                ",
            "Ασφαλιστρα κλάδου Ζωής 4%                 ",
            "Ασφαλιστρα λοιπών κλάδων 15%              ",
            "Απαλλασσόμενα φόρου ασφαλίστρων 0%        ",
            "Ξενοδοχεία 1 - 2 αστέρων 0,50             ",
            "Ξενοδοχεία 3 αστέρων 1,50                 ",
            "Ξενοδοχεία 4 αστέρων 3,0                  ",
            "Ξενοδοχεία 4 αστέρων 4,0                  ",
            "Ενοικιαζόμενα Δωμάτιο - Διαμερίσματα 0,50 ",
            "Ειδικός φόρος τηλεοπτικών διαφημίσεων 5%  ",
            "Φόρος πολυτ.εδοκ.αποκτ. ή τρίτων χωρών 10%",
            "Φόρος πολυτ.ενχωρίως παραγομένων ειδών 10%",
            "Δικαιώματα Δημοσίου στα καζίνο 80%        "
        };

        private static readonly string[] StampDuties =
        {
            "Συντελεστής 1,2%                          ",
            "Συντελεστής 2,4%                          ",
            "Συντελεστής 3,6%                          "
        };

        private static readonly string[] Fees =
        {
            "Τέλος κινητής-μέχρι και 50 ευρώ 12%       ",
            "Τέλος κινητής - από 50,1->100 ευρώ 15%    ",
            "Τέλος κινητής - από 100,1->150 ευρώ 18%   ",
            "Τέλος κινητής - απο 150,1 και ανω 20%     ",
            "Τέλος καρτ/τής επί του χρόνου ομιλίας 12% ",
            "Τέλος συνδομιτικής τηλεόρασης 10%         ",
            "Τέλος συνδομιτών σταθερής τηλεφωνίας 5%   ",
            "Περιβ/ντικό Τέλος Σακούλας 0.07/τεμάχιο   ",
            "Εισφορά δακοκτονίας 2%                    "
        };

        private static readonly string[] Remarks =
        {
            "Εκκαθάριση Πωλήσεων Τρίτων                ",
            "Αμοιβή Πωλήσεων Τρίτων                    "
        };

        public ClogSrch()
        {
            Click += ClogSrch_Click;
            Load += ClogSrch_Load;
            FormClosing += ClogSrch_FormClosing;
            Activated += ClogSrch_Activated;
            KeyDown += ClogSrch_KeyDown;
            AdoRslt = new ADODB.Recordset();
            RecNos = new object[14];
            InitializeComponent();
        }

        public virtual CheckBox KinChk { get; set; }
        public virtual ComboBox IdxComp { get; set; }
        public virtual TextBox SrchTxt { get; set; }
        public virtual Label Lbl1 { get; set; }
        public virtual Label Lbl0 { get; set; }
        internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd { get; set; }
        internal virtual ToolStrip Tools { get; set; }
        internal virtual ToolStripButton Button01 { get; set; }
        internal virtual ToolStripButton Button02 { get; set; }
        internal virtual ToolStripButton Button03 { get; set; }
        internal virtual ToolStripButton Button04 { get; set; }
        internal virtual ToolStripButton Button05 { get; set; }
        internal virtual ToolStripButton Button06 { get; set; }
        internal virtual ToolStripButton Button07 { get; set; }
        internal virtual ToolStripButton Button08 { get; set; }
        internal virtual ToolStripButton Button09 { get; set; }
        internal virtual ToolStripButton Button10 { get; set; }
        internal virtual ToolStripButton Button11 { get; set; }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClogSrch));
            KinChk = new CheckBox();
            IdxComp = new ComboBox();
            SrchTxt = new TextBox();
            Lbl1 = new Label();
            Lbl0 = new Label();
            Grd = new AxMSFlexGridLib.AxMSFlexGrid();
            Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Button04 = new ToolStripButton();
            Button05 = new ToolStripButton();
            Button06 = new ToolStripButton();
            Button07 = new ToolStripButton();
            Button08 = new ToolStripButton();
            Button09 = new ToolStripButton();
            Button10 = new ToolStripButton();
            Button11 = new ToolStripButton();

            KinChk.CheckStateChanged += KinChk_CheckStateChanged;
            IdxComp.DropDownClosed += IdxComp_DropDownClosed;
            SrchTxt.KeyUp += SrchTxt_KeyUp;
            SrchTxt.Leave += SrchTxt_Leave;
            Grd.DblClick += Grd_DblClick;
            ((Control)Grd).Enter += Grd_Enter;
            Grd.MouseUpEvent += Grd_MouseUpEvent;
            Button01.Click += Tools_ButtonClick;
            Button02.Click += Tools_ButtonClick;
            Button03.Click += Tools_ButtonClick;
            Button04.Click += Tools_ButtonClick;
            Button05.Click += Tools_ButtonClick;
            Button06.Click += Tools_ButtonClick;
            Button07.Click += Tools_ButtonClick;
            Button08.Click += Tools_ButtonClick;
            Button09.Click += Tools_ButtonClick;
            Button10.Click += Tools_ButtonClick;
            Button11.Click += Tools_ButtonClick;

            ((System.ComponentModel.ISupportInitialize)Grd).BeginInit();
            Tools.SuspendLayout();
            SuspendLayout();

            KinChk.BackColor = SystemColors.Control;
            KinChk.Checked = true;
            KinChk.CheckState = CheckState.Checked;
            KinChk.Cursor = Cursors.Default;
            KinChk.ForeColor = SystemColors.ControlText;
            KinChk.Location = new Point(434, 334);
            KinChk.Name = "KinChk";
            KinChk.RightToLeft = RightToLeft.No;
            KinChk.Size = new Size(107, 18);
            KinChk.TabIndex = 12;
            KinChk.Text = "Κινούμενοι";
            KinChk.UseVisualStyleBackColor = false;

            IdxComp.BackColor = SystemColors.Window;
            IdxComp.Cursor = Cursors.Default;
            IdxComp.DropDownStyle = ComboBoxStyle.DropDownList;
            IdxComp.ForeColor = SystemColors.WindowText;
            IdxComp.Items.AddRange(new object[] { "Κωδικός", "Στήλες Βιβλίου", "Περιγραφή", "Πλήρης" });
            IdxComp.Location = new Point(290, 332);
            IdxComp.Name = "IdxComp";
            IdxComp.RightToLeft = RightToLeft.No;
            IdxComp.Size = new Size(142, 24);
            IdxComp.TabIndex = 8;

            SrchTxt.AcceptsReturn = true;
            SrchTxt.BackColor = SystemColors.Window;
            SrchTxt.Cursor = Cursors.IBeam;
            SrchTxt.ForeColor = SystemColors.WindowText;
            SrchTxt.Location = new Point(95, 332);
            SrchTxt.MaxLength = 14;
            SrchTxt.Name = "SrchTxt";
            SrchTxt.RightToLeft = RightToLeft.No;
            SrchTxt.Size = new Size(99, 22);
            SrchTxt.TabIndex = 7;

            Lbl1.BackColor = SystemColors.Control;
            Lbl1.Cursor = Cursors.Default;
            Lbl1.ForeColor = SystemColors.ControlText;
            Lbl1.Location = new Point(197, 334);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = RightToLeft.No;
            Lbl1.Size = new Size(91, 18);
            Lbl1.TabIndex = 11;
            Lbl1.Text = "Ταξινόμηση:";

            Lbl0.BackColor = SystemColors.Control;
            Lbl0.Cursor = Cursors.Default;
            Lbl0.ForeColor = SystemColors.ControlText;
            Lbl0.Location = new Point(2, 334);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = RightToLeft.No;
            Lbl0.Size = new Size(91, 18);
            Lbl0.TabIndex = 10;
            Lbl0.Text = "Κωδικός:";

            Grd.Location = new Point(2, 40);
            Grd.Name = "Grd";
            Grd.OcxState = (AxHost.State)resources.GetObject("Grd.OcxState");
            Grd.Size = new Size(431, 137);
            Grd.TabIndex = 13;

            Tools.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
            Tools.ImageScalingSize = new Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03, Button04, Button05, Button06, Button07, Button08, Button09, Button10, Button11 });
            Tools.Location = new Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new Size(681, 25);
            Tools.TabIndex = 14;

            Button01.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = Color.White;
            Button01.Name = "Button01";
            Button01.Size = new Size(23, 22);
            Button01.ToolTipText = "Επιλογή";

            Button02.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = Color.White;
            Button02.Name = "Button02";
            Button02.Size = new Size(23, 22);
            Button02.ToolTipText = "Εισαγωγή";

            Button03.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = Color.White;
            Button03.Name = "Button03";
            Button03.Size = new Size(23, 22);
            Button03.ToolTipText = "Μεταβολή";

            Button04.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button04.ImageTransparentColor = Color.White;
            Button04.Name = "Button04";
            Button04.Size = new Size(23, 22);
            Button04.ToolTipText = "Διαγραφή";

            Button05.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button05.ImageTransparentColor = Color.White;
            Button05.Name = "Button05";
            Button05.Size = new Size(23, 22);
            Button05.ToolTipText = "Εκτύπωση";

            Button06.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button06.ImageTransparentColor = Color.White;
            Button06.Name = "Button06";
            Button06.Size = new Size(23, 22);
            Button06.ToolTipText = "Αντιγραφή";

            Button07.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button07.ImageTransparentColor = Color.White;
            Button07.Name = "Button07";
            Button07.Size = new Size(23, 22);
            Button07.ToolTipText = "Προηγούμενη Σελίδα";

            Button08.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button08.ImageTransparentColor = Color.White;
            Button08.Name = "Button08";
            Button08.Size = new Size(23, 22);
            Button08.ToolTipText = "Προηγούμενη Εγγραφή";

            Button09.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button09.ImageTransparentColor = Color.White;
            Button09.Name = "Button09";
            Button09.Size = new Size(23, 22);
            Button09.ToolTipText = "Επόμενη Εγγραφή";

            Button10.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button10.ImageTransparentColor = Color.White;
            Button10.Name = "Button10";
            Button10.Size = new Size(23, 22);
            Button10.ToolTipText = "Επόμενη Σελίδα";

            Button11.DisplayStyle = ToolStripItemDisplayStyle.Image;
            Button11.ImageTransparentColor = Color.White;
            Button11.Name = "Button11";
            Button11.Size = new Size(23, 22);
            Button11.ToolTipText = "Έξοδος";

            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(681, 356);
            Controls.Add(Tools);
            Controls.Add(Grd);
            Controls.Add(KinChk);
            Controls.Add(IdxComp);
            Controls.Add(SrchTxt);
            Controls.Add(Lbl1);
            Controls.Add(Lbl0);
            Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 161);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "ClogSrch";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Διαχείριση Λογαριασμών Εταιρείας";
            ((System.ComponentModel.ISupportInitialize)Grd).EndInit();
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool handled = false;
            if (keyData == Keys.Escape)
            {
                handled = true;
                Exodos();
            }
            return handled;
        }

        private void Eisagogh()
        {
            Lbprog.Ergasia[10] = 1;
            Lbprog.Gcode[10] = "";
            if (Information.IsNothing(My.MyProject.Forms.ClogSrch.MdiParent))
            {
                My.MyProject.Forms.ClogDt.ShowDialog();
                My.MyProject.Forms.ClogDt.Dispose();
                return;
            }
            My.MyProject.Forms.ClogDt.MdiParent = My.MyProject.Forms.Main;
            My.MyProject.Forms.ClogDt.Show();
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            if (Strings.Left(name, 4) != "Find" && Strings.Left(name, 3) != "Grd" && !(sender is Button))
                Activate();
        }

        private void ClogSrch_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void ClogSrch_Load(object eventSender, EventArgs eventArgs)
        {
            List<Control> controls = new List<Control>();
            Control ctl = GetNextControl(this, true);
            controls.Add(ctl);
            while (ctl != null)
            {
                ctl = GetNextControl(ctl, true);
                if (ctl != null)
                    controls.Add(ctl);
            }
            foreach (Control c in controls)
                c.Click += ForAll_Click;

            KeysEnable = true;
            Lbprog.FindNextWind(true, ref Pos);
            if (Pos == 255)
            {
                Left = (int)Math.Round((Lbmodule.MainClWid - Width) / 2d);
                Top = (int)Math.Round((Lbmodule.MainClHei - Height) / 2d);
            }
            else
            {
                Left = Lbprog.WinPos[0, Pos].Left;
                Top = Lbprog.WinPos[0, Pos].Top;
            }
            Form frm = this;
            Lbmodule.FixColors(ref frm);
            for (I = 0; I <= 10; I++)
            {
                Tools.Items[I].ImageTransparentColor = Color.Black;
                Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
            }
            ToolStrip bar = Tools;
            Lbmodule.LoadImages(ref bar);
            Tools = bar;
            Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
            Lbl0.Top += 30;
            SrchTxt.Top += 30;
            Lbl1.Top += 30;
            IdxComp.Top += 30;
            KinChk.Top += 30;
            Height += 32;
            Index = 0;
            IdxComp.SelectedIndex = Index;
            Reload = true;
            Lbprog.Ergasia[10] = 0;
            for (I = 0; I <= 13; I++)
                RecNos[I] = 0;
        }

        private void ClogSrch_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[0, Pos].Top = 0;
                Lbprog.WinPos[0, Pos].Left = 0;
            }
            AdoRslt.Close();
            AdoRslt = null;
            if (Lbprog.Ergasia[10] != 0)
                My.MyProject.Forms.ClogDt.Close();
            Lbprog.Mload[10] = false;
            Lbmodule.LogFnd = "";
        }

        private void ClogSrch_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            switch (eventArgs.KeyCode)
            {
                case Keys.Return:
                    if (Strings.Trim(SrchTxt.Text) != "" && Index == 3)
                    {
                        IdxComp.Focus();
                        return;
                    }
                    if (Lbprog.Mload[10])
                        Metabolh();
                    else
                        Epilogh();
                    break;
                case Keys.Escape:
                    Lbprog.Gcode[10] = "";
                    Exodos();
                    break;
                case Keys.Up:
                    if (Strings.Trim(SrchTxt.Text) != "" && Index == 3)
                    {
                        IdxComp.Focus();
                        return;
                    }
                    if (Grd.Row > 1)
                    {
                        Grd.Row = Grd.Row - 1;
                        Grd.RowSel = Grd.Row;
                    }
                    else
                    {
                        Grd.Row = 1;
                        Grd.RowSel = Grd.Row;
                        PrevRec();
                    }
                    Grd.Col = 0;
                    Grd.ColSel = 3;
                    break;
                case Keys.Down:
                    if (Strings.Trim(SrchTxt.Text) != "" && Index == 3)
                    {
                        IdxComp.Focus();
                        return;
                    }
                    if (Grd.Row < 14)
                    {
                        Grd.Row = Grd.Row + 1;
                        Grd.RowSel = Grd.Row;
                    }
                    else
                    {
                        NextRec();
                        Grd.Row = 14;
                        Grd.RowSel = Grd.Row;
                    }
                    Grd.Col = 0;
                    Grd.ColSel = 3;
                    break;
                case Keys.PageUp:
                    PrevPage();
                    break;
                case Keys.PageDown:
                    NextPage();
                    break;
                case Keys.F2:
                    Delete();
                    break;
                case Keys.F4:
                    Metabolh();
                    break;
                case Keys.F5:
                    Antigrafh();
                    break;
                case Keys.F6:
                    Eisagogh();
                    break;
                case Keys.F7:
                    PrtData();
                    break;
            }
            if (eventArgs.Control && eventArgs.KeyCode == Keys.P)
                PrtData();
        }

        private void PrtData()
        {
            if (Information.IsNothing(My.MyProject.Forms.ClogSrch.MdiParent))
                return;
            Reload = false;
            Lbmodule.PopStr = "Ευρετήριο|Καρτέλα|Έξοδος|";
            My.MyProject.Forms.LbPopUp.ShowDialog();
            switch (Lbmodule.PopSelected)
            {
                case 1:
                    PrtEyret();
                    break;
                case 2:
                    if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                    {
                        AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                        string fromDate = "01/01/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
                        string toDate = "31/12/" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
                        LbEktyp.LogKart(Conversions.ToString(AdoRslt.Fields[0].Value), Conversions.ToString(AdoRslt.Fields[0].Value), "",
                            Conversions.ToString(AdoRslt.Fields[1].Value), Conversions.ToString(AdoRslt.Fields[1].Value), "",
                            fromDate, toDate, "", 1);
                    }
                    break;
            }
        }

        private void PrtEyret()
        {
            Lbprint prt = new Lbprint();
            Reload = false;
            string lastComp = "";
            if (AdoRslt.RecordCount <= 0)
            {
                short errNo = 18;
                Lbmodule.ErrMess(ref errNo);
                return;
            }

            int[] detailOffsets = { 12, 11, 10, 8, 7, 6, 5, 9 };
            string[] detailTitles =
            {
                "Χαρακτηρισμός                            ",
                "Κατηγορία                                ",
                "Εξαίρεση ΦΠΑ                             ",
                "Κατηγορία Συντεστή Παρακρατούμενου Φόρου ",
                "Συντελεστές Λοιπών Φόρων                 ",
                "Κατηγορία Συντεστή Χαρτοσήμου            ",
                "Συντελεστής Τελών                        ",
                "Επισήμανση                               "
            };
            string[][] incomeNames = { IncomeChars, IncomeCats, VatExemptions, WithheldTaxes, OtherTaxes, StampDuties, Fees, Remarks };
            string[][] expenseNames = { ExpenseChars, ExpenseCats, VatExemptions, WithheldTaxes, OtherTaxes, StampDuties, Fees, Remarks };
            string[] myfTypes = { "Οχι Μ.Υ.Φ.   ", "Χονδρική     ", "Λιανική      ", "Μη Υπόχρεοι  " };

            prt.MdiParent = My.MyProject.Forms.Main;
            prt.Show();
            prt.InitTitles("LbCompDt  ClogDt", "Εταιρεία  Λογαρ/σμός");
            AdoRslt.MoveFirst();
            do
            {
                ADODB.Fields flds = AdoRslt.Fields;
                int count = flds.Count;
                string line;

                if (Operators.ConditionalCompareObjectNotEqual(lastComp, flds[0].Value, false))
                {
                    if (lastComp != "")
                        prt.PutLine(new string(' ', 165) + "1#   ", "");
                    object compName = flds[count - 1].Value;
                    line = Conversions.ToString(Operators.ConcatenateObject(compName, new string(' ', 165 - Strings.Len(compName))));
                    prt.PutLine(line + "1^   ", Conversions.ToString(flds[0].Value));
                }

                string code = Strings.Trim(Conversions.ToString(flds[1].Value));
                string desc = Strings.Trim(Conversions.ToString(flds[6].Value)) + Strings.Trim(Conversions.ToString(flds[7].Value));
                string column = Strings.Trim(Conversions.ToString(flds[3].Value));
                string vatCols = Conversions.ToString(flds[count - 4].Value);
                string e3Cols = Conversions.ToString(flds[5].Value);
                line = code + new string(' ', 16 - Strings.Len(code))
                    + desc + new string(' ', 41 - Strings.Len(desc))
                    + column + new string(' ', 6 - Strings.Len(column));
                for (int p = 1; p <= 11; p += 5)
                    line += Strings.Mid(vatCols, p, 5) + " ";
                for (int p = 1; p <= 26; p += 5)
                    line += Strings.Mid(e3Cols, p, 5) + " ";

                string pct = Strings.Format(Operators.DivideObject(flds[count - 3].Value, 100), "##0.00");
                pct = new string(' ', 5 - Strings.Len(pct)) + pct + " ";

                string flags = Conversions.ToString(flds[count - 2].Value);
                string books = Conversions.ToString(flds[4].Value);
                line += pct
                    + (Conversion.Val(Strings.Mid(flags, 1, 1)) == 0d ? "Οχι" : "Ναι")
                    + new string(' ', 4)
                    + Strings.Mid(books, 1, 11) + " "
                    + Strings.Mid(books, 12, 11) + " "
                    + Strings.Mid(books, 23, 11) + " ";

                double myf = Conversion.Val(Strings.Mid(flags, 4, 1));
                if (myf >= 0d && myf <= 3d)
                    line += myfTypes[(int)myf];

                line += (Conversion.Val(Strings.Mid(Conversions.ToString(flds[2].Value), 1, 1)) == 0d ? "Ναι" : "Οχι") + new string(' ', 3);

                object comp = flds[0].Value;
                string key = Conversions.ToString(Operators.ConcatenateObject(
                    Operators.ConcatenateObject(
                        Operators.ConcatenateObject(
                            Operators.ConcatenateObject(comp, new string(' ', 47 - Strings.Len(comp))),
                            comp),
                        new string(' ', 10 - Strings.Len(comp))),
                    flds[1].Value));
                prt.PutLine(line + "2    ", key);

                for (int d = 0; d < detailOffsets.Length; d++)
                {
                    object value = flds[count - detailOffsets[d]].Value;
                    if (!Operators.ConditionalCompareObjectNotEqual(value, 0, false))
                        continue;
                    line = new string(' ', 16) + detailTitles[d];
                    string[] names = Operators.CompareString(Strings.Mid(flags, 2, 1), "0", false) == 0 ? incomeNames[d] : expenseNames[d];
                    for (int k = 0; k < names.Length; k++)
                    {
                        if (Operators.ConditionalCompareObjectEqual(value, k + 1, false))
                        {
                            line += names[k];
                            break;
                        }
                    }
                    line += new string(' ', 185 - Strings.Len(line));
                    prt.PutLine(line + "3    ", Conversions.ToString(flds[0].Value));
                }

                prt.PutLine(new string(' ', 185) + "3^   ", "");
                lastComp = Conversions.ToString(flds[0].Value);
                AdoRslt.MoveNext();
            } while (!AdoRslt.EOF);

            prt.FixTitles("Ευρετήριο Λογαριασμού Εταιρείας", 0, false, new byte[0]);
            prt.FixTitles("Εταιρεία                                |", 1, true, new byte[0]);
            prt.FixTitles("Κωδικός        |Περιγραφή                               |Στήλη|Ενημέρωση Φ.Π.Α.|Ενημέρωση Ε3                        |% ΦΠΑ|Βιβλίο|Τίτλοι Βιβλίου                     |Τύπος Μ.Υ.Φ.|Εσοδο|", 2, true, new byte[0]);
            prt.FixTitles("               |Περιγραφή Χαρακτηριστικου ΑΑΔΕ          |Χαρακτηριστκό ΑΑΔΕ                       |", 3, true, new byte[0]);
            byte prtFlag = 0;
            bool prtDone = false;
            prt.Initprint(185, 4, 0, 0, true, true, ref prtFlag, ref prtDone, "", "Demo Company", "");
            prt.PictPages();
        }

        private void Metabolh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[10] = 2;
                Lbprog.Gcode[10] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
                if (Information.IsNothing(My.MyProject.Forms.ClogSrch.MdiParent))
                {
                    My.MyProject.Forms.ClogDt.ShowDialog();
                    My.MyProject.Forms.ClogDt.Dispose();
                    return;
                }
                My.MyProject.Forms.ClogDt.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.ClogDt.Show();
            }
        }

        private void Delete()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false)
                && Interaction.MsgBox("ΠΡΟΣΟΧΗ !!!\r\rΝα διαγραφεί η εγγραφή.", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή Λογαριασμού") == MsgBoxResult.Yes)
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[10] = 3;
                Lbprog.Gcode[10] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
                if (Information.IsNothing(My.MyProject.Forms.ClogSrch.MdiParent))
                {
                    My.MyProject.Forms.ClogDt.ShowDialog();
                    My.MyProject.Forms.ClogDt.Dispose();
                    return;
                }
                My.MyProject.Forms.ClogDt.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.ClogDt.Show();
            }
        }

        private void Epilogh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Gcode[10] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
                Exodos();
            }
        }

        private void Grd_DblClick(object eventSender, EventArgs eventArgs)
        {
            if (Lbprog.Mload[10])
            {
                Metabolh();
                return;
            }
            Epilogh();
        }

        private void Grd_Enter(object eventSender, EventArgs eventArgs)
        {
            SrchTxt.Focus();
        }

        private void Exodos()
        {
            Close();
        }

        private void FixGrd()
        {
            Grd.Clear();
            Grd.Redraw = true;
            Grd.Cols = 4;
            Grd.Rows = 15;
            Grd.Height = (int)Math.Round(15d * (Grd.get_RowHeight(0) / 15d + Grd.GridLineWidth) * Grd.Font.Size / 10d);
            Grd.Top = Tools.Height + 1;
            Grd.Left = 0;
            Grd.Row = 0;
            Grd.Width = 0;
            short lastCol = (short)(Grd.Cols - 1);
            for (I = 0; I <= lastCol; I++)
            {
                Grd.Col = I;
                switch (I)
                {
                    case 0:
                        Grd.Text = "Εταιρεία";
                        Grd.set_ColWidth(I, 4440);
                        break;
                    case 1:
                        Grd.Text = "Κωδικός";
                        Grd.set_ColWidth(I, (AdoRslt.Fields[1].DefinedSize + 2) * 148);
                        break;
                    case 2:
                        if (Index != 1)
                        {
                            Grd.Text = "Περιγραφή";
                            Grd.set_ColWidth(I, 4884);
                        }
                        else
                        {
                            Grd.Text = "Στήλες Βιβλίου";
                            Grd.set_ColWidth(I, (AdoRslt.Fields[4].DefinedSize + 2) * 148);
                        }
                        break;
                    case 3:
                        Grd.Text = "A/A Στήλης";
                        Grd.set_ColWidth(I, 1480);
                        break;
                }
                Grd.set_ColAlignment(I, 0);
                Grd.set_FixedAlignment(I, 0);
                Grd.Width = (int)Math.Round(Grd.Width + Grd.get_ColWidth(I) / 15d + Grd.GridLineWidth);
            }
            if (Grd.Width > ClientSize.Width)
                Width = Grd.Width + 16;
            if (!(AdoRslt.BOF & AdoRslt.EOF))
                GetNext();
            Grd.Focus();
        }

        private void NextPage()
        {
            if (!AdoRslt.EOF)
                GetNext();
        }

        private void GetNext()
        {
            Cnt = 0;
            while (Cnt != 14)
            {
                Cnt++;
                Grd.Row = Cnt;
                Grd.Col = 0;
                Grd.RowSel = Cnt;
                Grd.ColSel = Grd.Cols - 1;
                LinStr = "";
                if (!AdoRslt.EOF)
                {
                    RecNos[Cnt - 1] = AdoRslt.Bookmark;
                    object compName = AdoRslt.Fields[AdoRslt.Fields.Count - 1].Value;
                    if (Operators.ConditionalCompareObjectNotEqual(compName, "", false))
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, compName));
                    LinStr += "\t";
                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false))
                        LinStr = Conversions.ToString(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[1].Value));
                    LinStr += "\t";
                    if (Index != 1)
                    {
                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[6].Value, "", false))
                            LinStr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(LinStr, AdoRslt.Fields[6].Value), AdoRslt.Fields[7].Value));
                    }
                    else if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[4].Value, "", false))
                    {
                        string books = Conversions.ToString(AdoRslt.Fields[4].Value);
                        LinStr = LinStr + Strings.Trim(Strings.Mid(books, 1, 11)) + " " + Strings.Trim(Strings.Mid(books, 12, 11)) + " " + Strings.Trim(Strings.Mid(books, 23, 11));
                    }
                    LinStr += "\t";
                    if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[3].Value, 0, false))
                        LinStr += Conversions.ToString(AdoRslt.Fields[3].Value);
                    LinStr += "\t";
                    Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
                    AdoRslt.MoveNext();
                }
                else
                {
                    RecNos[Cnt - 1] = 0;
                    short lastTab = (short)(Grd.Cols - 2);
                    for (I = 0; I <= lastTab; I++)
                        LinStr += "\t";
                    Grd.Clip = LinStr;
                }
            }
            Grd.Row = 1;
            Grd.Col = 0;
            Grd.RowSel = 1;
            Grd.ColSel = 3;
            Grd.Refresh();
        }

        private void GetPrev()
        {
            if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                Cnt = 0;
                while (!(AdoRslt.BOF | Cnt == 14))
                {
                    Cnt++;
                    AdoRslt.MovePrevious();
                }
                if (AdoRslt.BOF)
                    AdoRslt.MoveFirst();
                GetNext();
            }
        }

        private void NextRec()
        {
            if (!AdoRslt.EOF)
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MoveNext();
                if (!AdoRslt.EOF)
                    GetNext();
            }
        }

        private void PrevRec()
        {
            if (!AdoRslt.BOF & Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MovePrevious();
                if (AdoRslt.BOF)
                    AdoRslt.MoveFirst();
                GetNext();
            }
        }

        private void PrevPage()
        {
            if (!AdoRslt.BOF)
                GetPrev();
        }

        private void Antigrafh()
        {
            if (Grd.Row != 0 && Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
            {
                AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                Lbprog.Ergasia[10] = 4;
                Lbprog.Gcode[10] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(AdoRslt.Fields[0].Value, new string(' ', 10 - Strings.Len(AdoRslt.Fields[0].Value))), AdoRslt.Fields[1].Value));
                if (Information.IsNothing(My.MyProject.Forms.ClogSrch.MdiParent))
                {
                    My.MyProject.Forms.ClogDt.ShowDialog();
                    My.MyProject.Forms.ClogDt.Dispose();
                    return;
                }
                My.MyProject.Forms.ClogDt.MdiParent = My.MyProject.Forms.Main;
                My.MyProject.Forms.ClogDt.Show();
            }
        }

        private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
        {
            ToolStripItem item = (ToolStripItem)eventSender;
            switch (item.Owner.Items.IndexOf(item))
            {
                case 0:
                    Epilogh();
                    break;
                case 1:
                    Eisagogh();
                    break;
                case 2:
                    Metabolh();
                    break;
                case 3:
                    Delete();
                    break;
                case 4:
                    PrtData();
                    break;
                case 5:
                    Antigrafh();
                    break;
                case 6:
                    PrevPage();
                    break;
                case 7:
                    if (Grd.Row > 1)
                    {
                        Grd.Row = Grd.Row - 1;
                        Grd.RowSel = Grd.Row;
                    }
                    else
                    {
                        Grd.Row = 1;
                        Grd.RowSel = Grd.Row;
                        PrevRec();
                    }
                    Grd.Col = 0;
                    Grd.ColSel = 3;
                    break;
                case 8:
                    if (Grd.Row < 14)
                    {
                        Grd.Row = Grd.Row + 1;
                        Grd.RowSel = Grd.Row;
                    }
                    else
                    {
                        NextRec();
                        Grd.Row = 14;
                        Grd.RowSel = Grd.Row;
                    }
                    Grd.Col = 0;
                    Grd.ColSel = 3;
                    break;
                case 9:
                    NextPage();
                    break;
                case 10:
                    Lbprog.Gcode[10] = "";
                    Exodos();
                    break;
            }
        }

        private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent eventArgs)
        {
            if (Lbprog.Ergasia[10] != 0)
                return;
            Activate();
            if (eventArgs.button != 2)
                return;
            Lbmodule.PopStr = "Εισαγωγή|Μεταβολή|Διαγραφή|Εκτύπωση|Αντιγραφή|Έξοδος|";
            My.MyProject.Forms.LbPopUp.ShowDialog();
            switch (Lbmodule.PopSelected)
            {
                case 1:
                    Eisagogh();
                    break;
                case 2:
                    Metabolh();
                    break;
                case 3:
                    Delete();
                    break;
                case 4:
                    PrtData();
                    break;
                case 5:
                    Antigrafh();
                    break;
                case 6:
                    Lbprog.Gcode[10] = "";
                    Exodos();
                    break;
            }
        }

        private void KinChk_CheckStateChanged(object eventSender, EventArgs eventArgs)
        {
            if (KinChk.CheckState == CheckState.Checked)
                KinChk.Text = "Κινούμενοι";
            else
                KinChk.Text = "Ολοι";
            Index = -1;
            IdxComp_DropDownClosed(IdxComp, new EventArgs());
        }

        private void IdxComp_DropDownClosed(object eventSender, EventArgs eventArgs)
        {
            if (Index != IdxComp.SelectedIndex)
            {
                Index = (short)IdxComp.SelectedIndex;
                SrchTxt.Text = "";
                GetData();
            }
        }

        private void GetData()
        {
            AdoRslt.Close();
            List<string> sqlParams = new List<string>();
            bool hasComp = Operators.CompareString(Lbprog.Scomp, "", false) != 0;
            bool hasType = Lbprog.ClogType != -1;
            bool movingOnly = KinChk.CheckState == CheckState.Checked;
            string sql = "Select Clog.*,Gchar,Gkat,GextFpa,GinDetTyp,GheldCat,GoTaxCat,GdutyCat,GfeeCat,Gclasm,Gfpa,Gflags,(Select Rtrim(Cepon) + ' ' + Rtrim(Conoma) From Company Where Company.Ccode=Clog.Ccode) As Epon From Clog Inner Join Glog On Glog.Gcode=Clog.ClCode";
            if (hasComp | hasType | movingOnly)
                sql += " Where ";
            if (movingOnly)
            {
                if (Lbmodule.Appl.AccSql == 0)
                    sql += "(Mid(Gflags,3,1)='1'";
                else
                    sql += "(SubString(Gflags,3,1)='1'";
                sql += " Or Exists (Select Gcode From Glogdet Where Glogdet.Gcode=Glog.Gcode)) ";
            }
            if ((hasComp | hasType) & movingOnly)
                sql += " And";
            if (hasComp)
            {
                sql += " Clog.Ccode=? ";
                sqlParams.Add(Lbprog.Scomp);
            }
            if (hasComp & hasType)
                sql += " And";
            if (hasType)
                sql = sql + " Left(Clflags,1)='" + Conversions.ToString(Lbprog.ClogType) + "' ";
            if (Index == 3 & Strings.Trim(SrchTxt.Text) != "")
            {
                if (Strings.InStr(1, sql, "Where", CompareMethod.Binary) != 0)
                    sql += " And ";
                else
                    sql += "Where ";
                if (Lbmodule.Appl.AccSql == 0)
                    sql += " Ucase(Cldesc1+Cldesc2) Like ?";
                else
                    sql += " Upper(Cldesc1+Cldesc2) Like ?";
                sqlParams.Add("%" + Strings.UCase(SrchTxt.Text) + "%");
            }
            switch (Index)
            {
                case 0:
                    sql += " Order By Ccode,Clcode";
                    Lbl0.Text = "Κωδικός:";
                    SrchTxt.MaxLength = 15;
                    break;
                case 1:
                    sql += " Order By Ccode,Clflags,Clsthlh";
                    Lbl0.Text = "Α/Α Στήλης:";
                    SrchTxt.MaxLength = 3;
                    break;
                case 2:
                case 3:
                    sql += " Order By Ccode,Cldesc1";
                    Lbl0.Text = "Περιγραφή:";
                    SrchTxt.MaxLength = 10;
                    break;
            }
            if (sqlParams.Count == 0)
            {
                AdoRslt.Open(sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            }
            else
            {
                ADODB.Command cmd = new ADODB.Command();
                cmd.ActiveConnection = Lbmodule.EsoCon;
                cmd.CommandText = sql;
                foreach (string value in sqlParams)
                    cmd.Parameters.Append(cmd.CreateParameter("", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, Math.Max(1, value.Length), value));
                AdoRslt.Open(cmd, Type.Missing, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            }
            FixGrd();
            SrchTxt.Text = "";
            SrchTxt.Focus();
        }

        private void SrchTxt_KeyUp(object eventSender, KeyEventArgs eventArgs)
        {
            short key = (short)eventArgs.KeyCode;
            if (AdoRslt.State == 0)
                return;
            if (eventArgs.Shift | eventArgs.Control | eventArgs.Alt | AdoRslt.RecordCount <= 0
                | Strings.Trim(SrchTxt.Text) == ""
                | key == 27 | key == 38 | key == 40 | key == 33 | key == 34 | Index == 3)
                return;

            AdoRslt.MoveFirst();
            do
            {
                string value = null;
                switch (Index)
                {
                    case 0:
                        value = Strings.UCase(Conversions.ToString(AdoRslt.Fields[1].Value));
                        break;
                    case 1:
                        value = Strings.UCase(Conversions.ToString(AdoRslt.Fields[3].Value));
                        break;
                    case 2:
                        value = Strings.UCase(Conversions.ToString(AdoRslt.Fields[6].Value));
                        break;
                }
                if (value != null && Operators.CompareString(Strings.Left(value, Strings.Len(SrchTxt.Text)), Strings.UCase(SrchTxt.Text), false) >= 0)
                    break;
                AdoRslt.MoveNext();
            } while (!AdoRslt.EOF);
            GetNext();
        }

        private void SrchTxt_Leave(object sender, EventArgs e)
        {
            if (Strings.Trim(SrchTxt.Text) != "" && Index == 3)
                GetData();
        }
    }
}
