using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Obnolix
{
	public partial class LbChart
	{
		// εκτύπωση του γραφήματος όπως φαίνεται στην οθόνη
		private void PrtBut_Click(object eventSender, EventArgs eventArgs)
		{
			Bitmap Bmp = new Bitmap(Chart.Width, Chart.Height);
			Chart.DrawToBitmap(Bmp, new Rectangle(0, 0, Chart.Width, Chart.Height));
			PrintDocument Doc = new PrintDocument();
			Doc.DocumentName = Text;
			Doc.DefaultPageSettings.Landscape = true;
			Doc.PrintPage += (s, e) => e.Graphics.DrawImage(Bmp, e.MarginBounds);
			Doc.Print();
			Bmp.Dispose();
		}
	}
}
