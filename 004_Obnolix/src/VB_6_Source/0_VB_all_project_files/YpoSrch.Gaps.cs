using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix
{
	public partial class YpoSrch
	{
		// The default instance under the name that the VB6-upgraded screens use.
		internal static YpoSrch DefInstance => MyProject.Forms.YpoSrch;

		// Reads the branches (of the chosen company, else of all) with the company's name last, as
		// FixGrd, GetNext and PrtEyret read them: Ccode, Ycode, Yaddr, Ypolh, Ytk, Ythl, Yflags, .., name.
		private void YpoSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					if (AdoRslt.State != 0)
					{
						AdoRslt.Close();
					}
					string Strsql = "Select Ypo.Ccode,Ypo.Ycode,Ypo.Yaddr,Ypo.Ypolh,Ypo.Ytk,Ypo.Ythl,Ypo.Yflags,Ypo.Yenarx,Ypo.Ylhxh,Ypo.Ymhtroo,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From Ypo Inner Join Company On Ypo.Ccode = Company.Ccode ";
					if (Operators.CompareString(Lbprog.Scomp, "", false) != 0)
					{
						Strsql += "Where Ypo.Ccode='" + Lbprog.Scomp.Replace("'", "''") + "' ";
					}
					AdoRslt.Open(Strsql + "Order By Ypo.Ccode,Ypo.Ycode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					FixGrd();
				}
				Reload = true;
			}
		}
	}
}
