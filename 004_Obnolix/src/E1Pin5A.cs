using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated]
    public partial class E1Pin5A : Form
    {
        private IContainer components;
        /// <summary>Backing field for `P5Pmon1`.</summary>
        private TextBox _P5Pmon1;
        /// <summary>Backing field for `SaveBut`.</summary>
        private Button _SaveBut;
        /// <summary>Backing field for `PrevBut`.</summary>
        private Button _PrevBut;
        /// <summary>Backing field for `NextBut`.</summary>
        private Button _NextBut;
        /// <summary>Backing field for `AnalBut`.</summary>
        private Button _AnalBut;
        /// <summary>Backing field for `P5Pmon0`.</summary>
        private TextBox _P5Pmon0;
        /// <summary>Backing field for `P5AposSyz`.</summary>
        private TextBox _P5AposSyz;
        /// <summary>Backing field for `P5AposYpo`.</summary>
        private TextBox _P5AposYpo;
        /// <summary>Backing field for `P5Ktm3`.</summary>
        private TextBox _P5Ktm3;
        /// <summary>Backing field for `P5Ktm4`.</summary>
        private TextBox _P5Ktm4;
        /// <summary>Backing field for `P5Ktm5`.</summary>
        private TextBox _P5Ktm5;
        /// <summary>Backing field for `P5S2052`.</summary>
        private TextBox _P5S2052;
        /// <summary>Backing field for `P5S2051`.</summary>
        private TextBox _P5S2051;
        /// <summary>Backing field for `P5S2050`.</summary>
        private TextBox _P5S2050;
        /// <summary>Backing field for `P5Ypo8`.</summary>
        private TextBox _P5Ypo8;
        /// <summary>Backing field for `ExitBut`.</summary>
        private Button _ExitBut;
        /// <summary>Backing field for `P5Ypo18`.</summary>
        private TextBox _P5Ypo18;
        /// <summary>Backing field for `P5Ypo17`.</summary>
        private TextBox _P5Ypo17;
        /// <summary>Backing field for `P5Syz8`.</summary>
        private TextBox _P5Syz8;
        /// <summary>Backing field for `P5esTm`.</summary>
        private TextBox _P5esTm;
        /// <summary>Backing field for `P5esSyz`.</summary>
        private TextBox _P5esSyz;
        /// <summary>Backing field for `P5esYpo`.</summary>
        private TextBox _P5esYpo;
        /// <summary>Backing field for `P5exTm`.</summary>
        private TextBox _P5exTm;
        /// <summary>Backing field for `P5exSyz`.</summary>
        private TextBox _P5exSyz;
        /// <summary>Backing field for `P5exYpo`.</summary>
        private TextBox _P5exYpo;
        /// <summary>Backing field for `P5Syz7`.</summary>
        private TextBox _P5Syz7;
        /// <summary>Backing field for `P5Ypo7`.</summary>
        private TextBox _P5Ypo7;
        /// <summary>Backing field for `P5Ekat`.</summary>
        private ComboBox _P5Ekat;
        /// <summary>Backing field for `P5Enhol`.</summary>
        private TextBox _P5Enhol;
        /// <summary>Backing field for `P5Libres`.</summary>
        private TextBox _P5Libres;
        /// <summary>Backing field for `P5Emon`.</summary>
        private TextBox _P5Emon;
        /// <summary>Backing field for `P5Limin`.</summary>
        private TextBox _P5Limin;
        /// <summary>Backing field for `P5Katask`.</summary>
        private TextBox _P5Katask;
        /// <summary>Backing field for `P5Type`.</summary>
        private TextBox _P5Type;
        /// <summary>Backing field for `P5Ethn`.</summary>
        private TextBox _P5Ethn;
        /// <summary>Backing field for `P5Skat`.</summary>
        private ComboBox _P5Skat;
        /// <summary>Backing field for `P5Syz5`.</summary>
        private TextBox _P5Syz5;
        /// <summary>Backing field for `P5Snhol`.</summary>
        private TextBox _P5Snhol;
        /// <summary>Backing field for `P5SposYpo`.</summary>
        private TextBox _P5SposYpo;
        /// <summary>Backing field for `P5SposSyz`.</summary>
        private TextBox _P5SposSyz;
        /// <summary>Backing field for `P5Ypo6`.</summary>
        private TextBox _P5Ypo6;
        /// <summary>Backing field for `P5Syz6`.</summary>
        private TextBox _P5Syz6;
        /// <summary>Backing field for `P5Ypo5`.</summary>
        private TextBox _P5Ypo5;
        /// <summary>Backing field for `P5Metra`.</summary>
        private TextBox _P5Metra;
        /// <summary>Backing field for `P5Smon`.</summary>
        private TextBox _P5Smon;
        /// <summary>Backing field for `P5Xora`.</summary>
        private TextBox _P5Xora;
        /// <summary>Backing field for `P5Niolog`.</summary>
        private TextBox _P5Niolog;
        /// <summary>Backing field for `P5Skafos`.</summary>
        private TextBox _P5Skafos;
        /// <summary>Backing field for `P5Epon3`.</summary>
        private TextBox _P5Epon3;
        /// <summary>Backing field for `P5Arith3`.</summary>
        private TextBox _P5Arith3;
        /// <summary>Backing field for `P5Hp3`.</summary>
        private TextBox _P5Hp3;
        /// <summary>Backing field for `P5Amon3`.</summary>
        private TextBox _P5Amon3;
        /// <summary>Backing field for `P5Pos3`.</summary>
        private TextBox _P5Pos3;
        /// <summary>Backing field for `P5Kykl3`.</summary>
        private TextBox _P5Kykl3;
        /// <summary>Backing field for `P5Ypo4`.</summary>
        private TextBox _P5Ypo4;
        /// <summary>Backing field for `P5Syz4`.</summary>
        private TextBox _P5Syz4;
        /// <summary>Backing field for `P5Akat3`.</summary>
        private ComboBox _P5Akat3;
        /// <summary>Backing field for `P5Tekm3`.</summary>
        private CheckBox _P5Tekm3;
        /// <summary>Backing field for `P5Epon2`.</summary>
        private TextBox _P5Epon2;
        /// <summary>Backing field for `P5Arith2`.</summary>
        private TextBox _P5Arith2;
        /// <summary>Backing field for `P5Hp2`.</summary>
        private TextBox _P5Hp2;
        /// <summary>Backing field for `P5Amon2`.</summary>
        private TextBox _P5Amon2;
        /// <summary>Backing field for `P5Pos2`.</summary>
        private TextBox _P5Pos2;
        /// <summary>Backing field for `P5Kykl2`.</summary>
        private TextBox _P5Kykl2;
        /// <summary>Backing field for `P5Ypo3`.</summary>
        private TextBox _P5Ypo3;
        /// <summary>Backing field for `P5Syz3`.</summary>
        private TextBox _P5Syz3;
        /// <summary>Backing field for `P5Akat2`.</summary>
        private ComboBox _P5Akat2;
        /// <summary>Backing field for `P5Tekm2`.</summary>
        private CheckBox _P5Tekm2;
        /// <summary>Backing field for `P5Epon1`.</summary>
        private TextBox _P5Epon1;
        /// <summary>Backing field for `P5Arith0`.</summary>
        private TextBox _P5Arith0;
        /// <summary>Backing field for `P5Hp1`.</summary>
        private TextBox _P5Hp1;
        /// <summary>Backing field for `P5Amon1`.</summary>
        private TextBox _P5Amon1;
        /// <summary>Backing field for `P5Pos1`.</summary>
        private TextBox _P5Pos1;
        /// <summary>Backing field for `P5Kykl1`.</summary>
        private TextBox _P5Kykl1;
        /// <summary>Backing field for `P5Ypo2`.</summary>
        private TextBox _P5Ypo2;
        /// <summary>Backing field for `P5Syz2`.</summary>
        private TextBox _P5Syz2;
        /// <summary>Backing field for `P5Akat1`.</summary>
        private ComboBox _P5Akat1;
        /// <summary>Backing field for `P5Tekm1`.</summary>
        private CheckBox _P5Tekm1;
        /// <summary>Backing field for `P5Tekm0`.</summary>
        private CheckBox _P5Tekm0;
        /// <summary>Backing field for `P5Akat0`.</summary>
        private ComboBox _P5Akat0;
        /// <summary>Backing field for `P5Syz1`.</summary>
        private TextBox _P5Syz1;
        /// <summary>Backing field for `P5Ypo1`.</summary>
        private TextBox _P5Ypo1;
        /// <summary>Backing field for `P5Kykl0`.</summary>
        private TextBox _P5Kykl0;
        /// <summary>Backing field for `P5Pos0`.</summary>
        private TextBox _P5Pos0;
        /// <summary>Backing field for `P5Amon0`.</summary>
        private TextBox _P5Amon0;
        /// <summary>Backing field for `P5Hp0`.</summary>
        private TextBox _P5Hp0;
        /// <summary>Backing field for `P5Arith1`.</summary>
        private TextBox _P5Arith1;
        /// <summary>Backing field for `P5Epon0`.</summary>
        private TextBox _P5Epon0;
        /// <summary>Backing field for `P5Syz0`.</summary>
        private TextBox _P5Syz0;
        /// <summary>Backing field for `P5Ypo0`.</summary>
        private TextBox _P5Ypo0;
        /// <summary>Backing field for `P5Addr2`.</summary>
        private TextBox _P5Addr2;
        /// <summary>Backing field for `P52032`.</summary>
        private CheckBox _P52032;
        /// <summary>Backing field for `P5kat2`.</summary>
        private CheckBox _P5kat2;
        /// <summary>Backing field for `P5Orofos2`.</summary>
        private TextBox _P5Orofos2;
        /// <summary>Backing field for `P5Ktm2`.</summary>
        private TextBox _P5Ktm2;
        /// <summary>Backing field for `P5Btm2`.</summary>
        private TextBox _P5Btm2;
        /// <summary>Backing field for `P5PosYpo2`.</summary>
        private TextBox _P5PosYpo2;
        /// <summary>Backing field for `P5PosSyz2`.</summary>
        private TextBox _P5PosSyz2;
        /// <summary>Backing field for `P5Mhn2`.</summary>
        private TextBox _P5Mhn2;
        /// <summary>Backing field for `P5Timh2`.</summary>
        private TextBox _P5Timh2;
        /// <summary>Backing field for `P5Eis2`.</summary>
        private TextBox _P5Eis2;
        /// <summary>Backing field for `P5Addr1`.</summary>
        private TextBox _P5Addr1;
        /// <summary>Backing field for `P52031`.</summary>
        private CheckBox _P52031;
        /// <summary>Backing field for `P5kat1`.</summary>
        private CheckBox _P5kat1;
        /// <summary>Backing field for `P5Orofos1`.</summary>
        private TextBox _P5Orofos1;
        /// <summary>Backing field for `P5Ktm1`.</summary>
        private TextBox _P5Ktm1;
        /// <summary>Backing field for `P5Btm1`.</summary>
        private TextBox _P5Btm1;
        /// <summary>Backing field for `P5PosYpo1`.</summary>
        private TextBox _P5PosYpo1;
        /// <summary>Backing field for `P5PosSyz1`.</summary>
        private TextBox _P5PosSyz1;
        /// <summary>Backing field for `P5Mhn0`.</summary>
        private TextBox _P5Mhn0;
        /// <summary>Backing field for `P5Timh1`.</summary>
        private TextBox _P5Timh1;
        /// <summary>Backing field for `P5Eis1`.</summary>
        private TextBox _P5Eis1;
        /// <summary>Backing field for `P5Eis0`.</summary>
        private TextBox _P5Eis0;
        /// <summary>Backing field for `P5Timh0`.</summary>
        private TextBox _P5Timh0;
        /// <summary>Backing field for `P5Mhn1`.</summary>
        private TextBox _P5Mhn1;
        /// <summary>Backing field for `P5PosSyz0`.</summary>
        private TextBox _P5PosSyz0;
        /// <summary>Backing field for `P5PosYpo0`.</summary>
        private TextBox _P5PosYpo0;
        /// <summary>Backing field for `P5Btm0`.</summary>
        private TextBox _P5Btm0;
        /// <summary>Backing field for `P5Ktm0`.</summary>
        private TextBox _P5Ktm0;
        /// <summary>Backing field for `P5Orofos0`.</summary>
        private TextBox _P5Orofos0;
        /// <summary>Backing field for `P5kat0`.</summary>
        private CheckBox _P5kat0;
        /// <summary>Backing field for `P52030`.</summary>
        private CheckBox _P52030;
        /// <summary>Backing field for `P5Addr0`.</summary>
        private TextBox _P5Addr0;
        /// <summary>Backing field for `Lbl24`.</summary>
        private Label _Lbl24;
        /// <summary>Backing field for `Lbl23`.</summary>
        private Label _Lbl23;
        /// <summary>Backing field for `Lbl21`.</summary>
        private Label _Lbl21;
        /// <summary>Backing field for `Lbl22`.</summary>
        private Label _Lbl22;
        /// <summary>Backing field for `Lbl20`.</summary>
        private Label _Lbl20;
        /// <summary>Backing field for `Lbl19`.</summary>
        private Label _Lbl19;
        /// <summary>Backing field for `Lbl18`.</summary>
        private Label _Lbl18;
        /// <summary>Backing field for `Lbl17`.</summary>
        private Label _Lbl17;
        /// <summary>Backing field for `Lbl16`.</summary>
        private Label _Lbl16;
        /// <summary>Backing field for `Lbl15`.</summary>
        private Label _Lbl15;
        /// <summary>Backing field for `Lbl14`.</summary>
        private Label _Lbl14;
        /// <summary>Backing field for `Lbl13`.</summary>
        private Label _Lbl13;
        /// <summary>Backing field for `Lbl12`.</summary>
        private Label _Lbl12;
        /// <summary>Backing field for `Lbl11`.</summary>
        private Label _Lbl11;
        /// <summary>Backing field for `Lbl10`.</summary>
        private Label _Lbl10;
        /// <summary>Backing field for `Lbl9`.</summary>
        private Label _Lbl9;
        /// <summary>Backing field for `Lbl8`.</summary>
        private Label _Lbl8;
        /// <summary>Backing field for `Lbl7`.</summary>
        private Label _Lbl7;
        /// <summary>Backing field for `Lbl6`.</summary>
        private Label _Lbl6;
        /// <summary>Backing field for `Lbl5`.</summary>
        private Label _Lbl5;
        /// <summary>Backing field for `Lbl4`.</summary>
        private Label _Lbl4;
        /// <summary>Backing field for `Lbl3`.</summary>
        private Label _Lbl3;
        /// <summary>Backing field for `Lbl2`.</summary>
        private Label _Lbl2;
        /// <summary>Backing field for `Lbl1`.</summary>
        private Label _Lbl1;
        /// <summary>Backing field for `Lbl0`.</summary>
        private Label _Lbl0;

        private object KeyPr;
        private object KeysEnable;
        private short FldCnt;
        private bool FrstTm;

        private CheckBox[] P5203;
        private TextBox[] P5Addr;
        private ComboBox[] P5Akat;
        private TextBox[] P5Amon;
        private TextBox[] P5Arith;
        private TextBox[] P5Btm;
        private TextBox[] P5Eis;
        private TextBox[] P5Epon;
        private TextBox[] P5Hp;
        private TextBox[] P5Ktm;
        private CheckBox[] P5Kat;
        private TextBox[] P5Kykl;
        private TextBox[] P5Mhn;
        private TextBox[] P5Orofos;
        private TextBox[] P5Pmon;
        private TextBox[] P5Pos;
        private TextBox[] P5PosYpo;
        private TextBox[] P5PosSyz;
        private TextBox[] P5S205;
        private TextBox[] P5Syz;
        private CheckBox[] P5Tekm;
        private TextBox[] P5Timh;
        private TextBox[] P5Ypo;
    }
}
