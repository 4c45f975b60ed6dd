using System.Windows.Forms;
using Obnolix.My;

namespace Obnolix
{
	public partial class LbCodesSrch
	{
		// The default instance under the name that the VB6-upgraded screens use.
		internal static LbCodesSrch DefInstance => MyProject.Forms.LbCodesSrch;

		// Refills the list when the screen comes back to the front (after its record screen closes).
		private void LbCodesSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					if (AdoRslt.State == 0)
					{
						AdoRslt.Open("Select Ccode,Cline From Codes Where 1=0", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					}
					Getdata();
				}
				Reload = true;
			}
		}
	}
}
