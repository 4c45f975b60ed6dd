using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class InterLinks
	{
		// The toolbar: back, forward, refresh (the browser stand-in keeps no history: nothing to do),
		// print the page, exit.
		private void Tools_ButtonClick(object eventSender, EventArgs eventArgs)
		{
			ToolStripItem Button = (ToolStripItem)eventSender;
			switch (Button.Owner.Items.IndexOf(Button))
			{
				case 3:
					object pvaIn = null;
					object pvaOut = null;
					WebBr.ExecWB(SHDocVw.OLECMDID.OLECMDID_PRINT, SHDocVw.OLECMDEXECOPT.OLECMDEXECOPT_PROMPTUSER, ref pvaIn, ref pvaOut);
					break;
				case 4:
					Exodos();
					break;
			}
		}

		// The chosen link in the browser: the addresses the sources hold for these pages (TaxisNet, and the
		// maker's knowledge base that Main's 12xx menu opens); the others are not in the sources and open nothing.
		private void EntEpil_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			string Url = "";
			switch (EntEpil.SelectedIndex)
			{
				case 2:
					Url = "https://www1.gsis.gr/taxisnet/info";
					break;
				case 4:
					Url = "https://www.software-vendor.example/gnwsiaki-basi-cat/forologikh-vash/";
					break;
				case 8:
					Url = "https://www.software-vendor.example/gnwsiaki-basi-cat/eyforia/";
					break;
				case 9:
					Url = "https://www.software-vendor.example/gnwsiaki-basi-cat/ergasia/";
					break;
			}
			if (Url != "")
				WebBr.Navigate(Url);
		}
	}
}
