// Stands in for AxPDFBuilderX.AxPDFDoc, the Windows Forms wrapper (AxHost) of the PDFBuilderX control that the forms
// place (hidden) on themselves; no member of the PDF object is called by them, so it is the bare control.

namespace AxPDFBuilderX
{
	public class AxPDFDoc : Stubs.AxControl
	{
	}
}
