// Stands in for the event types that aximp writes beside AxMSChart (AxMSChart20Lib) and that part 002 names:
// the chart stand-in raises no events, so they carry nothing.
using System.Windows.Forms;

namespace AxMSChart20Lib
{
	public delegate void _DMSChartEvents_OLEStartDragEventHandler(object sender, _DMSChartEvents_OLEStartDragEvent e);
	public delegate void _DMSChartEvents_OLEGiveFeedbackEventHandler(object sender, _DMSChartEvents_OLEGiveFeedbackEvent e);
	public delegate void _DMSChartEvents_OLESetDataEventHandler(object sender, _DMSChartEvents_OLESetDataEvent e);
	public delegate void _DMSChartEvents_OLECompleteDragEventHandler(object sender, _DMSChartEvents_OLECompleteDragEvent e);
	public delegate void _DMSChartEvents_OLEDragOverEventHandler(object sender, _DMSChartEvents_OLEDragOverEvent e);
	public delegate void _DMSChartEvents_OLEDragDropEventHandler(object sender, _DMSChartEvents_OLEDragDropEvent e);
	public delegate void _DMSChartEvents_ChartSelectedEventHandler(object sender, _DMSChartEvents_ChartSelectedEvent e);
	public delegate void _DMSChartEvents_TitleSelectedEventHandler(object sender, _DMSChartEvents_TitleSelectedEvent e);
	public delegate void _DMSChartEvents_FootnoteSelectedEventHandler(object sender, _DMSChartEvents_FootnoteSelectedEvent e);
	public delegate void _DMSChartEvents_LegendSelectedEventHandler(object sender, _DMSChartEvents_LegendSelectedEvent e);
	public delegate void _DMSChartEvents_PlotSelectedEventHandler(object sender, _DMSChartEvents_PlotSelectedEvent e);
	public delegate void _DMSChartEvents_AxisSelectedEventHandler(object sender, _DMSChartEvents_AxisSelectedEvent e);
	public delegate void _DMSChartEvents_AxisLabelSelectedEventHandler(object sender, _DMSChartEvents_AxisLabelSelectedEvent e);
	public delegate void _DMSChartEvents_AxisTitleSelectedEventHandler(object sender, _DMSChartEvents_AxisTitleSelectedEvent e);
	public delegate void _DMSChartEvents_PointSelectedEventHandler(object sender, _DMSChartEvents_PointSelectedEvent e);
	public delegate void _DMSChartEvents_PointLabelSelectedEventHandler(object sender, _DMSChartEvents_PointLabelSelectedEvent e);
	public delegate void _DMSChartEvents_SeriesSelectedEventHandler(object sender, _DMSChartEvents_SeriesSelectedEvent e);
	public delegate void _DMSChartEvents_ChartActivatedEventHandler(object sender, _DMSChartEvents_ChartActivatedEvent e);
	public delegate void _DMSChartEvents_TitleActivatedEventHandler(object sender, _DMSChartEvents_TitleActivatedEvent e);
	public delegate void _DMSChartEvents_FootnoteActivatedEventHandler(object sender, _DMSChartEvents_FootnoteActivatedEvent e);
	public delegate void _DMSChartEvents_LegendActivatedEventHandler(object sender, _DMSChartEvents_LegendActivatedEvent e);
	public delegate void _DMSChartEvents_PlotActivatedEventHandler(object sender, _DMSChartEvents_PlotActivatedEvent e);
	public delegate void _DMSChartEvents_AxisActivatedEventHandler(object sender, _DMSChartEvents_AxisActivatedEvent e);
	public delegate void _DMSChartEvents_AxisLabelActivatedEventHandler(object sender, _DMSChartEvents_AxisLabelActivatedEvent e);
	public delegate void _DMSChartEvents_AxisTitleActivatedEventHandler(object sender, _DMSChartEvents_AxisTitleActivatedEvent e);
	public delegate void _DMSChartEvents_PointActivatedEventHandler(object sender, _DMSChartEvents_PointActivatedEvent e);
	public delegate void _DMSChartEvents_PointLabelActivatedEventHandler(object sender, _DMSChartEvents_PointLabelActivatedEvent e);
	public delegate void _DMSChartEvents_SeriesActivatedEventHandler(object sender, _DMSChartEvents_SeriesActivatedEvent e);
	public delegate void _DMSChartEvents_AxisUpdatedEventHandler(object sender, _DMSChartEvents_AxisUpdatedEvent e);
	public delegate void _DMSChartEvents_AxisLabelUpdatedEventHandler(object sender, _DMSChartEvents_AxisLabelUpdatedEvent e);
	public delegate void _DMSChartEvents_AxisTitleUpdatedEventHandler(object sender, _DMSChartEvents_AxisTitleUpdatedEvent e);
	public delegate void _DMSChartEvents_ChartUpdatedEventHandler(object sender, _DMSChartEvents_ChartUpdatedEvent e);
	public delegate void _DMSChartEvents_FootnoteUpdatedEventHandler(object sender, _DMSChartEvents_FootnoteUpdatedEvent e);
	public delegate void _DMSChartEvents_LegendUpdatedEventHandler(object sender, _DMSChartEvents_LegendUpdatedEvent e);
	public delegate void _DMSChartEvents_PlotUpdatedEventHandler(object sender, _DMSChartEvents_PlotUpdatedEvent e);
	public delegate void _DMSChartEvents_PointUpdatedEventHandler(object sender, _DMSChartEvents_PointUpdatedEvent e);
	public delegate void _DMSChartEvents_PointLabelUpdatedEventHandler(object sender, _DMSChartEvents_PointLabelUpdatedEvent e);
	public delegate void _DMSChartEvents_SeriesUpdatedEventHandler(object sender, _DMSChartEvents_SeriesUpdatedEvent e);
	public delegate void _DMSChartEvents_TitleUpdatedEventHandler(object sender, _DMSChartEvents_TitleUpdatedEvent e);
	public delegate void _DMSChartEvents_DataUpdatedEventHandler(object sender, _DMSChartEvents_DataUpdatedEvent e);
	public delegate void _DMSChartEvents_KeyDownEventHandler(object sender, _DMSChartEvents_KeyDownEvent e);
	public delegate void _DMSChartEvents_KeyPressEventHandler(object sender, _DMSChartEvents_KeyPressEvent e);
	public delegate void _DMSChartEvents_KeyUpEventHandler(object sender, _DMSChartEvents_KeyUpEvent e);
	public delegate void _DMSChartEvents_MouseDownEventHandler(object sender, _DMSChartEvents_MouseDownEvent e);
	public delegate void _DMSChartEvents_MouseMoveEventHandler(object sender, _DMSChartEvents_MouseMoveEvent e);
	public delegate void _DMSChartEvents_MouseUpEventHandler(object sender, _DMSChartEvents_MouseUpEvent e);

	public class _DMSChartEvents_OLEStartDragEvent { }
	public class _DMSChartEvents_OLEGiveFeedbackEvent { }
	public class _DMSChartEvents_OLESetDataEvent { }
	public class _DMSChartEvents_OLECompleteDragEvent { }
	public class _DMSChartEvents_OLEDragOverEvent { }
	public class _DMSChartEvents_OLEDragDropEvent { }
	public class _DMSChartEvents_ChartSelectedEvent { }
	public class _DMSChartEvents_TitleSelectedEvent { }
	public class _DMSChartEvents_FootnoteSelectedEvent { }
	public class _DMSChartEvents_LegendSelectedEvent { }
	public class _DMSChartEvents_PlotSelectedEvent { }
	public class _DMSChartEvents_AxisSelectedEvent { }
	public class _DMSChartEvents_AxisLabelSelectedEvent { }
	public class _DMSChartEvents_AxisTitleSelectedEvent { }
	public class _DMSChartEvents_PointSelectedEvent { }
	public class _DMSChartEvents_PointLabelSelectedEvent { }
	public class _DMSChartEvents_SeriesSelectedEvent { }
	public class _DMSChartEvents_ChartActivatedEvent { }
	public class _DMSChartEvents_TitleActivatedEvent { }
	public class _DMSChartEvents_FootnoteActivatedEvent { }
	public class _DMSChartEvents_LegendActivatedEvent { }
	public class _DMSChartEvents_PlotActivatedEvent { }
	public class _DMSChartEvents_AxisActivatedEvent { }
	public class _DMSChartEvents_AxisLabelActivatedEvent { }
	public class _DMSChartEvents_AxisTitleActivatedEvent { }
	public class _DMSChartEvents_PointActivatedEvent { }
	public class _DMSChartEvents_PointLabelActivatedEvent { }
	public class _DMSChartEvents_SeriesActivatedEvent { }
	public class _DMSChartEvents_AxisUpdatedEvent { }
	public class _DMSChartEvents_AxisLabelUpdatedEvent { }
	public class _DMSChartEvents_AxisTitleUpdatedEvent { }
	public class _DMSChartEvents_ChartUpdatedEvent { }
	public class _DMSChartEvents_FootnoteUpdatedEvent { }
	public class _DMSChartEvents_LegendUpdatedEvent { }
	public class _DMSChartEvents_PlotUpdatedEvent { }
	public class _DMSChartEvents_PointUpdatedEvent { }
	public class _DMSChartEvents_PointLabelUpdatedEvent { }
	public class _DMSChartEvents_SeriesUpdatedEvent { }
	public class _DMSChartEvents_TitleUpdatedEvent { }
	public class _DMSChartEvents_DataUpdatedEvent { }
	public class _DMSChartEvents_KeyDownEvent { }
	public class _DMSChartEvents_KeyPressEvent { }
	public class _DMSChartEvents_KeyUpEvent { }
	public class _DMSChartEvents_MouseDownEvent { }
	public class _DMSChartEvents_MouseMoveEvent { }
	public class _DMSChartEvents_MouseUpEvent { }

	public class AxMSChartEventMulticaster
	{
		public AxMSChartEventMulticaster(Control parent)
		{
		}
	}
}
