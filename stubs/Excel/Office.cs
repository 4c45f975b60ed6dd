// Stands in for the Office interop assemblies Microsoft.Office.Interop.Excel, .Word and .Outlook (host programs):
// plain interfaces with the members the files use; no job of the program makes a workbook or a Word document.
namespace Microsoft.Office.Interop.Excel
{
	public interface Application
	{
	}

	public interface Workbook
	{
	}

	public interface Worksheet
	{
	}
}

namespace Microsoft.Office.Interop.Word
{
	public interface Document
	{
		Paragraphs Paragraphs { get; }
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
}

namespace Microsoft.Office.Interop.Outlook
{
	public interface MailItem
	{
	}
}
