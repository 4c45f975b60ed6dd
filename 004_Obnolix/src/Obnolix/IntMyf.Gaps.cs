using System;

namespace Obnolix
{
	public partial class IntMyf
	{
		private void IntMyf_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			FrstTm = true;
			InterCon = false;
			StartInter();
		}

		// the page loaded: marks the session as connected
		private void AxWebBr_DocumentComplete(object sender, AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEvent e)
		{
			InterCon = true;
		}

		// drives the site's M.Y.F. pages step by step once they are loaded (works on the browser's page)
		private void MyfTimer_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
	}
}
