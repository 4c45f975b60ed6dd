using System;
using System.Windows.Forms;
using Obnolix;
using Xunit;

namespace Tests
{
	// The rules the screens rest on, in the program's own modules (and the VB runtime they call).
	public class RuleTests
	{
		[Fact]
		public void CheckAfmTakesANineDigitTaxNumberWithItsCheckDigitAndAnEmptyOne()
		{
			bool Show = false;
			string Afm = " 094019245 ";
			Assert.True(Lbmodule.CheckAfm(ref Afm, ref Show));
			Assert.Equal("094019245", Afm);
			foreach (string Wrong in new[] { "094019246", "09401924", "09401924A", "0940192455" })
			{
				string W = Wrong;
				Assert.False(Lbmodule.CheckAfm(ref W, ref Show));
			}
			string Empty = "";
			Assert.True(Lbmodule.CheckAfm(ref Empty, ref Show));
		}

		[Fact]
		public void HmeraNamesTheDayOfTheWeek()
		{
			DateTime Day = new DateTime(2026, 12, 10);
			Assert.Equal("Πέμπτη", Lbmodule.Hmera(ref Day));
			Day = new DateTime(2026, 12, 13);
			Assert.Equal("Κυριακή", Lbmodule.Hmera(ref Day));
		}

		[Fact]
		public void FixNumLblRoundsToItsDecimalsWithGreekSeparators()
		{
			Label Numb = new Label { Text = "1234,567" };
			byte Length = 10;
			Lbmodule.FixNumLbl(Numb, 2, ref Length, true);
			Assert.Equal("1.234,57", Numb.Text);
			Numb.Text = "abc";
			Lbmodule.FixNumLbl(Numb, 0, ref Length, false);
			Assert.Equal("0", Numb.Text);
		}
	}
}
