using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class KenaEnt
	{
		// minimal: should load the blank form chosen in EntEpil into Pict
		private void EntEpil_SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		private void PrtData()
		{
			if (Pict.Image == null)
				return;
			System.Drawing.Printing.PrintDocument Doc = new System.Drawing.Printing.PrintDocument();
			Doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage);
			PrtDlg.Document = Doc;
			if (PrtDlg.ShowDialog() == DialogResult.OK)
			{
				Doc.Print();
			}
		}
	}
}
