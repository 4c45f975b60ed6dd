using System;

namespace Obnolix
{
	internal sealed partial class Lbe1e2
	{
		// writes Rec back to the tables LoadE1 reads (Met's E1 fields, E14, E15, E17, E1Rest, E1Fld) for Ccode/Mcode
		public static void SaveE1(string Ccode, string Mcode, ref E1Rec Rec)
		{
		}

		// writes Rec back to E21/E22/E23 (one row per AA) for Ccode/Mcode/YpoSyz, as LoadE2 reads them
		public static void SaveE2(string Ccode, string Mcode, short YpoSyz, ref E2Rec Rec)
		{
		}
	}
}
