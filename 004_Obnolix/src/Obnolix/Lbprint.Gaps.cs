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
			float Unit = 1;
			// Mono reports no printable area (0 x 0), and on a printer draws text in points whatever the Graphics' unit: there the paper
			// in points stands for the area that the font size and PrintPage read, and the pages are drawn in points. The pages go out
			// without Mono's "Printing" window, which stays open.
			if (Doc.DefaultPageSettings.PrintableArea.Width == 0)
			{
				typeof(System.Drawing.Printing.PageSettings).GetField("printableArea", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Doc.DefaultPageSettings, new RectangleF(0, 0, Doc.DefaultPageSettings.PaperSize.Width * 0.72f, Doc.DefaultPageSettings.PaperSize.Height * 0.72f));
				Doc.PrintPage -= PrintPage;
				Doc.PrintPage += (sender, e) => { e.Graphics.PageUnit = GraphicsUnit.Point; PrintPage(sender, e); };
				// Mono has made the pages landscape already (841 x 595) and at the print's end hands Landscape to CUPS, which would turn
				// them again: every page after the first came out turned into a portrait frame and cut off.
				Doc.EndPrint += (sender, e) => Doc.DefaultPageSettings.Landscape = false;
				// A report's own font size was laid out for the printer's unit, a hundredth of an inch (PrtChrWid 1.3 of it a character,
				// as the sizes computed from the page's width): in points it is 0.72 of that, or its lines ran past the paper's edge.
				Unit = 0.72f;
			}
			Doc.PrintController = new System.Drawing.Printing.StandardPrintController();
			float W = Doc.DefaultPageSettings.Landscape ? Doc.DefaultPageSettings.PrintableArea.Height : Doc.DefaultPageSettings.PrintableArea.Width;
			float H = Doc.DefaultPageSettings.Landscape ? Doc.DefaultPageSettings.PrintableArea.Width : Doc.DefaultPageSettings.PrintableArea.Height;
			float S = PrtFontSize != 0 ? PrtFontSize * Unit : (float)(Conversion.Int(10d * Conversion.Int((W - 46) * 15 / 130d) / PrtLen) / 1.5f);
			// Under Mono the printer draws a font as on the screen, its pixels (96 an inch) taken as points, each character a whole number of
			// them wide: Courier New (Nimbus Mono PS here, a character 0.6 of its size) is drawn 0.8 S a character, not the 1.3 S that the
			// fields are placed at, so a title line drawn whole (PrtWinTitles) stood short of its fields. The font is sized to fill the 1.3 S,
			// and PrtChrWid is the width that it draws.
			S = S * 130 / 80;
			PrtFont[0] = new Font(Pict.Font.Name, S, FontStyle.Regular);
			PrtFont[1] = new Font(Pict.Font.Name, S, FontStyle.Bold);
			PrtFont[2] = new Font(Pict.Font.Name, S, FontStyle.Italic);
			PrtFont[3] = new Font(Pict.Font.Name, S, FontStyle.Underline);
			Graphics G = Pict.CreateGraphics();
			PrtChrWid = (G.MeasureString(new string('0', 2 * PrtLen), PrtFont[1]).Width - G.MeasureString(new string('0', PrtLen), PrtFont[1]).Width) / PrtLen;
			G.Dispose();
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
		// The lines into a Word document (Courier New, the page's titles at the top of each page), saved in the file asked for.
		private void ExportToWord()
		{
			Lbmodule.FlExtName = "C:\\Prt.docx";
			if (!Lbmodule.GetFile("", "docx"))
				return;
			byte Size = (byte)(PrtLen <= 80 ? 10 : (PrtLen <= 136 ? 7 : 5));
			int SavIndex = PrtIndex;
			Microsoft.Office.Interop.Word.ApplicationClass WordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
			Microsoft.Office.Interop.Word.Document Doc = WordApp.Documents.Add();
			Microsoft.Office.Interop.Word.Range Rng = Doc.Range();
			FlPageNo = 0;
			FlLinNo = 0;
			PrtIndex = 0;
			while (PrtIndex <= checked(PrtCount - 1))
			{
				string C = Strings.Mid(PrtLines[PrtIndex], checked(Strings.Len(PrtLines[PrtIndex]) - 3), 1);
				if (FlLinNo == 0)
					ExportTitlesToWord(true, Size, ref Doc, ref Rng);
				else if (Operators.CompareString(C, ConTit, false) == 0)
					ExportTitlesToWord(false, Size, ref Doc, ref Rng);
				Rng.InsertAfter(Strings.Left(PrtLines[PrtIndex], PrtLen) + "\r\n");
				FlLinNo = checked((byte)(FlLinNo + 1));
				if (Operators.CompareString(C, ConVer, false) == 0)
				{
					Rng.InsertAfter(new string('-', PrtLen) + "\r\n");
					FlLinNo = checked((byte)(FlLinNo + 1));
				}
				if (Operators.CompareString(C, ConPg, false) == 0 | FlLinNo >= 63)
					FlLinNo = 0;
				PrtIndex = checked(PrtIndex + 1);
			}
			Rng.Font.Name = "Courier New";
			Rng.Font.Size = Size;
			Doc.SaveAs(Lbmodule.FlExtName);
			WordApp.Quit();
			PrtIndex = SavIndex;
			Interaction.MsgBox("Η μεταφορά ολοκληρώθηκε.", MsgBoxStyle.Information, "Εξαγωγή στοιχείων");
		}

		// The lines into an Excel sheet, a cell for each field of their layout (amounts as numbers), under the title and the printed
		// titles, saved in the file asked for.
		private void ExportToExcel()
		{
			Lbmodule.FlExtName = "C:\\Prt.xlsx";
			if (!Lbmodule.GetFile("", "xlsx"))
				return;
			Microsoft.Office.Interop.Excel.ApplicationClass XlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
			Microsoft.Office.Interop.Excel.Workbook Book = XlApp.Workbooks.Add();
			Microsoft.Office.Interop.Excel.Worksheet Sheet = Book.Worksheets[1];
			int R = 1;
			Sheet.Cells[R, 1].Value2 = Strings.Trim(WinTitles.Tit[0]);
			for (short I = 1; I <= checked(PrtTit - 1); I = checked((short)(I + 1)))
			{
				if (WinTitles.Ekt[I])
				{
					R = checked(R + 1);
					string[] Flds = WinTitles.Tit[I].Split('|');
					for (int J = 0; J <= checked(Flds.Length - 2); J = checked(J + 1))
						Sheet.Cells[R, checked(J + 1)].Value2 = Strings.Trim(Flds[J]);
				}
			}
			for (int L = 0; L <= checked(PrtCount - 1); L = checked(L + 1))
			{
				R = checked(R + 1);
				short Num = checked((short)Math.Round(Conversion.Val(Strings.Mid(PrtLines[L], checked(Strings.Len(PrtLines[L]) - 4), 1))));
				for (int J = 0; J <= 29; J = checked(J + 1))
				{
					if (WinTitles.FldStart[Num, J] != 0 & WinTitles.FldLen[Num, J] != 0)
					{
						string V = Strings.Trim(Strings.Mid(PrtLines[L], WinTitles.FldStart[Num, J], WinTitles.FldLen[Num, J]));
						if (Operators.CompareString(V, "", false) != 0)
						{
							if (Strings.InStr(V, ",") == checked(Strings.Len(V) - 2) & Information.IsNumeric(V))
								Sheet.Cells[R, checked(J + 1)].Value2 = Conversions.ToDouble(V);
							else
								Sheet.Cells[R, checked(J + 1)].Value2 = V;
						}
					}
				}
			}
			Book.SaveAs(Lbmodule.FlExtName);
			XlApp.Quit();
			Interaction.MsgBox("Η μεταφορά ολοκληρώθηκε.", MsgBoxStyle.Information, "Εξαγωγή στοιχείων");
		}

		// The report as plain text, as the Asc file has it: its title, the printed titles and the lines, for the e-mail.
		private string MailText()
		{
			System.Text.StringBuilder Txt = new System.Text.StringBuilder(Strings.Trim(WinTitles.Tit[0]) + "\r\n");
			for (short I = 1; I <= checked(PrtTit - 1); I = checked((short)(I + 1)))
				if (WinTitles.Ekt[I])
					Txt.Append(WinTitles.Tit[I] + "\r\n");
			Txt.Append(new string('-', PrtLen) + "\r\n");
			for (int L = 0; L <= checked(PrtCount - 1); L = checked(L + 1))
			{
				Txt.Append(Strings.RTrim(Strings.Left(PrtLines[L], PrtLen)) + "\r\n");
				if (Operators.CompareString(Strings.Mid(PrtLines[L], checked(Strings.Len(PrtLines[L]) - 3), 1), ConVer, false) == 0)
					Txt.Append(new string('-', PrtLen) + "\r\n");
			}
			return Txt.ToString();
		}

		// The report by e-mail through the SMTP server of the program's settings (Param: Smtp, Port, Uemail, Usr, Pws), to the address asked for.
		private void ExportToEmailSmtp()
		{
			string Addr = Interaction.InputBox("Διεύθυνση e-mail παραλήπτη:", "E-Mail", Lbprog.Uemail);
			if (Operators.CompareString(Strings.Trim(Addr), "", false) == 0)
				return;
			try
			{
				System.Net.Mail.MailMessage Msg = new System.Net.Mail.MailMessage(Strings.Trim(Lbprog.Uemail), Strings.Trim(Addr), Strings.Trim(WinTitles.Tit[0]), MailText());
				System.Net.Mail.SmtpClient Client = new System.Net.Mail.SmtpClient(Strings.Trim(Lbprog.Smtp), Lbprog.Port == 0 ? 25 : Lbprog.Port);
				if (Operators.CompareString(Strings.Trim(Lbprog.Usr), "", false) != 0)
					Client.Credentials = new System.Net.NetworkCredential(Strings.Trim(Lbprog.Usr), Lbprog.Pws);
				Client.Send(Msg);
				Msg.Dispose();
				Interaction.MsgBox("Η αποστολή ολοκληρώθηκε.", MsgBoxStyle.Information, "E-Mail");
			}
			catch (Exception Ex)
			{
				Interaction.MsgBox(Ex.Message, MsgBoxStyle.Critical, "E-Mail");
			}
		}

		// The report into a new mail of OutLook, shown for the user to address and send.
		private void ExportToEmailOutLook()
		{
			Microsoft.Office.Interop.Outlook.ApplicationClass OutApp = new Microsoft.Office.Interop.Outlook.ApplicationClass();
			Microsoft.Office.Interop.Outlook.MailItem Mail = (Microsoft.Office.Interop.Outlook.MailItem)OutApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
			Mail.Subject = Strings.Trim(WinTitles.Tit[0]);
			Mail.Body = MailText();
			Mail.Display(false);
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
