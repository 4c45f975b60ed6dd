namespace Obnolix
{
	public partial class OikKinSrch
	{
		// minimal: should refill the grid with the building-works movements (OikKin) of the year and month chosen.
		private void GetRecs()
		{
		}
	}
}
