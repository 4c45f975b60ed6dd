using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Obnolix;
using Xunit;

namespace Tests
{
	// The E3 figures (issue 15): LbForol.CalcNewE3 over the year's movements, as the forms that show them run it.
	public class E3Tests
	{
		// A company whose accounts carry the current E3 codes (Clog.Cldfe 16-30, the activity code after them):
		// sales (100), purchases of merchandise (10201), expenses (123); movements of 2025 and one of 2024.
		private static void Company()
		{
			Db.Start();
			foreach (string T in new[] { "Company", "Clog", "Kin", "KinDet" })
				Db.Execute("Delete From " + T + " Where Ccode='E3A'");
			Db.Execute("Delete From Glog Where Gcode In ('E70.00','E20.00','E64.00')");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm,Cface,C41,C43,Cgemi,CnomMorf,Caddr,Cpolh,Ctk,DtEnarx,DtLhxh) Values ('E3A','ΕΜΠΟΡΙΚΗ','ΑΕ','094014201',1,'1','0','','','ΟΔΟΣ 1','ΑΘΗΝΑ','10000','','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gchar,Gkat,GinDetTyp) Values ('E70.00','ΠΩΛΗΣΕΙΣ','',2400,'00010','',0,'',''),('E20.00','ΑΓΟΡΕΣ','',2400,'01010','',0,'',''),('E64.00','ΕΞΟΔΑ','',0,'01000','',0,'','')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('E3A','E70.00','" + new string(' ', 15) + "100  " + new string(' ', 10) + "1  '),('E3A','E20.00','" + new string(' ', 15) + "10201" + new string(' ', 13) + "'),('E3A','E64.00','" + new string(' ', 15) + "123  " + new string(' ', 13) + "')");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kxreosh,Kflag,Kpp,Kaxia,Kfpa) Values ('E3A',1,'20250110','0',0,'0','P1',100000,24000),('E3A',2,'20250620','0',0,'0','P1',50000,12000),('E3A',3,'20250301','0',0,'1','S1',30000,7200),('E3A',4,'20250401','0',0,'1','S1',20000,0),('E3A',5,'20240501','0',0,'0','P1',40000,9600)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('E3A',1,'E70.00',100000,24000,'20250110'),('E3A',2,'E70.00',50000,12000,'20250620'),('E3A',3,'E20.00',30000,7200,'20250301'),('E3A',4,'E64.00',20000,0,'20250401'),('E3A',5,'E70.00',40000,9600,'20240501')");
		}

		// 274 Κατάσταση Αποτελεσμάτων Β.6: PrtE3 as the menu opens it (EntSel 19), its PrtData, the viewer's Load
		// (ShowKatApot computes the E3 of 2024 and of 2025); an empty range of companies is refused.
		[Fact]
		public void TheStatementOfResultsSumsTheYearsMovementsByTheirE3CodesAndAnEmptyRangeIsRefused()
		{
			Company();
			using (Dialogs Answers = new Dialogs())
			{
				Lbprog.EntSel = 19;
				PrtE3 Screen = new PrtE3();
				Db.Run(Screen, "PrtE3_Load");
				Screen.Ccode0.Text = "E3A";
				Screen.Ccode1.Text = "E3A";
				Screen.Etos.Text = "2025";
				Lbmodule.PopSelected = 1;
				typeof(PrtE3).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
				Entypa Frm = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Single();
				Db.Run(Frm, "Entypa_Load");
				Frm.Close();
				// the figures of 2025 (the last year computed): sales, purchases with their table line, expenses, result, totals
				Assert.Equal(150000, LbForol.E3Out.Fnums[100]);
				Assert.Equal(150000, LbForol.E3Out.Fnums[500]);
				Assert.Equal(150000, LbForol.E3Out.Pins2[8, 0, 0]);
				Assert.Equal(30000, LbForol.E3Out.Fnums[102]);
				Assert.Equal(30000, LbForol.E3Out.Pins1[0, 0]);
				Assert.Equal(20000, LbForol.E3Out.Fnums[123]);
				Assert.Equal(100000, LbForol.E3Out.Fnums[129]);
				Assert.Equal(100000, LbForol.E3Out.Fnums[529]);
				Assert.Empty(Answers.Texts);

				Screen.Ccode0.Text = "ZZZ";
				Screen.Ccode1.Text = "ZZZ";
				typeof(PrtE3).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
				Assert.Single(Answers.Texts);
				Assert.Empty(Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>());
				Screen.Close();
			}
		}
	
		// The lines a report handed to its print window, squeezed; the window is closed.
		private static string[] Printed()
		{
			Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
			int Count = Convert.ToInt32(typeof(Lbprint).GetField("PrtCount", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt));
			string[] All = (string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt);
			Prt.Close();
			return All.Take(Count).Select(L => string.Join(" ", L.Substring(0, L.Length - 5).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))).ToArray();
		}

		private static TextBox Box(Form Frm, string Name)
		{
			return (TextBox)Frm.GetType().GetProperty(Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(Frm, null);
		}

		// 241 Εικόνα Επιχείρησης, 208 Στατιστικά and 249 Μηνιαία Οικονομική Αναφορά: their E3 part shows the figures of the
		// movements (2025; 2024-2025; 2025 by month, for a company with its E3 of the year, E31/E32, put in as E3Dt would).
		[Fact]
		public void CompanyViewStatisticsAndMonthlyReportPrintTheE3FiguresOfTheMovements()
		{
			Company();
			Db.Execute("Delete From E31 Where Ccode='E3A'");
			Db.Execute("Delete From E32 Where Ccode='E3A'");
			Db.Execute("Insert Into E31 (Ccode,E3Etos,E3Flags) Values ('E3A',2025,'1')");
			Db.Execute("Insert Into E32 (Ccode,E3Etos) Values ('E3A',2025)");
			PrtCompView View = new PrtCompView();
			Db.Run(View, "PrtCompView_Load");
			Box(View, "Ccode0").Text = "E3A";
			Box(View, "Ccode1").Text = "E3A";
			Box(View, "Etos").Text = "2025";
			Box(View, "Mon").Text = "12";
			View.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(View, null);
			string[] Lines = Printed();
			Assert.Contains("Ακαθάριστα έσοδα 1.500,00 0,00 0,00 0,00", Lines);
			Assert.Contains("Αγορές χρήσης 300,00 0,00 0,00", Lines);
			Assert.Contains("Μικτά κέρδη χρήσης 1.000,00 0,00 0,00 0,00", Lines);
			View.Close();

			EktStats Stats = new EktStats();
			Db.Run(Stats, "EktStats_Load");
			Box(Stats, "Ccode").Text = "E3A";
			Box(Stats, "Etos0").Text = "2024";
			Box(Stats, "Etos1").Text = "2025";
			Stats.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Stats, null);
			Lines = Printed();
			Assert.Contains("Ακαθάριστα έσοδα 1.900,00 0,00 0,00", Lines);
			Stats.Close();

			PrtOikAnaf Anaf = new PrtOikAnaf();
			Db.Run(Anaf, "PrtOikAnaf_Load");
			Box(Anaf, "Ccode0").Text = "E3A";
			Box(Anaf, "Ccode1").Text = "E3A";
			Box(Anaf, "Etos").Text = "2025";
			Box(Anaf, "Mon").Text = "12";
			Anaf.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Anaf, null);
			Lines = Printed();
			Assert.Contains("ΕΣΟΔΑ ΕΜΠΟΡΙΚΗΣ ΔΡΑΣΤ/ΤΑΣ 1000,00 0,00 0,00 0,00 0,00 500,00 0,00 0,00 0,00 0,00 0,00 0,00 1500,00", Lines);
			Anaf.Close();
		}

		// The company's E3 of 2025 (E31/E32), which 249 asks for, and a report's screen run as its menu opens it for E3A up to 12/2025.
		private static Lbprint Report<T>(string Load) where T : Form, new()
		{
			Db.Execute("Delete From E31 Where Ccode='E3A'");
			Db.Execute("Delete From E32 Where Ccode='E3A'");
			Db.Execute("Insert Into E31 (Ccode,E3Etos,E3Flags) Values ('E3A',2025,'1')");
			Db.Execute("Insert Into E32 (Ccode,E3Etos) Values ('E3A',2025)");
			T Frm = new T();
			Db.Run(Frm, Load);
			foreach (string F in new[] { "Ccode0", "Ccode1", "Etos", "Mon" })
				Box(Frm, F).Text = F == "Etos" ? "2025" : F == "Mon" ? "12" : "E3A";
			Frm.GetType().GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Frm, null);
			Frm.Close();
			return Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
		}

		// 249: the print window draws a month line by the fields of its layout, the month headings: each amount under its month.
		[Fact]
		public void MonthlyReportsAmountsStandUnderTheirMonthsHeadings()
		{
			Company();
			Lbprint Prt = Report<PrtOikAnaf>("PrtOikAnaf_Load");
			Lbmodule.Titles T = (Lbmodule.Titles)typeof(Lbprint).GetField("WinTitles", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt);
			string Line = ((string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)).First(L => L.StartsWith("ΕΣΟΔΑ ΕΜΠΟΡΙΚΗΣ"));
			Prt.Close();
			int No = Line[Line.Length - 5] - '0';
			Func<string, int, string> Field = (S, F) => T.FldLen[No, F] == 0 ? "" : S.Substring(T.FldStart[No, F] - 1, T.FldLen[No, F]).Trim();
			Assert.Equal(new[] { "Ιανουάριος", "1000,00", "Ιούνιος", "500,00", "Σύνολο", "1500,00" }, new[] { Field(T.Tit[No], 1), Field(Line, 1), Field(T.Tit[No], 6), Field(Line, 6), Field(T.Tit[No], 13), Field(Line, 13) });
		}

		// 241 and 249: an expense coded by the statement alone (18101, the employees) is among the year's expenses: 241's other
		// expenses are those less the employees', both results deduct it, and 249's turnover is 241's.
		[Fact]
		public void AnExpenseOfTheStatementCountsInBothStatementsAndTheirTurnoverIsTheSales()
		{
			Company();
			Db.Execute("Delete From Glog Where Gcode='E60.00'");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gclasm,Gfpa,Gflags,Gdfe,Gchar,Gkat,GinDetTyp) Values ('E60.00','ΜΙΣΘΟΙ','',0,'01000','',0,'','')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Cldfe) Values ('E3A','E60.00','" + new string(' ', 15) + "18101" + new string(' ', 13) + "')");
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kxreosh,Kflag,Kpp,Kaxia,Kfpa) Values ('E3A',6,'20250501','0',0,'1','S1',5000,0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('E3A',6,'E60.00',5000,0,'20250501')");
			Report<PrtCompView>("PrtCompView_Load");
			string[] Lines = Printed();
			foreach (string L in new[] { "Κύκλος Εργασιών 1.500,00", "Παροχές σε εργαζόμενους 50,00", "Λοιπά έξοδα και ζημιές 200,00", "Αποτελέσματα πρό φόρων 950,00" })
				Assert.Contains(L, Lines);
			Report<PrtOikAnaf>("PrtOikAnaf_Load");
			Lines = Printed();
			foreach (string L in new[] { "ΚΥΚΛΟΣ ΕΡΓΑΣΙΩΝ 1500,00", "ΜΕΤΑΒΟΛΕΣ ΑΠΟΘΕΜΑΤΩΝ 0,00", "ΠΑΡΟΧΕΣ ΣΕ ΕΡΓΑΖΟΜΕΝΟΥΣ 50,00", "ΛΟΙΠΑ ΕΞΟΔΑ ΚΑΙ ΖΗΜΙΕΣ 200,00", "ΑΠΟΤΕΛΕΣΜΑ ΠΡΟ ΦΟΡΩΝ 950,00" })
				Assert.Contains(L, Lines);
		}

		// 241: the print window draws a VAT line by the field of its layout: the domestic purchases' VAT (Ε651), the line's last figure, whole.
		[Fact]
		public void CompanyViewsVatLineShowsItsLastFigureWhole()
		{
			Company();
			Db.Execute("Update Glog Set Gclasm='Ε651' Where Gcode='E20.00'");
			Lbprint Prt = Report<PrtCompView>("PrtCompView_Load");
			Lbmodule.Titles T = (Lbmodule.Titles)typeof(Lbprint).GetField("WinTitles", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt);
			string Line = ((string[])typeof(Lbprint).GetField("PrtLines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Prt)).First(L => L.StartsWith("Πωλήσεις 13%"));
			Prt.Close();
			int No = Line[Line.Length - 5] - '0';
			Assert.EndsWith(" 72,00", Line.Substring(T.FldStart[No, 0] - 1, T.FldLen[No, 0]));
		}

		// 273 Ν: the legal persons' form. E5Dt (from the company screen) saves its boxes to E5 and shows them again; PrtE5
		// refuses a range with no company. (The viewer's ShowE5 loads its pages from Application.StartupPath, which under
		// the test runner is the runner's folder: it is tried from the menu instead.)
		[Fact]
		public void TheLegalPersonsFormsBoxesAreSavedAndShownAgainAndAnEmptyRangeIsRefused()
		{
			Company();
			Db.Execute("Delete From E5 Where Ccode='E3A'");
			Lbmodule.Sdate = new DateTime(2025, 12, 31);
			Lbprog.Gcode[0] = "E3A";
			using (Dialogs Answers = new Dialogs())
			{
				E5Dt Dt = new E5Dt();
				Db.Run(Dt, "E5Dt_Load");
				Dt.E008.Text = "1.234,50";
				Dt.E009.Text = "100,00";
				Db.Run(Dt, "SaveBut_Click");
				Assert.Equal(123450, Convert.ToInt32(Db.Value("Select E5_008 From E5 Where Ccode='E3A' And E5Etos=2025")));
				Dt = new E5Dt();
				Db.Run(Dt, "E5Dt_Load");
				Assert.Equal(1234.5, Conversion.Val(Dt.E008.Text.Replace(".", "").Replace(",", ".")));
				Dt.Close();

				PrtE5 Screen = new PrtE5();
				Db.Run(Screen, "PrtE5_Load");
				Lbmodule.PopSelected = 1;
				Assert.Empty(Answers.Texts);
				Box(Screen, "Ccode2").Text = "ZZ*";
				typeof(PrtE5).GetMethod("PrtData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Screen, null);
				Assert.Single(Answers.Texts);
				Screen.Close();
			}
		}
	}
}
