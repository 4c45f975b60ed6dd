using System;

namespace Obnolix
{
	public partial class PrtFpa
	{
		// minimal: should gather the companies Ccode[0]..Ccode[1] of year Etos / months Mon and show/print their VAT forms
		private void PrtData()
		{
		}
		// minimal: should compute the expenses' VAT (DapAx, DapFpa) for the selected period
		private void CalcDap_Click(object sender, EventArgs e)
		{
		}
	}
}
