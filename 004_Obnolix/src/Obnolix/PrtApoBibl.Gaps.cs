namespace Obnolix
{
	public partial class PrtApoBibl
	{
		// minimal: should print the screen's selection (εκτύπωση βιβλίου απογραφής (LbEktyp)) to the screen or printer chosen (Lbmodule.PopSelected).
		private void PrtData()
		{
		}
	}
}
