using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated]
    public partial class E21 : Form
    {
        private IContainer components;
        [CompilerGenerated, AccessedThroughProperty("AanEis14")]
        private TextBox _AanEis14;
        [CompilerGenerated, AccessedThroughProperty("AanEis13")]
        private TextBox _AanEis13;
        [CompilerGenerated, AccessedThroughProperty("AanEis12")]
        private TextBox _AanEis12;
        [CompilerGenerated, AccessedThroughProperty("AanEis11")]
        private TextBox _AanEis11;
        [CompilerGenerated, AccessedThroughProperty("AanEis9")]
        private TextBox _AanEis9;
        [CompilerGenerated, AccessedThroughProperty("AanEis10")]
        private TextBox _AanEis10;
        [CompilerGenerated, AccessedThroughProperty("NextBut")]
        private Button _NextBut;
        [CompilerGenerated, AccessedThroughProperty("PrevBut")]
        private Button _PrevBut;
        [CompilerGenerated, AccessedThroughProperty("SaveBut")]
        private Button _SaveBut;
        [CompilerGenerated, AccessedThroughProperty("AanEis8")]
        private TextBox _AanEis8;
        [CompilerGenerated, AccessedThroughProperty("AanEis7")]
        private TextBox _AanEis7;
        [CompilerGenerated, AccessedThroughProperty("AanEis6")]
        private TextBox _AanEis6;
        [CompilerGenerated, AccessedThroughProperty("AanEis5")]
        private TextBox _AanEis5;
        [CompilerGenerated, AccessedThroughProperty("AanEis3")]
        private TextBox _AanEis3;
        [CompilerGenerated, AccessedThroughProperty("AanEis4")]
        private TextBox _AanEis4;
        [CompilerGenerated, AccessedThroughProperty("AanEis2")]
        private TextBox _AanEis2;
        [CompilerGenerated, AccessedThroughProperty("AanEis1")]
        private TextBox _AanEis1;
        [CompilerGenerated, AccessedThroughProperty("AanEis0")]
        private TextBox _AanEis0;
        [CompilerGenerated, AccessedThroughProperty("Asymb14")]
        private TextBox _Asymb14;
        [CompilerGenerated, AccessedThroughProperty("Asymb13")]
        private TextBox _Asymb13;
        [CompilerGenerated, AccessedThroughProperty("Asymb12")]
        private TextBox _Asymb12;
        [CompilerGenerated, AccessedThroughProperty("Asymb11")]
        private TextBox _Asymb11;
        [CompilerGenerated, AccessedThroughProperty("Asymb10")]
        private TextBox _Asymb10;
        [CompilerGenerated, AccessedThroughProperty("Asymb9")]
        private TextBox _Asymb9;
        [CompilerGenerated, AccessedThroughProperty("Asymb8")]
        private TextBox _Asymb8;
        [CompilerGenerated, AccessedThroughProperty("Asymb7")]
        private TextBox _Asymb7;
        [CompilerGenerated, AccessedThroughProperty("Asymb6")]
        private TextBox _Asymb6;
        [CompilerGenerated, AccessedThroughProperty("Asymb5")]
        private TextBox _Asymb5;
        [CompilerGenerated, AccessedThroughProperty("Asymb4")]
        private TextBox _Asymb4;
        [CompilerGenerated, AccessedThroughProperty("Asymb3")]
        private TextBox _Asymb3;
        [CompilerGenerated, AccessedThroughProperty("Asymb2")]
        private TextBox _Asymb2;
        [CompilerGenerated, AccessedThroughProperty("Asymb1")]
        private TextBox _Asymb1;
        [CompilerGenerated, AccessedThroughProperty("Asymb0")]
        private TextBox _Asymb0;
        [CompilerGenerated, AccessedThroughProperty("Adeh14")]
        private TextBox _Adeh14;
        [CompilerGenerated, AccessedThroughProperty("Adeh13")]
        private TextBox _Adeh13;
        [CompilerGenerated, AccessedThroughProperty("Adeh12")]
        private TextBox _Adeh12;
        [CompilerGenerated, AccessedThroughProperty("Adeh11")]
        private TextBox _Adeh11;
        [CompilerGenerated, AccessedThroughProperty("Adeh10")]
        private TextBox _Adeh10;
        [CompilerGenerated, AccessedThroughProperty("Adeh9")]
        private TextBox _Adeh9;
        [CompilerGenerated, AccessedThroughProperty("Adeh8")]
        private TextBox _Adeh8;
        [CompilerGenerated, AccessedThroughProperty("Adeh7")]
        private TextBox _Adeh7;
        [CompilerGenerated, AccessedThroughProperty("Adeh6")]
        private TextBox _Adeh6;
        [CompilerGenerated, AccessedThroughProperty("Adeh5")]
        private TextBox _Adeh5;
        [CompilerGenerated, AccessedThroughProperty("Adeh4")]
        private TextBox _Adeh4;
        [CompilerGenerated, AccessedThroughProperty("Adeh3")]
        private TextBox _Adeh3;
        [CompilerGenerated, AccessedThroughProperty("Adeh2")]
        private TextBox _Adeh2;
        [CompilerGenerated, AccessedThroughProperty("Adeh1")]
        private TextBox _Adeh1;
        [CompilerGenerated, AccessedThroughProperty("Adeh0")]
        private TextBox _Adeh0;
        [CompilerGenerated, AccessedThroughProperty("Atype14")]
        private ComboBox _Atype14;
        [CompilerGenerated, AccessedThroughProperty("Atype13")]
        private ComboBox _Atype13;
        [CompilerGenerated, AccessedThroughProperty("Atype12")]
        private ComboBox _Atype12;
        [CompilerGenerated, AccessedThroughProperty("Atype11")]
        private ComboBox _Atype11;
        [CompilerGenerated, AccessedThroughProperty("Atype10")]
        private ComboBox _Atype10;
        [CompilerGenerated, AccessedThroughProperty("Atype9")]
        private ComboBox _Atype9;
        [CompilerGenerated, AccessedThroughProperty("Atype8")]
        private ComboBox _Atype8;
        [CompilerGenerated, AccessedThroughProperty("Atype7")]
        private ComboBox _Atype7;
        [CompilerGenerated, AccessedThroughProperty("Atype6")]
        private ComboBox _Atype6;
        [CompilerGenerated, AccessedThroughProperty("Atype5")]
        private ComboBox _Atype5;
        [CompilerGenerated, AccessedThroughProperty("Atype4")]
        private ComboBox _Atype4;
        [CompilerGenerated, AccessedThroughProperty("Atype3")]
        private ComboBox _Atype3;
        [CompilerGenerated, AccessedThroughProperty("Atype2")]
        private ComboBox _Atype2;
        [CompilerGenerated, AccessedThroughProperty("Atype1")]
        private ComboBox _Atype1;
        [CompilerGenerated, AccessedThroughProperty("Atype0")]
        private ComboBox _Atype0;
        [CompilerGenerated, AccessedThroughProperty("Aaddr14")]
        private TextBox _Aaddr14;
        [CompilerGenerated, AccessedThroughProperty("Aorofos14")]
        private TextBox _Aorofos14;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh14")]
        private TextBox _Axrhsh14;
        [CompilerGenerated, AccessedThroughProperty("Aepif14")]
        private TextBox _Aepif14;
        [CompilerGenerated, AccessedThroughProperty("Aepon14")]
        private TextBox _Aepon14;
        [CompilerGenerated, AccessedThroughProperty("Aafm14")]
        private TextBox _Aafm14;
        [CompilerGenerated, AccessedThroughProperty("AapoDat14")]
        private TextBox _AapoDat14;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn14")]
        private TextBox _AapoMhn14;
        [CompilerGenerated, AccessedThroughProperty("AeosDat14")]
        private TextBox _AeosDat14;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn14")]
        private TextBox _AeosMhn14;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio14")]
        private TextBox _Aenoikio14;
        [CompilerGenerated, AccessedThroughProperty("AposSyn14")]
        private TextBox _AposSyn14;
        [CompilerGenerated, AccessedThroughProperty("Aeisod14")]
        private TextBox _Aeisod14;
        [CompilerGenerated, AccessedThroughProperty("Aaddr13")]
        private TextBox _Aaddr13;
        [CompilerGenerated, AccessedThroughProperty("Aorofos13")]
        private TextBox _Aorofos13;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh13")]
        private TextBox _Axrhsh13;
        [CompilerGenerated, AccessedThroughProperty("Aepif13")]
        private TextBox _Aepif13;
        [CompilerGenerated, AccessedThroughProperty("Aepon13")]
        private TextBox _Aepon13;
        [CompilerGenerated, AccessedThroughProperty("Aafm13")]
        private TextBox _Aafm13;
        [CompilerGenerated, AccessedThroughProperty("AapoDat13")]
        private TextBox _AapoDat13;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn13")]
        private TextBox _AapoMhn13;
        [CompilerGenerated, AccessedThroughProperty("AeosDat13")]
        private TextBox _AeosDat13;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn13")]
        private TextBox _AeosMhn13;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio13")]
        private TextBox _Aenoikio13;
        [CompilerGenerated, AccessedThroughProperty("AposSyn13")]
        private TextBox _AposSyn13;
        [CompilerGenerated, AccessedThroughProperty("Aaddr12")]
        private TextBox _Aaddr12;
        [CompilerGenerated, AccessedThroughProperty("Aeisod13")]
        private TextBox _Aeisod13;
        [CompilerGenerated, AccessedThroughProperty("Aorofos12")]
        private TextBox _Aorofos12;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh12")]
        private TextBox _Axrhsh12;
        [CompilerGenerated, AccessedThroughProperty("Aepif12")]
        private TextBox _Aepif12;
        [CompilerGenerated, AccessedThroughProperty("Aepon12")]
        private TextBox _Aepon12;
        [CompilerGenerated, AccessedThroughProperty("Aafm12")]
        private TextBox _Aafm12;
        [CompilerGenerated, AccessedThroughProperty("AapoDat12")]
        private TextBox _AapoDat12;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn12")]
        private TextBox _AapoMhn12;
        [CompilerGenerated, AccessedThroughProperty("AeosDat12")]
        private TextBox _AeosDat12;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn12")]
        private TextBox _AeosMhn12;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio12")]
        private TextBox _Aenoikio12;
        [CompilerGenerated, AccessedThroughProperty("AposSyn12")]
        private TextBox _AposSyn12;
        [CompilerGenerated, AccessedThroughProperty("Aeisod12")]
        private TextBox _Aeisod12;
        [CompilerGenerated, AccessedThroughProperty("Aaddr11")]
        private TextBox _Aaddr11;
        [CompilerGenerated, AccessedThroughProperty("Aorofos11")]
        private TextBox _Aorofos11;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh11")]
        private TextBox _Axrhsh11;
        [CompilerGenerated, AccessedThroughProperty("Aepif11")]
        private TextBox _Aepif11;
        [CompilerGenerated, AccessedThroughProperty("Aepon11")]
        private TextBox _Aepon11;
        [CompilerGenerated, AccessedThroughProperty("Aafm11")]
        private TextBox _Aafm11;
        [CompilerGenerated, AccessedThroughProperty("AapoDat11")]
        private TextBox _AapoDat11;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn11")]
        private TextBox _AapoMhn11;
        [CompilerGenerated, AccessedThroughProperty("AeosDat11")]
        private TextBox _AeosDat11;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn11")]
        private TextBox _AeosMhn11;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio11")]
        private TextBox _Aenoikio11;
        [CompilerGenerated, AccessedThroughProperty("AposSyn11")]
        private TextBox _AposSyn11;
        [CompilerGenerated, AccessedThroughProperty("Aeisod11")]
        private TextBox _Aeisod11;
        [CompilerGenerated, AccessedThroughProperty("Aaddr10")]
        private TextBox _Aaddr10;
        [CompilerGenerated, AccessedThroughProperty("Aorofos10")]
        private TextBox _Aorofos10;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh10")]
        private TextBox _Axrhsh10;
        [CompilerGenerated, AccessedThroughProperty("Aepif10")]
        private TextBox _Aepif10;
        [CompilerGenerated, AccessedThroughProperty("Aepon10")]
        private TextBox _Aepon10;
        [CompilerGenerated, AccessedThroughProperty("Aafm10")]
        private TextBox _Aafm10;
        [CompilerGenerated, AccessedThroughProperty("AapoDat10")]
        private TextBox _AapoDat10;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn10")]
        private TextBox _AapoMhn10;
        [CompilerGenerated, AccessedThroughProperty("AeosDat10")]
        private TextBox _AeosDat10;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn10")]
        private TextBox _AeosMhn10;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio10")]
        private TextBox _Aenoikio10;
        [CompilerGenerated, AccessedThroughProperty("AposSyn10")]
        private TextBox _AposSyn10;
        [CompilerGenerated, AccessedThroughProperty("Aeisod10")]
        private TextBox _Aeisod10;
        [CompilerGenerated, AccessedThroughProperty("Aaddr9")]
        private TextBox _Aaddr9;
        [CompilerGenerated, AccessedThroughProperty("Aorofos9")]
        private TextBox _Aorofos9;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh9")]
        private TextBox _Axrhsh9;
        [CompilerGenerated, AccessedThroughProperty("Aepif9")]
        private TextBox _Aepif9;
        [CompilerGenerated, AccessedThroughProperty("Aepon9")]
        private TextBox _Aepon9;
        [CompilerGenerated, AccessedThroughProperty("Aafm9")]
        private TextBox _Aafm9;
        [CompilerGenerated, AccessedThroughProperty("AapoDat9")]
        private TextBox _AapoDat9;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn9")]
        private TextBox _AapoMhn9;
        [CompilerGenerated, AccessedThroughProperty("AeosDat9")]
        private TextBox _AeosDat9;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn9")]
        private TextBox _AeosMhn9;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio9")]
        private TextBox _Aenoikio9;
        [CompilerGenerated, AccessedThroughProperty("AposSyn9")]
        private TextBox _AposSyn9;
        [CompilerGenerated, AccessedThroughProperty("Aeisod9")]
        private TextBox _Aeisod9;
        [CompilerGenerated, AccessedThroughProperty("Aaddr8")]
        private TextBox _Aaddr8;
        [CompilerGenerated, AccessedThroughProperty("Aorofos8")]
        private TextBox _Aorofos8;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh8")]
        private TextBox _Axrhsh8;
        [CompilerGenerated, AccessedThroughProperty("Aepif8")]
        private TextBox _Aepif8;
        [CompilerGenerated, AccessedThroughProperty("Aepon8")]
        private TextBox _Aepon8;
        [CompilerGenerated, AccessedThroughProperty("Aafm8")]
        private TextBox _Aafm8;
        [CompilerGenerated, AccessedThroughProperty("AapoDat8")]
        private TextBox _AapoDat8;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn8")]
        private TextBox _AapoMhn8;
        [CompilerGenerated, AccessedThroughProperty("AeosDat8")]
        private TextBox _AeosDat8;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn8")]
        private TextBox _AeosMhn8;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio8")]
        private TextBox _Aenoikio8;
        [CompilerGenerated, AccessedThroughProperty("AposSyn8")]
        private TextBox _AposSyn8;
        [CompilerGenerated, AccessedThroughProperty("Aeisod8")]
        private TextBox _Aeisod8;
        [CompilerGenerated, AccessedThroughProperty("Aaddr7")]
        private TextBox _Aaddr7;
        [CompilerGenerated, AccessedThroughProperty("Aorofos7")]
        private TextBox _Aorofos7;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh7")]
        private TextBox _Axrhsh7;
        [CompilerGenerated, AccessedThroughProperty("Aepif7")]
        private TextBox _Aepif7;
        [CompilerGenerated, AccessedThroughProperty("Aepon7")]
        private TextBox _Aepon7;
        [CompilerGenerated, AccessedThroughProperty("Aafm7")]
        private TextBox _Aafm7;
        [CompilerGenerated, AccessedThroughProperty("AapoDat7")]
        private TextBox _AapoDat7;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn7")]
        private TextBox _AapoMhn7;
        [CompilerGenerated, AccessedThroughProperty("AeosDat7")]
        private TextBox _AeosDat7;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn7")]
        private TextBox _AeosMhn7;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio7")]
        private TextBox _Aenoikio7;
        [CompilerGenerated, AccessedThroughProperty("AposSyn7")]
        private TextBox _AposSyn7;
        [CompilerGenerated, AccessedThroughProperty("Aeisod7")]
        private TextBox _Aeisod7;
        [CompilerGenerated, AccessedThroughProperty("Aaddr6")]
        private TextBox _Aaddr6;
        [CompilerGenerated, AccessedThroughProperty("Aorofos6")]
        private TextBox _Aorofos6;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh6")]
        private TextBox _Axrhsh6;
        [CompilerGenerated, AccessedThroughProperty("Aepif6")]
        private TextBox _Aepif6;
        [CompilerGenerated, AccessedThroughProperty("Aepon6")]
        private TextBox _Aepon6;
        [CompilerGenerated, AccessedThroughProperty("Aafm6")]
        private TextBox _Aafm6;
        [CompilerGenerated, AccessedThroughProperty("AapoDat6")]
        private TextBox _AapoDat6;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn6")]
        private TextBox _AapoMhn6;
        [CompilerGenerated, AccessedThroughProperty("AeosDat6")]
        private TextBox _AeosDat6;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn6")]
        private TextBox _AeosMhn6;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio6")]
        private TextBox _Aenoikio6;
        [CompilerGenerated, AccessedThroughProperty("AposSyn6")]
        private TextBox _AposSyn6;
        [CompilerGenerated, AccessedThroughProperty("Aeisod6")]
        private TextBox _Aeisod6;
        [CompilerGenerated, AccessedThroughProperty("Aaddr5")]
        private TextBox _Aaddr5;
        [CompilerGenerated, AccessedThroughProperty("Aorofos5")]
        private TextBox _Aorofos5;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh5")]
        private TextBox _Axrhsh5;
        [CompilerGenerated, AccessedThroughProperty("Aepif5")]
        private TextBox _Aepif5;
        [CompilerGenerated, AccessedThroughProperty("Aepon5")]
        private TextBox _Aepon5;
        [CompilerGenerated, AccessedThroughProperty("Aafm5")]
        private TextBox _Aafm5;
        [CompilerGenerated, AccessedThroughProperty("AapoDat5")]
        private TextBox _AapoDat5;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn5")]
        private TextBox _AapoMhn5;
        [CompilerGenerated, AccessedThroughProperty("AeosDat5")]
        private TextBox _AeosDat5;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn5")]
        private TextBox _AeosMhn5;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio5")]
        private TextBox _Aenoikio5;
        [CompilerGenerated, AccessedThroughProperty("AposSyn5")]
        private TextBox _AposSyn5;
        [CompilerGenerated, AccessedThroughProperty("Aeisod5")]
        private TextBox _Aeisod5;
        [CompilerGenerated, AccessedThroughProperty("Aaddr4")]
        private TextBox _Aaddr4;
        [CompilerGenerated, AccessedThroughProperty("Aorofos4")]
        private TextBox _Aorofos4;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh4")]
        private TextBox _Axrhsh4;
        [CompilerGenerated, AccessedThroughProperty("Aepif4")]
        private TextBox _Aepif4;
        [CompilerGenerated, AccessedThroughProperty("Aepon4")]
        private TextBox _Aepon4;
        [CompilerGenerated, AccessedThroughProperty("Aafm4")]
        private TextBox _Aafm4;
        [CompilerGenerated, AccessedThroughProperty("AapoDat4")]
        private TextBox _AapoDat4;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn4")]
        private TextBox _AapoMhn4;
        [CompilerGenerated, AccessedThroughProperty("AeosDat4")]
        private TextBox _AeosDat4;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn4")]
        private TextBox _AeosMhn4;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio4")]
        private TextBox _Aenoikio4;
        [CompilerGenerated, AccessedThroughProperty("AposSyn4")]
        private TextBox _AposSyn4;
        [CompilerGenerated, AccessedThroughProperty("Aeisod4")]
        private TextBox _Aeisod4;
        [CompilerGenerated, AccessedThroughProperty("Aaddr3")]
        private TextBox _Aaddr3;
        [CompilerGenerated, AccessedThroughProperty("Aorofos3")]
        private TextBox _Aorofos3;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh3")]
        private TextBox _Axrhsh3;
        [CompilerGenerated, AccessedThroughProperty("Aepif3")]
        private TextBox _Aepif3;
        [CompilerGenerated, AccessedThroughProperty("Aepon3")]
        private TextBox _Aepon3;
        [CompilerGenerated, AccessedThroughProperty("Aafm3")]
        private TextBox _Aafm3;
        [CompilerGenerated, AccessedThroughProperty("AapoDat3")]
        private TextBox _AapoDat3;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn3")]
        private TextBox _AapoMhn3;
        [CompilerGenerated, AccessedThroughProperty("AeosDat3")]
        private TextBox _AeosDat3;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn3")]
        private TextBox _AeosMhn3;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio3")]
        private TextBox _Aenoikio3;
        [CompilerGenerated, AccessedThroughProperty("AposSyn3")]
        private TextBox _AposSyn3;
        [CompilerGenerated, AccessedThroughProperty("Aeisod3")]
        private TextBox _Aeisod3;
        [CompilerGenerated, AccessedThroughProperty("Aaddr2")]
        private TextBox _Aaddr2;
        [CompilerGenerated, AccessedThroughProperty("Aorofos2")]
        private TextBox _Aorofos2;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh2")]
        private TextBox _Axrhsh2;
        [CompilerGenerated, AccessedThroughProperty("Aepif2")]
        private TextBox _Aepif2;
        [CompilerGenerated, AccessedThroughProperty("Aepon2")]
        private TextBox _Aepon2;
        [CompilerGenerated, AccessedThroughProperty("Aafm2")]
        private TextBox _Aafm2;
        [CompilerGenerated, AccessedThroughProperty("AapoDat2")]
        private TextBox _AapoDat2;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn2")]
        private TextBox _AapoMhn2;
        [CompilerGenerated, AccessedThroughProperty("AeosDat2")]
        private TextBox _AeosDat2;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn2")]
        private TextBox _AeosMhn2;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio2")]
        private TextBox _Aenoikio2;
        [CompilerGenerated, AccessedThroughProperty("AposSyn2")]
        private TextBox _AposSyn2;
        [CompilerGenerated, AccessedThroughProperty("Aeisod2")]
        private TextBox _Aeisod2;
        [CompilerGenerated, AccessedThroughProperty("Aaddr1")]
        private TextBox _Aaddr1;
        [CompilerGenerated, AccessedThroughProperty("Aorofos1")]
        private TextBox _Aorofos1;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh1")]
        private TextBox _Axrhsh1;
        [CompilerGenerated, AccessedThroughProperty("Aepif1")]
        private TextBox _Aepif1;
        [CompilerGenerated, AccessedThroughProperty("Aepon1")]
        private TextBox _Aepon1;
        [CompilerGenerated, AccessedThroughProperty("Aafm1")]
        private TextBox _Aafm1;
        [CompilerGenerated, AccessedThroughProperty("AapoDat1")]
        private TextBox _AapoDat1;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn1")]
        private TextBox _AapoMhn1;
        [CompilerGenerated, AccessedThroughProperty("AeosDat1")]
        private TextBox _AeosDat1;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn1")]
        private TextBox _AeosMhn1;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio1")]
        private TextBox _Aenoikio1;
        [CompilerGenerated, AccessedThroughProperty("AposSyn1")]
        private TextBox _AposSyn1;
        [CompilerGenerated, AccessedThroughProperty("Aeisod1")]
        private TextBox _Aeisod1;
        [CompilerGenerated, AccessedThroughProperty("ExitBut")]
        private Button _ExitBut;
        [CompilerGenerated, AccessedThroughProperty("Aeisod0")]
        private TextBox _Aeisod0;
        [CompilerGenerated, AccessedThroughProperty("AposSyn0")]
        private TextBox _AposSyn0;
        [CompilerGenerated, AccessedThroughProperty("Aenoikio0")]
        private TextBox _Aenoikio0;
        [CompilerGenerated, AccessedThroughProperty("AeosMhn0")]
        private TextBox _AeosMhn0;
        [CompilerGenerated, AccessedThroughProperty("AeosDat0")]
        private TextBox _AeosDat0;
        [CompilerGenerated, AccessedThroughProperty("AapoMhn0")]
        private TextBox _AapoMhn0;
        [CompilerGenerated, AccessedThroughProperty("AapoDat0")]
        private TextBox _AapoDat0;
        [CompilerGenerated, AccessedThroughProperty("Aafm0")]
        private TextBox _Aafm0;
        [CompilerGenerated, AccessedThroughProperty("Aepon0")]
        private TextBox _Aepon0;
        [CompilerGenerated, AccessedThroughProperty("Aepif0")]
        private TextBox _Aepif0;
        [CompilerGenerated, AccessedThroughProperty("Axrhsh0")]
        private TextBox _Axrhsh0;
        [CompilerGenerated, AccessedThroughProperty("Aorofos0")]
        private TextBox _Aorofos0;
        [CompilerGenerated, AccessedThroughProperty("Aaddr0")]
        private TextBox _Aaddr0;
        [CompilerGenerated, AccessedThroughProperty("Lbl1")]
        private Label _Lbl1;
        private short I;
        private short KeyPr;
        private short FldCnt;
        private byte PageNo;
        private bool KeysEnable;
        private TextBox[] Aaddr;
        private TextBox[] Aafm;
        private TextBox[] AanEis;
        private TextBox[] AapoDat;
        private TextBox[] AapoMhn;
        private TextBox[] Adeh;
        private TextBox[] Aeisod;
        private TextBox[] Aenoikio;
        private TextBox[] AeosDat;
        private TextBox[] AeosMhn;
        private TextBox[] Aepif;
        private TextBox[] Aepon;
        private TextBox[] Aorofos;
        private TextBox[] AposSyn;
        private TextBox[] Axrhsh;
        private TextBox[] Asymb;
        private ComboBox[] Atype;
    }
}
