using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 501 (OikKinSrch → OikKinDt), 502 (OikSrch → OikDt) and 503 (PrtOikBibl: LbEktyp.PrtOikBiblio): the record
	// screens' own Load and SaveBut_Click as their search lists set them up, and the cost book's lines.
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
			foreach (string Table in new[] { "Company", "Oik", "OikDet", "OikKin", "Clog" })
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
	}
}
