using System;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class LbHmerSrch
	{
		// φορτώνει (ξανά) τις ημερολογιακές υποχρεώσεις όταν η οθόνη ενεργοποιείται, π.χ. μετά το κλείσιμο της LbHmerDt
		private void LbHmerSrch_Activated(object eventSender, EventArgs eventArgs)
		{
			if (WindowState == System.Windows.Forms.FormWindowState.Minimized)
				return;
			if (Reload)
			{
				if (AdoRslt.State != 0)
					AdoRslt.Close();
				Sql = "Select Hmer.Hdate,Hmer.Hetos,Hmer.Ccode,Hmer.Hsxol,Company.Cepon From Hmer Left Join Company On Hmer.Ccode=Company.Ccode";
				Sql += " Order By Hmer.Hdate,Hmer.Hetos,Hmer.Ccode";
				AdoRslt.Open(Sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				FixGrd();
			}
			Reload = true;
			Lbprog.Ergasia[20] = 0;
		}
	}
}
