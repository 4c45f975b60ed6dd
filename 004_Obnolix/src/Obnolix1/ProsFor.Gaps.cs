using System;

namespace Obnolix
{
	public partial class ProsFor
	{
		// prints (screen/printer by Lbmodule.PopSelected) the provisional tax of the companies Ccode0..Ccode1
		// for the months ApoMon..EosMon of Etos from the balances of the accounts Lcode0..Lcode4 at rate ProstFor
		private void PrtData()
		{
		}
	}
}
