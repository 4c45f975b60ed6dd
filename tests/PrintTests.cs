using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Printing through the print dialog answered OK, to the installed printer's file (PrintToFile): the print window (Lbprint) here,
	// 110's invoices in MovementTests, the tax forms' viewer in TaxFormTests; the finalizers run after, as they do while the program stays up.
	public class PrintTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		// Runs Act, answering the print dialog Dlg (and any other dialog) with OK, its pages to the file Ps.
		internal static void Print(PrintDialog Dlg, string Ps, Action Act)
		{
			File.Delete(Ps);
			using (Timer Clock = new Timer { Interval = 100 })
			{
				Clock.Tick += (sender, e) =>
				{
					foreach (Form Dialog in Application.OpenForms.Cast<Form>().Where(F => F.Modal).ToList())
					{
						if (Dlg.Document != null)
						{
							Dlg.Document.PrinterSettings.PrintToFile = true;
							Dlg.Document.PrinterSettings.PrintFileName = Ps;
						}
						Dialog.DialogResult = DialogResult.OK;
					}
				};
				Clock.Start();
				Act();
			}
		}

		internal static void Finalizers()
		{
			for (int I = 0; I < 3; I++)
			{
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}

		// A print window of 749's query (SqlEkt) over two tax offices, or of the query Sql.
		private static Lbprint Window(string Sql = "Select Dcode,Dname From Doy Where Dcode Like 'T9%' Order By Dcode")
		{
			Db.Start();
			Db.Execute("Delete From Doy Where Dcode In ('T901','T902')");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('T901','ΠΡΩΤΗ'),('T902','ΔΕΥΤΕΡΗ')");
			SqlEkt Screen = new SqlEkt();
			Db.Run(Screen, "SqlEkt_Load");
			Screen.Sname.Text = "ΔΟΚΙΜΗ";
			Screen.Ssql.Text = Sql;
			Db.Run(Screen, "PrtBut_Click");
			Screen.Close();
			Db.Execute("Delete From Doy Where Dcode In ('T901','T902')");
			return Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
		}

		[Fact]
		public void PrintWindowsPageTakesAClickBelowItsLastLineAfterOneAboveItsFirst()
		{
			Lbprint Prt = Window();
			try
			{
				MethodInfo MouseUp = typeof(Lbprint).GetMethod("Pict_MouseUp", Any);
				foreach (int Y in new[] { 20, 600 })
					MouseUp.Invoke(Prt, new object[] { Prt.Pict, new MouseEventArgs(MouseButtons.Left, 1, 200, Y, 0) });
			}
			finally
			{
				Prt.Close();
			}
		}

		[Fact]
		public void PrintWindowPrintsItsPageToThePrinter()
		{
			Lbprint Prt = Window();
			string Ps = Path.Combine(Path.GetTempPath(), "lbprint_test.ps");
			try
			{
				typeof(Lbprint).GetField("PrtSel", Any).SetValue(Prt, (short)1);
				Print(Prt.PrtDlg, Ps, () => Prt.PrtPages());
				Assert.Contains("%%Pages: 1", File.ReadAllText(Ps));
			}
			finally
			{
				Prt.Close();
				File.Delete(Ps);
			}
		}

		[Fact]
		public void PrintWindowsLandscapePagesAreTurnedOnce()
		{
			// 60 lines of 134 characters: a landscape print (lines over 132) of more than one page
			Lbprint Prt = Window("Select g As Aa, Repeat('Α', 40) As Ena, Repeat('Β', 40) As Dyo, Repeat('Γ', 40) As Tria, g * 100000 As Poso From generate_series(1, 60) g");
			string Ps = Path.Combine(Path.GetTempPath(), "lbprint_test.ps");
			try
			{
				typeof(Lbprint).GetField("PrtSel", Any).SetValue(Prt, (short)1);
				Print(Prt.PrtDlg, Ps, () => Prt.PrtPages());
				string Text = File.ReadAllText(Ps);
				Assert.Contains("%%DocumentMedia: 297x210mm 841 595", Text);
				Assert.Matches("%%Pages: [2-9]", Text);
				// the page settings that Mono hands to CUPS at the print's end: landscape there would turn the pages after the first again
				Assert.False(Prt.PrtDlg.Document.DefaultPageSettings.Landscape);
			}
			finally
			{
				Prt.Close();
				File.Delete(Ps);
			}
		}

		[Fact]
		public void PrintWindowsPdfOfALandscapeReportHasLandscapePages()
		{
			Lbprint Prt = Window("Select Repeat('Α', 40) As Ena, Repeat('Β', 40) As Dyo, Repeat('Γ', 40) As Tria, Repeat('Δ', 40) As Tesera");
			string Pdf = Path.Combine(Path.GetTempPath(), "lbprint_test.pdf");
			File.Delete(Pdf);
			try
			{
				// the toolbar's export, Αρχείο Pdf from its list, the file's name typed into the save dialog and Save
				using (Timer Clock = new Timer { Interval = 100 })
				{
					Clock.Tick += (sender, e) =>
					{
						foreach (Form Dialog in Application.OpenForms.Cast<Form>().Where(F => F.Modal && F.Visible).ToList())
						{
							if (Dialog is LbPopUp Popup && Popup.ContMnu.Visible)
								Popup.ContMnu.Items[5].PerformClick();
							if (Dialog.GetType().GetField("owner", Any)?.GetValue(Dialog) is FileDialog Save)
							{
								((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(Save)).Text = Pdf;
								((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(Save)).PerformClick();
							}
						}
					};
					Clock.Start();
					typeof(Lbprint).GetMethod("Tools_ItemClicked", Any).Invoke(Prt, new object[] { Prt.Tools, new ToolStripItemClickedEventArgs(Prt.Button06) });
				}
				PdfSharp.Pdf.PdfRectangle Box = PdfSharp.Pdf.IO.PdfReader.Open(Pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).Pages[0].MediaBox;
				Assert.True(Box.Width > Box.Height, "page " + Box);
			}
			finally
			{
				Prt.Close();
				File.Delete(Pdf);
			}
		}

		[Fact]
		public void PrintWindowsTitlesStandOverTheirFieldsOnPaper()
		{
			Lbprint Prt = Window();
			string Ps = Path.Combine(Path.GetTempPath(), "lbprint_test.ps");
			try
			{
				typeof(Lbprint).GetField("PrtSel", Any).SetValue(Prt, (short)1);
				Print(Prt.PrtDlg, Ps, () => Prt.PrtPages());
				// PrtWinTitles draws the titles' line whole in the print font, PrtOneLine places the fields under it PrtChrWid a character
				string Tit = ((Lbmodule.Titles)typeof(Lbprint).GetField("WinTitles", Any).GetValue(Prt)).Tit[1];
				System.Drawing.Font Font = ((System.Drawing.Font[])typeof(Lbprint).GetField("PrtFont", Any).GetValue(Prt))[1];
				float Wid = (float)typeof(Lbprint).GetField("PrtChrWid", Any).GetValue(Prt);
				using (System.Drawing.Graphics G = Prt.Pict.CreateGraphics())
					Assert.InRange(G.MeasureString(Tit + Tit, Font).Width - G.MeasureString(Tit, Font).Width, Tit.Length * Wid - 1, Tit.Length * Wid + 1);
			}
			finally
			{
				Prt.Close();
				File.Delete(Ps);
			}
		}

		[Fact]
		public void PrintWindowsOwnFontSizeKeepsTheLinesOnThePaper()
		{
			// 111's list print (LbCompSrch's Ευρετήριο): lines of 133 characters at the report's own font size, 6, on a landscape page
			Db.Start();
			Db.Execute("Delete From Company Where Ccode In ('PW1','PW2')");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,C41,Cbiblio,Cactive,Clockkins,Cthl1,Cafm) Values ('PW1','ΑΛΦΑ ΕΠΕ','ΠΡΩΤΗ','0','01012020',1,'31122024','2101234567','094014201'),('PW2','ΒΗΤΑ ΑΕ','ΔΕΥΤΕΡΗ','0','01012021',1,'','2310765432','094014202')");
			Lbprog.EnergComp = 1;
			LbCompSrch List = new LbCompSrch();
			typeof(LbCompSrch).GetMethod("GetData", Any).Invoke(List, null);
			typeof(LbCompSrch).GetMethod("PrtEyret", Any).Invoke(List, null);
			Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
			string Ps = Path.Combine(Path.GetTempPath(), "lbprint_test.ps");
			try
			{
				typeof(Lbprint).GetField("PrtSel", Any).SetValue(Prt, (short)1);
				Print(Prt.PrtDlg, Ps, () => Prt.PrtPages());
				Assert.Contains("%%DocumentMedia: 297x210mm 841 595", File.ReadAllText(Ps));
				// PrtOneLine places the fields from the margin (23) PrtChrWid a character: the line's last one ends inside the 841 points
				float Wid = (float)typeof(Lbprint).GetField("PrtChrWid", Any).GetValue(Prt);
				Assert.InRange(23 + 133 * Wid, 0, 841);
			}
			finally
			{
				Prt.Close();
				List.Close();
				File.Delete(Ps);
				Db.Execute("Delete From Company Where Ccode In ('PW1','PW2')");
			}
		}
	}
}
