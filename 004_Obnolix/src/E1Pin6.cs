using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
//using static Obnolix.ModuleOBNOLIX;

namespace Obnolix
{
	[DesignerGenerated()]
	public partial class E1Pin6 : System.Windows.Forms.Form
	{

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TextBox _P6Ypo6;

        private System.Windows.Forms.TextBox _P6Syz6;

        private System.Windows.Forms.TextBox _P6Ypo8;

        private System.Windows.Forms.TextBox _P6Syz8;

        private System.Windows.Forms.TextBox _P6Syz0;

        private System.Windows.Forms.TextBox _P7Epon5;

        private System.Windows.Forms.TextBox _P7Ypo6;

        private System.Windows.Forms.TextBox _P7Afm6;

        private System.Windows.Forms.TextBox _P7Epon6;

        private System.Windows.Forms.TextBox _P7Ypo5;

        private System.Windows.Forms.TextBox _P7Afm5;

        private System.Windows.Forms.TextBox _P7Ypo4;

        private System.Windows.Forms.TextBox _P7Afm4;

        private System.Windows.Forms.TextBox _P7Epon4;

        private System.Windows.Forms.TextBox _P7Ypo3;

        private System.Windows.Forms.TextBox _P7Afm3;

        private System.Windows.Forms.TextBox _P7Epon3;

        private System.Windows.Forms.ComboBox _P70920;

        private System.Windows.Forms.TextBox _P7Syz2;

        private System.Windows.Forms.Button _AnalBut;

        private System.Windows.Forms.Button _NextBut;

        private System.Windows.Forms.Button _PrevBut;

        private System.Windows.Forms.Button _SaveBut;

        private System.Windows.Forms.ComboBox _P70922;

        private System.Windows.Forms.ComboBox _P70921;

        private System.Windows.Forms.TextBox _P7Ypo2;

        private System.Windows.Forms.TextBox _P7Mhn2;

        private System.Windows.Forms.TextBox _P7Epif2;

        private System.Windows.Forms.TextBox _P7Afm2;

        private System.Windows.Forms.TextBox _P7Epon2;

        private System.Windows.Forms.TextBox _P7Syz1;

        private System.Windows.Forms.TextBox _P7Ypo1;

        private System.Windows.Forms.TextBox _P7Mhn1;

        private System.Windows.Forms.TextBox _P7Epif1;

        private System.Windows.Forms.TextBox _P7Afm1;

        private System.Windows.Forms.TextBox _P7Epon1;

        private System.Windows.Forms.TextBox _P7Syz0;

        private System.Windows.Forms.TextBox _P7Ypo0;

        private System.Windows.Forms.TextBox _P7Mhn0;

        private System.Windows.Forms.TextBox _P7Epif0;

        private System.Windows.Forms.TextBox _P7Afm0;

        private System.Windows.Forms.TextBox _P7Epon0;

        private System.Windows.Forms.TextBox _P6Syz10;

        private System.Windows.Forms.TextBox _P6Ypo10;

        private System.Windows.Forms.TextBox _P6Syz7;

        private System.Windows.Forms.TextBox _P6Ypo7;

        private System.Windows.Forms.TextBox _P6Syz5;

        private System.Windows.Forms.TextBox _P6Ypo11;

        private System.Windows.Forms.TextBox _P6Syz11;

        private System.Windows.Forms.TextBox _P6Ypo9;

        private System.Windows.Forms.TextBox _P6Syz9;

        private System.Windows.Forms.TextBox _P6Ypo12;

        private System.Windows.Forms.TextBox _P6Syz12;

        private System.Windows.Forms.TextBox _P6Tm;

        private System.Windows.Forms.TextBox _P6Safm;

        private System.Windows.Forms.TextBox _P6Sepon;

        private System.Windows.Forms.TextBox _P6Ypo5;

        private System.Windows.Forms.TextBox _P6Ypo4;

        private System.Windows.Forms.TextBox _P6Syz4;

        private System.Windows.Forms.TextBox _P6Ypo3;

        private System.Windows.Forms.TextBox _P6Syz3;

        private System.Windows.Forms.TextBox _P6Ypo2;

        private System.Windows.Forms.TextBox _P6Syz2;

        private System.Windows.Forms.TextBox _P6Ypo1;

        private System.Windows.Forms.TextBox _P6Syz1;

        private System.Windows.Forms.Button _ExitBut;

        private System.Windows.Forms.TextBox _P6Ypo0;

        private System.Windows.Forms.Label _Lbl6;

        private System.Windows.Forms.Label _Lbl33;

        private System.Windows.Forms.Label _Lbl32;

        private System.Windows.Forms.Label _Lbl31;

        private System.Windows.Forms.Label _Lbl29;

        private System.Windows.Forms.Label _Lbl27;

        private System.Windows.Forms.Label _Lbl25;

        private System.Windows.Forms.Label _Lbl24;

        private System.Windows.Forms.Label _Lbl23;

        private System.Windows.Forms.Label _Lbl22;

        private System.Windows.Forms.Label _Lbl21;

        private System.Windows.Forms.Label _Lbl17;

        private System.Windows.Forms.Label _Lbl16;

        private System.Windows.Forms.Label _Lbl15;

        private System.Windows.Forms.Label _Lbl14;

        private System.Windows.Forms.Label _Lbl13;

        private System.Windows.Forms.Label _Lbl12;

        private System.Windows.Forms.Label _Lbl11;

        private System.Windows.Forms.Label _Lbl5;

        private System.Windows.Forms.Label _Lbl4;

        private System.Windows.Forms.Label _Lbl3;

        private System.Windows.Forms.Label _Lbl2;

        private System.Windows.Forms.Label _Lbl1;

        private System.Windows.Forms.Label _Lbl0;

        private System.Windows.Forms.Label _Lbl7;

        private System.Windows.Forms.TextBox _P6Ypo13;

        private System.Windows.Forms.TextBox _P6Syz13;

        private System.Windows.Forms.TextBox _P6Syz14;

        private System.Windows.Forms.TextBox _P6Ypo14;

        private System.Windows.Forms.Label _Lbl8;

        private System.Windows.Forms.Label _Lbl9;

        private System.Windows.Forms.TextBox _P6Syz15;

        private System.Windows.Forms.TextBox _P6Ypo15;

        private System.Windows.Forms.TextBox _P6ypo16;

        private System.Windows.Forms.TextBox _P6syz16;

        private System.Windows.Forms.Label _Lbl34;

        private System.Windows.Forms.TextBox _P6ypo17;

        private System.Windows.Forms.TextBox _P6syz17;

        private System.Windows.Forms.Label _Lbl35;

        private System.Windows.Forms.TextBox _P7arDhl0;

        private System.Windows.Forms.TextBox _P7arDhl1;

        private System.Windows.Forms.TextBox _P7arDhl2;

        private System.Windows.Forms.TextBox _P7arDhl3;

        private System.Windows.Forms.TextBox _P7arDhl4;

        private System.Windows.Forms.TextBox _P7arDhl5;

        private System.Windows.Forms.TextBox _P7arDhl6;

        private System.Windows.Forms.TextBox _P7arDhl7;

        private System.Windows.Forms.TextBox _P7Syz5;

        private System.Windows.Forms.TextBox _P7Syz4;

        private System.Windows.Forms.TextBox _P7Syz3;
		public E1Pin6() : base()
		{
			Click += new System.EventHandler(E1Pin6_Click);
			Load += new System.EventHandler(E1Pin6_Load);
			KeyDown += new KeyEventHandler(E1Pin6_KeyDown);
			InitializeComponent();
		}
		



        [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		short KeyPr;
		short FldCnt;

		bool KeysEnable;
		ComboBox[] P7092;
		TextBox[] P7Afm;
		TextBox[] P7Epif;
		TextBox[] P7Mhn;
		TextBox[] P7Epon;

        TextBox[] P7arDhl;
        TextBox[] P6Ypo;
		TextBox[] P6Syz;
		TextBox[] P7Ypo;
		TextBox[] P7Syz;
	}
}
