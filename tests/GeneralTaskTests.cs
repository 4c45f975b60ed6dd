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
	}
}
