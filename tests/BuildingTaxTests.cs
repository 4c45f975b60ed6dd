using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 501 (OikKinSrch → OikKinDt), 502 (OikSrch → OikDt), 503 (PrtOikBibl: LbEktyp.PrtOikBiblio), 504/505 (PrtOikEnt)
	// and 610 (ProsFor): the record screens' own Load and SaveBut_Click as their search lists set them up, the cost book's
	// lines, the works handed to the cost forms and the provisional tax form's sums; 621-623, 630 (OristFor) on the payroll
	// database's rows, as the payroll program leaves them.
	public class BuildingTaxTests
	{
		private static OikDt Work(byte Job, string Code)
		{
			Lbprog.Scomp = "";
			Lbprog.Ergasia[13] = Job;
			Lbprog.Gcode[13] = Code;
			OikDt Screen = new OikDt();
			Db.Run(Screen, "OikDt_Load");
			return Screen;
		}

		private static void NewWork(string Code, string Desc, string Addr)
		{
			OikDt Screen = Work(1, "");
			Screen.Ccode.Text = "BT7";
			Screen.Ocode.Text = Code;
			Screen.Odesc.Text = Desc;
			Screen.Oaddr.Text = Addr;
			Screen.OadiaNo.Text = "12/2025";
			Screen.OadiaDt.Text = "15/01/2025";
			Screen.OsynXil.Text = "1.000,00";
			Db.Run(Screen, "SaveBut_Click");
		}

		// A movement typed in OikKinDt as OikKinSrch opens it for a new one.
		private static void NewMove(string Work, string Date, string Axia, string Fpa, string Log = "BT60")
		{
			Lbprog.Ergasia[14] = 1;
			Lbprog.Gcode[14] = "";
			OikKinDt Screen = new OikKinDt();
			Db.Run(Screen, "OikKinDt_Load");
			Screen.Ccode.Text = "BT7";
			Screen.Ocode.Text = Work;
			Screen.Odate.Text = Date;
			Screen.Olog.Text = Log;
			Screen.Oaitio.Text = "ΤΣΙΜΕΝΤΑ";
			Screen.Oaxia.Text = Axia;
			Screen.Ofpa.Text = Fpa;
			Db.Run(Screen, "SaveBut_Click");
		}

		private static void Clean()
		{
			foreach (string Table in new[] { "Company", "Oik", "OikDet", "OikKin", "Clog", "Kin", "KinDet", "Pro" })
				Db.Execute("Delete From " + Table + " Where Ccode='BT7'");
		}

		private static void WithWorks(Action<Dialogs> Check)
		{
			Db.Start();
			Clean();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('BT7','ΟΙΚΟΔΟΜΙΚΗ','ΔΟΚΙΜΗ','0','0',1,'','0','','','')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Values ('BT7','BT60','',0,'','','ΥΛΙΚΑ','')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					NewWork("E1", "ΠΟΛΥΚΑΤΟΙΚΙΑ", "ΟΔΟΣ ΕΝΑ 1");
					NewWork("E2", "ΜΟΝΟΚΑΤΟΙΚΙΑ", "ΟΔΟΣ ΔΥΟ 2");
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
		public void OikDtSavesAWorkWithItsDetailsInTheOrderOikSrchReadsAndRefusesARepeatedCode()
		{
			WithWorks(Answers =>
			{
				Assert.Equal(2, Convert.ToInt32(Db.Value("Select Count(*) From Oik Where Ccode='BT7' And Oenerg=1")));
				Assert.Equal("15012025", Db.Value("Select OadiaDt From Oik Where Ccode='BT7' And Ocode='E1'"));
				Assert.Equal(100000, Convert.ToInt32(Db.Value("Select OsynXil From Oik Where Ccode='BT7' And Ocode='E1'")));
				ADODB.Recordset Rs = new ADODB.Recordset();
				Rs.Open("Select Oik.* From Oik Where Ccode='BT7' And Ocode='E1'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				Assert.Equal("ΟΔΟΣ ΕΝΑ 1", Rs.Fields[4].Value);
				Assert.Equal("12/2025", Rs.Fields[8].Value);
				Assert.Equal(1, Convert.ToInt32(Rs.Fields[67].Value));
				Rs.Close();
				OikDt Screen = Work(1, "");
				Screen.Ccode.Text = "BT7";
				Screen.Ocode.Text = "E1";
				Screen.Odesc.Text = "ΔΙΠΛΟ";
				Db.Run(Screen, "SaveBut_Click");
				Screen.Ocode.Text = "";
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη.", "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				OikDt Change = Work(2, "BT7       E2");
				Assert.Equal("ΟΔΟΣ ΔΥΟ 2", Change.Oaddr.Text);
				Assert.Equal("15/01/2025", Change.OadiaDt.Text);
				Change.Oaddr.Text = "ΟΔΟΣ ΤΡΙΑ 3";
				Db.Run(Change, "SaveBut_Click");
				Assert.Equal("ΟΔΟΣ ΤΡΙΑ 3", Db.Value("Select Oaddr From Oik Where Ccode='BT7' And Ocode='E2'"));
				Db.Run(Work(3, "BT7       E2"), "SaveBut_Click");
				Assert.Null(Db.Value("Select Ocode From Oik Where Ccode='BT7' And Ocode='E2'"));
			});
		}

		// 502 from the main window's menu, F6 in its list: a new work typed in, PageDown to its flats, two flats typed there
		// (Return to the next field) and the cursor left in the second one's χιλιοστά; PageUp to their page before shows
		// none of them (that field's Leave, raised by the page change's focus, stored them into the new page) and PageDown
		// shows them again, with the page's label and buttons clear of them; F10 there saves the work and its flats once,
		// closes the screen and leaves the program up (Mono's flat number, left past its text by PageUp, failed as the
		// screen closed, and the program ended).
		[Fact]
		public void OikDtSavesAWorkFromItsFlatsAfterPageDownAndPageUp()
		{
			Db.Start();
			Clean();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('BT7','ΟΙΚΟΔΟΜΙΚΗ','ΔΟΚΙΜΗ','0','0',1,'','0','','','')");
			Form Main = AssetTests.StartMain();
			Exception Failed = null;
			System.Threading.ThreadExceptionEventHandler Caught = (sender, e) => Failed = Failed ?? e.Exception;
			Application.ThreadException += Caught;
			try
			{
				Lbprog.Scomp = "";
				((Main)Main).Mnu502.PerformClick();
				OikSrch List = Obnolix.My.MyProject.Forms.OikSrch;
				List.Grd.Focus();
				AssetTests.Press(List, Keys.F6);
				OikDt Screen = Obnolix.My.MyProject.Forms.OikDt;
				Screen.Ccode.Text = "BT7";
				Screen.Ocode.Text = "E1";
				Screen.Odesc.Text = "ΠΟΛΥΚΑΤΟΙΚΙΑ";
				Screen.Odesc.Focus();
				AssetTests.Press(Screen, Keys.PageDown);
				AssetTests.Press(Screen, Keys.PageDown);
				Assert.Equal(2, Screen.OikTab.SelectedIndex);
				string[] Typed = { "1", "A", "", "", "", "600", "", "", "", "", "2", "B", "", "", "", "400" };
				for (int K = 0; K < Typed.Length; K++)
				{
					if (K > 0)
						AssetTests.Press(Screen, Keys.Return);
					if (Typed[K] != "")
						Screen.ActiveControl.Text = Typed[K];
				}
				Func<string, TextBox[]> Flats = Name => (TextBox[])typeof(OikDt).GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Screen);
				Assert.Same(Flats("Oxil")[1], Screen.ActiveControl);
				AssetTests.Press(Screen, Keys.PageUp);
				Assert.Equal("Σελίδα:10/10", Screen.SelLbl.Text);
				Assert.All(Flats("Odaa"), Flat => Assert.Equal("0", Flat.Text));
				// the page's label and its Prev/Next buttons stand on the page, clear of the flats: each is what a click at its middle reaches
				foreach (Control Ctl in new Control[] { Screen.SelLbl, Screen.PrevBut, Screen.NextBut })
				{
					Assert.True(Screen.OikTabTabPage2.ClientRectangle.Contains(Ctl.Bounds), Ctl.Name);
					Assert.Same(Ctl, Screen.OikTabTabPage2.GetChildAtPoint(new System.Drawing.Point(Ctl.Left + Ctl.Width / 2, Ctl.Top + Ctl.Height / 2)));
				}
				// a click at the next-page button's middle, which the loop above found it holds, pages from the last page back to the first
				PartnerTests.Click(Screen.NextBut, Screen.NextBut.Width / 2, Screen.NextBut.Height / 2);
				Assert.Equal("Σελίδα:1/10", Screen.SelLbl.Text);
				Assert.Equal(new[] { "1", "2", "0" }, Flats("Odaa").Take(3).Select(Flat => Flat.Text));
				AssetTests.Press(Screen, Keys.F10);
				Assert.Null(Failed);
				Assert.True(Screen.IsDisposed);
				Assert.True(Main.Visible);
				Assert.Equal("ΠΟΛΥΚΑΤΟΙΚΙΑ", Db.Value("Select Odesc1 From Oik Where Ccode='BT7' And Ocode='E1'"));
				Assert.Equal(100000, Convert.ToInt32(Db.Value("Select Sum(Oxil) From OikDet Where Ccode='BT7' And Ocode='E1' Having Count(*)=2")));
				AssetTests.Press(List, Keys.Escape);
			}
			finally
			{
				Application.ThreadException -= Caught;
				Main.Dispose();
				Clean();
			}
		}

		[Fact]
		public void OikKinDtSavesAMovementOfAWorkAndRefusesOneWithoutAnAccount()
		{
			WithWorks(Answers =>
			{
				NewMove("E1", "10/03/2025", "1.000,00", "240,00");
				NewMove("E2", "11/03/2025", "500,00", "0,00");
				NewMove("E1", "12/03/2025", "50,00", "0,00", "");
				Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				Assert.Equal(2, Convert.ToInt32(Db.Value("Select Count(*) From OikKin Where Ccode='BT7'")));
				Assert.Equal(24000, Convert.ToInt32(Db.Value("Select Ofpa From OikKin Where Ccode='BT7' And Ocode='E1' And Odate='20250310'")));
			});
		}

		// 501 as the first screen after the start (no screen has readied the company's documents, Lbprog.GlComp): the
		// supplier is left (his document code is looked up) and the movement is saved.
		[Fact]
		public void OikKinDtAsTheFirstScreenTakesTheSuppliersDataAndSaves()
		{
			WithWorks(Answers =>
			{
				Db.Execute("Insert Into Pro (Ccode,Pcode,Pname1,Pname2,Plog,Ppar,Pypo) Values ('BT7','P1','ΠΡΟΜ','ΗΘΕΥΤΗΣ','BT60','','')");
				Lbprog.GlComp = new Lbprog.GlCompRec();
				Lbprog.Ergasia[14] = 1;
				Lbprog.Gcode[14] = "";
				OikKinDt Screen = new OikKinDt();
				Db.Run(Screen, "OikKinDt_Load");
				Screen.Ccode.Text = "BT7";
				Screen.Ocode.Text = "E1";
				Screen.Opp.Text = "P1";
				Db.Run(Screen, "Opp_Leave");
				Screen.Olog.Text = "BT60";
				Screen.Odate.Text = "10/03/2025";
				Screen.Oaxia.Text = "100,00";
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal("P1", Db.Value("Select Opp From OikKin Where Ccode='BT7' And Ocode='E1'"));
			});
		}

		[Fact]
		public void PrtOikBiblioCarriesOverTheMovementsBeforeThePeriodAndSumsItsOwn()
		{
			WithWorks(Answers =>
			{
				NewMove("E1", "20/01/2025", "100,00", "24,00");
				NewMove("E1", "10/03/2025", "1.000,00", "240,00");
				NewMove("E1", "11/03/2025", "300,00", "0,00");
				NewMove("E2", "12/03/2025", "700,00", "0,00");
				Form Main = Obnolix.My.MyProject.Forms.Main;
				LbEktyp.PrtOikBiblio("BT7", "BT7", "", "E1", "E1", "", "20250301", "20250331", 0, -1);
				Lbprint Prt = Main.MdiChildren.OfType<Lbprint>().Last();
				string[] Lines = ((string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)).Where(L => !string.IsNullOrEmpty(L)).ToArray();
				Prt.Close();
				Assert.Contains(Lines, L => L.StartsWith("ΠΟΛΥΚΑΤΟΙΚΙΑ") && L.Contains("ΟΔΟΣ ΕΝΑ 1"));
				Assert.Contains(Lines, L => L.StartsWith("Εκ μεταφοράς") && L.Contains("100,00") && L.Contains("24,00"));
				Assert.Contains(Lines, L => L.StartsWith("10/03/2025") && L.Contains("1.000,00") && L.Contains("240,00"));
				Assert.Contains(Lines, L => L.StartsWith("Σύνολα Περιόδου") && L.Contains("1.000,00") && L.Contains("240,00") && L.Contains("300,00"));
				Assert.Contains(Lines, L => L.StartsWith("Γενικό Σύνολο") && L.Contains("1.100,00") && L.Contains("264,00") && L.Contains("300,00"));
				Assert.DoesNotContain(Lines, L => L.Contains("700,00"));
			});
		}

		[Fact]
		public void ProsForShowsTheWithheldTaxOfTheFeeAccountsAndLeavesTheOthersOut()
		{
			WithWorks(Answers =>
			{
				Lbmodule.Sdate = new DateTime(2025, 3, 31);
				Db.Execute("Update Company Set " + string.Join(",", "Cdoy Cafm Cpatera Cdrast1 Cdrast2 Caddr Cpolh Ctk Cthl1 Yepon Yonoma Ypatera Yaddr Ypolh Ytk Ythl Lepon Laddr Ldoy Larimhtr Ladeias CtaxisCode CtaxisPass Lonoma CpelCode CpelPass Cmemo CnomCode CnomPass".Split(' ').Select(F => F + "=''")) + " Where Ccode='BT7'");
				int Aa = 0;
				foreach (string[] L in new[] { new[] { "20250305", "BT71", "100000", "20000" }, new[] { "20250320", "BT71", "50000", "10000" }, new[] { "20250321", "BT72", "30000", "0" }, new[] { "20250420", "BT71", "90000", "18000" } })
				{
					Aa++;
					Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kflag,Kaxia,Kfpa) Values ('BT7'," + Aa + ",'" + L[0] + "','0'," + L[2] + ",0)");
					Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Kheld) Values ('BT7'," + Aa + ",'" + L[1] + "'," + L[2] + ",0," + L[3] + ")");
				}
				ProsFor Screen = new ProsFor();
				Db.Run(Screen, "ProsFor_Load");
				Screen.Ccode0.Text = "BT7";
				Screen.Ccode1.Text = "BT7";
				Screen.Lcode0.Text = "BT71";
				Screen.Lcode2.Text = "BT72";
				Screen.ApoMon.Text = "3";
				Screen.EosMon.Text = "3";
				Screen.Etos.Text = "2025";
				Lbmodule.PopSelected = 0;
				Lbmodule.PrSum[0] = 0;
				Lbmodule.PrSum[1] = 0;
				Screen.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
				Db.Run(Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single(), "Entypa_Load");
				Assert.Equal(150000, Lbmodule.PrSum[0]);
				Assert.Equal(30000, Lbmodule.PrSum[1]);
				foreach (Form F in Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().ToList())
					F.Close();
			});
		}

		[Fact]
		public void PrtOikEntHandsTheChosenWorksInUseToTheCostFormAndRefusesARangeWithNone()
		{
			WithWorks(Answers =>
			{
				Db.Execute("Update Oik Set Oenerg=0,OproypAx0=500000 Where Ccode='BT7' And Ocode='E2'");
				Lbprog.EntSel = 11;
				PrtOikEnt Screen = new PrtOikEnt();
				Db.Run(Screen, "PrtOikEnt_Load");
				Screen.Ccode0.Text = "BT7";
				Screen.Ccode1.Text = "BT7";
				Lbmodule.PopSelected = 0;
				MethodInfo PrtData = Screen.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic);
				PrtData.Invoke(Screen, null);
				Assert.Equal("BT7       ", Lbprog.EntRec);
				Assert.Equal("E1   ", Lbprog.EntOik);
				Entypa Form = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
				Db.Run(Form, "Entypa_Load");
				Assert.NotNull(((PictureBox)typeof(Entypa).GetProperty("Pict0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form)).Image);
				Form.Close();
				Screen.Ocode0.Text = "E2";
				Screen.Ocode1.Text = "E2";
				PrtData.Invoke(Screen, null);
				Assert.Equal(new[] { "Δεν υπάρχουν εγγραφές." }, Answers.Texts);
			});
		}

		// OristFor for the menu's choice (Lbprog.EntSel) on payroll company M9's year 2025: what it printed, or null for
		// the file; the messages it showed.
		private static string[] Orist(byte Sel, string Year, Dialogs Answers)
		{
			Lbprog.EntSel = Sel;
			OristFor Screen = new OristFor();
			Db.Run(Screen, "OristFor_Load");
			foreach (string Sql in new[] { "Delete From Company Where Ccode='M9'", "Delete From Ergaz Where Ccode='M9'", "Delete From KinsIst Where Ccode='M9'", "Insert Into Company (Ccode,Cepon,Cafmtayf,Cactive) Values ('M9','ΜΙΣΘΟΔΟΣΙΑ ΔΟΚΙΜΗ','094014201',1)", "Insert Into Ergaz (Ccode,Ecode,Eepon,Eonoma,Eafm) Values ('M9','1','ΑΛΦΑ','ΑΝΝΑ','111111111'),('M9','2','ΒΗΤΑ','ΒΑΣΩ','222222222')", "Insert Into KinsIst (Ccode,Ecode,Ietos,Imonth,Iapod,Iapodoxes,Ikrathseis,Iforos) Values ('M9','1',2025,1,0,100000,15000,5000),('M9','1',2025,2,0,100000,15000,5000),('M9','2',2025,1,0,80000,12000,0),('M9','1',2024,12,0,99900,0,9900)" })
			{
				object N;
				Lbmodule.MisCon.Execute(Sql, out N, 1);
			}
			Screen.Mcode0.Text = "M9";
			Screen.Mcode1.Text = "M9";
			Screen.Etos.Text = Year;
			Form Main = Obnolix.My.MyProject.Forms.Main;
			foreach (Form F in Main.MdiChildren.OfType<Lbprint>().ToList())
				F.Close();
			Screen.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
			Lbprint Prt = Main.MdiChildren.OfType<Lbprint>().LastOrDefault();
			if (Prt == null)
				return null;
			string[] Lines = ((string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)).Where(L => !string.IsNullOrEmpty(L)).ToArray();
			Prt.Close();
			return Lines;
		}

		[Fact]
		public void OristForSummaryTableListsEachEmployeesYearAndRefusesAYearWithoutPay()
		{
			Db.Start();
			using (Dialogs Answers = new Dialogs())
			{
				string[] Lines = Orist(2, "2025", Answers);
				Assert.Contains(Lines, L => L.StartsWith("1 ") && L.Contains("ΑΛΦΑ ΑΝΝΑ") && L.Contains("2.000,00") && L.Contains("300,00") && L.Contains("100,00"));
				Assert.Contains(Lines, L => L.StartsWith("Σύνολα ΜΙΣΘΟΔΟΣΙΑ") && L.Contains("2.800,00") && L.Contains("420,00") && L.Contains("100,00"));
				Assert.Null(Orist(2, "2023", Answers));
				Assert.Equal(new[] { "Δεν υπάρχουν εγγραφές." }, Answers.Texts);
			}
		}

		[Fact]
		public void OristForFinalTaxFormSumsTheCompanysYear()
		{
			Db.Start();
			using (Dialogs Answers = new Dialogs())
			{
				string[] Lines = Orist(1, "2025", Answers);
				Assert.Contains(Lines, L => L.StartsWith("Αριθμός δικαιούχων") && L.Contains(" 2 "));
				Assert.Contains(Lines, L => L.StartsWith("Ακαθάριστες") && L.Contains("2.800,00") && L.Contains("420,00") && L.Contains("100,00"));
			}
		}

		[Fact]
		public void OristForWritesTheCertificatesFileAndPrintsEachCertificate()
		{
			Db.Start();
			using (Dialogs Answers = new Dialogs())
			{
				Assert.Null(Orist(3, "2025", Answers));
				Assert.Equal(new[] { "094014201;111111111;ΑΛΦΑ ΑΝΝΑ;2025;2.000,00;300,00;100,00", "094014201;222222222;ΒΗΤΑ ΒΑΣΩ;2025;800,00;120,00;0,00" }, System.IO.File.ReadAllLines(System.IO.Path.Combine(Obnolix.My.MyProject.Application.Info.DirectoryPath, "Bebaioseis.txt"), System.Text.Encoding.GetEncoding(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ANSICodePage)));
				string[] Lines = Orist(0, "2025", Answers);
				Assert.Contains(Lines, L => L.StartsWith("Δικαιούχος: ΒΗΤΑ ΒΑΣΩ"));
				Assert.Equal(2, Lines.Count(L => L.StartsWith("ΒΕΒΑΙΩΣΗ ΑΠΟΔΟΧΩΝ ΕΤΟΥΣ 2025")));
			}
		}
	}
}
