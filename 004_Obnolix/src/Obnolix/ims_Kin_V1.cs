namespace Obnolix {
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class KinDt : System.Windows.Forms.Form {
        private IContainer components;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TamBut")]
        private Button _TamBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("NextBut")]
        private Button _NextBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PrevBut")]
        private Button _PrevBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kpp")]
        private TextBox _Kpp;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DelBut")]
        private Button _DelBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth9")]
        private TextBox _Kmikth9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia9")]
        private TextBox _Kaxia9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa9")]
        private TextBox _Kfpa9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth8")]
        private TextBox _Kmikth8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia8")]
        private TextBox _Kaxia8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa8")]
        private TextBox _Kfpa8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth7")]
        private TextBox _Kmikth7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia7")]
        private TextBox _Kaxia7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa7")]
        private TextBox _Kfpa7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth6")]
        private TextBox _Kmikth6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia6")]
        private TextBox _Kaxia6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa6")]
        private TextBox _Kfpa6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth5")]
        private TextBox _Kmikth5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia5")]
        private TextBox _Kaxia5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa5")]
        private TextBox _Kfpa5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia4")]
        private TextBox _Kaxia4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("EpilBut")]
        private Button _EpilBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TypeBut")]
        private Button _TypeBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LogBut")]
        private Button _LogBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
        private Button _SaveBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("HlpImg")]
        private PictureBox _HlpImg;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth4")]
        private TextBox _Kmikth4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa4")]
        private TextBox _Kfpa4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth3")]
        private TextBox _Kmikth3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia3")]
        private TextBox _Kaxia3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa3")]
        private TextBox _Kfpa3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth2")]
        private TextBox _Kmikth2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia2")]
        private TextBox _Kaxia2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa2")]
        private TextBox _Kfpa2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth1")]
        private TextBox _Kmikth1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia1")]
        private TextBox _Kaxia1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa1")]
        private TextBox _Kfpa1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
        private Button _ExitBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kfpa0")]
        private TextBox _Kfpa0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaxia0")]
        private TextBox _Kaxia0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kmikth0")]
        private TextBox _Kmikth0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog0")]
        private TextBox _Klog0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find14")]
        private PictureBox _Find14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog1")]
        private TextBox _Klog1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find13")]
        private PictureBox _Find13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog2")]
        private TextBox _Klog2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find12")]
        private PictureBox _Find12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog3")]
        private TextBox _Klog3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find11")]
        private PictureBox _Find11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog4")]
        private TextBox _Klog4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find10")]
        private PictureBox _Find10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog5")]
        private TextBox _Klog5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find5")]
        private PictureBox _Find5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find6")]
        private PictureBox _Find6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find7")]
        private PictureBox _Find7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog6")]
        private TextBox _Klog6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog7")]
        private TextBox _Klog7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog8")]
        private TextBox _Klog8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find8")]
        private PictureBox _Find8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Klog9")]
        private TextBox _Klog9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find9")]
        private PictureBox _Find9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("KtroPlhr")]
        private ComboBox _KtroPlhr;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Keispr")]
        private TextBox _Keispr;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Sfpa")]
        private TextBox _Sfpa;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Saxia")]
        private TextBox _Saxia;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Smikth")]
        private TextBox _Smikth;
        [System.Runtime.CompilerServices.AccessedThroughProperty("KparCod")]
        private TextBox _KparCod;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find4")]
        private PictureBox _Find4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kparast")]
        private TextBox _Kparast;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kparnum")]
        private TextBox _Kparnum;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaitio")]
        private TextBox _Kaitio;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kypo")]
        private TextBox _Kypo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find3")]
        private PictureBox _Find3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find2")]
        private PictureBox _Find2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kafm")]
        private TextBox _Kafm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find1")]
        private PictureBox _Find1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdate")]
        private TextBox _Kdate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cal")]
        private PictureBox _Cal;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaa")]
        private TextBox _Kaa;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find0")]
        private PictureBox _Find0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ccode")]
        private TextBox _Ccode;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl0")]
        private Label _Lbl0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Sxreosh")]
        private Label _Sxreosh;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl18")]
        private Label _Lbl18;
        [System.Runtime.CompilerServices.AccessedThroughProperty("L2859")]
        private Label _L2859;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl7")]
        private Label _Lbl7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl14")]
        private Label _Lbl14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl13")]
        private Label _Lbl13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl12")]
        private Label _Lbl12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc0")]
        private Label _Kdesc0;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc1")]
        private Label _Kdesc1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc2")]
        private Label _Kdesc2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc3")]
        private Label _Kdesc3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc4")]
        private Label _Kdesc4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc5")]
        private Label _Kdesc5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc6")]
        private Label _Kdesc6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc7")]
        private Label _Kdesc7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc8")]
        private Label _Kdesc8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kdesc9")]
        private Label _Kdesc9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl10")]
        private Label _Lbl10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl6")]
        private Label _Lbl6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl5")]
        private Label _Lbl5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("KypoLekt")]
        private Label _KypoLekt;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kepag")]
        private Label _Kepag;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kaddr")]
        private Label _Kaddr;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kname")]
        private Label _Kname;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl4")]
        private Label _Lbl4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl2")]
        private Label _Lbl2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl3")]
        private Label _Lbl3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
        private Label _Lbl1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Cepon")]
        private Label _Cepon;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Spistosh")]
        private Label _Spistosh;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl19")]
        private Label _Lbl19;
        [System.Runtime.CompilerServices.AccessedThroughProperty("KparNo")]
        private TextBox _KparNo;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl20")]
        private Label _Lbl20;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MyfAxia")]
        private TextBox _MyfAxia;
        [System.Runtime.CompilerServices.AccessedThroughProperty("MyfFpa")]
        private TextBox _MyfFpa;
        [System.Runtime.CompilerServices.AccessedThroughProperty("AadeBut")]
        private Button _AadeBut;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lxora")]
        private Label _Lxora;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lisot")]
        private Label _Lisot;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find15")]
        private PictureBox _Find15;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kisot")]
        private TextBox _Kisot;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lmark")]
        private Label _Lmark;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ksheld")]
        private TextBox _Ksheld;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lheld")]
        private Label _Lheld;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ksotax")]
        private TextBox _Ksotax;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lotax")]
        private Label _Lotax;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ksfee")]
        private TextBox _Ksfee;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lfee")]
        private Label _Lfee;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ksduty")]
        private TextBox _Ksduty;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lduty")]
        private Label _Lduty;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ksdeduc")]
        private TextBox _Ksdeduc;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Ldeduc")]
        private Label _Ldeduc;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl21")]
        private Label _Lbl21;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Kseira")]
        private TextBox _Kseira;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl22")]
        private Label _Lbl22;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Smark")]
        private TextBox _Smark;
        [System.Runtime.CompilerServices.AccessedThroughProperty("SynMark")]
        private Label _SynMark;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Find16")]
        private PictureBox _Find16;
        [System.Runtime.CompilerServices.AccessedThroughProperty("KautTim")]
        private CheckBox _KautTim;
        [System.Runtime.CompilerServices.AccessedThroughProperty("UserMark")]
        private TextBox _UserMark;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Lbl23")]
        private Label _Lbl23;
        private ADODB.Recordset AdoRslt;
        private short KeyPr;
        private short FldCnt;
        private byte MyfTyp;
        private byte Pos;
        private byte PageNo;
        private byte ParNo;
        private short LogType;
        private short KinType;
        private short I;
        private bool Ones;
        private string ConstYpo;
        private string ConstPar;
        private string[] ConstLog;
        private string ConstAit;
        private string ArthCod;
        private bool SumLoaded;
        private bool FldChng;
        private byte FldCod;
        private bool Force;
        private bool Finish;
        private bool CalcStart;
        private float Result;
        private byte KinSended;
        private string Okpp;
        private string ParCod;
        private string Wgcode;
        private bool PrtLoad;
        private bool DatChng;
        private bool EmfMyf;
        private PictureBox[] Find;
        private TextBox[] Kaxia;
        private Label[] Kdesc;
        private TextBox[] Kfpa;
        public TextBox[] Klog;
        public TextBox[] Kmikth;
        private bool KaaLeaveHasFired;

        public KinDt() {
            Activated += KinDt_Activated;
            Click += KinDt_Click;
            Load += KinDt_Load;
            KeyPress += KinDt_KeyPress;
            KeyDown += KinDt_KeyDown;
            FormClosing += KinDt_FormClosing;
            AdoRslt = new ADODB.Recordset();
            ConstLog = new string[10];
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }
    }
}
