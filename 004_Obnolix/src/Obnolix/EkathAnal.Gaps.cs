using System;

namespace Obnolix
{
	public partial class EkathAnal : System.Windows.Forms.Form
	{
		// minimal: should print the analysis shown on the labels
		private void PrtBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
	}
}
