// NewsKeim's member that the shipped sources hook up and do not hold: printing the news text.
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace Obnolix
{
	public partial class NewsKeim
	{
		private void PrtBut_Click(object eventSender, EventArgs eventArgs)
		{
			PrintDocument Doc = new PrintDocument();
			Doc.PrintPage += (sender, e) => e.Graphics.DrawString(ThemLbl.Text + "\r\n\r\n" + NewsTxt.Text, NewsTxt.Font, Brushes.Black, e.MarginBounds);
			Doc.Print();
		}
	}
}
