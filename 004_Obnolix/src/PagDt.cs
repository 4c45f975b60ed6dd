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
        private Label Lbl14 {
            get { return _Lbl14; }
            set { _Lbl14 = value; }
        }

        private Label _Lbl21;
        private Label Lbl21 {
            get { return _Lbl21; }
            set { _Lbl21 = value; }
        }

        private Label _Panaposb0;
        private Label Panaposb0 {
            get { return _Panaposb0; }
            set { _Panaposb0 = value; }
        }

        private TextBox _Pdate0;
        private TextBox Pdate0 {
            get { return _Pdate0; }
            set { _Pdate0 = value; }
        }

        private TextBox _PaxiaT0;
        private TextBox PaxiaT0 {
            get { return _PaxiaT0; }
            set { _PaxiaT0 = value; }
        }

        private TextBox _PaxiaP0;
        private TextBox PaxiaP0 {
            get { return _PaxiaP0; }
            set { _PaxiaP0 = value; }
        }

        private TextBox _Pdate1;
        private TextBox Pdate1 {
            get { return _Pdate1; }
            set { _Pdate1 = value; }
        }

        private TextBox _PaxiaT1;
        private TextBox PaxiaT1 {
            get { return _PaxiaT1; }
            set { _PaxiaT1 = value; }
        }

        private TextBox _PaxiaP1;
        private TextBox PaxiaP1 {
            get { return _PaxiaP1; }
            set { _PaxiaP1 = value; }
        }

        private TextBox _Pdate2;
        private TextBox Pdate2 {
            get { return _Pdate2; }
            set { _Pdate2 = value; }
        }

        private TextBox _PaxiaT2;
        private TextBox PaxiaT2 {
            get { return _PaxiaT2; }
            set { _PaxiaT2 = value; }
        }

        private TextBox _PaxiaP2;
        private TextBox PaxiaP2 {
            get { return _PaxiaP2; }
            set { _PaxiaP2 = value; }
        }

        private TextBox _PaxiaT3;
        private TextBox PaxiaT3 {
            get { return _PaxiaT3; }
            set { _PaxiaT3 = value; }
        }

        private TextBox _PaxiaP3;
        private TextBox PaxiaP3 {
            get { return _PaxiaP3; }
            set { _PaxiaP3 = value; }
        }

        private TextBox _Pdate3;
        private TextBox Pdate3 {
            get { return _Pdate3; }
            set { _Pdate3 = value; }
        }

        private TextBox _Pdate4;
        private TextBox Pdate4 {
            get { return _Pdate4; }
            set { _Pdate4 = value; }
        }

        private TextBox _PaxiaT4;
        private TextBox PaxiaT4 {
            get { return _PaxiaT4; }
            set { _PaxiaT4 = value; }
        }

        private Button _SaveBut;
        private Button SaveBut {
            get { return _SaveBut; }
            set { _SaveBut = value; }
        }

        private Button _KodBut;
        private Button KodBut {
            get { return _KodBut; }
            set { _KodBut = value; }
        }

        private PictureBox _HlpImg;
        private PictureBox HlpImg {
            get { return _HlpImg; }
            set { _HlpImg = value; }
        }

        private TextBox _PaxiaP4;
        private TextBox PaxiaP4 {
            get { return _PaxiaP4; }
            set { _PaxiaP4 = value; }
        }

        private TextBox _Pdate5;
        private TextBox Pdate5 {
            get { return _Pdate5; }
            set { _Pdate5 = value; }
        }

        private TextBox _PaxiaT5;
        private TextBox PaxiaT5 {
            get { return _PaxiaT5; }
            set { _PaxiaT5 = value; }
        }

        private PictureBox _Cal0;
        private PictureBox Cal0 {
            get { return _Cal0; }
            set { _Cal0 = value; }
        }

        private PictureBox _Cal1;
        private PictureBox Cal1 {
            get { return _Cal1; }
            set { _Cal1 = value; }
        }

        private TextBox _PaxiaP5;
        private TextBox PaxiaP5 {
            get { return _PaxiaP5; }
            set { _PaxiaP5 = value; }
        }

        private PictureBox _Cal2;
        private PictureBox Cal2 {
            get { return _Cal2; }
            set { _Cal2 = value; }
        }

        private PictureBox _Cal3;
        private PictureBox Cal3 {
            get { return _Cal3; }
            set { _Cal3 = value; }
        }

        private TextBox _PaposbN;
        private TextBox PaposbN {
            get { return _PaposbN; }
            set { _PaposbN = value; }
        }

        private TextBox _Pefarm;
        private TextBox Pefarm {
            get { return _Pefarm; }
            set { _Pefarm = value; }
        }

        private TabPage _PagTabTabPage1;
        private TabPage PagTabTabPage1 {
            get { return _PagTabTabPage1; }
            set { _PagTabTabPage1 = value; }
        }

        private TextBox _Pdate6;
        private TextBox Pdate6 {
            get { return _Pdate6; }
            set { _Pdate6 = value; }
        }

        private TextBox _PaxiaT6;
        private TextBox PaxiaT6 {
            get { return _PaxiaT6; }
            set { _PaxiaT6 = value; }
        }

        private TextBox _PaxiaP6;
        private TextBox PaxiaP6 {
            get { return _PaxiaP6; }
            set { _PaxiaP6 = value; }
        }

        private TextBox _Pdate7;
        private TextBox Pdate7 {
            get { return _Pdate7; }
            set { _Pdate7 = value; }
        }

        private TextBox _PaxiaT7;
        private TextBox PaxiaT7 {
            get { return _PaxiaT7; }
            set { _PaxiaT7 = value; }
        }

        private TextBox _PaxiaP7;
        private TextBox PaxiaP7 {
            get { return _PaxiaP7; }
            set { _PaxiaP7 = value; }
        }

        private TextBox _Pdate8;
        private TextBox Pdate8 {
            get { return _Pdate8; }
            set { _Pdate8 = value; }
        }

        private TextBox _PaxiaT8;
        private TextBox PaxiaT8 {
            get { return _PaxiaT8; }
            set { _PaxiaT8 = value; }
        }

        private TextBox _PaxiaP8;
        private TextBox PaxiaP8 {
            get { return _PaxiaP8; }
            set { _PaxiaP8 = value; }
        }

        private TextBox _Pdate9;
        private TextBox Pdate9 {
            get { return _Pdate9; }
            set { _Pdate9 = value; }
        }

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
        private TextBox PaxiaP34 {
            get { return _PaxiaP34; }
            set { _PaxiaP34 = value; }
        }

        private TextBox _Pdate35;
        private TextBox Pdate35 {
            get { return _Pdate35; }
            set { _Pdate35 = value; }
        }

        private TextBox _PaxiaT35;
        private TextBox PaxiaT35 {
            get { return _PaxiaT35; }
            set { _PaxiaT35 = value; }
        }

        private TextBox _PaxiaP35;
        private TextBox PaxiaP35 {
            get { return _PaxiaP35; }
            set { _PaxiaP35 = value; }
        }

        private PictureBox _Cal4;
        private PictureBox Cal4 {
            get { return _Cal4; }
            set { _Cal4 = value; }
        }

        private PictureBox _Cal5;
        private PictureBox Cal5 {
            get { return _Cal5; }
            set { _Cal5 = value; }
        }

        private PictureBox _Cal6;
        private PictureBox Cal6 {
            get { return _Cal6; }
            set { _Cal6 = value; }
        }

        private PictureBox _Cal7;
        private PictureBox Cal7 {
            get { return _Cal7; }
            set { _Cal7 = value; }
        }

        private PictureBox _Cal8;
        private PictureBox Cal8 {
            get { return _Cal8; }
            set { _Cal8 = value; }
        }

        private PictureBox _Cal9;
        private PictureBox Cal9 {
            get { return _Cal9; }
            set { _Cal9 = value; }
        }

        private PictureBox _Cal10;
        private PictureBox Cal10 {
            get { return _Cal10; }
            set { _Cal10 = value; }
        }

        private PictureBox _Cal11;
        private PictureBox Cal11 {
            get { return _Cal11; }
            set { _Cal11 = value; }
        }

        private PictureBox _Cal12;
        private PictureBox Cal12 {
            get { return _Cal12; }
            set { _Cal12 = value; }
        }

        private PictureBox _Cal13;
        private PictureBox Cal13 {
            get { return _Cal13; }
            set { _Cal13 = value; }
        }

        private PictureBox _Cal14;
        private PictureBox Cal14 {
            get { return _Cal14; }
            set { _Cal14 = value; }
        }

        private PictureBox _Cal15;
        private PictureBox Cal15 {
            get { return _Cal15; }
            set { _Cal15 = value; }
        }

        private PictureBox _Cal16;
        private PictureBox Cal16 {
            get { return _Cal16; }
            set { _Cal16 = value; }
        }

        private PictureBox _Cal17;
        private PictureBox Cal17 {
            get { return _Cal17; }
            set { _Cal17 = value; }
        }

        private PictureBox _Cal18;
        private PictureBox Cal18 {
            get { return _Cal18; }
            set { _Cal18 = value; }
        }

        private PictureBox _Cal19;
        private PictureBox Cal19 {
            get { return _Cal19; }
            set { _Cal19 = value; }
        }

        private PictureBox _Cal20;
        private PictureBox Cal20 {
            get { return _Cal20; }
            set { _Cal20 = value; }
        }

        private PictureBox _Cal21;
        private PictureBox Cal21 {
            get { return _Cal21; }
            set { _Cal21 = value; }
        }

        private PictureBox _Cal22;
        private PictureBox Cal22 {
            get { return _Cal22; }
            set { _Cal22 = value; }
        }

        private PictureBox _Cal23;
        private PictureBox Cal23 {
            get { return _Cal23; }
            set { _Cal23 = value; }
        }

        private PictureBox _Cal24;
        private PictureBox Cal24 {
            get { return _Cal24; }
            set { _Cal24 = value; }
        }

        private PictureBox _Cal25;
        private PictureBox Cal25 {
            get { return _Cal25; }
            set { _Cal25 = value; }
        }

        private PictureBox _Cal26;
        private PictureBox Cal26 {
            get { return _Cal26; }
            set { _Cal26 = value; }
        }

        private PictureBox _Cal27;
        private PictureBox Cal27 {
            get { return _Cal27; }
            set { _Cal27 = value; }
        }

        private PictureBox _Cal28;
        private PictureBox Cal28 {
            get { return _Cal28; }
            set { _Cal28 = value; }
        }

        private PictureBox _Cal29;
        private PictureBox Cal29 {
            get { return _Cal29; }
            set { _Cal29 = value; }
        }

        private PictureBox _Cal30;
        private PictureBox Cal30 {
            get { return _Cal30; }
            set { _Cal30 = value; }
        }

        private PictureBox _Cal31;
        private PictureBox Cal31 {
            get { return _Cal31; }
            set { _Cal31 = value; }
        }

        private PictureBox _Cal32;
        private PictureBox Cal32 {
            get { return _Cal32; }
            set { _Cal32 = value; }
        }

        private PictureBox _Cal33;
        private PictureBox Cal33 {
            get { return _Cal33; }
            set { _Cal33 = value; }
        }

        private PictureBox _Cal34;
        private PictureBox Cal34 {
            get { return _Cal34; }
            set { _Cal34 = value; }
        }

        private PictureBox _Cal35;
        private PictureBox Cal35 {
            get { return _Cal35; }
            set { _Cal35 = value; }
        }

        private PictureBox _Cal36;
        private PictureBox Cal36 {
            get { return _Cal36; }
            set { _Cal36 = value; }
        }

        private PictureBox _Cal37;
        private PictureBox Cal37 {
            get { return _Cal37; }
            set { _Cal37 = value; }
        }

        private PictureBox _Cal38;
        private PictureBox Cal38 {
            get { return _Cal38; }
            set { _Cal38 = value; }
        }

        private PictureBox _Cal39;
        private PictureBox Cal39 {
            get { return _Cal39; }
            set { _Cal39 = value; }
        }

        private Button _ExitBut;
        private Button ExitBut {
            get { return _ExitBut; }
            set { _ExitBut = value; }
        }

        private PictureBox _Find0;
        private PictureBox Find0 {
            get { return _Find0; }
            set { _Find0 = value; }
        }

        private TextBox _Ccode;
        private TextBox Ccode {
            get { return _Ccode; }
            set { _Ccode = value; }
        }

        private Label _Lbl17;
        private Label Lbl17 {
            get { return _Lbl17; }
            set { _Lbl17 = value; }
        }

        private Label _Lbl16;
        private Label Lbl16 {
            get { return _Lbl16; }
            set { _Lbl16 = value; }
        }

        private Label _Lbl15;
        private Label Lbl15 {
            get { return _Lbl15; }
            set { _Lbl15 = value; }
        }

        private Label _Lbl19;
        private Label Lbl19 {
            get { return _Lbl19; }
            set { _Lbl19 = value; }
        }

        private Label _Lbl18;
        private Label Lbl18 {
            get { return _Lbl18; }
            set { _Lbl18 = value; }
        }

        private Label _Lbl13;
        private Label Lbl13 {
            get { return _Lbl13; }
            set { _Lbl13 = value; }
        }

        private Label _Lbl12;
        private Label Lbl12 {
            get { return _Lbl12; }
            set { _Lbl12 = value; }
        }

        private Label _Lbl20;
        private Label Lbl20 {
            get { return _Lbl20; }
            set { _Lbl20 = value; }
        }

        private TabPage _PagTabTabPage0;
        private TabPage PagTabTabPage0 {
            get { return _PagTabTabPage0; }
            set { _PagTabTabPage0 = value; }
        }

        private Label _Lbl11;
        private Label Lbl11 {
            get { return _Lbl11; }
            set { _Lbl11 = value; }
        }

        private Label _Lbl10;
        private Label Lbl10 {
            get { return _Lbl10; }
            set { _Lbl10 = value; }
        }

        private Label _Lbl9;
        private Label Lbl9 {
            get { return _Lbl9; }
            set { _Lbl9 = value; }
        }

        private Label _Lbl8;
        private Label Lbl8 {
            get { return _Lbl8; }
            set { _Lbl8 = value; }
        }

        private Label _Lbl7;
        private Label Lbl7 {
            get { return _Lbl7; }
            set { _Lbl7 = value; }
        }

        private Label _PypoLekt;
        private Label PypoLekt {
            get { return _PypoLekt; }
            set { _PypoLekt = value; }
        }

        private Label _Lbl6;
        private Label Lbl6 {
            get { return _Lbl6; }
            set { _Lbl6 = value; }
        }

        private Label _Lbl5;
        private Label Lbl5 {
            get { return _Lbl5; }
            set { _Lbl5 = value; }
        }

        private Label _PsyndLekt;
        private Label PsyndLekt {
            get { return _PsyndLekt; }
            set { _PsyndLekt = value; }
        }

        private Label _Lbl4;
        private Label Lbl4 {
            get { return _Lbl4; }
            set { _Lbl4 = value; }
        }

        private Label _PpromEpon;
        private Label PpromEpon {
            get { return _PpromEpon; }
            set { _PpromEpon = value; }
        }

        private Label _Lbl3;
        private Label Lbl3 {
            get { return _Lbl3; }
            set { _Lbl3 = value; }
        }

        private Label _PagorLekt;
        private Label PagorLekt {
            get { return _PagorLekt; }
            set { _PagorLekt = value; }
        }

        private Label _Lbl2;
        private Label Lbl2 {
            get { return _Lbl2; }
            set { _Lbl2 = value; }
        }

        private Label _Lbl1;
        private Label Lbl1 {
            get { return _Lbl1; }
            set { _Lbl1 = value; }
        }

        private Label _Lbl0;
        private Label Lbl0 {
            get { return _Lbl0; }
            set { _Lbl0 = value; }
        }

        private Label _Cepon;
        private Label Cepon {
            get { return _Cepon; }
            set { _Cepon = value; }
        }

        private Label _Lbl22;
        private Label Lbl22 {
            get { return _Lbl22; }
            set { _Lbl22 = value; }
        }

        private Label _Lbl23;
        private Label Lbl23 {
            get { return _Lbl23; }
            set { _Lbl23 = value; }
        }

        private ComboBox _Pkost;
        private ComboBox Pkost {
            get { return _Pkost; }
            set { _Pkost = value; }
        }

        private TextBox _Pnomos;
        private TextBox Pnomos {
            get { return _Pnomos; }
            set { _Pnomos = value; }
        }

        private TextBox _PaposbP;
        private TextBox PaposbP {
            get { return _PaposbP; }
            set { _PaposbP = value; }
        }

        private TextBox _PaposbT;
        private TextBox PaposbT {
            get { return _PaposbT; }
            set { _PaposbT = value; }
        }

        private ComboBox _PapoMeth;
        private ComboBox PapoMeth {
            get { return _PapoMeth; }
            set { _PapoMeth = value; }
        }

        private TextBox _Paitia;
        private TextBox Paitia {
            get { return _Paitia; }
            set { _Paitia = value; }
        }

        private TextBox _Padrania;
        private TextBox Padrania {
            get { return _Padrania; }
            set { _Padrania = value; }
        }

        private TextBox _Penarxh;
        private TextBox Penarxh {
            get { return _Penarxh; }
            set { _Penarxh = value; }
        }

        private TextBox _Plhxh;
        private TextBox Plhxh {
            get { return _Plhxh; }
            set { _Plhxh = value; }
        }

        private TextBox _Pstart;
        private TextBox Pstart {
            get { return _Pstart; }
            set { _Pstart = value; }
        }

        private TextBox _Paxia;
        private TextBox Paxia {
            get { return _Paxia; }
            set { _Paxia = value; }
        }

        private TextBox _Pposot;
        private TextBox Pposot {
            get { return _Pposot; }
            set { _Pposot = value; }
        }

        private TextBox _Ptopos;
        private TextBox Ptopos {
            get { return _Ptopos; }
            set { _Ptopos = value; }
        }

        private PictureBox _Find4;
        private PictureBox Find4 {
            get { return _Find4; }
            set { _Find4 = value; }
        }

        private TextBox _Pypo;
        private TextBox Pypo {
            get { return _Pypo; }
            set { _Pypo = value; }
        }

        private TextBox _Pparast2;
        private TextBox Pparast2 {
            get { return _Pparast2; }
            set { _Pparast2 = value; }
        }

        private TextBox _Pparast1;
        private TextBox Pparast1 {
            get { return _Pparast1; }
            set { _Pparast1 = value; }
        }

        private PictureBox _Find3;
        private PictureBox Find3 {
            get { return _Find3; }
            set { _Find3 = value; }
        }

        private TextBox _Psynd;
        private TextBox Psynd {
            get { return _Psynd; }
            set { _Psynd = value; }
        }

        private PictureBox _Find2;
        private PictureBox Find2 {
            get { return _Find2; }
            set { _Find2 = value; }
        }

        private TextBox _Pprom;
        private TextBox Pprom {
            get { return _Pprom; }
            set { _Pprom = value; }
        }

        private PictureBox _Find1;
        private PictureBox Find1 {
            get { return _Find1; }
            set { _Find1 = value; }
        }

        private TextBox _Pagor;
        private TextBox Pagor {
            get { return _Pagor; }
            set { _Pagor = value; }
        }

        private TextBox _Pdesc;
        private TextBox Pdesc {
            get { return _Pdesc; }
            set { _Pdesc = value; }
        }

        private TextBox _Pcode;
        private TextBox Pcode {
            get { return _Pcode; }
            set { _Pcode = value; }
        }

        private TabControl _PagTab;
        private TabControl PagTab {
            get { return _PagTab; }
            set { _PagTab = value; }
        }

        private Label _Line1;
        private Label Line1 {
            get { return _Line1; }
            set { _Line1 = value; }
        }

        private TabPage _PagTabTabPage2;
        private TabPage PagTabTabPage2 {
            get { return _PagTabTabPage2; }
            set { _PagTabTabPage2 = value; }
        }

        private Label _Lbl31;
        private Label Lbl31 {
            get { return _Lbl31; }
            set { _Lbl31 = value; }
        }

        private Label _Lbl30;
        private Label Lbl30 {
            get { return _Lbl30; }
            set { _Lbl30 = value; }
        }

        private Label _Panaposb1;
        private Label Panaposb1 {
            get { return _Panaposb1; }
            set { _Panaposb1 = value; }
        }

        private TextBox _Pdate36;
        private TextBox Pdate36 {
            get { return _Pdate36; }
            set { _Pdate36 = value; }
        }

        private TextBox _PaxiaT36;
        private TextBox PaxiaT36 {
            get { return _PaxiaT36; }
            set { _PaxiaT36 = value; }
        }

        private TextBox _PaxiaP36;
        private TextBox PaxiaP36 {
            get { return _PaxiaP36; }
            set { _PaxiaP36 = value; }
        }

        private TextBox _Pdate37;
        private TextBox Pdate37 {
            get { return _Pdate37; }
            set { _Pdate37 = value; }
        }

        private TextBox _PaxiaT37;
        private TextBox PaxiaT37 {
            get { return _PaxiaT37; }
            set { _PaxiaT37 = value; }
        }

        private TextBox _PaxiaP37;
        private TextBox PaxiaP37 {
            get { return _PaxiaP37; }
            set { _PaxiaP37 = value; }
        }

        private TextBox _Pdate38;
        private TextBox Pdate38 {
            get { return _Pdate38; }
            set { _Pdate38 = value; }
        }

        private TextBox _PaxiaT38;
        private TextBox PaxiaT38 {
            get { return _PaxiaT38; }
            set { _PaxiaT38 = value; }
        }

        private TextBox _PaxiaP38;
        private TextBox PaxiaP38 {
            get { return _PaxiaP38; }
            set { _PaxiaP38 = value; }
        }

        private TextBox _Pdate39;
        private TextBox Pdate39 {
            get { return _Pdate39; }
            set { _Pdate39 = value; }
        }

        private TextBox _PaxiaT39;
        private TextBox PaxiaT39 {
            get { return _PaxiaT39; }
            set { _PaxiaT39 = value; }
        }

        private TextBox _PaxiaP39;
        private TextBox PaxiaP39 {
            get { return _PaxiaP39; }
            set { _PaxiaP39 = value; }
        }

        private TextBox _Pdate40;
        private TextBox Pdate40 {
            get { return _Pdate40; }
            set { _Pdate40 = value; }
        }

        private TextBox _PaxiaT40;
        private TextBox PaxiaT40 {
            get { return _PaxiaT40; }
            set { _PaxiaT40 = value; }
        }

        private TextBox _PaxiaP40;
        private TextBox PaxiaP40 {
            get { return _PaxiaP40; }
            set { _PaxiaP40 = value; }
        }

        private TextBox _Pdate41;
        private TextBox Pdate41 {
            get { return _Pdate41; }
            set { _Pdate41 = value; }
        }

        private TextBox _PaxiaT41;
        private TextBox PaxiaT41 {
            get { return _PaxiaT41; }
            set { _PaxiaT41 = value; }
        }

        private TextBox _PaxiaP41;
        private TextBox PaxiaP41 {
            get { return _PaxiaP41; }
            set { _PaxiaP41 = value; }
        }

        private TextBox _Pdate42;
        private TextBox Pdate42 {
            get { return _Pdate42; }
            set { _Pdate42 = value; }
        }

        private TextBox _PaxiaT42;
        private TextBox PaxiaT42 {
            get { return _PaxiaT42; }
            set { _PaxiaT42 = value; }
        }

        private TextBox _PaxiaP42;
        private TextBox PaxiaP42 {
            get { return _PaxiaP42; }
            set { _PaxiaP42 = value; }
        }

        private TextBox _Pdate43;
        private TextBox Pdate43 {
            get { return _Pdate43; }
            set { _Pdate43 = value; }
        }

        private TextBox _PaxiaT43;
        private TextBox PaxiaT43 {
            get { return _PaxiaT43; }
            set { _PaxiaT43 = value; }
        }

        private TextBox _PaxiaP43;
        private TextBox PaxiaP43 {
            get { return _PaxiaP43; }
            set { _PaxiaP43 = value; }
        }

        private TextBox _Pdate44;
        private TextBox Pdate44 {
            get { return _Pdate44; }
            set { _Pdate44 = value; }
        }

        private TextBox _PaxiaT44;
        private TextBox PaxiaT44 {
            get { return _PaxiaT44; }
            set { _PaxiaT44 = value; }
        }

        private TextBox _PaxiaP44;
        private TextBox PaxiaP44 {
            get { return _PaxiaP44; }
            set { _PaxiaP44 = value; }
        }

        private TextBox _Pdate45;
        private TextBox Pdate45 {
            get { return _Pdate45; }
            set { _Pdate45 = value; }
        }

        private TextBox _PaxiaT45;
        private TextBox PaxiaT45 {
            get { return _PaxiaT45; }
            set { _PaxiaT45 = value; }
        }

        private TextBox _PaxiaP45;
        private TextBox PaxiaP45 {
            get { return _PaxiaP45; }
            set { _PaxiaP45 = value; }
        }

        private TextBox _Pdate46;
        private TextBox Pdate46 {
            get { return _Pdate46; }
            set { _Pdate46 = value; }
        }

        private TextBox _PaxiaT46;
        private TextBox PaxiaT46 {
            get { return _PaxiaT46; }
            set { _PaxiaT46 = value; }
        }

        private TextBox _PaxiaP46;
        private TextBox PaxiaP46 {
            get { return _PaxiaP46; }
            set { _PaxiaP46 = value; }
        }

        private TextBox _Pdate47;
        private TextBox Pdate47 {
            get { return _Pdate47; }
            set { _Pdate47 = value; }
        }

        private TextBox _PaxiaT47;
        private TextBox PaxiaT47 {
            get { return _PaxiaT47; }
            set { _PaxiaT47 = value; }
        }

        private TextBox _PaxiaP47;
        private TextBox PaxiaP47 {
            get { return _PaxiaP47; }
            set { _PaxiaP47 = value; }
        }

        private TextBox _Pdate48;
        private TextBox Pdate48 {
            get { return _Pdate48; }
            set { _Pdate48 = value; }
        }

        private TextBox _PaxiaT48;
        private TextBox PaxiaT48 {
            get { return _PaxiaT48; }
            set { _PaxiaT48 = value; }
        }

        private TextBox _PaxiaP48;
        private TextBox PaxiaP48 {
            get { return _PaxiaP48; }
            set { _PaxiaP48 = value; }
        }

        private TextBox _Pdate49;
        private TextBox Pdate49 {
            get { return _Pdate49; }
            set { _Pdate49 = value; }
        }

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
        private PictureBox Cal51 {
            get { return _Cal51; }
            set { _Cal51 = value; }
        }

        private PictureBox _Cal52;
        private PictureBox Cal52 {
            get { return _Cal52; }
            set { _Cal52 = value; }
        }

        private PictureBox _Cal53;
        private PictureBox Cal53 {
            get { return _Cal53; }
            set { _Cal53 = value; }
        }

        private PictureBox _Cal54;
        private PictureBox Cal54 {
            get { return _Cal54; }
            set { _Cal54 = value; }
        }

        private PictureBox _Cal55;
        private PictureBox Cal55 {
            get { return _Cal55; }
            set { _Cal55 = value; }
        }

        private PictureBox _Cal56;
        private PictureBox Cal56 {
            get { return _Cal56; }
            set { _Cal56 = value; }
        }

        private PictureBox _Cal57;
        private PictureBox Cal57 {
            get { return _Cal57; }
            set { _Cal57 = value; }
        }

        private PictureBox _Cal58;
        private PictureBox Cal58 {
            get { return _Cal58; }
            set { _Cal58 = value; }
        }

        private PictureBox _Cal59;
        private PictureBox Cal59 {
            get { return _Cal59; }
            set { _Cal59 = value; }
        }

        private PictureBox _Cal60;
        private PictureBox Cal60 {
            get { return _Cal60; }
            set { _Cal60 = value; }
        }

        private PictureBox _Cal61;
        private PictureBox Cal61 {
            get { return _Cal61; }
            set { _Cal61 = value; }
        }

        private PictureBox _Cal62;
        private PictureBox Cal62 {
            get { return _Cal62; }
            set { _Cal62 = value; }
        }

        private PictureBox _Cal63;
        private PictureBox Cal63 {
            get { return _Cal63; }
            set { _Cal63 = value; }
        }

        private PictureBox _Cal64;
        private PictureBox Cal64 {
            get { return _Cal64; }
            set { _Cal64 = value; }
        }

        private PictureBox _Cal65;
        private PictureBox Cal65 {
            get { return _Cal65; }
            set { _Cal65 = value; }
        }

        private PictureBox _Cal66;
        private PictureBox Cal66 {
            get { return _Cal66; }
            set { _Cal66 = value; }
        }

        private PictureBox _Cal67;
        private PictureBox Cal67 {
            get { return _Cal67; }
            set { _Cal67 = value; }
        }

        private PictureBox _Cal68;
        private PictureBox Cal68 {
            get { return _Cal68; }
            set { _Cal68 = value; }
        }

        private PictureBox _Cal69;
        private PictureBox Cal69 {
            get { return _Cal69; }
            set { _Cal69 = value; }
        }

        private PictureBox _Cal70;
        private PictureBox Cal70 {
            get { return _Cal70; }
            set { _Cal70 = value; }
        }

        private PictureBox _Cal71;
        private PictureBox Cal71 {
            get { return _Cal71; }
            set { _Cal71 = value; }
        }

        private PictureBox _Cal72;
        private PictureBox Cal72 {
            get { return _Cal72; }
            set { _Cal72 = value; }
        }

        private PictureBox _Cal73;
        private PictureBox Cal73 {
            get { return _Cal73; }
            set { _Cal73 = value; }
        }

        private PictureBox _Cal74;
        private PictureBox Cal74 {
            get { return _Cal74; }
            set { _Cal74 = value; }
        }

        private PictureBox _Cal75;
        private PictureBox Cal75 {
            get { return _Cal75; }
            set { _Cal75 = value; }
        }

        private PictureBox _Cal76;
        private PictureBox Cal76 {
            get { return _Cal76; }
            set { _Cal76 = value; }
        }

        private Label _PlogEpixLekt;
        private Label PlogEpixLekt {
            get { return _PlogEpixLekt; }
            set { _PlogEpixLekt = value; }
        }

        private Label _Lbl25;
        private Label Lbl25 {
            get { return _Lbl25; }
            set { _Lbl25 = value; }
        }

        private PictureBox _Find6;
        private PictureBox Find6 {
            get { return _Find6; }
            set { _Find6 = value; }
        }

        private TextBox _PlogEpix;
        private TextBox PlogEpix {
            get { return _PlogEpix; }
            set { _PlogEpix = value; }
        }

        private Label _PlogLogLekt;
        private Label PlogLogLekt {
            get { return _PlogLogLekt; }
            set { _PlogLogLekt = value; }
        }

        private Label _Lbl24;
        private Label Lbl24 {
            get { return _Lbl24; }
            set { _Lbl24 = value; }
        }

        private PictureBox _Find5;
        private PictureBox Find5 {
            get { return _Find5; }
            set { _Find5 = value; }
        }

        private TextBox _PlogLog;
        private TextBox PlogLog {
            get { return _PlogLog; }
            set { _PlogLog = value; }
        }

        private Label _Lbl26;
        private Label Lbl26 {
            get { return _Lbl26; }
            set { _Lbl26 = value; }
        }

        private TextBox _Pepix;
        private TextBox Pepix {
            get { return _Pepix; }
            set { _Pepix = value; }
        }

        private Label _Lbl27;
        private Label Lbl27 {
            get { return _Lbl27; }
            set { _Lbl27 = value; }
        }

        private TextBox _PlogEnarxh;
        private TextBox PlogEnarxh {
            get { return _PlogEnarxh; }
            set { _PlogEnarxh = value; }
        }

        private PictureBox _Cal40;
        private PictureBox Cal40 {
            get { return _Cal40; }
            set { _Cal40 = value; }
        }

        private Label _Lbl29;
        private Label Lbl29 {
            get { return _Lbl29; }
            set { _Lbl29 = value; }
        }

        private TextBox _Pkerdos;
        private TextBox Pkerdos {
            get { return _Pkerdos; }
            set { _Pkerdos = value; }
        }

        private Label _PlogKerdLekt;
        private Label PlogKerdLekt {
            get { return _PlogKerdLekt; }
            set { _PlogKerdLekt = value; }
        }

        private Label _Lbl28;
        private Label Lbl28 {
            get { return _Lbl28; }
            set { _Lbl28 = value; }
        }

        private PictureBox _Find7;
        private PictureBox Find7 {
            get { return _Find7; }
            set { _Find7 = value; }
        }

        private TextBox _PlogKerd;
        private TextBox PlogKerd {
            get { return _PlogKerd; }
            set { _PlogKerd = value; }
        }

        private Button _KinBuy;
        private Button KinBuy {
            get { return _KinBuy; }
            set { _KinBuy = value; }
        }

        private Button _KinSel;
        private Button KinSel {
            get { return _KinSel; }
            set { _KinSel = value; }
        }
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
