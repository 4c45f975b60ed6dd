using System.Windows.Forms;

namespace Obnolix
{
	public partial class ApoSrch
	{
		// The form's default instance, as PrtApo names it (VB6's ApoSrch.DefInstance).
		public static ApoSrch DefInstance => My.MyProject.Forms.ApoSrch;

		// Refills the list when the screen comes back to the front (after its record screen closes).
		private void ApoSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					if (AdoRslt.State != 0)
					{
						AdoRslt.Close();
					}
					string SrchQry = "Select Apo.*,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Apo Inner Join Company On Apo.Ccode = Company.Ccode ";
					if (!string.IsNullOrEmpty(Lbprog.Scomp))
					{
						SrchQry += "Where Apo.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
					}
					SrchQry += Index == 1 ? "Order By Apo.Adesc1" : "Order By Apo.Ccode,Apo.Acode";
					AdoRslt.Open(SrchQry, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					FixGrd();
					SrchTxt.Focus();
				}
				Reload = true;
			}
		}
	}
}
