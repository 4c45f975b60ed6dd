using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Linq;

namespace Obnolix
{
	public partial class OikDt : Form
	{
		private System.ComponentModel.IContainer components;
		private TextBox _Oapol0;
		private TextBox _Oproyp0;
		private TextBox _Oxil0;
		private ComboBox _Okathg0;
		private TextBox _Oparak0;
		private TextBox _Oidiokt0;
		private TextBox _Oorofos0;
		private TextBox _Odaa0;
		private Label _SelLbl;
		private Label _Lbl30;
		private TextBox _OapolAx2;
		private TextBox _OproypAx2;
		private TextBox _OapolAx1;
		private Label _Lbl2;
		private Button _ExitBut;
		private Label _Lbl1;
		private Label _Lbl3;
		private Label _Lbl4;
		private Label _Lbl5;
		private Label _Lbl6;
		private Label _Cepon;
		private TabPage _OikTabTabPage0;
		private Label _Lbl0;
		private Label _Lbl7;
		private Label _Lbl8;
		private Label _Lbl9;
		private Label _Lbl10;
		private Label _Lbl11;
		private Label _Lbl12;
		private Label _OdoyName;
		private Label _Lbl13;
		private Label _Lbl14;
		private Label _Lbl31;
		private Label _Lbl32;
		private TextBox _Odesc;
		private TextBox _Ocode;
		private PictureBox _Find0;
		private TextBox _Ccode;
		private TextBox _Oaddr;
		private TextBox _Opolh;
		private TextBox _Otk;
		private TextBox _Oaa;
		private TextBox _Obiblio;
		private TextBox _Omerida;
		private TextBox _OkatAkin;
		private TextBox _Othl;
		private ComboBox _Oktisi;
		private TextBox _Odoy;
		private PictureBox _Find1;
		private TextBox _Opoleo1;
		private TextBox _OadiaNo;
		private TextBox _OadiaDt;
		private TextBox _Opoleo2;
		private TextBox _OanAdiaNo;
		private TextBox _OanAdiaDt;
		private PictureBox _Cal0;
		private PictureBox _Cal1;
		private TextBox _OsynXil;
		private ComboBox _Oenerg;
		private TabControl _OikTab;
		private Button _PrevBut;
		private Button _NextBut;
		private Button _SaveBut;
		private Button _KodBut;
		private Button _YpolBut;
		private PictureBox _HlpImg;
		private TextBox _OproypAx3;
		private TextBox _Okost2;
		private TextBox _Okost3;
		private TextBox _OapolAx3;
		private TextBox _OproypAx4;
		private TextBox _OapolAx4;
		private TextBox _Okost1;
		private TextBox _OproypAx5;
		private TextBox _OapolAx5;
		private TextBox _OproypAx6;
		private TextBox _Okost4;
		private TextBox _OapolAx6;
		private TextBox _OproypAx7;
		private TextBox _OapolAx7;
		private TextBox _Okost0;
		private TextBox _OproypAx8;
		private TextBox _OapolAx8;
		private TextBox _OproypAx9;
		private TextBox _OapolAx9;
		private TextBox _OproypAx10;
		private TextBox _Ofpa1;
		private TextBox _OapolAx10;
		private TextBox _OproypAx11;
		private TextBox _OapolAx11;
		private TextBox _OproypAx12;
		private TextBox _OapolAx12;
		private TextBox _OproypAx13;
		private TextBox _OapolAx13;
		private TextBox _OproypAx14;
		private TextBox _OapolAx14;
		private TextBox _OproypAx15;
		private TextBox _Ofpa0;
		private TextBox _OapolAx15;
		private TabPage _OikTabTabPage1;
		private Label _Lbl15;
		private Label _Lbl16;
		private Label _Lbl17;
		private Label _Lbl18;
		private Label _Lbl19;
		private Label _Lbl20;
		private Label _Lbl21;
		private Label _Lbl22;
		private Label _Lbl23;
		private Label _Lbl24;
		private TextBox _Odapanh0;
		private TextBox _Odapanh1;
		private TextBox _Odapanh2;
		private TextBox _Odapanh3;
		private TextBox _Odapanh4;
		private TextBox _Odapanh5;
		private TextBox _Odapanh6;
		private TextBox _Odapanh7;
		private TextBox _Odapanh8;
		private TextBox _OproypAx0;
		private TextBox _OapolAx0;
		private TextBox _OproypAx1;
		private TextBox _OproypAx16;
		private TextBox _OapolAx16;
		private TextBox _OproypAx17;
		private TextBox _OapolAx17;
		private GroupBox _Frame1;
		private Label _Lbl29;
		private Label _Lbl28;
		private Label _Lbl27;
		private TextBox _Opol12;
		private TextBox _Oapol12;
		private TextBox _Odfpa12;
		private TextBox _Oxil12;
		private TextBox _Oproyp12;
		private ComboBox _Okathg12;
		private TextBox _Oparak12;
		private TextBox _Oidiokt12;
		private TextBox _Oorofos12;
		private TextBox _Odaa12;
		private TextBox _Otm;
		private TextBox _Otmkost;
		private GroupBox _OikFrm1;
		private Label _Lbl25;
		private Label _Lbl26;
		private TextBox _Odfpa11;
		private TextBox _Opol11;
		private TabPage _OikTabTabPage2;
		private TextBox _Oapol11;
		private TextBox _Oproyp11;
		private TextBox _Oxil11;
		private ComboBox _Okathg11;
		private TextBox _Oparak11;
		private TextBox _Oidiokt11;
		private TextBox _Oorofos11;
		private TextBox _Odaa11;
		private TextBox _Odaa10;
		private TextBox _Oorofos10;
		private TextBox _Oidiokt10;
		private TextBox _Oparak10;
		private ComboBox _Okathg10;
		private TextBox _Oxil10;
		private TextBox _Oproyp10;
		private TextBox _Oapol10;
		private TextBox _Opol10;
		private TextBox _Odfpa10;
		private TextBox _Odaa9;
		private TextBox _Oorofos9;
		private TextBox _Oidiokt9;
		private TextBox _Oparak9;
		private TextBox[] Odaa, Oorofos, Oidiokt, Oparak, Oxil, Oproyp, Oapol, Opol, Odfpa, OproypAx, OapolAx, Okost, Ofpa;
		private ComboBox[] Okathg;
		private short I;
		private byte PageNo;
		private short FldCnt;
		private short KeyPr;
		private bool KeysEnable;
		private byte Pos;

		public OikDt()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			SuspendLayout();
			Oapol0 = new TextBox();
			Oproyp0 = new TextBox();
			Oxil0 = new TextBox();
			Okathg0 = new ComboBox();
			Oparak0 = new TextBox();
			Oidiokt0 = new TextBox();
			Oorofos0 = new TextBox();
			Odaa0 = new TextBox();
			SelLbl = new Label();
			Lbl30 = new Label();
			OapolAx2 = new TextBox();
			OproypAx2 = new TextBox();
			OapolAx1 = new TextBox();
			Lbl2 = new Label();
			ExitBut = new Button();
			Lbl1 = new Label();
			Lbl3 = new Label();
			Lbl4 = new Label();
			Lbl5 = new Label();
			Lbl6 = new Label();
			Cepon = new Label();
			OikTabTabPage0 = new TabPage();
			Lbl0 = new Label();
			Lbl7 = new Label();
			Lbl8 = new Label();
			Lbl9 = new Label();
			Lbl10 = new Label();
			Lbl11 = new Label();
			Lbl12 = new Label();
			OdoyName = new Label();
			Lbl13 = new Label();
			Lbl14 = new Label();
			Lbl31 = new Label();
			Lbl32 = new Label();
			Odesc = new TextBox();
			Ocode = new TextBox();
			Find0 = new PictureBox();
			Ccode = new TextBox();
			Oaddr = new TextBox();
			Opolh = new TextBox();
			Otk = new TextBox();
			Oaa = new TextBox();
			Obiblio = new TextBox();
			Omerida = new TextBox();
			OkatAkin = new TextBox();
			Othl = new TextBox();
			Oktisi = new ComboBox();
			Odoy = new TextBox();
			Find1 = new PictureBox();
			Opoleo1 = new TextBox();
			OadiaNo = new TextBox();
			OadiaDt = new TextBox();
			Opoleo2 = new TextBox();
			OanAdiaNo = new TextBox();
			OanAdiaDt = new TextBox();
			Cal0 = new PictureBox();
			Cal1 = new PictureBox();
			OsynXil = new TextBox();
			Oenerg = new ComboBox();
			OikTab = new TabControl();
			PrevBut = new Button();
			NextBut = new Button();
			SaveBut = new Button();
			KodBut = new Button();
			YpolBut = new Button();
			HlpImg = new PictureBox();
			OproypAx3 = new TextBox();
			Okost2 = new TextBox();
			Okost3 = new TextBox();
			OapolAx3 = new TextBox();
			OproypAx4 = new TextBox();
			OapolAx4 = new TextBox();
			Okost1 = new TextBox();
			OproypAx5 = new TextBox();
			OapolAx5 = new TextBox();
			OproypAx6 = new TextBox();
			Okost4 = new TextBox();
			OapolAx6 = new TextBox();
			OproypAx7 = new TextBox();
			OapolAx7 = new TextBox();
			Okost0 = new TextBox();
			OproypAx8 = new TextBox();
			OapolAx8 = new TextBox();
			OproypAx9 = new TextBox();
			OapolAx9 = new TextBox();
			OproypAx10 = new TextBox();
			Ofpa1 = new TextBox();
			OapolAx10 = new TextBox();
			OproypAx11 = new TextBox();
			OapolAx11 = new TextBox();
			OproypAx12 = new TextBox();
			OapolAx12 = new TextBox();
			OproypAx13 = new TextBox();
			OapolAx13 = new TextBox();
			OproypAx14 = new TextBox();
			OapolAx14 = new TextBox();
			OproypAx15 = new TextBox();
			Ofpa0 = new TextBox();
			OapolAx15 = new TextBox();
			OikTabTabPage1 = new TabPage();
			Lbl15 = new Label();
			Lbl16 = new Label();
			Lbl17 = new Label();
			Lbl18 = new Label();
			Lbl19 = new Label();
			Lbl20 = new Label();
			Lbl21 = new Label();
			Lbl22 = new Label();
			Lbl23 = new Label();
			Lbl24 = new Label();
			Odapanh0 = new TextBox();
			Odapanh1 = new TextBox();
			Odapanh2 = new TextBox();
			Odapanh3 = new TextBox();
			Odapanh4 = new TextBox();
			Odapanh5 = new TextBox();
			Odapanh6 = new TextBox();
			Odapanh7 = new TextBox();
			Odapanh8 = new TextBox();
			OproypAx0 = new TextBox();
			OapolAx0 = new TextBox();
			OproypAx1 = new TextBox();
			Okathg9 = new ComboBox();
			Oxil9 = new TextBox();
			Oproyp9 = new TextBox();
			Oapol9 = new TextBox();
			Opol9 = new TextBox();
			Odfpa9 = new TextBox();
			Odaa8 = new TextBox();
			Oorofos8 = new TextBox();
			Oidiokt8 = new TextBox();
			Oparak8 = new TextBox();
			Okathg8 = new ComboBox();
			Oxil8 = new TextBox();
			Oproyp8 = new TextBox();
			Oapol8 = new TextBox();
			Opol8 = new TextBox();
			Odfpa8 = new TextBox();
			Odaa7 = new TextBox();
			Oorofos7 = new TextBox();
			Oidiokt7 = new TextBox();
			Oparak7 = new TextBox();
			Okathg7 = new ComboBox();
			Oxil7 = new TextBox();
			Oproyp7 = new TextBox();
			Oapol7 = new TextBox();
			Opol7 = new TextBox();
			Odfpa7 = new TextBox();
			Odaa6 = new TextBox();
			Oorofos6 = new TextBox();
			Oidiokt6 = new TextBox();
			Oparak6 = new TextBox();
			Okathg6 = new ComboBox();
			Oxil6 = new TextBox();
			Oproyp6 = new TextBox();
			Oapol6 = new TextBox();
			Opol6 = new TextBox();
			Odfpa6 = new TextBox();
			Odaa5 = new TextBox();
			Oorofos5 = new TextBox();
			Oidiokt5 = new TextBox();
			Oparak5 = new TextBox();
			Okathg5 = new ComboBox();
			Oxil5 = new TextBox();
			Oproyp5 = new TextBox();
			Oapol5 = new TextBox();
			OproypAx16 = new TextBox();
			OapolAx16 = new TextBox();
			OproypAx17 = new TextBox();
			OapolAx17 = new TextBox();
			Frame1 = new GroupBox();
			Lbl29 = new Label();
			Lbl28 = new Label();
			Lbl27 = new Label();
			Opol12 = new TextBox();
			Oapol12 = new TextBox();
			Odfpa12 = new TextBox();
			Oxil12 = new TextBox();
			Oproyp12 = new TextBox();
			Okathg12 = new ComboBox();
			Oparak12 = new TextBox();
			Oidiokt12 = new TextBox();
			Oorofos12 = new TextBox();
			Odaa12 = new TextBox();
			Otm = new TextBox();
			Otmkost = new TextBox();
			OikFrm1 = new GroupBox();
			Lbl25 = new Label();
			Lbl26 = new Label();
			Odfpa11 = new TextBox();
			Opol11 = new TextBox();
			OikTabTabPage2 = new TabPage();
			Oapol11 = new TextBox();
			Oproyp11 = new TextBox();
			Oxil11 = new TextBox();
			Okathg11 = new ComboBox();
			Oparak11 = new TextBox();
			Oidiokt11 = new TextBox();
			Oorofos11 = new TextBox();
			Odaa11 = new TextBox();
			Odaa10 = new TextBox();
			Oorofos10 = new TextBox();
			Oidiokt10 = new TextBox();
			Oparak10 = new TextBox();
			Okathg10 = new ComboBox();
			Oxil10 = new TextBox();
			Oproyp10 = new TextBox();
			Oapol10 = new TextBox();
			Opol10 = new TextBox();
			Odfpa10 = new TextBox();
			Odaa9 = new TextBox();
			Oorofos9 = new TextBox();
			Oidiokt9 = new TextBox();
			Oparak9 = new TextBox();
			OikTab.TabPages.AddRange(new TabPage[] { OikTabTabPage0, OikTabTabPage1, OikTabTabPage2 });
			OikTabTabPage0.Text = "Στοιχεία";
			OikTabTabPage1.Text = "Αξίες";
			OikTabTabPage2.Text = "Διαμερίσματα";
			OikTab.SetBounds(8, 40, 780, 470);
			OikTab.Name = "OikTab";
			Controls.Add(OikTab);
			Place(OikTabTabPage2, Oapol0, "Oapol0");
			Place(OikTabTabPage2, Oproyp0, "Oproyp0");
			Place(OikTabTabPage2, Oxil0, "Oxil0");
			Place(OikTabTabPage2, Okathg0, "Okathg0");
			Place(OikTabTabPage2, Oparak0, "Oparak0");
			Place(OikTabTabPage2, Oidiokt0, "Oidiokt0");
			Place(OikTabTabPage2, Oorofos0, "Oorofos0");
			Place(OikTabTabPage2, Odaa0, "Odaa0");
			Place(OikTabTabPage2, SelLbl, "SelLbl");
			Place(OikTabTabPage0, Lbl30, "Lbl30");
			Place(OikTabTabPage1, OapolAx2, "OapolAx2");
			Place(OikTabTabPage1, OproypAx2, "OproypAx2");
			Place(OikTabTabPage1, OapolAx1, "OapolAx1");
			Place(OikTabTabPage0, Lbl2, "Lbl2");
			Place(this, ExitBut, "ExitBut");
			Place(OikTabTabPage0, Lbl1, "Lbl1");
			Place(OikTabTabPage0, Lbl3, "Lbl3");
			Place(OikTabTabPage0, Lbl4, "Lbl4");
			Place(OikTabTabPage0, Lbl5, "Lbl5");
			Place(OikTabTabPage0, Lbl6, "Lbl6");
			Place(this, Cepon, "Cepon");
			Place(OikTabTabPage0, Lbl0, "Lbl0");
			Place(OikTabTabPage0, Lbl7, "Lbl7");
			Place(OikTabTabPage0, Lbl8, "Lbl8");
			Place(OikTabTabPage0, Lbl9, "Lbl9");
			Place(OikTabTabPage0, Lbl10, "Lbl10");
			Place(OikTabTabPage0, Lbl11, "Lbl11");
			Place(OikTabTabPage0, Lbl12, "Lbl12");
			Place(OikTabTabPage0, OdoyName, "OdoyName");
			Place(OikTabTabPage0, Lbl13, "Lbl13");
			Place(OikTabTabPage0, Lbl14, "Lbl14");
			Place(OikTabTabPage0, Lbl31, "Lbl31");
			Place(OikTabTabPage0, Lbl32, "Lbl32");
			Place(OikTabTabPage0, Odesc, "Odesc");
			Place(OikTabTabPage0, Ocode, "Ocode");
			Place(this, Find0, "Find0");
			Place(this, Ccode, "Ccode");
			Place(OikTabTabPage0, Oaddr, "Oaddr");
			Place(OikTabTabPage0, Opolh, "Opolh");
			Place(OikTabTabPage0, Otk, "Otk");
			Place(OikTabTabPage0, Oaa, "Oaa");
			Place(OikTabTabPage0, Obiblio, "Obiblio");
			Place(OikTabTabPage0, Omerida, "Omerida");
			Place(OikTabTabPage0, OkatAkin, "OkatAkin");
			Place(OikTabTabPage0, Othl, "Othl");
			Place(OikTabTabPage0, Oktisi, "Oktisi");
			Place(OikTabTabPage0, Odoy, "Odoy");
			Place(OikTabTabPage0, Find1, "Find1");
			Place(OikTabTabPage0, Opoleo1, "Opoleo1");
			Place(OikTabTabPage0, OadiaNo, "OadiaNo");
			Place(OikTabTabPage0, OadiaDt, "OadiaDt");
			Place(OikTabTabPage0, Opoleo2, "Opoleo2");
			Place(OikTabTabPage0, OanAdiaNo, "OanAdiaNo");
			Place(OikTabTabPage0, OanAdiaDt, "OanAdiaDt");
			Place(OikTabTabPage0, Cal0, "Cal0");
			Place(OikTabTabPage0, Cal1, "Cal1");
			Place(OikTabTabPage0, OsynXil, "OsynXil");
			Place(OikTabTabPage0, Oenerg, "Oenerg");
			Place(OikTabTabPage2, PrevBut, "PrevBut");
			Place(OikTabTabPage2, NextBut, "NextBut");
			Place(this, SaveBut, "SaveBut");
			Place(this, KodBut, "KodBut");
			Place(OikTabTabPage1, YpolBut, "YpolBut");
			Place(this, HlpImg, "HlpImg");
			Place(OikTabTabPage1, OproypAx3, "OproypAx3");
			Place(OikTabTabPage1, Okost2, "Okost2");
			Place(OikTabTabPage1, Okost3, "Okost3");
			Place(OikTabTabPage1, OapolAx3, "OapolAx3");
			Place(OikTabTabPage1, OproypAx4, "OproypAx4");
			Place(OikTabTabPage1, OapolAx4, "OapolAx4");
			Place(OikTabTabPage1, Okost1, "Okost1");
			Place(OikTabTabPage1, OproypAx5, "OproypAx5");
			Place(OikTabTabPage1, OapolAx5, "OapolAx5");
			Place(OikTabTabPage1, OproypAx6, "OproypAx6");
			Place(OikTabTabPage1, Okost4, "Okost4");
			Place(OikTabTabPage1, OapolAx6, "OapolAx6");
			Place(OikTabTabPage1, OproypAx7, "OproypAx7");
			Place(OikTabTabPage1, OapolAx7, "OapolAx7");
			Place(OikTabTabPage1, Okost0, "Okost0");
			Place(OikTabTabPage1, OproypAx8, "OproypAx8");
			Place(OikTabTabPage1, OapolAx8, "OapolAx8");
			Place(OikTabTabPage1, OproypAx9, "OproypAx9");
			Place(OikTabTabPage1, OapolAx9, "OapolAx9");
			Place(OikTabTabPage1, OproypAx10, "OproypAx10");
			Place(OikTabTabPage1, Ofpa1, "Ofpa1");
			Place(OikTabTabPage1, OapolAx10, "OapolAx10");
			Place(OikTabTabPage1, OproypAx11, "OproypAx11");
			Place(OikTabTabPage1, OapolAx11, "OapolAx11");
			Place(OikTabTabPage1, OproypAx12, "OproypAx12");
			Place(OikTabTabPage1, OapolAx12, "OapolAx12");
			Place(OikTabTabPage1, OproypAx13, "OproypAx13");
			Place(OikTabTabPage1, OapolAx13, "OapolAx13");
			Place(OikTabTabPage1, OproypAx14, "OproypAx14");
			Place(OikTabTabPage1, OapolAx14, "OapolAx14");
			Place(OikTabTabPage1, OproypAx15, "OproypAx15");
			Place(OikTabTabPage1, Ofpa0, "Ofpa0");
			Place(OikTabTabPage1, OapolAx15, "OapolAx15");
			Place(OikTabTabPage0, Lbl15, "Lbl15");
			Place(OikTabTabPage0, Lbl16, "Lbl16");
			Place(OikTabTabPage0, Lbl17, "Lbl17");
			Place(OikTabTabPage0, Lbl18, "Lbl18");
			Place(OikTabTabPage0, Lbl19, "Lbl19");
			Place(OikTabTabPage0, Lbl20, "Lbl20");
			Place(OikTabTabPage0, Lbl21, "Lbl21");
			Place(OikTabTabPage0, Lbl22, "Lbl22");
			Place(OikTabTabPage0, Lbl23, "Lbl23");
			Place(OikTabTabPage0, Lbl24, "Lbl24");
			Place(OikTabTabPage1, Odapanh0, "Odapanh0");
			Place(OikTabTabPage1, Odapanh1, "Odapanh1");
			Place(OikTabTabPage1, Odapanh2, "Odapanh2");
			Place(OikTabTabPage1, Odapanh3, "Odapanh3");
			Place(OikTabTabPage1, Odapanh4, "Odapanh4");
			Place(OikTabTabPage1, Odapanh5, "Odapanh5");
			Place(OikTabTabPage1, Odapanh6, "Odapanh6");
			Place(OikTabTabPage1, Odapanh7, "Odapanh7");
			Place(OikTabTabPage1, Odapanh8, "Odapanh8");
			Place(OikTabTabPage1, OproypAx0, "OproypAx0");
			Place(OikTabTabPage1, OapolAx0, "OapolAx0");
			Place(OikTabTabPage1, OproypAx1, "OproypAx1");
			Place(OikTabTabPage2, Okathg9, "Okathg9");
			Place(OikTabTabPage2, Oxil9, "Oxil9");
			Place(OikTabTabPage2, Oproyp9, "Oproyp9");
			Place(OikTabTabPage2, Oapol9, "Oapol9");
			Place(OikTabTabPage2, Opol9, "Opol9");
			Place(OikTabTabPage2, Odfpa9, "Odfpa9");
			Place(OikTabTabPage2, Odaa8, "Odaa8");
			Place(OikTabTabPage2, Oorofos8, "Oorofos8");
			Place(OikTabTabPage2, Oidiokt8, "Oidiokt8");
			Place(OikTabTabPage2, Oparak8, "Oparak8");
			Place(OikTabTabPage2, Okathg8, "Okathg8");
			Place(OikTabTabPage2, Oxil8, "Oxil8");
			Place(OikTabTabPage2, Oproyp8, "Oproyp8");
			Place(OikTabTabPage2, Oapol8, "Oapol8");
			Place(OikTabTabPage2, Opol8, "Opol8");
			Place(OikTabTabPage2, Odfpa8, "Odfpa8");
			Place(OikTabTabPage2, Odaa7, "Odaa7");
			Place(OikTabTabPage2, Oorofos7, "Oorofos7");
			Place(OikTabTabPage2, Oidiokt7, "Oidiokt7");
			Place(OikTabTabPage2, Oparak7, "Oparak7");
			Place(OikTabTabPage2, Okathg7, "Okathg7");
			Place(OikTabTabPage2, Oxil7, "Oxil7");
			Place(OikTabTabPage2, Oproyp7, "Oproyp7");
			Place(OikTabTabPage2, Oapol7, "Oapol7");
			Place(OikTabTabPage2, Opol7, "Opol7");
			Place(OikTabTabPage2, Odfpa7, "Odfpa7");
			Place(OikTabTabPage2, Odaa6, "Odaa6");
			Place(OikTabTabPage2, Oorofos6, "Oorofos6");
			Place(OikTabTabPage2, Oidiokt6, "Oidiokt6");
			Place(OikTabTabPage2, Oparak6, "Oparak6");
			Place(OikTabTabPage2, Okathg6, "Okathg6");
			Place(OikTabTabPage2, Oxil6, "Oxil6");
			Place(OikTabTabPage2, Oproyp6, "Oproyp6");
			Place(OikTabTabPage2, Oapol6, "Oapol6");
			Place(OikTabTabPage2, Opol6, "Opol6");
			Place(OikTabTabPage2, Odfpa6, "Odfpa6");
			Place(OikTabTabPage2, Odaa5, "Odaa5");
			Place(OikTabTabPage2, Oorofos5, "Oorofos5");
			Place(OikTabTabPage2, Oidiokt5, "Oidiokt5");
			Place(OikTabTabPage2, Oparak5, "Oparak5");
			Place(OikTabTabPage2, Okathg5, "Okathg5");
			Place(OikTabTabPage2, Oxil5, "Oxil5");
			Place(OikTabTabPage2, Oproyp5, "Oproyp5");
			Place(OikTabTabPage2, Oapol5, "Oapol5");
			Place(OikTabTabPage1, OproypAx16, "OproypAx16");
			Place(OikTabTabPage1, OapolAx16, "OapolAx16");
			Place(OikTabTabPage1, OproypAx17, "OproypAx17");
			Place(OikTabTabPage1, OapolAx17, "OapolAx17");
			Place(OikTabTabPage1, Frame1, "Frame1");
			Place(OikTabTabPage0, Lbl29, "Lbl29");
			Place(OikTabTabPage0, Lbl28, "Lbl28");
			Place(OikTabTabPage0, Lbl27, "Lbl27");
			Place(OikTabTabPage2, Opol12, "Opol12");
			Place(OikTabTabPage2, Oapol12, "Oapol12");
			Place(OikTabTabPage2, Odfpa12, "Odfpa12");
			Place(OikTabTabPage2, Oxil12, "Oxil12");
			Place(OikTabTabPage2, Oproyp12, "Oproyp12");
			Place(OikTabTabPage2, Okathg12, "Okathg12");
			Place(OikTabTabPage2, Oparak12, "Oparak12");
			Place(OikTabTabPage2, Oidiokt12, "Oidiokt12");
			Place(OikTabTabPage2, Oorofos12, "Oorofos12");
			Place(OikTabTabPage2, Odaa12, "Odaa12");
			Place(OikTabTabPage1, Otm, "Otm");
			Place(OikTabTabPage1, Otmkost, "Otmkost");
			Place(OikTabTabPage2, OikFrm1, "OikFrm1");
			Place(OikTabTabPage0, Lbl25, "Lbl25");
			Place(OikTabTabPage0, Lbl26, "Lbl26");
			Place(OikTabTabPage2, Odfpa11, "Odfpa11");
			Place(OikTabTabPage2, Opol11, "Opol11");
			Place(OikTabTabPage2, Oapol11, "Oapol11");
			Place(OikTabTabPage2, Oproyp11, "Oproyp11");
			Place(OikTabTabPage2, Oxil11, "Oxil11");
			Place(OikTabTabPage2, Okathg11, "Okathg11");
			Place(OikTabTabPage2, Oparak11, "Oparak11");
			Place(OikTabTabPage2, Oidiokt11, "Oidiokt11");
			Place(OikTabTabPage2, Oorofos11, "Oorofos11");
			Place(OikTabTabPage2, Odaa11, "Odaa11");
			Place(OikTabTabPage2, Odaa10, "Odaa10");
			Place(OikTabTabPage2, Oorofos10, "Oorofos10");
			Place(OikTabTabPage2, Oidiokt10, "Oidiokt10");
			Place(OikTabTabPage2, Oparak10, "Oparak10");
			Place(OikTabTabPage2, Okathg10, "Okathg10");
			Place(OikTabTabPage2, Oxil10, "Oxil10");
			Place(OikTabTabPage2, Oproyp10, "Oproyp10");
			Place(OikTabTabPage2, Oapol10, "Oapol10");
			Place(OikTabTabPage2, Opol10, "Opol10");
			Place(OikTabTabPage2, Odfpa10, "Odfpa10");
			Place(OikTabTabPage2, Odaa9, "Odaa9");
			Place(OikTabTabPage2, Oorofos9, "Oorofos9");
			Place(OikTabTabPage2, Oidiokt9, "Oidiokt9");
			Place(OikTabTabPage2, Oparak9, "Oparak9");
			Odaa = new TextBox[13]; Oorofos = new TextBox[13]; Oidiokt = new TextBox[13]; Oparak = new TextBox[13]; Okathg = new ComboBox[13];
			Oxil = new TextBox[13]; Oproyp = new TextBox[13]; Oapol = new TextBox[13]; Opol = new TextBox[13]; Odfpa = new TextBox[13];
			OproypAx = new TextBox[18]; OapolAx = new TextBox[18]; Okost = new TextBox[5]; Ofpa = new TextBox[2];
			foreach (Control Ctl in AllControls(this))
			{
				string Nm = Ctl.Name.TrimEnd("0123456789".ToCharArray());
				if (Nm.Length == Ctl.Name.Length) continue;
				int Idx = Conversions.ToInteger(Ctl.Name.Substring(Nm.Length));
				switch (Nm)
				{
					case "Odaa": Odaa[Idx] = (TextBox)Ctl; break;
					case "Oorofos": Oorofos[Idx] = (TextBox)Ctl; break;
					case "Oidiokt": Oidiokt[Idx] = (TextBox)Ctl; break;
					case "Oparak": Oparak[Idx] = (TextBox)Ctl; break;
					case "Okathg": Okathg[Idx] = (ComboBox)Ctl; break;
					case "Oxil": Oxil[Idx] = (TextBox)Ctl; break;
					case "Oproyp": Oproyp[Idx] = (TextBox)Ctl; break;
					case "Oapol": Oapol[Idx] = (TextBox)Ctl; break;
					case "Opol": Opol[Idx] = (TextBox)Ctl; break;
					case "Odfpa": Odfpa[Idx] = (TextBox)Ctl; break;
					case "OproypAx": OproypAx[Idx] = (TextBox)Ctl; break;
					case "OapolAx": OapolAx[Idx] = (TextBox)Ctl; break;
					case "Okost": Okost[Idx] = (TextBox)Ctl; break;
					case "Ofpa": Ofpa[Idx] = (TextBox)Ctl; break;
				}
			}
			for (I = 0; I <= 12; I++)
			{
				if (Odaa[I] == null) { Place(OikTabTabPage2, Odaa[I] = new TextBox(), "Odaa" + I.ToString()); Odaa[I].Enter += Odaa_Enter; Odaa[I].Leave += Odaa_Leave; }
				if (Oorofos[I] == null) { Place(OikTabTabPage2, Oorofos[I] = new TextBox(), "Oorofos" + I.ToString()); }
				if (Oidiokt[I] == null) { Place(OikTabTabPage2, Oidiokt[I] = new TextBox(), "Oidiokt" + I.ToString()); }
				if (Oparak[I] == null) { Place(OikTabTabPage2, Oparak[I] = new TextBox(), "Oparak" + I.ToString()); }
				if (Okathg[I] == null) { Place(OikTabTabPage2, Okathg[I] = new ComboBox(), "Okathg" + I.ToString()); Okathg[I].DropDown += Okathg_DropDown; Okathg[I].Leave += Okathg_Leave; }
				if (Oxil[I] == null) { Place(OikTabTabPage2, Oxil[I] = new TextBox(), "Oxil" + I.ToString()); Oxil[I].Enter += Oxil_Enter; Oxil[I].Leave += Oxil_Leave; }
				if (Oproyp[I] == null) { Place(OikTabTabPage2, Oproyp[I] = new TextBox(), "Oproyp" + I.ToString()); Oproyp[I].Enter += Oproyp_Enter; Oproyp[I].Leave += Oproyp_Leave; }
				if (Oapol[I] == null) { Place(OikTabTabPage2, Oapol[I] = new TextBox(), "Oapol" + I.ToString()); Oapol[I].Enter += Oapol_Enter; Oapol[I].Leave += Oapol_Leave; }
				if (Opol[I] == null) { Place(OikTabTabPage2, Opol[I] = new TextBox(), "Opol" + I.ToString()); Opol[I].Enter += Opol_Enter; Opol[I].Leave += Opol_Leave; }
				if (Odfpa[I] == null) { Place(OikTabTabPage2, Odfpa[I] = new TextBox(), "Odfpa" + I.ToString()); Odfpa[I].Enter += Odfpa_Enter; Odfpa[I].Leave += Odfpa_Leave; }
			}
			for (I = 0; I <= 12; I++)
			{
				for (int K = 0; K <= 9; K++)
				{
					Control Ctl = new Control[] { Odaa[I], Oorofos[I], Oidiokt[I], Oparak[I], Okathg[I], Oxil[I], Oproyp[I], Oapol[I], Opol[I], Odfpa[I] }[K];
					Ctl.TabIndex = 75 + I * 10 + K;
					Ctl.SetBounds(8 + K * 76, 30 + I * 24, 72, 20);
				}
			}
			// the page's label and buttons in a row below the thirteen flats
			SelLbl.SetBounds(8, 30 + 13 * 24 + 8, 120, 22);
			PrevBut.SetBounds(136, 30 + 13 * 24 + 8, 120, 22);
			NextBut.SetBounds(264, 30 + 13 * 24 + 8, 120, 22);
			for (I = 0; I <= 17; I++)
			{
				OproypAx[I].TabIndex = 21 + I * 2;
				OapolAx[I].TabIndex = 22 + I * 2;
			}
			Okost0.TabIndex = 57; Okost1.TabIndex = 58; Okost2.TabIndex = 59; Okost3.TabIndex = 60; Okost4.TabIndex = 61; Ofpa0.TabIndex = 62; Ofpa1.TabIndex = 63; Otm.TabIndex = 64; Otmkost.TabIndex = 65;
			Ccode.TabIndex = 0;
			Ocode.TabIndex = 1;
			Odesc.TabIndex = 2;
			Oaddr.TabIndex = 3;
			Opolh.TabIndex = 4;
			Otk.TabIndex = 5;
			Oaa.TabIndex = 6;
			Obiblio.TabIndex = 7;
			Omerida.TabIndex = 8;
			OkatAkin.TabIndex = 9;
			Othl.TabIndex = 10;
			Oktisi.TabIndex = 11;
			Odoy.TabIndex = 12;
			Opoleo1.TabIndex = 13;
			OadiaNo.TabIndex = 14;
			OadiaDt.TabIndex = 15;
			Opoleo2.TabIndex = 16;
			OanAdiaNo.TabIndex = 17;
			OanAdiaDt.TabIndex = 18;
			OsynXil.TabIndex = 19;
			Oenerg.TabIndex = 20;
			Okathg0.Items.Clear();
			foreach (ComboBox Cmb in Okathg) Cmb.DropDownStyle = ComboBoxStyle.DropDownList;
			Text = "Οικοδομικά Εργα";
			ClientSize = new System.Drawing.Size(800, 560);
			KeyPreview = true;
			Load += OikDt_Load;
			Activated += OikDt_Activated;
			KeyDown += OikDt_KeyDown;
			FormClosing += OikDt_FormClosing;
			ResumeLayout(false);
		}

		private int PlaceCnt;
		private readonly System.Collections.Generic.Dictionary<Control, int> PlaceCnts = new System.Collections.Generic.Dictionary<Control, int>();

		// The plain grid: the form's own controls in a row above the tabs, each page's fields and value labels six to a
		// row; the captions (Lbl*), frames and picker pictures keep no place.
		private void Place(Control Parent, Control Ctl, string Name)
		{
			Ctl.Name = Name;
			if (Ctl is Label | Ctl is PictureBox | Ctl is GroupBox) Ctl.TabStop = false;
			Parent.Controls.Add(Ctl);
			PlaceCnt++;
			if (Ctl is PictureBox | Ctl is GroupBox | (Strings.Left(Name, 3) == "Lbl" & Name != "SelLbl"))
			{
				Ctl.SetBounds(0, 0, 0, 0);
				return;
			}
			int N;
			PlaceCnts.TryGetValue(Parent, out N);
			PlaceCnts[Parent] = N + 1;
			if (Parent == this)
				Ctl.SetBounds(8 + N * 112, 8, 106, 22);
			else
				Ctl.SetBounds(8 + N % 6 * 128, 8 + N / 6 * 28, 120, 22);
		}

		private static System.Collections.Generic.IEnumerable<Control> AllControls(Control Parent)
		{
			foreach (Control Ctl in Parent.Controls)
			{
				yield return Ctl;
				foreach (Control Sub in AllControls(Ctl)) yield return Sub;
			}
		}
		// The work's fields kept in Oik under their own names: text (the two dates as ddMMyyyy, as OikSrch's PrtEyret reads them) and amounts in cents.
		private static readonly string[] OikTxt = "Oaddr Opolh Otk Othl Odoy Oaa Obiblio Omerida OkatAkin Opoleo1 Opoleo2 OadiaNo OadiaDt OanAdiaNo OanAdiaDt Odapanh0 Odapanh1 Odapanh2 Odapanh3 Odapanh4 Odapanh5 Odapanh6 Odapanh7 Odapanh8".Split(' ');
		private static readonly string[] OikNum = ("OsynXil Otm Otmkost Okost0 Okost1 Okost2 Okost3 Okost4 Ofpa0 Ofpa1 " + string.Join(" ", System.Linq.Enumerable.Range(0, 18).Select(K => "OapolAx" + K)) + " " + string.Join(" ", System.Linq.Enumerable.Range(0, 18).Select(K => "OproypAx" + K))).Split(' ');

		private void OikDt_Load(object eventSender, EventArgs eventArgs)
		{
			Pos = 255;
			FldCnt = 205;
			KeyPr = 0;
			PageNo = 0;
			foreach (ComboBox Cmb in Okathg)
			{
				for (int K = 0; K <= 9; K++) Cmb.Items.Add(K.ToString());
			}
			for (int K = 0; K <= 9; K++) Oktisi.Items.Add(K.ToString());
			Oenerg.Items.AddRange(new object[] { "Όχι", "Ναι" });
			Oktisi.SelectedIndex = 0;
			Oenerg.SelectedIndex = 1;
			foreach (string Nm in OikNum)
				Controls.Find(Nm, true)[0].Text = "0,00";
			Ccode.Text = Lbprog.Scomp;
			Ocode.Text = "";
			if (Lbprog.Ergasia[13] != 1)
			{
				Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[13], 1, 10));
				Ocode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[13], 11));
				ADODB.Recordset Rs = new ADODB.Recordset();
				Rs.Open("Select Odesc1,Odesc2,Oenerg,Oktisi," + string.Join(",", OikTxt) + "," + string.Join(",", OikNum) + " From Oik Where Ccode='" + Ccode.Text.Replace("'", "''") + "' And Ocode='" + Ocode.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (!Rs.EOF)
				{
					Odesc.Text = Conversions.ToString(Rs.Fields[0].Value) + Strings.RTrim(Conversions.ToString(Rs.Fields[1].Value));
					Oenerg.SelectedIndex = (int)Math.Round(Conversion.Val(Rs.Fields[2].Value));
					Oktisi.SelectedIndex = (int)Math.Round(Conversion.Val(Rs.Fields[3].Value));
					for (int K = 0; K < OikTxt.Length; K++)
					{
						string V = Information.IsDBNull(Rs.Fields[K + 4].Value) ? "" : Conversions.ToString(Rs.Fields[K + 4].Value);
						if (V.Length == 8 & (OikTxt[K] == "OadiaDt" | OikTxt[K] == "OanAdiaDt"))
							V = Strings.Mid(V, 1, 2) + "/" + Strings.Mid(V, 3, 2) + "/" + Strings.Mid(V, 5, 4);
						Controls.Find(OikTxt[K], true)[0].Text = V;
					}
					for (int K = 0; K < OikNum.Length; K++)
						Controls.Find(OikNum[K], true)[0].Text = Strings.Format(Conversion.Val(Rs.Fields[K + 4 + OikTxt.Length].Value) / 100.0, "#,##0.00");
				}
				Rs.Close();
				Lbmodule.LoadDoyCod(Odoy, OdoyName);
			}
			LoadComp();
			Lbprog.LoadOikDet(Ccode.Text, Ocode.Text, ref Lbprog.DtOik);
			LoadDet();
			CalcOik();
			Ccode.Enabled = Lbprog.Ergasia[13] == 1 & Operators.CompareString(Lbprog.Scomp, "", false) == 0;
			Find0.Enabled = Ccode.Enabled;
			Ocode.Enabled = Lbprog.Ergasia[13] == 1;
			SaveBut.Text = Lbprog.Ergasia[13] == 3 ? "Διαγραφή" : "Καταχώρηση";
			SelLbl.Text = "Σελίδα:1/10";
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object Recs;
			string Wc = (Strings.Trim(Ccode.Text)).Replace("'", "''");
			string Wo = (Strings.Trim(Ocode.Text)).Replace("'", "''");
			if (Lbprog.Ergasia[13] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From OikDet Where Ccode='" + Wc + "' And Ocode='" + Wo + "'", out Recs, 1);
				Lbmodule.EsoCon.Execute("Delete From Oik Where Ccode='" + Wc + "' And Ocode='" + Wo + "'", out Recs, 1);
				Lbprog.OikRefresh = 1;
				Close();
				return;
			}
			if (Operators.CompareString(Wc, "", false) == 0 | Operators.CompareString(Wo, "", false) == 0)
			{
				short ErrNo = 11;
				Lbmodule.ErrMess(ref ErrNo);
				return;
			}
			if (Lbprog.Ergasia[13] == 1)
			{
				ADODB.Recordset Rs = new ADODB.Recordset();
				Rs.Open("Select Count(*) From Oik Where Ccode='" + Wc + "' And Ocode='" + Wo + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				bool Exists = Operators.ConditionalCompareObjectNotEqual(Rs.Fields[0].Value, 0, false);
				Rs.Close();
				if (Exists)
				{
					short ErrNo = 7;
					Lbmodule.ErrMess(ref ErrNo);
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Oik (Ccode,Ocode) Values ('" + Wc + "','" + Wo + "')", out Recs, 1);
			}
			string Sets = "Odesc1='" + Strings.Mid(Odesc.Text, 1, 40).Replace("'", "''") + "',Odesc2='" + Strings.Mid(Odesc.Text, 41, 40).Replace("'", "''") + "',Oenerg=" + Conversions.ToString(Math.Max(Oenerg.SelectedIndex, 0)) + ",Oktisi=" + Conversions.ToString(Math.Max(Oktisi.SelectedIndex, 0));
			foreach (string Nm in OikTxt)
			{
				string V = Controls.Find(Nm, true)[0].Text;
				if (Nm == "OadiaDt" | Nm == "OanAdiaDt")
					V = Strings.Len(Strings.Trim(V)) == 10 ? Strings.Mid(V, 1, 2) + Strings.Mid(V, 4, 2) + Strings.Mid(V, 7, 4) : "";
				Sets = Sets + "," + Nm + "='" + V.Replace("'", "''") + "'";
			}
			foreach (string Nm in OikNum)
				Sets = Sets + "," + Nm + "=" + Conversions.ToString(Lbmodule.Cents(Controls.Find(Nm, true)[0].Text));
			Lbmodule.EsoCon.Execute("Update Oik Set " + Sets + " Where Ccode='" + Wc + "' And Ocode='" + Wo + "'", out Recs, 1);
			SaveDet(0);
			Lbprog.SaveOikDet(Strings.Trim(Ccode.Text), Strings.Trim(Ocode.Text), ref Lbprog.DtOik);
			Lbprog.OikRefresh = 1;
			Close();
		}
	}
}
