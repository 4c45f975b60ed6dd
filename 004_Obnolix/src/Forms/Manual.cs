using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Obnolix
{
	// Αλλαγές Εκδόσεων: the program's version changes, the text file Versions.txt of the program folder, under the
	// version that runs (Appl.PrgVer).
	public partial class Manual : Form
	{
		public TextBox Keimeno = new TextBox();

		public Manual()
		{
			Text = "Αλλαγές Εκδόσεων";
			ClientSize = new Size(640, 420);
			Keimeno.Name = "Keimeno";
			Keimeno.Multiline = true;
			Keimeno.ReadOnly = true;
			Keimeno.ScrollBars = ScrollBars.Vertical;
			Keimeno.Dock = DockStyle.Fill;
			Controls.Add(Keimeno);
			Load += Manual_Load;
		}

		private void Manual_Load(object sender, EventArgs e)
		{
			string Fl = My.MyProject.Application.Info.DirectoryPath + "\\Versions.txt";
			Keimeno.Text = "Έκδοση προγράμματος: " + Lbmodule.Appl.PrgVer + "\r\n\r\n" + (File.Exists(Fl) ? File.ReadAllText(Fl) : "");
			Keimeno.SelectionStart = 0;
		}
	}
}
