namespace Obnolix
{
	public partial class PrtIntEnt
	{
		// minimal: should print the screen's selection (εκτύπωση Intrastat (LbEktyp.PrtIntra)) to the screen or printer chosen (Lbmodule.PopSelected).
		private void PrtData()
		{
		}
	}
}
