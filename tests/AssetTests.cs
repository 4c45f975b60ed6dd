using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 106 (PagSrch → PagDt) and 264-266 (PrtMhtroo, PrtKatAposb: LbEktyp.PrtMhtroo, PrtKatAposb1/2, PrtSygAposb):
	// the record screen's own Load, field Leave and SaveBut_Click as PagSrch sets them up, and the reports' lines.
	public class AssetTests
	{
		private static PagDt Asset(byte Job, string Code)
		{
			Lbprog.Scomp = "";
			Lbprog.Ergasia[12] = Job;
			Lbprog.Gcode[12] = Code;
			PagDt Screen = new PagDt();
			Db.Run(Screen, "PagDt_Load");
			return Screen;
		}

		// A new asset typed in: its rate's Leave (the field changed) computes the depreciation rows, Save writes both.
		private static void NewAsset(string Code, string Desc, string Log, string Start, string Axia, string Rate)
		{
			PagDt Screen = Asset(1, "");
			Screen.Ccode.Text = "AS1";
			Screen.Pcode.Text = Code;
			Screen.Pdesc.Text = Desc;
			Screen.Pagor.Text = Log;
			Screen.Pstart.Text = Start;
			Screen.Penarxh.Text = Start;
			Screen.Paxia.Text = Axia;
			Screen.PaposbT.Text = Rate;
			typeof(PagDt).GetField("FldChng", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Screen, true);
			Db.Run(Screen, "PaposbT_Leave");
			Db.Run(Screen, "SaveBut_Click");
		}

		private static void Clean()
		{
			foreach (string Table in new[] { "Company", "Pag", "PagKin", "Clog" })
				Db.Execute("Delete From " + Table + " Where Ccode='AS1'");
		}

		// The lines that the report handed to its print window.
		private static string[] Printed(Action Report)
		{
			Form Main = Obnolix.My.MyProject.Forms.Main;
			foreach (Form F in Main.MdiChildren.OfType<Lbprint>().ToList())
				F.Close();
			Report();
			Lbprint Prt = Main.MdiChildren.OfType<Lbprint>().Last();
			string[] Lines = ((string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)).Where(L => !string.IsNullOrEmpty(L)).ToArray();
			Prt.Close();
			return Lines;
		}

		private static void WithAssets(Action<Dialogs> Check)
		{
			Db.Start();
			Clean();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('AS1','ΠΑΓΙΑ','ΔΟΚΙΜΗ','0','0',1,'','0','','','')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					NewAsset("A1", "ΤΟΡΝΟΣ", "PA10", "01/07/2024", "10.000,00", "10,00");
					NewAsset("B1", "ΕΠΙΠΛΑ", "PA20", "01/01/2025", "2.000,00", "20,00");
					Answers.Texts.Clear();
					Check(Answers);
				}
			}
			finally
			{
				Clean();
			}
		}

		[Fact]
		public void PagDtSavesAnAssetWithItsDepreciationChangesAndDeletesItAndRefusesARepeatedCode()
		{
			WithAssets(Answers =>
			{
				Assert.Equal("ΤΟΡΝΟΣ", Db.Value("Select Pdesc1 From Pag Where Ccode='AS1' And Pcode='A1'"));
				Assert.Equal(1000000, Convert.ToInt32(Db.Value("Select Paxia From Pag Where Ccode='AS1' And Pcode='A1'")));
				Assert.Equal(50000, Convert.ToInt32(Db.Value("Select PaxiaT From PagKin Where Ccode='AS1' And Pcode='A1' And Ptype=0 And Pdate='20241231'")));
				Assert.Equal(1000000, Convert.ToInt32(Db.Value("Select Sum(PaxiaT) From PagKin Where Ccode='AS1' And Pcode='A1' And Ptype=0")));
				PagDt Screen = Asset(1, "");
				Screen.Ccode.Text = "AS1";
				Screen.Pcode.Text = "A1";
				Screen.Pdesc.Text = "ΔΙΠΛΟ";
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη." }, Answers.Texts);
				PagDt Change = Asset(2, "AS1       A1");
				Assert.Equal("ΤΟΡΝΟΣ", Change.Pdesc.Text);
				Assert.Equal("10.000,00", Change.Paxia.Text);
				Assert.Equal("01/07/2024", Change.Pstart.Text);
				Change.Ptopos.Text = "ΑΠΟΘΗΚΗ";
				Db.Run(Change, "SaveBut_Click");
				Assert.Equal("ΑΠΟΘΗΚΗ", Db.Value("Select Ptopos From Pag Where Ccode='AS1' And Pcode='A1'"));
				Db.Run(Asset(3, "AS1       B1"), "SaveBut_Click");
				Assert.Equal(0, Convert.ToInt32(Db.Value("Select Count(*) From PagKin Where Ccode='AS1' And Pcode='B1'")));
				Assert.Equal(1, Convert.ToInt32(Db.Value("Select Count(*) From Pag Where Ccode='AS1'")));
			});
		}

		// The program's start as a person makes it: the main window, and its user screen left with F10.
		internal static Form StartMain()
		{
			// a main window of its own, not the one that the other tests' screens and prints ran under unshown
			Obnolix.My.MyProject.Forms.Main.Dispose();
			// the lock on Multi.Bt that a main window started before took; only its closing lets it go
			Microsoft.VisualBasic.FileSystem.FileClose(99);
			Form Main = Obnolix.My.MyProject.Forms.Main;
			bool Entered = false;
			using (Timer Clock = new Timer { Interval = 100 })
			{
				Clock.Tick += (sender, e) =>
				{
					Lbenter User = Application.OpenForms.OfType<Lbenter>().FirstOrDefault(F => F.Modal && F.ActiveControl != null);
					if (User != null)
					{
						Press(User, Keys.F10);
						Entered = true;
					}
				};
				Clock.Start();
				Main.Show();
				for (int I = 0; I < 200 && !Entered; I++)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(25);
				}
			}
			return Main;
		}

		// A key pressed in the screen's field that has the focus, as the window system hands it to the field.
		private static void Press(Form Screen, Keys Key)
		{
			Message Down = Message.Create(Screen.ActiveControl.Handle, 0x100, (IntPtr)Key, IntPtr.Zero);
			Screen.ActiveControl.WindowTarget.OnMessage(ref Down);
			Application.DoEvents();
		}

		// 106 from the main window's menu, F6 in its list: a new asset typed in, PageDown in its rate to the depreciation
		// rows, each clear of the others and within its page, and F10 there saves it, closes the screen and leaves the
		// program up (Mono's field left on the first tab failed as the screen closed, and the program ended).
		[Fact]
		public void PagDtShowsTheDepreciationRowsReadableAndSavesFromTheirTab()
		{
			Db.Start();
			Clean();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('AS1','ΠΑΓΙΑ','ΔΟΚΙΜΗ','0','0',1,'','0','','','')");
			Form Main = StartMain();
			Exception Failed = null;
			System.Threading.ThreadExceptionEventHandler Caught = (sender, e) => Failed = Failed ?? e.Exception;
			Application.ThreadException += Caught;
			try
			{
				Lbprog.Scomp = "";
				((Main)Main).Mnu106.PerformClick();
				PagSrch List = Obnolix.My.MyProject.Forms.PagSrch;
				List.Grd.Focus();
				Press(List, Keys.F6);
				PagDt Screen = Obnolix.My.MyProject.Forms.PagDt;
				Screen.Ccode.Text = "AS1";
				Screen.Pcode.Text = "C1";
				Screen.Pdesc.Text = "ΚΤΙΡΙΟ";
				Screen.Pstart.Text = "01/01/2020";
				Screen.Penarxh.Text = "01/01/2020";
				Screen.Paxia.Text = "50.000,00";
				Screen.PaposbT.Text = "4,00";
				typeof(PagDt).GetField("FldChng", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Screen, true);
				Db.Run(Screen, "PaposbT_Leave");
				Screen.Pposot.Focus();
				Press(Screen, Keys.PageDown);
				Assert.Equal(1, Screen.PagTab.SelectedIndex);
				TextBox[] Rows = new[] { "Pdate", "PaxiaT", "PaxiaP" }.SelectMany(R => (TextBox[])typeof(PagDt).GetField(R, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Screen)).ToArray();
				foreach (TextBox Box in Rows)
				{
					Assert.True(Box.Parent.DisplayRectangle.Contains(Box.Bounds), Box.Name);
					Assert.DoesNotContain(Rows, Other => Other != Box && Other.Parent == Box.Parent && Other.Bounds.IntersectsWith(Box.Bounds));
				}
				Press(Screen, Keys.F10);
				Assert.Null(Failed);
				Assert.True(Screen.IsDisposed);
				Assert.True(Main.Visible);
				Assert.Equal("ΚΤΙΡΙΟ", Db.Value("Select Pdesc1 From Pag Where Ccode='AS1' And Pcode='C1'"));
				Assert.Equal(5000000, Convert.ToInt32(Db.Value("Select Sum(PaxiaT) From PagKin Where Ccode='AS1' And Pcode='C1' And Ptype=0")));
				Press(List, Keys.Escape);
			}
			finally
			{
				Application.ThreadException -= Caught;
				// the other tests' screens and prints run under a main window that is not shown
				Main.Dispose();
				Clean();
			}
		}

		[Fact]
		public void PrtMhtrooListsTheAssetsBoughtInTheRangeWithTheirSum()
		{
			WithAssets(Answers =>
			{
				string[] Lines = Printed(() => LbEktyp.PrtMhtroo("AS1", "AS1", "", "", "", "", "", "", "", "20250101", "20251231", false, 1));
				Assert.DoesNotContain(Lines, L => L.StartsWith("A1 "));
				Assert.Contains(Lines, L => L.StartsWith("B1 ") && L.Contains("ΕΠΙΠΛΑ") && L.Contains("2.000,00") && L.Contains("20,00"));
				Assert.Contains(Lines, L => L.Contains("Σύνολο Εταιρείας") && L.Contains("2.000,00"));
			});
		}

		[Fact]
		public void PrtKatAposbSplitsTheDepreciationIntoPreviousYearsAndTheYearUpToItsMonth()
		{
			WithAssets(Answers =>
			{
				string[] Lines = Printed(() => LbEktyp.PrtKatAposb1("AS1", "AS1", "", "", "", "", "", "", "20260630", true, "", "", ""));
				string A1 = Lines.Single(L => L.StartsWith("A1 "));
				Assert.Equal(new[] { "10.000,00", "1.500,00", "500,00", "8.000,00" }, A1.Substring(84, 52).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
				Assert.Contains(Lines, L => L.StartsWith("Σύνολα Εταιρείας") && L.Contains("12.000,00") && L.Contains("1.900,00") && L.Contains("700,00") && L.Contains("9.400,00"));
				string[] Rows = Printed(() => LbEktyp.PrtKatAposb2("AS1", "AS1", "", "", "", "", "", "", "20251231", false, true, "", "", ""));
				Assert.Contains(Rows, L => L.StartsWith("31/12/2025") && L.Contains("1.500,00") && L.Contains("8.500,00"));
				Assert.DoesNotContain(Rows, L => L.StartsWith("31/12/2026"));
			});
		}

		[Fact]
		public void PrtSygAposbSumsPerAccountAndKeepsOnlyTheAssetsInUse()
		{
			WithAssets(Answers =>
			{
				Db.Execute("Update Pag Set Plhxh='20250630' Where Ccode='AS1' And Pcode='B1'");
				string[] All = Printed(() => LbEktyp.PrtSygAposb("AS1", "AS1", "", "", "", "", "", "", "20251231", 0, "", "", "", 0));
				Assert.Contains(All, L => L.StartsWith("PA10 ") && L.Contains("10.000,00") && L.Contains("500,00") && L.Contains("1.000,00") && L.Contains("8.500,00"));
				Assert.Contains(All, L => L.StartsWith("PA20 ") && L.Contains("2.000,00") && L.Contains("400,00") && L.Contains("1.600,00"));
				Assert.Contains(All, L => L.StartsWith("Μεταβιβασθέντα") && L.Contains("2.000,00"));
				string[] InUse = Printed(() => LbEktyp.PrtSygAposb("AS1", "AS1", "", "", "", "", "", "", "20251231", 2, "", "", "", 0));
				Assert.DoesNotContain(InUse, L => L.StartsWith("PA20 "));
				Assert.Contains(InUse, L => L.StartsWith("PA10 "));
			});
		}
	}
}
