using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class ImpKins : Form
	{
		// minimal: should read the movements file FlName (Check = true: only validate it) and insert its
		// movements into Kin/KinDet of company Ccode; the file layout is not in the sources, so nothing is read
		private bool ImportKins(bool Check)
		{
			return false;
		}
	}
}
