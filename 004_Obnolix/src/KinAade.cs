using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class KinAade : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && !(components == null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
        private void InitializeComponent()
		{
			this.SaveBut = new System.Windows.Forms.Button();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Kdeduc = new System.Windows.Forms.TextBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.Kfee = new System.Windows.Forms.TextBox();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.Kduty = new System.Windows.Forms.TextBox();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.Kotax = new System.Windows.Forms.TextBox();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Kheld = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.GinDetTyp = new System.Windows.Forms.ComboBox();
			this.Gkat = new System.Windows.Forms.ComboBox();
			this.Lbl23 = new System.Windows.Forms.Label();
			this.GfeeCat = new System.Windows.Forms.ComboBox();
			this.Lbl22 = new System.Windows.Forms.Label();
			this.GdutyCat = new System.Windows.Forms.ComboBox();
			this.Lbl21 = new System.Windows.Forms.Label();
			this.GtaxCat = new System.Windows.Forms.ComboBox();
			this.Lbl20 = new System.Windows.Forms.Label();
			this.GheldCat = new System.Windows.Forms.ComboBox();
			this.Lbl25 = new System.Windows.Forms.Label();
			this.Lbl19 = new System.Windows.Forms.Label();
			this.GextFpa = new System.Windows.Forms.ComboBox();
			this.Lbl24 = new System.Windows.Forms.Label();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.Gchar = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(6, 321);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 233;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(91, 321);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 232;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//Kdeduc
			//
			this.Kdeduc.AcceptsReturn = true;
			this.Kdeduc.BackColor = System.Drawing.SystemColors.Window;
			this.Kdeduc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kdeduc.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kdeduc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kdeduc.Location = new System.Drawing.Point(177, 78);
			this.Kdeduc.MaxLength = 12;
			this.Kdeduc.Name = "Kdeduc";
			this.Kdeduc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kdeduc.Size = new System.Drawing.Size(119, 15);
			this.Kdeduc.TabIndex = 4;
			this.Kdeduc.Text = " ";
			this.Kdeduc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.Color.Black;
			this.Lbl5.Location = new System.Drawing.Point(3, 78);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(167, 18);
			this.Lbl5.TabIndex = 585;
			this.Lbl5.Text = "Ποσό Κρατήσεων:\r\n";
			//
			//Kfee
			//
			this.Kfee.AcceptsReturn = true;
			this.Kfee.BackColor = System.Drawing.SystemColors.Window;
			this.Kfee.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kfee.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kfee.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kfee.Location = new System.Drawing.Point(176, 59);
			this.Kfee.MaxLength = 12;
			this.Kfee.Name = "Kfee";
			this.Kfee.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kfee.Size = new System.Drawing.Size(119, 15);
			this.Kfee.TabIndex = 3;
			this.Kfee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.Color.Black;
			this.Lbl4.Location = new System.Drawing.Point(3, 58);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(167, 18);
			this.Lbl4.TabIndex = 583;
			this.Lbl4.Text = "Ποσό Τελών:\r\n";
			//
			//Kduty
			//
			this.Kduty.AcceptsReturn = true;
			this.Kduty.BackColor = System.Drawing.SystemColors.Window;
			this.Kduty.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kduty.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kduty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kduty.Location = new System.Drawing.Point(176, 40);
			this.Kduty.MaxLength = 12;
			this.Kduty.Name = "Kduty";
			this.Kduty.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kduty.Size = new System.Drawing.Size(119, 15);
			this.Kduty.TabIndex = 2;
			this.Kduty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.Color.Black;
			this.Lbl3.Location = new System.Drawing.Point(3, 39);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(167, 18);
			this.Lbl3.TabIndex = 581;
			this.Lbl3.Text = "Ποσό Χαρτ/σημου:";
			//
			//Kotax
			//
			this.Kotax.AcceptsReturn = true;
			this.Kotax.BackColor = System.Drawing.SystemColors.Window;
			this.Kotax.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kotax.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kotax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kotax.Location = new System.Drawing.Point(176, 21);
			this.Kotax.MaxLength = 12;
			this.Kotax.Name = "Kotax";
			this.Kotax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kotax.Size = new System.Drawing.Size(119, 15);
			this.Kotax.TabIndex = 1;
			this.Kotax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.Color.Black;
			this.Lbl2.Location = new System.Drawing.Point(3, 20);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(167, 18);
			this.Lbl2.TabIndex = 579;
			this.Lbl2.Text = "Ποσό Λοιπών Φόρων:\r\n";
			//
			//Kheld
			//
			this.Kheld.AcceptsReturn = true;
			this.Kheld.BackColor = System.Drawing.SystemColors.Window;
			this.Kheld.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Kheld.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Kheld.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Kheld.Location = new System.Drawing.Point(176, 2);
			this.Kheld.MaxLength = 12;
			this.Kheld.Name = "Kheld";
			this.Kheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Kheld.Size = new System.Drawing.Size(119, 15);
			this.Kheld.TabIndex = 0;
			this.Kheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.Color.Black;
			this.Lbl1.Location = new System.Drawing.Point(3, 1);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(167, 18);
			this.Lbl1.TabIndex = 577;
			this.Lbl1.Text = "Ποσό Παρακ.Φόρου\r\n";
			//
			//GinDetTyp
			//
			this.GinDetTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GinDetTyp.Enabled = false;
			this.GinDetTyp.FormattingEnabled = true;
			this.GinDetTyp.Items.AddRange(new object[] {
			"",
			"1. Εκκαθάριση Πωλήσεων Τρίτων",
			"2. Αμοιβή Πωλήσεων Τρίτων"
		});
			this.GinDetTyp.Location = new System.Drawing.Point(176, 292);
			this.GinDetTyp.Name = "GinDetTyp";
			this.GinDetTyp.Size = new System.Drawing.Size(219, 24);
			this.GinDetTyp.TabIndex = 12;
			//
			//Gkat
			//
			this.Gkat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Gkat.Enabled = false;
			this.Gkat.FormattingEnabled = true;
			this.Gkat.Location = new System.Drawing.Point(176, 265);
			this.Gkat.Name = "Gkat";
			this.Gkat.Size = new System.Drawing.Size(592, 24);
			this.Gkat.TabIndex = 11;
			//
			//Lbl23
			//
			this.Lbl23.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl23.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl23.Location = new System.Drawing.Point(2, 240);
			this.Lbl23.Name = "Lbl23";
			this.Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl23.Size = new System.Drawing.Size(168, 18);
			this.Lbl23.TabIndex = 601;
			this.Lbl23.Text = "Συντελεστές Τελών:\r\n\r\n\r\n\r\n\r\n";
			//
			//GfeeCat
			//
			this.GfeeCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GfeeCat.Enabled = false;
			this.GfeeCat.FormattingEnabled = true;
			this.GfeeCat.Items.AddRange(new object[] {
			"",
			"01. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό μέχρι και 50 ευρώ 12%",
			"02. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό από 50,01 μέχρι και 100 ευρώ 15%",
			"03. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό από 100,01 μέχρι και 150 ευρώ 18%",
			"04. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό απο 150,01 και ανω 20%",
			"05. Τέλος καρτοκινητής επί της αξίας του χρόνου ομιλίας 12%",
			"06. Τέλος συνδομιτικής τηλεόρασης 10%",
			"07. Τέλος συνδομιτών σταθερής τηλεφωνίας 5%",
			"08. Περιβαντολοντικό Τέλος Σακούλας 0.07 euro ανα τεμάχιο",
			"09. Εισφορά δακοκτονίας 2%",
			"10. Λοιπά Τέλη",
			"11 Τέλη Λοιπών Φόρων",
			"12. Εισφορά Δακοκτονίας"
		});
			this.GfeeCat.Location = new System.Drawing.Point(176, 237);
			this.GfeeCat.Name = "GfeeCat";
			this.GfeeCat.Size = new System.Drawing.Size(592, 24);
			this.GfeeCat.TabIndex = 10;
			//
			//Lbl22
			//
			this.Lbl22.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl22.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl22.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl22.Location = new System.Drawing.Point(2, 212);
			this.Lbl22.Name = "Lbl22";
			this.Lbl22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl22.Size = new System.Drawing.Size(168, 18);
			this.Lbl22.TabIndex = 600;
			this.Lbl22.Text = "Περιπτώσεις Χαρτοσημου:\r\n\r\n\r\n";
			//
			//GdutyCat
			//
			this.GdutyCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GdutyCat.Enabled = false;
			this.GdutyCat.FormattingEnabled = true;
			this.GdutyCat.Items.AddRange(new object[] {
			"",
			"1. Συντελεστής 1,2%",
			"2. Συντελεστής 2,4%",
			"3. Συντελεστής 3,6%",
			"4 Λοιπές Περιπτώσεις Χαρτ/μου"
		});
			this.GdutyCat.Location = new System.Drawing.Point(176, 209);
			this.GdutyCat.Name = "GdutyCat";
			this.GdutyCat.Size = new System.Drawing.Size(219, 24);
			this.GdutyCat.TabIndex = 9;
			//
			//Lbl21
			//
			this.Lbl21.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl21.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl21.Location = new System.Drawing.Point(2, 184);
			this.Lbl21.Name = "Lbl21";
			this.Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl21.Size = new System.Drawing.Size(168, 18);
			this.Lbl21.TabIndex = 599;
			this.Lbl21.Text = "Συντ/στές Λοιπών Φόρων:\r\n\r\n\r\n\r\n";
			//
			//GtaxCat
			//
			this.GtaxCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GtaxCat.Enabled = false;
			this.GtaxCat.FormattingEnabled = true;
			this.GtaxCat.Items.AddRange(new object[] {
			"",
			"01 . Ασφαλιστρα κλάδου Πυρός 15%",
			"02 . Ασφαλιστρα κλάδου Πυρός 5%",
			"03 . Ασφαλιστρα κλάδου Ζωής 4% ",
			"04. Ασφαλιστρα λοιπών κλάδων 15% ",
			"05. Απαλλασσόμενα φόρου ασφαλίστρων 0% ",
			"06. Ξενοδοχεία 1-2 αστέρων 0,50",
			"07. Ξενοδοχεία 3 αστέρων 1,50",
			"08. Ξενοδοχεία 4 αστέρων 3,00",
			"09. Ξενοδοχεία 4 αστέρων 4,00",
			"10. Ενοικιαζόμενα Δωμάτιο=Διαμερίσματα 0,50",
			"11. Ειδικός φόρος τηλεοπτικών διαφημίσεων 5%",
			"12. Φόρος πολυτελείας για εδοκοινοτικώς αποκτούμενα ή απο τρίτες χώρες 10%",
			"13. Φόρος πολυτελείας για ενχωρίως παραγόμενα είδη 10%",
			"14. Δικαιώματα Δημοσίου στα εισητήρια των καζίνο 80%",
			"15. Ασφαλιστα κλάδου πυρός 20%",
			"16. Τελωνιακοί Δασμοί-Φόροι",
			"17. Λοιποί Φόροι",
			"18. Επιβαρύνσεις Λοιπών Φόρων"
		});
			this.GtaxCat.Location = new System.Drawing.Point(176, 181);
			this.GtaxCat.Name = "GtaxCat";
			this.GtaxCat.Size = new System.Drawing.Size(468, 24);
			this.GtaxCat.TabIndex = 8;
			//
			//Lbl20
			//
			this.Lbl20.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl20.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl20.Location = new System.Drawing.Point(2, 156);
			this.Lbl20.Name = "Lbl20";
			this.Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl20.Size = new System.Drawing.Size(168, 18);
			this.Lbl20.TabIndex = 596;
			this.Lbl20.Text = "Κατηγ.Συντ.Παρακτ.Φορου:\r\n\r\n\r\n";
			//
			//GheldCat
			//
			this.GheldCat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GheldCat.Enabled = false;
			this.GheldCat.FormattingEnabled = true;
			this.GheldCat.Items.AddRange(new object[] {
			"",
			"01. Περίπτωση β - Τοκοι 15%",
			"02. Περίπτωση γ - Δικαιώματα 20%",
			"03. Περίπτωση δ - Αμοιβές Συμβούλων Διοίκησης 20%",
			"04. Περίπτωση δ - Τεχνικά Εργα 3%",
			"05. Υγρά καύσιμα και προιόντα καπνοβιομηχανίας 1%",
			"06. Λοιπα Αγαθά 4%",
			"07. Παροχή Υπηρεσιών 8%",
			"08. Προκ/τέος Φορος Μηχ/κών-Αρχιτ/νων για μελέτες 4%",
			"09. Προκ/τέος Φορος Μηχ/κών-Αρχιτ/νων εκτός μελετών 10%",
			"10. Προκ/τέος Φορος Αμοιβών Δικηγόρων 15%",
			"11. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών",
			"12. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών Αξιωμ/κων Εμπορικού Ναυτικού",
			"13. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών Κατώτερου Πλήρώματος Εμπορικού Ναυτικού",
			"14. Παρακράτηση Εισφοράς Αλληλεγγύης",
			"15. Παρακράτηση Φόρου Αποζημίωσης Απόλυσης",
			"16. Παρακρατήσεις Συναλλαγών Αλλοδαπής λόγω Σ.Α.Δ.Φ.",
			"17. Λοιπές παρακρατήσεις φόρων"
		});
			this.GheldCat.Location = new System.Drawing.Point(176, 153);
			this.GheldCat.Name = "GheldCat";
			this.GheldCat.Size = new System.Drawing.Size(592, 24);
			this.GheldCat.TabIndex = 7;
			//
			//Lbl25
			//
			this.Lbl25.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl25.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl25.Location = new System.Drawing.Point(2, 295);
			this.Lbl25.Name = "Lbl25";
			this.Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl25.Size = new System.Drawing.Size(168, 18);
			this.Lbl25.TabIndex = 592;
			this.Lbl25.Text = "Επισήμανση:\r\n\r\n";
			//
			//Lbl19
			//
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(2, 128);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(168, 18);
			this.Lbl19.TabIndex = 589;
			this.Lbl19.Text = "Εξαίρεση ΦΠΑ:\r\n\r\n";
			//
			//GextFpa
			//
			this.GextFpa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GextFpa.Enabled = false;
			this.GextFpa.FormattingEnabled = true;
			this.GextFpa.Items.AddRange(new object[] {
			"",
			"01.  Χωρίς ΦΠΑ-αρθρο 3 του κώδικα ΦΠΑ",
			"02.  Χωρίς ΦΠΑ-αρθρο 5 του κώδικα ΦΠΑ",
			"03.  Χωρίς ΦΠΑ-αρθρο 13 του κώδικα ΦΠΑ",
			"04.  Χωρίς ΦΠΑ-αρθρο 14 του κώδικα ΦΠΑ",
			"05.  Χωρίς ΦΠΑ-αρθρο 16 του κώδικα ΦΠΑ",
			"06.  Χωρίς ΦΠΑ-αρθρο 19 του κώδικα ΦΠΑ",
			"07.  Χωρίς ΦΠΑ-αρθρο 22 του κώδικα ΦΠΑ",
			"08.  Χωρίς ΦΠΑ-αρθρο 24 του κώδικα ΦΠΑ",
			"09.  Χωρίς ΦΠΑ-αρθρο 25 του κώδικα ΦΠΑ",
			"10.  Χωρίς ΦΠΑ-αρθρο 26 του κώδικα ΦΠΑ",
			"11.  Χωρίς ΦΠΑ-αρθρο 27 του κώδικα ΦΠΑ",
			"12.  Χωρίς ΦΠΑ-αρθρο 27 πλοία ανοικτής θαλάσης του κώδικα ΦΠΑ",
			"13.  Χωρίς ΦΠΑ-αρθρο 27.1.γ πλοία ανοικτής θαλάσσης του κώδικα ΦΠΑ",
			"14.  Χωρίς ΦΠΑ-αρθρο 28 του κωδικα ΦΠΑ",
			"15.  Χωρίς ΦΠΑ-αρθρο 39 του κωδικα ΦΠΑ",
			"16.  Χωρίς ΦΠΑ-αρθρο 39α του κωδικα ΦΠΑ",
			"17.  Χωρίς ΦΠΑ-αρθρο 40 του κωδικα ΦΠΑ",
			"18.  Χωρίς ΦΠΑ-αρθρο 41 του κωδικα ΦΠΑ",
			"19.  Χωρίς ΦΠΑ-αρθρο 47 του κωδικα ΦΠΑ",
			"20.  ΦΠΑ εμπεριεχόμενος-αρθρο 43 του κωδικα ΦΠΑ",
			"21.  ΦΠΑ εμπεριεχόμενος-αρθρο 44 του κωδικα ΦΠΑ",
			"22.  ΦΠΑ εμπεριεχόμενος-αρθρο 45 του κωδικα ΦΠΑ",
			"23.  ΦΠΑ εμπεριεχόμενος-αρθρο 46 του κωδικα ΦΠΑ",
			"24.  Χωρίς ΦΠΑ-αρθρο 6 του κώδικα ΦΠΑ",
			"25.  Χωρίς ΦΠΑ ΠΟΛ.1029/1995",
			"26.  Χωρίς ΦΠΑ ΠΟΛ.1167/2015",
			"27.  Λοιπές Εξαιρέσεις ΦΠΑ"
		});
			this.GextFpa.Location = new System.Drawing.Point(176, 125);
			this.GextFpa.Name = "GextFpa";
			this.GextFpa.Size = new System.Drawing.Size(468, 24);
			this.GextFpa.TabIndex = 6;
			//
			//Lbl24
			//
			this.Lbl24.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl24.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl24.Location = new System.Drawing.Point(2, 267);
			this.Lbl24.Name = "Lbl24";
			this.Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl24.Size = new System.Drawing.Size(168, 18);
			this.Lbl24.TabIndex = 587;
			this.Lbl24.Text = "Κατηγορία:\r\n\r\n";
			//
			//Lbl18
			//
			this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(2, 100);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(168, 18);
			this.Lbl18.TabIndex = 586;
			this.Lbl18.Text = "Χαρακτηρισμός:\r\n";
			//
			//Gchar
			//
			this.Gchar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Gchar.Enabled = false;
			this.Gchar.FormattingEnabled = true;
			this.Gchar.Location = new System.Drawing.Point(176, 97);
			this.Gchar.Name = "Gchar";
			this.Gchar.Size = new System.Drawing.Size(468, 24);
			this.Gchar.TabIndex = 5;
			//
			//KinAade
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(770, 343);
			this.Controls.Add(this.GinDetTyp);
			this.Controls.Add(this.Gkat);
			this.Controls.Add(this.Lbl23);
			this.Controls.Add(this.GfeeCat);
			this.Controls.Add(this.Lbl22);
			this.Controls.Add(this.GdutyCat);
			this.Controls.Add(this.Lbl21);
			this.Controls.Add(this.GtaxCat);
			this.Controls.Add(this.Lbl20);
			this.Controls.Add(this.GheldCat);
			this.Controls.Add(this.Lbl25);
			this.Controls.Add(this.Lbl19);
			this.Controls.Add(this.GextFpa);
			this.Controls.Add(this.Lbl24);
			this.Controls.Add(this.Lbl18);
			this.Controls.Add(this.Gchar);
			this.Controls.Add(this.Kdeduc);
			this.Controls.Add(this.Lbl5);
			this.Controls.Add(this.Kfee);
			this.Controls.Add(this.Lbl4);
			this.Controls.Add(this.Kduty);
			this.Controls.Add(this.Lbl3);
			this.Controls.Add(this.Kotax);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Kheld);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "KinAade";
			this.ShowInTaskbar = false;
			this.Text = "Ανάλυση Λογαριασμού";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal Button _SaveBut;

		public virtual Button SaveBut
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = SaveBut_Click;
				if (_SaveBut != null)
				{
					_SaveBut.Click -= obj;
				}
				_SaveBut = value;
				if (_SaveBut != null)
				{
					_SaveBut.Click += obj;
				}
			}
		}

		internal Button _ExitBut;

		public virtual Button ExitBut
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = ExitBut_Click;
				if (_ExitBut != null)
				{
					_ExitBut.Click -= obj;
				}
				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += obj;
				}
			}
		}

		internal TextBox _Kdeduc;

		public virtual TextBox Kdeduc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Kdeduc;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Kdeduc_Leave;
				if (_Kdeduc != null)
				{
					_Kdeduc.Leave -= obj;
				}
				_Kdeduc = value;
				if (_Kdeduc != null)
				{
					_Kdeduc.Leave += obj;
				}
			}
		}

		internal Label _Lbl5;

		public virtual Label Lbl5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl5 = value;
			}
		}

		internal TextBox _Kfee;

		public virtual TextBox Kfee
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Kfee;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Kfee_Leave;
				if (_Kfee != null)
				{
					_Kfee.Leave -= obj;
				}
				_Kfee = value;
				if (_Kfee != null)
				{
					_Kfee.Leave += obj;
				}
			}
		}

		internal Label _Lbl4;

		public virtual Label Lbl4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl4 = value;
			}
		}

		internal TextBox _Kduty;

		public virtual TextBox Kduty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Kduty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Kduty_Leave;
				if (_Kduty != null)
				{
					_Kduty.Leave -= obj;
				}
				_Kduty = value;
				if (_Kduty != null)
				{
					_Kduty.Leave += obj;
				}
			}
		}

		internal Label _Lbl3;

		public virtual Label Lbl3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl3 = value;
			}
		}

		internal TextBox _Kotax;

		public virtual TextBox Kotax
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Kotax;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Kotax_Leave;
				if (_Kotax != null)
				{
					_Kotax.Leave -= obj;
				}
				_Kotax = value;
				if (_Kotax != null)
				{
					_Kotax.Leave += obj;
				}
			}
		}

		internal Label _Lbl2;

		public virtual Label Lbl2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl2 = value;
			}
		}

		internal TextBox _Kheld;

		public virtual TextBox Kheld
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Kheld;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler obj = Kheld_Leave;
				if (_Kheld != null)
				{
					_Kheld.Leave -= obj;
				}
				_Kheld = value;
				if (_Kheld != null)
				{
					_Kheld.Leave += obj;
				}
			}
		}

		internal Label _Lbl1;

		public virtual Label Lbl1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}

		internal ComboBox _GinDetTyp;

		internal virtual ComboBox GinDetTyp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _GinDetTyp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GinDetTyp = value;
			}
		}

		internal ComboBox _Gkat;

		internal virtual ComboBox Gkat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Gkat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Gkat = value;
			}
		}

		internal Label _Lbl23;

		public virtual Label Lbl23
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl23 = value;
			}
		}

		internal ComboBox _GfeeCat;

		internal virtual ComboBox GfeeCat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _GfeeCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GfeeCat = value;
			}
		}

		internal Label _Lbl22;

		public virtual Label Lbl22
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl22 = value;
			}
		}

		internal ComboBox _GdutyCat;

		internal virtual ComboBox GdutyCat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _GdutyCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GdutyCat = value;
			}
		}

		internal Label _Lbl21;

		public virtual Label Lbl21
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl21 = value;
			}
		}

		internal ComboBox _GtaxCat;

		internal virtual ComboBox GtaxCat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _GtaxCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GtaxCat = value;
			}
		}

		internal Label _Lbl20;

		public virtual Label Lbl20
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl20 = value;
			}
		}

		internal ComboBox _GheldCat;

		internal virtual ComboBox GheldCat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _GheldCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GheldCat = value;
			}
		}

		internal Label _Lbl25;

		public virtual Label Lbl25
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl25 = value;
			}
		}

		internal Label _Lbl19;

		public virtual Label Lbl19
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl19 = value;
			}
		}

		internal ComboBox _GextFpa;

		internal virtual ComboBox GextFpa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _GextFpa;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GextFpa = value;
			}
		}

		internal Label _Lbl24;

		public virtual Label Lbl24
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl24 = value;
			}
		}

		internal Label _Lbl18;

		public virtual Label Lbl18
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Lbl18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl18 = value;
			}
		}

		internal ComboBox _Gchar;

		internal virtual ComboBox Gchar
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Gchar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Gchar = value;
			}
		}

		#region "My Additional Code"
		public KinAade()
		{
			//  This call is required by the Windows Form Designer.
			InitializeComponent();
			this.KeyDown += KinAade_KeyDown;
			this.Load += KinAade_Load;
			// Add any initialization after the InitializeComponent() call

		}

		short KeyPr;
		short FldCnt;


		private void Kheld_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Kheld, 2, true);
		}

		private void Kotax_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Kotax, 2, true);
		}

		private void Kduty_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Kduty, 2, true);
		}

		private void Kfee_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Kfee, 2, true);
		}

		private void Kdeduc_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt(Kdeduc, 2, true);

		}



		private void KinAade_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyAscii = eventArgs.KeyCode;
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control) && KeyAscii == Keys.Return)
			{
				Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
			}
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control) && KeyAscii == Keys.Down)
			{
				Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
			}
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control) && KeyAscii == Keys.Up)
			{
				Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
				eventArgs.Handled = true;
			}
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control) && KeyAscii == Keys.Escape)
			{
				ExitBut_Click(ExitBut, new System.EventArgs());
			}
			if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control) && KeyAscii == Keys.F10)
			{
				SaveBut_Click(SaveBut, new System.EventArgs());
				eventArgs.Handled = true;
			}
			if (KeyPr != (short)Keys.F3)
			{
				KeyPr = checked((short)KeyAscii);
			}
		}

		private void ExitBut_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void SaveBut_Click(System.Object sender, System.EventArgs e)
		{
			long[] Ksums = new long[5];



			Lbprog.Marth.Kheld[Lbprog.LogPos] = checked((long)System.Math.Round(Conversions.ToDouble(Kheld.Text) * 100));
			Lbprog.Marth.Kotax[Lbprog.LogPos] = checked((long)System.Math.Round(Conversions.ToDouble(Kotax.Text) * 100));
			Lbprog.Marth.Kduty[Lbprog.LogPos] = checked((long)System.Math.Round(Conversions.ToDouble(Kduty.Text) * 100));
			Lbprog.Marth.Kfee[Lbprog.LogPos] = checked((long)System.Math.Round(Conversions.ToDouble(Kfee.Text) * 100));
			Lbprog.Marth.Kdeduc[Lbprog.LogPos] = checked((long)System.Math.Round(Conversions.ToDouble(Kdeduc.Text) * 100));

			for (int ind = 0; ind <= 29; ind++)
			{
				Ksums[0] = Ksums[0] + Lbprog.Marth.Kheld[ind];
				Ksums[1] = Ksums[1] + Lbprog.Marth.Kotax[ind];
				Ksums[2] = Ksums[2] + Lbprog.Marth.Kduty[ind];
				Ksums[3] = Ksums[3] + Lbprog.Marth.Kfee[ind];
				Ksums[4] = Ksums[4] + Lbprog.Marth.Kdeduc[ind];
			}


			My.MyProject.Forms.KinDt.Ksheld.Text = Strings.Format(Ksums[0] / 100.0, "#,###,##0.00");
			My.MyProject.Forms.KinDt.Ksotax.Text = Strings.Format(Ksums[1] / 100.0, "#,###,##0.00");
			My.MyProject.Forms.KinDt.Ksduty.Text = Strings.Format(Ksums[2] / 100.0, "#,###,##0.00");
			My.MyProject.Forms.KinDt.Ksfee.Text = Strings.Format(Ksums[3] / 100.0, "#,###,##0.00");
			My.MyProject.Forms.KinDt.Ksdeduc.Text = Strings.Format(Ksums[4] / 100.0, "#,###,##0.00");
			this.Close();
		}

		private void KinAade_Load(System.Object sender, System.EventArgs e)
		{
			ADODB.Recordset HostX = new ADODB.Recordset();

			this.Top = 200;
			this.Left = 200;
			Lbmodule.CountCtrls(this, ref FldCnt);
			Form thisForm = this;
			Lbmodule.FixColors(ref thisForm);

			Kheld.Text = Strings.Format(Lbprog.Marth.Kheld[Lbprog.LogPos] / 100.0, "#,###,##0.00");
			Kotax.Text = Strings.Format(Lbprog.Marth.Kotax[Lbprog.LogPos] / 100.0, "#,###,##0.00");
			Kduty.Text = Strings.Format(Lbprog.Marth.Kduty[Lbprog.LogPos] / 100.0, "#,###,##0.00");
			Kfee.Text = Strings.Format(Lbprog.Marth.Kfee[Lbprog.LogPos] / 100.0, "#,###,##0.00");
			Kdeduc.Text = Strings.Format(Lbprog.Marth.Kdeduc[Lbprog.LogPos] / 100.0, "#,###,##0.00");

			Gchar.Items.Clear();
			Gkat.Items.Clear();

			if (Lbprog.EidKin == 0)
			{
				Gchar.Items.Add("");
				Gchar.Items.Add("Εσοδα από Πώληση Εμπορευμάτων");
				Gchar.Items.Add("Εσοδα από Πώληση Προιόντων");
				Gchar.Items.Add("Εσοδα από Παροχη Υπηρεσιών");
				Gchar.Items.Add("Εσοδα από Πώληση Παγίων");
				Gchar.Items.Add("Λοιπά Εσοδα/Κερδη");
				Gchar.Items.Add("Αυτοπαραδόσεις/Ιδιοχρησιμοποιήσεις");
				Gchar.Items.Add("Εσοδα για Λογαριασμό Τρίτων");
				Gchar.Items.Add("Εσοδα προηγουμένων Χρήσεων");
				Gchar.Items.Add("Εσοδα επόμενων Χρήσεων");
				Gchar.Items.Add("Λοιπές Εγγραφές Τακτοποίησης Εσόδων");
				Gchar.Items.Add("Λοιπά Πληροφοριακά Στοιχεία Εσόδων");

				Gkat.Items.Add("");
				Gkat.Items.Add("106-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Εμπορευμάτων");
				Gkat.Items.Add("205-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Πρώτων Υλών-Λοιπά Υλικά");
				Gkat.Items.Add("210-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Προίοντων & Παραγωγή σε εξέλιξη");
				Gkat.Items.Add("305-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Πρώτων Υλών-Λοιπά Υλικά");
				Gkat.Items.Add("310-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Προίοντων & Παραγωγή σε εξέλιξη");
				Gkat.Items.Add("318-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Εξοδα Παραγωγής");

				Gkat.Items.Add("561_001 Πωλήσεις Αγαθών & Υπηρεσιών Χονδρικές-Επιτηδευματιών");
				Gkat.Items.Add("561_002 Πωλήσεις Αγαθών & Υπηρεσιών Χονδρικές-Αρθρου 39α παρ 5 ν2859/2000");
				Gkat.Items.Add("561_003 Πωλήσεις Αγαθών & Υπηρεσιών Λιανικές-Ιδιωτική Πελατία");
				Gkat.Items.Add("561_004 Πωλήσεις Αγαθών & Υπηρεσιών Λιανικές-Αρθρου 39α παρ 5 ν2859/2000");
				Gkat.Items.Add("561_005 Πωλήσεις Αγαθών & Υπηρεσιών Εξωτερικού Ενδοκοινωτικές");
				Gkat.Items.Add("561_006 Πωλήσεις Αγαθών & Υπηρεσιών Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("561_007 Πωλήσεις Αγαθών & Υπηρεσιών Λοιπά");
				Gkat.Items.Add("562 Λοιπά συνήθη έσοδα");
				Gkat.Items.Add("563 Πιστωτικοί Τόκοι & Συναφή ¨Εσοδα");
				Gkat.Items.Add("564 Πιστωτικές Συναλλαγματικές Διαφορές");
				Gkat.Items.Add("565 Εσοδα συμμετοχών");
				Gkat.Items.Add("566 Κέρδη από διάθεση μη κυκλοφορούντων περιουσιακών στοιχείων");
				Gkat.Items.Add("567 Κέρδη από αναστροφή προβλέψεων & απομειώσεων");
				Gkat.Items.Add("568 Κέρδη από επιμέτρηση στην εύλογη αξία");
				Gkat.Items.Add("570 Ασυνήθη έσοδα & κέρδη");
				Gkat.Items.Add("595 Εξοδα σε ιδιοπραγωγή");
				Gkat.Items.Add("596 Επιδοτήσεις-Επιχορηγήσεις");
				Gkat.Items.Add("597 Επιδοτήσεις-Επιχορηγήσεις για επενδύσεις-κάλυψη δαπανών");
				Gkat.Items.Add("880_001 Πωλησεις Παγίων Χονδρικές");
				Gkat.Items.Add("880_002 Πωλησεις Παγίων Λιανικές");
				Gkat.Items.Add("880_003 Πωλησεις Παγίων Εξωτερικού-Ενδοκοινωτικές");
				Gkat.Items.Add("880_004 Πωλησεις Παγίων εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("881_001 Πωλησεις Τρίτων Χονδρικές");
				Gkat.Items.Add("881_002 Πωλησεις Τρίτων Λιανικές");
				Gkat.Items.Add("880_003 Πωλησεις Τρίτων Εξωτερικού-Ενδοκοινωτικές");
				Gkat.Items.Add("880_004 Πωλησεις Τρίτων εξωτερικού Τρίτες Χώρες");

			}
			else
			{
				Gchar.Items.Add("");
				Gchar.Items.Add("Αγορές Εμπορευμάτων");
				Gchar.Items.Add("Αγορές Α-Β Υλών");
				Gchar.Items.Add("Λήψη Υπηρεσιών");
				Gchar.Items.Add("Γενικά Εξοδα με δικαίωμα έκπτωσης ΦΠΑ");
				Gchar.Items.Add("Γενικά Εξοδα χωρίς δικαίωμα έκπτωσης ΦΠΑ");
				Gchar.Items.Add("Αμοιβές και Παροχές Προσωπικού");
				Gchar.Items.Add("Αγορές Παγίων");
				Gchar.Items.Add("Αποσβέσεις Παγίων");
				Gchar.Items.Add("Εξοδα για λογαριασμό Τρίτων");
				Gchar.Items.Add("Εξοδα προηγουμένων χρήσεων");
				Gchar.Items.Add("Εξοδα επόμενων χρήσεων");
				Gchar.Items.Add("Λοιπές εγγραφές τακτοποίησης");
				Gchar.Items.Add("Αποθέματα Εναρξης Περιόδου");
				Gchar.Items.Add("Αποθέματα Λήξης Περιόδου");
				Gchar.Items.Add("Λοιπά Πληροφοριακά Στοιχεία Εξόδων");
				Gkat.Items.Add("");
				Gkat.Items.Add("101     Εμπορεύματα έναρξης");
				Gkat.Items.Add("102_001 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Χονδρικές");
				Gkat.Items.Add("102_002 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Λιανικές");
				Gkat.Items.Add("102_003 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Αγαθών του άρθρου 39α παρ.5 του Κώδικα Φ.Π.Α. (ν.2859/2000)");
				Gkat.Items.Add("102_004 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
				Gkat.Items.Add("102_005 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("102_006 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)Λοιπά");
				Gkat.Items.Add("104     Εμπορεύματα λήξης");
				Gkat.Items.Add("201     Πρώτες ύλες και υλικά έναρξης/Παραγωγή");
				Gkat.Items.Add("202_001 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Χονδρικές");
				Gkat.Items.Add("202_002 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λιανικές");
				Gkat.Items.Add("202_003 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
				Gkat.Items.Add("202_004 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("202_005 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λοιπά");
				Gkat.Items.Add("204     Αποθέματα λήξης πρώτων υλών και υλικών/Παραγωγή");
				Gkat.Items.Add("207     Προϊόντα και παραγωγή σε εξέλιξη έναρξης/Παραγωγή");
				Gkat.Items.Add("209     Προϊόντα και παραγωγή σε εξέλιξη λήξης/Παραγωγή");
				Gkat.Items.Add("301     Πρώτες ύλες και υλικά έναρξης/Αγροτική");
				Gkat.Items.Add("302_001 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Χονδρικές");
				Gkat.Items.Add("302_002 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λιανικές");
				Gkat.Items.Add("302_003 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
				Gkat.Items.Add("302_004 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("302_005 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λοιπά");
				Gkat.Items.Add("304     Αποθέματα λήξης πρώτων υλών και υλικών/Αγροτική");
				Gkat.Items.Add("307     Προϊόντα και παραγωγή σε εξέλιξη έναρξης/Αγροτική");
				Gkat.Items.Add("309     Προϊόντα και παραγωγή σε εξέλιξη λήξης/Αγροτική");
				Gkat.Items.Add("312     Αποθέματα έναρξης (ζώων - φυτών)");
				Gkat.Items.Add("313_001 Αγορές ζώων - φυτών (καθαρό ποσό)/Χονδρικές");
				Gkat.Items.Add("313_002 Αγορές ζώων - φυτών (καθαρό ποσό)/Λιανικές");
				Gkat.Items.Add("313_003 Αγορές ζώων - φυτών (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
				Gkat.Items.Add("313_004 Αγορές ζώων - φυτών (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("313_005 Αγορές ζώων - φυτών (καθαρό ποσό)/Λοιπά");
				Gkat.Items.Add("315     Αποθέματα τέλους (ζώων - φυτών)/Αγροτική");
				Gkat.Items.Add("581_001 Παροχές σε εργαζόμενους/Μικτές αποδοχές");
				Gkat.Items.Add("581_002 Παροχές σε εργαζόμενους/Εργοδοτικές εισφορές");
				Gkat.Items.Add("581_003 Παροχές σε εργαζόμενους/Λοιπές παροχές");
				Gkat.Items.Add("582     Ζημιές επιμέτρησης περιουσιακών στοιχείων");
				Gkat.Items.Add("583     Χρεωστικές συναλλαγματικές διαφορές");
				Gkat.Items.Add("584     Ζημιές από διάθεση-απόσυρση μη κυκλοφορούντων περιουσιακών στοιχείων");
				Gkat.Items.Add("585_001 Προμήθειες διαχείρισης ημεδαπής - αλλοδαπής (management fees)");
				Gkat.Items.Add("585_002 Δαπάνες από συνδεδεμένες επιχειρήσεις");
				Gkat.Items.Add("585_003 Δαπάνες από μη συνεργαζόμενα κράτη ή από κράτη με προνομιακό φορολογικό καθεστώς");
				Gkat.Items.Add("585_004 Δαπάνες για ενημερωτικές ημερίδες");
				Gkat.Items.Add("585_005 Έξοδα υποδοχής και φιλοξενίας");
				Gkat.Items.Add("585_006 Έξοδα ταξιδιών");
				Gkat.Items.Add("585_007 Ασφαλιστικές Εισφορές Αυτοαπασχολούμενων");
				Gkat.Items.Add("585_008 Έξοδα και προμήθειες παραγγελιοδόχου για λογαριασμό αγροτών");
				Gkat.Items.Add("585_009 Λοιπές Αμοιβές για υπηρεσίες ημεδαπής");
				Gkat.Items.Add("585_010 Λοιπές Αμοιβές για υπηρεσίες αλλοδαπής");
				Gkat.Items.Add("585_011 Ενέργεια");
				Gkat.Items.Add("585_012 Ύδρευση");
				Gkat.Items.Add("585_013 Τηλεπικοινωνίες");
				Gkat.Items.Add("585_014 Ενοίκια");
				Gkat.Items.Add("585_015 Διαφήμιση και προβολή");
				Gkat.Items.Add("585_016 Λοιπά έξοδα");
				Gkat.Items.Add("586     Χρεωστικοί τόκοι και συναφή έξοδα");
				Gkat.Items.Add("587     Αποσβέσεις");
				Gkat.Items.Add("588     Ασυνήθη έξοδα, ζημιές και πρόστιμα");
				Gkat.Items.Add("589     Προβλέψεις (εκτός από προβλέψεις για το προσωπικό)");
				Gkat.Items.Add("882_001 Αγορές ενσώματων παγίων χρήσης/Χονδρικές");
				Gkat.Items.Add("882_002 Αγορές ενσώματων παγίων χρήσης/Λιανικές");
				Gkat.Items.Add("882_003 Αγορές ενσώματων παγίων χρήσης/Εξωτερικού Ενδοκοινοτικές");
				Gkat.Items.Add("882_004 Αγορές ενσώματων παγίων χρήσης/Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("883_001 Αγορές μη ενσώματων παγίων χρήσης/Χονδρικές");
				Gkat.Items.Add("883_002 Αγορές μη ενσώματων παγίων χρήσης/Λιανικές");
				Gkat.Items.Add("883_003 Αγορές μη ενσώματων παγίων χρήσης/Εξωτερικού Ενδοκοινοτικές");
				Gkat.Items.Add("883_004 Αγορές μη ενσώματων παγίων χρήσης/Εξωτερικού Τρίτες Χώρες");
				Gkat.Items.Add("598_001 Πωλήσεις Αγαθών που υπάγονται σε ΕΦΚ");
				Gkat.Items.Add("598_003 Πωλήσεις αγροτών μέσω συνεταιρισμού");
				Gkat.Items.Add("103 Απομειώσεις Εμπορευμάτων");
				Gkat.Items.Add("203 Απομειώσεις Α Υλών-Υλικών");
				Gkat.Items.Add("303 Απομειώσεις Α Υλών-Υλικών");
			}


			HostX.Open("Select Gchar,Gkat,GextFpa,GinDetTyp,GheldCat,GotaxCat,GdutyCat,GfeeCat From Glog Where Gcode='" + Strings.Replace(Lbprog.Marth.Acode[Lbprog.LogPos], "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (HostX.RecordCount > 0)
			{
				Gchar.SelectedIndex = (int)Math.Round(Conversion.Val(HostX.Fields[0].Value));
				Gkat.SelectedIndex = Convert.ToInt32(HostX.Fields[1].Value);
				GextFpa.SelectedIndex = Convert.ToInt32(HostX.Fields[2].Value);
				GinDetTyp.SelectedIndex = Convert.ToInt32(HostX.Fields[3].Value);
				GheldCat.SelectedIndex = Convert.ToInt32(HostX.Fields[4].Value);
				GtaxCat.SelectedIndex = Convert.ToInt32(HostX.Fields[5].Value);
				GdutyCat.SelectedIndex = Convert.ToInt32(HostX.Fields[6].Value);
				GfeeCat.SelectedIndex = Convert.ToInt32(HostX.Fields[7].Value);



			}
			HostX.Close();
		}
		#endregion
	}
}
