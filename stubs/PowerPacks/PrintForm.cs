// Stands in for the Visual Basic Power Packs' PrintForm component (Microsoft.VisualBasic.PowerPacks.Printing):
// it keeps the settings that the designers give it and prints the form's picture through .NET's printing.
using System.ComponentModel;
using System.Drawing;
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

		// The form as it shows (DrawToBitmap) on one page, on the printer of PrinterSettings.
		public void Print()
		{
			Bitmap Img = new Bitmap(Form.ClientSize.Width, Form.ClientSize.Height);
			Form.DrawToBitmap(Img, new Rectangle(Point.Empty, Img.Size));
			PrintDocument Doc = new PrintDocument { DocumentName = DocumentName };
			if (PrinterSettings != null)
				Doc.PrinterSettings = PrinterSettings;
			Doc.PrintController = new StandardPrintController();
			Doc.PrintPage += (sender, e) => e.Graphics.DrawImage(Img, e.MarginBounds.Location);
			Doc.Print();
		}
	}
}
