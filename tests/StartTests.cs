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
				for (int I = 1; I <= 61; I++)
					Db.Execute("Insert Into Kin (Ccode,Kaa) Values ('DEMO'," + I + ")");
				using (Dialogs Shown = new Dialogs())
				{
					Assert.False(Lbmodule.Demo());
					Assert.Equal(new[] { "Δεν επιτρέπονται περισσότερες εγγραφές." }, Shown.Texts);
				}
				Db.Execute("Delete From Kin Where Ccode='DEMO' And Kaa=61");
				Assert.True(Lbmodule.Demo());
			}
			finally
			{
				Db.Execute("Delete From Kin Where Ccode='DEMO'");
			}
		}
	}
}
