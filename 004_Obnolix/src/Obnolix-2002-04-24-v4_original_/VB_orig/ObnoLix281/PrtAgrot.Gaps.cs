using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtAgrot
	{
		// the form's choices to Lbprog.Ent* and shows the selected companies' form (EntSel 26), as PrtEpixAm does
		private void PrtData()
		{
			string[] C = new string[] { this.Ccode.Text, this.Ccode.Text, Strings.StrDup(10, "*") };
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(this.Etos.Text)));
			Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(this.Mon[0].Text)));
			Lbprog.EntEos = checked((byte)Math.Round(Conversion.Val(this.Mon[1].Text)));
			Lbprog.EntLog[0] = Strings.Trim(this.Lcode[0].Text);
			Lbprog.EntLog[1] = Strings.Trim(this.Lcode[1].Text);
			Lbprog.EntSel = 26;
			Lbprog.ShowEntypa(C);
		}
	}
}
