using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Obnolix {
    public partial class GlogDt : Form {
        private void Gesodo_SelectedIndexChanged(object sender, EventArgs e) {
            Gchar.Items.Clear();
            Gkat.Items.Clear();
            if (Gesodo.SelectedIndex == 0) {
                Gchar.Items.Add("");
                Gchar.Items.Add("Εσοδα από Πώληση Εμπορευμάτων");
                Gchar.Items.Add("Εσοδα από Πώληση Προιόντων");
                Gchar.Items.Add("Εσοδα από Παροχη Υπηρεσιών");
                Gchar.Items.Add("Εσοδα από Πώληση Παγίων");
                Gchar.Items.Add("Λοιπά Εσοδα/Κερδη");
                Gchar.Items.Add("Αυτοπαραδόσεις/Ιδιοχρησιμοποιήσεις");
                Gchar.Items.Add("Εσοδα για Λογαριασμό Τρίτων");
                Gchar.Items.Add("Εσοδα Προηγουμένων Χρήσεων");
                Gchar.Items.Add("Εσοδα Επόμενων Χρήσεων");
                Gchar.Items.Add("Λοιπές Εγγραφές Τακτοποίησης Εσόδων");
                Gchar.Items.Add("Λοιπά Πληροφοριακά Στοιχεία Εσόδων");
                Gkat.Items.Add("");
                Gkat.Items.Add("106-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Εμπορευμάτων");
                Gkat.Items.Add("205-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Πρώτων Υλών-Λοιπά Υλικά");
                Gkat.Items.Add("210-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Προίοντων & Παραγωγή σε εξέλιξη");
                Gkat.Items.Add("305-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Πρώτων Υλών-Λοιπά Υλικά");
                Gkat.Items.Add("310-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Προίοντων & Παραγωγή σε εξέλιξη");
                Gkat.Items.Add("318-Ιδιοπαρ. παγίων-Αυτοπαραδόσεις-Καταστροφες Αποθεμάτων-Εξοδα Παραγωγής");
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
                Gkat.Items.Add("881_003 Πωλησεις Τρίτων Εξωτερικού-Ενδοκοινωτικές");
                Gkat.Items.Add("881_004 Πωλησεις Τρίτων εξωτερικού Τρίτες Χώρες");
            } else {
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
                Gkat.Items.Add("102_003 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Αγαθών του άρθρου 39α παρ.5 (ν.2859/2000)");
                Gkat.Items.Add("102_004 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Εξωτερικού Ενδοκοινοτικές");
                Gkat.Items.Add("102_005 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Εξωτερικού Τρίτες Χώρες");
                Gkat.Items.Add("102_006 Αγορές εμπορευμάτων χρήσης (καθαρό ποσό)/Λοιπά");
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
            Gchar.SelectedIndex = 0;
            Gkat.SelectedIndex = 0;
        }

        private void LoadHelp() {
            Lbmodule.HlpFlName = "GlogDt";
            Lbmodule.HlpScrName = "Διαχείριση Λογαριασμών";
            if (Lbmodule.MasterCode) {
                Obnolix.My.MyProject.Forms.HelpEdit.MdiParent = Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.HelpEdit.Show();
            } else {
                Obnolix.My.MyProject.Forms.HelpShow.MdiParent = Obnolix.My.MyProject.Forms.Main;
                Obnolix.My.MyProject.Forms.HelpShow.Show();
            }
        }

        private void FixAna() {
            bool matchesAccount = Operators.CompareString(Strings.Right(Gdfe[0].Text, 3), "564", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[0].Text, 3), "565", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[0].Text, 3), "566", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[1].Text, 3), "564", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[1].Text, 3), "565", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[1].Text, 3), "566", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[2].Text, 3), "564", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[2].Text, 3), "565", false) == 0
                   | Operators.CompareString(Strings.Right(Gdfe[2].Text, 3), "566", false) == 0
                   | Operators.CompareString(Gdfe[3].Text, "143", false) == 0
                   | Operators.CompareString(Gdfe[3].Text, "243", false) == 0
                   | Operators.CompareString(Gdfe[3].Text, "343", false) == 0
                   | Operators.CompareString(Gdfe[3].Text, "443", false) == 0
                   | Operators.CompareString(Gdfe[4].Text, "143", false) == 0
                   | Operators.CompareString(Gdfe[4].Text, "243", false) == 0
                   | Operators.CompareString(Gdfe[4].Text, "343", false) == 0
                   | Operators.CompareString(Gdfe[4].Text, "443", false) == 0
                   | Operators.CompareString(Gdfe[5].Text, "143", false) == 0
                   | Operators.CompareString(Gdfe[5].Text, "243", false) == 0
                   | Operators.CompareString(Gdfe[5].Text, "343", false) == 0
                   | Operators.CompareString(Gdfe[5].Text, "443", false) == 0;
            Gana.Enabled = matchesAccount & Gesodo.SelectedIndex == 1;
        }
    }
}
