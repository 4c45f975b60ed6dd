// Stands in for WMPLib and AxWMPLib (Windows Media Player and its AxHost wrapper): the files only name these
// namespaces in using lines and call nothing on them, so each holds its player type, bare.

namespace WMPLib
{
	public interface WindowsMediaPlayer
	{
	}
}

namespace AxWMPLib
{
	public class AxWindowsMediaPlayer : Stubs.AxControl
	{
	}
}
