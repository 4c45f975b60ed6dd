using Obnolix;
using Xunit;

namespace Tests
{
	public class DatabaseTests
	{
		[Fact]
		public void ThePrinterSavedBySavePrinterIsReadBackByLoadPrinter()
		{
			Db.Start();
			Db.Execute("Delete From Printer");
			Lbprog.GlPrt.Initialize();
			Lbprog.GlPrt.Ppaper = 2;
			Lbprog.GlPrt.Plines = 66;
			Lbprog.GlPrt.Pprttype = 1;
			Lbprog.SavePrinter();
			Lbprog.GlPrt.Pprttype = 2;
			Lbprog.SavePrinter();
			Lbprog.GlPrt.Ppaper = 0;
			Lbprog.GlPrt.Pprttype = 0;
			Lbprog.LoadPrinter();
			Assert.Equal(2, (int)Lbprog.GlPrt.Ppaper);
			Assert.Equal(66, (int)Lbprog.GlPrt.Plines);
			Assert.Equal(2, (int)Lbprog.GlPrt.Pprttype);
		}
	}
}
