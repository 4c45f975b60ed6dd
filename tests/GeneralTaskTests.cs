using System;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// Issue 20: Βοηθητικές / Γενικές Εργασίες (741-757), the parameters (703, 705, 706) and the main window's own
	// menus: each screen's own Load and SaveBut_Click, checked against the database or the settings it keeps.
	public class GeneralTaskTests
	{
		[Fact]
		public void ParDtSavesTheParametersAndRefusesAMonthAboveTwelve()
		{
			Db.Start();
			object Old = Db.Value("Select LockMon From Param");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					ParDt Screen = new ParDt();
					Db.Run(Screen, "ParDt_Load");
					Screen.LockEtos.Text = "2025";
					Screen.LockMon.Text = "13";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
					Screen.LockMon.Text = "6";
					Screen.LogFor.Text = "54.07";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(6, Convert.ToInt32(Db.Value("Select LockMon From Param")));
					Assert.Equal("54.07", Db.Value("Select LogFor From Param"));
					Screen = new ParDt();
					Db.Run(Screen, "ParDt_Load");
					Assert.Equal("2025", Screen.LockEtos.Text);
					Assert.Equal(6, Lbprog.LockMon);
				}
			}
			finally
			{
				Db.Execute("Update Param Set LockEtos=0,LockMon=" + Convert.ToInt32(Old) + ",LogFor=''");
				Lbprog.LoadParam();
			}
		}

		[Fact]
		public void DateDtChangesTheWorkingDateAndRefusesAWrongOne()
		{
			DateTime Old = Lbmodule.Sdate;
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					DateDt Screen = new DateDt();
					Db.Run(Screen, "DateDt_Load");
					Screen.DateFld.Text = "31/02/2025";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
					Assert.Equal(Old, Lbmodule.Sdate);
					Screen.DateFld.Text = "15032025";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new DateTime(2025, 3, 15), Lbmodule.Sdate);
				}
			}
			finally
			{
				Lbmodule.Sdate = Old;
			}
		}

		[Fact]
		public void LbScrAttKeepsTheChosenColourInParamBt()
		{
			Db.Start();
			int Old = Lbmodule.Param.Colors[7];
			try
			{
				LbScrAtt Screen = new LbScrAtt();
				Db.Run(Screen, "LbScrAtt_Load");
				Assert.Equal(Old, System.Drawing.ColorTranslator.ToOle(Screen.Back.BackColor));
				Screen.Back.BackColor = System.Drawing.Color.FromArgb(0x12, 0x34, 0x56);
				Db.Run(Screen, "SaveBut_Click");
				Lbmodule.LoadParam();
				Assert.Equal(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.FromArgb(0x12, 0x34, 0x56)), Lbmodule.Param.Colors[7]);
			}
			finally
			{
				Lbmodule.Param.Colors[7] = Old;
				Lbmodule.SaveParam();
			}
		}

		[Fact]
		public void SqlEktKeepsAUsersSelectAndPrintsItsRowsAndRefusesAnythingElse()
		{
			Db.Start();
			Db.Execute("Delete From SqlEkt Where Sname='ΔΟΚΙΜΗ'");
			Db.Execute("Delete From Doy Where Dcode In ('T801','T802')");
			Db.Execute("Insert Into Doy (Dcode,Dname) Values ('T801','ΠΡΩΤΗ'),('T802','ΔΕΥΤΕΡΗ')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					SqlEkt Screen = new SqlEkt();
					Db.Run(Screen, "SqlEkt_Load");
					Screen.Sname.Text = "ΔΟΚΙΜΗ";
					Screen.Ssql.Text = "Delete From Doy";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Λανθασμένα ή ελλειπή στοιχεία." }, Answers.Texts);
					Assert.Null(Db.Value("Select Ssql From SqlEkt Where Sname='ΔΟΚΙΜΗ'"));
					Screen.Ssql.Text = "Select Dcode,Dname From Doy Where Dcode Like 'T8%' Order By Dcode";
					Db.Run(Screen, "SaveBut_Click");
					Screen = new SqlEkt();
					Db.Run(Screen, "SqlEkt_Load");
					Screen.Sname.SelectedItem = "ΔΟΚΙΜΗ";
					Assert.StartsWith("Select Dcode,Dname", Screen.Ssql.Text);
					Lbprint Prt = new Lbprint();
					typeof(SqlEkt).GetMethod("PrtData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Screen, new object[] { Prt });
					string[] Lines = (string[])typeof(Lbprint).GetField("PrtLines", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(Prt);
					Assert.Equal("T801  ΠΡΩΤΗ   1    ", Lines[0]);
					Assert.Equal("T802  ΔΕΥΤΕΡΗ 1    ", Lines[1]);
				}
			}
			finally
			{
				Db.Execute("Delete From SqlEkt Where Sname='ΔΟΚΙΜΗ'");
				Db.Execute("Delete From Doy Where Dcode In ('T801','T802')");
			}
		}

		[Fact]
		public void InterLinksOpensTheChosenLinkInItsBrowser()
		{
			InterLinks Screen = new InterLinks();
			Screen.EntEpil.SelectedIndex = 4;
			object Page = Screen.WebBr.Document;
			Assert.Equal("https://www.software-vendor.example/gnwsiaki-basi-cat/forologikh-vash/", Page.GetType().GetField("URL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(Page));
			Screen.Dispose();
		}
	}
}
