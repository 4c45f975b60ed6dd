using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class KenaEnt
	{
		// The pictures of the forms in the order of EntEpil's items, as Entypa's Show routines load them ("" where no file is named:
		// a blank page of the same size).
		private static readonly string[] EntFiles = new string[] { "FpaBg", "Ekath1", "Ekath2", "Esp1", "Esp2", "E31", "E32", "E33", "E34", "E51", "E52", "E53", "E54", "", "", "", "", "", "", "E11", "E12", "E13", "E14", "E21", "E22", "EkathE1", "F4", "F5", "Ipar", "Iapo", "FpaBgNNN", "E55", "E35", "E36", "E56", "E57", "Diam1", "Diam2", "Ftelus", "E37", "E58" };

		// loads the blank form chosen in EntEpil into Pict, at the top left of the frame
		private void EntEpil_SelectedIndexChanged(object sender, EventArgs e)
		{
			string Fl = EntEpil.SelectedIndex < 0 ? "" : EntFiles[EntEpil.SelectedIndex];
			string FileName = My.MyProject.Application.Info.DirectoryPath + "\\" + Fl + ".jpg";
			if (EntEpil.SelectedIndex < 0)
			{
				return;
			}
			if (Operators.CompareString(Fl, "", false) == 0)
			{
				System.Drawing.Bitmap Blank = new System.Drawing.Bitmap(954, 1304);
				System.Drawing.Graphics.FromImage(Blank).Clear(System.Drawing.Color.White);
				Pict.Image = Blank;
			}
			else
			{
				Pict.Image = Lbmodule.ImageFromFile(FileName);
			}
			Pict.Top = 0;
			Pict.Left = 0;
			HScroll.Value = 0;
			VScroll.Value = 0;
			KenaEnt_Resize(this, new EventArgs());
			Pict.Focus();
		}
		private void PrtData()
		{
			if (Pict.Image == null)
				return;
			System.Drawing.Printing.PrintDocument Doc = new System.Drawing.Printing.PrintDocument();
			Doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage);
			PrtDlg.Document = Doc;
			if (PrtDlg.ShowDialog() == DialogResult.OK)
			{
				Doc.Print();
			}
		}
	}
}
