using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class EidSrch
	{
		// Reads the combined nomenclature (code and its eight description parts) in code order.
		private void GetRecs()
		{
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
			AdoRslt.Open("Select EidCode,EidPer1,EidPer2,EidPer3,EidPer4,EidPer5,EidPer6,EidPer7,EidPer8 From Eidh Order By EidCode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			FixGrd();
		}
	}
}
