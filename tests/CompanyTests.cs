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

		// 111's Υπαγωγή Ν.2859/00 as C2859_Leave's messages say: on ΝΑΙ every partner takes it, on ΟΧΙ every partner loses it
		// and the open documents get their receipts/payments dated the working date, but those of Αυτ.Υπαγ. ΝΑΙ.
		[Fact]
		public void LbCompDtGivesThePartnersTheCompanysN2859AndOnNoClosesTheOpenDocumentsButThoseUnderTheirOwn()
		{
			Db.Start();
			DateTime Old = Lbmodule.Sdate;
			Lbmodule.Sdate = new DateTime(2025, 6, 30);
			foreach (string Table in new[] { "Pel", "Pro", "Kin", "KinEispPlhr" })
				Db.Execute("Delete From " + Table + " Where Ccode='AT3'");
			DeleteCompany("AT3");
			try
			{
				Db.Execute("Insert Into Company (Ccode,Cepon,Ctimol,Cauto,Cactive,Clockkins,C2859) Values ('AT3','ΝΟΜΟΣ 2859','0','0','1','','0')");
				Db.Execute("Insert Into Pel (Ccode,Pcode,Pname1,P2859,Pown2859) Values ('AT3','P1','ΠΕΛΑΤΗΣ',0,0),('AT3','P2','ΔΙΚΟΣ',0,1)");
				Db.Execute("Insert Into Pro (Ccode,Pcode,Pname1,P2859,Pown2859) Values ('AT3','S1','ΠΡΟΜΗΘ',0,0)");
				using (Dialogs Answers = new Dialogs(DialogResult.Yes))
				{
					LbCompDt Screen = Company(2, "AT3");
					Screen.C2859.SelectedIndex = 1;
					Db.Run(Screen, "C2859_Leave");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(3, Convert.ToInt32(Db.Value("Select (Select Sum(P2859) From Pel Where Ccode='AT3')+(Select Sum(P2859) From Pro Where Ccode='AT3')")));

					Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kflag,Kpp,Kaxia,Kfpa,Kxreosh,Kpistosh) Values ('AT3',1,'20250310','0','P1',10000,2400,12400,2400),('AT3',2,'20250320','0','P2',10000,2400,12400,0),('AT3',3,'20250410','1','S1',5000,1200,6200,0)");
					Screen = Company(2, "AT3");
					Screen.C2859.SelectedIndex = 0;
					Db.Run(Screen, "C2859_Leave");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(0, Convert.ToInt32(Db.Value("Select (Select Sum(P2859) From Pel Where Ccode='AT3')+(Select Sum(P2859) From Pro Where Ccode='AT3')")));
					Assert.Equal("1 20250630 10000|3 20250630 6200", Convert.ToString(Db.Value("Select String_Agg(Kaa||' '||Edate||' '||Eaxia,'|' Order By Kaa) From KinEispPlhr Where Ccode='AT3'")));
					Assert.Equal("2", Convert.ToString(Db.Value("Select String_Agg(Kaa::text,'|') From Kin Where Ccode='AT3' And Kxreosh<>Kpistosh")));
				}
			}
			finally
			{
				Lbprog.Ergasia[0] = 0;
				Lbmodule.Sdate = Old;
				foreach (string Table in new[] { "Pel", "Pro", "Kin", "KinEispPlhr" })
					Db.Execute("Delete From " + Table + " Where Ccode='AT3'");
				DeleteCompany("AT3");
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
