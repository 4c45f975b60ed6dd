using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbCompMisSrch
	{
		// Back to the front: the search box takes the keys again.
		private void LbCompMisSrch_Activated(object sender, System.EventArgs e)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				KeysEnable = true;
				SrchTxt.Focus();
			}
		}
	}
}
