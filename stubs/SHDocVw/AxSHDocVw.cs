// Stands in for AxSHDocVw, the Windows Forms wrapper (AxHost) of the web browser control: a renderer, so a plain
// control that shows no page and sends nothing; it keeps the address it is sent to and the empty document it holds.
using System;

namespace AxSHDocVw
{
	public class DWebBrowserEvents2_DocumentCompleteEvent
	{
		public object uRL;
	}

	public delegate void DWebBrowserEvents2_DocumentCompleteEventHandler(object sender, DWebBrowserEvents2_DocumentCompleteEvent e);

	public class DWebBrowserEvents2_NewWindow2Event
	{
		public bool cancel;
	}

	public delegate void DWebBrowserEvents2_NewWindow2EventHandler(object sender, DWebBrowserEvents2_NewWindow2Event e);

	public class AxWebBrowser : Stubs.AxControl
	{
		private MSHTML.HTMLDocumentClass _Document = new MSHTML.HTMLDocumentClass();

		public event DWebBrowserEvents2_DocumentCompleteEventHandler DocumentComplete;

		public event DWebBrowserEvents2_NewWindow2EventHandler NewWindow2;

		public virtual bool Silent { get; set; }

		public virtual object Document
		{
			get { return _Document; }
		}

		public virtual void Navigate(string uRL)
		{
			_Document = new MSHTML.HTMLDocumentClass();
			_Document.URL = uRL;
		}

		// Printing the page: there is no page drawn here, so nothing goes to a printer.
		public virtual void ExecWB(SHDocVw.OLECMDID cmdID, SHDocVw.OLECMDEXECOPT cmdexecopt, ref object pvaIn, ref object pvaOut)
		{
		}
	}
}
