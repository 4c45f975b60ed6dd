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

		// The chosen link: the maker's addresses are not in the sources, so nothing is opened.
		private void EntEpil_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
		}
	}
}
