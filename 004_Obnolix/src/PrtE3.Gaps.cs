using System;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class PrtE3
	{
		// the companies Ccode[0]..Ccode[1] (like Ccode[2]) of year Etos to the viewer, on the screen or the printer
		// (Lbmodule.PopSelected 1/2): the form of Lbprog.EntSel that the menu set (4 the E3, 19 the statement of results B.6)
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = Lbmodule.PopSelected != 2;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(Etos.Text)));
			Lbprog.EntApo = 1;
			Lbprog.EntEos = 12;
			Lbprog.ShowEntypa(C);
		}
	}
}
