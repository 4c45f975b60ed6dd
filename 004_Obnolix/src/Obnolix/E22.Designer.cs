namespace Obnolix
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class E22 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private short I;
        
        private short KeyPr;
        
        private short FldCnt;
        
        private byte PageNo;
        
        private System.Windows.Forms.TextBox[] Baddr1;
        
        private System.Windows.Forms.TextBox[] Baddr2;
        
        private System.Windows.Forms.TextBox[] Bafm;
        
        private System.Windows.Forms.TextBox[] Bdeh;
        
        private System.Windows.Forms.TextBox[] Beisod;
        
        private System.Windows.Forms.TextBox[] Bepif;
        
        private System.Windows.Forms.TextBox[] Bepon;
        
        private System.Windows.Forms.TextBox[] Borofos;
        
        private System.Windows.Forms.TextBox[] BposSyn;
        
        private System.Windows.Forms.TextBox[] Bxrhsh;

        private System.Windows.Forms.TextBox[] Beidos;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos0")]
        private System.Windows.Forms.TextBox _Beidos0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos1")]
        private System.Windows.Forms.TextBox _Beidos1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos2")]
        private System.Windows.Forms.TextBox _Beidos2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos3")]
        private System.Windows.Forms.TextBox _Beidos3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos4")]
        private System.Windows.Forms.TextBox _Beidos4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos5")]
        private System.Windows.Forms.TextBox _Beidos5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos6")]
        private System.Windows.Forms.TextBox _Beidos6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos7")]
        private System.Windows.Forms.TextBox _Beidos7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos8")]
        private System.Windows.Forms.TextBox _Beidos8;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos9")]
        private System.Windows.Forms.TextBox _Beidos9;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos10")]
        private System.Windows.Forms.TextBox _Beidos10;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos11")]
        private System.Windows.Forms.TextBox _Beidos11;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos12")]
        private System.Windows.Forms.TextBox _Beidos12;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos13")]
        private System.Windows.Forms.TextBox _Beidos13;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beidos14")]
        private System.Windows.Forms.TextBox _Beidos14;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh0")]
        private System.Windows.Forms.TextBox _Bdeh0;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh1")]
        private System.Windows.Forms.TextBox _Bdeh1;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh2")]
        private System.Windows.Forms.TextBox _Bdeh2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh5")]
        private System.Windows.Forms.TextBox _Bdeh5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("SaveBut")]
        private System.Windows.Forms.Button _SaveBut;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PrevBut")]
        private System.Windows.Forms.Button _PrevBut;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("NextBut")]
        private System.Windows.Forms.Button _NextBut;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh3")]
        private System.Windows.Forms.TextBox _Bdeh3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh4")]
        private System.Windows.Forms.TextBox _Bdeh4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh6")]
        private System.Windows.Forms.TextBox _Bdeh6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh7")]
        private System.Windows.Forms.TextBox _Bdeh7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh8")]
        private System.Windows.Forms.TextBox _Bdeh8;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh10")]
        private System.Windows.Forms.TextBox _Bdeh10;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh11")]
        private System.Windows.Forms.TextBox _Bdeh11;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh9")]
        private System.Windows.Forms.TextBox _Bdeh9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh12")]
        private System.Windows.Forms.TextBox _Bdeh12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh13")]
        private System.Windows.Forms.TextBox _Bdeh13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bdeh14")]
        private System.Windows.Forms.TextBox _Bdeh14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr214")]
        private System.Windows.Forms.TextBox _Baddr214;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr114")]
        private System.Windows.Forms.TextBox _Baddr114;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos14")]
        private System.Windows.Forms.TextBox _Borofos14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh14")]
        private System.Windows.Forms.TextBox _Bxrhsh14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif14")]
        private System.Windows.Forms.TextBox _Bepif14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon14")]
        private System.Windows.Forms.TextBox _Bepon14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm14")]
        private System.Windows.Forms.TextBox _Bafm14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn14")]
        private System.Windows.Forms.TextBox _BposSyn14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod14")]
        private System.Windows.Forms.TextBox _Beisod14;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr213")]
        private System.Windows.Forms.TextBox _Baddr213;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr113")]
        private System.Windows.Forms.TextBox _Baddr113;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos13")]
        private System.Windows.Forms.TextBox _Borofos13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh13")]
        private System.Windows.Forms.TextBox _Bxrhsh13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif13")]
        private System.Windows.Forms.TextBox _Bepif13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon13")]
        private System.Windows.Forms.TextBox _Bepon13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm13")]
        private System.Windows.Forms.TextBox _Bafm13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn13")]
        private System.Windows.Forms.TextBox _BposSyn13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod13")]
        private System.Windows.Forms.TextBox _Beisod13;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr212")]
        private System.Windows.Forms.TextBox _Baddr212;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr112")]
        private System.Windows.Forms.TextBox _Baddr112;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos12")]
        private System.Windows.Forms.TextBox _Borofos12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh12")]
        private System.Windows.Forms.TextBox _Bxrhsh12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif12")]
        private System.Windows.Forms.TextBox _Bepif12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon12")]
        private System.Windows.Forms.TextBox _Bepon12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm12")]
        private System.Windows.Forms.TextBox _Bafm12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn12")]
        private System.Windows.Forms.TextBox _BposSyn12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod12")]
        private System.Windows.Forms.TextBox _Beisod12;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr211")]
        private System.Windows.Forms.TextBox _Baddr211;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr111")]
        private System.Windows.Forms.TextBox _Baddr111;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos11")]
        private System.Windows.Forms.TextBox _Borofos11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh11")]
        private System.Windows.Forms.TextBox _Bxrhsh11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif11")]
        private System.Windows.Forms.TextBox _Bepif11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon11")]
        private System.Windows.Forms.TextBox _Bepon11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm11")]
        private System.Windows.Forms.TextBox _Bafm11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn11")]
        private System.Windows.Forms.TextBox _BposSyn11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod11")]
        private System.Windows.Forms.TextBox _Beisod11;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr210")]
        private System.Windows.Forms.TextBox _Baddr210;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr110")]
        private System.Windows.Forms.TextBox _Baddr110;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos10")]
        private System.Windows.Forms.TextBox _Borofos10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh10")]
        private System.Windows.Forms.TextBox _Bxrhsh10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif10")]
        private System.Windows.Forms.TextBox _Bepif10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon10")]
        private System.Windows.Forms.TextBox _Bepon10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm10")]
        private System.Windows.Forms.TextBox _Bafm10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn10")]
        private System.Windows.Forms.TextBox _BposSyn10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod10")]
        private System.Windows.Forms.TextBox _Beisod10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr29")]
        private System.Windows.Forms.TextBox _Baddr29;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr19")]
        private System.Windows.Forms.TextBox _Baddr19;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos9")]
        private System.Windows.Forms.TextBox _Borofos9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh9")]
        private System.Windows.Forms.TextBox _Bxrhsh9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif9")]
        private System.Windows.Forms.TextBox _Bepif9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon9")]
        private System.Windows.Forms.TextBox _Bepon9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm9")]
        private System.Windows.Forms.TextBox _Bafm9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn9")]
        private System.Windows.Forms.TextBox _BposSyn9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod9")]
        private System.Windows.Forms.TextBox _Beisod9;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr28")]
        private System.Windows.Forms.TextBox _Baddr28;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr18")]
        private System.Windows.Forms.TextBox _Baddr18;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos8")]
        private System.Windows.Forms.TextBox _Borofos8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh8")]
        private System.Windows.Forms.TextBox _Bxrhsh8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif8")]
        private System.Windows.Forms.TextBox _Bepif8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon8")]
        private System.Windows.Forms.TextBox _Bepon8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm8")]
        private System.Windows.Forms.TextBox _Bafm8;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn8")]
        private System.Windows.Forms.TextBox _BposSyn8;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod8")]
        private System.Windows.Forms.TextBox _Beisod8;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr27")]
        private System.Windows.Forms.TextBox _Baddr27;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr17")]
        private System.Windows.Forms.TextBox _Baddr17;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos7")]
        private System.Windows.Forms.TextBox _Borofos7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh7")]
        private System.Windows.Forms.TextBox _Bxrhsh7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif7")]
        private System.Windows.Forms.TextBox _Bepif7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon7")]
        private System.Windows.Forms.TextBox _Bepon7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm7")]
        private System.Windows.Forms.TextBox _Bafm7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn7")]
        private System.Windows.Forms.TextBox _BposSyn7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod7")]
        private System.Windows.Forms.TextBox _Beisod7;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr26")]
        private System.Windows.Forms.TextBox _Baddr26;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr16")]
        private System.Windows.Forms.TextBox _Baddr16;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos6")]
        private System.Windows.Forms.TextBox _Borofos6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh6")]
        private System.Windows.Forms.TextBox _Bxrhsh6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif6")]
        private System.Windows.Forms.TextBox _Bepif6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon6")]
        private System.Windows.Forms.TextBox _Bepon6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm6")]
        private System.Windows.Forms.TextBox _Bafm6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn6")]
        private System.Windows.Forms.TextBox _BposSyn6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod6")]
        private System.Windows.Forms.TextBox _Beisod6;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr25")]
        private System.Windows.Forms.TextBox _Baddr25;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr15")]
        private System.Windows.Forms.TextBox _Baddr15;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos5")]
        private System.Windows.Forms.TextBox _Borofos5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh5")]
        private System.Windows.Forms.TextBox _Bxrhsh5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif5")]
        private System.Windows.Forms.TextBox _Bepif5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon5")]
        private System.Windows.Forms.TextBox _Bepon5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm5")]
        private System.Windows.Forms.TextBox _Bafm5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn5")]
        private System.Windows.Forms.TextBox _BposSyn5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod5")]
        private System.Windows.Forms.TextBox _Beisod5;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr24")]
        private System.Windows.Forms.TextBox _Baddr24;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr14")]
        private System.Windows.Forms.TextBox _Baddr14;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos4")]
        private System.Windows.Forms.TextBox _Borofos4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh4")]
        private System.Windows.Forms.TextBox _Bxrhsh4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif4")]
        private System.Windows.Forms.TextBox _Bepif4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon4")]
        private System.Windows.Forms.TextBox _Bepon4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm4")]
        private System.Windows.Forms.TextBox _Bafm4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn4")]
        private System.Windows.Forms.TextBox _BposSyn4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod4")]
        private System.Windows.Forms.TextBox _Beisod4;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr23")]
        private System.Windows.Forms.TextBox _Baddr23;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr13")]
        private System.Windows.Forms.TextBox _Baddr13;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos3")]
        private System.Windows.Forms.TextBox _Borofos3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh3")]
        private System.Windows.Forms.TextBox _Bxrhsh3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif3")]
        private System.Windows.Forms.TextBox _Bepif3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon3")]
        private System.Windows.Forms.TextBox _Bepon3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm3")]
        private System.Windows.Forms.TextBox _Bafm3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn3")]
        private System.Windows.Forms.TextBox _BposSyn3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod3")]
        private System.Windows.Forms.TextBox _Beisod3;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr22")]
        private System.Windows.Forms.TextBox _Baddr22;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr12")]
        private System.Windows.Forms.TextBox _Baddr12;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos2")]
        private System.Windows.Forms.TextBox _Borofos2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh2")]
        private System.Windows.Forms.TextBox _Bxrhsh2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif2")]
        private System.Windows.Forms.TextBox _Bepif2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon2")]
        private System.Windows.Forms.TextBox _Bepon2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm2")]
        private System.Windows.Forms.TextBox _Bafm2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn2")]
        private System.Windows.Forms.TextBox _BposSyn2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod2")]
        private System.Windows.Forms.TextBox _Beisod2;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr21")]
        private System.Windows.Forms.TextBox _Baddr21;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr11")]
        private System.Windows.Forms.TextBox _Baddr11;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos1")]
        private System.Windows.Forms.TextBox _Borofos1;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh1")]
        private System.Windows.Forms.TextBox _Bxrhsh1;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif1")]
        private System.Windows.Forms.TextBox _Bepif1;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon1")]
        private System.Windows.Forms.TextBox _Bepon1;
        
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm1")]
        private System.Windows.Forms.TextBox _Bafm1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn1")]
        private System.Windows.Forms.TextBox _BposSyn1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod1")]
        private System.Windows.Forms.TextBox _Beisod1;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr20")]
        private System.Windows.Forms.TextBox _Baddr20;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ExitBut")]
        private System.Windows.Forms.Button _ExitBut;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Baddr10")]
        private System.Windows.Forms.TextBox _Baddr10;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Borofos0")]
        private System.Windows.Forms.TextBox _Borofos0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bxrhsh0")]
        private System.Windows.Forms.TextBox _Bxrhsh0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepif0")]
        private System.Windows.Forms.TextBox _Bepif0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bepon0")]
        private System.Windows.Forms.TextBox _Bepon0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Bafm0")]
        private System.Windows.Forms.TextBox _Bafm0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("BposSyn0")]
        private System.Windows.Forms.TextBox _BposSyn0;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Beisod0")]
        private System.Windows.Forms.TextBox _Beisod0;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Lbl1")]
        private System.Windows.Forms.Label _Lbl1;
    }
}
