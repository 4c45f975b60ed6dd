using System.Windows.Forms;

namespace Obnolix
{
	public partial class MetApodSrch
	{
		// Refills the list when the screen comes back to the front after its record screen (Ergasia 19) closes.
		private void MetApodSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized && Reload && Lbprog.Ergasia[19] != 0)
			{
				Lbprog.Ergasia[19] = 0;
				Index = 255;
				IdxKin_SelectedIndexChanged(IdxKin, new System.EventArgs());
			}
			Reload = true;
		}
	}
}
