#nullable disable
namespace Obnolix;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated]
public class AadeLog : Form
{
    public AadeLog()
    {
      this.KeyDown += new KeyEventHandler(this.KinAade_KeyDown);
      this.Load += new EventHandler(this.KinAade_Load);
      this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (!disposing || this.components == null)
          return;
        this.components.Dispose();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      this.Lbl23 = new Label();
      this.Lbl22 = new Label();
      this.Lbl21 = new Label();
      this.Lbl20 = new Label();
      this.Lbl25 = new Label();
      this.Lbl19 = new Label();
      this.Lbl24 = new Label();
      this.Lbl18 = new Label();
      this.Kdeduc = new TextBox();
      this.Lbl5 = new Label();
      this.Kfee = new TextBox();
      this.Lbl4 = new Label();
      this.Kduty = new TextBox();
      this.Lbl3 = new Label();
      this.Kotax = new TextBox();
      this.Lbl2 = new Label();
      this.Kheld = new TextBox();
      this.Lbl1 = new Label();
      this.SaveBut = new Button();
      this.ExitBut = new Button();
      this.GinDetTyp = new ComboBox();
      this.Gkat = new ComboBox();
      this.GfeeCat = new ComboBox();
      this.GdutyCat = new ComboBox();
      this.GtaxCat = new ComboBox();
      this.GheldCat = new ComboBox();
      this.GextFpa = new ComboBox();
      this.Gchar = new ComboBox();
      this.SuspendLayout();
      this.Lbl23.BackColor = SystemColors.Window;
      this.Lbl23.Cursor = Cursors.Default;
      this.Lbl23.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl23.ForeColor = SystemColors.WindowText;
      this.Lbl23.Location = new Point(1, 241);
      this.Lbl23.Name = "Lbl23";
      this.Lbl23.RightToLeft = RightToLeft.No;
      this.Lbl23.Size = new Size(168, 18);
      this.Lbl23.TabIndex = 629;
      this.Lbl23.Text = "Συντελεστές Τελών:\r\n\r\n\r\n\r\n\r\n";
      this.Lbl22.BackColor = SystemColors.Window;
      this.Lbl22.Cursor = Cursors.Default;
      this.Lbl22.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl22.ForeColor = SystemColors.WindowText;
      this.Lbl22.Location = new Point(1, 213);
      this.Lbl22.Name = "Lbl22";
      this.Lbl22.RightToLeft = RightToLeft.No;
      this.Lbl22.Size = new Size(168, 18);
      this.Lbl22.TabIndex = 628;
      this.Lbl22.Text = "Περιπτώσεις Χαρτοσημου:\r\n\r\n\r\n";
      this.Lbl21.BackColor = SystemColors.Window;
      this.Lbl21.Cursor = Cursors.Default;
      this.Lbl21.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl21.ForeColor = SystemColors.WindowText;
      this.Lbl21.Location = new Point(1, 185);
      this.Lbl21.Name = "Lbl21";
      this.Lbl21.RightToLeft = RightToLeft.No;
      this.Lbl21.Size = new Size(168, 18);
      this.Lbl21.TabIndex = 627;
      this.Lbl21.Text = "Συντ/στές Λοιπών Φόρων:\r\n\r\n\r\n\r\n";
      this.Lbl20.BackColor = SystemColors.Window;
      this.Lbl20.Cursor = Cursors.Default;
      this.Lbl20.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl20.ForeColor = SystemColors.WindowText;
      this.Lbl20.Location = new Point(1, 157);
      this.Lbl20.Name = "Lbl20";
      this.Lbl20.RightToLeft = RightToLeft.No;
      this.Lbl20.Size = new Size(168, 18);
      this.Lbl20.TabIndex = 626;
      this.Lbl20.Text = "Κατηγ.Συντ.Παρακτ.Φορου:\r\n\r\n\r\n";
      this.Lbl25.BackColor = SystemColors.Window;
      this.Lbl25.Cursor = Cursors.Default;
      this.Lbl25.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl25.ForeColor = SystemColors.WindowText;
      this.Lbl25.Location = new Point(1, 296);
      this.Lbl25.Name = "Lbl25";
      this.Lbl25.RightToLeft = RightToLeft.No;
      this.Lbl25.Size = new Size(168, 18);
      this.Lbl25.TabIndex = 625;
      this.Lbl25.Text = "Επισήμανση:\r\n\r\n";
      this.Lbl19.BackColor = SystemColors.Window;
      this.Lbl19.Cursor = Cursors.Default;
      this.Lbl19.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl19.ForeColor = SystemColors.WindowText;
      this.Lbl19.Location = new Point(1, 129);
      this.Lbl19.Name = "Lbl19";
      this.Lbl19.RightToLeft = RightToLeft.No;
      this.Lbl19.Size = new Size(168, 18);
      this.Lbl19.TabIndex = 624;
      this.Lbl19.Text = "Εξαίρεση ΦΠΑ:\r\n\r\n";
      this.Lbl24.BackColor = SystemColors.Window;
      this.Lbl24.Cursor = Cursors.Default;
      this.Lbl24.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl24.ForeColor = SystemColors.WindowText;
      this.Lbl24.Location = new Point(1, 268);
      this.Lbl24.Name = "Lbl24";
      this.Lbl24.RightToLeft = RightToLeft.No;
      this.Lbl24.Size = new Size(168, 18);
      this.Lbl24.TabIndex = 623;
      this.Lbl24.Text = "Κατηγορία:\r\n\r\n";
      this.Lbl18.BackColor = SystemColors.Window;
      this.Lbl18.Cursor = Cursors.Default;
      this.Lbl18.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.Lbl18.ForeColor = SystemColors.WindowText;
      this.Lbl18.Location = new Point(1, 101);
      this.Lbl18.Name = "Lbl18";
      this.Lbl18.RightToLeft = RightToLeft.No;
      this.Lbl18.Size = new Size(168, 18);
      this.Lbl18.TabIndex = 622;
      this.Lbl18.Text = "Χαρακτηρισμός:\r\n";
      this.Kdeduc.AcceptsReturn = true;
      this.Kdeduc.BackColor = SystemColors.Window;
      this.Kdeduc.BorderStyle = BorderStyle.None;
      this.Kdeduc.Cursor = Cursors.IBeam;
      this.Kdeduc.ForeColor = SystemColors.WindowText;
      this.Kdeduc.Location = new Point(176, 79);
      this.Kdeduc.MaxLength = 12;
      this.Kdeduc.Name = "Kdeduc";
      this.Kdeduc.RightToLeft = RightToLeft.No;
      this.Kdeduc.Size = new Size(119, 15);
      this.Kdeduc.TabIndex = 4;
      this.Kdeduc.Text = " ";
      this.Kdeduc.TextAlign = HorizontalAlignment.Right;
      this.Lbl5.BackColor = SystemColors.Window;
      this.Lbl5.Cursor = Cursors.Default;
      this.Lbl5.ForeColor = Color.Black;
      this.Lbl5.Location = new Point(2, 79);
      this.Lbl5.Name = "Lbl5";
      this.Lbl5.RightToLeft = RightToLeft.No;
      this.Lbl5.Size = new Size(167, 18);
      this.Lbl5.TabIndex = 621;
      this.Lbl5.Text = "Ποσό Κρατήσεων:\r\n";
      this.Kfee.AcceptsReturn = true;
      this.Kfee.BackColor = SystemColors.Window;
      this.Kfee.BorderStyle = BorderStyle.None;
      this.Kfee.Cursor = Cursors.IBeam;
      this.Kfee.ForeColor = SystemColors.WindowText;
      this.Kfee.Location = new Point(175, 60);
      this.Kfee.MaxLength = 12;
      this.Kfee.Name = "Kfee";
      this.Kfee.RightToLeft = RightToLeft.No;
      this.Kfee.Size = new Size(119, 15);
      this.Kfee.TabIndex = 3;
      this.Kfee.TextAlign = HorizontalAlignment.Right;
      this.Lbl4.BackColor = SystemColors.Window;
      this.Lbl4.Cursor = Cursors.Default;
      this.Lbl4.ForeColor = Color.Black;
      this.Lbl4.Location = new Point(2, 59);
      this.Lbl4.Name = "Lbl4";
      this.Lbl4.RightToLeft = RightToLeft.No;
      this.Lbl4.Size = new Size(167, 18);
      this.Lbl4.TabIndex = 620;
      this.Lbl4.Text = "Ποσό Τελών:\r\n";
      this.Kduty.AcceptsReturn = true;
      this.Kduty.BackColor = SystemColors.Window;
      this.Kduty.BorderStyle = BorderStyle.None;
      this.Kduty.Cursor = Cursors.IBeam;
      this.Kduty.ForeColor = SystemColors.WindowText;
      this.Kduty.Location = new Point(175, 41);
      this.Kduty.MaxLength = 12;
      this.Kduty.Name = "Kduty";
      this.Kduty.RightToLeft = RightToLeft.No;
      this.Kduty.Size = new Size(119, 15);
      this.Kduty.TabIndex = 2;
      this.Kduty.TextAlign = HorizontalAlignment.Right;
      this.Lbl3.BackColor = SystemColors.Window;
      this.Lbl3.Cursor = Cursors.Default;
      this.Lbl3.ForeColor = Color.Black;
      this.Lbl3.Location = new Point(2, 40);
      this.Lbl3.Name = "Lbl3";
      this.Lbl3.RightToLeft = RightToLeft.No;
      this.Lbl3.Size = new Size(167, 18);
      this.Lbl3.TabIndex = 619;
      this.Lbl3.Text = "Ποσό Χαρτ/σημου:";
      this.Kotax.AcceptsReturn = true;
      this.Kotax.BackColor = SystemColors.Window;
      this.Kotax.BorderStyle = BorderStyle.None;
      this.Kotax.Cursor = Cursors.IBeam;
      this.Kotax.ForeColor = SystemColors.WindowText;
      this.Kotax.Location = new Point(175, 22);
      this.Kotax.MaxLength = 12;
      this.Kotax.Name = "Kotax";
      this.Kotax.RightToLeft = RightToLeft.No;
      this.Kotax.Size = new Size(119, 15);
      this.Kotax.TabIndex = 1;
      this.Kotax.TextAlign = HorizontalAlignment.Right;
      this.Lbl2.BackColor = SystemColors.Window;
      this.Lbl2.Cursor = Cursors.Default;
      this.Lbl2.ForeColor = Color.Black;
      this.Lbl2.Location = new Point(2, 21);
      this.Lbl2.Name = "Lbl2";
      this.Lbl2.RightToLeft = RightToLeft.No;
      this.Lbl2.Size = new Size(167, 18);
      this.Lbl2.TabIndex = 618;
      this.Lbl2.Text = "Ποσό Λοιπών Φόρων:\r\n";
      this.Kheld.AcceptsReturn = true;
      this.Kheld.BackColor = SystemColors.Window;
      this.Kheld.BorderStyle = BorderStyle.None;
      this.Kheld.Cursor = Cursors.IBeam;
      this.Kheld.ForeColor = SystemColors.WindowText;
      this.Kheld.Location = new Point(175, 3);
      this.Kheld.MaxLength = 12;
      this.Kheld.Name = "Kheld";
      this.Kheld.RightToLeft = RightToLeft.No;
      this.Kheld.Size = new Size(119, 15);
      this.Kheld.TabIndex = 0;
      this.Kheld.TextAlign = HorizontalAlignment.Right;
      this.Lbl1.BackColor = SystemColors.Window;
      this.Lbl1.Cursor = Cursors.Default;
      this.Lbl1.ForeColor = Color.Black;
      this.Lbl1.Location = new Point(2, 2);
      this.Lbl1.Name = "Lbl1";
      this.Lbl1.RightToLeft = RightToLeft.No;
      this.Lbl1.Size = new Size(167, 18);
      this.Lbl1.TabIndex = 617;
      this.Lbl1.Text = "Ποσό Παρακ.Φόρου\r\n";
      this.SaveBut.BackColor = SystemColors.Control;
      this.SaveBut.Cursor = Cursors.Default;
      this.SaveBut.ForeColor = SystemColors.ControlText;
      this.SaveBut.Location = new Point(5, 320);
      this.SaveBut.Name = "SaveBut";
      this.SaveBut.RightToLeft = RightToLeft.No;
      this.SaveBut.Size = new Size(82, 22);
      this.SaveBut.TabIndex = 616;
      this.SaveBut.Text = "Αποδοχή";
      this.SaveBut.UseVisualStyleBackColor = false;
      this.ExitBut.BackColor = SystemColors.Control;
      this.ExitBut.Cursor = Cursors.Default;
      this.ExitBut.ForeColor = SystemColors.ControlText;
      this.ExitBut.Location = new Point(90, 320);
      this.ExitBut.Name = "ExitBut";
      this.ExitBut.RightToLeft = RightToLeft.No;
      this.ExitBut.Size = new Size(82, 22);
      this.ExitBut.TabIndex = 615;
      this.ExitBut.Text = "Έξοδος";
      this.ExitBut.UseVisualStyleBackColor = false;
      this.GinDetTyp.DropDownStyle = ComboBoxStyle.DropDownList;
      this.GinDetTyp.Enabled = false;
      this.GinDetTyp.FormattingEnabled = true;
      this.GinDetTyp.Items.AddRange(new object[] { "", "1. Εκκαθάριση Πωλήσεων Τρίτων", "2. Αμοιβή Πωλήσεων Τρίτων" });
      this.GinDetTyp.Location = new Point(176, 296);
      this.GinDetTyp.Name = "GinDetTyp";
      this.GinDetTyp.Size = new Size(219, 24);
      this.GinDetTyp.TabIndex = 12;
      this.Gkat.DropDownStyle = ComboBoxStyle.DropDownList;
      this.Gkat.Enabled = false;
      this.Gkat.FormattingEnabled = true;
      this.Gkat.Location = new Point(176, 269);
      this.Gkat.Name = "Gkat";
      this.Gkat.Size = new Size(592, 24);
      this.Gkat.TabIndex = 11;
      this.GfeeCat.DropDownStyle = ComboBoxStyle.DropDownList;
      this.GfeeCat.Enabled = false;
      this.GfeeCat.FormattingEnabled = true;
      this.GfeeCat.Items.AddRange(new object[] { "", "01. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό μέχρι και 50 ευρώ 12%", "02. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό από 50,01 μέχρι και 100 ευρώ 15%", "03. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό από 100,01 μέχρι και 150 ευρώ 18%", "04. Τέλος συνδρομιτών κινητής - για μηνιαίο λογαριασμό απο 150,01 και ανω 20%", "05. Τέλος καρτοκινητής επί της αξίας του χρόνου ομιλίας 12%", "06. Τέλος συνδομιτικής τηλεόρασης 10%", "07. Τέλος συνδομιτών σταθερής τηλεφωνίας 5%", "08. Περιβαντολοντικό Τέλος Σακούλας 0.07 euro ανα τεμάχιο", "09. Εισφορά δακοκτονίας 2%", "10. Λοιπά Τέλη", "11 Τέλη Λοιπών Φόρων", "12. Εισφορά Δακοκτονίας" });
      this.GfeeCat.Location = new Point(176, 241);
      this.GfeeCat.Name = "GfeeCat";
      this.GfeeCat.Size = new Size(592, 24);
      this.GfeeCat.TabIndex = 10;
      this.GdutyCat.DropDownStyle = ComboBoxStyle.DropDownList;
      this.GdutyCat.Enabled = false;
      this.GdutyCat.FormattingEnabled = true;
      this.GdutyCat.Items.AddRange(new object[] { "", "1. Συντελεστής 1,2%", "2. Συντελεστής 2,4%", "3. Συντελεστής 3,6%", "4 Λοιπές Περιπτώσεις Χαρτ/μου" });
      this.GdutyCat.Location = new Point(176, 213);
      this.GdutyCat.Name = "GdutyCat";
      this.GdutyCat.Size = new Size(219, 24);
      this.GdutyCat.TabIndex = 9;
      this.GtaxCat.DropDownStyle = ComboBoxStyle.DropDownList;
      this.GtaxCat.Enabled = false;
      this.GtaxCat.FormattingEnabled = true;
      this.GtaxCat.Items.AddRange(new object[] { "", "01 . Ασφαλιστρα κλάδου Πυρός 15%", "02 . Ασφαλιστρα κλάδου Πυρός 5%", "03 . Ασφαλιστρα κλάδου Ζωής 4% ", "04. Ασφαλιστρα λοιπών κλάδων 15% ", "05. Απαλλασσόμενα φόρου ασφαλίστρων 0% ", "06. Ξενοδοχεία 1-2 αστέρων 0,50", "07. Ξενοδοχεία 3 αστέρων 1,50", "08. Ξενοδοχεία 4 αστέρων 3,00", "09. Ξενοδοχεία 4 αστέρων 4,00", "10. Ενοικιαζόμενα Δωμάτιο=Διαμερίσματα 0,50", "11. Ειδικός φόρος τηλεοπτικών διαφημίσεων 5%", "12. Φόρος πολυτελείας για εδοκοινοτικώς αποκτούμενα ή απο τρίτες χώρες 10%", "13. Φόρος πολυτελείας για ενχωρίως παραγόμενα είδη 10%", "14. Δικαιώματα Δημοσίου στα εισητήρια των καζίνο 80%", "15. Ασφαλιστα κλάδου πυρός 20%", "16. Τελωνιακοί Δασμοί-Φόροι", "17. Λοιποί Φόροι", "18. Επιβαρύνσεις Λοιπών Φόρων" });
      this.GtaxCat.Location = new Point(176, 185);
      this.GtaxCat.Name = "GtaxCat";
      this.GtaxCat.Size = new Size(468, 24);
      this.GtaxCat.TabIndex = 8;
      this.GheldCat.DropDownStyle = ComboBoxStyle.DropDownList;
      this.GheldCat.Enabled = false;
      this.GheldCat.FormattingEnabled = true;
      this.GheldCat.Items.AddRange(new object[] { "", "01. Περίπτωση β - Τοκοι 15%", "02. Περίπτωση γ - Δικαιώματα 20%", "03. Περίπτωση δ - Αμοιβές Συμβούλων Διοίκησης 20%", "04. Περίπτωση δ - Τεχνικά Εργα 3%", "05. Υγρά καύσιμα και προιόντα καπνοβιομηχανίας 1%", "06. Λοιπα Αγαθά 4%", "07. Παροχή Υπηρεσιών 8%", "08. Προκ/τέος Φορος Μηχ/κών-Αρχιτ/νων για μελέτες 4%", "09. Προκ/τέος Φορος Μηχ/κών-Αρχιτ/νων εκτός μελετών 10%", "10. Προκ/τέος Φορος Αμοιβών Δικηγόρων 15%", "11. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών", "12. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών Αξιωμ/κων Εμπορικού Ναυτικού", "13. Παρακράτηση Φόρου Μισθωτών Υπηρεσιών Κατώτερου Πλήρώματος Εμπορικού Ναυτικού", "14. Παρακράτηση Εισφοράς Αλληλεγγύης", "15. Παρακράτηση Φόρου Αποζημίωσης Απόλυσης", "16. Παρακρατήσεις Συναλλαγών Αλλοδαπής λόγω Σ.Α.Δ.Φ.", "17. Λοιπές παρακρατήσεις φόρων" });
      this.GheldCat.Location = new Point(176, 157);
      this.GheldCat.Name = "GheldCat";
      this.GheldCat.Size = new Size(592, 24);
      this.GheldCat.TabIndex = 7;
      this.GextFpa.DropDownStyle = ComboBoxStyle.DropDownList;
      this.GextFpa.Enabled = false;
      this.GextFpa.FormattingEnabled = true;
      this.GextFpa.Items.AddRange(new object[] { "", "01.  Χωρίς ΦΠΑ-αρθρο 3 του κώδικα ΦΠΑ", "02.  Χωρίς ΦΠΑ-αρθρο 5 του κώδικα ΦΠΑ", "03.  Χωρίς ΦΠΑ-αρθρο 13 του κώδικα ΦΠΑ", "04.  Χωρίς ΦΠΑ-αρθρο 14 του κώδικα ΦΠΑ", "05.  Χωρίς ΦΠΑ-αρθρο 16 του κώδικα ΦΠΑ", "06.  Χωρίς ΦΠΑ-αρθρο 19 του κώδικα ΦΠΑ", "07.  Χωρίς ΦΠΑ-αρθρο 22 του κώδικα ΦΠΑ", "08.  Χωρίς ΦΠΑ-αρθρο 24 του κώδικα ΦΠΑ", "09.  Χωρίς ΦΠΑ-αρθρο 25 του κώδικα ΦΠΑ", "10.  Χωρίς ΦΠΑ-αρθρο 26 του κώδικα ΦΠΑ", "11.  Χωρίς ΦΠΑ-αρθρο 27 του κώδικα ΦΠΑ", "12.  Χωρίς ΦΠΑ-αρθρο 27 πλοία ανοικτής θαλάσης του κώδικα ΦΠΑ", "13.  Χωρίς ΦΠΑ-αρθρο 27.1.γ πλοία ανοικτής θαλάσσης του κώδικα ΦΠΑ", "14.  Χωρίς ΦΠΑ-αρθρο 28 του κωδικα ΦΠΑ", "15.  Χωρίς ΦΠΑ-αρθρο 39 του κωδικα ΦΠΑ", "16.  Χωρίς ΦΠΑ-αρθρο 39α του κωδικα ΦΠΑ", "17.  Χωρίς ΦΠΑ-αρθρο 40 του κωδικα ΦΠΑ", "18.  Χωρίς ΦΠΑ-αρθρο 41 του κωδικα ΦΠΑ", "19.  Χωρίς ΦΠΑ-αρθρο 47 του κωδικα ΦΠΑ", "20.  ΦΠΑ εμπεριεχόμενος-αρθρο 43 του κωδικα ΦΠΑ", "21.  ΦΠΑ εμπεριεχόμενος-αρθρο 44 του κωδικα ΦΠΑ", "22.  ΦΠΑ εμπεριεχόμενος-αρθρο 45 του κωδικα ΦΠΑ", "23.  ΦΠΑ εμπεριεχόμενος-αρθρο 46 του κωδικα ΦΠΑ" });
      this.GextFpa.Location = new Point(176, 129);
      this.GextFpa.Name = "GextFpa";
      this.GextFpa.Size = new Size(468, 24);
      this.GextFpa.TabIndex = 6;
      this.Gchar.DropDownStyle = ComboBoxStyle.DropDownList;
      this.Gchar.Enabled = false;
      this.Gchar.FormattingEnabled = true;
      this.Gchar.Location = new Point(176, 101);
      this.Gchar.Name = "Gchar";
      this.Gchar.Size = new Size(468, 24);
      this.Gchar.TabIndex = 5;
      this.AutoScaleDimensions = new SizeF(8f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(771, 343);
      this.Controls.Add(this.GinDetTyp);
      this.Controls.Add(this.Gkat);
      this.Controls.Add(this.GfeeCat);
      this.Controls.Add(this.GdutyCat);
      this.Controls.Add(this.GtaxCat);
      this.Controls.Add(this.GheldCat);
      this.Controls.Add(this.GextFpa);
      this.Controls.Add(this.Gchar);
      this.Controls.Add(this.Lbl23);
      this.Controls.Add(this.Lbl22);
      this.Controls.Add(this.Lbl21);
      this.Controls.Add(this.Lbl20);
      this.Controls.Add(this.Lbl25);
      this.Controls.Add(this.Lbl19);
      this.Controls.Add(this.Lbl24);
      this.Controls.Add(this.Lbl18);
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
      this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
      this.FormBorderStyle = FormBorderStyle.FixedDialog;
      this.KeyPreview = true;
      this.Margin = new Padding(4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AadeLog";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Αναλυση Λογαριασμού";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private Label _Lbl23;

    private Label _Lbl22;

    private Label _Lbl21;

    private Label _Lbl20;

    private Label _Lbl25;

    private Label _Lbl19;

    private Label _Lbl24;

    private Label _Lbl18;

    private TextBox _Kdeduc;

    private Label _Lbl5;

    private TextBox _Kfee;

    private Label _Lbl4;

    private TextBox _Kduty;

    private Label _Lbl3;

    private TextBox _Kotax;

    private Label _Lbl2;

    private TextBox _Kheld;

    private Label _Lbl1;

    private Button _SaveBut;

    private Button _ExitBut;

    private ComboBox _GinDetTyp;

    private ComboBox _Gkat;

    private ComboBox _GfeeCat;

    private ComboBox _GdutyCat;

    private ComboBox _GtaxCat;

    private ComboBox _GheldCat;

    private ComboBox _GextFpa;

    private ComboBox _Gchar;

    private IContainer components;

    private short KeyPr;

    private short FldCnt;

    public virtual Label Lbl23
    {
      get
      {
        return this._Lbl23;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl23 = value;
      }
    }

    public virtual Label Lbl22
    {
      get
      {
        return this._Lbl22;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl22 = value;
      }
    }

    public virtual Label Lbl21
    {
      get
      {
        return this._Lbl21;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl21 = value;
      }
    }

    public virtual Label Lbl20
    {
      get
      {
        return this._Lbl20;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl20 = value;
      }
    }

    public virtual Label Lbl25
    {
      get
      {
        return this._Lbl25;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl25 = value;
      }
    }

    public virtual Label Lbl19
    {
      get
      {
        return this._Lbl19;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl19 = value;
      }
    }

    public virtual Label Lbl24
    {
      get
      {
        return this._Lbl24;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl24 = value;
      }
    }

    public virtual Label Lbl18
    {
      get
      {
        return this._Lbl18;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl18 = value;
      }
    }

    public virtual TextBox Kdeduc
    {
      get
      {
        return this._Kdeduc;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.Kdeduc_Leave);
        TextBox kdeduc = this._Kdeduc;
        if (kdeduc != null)
          kdeduc.Leave -= value1;
        this._Kdeduc = value;
        TextBox kdeduc1 = this._Kdeduc;
        if (kdeduc1 == null)
          return;
        kdeduc1.Leave += value1;
      }
    }

    public virtual Label Lbl5
    {
      get
      {
        return this._Lbl5;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl5 = value;
      }
    }

    public virtual TextBox Kfee
    {
      get
      {
        return this._Kfee;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.Kfee_Leave);
        TextBox kfee = this._Kfee;
        if (kfee != null)
          kfee.Leave -= value1;
        this._Kfee = value;
        TextBox kfee1 = this._Kfee;
        if (kfee1 == null)
          return;
        kfee1.Leave += value1;
      }
    }

    public virtual Label Lbl4
    {
      get
      {
        return this._Lbl4;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl4 = value;
      }
    }

    public virtual TextBox Kduty
    {
      get
      {
        return this._Kduty;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.Kduty_Leave);
        TextBox kduty = this._Kduty;
        if (kduty != null)
          kduty.Leave -= value1;
        this._Kduty = value;
        TextBox kduty1 = this._Kduty;
        if (kduty1 == null)
          return;
        kduty1.Leave += value1;
      }
    }

    public virtual Label Lbl3
    {
      get
      {
        return this._Lbl3;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl3 = value;
      }
    }

    public virtual TextBox Kotax
    {
      get
      {
        return this._Kotax;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.Kotax_Leave);
        TextBox kotax = this._Kotax;
        if (kotax != null)
          kotax.Leave -= value1;
        this._Kotax = value;
        TextBox kotax1 = this._Kotax;
        if (kotax1 == null)
          return;
        kotax1.Leave += value1;
      }
    }

    public virtual Label Lbl2
    {
      get
      {
        return this._Lbl2;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl2 = value;
      }
    }

    public virtual TextBox Kheld
    {
      get
      {
        return this._Kheld;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.Kheld_Leave);
        TextBox kheld = this._Kheld;
        if (kheld != null)
          kheld.Leave -= value1;
        this._Kheld = value;
        TextBox kheld1 = this._Kheld;
        if (kheld1 == null)
          return;
        kheld1.Leave += value1;
      }
    }

    public virtual Label Lbl1
    {
      get
      {
        return this._Lbl1;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Lbl1 = value;
      }
    }

    public virtual Button SaveBut
    {
      get
      {
        return this._SaveBut;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.SaveBut_Click);
        Button saveBut = this._SaveBut;
        if (saveBut != null)
          saveBut.Click -= value1;
        this._SaveBut = value;
        Button saveBut1 = this._SaveBut;
        if (saveBut1 == null)
          return;
        saveBut1.Click += value1;
      }
    }

    public virtual Button ExitBut
    {
      get
      {
        return this._ExitBut;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        EventHandler value1 = new EventHandler(this.ExitBut_Click);
        Button exitBut = this._ExitBut;
        if (exitBut != null)
          exitBut.Click -= value1;
        this._ExitBut = value;
        Button exitBut1 = this._ExitBut;
        if (exitBut1 == null)
          return;
        exitBut1.Click += value1;
      }
    }

    internal virtual ComboBox GinDetTyp
    {
      get
      {
        return this._GinDetTyp;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GinDetTyp = value;
      }
    }

    internal virtual ComboBox Gkat
    {
      get
      {
        return this._Gkat;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Gkat = value;
      }
    }

    internal virtual ComboBox GfeeCat
    {
      get
      {
        return this._GfeeCat;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GfeeCat = value;
      }
    }

    internal virtual ComboBox GdutyCat
    {
      get
      {
        return this._GdutyCat;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GdutyCat = value;
      }
    }

    internal virtual ComboBox GtaxCat
    {
      get
      {
        return this._GtaxCat;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GtaxCat = value;
      }
    }

    internal virtual ComboBox GheldCat
    {
      get
      {
        return this._GheldCat;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GheldCat = value;
      }
    }

    internal virtual ComboBox GextFpa
    {
      get
      {
        return this._GextFpa;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._GextFpa = value;
      }
    }

    internal virtual ComboBox Gchar
    {
      get
      {
        return this._Gchar;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      set
      {
        this._Gchar = value;
      }
    }

    private void Kheld_Leave(object eventSender, EventArgs eventArgs)
    {
      Lbmodule.FixNumTxt(this.Kheld, 2, true);
    }

    private void Kotax_Leave(object eventSender, EventArgs eventArgs)
    {
      Lbmodule.FixNumTxt(this.Kotax, 2, true);
    }

    private void Kduty_Leave(object eventSender, EventArgs eventArgs)
    {
      Lbmodule.FixNumTxt(this.Kduty, 2, true);
    }

    private void Kfee_Leave(object eventSender, EventArgs eventArgs)
    {
      Lbmodule.FixNumTxt(this.Kfee, 2, true);
    }

    private void Kdeduc_Leave(object eventSender, EventArgs eventArgs)
    {
      Lbmodule.FixNumTxt(this.Kdeduc, 2, true);
    }

    private void KinAade_KeyDown(object eventSender, KeyEventArgs eventArgs)
    {
      short num1 = checked ((short) eventArgs.KeyCode);
      if (!(eventArgs.Shift | eventArgs.Alt | eventArgs.Control))
      {
        switch (num1)
        {
          case 13:
            Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
            eventArgs.Handled = true;
            break;
          case 38:
            Lbmodule.KeyUp(this, this.FldCnt, this.ActiveControl.TabIndex, true);
            eventArgs.Handled = true;
            break;
          case 40:
            Lbmodule.KeyDown(this, this.FldCnt, this.ActiveControl.TabIndex, true);
            eventArgs.Handled = true;
            break;
          case 27:
            this.ExitBut_Click(this.ExitBut, new EventArgs());
            break;
          case 121:
            this.SaveBut_Click(this.SaveBut, new EventArgs());
            eventArgs.Handled = true;
            break;
        }
      }
      if (this.KeyPr == 114)
        return;
      this.KeyPr = num1;
    }

    private void ExitBut_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void SaveBut_Click(object sender, EventArgs e)
    {
      My.MyProject.Forms.AadeKin.Kheld[(int) Lbprog.LogPos] = checked ((int) Math.Round(Conversions.ToDouble(this.Kheld.Text) * 100.0));
      My.MyProject.Forms.AadeKin.Kotax[(int) Lbprog.LogPos] = checked ((int) Math.Round(Conversions.ToDouble(this.Kotax.Text) * 100.0));
      My.MyProject.Forms.AadeKin.Kduty[(int) Lbprog.LogPos] = checked ((int) Math.Round(Conversions.ToDouble(this.Kduty.Text) * 100.0));
      My.MyProject.Forms.AadeKin.Kfee[(int) Lbprog.LogPos] = checked ((int) Math.Round(Conversions.ToDouble(this.Kfee.Text) * 100.0));
      My.MyProject.Forms.AadeKin.Kdeduc[(int) Lbprog.LogPos] = checked ((int) Math.Round(Conversions.ToDouble(this.Kdeduc.Text) * 100.0));
      this.Close();
    }

    private void KinAade_Load(object sender, EventArgs e)
    {
      ADODB.Recordset recordsetClass = new ADODB.Recordset();
      Lbmodule.CountCtrls(this, ref this.FldCnt);
      Form form = this;
      Lbmodule.FixColors(ref form);
      this.Kheld.Text = Strings.Format((object) ((double) My.MyProject.Forms.AadeKin.Kheld[(int) Lbprog.LogPos] / 100.0), "#,###,##0.00");
      this.Kotax.Text = Strings.Format((object) ((double) My.MyProject.Forms.AadeKin.Kotax[(int) Lbprog.LogPos] / 100.0), "#,###,##0.00");
      this.Kduty.Text = Strings.Format((object) ((double) My.MyProject.Forms.AadeKin.Kduty[(int) Lbprog.LogPos] / 100.0), "#,###,##0.00");
      this.Kfee.Text = Strings.Format((object) ((double) My.MyProject.Forms.AadeKin.Kfee[(int) Lbprog.LogPos] / 100.0), "#,###,##0.00");
      this.Kdeduc.Text = Strings.Format((object) ((double) My.MyProject.Forms.AadeKin.Kdeduc[(int) Lbprog.LogPos] / 100.0), "#,###,##0.00");
      this.Gchar.Items.Clear();
      this.Gkat.Items.Clear();
      if (Operators.CompareString(Lbprog.Xflag, "0", false) == 0)
      {
        this.Gchar.Items.Add((object) "");
        this.Gchar.Items.Add((object) "Εσοδα από Πώληση Εμπορευμάτων");
        this.Gchar.Items.Add((object) "Εσοδα από Πώληση Προιόντων");
        this.Gchar.Items.Add((object) "Εσοδα από Παροχη Υπηρεσιών");
        this.Gchar.Items.Add((object) "Εσοδα από Πώληση Παγίων");
        this.Gchar.Items.Add((object) "Λοιπά Εσοδα/Κερδη");
        this.Gchar.Items.Add((object) "Αυτοπαραδόσεις/Ιδιοχρησιμοποιήσεις");
        this.Gchar.Items.Add((object) "Εσοδα για Λογαριασμό Τρίτων");
        this.Gchar.Items.Add((object) "Εσοδα προηγουμένων Χρήσεων");
        this.Gchar.Items.Add((object) "Εσοδα επόμενων Χρήσεων");
        this.Gchar.Items.Add((object) "Λοιπές Εγγραφές Τακτοποίησης Εσόδων");
        this.Gchar.Items.Add((object) "Λοιπά Πληροφοριακά Στοιχεία Εσόδων");
        this.Gkat.Items.Add((object) "");
        this.Gkat.Items.Add((object) "106-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Εμπορευμάτων");
        this.Gkat.Items.Add((object) "205-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Πρώτων Υλών-Λοιπά Υλικά");
        this.Gkat.Items.Add((object) "210-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Προίοντων & Παραγωγή σε εξέλιξη");
        this.Gkat.Items.Add((object) "305-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Πρώτων Υλών-Λοιπά Υλικά");
        this.Gkat.Items.Add((object) "310-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Προίοντων & Παραγωγή σε εξέλιξη");
        this.Gkat.Items.Add((object) "318-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Εξοδα Παραγωγής");
        this.Gkat.Items.Add((object) "561_001 Πωλήσεις Αγαθών & Υπηρεσιών Χονδρικές-Επιτηδευματιών");
        this.Gkat.Items.Add((object) "561_002 Πωλήσεις Αγαθών & Υπηρεσιών Χονδρικές-Αρθρου 39α παρ 5 ν2859/2000");
        this.Gkat.Items.Add((object) "561_003 Πωλήσεις Αγαθών & Υπηρεσιών Λιανικές-Ιδιωτική Πελατία");
        this.Gkat.Items.Add((object) "561_004 Πωλήσεις Αγαθών & Υπηρεσιών Λιανικές-Αρθρου 39α παρ 5 ν2859/2000");
        this.Gkat.Items.Add((object) "561_005 Πωλήσεις Αγαθών & Υπηρεσιών Εξωτερικού Ενδοκοινωτικές");
        this.Gkat.Items.Add((object) "561_006 Πωλήσεις Αγαθών & Υπηρεσιών Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "561_007 Πωλήσεις Αγαθών & Υπηρεσιών Λοιπά");
        this.Gkat.Items.Add((object) "562 Λοιπά συνήθη έσοδα");
        this.Gkat.Items.Add((object) "563 Πιστωτικοί Τόκοι & Συναφή ¨Εσοδα");
        this.Gkat.Items.Add((object) "564 Πιστωτικές Συναλλαγματικές Διαφορές");
        this.Gkat.Items.Add((object) "565 Εσοδα συμμετοχών");
        this.Gkat.Items.Add((object) "566 Κέρδη από διάθεση μη κυκλοφορούντων περιουσιακών στοιχείων");
        this.Gkat.Items.Add((object) "567 Κέρδη από αναστροφή προβλέψεων & απομειώσεων");
        this.Gkat.Items.Add((object) "568 Κέρδη από επιμέτρηση στην εύλογη αξία");
        this.Gkat.Items.Add((object) "570 Ασυνήθη έσοδα & κέρδη");
        this.Gkat.Items.Add((object) "595 Εξοδα σε ιδιοπραγωγή");
        this.Gkat.Items.Add((object) "596 Επιδοτήσεις-Επιχορηγήσεις");
        this.Gkat.Items.Add((object) "597 Επιδοτήσεις-Επιχορηγήσεις για επενδύσεις-κάλυψη δαπανών");
        this.Gkat.Items.Add((object) "880_001 Πωλησεις Παγίων Χονδρικές");
        this.Gkat.Items.Add((object) "880_002 Πωλησεις Παγίων Λιανικές");
        this.Gkat.Items.Add((object) "880_003 Πωλησεις Παγίων Εξωτερικού-Ενδοκοινωτικές");
        this.Gkat.Items.Add((object) "880_004 Πωλησεις Παγίων εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "881_001 Πωλησεις Τρίτων Χονδρικές");
        this.Gkat.Items.Add((object) "881_002 Πωλησεις Τρίτων Λιανικές");
        this.Gkat.Items.Add((object) "880_003 Πωλησεις Τρίτων Εξωτερικού-Ενδοκοινωτικές");
        this.Gkat.Items.Add((object) "880_004 Πωλησεις Τρίτων εξωτερικού Τρίτες Χώρες");
      }
      else
      {
        this.Gchar.Items.Add((object) "");
        this.Gchar.Items.Add((object) "Αγορές Εμπορευμάτων");
        this.Gchar.Items.Add((object) "Αγορές Α-Β Υλών");
        this.Gchar.Items.Add((object) "Λήψη Υπηρεσιών");
        this.Gchar.Items.Add((object) "Γενικά Εξοδα με δικαίωμα έκπτωσης ΦΠΑ");
        this.Gchar.Items.Add((object) "Γενικά Εξοδα χωρίς δικαίωμα έκπτωσης ΦΠΑ");
        this.Gchar.Items.Add((object) "Αμοιβές και Παροχές Προσωπικού");
        this.Gchar.Items.Add((object) "Αγορές Παγίων");
        this.Gchar.Items.Add((object) "Αποσβέσεις Παγίων");
        this.Gchar.Items.Add((object) "Εξοδα για λογαριασμό Τρίτων");
        this.Gchar.Items.Add((object) "Εξοδα προηγουμένων χρήσεων");
        this.Gchar.Items.Add((object) "Εξοδα επόμενων χρήσεων");
        this.Gchar.Items.Add((object) "Λοιπές εγγραφές τακτοποίησης");
        this.Gchar.Items.Add((object) "Αποθέματα Εναρξης Περιόδου");
        this.Gchar.Items.Add((object) "Αποθέματα Λήξης Περιόδου");
        this.Gchar.Items.Add((object) "Λοιπά Πληροφοριακά Στοιχεία Εξόδων");
        this.Gkat.Items.Add((object) "");
        this.Gkat.Items.Add((object) "101     Εμπορεύματα έναρξης");
        this.Gkat.Items.Add((object) "102_001 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Χονδρικές");
        this.Gkat.Items.Add((object) "102_002 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Λιανικές");
        this.Gkat.Items.Add((object) "102_003 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Αγαθών του άρθρου 39α παρ.5 του Κώδικα Φ.Π.Α. (ν.2859/2000)");
        this.Gkat.Items.Add((object) "102_004 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
        this.Gkat.Items.Add((object) "102_005 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "102_006 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)Λοιπά");
        this.Gkat.Items.Add((object) "104     Εμπορεύματα λήξης");
        this.Gkat.Items.Add((object) "201     Πρώτες ύλες και υλικά έναρξης/Παραγωγή");
        this.Gkat.Items.Add((object) "202_001 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Χονδρικές");
        this.Gkat.Items.Add((object) "202_002 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λιανικές");
        this.Gkat.Items.Add((object) "202_003 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
        this.Gkat.Items.Add((object) "202_004 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "202_005 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λοιπά");
        this.Gkat.Items.Add((object) "204     Αποθέματα λήξης πρώτων υλών και υλικών/Παραγωγή");
        this.Gkat.Items.Add((object) "207     Προϊόντα και παραγωγή σε εξέλιξη έναρξης/Παραγωγή");
        this.Gkat.Items.Add((object) "209     Προϊόντα και παραγωγή σε εξέλιξη λήξης/Παραγωγή");
        this.Gkat.Items.Add((object) "301     Πρώτες ύλες και υλικά έναρξης/Αγροτική");
        this.Gkat.Items.Add((object) "302_001 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Χονδρικές");
        this.Gkat.Items.Add((object) "302_002 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λιανικές");
        this.Gkat.Items.Add((object) "302_003 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
        this.Gkat.Items.Add((object) "302_004 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "302_005 Αγορές πρώτων υλών και υλικών χρήσης (καθαρό ποσό)/Λοιπά");
        this.Gkat.Items.Add((object) "304     Αποθέματα λήξης πρώτων υλών και υλικών/Αγροτική");
        this.Gkat.Items.Add((object) "307     Προϊόντα και παραγωγή σε εξέλιξη έναρξης/Αγροτική");
        this.Gkat.Items.Add((object) "309     Προϊόντα και παραγωγή σε εξέλιξη λήξης/Αγροτική");
        this.Gkat.Items.Add((object) "312     Αποθέματα έναρξης (ζώων - φυτών)");
        this.Gkat.Items.Add((object) "313_001 Αγορές ζώων - φυτών (καθαρό ποσό)/Χονδρικές");
        this.Gkat.Items.Add((object) "313_002 Αγορές ζώων - φυτών (καθαρό ποσό)/Λιανικές");
        this.Gkat.Items.Add((object) "313_003 Αγορές ζώων - φυτών (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
        this.Gkat.Items.Add((object) "313_004 Αγορές ζώων - φυτών (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "313_005 Αγορές ζώων - φυτών (καθαρό ποσό)/Λοιπά");
        this.Gkat.Items.Add((object) "315     Αποθέματα τέλους (ζώων - φυτών)/Αγροτική");
        this.Gkat.Items.Add((object) "581_001 Παροχές σε εργαζόμενους/Μικτές αποδοχές");
        this.Gkat.Items.Add((object) "581_002 Παροχές σε εργαζόμενους/Εργοδοτικές εισφορές");
        this.Gkat.Items.Add((object) "581_003 Παροχές σε εργαζόμενους/Λοιπές παροχές");
        this.Gkat.Items.Add((object) "582     Ζημιές επιμέτρησης περιουσιακών στοιχείων");
        this.Gkat.Items.Add((object) "583     Χρεωστικές συναλλαγματικές διαφορές");
        this.Gkat.Items.Add((object) "584     Ζημιές από διάθεση-απόσυρση μη κυκλοφορούντων περιουσιακών στοιχείων");
        this.Gkat.Items.Add((object) "585_001 Προμήθειες διαχείρισης ημεδαπής - αλλοδαπής (management fees)");
        this.Gkat.Items.Add((object) "585_002 Δαπάνες από συνδεδεμένες επιχειρήσεις");
        this.Gkat.Items.Add((object) "585_003 Δαπάνες από μη συνεργαζόμενα κράτη ή από κράτη με προνομιακό φορολογικό καθεστώς");
        this.Gkat.Items.Add((object) "585_004 Δαπάνες για ενημερωτικές ημερίδες");
        this.Gkat.Items.Add((object) "585_005 Έξοδα υποδοχής και φιλοξενίας");
        this.Gkat.Items.Add((object) "585_006 Έξοδα ταξιδιών");
        this.Gkat.Items.Add((object) "585_007 Ασφαλιστικές Εισφορές Αυτοαπασχολούμενων");
        this.Gkat.Items.Add((object) "585_008 Έξοδα και προμήθειες παραγγελιοδόχου για λογαριασμό αγροτών");
        this.Gkat.Items.Add((object) "585_009 Λοιπές Αμοιβές για υπηρεσίες ημεδαπής");
        this.Gkat.Items.Add((object) "585_010 Λοιπές Αμοιβές για υπηρεσίες αλλοδαπής");
        this.Gkat.Items.Add((object) "585_011 Ενέργεια");
        this.Gkat.Items.Add((object) "585_012 Ύδρευση");
        this.Gkat.Items.Add((object) "585_013 Τηλεπικοινωνίες");
        this.Gkat.Items.Add((object) "585_014 Ενοίκια");
        this.Gkat.Items.Add((object) "585_015 Διαφήμιση και προβολή");
        this.Gkat.Items.Add((object) "585_016 Λοιπά έξοδα");
        this.Gkat.Items.Add((object) "586     Χρεωστικοί τόκοι και συναφή έξοδα");
        this.Gkat.Items.Add((object) "587     Αποσβέσεις");
        this.Gkat.Items.Add((object) "588     Ασυνήθη έξοδα, ζημιές και πρόστιμα");
        this.Gkat.Items.Add((object) "589     Προβλέψεις (εκτός από προβλέψεις για το προσωπικό)");
        this.Gkat.Items.Add((object) "882_001 Αγορές ενσώματων παγίων χρήσης/Χονδρικές");
        this.Gkat.Items.Add((object) "882_002 Αγορές ενσώματων παγίων χρήσης/Λιανικές");
        this.Gkat.Items.Add((object) "882_003 Αγορές ενσώματων παγίων χρήσης/Εξωτερικού Ενδοκοινοτικές");
        this.Gkat.Items.Add((object) "882_004 Αγορές ενσώματων παγίων χρήσης/Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "883_001 Αγορές μη ενσώματων παγίων χρήσης/Χονδρικές");
        this.Gkat.Items.Add((object) "883_002 Αγορές μη ενσώματων παγίων χρήσης/Λιανικές");
        this.Gkat.Items.Add((object) "883_003 Αγορές μη ενσώματων παγίων χρήσης/Εξωτερικού Ενδοκοινοτικές");
        this.Gkat.Items.Add((object) "883_004 Αγορές μη ενσώματων παγίων χρήσης/Εξωτερικού Τρίτες Χώρες");
        this.Gkat.Items.Add((object) "598_001 Πωλήσεις Αγαθών που υπάγονται σε ΕΦΚ");
        this.Gkat.Items.Add((object) "598_003 Πωλήσεις αγροτών μέσω συνεταιρισμού");
        this.Gkat.Items.Add((object) "103 Απομειώσεις Εμπορευμάτων");
        this.Gkat.Items.Add((object) "203 Απομειώσεις Α Υλών-Υλικών");
        this.Gkat.Items.Add((object) "303 Απομειώσεις Α Υλών-Υλικών");
      }
      recordsetClass.Open("Select Gchar,Gkat,GextFpa,GinDetTyp,GheldCat,GotaxCat,GdutyCat,GfeeCat From Glog Where Gcode='" + (My.MyProject.Forms.AadeKin.Klog[(int) Lbprog.LogPos].Text ?? "").Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
      if (recordsetClass.RecordCount > 0)
      {
        this.Gchar.SelectedIndex = checked ((int) Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(recordsetClass.Fields[(object) 0].Value))));
        this.Gkat.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 1].Value);
        this.GextFpa.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 2].Value);
        this.GinDetTyp.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 3].Value);
        this.GheldCat.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 4].Value);
        this.GtaxCat.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 5].Value);
        this.GdutyCat.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 6].Value);
        this.GfeeCat.SelectedIndex = Conversions.ToInteger(recordsetClass.Fields[(object) 7].Value);
      }
      recordsetClass.Close();
    }
}
