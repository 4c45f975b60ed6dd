// Stands in for SHDocVw (Microsoft Internet Controls), the Internet Explorer COM server: a renderer, so a plain
// stand-in that shows no page and sends nothing; it keeps the address it is sent to and whether it is shown.
using System;
using System.Runtime.InteropServices;

namespace SHDocVw
{
	public enum OLECMDID
	{
		OLECMDID_PRINT = 6,
	}

	public enum OLECMDEXECOPT
	{
		OLECMDEXECOPT_PROMPTUSER = 1,
	}

	public delegate void DWebBrowserEvents2_OnQuitEventHandler();

	[ComImport, Guid("D30C1661-CDAF-11D0-8A3E-00C04FC9E26E")]
	public interface IWebBrowser2
	{
		void Navigate([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, Optional] ref object Flags, [In, Optional] ref object TargetFrameName, [In, Optional] ref object PostData, [In, Optional] ref object Headers);

		object Application { get; }

		object Document { get; }

		string LocationURL { get; }

		int HWND { get; }

		bool Visible { get; set; }
	}

	[ComImport, Guid("0002DF05-0000-0000-C000-000000000046"), CoClass(typeof(InternetExplorerClass))]
	public interface InternetExplorer : IWebBrowser2
	{
		event DWebBrowserEvents2_OnQuitEventHandler OnQuit;
	}

	// The browser window: Navigate keeps the address; the page it shows is an empty document that keeps what is set in it.
	public class InternetExplorerClass : InternetExplorer
	{
		private string _LocationURL = "";
		private MSHTML.HTMLDocumentClass _Document = new MSHTML.HTMLDocumentClass();

		public event DWebBrowserEvents2_OnQuitEventHandler OnQuit;

		public virtual void Navigate(string URL, [Optional] ref object Flags, [Optional] ref object TargetFrameName, [Optional] ref object PostData, [Optional] ref object Headers)
		{
			_LocationURL = URL;
			_Document = new MSHTML.HTMLDocumentClass();
			_Document.URL = URL;
		}

		// The automation object of the window: the window itself, as in Internet Explorer.
		public virtual object Application
		{
			get { return this; }
		}

		public virtual object Document
		{
			get { return _Document; }
		}

		public virtual string LocationURL
		{
			get { return _LocationURL; }
		}

		// No window of its own: a null handle.
		public virtual int HWND
		{
			get { return 0; }
		}

		public virtual bool Visible { get; set; }
	}
}
