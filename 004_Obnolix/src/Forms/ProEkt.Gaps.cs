using System;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class ProEkt : Form
	{
		// minimal: should fill the header lines Plin of the company/branch for the pre-printing
		private void LoadParam()
		{
		}

		// minimal: should pre-print pages Pstart-Pend with the lines Plin at line Pnolin, column Pnopos
		private void SaveParam()
		{
		}
	}
}
