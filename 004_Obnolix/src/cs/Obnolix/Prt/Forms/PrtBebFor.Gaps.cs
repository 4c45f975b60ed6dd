using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtBebFor
	{
		// the form's choices to Lbprog.Ent* and shows the selected companies' form (EntSel 27), as PrtEpixAm does
		private void PrtData()
		{
			string[] C = new string[] { this.Ccode[0].Text, this.Ccode[1].Text, this.Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(this.Etos.Text)));
			Lbprog.EntApo = 1;
			Lbprog.EntEos = 12;
			// the screen has no accounts: the tax accounts of the parameters (703), where ProsFor's LoadLogs puts them
			Lbprog.EntLog[0] = Strings.Trim(Lbprog.Lfor);
			Lbprog.EntLog[1] = "";
			Lbprog.EntLog[2] = Strings.Trim(Lbprog.LnoFor);
			Lbprog.EntLog[3] = "";
			Lbprog.EntLog[4] = "";
			Lbprog.EntSel = 27;
			Lbprog.ShowEntypa(C);
		}
	}
}
