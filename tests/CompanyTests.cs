using System;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 111 (LbCompDt), 112 (YpoDt) and 109 (LbCodesDt): the record screens' own Load and SaveBut_Click, set up
	// as their search lists set them (Lbprog.Ergasia/Gcode), with the controls' Text as a person types it.
	public class CompanyTests
	{
		// The company screen opened by LbCompSrch for a job (1 new, 2 change, 3 delete) on a company.
		private static LbCompDt Company(byte Job, string Code)
		{
			Lbprog.Ergasia[0] = Job;
			Lbprog.Gcode[0] = Code;
			LbCompDt Screen = new LbCompDt();
			Db.Run(Screen, "LbCompDt_Load");
			return Screen;
		}

		private static void DeleteCompany(string Code)
		{
			foreach (string Table in new[] { "Company", "Parast", "PistPer", "Ekath", "Ypo" })
				Db.Execute("Delete From " + Table + " Where Ccode='" + Code + "'");
		}

		[Fact]
		public void LbCompDtSavesChangesAndDeletesACompanyAndRefusesAnEmptyOrDuplicateCode()
		{
			Db.Start();
			DeleteCompany("AT1");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					LbCompDt Screen = Company(1, "");
					Screen.Ccode.Text = "AT1";
					Screen.Cepon.Text = "ΑΛΦΑ ΔΟΚΙΜΗ ΕΠΕ";
					Screen.Conoma.Text = "ΠΡΩΤΗ";
					Screen.Caddr.Text = "ΟΔΟΣ ΑΛΦΑ 1";
					Screen.Cafm.Text = "094014201";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΑΛΦΑ ΔΟΚΙΜΗ ΕΠΕ", Db.Value("Select Cepon From Company Where Ccode='AT1'"));
					Assert.Equal(1, Convert.ToInt32(Db.Value("Select Cactive From Company Where Ccode='AT1'")));

					Screen = Company(1, "");
					Screen.Ccode.Text = "AT1";
					Screen.Cepon.Text = "ΔΙΠΛΟ";
					Db.Run(Screen, "SaveBut_Click");
					Screen.Ccode.Text = "";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη.", "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
					Assert.Equal("ΑΛΦΑ ΔΟΚΙΜΗ ΕΠΕ", Db.Value("Select Cepon From Company Where Ccode='AT1'"));

					Screen = Company(2, "AT1");
					Assert.Equal("094014201", Screen.Cafm.Text);
					Assert.Equal("ΟΔΟΣ ΑΛΦΑ 1", Screen.Caddr.Text);
					Screen.Caddr.Text = "ΟΔΟΣ ΓΑΜΜΑ 3";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΟΔΟΣ ΓΑΜΜΑ 3", Db.Value("Select Caddr From Company Where Ccode='AT1'"));

					Screen = Company(3, "AT1");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Cepon From Company Where Ccode='AT1'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[0] = 0;
				DeleteCompany("AT1");
			}
		}

		[Fact]
		public void YpoDtSavesChangesAndDeletesABranchOfTheChosenCompanyAndRefusesADuplicateCode()
		{
			Db.Start();
			DeleteCompany("AT2");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					LbCompDt Comp = Company(1, "");
					Comp.Ccode.Text = "AT2";
					Comp.Cepon.Text = "ΒΗΤΑ ΔΟΚΙΜΗ";
					Db.Run(Comp, "SaveBut_Click");
					Lbprog.Scomp = "AT2";

					Lbprog.Ergasia[5] = 1;
					YpoDt Screen = new YpoDt();
					Db.Run(Screen, "YpoDt_Load");
					Assert.Equal("AT2", Screen.Ccode.Text);
					Screen.Ycode.Text = "1";
					Screen.Yaddr.Text = "ΟΔΟΣ ΥΠΟΚ 1";
					Screen.Ypolh.Text = "ΠΑΤΡΑ";
					Screen.Yenarx.Text = "01/02/2024";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΠΑΤΡΑ", Db.Value("Select Ypolh From Ypo Where Ccode='AT2' And Ycode='1'"));
					Assert.Equal("01022024", Db.Value("Select Yenarx From Ypo Where Ccode='AT2' And Ycode='1'"));

					Screen = new YpoDt();
					Db.Run(Screen, "YpoDt_Load");
					Screen.Ycode.Text = "1";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη." }, Answers.Texts);

					Lbprog.Ergasia[5] = 2;
					Lbprog.Gcode[5] = "AT2" + new string(' ', 7) + "1";
					Screen = new YpoDt();
					Db.Run(Screen, "YpoDt_Load");
					Assert.Equal("ΟΔΟΣ ΥΠΟΚ 1", Screen.Yaddr.Text);
					Assert.Equal("01/02/2024", Screen.Yenarx.Text);
					Screen.Yaddr.Text = "ΟΔΟΣ ΝΕΑ 22";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΟΔΟΣ ΝΕΑ 22", Db.Value("Select Yaddr From Ypo Where Ccode='AT2' And Ycode='1'"));

					Lbprog.Ergasia[5] = 3;
					Screen = new YpoDt();
					Db.Run(Screen, "YpoDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Yaddr From Ypo Where Ccode='AT2' And Ycode='1'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[0] = 0;
				Lbprog.Ergasia[5] = 0;
				Lbprog.Scomp = "";
				DeleteCompany("AT2");
			}
		}

		[Fact]
		public void LbCodesDtSavesChangesAndDeletesARowOfTheChosenTableAndRefusesAnEmptyOrDuplicateCode()
		{
			Db.Start();
			Db.Execute("Delete From Codes Where Ccode='02AT1'");
			Lbmodule.InitCodes();
			// Πίνακες, the pop-up's third table (Μονάδες Μέτρησης): ProgramMenu 109 keeps PopSelected - 1
			Lbmodule.CodeSelected = 2;
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[1] = 1;
					LbCodesDt Screen = new LbCodesDt();
					Db.Run(Screen, "LbCodesDt_Load");
					Assert.Equal("Περιγραφή", Screen.Lbl1.Text);
					Screen.CodFld.Text = "AT1";
					Screen.GenFld.Text = "ΚΙΛΑ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΚΙΛΑ", Db.Value("Select Cline From Codes Where Ccode='02AT1'"));

					Screen = new LbCodesDt();
					Db.Run(Screen, "LbCodesDt_Load");
					Screen.CodFld.Text = "AT1";
					Screen.GenFld.Text = "ΔΙΠΛΟ";
					Db.Run(Screen, "SaveBut_Click");
					Screen.CodFld.Text = "";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Η εγγραφή υπάρχει ήδη.", "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);

					Lbprog.Ergasia[1] = 2;
					Lbprog.Gcode[1] = "02AT1";
					Screen = new LbCodesDt();
					Db.Run(Screen, "LbCodesDt_Load");
					Assert.Equal("AT1", Screen.CodFld.Text);
					Assert.Equal("ΚΙΛΑ", Screen.GenFld.Text);
					Screen.GenFld.Text = "ΚΙΛΑ ΚΑΘΑΡΑ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΚΙΛΑ ΚΑΘΑΡΑ", Db.Value("Select Cline From Codes Where Ccode='02AT1'"));

					Lbprog.Ergasia[1] = 3;
					Screen = new LbCodesDt();
					Db.Run(Screen, "LbCodesDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Cline From Codes Where Ccode='02AT1'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[1] = 0;
				Db.Execute("Delete From Codes Where Ccode='02AT1'");
			}
		}
	}
}
