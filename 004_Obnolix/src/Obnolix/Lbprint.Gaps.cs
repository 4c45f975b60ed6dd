using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	public partial class Lbprint
	{
		public void Initprint(short Len, short Tit, short FontSize, short PageLines, bool Date, bool Page, ref byte Dos, ref bool Theor, string Code = "", string Epon = "", string Icon = "")
		{
			short I, J, P;
			PrtLen = checked((byte)Len);
			PrtTit = checked((byte)Tit);
			PrtFontSize = checked((byte)FontSize);
			PrtPageLines = checked((byte)PageLines);
			PrtDate = Date;
			PrtPage = Page;
			PrtDos = Dos;
			PrtTheor = Theor;
			PrtCode = Code;
			PrtEpon = Epon;
			PrtIcon = Icon;
			FlLen = checked((byte)(PrtLen + 1));
			// Layout 0 (the lines that name no title) is the whole line.
			WinTitles.FldLen[0, 0] = checked((byte)PrtLen);
			I = 1;
			while (I <= checked(PrtTit - 1))
			{
				J = 0;
				P = 1;
				while (J <= 29 & P <= Strings.Len(WinTitles.Tit[I]))
				{
					short E = checked((short)Strings.InStr(P, WinTitles.Tit[I], "|"));
					if (E == 0)
						break;
					WinTitles.FldStart[I, J] = checked((byte)P);
					WinTitles.FldLen[I, J] = checked((byte)(E - P));
					P = checked((short)(E + 1));
					J = checked((short)(J + 1));
				}
				I = checked((short)(I + 1));
			}
			if (Operators.CompareString(PrtIcon, "", false) != 0)
			{
				Ipict.Load(PrtIcon);
			}
			MdiParent = My.MyProject.Forms.Main;
			Show();
			FixForm();
			FixScrollBars(); // the page gets its size (1090x762) before the fonts are measured on it
			DeleteFonts();
			CreateFonts();
			PictHei = checked((short)Pict.Height);
			OldHei = PictHei;
			FixScrollBars();
			PictPageNo = 0;
			PrtIndex = 0;
		}
		private void PrtWinPages()
		{
			System.Drawing.Printing.PrintDocument Doc = new System.Drawing.Printing.PrintDocument();
			Doc.DefaultPageSettings.Landscape = PrtLen > 132;
			Doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(PrintPage);
			PrtDlg.Document = Doc;
			if (PrtDlg.ShowDialog() != DialogResult.OK)
				return;
			int SavIndex = PrtIndex;
			float W = Doc.DefaultPageSettings.Landscape ? Doc.DefaultPageSettings.PrintableArea.Height : Doc.DefaultPageSettings.PrintableArea.Width;
			float H = Doc.DefaultPageSettings.Landscape ? Doc.DefaultPageSettings.PrintableArea.Width : Doc.DefaultPageSettings.PrintableArea.Height;
			float S = PrtFontSize != 0 ? PrtFontSize : (float)(Conversion.Int(10d * Conversion.Int((W - 46) * 15 / 130d) / PrtLen) / 1.5f);
			PrtFont[0] = new Font(Pict.Font.Name, S, FontStyle.Regular);
			PrtFont[1] = new Font(Pict.Font.Name, S, FontStyle.Bold);
			PrtFont[2] = new Font(Pict.Font.Name, S, FontStyle.Italic);
			PrtFont[3] = new Font(Pict.Font.Name, S, FontStyle.Underline);
			PrtChrWid = PrtFont[0].SizeInPoints * 130 / 100;
			PrtChrHei = PrtPageLines != 0 ? checked((short)Math.Round(Conversion.Int((H - 74) / PrtPageLines))) : checked((short)(PrtFont[0].Height + 5));
			PrtPageNo = 0;
			PrtIndex = 0;
			if (PrtSel == 2 & PictPageNo > 0)
			{
				PrtPageNo = checked((short)(PictPageNo - 1));
				short I = 0;
				do
				{
					if (PlstNo[checked(PictPageNo - 1), I] > -1)
					{
						PrtIndex = PlstNo[checked(PictPageNo - 1), I];
						break;
					}
					I = checked((short)(I + 1));
				}
				while (I <= 99);
			}
			Doc.Print();
			PrtIndex = SavIndex;
		}
		private void PrtDosPages()
		{
			int SavIndex = PrtIndex;
			if (!OpenDosPrt())
				return;
			PrtLins = 0;
			PrtDosTitles();
			PrtIndex = 0;
			while (PrtIndex <= checked(PrtCount - 1))
			{
				string C = Strings.Mid(PrtLines[PrtIndex], checked(Strings.Len(PrtLines[PrtIndex]) - 3), 1);
				if (Operators.CompareString(C, ConTit, false) == 0 & PrtLins != 0)
				{
					PrtDosTitles();
				}
				FileSystem.PrintLine(1, Lbmodule.ConvToDos(Strings.Left(PrtLines[PrtIndex], PrtLen), 2));
				PrtLins = checked((short)(PrtLins + 1));
				if (Operators.CompareString(C, ConVer, false) == 0)
				{
					FileSystem.PrintLine(1, new string('-', PrtLen));
					PrtLins = checked((short)(PrtLins + 1));
				}
				if (PrtIndex < checked(PrtCount - 1) & (Operators.CompareString(C, ConPg, false) == 0 | PrtLins >= checked(Lbprog.GlPrt.Plines - 3)))
				{
					NewDosPage();
				}
				PrtIndex = checked(PrtIndex + 1);
			}
			CloseDosPrt();
			PrtIndex = SavIndex;
		}
		private void ExportToFile()
		{
			short Gram = 1;
			string FlName = "";
			int SavIndex = PrtIndex;
			FlPageNo = 0;
			ToFile(Lbmodule.PopSelected, ref Gram, ref FlName);
			PrtIndex = SavIndex;
		}
		// minimal: needs a Word host to write the lines into a document
		private void ExportToWord()
		{
		}
		// minimal: needs an Excel host to write the lines into a sheet
		private void ExportToExcel()
		{
		}
		// minimal: needs a mail server to send the lines
		private void ExportToEmailSmtp()
		{
		}
		// minimal: needs OutLook to send the lines
		private void ExportToEmailOutLook()
		{
		}
		// minimal: should write the pages to a Pdf file through Pdf
		// Every page of the print window, as it shows them, into a PDF file through the Pdf control.
		private void ExportToPdf()
		{
			SaveFileDialog Dlg = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", DefaultExt = "pdf" };
			if (Dlg.ShowDialog() != DialogResult.OK)
				return;
			string PageFile = System.IO.Path.GetTempFileName();
			int Page = 0;
			PictPageNo = 0;
			PrtIndex = 0;
			do
			{
				PictPages();
				Page = checked(Page + 1);
				Pict.Image.Save(PageFile, System.Drawing.Imaging.ImageFormat.Jpeg);
				Pdf.AddPage(Page);
				Pdf.ApplyResource(Page, Pdf.AddImageFile(PageFile));
			}
			while (PrtIndex <= checked(PrtCount - 1) && PictPageNo != 9999);
			Pdf.SaveToFile(Dlg.FileName);
			System.IO.File.Delete(PageFile);
		}
	}
}
