using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace Obnolix
{
	public partial class MetDt : System.Windows.Forms.Form
	{
		//Required by the Windows Form Designer
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetDt));
			this.Ekpolh = new System.Windows.Forms.TextBox();
			this.Ektk = new System.Windows.Forms.TextBox();
			this.MetTab = new System.Windows.Forms.TabControl();
			this.MetTabTabPage0 = new System.Windows.Forms.TabPage();
			this.Label1 = new System.Windows.Forms.Label();
			this.MdecProk = new System.Windows.Forms.TextBox();
			this.MdoyName = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.Lbl27 = new System.Windows.Forms.Label();
			this.Lbl40 = new System.Windows.Forms.Label();
			this.Lbl41 = new System.Windows.Forms.Label();
			this.Lbl42 = new System.Windows.Forms.Label();
			this.Lbl43 = new System.Windows.Forms.Label();
			this.Lbl46 = new System.Windows.Forms.Label();
			this.Lbl47 = new System.Windows.Forms.Label();
			this.Lbl48 = new System.Windows.Forms.Label();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Mdoy = new System.Windows.Forms.TextBox();
			this.Mafm = new System.Windows.Forms.TextBox();
			this.Methl = new System.Windows.Forms.TextBox();
			this.Metk = new System.Windows.Forms.TextBox();
			this.Mepolh = new System.Windows.Forms.TextBox();
			this.Meaddr = new System.Windows.Forms.TextBox();
			this.Mepon = new System.Windows.Forms.TextBox();
			this.Mcode = new System.Windows.Forms.TextBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Mpat = new System.Windows.Forms.TextBox();
			this.Mtayft = new System.Windows.Forms.TextBox();
			this.Mkaddr = new System.Windows.Forms.TextBox();
			this.Mkpolh = new System.Windows.Forms.TextBox();
			this.Mktk = new System.Windows.Forms.TextBox();
			this.Mkthl = new System.Windows.Forms.TextBox();
			this.MsymPos = new System.Windows.Forms.TextBox();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.MforHm = new System.Windows.Forms.TextBox();
			this.MasfHm = new System.Windows.Forms.TextBox();
			this.MepixAm = new System.Windows.Forms.ComboBox();
			this.Me3 = new System.Windows.Forms.ComboBox();
			this.MpinsEnerg = new System.Windows.Forms.CheckBox();
			this.MeidMet = new System.Windows.Forms.ComboBox();
			this.MetCode = new System.Windows.Forms.TextBox();
			this.MetPass = new System.Windows.Forms.TextBox();
			this.Mkin = new System.Windows.Forms.TextBox();
			this.Midiot = new System.Windows.Forms.TextBox();
			this.Mamka = new System.Windows.Forms.TextBox();
			this.Mtekna = new System.Windows.Forms.TextBox();
			this.MetTabTabPage1 = new System.Windows.Forms.TabPage();
			this.SyzFrm1 = new System.Windows.Forms.GroupBox();
			this.Skin = new System.Windows.Forms.TextBox();
			this.Stayft = new System.Windows.Forms.TextBox();
			this.Safm = new System.Windows.Forms.TextBox();
			this.Sethl = new System.Windows.Forms.TextBox();
			this.Setk = new System.Windows.Forms.TextBox();
			this.Sepolh = new System.Windows.Forms.TextBox();
			this.Seaddr = new System.Windows.Forms.TextBox();
			this.Sepon = new System.Windows.Forms.TextBox();
			this.Spat = new System.Windows.Forms.TextBox();
			this.Lbl44 = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.EkpFrm1 = new System.Windows.Forms.GroupBox();
			this.Ekin = new System.Windows.Forms.TextBox();
			this.Epat = new System.Windows.Forms.TextBox();
			this.Eepon = new System.Windows.Forms.TextBox();
			this.Ekaddr = new System.Windows.Forms.TextBox();
			this.Ekthl = new System.Windows.Forms.TextBox();
			this.Eafm = new System.Windows.Forms.TextBox();
			this.Etayft = new System.Windows.Forms.TextBox();
			this.Lbl45 = new System.Windows.Forms.Label();
			this.Lbl17 = new System.Windows.Forms.Label();
			this.Lbl19 = new System.Windows.Forms.Label();
			this.Lbl20 = new System.Windows.Forms.Label();
			this.Lbl21 = new System.Windows.Forms.Label();
			this.Lbl22 = new System.Windows.Forms.Label();
			this.MetTabTabPage2 = new System.Windows.Forms.TabPage();
			this.Lin1 = new System.Windows.Forms.Label();
			this.Lin0 = new System.Windows.Forms.Label();
			this.Lbl38 = new System.Windows.Forms.Label();
			this.Lbl37 = new System.Windows.Forms.Label();
			this.DdoyName2 = new System.Windows.Forms.Label();
			this.Lbl36 = new System.Windows.Forms.Label();
			this.Lbl35 = new System.Windows.Forms.Label();
			this.Lbl34 = new System.Windows.Forms.Label();
			this.Lbl33 = new System.Windows.Forms.Label();
			this.Lbl32 = new System.Windows.Forms.Label();
			this.DdoyName1 = new System.Windows.Forms.Label();
			this.Lbl31 = new System.Windows.Forms.Label();
			this.Lbl30 = new System.Windows.Forms.Label();
			this.Lbl29 = new System.Windows.Forms.Label();
			this.Lbl28 = new System.Windows.Forms.Label();
			this.Lbl25 = new System.Windows.Forms.Label();
			this.DdoyName0 = new System.Windows.Forms.Label();
			this.Lbl26 = new System.Windows.Forms.Label();
			this.Lbl24 = new System.Windows.Forms.Label();
			this.Lbl23 = new System.Windows.Forms.Label();
			this.Lbl39 = new System.Windows.Forms.Label();
			this.DsymPos2 = new System.Windows.Forms.TextBox();
			this.Dkerdh2 = new System.Windows.Forms.TextBox();
			this.Dafm2 = new System.Windows.Forms.TextBox();
			this.DnomMorf2 = new System.Windows.Forms.TextBox();
			this.Daddr2 = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Ddoy2 = new System.Windows.Forms.TextBox();
			this.Dname2 = new System.Windows.Forms.TextBox();
			this.DsymPos1 = new System.Windows.Forms.TextBox();
			this.Dkerdh1 = new System.Windows.Forms.TextBox();
			this.Dafm1 = new System.Windows.Forms.TextBox();
			this.DnomMorf1 = new System.Windows.Forms.TextBox();
			this.Daddr1 = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Ddoy1 = new System.Windows.Forms.TextBox();
			this.Dname1 = new System.Windows.Forms.TextBox();
			this.DsymPos0 = new System.Windows.Forms.TextBox();
			this.Dkerdh0 = new System.Windows.Forms.TextBox();
			this.Daddr0 = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Ddoy0 = new System.Windows.Forms.TextBox();
			this.Dname0 = new System.Windows.Forms.TextBox();
			this.Dafm0 = new System.Windows.Forms.TextBox();
			this.DnomMorf0 = new System.Windows.Forms.TextBox();
			this.DepixEpil = new System.Windows.Forms.ComboBox();
			this.ApodBut = new System.Windows.Forms.Button();
			this.E2But = new System.Windows.Forms.Button();
			this.MazBut = new System.Windows.Forms.Button();
			this.PinBut = new System.Windows.Forms.Button();
			this.E1But = new System.Windows.Forms.Button();
			this.ExitBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.HlpImg = new System.Windows.Forms.PictureBox();
			this.EisfBut = new System.Windows.Forms.Button();
			this.MetTab.SuspendLayout();
			this.MetTabTabPage0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
			this.MetTabTabPage1.SuspendLayout();
			this.SyzFrm1.SuspendLayout();
			this.EkpFrm1.SuspendLayout();
			this.MetTabTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).BeginInit();
			this.SuspendLayout();
			// 
			// Ekpolh
			// 
			this.Ekpolh.AcceptsReturn = true;
			this.Ekpolh.BackColor = System.Drawing.SystemColors.Window;
			this.Ekpolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ekpolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ekpolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ekpolh.Location = new System.Drawing.Point(300, 103);
			this.Ekpolh.MaxLength = 15;
			this.Ekpolh.Name = "Ekpolh";
			this.Ekpolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ekpolh.Size = new System.Drawing.Size(148, 15);
			this.Ekpolh.TabIndex = 44;
			// 
			// Ektk
			// 
			this.Ektk.AcceptsReturn = true;
			this.Ektk.BackColor = System.Drawing.SystemColors.Window;
			this.Ektk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ektk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ektk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ektk.Location = new System.Drawing.Point(450, 103);
			this.Ektk.MaxLength = 5;
			this.Ektk.Name = "Ektk";
			this.Ektk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ektk.Size = new System.Drawing.Size(50, 15);
			this.Ektk.TabIndex = 45;
			// 
			// MetTab
			// 
			this.MetTab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.MetTab.Controls.Add(this.MetTabTabPage0);
			this.MetTab.Controls.Add(this.MetTabTabPage1);
			this.MetTab.Controls.Add(this.MetTabTabPage2);
			this.MetTab.ItemSize = new System.Drawing.Size(42, 18);
			this.MetTab.Location = new System.Drawing.Point(2, 2);
			this.MetTab.Name = "MetTab";
			this.MetTab.SelectedIndex = 0;
			this.MetTab.Size = new System.Drawing.Size(694, 349);
			this.MetTab.TabIndex = 138;
			// 
			// MetTabTabPage0
			// 
			this.MetTabTabPage0.Controls.Add(this.Label1);
			this.MetTabTabPage0.Controls.Add(this.MdecProk);
			this.MetTabTabPage0.Controls.Add(this.MdoyName);
			this.MetTabTabPage0.Controls.Add(this.Lbl8);
			this.MetTabTabPage0.Controls.Add(this.Lbl7);
			this.MetTabTabPage0.Controls.Add(this.Lbl3);
			this.MetTabTabPage0.Controls.Add(this.Lbl2);
			this.MetTabTabPage0.Controls.Add(this.Lbl1);
			this.MetTabTabPage0.Controls.Add(this.Cepon);
			this.MetTabTabPage0.Controls.Add(this.Lbl0);
			this.MetTabTabPage0.Controls.Add(this.Lbl9);
			this.MetTabTabPage0.Controls.Add(this.Lbl10);
			this.MetTabTabPage0.Controls.Add(this.Lbl4);
			this.MetTabTabPage0.Controls.Add(this.Lbl5);
			this.MetTabTabPage0.Controls.Add(this.Lbl6);
			this.MetTabTabPage0.Controls.Add(this.Lbl11);
			this.MetTabTabPage0.Controls.Add(this.Lbl18);
			this.MetTabTabPage0.Controls.Add(this.Lbl27);
			this.MetTabTabPage0.Controls.Add(this.Lbl40);
			this.MetTabTabPage0.Controls.Add(this.Lbl41);
			this.MetTabTabPage0.Controls.Add(this.Lbl42);
			this.MetTabTabPage0.Controls.Add(this.Lbl43);
			this.MetTabTabPage0.Controls.Add(this.Lbl46);
			this.MetTabTabPage0.Controls.Add(this.Lbl47);
			this.MetTabTabPage0.Controls.Add(this.Lbl48);
			this.MetTabTabPage0.Controls.Add(this.Find1);
			this.MetTabTabPage0.Controls.Add(this.Mdoy);
			this.MetTabTabPage0.Controls.Add(this.Mafm);
			this.MetTabTabPage0.Controls.Add(this.Methl);
			this.MetTabTabPage0.Controls.Add(this.Metk);
			this.MetTabTabPage0.Controls.Add(this.Mepolh);
			this.MetTabTabPage0.Controls.Add(this.Meaddr);
			this.MetTabTabPage0.Controls.Add(this.Mepon);
			this.MetTabTabPage0.Controls.Add(this.Mcode);
			this.MetTabTabPage0.Controls.Add(this.Ccode);
			this.MetTabTabPage0.Controls.Add(this.Find0);
			this.MetTabTabPage0.Controls.Add(this.Mpat);
			this.MetTabTabPage0.Controls.Add(this.Mtayft);
			this.MetTabTabPage0.Controls.Add(this.Mkaddr);
			this.MetTabTabPage0.Controls.Add(this.Mkpolh);
			this.MetTabTabPage0.Controls.Add(this.Mktk);
			this.MetTabTabPage0.Controls.Add(this.Mkthl);
			this.MetTabTabPage0.Controls.Add(this.MsymPos);
			this.MetTabTabPage0.Controls.Add(this.Cal1);
			this.MetTabTabPage0.Controls.Add(this.Cal0);
			this.MetTabTabPage0.Controls.Add(this.MforHm);
			this.MetTabTabPage0.Controls.Add(this.MasfHm);
			this.MetTabTabPage0.Controls.Add(this.MepixAm);
			this.MetTabTabPage0.Controls.Add(this.Me3);
			this.MetTabTabPage0.Controls.Add(this.MpinsEnerg);
			this.MetTabTabPage0.Controls.Add(this.MeidMet);
			this.MetTabTabPage0.Controls.Add(this.MetCode);
			this.MetTabTabPage0.Controls.Add(this.MetPass);
			this.MetTabTabPage0.Controls.Add(this.Mkin);
			this.MetTabTabPage0.Controls.Add(this.Midiot);
			this.MetTabTabPage0.Controls.Add(this.Mamka);
			this.MetTabTabPage0.Controls.Add(this.Mtekna);
			this.MetTabTabPage0.Location = new System.Drawing.Point(4, 22);
			this.MetTabTabPage0.Name = "MetTabTabPage0";
			this.MetTabTabPage0.Size = new System.Drawing.Size(686, 323);
			this.MetTabTabPage0.TabIndex = 0;
			this.MetTabTabPage0.Text = "Στοιχεία Υπόχρεου";
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.SystemColors.Window;
			this.Label1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Label1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label1.Location = new System.Drawing.Point(451, 44);
			this.Label1.Name = "Label1";
			this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Label1.Size = new System.Drawing.Size(128, 18);
			this.Label1.TabIndex = 140;
			this.Label1.Text = "% Μειωσ.Προκ.:    ";
			// 
			// MdecProk
			// 
			this.MdecProk.AcceptsReturn = true;
			this.MdecProk.BackColor = System.Drawing.SystemColors.Window;
			this.MdecProk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MdecProk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MdecProk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MdecProk.Location = new System.Drawing.Point(582, 44);
			this.MdecProk.MaxLength = 6;
			this.MdecProk.Name = "MdecProk";
			this.MdecProk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MdecProk.Size = new System.Drawing.Size(60, 15);
			this.MdecProk.TabIndex = 3;
			this.MdecProk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MdoyName
			// 
			this.MdoyName.BackColor = System.Drawing.SystemColors.Window;
			this.MdoyName.Cursor = System.Windows.Forms.Cursors.Default;
			this.MdoyName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MdoyName.Location = new System.Drawing.Point(248, 107);
			this.MdoyName.Name = "MdoyName";
			this.MdoyName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MdoyName.Size = new System.Drawing.Size(197, 18);
			this.MdoyName.TabIndex = 72;
			// 
			// Lbl8
			// 
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(3, 107);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(143, 18);
			this.Lbl8.TabIndex = 73;
			this.Lbl8.Text = "Δ.Ο.Υ.:    ";
			// 
			// Lbl7
			// 
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(3, 86);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(143, 18);
			this.Lbl7.TabIndex = 74;
			this.Lbl7.Text = "Α.Φ.Μ.:    ";
			// 
			// Lbl3
			// 
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 129);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(617, 18);
			this.Lbl3.TabIndex = 75;
			this.Lbl3.Text = "Διεύθυνση Επαγγέλματος                                            Πόλη               " +
"             Τ.Κ.       Τηλέφωνο";
			// 
			// Lbl2
			// 
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 44);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(143, 18);
			this.Lbl2.TabIndex = 76;
			this.Lbl2.Text = "Ονοματεπώνυμο:  *";
			// 
			// Lbl1
			// 
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(3, 23);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(143, 18);
			this.Lbl1.TabIndex = 77;
			this.Lbl1.Text = "Κωδικός:        *";
			// 
			// Cepon
			// 
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cepon.Location = new System.Drawing.Point(270, 3);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(365, 18);
			this.Cepon.TabIndex = 78;
			// 
			// Lbl0
			// 
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 3);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(143, 18);
			this.Lbl0.TabIndex = 79;
			this.Lbl0.Text = "Εταιρεία:       *";
			// 
			// Lbl9
			// 
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(3, 65);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(143, 18);
			this.Lbl9.TabIndex = 80;
			this.Lbl9.Text = "Πατρώνυμο:   ";
			// 
			// Lbl10
			// 
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(449, 108);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(88, 18);
			this.Lbl10.TabIndex = 81;
			this.Lbl10.Text = "Ταυτότητα:    ";
			// 
			// Lbl4
			// 
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(3, 171);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(617, 18);
			this.Lbl4.TabIndex = 82;
			this.Lbl4.Text = "Διεύθυνση Κατοικίας                                                  Πόλη            " +
"                Τ.Κ.       Τηλέφωνο";
			// 
			// Lbl5
			// 
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(450, 86);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(88, 18);
			this.Lbl5.TabIndex = 83;
			this.Lbl5.Text = "% Συμ/χής:    ";
			// 
			// Lbl6
			// 
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(3, 257);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(143, 18);
			this.Lbl6.TabIndex = 84;
			this.Lbl6.Text = "Επιχ/κή Αμοιβή:    ";
			// 
			// Lbl11
			// 
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(298, 213);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(120, 18);
			this.Lbl11.TabIndex = 87;
			this.Lbl11.Text = "Φορολ.Ενημ/τα:";
			// 
			// Lbl18
			// 
			this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(3, 213);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(143, 18);
			this.Lbl18.TabIndex = 88;
			this.Lbl18.Text = "Ασφαλ.Ενημ/τα:";
			// 
			// Lbl27
			// 
			this.Lbl27.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl27.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl27.Location = new System.Drawing.Point(300, 257);
			this.Lbl27.Name = "Lbl27";
			this.Lbl27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl27.Size = new System.Drawing.Size(127, 18);
			this.Lbl27.TabIndex = 89;
			this.Lbl27.Text = "E3 αφορά:    ";
			// 
			// Lbl40
			// 
			this.Lbl40.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl40.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl40.Location = new System.Drawing.Point(3, 284);
			this.Lbl40.Name = "Lbl40";
			this.Lbl40.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl40.Size = new System.Drawing.Size(143, 18);
			this.Lbl40.TabIndex = 128;
			this.Lbl40.Text = "Είδος μετόχου:";
			// 
			// Lbl41
			// 
			this.Lbl41.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl41.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl41.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl41.Location = new System.Drawing.Point(300, 281);
			this.Lbl41.Name = "Lbl41";
			this.Lbl41.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl41.Size = new System.Drawing.Size(128, 18);
			this.Lbl41.TabIndex = 129;
			this.Lbl41.Text = "Taxis UserName:";
			// 
			// Lbl42
			// 
			this.Lbl42.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl42.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl42.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl42.Location = new System.Drawing.Point(300, 302);
			this.Lbl42.Name = "Lbl42";
			this.Lbl42.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl42.Size = new System.Drawing.Size(128, 18);
			this.Lbl42.TabIndex = 130;
			this.Lbl42.Text = "Taxis PassWord:";
			// 
			// Lbl43
			// 
			this.Lbl43.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl43.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl43.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl43.Location = new System.Drawing.Point(297, 233);
			this.Lbl43.Name = "Lbl43";
			this.Lbl43.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl43.Size = new System.Drawing.Size(120, 18);
			this.Lbl43.TabIndex = 131;
			this.Lbl43.Text = "Κινητό Τηλ.:";
			// 
			// Lbl46
			// 
			this.Lbl46.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl46.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl46.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl46.Location = new System.Drawing.Point(3, 305);
			this.Lbl46.Name = "Lbl46";
			this.Lbl46.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl46.Size = new System.Drawing.Size(143, 18);
			this.Lbl46.TabIndex = 136;
			this.Lbl46.Text = "Ιδιότητα:";
			// 
			// Lbl47
			// 
			this.Lbl47.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl47.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl47.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl47.Location = new System.Drawing.Point(327, 65);
			this.Lbl47.Name = "Lbl47";
			this.Lbl47.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl47.Size = new System.Drawing.Size(56, 18);
			this.Lbl47.TabIndex = 137;
			this.Lbl47.Text = "AMKA:";
			// 
			// Lbl48
			// 
			this.Lbl48.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl48.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl48.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl48.Location = new System.Drawing.Point(327, 86);
			this.Lbl48.Name = "Lbl48";
			this.Lbl48.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl48.Size = new System.Drawing.Size(56, 18);
			this.Lbl48.TabIndex = 138;
			this.Lbl48.Text = "Τέκνα:";
			// 
			// Find1
			// 
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = ((System.Drawing.Image)(resources.GetObject("Find1.Image")));
			this.Find1.Location = new System.Drawing.Point(147, 107);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 70;
			this.Find1.TabStop = false;
			// 
			// Mdoy
			// 
			this.Mdoy.AcceptsReturn = true;
			this.Mdoy.BackColor = System.Drawing.SystemColors.Window;
			this.Mdoy.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mdoy.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mdoy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mdoy.Location = new System.Drawing.Point(166, 107);
			this.Mdoy.MaxLength = 8;
			this.Mdoy.Name = "Mdoy";
			this.Mdoy.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mdoy.Size = new System.Drawing.Size(79, 15);
			this.Mdoy.TabIndex = 9;
			// 
			// Mafm
			// 
			this.Mafm.AcceptsReturn = true;
			this.Mafm.BackColor = System.Drawing.SystemColors.Window;
			this.Mafm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mafm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mafm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mafm.Location = new System.Drawing.Point(166, 86);
			this.Mafm.MaxLength = 14;
			this.Mafm.Name = "Mafm";
			this.Mafm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mafm.Size = new System.Drawing.Size(139, 15);
			this.Mafm.TabIndex = 6;
			// 
			// Methl
			// 
			this.Methl.AcceptsReturn = true;
			this.Methl.BackColor = System.Drawing.SystemColors.Window;
			this.Methl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Methl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Methl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Methl.Location = new System.Drawing.Point(501, 150);
			this.Methl.MaxLength = 12;
			this.Methl.Name = "Methl";
			this.Methl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Methl.Size = new System.Drawing.Size(119, 15);
			this.Methl.TabIndex = 14;
			// 
			// Metk
			// 
			this.Metk.AcceptsReturn = true;
			this.Metk.BackColor = System.Drawing.SystemColors.Window;
			this.Metk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Metk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Metk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Metk.Location = new System.Drawing.Point(450, 150);
			this.Metk.MaxLength = 5;
			this.Metk.Name = "Metk";
			this.Metk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Metk.Size = new System.Drawing.Size(50, 15);
			this.Metk.TabIndex = 13;
			// 
			// Mepolh
			// 
			this.Mepolh.AcceptsReturn = true;
			this.Mepolh.BackColor = System.Drawing.SystemColors.Window;
			this.Mepolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mepolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mepolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mepolh.Location = new System.Drawing.Point(300, 150);
			this.Mepolh.MaxLength = 15;
			this.Mepolh.Name = "Mepolh";
			this.Mepolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mepolh.Size = new System.Drawing.Size(148, 15);
			this.Mepolh.TabIndex = 12;
			// 
			// Meaddr
			// 
			this.Meaddr.AcceptsReturn = true;
			this.Meaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Meaddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Meaddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Meaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Meaddr.Location = new System.Drawing.Point(3, 150);
			this.Meaddr.MaxLength = 30;
			this.Meaddr.Name = "Meaddr";
			this.Meaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Meaddr.Size = new System.Drawing.Size(296, 15);
			this.Meaddr.TabIndex = 11;
			// 
			// Mepon
			// 
			this.Mepon.AcceptsReturn = true;
			this.Mepon.BackColor = System.Drawing.SystemColors.Window;
			this.Mepon.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mepon.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mepon.Location = new System.Drawing.Point(166, 44);
			this.Mepon.MaxLength = 30;
			this.Mepon.Name = "Mepon";
			this.Mepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mepon.Size = new System.Drawing.Size(279, 15);
			this.Mepon.TabIndex = 2;
			// 
			// Mcode
			// 
			this.Mcode.AcceptsReturn = true;
			this.Mcode.BackColor = System.Drawing.SystemColors.Window;
			this.Mcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mcode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mcode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mcode.Location = new System.Drawing.Point(166, 23);
			this.Mcode.MaxLength = 3;
			this.Mcode.Name = "Mcode";
			this.Mcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mcode.Size = new System.Drawing.Size(30, 15);
			this.Mcode.TabIndex = 1;
			// 
			// Ccode
			// 
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(166, 3);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			// 
			// Find0
			// 
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = ((System.Drawing.Image)(resources.GetObject("Find0.Image")));
			this.Find0.Location = new System.Drawing.Point(147, 3);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 71;
			this.Find0.TabStop = false;
			// 
			// Mpat
			// 
			this.Mpat.AcceptsReturn = true;
			this.Mpat.BackColor = System.Drawing.SystemColors.Window;
			this.Mpat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mpat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mpat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mpat.Location = new System.Drawing.Point(166, 65);
			this.Mpat.MaxLength = 15;
			this.Mpat.Name = "Mpat";
			this.Mpat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mpat.Size = new System.Drawing.Size(148, 15);
			this.Mpat.TabIndex = 4;
			// 
			// Mtayft
			// 
			this.Mtayft.AcceptsReturn = true;
			this.Mtayft.BackColor = System.Drawing.SystemColors.Window;
			this.Mtayft.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mtayft.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mtayft.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mtayft.Location = new System.Drawing.Point(541, 107);
			this.Mtayft.MaxLength = 8;
			this.Mtayft.Name = "Mtayft";
			this.Mtayft.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mtayft.Size = new System.Drawing.Size(79, 15);
			this.Mtayft.TabIndex = 10;
			// 
			// Mkaddr
			// 
			this.Mkaddr.AcceptsReturn = true;
			this.Mkaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Mkaddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mkaddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mkaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mkaddr.Location = new System.Drawing.Point(3, 192);
			this.Mkaddr.MaxLength = 30;
			this.Mkaddr.Name = "Mkaddr";
			this.Mkaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mkaddr.Size = new System.Drawing.Size(296, 15);
			this.Mkaddr.TabIndex = 15;
			// 
			// Mkpolh
			// 
			this.Mkpolh.AcceptsReturn = true;
			this.Mkpolh.BackColor = System.Drawing.SystemColors.Window;
			this.Mkpolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mkpolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mkpolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mkpolh.Location = new System.Drawing.Point(300, 192);
			this.Mkpolh.MaxLength = 15;
			this.Mkpolh.Name = "Mkpolh";
			this.Mkpolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mkpolh.Size = new System.Drawing.Size(148, 15);
			this.Mkpolh.TabIndex = 16;
			// 
			// Mktk
			// 
			this.Mktk.AcceptsReturn = true;
			this.Mktk.BackColor = System.Drawing.SystemColors.Window;
			this.Mktk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mktk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mktk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mktk.Location = new System.Drawing.Point(450, 192);
			this.Mktk.MaxLength = 5;
			this.Mktk.Name = "Mktk";
			this.Mktk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mktk.Size = new System.Drawing.Size(50, 15);
			this.Mktk.TabIndex = 17;
			// 
			// Mkthl
			// 
			this.Mkthl.AcceptsReturn = true;
			this.Mkthl.BackColor = System.Drawing.SystemColors.Window;
			this.Mkthl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mkthl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mkthl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mkthl.Location = new System.Drawing.Point(501, 192);
			this.Mkthl.MaxLength = 12;
			this.Mkthl.Name = "Mkthl";
			this.Mkthl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mkthl.Size = new System.Drawing.Size(119, 15);
			this.Mkthl.TabIndex = 18;
			// 
			// MsymPos
			// 
			this.MsymPos.AcceptsReturn = true;
			this.MsymPos.BackColor = System.Drawing.SystemColors.Window;
			this.MsymPos.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MsymPos.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MsymPos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MsymPos.Location = new System.Drawing.Point(542, 86);
			this.MsymPos.MaxLength = 6;
			this.MsymPos.Name = "MsymPos";
			this.MsymPos.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MsymPos.Size = new System.Drawing.Size(60, 15);
			this.MsymPos.TabIndex = 8;
			this.MsymPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Cal1
			// 
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = ((System.Drawing.Image)(resources.GetObject("Cal1.Image")));
			this.Cal1.Location = new System.Drawing.Point(524, 210);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 85;
			this.Cal1.TabStop = false;
			// 
			// Cal0
			// 
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = ((System.Drawing.Image)(resources.GetObject("Cal0.Image")));
			this.Cal0.Location = new System.Drawing.Point(268, 210);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 86;
			this.Cal0.TabStop = false;
			// 
			// MforHm
			// 
			this.MforHm.AcceptsReturn = true;
			this.MforHm.BackColor = System.Drawing.SystemColors.Window;
			this.MforHm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MforHm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MforHm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MforHm.Location = new System.Drawing.Point(422, 213);
			this.MforHm.MaxLength = 10;
			this.MforHm.Name = "MforHm";
			this.MforHm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MforHm.Size = new System.Drawing.Size(99, 15);
			this.MforHm.TabIndex = 20;
			// 
			// MasfHm
			// 
			this.MasfHm.AcceptsReturn = true;
			this.MasfHm.BackColor = System.Drawing.SystemColors.Window;
			this.MasfHm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MasfHm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MasfHm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MasfHm.Location = new System.Drawing.Point(166, 213);
			this.MasfHm.MaxLength = 10;
			this.MasfHm.Name = "MasfHm";
			this.MasfHm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MasfHm.Size = new System.Drawing.Size(99, 15);
			this.MasfHm.TabIndex = 19;
			// 
			// MepixAm
			// 
			this.MepixAm.BackColor = System.Drawing.SystemColors.Window;
			this.MepixAm.Cursor = System.Windows.Forms.Cursors.Default;
			this.MepixAm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MepixAm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MepixAm.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
			this.MepixAm.Location = new System.Drawing.Point(150, 254);
			this.MepixAm.Name = "MepixAm";
			this.MepixAm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MepixAm.Size = new System.Drawing.Size(53, 24);
			this.MepixAm.TabIndex = 23;
			// 
			// Me3
			// 
			this.Me3.BackColor = System.Drawing.SystemColors.Window;
			this.Me3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Me3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Me3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Me3.Items.AddRange(new object[] {
            "Υπόχρεο",
            "Σύζυγο"});
			this.Me3.Location = new System.Drawing.Point(429, 254);
			this.Me3.Name = "Me3";
			this.Me3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Me3.Size = new System.Drawing.Size(86, 24);
			this.Me3.TabIndex = 24;
			// 
			// MpinsEnerg
			// 
			this.MpinsEnerg.BackColor = System.Drawing.SystemColors.Window;
			this.MpinsEnerg.Cursor = System.Windows.Forms.Cursors.Default;
			this.MpinsEnerg.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MpinsEnerg.Location = new System.Drawing.Point(3, 233);
			this.MpinsEnerg.Name = "MpinsEnerg";
			this.MpinsEnerg.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MpinsEnerg.Size = new System.Drawing.Size(295, 18);
			this.MpinsEnerg.TabIndex = 21;
			this.MpinsEnerg.Text = "Ενεργοί Πίνακες Τεκμαρτής Δαπάνης";
			this.MpinsEnerg.UseVisualStyleBackColor = false;
			// 
			// MeidMet
			// 
			this.MeidMet.BackColor = System.Drawing.SystemColors.Window;
			this.MeidMet.Cursor = System.Windows.Forms.Cursors.Default;
			this.MeidMet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MeidMet.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MeidMet.Items.AddRange(new object[] {
            "Ομόρρυθμος",
            "Ετερόρρυθμος",
            "Εταιρεία"});
			this.MeidMet.Location = new System.Drawing.Point(150, 281);
			this.MeidMet.Name = "MeidMet";
			this.MeidMet.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MeidMet.Size = new System.Drawing.Size(113, 24);
			this.MeidMet.TabIndex = 25;
			// 
			// MetCode
			// 
			this.MetCode.AcceptsReturn = true;
			this.MetCode.BackColor = System.Drawing.SystemColors.Window;
			this.MetCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MetCode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MetCode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MetCode.Location = new System.Drawing.Point(430, 281);
			this.MetCode.MaxLength = 20;
			this.MetCode.Name = "MetCode";
			this.MetCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MetCode.Size = new System.Drawing.Size(194, 15);
			this.MetCode.TabIndex = 26;
			// 
			// MetPass
			// 
			this.MetPass.AcceptsReturn = true;
			this.MetPass.BackColor = System.Drawing.SystemColors.Window;
			this.MetPass.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.MetPass.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.MetPass.ForeColor = System.Drawing.SystemColors.WindowText;
			this.MetPass.Location = new System.Drawing.Point(430, 302);
			this.MetPass.MaxLength = 20;
			this.MetPass.Name = "MetPass";
			this.MetPass.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MetPass.Size = new System.Drawing.Size(194, 15);
			this.MetPass.TabIndex = 28;
			// 
			// Mkin
			// 
			this.Mkin.AcceptsReturn = true;
			this.Mkin.BackColor = System.Drawing.SystemColors.Window;
			this.Mkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mkin.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mkin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mkin.Location = new System.Drawing.Point(421, 233);
			this.Mkin.MaxLength = 14;
			this.Mkin.Name = "Mkin";
			this.Mkin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mkin.Size = new System.Drawing.Size(139, 15);
			this.Mkin.TabIndex = 22;
			// 
			// Midiot
			// 
			this.Midiot.AcceptsReturn = true;
			this.Midiot.BackColor = System.Drawing.SystemColors.Window;
			this.Midiot.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Midiot.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Midiot.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Midiot.Location = new System.Drawing.Point(150, 306);
			this.Midiot.MaxLength = 5;
			this.Midiot.Name = "Midiot";
			this.Midiot.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Midiot.Size = new System.Drawing.Size(49, 15);
			this.Midiot.TabIndex = 27;
			// 
			// Mamka
			// 
			this.Mamka.AcceptsReturn = true;
			this.Mamka.BackColor = System.Drawing.SystemColors.Window;
			this.Mamka.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mamka.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mamka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mamka.Location = new System.Drawing.Point(387, 65);
			this.Mamka.MaxLength = 11;
			this.Mamka.Name = "Mamka";
			this.Mamka.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mamka.Size = new System.Drawing.Size(109, 15);
			this.Mamka.TabIndex = 5;
			// 
			// Mtekna
			// 
			this.Mtekna.AcceptsReturn = true;
			this.Mtekna.BackColor = System.Drawing.SystemColors.Window;
			this.Mtekna.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Mtekna.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Mtekna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Mtekna.Location = new System.Drawing.Point(387, 86);
			this.Mtekna.MaxLength = 2;
			this.Mtekna.Name = "Mtekna";
			this.Mtekna.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Mtekna.Size = new System.Drawing.Size(20, 15);
			this.Mtekna.TabIndex = 7;
			this.Mtekna.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// MetTabTabPage1
			// 
			this.MetTabTabPage1.Controls.Add(this.SyzFrm1);
			this.MetTabTabPage1.Controls.Add(this.EkpFrm1);
			this.MetTabTabPage1.Location = new System.Drawing.Point(4, 22);
			this.MetTabTabPage1.Name = "MetTabTabPage1";
			this.MetTabTabPage1.Size = new System.Drawing.Size(686, 323);
			this.MetTabTabPage1.TabIndex = 1;
			this.MetTabTabPage1.Text = "Στοιχεία Συζύγου-Εκπ/που";
			// 
			// SyzFrm1
			// 
			this.SyzFrm1.BackColor = System.Drawing.SystemColors.Control;
			this.SyzFrm1.Controls.Add(this.Skin);
			this.SyzFrm1.Controls.Add(this.Stayft);
			this.SyzFrm1.Controls.Add(this.Safm);
			this.SyzFrm1.Controls.Add(this.Sethl);
			this.SyzFrm1.Controls.Add(this.Setk);
			this.SyzFrm1.Controls.Add(this.Sepolh);
			this.SyzFrm1.Controls.Add(this.Seaddr);
			this.SyzFrm1.Controls.Add(this.Sepon);
			this.SyzFrm1.Controls.Add(this.Spat);
			this.SyzFrm1.Controls.Add(this.Lbl44);
			this.SyzFrm1.Controls.Add(this.Lbl12);
			this.SyzFrm1.Controls.Add(this.Lbl16);
			this.SyzFrm1.Controls.Add(this.Lbl15);
			this.SyzFrm1.Controls.Add(this.Lbl14);
			this.SyzFrm1.Controls.Add(this.Lbl13);
			this.SyzFrm1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SyzFrm1.Location = new System.Drawing.Point(3, 3);
			this.SyzFrm1.Name = "SyzFrm1";
			this.SyzFrm1.Padding = new System.Windows.Forms.Padding(0);
			this.SyzFrm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SyzFrm1.Size = new System.Drawing.Size(625, 121);
			this.SyzFrm1.TabIndex = 90;
			this.SyzFrm1.TabStop = false;
			this.SyzFrm1.Text = "Στοιχεία Συζύγου";
			// 
			// Skin
			// 
			this.Skin.AcceptsReturn = true;
			this.Skin.BackColor = System.Drawing.SystemColors.Window;
			this.Skin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Skin.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Skin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Skin.Location = new System.Drawing.Point(412, 37);
			this.Skin.MaxLength = 14;
			this.Skin.Name = "Skin";
			this.Skin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Skin.Size = new System.Drawing.Size(139, 15);
			this.Skin.TabIndex = 31;
			// 
			// Stayft
			// 
			this.Stayft.AcceptsReturn = true;
			this.Stayft.BackColor = System.Drawing.SystemColors.Window;
			this.Stayft.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Stayft.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Stayft.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Stayft.Location = new System.Drawing.Point(412, 58);
			this.Stayft.MaxLength = 8;
			this.Stayft.Name = "Stayft";
			this.Stayft.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Stayft.Size = new System.Drawing.Size(79, 15);
			this.Stayft.TabIndex = 33;
			// 
			// Safm
			// 
			this.Safm.AcceptsReturn = true;
			this.Safm.BackColor = System.Drawing.SystemColors.Window;
			this.Safm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Safm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Safm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Safm.Location = new System.Drawing.Point(150, 58);
			this.Safm.MaxLength = 14;
			this.Safm.Name = "Safm";
			this.Safm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Safm.Size = new System.Drawing.Size(139, 15);
			this.Safm.TabIndex = 32;
			// 
			// Sethl
			// 
			this.Sethl.AcceptsReturn = true;
			this.Sethl.BackColor = System.Drawing.SystemColors.Window;
			this.Sethl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Sethl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Sethl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Sethl.Location = new System.Drawing.Point(501, 101);
			this.Sethl.MaxLength = 12;
			this.Sethl.Name = "Sethl";
			this.Sethl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Sethl.Size = new System.Drawing.Size(119, 15);
			this.Sethl.TabIndex = 37;
			// 
			// Setk
			// 
			this.Setk.AcceptsReturn = true;
			this.Setk.BackColor = System.Drawing.SystemColors.Window;
			this.Setk.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Setk.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Setk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Setk.Location = new System.Drawing.Point(450, 101);
			this.Setk.MaxLength = 5;
			this.Setk.Name = "Setk";
			this.Setk.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Setk.Size = new System.Drawing.Size(50, 15);
			this.Setk.TabIndex = 36;
			// 
			// Sepolh
			// 
			this.Sepolh.AcceptsReturn = true;
			this.Sepolh.BackColor = System.Drawing.SystemColors.Window;
			this.Sepolh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Sepolh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Sepolh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Sepolh.Location = new System.Drawing.Point(300, 101);
			this.Sepolh.MaxLength = 15;
			this.Sepolh.Name = "Sepolh";
			this.Sepolh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Sepolh.Size = new System.Drawing.Size(148, 15);
			this.Sepolh.TabIndex = 35;
			// 
			// Seaddr
			// 
			this.Seaddr.AcceptsReturn = true;
			this.Seaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Seaddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Seaddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Seaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Seaddr.Location = new System.Drawing.Point(3, 101);
			this.Seaddr.MaxLength = 30;
			this.Seaddr.Name = "Seaddr";
			this.Seaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Seaddr.Size = new System.Drawing.Size(296, 15);
			this.Seaddr.TabIndex = 34;
			// 
			// Sepon
			// 
			this.Sepon.AcceptsReturn = true;
			this.Sepon.BackColor = System.Drawing.SystemColors.Window;
			this.Sepon.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Sepon.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Sepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Sepon.Location = new System.Drawing.Point(150, 16);
			this.Sepon.MaxLength = 30;
			this.Sepon.Name = "Sepon";
			this.Sepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Sepon.Size = new System.Drawing.Size(296, 15);
			this.Sepon.TabIndex = 29;
			// 
			// Spat
			// 
			this.Spat.AcceptsReturn = true;
			this.Spat.BackColor = System.Drawing.SystemColors.Window;
			this.Spat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Spat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Spat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Spat.Location = new System.Drawing.Point(150, 37);
			this.Spat.MaxLength = 15;
			this.Spat.Name = "Spat";
			this.Spat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Spat.Size = new System.Drawing.Size(148, 15);
			this.Spat.TabIndex = 30;
			// 
			// Lbl44
			// 
			this.Lbl44.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl44.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl44.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl44.Location = new System.Drawing.Point(303, 37);
			this.Lbl44.Name = "Lbl44";
			this.Lbl44.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl44.Size = new System.Drawing.Size(104, 18);
			this.Lbl44.TabIndex = 132;
			this.Lbl44.Text = "Κινητό Τηλ.:";
			// 
			// Lbl12
			// 
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(303, 58);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(104, 18);
			this.Lbl12.TabIndex = 95;
			this.Lbl12.Text = "Ταυτότητα:    ";
			// 
			// Lbl16
			// 
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(3, 58);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(143, 18);
			this.Lbl16.TabIndex = 94;
			this.Lbl16.Text = "Α.Φ.Μ.:    ";
			// 
			// Lbl15
			// 
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(3, 80);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(617, 18);
			this.Lbl15.TabIndex = 93;
			this.Lbl15.Text = "Διεύθυνση Επαγγέλματος                                            Πόλη               " +
"             Τ.Κ.       Τηλέφωνο";
			// 
			// Lbl14
			// 
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(3, 16);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(143, 18);
			this.Lbl14.TabIndex = 92;
			this.Lbl14.Text = "Ονοματεπώνυμο:        ";
			// 
			// Lbl13
			// 
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(3, 37);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(143, 18);
			this.Lbl13.TabIndex = 91;
			this.Lbl13.Text = "Πατρώνυμο:   ";
			// 
			// EkpFrm1
			// 
			this.EkpFrm1.BackColor = System.Drawing.SystemColors.Control;
			this.EkpFrm1.Controls.Add(this.Ekin);
			this.EkpFrm1.Controls.Add(this.Epat);
			this.EkpFrm1.Controls.Add(this.Eepon);
			this.EkpFrm1.Controls.Add(this.Ekaddr);
			this.EkpFrm1.Controls.Add(this.Ekpolh);
			this.EkpFrm1.Controls.Add(this.Ektk);
			this.EkpFrm1.Controls.Add(this.Ekthl);
			this.EkpFrm1.Controls.Add(this.Eafm);
			this.EkpFrm1.Controls.Add(this.Etayft);
			this.EkpFrm1.Controls.Add(this.Lbl45);
			this.EkpFrm1.Controls.Add(this.Lbl17);
			this.EkpFrm1.Controls.Add(this.Lbl19);
			this.EkpFrm1.Controls.Add(this.Lbl20);
			this.EkpFrm1.Controls.Add(this.Lbl21);
			this.EkpFrm1.Controls.Add(this.Lbl22);
			this.EkpFrm1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EkpFrm1.Location = new System.Drawing.Point(3, 128);
			this.EkpFrm1.Name = "EkpFrm1";
			this.EkpFrm1.Padding = new System.Windows.Forms.Padding(0);
			this.EkpFrm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EkpFrm1.Size = new System.Drawing.Size(625, 127);
			this.EkpFrm1.TabIndex = 96;
			this.EkpFrm1.TabStop = false;
			this.EkpFrm1.Text = "Στοιχεία Εκπροσώπου";
			// 
			// Ekin
			// 
			this.Ekin.AcceptsReturn = true;
			this.Ekin.BackColor = System.Drawing.SystemColors.Window;
			this.Ekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ekin.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ekin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ekin.Location = new System.Drawing.Point(412, 39);
			this.Ekin.MaxLength = 14;
			this.Ekin.Name = "Ekin";
			this.Ekin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ekin.Size = new System.Drawing.Size(139, 15);
			this.Ekin.TabIndex = 40;
			// 
			// Epat
			// 
			this.Epat.AcceptsReturn = true;
			this.Epat.BackColor = System.Drawing.SystemColors.Window;
			this.Epat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Epat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Epat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Epat.Location = new System.Drawing.Point(150, 39);
			this.Epat.MaxLength = 15;
			this.Epat.Name = "Epat";
			this.Epat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Epat.Size = new System.Drawing.Size(148, 15);
			this.Epat.TabIndex = 39;
			// 
			// Eepon
			// 
			this.Eepon.AcceptsReturn = true;
			this.Eepon.BackColor = System.Drawing.SystemColors.Window;
			this.Eepon.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eepon.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eepon.Location = new System.Drawing.Point(150, 18);
			this.Eepon.MaxLength = 30;
			this.Eepon.Name = "Eepon";
			this.Eepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eepon.Size = new System.Drawing.Size(296, 15);
			this.Eepon.TabIndex = 38;
			// 
			// Ekaddr
			// 
			this.Ekaddr.AcceptsReturn = true;
			this.Ekaddr.BackColor = System.Drawing.SystemColors.Window;
			this.Ekaddr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ekaddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ekaddr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ekaddr.Location = new System.Drawing.Point(3, 103);
			this.Ekaddr.MaxLength = 30;
			this.Ekaddr.Name = "Ekaddr";
			this.Ekaddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ekaddr.Size = new System.Drawing.Size(296, 15);
			this.Ekaddr.TabIndex = 43;
			// 
			// Ekthl
			// 
			this.Ekthl.AcceptsReturn = true;
			this.Ekthl.BackColor = System.Drawing.SystemColors.Window;
			this.Ekthl.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ekthl.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ekthl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ekthl.Location = new System.Drawing.Point(501, 103);
			this.Ekthl.MaxLength = 12;
			this.Ekthl.Name = "Ekthl";
			this.Ekthl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ekthl.Size = new System.Drawing.Size(119, 15);
			this.Ekthl.TabIndex = 46;
			// 
			// Eafm
			// 
			this.Eafm.AcceptsReturn = true;
			this.Eafm.BackColor = System.Drawing.SystemColors.Window;
			this.Eafm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Eafm.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Eafm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Eafm.Location = new System.Drawing.Point(150, 60);
			this.Eafm.MaxLength = 14;
			this.Eafm.Name = "Eafm";
			this.Eafm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Eafm.Size = new System.Drawing.Size(139, 15);
			this.Eafm.TabIndex = 41;
			// 
			// Etayft
			// 
			this.Etayft.AcceptsReturn = true;
			this.Etayft.BackColor = System.Drawing.SystemColors.Window;
			this.Etayft.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Etayft.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Etayft.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Etayft.Location = new System.Drawing.Point(412, 60);
			this.Etayft.MaxLength = 8;
			this.Etayft.Name = "Etayft";
			this.Etayft.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Etayft.Size = new System.Drawing.Size(79, 15);
			this.Etayft.TabIndex = 42;
			// 
			// Lbl45
			// 
			this.Lbl45.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl45.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl45.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl45.Location = new System.Drawing.Point(303, 39);
			this.Lbl45.Name = "Lbl45";
			this.Lbl45.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl45.Size = new System.Drawing.Size(104, 18);
			this.Lbl45.TabIndex = 133;
			this.Lbl45.Text = "Κινητό Τηλ.:";
			// 
			// Lbl17
			// 
			this.Lbl17.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl17.Location = new System.Drawing.Point(3, 39);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl17.Size = new System.Drawing.Size(143, 18);
			this.Lbl17.TabIndex = 101;
			this.Lbl17.Text = "Πατρώνυμο:   ";
			// 
			// Lbl19
			// 
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(3, 16);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(143, 18);
			this.Lbl19.TabIndex = 100;
			this.Lbl19.Text = "Ονοματεπώνυμο:        ";
			// 
			// Lbl20
			// 
			this.Lbl20.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl20.Location = new System.Drawing.Point(3, 82);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl20.Size = new System.Drawing.Size(617, 18);
			this.Lbl20.TabIndex = 99;
			this.Lbl20.Text = "Διεύθυνση Κατοικίας                                                  Πόλη            " +
"                Τ.Κ.       Τηλέφωνο";
			// 
			// Lbl21
			// 
			this.Lbl21.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl21.Location = new System.Drawing.Point(3, 60);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl21.Size = new System.Drawing.Size(143, 18);
			this.Lbl21.TabIndex = 98;
			this.Lbl21.Text = "Α.Φ.Μ.:    ";
			// 
			// Lbl22
			// 
			this.Lbl22.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl22.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl22.Location = new System.Drawing.Point(303, 60);
			this.Lbl22.Name = "Lbl22";
			this.Lbl22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl22.Size = new System.Drawing.Size(104, 18);
			this.Lbl22.TabIndex = 97;
			this.Lbl22.Text = "Ταυτότητα:    ";
			// 
			// MetTabTabPage2
			// 
			this.MetTabTabPage2.Controls.Add(this.Lin1);
			this.MetTabTabPage2.Controls.Add(this.Lin0);
			this.MetTabTabPage2.Controls.Add(this.Lbl38);
			this.MetTabTabPage2.Controls.Add(this.Lbl37);
			this.MetTabTabPage2.Controls.Add(this.DdoyName2);
			this.MetTabTabPage2.Controls.Add(this.Lbl36);
			this.MetTabTabPage2.Controls.Add(this.Lbl35);
			this.MetTabTabPage2.Controls.Add(this.Lbl34);
			this.MetTabTabPage2.Controls.Add(this.Lbl33);
			this.MetTabTabPage2.Controls.Add(this.Lbl32);
			this.MetTabTabPage2.Controls.Add(this.DdoyName1);
			this.MetTabTabPage2.Controls.Add(this.Lbl31);
			this.MetTabTabPage2.Controls.Add(this.Lbl30);
			this.MetTabTabPage2.Controls.Add(this.Lbl29);
			this.MetTabTabPage2.Controls.Add(this.Lbl28);
			this.MetTabTabPage2.Controls.Add(this.Lbl25);
			this.MetTabTabPage2.Controls.Add(this.DdoyName0);
			this.MetTabTabPage2.Controls.Add(this.Lbl26);
			this.MetTabTabPage2.Controls.Add(this.Lbl24);
			this.MetTabTabPage2.Controls.Add(this.Lbl23);
			this.MetTabTabPage2.Controls.Add(this.Lbl39);
			this.MetTabTabPage2.Controls.Add(this.DsymPos2);
			this.MetTabTabPage2.Controls.Add(this.Dkerdh2);
			this.MetTabTabPage2.Controls.Add(this.Dafm2);
			this.MetTabTabPage2.Controls.Add(this.DnomMorf2);
			this.MetTabTabPage2.Controls.Add(this.Daddr2);
			this.MetTabTabPage2.Controls.Add(this.Find4);
			this.MetTabTabPage2.Controls.Add(this.Ddoy2);
			this.MetTabTabPage2.Controls.Add(this.Dname2);
			this.MetTabTabPage2.Controls.Add(this.DsymPos1);
			this.MetTabTabPage2.Controls.Add(this.Dkerdh1);
			this.MetTabTabPage2.Controls.Add(this.Dafm1);
			this.MetTabTabPage2.Controls.Add(this.DnomMorf1);
			this.MetTabTabPage2.Controls.Add(this.Daddr1);
			this.MetTabTabPage2.Controls.Add(this.Find3);
			this.MetTabTabPage2.Controls.Add(this.Ddoy1);
			this.MetTabTabPage2.Controls.Add(this.Dname1);
			this.MetTabTabPage2.Controls.Add(this.DsymPos0);
			this.MetTabTabPage2.Controls.Add(this.Dkerdh0);
			this.MetTabTabPage2.Controls.Add(this.Daddr0);
			this.MetTabTabPage2.Controls.Add(this.Find2);
			this.MetTabTabPage2.Controls.Add(this.Ddoy0);
			this.MetTabTabPage2.Controls.Add(this.Dname0);
			this.MetTabTabPage2.Controls.Add(this.Dafm0);
			this.MetTabTabPage2.Controls.Add(this.DnomMorf0);
			this.MetTabTabPage2.Controls.Add(this.DepixEpil);
			this.MetTabTabPage2.Location = new System.Drawing.Point(4, 22);
			this.MetTabTabPage2.Name = "MetTabTabPage2";
			this.MetTabTabPage2.Size = new System.Drawing.Size(686, 323);
			this.MetTabTabPage2.TabIndex = 2;
			this.MetTabTabPage2.Text = "Εταιρικές Συμμετοχές";
			// 
			// Lin1
			// 
			this.Lin1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lin1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lin1.Location = new System.Drawing.Point(2, 211);
			this.Lin1.Name = "Lin1";
			this.Lin1.Size = new System.Drawing.Size(638, 1);
			this.Lin1.TabIndex = 127;
			// 
			// Lin0
			// 
			this.Lin0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lin0.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lin0.Location = new System.Drawing.Point(2, 104);
			this.Lin0.Name = "Lin0";
			this.Lin0.Size = new System.Drawing.Size(638, 1);
			this.Lin0.TabIndex = 126;
			// 
			// Lbl38
			// 
			this.Lbl38.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl38.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl38.Location = new System.Drawing.Point(300, 299);
			this.Lbl38.Name = "Lbl38";
			this.Lbl38.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl38.Size = new System.Drawing.Size(88, 18);
			this.Lbl38.TabIndex = 105;
			this.Lbl38.Text = "% Συμ/χής:    ";
			// 
			// Lbl37
			// 
			this.Lbl37.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl37.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl37.Location = new System.Drawing.Point(3, 299);
			this.Lbl37.Name = "Lbl37";
			this.Lbl37.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl37.Size = new System.Drawing.Size(143, 18);
			this.Lbl37.TabIndex = 106;
			this.Lbl37.Text = "Επιχ.Αμοιβη:     ";
			// 
			// DdoyName2
			// 
			this.DdoyName2.BackColor = System.Drawing.SystemColors.Window;
			this.DdoyName2.Cursor = System.Windows.Forms.Cursors.Default;
			this.DdoyName2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DdoyName2.Location = new System.Drawing.Point(252, 236);
			this.DdoyName2.Name = "DdoyName2";
			this.DdoyName2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DdoyName2.Size = new System.Drawing.Size(197, 18);
			this.DdoyName2.TabIndex = 107;
			// 
			// Lbl36
			// 
			this.Lbl36.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl36.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl36.Location = new System.Drawing.Point(3, 236);
			this.Lbl36.Name = "Lbl36";
			this.Lbl36.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl36.Size = new System.Drawing.Size(143, 18);
			this.Lbl36.TabIndex = 108;
			this.Lbl36.Text = "Δ.Ο.Υ.:    ";
			// 
			// Lbl35
			// 
			this.Lbl35.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl35.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl35.Location = new System.Drawing.Point(3, 215);
			this.Lbl35.Name = "Lbl35";
			this.Lbl35.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl35.Size = new System.Drawing.Size(143, 18);
			this.Lbl35.TabIndex = 109;
			this.Lbl35.Text = "Εταιρεία:     ";
			// 
			// Lbl34
			// 
			this.Lbl34.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl34.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl34.Location = new System.Drawing.Point(3, 257);
			this.Lbl34.Name = "Lbl34";
			this.Lbl34.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl34.Size = new System.Drawing.Size(633, 18);
			this.Lbl34.TabIndex = 110;
			this.Lbl34.Text = "Διεύθυνση                                                                Νομική Μορφή" +
"                         Α.Φ.Μ.";
			// 
			// Lbl33
			// 
			this.Lbl33.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl33.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl33.Location = new System.Drawing.Point(300, 191);
			this.Lbl33.Name = "Lbl33";
			this.Lbl33.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl33.Size = new System.Drawing.Size(88, 18);
			this.Lbl33.TabIndex = 111;
			this.Lbl33.Text = "% Συμ/χής:    ";
			// 
			// Lbl32
			// 
			this.Lbl32.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl32.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl32.Location = new System.Drawing.Point(3, 191);
			this.Lbl32.Name = "Lbl32";
			this.Lbl32.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl32.Size = new System.Drawing.Size(143, 18);
			this.Lbl32.TabIndex = 112;
			this.Lbl32.Text = "Επιχ.Αμοιβη:    ";
			// 
			// DdoyName1
			// 
			this.DdoyName1.BackColor = System.Drawing.SystemColors.Window;
			this.DdoyName1.Cursor = System.Windows.Forms.Cursors.Default;
			this.DdoyName1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DdoyName1.Location = new System.Drawing.Point(252, 129);
			this.DdoyName1.Name = "DdoyName1";
			this.DdoyName1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DdoyName1.Size = new System.Drawing.Size(197, 18);
			this.DdoyName1.TabIndex = 113;
			// 
			// Lbl31
			// 
			this.Lbl31.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl31.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl31.Location = new System.Drawing.Point(3, 129);
			this.Lbl31.Name = "Lbl31";
			this.Lbl31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl31.Size = new System.Drawing.Size(143, 18);
			this.Lbl31.TabIndex = 114;
			this.Lbl31.Text = "Δ.Ο.Υ.:    ";
			// 
			// Lbl30
			// 
			this.Lbl30.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl30.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl30.Location = new System.Drawing.Point(3, 109);
			this.Lbl30.Name = "Lbl30";
			this.Lbl30.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl30.Size = new System.Drawing.Size(143, 18);
			this.Lbl30.TabIndex = 115;
			this.Lbl30.Text = "Εταιρεία:     ";
			// 
			// Lbl29
			// 
			this.Lbl29.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl29.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl29.Location = new System.Drawing.Point(3, 150);
			this.Lbl29.Name = "Lbl29";
			this.Lbl29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl29.Size = new System.Drawing.Size(633, 18);
			this.Lbl29.TabIndex = 116;
			this.Lbl29.Text = "Διεύθυνση                                                                Νομική Μορφή" +
"                         Α.Φ.Μ.";
			// 
			// Lbl28
			// 
			this.Lbl28.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl28.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl28.Location = new System.Drawing.Point(300, 85);
			this.Lbl28.Name = "Lbl28";
			this.Lbl28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl28.Size = new System.Drawing.Size(88, 18);
			this.Lbl28.TabIndex = 117;
			this.Lbl28.Text = "% Συμ/χής:    ";
			// 
			// Lbl25
			// 
			this.Lbl25.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl25.Location = new System.Drawing.Point(3, 85);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl25.Size = new System.Drawing.Size(143, 18);
			this.Lbl25.TabIndex = 118;
			this.Lbl25.Text = "Επιχ.Αμοιβη:     ";
			// 
			// DdoyName0
			// 
			this.DdoyName0.BackColor = System.Drawing.SystemColors.Window;
			this.DdoyName0.Cursor = System.Windows.Forms.Cursors.Default;
			this.DdoyName0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DdoyName0.Location = new System.Drawing.Point(252, 24);
			this.DdoyName0.Name = "DdoyName0";
			this.DdoyName0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DdoyName0.Size = new System.Drawing.Size(197, 18);
			this.DdoyName0.TabIndex = 119;
			// 
			// Lbl26
			// 
			this.Lbl26.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl26.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl26.Location = new System.Drawing.Point(3, 24);
			this.Lbl26.Name = "Lbl26";
			this.Lbl26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl26.Size = new System.Drawing.Size(143, 18);
			this.Lbl26.TabIndex = 120;
			this.Lbl26.Text = "Δ.Ο.Υ.:    ";
			// 
			// Lbl24
			// 
			this.Lbl24.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl24.Location = new System.Drawing.Point(3, 3);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl24.Size = new System.Drawing.Size(143, 18);
			this.Lbl24.TabIndex = 121;
			this.Lbl24.Text = "Εταιρεία:     ";
			// 
			// Lbl23
			// 
			this.Lbl23.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl23.Location = new System.Drawing.Point(3, 45);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl23.Size = new System.Drawing.Size(633, 18);
			this.Lbl23.TabIndex = 122;
			this.Lbl23.Text = "Διεύθυνση                                                                Νομική Μορφή" +
"                         Α.Φ.Μ.";
			// 
			// Lbl39
			// 
			this.Lbl39.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl39.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl39.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl39.Location = new System.Drawing.Point(488, 299);
			this.Lbl39.Name = "Lbl39";
			this.Lbl39.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl39.Size = new System.Drawing.Size(106, 18);
			this.Lbl39.TabIndex = 125;
			this.Lbl39.Text = "Επιχ.Αμοιβή:    ";
			// 
			// DsymPos2
			// 
			this.DsymPos2.AcceptsReturn = true;
			this.DsymPos2.BackColor = System.Drawing.SystemColors.Window;
			this.DsymPos2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DsymPos2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DsymPos2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DsymPos2.Location = new System.Drawing.Point(392, 299);
			this.DsymPos2.MaxLength = 6;
			this.DsymPos2.Name = "DsymPos2";
			this.DsymPos2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DsymPos2.Size = new System.Drawing.Size(60, 15);
			this.DsymPos2.TabIndex = 67;
			this.DsymPos2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Dkerdh2
			// 
			this.Dkerdh2.AcceptsReturn = true;
			this.Dkerdh2.BackColor = System.Drawing.SystemColors.Window;
			this.Dkerdh2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dkerdh2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dkerdh2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dkerdh2.Location = new System.Drawing.Point(171, 299);
			this.Dkerdh2.MaxLength = 12;
			this.Dkerdh2.Name = "Dkerdh2";
			this.Dkerdh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dkerdh2.Size = new System.Drawing.Size(119, 15);
			this.Dkerdh2.TabIndex = 66;
			this.Dkerdh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Dafm2
			// 
			this.Dafm2.AcceptsReturn = true;
			this.Dafm2.BackColor = System.Drawing.SystemColors.Window;
			this.Dafm2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dafm2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dafm2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dafm2.Location = new System.Drawing.Point(498, 278);
			this.Dafm2.MaxLength = 14;
			this.Dafm2.Name = "Dafm2";
			this.Dafm2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dafm2.Size = new System.Drawing.Size(139, 15);
			this.Dafm2.TabIndex = 65;
			// 
			// DnomMorf2
			// 
			this.DnomMorf2.AcceptsReturn = true;
			this.DnomMorf2.BackColor = System.Drawing.SystemColors.Window;
			this.DnomMorf2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DnomMorf2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DnomMorf2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DnomMorf2.Location = new System.Drawing.Point(300, 278);
			this.DnomMorf2.MaxLength = 20;
			this.DnomMorf2.Name = "DnomMorf2";
			this.DnomMorf2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DnomMorf2.Size = new System.Drawing.Size(198, 15);
			this.DnomMorf2.TabIndex = 64;
			// 
			// Daddr2
			// 
			this.Daddr2.AcceptsReturn = true;
			this.Daddr2.BackColor = System.Drawing.SystemColors.Window;
			this.Daddr2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Daddr2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Daddr2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Daddr2.Location = new System.Drawing.Point(3, 278);
			this.Daddr2.MaxLength = 40;
			this.Daddr2.Name = "Daddr2";
			this.Daddr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Daddr2.Size = new System.Drawing.Size(296, 15);
			this.Daddr2.TabIndex = 63;
			// 
			// Find4
			// 
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = ((System.Drawing.Image)(resources.GetObject("Find4.Image")));
			this.Find4.Location = new System.Drawing.Point(150, 236);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 102;
			this.Find4.TabStop = false;
			// 
			// Ddoy2
			// 
			this.Ddoy2.AcceptsReturn = true;
			this.Ddoy2.BackColor = System.Drawing.SystemColors.Window;
			this.Ddoy2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ddoy2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ddoy2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ddoy2.Location = new System.Drawing.Point(171, 236);
			this.Ddoy2.MaxLength = 8;
			this.Ddoy2.Name = "Ddoy2";
			this.Ddoy2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ddoy2.Size = new System.Drawing.Size(79, 15);
			this.Ddoy2.TabIndex = 62;
			// 
			// Dname2
			// 
			this.Dname2.AcceptsReturn = true;
			this.Dname2.BackColor = System.Drawing.SystemColors.Window;
			this.Dname2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dname2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dname2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dname2.Location = new System.Drawing.Point(171, 215);
			this.Dname2.MaxLength = 30;
			this.Dname2.Name = "Dname2";
			this.Dname2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dname2.Size = new System.Drawing.Size(296, 15);
			this.Dname2.TabIndex = 61;
			// 
			// DsymPos1
			// 
			this.DsymPos1.AcceptsReturn = true;
			this.DsymPos1.BackColor = System.Drawing.SystemColors.Window;
			this.DsymPos1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DsymPos1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DsymPos1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DsymPos1.Location = new System.Drawing.Point(392, 191);
			this.DsymPos1.MaxLength = 6;
			this.DsymPos1.Name = "DsymPos1";
			this.DsymPos1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DsymPos1.Size = new System.Drawing.Size(60, 15);
			this.DsymPos1.TabIndex = 60;
			this.DsymPos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Dkerdh1
			// 
			this.Dkerdh1.AcceptsReturn = true;
			this.Dkerdh1.BackColor = System.Drawing.SystemColors.Window;
			this.Dkerdh1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dkerdh1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dkerdh1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dkerdh1.Location = new System.Drawing.Point(171, 191);
			this.Dkerdh1.MaxLength = 12;
			this.Dkerdh1.Name = "Dkerdh1";
			this.Dkerdh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dkerdh1.Size = new System.Drawing.Size(119, 15);
			this.Dkerdh1.TabIndex = 59;
			this.Dkerdh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Dafm1
			// 
			this.Dafm1.AcceptsReturn = true;
			this.Dafm1.BackColor = System.Drawing.SystemColors.Window;
			this.Dafm1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dafm1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dafm1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dafm1.Location = new System.Drawing.Point(498, 171);
			this.Dafm1.MaxLength = 14;
			this.Dafm1.Name = "Dafm1";
			this.Dafm1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dafm1.Size = new System.Drawing.Size(139, 15);
			this.Dafm1.TabIndex = 58;
			// 
			// DnomMorf1
			// 
			this.DnomMorf1.AcceptsReturn = true;
			this.DnomMorf1.BackColor = System.Drawing.SystemColors.Window;
			this.DnomMorf1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DnomMorf1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DnomMorf1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DnomMorf1.Location = new System.Drawing.Point(300, 171);
			this.DnomMorf1.MaxLength = 20;
			this.DnomMorf1.Name = "DnomMorf1";
			this.DnomMorf1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DnomMorf1.Size = new System.Drawing.Size(198, 15);
			this.DnomMorf1.TabIndex = 57;
			// 
			// Daddr1
			// 
			this.Daddr1.AcceptsReturn = true;
			this.Daddr1.BackColor = System.Drawing.SystemColors.Window;
			this.Daddr1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Daddr1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Daddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Daddr1.Location = new System.Drawing.Point(3, 171);
			this.Daddr1.MaxLength = 40;
			this.Daddr1.Name = "Daddr1";
			this.Daddr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Daddr1.Size = new System.Drawing.Size(296, 15);
			this.Daddr1.TabIndex = 56;
			// 
			// Find3
			// 
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = ((System.Drawing.Image)(resources.GetObject("Find3.Image")));
			this.Find3.Location = new System.Drawing.Point(150, 129);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 103;
			this.Find3.TabStop = false;
			// 
			// Ddoy1
			// 
			this.Ddoy1.AcceptsReturn = true;
			this.Ddoy1.BackColor = System.Drawing.SystemColors.Window;
			this.Ddoy1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ddoy1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ddoy1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ddoy1.Location = new System.Drawing.Point(171, 129);
			this.Ddoy1.MaxLength = 8;
			this.Ddoy1.Name = "Ddoy1";
			this.Ddoy1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ddoy1.Size = new System.Drawing.Size(79, 15);
			this.Ddoy1.TabIndex = 55;
			// 
			// Dname1
			// 
			this.Dname1.AcceptsReturn = true;
			this.Dname1.BackColor = System.Drawing.SystemColors.Window;
			this.Dname1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dname1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dname1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dname1.Location = new System.Drawing.Point(171, 109);
			this.Dname1.MaxLength = 30;
			this.Dname1.Name = "Dname1";
			this.Dname1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dname1.Size = new System.Drawing.Size(296, 15);
			this.Dname1.TabIndex = 54;
			// 
			// DsymPos0
			// 
			this.DsymPos0.AcceptsReturn = true;
			this.DsymPos0.BackColor = System.Drawing.SystemColors.Window;
			this.DsymPos0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DsymPos0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DsymPos0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DsymPos0.Location = new System.Drawing.Point(392, 85);
			this.DsymPos0.MaxLength = 6;
			this.DsymPos0.Name = "DsymPos0";
			this.DsymPos0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DsymPos0.Size = new System.Drawing.Size(60, 15);
			this.DsymPos0.TabIndex = 53;
			this.DsymPos0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Dkerdh0
			// 
			this.Dkerdh0.AcceptsReturn = true;
			this.Dkerdh0.BackColor = System.Drawing.SystemColors.Window;
			this.Dkerdh0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dkerdh0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dkerdh0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dkerdh0.Location = new System.Drawing.Point(171, 85);
			this.Dkerdh0.MaxLength = 12;
			this.Dkerdh0.Name = "Dkerdh0";
			this.Dkerdh0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dkerdh0.Size = new System.Drawing.Size(119, 15);
			this.Dkerdh0.TabIndex = 52;
			this.Dkerdh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Daddr0
			// 
			this.Daddr0.AcceptsReturn = true;
			this.Daddr0.BackColor = System.Drawing.SystemColors.Window;
			this.Daddr0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Daddr0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Daddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Daddr0.Location = new System.Drawing.Point(3, 66);
			this.Daddr0.MaxLength = 40;
			this.Daddr0.Name = "Daddr0";
			this.Daddr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Daddr0.Size = new System.Drawing.Size(296, 15);
			this.Daddr0.TabIndex = 49;
			// 
			// Find2
			// 
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = ((System.Drawing.Image)(resources.GetObject("Find2.Image")));
			this.Find2.Location = new System.Drawing.Point(150, 24);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 104;
			this.Find2.TabStop = false;
			// 
			// Ddoy0
			// 
			this.Ddoy0.AcceptsReturn = true;
			this.Ddoy0.BackColor = System.Drawing.SystemColors.Window;
			this.Ddoy0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ddoy0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ddoy0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ddoy0.Location = new System.Drawing.Point(171, 24);
			this.Ddoy0.MaxLength = 8;
			this.Ddoy0.Name = "Ddoy0";
			this.Ddoy0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ddoy0.Size = new System.Drawing.Size(79, 15);
			this.Ddoy0.TabIndex = 48;
			// 
			// Dname0
			// 
			this.Dname0.AcceptsReturn = true;
			this.Dname0.BackColor = System.Drawing.SystemColors.Window;
			this.Dname0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dname0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dname0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dname0.Location = new System.Drawing.Point(171, 5);
			this.Dname0.MaxLength = 30;
			this.Dname0.Name = "Dname0";
			this.Dname0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dname0.Size = new System.Drawing.Size(296, 15);
			this.Dname0.TabIndex = 47;
			// 
			// Dafm0
			// 
			this.Dafm0.AcceptsReturn = true;
			this.Dafm0.BackColor = System.Drawing.SystemColors.Window;
			this.Dafm0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Dafm0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Dafm0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Dafm0.Location = new System.Drawing.Point(498, 66);
			this.Dafm0.MaxLength = 14;
			this.Dafm0.Name = "Dafm0";
			this.Dafm0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Dafm0.Size = new System.Drawing.Size(139, 15);
			this.Dafm0.TabIndex = 51;
			// 
			// DnomMorf0
			// 
			this.DnomMorf0.AcceptsReturn = true;
			this.DnomMorf0.BackColor = System.Drawing.SystemColors.Window;
			this.DnomMorf0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.DnomMorf0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.DnomMorf0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DnomMorf0.Location = new System.Drawing.Point(300, 66);
			this.DnomMorf0.MaxLength = 20;
			this.DnomMorf0.Name = "DnomMorf0";
			this.DnomMorf0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DnomMorf0.Size = new System.Drawing.Size(198, 15);
			this.DnomMorf0.TabIndex = 50;
			// 
			// DepixEpil
			// 
			this.DepixEpil.BackColor = System.Drawing.SystemColors.Window;
			this.DepixEpil.Cursor = System.Windows.Forms.Cursors.Default;
			this.DepixEpil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DepixEpil.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DepixEpil.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
			this.DepixEpil.Location = new System.Drawing.Point(600, 299);
			this.DepixEpil.Name = "DepixEpil";
			this.DepixEpil.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.DepixEpil.Size = new System.Drawing.Size(37, 24);
			this.DepixEpil.TabIndex = 68;
			// 
			// ApodBut
			// 
			this.ApodBut.BackColor = System.Drawing.SystemColors.Control;
			this.ApodBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ApodBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ApodBut.Location = new System.Drawing.Point(422, 353);
			this.ApodBut.Name = "ApodBut";
			this.ApodBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ApodBut.Size = new System.Drawing.Size(82, 22);
			this.ApodBut.TabIndex = 143;
			this.ApodBut.Text = "Δαπάνες";
			this.ApodBut.UseVisualStyleBackColor = false;
			// 
			// E2But
			// 
			this.E2But.BackColor = System.Drawing.SystemColors.Control;
			this.E2But.Cursor = System.Windows.Forms.Cursors.Default;
			this.E2But.ForeColor = System.Drawing.SystemColors.ControlText;
			this.E2But.Location = new System.Drawing.Point(170, 353);
			this.E2But.Name = "E2But";
			this.E2But.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.E2But.Size = new System.Drawing.Size(82, 22);
			this.E2But.TabIndex = 140;
			this.E2But.Text = "E2";
			this.E2But.UseVisualStyleBackColor = false;
			// 
			// MazBut
			// 
			this.MazBut.BackColor = System.Drawing.SystemColors.Control;
			this.MazBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.MazBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.MazBut.Location = new System.Drawing.Point(338, 353);
			this.MazBut.Name = "MazBut";
			this.MazBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.MazBut.Size = new System.Drawing.Size(82, 22);
			this.MazBut.TabIndex = 142;
			this.MazBut.Text = "Μαζική";
			this.MazBut.UseVisualStyleBackColor = false;
			// 
			// PinBut
			// 
			this.PinBut.BackColor = System.Drawing.SystemColors.Control;
			this.PinBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PinBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PinBut.Location = new System.Drawing.Point(254, 353);
			this.PinBut.Name = "PinBut";
			this.PinBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PinBut.Size = new System.Drawing.Size(82, 22);
			this.PinBut.TabIndex = 141;
			this.PinBut.Text = "Πίνακες";
			this.PinBut.UseVisualStyleBackColor = false;
			// 
			// E1But
			// 
			this.E1But.BackColor = System.Drawing.SystemColors.Control;
			this.E1But.Cursor = System.Windows.Forms.Cursors.Default;
			this.E1But.ForeColor = System.Drawing.SystemColors.ControlText;
			this.E1But.Location = new System.Drawing.Point(86, 353);
			this.E1But.Name = "E1But";
			this.E1But.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.E1But.Size = new System.Drawing.Size(82, 22);
			this.E1But.TabIndex = 139;
			this.E1But.Text = "E1";
			this.E1But.UseVisualStyleBackColor = false;
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(588, 353);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 137;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// SaveBut
			// 
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 353);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 136;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			// 
			// HlpImg
			// 
			this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
			this.HlpImg.Image = ((System.Drawing.Image)(resources.GetObject("HlpImg.Image")));
			this.HlpImg.Location = new System.Drawing.Point(672, 352);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new System.Drawing.Size(24, 24);
			this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 144;
			this.HlpImg.TabStop = false;
			// 
			// EisfBut
			// 
			this.EisfBut.BackColor = System.Drawing.SystemColors.Control;
			this.EisfBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.EisfBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EisfBut.Location = new System.Drawing.Point(505, 353);
			this.EisfBut.Name = "EisfBut";
			this.EisfBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EisfBut.Size = new System.Drawing.Size(82, 22);
			this.EisfBut.TabIndex = 428;
			this.EisfBut.Text = "Εισφορές";
			this.EisfBut.UseVisualStyleBackColor = false;
			// 
			// MetDt
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(697, 376);
			this.Controls.Add(this.EisfBut);
			this.Controls.Add(this.MetTab);
			this.Controls.Add(this.ApodBut);
			this.Controls.Add(this.E2But);
			this.Controls.Add(this.MazBut);
			this.Controls.Add(this.PinBut);
			this.Controls.Add(this.E1But);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.HlpImg);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "MetDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Μετόχων";
			this.MetTab.ResumeLayout(false);
			this.MetTabTabPage0.ResumeLayout(false);
			this.MetTabTabPage0.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
			this.MetTabTabPage1.ResumeLayout(false);
			this.SyzFrm1.ResumeLayout(false);
			this.SyzFrm1.PerformLayout();
			this.EkpFrm1.ResumeLayout(false);
			this.EkpFrm1.PerformLayout();
			this.MetTabTabPage2.ResumeLayout(false);
			this.MetTabTabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
