using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class IntDt : Form
	{
		public IntDt()
		{

			Activated += IntDt_Activated;
			Click += IntDt_Click;
			Load += IntDt_Load;
			KeyDown += IntDt_KeyDown;
			FormClosing += IntDt_FormClosing;
			AdoRslt = new ADODB.Recordset();
			InitializeComponent();

		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox _Iepib0;
		private System.Windows.Forms.PictureBox _Find5;
		private System.Windows.Forms.TextBox _IepibAx0;
		private System.Windows.Forms.CheckBox _Iepim0;
		private System.Windows.Forms.CheckBox _Iepim1;
		private System.Windows.Forms.TextBox _IepibAx1;
		private System.Windows.Forms.PictureBox _Find6;
		private System.Windows.Forms.TextBox _Iepib1;
		private System.Windows.Forms.CheckBox _Iepim2;
		private System.Windows.Forms.TextBox _IepibAx2;
		private System.Windows.Forms.PictureBox _Find8;
		private System.Windows.Forms.TextBox _Iepib3;
		private System.Windows.Forms.CheckBox _Iepim4;
		private System.Windows.Forms.TextBox _IepibAx4;
		private System.Windows.Forms.PictureBox _Find9;
		private System.Windows.Forms.Button _NextBut;
		private System.Windows.Forms.Button _PrevBut;
		private System.Windows.Forms.PictureBox _HlpImg;
		private System.Windows.Forms.Button _SaveBut;
		private System.Windows.Forms.PictureBox _Find7;
		private System.Windows.Forms.TextBox _Iepib2;
		private System.Windows.Forms.CheckBox _Iepim3;
		private System.Windows.Forms.TextBox _IepibAx3;
		private System.Windows.Forms.TextBox _Iepib4;
		private System.Windows.Forms.Label _IepibLekt0;
		private System.Windows.Forms.Label _IepibLekt1;
		private System.Windows.Forms.Label _IepibLekt2;
		private System.Windows.Forms.Label _IepibLekt3;
		private System.Windows.Forms.CheckBox _Iepist;
		private System.Windows.Forms.Label _IepibLekt4;
		private System.Windows.Forms.TextBox _Imaza0;
		private System.Windows.Forms.CheckBox _Ieisag;
		private System.Windows.Forms.TabPage _IntTabTabPage1;
		private System.Windows.Forms.TextBox _Isymbl9;
		private System.Windows.Forms.TextBox _Itimol9;
		private System.Windows.Forms.TextBox _Imaza9;
		private System.Windows.Forms.TextBox _Icode9;
		private System.Windows.Forms.PictureBox _Find19;
		private System.Windows.Forms.TextBox _Isymbl8;
		private System.Windows.Forms.TextBox _Itimol8;
		private System.Windows.Forms.TextBox _Imaza8;
		private System.Windows.Forms.TextBox _Icode8;
		private System.Windows.Forms.PictureBox _Find18;
		private System.Windows.Forms.TextBox _Isymbl7;
		private System.Windows.Forms.TextBox _Itimol7;
		private System.Windows.Forms.TextBox Imaza7;
		private System.Windows.Forms.TextBox Icode7;
		private System.Windows.Forms.PictureBox Find17;
		private System.Windows.Forms.TextBox Isymbl6;
		private System.Windows.Forms.TextBox Itimol6;
		private System.Windows.Forms.TextBox Imaza6;
		private System.Windows.Forms.TextBox Icode6;
		private System.Windows.Forms.PictureBox Find16;
		private System.Windows.Forms.TextBox Isymbl5;
		private System.Windows.Forms.TextBox Itimol5;
		private System.Windows.Forms.TextBox Imaza5;
		private System.Windows.Forms.TextBox Icode5;
		private System.Windows.Forms.PictureBox Find15;
		private System.Windows.Forms.TextBox Isymbl4;
		private System.Windows.Forms.TextBox Itimol4;
		private System.Windows.Forms.TextBox Imaza4;
		private System.Windows.Forms.TextBox Icode4;
		private System.Windows.Forms.PictureBox Find14;
		private System.Windows.Forms.TextBox Isymbl3;
		private System.Windows.Forms.TextBox Itimol3;
		private System.Windows.Forms.TextBox Imaza3;
		private System.Windows.Forms.TextBox Icode3;
		private System.Windows.Forms.PictureBox Find13;
		private System.Windows.Forms.TextBox Isymbl2;
		private System.Windows.Forms.TextBox Itimol2;
		private System.Windows.Forms.TextBox Imaza2;
		private System.Windows.Forms.TextBox Icode2;
		private System.Windows.Forms.PictureBox Find12;
		private System.Windows.Forms.TextBox Isymbl1;
		private System.Windows.Forms.TextBox Itimol1;
		private System.Windows.Forms.TextBox Imaza1;
		private System.Windows.Forms.TextBox Icode1;
		private System.Windows.Forms.PictureBox Find11;
		private System.Windows.Forms.TextBox Isymbl0;
		private System.Windows.Forms.TextBox Itimol0;
		private System.Windows.Forms.TextBox Icode0;
		private System.Windows.Forms.PictureBox Find10;
		private System.Windows.Forms.Label Ssymbl;
		private System.Windows.Forms.Label Stimol;
		private System.Windows.Forms.Label Smaza;
		private System.Windows.Forms.Label Lbl16;
		private System.Windows.Forms.Label Lbl15;
		private System.Windows.Forms.Label Lbl13;
		private System.Windows.Forms.Label EidPer4;
		private System.Windows.Forms.Label EidPer3;
		private System.Windows.Forms.Label EidPer2;
		private System.Windows.Forms.Label EidPer1;
		private System.Windows.Forms.Label _Lbl14;
		private System.Windows.Forms.Label _EidPer0;
		private System.Windows.Forms.Label _Lbl12;
		private System.Windows.Forms.Label _Lbl11;
		private System.Windows.Forms.GroupBox _EpibFrm;
		private System.Windows.Forms.Label _Cepon;
		private System.Windows.Forms.Button _ExitBut;
		private System.Windows.Forms.Label _Lbl0;
		private System.Windows.Forms.TabPage _IntTabTabPage0;
		private System.Windows.Forms.Label _Lbl1;
		private System.Windows.Forms.Label _Lbl2;
		private System.Windows.Forms.Label _Lbl3;
		private System.Windows.Forms.Label _IppName;
		private System.Windows.Forms.Label _Lbl4;
		private System.Windows.Forms.Label _IfyshLekt;
		private System.Windows.Forms.Label _Lbl5;
		private System.Windows.Forms.Label _ImetafLekt;
		private System.Windows.Forms.Label _Lbl6;
		private System.Windows.Forms.Label _Lbl7;
		private System.Windows.Forms.Label _Lbl8;
		private System.Windows.Forms.Label _Lbl9;
		private System.Windows.Forms.Label _Lbl10;
		private System.Windows.Forms.PictureBox _Find0;
		private System.Windows.Forms.TextBox _Ccode;
		private System.Windows.Forms.TextBox _Idate;
		private System.Windows.Forms.PictureBox _Cal;
		private System.Windows.Forms.TextBox _IparCod;
		private System.Windows.Forms.PictureBox _Find1;
		private System.Windows.Forms.TextBox _Iparast;
		private System.Windows.Forms.TextBox _Iparnum;
		private System.Windows.Forms.TextBox _Ipp;
		private System.Windows.Forms.PictureBox _Find2;
		private System.Windows.Forms.TextBox _Ifysh;
		private System.Windows.Forms.PictureBox _Find3;
		private System.Windows.Forms.TextBox _Imetaf;
		private System.Windows.Forms.PictureBox _Find4;
		private System.Windows.Forms.TextBox _Iisot1;
		private System.Windows.Forms.TextBox _Iisot2;
		private System.Windows.Forms.ComboBox _Trig;
		private System.Windows.Forms.ComboBox _Intra;
		private System.Windows.Forms.ComboBox _Vies;
		private System.Windows.Forms.TabControl _IntTab;

		private ADODB.Recordset AdoRslt;
		private short Keypr;
		private short FldCnt;
		private short I;
		private byte Pos;
		private byte PageNo;
		private byte ParNo;
		private int Iaa;
		private bool KeysEnabled;
		private string Wper;

		private System.Windows.Forms.PictureBox[] Find;
		private System.Windows.Forms.Label[] EidPer;
		private System.Windows.Forms.Label[] IepibLekt;
		private System.Windows.Forms.TextBox[] Icode;
		private System.Windows.Forms.TextBox[] Iepib;
		private System.Windows.Forms.TextBox[] IepibAx;
		private System.Windows.Forms.CheckBox[] Iepim;
		private System.Windows.Forms.TextBox[] Imaza;
		private System.Windows.Forms.TextBox[] Isymbl;
		private System.Windows.Forms.TextBox[] Itimol;

		private bool IsInitializing = false;
	}
}
