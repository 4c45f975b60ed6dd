using System;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class PrtTimol : System.Windows.Forms.Form
    {
        private void Ccode_Leave(object eventSender, EventArgs eventArgs)
        {
            string text = "";
            Form localMe = this;
            string text2 = Ccode.Text;
            Lbprog.LoadFrmComp(ref localMe, ref text2, ref text);
            Ccode.Text = text2;
            Cepon.Text = text;
        }

        // minimal: should print the invoices on the printer
        private void PrtPrinter()
        {
        }

        // minimal: should send the invoices to the fiscal device (file FlPath)
        private void Mhx()
        {
        }
    }
}
