// Stands in for System.Windows.Forms.AxHost under the wrappers AxPDFDoc, AxWebBrowser, AxWinsock and
// AxWindowsMediaPlayer: Mono's AxHost cannot make a window off Windows, so each is a plain control.
using System.ComponentModel;
using System.Windows.Forms;

namespace Stubs
{
	public class AxControl : Control, ISupportInitialize
	{
		// The designers set the state saved with the form; an empty (null) state keeps the control's defaults.
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AxHost.State OcxState { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
