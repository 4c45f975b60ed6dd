using System;

namespace Obnolix
{
    public partial class PrtDhmot : System.Windows.Forms.Form
    {
        // minimal: should fill the municipal tax form (Τέλος Διαμονής Παρεπιδημούντων) per company, as PrtTelosLst lists it
        private void PrtTelosEnt()
        {
        }
    }
}
