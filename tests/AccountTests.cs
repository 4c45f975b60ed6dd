using System;
using System.Reflection;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Jobs 102 (GlogDt), 105 (ClogDt) and 107 (DoyDt): the record screens' own Load and SaveBut_Click, set up as
	// their search lists set them (Lbprog.Ergasia/Gcode), with the controls' Text as a person types it.
	public class AccountTests
	{
		[Fact]
		public void DoyDtSavesFindsChangesAndDeletesATaxOfficeAndRefusesADuplicateCode()
		{
			Db.Start();
			Db.Execute("Delete From Doy Where Dcode='BT1'");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[2] = 1;
					Lbprog.Gcode[2] = "";
					DoyDt Screen = new DoyDt();
					Db.Run(Screen, "DoyDt_Load");
					Screen.Dcode.Text = "BT1";
					Screen.Dname.Text = "ΔΟΥ ΔΟΚΙΜΗΣ Β";
					Screen.Daddr.Text = "ΣΤΑΔΙΟΥ 10";
					Screen.Dtk.Text = "10564";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΔΟΥ ΔΟΚΙΜΗΣ Β", Db.Value("Select Dname From Doy Where Dcode='BT1'"));

					Screen = new DoyDt();
					Db.Run(Screen, "DoyDt_Load");
					Screen.Dcode.Text = "BT1";
					Screen.Dname.Text = "ΑΛΛΗ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Η εγγραφή υπάρχει ήδη.", Answers.Texts);
					Assert.Equal(1, Convert.ToInt32(Db.Value("Select Count(*) From Doy Where Dcode='BT1'")));

					Lbprog.Ergasia[2] = 2;
					Lbprog.Gcode[2] = "BT1";
					Screen = new DoyDt();
					Db.Run(Screen, "DoyDt_Load");
					Assert.Equal("10564", Screen.Dtk.Text);
					Screen.Dname.Text = "ΔΟΥ ΔΟΚΙΜΗΣ Β ΑΛΛΑΓΗ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΔΟΥ ΔΟΚΙΜΗΣ Β ΑΛΛΑΓΗ", Db.Value("Select Dname From Doy Where Dcode='BT1'"));

					Lbprog.Ergasia[2] = 3;
					Screen = new DoyDt();
					Db.Run(Screen, "DoyDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Dname From Doy Where Dcode='BT1'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[2] = 0;
				Db.Execute("Delete From Doy Where Dcode='BT1'");
			}
		}

		[Fact]
		public void GlogDtSavesAnAccountWithItsVatRateReadsItBackAndRefusesAnEmptyOrDuplicateCode()
		{
			Db.Start();
			Db.Execute("Delete From Glog Where Gcode='BT10'");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[9] = 1;
					Lbprog.Gcode[9] = "";
					GlogDt Screen = new GlogDt();
					Db.Run(Screen, "GlogDt_Load");
					Screen.Gdesc.Text = "ΤΑΜΕΙΟ ΔΟΚΙΜΗΣ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Λανθασμένα ή ελλειπή στοιχεία.", Answers.Texts);
					Screen.Gcod.Text = "BT10";
					Screen.Gfpa.Text = "24";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(2400m, Convert.ToDecimal(Db.Value("Select Gfpa From Glog Where Gcode='BT10'")));

					Screen = new GlogDt();
					Db.Run(Screen, "GlogDt_Load");
					Screen.Gcod.Text = "BT10";
					Screen.Gdesc.Text = "ΑΛΛΟΣ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Η εγγραφή υπάρχει ήδη.", Answers.Texts);

					Lbprog.Ergasia[9] = 2;
					Lbprog.Gcode[9] = "BT10";
					Screen = new GlogDt();
					Db.Run(Screen, "GlogDt_Load");
					Assert.Equal("ΤΑΜΕΙΟ ΔΟΚΙΜΗΣ", Screen.Gdesc.Text);
					Assert.Equal("24,00", Screen.Gfpa.Text);
					Screen.Gdesc.Text = "ΤΑΜΕΙΟ ΔΟΚΙΜΗΣ ΑΛΛΑΓΗ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("ΤΑΜΕΙΟ ΔΟΚΙΜΗΣ ΑΛΛΑΓΗ", Convert.ToString(Db.Value("Select Gdesc1 + Gdesc2 From Glog Where Gcode='BT10'")).Trim());

					Lbprog.Ergasia[9] = 3;
					Screen = new GlogDt();
					Db.Run(Screen, "GlogDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Gcode From Glog Where Gcode='BT10'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[9] = 0;
				Db.Execute("Delete From Glog Where Gcode='BT10'");
			}
		}

		[Fact]
		public void ClogDtTakesAGeneralAccountIntoACompanyAndRefusesAnUnknownCompanyOrADuplicate()
		{
			Db.Start();
			Db.Execute("Delete From Clog Where Ccode='BT1'");
			Db.Execute("Delete From Glog Where Gcode='BT20'");
			Db.Execute("Delete From Company Where Ccode='BT1'");
			Db.Execute("Insert Into Company (Ccode,Cepon,Conoma,Ctimol,Cauto,Cactive,Clockkins,C2859,Lafm,AfmCode,AfmPass) Values ('BT1','ΔΟΚΙΜΑΣΤΙΚΗ','ΒΤ','0','0',1,'','0','','','')");
			Db.Execute("Insert Into Glog (Gcode,Gdesc1,Gdesc2,Gtitles,Gdfe,Gflags) Values ('BT20','ΕΣΟΔΑ ΔΟΚΙΜΗΣ','','','','10100000')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					Lbprog.Ergasia[10] = 1;
					Lbprog.Gcode[10] = "";
					ClogDt Screen = new ClogDt();
					Db.Run(Screen, "ClogDt_Load");
					Screen.Ccode.Text = "ZZ9";
					Db.Run(Screen, "Ccode_Leave");
					Screen.Clcode.Text = "BT20";
					Db.Run(Screen, "Clcode_Leave");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Λανθασμένα ή ελλειπή στοιχεία.", Answers.Texts);
					Assert.Null(Db.Value("Select Ccode From Clog Where Ccode='ZZ9'"));

					Screen.Ccode.Text = "BT1";
					Db.Run(Screen, "Ccode_Leave");
					Assert.Equal("ΔΟΚΙΜΑΣΤΙΚΗ ΒΤ", Screen.Cepon.Text);
					Assert.Equal("ΕΣΟΔΑ ΔΟΚΙΜΗΣ", Screen.Cldesc.Text.Trim());
					Screen.Clsthlh.Text = "3";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(3m, Convert.ToDecimal(Db.Value("Select Clsthlh From Clog Where Ccode='BT1' And Clcode='BT20'")));

					Screen = new ClogDt();
					Db.Run(Screen, "ClogDt_Load");
					Screen.Ccode.Text = "BT1";
					Screen.Clcode.Text = "BT20";
					Screen.Cldesc.Text = "ΑΛΛΟΣ";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Contains("Η εγγραφή υπάρχει ήδη.", Answers.Texts);

					Lbprog.Ergasia[10] = 2;
					Lbprog.Gcode[10] = "BT1       BT20";
					Screen = new ClogDt();
					Db.Run(Screen, "ClogDt_Load");
					Assert.Equal("3", Screen.Clsthlh.Text);
					Screen.Clsthlh.Text = "5";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(5m, Convert.ToDecimal(Db.Value("Select Clsthlh From Clog Where Ccode='BT1' And Clcode='BT20'")));

					Lbprog.Ergasia[10] = 3;
					Screen = new ClogDt();
					Db.Run(Screen, "ClogDt_Load");
					Db.Run(Screen, "SaveBut_Click");
					Assert.Null(Db.Value("Select Clcode From Clog Where Ccode='BT1'"));
				}
			}
			finally
			{
				Lbprog.Ergasia[10] = 0;
				Db.Execute("Delete From Clog Where Ccode='BT1'");
				Db.Execute("Delete From Glog Where Gcode='BT20'");
				Db.Execute("Delete From Company Where Ccode='BT1'");
			}
		}
	}
}
