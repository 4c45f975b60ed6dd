using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class PagDt : Form
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			SuspendLayout();
			PaxiaP36 = new TextBox();
			Pdate37 = new TextBox();
			PaxiaT37 = new TextBox();
			PaxiaP37 = new TextBox();
			Pdate38 = new TextBox();
			PaxiaT38 = new TextBox();
			PaxiaP38 = new TextBox();
			Pdate39 = new TextBox();
			PaxiaT39 = new TextBox();
			PaxiaP39 = new TextBox();
			Pdate40 = new TextBox();
			PaxiaT40 = new TextBox();
			PaxiaP40 = new TextBox();
			Pdate41 = new TextBox();
			PaxiaT41 = new TextBox();
			PaxiaP41 = new TextBox();
			Pdate42 = new TextBox();
			PaxiaT42 = new TextBox();
			PaxiaP42 = new TextBox();
			Pdate43 = new TextBox();
			PaxiaT43 = new TextBox();
			PaxiaP43 = new TextBox();
			Pdate44 = new TextBox();
			PaxiaT44 = new TextBox();
			PaxiaP44 = new TextBox();
			Pdate45 = new TextBox();
			PaxiaT45 = new TextBox();
			PaxiaP45 = new TextBox();
			Pdate46 = new TextBox();
			PaxiaT46 = new TextBox();
			PaxiaP46 = new TextBox();
			Pdate47 = new TextBox();
			PaxiaT47 = new TextBox();
			PaxiaP47 = new TextBox();
			Pdate48 = new TextBox();
			PaxiaT48 = new TextBox();
			PaxiaP48 = new TextBox();
			Pdate49 = new TextBox();
			Lbl14 = new Label();
			Lbl21 = new Label();
			Panaposb0 = new Label();
			Pdate0 = new TextBox();
			PaxiaT0 = new TextBox();
			PaxiaP0 = new TextBox();
			Pdate1 = new TextBox();
			PaxiaT1 = new TextBox();
			PaxiaP1 = new TextBox();
			Pdate2 = new TextBox();
			PaxiaT2 = new TextBox();
			PaxiaP2 = new TextBox();
			PaxiaT3 = new TextBox();
			PaxiaP3 = new TextBox();
			Pdate3 = new TextBox();
			Pdate4 = new TextBox();
			PaxiaT4 = new TextBox();
			SaveBut = new Button();
			KodBut = new Button();
			HlpImg = new PictureBox();
			PaxiaP4 = new TextBox();
			Pdate5 = new TextBox();
			PaxiaT5 = new TextBox();
			Cal0 = new PictureBox();
			Cal1 = new PictureBox();
			PaxiaP5 = new TextBox();
			Cal2 = new PictureBox();
			Cal3 = new PictureBox();
			PaposbN = new TextBox();
			Pefarm = new TextBox();
			PagTabTabPage1 = new TabPage();
			Pdate6 = new TextBox();
			PaxiaT6 = new TextBox();
			PaxiaP6 = new TextBox();
			Pdate7 = new TextBox();
			PaxiaT7 = new TextBox();
			PaxiaP7 = new TextBox();
			Pdate8 = new TextBox();
			PaxiaT8 = new TextBox();
			PaxiaP8 = new TextBox();
			Pdate9 = new TextBox();
			Cal51 = new PictureBox();
			Cal52 = new PictureBox();
			Cal53 = new PictureBox();
			Cal54 = new PictureBox();
			Cal55 = new PictureBox();
			Cal56 = new PictureBox();
			Cal57 = new PictureBox();
			Cal58 = new PictureBox();
			Cal59 = new PictureBox();
			Cal60 = new PictureBox();
			Cal61 = new PictureBox();
			Cal62 = new PictureBox();
			Cal63 = new PictureBox();
			Cal64 = new PictureBox();
			Cal65 = new PictureBox();
			Cal66 = new PictureBox();
			Cal67 = new PictureBox();
			Cal68 = new PictureBox();
			Cal69 = new PictureBox();
			Cal70 = new PictureBox();
			Cal71 = new PictureBox();
			Cal72 = new PictureBox();
			Cal73 = new PictureBox();
			Cal74 = new PictureBox();
			Cal75 = new PictureBox();
			Cal76 = new PictureBox();
			PlogEpixLekt = new Label();
			Lbl25 = new Label();
			Find6 = new PictureBox();
			PlogEpix = new TextBox();
			PlogLogLekt = new Label();
			Lbl24 = new Label();
			Find5 = new PictureBox();
			PlogLog = new TextBox();
			Lbl26 = new Label();
			Pepix = new TextBox();
			Lbl27 = new Label();
			PlogEnarxh = new TextBox();
			Cal40 = new PictureBox();
			Lbl29 = new Label();
			Pkerdos = new TextBox();
			PlogKerdLekt = new Label();
			Lbl28 = new Label();
			Find7 = new PictureBox();
			PlogKerd = new TextBox();
			KinBuy = new Button();
			KinSel = new Button();
			Lbl12 = new Label();
			Lbl20 = new Label();
			PagTabTabPage0 = new TabPage();
			Lbl11 = new Label();
			Lbl10 = new Label();
			Lbl9 = new Label();
			Lbl8 = new Label();
			Lbl7 = new Label();
			PypoLekt = new Label();
			Lbl6 = new Label();
			Lbl5 = new Label();
			PsyndLekt = new Label();
			Lbl4 = new Label();
			PpromEpon = new Label();
			Lbl3 = new Label();
			PagorLekt = new Label();
			Lbl2 = new Label();
			Lbl1 = new Label();
			Lbl0 = new Label();
			Cepon = new Label();
			Lbl22 = new Label();
			Lbl23 = new Label();
			Pkost = new ComboBox();
			Pnomos = new TextBox();
			PaposbP = new TextBox();
			PaposbT = new TextBox();
			PapoMeth = new ComboBox();
			Paitia = new TextBox();
			Padrania = new TextBox();
			Penarxh = new TextBox();
			Plhxh = new TextBox();
			Pstart = new TextBox();
			Paxia = new TextBox();
			Pposot = new TextBox();
			Ptopos = new TextBox();
			Find4 = new PictureBox();
			Pypo = new TextBox();
			Pparast2 = new TextBox();
			Pparast1 = new TextBox();
			Find3 = new PictureBox();
			Psynd = new TextBox();
			Find2 = new PictureBox();
			Pprom = new TextBox();
			Find1 = new PictureBox();
			Pagor = new TextBox();
			Pdesc = new TextBox();
			Pcode = new TextBox();
			PagTab = new TabControl();
			Line1 = new Label();
			PagTabTabPage2 = new TabPage();
			Lbl31 = new Label();
			Lbl30 = new Label();
			Panaposb1 = new Label();
			Pdate36 = new TextBox();
			PaxiaT36 = new TextBox();
			PaxiaT9 = new TextBox();
			PaxiaP9 = new TextBox();
			Pdate10 = new TextBox();
			PaxiaT10 = new TextBox();
			PaxiaP10 = new TextBox();
			Pdate11 = new TextBox();
			PaxiaT11 = new TextBox();
			PaxiaP11 = new TextBox();
			Pdate12 = new TextBox();
			PaxiaT12 = new TextBox();
			PaxiaP12 = new TextBox();
			Pdate13 = new TextBox();
			PaxiaT13 = new TextBox();
			PaxiaP13 = new TextBox();
			Pdate14 = new TextBox();
			PaxiaT14 = new TextBox();
			PaxiaP14 = new TextBox();
			Pdate15 = new TextBox();
			PaxiaT15 = new TextBox();
			PaxiaP15 = new TextBox();
			Pdate16 = new TextBox();
			PaxiaT16 = new TextBox();
			PaxiaP16 = new TextBox();
			Pdate17 = new TextBox();
			PaxiaT17 = new TextBox();
			PaxiaP17 = new TextBox();
			Pdate18 = new TextBox();
			PaxiaT18 = new TextBox();
			PaxiaP18 = new TextBox();
			Pdate19 = new TextBox();
			PaxiaT19 = new TextBox();
			PaxiaP19 = new TextBox();
			Pdate20 = new TextBox();
			PaxiaT20 = new TextBox();
			PaxiaP20 = new TextBox();
			Pdate21 = new TextBox();
			PaxiaT21 = new TextBox();
			PaxiaP21 = new TextBox();
			Pdate22 = new TextBox();
			PaxiaT22 = new TextBox();
			PaxiaP22 = new TextBox();
			Pdate23 = new TextBox();
			PaxiaT23 = new TextBox();
			PaxiaP23 = new TextBox();
			Pdate24 = new TextBox();
			PaxiaT24 = new TextBox();
			PaxiaP24 = new TextBox();
			Pdate25 = new TextBox();
			PaxiaT25 = new TextBox();
			PaxiaP25 = new TextBox();
			Pdate26 = new TextBox();
			PaxiaT26 = new TextBox();
			PaxiaP26 = new TextBox();
			Pdate27 = new TextBox();
			PaxiaT27 = new TextBox();
			PaxiaP27 = new TextBox();
			Pdate28 = new TextBox();
			PaxiaT28 = new TextBox();
			PaxiaP28 = new TextBox();
			Pdate29 = new TextBox();
			PaxiaT29 = new TextBox();
			PaxiaP29 = new TextBox();
			Pdate30 = new TextBox();
			PaxiaT30 = new TextBox();
			PaxiaP30 = new TextBox();
			Pdate31 = new TextBox();
			PaxiaT31 = new TextBox();
			PaxiaP31 = new TextBox();
			Pdate32 = new TextBox();
			PaxiaT32 = new TextBox();
			PaxiaP32 = new TextBox();
			Pdate33 = new TextBox();
			PaxiaT33 = new TextBox();
			PaxiaP33 = new TextBox();
			Pdate34 = new TextBox();
			PaxiaT34 = new TextBox();
			PaxiaT49 = new TextBox();
			PaxiaP49 = new TextBox();
			Pdate50 = new TextBox();
			PaxiaT50 = new TextBox();
			PaxiaP50 = new TextBox();
			Pdate51 = new TextBox();
			PaxiaT51 = new TextBox();
			PaxiaP51 = new TextBox();
			Pdate52 = new TextBox();
			PaxiaT52 = new TextBox();
			PaxiaP52 = new TextBox();
			Pdate53 = new TextBox();
			PaxiaT53 = new TextBox();
			PaxiaP53 = new TextBox();
			Pdate54 = new TextBox();
			PaxiaT54 = new TextBox();
			PaxiaP54 = new TextBox();
			Pdate55 = new TextBox();
			PaxiaT55 = new TextBox();
			PaxiaP55 = new TextBox();
			Pdate56 = new TextBox();
			PaxiaT56 = new TextBox();
			PaxiaP56 = new TextBox();
			Pdate57 = new TextBox();
			PaxiaT57 = new TextBox();
			PaxiaP57 = new TextBox();
			Pdate58 = new TextBox();
			PaxiaT58 = new TextBox();
			PaxiaP58 = new TextBox();
			Pdate59 = new TextBox();
			PaxiaT59 = new TextBox();
			PaxiaP59 = new TextBox();
			Pdate60 = new TextBox();
			PaxiaT60 = new TextBox();
			PaxiaP60 = new TextBox();
			Pdate61 = new TextBox();
			PaxiaT61 = new TextBox();
			PaxiaP61 = new TextBox();
			Pdate62 = new TextBox();
			PaxiaT62 = new TextBox();
			PaxiaP62 = new TextBox();
			Pdate63 = new TextBox();
			PaxiaT63 = new TextBox();
			PaxiaP63 = new TextBox();
			Pdate64 = new TextBox();
			PaxiaT64 = new TextBox();
			PaxiaP64 = new TextBox();
			Pdate65 = new TextBox();
			PaxiaT65 = new TextBox();
			PaxiaP65 = new TextBox();
			Pdate66 = new TextBox();
			PaxiaT66 = new TextBox();
			PaxiaP66 = new TextBox();
			Pdate67 = new TextBox();
			PaxiaT67 = new TextBox();
			PaxiaP67 = new TextBox();
			Pdate68 = new TextBox();
			PaxiaT68 = new TextBox();
			PaxiaP68 = new TextBox();
			Pdate69 = new TextBox();
			PaxiaT69 = new TextBox();
			PaxiaP69 = new TextBox();
			Pdate70 = new TextBox();
			PaxiaT70 = new TextBox();
			PaxiaP70 = new TextBox();
			Pdate71 = new TextBox();
			PaxiaT71 = new TextBox();
			PaxiaP71 = new TextBox();
			Cal41 = new PictureBox();
			Cal42 = new PictureBox();
			Cal43 = new PictureBox();
			Cal44 = new PictureBox();
			Cal45 = new PictureBox();
			Cal46 = new PictureBox();
			Cal47 = new PictureBox();
			Cal48 = new PictureBox();
			Cal49 = new PictureBox();
			Cal50 = new PictureBox();
			PaxiaP34 = new TextBox();
			Pdate35 = new TextBox();
			PaxiaT35 = new TextBox();
			PaxiaP35 = new TextBox();
			Cal4 = new PictureBox();
			Cal5 = new PictureBox();
			Cal6 = new PictureBox();
			Cal7 = new PictureBox();
			Cal8 = new PictureBox();
			Cal9 = new PictureBox();
			Cal10 = new PictureBox();
			Cal11 = new PictureBox();
			Cal12 = new PictureBox();
			Cal13 = new PictureBox();
			Cal14 = new PictureBox();
			Cal15 = new PictureBox();
			Cal16 = new PictureBox();
			Cal17 = new PictureBox();
			Cal18 = new PictureBox();
			Cal19 = new PictureBox();
			Cal20 = new PictureBox();
			Cal21 = new PictureBox();
			Cal22 = new PictureBox();
			Cal23 = new PictureBox();
			Cal24 = new PictureBox();
			Cal25 = new PictureBox();
			Cal26 = new PictureBox();
			Cal27 = new PictureBox();
			Cal28 = new PictureBox();
			Cal29 = new PictureBox();
			Cal30 = new PictureBox();
			Cal31 = new PictureBox();
			Cal32 = new PictureBox();
			Cal33 = new PictureBox();
			Cal34 = new PictureBox();
			Cal35 = new PictureBox();
			Cal36 = new PictureBox();
			Cal37 = new PictureBox();
			Cal38 = new PictureBox();
			Cal39 = new PictureBox();
			ExitBut = new Button();
			Find0 = new PictureBox();
			Ccode = new TextBox();
			Lbl17 = new Label();
			Lbl16 = new Label();
			Lbl15 = new Label();
			Lbl19 = new Label();
			Lbl18 = new Label();
			Lbl13 = new Label();
			PapoMeth.DropDownStyle = ComboBoxStyle.DropDownList;
			PapoMeth.Items.AddRange(new object[] { "Σταθερή", "Φθίνουσα", "Ανά Έτος" });
			Pkost.DropDownStyle = ComboBoxStyle.DropDownList;
			Pkost.Items.AddRange(new object[] { "Παραγωγής", "Διοίκησης", "Διάθεσης", "Έρευνας" });
			PagTab.TabPages.AddRange(new TabPage[] { PagTabTabPage0, PagTabTabPage1, PagTabTabPage2 });
			PagTab.SetBounds(8, 40, 780, 470);
			PagTab.Name = "PagTab";
			Controls.Add(PagTab);
			Place(PagTabTabPage2, PaxiaP36, "PaxiaP36");
			Place(PagTabTabPage2, Pdate37, "Pdate37");
			Place(PagTabTabPage2, PaxiaT37, "PaxiaT37");
			Place(PagTabTabPage2, PaxiaP37, "PaxiaP37");
			Place(PagTabTabPage2, Pdate38, "Pdate38");
			Place(PagTabTabPage2, PaxiaT38, "PaxiaT38");
			Place(PagTabTabPage2, PaxiaP38, "PaxiaP38");
			Place(PagTabTabPage2, Pdate39, "Pdate39");
			Place(PagTabTabPage2, PaxiaT39, "PaxiaT39");
			Place(PagTabTabPage2, PaxiaP39, "PaxiaP39");
			Place(PagTabTabPage2, Pdate40, "Pdate40");
			Place(PagTabTabPage2, PaxiaT40, "PaxiaT40");
			Place(PagTabTabPage2, PaxiaP40, "PaxiaP40");
			Place(PagTabTabPage2, Pdate41, "Pdate41");
			Place(PagTabTabPage2, PaxiaT41, "PaxiaT41");
			Place(PagTabTabPage2, PaxiaP41, "PaxiaP41");
			Place(PagTabTabPage2, Pdate42, "Pdate42");
			Place(PagTabTabPage2, PaxiaT42, "PaxiaT42");
			Place(PagTabTabPage2, PaxiaP42, "PaxiaP42");
			Place(PagTabTabPage2, Pdate43, "Pdate43");
			Place(PagTabTabPage2, PaxiaT43, "PaxiaT43");
			Place(PagTabTabPage2, PaxiaP43, "PaxiaP43");
			Place(PagTabTabPage2, Pdate44, "Pdate44");
			Place(PagTabTabPage2, PaxiaT44, "PaxiaT44");
			Place(PagTabTabPage2, PaxiaP44, "PaxiaP44");
			Place(PagTabTabPage2, Pdate45, "Pdate45");
			Place(PagTabTabPage2, PaxiaT45, "PaxiaT45");
			Place(PagTabTabPage2, PaxiaP45, "PaxiaP45");
			Place(PagTabTabPage2, Pdate46, "Pdate46");
			Place(PagTabTabPage2, PaxiaT46, "PaxiaT46");
			Place(PagTabTabPage2, PaxiaP46, "PaxiaP46");
			Place(PagTabTabPage2, Pdate47, "Pdate47");
			Place(PagTabTabPage2, PaxiaT47, "PaxiaT47");
			Place(PagTabTabPage2, PaxiaP47, "PaxiaP47");
			Place(PagTabTabPage2, Pdate48, "Pdate48");
			Place(PagTabTabPage2, PaxiaT48, "PaxiaT48");
			Place(PagTabTabPage2, PaxiaP48, "PaxiaP48");
			Place(PagTabTabPage2, Pdate49, "Pdate49");
			Place(PagTabTabPage0, Lbl14, "Lbl14");
			Place(PagTabTabPage0, Lbl21, "Lbl21");
			Place(PagTabTabPage1, Panaposb0, "Panaposb0");
			Place(PagTabTabPage1, Pdate0, "Pdate0");
			Place(PagTabTabPage1, PaxiaT0, "PaxiaT0");
			Place(PagTabTabPage1, PaxiaP0, "PaxiaP0");
			Place(PagTabTabPage1, Pdate1, "Pdate1");
			Place(PagTabTabPage1, PaxiaT1, "PaxiaT1");
			Place(PagTabTabPage1, PaxiaP1, "PaxiaP1");
			Place(PagTabTabPage1, Pdate2, "Pdate2");
			Place(PagTabTabPage1, PaxiaT2, "PaxiaT2");
			Place(PagTabTabPage1, PaxiaP2, "PaxiaP2");
			Place(PagTabTabPage1, PaxiaT3, "PaxiaT3");
			Place(PagTabTabPage1, PaxiaP3, "PaxiaP3");
			Place(PagTabTabPage1, Pdate3, "Pdate3");
			Place(PagTabTabPage1, Pdate4, "Pdate4");
			Place(PagTabTabPage1, PaxiaT4, "PaxiaT4");
			Place(this, SaveBut, "SaveBut");
			Place(this, KodBut, "KodBut");
			Place(this, HlpImg, "HlpImg");
			Place(PagTabTabPage1, PaxiaP4, "PaxiaP4");
			Place(PagTabTabPage1, Pdate5, "Pdate5");
			Place(PagTabTabPage1, PaxiaT5, "PaxiaT5");
			Place(PagTabTabPage0, Cal0, "Cal0");
			Place(PagTabTabPage0, Cal1, "Cal1");
			Place(PagTabTabPage1, PaxiaP5, "PaxiaP5");
			Place(PagTabTabPage0, Cal2, "Cal2");
			Place(PagTabTabPage0, Cal3, "Cal3");
			Place(PagTabTabPage0, PaposbN, "PaposbN");
			Place(PagTabTabPage0, Pefarm, "Pefarm");
			Place(PagTabTabPage1, Pdate6, "Pdate6");
			Place(PagTabTabPage1, PaxiaT6, "PaxiaT6");
			Place(PagTabTabPage1, PaxiaP6, "PaxiaP6");
			Place(PagTabTabPage1, Pdate7, "Pdate7");
			Place(PagTabTabPage1, PaxiaT7, "PaxiaT7");
			Place(PagTabTabPage1, PaxiaP7, "PaxiaP7");
			Place(PagTabTabPage1, Pdate8, "Pdate8");
			Place(PagTabTabPage1, PaxiaT8, "PaxiaT8");
			Place(PagTabTabPage1, PaxiaP8, "PaxiaP8");
			Place(PagTabTabPage1, Pdate9, "Pdate9");
			Place(PagTabTabPage0, Cal51, "Cal51");
			Place(PagTabTabPage0, Cal52, "Cal52");
			Place(PagTabTabPage0, Cal53, "Cal53");
			Place(PagTabTabPage0, Cal54, "Cal54");
			Place(PagTabTabPage0, Cal55, "Cal55");
			Place(PagTabTabPage0, Cal56, "Cal56");
			Place(PagTabTabPage0, Cal57, "Cal57");
			Place(PagTabTabPage0, Cal58, "Cal58");
			Place(PagTabTabPage0, Cal59, "Cal59");
			Place(PagTabTabPage0, Cal60, "Cal60");
			Place(PagTabTabPage0, Cal61, "Cal61");
			Place(PagTabTabPage0, Cal62, "Cal62");
			Place(PagTabTabPage0, Cal63, "Cal63");
			Place(PagTabTabPage0, Cal64, "Cal64");
			Place(PagTabTabPage0, Cal65, "Cal65");
			Place(PagTabTabPage0, Cal66, "Cal66");
			Place(PagTabTabPage0, Cal67, "Cal67");
			Place(PagTabTabPage0, Cal68, "Cal68");
			Place(PagTabTabPage0, Cal69, "Cal69");
			Place(PagTabTabPage0, Cal70, "Cal70");
			Place(PagTabTabPage0, Cal71, "Cal71");
			Place(PagTabTabPage0, Cal72, "Cal72");
			Place(PagTabTabPage0, Cal73, "Cal73");
			Place(PagTabTabPage0, Cal74, "Cal74");
			Place(PagTabTabPage0, Cal75, "Cal75");
			Place(PagTabTabPage0, Cal76, "Cal76");
			Place(PagTabTabPage0, PlogEpixLekt, "PlogEpixLekt");
			Place(PagTabTabPage0, Lbl25, "Lbl25");
			Place(PagTabTabPage0, Find6, "Find6");
			Place(PagTabTabPage0, PlogEpix, "PlogEpix");
			Place(PagTabTabPage0, PlogLogLekt, "PlogLogLekt");
			Place(PagTabTabPage0, Lbl24, "Lbl24");
			Place(PagTabTabPage0, Find5, "Find5");
			Place(PagTabTabPage0, PlogLog, "PlogLog");
			Place(PagTabTabPage0, Lbl26, "Lbl26");
			Place(PagTabTabPage0, Pepix, "Pepix");
			Place(PagTabTabPage0, Lbl27, "Lbl27");
			Place(PagTabTabPage0, PlogEnarxh, "PlogEnarxh");
			Place(PagTabTabPage0, Cal40, "Cal40");
			Place(PagTabTabPage0, Lbl29, "Lbl29");
			Place(PagTabTabPage0, Pkerdos, "Pkerdos");
			Place(PagTabTabPage0, PlogKerdLekt, "PlogKerdLekt");
			Place(PagTabTabPage0, Lbl28, "Lbl28");
			Place(PagTabTabPage0, Find7, "Find7");
			Place(PagTabTabPage0, PlogKerd, "PlogKerd");
			Place(PagTabTabPage0, KinBuy, "KinBuy");
			Place(PagTabTabPage0, KinSel, "KinSel");
			Place(PagTabTabPage0, Lbl12, "Lbl12");
			Place(PagTabTabPage0, Lbl20, "Lbl20");
			Place(PagTabTabPage0, Lbl11, "Lbl11");
			Place(PagTabTabPage0, Lbl10, "Lbl10");
			Place(PagTabTabPage0, Lbl9, "Lbl9");
			Place(PagTabTabPage0, Lbl8, "Lbl8");
			Place(PagTabTabPage0, Lbl7, "Lbl7");
			Place(PagTabTabPage0, PypoLekt, "PypoLekt");
			Place(PagTabTabPage0, Lbl6, "Lbl6");
			Place(PagTabTabPage0, Lbl5, "Lbl5");
			Place(PagTabTabPage0, PsyndLekt, "PsyndLekt");
			Place(PagTabTabPage0, Lbl4, "Lbl4");
			Place(PagTabTabPage0, PpromEpon, "PpromEpon");
			Place(PagTabTabPage0, Lbl3, "Lbl3");
			Place(PagTabTabPage0, PagorLekt, "PagorLekt");
			Place(PagTabTabPage0, Lbl2, "Lbl2");
			Place(PagTabTabPage0, Lbl1, "Lbl1");
			Place(PagTabTabPage0, Lbl0, "Lbl0");
			Place(this, Cepon, "Cepon");
			Place(PagTabTabPage0, Lbl22, "Lbl22");
			Place(PagTabTabPage0, Lbl23, "Lbl23");
			Place(PagTabTabPage0, Pkost, "Pkost");
			Place(PagTabTabPage0, Pnomos, "Pnomos");
			Place(PagTabTabPage0, PaposbP, "PaposbP");
			Place(PagTabTabPage0, PaposbT, "PaposbT");
			Place(PagTabTabPage0, PapoMeth, "PapoMeth");
			Place(PagTabTabPage0, Paitia, "Paitia");
			Place(PagTabTabPage0, Padrania, "Padrania");
			Place(PagTabTabPage0, Penarxh, "Penarxh");
			Place(PagTabTabPage0, Plhxh, "Plhxh");
			Place(PagTabTabPage0, Pstart, "Pstart");
			Place(PagTabTabPage0, Paxia, "Paxia");
			Place(PagTabTabPage0, Pposot, "Pposot");
			Place(PagTabTabPage0, Ptopos, "Ptopos");
			Place(PagTabTabPage0, Find4, "Find4");
			Place(PagTabTabPage0, Pypo, "Pypo");
			Place(PagTabTabPage0, Pparast2, "Pparast2");
			Place(PagTabTabPage0, Pparast1, "Pparast1");
			Place(PagTabTabPage0, Find3, "Find3");
			Place(PagTabTabPage0, Psynd, "Psynd");
			Place(PagTabTabPage0, Find2, "Find2");
			Place(PagTabTabPage0, Pprom, "Pprom");
			Place(PagTabTabPage0, Find1, "Find1");
			Place(PagTabTabPage0, Pagor, "Pagor");
			Place(PagTabTabPage0, Pdesc, "Pdesc");
			Place(PagTabTabPage0, Pcode, "Pcode");
			Place(PagTabTabPage0, Line1, "Line1");
			Place(PagTabTabPage0, Lbl31, "Lbl31");
			Place(PagTabTabPage0, Lbl30, "Lbl30");
			Place(PagTabTabPage2, Panaposb1, "Panaposb1");
			Place(PagTabTabPage2, Pdate36, "Pdate36");
			Place(PagTabTabPage2, PaxiaT36, "PaxiaT36");
			Place(PagTabTabPage1, PaxiaT9, "PaxiaT9");
			Place(PagTabTabPage1, PaxiaP9, "PaxiaP9");
			Place(PagTabTabPage1, Pdate10, "Pdate10");
			Place(PagTabTabPage1, PaxiaT10, "PaxiaT10");
			Place(PagTabTabPage1, PaxiaP10, "PaxiaP10");
			Place(PagTabTabPage1, Pdate11, "Pdate11");
			Place(PagTabTabPage1, PaxiaT11, "PaxiaT11");
			Place(PagTabTabPage1, PaxiaP11, "PaxiaP11");
			Place(PagTabTabPage1, Pdate12, "Pdate12");
			Place(PagTabTabPage1, PaxiaT12, "PaxiaT12");
			Place(PagTabTabPage1, PaxiaP12, "PaxiaP12");
			Place(PagTabTabPage1, Pdate13, "Pdate13");
			Place(PagTabTabPage1, PaxiaT13, "PaxiaT13");
			Place(PagTabTabPage1, PaxiaP13, "PaxiaP13");
			Place(PagTabTabPage1, Pdate14, "Pdate14");
			Place(PagTabTabPage1, PaxiaT14, "PaxiaT14");
			Place(PagTabTabPage1, PaxiaP14, "PaxiaP14");
			Place(PagTabTabPage1, Pdate15, "Pdate15");
			Place(PagTabTabPage1, PaxiaT15, "PaxiaT15");
			Place(PagTabTabPage1, PaxiaP15, "PaxiaP15");
			Place(PagTabTabPage1, Pdate16, "Pdate16");
			Place(PagTabTabPage1, PaxiaT16, "PaxiaT16");
			Place(PagTabTabPage1, PaxiaP16, "PaxiaP16");
			Place(PagTabTabPage1, Pdate17, "Pdate17");
			Place(PagTabTabPage1, PaxiaT17, "PaxiaT17");
			Place(PagTabTabPage1, PaxiaP17, "PaxiaP17");
			Place(PagTabTabPage1, Pdate18, "Pdate18");
			Place(PagTabTabPage1, PaxiaT18, "PaxiaT18");
			Place(PagTabTabPage1, PaxiaP18, "PaxiaP18");
			Place(PagTabTabPage1, Pdate19, "Pdate19");
			Place(PagTabTabPage1, PaxiaT19, "PaxiaT19");
			Place(PagTabTabPage1, PaxiaP19, "PaxiaP19");
			Place(PagTabTabPage1, Pdate20, "Pdate20");
			Place(PagTabTabPage1, PaxiaT20, "PaxiaT20");
			Place(PagTabTabPage1, PaxiaP20, "PaxiaP20");
			Place(PagTabTabPage1, Pdate21, "Pdate21");
			Place(PagTabTabPage1, PaxiaT21, "PaxiaT21");
			Place(PagTabTabPage1, PaxiaP21, "PaxiaP21");
			Place(PagTabTabPage1, Pdate22, "Pdate22");
			Place(PagTabTabPage1, PaxiaT22, "PaxiaT22");
			Place(PagTabTabPage1, PaxiaP22, "PaxiaP22");
			Place(PagTabTabPage1, Pdate23, "Pdate23");
			Place(PagTabTabPage1, PaxiaT23, "PaxiaT23");
			Place(PagTabTabPage1, PaxiaP23, "PaxiaP23");
			Place(PagTabTabPage1, Pdate24, "Pdate24");
			Place(PagTabTabPage1, PaxiaT24, "PaxiaT24");
			Place(PagTabTabPage1, PaxiaP24, "PaxiaP24");
			Place(PagTabTabPage1, Pdate25, "Pdate25");
			Place(PagTabTabPage1, PaxiaT25, "PaxiaT25");
			Place(PagTabTabPage1, PaxiaP25, "PaxiaP25");
			Place(PagTabTabPage1, Pdate26, "Pdate26");
			Place(PagTabTabPage1, PaxiaT26, "PaxiaT26");
			Place(PagTabTabPage1, PaxiaP26, "PaxiaP26");
			Place(PagTabTabPage1, Pdate27, "Pdate27");
			Place(PagTabTabPage1, PaxiaT27, "PaxiaT27");
			Place(PagTabTabPage1, PaxiaP27, "PaxiaP27");
			Place(PagTabTabPage1, Pdate28, "Pdate28");
			Place(PagTabTabPage1, PaxiaT28, "PaxiaT28");
			Place(PagTabTabPage1, PaxiaP28, "PaxiaP28");
			Place(PagTabTabPage1, Pdate29, "Pdate29");
			Place(PagTabTabPage1, PaxiaT29, "PaxiaT29");
			Place(PagTabTabPage1, PaxiaP29, "PaxiaP29");
			Place(PagTabTabPage1, Pdate30, "Pdate30");
			Place(PagTabTabPage1, PaxiaT30, "PaxiaT30");
			Place(PagTabTabPage1, PaxiaP30, "PaxiaP30");
			Place(PagTabTabPage1, Pdate31, "Pdate31");
			Place(PagTabTabPage1, PaxiaT31, "PaxiaT31");
			Place(PagTabTabPage1, PaxiaP31, "PaxiaP31");
			Place(PagTabTabPage1, Pdate32, "Pdate32");
			Place(PagTabTabPage1, PaxiaT32, "PaxiaT32");
			Place(PagTabTabPage1, PaxiaP32, "PaxiaP32");
			Place(PagTabTabPage1, Pdate33, "Pdate33");
			Place(PagTabTabPage1, PaxiaT33, "PaxiaT33");
			Place(PagTabTabPage1, PaxiaP33, "PaxiaP33");
			Place(PagTabTabPage1, Pdate34, "Pdate34");
			Place(PagTabTabPage1, PaxiaT34, "PaxiaT34");
			Place(PagTabTabPage2, PaxiaT49, "PaxiaT49");
			Place(PagTabTabPage2, PaxiaP49, "PaxiaP49");
			Place(PagTabTabPage2, Pdate50, "Pdate50");
			Place(PagTabTabPage2, PaxiaT50, "PaxiaT50");
			Place(PagTabTabPage2, PaxiaP50, "PaxiaP50");
			Place(PagTabTabPage2, Pdate51, "Pdate51");
			Place(PagTabTabPage2, PaxiaT51, "PaxiaT51");
			Place(PagTabTabPage2, PaxiaP51, "PaxiaP51");
			Place(PagTabTabPage2, Pdate52, "Pdate52");
			Place(PagTabTabPage2, PaxiaT52, "PaxiaT52");
			Place(PagTabTabPage2, PaxiaP52, "PaxiaP52");
			Place(PagTabTabPage2, Pdate53, "Pdate53");
			Place(PagTabTabPage2, PaxiaT53, "PaxiaT53");
			Place(PagTabTabPage2, PaxiaP53, "PaxiaP53");
			Place(PagTabTabPage2, Pdate54, "Pdate54");
			Place(PagTabTabPage2, PaxiaT54, "PaxiaT54");
			Place(PagTabTabPage2, PaxiaP54, "PaxiaP54");
			Place(PagTabTabPage2, Pdate55, "Pdate55");
			Place(PagTabTabPage2, PaxiaT55, "PaxiaT55");
			Place(PagTabTabPage2, PaxiaP55, "PaxiaP55");
			Place(PagTabTabPage2, Pdate56, "Pdate56");
			Place(PagTabTabPage2, PaxiaT56, "PaxiaT56");
			Place(PagTabTabPage2, PaxiaP56, "PaxiaP56");
			Place(PagTabTabPage2, Pdate57, "Pdate57");
			Place(PagTabTabPage2, PaxiaT57, "PaxiaT57");
			Place(PagTabTabPage2, PaxiaP57, "PaxiaP57");
			Place(PagTabTabPage2, Pdate58, "Pdate58");
			Place(PagTabTabPage2, PaxiaT58, "PaxiaT58");
			Place(PagTabTabPage2, PaxiaP58, "PaxiaP58");
			Place(PagTabTabPage2, Pdate59, "Pdate59");
			Place(PagTabTabPage2, PaxiaT59, "PaxiaT59");
			Place(PagTabTabPage2, PaxiaP59, "PaxiaP59");
			Place(PagTabTabPage2, Pdate60, "Pdate60");
			Place(PagTabTabPage2, PaxiaT60, "PaxiaT60");
			Place(PagTabTabPage2, PaxiaP60, "PaxiaP60");
			Place(PagTabTabPage2, Pdate61, "Pdate61");
			Place(PagTabTabPage2, PaxiaT61, "PaxiaT61");
			Place(PagTabTabPage2, PaxiaP61, "PaxiaP61");
			Place(PagTabTabPage2, Pdate62, "Pdate62");
			Place(PagTabTabPage2, PaxiaT62, "PaxiaT62");
			Place(PagTabTabPage2, PaxiaP62, "PaxiaP62");
			Place(PagTabTabPage2, Pdate63, "Pdate63");
			Place(PagTabTabPage2, PaxiaT63, "PaxiaT63");
			Place(PagTabTabPage2, PaxiaP63, "PaxiaP63");
			Place(PagTabTabPage2, Pdate64, "Pdate64");
			Place(PagTabTabPage2, PaxiaT64, "PaxiaT64");
			Place(PagTabTabPage2, PaxiaP64, "PaxiaP64");
			Place(PagTabTabPage2, Pdate65, "Pdate65");
			Place(PagTabTabPage2, PaxiaT65, "PaxiaT65");
			Place(PagTabTabPage2, PaxiaP65, "PaxiaP65");
			Place(PagTabTabPage2, Pdate66, "Pdate66");
			Place(PagTabTabPage2, PaxiaT66, "PaxiaT66");
			Place(PagTabTabPage2, PaxiaP66, "PaxiaP66");
			Place(PagTabTabPage2, Pdate67, "Pdate67");
			Place(PagTabTabPage2, PaxiaT67, "PaxiaT67");
			Place(PagTabTabPage2, PaxiaP67, "PaxiaP67");
			Place(PagTabTabPage2, Pdate68, "Pdate68");
			Place(PagTabTabPage2, PaxiaT68, "PaxiaT68");
			Place(PagTabTabPage2, PaxiaP68, "PaxiaP68");
			Place(PagTabTabPage2, Pdate69, "Pdate69");
			Place(PagTabTabPage2, PaxiaT69, "PaxiaT69");
			Place(PagTabTabPage2, PaxiaP69, "PaxiaP69");
			Place(PagTabTabPage2, Pdate70, "Pdate70");
			Place(PagTabTabPage2, PaxiaT70, "PaxiaT70");
			Place(PagTabTabPage2, PaxiaP70, "PaxiaP70");
			Place(PagTabTabPage2, Pdate71, "Pdate71");
			Place(PagTabTabPage2, PaxiaT71, "PaxiaT71");
			Place(PagTabTabPage2, PaxiaP71, "PaxiaP71");
			Place(PagTabTabPage0, Cal41, "Cal41");
			Place(PagTabTabPage0, Cal42, "Cal42");
			Place(PagTabTabPage0, Cal43, "Cal43");
			Place(PagTabTabPage0, Cal44, "Cal44");
			Place(PagTabTabPage0, Cal45, "Cal45");
			Place(PagTabTabPage0, Cal46, "Cal46");
			Place(PagTabTabPage0, Cal47, "Cal47");
			Place(PagTabTabPage0, Cal48, "Cal48");
			Place(PagTabTabPage0, Cal49, "Cal49");
			Place(PagTabTabPage0, Cal50, "Cal50");
			Place(PagTabTabPage1, PaxiaP34, "PaxiaP34");
			Place(PagTabTabPage1, Pdate35, "Pdate35");
			Place(PagTabTabPage1, PaxiaT35, "PaxiaT35");
			Place(PagTabTabPage1, PaxiaP35, "PaxiaP35");
			Place(PagTabTabPage0, Cal4, "Cal4");
			Place(PagTabTabPage0, Cal5, "Cal5");
			Place(PagTabTabPage0, Cal6, "Cal6");
			Place(PagTabTabPage0, Cal7, "Cal7");
			Place(PagTabTabPage0, Cal8, "Cal8");
			Place(PagTabTabPage0, Cal9, "Cal9");
			Place(PagTabTabPage0, Cal10, "Cal10");
			Place(PagTabTabPage0, Cal11, "Cal11");
			Place(PagTabTabPage0, Cal12, "Cal12");
			Place(PagTabTabPage0, Cal13, "Cal13");
			Place(PagTabTabPage0, Cal14, "Cal14");
			Place(PagTabTabPage0, Cal15, "Cal15");
			Place(PagTabTabPage0, Cal16, "Cal16");
			Place(PagTabTabPage0, Cal17, "Cal17");
			Place(PagTabTabPage0, Cal18, "Cal18");
			Place(PagTabTabPage0, Cal19, "Cal19");
			Place(PagTabTabPage0, Cal20, "Cal20");
			Place(PagTabTabPage0, Cal21, "Cal21");
			Place(PagTabTabPage0, Cal22, "Cal22");
			Place(PagTabTabPage0, Cal23, "Cal23");
			Place(PagTabTabPage0, Cal24, "Cal24");
			Place(PagTabTabPage0, Cal25, "Cal25");
			Place(PagTabTabPage0, Cal26, "Cal26");
			Place(PagTabTabPage0, Cal27, "Cal27");
			Place(PagTabTabPage0, Cal28, "Cal28");
			Place(PagTabTabPage0, Cal29, "Cal29");
			Place(PagTabTabPage0, Cal30, "Cal30");
			Place(PagTabTabPage0, Cal31, "Cal31");
			Place(PagTabTabPage0, Cal32, "Cal32");
			Place(PagTabTabPage0, Cal33, "Cal33");
			Place(PagTabTabPage0, Cal34, "Cal34");
			Place(PagTabTabPage0, Cal35, "Cal35");
			Place(PagTabTabPage0, Cal36, "Cal36");
			Place(PagTabTabPage0, Cal37, "Cal37");
			Place(PagTabTabPage0, Cal38, "Cal38");
			Place(PagTabTabPage0, Cal39, "Cal39");
			Place(this, ExitBut, "ExitBut");
			Place(this, Find0, "Find0");
			Place(this, Ccode, "Ccode");
			Place(PagTabTabPage0, Lbl17, "Lbl17");
			Place(PagTabTabPage0, Lbl16, "Lbl16");
			Place(PagTabTabPage0, Lbl15, "Lbl15");
			Place(PagTabTabPage0, Lbl19, "Lbl19");
			Place(PagTabTabPage0, Lbl18, "Lbl18");
			Place(PagTabTabPage0, Lbl13, "Lbl13");
			Cal = new PictureBox[77];
			Find = new PictureBox[8];
			Pdate = new TextBox[72];
			PaxiaT = new TextBox[72];
			PaxiaP = new TextBox[72];
			foreach (Control Ctl in AllControls(this))
			{
				string Nm = Ctl.Name.TrimEnd("0123456789".ToCharArray());
				if (Nm.Length == Ctl.Name.Length) continue;
				int Idx = Conversions.ToInteger(Ctl.Name.Substring(Nm.Length));
				switch (Nm)
				{
					case "Cal": Cal[Idx] = (PictureBox)Ctl; break;
					case "Find": Find[Idx] = (PictureBox)Ctl; break;
					case "Pdate": Pdate[Idx] = (TextBox)Ctl; break;
					case "PaxiaT": PaxiaT[Idx] = (TextBox)Ctl; break;
					case "PaxiaP": PaxiaP[Idx] = (TextBox)Ctl; break;
				}
			}
			int Tb = 0;
			foreach (Control Ctl in AllControls(PagTabTabPage0))
			{
				if (Ctl is TextBox | Ctl is ComboBox) Ctl.TabIndex = Tb++;
			}
			for (I = 0; I <= 71; I++)
			{
				Pdate[I].TabIndex = 30 + I * 3;
				PaxiaT[I].TabIndex = 31 + I * 3;
				PaxiaP[I].TabIndex = 32 + I * 3;
				Pdate[I].SetBounds(8 + I % 36 / 18 * 290, 30 + I % 18 * 23, 90, 22);
				PaxiaT[I].SetBounds(100 + I % 36 / 18 * 290, 30 + I % 18 * 23, 90, 22);
				PaxiaP[I].SetBounds(192 + I % 36 / 18 * 290, 30 + I % 18 * 23, 90, 22);
			}
			Ccode.TabIndex = 0;
			Text = "Πάγια";
			ClientSize = new System.Drawing.Size(800, 560);
			KeyPreview = true;
			Load += PagDt_Load;
			Activated += PagDt_Activated;
			Click += PagDt_Click;
			KeyDown += PagDt_KeyDown;
			FormClosing += PagDt_FormClosing;
			ResumeLayout(false);
		}

		private int PlaceCnt;
		private readonly System.Collections.Generic.Dictionary<Control, int> PlaceCnts = new System.Collections.Generic.Dictionary<Control, int>();

		// The plain grid: the form's own controls in a row above the tabs, each page's fields and value labels six to a
		// row; the captions (Lbl*) and the picker pictures keep no place.
		private void Place(Control Parent, Control Ctl, string Name)
		{
			Ctl.Name = Name;
			if (Ctl is Label | Ctl is PictureBox) Ctl.TabStop = false;
			Parent.Controls.Add(Ctl);
			PlaceCnt++;
			if (Ctl is PictureBox | Strings.Left(Name, 3) == "Lbl")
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

		// Opens for the job that PagSrch set (Lbprog.Ergasia[12]: 1 new, 2 change, 3 delete, 4 copy) on the asset
		// Lbprog.Gcode[12] (company code padded to 10, then the asset code). Dates are kept as yyyyMMdd, amounts in
		// cents and rates in hundredths; the description is kept in two halves of 40 (Pdesc1, Pdesc2).
		private void PagDt_Load(object eventSender, EventArgs eventArgs)
		{
			Pos = 255;
			FldCnt = 246;
			KeyPr = 0;
			AskAposb = true;
			RunAposb = Lbprog.Ergasia[12] == 1 | Lbprog.Ergasia[12] == 4;
			PapoMeth.SelectedIndex = 0;
			Pkost.SelectedIndex = 0;
			Ccode.Text = Lbprog.Scomp;
			if (Lbprog.Ergasia[12] != 1)
			{
				Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[12], 1, 10));
				Pcode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[12], 11));
				LoadPag();
			}
			LoadComp();
			Lbprog.LoadAposb(Ccode.Text, Pcode.Text, ref Lbprog.DtAposb);
			foreach (TextBox Num in new TextBox[] { Paxia, Pposot, PaposbT, PaposbP, PaposbN, Pefarm, Pepix, Pkerdos })
			{
				if (Strings.Trim(Num.Text) == "") Num.Text = "0";
			}
			ShowAposb();
			Ccode.Enabled = Lbprog.Ergasia[12] == 1 & Lbprog.Scomp == "";
			Pcode.Enabled = Lbprog.Ergasia[12] == 1;
			if (Lbprog.Ergasia[12] == 3)
			{
				foreach (Control Ctl in AllControls(this))
				{
					if (!(Ctl is Button | Ctl is TabControl | Ctl is TabPage)) Ctl.Enabled = false;
				}
				SaveBut.Text = "Διαγραφή";
			}
			if (Lbprog.Ergasia[12] == 4) Pcode.Text = "";
		}

		private static string ShowDate(object D)
		{
			string S = Information.IsDBNull(D) ? "" : Strings.Trim(Conversions.ToString(D));
			return Strings.Len(S) == 8 ? Strings.Mid(S, 7, 2) + "/" + Strings.Mid(S, 5, 2) + "/" + Strings.Mid(S, 1, 4) : "";
		}

		private static string KeepDate(string D)
		{
			return Strings.Len(Strings.Trim(D)) == 10 ? Strings.Mid(D, 7, 4) + Strings.Mid(D, 4, 2) + Strings.Mid(D, 1, 2) : "";
		}

		private static string Cents(string V, double Mul)
		{
			return Conversions.ToString(Math.Round(Conversion.Val(Strings.Replace(Strings.Replace(Strings.Trim(V), ".", ""), ",", ".")) * Mul));
		}

		private static string Shown(object V, double Div, short Dec)
		{
			return Information.IsDBNull(V) ? "0" : Strings.Format(Conversion.Val(V) / Div, Dec == 0 ? "#,##0" : "#,##0.00");
		}

		private void LoadPag()
		{
			AdoRslt = new ADODB.Recordset();
			AdoRslt.Open("Select Pdesc1,Pdesc2,Pagor,Pprom,Pparast1,Pparast2,Psynd,Pypo,Ptopos,Pposot,Paxia,Pstart,Penarxh,Plhxh,Padrania,Paitia,PapoMeth,PaposbT,PaposbP,PaposbN,Pnomos,Pkost,Pefarm,PlogEnarxh,PlogLog,PlogEpix,Pepix,PlogKerd,Pkerdos From Pag Where Ccode='" + Ccode.Text.Replace("'", "''") + "' And Pcode='" + Pcode.Text.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (!AdoRslt.EOF)
			{
				ADODB.Fields F = AdoRslt.Fields;
				Pdesc.Text = Conversions.ToString(F[0].Value) + Strings.RTrim(Conversions.ToString(F[1].Value));
				TextBox[] Txt = new TextBox[] { Pagor, Pprom, Pparast1, Pparast2, Psynd, Pypo, Ptopos };
				for (int J = 0; J <= 6; J++) Txt[J].Text = Information.IsDBNull(F[J + 2].Value) ? "" : Conversions.ToString(F[J + 2].Value);
				Pposot.Text = Shown(F[9].Value, 1, 0);
				Paxia.Text = Shown(F[10].Value, 100, 2);
				Pstart.Text = ShowDate(F[11].Value);
				Penarxh.Text = ShowDate(F[12].Value);
				Plhxh.Text = ShowDate(F[13].Value);
				Padrania.Text = ShowDate(F[14].Value);
				Paitia.Text = Information.IsDBNull(F[15].Value) ? "" : Conversions.ToString(F[15].Value);
				PapoMeth.SelectedIndex = (int)Math.Round(Conversion.Val(F[16].Value));
				PaposbT.Text = Shown(F[17].Value, 100, 2);
				PaposbP.Text = Shown(F[18].Value, 100, 2);
				PaposbN.Text = Shown(F[19].Value, 100, 2);
				Pnomos.Text = Information.IsDBNull(F[20].Value) ? "" : Conversions.ToString(F[20].Value);
				Pkost.SelectedIndex = (int)Math.Round(Conversion.Val(F[21].Value));
				Pefarm.Text = Shown(F[22].Value, 1, 0);
				PlogEnarxh.Text = ShowDate(F[23].Value);
				PlogLog.Text = Information.IsDBNull(F[24].Value) ? "" : Conversions.ToString(F[24].Value);
				PlogEpix.Text = Information.IsDBNull(F[25].Value) ? "" : Conversions.ToString(F[25].Value);
				Pepix.Text = Shown(F[26].Value, 100, 2);
				PlogKerd.Text = Information.IsDBNull(F[27].Value) ? "" : Conversions.ToString(F[27].Value);
				Pkerdos.Text = Shown(F[28].Value, 100, 2);
			}
			AdoRslt.Close();
			Pagor_Leave(Pagor, EventArgs.Empty);
			PlogLog_Leave(PlogLog, EventArgs.Empty);
			PlogEpix_Leave(PlogEpix, EventArgs.Empty);
			PLogKerd_Leave(PlogKerd, EventArgs.Empty);
			Lbmodule.LoadPagCod(Ccode, Psynd, PsyndLekt);
			Lbmodule.LoadProCod(Ccode, Pprom, PpromEpon);
			Lbmodule.LoadYpoCod(Ccode, Pypo, PypoLekt, false, false);
		}

		// Writes the asset to Pag (new, changed or deleted) with its depreciation rows (PagKin), and closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Comp = Strings.Trim(Ccode.Text).Replace("'", "''");
			string Cod = Strings.Trim(Pcode.Text).Replace("'", "''");
			short ErrNo;
			object Dum;
			if (Lbprog.Ergasia[12] == 3)
			{
				Lbmodule.EsoCon.Execute("Delete From PagKin Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", out Dum, 1);
				Lbmodule.EsoCon.Execute("Delete From Pag Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", out Dum, 1);
				Close();
				return;
			}
			if (Comp == "" | Cod == "" | Strings.Trim(Pdesc.Text) == "")
			{
				ErrNo = 11;
				Lbmodule.ErrMess(ref ErrNo);
				return;
			}
			string Vals = "Pdesc1='" + Strings.Mid(Pdesc.Text, 1, 40).Replace("'", "''") + "',Pdesc2='" + Strings.Mid(Pdesc.Text, 41, 40).Replace("'", "''") + "',Pagor='" + Pagor.Text.Replace("'", "''") + "',Pprom='" + Pprom.Text.Replace("'", "''") + "',Pparast1='" + Pparast1.Text.Replace("'", "''") + "',Pparast2='" + Pparast2.Text.Replace("'", "''") + "',Psynd='" + Psynd.Text.Replace("'", "''") + "',Pypo='" + Pypo.Text.Replace("'", "''") + "',Ptopos='" + Ptopos.Text.Replace("'", "''") + "',Pposot=" + Cents(Pposot.Text, 1) + ",Paxia=" + Cents(Paxia.Text, 100) + ",Pstart='" + KeepDate(Pstart.Text) + "',Penarxh='" + KeepDate(Penarxh.Text) + "',Plhxh='" + KeepDate(Plhxh.Text) + "',Padrania='" + KeepDate(Padrania.Text) + "',Paitia='" + Paitia.Text.Replace("'", "''") + "',PapoMeth=" + Conversions.ToString(Math.Max(PapoMeth.SelectedIndex, 0)) + ",PaposbT=" + Cents(PaposbT.Text, 100) + ",PaposbP=" + Cents(PaposbP.Text, 100) + ",PaposbN=" + Cents(PaposbN.Text, 100) + ",Pnomos='" + Pnomos.Text.Replace("'", "''") + "',Pkost=" + Conversions.ToString(Math.Max(Pkost.SelectedIndex, 0)) + ",Pefarm=" + Cents(Pefarm.Text, 1) + ",PlogEnarxh='" + KeepDate(PlogEnarxh.Text) + "',PlogLog='" + PlogLog.Text.Replace("'", "''") + "',PlogEpix='" + PlogEpix.Text.Replace("'", "''") + "',Pepix=" + Cents(Pepix.Text, 100) + ",PlogKerd='" + PlogKerd.Text.Replace("'", "''") + "',Pkerdos=" + Cents(Pkerdos.Text, 100);
			if (Lbprog.Ergasia[12] != 2)
			{
				ADODB.Recordset Rs = new ADODB.Recordset();
				Rs.Open("Select Count(*) From Pag Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				bool Used = Conversion.Val(Rs.Fields[0].Value) > 0;
				Rs.Close();
				if (Used)
				{
					ErrNo = 7;
					Lbmodule.ErrMess(ref ErrNo);
					Pcode.Focus();
					return;
				}
				Lbmodule.EsoCon.Execute("Insert Into Pag (Ccode,Pcode) Values ('" + Comp + "','" + Cod + "')", out Dum, 1);
			}
			Lbmodule.EsoCon.Execute("Update Pag Set " + Vals + " Where Ccode='" + Comp + "' And Pcode='" + Cod + "'", out Dum, 1);
			Lbprog.SaveAposb(Strings.Trim(Ccode.Text), Strings.Trim(Pcode.Text), ref Lbprog.DtAposb);
			Close();
		}
	}
}
