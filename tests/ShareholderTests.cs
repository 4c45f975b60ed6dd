using System;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Job 108 (MetSrch → MetDt and the E1/E2 screens that MetDt opens): the screens' own Load, field Leave and
	// SaveBut_Click, set up as MetSrch sets them (Lbprog.Ergasia/Gcode[17]); the E1/E2 screens save for the
	// shareholder that MetDt (its default instance, as they read it) shows.
	public class ShareholderTests
	{
		private static void Clear()
		{
			foreach (string Table in new[] { "Company", "Met", "E14", "E15", "E17", "E1Rest", "E1Fld", "E21", "E22", "E23" })
				Db.Execute("Delete From " + Table + " Where Ccode='MT1'");
		}

		// MetDt as MetSrch opens it for a job (1 new, 2 change) on Ccode/Mcode
		private static MetDt Shareholder(byte Job, string Code)
		{
			Obnolix.My.MyProject.Forms.MetDt.Close();
			Lbprog.Ergasia[17] = Job;
			Lbprog.Gcode[17] = Code;
			MetDt Screen = Obnolix.My.MyProject.Forms.MetDt;
			Db.Run(Screen, "MetDt_Load");
			return Screen;
		}

		private static void Leave(Form Screen, string Handler, Control Field)
		{
			Screen.GetType().GetMethod(Handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, new object[] { Field, EventArgs.Empty });
		}

		[Fact]
		public void MetDtSavesAShareholderRefusesItsCodeTwiceE1ScreensSaveWhatItReadsBackAndDeleteTakesBoth()
		{
			Db.Start();
			Clear();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass,DtEnarx,DtLhxh) Values ('MT1','ΜΕΤΟΧΟΙ','ΑΕ','0','0',1,'','0','','','','','')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					MetDt Screen = Shareholder(1, "");
					Screen.Ccode.Text = "MT1";
					Screen.Mcode.Text = "001";
					Screen.Mepon.Text = "ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ";
					Screen.MsymPos.Text = "50,00";
					Screen.Sepon.Text = "ΝΙΚΟΛΑΟΥ ΜΑΡΙΑ";
					Screen.Dname1.Text = "ΒΗΤΑ ΑΕ";
					Screen.Dkerdh1.Text = "1.234,56";
					Db.Run(Screen, "SaveBut_Click");
					Screen = Shareholder(1, "");
					Screen.Ccode.Text = "MT1";
					Screen.Mcode.Text = "001";
					Screen.Mepon.Text = "ΔΙΠΛΟΣ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Ο κωδικός μετόχου υπάρχει ήδη." }, Answers.Texts);
					Assert.Equal("ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ", Db.Value("Select Mepon1 From Met Where Ccode='MT1' And Mcode='001'"));
				}

				// the percentage and the profit in hundredths, as the E3/N forms read them; the companies' lines side by side
				Assert.Equal(5000, Convert.ToInt32(Db.Value("Select MsymPos From Met Where Ccode='MT1'")));
				Assert.Equal("ΒΗΤΑ ΑΕ", Convert.ToString(Db.Value("Select Mid(Dname, 31, 30) From Met Where Ccode='MT1'")).Trim());
				MetDt Again = Shareholder(2, "MT1       001");
				Assert.Equal(new[] { "ΝΙΚΟΛΑΟΥ ΜΑΡΙΑ", "ΒΗΤΑ ΑΕ", "1.234,56", "50,00" }, new[] { Again.Sepon.Text, Again.Dname1.Text, Again.Dkerdh1.Text, Again.MsymPos.Text });

				// Πίνακας 4Α: salaries of the taxpayer and the spouse
				E1Pin4A Pin4A = new E1Pin4A();
				Db.Run(Pin4A, "E1Pin4A_Load");
				Pin4A.P4Aypo0.Text = "20.000,00";
				Pin4A.P4Asyz0.Text = "1.234,56";
				Db.Run(Pin4A, "SaveBut_Click");
				// Πίνακας 2: a question answered for the taxpayer (kept in E1Rest beside Πίνακας 4's other amounts)
				E1Pin2 Pin2 = new E1Pin2();
				Db.Run(Pin2, "E1Pin2_Load");
				Pin2.P2Ypo0.CheckState = CheckState.Checked;
				Db.Run(Pin2, "SaveBut_Click");
				Assert.Equal(2000000, Convert.ToInt32(Db.Value("Select f2 From E14 Where Ccode='MT1'")));

				// opened again, MetDt reads the E1 data back, and the screens show it
				Shareholder(2, "MT1       001");
				Assert.Equal(123456, Lbe1e2.DtE1.P4Asyz[0]);
				Assert.Equal(1, Lbe1e2.DtE1.P2Ypo[0]);
				Pin4A = new E1Pin4A();
				Db.Run(Pin4A, "E1Pin4A_Load");
				Assert.Equal("20.000,00", Pin4A.P4Aypo0.Text);

				// deleted (F2 in MetSrch), the shareholder goes with its E1 data
				Db.Run(Shareholder(3, "MT1       001"), "SaveBut_Click");
				Assert.Null(Db.Value("Select Mcode From Met Where Ccode='MT1'"));
				Assert.Null(Db.Value("Select Mcode From E14 Where Ccode='MT1'"));
			}
			finally
			{
				Obnolix.My.MyProject.Forms.MetDt.Close();
				Clear();
			}
		}

		// Issue 34: a new shareholder with its company and name but no code was stored with code '' (VB's Replace gives
		// Nothing for an empty text).
		[Fact]
		public void MetDtRefusesANewShareholderWithNoCode()
		{
			Db.Start();
			Clear();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass,DtEnarx,DtLhxh) Values ('MT1','ΜΕΤΟΧΟΙ','ΑΕ','0','0',1,'','0','','','','','')");
			try
			{
				// Main's Μέτοχοι, then F6 (Εισαγωγή) in the list, and F10 in the screen
				Lbmodule.ProgramMenu(108);
				MetSrch List = Obnolix.My.MyProject.Forms.MetSrch;
				typeof(MetSrch).GetMethod("MetSrch_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(List, new object[] { List, new KeyEventArgs(Keys.F6) });
				MetDt Screen = Obnolix.My.MyProject.Forms.MetDt;
				Screen.Ccode.Text = "MT1";
				Screen.Mepon.Text = "ΧΩΡΙΣ ΚΩΔΙΚΟ";
				typeof(MetDt).GetMethod("MetDt_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, new object[] { Screen, new KeyEventArgs(Keys.F10) });
				Assert.Null(Db.Value("Select Mcode From Met Where Ccode='MT1'"));
				Assert.False(Screen.IsDisposed);
			}
			finally
			{
				Obnolix.My.MyProject.Forms.MetDt.Close();
				Obnolix.My.MyProject.Forms.MetSrch.Close();
				Clear();
			}
		}

		[Fact]
		public void E21SavesTheRentsOfTheTaxpayerWithTheirIncomeAndTheE1TotalAndReadsThemBack()
		{
			Db.Start();
			Clear();
			try
			{
				Shareholder(1, "");
				Obnolix.My.MyProject.Forms.MetDt.Ccode.Text = "MT1";
				Obnolix.My.MyProject.Forms.MetDt.Mcode.Text = "002";
				// as MetDt's E2 button does for the taxpayer (Υπόχρεου)
				Lbe1e2.DtE2.Initialize();
				Lbe1e2.SelPers = 1;
				Lbe1e2.LoadE2("MT1", "002", 1, ref Lbe1e2.DtE2);
				E21 Screen = new E21();
				Db.Run(Screen, "E21_Load");
				string[][] Rows = { new[] { "ΟΔΟΣ ΑΛΦΑ 1", "1", "12", "500,00", "100,0" }, new[] { "ΟΔΟΣ ΒΗΤΑ 2", "1", "6", "300,00", "50,0" } };
				for (int R = 0; R < Rows.Length; R++)
				{
					Screen.Controls["Aaddr" + R].Text = Rows[R][0];
					Screen.Controls["AapoMhn" + R].Text = Rows[R][1];
					Screen.Controls["AeosMhn" + R].Text = Rows[R][2];
					Screen.Controls["Aenoikio" + R].Text = Rows[R][3];
					Screen.Controls["AposSyn" + R].Text = Rows[R][4];
					Leave(Screen, "AposSyn_Leave", Screen.Controls["AposSyn" + R]);
				}
				Assert.Equal("6.000,00", Screen.Controls["Aeisod0"].Text);
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal(2L, Convert.ToInt64(Db.Value("Select Count(*) From E21 Where Ccode='MT1' And Mcode='002' And YpoSyz=1")));
				Assert.Equal(90000, Convert.ToInt32(Db.Value("Select Aeisod From E21 Where Ccode='MT1' And Mcode='002' And AA=1")));

				Lbe1e2.E2Rec Back = new Lbe1e2.E2Rec();
				Back.Initialize();
				Lbe1e2.LoadE2("MT1", "002", 1, ref Back);
				Assert.Equal("ΟΔΟΣ ΒΗΤΑ 2", Back.Aaddr[1]);
				Assert.Equal(600000, Back.Aeisod[0]);
				Lbe1e2.E1Rec E1 = new Lbe1e2.E1Rec();
				Lbe1e2.LoadE1("MT1", "002", ref E1);
				Assert.Equal(690000, E1.P4Eypo[1]);
			}
			finally
			{
				Obnolix.My.MyProject.Forms.MetDt.Close();
				Clear();
			}
		}

		[Fact]
		public void E1MazikoTakesAnAmountByItsE1CodeAndRefusesAnUnknownCode()
		{
			Db.Start();
			Clear();
			try
			{
				Shareholder(1, "");
				Obnolix.My.MyProject.Forms.MetDt.Ccode.Text = "MT1";
				Obnolix.My.MyProject.Forms.MetDt.Mcode.Text = "004";
				E1Maziko Screen = new E1Maziko();
				Db.Run(Screen, "E1Maziko_Load");
				Screen.Ccod0.Text = "999";
				Leave(Screen, "Ccod_Leave", Screen.Ccod0);
				Assert.Equal("", Screen.Ccod0.Text);
				Screen.Ccod0.Text = "301";
				Leave(Screen, "Ccod_Leave", Screen.Ccod0);
				Assert.StartsWith("1.Αθροισμα καθαρών ποσών από μισθούς", Screen.Lbl0.Text);
				Screen.Nypo0.Text = "20.000,00";
				Screen.Ccod1.Text = "291";
				Leave(Screen, "Ccod_Leave", Screen.Ccod1);
				Screen.Nsyz1.Text = "500,00";
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal(2000000, Convert.ToInt32(Db.Value("Select f2 From E14 Where Ccode='MT1' And Mcode='004'")));
				Assert.Equal(50000, Convert.ToInt32(Db.Value("Select f57 From E14 Where Ccode='MT1' And Mcode='004'")));
			}
			finally
			{
				Obnolix.My.MyProject.Forms.MetDt.Close();
				Clear();
			}
		}

		// E1Anal (F6 in the E1 screens) shows CalcE1's results for the E1 data the screens hold
		[Fact]
		public void E1AnalShowsTheIncomeAndTaxOfTheE1DataOnScreen()
		{
			Db.Start();
			Lbe1e2.ZeroE1(ref Lbe1e2.DtE1, true);
			Lbe1e2.DtE1.P4Aypo[0] = 2000000;
			using (Dialogs Answers = new Dialogs())
			{
				E1Anal Screen = new E1Anal();
				Db.Run(Screen, "E1Anal_Load");
				Assert.Equal("20.000,00", Screen.YpoRslt0.Text);
				// with no card spending entered, CalcE1 tells what receipts are still missing
				Assert.StartsWith("Υπολοίπονται αποδείξεις αξίας", Assert.Single(Answers.Texts));
			}
		}

		// SaveE1 writes each annex whole and by place: the packed texts, the digits of the yes/no answers and the one
		// amount of 17-19 that E14 keeps with its place come back as LoadE1 reads them
		[Fact]
		public void SaveE1KeepsThePackedTextsAnswersAndTheChosenAmountOfEachAnnex()
		{
			Db.Start();
			Clear();
			try
			{
				Lbe1e2.E1Rec Rec = new Lbe1e2.E1Rec();
				Lbe1e2.ZeroE1(ref Rec, true);
				Rec.P2Ypo[3] = 1;
				Rec.P2Syz[21] = 1;
				Rec.P3Syz[1] = 1;
				Rec.P9name[2] = "ΜΑΡΙΑ";
				Rec.P9Afm[7] = "094014201";
				Rec.P9Amka[7] = "01010112345";
				Rec.P5Addr[1] = "ΟΔΟΣ ΓΑΜΜΑ 3";
				Rec.P5S205[2] = "ΑΒ";
				Rec.P7Epon[6] = "ΤΕΛΕΥΤΑΙΟΣ";
				Rec.P4Aypo[18] = 4500000;
				Rec.N617Syz[17] = 777;
				Rec.DeathDat = "01022024";
				Lbe1e2.SaveE1("MT1", "003", ref Rec);

				Lbe1e2.E1Rec Back = new Lbe1e2.E1Rec();
				Lbe1e2.LoadE1("MT1", "003", ref Back);
				Assert.Equal(new byte[] { 0, 0, 0, 1 }, new[] { Back.P2Ypo[0], Back.P2Ypo[1], Back.P2Ypo[2], Back.P2Ypo[3] });
				Assert.Equal(1, Back.P2Syz[21]);
				Assert.Equal(new byte[] { 0, 0, 0, 1 }, new[] { Back.P3Ypo[0], Back.P3Syz[0], Back.P3Ypo[1], Back.P3Syz[1] });
				Assert.Equal("ΜΑΡΙΑ", Back.P9name[2].Trim());
				Assert.Equal("094014201", Back.P9Afm[7].Trim());
				Assert.Equal("01010112345", Back.P9Amka[7].Trim());
				Assert.Equal("ΟΔΟΣ ΓΑΜΜΑ 3", Back.P5Addr[1].Trim());
				Assert.Equal("ΑΒ", Back.P5S205[2]);
				Assert.Equal("ΤΕΛΕΥΤΑΙΟΣ", Back.P7Epon[6].Trim());
				Assert.Equal(new[] { 0, 4500000, 0 }, new[] { Back.P4Aypo[17], Back.P4Aypo[18], Back.P4Aypo[19] });
				Assert.Equal(777, Back.N617Syz[17]);
				Assert.Equal("01022024", Back.DeathDat);
			}
			finally
			{
				Clear();
			}
		}
	}
}
