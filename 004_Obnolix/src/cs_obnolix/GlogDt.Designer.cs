using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class GlogDt : Form
	{
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GlogDt));
			this.GlogTabTabPage2 = new TabPage();
			this.Glin = new ComboBox();
			this.Lbl16 = new Label();
			this.Lbl8 = new Label();
			this.Lbl7 = new Label();
			this.Lbl6 = new Label();
			this.Lbl5 = new Label();
			this.Lbl11 = new Label();
			this.Lbl12 = new Label();
			this.Lbl13 = new Label();
			this.Gkin = new ComboBox();
			this.GmyfTyp = new ComboBox();
			this.Gesodo = new ComboBox();
			this.Gbiblio = new ComboBox();
			this.Gpagia = new ComboBox();
			this.Gpereosh = new ComboBox();
			this.Gana = new ComboBox();
			this.GlogTab = new TabControl();
			this.GlogTabTabPage0 = new TabPage();
			this.Kads0 = new TextBox();
			this.Kads1 = new TextBox();
			this.Kads2 = new TextBox();
			this.Lbl17 = new Label();
			this.Gdfe3 = new TextBox();
			this.Gdfe4 = new TextBox();
			this.Gdfe5 = new TextBox();
			this.Lbl0 = new Label();
			this.Lbl1 = new Label();
			this.Lbl2 = new Label();
			this.Lbl3 = new Label();
			this.Lbl4 = new Label();
			this.Lbl9 = new Label();
			this.Lbl14 = new Label();
			this.Lbl15 = new Label();
			this.Gcod = new TextBox();
			this.Gdesc = new TextBox();
			this.Gclasm0 = new TextBox();
			this.Gclasm1 = new TextBox();
			this.Gclasm2 = new TextBox();
			this.Gdfe0 = new TextBox();
			this.Gdfe1 = new TextBox();
			this.Gdfe2 = new TextBox();
			this.Gfpa = new TextBox();
			this.Gtitles0 = new TextBox();
			this.Gtitles1 = new TextBox();
			this.Gtitles2 = new TextBox();
			this.Gvies = new ComboBox();
			this.Gparep = new TextBox();
			this.GlogTabTabPage1 = new TabPage();
			this.PrevBut = new Button();
			this.Lbl10 = new Label();
			this.Adesc0 = new Label();
			this.Adesc1 = new Label();
			this.Adesc2 = new Label();
			this.Adesc3 = new Label();
			this.Adesc4 = new Label();
			this.Adesc5 = new Label();
			this.Adesc6 = new Label();
			this.Adesc7 = new Label();
			this.Adesc8 = new Label();
			this.Adesc9 = new Label();
			this.Acode0 = new TextBox();
			this.Find0 = new PictureBox();
			this.Atypos0 = new TextBox();
			this.Acode1 = new TextBox();
			this.Find1 = new PictureBox();
			this.Atypos1 = new TextBox();
			this.Acode2 = new TextBox();
			this.Find2 = new PictureBox();
			this.Atypos2 = new TextBox();
			this.Acode3 = new TextBox();
			this.Find3 = new PictureBox();
			this.Atypos3 = new TextBox();
			this.Acode4 = new TextBox();
			this.Find4 = new PictureBox();
			this.Atypos4 = new TextBox();
			this.Acode5 = new TextBox();
			this.Find5 = new PictureBox();
			this.Atypos5 = new TextBox();
			this.Acode6 = new TextBox();
			this.Find6 = new PictureBox();
			this.Atypos6 = new TextBox();
			this.Acode7 = new TextBox();
			this.Find7 = new PictureBox();
			this.Atypos7 = new TextBox();
			this.Acode8 = new TextBox();
			this.Find8 = new PictureBox();
			this.Atypos8 = new TextBox();
			this.Acode9 = new TextBox();
			this.Find9 = new PictureBox();
			this.Atypos9 = new TextBox();
			this.NextBut = new Button();
			this.GlogTabTabPage3 = new TabPage();
			this.GinDetTyp = new ComboBox();
			this.Gkat = new ComboBox();
			this.Lbl23 = new Label();
			this.GfeeCat = new ComboBox();
			this.Lbl22 = new Label();
			this.GdutyCat = new ComboBox();
			this.Lbl21 = new Label();
			this.GtaxCat = new ComboBox();
			this.Lbl20 = new Label();
			this.GheldCat = new ComboBox();
			this.Lbl25 = new Label();
			this.Lbl19 = new Label();
			this.GextFpa = new ComboBox();
			this.Lbl24 = new Label();
			this.Lbl18 = new Label();
			this.Gchar = new ComboBox();
			this.SaveBut = new Button();
			this.HlpImg = new PictureBox();
			this.ExitBut = new Button();
			this.GlogTabTabPage2.SuspendLayout();
			this.GlogTab.SuspendLayout();
			this.GlogTabTabPage0.SuspendLayout();
			this.GlogTabTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Find0).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find8).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.Find9).BeginInit();
			this.GlogTabTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.HlpImg).BeginInit();
			this.SuspendLayout();
			// 
			// GlogTabTabPage2
			// 
			this.GlogTabTabPage2.Controls.Add((Control)this.Glin);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl16);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl8);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl7);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl6);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl5);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl11);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl12);
			this.GlogTabTabPage2.Controls.Add((Control)this.Lbl13);
			this.GlogTabTabPage2.Controls.Add((Control)this.Gkin);
			this.GlogTabTabPage2.Controls.Add((Control)this.GmyfTyp);
			this.GlogTabTabPage2.Controls.Add((Control)this.Gesodo);
			this.GlogTabTabPage2.Controls.Add((Control)this.Gbiblio);
			this.GlogTabTabPage2.Controls.Add((Control)this.Gpagia);
			this.GlogTabTabPage2.Controls.Add((Control)this.Gpereosh);
			this.GlogTabTabPage2.Controls.Add((Control)this.Gana);
			this.GlogTabTabPage2.Location = new Point(4, 22);
			this.GlogTabTabPage2.Name = "GlogTabTabPage2";
			this.GlogTabTabPage2.Size = new Size(776, 256);
			this.GlogTabTabPage2.TabIndex = 2;
			this.GlogTabTabPage2.Text = "Λειτουργία";
			// 
			// Glin
			// 
			this.Glin.BackColor = SystemColors.Window;
			this.Glin.Cursor = Cursors.Default;
			this.Glin.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Glin.ForeColor = SystemColors.WindowText;
			this.Glin.Items.AddRange(new object[] { "0", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "40" });
			this.Glin.Location = new Point(158, 192);
			this.Glin.Name = "Glin";
			this.Glin.RightToLeft = RightToLeft.No;
			this.Glin.Size = new Size(53, 24);
			this.Glin.TabIndex = 47;
			// 
			// Lbl16
			// 
			this.Lbl16.BackColor = SystemColors.Window;
			this.Lbl16.Cursor = Cursors.Default;
			this.Lbl16.ForeColor = SystemColors.WindowText;
			this.Lbl16.Location = new Point(2, 195);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = RightToLeft.No;
			this.Lbl16.Size = new Size(152, 18);
			this.Lbl16.TabIndex = 80;
			this.Lbl16.Text = "Γραμμή Συμφωνίας:";
			// 
			// Lbl8
			// 
			this.Lbl8.BackColor = SystemColors.Window;
			this.Lbl8.Cursor = Cursors.Default;
			this.Lbl8.ForeColor = SystemColors.WindowText;
			this.Lbl8.Location = new Point(2, 141);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = RightToLeft.No;
			this.Lbl8.Size = new Size(152, 18);
			this.Lbl8.TabIndex = 71;
			this.Lbl8.Text = "Κινείται:  ";
			// 
			// Lbl7
			// 
			this.Lbl7.BackColor = SystemColors.Window;
			this.Lbl7.Cursor = Cursors.Default;
			this.Lbl7.ForeColor = SystemColors.WindowText;
			this.Lbl7.Location = new Point(2, 60);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = RightToLeft.No;
			this.Lbl7.Size = new Size(152, 18);
			this.Lbl7.TabIndex = 72;
			this.Lbl7.Text = "Τύπος Μ.Υ.Φ.:  ";
			// 
			// Lbl6
			// 
			this.Lbl6.BackColor = SystemColors.Window;
			this.Lbl6.Cursor = Cursors.Default;
			this.Lbl6.ForeColor = SystemColors.WindowText;
			this.Lbl6.Location = new Point(2, 33);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = RightToLeft.No;
			this.Lbl6.Size = new Size(152, 18);
			this.Lbl6.TabIndex = 73;
			this.Lbl6.Text = "Τύπος Λογαριασμού:  ";
			// 
			// Lbl5
			// 
			this.Lbl5.BackColor = SystemColors.Window;
			this.Lbl5.Cursor = Cursors.Default;
			this.Lbl5.ForeColor = SystemColors.WindowText;
			this.Lbl5.Location = new Point(2, 6);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = RightToLeft.No;
			this.Lbl5.Size = new Size(152, 18);
			this.Lbl5.TabIndex = 74;
			this.Lbl5.Text = "Εκτύπωση Βιβλίο:  ";
			// 
			// Lbl11
			// 
			this.Lbl11.BackColor = SystemColors.Window;
			this.Lbl11.Cursor = Cursors.Default;
			this.Lbl11.ForeColor = SystemColors.WindowText;
			this.Lbl11.Location = new Point(2, 87);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = RightToLeft.No;
			this.Lbl11.Size = new Size(152, 18);
			this.Lbl11.TabIndex = 75;
			this.Lbl11.Text = "Αφορά Πάγια:  ";
			// 
			// Lbl12
			// 
			this.Lbl12.BackColor = SystemColors.Window;
			this.Lbl12.Cursor = Cursors.Default;
			this.Lbl12.ForeColor = SystemColors.WindowText;
			this.Lbl12.Location = new Point(2, 114);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = RightToLeft.No;
			this.Lbl12.Size = new Size(152, 18);
			this.Lbl12.TabIndex = 76;
			this.Lbl12.Text = "Περαιώνεται:  ";
			// 
			// Lbl13
			// 
			this.Lbl13.BackColor = SystemColors.Window;
			this.Lbl13.Cursor = Cursors.Default;
			this.Lbl13.ForeColor = SystemColors.WindowText;
			this.Lbl13.Location = new Point(2, 168);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = RightToLeft.No;
			this.Lbl13.Size = new Size(152, 18);
			this.Lbl13.TabIndex = 79;
			this.Lbl13.Text = "Κατ.Αναμόρφωσης:";
			// 
			// Gkin
			// 
			this.Gkin.BackColor = SystemColors.Window;
			this.Gkin.Cursor = Cursors.Default;
			this.Gkin.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gkin.ForeColor = SystemColors.WindowText;
			this.Gkin.Items.AddRange(new object[] { "Όχι", "Ναι" });
			this.Gkin.Location = new Point(158, 138);
			this.Gkin.Name = "Gkin";
			this.Gkin.RightToLeft = RightToLeft.No;
			this.Gkin.Size = new Size(53, 24);
			this.Gkin.TabIndex = 45;
			// 
			// GmyfTyp
			// 
			this.GmyfTyp.BackColor = SystemColors.Window;
			this.GmyfTyp.Cursor = Cursors.Default;
			this.GmyfTyp.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GmyfTyp.ForeColor = SystemColors.WindowText;
			this.GmyfTyp.Items.AddRange(new object[] { "Όχι ΜΥΦ", "Χονδρική", "Λιανική", "Μη Υπόχρεοι" });
			this.GmyfTyp.Location = new Point(158, 57);
			this.GmyfTyp.Name = "GmyfTyp";
			this.GmyfTyp.RightToLeft = RightToLeft.No;
			this.GmyfTyp.Size = new Size(116, 24);
			this.GmyfTyp.TabIndex = 42;
			// 
			// Gesodo
			// 
			this.Gesodo.BackColor = SystemColors.Window;
			this.Gesodo.Cursor = Cursors.Default;
			this.Gesodo.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gesodo.ForeColor = SystemColors.WindowText;
			this.Gesodo.Items.AddRange(new object[] { "Έσοδο", "Έξοδο" });
			this.Gesodo.Location = new Point(158, 30);
			this.Gesodo.Name = "Gesodo";
			this.Gesodo.RightToLeft = RightToLeft.No;
			this.Gesodo.Size = new Size(68, 24);
			this.Gesodo.TabIndex = 41;
			// 
			// Gbiblio
			// 
			this.Gbiblio.BackColor = SystemColors.Window;
			this.Gbiblio.Cursor = Cursors.Default;
			this.Gbiblio.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gbiblio.ForeColor = SystemColors.WindowText;
			this.Gbiblio.Items.AddRange(new object[] { "Όχι", "Ναι" });
			this.Gbiblio.Location = new Point(158, 3);
			this.Gbiblio.Name = "Gbiblio";
			this.Gbiblio.RightToLeft = RightToLeft.No;
			this.Gbiblio.Size = new Size(53, 24);
			this.Gbiblio.TabIndex = 40;
			// 
			// Gpagia
			// 
			this.Gpagia.BackColor = SystemColors.Window;
			this.Gpagia.Cursor = Cursors.Default;
			this.Gpagia.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gpagia.ForeColor = SystemColors.WindowText;
			this.Gpagia.Items.AddRange(new object[] { "Όχι", "Ναι" });
			this.Gpagia.Location = new Point(158, 84);
			this.Gpagia.Name = "Gpagia";
			this.Gpagia.RightToLeft = RightToLeft.No;
			this.Gpagia.Size = new Size(53, 24);
			this.Gpagia.TabIndex = 43;
			// 
			// Gpereosh
			// 
			this.Gpereosh.BackColor = SystemColors.Window;
			this.Gpereosh.Cursor = Cursors.Default;
			this.Gpereosh.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gpereosh.ForeColor = SystemColors.WindowText;
			this.Gpereosh.Items.AddRange(new object[] { "Όχι", "Ναι" });
			this.Gpereosh.Location = new Point(158, 111);
			this.Gpereosh.Name = "Gpereosh";
			this.Gpereosh.RightToLeft = RightToLeft.No;
			this.Gpereosh.Size = new Size(53, 24);
			this.Gpereosh.TabIndex = 44;
			// 
			// Gana
			// 
			this.Gana.BackColor = SystemColors.Window;
			this.Gana.Cursor = Cursors.Default;
			this.Gana.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gana.ForeColor = SystemColors.WindowText;
			this.Gana.Items.AddRange(new object[] { "Καμία", "Τόκοι από δάνεια από τρίτους (2001)", "Δαπάνη για αγορα αγαθών-υπηρεσιών χωρίς χρήση τραπεζικού λογαριασμού(2002)", "Μη καταβληθείσες ασφαλιστικές εισφορές (2003)", "Μη εκπτιπτόμενες προβλέψεις (2004)", "Πρόστιμα,ποινές και προσαυξήσεις (2005)", "Παροχή ή λήψη αμοιβών που συνιστούν ποινικό αδίκημα (2006)", "Φοροι-Τελη που δεν εκπίπτουν (2007)", "Τεκμαρτό μίσθωμα > 3% της αντικειμενικής αξίας (2008)", "Δαπάνες για διεξαγωγή ενημερωτικών ημερίδων (2009)", "Δαπάνες για διεξαγωγή εορταστικών εκδηλώσεων (2010)", "Δαπάνες ψυχαγωγίας (2011)", "Προσωπικές καταναλωτικές δαπάνες (2012)", "Δαπάνες προς φορολογ.κατοίκους φορολογικών παραδείσων (2013)", "Δαπάνες που αφορούν ενδοομιλικά μερίσματα (2014)", "Μη εκπιπτόμενες δαπάνες τόκων-Υποκεφαλαιδότηση (2015)", "Μη εκπιπτόμενες δαπάνες αποσβέσεων (2016)", "Δαπάνες φορέων Γενικής Κυβέρνησης, έσοδα απαλ.φορολογ. (2017)", "Δαπάνες ναυτηλιακών επιχειρήσεων με έσοδα απαλλ. φορολογίας (2018)", "Λοιπές απαλλασόμενων Ν.Π. (2019) ", "Λοιπές δαπάνες που δεν αναγνωρίζονται προς έκπτωση (2020) ", "Δαπάνες αστικών μη κερδοσκοπικών εταιρείων (2021)", "Δαπάνες μισθοδοσίας χωρίς την χρήση ηλεκτρονικού μέσου (2023)", "Ζημιά χρήσης των εταιρειών που λειτουργουν με τον ν.2939/2001 (2024)", "Υπερβάλλον ποσό δαπανών πολιτιστικών χορηγιών (2025)", "Δαπάνες επένδυσης κινηματογραφικής παραγωγής (2026)", "Δαπάνες ενοικίων χωρίς την χρήση ηλεκτρονικού μέσου (2027)", "Χρηματικά ποσά ¨η άλλα ανταλλάγματα που καταβληθηκαν (2028)" });
			this.Gana.Location = new Point(158, 165);
			this.Gana.Name = "Gana";
			this.Gana.RightToLeft = RightToLeft.No;
			this.Gana.Size = new Size(614, 24);
			this.Gana.TabIndex = 46;
			// 
			// GlogTab
			// 
			this.GlogTab.Appearance = TabAppearance.FlatButtons;
			this.GlogTab.Controls.Add((Control)this.GlogTabTabPage0);
			this.GlogTab.Controls.Add((Control)this.GlogTabTabPage1);
			this.GlogTab.Controls.Add((Control)this.GlogTabTabPage2);
			this.GlogTab.Controls.Add((Control)this.GlogTabTabPage3);
			this.GlogTab.ItemSize = new Size(42, 18);
			this.GlogTab.Location = new Point(2, 2);
			this.GlogTab.Name = "GlogTab";
			this.GlogTab.SelectedIndex = 0;
			this.GlogTab.Size = new Size(784, 282);
			this.GlogTab.TabIndex = 45;
			// 
			// GlogTabTabPage0
			// 
			this.GlogTabTabPage0.Controls.Add((Control)this.Kads0);
			this.GlogTabTabPage0.Controls.Add((Control)this.Kads1);
			this.GlogTabTabPage0.Controls.Add((Control)this.Kads2);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl17);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdfe3);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdfe4);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdfe5);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl0);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl1);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl2);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl3);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl4);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl9);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl14);
			this.GlogTabTabPage0.Controls.Add((Control)this.Lbl15);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gcod);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdesc);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gclasm0);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gclasm1);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gclasm2);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdfe0);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdfe1);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gdfe2);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gfpa);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gtitles0);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gtitles1);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gtitles2);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gvies);
			this.GlogTabTabPage0.Controls.Add((Control)this.Gparep);
			this.GlogTabTabPage0.Location = new Point(4, 22);
			this.GlogTabTabPage0.Name = "GlogTabTabPage0";
			this.GlogTabTabPage0.Size = new Size(776, 256);
			this.GlogTabTabPage0.TabIndex = 0;
			this.GlogTabTabPage0.Text = "Λογαριασμός";
			// 
			// Kads0
			// 
			this.Kads0.AcceptsReturn = true;
			this.Kads0.BackColor = SystemColors.Window;
			this.Kads0.BorderStyle = BorderStyle.None;
			this.Kads0.Cursor = Cursors.IBeam;
			this.Kads0.ForeColor = SystemColors.WindowText;
			this.Kads0.Location = new Point(229, 89);
			this.Kads0.MaxLength = 1;
			this.Kads0.Name = "Kads0";
			this.Kads0.RightToLeft = RightToLeft.No;
			this.Kads0.Size = new Size(12, 15);
			this.Kads0.TabIndex = 9;
			// 
			// Kads1
			// 
			this.Kads1.AcceptsReturn = true;
			this.Kads1.BackColor = SystemColors.Window;
			this.Kads1.BorderStyle = BorderStyle.None;
			this.Kads1.Cursor = Cursors.IBeam;
			this.Kads1.ForeColor = SystemColors.WindowText;
			this.Kads1.Location = new Point(300, 89);
			this.Kads1.MaxLength = 1;
			this.Kads1.Name = "Kads1";
			this.Kads1.RightToLeft = RightToLeft.No;
			this.Kads1.Size = new Size(12, 15);
			this.Kads1.TabIndex = 11;
			// 
			// Kads2
			// 
			this.Kads2.AcceptsReturn = true;
			this.Kads2.BackColor = SystemColors.Window;
			this.Kads2.BorderStyle = BorderStyle.None;
			this.Kads2.Cursor = Cursors.IBeam;
			this.Kads2.ForeColor = SystemColors.WindowText;
			this.Kads2.Location = new Point(372, 89);
			this.Kads2.MaxLength = 1;
			this.Kads2.Name = "Kads2";
			this.Kads2.RightToLeft = RightToLeft.No;
			this.Kads2.Size = new Size(12, 15);
			this.Kads2.TabIndex = 13;
			// 
			// Lbl17
			// 
			this.Lbl17.BackColor = SystemColors.Window;
			this.Lbl17.Cursor = Cursors.Default;
			this.Lbl17.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl17.ForeColor = SystemColors.WindowText;
			this.Lbl17.Location = new Point(2, 89);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = RightToLeft.No;
			this.Lbl17.Size = new Size(168, 18);
			this.Lbl17.TabIndex = 85;
			this.Lbl17.Text = "Σύνδεση E3 (τρέχον):  ";
			// 
			// Gdfe3
			// 
			this.Gdfe3.AcceptsReturn = true;
			this.Gdfe3.BackColor = SystemColors.Window;
			this.Gdfe3.BorderStyle = BorderStyle.None;
			this.Gdfe3.Cursor = Cursors.IBeam;
			this.Gdfe3.ForeColor = SystemColors.WindowText;
			this.Gdfe3.Location = new Point(175, 89);
			this.Gdfe3.MaxLength = 5;
			this.Gdfe3.Name = "Gdfe3";
			this.Gdfe3.RightToLeft = RightToLeft.No;
			this.Gdfe3.Size = new Size(50, 15);
			this.Gdfe3.TabIndex = 8;
			// 
			// Gdfe4
			// 
			this.Gdfe4.AcceptsReturn = true;
			this.Gdfe4.BackColor = SystemColors.Window;
			this.Gdfe4.BorderStyle = BorderStyle.None;
			this.Gdfe4.Cursor = Cursors.IBeam;
			this.Gdfe4.ForeColor = SystemColors.WindowText;
			this.Gdfe4.Location = new Point(245, 89);
			this.Gdfe4.MaxLength = 5;
			this.Gdfe4.Name = "Gdfe4";
			this.Gdfe4.RightToLeft = RightToLeft.No;
			this.Gdfe4.Size = new Size(50, 15);
			this.Gdfe4.TabIndex = 10;
			// 
			// Gdfe5
			// 
			this.Gdfe5.AcceptsReturn = true;
			this.Gdfe5.BackColor = SystemColors.Window;
			this.Gdfe5.BorderStyle = BorderStyle.None;
			this.Gdfe5.Cursor = Cursors.IBeam;
			this.Gdfe5.ForeColor = SystemColors.WindowText;
			this.Gdfe5.Location = new Point(318, 89);
			this.Gdfe5.MaxLength = 5;
			this.Gdfe5.Name = "Gdfe5";
			this.Gdfe5.RightToLeft = RightToLeft.No;
			this.Gdfe5.Size = new Size(50, 15);
			this.Gdfe5.TabIndex = 12;
			// 
			// Lbl0
			// 
			this.Lbl0.BackColor = SystemColors.Window;
			this.Lbl0.Cursor = Cursors.Default;
			this.Lbl0.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl0.ForeColor = SystemColors.WindowText;
			this.Lbl0.Location = new Point(2, 3);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = RightToLeft.No;
			this.Lbl0.Size = new Size(168, 18);
			this.Lbl0.TabIndex = 44;
			this.Lbl0.Text = "Κωδικός:                        *";
			// 
			// Lbl1
			// 
			this.Lbl1.BackColor = SystemColors.Window;
			this.Lbl1.Cursor = Cursors.Default;
			this.Lbl1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl1.ForeColor = SystemColors.WindowText;
			this.Lbl1.Location = new Point(2, 26);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = RightToLeft.No;
			this.Lbl1.Size = new Size(168, 18);
			this.Lbl1.TabIndex = 45;
			this.Lbl1.Text = "Περιγραφή:                    *";
			// 
			// Lbl2
			// 
			this.Lbl2.BackColor = SystemColors.Window;
			this.Lbl2.Cursor = Cursors.Default;
			this.Lbl2.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl2.ForeColor = SystemColors.WindowText;
			this.Lbl2.Location = new Point(2, 47);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = RightToLeft.No;
			this.Lbl2.Size = new Size(168, 18);
			this.Lbl2.TabIndex = 46;
			this.Lbl2.Text = "Σύνδεση ΦΠΑ:  ";
			// 
			// Lbl3
			// 
			this.Lbl3.BackColor = SystemColors.Window;
			this.Lbl3.Cursor = Cursors.Default;
			this.Lbl3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl3.ForeColor = SystemColors.WindowText;
			this.Lbl3.Location = new Point(2, 68);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = RightToLeft.No;
			this.Lbl3.Size = new Size(168, 18);
			this.Lbl3.TabIndex = 47;
			this.Lbl3.Text = "Σύνδεση E3 (προηγ):  ";
			// 
			// Lbl4
			// 
			this.Lbl4.BackColor = SystemColors.Window;
			this.Lbl4.Cursor = Cursors.Default;
			this.Lbl4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl4.ForeColor = SystemColors.WindowText;
			this.Lbl4.Location = new Point(2, 110);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = RightToLeft.No;
			this.Lbl4.Size = new Size(168, 18);
			this.Lbl4.TabIndex = 48;
			this.Lbl4.Text = "Ποσοστό ΦΠΑ:  ";
			// 
			// Lbl9
			// 
			this.Lbl9.BackColor = SystemColors.Window;
			this.Lbl9.Cursor = Cursors.Default;
			this.Lbl9.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl9.ForeColor = SystemColors.WindowText;
			this.Lbl9.Location = new Point(2, 131);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = RightToLeft.No;
			this.Lbl9.Size = new Size(168, 18);
			this.Lbl9.TabIndex = 49;
			this.Lbl9.Text = "Τίτλοι Βιβλίου:  ";
			// 
			// Lbl14
			// 
			this.Lbl14.BackColor = SystemColors.Window;
			this.Lbl14.Cursor = Cursors.Default;
			this.Lbl14.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl14.ForeColor = SystemColors.WindowText;
			this.Lbl14.Location = new Point(2, 152);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = RightToLeft.No;
			this.Lbl14.Size = new Size(168, 18);
			this.Lbl14.TabIndex = 80;
			this.Lbl14.Text = "Σύνδεση Vies:  ";
			// 
			// Lbl15
			// 
			this.Lbl15.BackColor = SystemColors.Window;
			this.Lbl15.Cursor = Cursors.Default;
			this.Lbl15.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl15.ForeColor = SystemColors.WindowText;
			this.Lbl15.Location = new Point(226, 110);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = RightToLeft.No;
			this.Lbl15.Size = new Size(170, 18);
			this.Lbl15.TabIndex = 81;
			this.Lbl15.Text = "Ποσοστό Παρεπ/ντων:";
			// 
			// Gcod
			// 
			this.Gcod.AcceptsReturn = true;
			this.Gcod.BackColor = SystemColors.Window;
			this.Gcod.BorderStyle = BorderStyle.None;
			this.Gcod.Cursor = Cursors.IBeam;
			this.Gcod.ForeColor = SystemColors.WindowText;
			this.Gcod.Location = new Point(175, 3);
			this.Gcod.MaxLength = 15;
			this.Gcod.Name = "Gcod";
			this.Gcod.RightToLeft = RightToLeft.No;
			this.Gcod.Size = new Size(148, 15);
			this.Gcod.TabIndex = 0;
			// 
			// Gdesc
			// 
			this.Gdesc.AcceptsReturn = true;
			this.Gdesc.BackColor = SystemColors.Window;
			this.Gdesc.BorderStyle = BorderStyle.None;
			this.Gdesc.Cursor = Cursors.IBeam;
			this.Gdesc.ForeColor = SystemColors.WindowText;
			this.Gdesc.Location = new Point(175, 26);
			this.Gdesc.MaxLength = 40;
			this.Gdesc.Name = "Gdesc";
			this.Gdesc.RightToLeft = RightToLeft.No;
			this.Gdesc.Size = new Size(395, 15);
			this.Gdesc.TabIndex = 1;
			// 
			// Gclasm0
			// 
			this.Gclasm0.AcceptsReturn = true;
			this.Gclasm0.BackColor = SystemColors.Window;
			this.Gclasm0.BorderStyle = BorderStyle.None;
			this.Gclasm0.Cursor = Cursors.IBeam;
			this.Gclasm0.ForeColor = SystemColors.WindowText;
			this.Gclasm0.Location = new Point(175, 47);
			this.Gclasm0.MaxLength = 5;
			this.Gclasm0.Name = "Gclasm0";
			this.Gclasm0.RightToLeft = RightToLeft.No;
			this.Gclasm0.Size = new Size(50, 15);
			this.Gclasm0.TabIndex = 2;
			// 
			// Gclasm1
			// 
			this.Gclasm1.AcceptsReturn = true;
			this.Gclasm1.BackColor = SystemColors.Window;
			this.Gclasm1.BorderStyle = BorderStyle.None;
			this.Gclasm1.Cursor = Cursors.IBeam;
			this.Gclasm1.ForeColor = SystemColors.WindowText;
			this.Gclasm1.Location = new Point(245, 47);
			this.Gclasm1.MaxLength = 5;
			this.Gclasm1.Name = "Gclasm1";
			this.Gclasm1.RightToLeft = RightToLeft.No;
			this.Gclasm1.Size = new Size(50, 15);
			this.Gclasm1.TabIndex = 3;
			// 
			// Gclasm2
			// 
			this.Gclasm2.AcceptsReturn = true;
			this.Gclasm2.BackColor = SystemColors.Window;
			this.Gclasm2.BorderStyle = BorderStyle.None;
			this.Gclasm2.Cursor = Cursors.IBeam;
			this.Gclasm2.ForeColor = SystemColors.WindowText;
			this.Gclasm2.Location = new Point(318, 47);
			this.Gclasm2.MaxLength = 5;
			this.Gclasm2.Name = "Gclasm2";
			this.Gclasm2.RightToLeft = RightToLeft.No;
			this.Gclasm2.Size = new Size(50, 15);
			this.Gclasm2.TabIndex = 4;
			// 
			// Gdfe0
			// 
			this.Gdfe0.AcceptsReturn = true;
			this.Gdfe0.BackColor = SystemColors.Window;
			this.Gdfe0.BorderStyle = BorderStyle.None;
			this.Gdfe0.Cursor = Cursors.IBeam;
			this.Gdfe0.ForeColor = SystemColors.WindowText;
			this.Gdfe0.Location = new Point(175, 68);
			this.Gdfe0.MaxLength = 5;
			this.Gdfe0.Name = "Gdfe0";
			this.Gdfe0.RightToLeft = RightToLeft.No;
			this.Gdfe0.Size = new Size(50, 15);
			this.Gdfe0.TabIndex = 5;
			// 
			// Gdfe1
			// 
			this.Gdfe1.AcceptsReturn = true;
			this.Gdfe1.BackColor = SystemColors.Window;
			this.Gdfe1.BorderStyle = BorderStyle.None;
			this.Gdfe1.Cursor = Cursors.IBeam;
			this.Gdfe1.ForeColor = SystemColors.WindowText;
			this.Gdfe1.Location = new Point(245, 68);
			this.Gdfe1.MaxLength = 5;
			this.Gdfe1.Name = "Gdfe1";
			this.Gdfe1.RightToLeft = RightToLeft.No;
			this.Gdfe1.Size = new Size(50, 15);
			this.Gdfe1.TabIndex = 6;
			// 
			// Gdfe2
			// 
			this.Gdfe2.AcceptsReturn = true;
			this.Gdfe2.BackColor = SystemColors.Window;
			this.Gdfe2.BorderStyle = BorderStyle.None;
			this.Gdfe2.Cursor = Cursors.IBeam;
			this.Gdfe2.ForeColor = SystemColors.WindowText;
			this.Gdfe2.Location = new Point(318, 68);
			this.Gdfe2.MaxLength = 5;
			this.Gdfe2.Name = "Gdfe2";
			this.Gdfe2.RightToLeft = RightToLeft.No;
			this.Gdfe2.Size = new Size(50, 15);
			this.Gdfe2.TabIndex = 7;
			// 
			// Gfpa
			// 
			this.Gfpa.AcceptsReturn = true;
			this.Gfpa.BackColor = SystemColors.Window;
			this.Gfpa.BorderStyle = BorderStyle.None;
			this.Gfpa.Cursor = Cursors.IBeam;
			this.Gfpa.ForeColor = SystemColors.WindowText;
			this.Gfpa.Location = new Point(175, 110);
			this.Gfpa.MaxLength = 5;
			this.Gfpa.Name = "Gfpa";
			this.Gfpa.RightToLeft = RightToLeft.No;
			this.Gfpa.Size = new Size(50, 15);
			this.Gfpa.TabIndex = 14;
			this.Gfpa.TextAlign = HorizontalAlignment.Right;
			// 
			// Gtitles0
			// 
			this.Gtitles0.AcceptsReturn = true;
			this.Gtitles0.BackColor = SystemColors.Window;
			this.Gtitles0.BorderStyle = BorderStyle.None;
			this.Gtitles0.Cursor = Cursors.IBeam;
			this.Gtitles0.ForeColor = SystemColors.WindowText;
			this.Gtitles0.Location = new Point(175, 131);
			this.Gtitles0.MaxLength = 11;
			this.Gtitles0.Name = "Gtitles0";
			this.Gtitles0.RightToLeft = RightToLeft.No;
			this.Gtitles0.Size = new Size(109, 15);
			this.Gtitles0.TabIndex = 16;
			// 
			// Gtitles1
			// 
			this.Gtitles1.AcceptsReturn = true;
			this.Gtitles1.BackColor = SystemColors.Window;
			this.Gtitles1.BorderStyle = BorderStyle.None;
			this.Gtitles1.Cursor = Cursors.IBeam;
			this.Gtitles1.ForeColor = SystemColors.WindowText;
			this.Gtitles1.Location = new Point(286, 131);
			this.Gtitles1.MaxLength = 11;
			this.Gtitles1.Name = "Gtitles1";
			this.Gtitles1.RightToLeft = RightToLeft.No;
			this.Gtitles1.Size = new Size(109, 15);
			this.Gtitles1.TabIndex = 17;
			// 
			// Gtitles2
			// 
			this.Gtitles2.AcceptsReturn = true;
			this.Gtitles2.BackColor = SystemColors.Window;
			this.Gtitles2.BorderStyle = BorderStyle.None;
			this.Gtitles2.Cursor = Cursors.IBeam;
			this.Gtitles2.ForeColor = SystemColors.WindowText;
			this.Gtitles2.Location = new Point(396, 131);
			this.Gtitles2.MaxLength = 11;
			this.Gtitles2.Name = "Gtitles2";
			this.Gtitles2.RightToLeft = RightToLeft.No;
			this.Gtitles2.Size = new Size(109, 15);
			this.Gtitles2.TabIndex = 18;
			// 
			// Gvies
			// 
			this.Gvies.BackColor = SystemColors.Window;
			this.Gvies.Cursor = Cursors.Default;
			this.Gvies.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gvies.ForeColor = SystemColors.WindowText;
			this.Gvies.Items.AddRange(new object[] { "Χωρίς Συνδεση", "Στήλη 5", "Στήλη 6", "Στήλη 7" });
			this.Gvies.Location = new Point(175, 151);
			this.Gvies.Name = "Gvies";
			this.Gvies.RightToLeft = RightToLeft.No;
			this.Gvies.Size = new Size(131, 24);
			this.Gvies.TabIndex = 19;
			// 
			// Gparep
			// 
			this.Gparep.AcceptsReturn = true;
			this.Gparep.BackColor = SystemColors.Window;
			this.Gparep.BorderStyle = BorderStyle.None;
			this.Gparep.Cursor = Cursors.IBeam;
			this.Gparep.ForeColor = SystemColors.WindowText;
			this.Gparep.Location = new Point(397, 110);
			this.Gparep.MaxLength = 5;
			this.Gparep.Name = "Gparep";
			this.Gparep.RightToLeft = RightToLeft.No;
			this.Gparep.Size = new Size(50, 15);
			this.Gparep.TabIndex = 15;
			this.Gparep.TextAlign = HorizontalAlignment.Right;
			// 
			// GlogTabTabPage1
			// 
			this.GlogTabTabPage1.Controls.Add((Control)this.PrevBut);
			this.GlogTabTabPage1.Controls.Add((Control)this.Lbl10);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc0);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc1);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc2);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc3);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc4);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc5);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc6);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc7);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc8);
			this.GlogTabTabPage1.Controls.Add((Control)this.Adesc9);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode0);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find0);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos0);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode1);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find1);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos1);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode2);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find2);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos2);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode3);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find3);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos3);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode4);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find4);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos4);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode5);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find5);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos5);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode6);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find6);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos6);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode7);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find7);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos7);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode8);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find8);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos8);
			this.GlogTabTabPage1.Controls.Add((Control)this.Acode9);
			this.GlogTabTabPage1.Controls.Add((Control)this.Find9);
			this.GlogTabTabPage1.Controls.Add((Control)this.Atypos9);
			this.GlogTabTabPage1.Controls.Add((Control)this.NextBut);
			this.GlogTabTabPage1.Location = new Point(4, 22);
			this.GlogTabTabPage1.Name = "GlogTabTabPage1";
			this.GlogTabTabPage1.Size = new Size(776, 256);
			this.GlogTabTabPage1.TabIndex = 1;
			this.GlogTabTabPage1.Text = "Άρθρο";
			// 
			// PrevBut
			// 
			this.PrevBut.BackColor = SystemColors.Control;
			this.PrevBut.Cursor = Cursors.Default;
			this.PrevBut.ForeColor = SystemColors.ControlText;
			this.PrevBut.Location = new Point(3, 231);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = RightToLeft.No;
			this.PrevBut.Size = new Size(82, 23);
			this.PrevBut.TabIndex = 78;
			this.PrevBut.Text = "Προηγ/νη";
			this.PrevBut.UseVisualStyleBackColor = false;
			// 
			// Lbl10
			// 
			this.Lbl10.BackColor = SystemColors.Window;
			this.Lbl10.Cursor = Cursors.Default;
			this.Lbl10.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl10.ForeColor = SystemColors.WindowText;
			this.Lbl10.Location = new Point(26, 3);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = RightToLeft.No;
			this.Lbl10.Size = new Size(746, 18);
			this.Lbl10.TabIndex = 50;
			this.Lbl10.Text = "Κωδικός                             Περιγραφή                                                          Τύπος Υπολογισμού";
			// 
			// Adesc0
			// 
			this.Adesc0.BackColor = SystemColors.Window;
			this.Adesc0.Cursor = Cursors.Default;
			this.Adesc0.ForeColor = SystemColors.WindowText;
			this.Adesc0.Location = new Point(176, 24);
			this.Adesc0.Name = "Adesc0";
			this.Adesc0.RightToLeft = RightToLeft.No;
			this.Adesc0.Size = new Size(296, 18);
			this.Adesc0.TabIndex = 51;
			// 
			// Adesc1
			// 
			this.Adesc1.BackColor = SystemColors.Window;
			this.Adesc1.Cursor = Cursors.Default;
			this.Adesc1.ForeColor = SystemColors.WindowText;
			this.Adesc1.Location = new Point(176, 45);
			this.Adesc1.Name = "Adesc1";
			this.Adesc1.RightToLeft = RightToLeft.No;
			this.Adesc1.Size = new Size(296, 18);
			this.Adesc1.TabIndex = 53;
			// 
			// Adesc2
			// 
			this.Adesc2.BackColor = SystemColors.Window;
			this.Adesc2.Cursor = Cursors.Default;
			this.Adesc2.ForeColor = SystemColors.WindowText;
			this.Adesc2.Location = new Point(176, 67);
			this.Adesc2.Name = "Adesc2";
			this.Adesc2.RightToLeft = RightToLeft.No;
			this.Adesc2.Size = new Size(296, 18);
			this.Adesc2.TabIndex = 55;
			// 
			// Adesc3
			// 
			this.Adesc3.BackColor = SystemColors.Window;
			this.Adesc3.Cursor = Cursors.Default;
			this.Adesc3.ForeColor = SystemColors.WindowText;
			this.Adesc3.Location = new Point(176, 87);
			this.Adesc3.Name = "Adesc3";
			this.Adesc3.RightToLeft = RightToLeft.No;
			this.Adesc3.Size = new Size(296, 18);
			this.Adesc3.TabIndex = 57;
			// 
			// Adesc4
			// 
			this.Adesc4.BackColor = SystemColors.Window;
			this.Adesc4.Cursor = Cursors.Default;
			this.Adesc4.ForeColor = SystemColors.WindowText;
			this.Adesc4.Location = new Point(176, 108);
			this.Adesc4.Name = "Adesc4";
			this.Adesc4.RightToLeft = RightToLeft.No;
			this.Adesc4.Size = new Size(296, 18);
			this.Adesc4.TabIndex = 59;
			// 
			// Adesc5
			// 
			this.Adesc5.BackColor = SystemColors.Window;
			this.Adesc5.Cursor = Cursors.Default;
			this.Adesc5.ForeColor = SystemColors.WindowText;
			this.Adesc5.Location = new Point(176, 129);
			this.Adesc5.Name = "Adesc5";
			this.Adesc5.RightToLeft = RightToLeft.No;
			this.Adesc5.Size = new Size(296, 18);
			this.Adesc5.TabIndex = 61;
			// 
			// Adesc6
			// 
			this.Adesc6.BackColor = SystemColors.Window;
			this.Adesc6.Cursor = Cursors.Default;
			this.Adesc6.ForeColor = SystemColors.WindowText;
			this.Adesc6.Location = new Point(176, 150);
			this.Adesc6.Name = "Adesc6";
			this.Adesc6.RightToLeft = RightToLeft.No;
			this.Adesc6.Size = new Size(296, 18);
			this.Adesc6.TabIndex = 63;
			// 
			// Adesc7
			// 
			this.Adesc7.BackColor = SystemColors.Window;
			this.Adesc7.Cursor = Cursors.Default;
			this.Adesc7.ForeColor = SystemColors.WindowText;
			this.Adesc7.Location = new Point(176, 171);
			this.Adesc7.Name = "Adesc7";
			this.Adesc7.RightToLeft = RightToLeft.No;
			this.Adesc7.Size = new Size(296, 18);
			this.Adesc7.TabIndex = 65;
			// 
			// Adesc8
			// 
			this.Adesc8.BackColor = SystemColors.Window;
			this.Adesc8.Cursor = Cursors.Default;
			this.Adesc8.ForeColor = SystemColors.WindowText;
			this.Adesc8.Location = new Point(176, 192);
			this.Adesc8.Name = "Adesc8";
			this.Adesc8.RightToLeft = RightToLeft.No;
			this.Adesc8.Size = new Size(296, 18);
			this.Adesc8.TabIndex = 67;
			// 
			// Adesc9
			// 
			this.Adesc9.BackColor = SystemColors.Window;
			this.Adesc9.Cursor = Cursors.Default;
			this.Adesc9.ForeColor = SystemColors.WindowText;
			this.Adesc9.Location = new Point(176, 213);
			this.Adesc9.Name = "Adesc9";
			this.Adesc9.RightToLeft = RightToLeft.No;
			this.Adesc9.Size = new Size(296, 18);
			this.Adesc9.TabIndex = 69;
			// 
			// Acode0
			// 
			this.Acode0.AcceptsReturn = true;
			this.Acode0.BackColor = SystemColors.Window;
			this.Acode0.BorderStyle = BorderStyle.None;
			this.Acode0.Cursor = Cursors.IBeam;
			this.Acode0.ForeColor = SystemColors.WindowText;
			this.Acode0.Location = new Point(26, 24);
			this.Acode0.MaxLength = 15;
			this.Acode0.Name = "Acode0";
			this.Acode0.RightToLeft = RightToLeft.No;
			this.Acode0.Size = new Size(148, 15);
			this.Acode0.TabIndex = 20;
			// 
			// Find0
			// 
			this.Find0.BackColor = SystemColors.Control;
			this.Find0.Cursor = Cursors.Default;
			this.Find0.ForeColor = SystemColors.ControlText;
			this.Find0.Image = (Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new Point(5, 24);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = RightToLeft.No;
			this.Find0.Size = new Size(16, 16);
			this.Find0.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 52;
			this.Find0.TabStop = false;
			// 
			// Atypos0
			// 
			this.Atypos0.AcceptsReturn = true;
			this.Atypos0.BackColor = SystemColors.Window;
			this.Atypos0.BorderStyle = BorderStyle.None;
			this.Atypos0.Cursor = Cursors.IBeam;
			this.Atypos0.ForeColor = SystemColors.WindowText;
			this.Atypos0.Location = new Point(476, 24);
			this.Atypos0.MaxLength = 64;
			this.Atypos0.Name = "Atypos0";
			this.Atypos0.RightToLeft = RightToLeft.No;
			this.Atypos0.Size = new Size(296, 15);
			this.Atypos0.TabIndex = 21;
			// 
			// Acode1
			// 
			this.Acode1.AcceptsReturn = true;
			this.Acode1.BackColor = SystemColors.Window;
			this.Acode1.BorderStyle = BorderStyle.None;
			this.Acode1.Cursor = Cursors.IBeam;
			this.Acode1.ForeColor = SystemColors.WindowText;
			this.Acode1.Location = new Point(26, 45);
			this.Acode1.MaxLength = 15;
			this.Acode1.Name = "Acode1";
			this.Acode1.RightToLeft = RightToLeft.No;
			this.Acode1.Size = new Size(148, 15);
			this.Acode1.TabIndex = 22;
			// 
			// Find1
			// 
			this.Find1.BackColor = SystemColors.Control;
			this.Find1.Cursor = Cursors.Default;
			this.Find1.ForeColor = SystemColors.ControlText;
			this.Find1.Image = (Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new Point(5, 45);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = RightToLeft.No;
			this.Find1.Size = new Size(16, 16);
			this.Find1.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 54;
			this.Find1.TabStop = false;
			// 
			// Atypos1
			// 
			this.Atypos1.AcceptsReturn = true;
			this.Atypos1.BackColor = SystemColors.Window;
			this.Atypos1.BorderStyle = BorderStyle.None;
			this.Atypos1.Cursor = Cursors.IBeam;
			this.Atypos1.ForeColor = SystemColors.WindowText;
			this.Atypos1.Location = new Point(476, 45);
			this.Atypos1.MaxLength = 64;
			this.Atypos1.Name = "Atypos1";
			this.Atypos1.RightToLeft = RightToLeft.No;
			this.Atypos1.Size = new Size(296, 15);
			this.Atypos1.TabIndex = 23;
			// 
			// Acode2
			// 
			this.Acode2.AcceptsReturn = true;
			this.Acode2.BackColor = SystemColors.Window;
			this.Acode2.BorderStyle = BorderStyle.None;
			this.Acode2.Cursor = Cursors.IBeam;
			this.Acode2.ForeColor = SystemColors.WindowText;
			this.Acode2.Location = new Point(26, 67);
			this.Acode2.MaxLength = 15;
			this.Acode2.Name = "Acode2";
			this.Acode2.RightToLeft = RightToLeft.No;
			this.Acode2.Size = new Size(148, 15);
			this.Acode2.TabIndex = 24;
			// 
			// Find2
			// 
			this.Find2.BackColor = SystemColors.Control;
			this.Find2.Cursor = Cursors.Default;
			this.Find2.ForeColor = SystemColors.ControlText;
			this.Find2.Image = (Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new Point(5, 67);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = RightToLeft.No;
			this.Find2.Size = new Size(16, 16);
			this.Find2.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 56;
			this.Find2.TabStop = false;
			// 
			// Atypos2
			// 
			this.Atypos2.AcceptsReturn = true;
			this.Atypos2.BackColor = SystemColors.Window;
			this.Atypos2.BorderStyle = BorderStyle.None;
			this.Atypos2.Cursor = Cursors.IBeam;
			this.Atypos2.ForeColor = SystemColors.WindowText;
			this.Atypos2.Location = new Point(476, 67);
			this.Atypos2.MaxLength = 64;
			this.Atypos2.Name = "Atypos2";
			this.Atypos2.RightToLeft = RightToLeft.No;
			this.Atypos2.Size = new Size(296, 15);
			this.Atypos2.TabIndex = 25;
			// 
			// Acode3
			// 
			this.Acode3.AcceptsReturn = true;
			this.Acode3.BackColor = SystemColors.Window;
			this.Acode3.BorderStyle = BorderStyle.None;
			this.Acode3.Cursor = Cursors.IBeam;
			this.Acode3.ForeColor = SystemColors.WindowText;
			this.Acode3.Location = new Point(26, 87);
			this.Acode3.MaxLength = 15;
			this.Acode3.Name = "Acode3";
			this.Acode3.RightToLeft = RightToLeft.No;
			this.Acode3.Size = new Size(148, 15);
			this.Acode3.TabIndex = 26;
			// 
			// Find3
			// 
			this.Find3.BackColor = SystemColors.Control;
			this.Find3.Cursor = Cursors.Default;
			this.Find3.ForeColor = SystemColors.ControlText;
			this.Find3.Image = (Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new Point(5, 87);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = RightToLeft.No;
			this.Find3.Size = new Size(16, 16);
			this.Find3.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 58;
			this.Find3.TabStop = false;
			// 
			// Atypos3
			// 
			this.Atypos3.AcceptsReturn = true;
			this.Atypos3.BackColor = SystemColors.Window;
			this.Atypos3.BorderStyle = BorderStyle.None;
			this.Atypos3.Cursor = Cursors.IBeam;
			this.Atypos3.ForeColor = SystemColors.WindowText;
			this.Atypos3.Location = new Point(476, 87);
			this.Atypos3.MaxLength = 64;
			this.Atypos3.Name = "Atypos3";
			this.Atypos3.RightToLeft = RightToLeft.No;
			this.Atypos3.Size = new Size(296, 15);
			this.Atypos3.TabIndex = 27;
			// 
			// Acode4
			// 
			this.Acode4.AcceptsReturn = true;
			this.Acode4.BackColor = SystemColors.Window;
			this.Acode4.BorderStyle = BorderStyle.None;
			this.Acode4.Cursor = Cursors.IBeam;
			this.Acode4.ForeColor = SystemColors.WindowText;
			this.Acode4.Location = new Point(26, 108);
			this.Acode4.MaxLength = 15;
			this.Acode4.Name = "Acode4";
			this.Acode4.RightToLeft = RightToLeft.No;
			this.Acode4.Size = new Size(148, 15);
			this.Acode4.TabIndex = 28;
			// 
			// Find4
			// 
			this.Find4.BackColor = SystemColors.Control;
			this.Find4.Cursor = Cursors.Default;
			this.Find4.ForeColor = SystemColors.ControlText;
			this.Find4.Image = (Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new Point(5, 108);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = RightToLeft.No;
			this.Find4.Size = new Size(16, 16);
			this.Find4.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 60;
			this.Find4.TabStop = false;
			// 
			// Atypos4
			// 
			this.Atypos4.AcceptsReturn = true;
			this.Atypos4.BackColor = SystemColors.Window;
			this.Atypos4.BorderStyle = BorderStyle.None;
			this.Atypos4.Cursor = Cursors.IBeam;
			this.Atypos4.ForeColor = SystemColors.WindowText;
			this.Atypos4.Location = new Point(476, 108);
			this.Atypos4.MaxLength = 64;
			this.Atypos4.Name = "Atypos4";
			this.Atypos4.RightToLeft = RightToLeft.No;
			this.Atypos4.Size = new Size(296, 15);
			this.Atypos4.TabIndex = 29;
			// 
			// Acode5
			// 
			this.Acode5.AcceptsReturn = true;
			this.Acode5.BackColor = SystemColors.Window;
			this.Acode5.BorderStyle = BorderStyle.None;
			this.Acode5.Cursor = Cursors.IBeam;
			this.Acode5.ForeColor = SystemColors.WindowText;
			this.Acode5.Location = new Point(26, 129);
			this.Acode5.MaxLength = 15;
			this.Acode5.Name = "Acode5";
			this.Acode5.RightToLeft = RightToLeft.No;
			this.Acode5.Size = new Size(148, 15);
			this.Acode5.TabIndex = 30;
			// 
			// Find5
			// 
			this.Find5.BackColor = SystemColors.Control;
			this.Find5.Cursor = Cursors.Default;
			this.Find5.ForeColor = SystemColors.ControlText;
			this.Find5.Image = (Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new Point(5, 129);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = RightToLeft.No;
			this.Find5.Size = new Size(16, 16);
			this.Find5.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 62;
			this.Find5.TabStop = false;
			// 
			// Atypos5
			// 
			this.Atypos5.AcceptsReturn = true;
			this.Atypos5.BackColor = SystemColors.Window;
			this.Atypos5.BorderStyle = BorderStyle.None;
			this.Atypos5.Cursor = Cursors.IBeam;
			this.Atypos5.ForeColor = SystemColors.WindowText;
			this.Atypos5.Location = new Point(476, 129);
			this.Atypos5.MaxLength = 64;
			this.Atypos5.Name = "Atypos5";
			this.Atypos5.RightToLeft = RightToLeft.No;
			this.Atypos5.Size = new Size(296, 15);
			this.Atypos5.TabIndex = 31;
			// 
			// Acode6
			// 
			this.Acode6.AcceptsReturn = true;
			this.Acode6.BackColor = SystemColors.Window;
			this.Acode6.BorderStyle = BorderStyle.None;
			this.Acode6.Cursor = Cursors.IBeam;
			this.Acode6.ForeColor = SystemColors.WindowText;
			this.Acode6.Location = new Point(26, 150);
			this.Acode6.MaxLength = 15;
			this.Acode6.Name = "Acode6";
			this.Acode6.RightToLeft = RightToLeft.No;
			this.Acode6.Size = new Size(148, 15);
			this.Acode6.TabIndex = 32;
			// 
			// Find6
			// 
			this.Find6.BackColor = SystemColors.Control;
			this.Find6.Cursor = Cursors.Default;
			this.Find6.ForeColor = SystemColors.ControlText;
			this.Find6.Image = (Image)resources.GetObject("Find6.Image");
			this.Find6.Location = new Point(5, 150);
			this.Find6.Name = "Find6";
			this.Find6.RightToLeft = RightToLeft.No;
			this.Find6.Size = new Size(16, 16);
			this.Find6.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find6.TabIndex = 64;
			this.Find6.TabStop = false;
			// 
			// Atypos6
			// 
			this.Atypos6.AcceptsReturn = true;
			this.Atypos6.BackColor = SystemColors.Window;
			this.Atypos6.BorderStyle = BorderStyle.None;
			this.Atypos6.Cursor = Cursors.IBeam;
			this.Atypos6.ForeColor = SystemColors.WindowText;
			this.Atypos6.Location = new Point(476, 150);
			this.Atypos6.MaxLength = 64;
			this.Atypos6.Name = "Atypos6";
			this.Atypos6.RightToLeft = RightToLeft.No;
			this.Atypos6.Size = new Size(296, 15);
			this.Atypos6.TabIndex = 33;
			// 
			// Acode7
			// 
			this.Acode7.AcceptsReturn = true;
			this.Acode7.BackColor = SystemColors.Window;
			this.Acode7.BorderStyle = BorderStyle.None;
			this.Acode7.Cursor = Cursors.IBeam;
			this.Acode7.ForeColor = SystemColors.WindowText;
			this.Acode7.Location = new Point(26, 171);
			this.Acode7.MaxLength = 15;
			this.Acode7.Name = "Acode7";
			this.Acode7.RightToLeft = RightToLeft.No;
			this.Acode7.Size = new Size(148, 15);
			this.Acode7.TabIndex = 34;
			// 
			// Find7
			// 
			this.Find7.BackColor = SystemColors.Control;
			this.Find7.Cursor = Cursors.Default;
			this.Find7.ForeColor = SystemColors.ControlText;
			this.Find7.Image = (Image)resources.GetObject("Find7.Image");
			this.Find7.Location = new Point(5, 171);
			this.Find7.Name = "Find7";
			this.Find7.RightToLeft = RightToLeft.No;
			this.Find7.Size = new Size(16, 16);
			this.Find7.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find7.TabIndex = 66;
			this.Find7.TabStop = false;
			// 
			// Atypos7
			// 
			this.Atypos7.AcceptsReturn = true;
			this.Atypos7.BackColor = SystemColors.Window;
			this.Atypos7.BorderStyle = BorderStyle.None;
			this.Atypos7.Cursor = Cursors.IBeam;
			this.Atypos7.ForeColor = SystemColors.WindowText;
			this.Atypos7.Location = new Point(476, 171);
			this.Atypos7.MaxLength = 64;
			this.Atypos7.Name = "Atypos7";
			this.Atypos7.RightToLeft = RightToLeft.No;
			this.Atypos7.Size = new Size(296, 15);
			this.Atypos7.TabIndex = 35;
			// 
			// Acode8
			// 
			this.Acode8.AcceptsReturn = true;
			this.Acode8.BackColor = SystemColors.Window;
			this.Acode8.BorderStyle = BorderStyle.None;
			this.Acode8.Cursor = Cursors.IBeam;
			this.Acode8.ForeColor = SystemColors.WindowText;
			this.Acode8.Location = new Point(26, 192);
			this.Acode8.MaxLength = 15;
			this.Acode8.Name = "Acode8";
			this.Acode8.RightToLeft = RightToLeft.No;
			this.Acode8.Size = new Size(148, 15);
			this.Acode8.TabIndex = 36;
			// 
			// Find8
			// 
			this.Find8.BackColor = SystemColors.Control;
			this.Find8.Cursor = Cursors.Default;
			this.Find8.ForeColor = SystemColors.ControlText;
			this.Find8.Image = (Image)resources.GetObject("Find8.Image");
			this.Find8.Location = new Point(5, 192);
			this.Find8.Name = "Find8";
			this.Find8.RightToLeft = RightToLeft.No;
			this.Find8.Size = new Size(16, 16);
			this.Find8.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find8.TabIndex = 68;
			this.Find8.TabStop = false;
			// 
			// Atypos8
			// 
			this.Atypos8.AcceptsReturn = true;
			this.Atypos8.BackColor = SystemColors.Window;
			this.Atypos8.BorderStyle = BorderStyle.None;
			this.Atypos8.Cursor = Cursors.IBeam;
			this.Atypos8.ForeColor = SystemColors.WindowText;
			this.Atypos8.Location = new Point(476, 192);
			this.Atypos8.MaxLength = 64;
			this.Atypos8.Name = "Atypos8";
			this.Atypos8.RightToLeft = RightToLeft.No;
			this.Atypos8.Size = new Size(296, 15);
			this.Atypos8.TabIndex = 37;
			// 
			// Acode9
			// 
			this.Acode9.AcceptsReturn = true;
			this.Acode9.BackColor = SystemColors.Window;
			this.Acode9.BorderStyle = BorderStyle.None;
			this.Acode9.Cursor = Cursors.IBeam;
			this.Acode9.ForeColor = SystemColors.WindowText;
			this.Acode9.Location = new Point(26, 213);
			this.Acode9.MaxLength = 15;
			this.Acode9.Name = "Acode9";
			this.Acode9.RightToLeft = RightToLeft.No;
			this.Acode9.Size = new Size(148, 15);
			this.Acode9.TabIndex = 38;
			// 
			// Find9
			// 
			this.Find9.BackColor = SystemColors.Control;
			this.Find9.Cursor = Cursors.Default;
			this.Find9.ForeColor = SystemColors.ControlText;
			this.Find9.Image = (Image)resources.GetObject("Find9.Image");
			this.Find9.Location = new Point(5, 213);
			this.Find9.Name = "Find9";
			this.Find9.RightToLeft = RightToLeft.No;
			this.Find9.Size = new Size(16, 16);
			this.Find9.SizeMode = PictureBoxSizeMode.AutoSize;
			this.Find9.TabIndex = 70;
			this.Find9.TabStop = false;
			// 
			// Atypos9
			// 
			this.Atypos9.AcceptsReturn = true;
			this.Atypos9.BackColor = SystemColors.Window;
			this.Atypos9.BorderStyle = BorderStyle.None;
			this.Atypos9.Cursor = Cursors.IBeam;
			this.Atypos9.ForeColor = SystemColors.WindowText;
			this.Atypos9.Location = new Point(476, 213);
			this.Atypos9.MaxLength = 64;
			this.Atypos9.Name = "Atypos9";
			this.Atypos9.RightToLeft = RightToLeft.No;
			this.Atypos9.Size = new Size(296, 15);
			this.Atypos9.TabIndex = 39;
			// 
			// NextBut
			// 
			this.NextBut.BackColor = SystemColors.Control;
			this.NextBut.Cursor = Cursors.Default;
			this.NextBut.ForeColor = SystemColors.ControlText;
			this.NextBut.Location = new Point(84, 231);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = RightToLeft.No;
			this.NextBut.Size = new Size(82, 23);
			this.NextBut.TabIndex = 77;
			this.NextBut.Text = "Επόμενη";
			this.NextBut.UseVisualStyleBackColor = false;
			// 
			// GlogTabTabPage3
			// 
			this.GlogTabTabPage3.Controls.Add((Control)this.GinDetTyp);
			this.GlogTabTabPage3.Controls.Add((Control)this.Gkat);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl23);
			this.GlogTabTabPage3.Controls.Add((Control)this.GfeeCat);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl22);
			this.GlogTabTabPage3.Controls.Add((Control)this.GdutyCat);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl21);
			this.GlogTabTabPage3.Controls.Add((Control)this.GtaxCat);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl20);
			this.GlogTabTabPage3.Controls.Add((Control)this.GheldCat);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl25);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl19);
			this.GlogTabTabPage3.Controls.Add((Control)this.GextFpa);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl24);
			this.GlogTabTabPage3.Controls.Add((Control)this.Lbl18);
			this.GlogTabTabPage3.Controls.Add((Control)this.Gchar);
			this.GlogTabTabPage3.Location = new Point(4, 22);
			this.GlogTabTabPage3.Name = "GlogTabTabPage3";
			this.GlogTabTabPage3.Size = new Size(776, 256);
			this.GlogTabTabPage3.TabIndex = 3;
			this.GlogTabTabPage3.Text = "Α.Α.Δ.Ε.";
			this.GlogTabTabPage3.UseVisualStyleBackColor = true;
			// 
			// GinDetTyp
			// 
			this.GinDetTyp.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GinDetTyp.FormattingEnabled = true;
			this.GinDetTyp.Items.AddRange(new object[] { "", "1. Εκκαθάριση Πωλήσεων Τρίτων", "2. Αμοιβή Πωλήσεων Τρίτων" });
			this.GinDetTyp.Location = new Point(180, 208);
			this.GinDetTyp.Name = "GinDetTyp";
			this.GinDetTyp.Size = new Size(219, 24);
			this.GinDetTyp.TabIndex = 55;
			// 
			// Gkat
			// 
			this.Gkat.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gkat.FormattingEnabled = true;
			this.Gkat.Location = new Point(180, 180);
			this.Gkat.Name = "Gkat";
			this.Gkat.Size = new Size(592, 24);
			this.Gkat.TabIndex = 54;
			// 
			// Lbl23
			// 
			this.Lbl23.BackColor = SystemColors.Window;
			this.Lbl23.Cursor = Cursors.Default;
			this.Lbl23.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl23.ForeColor = SystemColors.WindowText;
			this.Lbl23.Location = new Point(6, 154);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = RightToLeft.No;
			this.Lbl23.Size = new Size(168, 18);
			this.Lbl23.TabIndex = 59;
			this.Lbl23.Text = "Συντελεστές Τελών:\r\n\r\n\r\n\r\n\r\n";
			// 
			// GfeeCat
			// 
			this.GfeeCat.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GfeeCat.FormattingEnabled = true;
			this.GfeeCat.Items.AddRange(new object[] { "", "01. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό μέχρι και 50 ευρώ 12%", "02. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό από 50,01 μέχρι και 100 ευρώ 15%", "03. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό από 100,01 μέχρι και 150 ευρώ 18%", "04. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό απο 150,01 και ανω 20%", "05. Τέλος καρτοκινητής επί της αξίας του χρόνου ομιλίας 12%", "06. Τέλος συνδομιτικής τηλεόρασης 10%", "07. Τέλος συνδομιτών σταθερής τηλεφωνίας 5%", "08. Περιβαντολοντικό Τέλος Σακούλας 0.07 euro ανα τεμάχιο", "09. Εισφορά δακοκτονίας 2%", "10. Λοιπά Τέλη", "11 Τέλη Λοιπών Φόρων", "12. Εισφορά Δακοκτονίας" });
			this.GfeeCat.Location = new Point(180, 152);
			this.GfeeCat.Name = "GfeeCat";
			this.GfeeCat.Size = new Size(592, 24);
			this.GfeeCat.TabIndex = 53;
			// 
			// Lbl22
			// 
			this.Lbl22.BackColor = SystemColors.Window;
			this.Lbl22.Cursor = Cursors.Default;
			this.Lbl22.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl22.ForeColor = SystemColors.WindowText;
			this.Lbl22.Location = new Point(6, 124);
			this.Lbl22.Name = "Lbl22";
			this.Lbl22.RightToLeft = RightToLeft.No;
			this.Lbl22.Size = new Size(168, 18);
			this.Lbl22.TabIndex = 57;
			this.Lbl22.Text = "Κατηγ.Συντελ.Χαρτ/μου.:\r\n\r\n\r\n";
			// 
			// GdutyCat
			// 
			this.GdutyCat.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GdutyCat.FormattingEnabled = true;
			this.GdutyCat.Items.AddRange(new object[] { "", "1. Συντελεστής 1,2%", "2. Συντελεστής 2,4%", "3. Συντελεστής 3,6%", "4 Λοιπές Περιπτώσεις Χαρτ/μου" });
			this.GdutyCat.Location = new Point(180, 122);
			this.GdutyCat.Name = "GdutyCat";
			this.GdutyCat.Size = new Size(219, 24);
			this.GdutyCat.TabIndex = 52;
			// 
			// Lbl21
			// 
			this.Lbl21.BackColor = SystemColors.Window;
			this.Lbl21.Cursor = Cursors.Default;
			this.Lbl21.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl21.ForeColor = SystemColors.WindowText;
			this.Lbl21.Location = new Point(6, 94);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = RightToLeft.No;
			this.Lbl21.Size = new Size(168, 18);
			this.Lbl21.TabIndex = 55;
			this.Lbl21.Text = "Συντ/στές Λοιπών Φόρων:\r\n\r\n\r\n\r\n";
			// 
			// GtaxCat
			// 
			this.GtaxCat.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GtaxCat.FormattingEnabled = true;
			this.GtaxCat.Items.AddRange(new object[] { "", "01 . Ασφαλιστρα κλάδου Πυρός 15%", "02 . Ασφαλιστρα κλάδου Πυρός 5%", "03 . Ασφαλιστρα κλάδου Ζωής 4% ", "04. Ασφαλιστρα λοιπών κλάδων 15% ", "05. Απαλλασσόμενα φόρου ασφαλίστρων 0% ", "06. Ξενοδοχεία 1-2 αστέρων 0,50", "07. Ξενοδοχεία 3 αστέρων 1,50", "08. Ξενοδοχεία 4 αστέρων 3,00", "09. Ξενοδοχεία 4 αστέρων 4,00", "10. Ενοικιαζόμενα Δωμάτιο-Διαμερίσματα 0,50", "11. Ειδικός φόρος τηλεοπτικών διαφημίσεων (ΕΦΤΔ) 5%", "12. Φόρος πολυτελείας για εδοκοινοτικώς αποκτούμενα ή απο τρίτες χώρες 10%", "13. Φόρος πολυτελείας για ενχωρίως παραγόμενα είδη 10%", "14. Δικαιώματα Δημοσίου στα εισητήρια των καζίνο 80%", "15. Ασφαλιστα κλάδου πυρός 20%", "16. Τελωνιακοί Δασμοί-Φόροι", "17. Λοιποί Φόροι", "18. Επιβαρύνσεις Λοιπών Φόρων" });
			this.GtaxCat.Location = new Point(180, 92);
			this.GtaxCat.Name = "GtaxCat";
			this.GtaxCat.Size = new Size(468, 24);
			this.GtaxCat.TabIndex = 51;
			// 
			// Lbl20
			// 
			this.Lbl20.BackColor = SystemColors.Window;
			this.Lbl20.Cursor = Cursors.Default;
			this.Lbl20.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl20.ForeColor = SystemColors.WindowText;
			this.Lbl20.Location = new Point(6, 64);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = RightToLeft.No;
			this.Lbl20.Size = new Size(168, 18);
			this.Lbl20.TabIndex = 53;
			this.Lbl20.Text = "Κατηγ.Συντ.Παρακτ.Φορου:\r\n\r\n\r\n";
			// 
			// GheldCat
			// 
			this.GheldCat.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GheldCat.FormattingEnabled = true;
			this.GheldCat.Items.AddRange(new object[] { "", "01. Περίπτωση β - Τοκοι 15%", "02. Περίπτωση γ - Δικαιώματα 20%", "03. Περίπτωση δ - Αμοιβές Συμβούλων Διοίκησης 20%", "04. Περίπτωση δ - Τεχνικά Εργα 3%", "05. Υγρά καύσιμα και προιόντα καπνοβιομηχανίας 1%", "06. Λοιπα Αγαθά 4%", "07. Παροχή Υπηρεσιών 8%", "08. Προκ/τέος Φορος Μηχ/κών-Αρχιτ/νων για μελέτες 4%", "09. Προκ/τέος Φορος Μηχ/κών-Αρχιτ/νων εκτός μελετών 10%", "10. Προκ/τέος Φορος Αμοιβών Δικηγόρων 15%", "11. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών", "12. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών Αξιωμ/κων Εμπορικού Ναυτικού", "13. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών Κατώτερου Πλήρώματος Εμπορικού Ναυτικού", "14. Παρακράτηση Εισφοράς Αλληλεγγύης", "15. Παρακράτηση Φόρου Αποζημίωσης Απόλυσης", "16. Παρακρατήσεις Συναλλαγών Αλλοδαπής λόγω Σ.Α.Δ.Φ.", "17. Λοιπές παρακρατήσεις φόρων" });
			this.GheldCat.Location = new Point(180, 62);
			this.GheldCat.Name = "GheldCat";
			this.GheldCat.Size = new Size(592, 24);
			this.GheldCat.TabIndex = 50;
			// 
			// Lbl25
			// 
			this.Lbl25.BackColor = SystemColors.Window;
			this.Lbl25.Cursor = Cursors.Default;
			this.Lbl25.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl25.ForeColor = SystemColors.WindowText;
			this.Lbl25.Location = new Point(6, 210);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = RightToLeft.No;
			this.Lbl25.Size = new Size(168, 18);
			this.Lbl25.TabIndex = 50;
			this.Lbl25.Text = "Επισήμανση:\r\n\r\n";
			// 
			// Lbl19
			// 
			this.Lbl19.BackColor = SystemColors.Window;
			this.Lbl19.Cursor = Cursors.Default;
			this.Lbl19.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl19.ForeColor = SystemColors.WindowText;
			this.Lbl19.Location = new Point(6, 35);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = RightToLeft.No;
			this.Lbl19.Size = new Size(168, 18);
			this.Lbl19.TabIndex = 49;
			this.Lbl19.Text = "Εξαίρεση ΦΠΑ:\r\n\r\n";
			// 
			// GextFpa
			// 
			this.GextFpa.DropDownStyle = ComboBoxStyle.DropDownList;
			this.GextFpa.FormattingEnabled = true;
			this.GextFpa.Items.AddRange(new object[] { "", "01.  Χωρίς ΦΠΑ-αρθρο 2 και 3  του κώδικα ΦΠΑ", "02.  Χωρίς ΦΠΑ-αρθρο 5 του κώδικα ΦΠΑ", "03.  Χωρίς ΦΠΑ-αρθρο 13 του κώδικα ΦΠΑ", "04.  Χωρίς ΦΠΑ-αρθρο 14 του κώδικα ΦΠΑ", "05.  Χωρίς ΦΠΑ-αρθρο 16 του κώδικα ΦΠΑ", "06.  Χωρίς ΦΠΑ-αρθρο 19 του κώδικα ΦΠΑ", "07.  Χωρίς ΦΠΑ-αρθρο 22 του κώδικα ΦΠΑ", "08.  Χωρίς ΦΠΑ-αρθρο 24 του κώδικα ΦΠΑ", "09.  Χωρίς ΦΠΑ-αρθρο 25 του κώδικα ΦΠΑ", "10.  Χωρίς ΦΠΑ-αρθρο 26 του κώδικα ΦΠΑ", "11.  Χωρίς ΦΠΑ-αρθρο 27 του κώδικα ΦΠΑ", "12.  Χωρίς ΦΠΑ-αρθρο 27 πλοία ανοικτής θαλάσης του κώδικα ΦΠΑ", "13.  Χωρίς ΦΠΑ-αρθρο 27.1.γ πλοία ανοικτής θαλάσσης του κώδικα ΦΠΑ", "14.  Χωρίς ΦΠΑ-αρθρο 28 του κωδικα ΦΠΑ", "15.  Χωρίς ΦΠΑ-αρθρο 39 του κωδικα ΦΠΑ", "16.  Χωρίς ΦΠΑ-αρθρο 39α του κωδικα ΦΠΑ", "17.  Χωρίς ΦΠΑ-αρθρο 40 του κωδικα ΦΠΑ", "18.  Χωρίς ΦΠΑ-αρθρο 41 του κωδικα ΦΠΑ", "19.  Χωρίς ΦΠΑ-αρθρο 47 του κωδικα ΦΠΑ", "20.  ΦΠΑ εμπεριεχόμενος-αρθρο 43 του κωδικα ΦΠΑ", "21.  ΦΠΑ εμπεριεχόμενος-αρθρο 44 του κωδικα ΦΠΑ", "22.  ΦΠΑ εμπεριεχόμενος-αρθρο 45 του κωδικα ΦΠΑ", "23.  ΦΠΑ εμπεριεχόμενος-αρθρο 46 του κωδικα ΦΠΑ", "24.  Χωρίς ΦΠΑ-αρθρο 6 του κώδικα ΦΠΑ", "25.  Χωρίς ΦΠΑ ΠΟΛ.1029/1995", "26.  Χωρίς ΦΠΑ ΠΟΛ.1167/2015", "27.  Λοιπές Εξαιρέσεις ΦΠΑ" });
			this.GextFpa.Location = new Point(180, 33);
			this.GextFpa.Name = "GextFpa";
			this.GextFpa.Size = new Size(468, 24);
			this.GextFpa.TabIndex = 49;
			// 
			// Lbl24
			// 
			this.Lbl24.BackColor = SystemColors.Window;
			this.Lbl24.Cursor = Cursors.Default;
			this.Lbl24.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl24.ForeColor = SystemColors.WindowText;
			this.Lbl24.Location = new Point(6, 181);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = RightToLeft.No;
			this.Lbl24.Size = new Size(168, 18);
			this.Lbl24.TabIndex = 46;
			this.Lbl24.Text = "Κατηγορία:*";
			// 
			// Lbl18
			// 
			this.Lbl18.BackColor = SystemColors.Window;
			this.Lbl18.Cursor = Cursors.Default;
			this.Lbl18.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.Lbl18.ForeColor = SystemColors.WindowText;
			this.Lbl18.Location = new Point(6, 5);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = RightToLeft.No;
			this.Lbl18.Size = new Size(168, 18);
			this.Lbl18.TabIndex = 45;
			this.Lbl18.Text = "Χαρακτηρισμός:*\r\n";
			// 
			// Gchar
			// 
			this.Gchar.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gchar.FormattingEnabled = true;
			this.Gchar.Location = new Point(180, 3);
			this.Gchar.Name = "Gchar";
			this.Gchar.Size = new Size(468, 24);
			this.Gchar.TabIndex = 48;
			// 
			// SaveBut
			// 
			this.SaveBut.BackColor = SystemColors.Control;
			this.SaveBut.Cursor = Cursors.Default;
			this.SaveBut.ForeColor = SystemColors.ControlText;
			this.SaveBut.Location = new Point(2, 284);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = RightToLeft.No;
			this.SaveBut.Size = new Size(82, 23);
			this.SaveBut.TabIndex = 47;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			// 
			// HlpImg
			// 
			this.HlpImg.Cursor = Cursors.Default;
			this.HlpImg.Image = (Image)resources.GetObject("HlpImg.Image");
			this.HlpImg.Location = new Point(755, 283);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new Size(24, 24);
			this.HlpImg.SizeMode = PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 48;
			this.HlpImg.TabStop = false;
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = SystemColors.Control;
			this.ExitBut.Cursor = Cursors.Default;
			this.ExitBut.ForeColor = SystemColors.ControlText;
			this.ExitBut.Location = new Point(87, 284);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = RightToLeft.No;
			this.ExitBut.Size = new Size(82, 23);
			this.ExitBut.TabIndex = 46;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// GlogDt
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(784, 308);
			this.Controls.Add((Control)this.GlogTab);
			this.Controls.Add((Control)this.SaveBut);
			this.Controls.Add((Control)this.ExitBut);
			this.Controls.Add((Control)this.HlpImg);
			this.Font = new Font("Courier New", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)161);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "GlogDt";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Διαχείριση Λογαριασμών";
			this.GlogTabTabPage2.ResumeLayout(false);
			this.GlogTab.ResumeLayout(false);
			this.GlogTabTabPage0.ResumeLayout(false);
			this.GlogTabTabPage0.PerformLayout();
			this.GlogTabTabPage1.ResumeLayout(false);
			this.GlogTabTabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.Find0).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.Find9).EndInit();
			this.GlogTabTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.HlpImg).EndInit();
			this.ResumeLayout(false);
		}
	}
}
