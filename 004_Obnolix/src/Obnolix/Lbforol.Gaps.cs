namespace Obnolix
{
	static partial class LbForol
	{
		// minimal: should sum the movements (E3InDt) into the E3 form's boxes (E3Out.Fnums, Pins1, Pins2)
		public static void CalcNewE3(int DimNo, string Flags, byte BiblKat, byte FpaKat, bool DoEpim)
		{
		}
		// minimal: the same for the old E3 form (before the new codes)
		public static void CalcOldE3(int DimNo, string Flags, byte BiblKat, byte FpaKat, byte CompType, int Apogr1, int Apogr2)
		{
		}
	}
}
