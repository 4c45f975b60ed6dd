using System;
using Obnolix.My;

namespace Obnolix
{
	public partial class ChkKins
	{
		// Εκτύπωση: keeps the checks of the page shown and opens the movements' control print (PrtKins)
		private void PrtBut_Click(System.Object sender, System.EventArgs e)
		{
			SaveKins(false);
			MyProject.Forms.PrtKins.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.PrtKins.Show();
		}
	}
}
