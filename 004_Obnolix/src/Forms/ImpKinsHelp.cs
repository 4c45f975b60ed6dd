using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	// The help of ImpKins: the layout of the movements file that ImportKins reads, in a fixed-width font (FixColors
	// leaves this form's font alone).
	public partial class ImpKinsHelp : Form
	{
		public TextBox Keimeno = new TextBox();

		public ImpKinsHelp()
		{
			Name = "ImpKinsHelp";
			Text = "Εισαγωγή Κινήσεων - Μορφή Αρχείου";
			ClientSize = new Size(640, 440);
			Keimeno.Name = "Keimeno";
			Keimeno.Multiline = true;
			Keimeno.ReadOnly = true;
			Keimeno.Font = new Font("Courier New", 9f);
			Keimeno.Dock = DockStyle.Fill;
			Keimeno.Text = "Αρχείο κειμένου (UTF-8), μία κίνηση σε κάθε γραμμή, πεδία χωρισμένα με ';':\r\n\r\n" +
				" 1 Είδος κίνησης: 0 έσοδα (πελάτης), 1 έξοδα (προμηθευτής)\r\n" +
				" 2 Ημερομηνία ηη/μμ/εεεε, μέσα στο έτος της οθόνης\r\n" +
				" 3 Υποκατάστημα\r\n" +
				" 4 Κωδικός πελάτη/προμηθευτή (υποχρεωτικό)\r\n" +
				" 5-10 Επωνυμία, Διεύθυνση, Πόλη, Τ.Κ., Τηλέφωνο, Δ.Ο.Υ. (για νέο πελάτη/προμηθευτή)\r\n" +
				"11 Αιτιολογία\r\n" +
				"12 Κωδικός παραστατικού της εταιρείας\r\n" +
				"13 Παραστατικό   14 Αριθμός   15 Σειρά   16 Μ.ΑΡ.Κ. (ΑΑΔΕ)\r\n" +
				"17-19 Λογαριασμός;Καθαρή αξία;ΦΠΑ  (έως 10 φορές, ποσά σε ευρώ)\r\n\r\n" +
				"Παράδειγμα:\r\n0;05/03/2024;1;P1;ΠΕΛΑΤΗΣ ΑΕ;ΟΔΟΣ 1;ΑΘΗΝΑ;10000;2100000000;Α ΑΘΗΝΩΝ;ΠΩΛΗΣΗ;TPY;ΤΙΜ;101;;;70.00;100,00;24,00\r\n\r\n" +
				"Οι λογαριασμοί και το παραστατικό πρέπει να υπάρχουν στην εταιρεία· οι κινήσεις που υπάρχουν ήδη\r\n" +
				"(ίδιο είδος, πελάτης/προμηθευτής, παραστατικό, αριθμός, ημερομηνία) δεν ξαναμπαίνουν.";
			Controls.Add(Keimeno);
		}
	}
}
