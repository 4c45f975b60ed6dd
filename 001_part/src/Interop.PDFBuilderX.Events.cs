using System;
using System.Runtime.InteropServices;

namespace PDFBuilderX
{
	[ComImport, Guid("D2E997D2-4E0C-432C-9F7B-6C62201D75CA"), CoClass(typeof(PDFDocClass))]
	public interface PDFDoc : IPDFDoc, IPDFDocEvents_Event
	{
	}

	[ComImport, TypeLibType(4096), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D5B6374A-7816-4EE4-9569-3370DC965C5A")]
	public interface IPDFDocEvents
	{
	}

	[ComEventInterface(typeof(IPDFDocEvents), typeof(IPDFDocEvents_EventProvider)), TypeLibType(16), ComVisible(false)]
	public interface IPDFDocEvents_Event
	{
	}

	internal sealed partial class IPDFDocEvents_EventProvider
	{
		// The provider's cleanup that Dispose calls: unadvises every sink and lets the connection point go.
		private void Finalize()
		{
			if (this.m_ConnectionPoint == null)
			{
				return;
			}
			foreach (IPDFDocEvents_SinkHelper sink in this.m_aEventSinkHelpers)
			{
				this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
			}
			Marshal.ReleaseComObject(this.m_ConnectionPoint);
			this.m_ConnectionPoint = null;
			this.m_aEventSinkHelpers = null;
		}
	}
}
