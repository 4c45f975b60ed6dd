// Stands in for the OLE DB data source interface (msdatasrc.DataSource) that AxMSChart passes to the chart;
// nothing in the program reads from it.
namespace msdatasrc
{
	public interface DataSource
	{
	}
}
