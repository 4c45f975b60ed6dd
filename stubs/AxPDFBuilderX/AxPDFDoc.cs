// Stands in for AxPDFBuilderX.AxPDFDoc, the Windows Forms wrapper (AxHost) of the PDFBuilderX control that the forms
// place (hidden) on themselves: the pages, pictures and file that the print window's PDF export gives it are made
// into a real PDF file through PDFsharp.
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace AxPDFBuilderX
{
	public class AxPDFDoc : Stubs.AxControl
	{
		private PdfDocument Document = new PdfDocument();
		private readonly List<byte[]> Images = new List<byte[]>();

		// Page is 1-based, as PDFBuilderX numbers its pages.
		public void AddPage(int Page)
		{
			while (Document.PageCount < Page)
				Document.AddPage();
		}

		// Keeps a picture file as a resource; returns its index.
		public int AddImageFile(string FileName)
		{
			Images.Add(File.ReadAllBytes(FileName));
			return Images.Count - 1;
		}

		// Draws the picture resource over the whole page, turned landscape for a landscape picture (the print window's wide reports).
		public int ApplyResource(int Page, int Resource)
		{
			PdfPage Target = Document.Pages[Page - 1];
			using (XImage Picture = XImage.FromStream(new MemoryStream(Images[Resource])))
			{
				if (Picture.PixelWidth > Picture.PixelHeight)
					Target.Orientation = PdfSharp.PageOrientation.Landscape;
				using (XGraphics Gfx = XGraphics.FromPdfPage(Target))
					Gfx.DrawImage(Picture, 0, 0, Target.Width.Point, Target.Height.Point);
			}
			return Resource;
		}

		// Writes the document and starts a new one.
		public void SaveToFile(string FileName)
		{
			Document.Save(FileName);
			Document = new PdfDocument();
			Images.Clear();
		}
	}
}
