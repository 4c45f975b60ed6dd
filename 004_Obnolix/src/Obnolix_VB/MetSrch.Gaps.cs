using System.Windows.Forms;

namespace Obnolix
{
	public partial class MetSrch
	{
		// Fills the list when the screen comes to the front: on opening, and after its record screen (Ergasia 17) closes.
		private void MetSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized && Reload && AdoRslt != null)
			{
				if (AdoRslt.State == 0)
				{
					AdoRslt.Open("Select * From Met Where 1=0", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				}
				Index = 255;
				IdxComp_SelectedIndexChanged(IdxComp, new System.EventArgs());
			}
			Reload = true;
		}
	}
}
