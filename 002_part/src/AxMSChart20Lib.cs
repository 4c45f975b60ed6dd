/*
 * Hosts a COM chart control inside Windows Forms and exposes its properties, methods and events as
 * ordinary .NET members. Almost every member checks that the control's dispatch interface in ocx
 * has been attached and then forwards the call to it, and it throws InvalidActiveXStateException
 * if the interface is missing. AttachInterfaces fills ocx from GetOcx, CreateSink connects an
 * AxMSChartEventMulticaster to the control's event interface through a connection point cookie,
 * and DetachSink disconnects that cookie. The internal RaiseOn methods turn incoming notifications
 * into the public events. Enabled and DataSource keep a managed value so they still work before
 * the control is live, and OnInPlaceActive pushes the stored data source once in-place activation
 * happens.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxMSChart20Lib
{
    /// <summary>
    /// DesignTimeVisible shows the wrapper in the designer and DefaultProperty selects ChartData in
    /// the property grid. DefaultEvent makes ChartSelected the event a designer double-click wires
    /// up. ClsidAttribute records the same identifier string that the constructor passes to the
    /// base class, and the two must stay identical.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultProperty("ChartData")]
    [AxHost.ClsidAttribute("{3a2b370c-ba0a-11d1-b137-0000f8753f5d}")]
    [DefaultEvent("ChartSelected")]
    public class AxMSChart : AxMSChartHost
    {

        /// <summary>
        /// Typed dispatch interface of the hosted control; it is null until AttachInterfaces
        /// succeeds. Every forwarding member tests it first, so while it is null a property get, a
        /// set or a method call raises InvalidActiveXStateException rather than a
        /// NullReferenceException.
        /// </summary>
        private MSChart20Lib._DMSChart ocx;


        /// <summary>
        /// Sink handed to the connection point in CreateSink. It is built with this wrapper as its
        /// argument, which lets it reach the internal RaiseOn methods below.
        /// </summary>
        private AxMSChartEventMulticaster eventMulticaster;


        /// <summary>
        /// Connection created in CreateSink and disconnected in DetachSink. It stays null if
        /// CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;


        /// <summary>
        /// Managed copy of the data source. The setter stores it here before deciding whether to
        /// forward it, and the getter returns only this field, so a value set before the control is
        /// ready is not lost and OnInPlaceActive can apply it later.
        /// </summary>
        private msdatasrc.DataSource axDataSource;

        /// <summary>
        /// Each event below is raised only through its matching internal RaiseOn method, which
        /// skips the call when no handler is subscribed.
        /// </summary>
        public event _DMSChartEvents_OLEStartDragEventHandler OLEStartDrag;

        public event _DMSChartEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        public event _DMSChartEvents_OLESetDataEventHandler OLESetData;

        public event _DMSChartEvents_OLECompleteDragEventHandler OLECompleteDrag;

        public event _DMSChartEvents_OLEDragOverEventHandler OLEDragOver;

        public event _DMSChartEvents_OLEDragDropEventHandler OLEDragDrop;

        public event _DMSChartEvents_ChartSelectedEventHandler ChartSelected;

        public event _DMSChartEvents_TitleSelectedEventHandler TitleSelected;

        public event _DMSChartEvents_FootnoteSelectedEventHandler FootnoteSelected;

        public event _DMSChartEvents_LegendSelectedEventHandler LegendSelected;

        public event _DMSChartEvents_PlotSelectedEventHandler PlotSelected;

        public event _DMSChartEvents_AxisSelectedEventHandler AxisSelected;

        public event _DMSChartEvents_AxisLabelSelectedEventHandler AxisLabelSelected;

        public event _DMSChartEvents_AxisTitleSelectedEventHandler AxisTitleSelected;

        public event _DMSChartEvents_PointSelectedEventHandler PointSelected;

        public event _DMSChartEvents_PointLabelSelectedEventHandler PointLabelSelected;

        public event _DMSChartEvents_SeriesSelectedEventHandler SeriesSelected;

        public event _DMSChartEvents_ChartActivatedEventHandler ChartActivated;

        public event _DMSChartEvents_TitleActivatedEventHandler TitleActivated;

        public event _DMSChartEvents_FootnoteActivatedEventHandler FootnoteActivated;

        public event _DMSChartEvents_LegendActivatedEventHandler LegendActivated;

        public event _DMSChartEvents_PlotActivatedEventHandler PlotActivated;

        public event _DMSChartEvents_AxisActivatedEventHandler AxisActivated;

        public event _DMSChartEvents_AxisLabelActivatedEventHandler AxisLabelActivated;

        public event _DMSChartEvents_AxisTitleActivatedEventHandler AxisTitleActivated;

        public event _DMSChartEvents_PointActivatedEventHandler PointActivated;

        public event _DMSChartEvents_PointLabelActivatedEventHandler PointLabelActivated;

        public event _DMSChartEvents_SeriesActivatedEventHandler SeriesActivated;

        public event _DMSChartEvents_AxisUpdatedEventHandler AxisUpdated;

        public event _DMSChartEvents_AxisLabelUpdatedEventHandler AxisLabelUpdated;

        public event _DMSChartEvents_AxisTitleUpdatedEventHandler AxisTitleUpdated;

        public event _DMSChartEvents_ChartUpdatedEventHandler ChartUpdated;

        public event _DMSChartEvents_FootnoteUpdatedEventHandler FootnoteUpdated;

        public event _DMSChartEvents_LegendUpdatedEventHandler LegendUpdated;

        public event _DMSChartEvents_PlotUpdatedEventHandler PlotUpdated;

        public event _DMSChartEvents_PointUpdatedEventHandler PointUpdated;

        public event _DMSChartEvents_PointLabelUpdatedEventHandler PointLabelUpdated;

        public event _DMSChartEvents_SeriesUpdatedEventHandler SeriesUpdated;

        public event _DMSChartEvents_TitleUpdatedEventHandler TitleUpdated;

        public event _DMSChartEvents_DataUpdatedEventHandler DataUpdated;

        /// <summary>
        /// DonePainting, ClickEvent and DblClick use the plain EventHandler signature, so their
        /// handlers receive only a sender and an EventArgs with no chart-specific data.
        /// </summary>
        public event EventHandler DonePainting;

        /// <summary>
        /// The Event suffix on ClickEvent and on the key and mouse events avoids clashing with
        /// Click, KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp, which Control already
        /// declares. Those inherited events are separate and are not raised by the RaiseOn methods
        /// here.
        /// </summary>
        public event EventHandler ClickEvent;

        public event EventHandler DblClick;

        public event _DMSChartEvents_KeyDownEventHandler KeyDownEvent;

        public event _DMSChartEvents_KeyPressEventHandler KeyPressEvent;

        public event _DMSChartEvents_KeyUpEventHandler KeyUpEvent;

        public event _DMSChartEvents_MouseDownEventHandler MouseDownEvent;

        public event _DMSChartEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DMSChartEvents_MouseUpEventHandler MouseUpEvent;

        /// <summary>
        /// The identifier string given to the base constructor selects which COM class is hosted,
        /// and it must match the ClsidAttribute on the class.
        /// </summary>
        public AxMSChart() :
                base("3a2b370c-ba0a-11d1-b137-0000f8753f5d")
        {
            // Registers AboutBox as the about-box handler, so an about-box request reaches the
            // forwarding method below; that method still needs ocx to be attached, or it throws.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// DispId binds each property to the dispatch identifier the control exposes.
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing the property into
        /// generated code, so design-time values are kept through the control's own persisted
        /// state. The same pair of attributes recurs on most properties below.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoIncrement
        {
            get
            {
                // Each forwarding accessor starts with this check. Before AttachInterfaces has
                // stored the interface, the exception names the member and whether the failing
                // call was a get, a set or a method invocation.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoIncrement", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoIncrement;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoIncrement", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged; any range checking or side effect
                // happens inside the control, not in this wrapper.
                ocx.AutoIncrement = value;
            }
        }

        /// <summary>
        /// There is no fallback as there is for Enabled: setting this before the control is
        /// attached throws instead of remembering the value.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RandomFill
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RandomFill", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RandomFill;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RandomFill", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RandomFill = value;
            }
        }

        /// <summary>
        /// The enum value is passed in and returned without any conversion or validation in this
        /// wrapper.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.VtChChartType chartType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("chartType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.chartType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("chartType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.chartType = value;
            }
        }

        /// <summary>
        /// Row, column, count and index properties are Int16, so C# callers holding an int must
        /// cast. An unchecked cast wraps large values before they reach the control; for example,
        /// (short)40000 becomes -25536, while a checked context throws OverflowException instead.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Column
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Column", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Column;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Column", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Column = value;
            }
        }

        /// <summary>
        /// No count is cached here, so every read asks the control again and every write goes
        /// straight to it.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ColumnCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ColumnCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ColumnCount = value;
            }
        }

        /// <summary>
        /// The string is marshalled to the control as given; null and empty values pass through
        /// without any check in this wrapper.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ColumnLabel
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ColumnLabel;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ColumnLabel = value;
            }
        }

        /// <summary>
        /// Read and written through the control each time; the wrapper keeps no relation between
        /// this count and the matching index property.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ColumnLabelCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnLabelCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ColumnLabelCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnLabelCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ColumnLabelCount = value;
            }
        }

        /// <summary>
        /// The index is sent as an Int16 without a bounds check here; whether it must lie within
        /// the matching label count is decided by the control.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ColumnLabelIndex
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnLabelIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ColumnLabelIndex;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColumnLabelIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ColumnLabelIndex = value;
            }
        }

        /// <summary>
        /// A plain string round-trip to the control; the wrapper does not parse or format the
        /// contents.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Data
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Data", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Data;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Data", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Data = value;
            }
        }

        /// <summary>
        /// Text-only access; the richer Footnote object is exposed separately as a read-only
        /// property further down.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FootnoteText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FootnoteText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FootnoteText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FootnoteText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FootnoteText = value;
            }
        }

        /// <summary>
        /// Only a bool is exchanged; when and how the control redraws in response is up to the
        /// control.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Repaint
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Repaint;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Repaint = value;
            }
        }

        /// <summary>
        /// Like Column, an Int16 that is forwarded with no range check, so any out-of-range
        /// handling is the control's.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Row
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Row", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Row;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Row", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Row = value;
            }
        }

        /// <summary>
        /// Setting the count forwards a single short; for example, assigning 12 sends 12 with no
        /// resizing logic in this wrapper.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RowCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RowCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RowCount = value;
            }
        }

        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RowLabel
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowLabel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RowLabel;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowLabel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RowLabel = value;
            }
        }

        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RowLabelCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowLabelCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RowLabelCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowLabelCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RowLabelCount = value;
            }
        }

        /// <summary>
        /// Same pattern as ColumnLabelIndex, with an Int16 index sent straight to the control.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RowLabelIndex
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowLabelIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RowLabelIndex;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RowLabelIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RowLabelIndex = value;
            }
        }

        /// <summary>
        /// An Int16 forwarded unchanged; this wrapper adds no cross-check against ColumnCount.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SeriesColumn
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SeriesColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SeriesColumn;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SeriesColumn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SeriesColumn = value;
            }
        }

        /// <summary>
        /// Enum value from the control's type library, exchanged without mapping to any Windows
        /// Forms type.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.VtChSeriesType SeriesType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SeriesType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SeriesType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SeriesType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SeriesType = value;
            }
        }

        /// <summary>
        /// A bool toggle on the control; the Legend object property below gives access to further
        /// settings.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowLegend
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLegend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowLegend;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowLegend", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowLegend = value;
            }
        }

        [DispId(23)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.VtChDrawMode DrawMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DrawMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DrawMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DrawMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DrawMode = value;
            }
        }

        /// <summary>
        /// Bindable(true) lets Windows Forms data binding target this property. Its type is the
        /// control's own border enum, not the Windows Forms BorderStyle.
        /// </summary>
        [DispId(-504)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual MSChart20Lib.VtBorderStyle BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled rather than hiding it, so code holding a Control reference
        /// also reaches this logic. Browsable(true) keeps it in the property grid despite being
        /// hidden from code serialization.
        /// </summary>
        [Browsable(true)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public override bool Enabled
        {
            get
            {
                // Reads from the control only when it is attached and PropsValid accepts its
                // properties; otherwise it returns the Windows Forms value. Because of this, the
                // getter does not raise InvalidActiveXStateException the way the other properties
                // do.
                if ((ocx != null) && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The managed value is set first so it survives when no control is attached.
                // Forwarding then depends only on ocx being present, not on PropsValid as the
                // getter does.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Read-only value reported by the control as an Int32. Browsable(false) keeps it out of
        /// the property grid, and ComAliasName records the COM type alias for the value.
        /// </summary>
        [DispId(-515)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
        }

        /// <summary>
        /// Returns the control's title object directly with no wrapping and no setter; changes are
        /// made through that object's own members. Browsable(false) hides it from the property
        /// grid.
        /// </summary>
        [DispId(26)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.Title Title
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Title;
            }
        }

        /// <summary>
        /// Same read-only, pass-through pattern as Title, for the footnote object.
        /// </summary>
        [DispId(27)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.Footnote Footnote
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Footnote", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Footnote;
            }
        }

        /// <summary>
        /// String counterpart of the Title object, readable and writable when the control is
        /// attached.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TitleText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TitleText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TitleText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TitleText = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged; this wrapper does not re-query or re-lay out the chart after
        /// the change.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Stacking
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Stacking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Stacking;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Stacking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Stacking = value;
            }
        }

        /// <summary>
        /// Enum forwarded without conversion, like chartType and SeriesType.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.VtTextLengthType TextLengthType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextLengthType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TextLengthType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextLengthType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TextLengthType = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the control; this wrapper does not link it to AllowSeriesSelection
        /// or to the Selected events.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowSelections
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSelections", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowSelections;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSelections", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowSelections = value;
            }
        }

        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowSeriesSelection
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSeriesSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowSeriesSelection;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowSeriesSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowSeriesSelection = value;
            }
        }

        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDynamicRotation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDynamicRotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowDynamicRotation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDynamicRotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowDynamicRotation = value;
            }
        }

        /// <summary>
        /// Read-only; the count comes from the control on every access and has no setter here.
        /// </summary>
        [DispId(35)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ActiveSeriesCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveSeriesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveSeriesCount;
            }
        }

        /// <summary>
        /// Read-only object reference from the control, hidden from the property grid; the same
        /// holds for Legend, DataGrid and Plot below.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual MSChart20Lib.Backdrop Backdrop
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Backdrop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Backdrop;
            }
        }

        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual MSChart20Lib.Legend Legend
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Legend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Legend;
            }
        }

        /// <summary>
        /// The data grid object is returned as is; edits go through its own members rather than
        /// through any setter on this wrapper.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual MSChart20Lib.DataGrid DataGrid
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataGrid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataGrid;
            }
        }

        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual MSChart20Lib.Plot Plot
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Plot", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Plot;
            }
        }

        /// <summary>
        /// Same bool forwarding as the other switches; a change is not reflected in Enabled or in
        /// any other managed state.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDithering
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDithering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowDithering;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDithering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowDithering = value;
            }
        }

        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoSetCursor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoSetCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoSetCursor;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoSetCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoSetCursor = value;
            }
        }

        /// <summary>
        /// Read-only bool reported by the control; it cannot be set from here.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Chart3d
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Chart3d", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Chart3d;
            }
        }

        /// <summary>
        /// Dispatch ID 0 is the COM automation default-value member. Typed as object, so whatever
        /// is assigned is marshalled to the control without any conversion in this wrapper.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual object ChartData
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChartData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ChartData;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChartData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ChartData = value;
            }
        }

        /// <summary>
        /// Read-only Int32 from the control; it is hidden from the property grid and has no setter.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual int Chart
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Chart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Chart;
            }
        }

        /// <summary>
        /// Uses the control's own pointer enum, separate from the Cursor property inherited from
        /// Control.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.VtMousePointer MousePointer
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// OLEDragMode and OLEDropMode are forwarded enums; the OLE drag events above report the
        /// activity they enable.
        /// </summary>
        [DispId(1550)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.OLEDragConstants OLEDragMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDragMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDragMode = value;
            }
        }

        [DispId(1551)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual MSChart20Lib.OLEDropConstants OLEDropMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDropMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// The property carries no DesignerSerializationVisibility attribute, so it keeps the
        /// default visibility for the designer. Its value also lives in axDataSource and does not
        /// need the control to exist.
        /// </summary>
        [DispId(71)]
        public virtual msdatasrc.DataSource DataSource
        {
            get
            {
                // Returns the stored copy, not the control's current value, so it reflects only
                // what was assigned through this property.
                return axDataSource;
            }
            set
            {
                // Stored before the readiness check so the value survives when the control is not
                // yet attached.
                axDataSource = value;
                // The value is forwarded only when the control is attached and its properties are
                // valid; otherwise OnInPlaceActive applies it later. Assigning null forwards null
                // when the control is ready, but OnInPlaceActive skips a null copy.
                if ((ocx != null) && PropsValid())
                {
                    ocx.DataSource = value;
                }
            }
        }

        /// <summary>
        /// Unlike DataSource, this property has no cached copy and throws when the control is not
        /// attached, so DataMember must be set after attachment while DataSource may be set
        /// earlier.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(true)]
        public virtual string DataMember
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMember", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataMember;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataMember", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataMember = value;
            }
        }

        /// <summary>
        /// Forwards the request to start an OLE drag to the control, which then reports progress
        /// through the OLE events.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }

        /// <summary>
        /// Reached both directly and through the delegate registered in the constructor, and it
        /// requires ocx in both cases.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Declared virtual without override or new, so it hides Control.Refresh. A call through an
        /// AxMSChart reference goes to the control, while a call through a Control reference runs
        /// the inherited Windows Forms Refresh instead.
        /// </summary>
        public virtual void Refresh()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        public virtual void EditPaste()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditPaste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditPaste();
        }

        public virtual void EditCopy()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditCopy();
        }

        /// <summary>
        /// This method hides the Layout event inherited from Control; the event is still reachable
        /// through a Control-typed reference.
        /// </summary>
        public virtual void Layout()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Layout", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Layout();
        }

        /// <summary>
        /// A single forwarded call with no local state to reset, because this wrapper caches
        /// nothing except Enabled and axDataSource.
        /// </summary>
        public virtual void ToDefaults()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ToDefaults();
        }

        /// <summary>
        /// A part code and four Int16 indexes are passed straight through; which indexes matter for
        /// a given part is decided by the control.
        /// </summary>
        public virtual void SelectPart(short part, short index1, short index2, short index3, short index4)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectPart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectPart(part, index1, index2, index3, index4);
        }

        /// <summary>
        /// The out parameters are zeroed first because C# requires them to be assigned, and ref
        /// arguments must be definitely assigned before the call. The control then overwrites them,
        /// so any value it leaves untouched reaches the caller as 0.
        /// </summary>
        public virtual void GetSelectedPart(out short part, out short index1, out short index2, out short index3, out short index4)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectedPart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            part = 0;
            index1 = 0;
            index2 = 0;
            index3 = 0;
            index4 = 0;
            ocx.GetSelectedPart(ref part, ref index1, ref index2, ref index3, ref index4);
        }

        /// <summary>
        /// The name gives the coordinate unit as twips. No conversion happens here, so pixel
        /// positions must be converted first; at 96 DPI a twip is 1/15 of a pixel, so pixel (100,
        /// 40) becomes (1500, 600).
        /// </summary>
        public virtual void TwipsToChartPart(int xVal, int yVal, out short part, out short index1, out short index2, out short index3, out short index4)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TwipsToChartPart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zeroed for the same reason as in GetSelectedPart, before being passed by reference
            // to the control.
            part = 0;
            index1 = 0;
            index2 = 0;
            index3 = 0;
            index4 = 0;
            ocx.TwipsToChartPart(xVal, yVal, ref part, ref index1, ref index2, ref index3, ref index4);
        }

        /// <summary>
        /// Wires the control's events to .NET. Any failure is discarded, so the control can run
        /// with no event sink and no error reaching the caller.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster must exist before the cookie, because the cookie constructor
                // takes it as the object that receives the control's events.
                this.eventMulticaster = new AxMSChartEventMulticaster(this);
                // Connects the multicaster to the control's connection point for the
                // _DMSChartEvents interface. If this throws, cookie stays null and the catch below
                // absorbs the exception.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MSChart20Lib._DMSChartEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the event connection and discards any exception, including the one raised
        /// when cookie is null because CreateSink failed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Obtains the control object and casts it to the dispatch interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx returns null, ocx stays null. If it returns an object without this
                // interface, the InvalidCastException is absorbed and ocx keeps its previous
                // value. In either case, every strict forwarding member then throws
                // InvalidActiveXStateException.
                this.ocx = ((MSChart20Lib._DMSChart)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method is internal, so only code in this assembly can fire the public
        /// event. The null check skips the call when nothing is subscribed, and sender and e pass
        /// through unchanged.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DMSChartEvents_OLEStartDragEvent e)
        {
            if ((OLEStartDrag != null))
            {
                OLEStartDrag(sender, e);
            }
        }

        internal void RaiseOnOLEGiveFeedback(object sender, _DMSChartEvents_OLEGiveFeedbackEvent e)
        {
            if ((OLEGiveFeedback != null))
            {
                OLEGiveFeedback(sender, e);
            }
        }

        internal void RaiseOnOLESetData(object sender, _DMSChartEvents_OLESetDataEvent e)
        {
            if ((OLESetData != null))
            {
                OLESetData(sender, e);
            }
        }

        internal void RaiseOnOLECompleteDrag(object sender, _DMSChartEvents_OLECompleteDragEvent e)
        {
            if ((OLECompleteDrag != null))
            {
                OLECompleteDrag(sender, e);
            }
        }

        internal void RaiseOnOLEDragOver(object sender, _DMSChartEvents_OLEDragOverEvent e)
        {
            if ((OLEDragOver != null))
            {
                OLEDragOver(sender, e);
            }
        }

        internal void RaiseOnOLEDragDrop(object sender, _DMSChartEvents_OLEDragDropEvent e)
        {
            if ((OLEDragDrop != null))
            {
                OLEDragDrop(sender, e);
            }
        }

        /// <summary>
        /// Start of the Selected group: one raiser per chart element, each forwarding to its own
        /// event with no filtering or shared handling.
        /// </summary>
        internal void RaiseOnChartSelected(object sender, _DMSChartEvents_ChartSelectedEvent e)
        {
            if ((ChartSelected != null))
            {
                ChartSelected(sender, e);
            }
        }

        internal void RaiseOnTitleSelected(object sender, _DMSChartEvents_TitleSelectedEvent e)
        {
            if ((TitleSelected != null))
            {
                TitleSelected(sender, e);
            }
        }

        internal void RaiseOnFootnoteSelected(object sender, _DMSChartEvents_FootnoteSelectedEvent e)
        {
            if ((FootnoteSelected != null))
            {
                FootnoteSelected(sender, e);
            }
        }

        internal void RaiseOnLegendSelected(object sender, _DMSChartEvents_LegendSelectedEvent e)
        {
            if ((LegendSelected != null))
            {
                LegendSelected(sender, e);
            }
        }

        internal void RaiseOnPlotSelected(object sender, _DMSChartEvents_PlotSelectedEvent e)
        {
            if ((PlotSelected != null))
            {
                PlotSelected(sender, e);
            }
        }

        internal void RaiseOnAxisSelected(object sender, _DMSChartEvents_AxisSelectedEvent e)
        {
            if ((AxisSelected != null))
            {
                AxisSelected(sender, e);
            }
        }

        internal void RaiseOnAxisLabelSelected(object sender, _DMSChartEvents_AxisLabelSelectedEvent e)
        {
            if ((AxisLabelSelected != null))
            {
                AxisLabelSelected(sender, e);
            }
        }

        internal void RaiseOnAxisTitleSelected(object sender, _DMSChartEvents_AxisTitleSelectedEvent e)
        {
            if ((AxisTitleSelected != null))
            {
                AxisTitleSelected(sender, e);
            }
        }

        internal void RaiseOnPointSelected(object sender, _DMSChartEvents_PointSelectedEvent e)
        {
            if ((PointSelected != null))
            {
                PointSelected(sender, e);
            }
        }

        internal void RaiseOnPointLabelSelected(object sender, _DMSChartEvents_PointLabelSelectedEvent e)
        {
            if ((PointLabelSelected != null))
            {
                PointLabelSelected(sender, e);
            }
        }

        internal void RaiseOnSeriesSelected(object sender, _DMSChartEvents_SeriesSelectedEvent e)
        {
            if ((SeriesSelected != null))
            {
                SeriesSelected(sender, e);
            }
        }

        /// <summary>
        /// Start of the Activated group, which follows the same check-then-invoke pattern as the
        /// Selected raisers.
        /// </summary>
        internal void RaiseOnChartActivated(object sender, _DMSChartEvents_ChartActivatedEvent e)
        {
            if ((ChartActivated != null))
            {
                ChartActivated(sender, e);
            }
        }

        internal void RaiseOnTitleActivated(object sender, _DMSChartEvents_TitleActivatedEvent e)
        {
            if ((TitleActivated != null))
            {
                TitleActivated(sender, e);
            }
        }

        internal void RaiseOnFootnoteActivated(object sender, _DMSChartEvents_FootnoteActivatedEvent e)
        {
            if ((FootnoteActivated != null))
            {
                FootnoteActivated(sender, e);
            }
        }

        internal void RaiseOnLegendActivated(object sender, _DMSChartEvents_LegendActivatedEvent e)
        {
            if ((LegendActivated != null))
            {
                LegendActivated(sender, e);
            }
        }

        internal void RaiseOnPlotActivated(object sender, _DMSChartEvents_PlotActivatedEvent e)
        {
            if ((PlotActivated != null))
            {
                PlotActivated(sender, e);
            }
        }

        internal void RaiseOnAxisActivated(object sender, _DMSChartEvents_AxisActivatedEvent e)
        {
            if ((AxisActivated != null))
            {
                AxisActivated(sender, e);
            }
        }

        internal void RaiseOnAxisLabelActivated(object sender, _DMSChartEvents_AxisLabelActivatedEvent e)
        {
            if ((AxisLabelActivated != null))
            {
                AxisLabelActivated(sender, e);
            }
        }

        internal void RaiseOnAxisTitleActivated(object sender, _DMSChartEvents_AxisTitleActivatedEvent e)
        {
            if ((AxisTitleActivated != null))
            {
                AxisTitleActivated(sender, e);
            }
        }

        internal void RaiseOnPointActivated(object sender, _DMSChartEvents_PointActivatedEvent e)
        {
            if ((PointActivated != null))
            {
                PointActivated(sender, e);
            }
        }

        internal void RaiseOnPointLabelActivated(object sender, _DMSChartEvents_PointLabelActivatedEvent e)
        {
            if ((PointLabelActivated != null))
            {
                PointLabelActivated(sender, e);
            }
        }

        internal void RaiseOnSeriesActivated(object sender, _DMSChartEvents_SeriesActivatedEvent e)
        {
            if ((SeriesActivated != null))
            {
                SeriesActivated(sender, e);
            }
        }

        /// <summary>
        /// Start of the Updated group; each raiser forwards only to its own event, so a handler on
        /// ChartUpdated does not see AxisUpdated notifications.
        /// </summary>
        internal void RaiseOnAxisUpdated(object sender, _DMSChartEvents_AxisUpdatedEvent e)
        {
            if ((AxisUpdated != null))
            {
                AxisUpdated(sender, e);
            }
        }

        internal void RaiseOnAxisLabelUpdated(object sender, _DMSChartEvents_AxisLabelUpdatedEvent e)
        {
            if ((AxisLabelUpdated != null))
            {
                AxisLabelUpdated(sender, e);
            }
        }

        internal void RaiseOnAxisTitleUpdated(object sender, _DMSChartEvents_AxisTitleUpdatedEvent e)
        {
            if ((AxisTitleUpdated != null))
            {
                AxisTitleUpdated(sender, e);
            }
        }

        internal void RaiseOnChartUpdated(object sender, _DMSChartEvents_ChartUpdatedEvent e)
        {
            if ((ChartUpdated != null))
            {
                ChartUpdated(sender, e);
            }
        }

        internal void RaiseOnFootnoteUpdated(object sender, _DMSChartEvents_FootnoteUpdatedEvent e)
        {
            if ((FootnoteUpdated != null))
            {
                FootnoteUpdated(sender, e);
            }
        }

        internal void RaiseOnLegendUpdated(object sender, _DMSChartEvents_LegendUpdatedEvent e)
        {
            if ((LegendUpdated != null))
            {
                LegendUpdated(sender, e);
            }
        }

        internal void RaiseOnPlotUpdated(object sender, _DMSChartEvents_PlotUpdatedEvent e)
        {
            if ((PlotUpdated != null))
            {
                PlotUpdated(sender, e);
            }
        }

        internal void RaiseOnPointUpdated(object sender, _DMSChartEvents_PointUpdatedEvent e)
        {
            if ((PointUpdated != null))
            {
                PointUpdated(sender, e);
            }
        }

        internal void RaiseOnPointLabelUpdated(object sender, _DMSChartEvents_PointLabelUpdatedEvent e)
        {
            if ((PointLabelUpdated != null))
            {
                PointLabelUpdated(sender, e);
            }
        }

        internal void RaiseOnSeriesUpdated(object sender, _DMSChartEvents_SeriesUpdatedEvent e)
        {
            if ((SeriesUpdated != null))
            {
                SeriesUpdated(sender, e);
            }
        }

        internal void RaiseOnTitleUpdated(object sender, _DMSChartEvents_TitleUpdatedEvent e)
        {
            if ((TitleUpdated != null))
            {
                TitleUpdated(sender, e);
            }
        }

        /// <summary>
        /// Raises DataUpdated with the event object as received; nothing here refreshes or re-reads
        /// data.
        /// </summary>
        internal void RaiseOnDataUpdated(object sender, _DMSChartEvents_DataUpdatedEvent e)
        {
            if ((DataUpdated != null))
            {
                DataUpdated(sender, e);
            }
        }

        /// <summary>
        /// Uses plain EventArgs; the sender is whatever the caller supplies, not necessarily this
        /// control.
        /// </summary>
        internal void RaiseOnDonePainting(object sender, System.EventArgs e)
        {
            if ((DonePainting != null))
            {
                DonePainting(sender, e);
            }
        }

        /// <summary>
        /// Fires ClickEvent only; the inherited Control.Click is not raised from here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((ClickEvent != null))
            {
                ClickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((DblClick != null))
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// The key raisers forward the chart's own key event objects, separately from the inherited
        /// Windows Forms key events.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DMSChartEvents_KeyDownEvent e)
        {
            if ((KeyDownEvent != null))
            {
                KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DMSChartEvents_KeyPressEvent e)
        {
            if ((KeyPressEvent != null))
            {
                KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DMSChartEvents_KeyUpEvent e)
        {
            if ((KeyUpEvent != null))
            {
                KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The mouse raisers forward the chart's own mouse event objects, separately from the
        /// inherited MouseDown, MouseMove and MouseUp.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DMSChartEvents_MouseDownEvent e)
        {
            if ((MouseDownEvent != null))
            {
                MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DMSChartEvents_MouseMoveEvent e)
        {
            if ((MouseMoveEvent != null))
            {
                MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DMSChartEvents_MouseUpEvent e)
        {
            if ((MouseUpEvent != null))
            {
                MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Applies the data source kept by the DataSource setter once in-place activation happens.
        /// This covers a setter call that skipped forwarding because the control was not ready.
        /// </summary>
        protected override void OnInPlaceActive()
        {
            // The base activation runs first, and only then is the stored data source assigned to
            // the control.
            base.OnInPlaceActive();

            // A null copy is skipped. A non-null copy is assigned even if the setter already
            // forwarded it, so the control may receive the same source a second time.
            if ((axDataSource != null))
            {
                ocx.DataSource = axDataSource;
            }
        }

    }


}
