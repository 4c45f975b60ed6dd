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
		private System.Windows.Forms.TextBox Iepib0;
		private System.Windows.Forms.PictureBox Find5;
		private System.Windows.Forms.TextBox IepibAx0;
		private System.Windows.Forms.CheckBox Iepim0;
		private System.Windows.Forms.CheckBox Iepim1;
		private System.Windows.Forms.TextBox IepibAx1;
		private System.Windows.Forms.PictureBox Find6;
		private System.Windows.Forms.TextBox Iepib1;
		private System.Windows.Forms.CheckBox Iepim2;
		private System.Windows.Forms.TextBox IepibAx2;
		private System.Windows.Forms.PictureBox Find8;
		private System.Windows.Forms.TextBox Iepib3;
		private System.Windows.Forms.CheckBox Iepim4;
		private System.Windows.Forms.TextBox IepibAx4;
		private System.Windows.Forms.PictureBox Find9;
		private System.Windows.Forms.Button NextBut;
		private System.Windows.Forms.Button PrevBut;
		private System.Windows.Forms.PictureBox HlpImg;
		private System.Windows.Forms.Button SaveBut;
		private System.Windows.Forms.PictureBox Find7;
		private System.Windows.Forms.TextBox Iepib2;
		private System.Windows.Forms.CheckBox Iepim3;
		private System.Windows.Forms.TextBox IepibAx3;
		private System.Windows.Forms.TextBox Iepib4;
		private System.Windows.Forms.Label IepibLekt0;
		private System.Windows.Forms.Label IepibLekt1;
		private System.Windows.Forms.Label IepibLekt2;
		private System.Windows.Forms.Label IepibLekt3;
		private System.Windows.Forms.CheckBox Iepist;
		private System.Windows.Forms.Label IepibLekt4;
		private System.Windows.Forms.TextBox Imaza0;
		private System.Windows.Forms.CheckBox Ieisag;
		private System.Windows.Forms.TabPage IntTabTabPage1;
		private System.Windows.Forms.TextBox Isymbl9;
		private System.Windows.Forms.TextBox Itimol9;
		private System.Windows.Forms.TextBox Imaza9;
		private System.Windows.Forms.TextBox Icode9;
		private System.Windows.Forms.PictureBox Find19;
		private System.Windows.Forms.TextBox Isymbl8;
		private System.Windows.Forms.TextBox Itimol8;
		private System.Windows.Forms.TextBox Imaza8;
		private System.Windows.Forms.TextBox Icode8;
		private System.Windows.Forms.PictureBox Find18;
		private System.Windows.Forms.TextBox Isymbl7;
		private System.Windows.Forms.TextBox Itimol7;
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
		private System.Windows.Forms.Label Lbl14;
		private System.Windows.Forms.Label EidPer0;
		private System.Windows.Forms.Label Lbl12;
		private System.Windows.Forms.Label Lbl11;
		private System.Windows.Forms.GroupBox EpibFrm;
		private System.Windows.Forms.Label Cepon;
		private System.Windows.Forms.Button ExitBut;
		private System.Windows.Forms.Label Lbl0;
		private System.Windows.Forms.TabPage IntTabTabPage0;
		private System.Windows.Forms.Label Lbl1;
		private System.Windows.Forms.Label Lbl2;
		private System.Windows.Forms.Label Lbl3;
		private System.Windows.Forms.Label IppName;
		private System.Windows.Forms.Label Lbl4;
		private System.Windows.Forms.Label IfyshLekt;
		private System.Windows.Forms.Label Lbl5;
		private System.Windows.Forms.Label ImetafLekt;
		private System.Windows.Forms.Label Lbl6;
		private System.Windows.Forms.Label Lbl7;
		private System.Windows.Forms.Label Lbl8;
		private System.Windows.Forms.Label Lbl9;
		private System.Windows.Forms.Label Lbl10;
		private System.Windows.Forms.PictureBox Find0;
		private System.Windows.Forms.TextBox Ccode;
		private System.Windows.Forms.TextBox Idate;
		private System.Windows.Forms.PictureBox Cal;
		private System.Windows.Forms.TextBox IparCod;
		private System.Windows.Forms.PictureBox Find1;
		private System.Windows.Forms.TextBox Iparast;
		private System.Windows.Forms.TextBox Iparnum;
		private System.Windows.Forms.TextBox Ipp;
		private System.Windows.Forms.PictureBox Find2;
		private System.Windows.Forms.TextBox Ifysh;
		private System.Windows.Forms.PictureBox Find3;
		private System.Windows.Forms.TextBox Imetaf;
		private System.Windows.Forms.PictureBox Find4;
		private System.Windows.Forms.TextBox Iisot1;
		private System.Windows.Forms.TextBox Iisot2;
		private System.Windows.Forms.ComboBox Trig;
		private System.Windows.Forms.ComboBox Intra;
		private System.Windows.Forms.ComboBox Vies;
		private System.Windows.Forms.TabControl IntTab;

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
