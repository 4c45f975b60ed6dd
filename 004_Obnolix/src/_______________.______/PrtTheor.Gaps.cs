using System;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class PrtTheor : Form
    {
        // minimal: should print the check of the documents' validation (Έλεγχος Θεώρησης Παραστατικών) for the companies in range
        private void PrtData()
        {
        }
    }
}
