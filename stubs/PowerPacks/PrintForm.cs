// Stands in for the Visual Basic Power Packs' PrintForm component (Microsoft.VisualBasic.PowerPacks.Printing):
// it keeps the settings that the designers give it, for printing the form through .NET's printing.
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
	public class PrintForm : Component
	{
		public PrintForm(IContainer container)
		{
			container.Add(this);
		}

		public string DocumentName { get; set; }

		public Form Form { get; set; }

		public PrintAction PrintAction { get; set; }

		public PrinterSettings PrinterSettings { get; set; }

		public string PrintFileName { get; set; }
	}
}
