using System.Windows.Forms;

namespace Obnolix
{
	public partial class MetSrch
	{
		// Refills the list when the screen comes back to the front after its record screen (Ergasia 17) closes.
		private void MetSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized && Reload && Lbprog.Ergasia[17] != 0 && AdoRslt != null)
			{
				Lbprog.Ergasia[17] = 0;
				Index = 255;
				IdxComp_SelectedIndexChanged(IdxComp, new System.EventArgs());
			}
			Reload = true;
		}
	}
}
