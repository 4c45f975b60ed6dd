using System;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class PrtIntEnt
	{
		// The form's choices to Lbprog.Ent* and shows the selected companies' form, as PrtAgrot does: Intrastat (Epil 0) of dispatches
		// or arrivals (EntSel 8/7, the pictures Iapo/Ipar of ShowIntra), Vies (Epil 1) of deliveries or acquisitions (EntSel 10/9, F4/F5 of ShowVies).
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(Etos.Text)));
			Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(Mon.Text)));
			Lbprog.EntEos = Lbprog.EntApo;
			Lbprog.EntSel = checked((byte)((Epil == 0 ? 8 : 10) - IntType.SelectedIndex));
			Lbprog.ShowEntypa(C);
		}
	}
}
