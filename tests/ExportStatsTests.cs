using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using Obnolix;
using Xunit;

namespace Tests
{
	// Issue 13: the print window's exports to Word, Excel and SMTP mail on a printed report, and the statistics 207 (Stats → LbChart)
	// and 208 (EktStats → CompStats) on a company with income in two months and an expense.
	public class ExportStatsTests
	{
		private static void Seed()
		{
			Db.Start();
			Clear();
			Lbmodule.Sdate = new DateTime(2025, 12, 31);
			Lbprog.Scomp = "";
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm,C41,C43,Cface,DtLhxh) Values ('XT1','ΕΞΑΓΩΓΗ','ΔΟΚΙΜΗ','094014201','1','1',0,'31/12/2025')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldesc1,Clflags,Clsthlh,Cldfe) Values ('XT1','70.96','ΠΩΛΗΣΕΙΣ','0',1,'')");
			string[] Kins = { "1,'20251105',10000,2400,'0'", "2,'20251202',20000,4800,'0'", "3,'20251203',5000,1200,'1'" };
			foreach (string K in Kins)
			{
				string[] F = K.Split(',');
				Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Kmark) Values ('XT1'," + F[0] + "," + F[1] + ",'0','P1','ΑΙΤΙΑ','TPY','" + F[0] + "'," + F[2] + "," + F[3] + ",0,4," + F[4] + ",'')");
				Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('XT1'," + F[0] + ",'70.96'," + F[2] + "," + F[3] + "," + F[1] + ",0,0,0,0,0)");
			}
		}

		private static void Clear()
		{
			foreach (string Table in new[] { "Company", "Clog", "Kin", "KinDet" })
				Db.Execute("Delete From " + Table + " Where Ccode='XT1'");
		}

		// The account analysis of XT1 (240) in its print window.
		private static Lbprint Report()
		{
			LbEktyp.AnalKin("XT1", "XT1", "", "", "", "", "01/12/2025", "31/12/2025", "");
			return Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
		}

		private static void Call(object Obj, string Method)
		{
			Obj.GetType().GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Obj, null);
		}

		// Answers the save dialog (Mono's form behind SaveFileDialog) with File, as a person types the name and presses Save, and the
		// message boxes with OK, keeping their texts.
		private sealed class SaveAs : IDisposable
		{
			private readonly System.Windows.Forms.Timer Clock = new System.Windows.Forms.Timer { Interval = 100 };
			public readonly System.Collections.Generic.List<string> Texts = new System.Collections.Generic.List<string>();
			public string File;

			public SaveAs()
			{
				Clock.Tick += (sender, e) =>
				{
					foreach (Form Dialog in Application.OpenForms.Cast<Form>().Where(F => F.Modal).ToList())
					{
						FieldInfo Owner = Dialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
						FieldInfo Message = Dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
						if (Owner != null && Owner.GetValue(Dialog) is FileDialog)
						{
							FileDialog Dlg = (FileDialog)Owner.GetValue(Dialog);
							((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Dlg)).Text = File;
							((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Dlg)).PerformClick();
						}
						else if (Message != null)
						{
							Texts.Add((string)Message.GetValue(Dialog));
							Dialog.DialogResult = DialogResult.OK;
						}
					}
				};
				Clock.Start();
			}

			public void Dispose()
			{
				Clock.Dispose();
			}
		}

		[Fact]
		public void WordAndExcelExportsWriteTheReportLinesIntoTheirFiles()
		{
			Seed();
			try
			{
				string Docx = Path.Combine(Path.GetTempPath(), "xt1.docx");
				string Xlsx = Path.Combine(Path.GetTempPath(), "xt1.xlsx");
				File.Delete(Docx);
				File.Delete(Xlsx);
				Lbprint Prt = Report();
				using (SaveAs Answers = new SaveAs())
				{
					Answers.File = Docx;
					Call(Prt, "ExportToWord");
					Answers.File = Xlsx;
					Call(Prt, "ExportToExcel");
					Assert.Equal(2, Answers.Texts.Count(T => T == "Η μεταφορά ολοκληρώθηκε."));
				}
				using (WordprocessingDocument Doc = WordprocessingDocument.Open(Docx, false))
				{
					string[] Paras = Doc.MainDocumentPart.Document.Body.Elements<DocumentFormat.OpenXml.Wordprocessing.Paragraph>().Select(P => P.InnerText).ToArray();
					Assert.Contains(Paras, P => P.Contains("Ανάλυση Κίνησης Στηλών από 01/12/2025 έως 31/12/2025"));
					Assert.Contains(Paras, P => P.StartsWith("70.96") && P.Contains("100,00") && P.TrimEnd().EndsWith("350,00"));
				}
				using (SpreadsheetDocument Book = SpreadsheetDocument.Open(Xlsx, false))
				{
					var Rows = Book.WorkbookPart.WorksheetParts.First().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Row>().Select(R => R.Elements<DocumentFormat.OpenXml.Spreadsheet.Cell>().Select(C => C.InnerText).ToArray()).ToArray();
					Assert.Contains(Rows, R => R.SequenceEqual(new[] { "70.96", "ΠΩΛΗΣΕΙΣ", "100", "250", "60", "350" }));
					Assert.Contains(Rows, R => R.SequenceEqual(new[] { "Σύνολα", "100", "250", "60", "350" }));
				}
				Prt.Close();
				File.Delete(Docx);
				File.Delete(Xlsx);
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void SmtpMailGoesToTheServerOfTheSettingsAndAFailureIsShown()
		{
			Seed();
			int Port = 25250 + new Random().Next(5000);
			TcpListener Server = new TcpListener(IPAddress.Loopback, Port);
			Server.Start();
			string Received = "";
			Thread Smtp = new Thread(() =>
			{
				// a plain SMTP server for one message: greets, takes the envelope and the data
				using (TcpClient Cl = Server.AcceptTcpClient())
				using (StreamReader In = new StreamReader(Cl.GetStream(), Encoding.ASCII))
				using (StreamWriter Out = new StreamWriter(Cl.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
				{
					Out.WriteLine("220 test");
					string L;
					while ((L = In.ReadLine()) != null)
					{
						if (L.StartsWith("DATA"))
						{
							Out.WriteLine("354 go");
							while ((L = In.ReadLine()) != "." && L != null)
								Received += L + "\n";
							Out.WriteLine("250 ok");
						}
						else if (L.StartsWith("QUIT"))
						{
							Out.WriteLine("221 bye");
							break;
						}
						else
							Out.WriteLine("250 ok");
					}
				}
			});
			Smtp.Start();
			try
			{
				Db.Execute("Update Param Set Smtp='127.0.0.1',Port=" + Port + ",Uemail='office@xt1.test',Usr='',Pws=''");
				Lbprog.LoadParam();
				Lbprint Prt = Report();
				using (Dialogs Answers = new Dialogs())
				{
					Call(Prt, "ExportToEmailSmtp");
					Assert.Equal(new[] { "Η αποστολή ολοκληρώθηκε." }, Answers.Texts.Where(T => T != "E-Mail").ToArray());
				}
				Smtp.Join(5000);
				Assert.Contains("To: office@xt1.test", Received);
				string Body = Encoding.UTF8.GetString(Convert.FromBase64String(string.Concat(Received.Split('\n').SkipWhile(L => L != "").Skip(1))));
				Assert.Contains("Ανάλυση Κίνησης Στηλών από 01/12/2025 έως 31/12/2025", Body);
				Assert.Contains(Body.Split('\n'), L => L.StartsWith("70.96") && L.TrimEnd().EndsWith("350,00"));

				Server.Stop();
				using (Dialogs Answers = new Dialogs())
				{
					Call(Prt, "ExportToEmailSmtp");
					Assert.DoesNotContain("Η αποστολή ολοκληρώθηκε.", Answers.Texts);
					Assert.NotEmpty(Answers.Texts.Where(T => T != "E-Mail"));
				}
				Prt.Close();
			}
			finally
			{
				Server.Stop();
				Db.Execute("Update Param Set Smtp='',Port=0,Uemail=''");
				Clear();
			}
		}

		[Fact]
		public void StatsChartsTheMonthsIncomeAndExpenseAndRefusesNoCompany()
		{
			Seed();
			try
			{
				Stats Frm = new Stats();
				Db.Run(Frm, "Stats_Load");
				((TextBox)Frm.GetType().GetProperty("Ccode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Frm, null)).Text = "";
				using (Dialogs Answers = new Dialogs())
				{
					Call(Frm, "PrtData");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				}
				Frm.Close();
				// what Stats.PrtData hands to LbChart for Μηνιαία Ανάλυση of XT1, 2025
				Lbprog.EntRec = "XT1";
				Lbprog.EntSel = 1;
				Lbprog.EntEtos = 2025;
				LbChart Chart = new LbChart();
				Db.Run(Chart, "LbChart_Load");
				object[,] Results = (object[,])Chart.GetType().GetField("Results", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Chart);
				Assert.Equal(100, Convert.ToDouble(Results[10, 1]));
				Assert.Equal(200, Convert.ToDouble(Results[11, 1]));
				Assert.Equal(50, Convert.ToDouble(Results[11, 2]));
				Assert.Equal(0, Convert.ToDouble(Results[0, 1]));
				Chart.Close();
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void EktStatsPrintsTheCompanyFiguresAndRefusesNoCompany()
		{
			Seed();
			try
			{
				EktStats Frm = new EktStats();
				Db.Run(Frm, "EktStats_Load");
				TextBox Ccode = (TextBox)Frm.GetType().GetProperty("Ccode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Frm, null);
				Ccode.Text = "";
				using (Dialogs Answers = new Dialogs())
				{
					Call(Frm, "PrtData");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				}
				Ccode.Text = "XT1";
				Call(Frm, "PrtData");
				Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
				string[] Lines = ((string[])Prt.GetType().GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)).TakeWhile(L => !string.IsNullOrEmpty(L)).ToArray();
				Assert.StartsWith("XT1 ΕΞΑΓΩΓΗ ΔΟΚΙΜΗ", Lines[0]);
				Assert.Contains(Lines, L => L.StartsWith("Ακαθάριστα έσοδα"));
				Prt.Close();
				Frm.Close();
			}
			finally
			{
				Clear();
			}
		}
	}
}
