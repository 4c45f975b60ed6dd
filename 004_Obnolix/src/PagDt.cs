using System.ComponentModel;
using System.Windows.Forms;
using ADODB;

namespace Obnolix {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class PagDt : Form {

        #region Windows Form Designer generated code
        public PagDt() {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;

        private Label _Lbl14;

        private Label _Lbl21;

        private Label _Panaposb0;

        private TextBox _Pdate0;

        private TextBox _PaxiaT0;

        private TextBox _PaxiaP0;

        private TextBox _Pdate1;

        private TextBox _PaxiaT1;

        private TextBox _PaxiaP1;

        private TextBox _Pdate2;

        private TextBox _PaxiaT2;

        private TextBox _PaxiaP2;

        private TextBox _PaxiaT3;

        private TextBox _PaxiaP3;

        private TextBox _Pdate3;

        private TextBox _Pdate4;

        private TextBox _PaxiaT4;

        private Button _SaveBut;

        private Button _KodBut;

        private PictureBox _HlpImg;

        private TextBox _PaxiaP4;

        private TextBox _Pdate5;

        private TextBox _PaxiaT5;

        private PictureBox _Cal0;

        private PictureBox _Cal1;

        private TextBox _PaxiaP5;

        private PictureBox _Cal2;

        private PictureBox _Cal3;

        private TextBox _PaposbN;

        private TextBox _Pefarm;

        private TabPage _PagTabTabPage1;

        private TextBox _Pdate6;

        private TextBox _PaxiaT6;

        private TextBox _PaxiaP6;

        private TextBox _Pdate7;

        private TextBox _PaxiaT7;

        private TextBox _PaxiaP7;

        private TextBox _Pdate8;

        private TextBox _PaxiaT8;

        private TextBox _PaxiaP8;

        private TextBox _Pdate9;

        private TextBox _PaxiaT9;
        private TextBox PaxiaT9 {
            get { return _PaxiaT9; }
            set { _PaxiaT9 = value; }
        }

        private TextBox _PaxiaP9;
        private TextBox PaxiaP9 {
            get { return _PaxiaP9; }
            set { _PaxiaP9 = value; }
        }

        private TextBox _Pdate10;
        private TextBox Pdate10 {
            get { return _Pdate10; }
            set { _Pdate10 = value; }
        }

        private TextBox _PaxiaT10;
        private TextBox PaxiaT10 {
            get { return _PaxiaT10; }
            set { _PaxiaT10 = value; }
        }

        private TextBox _PaxiaP10;
        private TextBox PaxiaP10 {
            get { return _PaxiaP10; }
            set { _PaxiaP10 = value; }
        }

        private TextBox _Pdate11;
        private TextBox Pdate11 {
            get { return _Pdate11; }
            set { _Pdate11 = value; }
        }

        private TextBox _PaxiaT11;
        private TextBox PaxiaT11 {
            get { return _PaxiaT11; }
            set { _PaxiaT11 = value; }
        }

        private TextBox _PaxiaP11;
        private TextBox PaxiaP11 {
            get { return _PaxiaP11; }
            set { _PaxiaP11 = value; }
        }

        private TextBox _Pdate12;
        private TextBox Pdate12 {
            get { return _Pdate12; }
            set { _Pdate12 = value; }
        }

        private TextBox _PaxiaT12;
        private TextBox PaxiaT12 {
            get { return _PaxiaT12; }
            set { _PaxiaT12 = value; }
        }

        private TextBox _PaxiaP12;
        private TextBox PaxiaP12 {
            get { return _PaxiaP12; }
            set { _PaxiaP12 = value; }
        }

        private TextBox _Pdate13;
        private TextBox Pdate13 {
            get { return _Pdate13; }
            set { _Pdate13 = value; }
        }

        private TextBox _PaxiaT13;
        private TextBox PaxiaT13 {
            get { return _PaxiaT13; }
            set { _PaxiaT13 = value; }
        }

        private TextBox _PaxiaP13;
        private TextBox PaxiaP13 {
            get { return _PaxiaP13; }
            set { _PaxiaP13 = value; }
        }

        private TextBox _Pdate14;
        private TextBox Pdate14 {
            get { return _Pdate14; }
            set { _Pdate14 = value; }
        }

        private TextBox _PaxiaT14;
        private TextBox PaxiaT14 {
            get { return _PaxiaT14; }
            set { _PaxiaT14 = value; }
        }

        private TextBox _PaxiaP14;
        private TextBox PaxiaP14 {
            get { return _PaxiaP14; }
            set { _PaxiaP14 = value; }
        }

        private TextBox _Pdate15;
        private TextBox Pdate15 {
            get { return _Pdate15; }
            set { _Pdate15 = value; }
        }

        private TextBox _PaxiaT15;
        private TextBox PaxiaT15 {
            get { return _PaxiaT15; }
            set { _PaxiaT15 = value; }
        }

        private TextBox _PaxiaP15;
        private TextBox PaxiaP15 {
            get { return _PaxiaP15; }
            set { _PaxiaP15 = value; }
        }

        private TextBox _Pdate16;
        private TextBox Pdate16 {
            get { return _Pdate16; }
            set { _Pdate16 = value; }
        }

        private TextBox _PaxiaT16;
        private TextBox PaxiaT16 {
            get { return _PaxiaT16; }
            set { _PaxiaT16 = value; }
        }

        private TextBox _PaxiaP16;
        private TextBox PaxiaP16 {
            get { return _PaxiaP16; }
            set { _PaxiaP16 = value; }
        }

        private TextBox _Pdate17;
        private TextBox Pdate17 {
            get { return _Pdate17; }
            set { _Pdate17 = value; }
        }

        private TextBox _PaxiaT17;
        private TextBox PaxiaT17 {
            get { return _PaxiaT17; }
            set { _PaxiaT17 = value; }
        }

        private TextBox _PaxiaP17;
        private TextBox PaxiaP17 {
            get { return _PaxiaP17; }
            set { _PaxiaP17 = value; }
        }

        private TextBox _Pdate18;
        private TextBox Pdate18 {
            get { return _Pdate18; }
            set { _Pdate18 = value; }
        }

        private TextBox _PaxiaT18;
        private TextBox PaxiaT18 {
            get { return _PaxiaT18; }
            set { _PaxiaT18 = value; }
        }

        private TextBox _PaxiaP18;
        private TextBox PaxiaP18 {
            get { return _PaxiaP18; }
            set { _PaxiaP18 = value; }
        }

        private TextBox _Pdate19;
        private TextBox Pdate19 {
            get { return _Pdate19; }
            set { _Pdate19 = value; }
        }

        private TextBox _PaxiaT19;
        private TextBox PaxiaT19 {
            get { return _PaxiaT19; }
            set { _PaxiaT19 = value; }
        }

        private TextBox _PaxiaP19;
        private TextBox PaxiaP19 {
            get { return _PaxiaP19; }
            set { _PaxiaP19 = value; }
        }

        private TextBox _Pdate20;
        private TextBox Pdate20 {
            get { return _Pdate20; }
            set { _Pdate20 = value; }
        }

        private TextBox _PaxiaT20;
        private TextBox PaxiaT20 {
            get { return _PaxiaT20; }
            set { _PaxiaT20 = value; }
        }

        private TextBox _PaxiaP20;
        private TextBox PaxiaP20 {
            get { return _PaxiaP20; }
            set { _PaxiaP20 = value; }
        }

        private TextBox _Pdate21;
        private TextBox Pdate21 {
            get { return _Pdate21; }
            set { _Pdate21 = value; }
        }

        private TextBox _PaxiaT21;
        private TextBox PaxiaT21 {
            get { return _PaxiaT21; }
            set { _PaxiaT21 = value; }
        }

        private TextBox _PaxiaP21;
        private TextBox PaxiaP21 {
            get { return _PaxiaP21; }
            set { _PaxiaP21 = value; }
        }

        private TextBox _Pdate22;
        private TextBox Pdate22 {
            get { return _Pdate22; }
            set { _Pdate22 = value; }
        }

        private TextBox _PaxiaT22;
        private TextBox PaxiaT22 {
            get { return _PaxiaT22; }
            set { _PaxiaT22 = value; }
        }

        private TextBox _PaxiaP22;
        private TextBox PaxiaP22 {
            get { return _PaxiaP22; }
            set { _PaxiaP22 = value; }
        }

        private TextBox _Pdate23;
        private TextBox Pdate23 {
            get { return _Pdate23; }
            set { _Pdate23 = value; }
        }

        private TextBox _PaxiaT23;
        private TextBox PaxiaT23 {
            get { return _PaxiaT23; }
            set { _PaxiaT23 = value; }
        }

        private TextBox _PaxiaP23;
        private TextBox PaxiaP23 {
            get { return _PaxiaP23; }
            set { _PaxiaP23 = value; }
        }

        private TextBox _Pdate24;
        private TextBox Pdate24 {
            get { return _Pdate24; }
            set { _Pdate24 = value; }
        }

        private TextBox _PaxiaT24;
        private TextBox PaxiaT24 {
            get { return _PaxiaT24; }
            set { _PaxiaT24 = value; }
        }

        private TextBox _PaxiaP24;
        private TextBox PaxiaP24 {
            get { return _PaxiaP24; }
            set { _PaxiaP24 = value; }
        }

        private TextBox _Pdate25;
        private TextBox Pdate25 {
            get { return _Pdate25; }
            set { _Pdate25 = value; }
        }

        private TextBox _PaxiaT25;
        private TextBox PaxiaT25 {
            get { return _PaxiaT25; }
            set { _PaxiaT25 = value; }
        }

        private TextBox _PaxiaP25;
        private TextBox PaxiaP25 {
            get { return _PaxiaP25; }
            set { _PaxiaP25 = value; }
        }

        private TextBox _Pdate26;
        private TextBox Pdate26 {
            get { return _Pdate26; }
            set { _Pdate26 = value; }
        }

        private TextBox _PaxiaT26;
        private TextBox PaxiaT26 {
            get { return _PaxiaT26; }
            set { _PaxiaT26 = value; }
        }

        private TextBox _PaxiaP26;
        private TextBox PaxiaP26 {
            get { return _PaxiaP26; }
            set { _PaxiaP26 = value; }
        }

        private TextBox _Pdate27;
        private TextBox Pdate27 {
            get { return _Pdate27; }
            set { _Pdate27 = value; }
        }

        private TextBox _PaxiaT27;
        private TextBox PaxiaT27 {
            get { return _PaxiaT27; }
            set { _PaxiaT27 = value; }
        }

        private TextBox _PaxiaP27;
        private TextBox PaxiaP27 {
            get { return _PaxiaP27; }
            set { _PaxiaP27 = value; }
        }

        private TextBox _Pdate28;
        private TextBox Pdate28 {
            get { return _Pdate28; }
            set { _Pdate28 = value; }
        }

        private TextBox _PaxiaT28;
        private TextBox PaxiaT28 {
            get { return _PaxiaT28; }
            set { _PaxiaT28 = value; }
        }

        private TextBox _PaxiaP28;
        private TextBox PaxiaP28 {
            get { return _PaxiaP28; }
            set { _PaxiaP28 = value; }
        }

        private TextBox _Pdate29;
        private TextBox Pdate29 {
            get { return _Pdate29; }
            set { _Pdate29 = value; }
        }

        private TextBox _PaxiaT29;
        private TextBox PaxiaT29 {
            get { return _PaxiaT29; }
            set { _PaxiaT29 = value; }
        }

        private TextBox _PaxiaP29;
        private TextBox PaxiaP29 {
            get { return _PaxiaP29; }
            set { _PaxiaP29 = value; }
        }

        private TextBox _Pdate30;
        private TextBox Pdate30 {
            get { return _Pdate30; }
            set { _Pdate30 = value; }
        }

        private TextBox _PaxiaT30;
        private TextBox PaxiaT30 {
            get { return _PaxiaT30; }
            set { _PaxiaT30 = value; }
        }

        private TextBox _PaxiaP30;
        private TextBox PaxiaP30 {
            get { return _PaxiaP30; }
            set { _PaxiaP30 = value; }
        }

        private TextBox _Pdate31;
        private TextBox Pdate31 {
            get { return _Pdate31; }
            set { _Pdate31 = value; }
        }

        private TextBox _PaxiaT31;
        private TextBox PaxiaT31 {
            get { return _PaxiaT31; }
            set { _PaxiaT31 = value; }
        }

        private TextBox _PaxiaP31;
        private TextBox PaxiaP31 {
            get { return _PaxiaP31; }
            set { _PaxiaP31 = value; }
        }

        private TextBox _Pdate32;
        private TextBox Pdate32 {
            get { return _Pdate32; }
            set { _Pdate32 = value; }
        }

        private TextBox _PaxiaT32;
        private TextBox PaxiaT32 {
            get { return _PaxiaT32; }
            set { _PaxiaT32 = value; }
        }

        private TextBox _PaxiaP32;
        private TextBox PaxiaP32 {
            get { return _PaxiaP32; }
            set { _PaxiaP32 = value; }
        }

        private TextBox _Pdate33;
        private TextBox Pdate33 {
            get { return _Pdate33; }
            set { _Pdate33 = value; }
        }

        private TextBox _PaxiaT33;
        private TextBox PaxiaT33 {
            get { return _PaxiaT33; }
            set { _PaxiaT33 = value; }
        }

        private TextBox _PaxiaP33;
        private TextBox PaxiaP33 {
            get { return _PaxiaP33; }
            set { _PaxiaP33 = value; }
        }

        private TextBox _Pdate34;
        private TextBox Pdate34 {
            get { return _Pdate34; }
            set { _Pdate34 = value; }
        }

        private TextBox _PaxiaT34;
        private TextBox PaxiaT34 {
            get { return _PaxiaT34; }
            set { _PaxiaT34 = value; }
        }

        private TextBox _PaxiaP34;

        private TextBox _Pdate35;

        private TextBox _PaxiaT35;

        private TextBox _PaxiaP35;

        private PictureBox _Cal4;

        private PictureBox _Cal5;

        private PictureBox _Cal6;

        private PictureBox _Cal7;

        private PictureBox _Cal8;

        private PictureBox _Cal9;

        private PictureBox _Cal10;

        private PictureBox _Cal11;

        private PictureBox _Cal12;

        private PictureBox _Cal13;

        private PictureBox _Cal14;

        private PictureBox _Cal15;

        private PictureBox _Cal16;

        private PictureBox _Cal17;

        private PictureBox _Cal18;

        private PictureBox _Cal19;

        private PictureBox _Cal20;

        private PictureBox _Cal21;

        private PictureBox _Cal22;

        private PictureBox _Cal23;

        private PictureBox _Cal24;

        private PictureBox _Cal25;

        private PictureBox _Cal26;

        private PictureBox _Cal27;

        private PictureBox _Cal28;

        private PictureBox _Cal29;

        private PictureBox _Cal30;

        private PictureBox _Cal31;

        private PictureBox _Cal32;

        private PictureBox _Cal33;

        private PictureBox _Cal34;

        private PictureBox _Cal35;

        private PictureBox _Cal36;

        private PictureBox _Cal37;

        private PictureBox _Cal38;

        private PictureBox _Cal39;

        private Button _ExitBut;

        private PictureBox _Find0;

        private TextBox _Ccode;

        private Label _Lbl17;

        private Label _Lbl16;

        private Label _Lbl15;

        private Label _Lbl19;

        private Label _Lbl18;

        private Label _Lbl13;

        private Label _Lbl12;

        private Label _Lbl20;

        private TabPage _PagTabTabPage0;

        private Label _Lbl11;

        private Label _Lbl10;

        private Label _Lbl9;

        private Label _Lbl8;

        private Label _Lbl7;

        private Label _PypoLekt;

        private Label _Lbl6;

        private Label _Lbl5;

        private Label _PsyndLekt;

        private Label _Lbl4;

        private Label _PpromEpon;

        private Label _Lbl3;

        private Label _PagorLekt;

        private Label _Lbl2;

        private Label _Lbl1;

        private Label _Lbl0;

        private Label _Cepon;

        private Label _Lbl22;

        private Label _Lbl23;

        private ComboBox _Pkost;

        private TextBox _Pnomos;

        private TextBox _PaposbP;

        private TextBox _PaposbT;

        private ComboBox _PapoMeth;

        private TextBox _Paitia;

        private TextBox _Padrania;

        private TextBox _Penarxh;

        private TextBox _Plhxh;

        private TextBox _Pstart;

        private TextBox _Paxia;

        private TextBox _Pposot;

        private TextBox _Ptopos;

        private PictureBox _Find4;

        private TextBox _Pypo;

        private TextBox _Pparast2;

        private TextBox _Pparast1;

        private PictureBox _Find3;

        private TextBox _Psynd;

        private PictureBox _Find2;

        private TextBox _Pprom;

        private PictureBox _Find1;

        private TextBox _Pagor;

        private TextBox _Pdesc;

        private TextBox _Pcode;

        private TabControl _PagTab;

        private Label _Line1;

        private TabPage _PagTabTabPage2;

        private Label _Lbl31;

        private Label _Lbl30;

        private Label _Panaposb1;

        private TextBox _Pdate36;

        private TextBox _PaxiaT36;

        private TextBox _PaxiaP36;

        private TextBox _Pdate37;

        private TextBox _PaxiaT37;

        private TextBox _PaxiaP37;

        private TextBox _Pdate38;

        private TextBox _PaxiaT38;

        private TextBox _PaxiaP38;

        private TextBox _Pdate39;

        private TextBox _PaxiaT39;

        private TextBox _PaxiaP39;

        private TextBox _Pdate40;

        private TextBox _PaxiaT40;

        private TextBox _PaxiaP40;

        private TextBox _Pdate41;

        private TextBox _PaxiaT41;

        private TextBox _PaxiaP41;

        private TextBox _Pdate42;

        private TextBox _PaxiaT42;

        private TextBox _PaxiaP42;

        private TextBox _Pdate43;

        private TextBox _PaxiaT43;

        private TextBox _PaxiaP43;

        private TextBox _Pdate44;

        private TextBox _PaxiaT44;

        private TextBox _PaxiaP44;

        private TextBox _Pdate45;

        private TextBox _PaxiaT45;

        private TextBox _PaxiaP45;

        private TextBox _Pdate46;

        private TextBox _PaxiaT46;

        private TextBox _PaxiaP46;

        private TextBox _Pdate47;

        private TextBox _PaxiaT47;

        private TextBox _PaxiaP47;

        private TextBox _Pdate48;

        private TextBox _PaxiaT48;

        private TextBox _PaxiaP48;

        private TextBox _Pdate49;

        private TextBox _PaxiaT49;
        private TextBox PaxiaT49 {
            get { return _PaxiaT49; }
            set { _PaxiaT49 = value; }
        }

        private TextBox _PaxiaP49;
        private TextBox PaxiaP49 {
            get { return _PaxiaP49; }
            set { _PaxiaP49 = value; }
        }

        private TextBox _Pdate50;
        private TextBox Pdate50 {
            get { return _Pdate50; }
            set { _Pdate50 = value; }
        }

        private TextBox _PaxiaT50;
        private TextBox PaxiaT50 {
            get { return _PaxiaT50; }
            set { _PaxiaT50 = value; }
        }

        private TextBox _PaxiaP50;
        private TextBox PaxiaP50 {
            get { return _PaxiaP50; }
            set { _PaxiaP50 = value; }
        }

        private TextBox _Pdate51;
        private TextBox Pdate51 {
            get { return _Pdate51; }
            set { _Pdate51 = value; }
        }

        private TextBox _PaxiaT51;
        private TextBox PaxiaT51 {
            get { return _PaxiaT51; }
            set { _PaxiaT51 = value; }
        }

        private TextBox _PaxiaP51;
        private TextBox PaxiaP51 {
            get { return _PaxiaP51; }
            set { _PaxiaP51 = value; }
        }

        private TextBox _Pdate52;
        private TextBox Pdate52 {
            get { return _Pdate52; }
            set { _Pdate52 = value; }
        }

        private TextBox _PaxiaT52;
        private TextBox PaxiaT52 {
            get { return _PaxiaT52; }
            set { _PaxiaT52 = value; }
        }

        private TextBox _PaxiaP52;
        private TextBox PaxiaP52 {
            get { return _PaxiaP52; }
            set { _PaxiaP52 = value; }
        }

        private TextBox _Pdate53;
        private TextBox Pdate53 {
            get { return _Pdate53; }
            set { _Pdate53 = value; }
        }

        private TextBox _PaxiaT53;
        private TextBox PaxiaT53 {
            get { return _PaxiaT53; }
            set { _PaxiaT53 = value; }
        }

        private TextBox _PaxiaP53;
        private TextBox PaxiaP53 {
            get { return _PaxiaP53; }
            set { _PaxiaP53 = value; }
        }

        private TextBox _Pdate54;
        private TextBox Pdate54 {
            get { return _Pdate54; }
            set { _Pdate54 = value; }
        }

        private TextBox _PaxiaT54;
        private TextBox PaxiaT54 {
            get { return _PaxiaT54; }
            set { _PaxiaT54 = value; }
        }

        private TextBox _PaxiaP54;
        private TextBox PaxiaP54 {
            get { return _PaxiaP54; }
            set { _PaxiaP54 = value; }
        }

        private TextBox _Pdate55;
        private TextBox Pdate55 {
            get { return _Pdate55; }
            set { _Pdate55 = value; }
        }

        private TextBox _PaxiaT55;
        private TextBox PaxiaT55 {
            get { return _PaxiaT55; }
            set { _PaxiaT55 = value; }
        }

        private TextBox _PaxiaP55;
        private TextBox PaxiaP55 {
            get { return _PaxiaP55; }
            set { _PaxiaP55 = value; }
        }

        private TextBox _Pdate56;
        private TextBox Pdate56 {
            get { return _Pdate56; }
            set { _Pdate56 = value; }
        }

        private TextBox _PaxiaT56;
        private TextBox PaxiaT56 {
            get { return _PaxiaT56; }
            set { _PaxiaT56 = value; }
        }

        private TextBox _PaxiaP56;
        private TextBox PaxiaP56 {
            get { return _PaxiaP56; }
            set { _PaxiaP56 = value; }
        }

        private TextBox _Pdate57;
        private TextBox Pdate57 {
            get { return _Pdate57; }
            set { _Pdate57 = value; }
        }

        private TextBox _PaxiaT57;
        private TextBox PaxiaT57 {
            get { return _PaxiaT57; }
            set { _PaxiaT57 = value; }
        }

        private TextBox _PaxiaP57;
        private TextBox PaxiaP57 {
            get { return _PaxiaP57; }
            set { _PaxiaP57 = value; }
        }

        private TextBox _Pdate58;
        private TextBox Pdate58 {
            get { return _Pdate58; }
            set { _Pdate58 = value; }
        }

        private TextBox _PaxiaT58;
        private TextBox PaxiaT58 {
            get { return _PaxiaT58; }
            set { _PaxiaT58 = value; }
        }

        private TextBox _PaxiaP58;
        private TextBox PaxiaP58 {
            get { return _PaxiaP58; }
            set { _PaxiaP58 = value; }
        }

        private TextBox _Pdate59;
        private TextBox Pdate59 {
            get { return _Pdate59; }
            set { _Pdate59 = value; }
        }

        private TextBox _PaxiaT59;
        private TextBox PaxiaT59 {
            get { return _PaxiaT59; }
            set { _PaxiaT59 = value; }
        }

        private TextBox _PaxiaP59;
        private TextBox PaxiaP59 {
            get { return _PaxiaP59; }
            set { _PaxiaP59 = value; }
        }

        private TextBox _Pdate60;
        private TextBox Pdate60 {
            get { return _Pdate60; }
            set { _Pdate60 = value; }
        }

        private TextBox _PaxiaT60;
        private TextBox PaxiaT60 {
            get { return _PaxiaT60; }
            set { _PaxiaT60 = value; }
        }

        private TextBox _PaxiaP60;
        private TextBox PaxiaP60 {
            get { return _PaxiaP60; }
            set { _PaxiaP60 = value; }
        }

        private TextBox _Pdate61;
        private TextBox Pdate61 {
            get { return _Pdate61; }
            set { _Pdate61 = value; }
        }

        private TextBox _PaxiaT61;
        private TextBox PaxiaT61 {
            get { return _PaxiaT61; }
            set { _PaxiaT61 = value; }
        }

        private TextBox _PaxiaP61;
        private TextBox PaxiaP61 {
            get { return _PaxiaP61; }
            set { _PaxiaP61 = value; }
        }

        private TextBox _Pdate62;
        private TextBox Pdate62 {
            get { return _Pdate62; }
            set { _Pdate62 = value; }
        }

        private TextBox _PaxiaT62;
        private TextBox PaxiaT62 {
            get { return _PaxiaT62; }
            set { _PaxiaT62 = value; }
        }

        private TextBox _PaxiaP62;
        private TextBox PaxiaP62 {
            get { return _PaxiaP62; }
            set { _PaxiaP62 = value; }
        }

        private TextBox _Pdate63;
        private TextBox Pdate63 {
            get { return _Pdate63; }
            set { _Pdate63 = value; }
        }

        private TextBox _PaxiaT63;
        private TextBox PaxiaT63 {
            get { return _PaxiaT63; }
            set { _PaxiaT63 = value; }
        }

        private TextBox _PaxiaP63;
        private TextBox PaxiaP63 {
            get { return _PaxiaP63; }
            set { _PaxiaP63 = value; }
        }

        private TextBox _Pdate64;
        private TextBox Pdate64 {
            get { return _Pdate64; }
            set { _Pdate64 = value; }
        }

        private TextBox _PaxiaT64;
        private TextBox PaxiaT64 {
            get { return _PaxiaT64; }
            set { _PaxiaT64 = value; }
        }

        private TextBox _PaxiaP64;
        private TextBox PaxiaP64 {
            get { return _PaxiaP64; }
            set { _PaxiaP64 = value; }
        }

        private TextBox _Pdate65;
        private TextBox Pdate65 {
            get { return _Pdate65; }
            set { _Pdate65 = value; }
        }

        private TextBox _PaxiaT65;
        private TextBox PaxiaT65 {
            get { return _PaxiaT65; }
            set { _PaxiaT65 = value; }
        }

        private TextBox _PaxiaP65;
        private TextBox PaxiaP65 {
            get { return _PaxiaP65; }
            set { _PaxiaP65 = value; }
        }

        private TextBox _Pdate66;
        private TextBox Pdate66 {
            get { return _Pdate66; }
            set { _Pdate66 = value; }
        }

        private TextBox _PaxiaT66;
        private TextBox PaxiaT66 {
            get { return _PaxiaT66; }
            set { _PaxiaT66 = value; }
        }

        private TextBox _PaxiaP66;
        private TextBox PaxiaP66 {
            get { return _PaxiaP66; }
            set { _PaxiaP66 = value; }
        }

        private TextBox _Pdate67;
        private TextBox Pdate67 {
            get { return _Pdate67; }
            set { _Pdate67 = value; }
        }

        private TextBox _PaxiaT67;
        private TextBox PaxiaT67 {
            get { return _PaxiaT67; }
            set { _PaxiaT67 = value; }
        }

        private TextBox _PaxiaP67;
        private TextBox PaxiaP67 {
            get { return _PaxiaP67; }
            set { _PaxiaP67 = value; }
        }

        private TextBox _Pdate68;
        private TextBox Pdate68 {
            get { return _Pdate68; }
            set { _Pdate68 = value; }
        }

        private TextBox _PaxiaT68;
        private TextBox PaxiaT68 {
            get { return _PaxiaT68; }
            set { _PaxiaT68 = value; }
        }

        private TextBox _PaxiaP68;
        private TextBox PaxiaP68 {
            get { return _PaxiaP68; }
            set { _PaxiaP68 = value; }
        }

        private TextBox _Pdate69;
        private TextBox Pdate69 {
            get { return _Pdate69; }
            set { _Pdate69 = value; }
        }

        private TextBox _PaxiaT69;
        private TextBox PaxiaT69 {
            get { return _PaxiaT69; }
            set { _PaxiaT69 = value; }
        }

        private TextBox _PaxiaP69;
        private TextBox PaxiaP69 {
            get { return _PaxiaP69; }
            set { _PaxiaP69 = value; }
        }

        private TextBox _Pdate70;
        private TextBox Pdate70 {
            get { return _Pdate70; }
            set { _Pdate70 = value; }
        }

        private TextBox _PaxiaT70;
        private TextBox PaxiaT70 {
            get { return _PaxiaT70; }
            set { _PaxiaT70 = value; }
        }

        private TextBox _PaxiaP70;
        private TextBox PaxiaP70 {
            get { return _PaxiaP70; }
            set { _PaxiaP70 = value; }
        }

        private TextBox _Pdate71;
        private TextBox Pdate71 {
            get { return _Pdate71; }
            set { _Pdate71 = value; }
        }

        private TextBox _PaxiaT71;
        private TextBox PaxiaT71 {
            get { return _PaxiaT71; }
            set { _PaxiaT71 = value; }
        }

        private TextBox _PaxiaP71;
        private TextBox PaxiaP71 {
            get { return _PaxiaP71; }
            set { _PaxiaP71 = value; }
        }

        private PictureBox _Cal41;
        private PictureBox Cal41 {
            get { return _Cal41; }
            set { _Cal41 = value; }
        }

        private PictureBox _Cal42;
        private PictureBox Cal42 {
            get { return _Cal42; }
            set { _Cal42 = value; }
        }

        private PictureBox _Cal43;
        private PictureBox Cal43 {
            get { return _Cal43; }
            set { _Cal43 = value; }
        }

        private PictureBox _Cal44;
        private PictureBox Cal44 {
            get { return _Cal44; }
            set { _Cal44 = value; }
        }

        private PictureBox _Cal45;
        private PictureBox Cal45 {
            get { return _Cal45; }
            set { _Cal45 = value; }
        }

        private PictureBox _Cal46;
        private PictureBox Cal46 {
            get { return _Cal46; }
            set { _Cal46 = value; }
        }

        private PictureBox _Cal47;
        private PictureBox Cal47 {
            get { return _Cal47; }
            set { _Cal47 = value; }
        }

        private PictureBox _Cal48;
        private PictureBox Cal48 {
            get { return _Cal48; }
            set { _Cal48 = value; }
        }

        private PictureBox _Cal49;
        private PictureBox Cal49 {
            get { return _Cal49; }
            set { _Cal49 = value; }
        }

        private PictureBox _Cal50;
        private PictureBox Cal50 {
            get { return _Cal50; }
            set { _Cal50 = value; }
        }

        private PictureBox _Cal51;

        private PictureBox _Cal52;

        private PictureBox _Cal53;

        private PictureBox _Cal54;

        private PictureBox _Cal55;

        private PictureBox _Cal56;

        private PictureBox _Cal57;

        private PictureBox _Cal58;

        private PictureBox _Cal59;

        private PictureBox _Cal60;

        private PictureBox _Cal61;

        private PictureBox _Cal62;

        private PictureBox _Cal63;

        private PictureBox _Cal64;

        private PictureBox _Cal65;

        private PictureBox _Cal66;

        private PictureBox _Cal67;

        private PictureBox _Cal68;

        private PictureBox _Cal69;

        private PictureBox _Cal70;

        private PictureBox _Cal71;

        private PictureBox _Cal72;

        private PictureBox _Cal73;

        private PictureBox _Cal74;

        private PictureBox _Cal75;

        private PictureBox _Cal76;

        private Label _PlogEpixLekt;

        private Label _Lbl25;

        private PictureBox _Find6;

        private TextBox _PlogEpix;

        private Label _PlogLogLekt;

        private Label _Lbl24;

        private PictureBox _Find5;

        private TextBox _PlogLog;

        private Label _Lbl26;

        private TextBox _Pepix;

        private Label _Lbl27;

        private TextBox _PlogEnarxh;

        private PictureBox _Cal40;

        private Label _Lbl29;

        private TextBox _Pkerdos;

        private Label _PlogKerdLekt;

        private Label _Lbl28;

        private PictureBox _Find7;

        private TextBox _PlogKerd;

        private Button _KinBuy;

        private Button _KinSel;
        #endregion

        private ADODB.Recordset AdoRslt;
        private short KeyPr;
        private short FldCnt;
        private short I;
        private byte Pos;
        private bool KeysEnabled;
        private bool FldChng;
        private bool RunAposb;
        private bool AskAposb;
        private string Wcode;
        private string Wper;
        private PictureBox[] Cal;
        private PictureBox[] Find;
        private TextBox[] PaxiaP;
        private TextBox[] PaxiaT;
        private TextBox[] Pdate;
    }
}
