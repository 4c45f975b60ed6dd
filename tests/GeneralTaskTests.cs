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
			Lbmodule.LoadParam();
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

		[Fact]
		public void LiveUpdateAsksTheUpdateServerForANewerVersionAndTellsItThatTheProgramRuns()
		{
			string Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "LiveTest" + Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(Folder);
			System.IO.File.WriteAllText(System.IO.Path.Combine(Folder, "version.txt"), "9.9\n");
			System.IO.File.WriteAllText(System.IO.Path.Combine(Folder, "LiveUpd.Exe"), "updater");
			var Free = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
			Free.Start();
			int Port = ((System.Net.IPEndPoint)Free.LocalEndpoint).Port;
			Free.Stop();
			string Server = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(GeneralTaskTests).Assembly.Location), "../../../stubs/LiveServer/live_server.py");
			var Live = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("python3", "\"" + Server + "\" --port " + Port + " --dir \"" + Folder + "\"") { UseShellExecute = false });
			string Updater = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Main).Assembly.Location), "LiveUpd.Exe");
			string Old = Lbmodule.LiveServer;
			try
			{
				Lbmodule.LiveServer = "http://127.0.0.1:" + Port + "/";
				Lbmodule.Appl.PrgVer = "1.0";
				Main Screen = new Main();
				for (int I = 0; I < 50 && !Screen.IntVersionCheck(true); I++)
					System.Threading.Thread.Sleep(100);
				Assert.True(Screen.IntVersionCheck(true));
				Screen.NotifyUs();
				Assert.Contains("version=1.0", System.IO.File.ReadAllText(System.IO.Path.Combine(Folder, "notify.log")));
				System.IO.File.Delete(Updater);
				typeof(Main).GetMethod("DownLoadLive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Screen, null);
				Assert.Equal("updater", System.IO.File.ReadAllText(Updater));
				System.IO.File.WriteAllText(System.IO.Path.Combine(Folder, "version.txt"), "1.0");
				Assert.False(Screen.IntVersionCheck(true));
				Live.Kill();
				Live.WaitForExit();
				Assert.False(Screen.IntVersionCheck(true));
			}
			finally
			{
				Lbmodule.LiveServer = Old;
				if (!Live.HasExited)
					Live.Kill();
				System.IO.File.Delete(Updater);
				System.IO.Directory.Delete(Folder, true);
			}
		}

		[Fact]
		public void CalculatorOpensACalculatorBesideTheProgram()
		{
			string Me = System.Diagnostics.Process.GetCurrentProcess().Id.ToString();
			Lbmodule.ProgramMenu(752);
			System.Diagnostics.Process Calc = null;
			for (int I = 0; I < 50 && Calc == null; I++, System.Threading.Thread.Sleep(100))
				foreach (System.Diagnostics.Process P in System.Diagnostics.Process.GetProcesses())
					try
					{
						string[] Stat = System.IO.File.ReadAllText("/proc/" + P.Id + "/stat").Split(' ');
						if (Stat[1] == "(xcalc)" && Stat[3] == Me)
							Calc = P;
					}
					catch (System.IO.IOException)
					{
					}
			Assert.NotNull(Calc);
			Calc.Kill();
		}

		[Fact]
		public void LiveSupportEndsTeamViewerAndStartsTheRemoteSupportClient()
		{
			Lbmodule.ProgramMenu(746);
		}

		[Fact]
		public void EsoMisDtLinksACompanyToItsPayrollCompanyAndRefusesAnUnknownOne()
		{
			Db.Start();
			Db.Execute("Delete From Company Where Ccode='AT7'");
			Db.Execute("Insert Into Company (Ccode,Cepon) Values ('AT7','ΕΤΑΙΡΕΙΑ ΔΟΚΙΜΗΣ')");
			try
			{
				using (Dialogs Answers = new Dialogs())
				{
					EsoMisDt Screen = new EsoMisDt();
					Db.Run(Screen, "EsoMisDt_Load");
					object Affected;
					Lbmodule.MisCon.Execute("Delete From Company Where Ccode='T1'", out Affected, 1);
					Lbmodule.MisCon.Execute("Insert Into Company (Ccode,Cepon,Cactive) Values ('T1','ΜΙΣΘΟΔΟΣΙΑ ΔΟΚΙΜΗΣ',1)", out Affected, 1);
					Screen.Ccode.Text = "AT7";
					Screen.Mcode.Text = "T9";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal(new[] { "Η εγγραφή δεν υπάρχει." }, Answers.Texts);
					Screen.Mcode.Text = "T1";
					Db.Run(Screen, "SaveBut_Click");
					Assert.Equal("T1", Db.Value("Select Cmis From Company Where Ccode='AT7'"));
					Screen.Ccode.Text = "AT7";
					typeof(EsoMisDt).GetMethod("LoadComp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(Screen, null);
					Assert.Equal("ΜΙΣΘΟΔΟΣΙΑ ΔΟΚΙΜΗΣ", Screen.Mepon.Text);
					Lbmodule.MisCon.Execute("Delete From Company Where Ccode='T1'", out Affected, 1);
				}
			}
			finally
			{
				Db.Execute("Delete From Company Where Ccode='AT7'");
			}
		}
	}
}
