using Obnolix;
using Xunit;

namespace Tests
{
	public class StartTests
	{
		[Fact]
		public void TheStartLoadsTheSettingsAndConnectsToEsoAna()
		{
			bool WriteErr = false;
			Assert.True(Lbmodule.LoadAppl(true, ref WriteErr));
			Assert.Equal(0, Lbmodule.Appl.AccSql);
			Assert.True(Lbmodule.Appl.Demo);
			Assert.True(Lbmodule.Connect());
			Assert.Equal(1, Lbmodule.EsoCon.State);
		}

		[Fact]
		public void TheDemoRefusesMoreThanSixtyMovements()
		{
			Db.Start();
			Db.Execute("Delete From Kin Where Ccode='DEMO'");
			try
			{
				int Others = System.Convert.ToInt32(Db.Value("Select Count(*) From Kin"));
				for (int I = 1; I <= 60 - Others; I++)
					Db.Execute("Insert Into Kin (Ccode,Kaa) Values ('DEMO'," + I + ")");
				using (Dialogs Shown = new Dialogs())
				{
					Assert.True(Lbmodule.Demo());
					Db.Execute("Insert Into Kin (Ccode,Kaa) Values ('DEMO',61)");
					Assert.False(Lbmodule.Demo());
					Assert.Equal(new[] { "Δεν επιτρέπονται περισσότερες εγγραφές." }, Shown.Texts);
				}
			}
			finally
			{
				Db.Execute("Delete From Kin Where Ccode='DEMO'");
			}
		}
	}
}
