using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtForDiam
	{
		// the form's choices to Lbprog.Ent* and shows the selected companies' form (EntSel 24), as PrtEpixAm does
		private void PrtData()
		{
			string[] C = new string[] { this.Ccode[0].Text, this.Ccode[1].Text, this.Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(this.Etos.Text)));
			Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(this.Mon.Text)));
			Lbprog.EntEos = Lbprog.EntApo;
			Lbprog.EntLog[0] = Strings.Trim(this.Lcode[0].Text);
			Lbprog.EntLog[1] = Strings.Trim(this.Lcode[1].Text);
			Lbprog.EntLog[2] = Strings.Trim(this.Lcode[2].Text);
			Lbprog.EntLog[3] = Strings.Trim(this.Lcode[3].Text);
			Lbprog.EntLog[4] = Strings.Trim(this.Lcode[4].Text);
			Lbprog.EntSel = 24;
			Lbprog.ShowEntypa(C);
		}
	}
}
