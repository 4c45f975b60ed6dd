using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbCompDt : Form
	{

		internal void FixParAade()
		{
			this.Paade = "";
			this.Wacod[0] = "1.1";
			this.Waper[0] = "Τιμολόγιο Πώλησης";
			this.Wacod[1] = "1.2";
			this.Waper[1] = "Τιμολόγιο Πώλησης/Ενδοκοινοτικές Παραδοσεις";
			this.Wacod[2] = "1.3";
			this.Waper[2] = "Τιμολόγιο Πώλησης/Παραδόσεις Τρίτων Χορών";
			this.Wacod[3] = "1.4";
			this.Waper[3] = "Τιμολόγιο Πώλησης/Πωλησεις για Λογαριαμό Τρίτων";
			this.Wacod[4] = "1.5";
			this.Waper[4] = "Τιμολόγιο Πώλησης/Εκκαθαριση-Αμοιβη Πωλήσεων Τρίτων";
			this.Wacod[5] = "1.6";
			this.Waper[5] = "Τιμολόγιο Πώλησης/Συμπληρωματικό Παραστατικό";
			this.Wacod[6] = "2.1";
			this.Waper[6] = "Τιμολόγιο Παροχής";
			this.Wacod[7] = "2.2";
			this.Waper[7] = "Τιμολόγιο Παροχής/Ενδοκοινοτική Παραχή Υπηρεσιών";
			this.Wacod[8] = "2.3";
			this.Waper[8] = "Τιμολόγιο Παροχής/Παροχή Υπηρεσιών Τρίτων Χορών";
			this.Wacod[9] = "2.4";
			this.Waper[9] = "Τιμολόγιο Παροχής/Συμπληρωματικό Παραστατικό";
			this.Wacod[10] = "3.1";
			this.Waper[10] = "Τιτλος Κτήσης (Μη υπόχρεος Εκδότης)";
			this.Wacod[11] = "3.2";
			this.Waper[11] = "Τιτλος Κτήσης (Αρνηση εκδοσής απο υπόχρεο Εκδότη)";
			this.Wacod[12] = "5.1";
			this.Waper[12] = "Πιστωτικό Τιμολόγιο/Συσχετιζόμενο";
			this.Wacod[13] = "5.2";
			this.Waper[13] = "Πιστωτικό Τιμολόγιο/Μη Συσχετιζόμενο";
			this.Wacod[14] = "6.1";
			this.Waper[14] = "Στοιχείο Αυτοπαράδοσης";
			this.Wacod[15] = "6.2";
			this.Waper[15] = "Στοιχείο Ιδιοχρησιμοποίησης";
			this.Wacod[16] = "7.1";
			this.Waper[16] = "Συμβόλαιο-Εσοδο";
			this.Wacod[17] = "8.1";
			this.Waper[17] = "Ενοίκια-Εσοδο";
			this.Wacod[18] = "8.2";
			this.Waper[18] = "Ειδικό Στοιχείο-Αποδειξη Εισπραξης Φόρου Διαμονής";
			this.Wacod[19] = "11.1";
			this.Waper[19] = "Α.Λ.Π.";
			this.Wacod[20] = "11.2";
			this.Waper[20] = "Α.Π.Υ.";
			this.Wacod[21] = "11.3";
			this.Waper[21] = "Απλοποιημένο Τιμολόγιο";
			this.Wacod[22] = "11.4";
			this.Waper[22] = "Πιστωτικό Στοιχεία Λιανικής";
			this.Wacod[23] = "11.5";
			this.Waper[23] = "ΑΛΠ για Λογαριασμό Τρίτων";
			this.Wacod[24] = "13.1";
			this.Waper[24] = "Εξοδα-Αγορές Λιανικών Συναλλαγών Ημεδαπής/Αλλοδαπής";
			this.Wacod[25] = "13.2";
			this.Waper[25] = "Παροχή Λιανικών Συναλλαγών Ημεδαπής/Αλλοδαπής";
			this.Wacod[26] = "13.3";
			this.Waper[26] = "Κοινόχρηστα";
			this.Wacod[27] = "13.4";
			this.Waper[27] = "Συνδρομές";
			this.Wacod[28] = "13.30";
			this.Waper[28] = "Παραστατικά Οντοτητας ως Αναγράφονται απο την ίδια";
			this.Wacod[29] = "13.31";
			this.Waper[29] = "Πιστωτικό Στοιχεία Λιανικής Ημεδαπής/Αλλοδαπής";
			this.Wacod[30] = "14.1";
			this.Waper[30] = "Τιμολόγιο Ενδοκοινοτικές Αποκτήσεις";
			this.Wacod[31] = "14.2";
			this.Waper[31] = "Τιμολόγιο Αποκτήσεις Τρίτων Χωρών";
			this.Wacod[32] = "14.3";
			this.Waper[32] = "Τιμολόγιο Ενδοκοινοτικές Λήψη Υπηρεσιών";
			this.Wacod[33] = "14.4";
			this.Waper[33] = "Τιμολόγιο Λήψη Υπηρεσιών Τρίτων Χωρών";
			this.Wacod[34] = "14.5";
			this.Waper[34] = "Ε.Φ.Κ.Α. και λοιποί Ασφαλιστικοί Οργανισμοί";
			this.Wacod[35] = "14.30";
			this.Waper[35] = "Παραστατικά Οντοτητας ως Αναγράφονται απο την ίδια";
			this.Wacod[36] = "14.31";
			this.Waper[36] = "Πιστωτικό Ημεδαπής/Αλλοδαπής";
			this.Wacod[37] = "15.1";
			this.Waper[37] = "Συμβόλαιο-Εξοδο";
			this.Wacod[38] = "16.1";
			this.Waper[38] = "Ενοίκιο-Εξοδο";
			this.Wacod[39] = "17.1";
			this.Waper[39] = "Μισθοδοσία";
			this.Wacod[40] = "17.2";
			this.Waper[40] = "Αποσβέσεις";
			this.Wacod[41] = "17.3";
			this.Waper[41] = "Λοιπές Εγγραφές Τακτοποίησης Εσόδων-Λογιστική Βάση";
			this.Wacod[42] = "17.4";
			this.Waper[42] = "Λοιπές Εγγραφές Τακτοποίησης Εσόδων-Φορολογική Βάση";
			this.Wacod[43] = "17.5";
			this.Waper[43] = "Λοιπές Εγγραφές Τακτοποίησης Εξόδων-Λογιστική Βάση";
			this.Wacod[44] = "17.6";
			this.Waper[44] = "Λοιπές Εγγραφές Τακτοποίησης Εξόδων-Φορολογική Βάση";
			this.I = 0;
			do
			{
				this.Paade = this.Paade + this.Wacod[(int)this.I] + new string(' ', 6 - Strings.Len(this.Wacod[(int)this.I])) + Strings.Left(this.Waper[(int)this.I], 90) + "|";
				this.I = (short)unchecked(this.I + 1);
			}
			while (this.I <= 44);
		}

		private void Dhlbut_Click(object eventSender, EventArgs eventArgs)
		{
			this.FrstTm = false;
			this.IntDhl = new SHDocVw.InternetExplorerClass();
			NewLateBinding.LateSetComplex(this.IntDhl.Application, null, "Visible", new object[]
			{
				true
			}, null, null, false, true);
			LbCompDt.SetForegroundWindow(this.IntDhl.HWND);
			SHDocVw.InternetExplorer expr_6E = this.IntDhl;
			string value = "https://www1.gsis.gr/sgsisapps/tokenservices/protected/displayConsole.htm";
			object objectValue = RuntimeHelpers.GetObjectValue(Type.Missing);
			object objectValue2 = RuntimeHelpers.GetObjectValue(Type.Missing);
			object objectValue3 = RuntimeHelpers.GetObjectValue(Type.Missing);
			object objectValue4 = RuntimeHelpers.GetObjectValue(Type.Missing);
			expr_6E.Navigate(value, ref objectValue, ref objectValue2, ref objectValue3, ref objectValue4);
		}

		private void IntDhl_OnQuit()
		{
			this.IntDhl = null;
		}

		private void AitBut_Click(object eventSender, EventArgs eventArgs)
		{
			this.FrstTm = false;
			this.IntAit = new SHDocVw.InternetExplorerClass();
			NewLateBinding.LateSetComplex(this.IntAit.Application, null, "Visible", new object[]
			{
				true
			}, null, null, false, true);
			LbCompDt.SetForegroundWindow(this.IntAit.HWND);
			SHDocVw.InternetExplorer expr_6E = this.IntAit;
			string value = "https://www1.gsis.gr/webtax/wspublicreg";
			object objectValue = RuntimeHelpers.GetObjectValue(Type.Missing);
			object objectValue2 = RuntimeHelpers.GetObjectValue(Type.Missing);
			object objectValue3 = RuntimeHelpers.GetObjectValue(Type.Missing);
			object objectValue4 = RuntimeHelpers.GetObjectValue(Type.Missing);
			expr_6E.Navigate(value, ref objectValue, ref objectValue2, ref objectValue3, ref objectValue4);
		}

		private void IntAit_OnQuit()
		{
			this.IntAit = null;
		}

		private void PparTyp_Leave(object sender, EventArgs e)
		{
			short num = Conversions.ToShort(Strings.Mid(((TextBox)sender).Name, 9, 2));
			TextBox textBox = this.PparType[(int)num];
			string text = textBox.Text;
			Lbmodule.CheckParAade(ref text);
			textBox.Text = text;
		}
	}
}
