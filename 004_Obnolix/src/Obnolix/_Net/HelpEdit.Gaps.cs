using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class HelpEdit
	{
		// φόρτωση κειμένου βοήθειας (rtf) της οθόνης Lbmodule.HlpFlName
		private void LoadFl()
		{
			OpenDlg.Filter = "Rich Text (*.rtf)|*.rtf|Όλα (*.*)|*.*";
			OpenDlg.InitialDirectory = My.MyProject.Application.Info.DirectoryPath;
			OpenDlg.FileName = Lbmodule.HlpFlName + ".rtf";
			if (OpenDlg.ShowDialog() == DialogResult.OK) {
				Rhelp.LoadFile(OpenDlg.FileName, RichTextBoxStreamType.RichText);
				KeimChng = false;
			}
			Rhelp.Focus();
		}

		// αποθήκευση του κειμένου βοήθειας
		private void SaveFl()
		{
			SaveDlg.Filter = "Rich Text (*.rtf)|*.rtf";
			SaveDlg.InitialDirectory = My.MyProject.Application.Info.DirectoryPath;
			SaveDlg.FileName = Lbmodule.HlpFlName + ".rtf";
			if (SaveDlg.ShowDialog() == DialogResult.OK) {
				Rhelp.SaveFile(SaveDlg.FileName, RichTextBoxStreamType.RichText);
				KeimChng = false;
			}
			Rhelp.Focus();
		}
	}
}
