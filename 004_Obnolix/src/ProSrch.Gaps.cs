using System.Windows.Forms;

namespace Obnolix
{
	public partial class ProSrch
	{
		// Refills the list when the screen comes back to the front (after its record screen closes).
		private void ProSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					if (AdoRslt.State == 0)
					{
						AdoRslt.Open("Select * From Pro Where 1=0", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					}
					GetData();
				}
				Reload = true;
			}
		}
	}
}
