using System;

namespace Obnolix
{
	public partial class PrtKartTam
	{
		// minimal: should print the cash card (Καρτέλα Ταμείου) of Ccode for Adate-Edate and KinType
		private void PrtData()
		{
		}
	}
}
