using ADODB;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class DoySrch
	{
		// Opens the tax offices in the chosen order (as IdxDoy_DropDownClosed does); the callers draw the grid.
		private void GetData()
		{
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
			string sql = default(string);
			switch (SrtIdx)
			{
				case 0:
					sql = "Select * From Doy Order By Dcode";
					Lbl0.Text = "Κωδικός:";
					SrchTxt.MaxLength = 4;
					break;
				default:
					sql = "Select * From Doy Order By Dname";
					Lbl0.Text = "Περιγραφή:";
					SrchTxt.MaxLength = 10;
					break;
			}
			AdoRslt.Open(sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			LblNo.Text = "Eγγραφές:" + Conversion.Str(AdoRslt.RecordCount).TrimStart(new char[0]);
		}
	}
}
