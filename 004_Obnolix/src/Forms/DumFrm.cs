// The form behind Lbmodule.GetFile, which no file holds: asks for the file name (Lbmodule.FlExtName) of extension Lbmodule.FlExtension.
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class DumFrm : Form
	{
		public DumFrm()
		{
			Load += DumFrm_Load;
			ShowInTaskbar = false;
			Opacity = 0;
		}

		private void DumFrm_Load(object eventSender, EventArgs eventArgs)
		{
			SaveFileDialog Dlg = new SaveFileDialog();
			Dlg.Filter = Strings.Trim(Lbmodule.FlExtension) == "" ? "*.*|*.*" : "*." + Lbmodule.FlExtension + "|*." + Lbmodule.FlExtension;
			Dlg.FileName = Lbmodule.FlExtName;
			Lbmodule.FlExtName = Dlg.ShowDialog() == DialogResult.OK ? Dlg.FileName : "";
			Close();
		}
	}
}
