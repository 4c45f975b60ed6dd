using System;

namespace Obnolix
{
	public partial class CheckFpa : System.Windows.Forms.Form
	{
		// minimal: should list, per company, the movements of Etos/Mon[0]-Mon[1] with their VAT (FixLin) and totals (PrtSyn)
		private void PrtData()
		{
		}
	}
}
