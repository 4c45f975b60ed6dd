using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ProsFor
	{
		// The form's choices to Lbprog.Ent* (the accounts Lcode0..4, the year, the months, the penalty rate in hundredths)
		// and the provisional tax form (Entypa's ShowPros, EntSel 20) of the companies Ccode0..Ccode1, on the screen
		// (Lbmodule.PopSelected 0), the printer (1) or a PDF file (2).
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			for (int I = 0; I <= 4; I++)
				Lbprog.EntLog[I] = Strings.Trim(Lcode[I].Text);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = Lbmodule.PopSelected == 0;
			Lbprog.EntPdf = Lbmodule.PopSelected == 2;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(Etos.Text)));
			Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(ApoMon.Text)));
			Lbprog.EntEos = checked((byte)Math.Round(Conversion.Val(EosMon.Text)));
			Lbprog.EntProst = checked((int)Math.Round(Conversions.ToDouble(ProstFor.Text) * 100.0));
			Lbprog.EntSel = 20;
			Lbprog.ShowEntypa(C);
		}
	}
}
