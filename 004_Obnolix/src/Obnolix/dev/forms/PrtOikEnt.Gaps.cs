namespace Obnolix
{
	public partial class PrtOikEnt
	{
		// minimal: should print the screen's selection (εκτύπωση οικοδομικών (LbEktyp.PrtOikBiblio)) to the screen or printer chosen (Lbmodule.PopSelected).
		private void PrtData()
		{
		}
	}
}
