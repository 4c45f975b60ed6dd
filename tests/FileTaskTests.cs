using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Βοηθητικές / Εργασίες Αρχείων (721-734): each screen's own routines on company FT1, with movements in 2023 and
	// 2024, checked against the database.
	public class FileTaskTests : IDisposable
	{
		private const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

		public FileTaskTests()
		{
			Db.Start();
			Clean();
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Cafm) Values ('FT1','ΔΟΚΙΜΗ','ΑΡΧΕΙΩΝ','094014201')");
			Kin(1, "20230510");
			Kin(2, "20240115");
			Kin(3, "20240220");
		}

		private static void Kin(int Aa, string Date)
		{
			Db.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kpp,Kparast,Kparnum,Kaxia,Kfpa,Kflag,Kmark,Ksended) Values ('FT1'," + Aa + ",'" + Date + "','P1','ΤΙΜ','" + Aa + "'," + Aa + "000,240,'0','',0)");
			Db.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate) Values ('FT1'," + Aa + ",'70'," + Aa + "000,240,'" + Date + "')");
		}

		private static void Clean()
		{
			foreach (string Table in new[] { "Company", "Kin", "KinDet", "PistPer", "Ekath", "Clog", "Pel", "Pro", "Parast" })
				Db.Execute("Delete From " + Table + " Where Ccode In ('FT1','FT2')");
			Db.Execute("Delete From Glog Where Gcode Like 'FTG%'");
		}

		public void Dispose()
		{
			Clean();
		}

		private static object Get(object Screen, string Name)
		{
			FieldInfo F = Screen.GetType().GetField(Name, All);
			return F != null ? F.GetValue(Screen) : Screen.GetType().GetProperty(Name, All).GetValue(Screen);
		}

		private static object Call(object Screen, string Routine, params object[] Args)
		{
			return Screen.GetType().GetMethod(Routine, All).Invoke(Screen, Args);
		}

		private static void Pick(ComboBox Ccode, string Code)
		{
			Ccode.SelectedIndex = Ccode.FindString(Code + " ");
		}

		private static int Count(string Sql)
		{
			return Convert.ToInt32(Db.Value(Sql));
		}

		[Fact]
		public void BackRestSavesTheDatabaseToTheDiskAndLoadsItBack()
		{
			BackRest Screen = new BackRest();
			using (new Dialogs())
			{
				Db.Run(Screen, "BackRest_Load");
				ComboBox Disk = (ComboBox)Get(Screen, "Disk");
				Disk.SelectedIndex = Disk.Items.IndexOf('C');
				Call(Screen, "BackFile");
				Lbmodule.Connect();
				Db.Execute("Delete From Kin Where Ccode='FT1' And Kaa=3");
				Lbmodule.Disconnect();
				Call(Screen, "RestFile");
				Screen.GetType().GetMethod("BackRest_FormClosing", All).Invoke(Screen, new object[] { Screen, null });
			}
			Assert.True(File.Exists("/EsoAna.Mdb"));
			Assert.Equal(3, Count("Select Count(*) From Kin Where Ccode='FT1'"));
		}

		[Fact]
		public void DelYearDeletesTheMovementsOfTheYearOnlyWhenConfirmed()
		{
			DelYear Screen = new DelYear();
			Db.Run(Screen, "DelYear_Load");
			TextBox[] Ccode = (TextBox[])Get(Screen, "Ccode");
			Ccode[0].Text = "FT1";
			Ccode[1].Text = "FT1";
			Ccode[2].Text = "**********";
			((TextBox)Get(Screen, "Etos")).Text = "2023";
			using (new Dialogs(DialogResult.No))
				Call(Screen, "DeleteYear");
			Assert.Equal(3, Count("Select Count(*) From Kin Where Ccode='FT1'"));
			using (new Dialogs(DialogResult.Yes))
				Call(Screen, "DeleteYear");
			Assert.Equal(2, Count("Select Count(*) From Kin Where Ccode='FT1'"));
			Assert.Equal(0, Count("Select Count(*) From KinDet Where Ccode='FT1' And Kaa=1"));
		}

		[Fact]
		public void OpenXrOpensTheYearCarryingThePreviousProRataWithAmountsAtZero()
		{
			OpenXr Screen = new OpenXr();
			Db.Run(Screen, "OpenXr_Load");
			Lbprog.GlComp.Initialize();
			Lbprog.GlComp.Ekath.Eprorata = 35;
			Lbprog.GlComp.Ekath.Earxikh = 1000;
			Lbprog.SaveEkath("FT1", 2024, ref Lbprog.GlComp);
			((TextBox)Get(Screen, "Etos")).Text = "2025";
			Call(Screen, "OpenXrhsh");
			Assert.Equal(35, Count("Select Eprorata From Ekath Where Ccode='FT1' And Eetos=2025"));
			Assert.Equal(0, Count("Select Earxikh From Ekath Where Ccode='FT1' And Eetos=2025"));
		}

		[Fact]
		public void DelDiastDeletesTheMovementsOfThePeriodAndMarksTheSentOnesForCancelling()
		{
			DelDiast Screen = new DelDiast();
			Db.Run(Screen, "DelDiast_Load");
			Screen.Ccode.Text = "FT1";
			Screen.Adate.Text = "01/01/2024";
			Screen.Edate.Text = "31/01/2024";
			Screen.DelType.SelectedIndex = 0;
			using (Dialogs Answers = new Dialogs(DialogResult.Yes))
			{
				Call(Screen, "DelKins");
				Assert.Equal(new[] { 1, 3 }, new[] { Count("Select Min(Kaa) From Kin Where Ccode='FT1'"), Count("Select Max(Kaa) From Kin Where Ccode='FT1'") });
				Db.Execute("Update Kin Set Kmark='400000000000009' Where Ccode='FT1' And Kaa=3");
				Screen.Edate.Text = "31/12/2024";
				Call(Screen, "DelAadeKins");
				Assert.Equal(3, Count("Select Ksended From Kin Where Ccode='FT1' And Kaa=3"));
			}
		}

		[Fact]
		public void CheckDBGivesTheLinesBackTheDateOfTheirMovement()
		{
			Db.Execute("Update KinDet Set Xdate=Null Where Ccode='FT1' And Kaa=1");
			CheckDB Screen = new CheckDB();
			using (Dialogs Answers = new Dialogs())
			{
				Call(Screen, "FixData");
				Assert.Equal(new[] { "H εργασία εκτελέστηκε κανονικά." }, Answers.Texts);
			}
			Assert.Equal("20230510", Db.Value("Select Xdate From KinDet Where Ccode='FT1' And Kaa=1"));
		}

		[Fact]
		public void ManualShowsTheVersionChangesAndEnhXrhTheScreensHelpTexts()
		{
			Manual Changes = new Manual();
			Db.Run(Changes, "Manual_Load");
			Assert.StartsWith("Έκδοση προγράμματος: " + Lbmodule.Appl.PrgVer + "\r\n\r\n1.0  ", Changes.Keimeno.Text);
			string Help = Path.Combine(Obnolix.My.MyProject.Application.Info.DirectoryPath, "FtHelp.rtf");
			File.WriteAllText(Help, @"{\rtf1\ansi HELP OF A SCREEN\par }");
			try
			{
				EnhXrh Book = new EnhXrh();
				Db.Run(Book, "EnhXrh_Load");
				Book.Kefalaia.SelectedItem = "FtHelp";
				Assert.Equal("HELP OF A SCREEN", Book.Keimeno.Text.Trim());
			}
			finally
			{
				File.Delete(Help);
			}
		}

		[Fact]
		public void SqlParamSavesTheConnectionSettingsAndRefusesSqlServerWithoutAnAddress()
		{
			string Fl = Path.Combine(Obnolix.My.MyProject.Application.Info.DirectoryPath, "Appl.Bt");
			string Kept = File.ReadAllText(Fl);
			try
			{
				SqlParam Screen = new SqlParam();
				Db.Run(Screen, "SqlParam_Load");
				using (Dialogs Answers = new Dialogs())
				{
					Screen.AccSql.SelectedIndex = 1;
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
				}
				Screen.AccSql.SelectedIndex = 0;
				Screen.SqlPath.Text = "D:\\ESO";
				Db.Run(Screen, "SaveBut_Click");
				Assert.Contains("SqlPath=D:\\ESO", File.ReadAllLines(Fl));
			}
			finally
			{
				File.WriteAllText(Fl, Kept);
				bool WriteErr = false;
				Lbmodule.LoadAppl(true, ref WriteErr);
			}
		}

		[Fact]
		public void CopyKinsCopiesTheCompanyUnderANewCodeOnce()
		{
			CopyKins Screen = new CopyKins();
			Call(Screen, "OnLoad", EventArgs.Empty);
			Pick(Screen.Ccode, "FT1");
			Screen.NewCode.Text = "FT2";
			using (Dialogs Answers = new Dialogs())
			{
				Db.Run(Screen, "SaveBut_Click");
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal(new[] { "H εργασία εκτελέστηκε κανονικά.", "Η εγγραφή υπάρχει ήδη." }, Answers.Texts);
			}
			Assert.Equal("ΔΟΚΙΜΗ", Db.Value("Select Cepon From Company Where Ccode='FT2'"));
			Assert.Equal(3, Count("Select Count(*) From Kin Where Ccode='FT2'"));
			Assert.Equal(3, Count("Select Count(*) From KinDet Where Ccode='FT2'"));
		}

		[Fact]
		public void BackRestCmpSavesACompanyToAFileAndLoadsItBack()
		{
			BackRestCmp Screen = new BackRestCmp();
			Call(Screen, "OnLoad", EventArgs.Empty);
			Pick(Screen.Ccode, "FT1");
			Screen.FlName.Text = Path.Combine(Path.GetTempPath(), "FT1.Cmp");
			using (new Dialogs())
			{
				Call(Screen, "BackComp");
				Db.Execute("Delete From Kin Where Ccode='FT1' And Kaa>1");
				Db.Execute("Update Company Set Cepon='ΑΛΛΑΓΗ' Where Ccode='FT1'");
				Call(Screen, "RestComp");
			}
			Assert.Equal(3, Count("Select Count(*) From Kin Where Ccode='FT1'"));
			Assert.Equal("ΔΟΚΙΜΗ", Db.Value("Select Cepon From Company Where Ccode='FT1'"));
			Assert.Equal("20240220", Db.Value("Select Kdate From Kin Where Ccode='FT1' And Kaa=3"));
		}

		[Fact]
		public void ImpELPAddsTheGeneralAccountsTheCompanyLacks()
		{
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gflags,Gtitles,Gdfe) Values ('FTG1','ΠΩΛΗΣΕΙΣ ΔΟΚΙΜΗΣ','','01','','')");
			ImpELP Screen = new ImpELP();
			Call(Screen, "OnLoad", EventArgs.Empty);
			Pick(Screen.Ccode, "FT1");
			using (new Dialogs())
			{
				Db.Run(Screen, "SaveBut_Click");
				Db.Run(Screen, "SaveBut_Click");
			}
			Assert.Equal(1, Count("Select Count(*) From Clog Where Ccode='FT1' And Clcode='FTG1' And Clflags='1' And Clsthlh=999"));
			Assert.Equal(Count("Select Count(*) From Glog"), Count("Select Count(*) From Clog Where Ccode='FT1'"));
		}

		[Fact]
		public void EnhmNomTurnsTheDrachmaMovementsIntoEuros()
		{
			Db.Execute("Update Kin Set Kcuren='EUR' Where Ccode='FT1'");
			Db.Execute("Update Kin Set Kcuren='DRX',Kaxia=340750,Kfpa=81780 Where Ccode='FT1' And Kaa=1");
			Db.Execute("Update KinDet Set Kaxia=340750,Kfpa=81780 Where Ccode='FT1' And Kaa=1");
			EnhmNom Screen = new EnhmNom();
			Call(Screen, "OnLoad", EventArgs.Empty);
			Pick(Screen.Ccode, "FT1");
			using (Dialogs Answers = new Dialogs())
			{
				Db.Run(Screen, "SaveBut_Click");
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal(new[] { "H εργασία εκτελέστηκε κανονικά.", "Δεν υπάρχουν εγγραφές." }, Answers.Texts);
			}
			Assert.Equal(new[] { 1000, 240, 1000, 2000 }, new[] { Count("Select Kaxia From Kin Where Ccode='FT1' And Kaa=1"), Count("Select Kfpa From Kin Where Ccode='FT1' And Kaa=1"), Count("Select Kaxia From KinDet Where Ccode='FT1' And Kaa=1"), Count("Select Kaxia From Kin Where Ccode='FT1' And Kaa=2") });
			Assert.Equal("EUR", Db.Value("Select Kcuren From Kin Where Ccode='FT1' And Kaa=1"));
		}

		[Fact]
		public void EnhmLogGivesTheSubAccountsTheCharacterisationOfTheAccountAbove()
		{
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gchar,Gkat,GinDetTyp) Values ('FTG7','ΕΣΟΔΑ',3,'561_003','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gchar,Gkat,GinDetTyp) Values ('FTG7.01','ΛΙΑΝΙΚΗ',0,'','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gchar,Gkat,GinDetTyp) Values ('FTG8','ΑΛΛΟ',0,'','')");
			EnhmLog Screen = new EnhmLog();
			Db.Run(Screen, "SaveBut_Click");
			Assert.Equal(3, Count("Select Gchar From Glog Where Gcode='FTG7.01'"));
			Assert.Equal("561_003", Db.Value("Select Gkat From Glog Where Gcode='FTG7.01'"));
			Assert.Equal(0, Count("Select Gchar From Glog Where Gcode='FTG8'"));
		}

		[Fact]
		public void ImpKinsAddsTheMovementsOfTheFileOnceAndRefusesAFileWithAWrongLine()
		{
			Db.Execute("Insert Into Parast (Ccode,ParCod,ParMax,ParMin,ParNum,ParAuto,ParEis,ParEpis,LastUpd,Ptheor,Ptaxis,Pseira,Ptype) Values ('FT1','TPY','ΤΙΜΟΛΟΓΙΟ','',0,0,0,0,'01/01/2024',0,'','','1.1')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Values ('FT1','70.00','0',1,'','','ΠΩΛΗΣΕΙΣ',''),('FT1','64.00','1',1,'','','ΕΞΟΔΑ','')");
			string Fl = Path.Combine(Path.GetTempPath(), "ftkins.txt");
			string Good = "0;05/03/2024;1;P9;ΠΕΛΑΤΗΣ ΝΕΟΣ;ΟΔΟΣ 1;ΑΘΗΝΑ;10000;210;Α ΑΘΗΝΩΝ;ΠΩΛΗΣΗ;TPY;ΤΙΜ;101;;;70.00;100,00;24,00\n1;06/03/2024;1;S9;ΠΡΟΜΗΘΕΥΤΗΣ;;;;;;ΑΓΟΡΑ;TPY;ΤΙΜ;55;;;64.00;50.00;12.00;70.00;10,00;2,40\n";
			File.WriteAllText(Fl, Good + "0;05/03/2023;1;P9;;;;;;;;TPY;ΤΙΜ;102;;;70.00;1,00;0,24\n");
			ImpKins Screen = new ImpKins();
			Screen.Ccode.Text = "FT1";
			Screen.Etos.Text = "2024";
			Screen.FlName.Text = Fl;
			using (Dialogs Answers = new Dialogs(DialogResult.Yes))
			{
				Db.Run(Screen, "SaveBut_Click");
				Assert.Equal("Λάθη στις γραμμές: 3 ", Answers.Texts[1]);
				Assert.Equal(3, Count("Select Count(*) From Kin Where Ccode='FT1'"));
				File.WriteAllText(Fl, Good);
				Db.Run(Screen, "SaveBut_Click");
				Db.Run(Screen, "SaveBut_Click");
			}
			Assert.Equal(5, Count("Select Count(*) From Kin Where Ccode='FT1'"));
			Assert.Equal(6000, Count("Select Kaxia From Kin Where Ccode='FT1' And Kaa=5 And Kflag='1' And Kpp='S9'"));
			Assert.Equal(2, Count("Select Count(*) From KinDet Where Ccode='FT1' And Kaa=5"));
			Assert.Equal("ΠΕΛΑΤΗΣ ΝΕΟΣ", Db.Value("Select Pname1+Pname2 From Pel Where Ccode='FT1' And Pcode='P9'"));
		}

		[Fact]
		public void ImpKinsPartnersOpenInPelDtAndProDt()
		{
			Db.Execute("Update Company Set Ctimol='0',Cauto='0',Cactive=1,Clockkins='',C2859='0',Lafm='',AfmCode='',AfmPass='' Where Ccode='FT1'");
			Db.Execute("Insert Into Parast (Ccode,ParCod,ParMax,ParMin,ParNum,ParAuto,ParEis,ParEpis,LastUpd,Ptheor,Ptaxis,Pseira,Ptype) Values ('FT1','TPY','ΤΙΜΟΛΟΓΙΟ','',0,0,0,0,'01/01/2024',0,'','','1.1')");
			Db.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Values ('FT1','70.00','0',1,'','','ΠΩΛΗΣΕΙΣ','')");
			string Fl = Path.Combine(Path.GetTempPath(), "ftkins2.txt");
			File.WriteAllText(Fl, "0;05/03/2024;1;P8;ΠΕΛΑΤΗΣ ΝΕΟΣ;ΟΔΟΣ 1;ΑΘΗΝΑ;10000;210;;;TPY;ΤΙΜ;101;;;70.00;100,00;24,00\n1;06/03/2024;1;S8;ΠΡΟΜΗΘΕΥΤΗΣ;;;;;;;TPY;ΤΙΜ;55;;;70.00;50,00;12,00\n");
			ImpKins Screen = new ImpKins();
			Screen.Ccode.Text = "FT1";
			Screen.Etos.Text = "2024";
			Screen.FlName.Text = Fl;
			using (new Dialogs(DialogResult.Yes))
				Db.Run(Screen, "SaveBut_Click");
			Lbprog.Ergasia[7] = 2;
			Lbprog.Gcode[7] = "FT1       P8";
			PelDt Pel = new PelDt();
			Db.Run(Pel, "PelDt_Load");
			Assert.Equal("ΟΔΟΣ 1", Pel.Paddr.Text);
			Lbprog.Ergasia[8] = 2;
			Lbprog.Gcode[8] = "FT1       S8";
			ProDt Pro = new ProDt();
			Db.Run(Pro, "ProDt_Load");
			Assert.Equal("ΠΡΟΜΗΘΕΥΤΗΣ", Pro.Pname.Text);
		}
	}
}
