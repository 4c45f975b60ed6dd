namespace Obnolix
{
	public partial class PrtE5
	{
		// minimal: should gather the companies Ccode[0]..Ccode[1] of year Etos and show/print their forms (screen/printer by Lbmodule.PopSelected)
		private void PrtData()
		{
		}
	}
}
