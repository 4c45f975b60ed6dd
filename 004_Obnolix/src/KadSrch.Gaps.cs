using ADODB;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class KadSrch
	{
		// Opens the activity codes in the chosen order (as IdxKad_DropDownClosed does); the callers draw the grid.
		private void GetData()
		{
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
			string strSql = default(string);
			switch (SrtIdx)
			{
				case 0:
					strSql = "Select * From Kad Order By KadCod";
					Lbl0.Text = "Κωδικός:";
					SrchTxt.MaxLength = 12;
					break;
				default:
					strSql = "Select * From Kad Order By KadPer1";
					Lbl0.Text = "Περιγραφή:";
					SrchTxt.MaxLength = 10;
					break;
			}
			AdoRslt.Open(strSql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			LblNo.Text = "Eγγραφές:" + Conversion.Str(AdoRslt.RecordCount).TrimStart(new char[0]);
		}
	}
}
