// Stands in for the Power Packs' VB6 printing namespace (Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6)
// that two files import and use nothing from: its Printer class is named so that the namespace exists.
namespace Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6
{
	public class Printer
	{
	}
}
