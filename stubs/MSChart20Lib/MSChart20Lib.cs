// Stands in for the MSChart type library (MSChart20Lib, mschrt20.ocx): the interfaces and enums that part 002's
// AxMSChart and the forms name, with the members they call. MSChartClass below does the chart's work.
namespace MSChart20Lib
{
	public enum VtChChartType
	{
		VtChChartType2dBar = 1,
		VtChChartType2dLine = 3
	}

	public enum VtChAxisId
	{
		VtChAxisIdY = 1
	}

	public enum VtChSeriesType
	{
	}

	public enum VtChDrawMode
	{
	}

	public enum VtBorderStyle
	{
	}

	public enum VtTextLengthType
	{
	}

	public enum VtMousePointer
	{
	}

	public enum OLEDragConstants
	{
	}

	public enum OLEDropConstants
	{
	}

	public interface Title
	{
	}

	public interface Footnote
	{
	}

	public interface Backdrop
	{
	}

	public interface Legend
	{
	}

	public interface DataGrid
	{
	}

	public interface IVcValueScale
	{
		double Maximum { get; set; }
	}

	public interface ValueScale : IVcValueScale
	{
	}

	public interface IVcAxis
	{
		ValueScale ValueScale { get; }
	}

	public interface Axis : IVcAxis
	{
	}

	public interface IVcPlot
	{
		Axis get_Axis(VtChAxisId axisID, object Index);
	}

	public interface Plot : IVcPlot
	{
	}

	public interface _DMSChartEvents
	{
	}

	public interface _DMSChart
	{
		bool AutoIncrement { get; set; }
		bool RandomFill { get; set; }
		VtChChartType chartType { get; set; }
		short Column { get; set; }
		short ColumnCount { get; set; }
		string ColumnLabel { get; set; }
		short ColumnLabelCount { get; set; }
		short ColumnLabelIndex { get; set; }
		string Data { get; set; }
		string FootnoteText { get; set; }
		bool Repaint { get; set; }
		short Row { get; set; }
		short RowCount { get; set; }
		string RowLabel { get; set; }
		short RowLabelCount { get; set; }
		short RowLabelIndex { get; set; }
		short SeriesColumn { get; set; }
		VtChSeriesType SeriesType { get; set; }
		bool ShowLegend { get; set; }
		VtChDrawMode DrawMode { get; set; }
		VtBorderStyle BorderStyle { get; set; }
		bool Enabled { get; set; }
		int hWnd { get; }
		Title Title { get; }
		Footnote Footnote { get; }
		string TitleText { get; set; }
		bool Stacking { get; set; }
		VtTextLengthType TextLengthType { get; set; }
		bool AllowSelections { get; set; }
		bool AllowSeriesSelection { get; set; }
		bool AllowDynamicRotation { get; set; }
		short ActiveSeriesCount { get; }
		Backdrop Backdrop { get; }
		Legend Legend { get; }
		DataGrid DataGrid { get; }
		Plot Plot { get; }
		bool AllowDithering { get; set; }
		bool DoSetCursor { get; set; }
		bool Chart3d { get; }
		object ChartData { get; set; }
		int Chart { get; }
		VtMousePointer MousePointer { get; set; }
		OLEDragConstants OLEDragMode { get; set; }
		OLEDropConstants OLEDropMode { get; set; }
		msdatasrc.DataSource DataSource { set; }
		string DataMember { get; set; }
		void OLEDrag();
		void AboutBox();
		void Refresh();
		void EditPaste();
		void EditCopy();
		void Layout();
		void ToDefaults();
		void SelectPart(short part, short index1, short index2, short index3, short index4);
		void GetSelectedPart(ref short part, ref short index1, ref short index2, ref short index3, ref short index4);
		void TwipsToChartPart(int xVal, int yVal, ref short part, ref short index1, ref short index2, ref short index3, ref short index4);
	}
}
