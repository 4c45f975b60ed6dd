// Stands in for MSXML2 (Microsoft XML): the files only name the namespace in using lines and call nothing in it,
// so it holds its request type, bare.
namespace MSXML2
{
	public interface XMLHTTP
	{
	}
}
