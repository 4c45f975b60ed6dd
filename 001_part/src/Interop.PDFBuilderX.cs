using System;
using System.Runtime.InteropServices;

namespace PDFBuilderX
{
	/// <summary>
	/// Members have no explicit values, so they are numbered from 0 in declaration order: cfNone is
	/// 0 and cfJPEG is 3. Those integers are what crosses into the COM component, so inserting or
	/// reordering a member changes the meaning of every value after it.
	/// </summary>
	[Guid("CD3113B7-01DE-49F7-9DE8-CE305FF0FC1C")]
	public enum TxCompressFormat
	{
		cfNone,
		cfGroup4,
		cfZIP,
		cfJPEG,
	}

	/// <summary>
	/// Like the other enums here, the Guid attribute gives the type its identity in the type
	/// library, and the implicit numbering (taLeft 0, taCenter 1, taRight 2) has to match what the
	/// component expects.
	/// </summary>
	[Guid("BD7226CD-6B6E-4561-9012-AC0A95BE7AB8")]
	public enum TxTextAlign
	{
		taLeft,
		taCenter,
		taRight,
	}

	/// <summary>
	/// umPoints is 0 and umMillimeters is 3; keep this order, since the component receives only the
	/// number.
	/// </summary>
	[Guid("EC6F23B7-198A-49C9-9239-824D5ED9CFC5")]
	public enum TxUnitsMeas
	{
		umPoints,
		umInches,
		umCentimeters,
		umMillimeters,
	}

	[Guid("F9E35828-474E-4B15-8BEA-D184A02E0600")]
	public enum TxPageSize
	{
		/// <summary>
		/// psCustom is 0, and each later member is one more than the previous, so psA4_L is 2 and
		/// psExecutive_L is 16; a new size added in the middle would shift every number after it.
		/// </summary>
		psCustom,
		psA4_P,
		psA4_L,
		psLetter_P,
		psLetter_L,
		psA3_P,
		psA3_L,
		psA5_P,
		psA5_L,
		psTabloid_P,
		psTabloid_L,
		psLegal_P,
		psLegal_L,
		psStatement_P,
		psStatement_L,
		psExecutive_P,
		psExecutive_L,
	}

	/// <summary>
	/// ComImport makes this a runtime wrapper for the registered COM class with this Guid, so
	/// constructing it creates the COM object and every extern member is forwarded to it.
	/// TypeLibType(38) combines the FCanCreate, FLicensed and FControl flags. The
	/// ComSourceInterfaces string lists the event source interfaces, separated and ended by null
	/// characters.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(38), Guid("628DB55E-78CB-46D6-99C9-F65EC47FE138"), ComSourceInterfaces("PDFBuilderX.IPDFDocEvents\u0000\u0000")]
	public class PDFDocClass : PDFDoc, IPDFDocEvents_Event, IPDFDoc
	{
		/// <summary>
		/// Each extern method is bound by its DispId, so the number, not the C# name, selects the
		/// member the component runs; it must stay equal to the matching member of IPDFDoc.
		/// </summary>
		[DispId(201)]
		public virtual extern void AddPage([In] int Page);

		[DispId(202)]
		public virtual extern int AddImageFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(203)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(204)]
		public virtual extern int ApplyResource([In] int Page, [In] int Resource);

		[DispId(205)]
		public virtual extern void ScaleObject([In] int Page, [In] int Index, [In] double ScaleFactor);

		[DispId(206)]
		public virtual extern void Locate([In] int Page, [In] int Index, [In] double X, [In] double Y);

		[DispId(207)]
		public virtual extern int CreateGraphic();

		[DispId(208)]
		public virtual extern void DrawLine([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(209)]
		public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(210)]
		public virtual extern int CreateText();

		[DispId(211)]
		public virtual extern void WriteText([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(212)]
		public virtual extern void Clear();

		[DispId(213)]
		public virtual extern void DeleteAllPages();

		[DispId(214)]
		public virtual extern int AddImageBMPHandle([In] int Handle);

		[DispId(235)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(236)]
		public virtual extern void InitiateAction();

		[DispId(237)]
		public virtual extern bool IsRightToLeft();

		[DispId(238)]
		public virtual extern bool UseRightToLeftReading();

		[DispId(239)]
		public virtual extern bool UseRightToLeftScrollBar();

		[DispId(241)]
		public virtual extern void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// -552 is the standard OLE dispatch id for a control's about box.
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// The getter and setter share DispId 243, so together they form one indexed property keyed
		/// by page number. TypeLibFunc(1024) is FNonBrowsable, which hides the accessors from
		/// property browsers but still lets code call them.
		/// </summary>
		[DispId(243), TypeLibFunc(1024)]
		public virtual extern double get_PageWidth([In] int Page);
		[DispId(243), TypeLibFunc(1024)]
		public virtual extern void set_PageWidth([In] int Page, [In] double Value);

		[DispId(244), TypeLibFunc(1024)]
		public virtual extern double get_PageHeight([In] int Page);
		[DispId(244), TypeLibFunc(1024)]
		public virtual extern void set_PageHeight([In] int Page, [In] double Value);

		[DispId(245), TypeLibFunc(1024)]
		public virtual extern double get_ImageWidth([In] int Index);

		[DispId(246), TypeLibFunc(1024)]
		public virtual extern double get_ImageHeight([In] int Index);

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so the data reaches the component
		/// as a VARIANT built from whatever value is passed.
		/// </summary>
		[DispId(247)]
		public virtual extern int AddImageBytes([In, MarshalAs(UnmanagedType.Struct)] object ImageData);

		[DispId(248)]
		public virtual extern int AddFont([In, MarshalAs(UnmanagedType.BStr)] string FontName);

		[DispId(249), TypeLibFunc(1024)]
		public virtual extern bool get_EmbedFont([In] int FontNum);
		[DispId(249), TypeLibFunc(1024)]
		public virtual extern void set_EmbedFont([In] int FontNum, [In] bool Value);

		[DispId(250)]
		public virtual extern void Rotate([In] int Page, [In] int Index, [In] double Angle);

		[DispId(255), TypeLibFunc(1024)]
		public virtual extern int get_ImageCount([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(261)]
		public virtual extern void Ellipse([In] double X, [In] double Y, [In] double RX, [In] double RY, [In] double Angle);

		[DispId(262)]
		public virtual extern void Circle([In] double X, [In] double Y, [In] double R);

		[DispId(264)]
		public virtual extern void WriteLink([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Link);

		[DispId(272), TypeLibFunc(1024)]
		public virtual extern double get_TextLineWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(273)]
		public virtual extern void SetImageLink([In] int Page, [In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Link);
	}

	/// <summary>
	/// Flags 4160 are FDual plus FDispatchable, so the interface can be called either through its
	/// vtable or by DispId. The members and DispIds here must line up with PDFDocClass, which
	/// implements this interface.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("D2E997D2-4E0C-432C-9F7B-6C62201D75CA")]
	public interface IPDFDoc
	{
		[DispId(201)]
		void AddPage([In] int Page);

		[DispId(202)]
		int AddImageFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(203)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(204)]
		int ApplyResource([In] int Page, [In] int Resource);

		[DispId(205)]
		void ScaleObject([In] int Page, [In] int Index, [In] double ScaleFactor);

		[DispId(206)]
		void Locate([In] int Page, [In] int Index, [In] double X, [In] double Y);

		[DispId(207)]
		int CreateGraphic();

		[DispId(208)]
		void DrawLine([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(209)]
		void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(210)]
		int CreateText();

		[DispId(211)]
		void WriteText([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(212)]
		void Clear();

		[DispId(213)]
		void DeleteAllPages();

		[DispId(214)]
		int AddImageBMPHandle([In] int Handle);

		[DispId(235)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(236)]
		void InitiateAction();

		[DispId(237)]
		bool IsRightToLeft();

		[DispId(238)]
		bool UseRightToLeftReading();

		[DispId(239)]
		bool UseRightToLeftScrollBar();

		[DispId(241)]
		void SetSubComponent([In] bool IsSubComponent);

		[DispId(-552)]
		void AboutBox();

		/// <summary>
		/// As in the class, the page-size accessors pair through DispIds 243 and 244, giving
		/// indexed properties per page.
		/// </summary>
		[DispId(243), TypeLibFunc(1024)]
		double get_PageWidth([In] int Page);
		[DispId(243), TypeLibFunc(1024)]
		void set_PageWidth([In] int Page, [In] double Value);

		[DispId(244), TypeLibFunc(1024)]
		double get_PageHeight([In] int Page);
		[DispId(244), TypeLibFunc(1024)]
		void set_PageHeight([In] int Page, [In] double Value);

		[DispId(245), TypeLibFunc(1024)]
		double get_ImageWidth([In] int Index);

		[DispId(246), TypeLibFunc(1024)]
		double get_ImageHeight([In] int Index);

		/// <summary>
		/// The ImageData argument is passed as a VARIANT.
		/// </summary>
		[DispId(247)]
		int AddImageBytes([In, MarshalAs(UnmanagedType.Struct)] object ImageData);

		[DispId(248)]
		int AddFont([In, MarshalAs(UnmanagedType.BStr)] string FontName);

		[DispId(249), TypeLibFunc(1024)]
		bool get_EmbedFont([In] int FontNum);
		[DispId(249), TypeLibFunc(1024)]
		void set_EmbedFont([In] int FontNum, [In] bool Value);

		[DispId(250)]
		void Rotate([In] int Page, [In] int Index, [In] double Angle);

		[DispId(255), TypeLibFunc(1024)]
		int get_ImageCount([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(261)]
		void Ellipse([In] double X, [In] double Y, [In] double RX, [In] double RY, [In] double Angle);

		[DispId(262)]
		void Circle([In] double X, [In] double Y, [In] double R);

		[DispId(264)]
		void WriteLink([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Link);

		[DispId(272), TypeLibFunc(1024)]
		double get_TextLineWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(273)]
		void SetImageLink([In] int Page, [In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Link);
	}

	/// <summary>
	/// FHidden keeps the sink type out of type browsers, and ClassInterfaceType.None means no class
	/// interface is generated for it, so it is reachable only through IPDFDocEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class IPDFDocEvents_SinkHelper : IPDFDocEvents
	{
	    /// <summary>
	    /// m_dwCookie holds the connection cookie for this sink, and it is public so the event
	    /// provider can read and set it.
	    /// </summary>
	    public int m_dwCookie;
	    /// <summary>
	    /// The constructor is internal, so only this assembly can create sinks; it starts each sink
	    /// with a cookie of 0.
	    /// </summary>
	    internal IPDFDocEvents_SinkHelper()
	    {
	        this.m_dwCookie = 0;
	    }
	}

	internal sealed partial class IPDFDocEvents_EventProvider : IPDFDocEvents_Event, IDisposable
	{
	    /// <summary>
	    /// Holds the COM object passed to the constructor, cast so it can be asked for connection
	    /// points.
	    /// </summary>
	    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer = null;
	    /// <summary>
	    /// This stays null until Init runs, so any code that adds or removes sinks must call Init
	    /// first.
	    /// </summary>
	    private System.Collections.ArrayList m_aEventSinkHelpers = null;
	    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
	    /// <summary>
	    /// Init finds the connection point for the event interface and prepares the sink list, and
	    /// it has to run before any sink is attached.
	    /// </summary>
	    private void Init()
	    {
	        System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
	        // These bytes are the interface identifier of the event interface and are passed by
	        // reference to FindConnectionPoint.
	        Guid g = new Guid(new byte[] { 74, 55, 182, 213, 22, 120, 228, 78, 149, 105, 51, 112, 220, 150, 92, 90 });
	        // ComTypes methods turn a failing HRESULT into an exception, so a container that has
	        // no connection point for this identifier makes Init throw before any field is set.
	        this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
	        this.m_ConnectionPoint = pCP;
	        this.m_aEventSinkHelpers = new System.Collections.ArrayList();
	    }

	    /// <summary>
	    /// The constructor only casts and stores the container; connection-point lookup is deferred
	    /// to Init.
	    /// </summary>
	    public IPDFDocEvents_EventProvider(object container)
	    {
	        // If the object does not implement IConnectionPointContainer, the cast throws
	        // InvalidCastException here, at construction time.
	        this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	    }

	    public void Dispose()
	    {
	        // The finalization logic runs right away, and then SuppressFinalize stops the garbage
	        // collector from running the finalizer a second time on this object.
	        this.Finalize();
	        System.GC.SuppressFinalize(this);
	    }
	}
}
