// The program's lock (missing from the shipped sources, written from its caller): Main shows it when the licence
// check (Lbmodule.GetCode) finds the uses without a renewed code spent, and ends the program if it still does.
// It tells the user so, with the serial number that the maker's renewal asks for; the renewal code itself is the
// maker's and is not in the sources, so nothing here unlocks the program (a demo never comes here).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbLock : Form
	{
		public LbLock()
		{
			Label Lbl0 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.SetBounds(8, 8, 384, 60);
			Lbl0.Text = "Το πρόγραμμα χρειάζεται ανανέωση κωδικού ασφαλείας.\r\nΕπικοινωνήστε με την εταιρεία για τον νέο κωδικό.\r\nΣειριακός αριθμός: " + Lbmodule.Appl.SerialNo;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(8, 74, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.Add(Lbl0);
			Controls.Add(ExitBut);
			Text = "Κωδικός Ασφαλείας Προγράμματος";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(400, 106);
			CancelButton = ExitBut;
		}
	}
}
