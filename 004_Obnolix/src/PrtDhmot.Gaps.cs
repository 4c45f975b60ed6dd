using System;
using Microsoft.VisualBasic;

namespace Obnolix
{
    public partial class PrtDhmot : System.Windows.Forms.Form
    {
        // the form (Τέλος Διαμονής Παρεπιδημούντων) of each company C[0]..C[1] in Entypa (EntSel 15, set by PrtData): the period's
        // sums by rate, as PrtTelosLst lists them
        private void PrtTelosEnt()
        {
            Lbprog.EntAnt = 1;
            Lbprog.EntShow = true;
            Lbprog.EntPdf = false;
            Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(Etos.Text)));
            Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(Mon[0].Text)));
            Lbprog.EntEos = checked((byte)Math.Round(Conversion.Val(Mon[1].Text)));
            Lbprog.ShowEntypa(C);
        }
    }
}
