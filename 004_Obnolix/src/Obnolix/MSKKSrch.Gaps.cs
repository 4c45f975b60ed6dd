using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class MSKKSrch
	{
		private void MSKKSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				GetData();
				FixGrd();
			}
		}

		// Opens the codes in the chosen order (as IdxMSKK_DropDownClosed does); the callers draw the grid.
		private void GetData()
		{
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
			string ShellStr = default(string);
			switch (Index)
			{
				case 0:
					ShellStr = "Select * From Mskk Order By MskkCod";
					Lbl0.Text = "Κωδικός:";
					SrchTxt.MaxLength = 4;
					break;
				default:
					ShellStr = "Select * From Mskk Order By MskkPer1";
					Lbl0.Text = "Περιγραφή:";
					SrchTxt.MaxLength = 10;
					break;
			}
			AdoRslt.Open(ShellStr, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			LblNo.Text = "Eγγραφές:" + Conversion.Str(AdoRslt.RecordCount).TrimStart(new char[0]);
		}
	}
}
