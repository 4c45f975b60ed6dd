using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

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
				// Mono's RichTextBox writes a character above 255 (the Greek letters) as \' and its code in 3-4 hex digits,
				// which no reader takes back: each is written as RTF's \uN? instead, in the order the text holds them.
				string Rtf = Rhelp.Rtf;
				int At = 0;
				foreach (char C in Rhelp.Text) {
					string Bad = "\\'" + ((int)C).ToString("X2");
					int Found = C > 255 ? Rtf.IndexOf(Bad, At, System.StringComparison.Ordinal) : -1;
					if (Found >= 0) {
						string Good = "\\u" + Conversions.ToString((short)C) + "?";
						Rtf = Strings.Left(Rtf, Found) + Good + Rtf.Substring(Found + Bad.Length);
						At = Found + Good.Length;
					}
				}
				System.IO.File.WriteAllText(SaveDlg.FileName, Rtf, System.Text.Encoding.ASCII);
				KeimChng = false;
			}
			Rhelp.Focus();
		}
	}
}
