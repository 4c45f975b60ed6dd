using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 301-343 (inventory) and 401-403 (Intrastat): each screen's own Load and handlers as its menu item or search list sets
	// it up, on two companies with two branches, checked against the database or the lines handed to the print window.
	public class InventoryIntrastatTests
	{
		private static void Seed(bool Items = true)
		{
			Db.Start();
			Clear();
			Lbmodule.InitCodes();
			Lbmodule.Sdate = new DateTime(2025, 12, 31);
			Lbprog.Scomp = "";
			foreach (string Code in new[] { "IT1", "IT2", "IT3" })
				Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Cface,Lafm,AfmCode,AfmPass) Values ('" + Code + "','ΑΠΟΘΗΚΗ','" + Code + "','0','0',1,'','0',0,'','','')");
			Db.Execute("Insert Into Ypo (Ccode,Ycode,Yaddr) Values ('IT1','1','ΟΔΟΣ 1'),('IT1','2','ΟΔΟΣ 2'),('IT2','1','ΟΔΟΣ 3'),('IT2','2','ΟΔΟΣ 4'),('IT3','1','ΟΔΟΣ 5')");
			Db.Execute("Insert Into Codes (Ccode,Cline) Values ('01ZK','ΥΛΙΚΑ'),('01ZL','ΕΡΓΑΛΕΙΑ'),('02ZM','ΤΕΜΑΧΙΑ'),('03Z2','24.00'),('06Z1','ΑΓΟΡΑ'),('07Z3','ΟΔΙΚΗ')");
			Db.Execute("Insert Into Pel (Ccode,Pcode,Pname1,Pafm) Values ('IT1','ZP1','ΚΟΥΝΤΕ','123456789')");
			if (Items)
			{
				Db.Execute("Insert Into Apo (Ccode,Acode,Adesc1,Adesc2,Akat,Amon,Aprom,Athesh,Afpa) Values ('IT1','E1','ΒΙΔΕΣ','','ZK','ZM','','','Z2'),('IT1','E2','ΚΑΤΣΑΒΙΔΙ','','ZL','ZM','','','Z2')");
				Db.Execute("Insert Into ApoDet (Ccode,Acode,Aypo,Detos,Dposot,Daxia) Values ('IT1','E1','1',2025,10000,2500),('IT1','E1','2',2025,4000,1200),('IT1','E2','1',2025,100000,12000)");
			}
		}

		private static void Clear()
		{
			foreach (string Table in new[] { "Company", "Ypo", "Pel", "Apo", "ApoDet", "Intra", "IntraDet", "Parast" })
				Db.Execute("Delete From " + Table + " Where Ccode In ('IT1','IT2','IT3')");
			Db.Execute("Delete From Codes Where Ccode In ('01ZK','01ZL','02ZM','03Z2','06Z1','07Z3')");
			Db.Execute("Delete From Eidh Where EidCode Like '999999%'");
			Db.Execute("Delete From Doy Where Dcode='IT9'");
		}

		private static T Screen<T>(string Load) where T : Form, new()
		{
			T Frm = new T();
			Db.Run(Frm, Load);
			return Frm;
		}

		private static object Member(object Frm, string Name)
		{
			FieldInfo F = Frm.GetType().GetField(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
			return F != null ? F.GetValue(Frm) : Frm.GetType().GetProperty(Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Frm, null);
		}

		private static void Set(Form Frm, string Name, string Text, int Index = -1)
		{
			object C = Member(Frm, Name);
			((Control)(Index < 0 ? C : ((Array)C).GetValue(Index))).Text = Text;
		}

		private static void Call(Form Frm, string Method)
		{
			Frm.GetType().GetMethod(Method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Frm, null);
		}

		// The lines (without their layout codes) that the last print window was given; the window is closed.
		private static string[] Printed()
		{
			Lbprint Prt = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Lbprint>().Last();
			string[] All = (string[])Member(Prt, "PrtLines");
			int Count = (int)Member(Prt, "PrtCount");
			Prt.Close();
			return All.Take(Count).Select(L => L.Substring(0, L.Length - 5).TrimEnd()).ToArray();
		}

		private static int Count(string Sql)
		{
			return Convert.ToInt32(Db.Value(Sql));
		}

		[Fact]
		public void ApoDtSavesAnItemWithItsBranchesQuantitiesAndRefusesADuplicateCode()
		{
			Seed(false);
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					for (int Twice = 0; Twice <= 1; Twice++)
					{
						Lbprog.Ergasia[6] = 1;
						ApoDt Frm = Screen<ApoDt>("ApoDt_Load");
						Set(Frm, "Ccode", "IT1");
						Db.Run(Frm, "Ccode_Leave");
						Set(Frm, "Acode", "E1");
						Set(Frm, "Adesc", "ΒΙΔΕΣ ΑΝΟΞΕΙΔΩΤΕΣ 10MM");
						Set(Frm, "Akat", "ZK");
						Set(Frm, "Amon", "ZM");
						Set(Frm, "Afpa", "Z2");
						Lbprog.GlApo.Dposot[1] = 4000 + Twice;
						Lbprog.GlApo.Daxia[1] = 1200;
						Db.Run(Frm, "SaveBut_Click");
					}
					Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη." }, Answers.Texts);
				}
				Assert.Equal("ΒΙΔΕΣ ΑΝΟΞΕΙΔΩΤΕΣ 10MM", Db.Value("Select Adesc1 + Adesc2 From Apo Where Ccode='IT1' And Acode='E1'"));
				Assert.Equal(4000, Count("Select Dposot From ApoDet Where Ccode='IT1' And Acode='E1' And Aypo='2' And Detos=2025"));
				Assert.Equal(1, Count("Select Count(*) From ApoDet Where Ccode='IT1'"));
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void ApoMazWritesTheBranchsChangedQuantitiesAndFindsNothingForAnUnknownBranch()
		{
			Seed();
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					ApoMaz Frm = Screen<ApoMaz>("ApoMaz_Load");
					Set(Frm, "Ccode", "IT1");
					Db.Run(Frm, "Ccode_Leave");
					Set(Frm, "Aypo", "9");
					Db.Run(Frm, "Aypo_Leave");
					Assert.Equal(0, Convert.ToInt32(Member(Frm, "TotLin")));
					Set(Frm, "Aypo", "1");
					Db.Run(Frm, "Aypo_Leave");
					Assert.Equal("E2", ((Control)((Array)Member(Frm, "Acode")).GetValue(1)).Text);
					Set(Frm, "Aposot", "12", 0);
					Set(Frm, "Aaxia", "30", 0);
					Db.Run(Frm, "SaveBut_Click");
				}
				Assert.Equal(12000, Count("Select Dposot From ApoDet Where Ccode='IT1' And Acode='E1' And Aypo='1'"));
				Assert.Equal(3000, Count("Select Daxia From ApoDet Where Ccode='IT1' And Acode='E1' And Aypo='1'"));
				Assert.Equal(100000, Count("Select Dposot From ApoDet Where Ccode='IT1' And Acode='E2' And Aypo='1'"));
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void PrtApoListsEachItemWithItsBranchesAndTheCompanysSums()
		{
			Seed();
			try
			{
				LbEktyp.PrtApo("IT1", "IT1", "", "", "", "", "", "", "", "", "", 2025, 0, 0);
				string[] Lines = Printed();
				Assert.Contains(Lines, L => L.StartsWith("E1") && L.Contains("14,000") && L.Contains("2,643") && L.Contains("37,00"));
				Assert.Contains(Lines, L => L.Contains("ΟΔΟΣ 2") && L.Contains("4,000") && L.Contains("12,00"));
				Assert.Contains(Lines, L => L.Contains("Σύνολα Εταιρείας") && L.Contains("114,000") && L.Contains("157,00"));
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void PrtApoBiblPrintsTheBookByBranchAndCategoryWithItsSums()
		{
			Seed();
			try
			{
				PrtApoBibl Frm = Screen<PrtApoBibl>("PrtApoBibl_Load");
				Set(Frm, "Ccode", "IT1", 0);
				Set(Frm, "Ccode", "IT1", 1);
				Call(Frm, "PrtData");
				string[] Lines = Printed();
				Assert.Contains(Lines, L => L.StartsWith("E2") && L.Contains("100,000") && L.Contains("1,200") && L.Contains("120,00"));
				Assert.Contains(Lines, L => L.Contains("Σύνολα Κατηγορίας") && L.Contains("10,000") && L.Contains("25,00"));
				Assert.Contains(Lines, L => L.Contains("Σύνολα Απογραφής") && L.Contains("114,000") && L.Contains("157,00"));
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void ApoDelDeletesTheYearOfTheCompaniesInRangeOnlyWhenConfirmed()
		{
			Seed();
			Db.Execute("Insert Into ApoDet (Ccode,Acode,Aypo,Detos,Dposot,Daxia) Values ('IT2','E1','1',2025,1000,100),('IT1','E1','1',2024,1000,100)");
			try
			{
				foreach (DialogResult Answer in new[] { DialogResult.No, DialogResult.Yes })
				{
					using (new Dialogs(Answer))
					{
						ApoDel Frm = Screen<ApoDel>("ApoDel_Load");
						Set(Frm, "Ccode", "IT1", 0);
						Set(Frm, "Ccode", "IT1", 1);
						Call(Frm, "DeleteYear");
					}
					Assert.Equal(Answer == DialogResult.No ? 3 : 0, Count("Select Count(*) From ApoDet Where Ccode='IT1' And Detos=2025"));
				}
				Assert.Equal(1, Count("Select Count(*) From ApoDet Where Ccode='IT1' And Detos=2024"));
				Assert.Equal(1, Count("Select Count(*) From ApoDet Where Ccode='IT2'"));
			}
			finally
			{
				Clear();
			}
		}

		// The file layout: code 1-10, description 11-40, category, unit, supplier, place, VAT, branch, quantity (3 decimals), value (2).
		private static ApoImport ImportScreen(short Job, string Company, string FileName)
		{
			Lbprog.ImpSel = Job;
			ApoImport Frm = Screen<ApoImport>("ApoImport_Load");
			Set(Frm, "Ccode", Company);
			Set(Frm, "Iname", FileName);
			int[] Layout = { 1, 10, 11, 30, 41, 4, 45, 4, 49, 4, 53, 4, 57, 2, 59, 2, 61, 10, 71, 12, 0, 0 };
			for (int K = 0; K <= 10; K++)
			{
				Set(Frm, "Istart", Layout[2 * K].ToString(), K);
				Set(Frm, "Ilen", Layout[2 * K + 1].ToString(), K);
			}
			Set(Frm, "Idec", "3", 0);
			Set(Frm, "Idec", "2", 1);
			return Frm;
		}

		[Fact]
		public void ApoImportReadsBackTheFileItsExportWroteAndRefusesAnUnknownBranch()
		{
			Seed();
			string FileName = Path.Combine(Path.GetTempPath(), "InventoryIntrastatTests.txt");
			try
			{
				using (Dialogs Answers = new Dialogs(DialogResult.Yes))
				{
					Db.Run(ImportScreen(1, "IT1", FileName), "SaveBut_Click");
					Assert.Contains(File.ReadAllLines(FileName), L => L.StartsWith("E1        ") && L.EndsWith("ZK  ZM          Z21 0000010000000000002500"));
					Db.Run(ImportScreen(0, "IT3", FileName), "SaveBut_Click");
					Assert.Contains("Το υποκατάστημα δεν υπάρχει.", Answers.Texts);
					Db.Run(ImportScreen(0, "IT2", FileName), "SaveBut_Click");
				}
				Assert.Equal(0, Count("Select Count(*) From ApoDet Where Ccode='IT3'"));
				Assert.Equal(3, Count("Select Count(*) From ApoDet Where Ccode='IT2'"));
				Assert.Equal(4000, Count("Select Dposot From ApoDet Where Ccode='IT2' And Acode='E1' And Aypo='2'"));
				Assert.Equal(12000, Count("Select Daxia From ApoDet Where Ccode='IT2' And Acode='E2' And Aypo='1'"));
				Assert.Equal("ΚΑΤΣΑΒΙΔΙ", Db.Value("Select Adesc1 From Apo Where Ccode='IT2' And Acode='E2'"));
			}
			finally
			{
				File.Delete(FileName);
				Clear();
			}
		}

		[Fact]
		public void IntDtSavesAMovementWithItsLinesUnderTheNextNumberAndRefusesOneWithoutNature()
		{
			Seed(false);
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					foreach (string Fysh in new[] { "", "Z1", "Z1" })
					{
						Lbprog.Ergasia[15] = 1;
						IntDt Frm = Screen<IntDt>("IntDt_Load");
						Set(Frm, "Ccode", "IT1");
						Db.Run(Frm, "Ccode_Leave");
						Set(Frm, "Idate", "15/11/2025");
						Set(Frm, "IparCod", "11");
						Db.Run(Frm, "IparCod_Leave");
						Set(Frm, "Ipp", "ZP1");
						Set(Frm, "Ifysh", Fysh);
						Set(Frm, "Imetaf", "Z3");
						Set(Frm, "Iisot1", "1");
						Set(Frm, "Iisot2", "2");
						((ComboBox)Member(Frm, "Intra")).SelectedIndex = 1;
						Set(Frm, "Icode", "72081000", 0);
						Set(Frm, "Imaza", "300", 0);
						Set(Frm, "Itimol", "1500", 0);
						Set(Frm, "Isymbl", "1600", 0);
						Db.Run(Frm, "SaveBut_Click");
					}
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				}
				Assert.Equal(2, Count("Select Max(Iaa) From Intra Where Ccode='IT1'"));
				Assert.Equal("10000", Db.Value("Select Iflags From Intra Where Ccode='IT1' And Iaa=2"));
				Assert.Equal(2000, Count("Select Iisot2 From Intra Where Ccode='IT1' And Iaa=2"));
				Assert.Equal(150000, Count("Select Itimol From IntraDet Where Ccode='IT1' And Iaa=2 And Icode='72081000'"));
				Assert.Equal("2", Db.Value("Select Iparnum From Intra Where Ccode='IT1' And Iaa=2"));

				Lbprog.Ergasia[15] = 2;
				Lbprog.Gcode[15] = "IT1       2";
				IntDt Again = Screen<IntDt>("IntDt_Load");
				Assert.Equal("ZP1", ((TextBox)Member(Again, "Ipp")).Text);
				Assert.Equal("72081000", ((TextBox[])Member(Again, "Icode"))[0].Text);
				Assert.Equal("Z1", ((TextBox)Member(Again, "Ifysh")).Text);
			}
			finally
			{
				Lbprog.Ergasia[15] = 0;
				Clear();
			}
		}

		// The form that PrtIntEnt (404 Intrastat, EntSel 0; 405 Vies, EntSel 1) shows for IT1's exports of November 2025: two movements,
		// the first with charges of 50,00 spread by value; a company mask that matches nothing opens no form.
		private static Entypa IntraForm(byte Sel, string Mask)
		{
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('IT9','Α ΑΘΗΝΩΝ')");
			Db.Execute("Update Company Set Caddr='ΟΔΟΣ',Ctk='11111',Cpolh='ΑΘΗΝΑ',Cthl1='210',Cafm='094014201',Cdoy='IT9',CnomCode='',CnomPass='',Cmemo='0',CpelCode='',CpelPass='',CtaxisCode='',CtaxisPass='',Lepon='',Lonoma='',Laddr='',Lpolh='',Ltk='',Lafm='',Larimhtr='',Ladeias='',Ctitlos='',Cpatera='' Where Ccode='IT1'");
			Db.Execute("Update Pel Set Pxora='DE' Where Ccode='IT1'");
			Db.Execute("Insert Into Intra (Ccode,Iaa,Idate,Iflags,Iepim,Iepax1,Iepax2,Iepax3,Iepax4,Iepax5,Iisot1,Iisot2,IparCod,Iparnum,Ipp,Ifysh,Imetaf) Values ('IT1',1,'20251105','11000','11111',5000,0,0,0,0,2000,1000,'11','7','ZP1','Z1','Z3'),('IT1',2,'20251120','10000','11111',0,0,0,0,0,1000,1000,'11','8','ZP1','Z1','Z3'),('IT1',3,'20251201','11000','11111',0,0,0,0,0,1000,1000,'11','9','ZP1','Z1','Z3')");
			Db.Execute("Insert Into IntraDet (Ccode,Iaa,Icode,Imaza,Itimol,Isymbl) Values ('IT1',1,'72081000',30000,150000,160000),('IT1',1,'39269097',20000,80000,85000),('IT1',2,'72081000',1000,10000,10000),('IT1',3,'72081000',1000,5000,5000)");
			Lbprog.EntSel = Sel;
			PrtIntEnt Frm = Screen<PrtIntEnt>("PrtIntEnt_Load");
			Set(Frm, "Ccode", "IT1", 0);
			Set(Frm, "Ccode", "IT1", 1);
			Set(Frm, "Ccode", Mask, 2);
			Set(Frm, "Mon", "11");
			Entypa[] Before = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().ToArray();
			Call(Frm, "PrtData");
			Entypa Form = Obnolix.My.MyProject.Forms.Main.MdiChildren.OfType<Entypa>().Except(Before).SingleOrDefault();
			if (Form != null)
				Db.Run(Form, "Entypa_Load");
			return Form;
		}

		[Fact]
		public void IntrastatFormSumsTheMonthsLinesByCodeWithTheirStatisticalValues()
		{
			Seed(false);
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Assert.Null(IntraForm(0, "ZZ********"));
					Clear();
					Seed(false);
					Entypa Form = IntraForm(0, "**********");
					Assert.Equal("72081000", Lbprog.Intr.Scode[0]);
					Assert.Equal(31000, Lbprog.Intr.Smaza[0]);
					Assert.Equal(150000 + 3261 + 10000, Lbprog.Intr.Sstat[0]);
					Assert.Equal(80000 + 1739, Lbprog.Intr.Sstat[1]);
					Assert.Equal("", Lbprog.Intr.Scode[2]);
					Assert.NotNull(Form.Pict0.Image);
					Form.Close();
				}
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void ViesFormSumsTheMonthsInvoicedValuesByPartnerAtTheViesRate()
		{
			Seed(false);
			try
			{
				using (new Dialogs())
				{
					Entypa Form = IntraForm(1, "**********");
					Assert.Equal("123456789", Lbprog.Vies.Vafm[0]);
					Assert.Equal("DE", Lbprog.Vies.VxoraCod[0]);
					Assert.Equal(460000, Lbprog.Vies.Vtimol[0]);
					Assert.Equal("", Lbprog.Vies.Vafm[1]);
					Form.Close();
				}
			}
			finally
			{
				Clear();
			}
		}

		[Fact]
		public void EidDtSavesTwoCodesAndRefusesARepeatedOne()
		{
			Seed(false);
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					foreach (string Code in new[] { "99999901", "99999902", "99999901" })
					{
						Lbprog.Ergasia[16] = 1;
						EidDt Frm = Screen<EidDt>("EidDt_Load");
						Set(Frm, "EidCode", Code);
						Set(Frm, "EidPer", "ΕΙΔΟΣ " + Code, 0);
						Db.Run(Frm, "SaveBut_Click");
					}
					Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη." }, Answers.Texts);
				}
				Assert.Equal(2, Count("Select Count(*) From Eidh Where EidCode Like '999999%'"));
				Assert.Equal("ΕΙΔΟΣ 99999902", Db.Value("Select EidPer1 From Eidh Where EidCode='99999902'"));
			}
			finally
			{
				Lbprog.Ergasia[16] = 0;
				Clear();
			}
		}

		[Fact]
		public void PrtIntraListsThePeriodsExportsWithTheirLinesAndSums()
		{
			Seed(false);
			try
			{
				Db.Execute("Insert Into Intra (Ccode,Iaa,Idate,Iflags,IparCod,Iparnum,Ipp,Ifysh,Imetaf) Values ('IT1',1,'20251105','10000','11','7','ZP1','Z1','Z3'),('IT1',2,'20251201','11010','11','8','ZP1','Z1','Z3'),('IT1',3,'20260105','10000','11','9','ZP1','Z1','Z3')");
				Db.Execute("Insert Into IntraDet (Ccode,Iaa,Icode,Imaza,Itimol,Isymbl) Values ('IT1',1,'72081000',30000,150000,160000),('IT1',1,'39269097',20000,80000,85000),('IT1',2,'72081000',1000,5000,5000),('IT1',3,'72081000',1000,5000,5000)");
				LbEktyp.PrtIntra("IT1", "IT1", "", "20251101", "20251231", true, 0);
				string[] Lines = Printed();
				Assert.Contains(Lines, L => L.Trim().StartsWith("1 05/11/2025") && L.Contains("ΚΟΥΝΤΕ") && L.Contains("500,00") && L.Contains("2.300,00") && L.Contains("2.450,00"));
				Assert.Contains(Lines, L => L.Contains("39269097") && L.Contains("800,00"));
				Assert.DoesNotContain(Lines, L => L.Contains("01/12/2025") || L.Contains("05/01/2026"));
				Assert.Contains(Lines, L => L.Contains("Σύνολα Εταιρείας") && L.Contains("2.300,00"));
			}
			finally
			{
				Clear();
			}
		}
	}
}
