// Stands in for the Office interop assemblies Microsoft.Office.Interop.Excel, .Word and .Outlook (host programs), with the
// members the files use. Word and Excel are not here: the document and the workbook that the print window's exports fill are
// handed on to DocumentFormat.OpenXml, which writes them as a .docx and an .xlsx file. Outlook stays a plain stand-in: the mail
// item keeps what it is given and shows nothing.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Microsoft.Office.Interop.Excel
{
	public interface Application
	{
	}

	public interface Workbook
	{
		Sheets Worksheets { get; }

		void SaveAs(object FileName);
	}

	public interface Worksheet
	{
		Range Cells { get; }
	}

	public class ApplicationClass : Application
	{
		public Workbooks Workbooks { get; } = new Workbooks();

		public void Quit()
		{
		}
	}

	public class Workbooks
	{
		public Workbook Add()
		{
			return new WorkbookClass();
		}
	}

	public class Sheets
	{
		internal readonly List<WorksheetClass> Items = new List<WorksheetClass> { new WorksheetClass() };

		public Worksheet this[int Index] => Items[Index - 1];
	}

	// The cells of a sheet (Cells) and one cell (Cells[Row, Column]), whose Value2 is a number or a text.
	public class Range
	{
		internal readonly SortedDictionary<int, SortedDictionary<int, object>> Rows = new SortedDictionary<int, SortedDictionary<int, object>>();
		private readonly Range Sheet;
		private readonly int Row, Col;

		internal Range()
		{
		}

		private Range(Range Sheet, int Row, int Col)
		{
			this.Sheet = Sheet;
			this.Row = Row;
			this.Col = Col;
		}

		public Range this[int Row, int Col] => new Range(this, Row, Col);

		public object Value2
		{
			get
			{
				return Sheet.Rows.TryGetValue(Row, out var R) && R.TryGetValue(Col, out var V) ? V : null;
			}
			set
			{
				if (!Sheet.Rows.ContainsKey(Row))
					Sheet.Rows[Row] = new SortedDictionary<int, object>();
				Sheet.Rows[Row][Col] = value;
			}
		}
	}

	internal class WorksheetClass : Worksheet
	{
		public Range Cells { get; } = new Range();
	}

	internal class WorkbookClass : Workbook
	{
		public Sheets Worksheets { get; } = new Sheets();

		// The first sheet as an .xlsx file: numbers as numbers, the rest as text.
		public void SaveAs(object FileName)
		{
			using (SpreadsheetDocument Doc = SpreadsheetDocument.Create(FileName.ToString(), DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
			{
				WorkbookPart Book = Doc.AddWorkbookPart();
				Book.Workbook = new X.Workbook();
				WorksheetPart Part = Book.AddNewPart<WorksheetPart>();
				X.SheetData Data = new X.SheetData();
				foreach (KeyValuePair<int, SortedDictionary<int, object>> R in Worksheets.Items[0].Cells.Rows)
				{
					X.Row Row = new X.Row { RowIndex = (uint)R.Key };
					foreach (KeyValuePair<int, object> C in R.Value)
					{
						X.Cell Cell = new X.Cell { CellReference = Column(C.Key) + R.Key.ToString(CultureInfo.InvariantCulture) };
						if (C.Value is double || C.Value is int || C.Value is decimal)
							Cell.CellValue = new X.CellValue(System.Convert.ToDouble(C.Value).ToString(CultureInfo.InvariantCulture));
						else
						{
							Cell.DataType = X.CellValues.InlineString;
							Cell.InlineString = new X.InlineString(new X.Text(C.Value == null ? "" : C.Value.ToString()));
						}
						Row.Append(Cell);
					}
					Data.Append(Row);
				}
				Part.Worksheet = new X.Worksheet(Data);
				Book.Workbook.AppendChild(new X.Sheets(new X.Sheet { Id = Book.GetIdOfPart(Part), SheetId = 1, Name = "Sheet1" }));
				Book.Workbook.Save();
			}
		}

		private static string Column(int Col)
		{
			string S = "";
			for (; Col > 0; Col = (Col - 1) / 26)
				S = (char)('A' + (Col - 1) % 26) + S;
			return S;
		}
	}
}

namespace Microsoft.Office.Interop.Word
{
	public interface Document
	{
		Paragraphs Paragraphs { get; }

		Range Range();

		void SaveAs(object FileName);
	}

	public interface Paragraphs
	{
		int Count { get; }

		Paragraph this[int Index] { get; }
	}

	public interface Paragraph
	{
		int PageBreakBefore { get; set; }
	}

	public interface Range
	{
		Font Font { get; }

		void InsertAfter(string Text);
	}

	public interface Font
	{
		string Name { get; set; }

		float Size { get; set; }
	}

	public class ApplicationClass
	{
		public Documents Documents { get; } = new Documents();

		public void Quit()
		{
		}
	}

	public class Documents
	{
		public Document Add()
		{
			return new DocumentClass();
		}
	}

	// A document of paragraphs (a new one takes the page break of the one before, as Word's paragraph format does), whose whole
	// range is the one Range() gives, in one font.
	internal class DocumentClass : Document, Paragraphs, Range, Font
	{
		private class Para : Paragraph
		{
			public readonly StringBuilder Text = new StringBuilder();

			public int PageBreakBefore { get; set; }
		}

		private readonly List<Para> Items = new List<Para> { new Para() };

		public Paragraphs Paragraphs => this;

		public int Count => Items.Count;

		public Paragraph this[int Index] => Items[Index - 1];

		public Range Range() => this;

		public Font Font => this;

		public string Name { get; set; } = "Times New Roman";

		public float Size { get; set; } = 12;

		public void InsertAfter(string Text)
		{
			string[] Parts = Text.Replace("\r\n", "\r").Split('\r');
			for (int I = 0; I < Parts.Length; I++)
			{
				if (I > 0)
					Items.Add(new Para { PageBreakBefore = Items[Items.Count - 1].PageBreakBefore });
				Items[Items.Count - 1].Text.Append(Parts[I]);
			}
		}

		public void SaveAs(object FileName)
		{
			using (WordprocessingDocument Doc = WordprocessingDocument.Create(FileName.ToString(), DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
			{
				MainDocumentPart Main = Doc.AddMainDocumentPart();
				W.Body Body = new W.Body();
				foreach (Para P in Items)
				{
					W.Paragraph Par = new W.Paragraph();
					if (P.PageBreakBefore != 0)
						Par.Append(new W.ParagraphProperties(new W.PageBreakBefore()));
					Par.Append(new W.Run(new W.RunProperties(new W.RunFonts { Ascii = Name, HighAnsi = Name }, new W.FontSize { Val = ((int)(Size * 2)).ToString(CultureInfo.InvariantCulture) }), new W.Text(P.Text.ToString()) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve }));
					Body.Append(Par);
				}
				Main.Document = new W.Document(Body);
				Main.Document.Save();
			}
		}
	}
}

namespace Microsoft.Office.Interop.Outlook
{
	public enum OlItemType
	{
		olMailItem = 0
	}

	public interface MailItem
	{
		string To { get; set; }

		string Subject { get; set; }

		string Body { get; set; }

		void Display(object Modal);
	}

	public class ApplicationClass
	{
		public object CreateItem(OlItemType ItemType)
		{
			return new MailItemClass();
		}
	}

	internal class MailItemClass : MailItem
	{
		public string To { get; set; }

		public string Subject { get; set; }

		public string Body { get; set; }

		public void Display(object Modal)
		{
		}
	}
}
