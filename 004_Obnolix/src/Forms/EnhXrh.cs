using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Obnolix
{
	// Εγχειρίδιο Χρήσης: the user's manual is the screens' help texts (the .rtf files that HelpEdit saves in the
	// program folder, HelpShow shows one): their list, and the one chosen shown.
	public partial class EnhXrh : Form
	{
		public ListBox Kefalaia = new ListBox();
		public RichTextBox Keimeno = new RichTextBox();

		public EnhXrh()
		{
			Text = "Εγχειρίδιο Χρήσης";
			ClientSize = new Size(860, 520);
			Kefalaia.Name = "Kefalaia";
			Kefalaia.SetBounds(4, 4, 200, 512);
			Keimeno.Name = "Keimeno";
			Keimeno.ReadOnly = true;
			Keimeno.SetBounds(210, 4, 646, 512);
			Controls.Add(Kefalaia);
			Controls.Add(Keimeno);
			Kefalaia.SelectedIndexChanged += Kefalaia_SelectedIndexChanged;
			Load += EnhXrh_Load;
		}

		private void EnhXrh_Load(object sender, EventArgs e)
		{
			foreach (string Fl in Directory.GetFiles(My.MyProject.Application.Info.DirectoryPath, "*.rtf"))
				Kefalaia.Items.Add(Path.GetFileNameWithoutExtension(Fl));
			if (Kefalaia.Items.Count > 0)
				Kefalaia.SelectedIndex = 0;
		}

		private void Kefalaia_SelectedIndexChanged(object sender, EventArgs e)
		{
			Keimeno.LoadFile(Path.Combine(My.MyProject.Application.Info.DirectoryPath, Kefalaia.SelectedItem + ".rtf"));
		}
	}
}
