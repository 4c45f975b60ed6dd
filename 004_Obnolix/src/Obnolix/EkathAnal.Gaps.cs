using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class EkathAnal : System.Windows.Forms.Form
	{
		// prints the analysis shown on the labels: the form itself (PrintForm1) on the printer chosen in PrtDlg
		private void PrtBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (PrintForm1.PrinterSettings != null)
			{
				PrtDlg.PrinterSettings = PrintForm1.PrinterSettings;
			}
			if (PrtDlg.ShowDialog() == DialogResult.OK)
			{
				PrintForm1.PrinterSettings = PrtDlg.PrinterSettings;
				PrintForm1.Print();
			}
		}
	}
}
