using System;

namespace Obnolix
{
	public partial class PrtAfm
	{
		// minimal: should print the customers/suppliers with a wrong ΑΦΜ (EntSel 0)
		private void PrtErrAfm()
		{
		}

		// minimal: should print the customers/suppliers that owe a list (EntSel 1)
		private void PrtProyp()
		{
		}
	}
}
