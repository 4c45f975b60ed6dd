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
			try
			{
				Lbprog.GlPrt.Initialize();
				Lbprog.GlPrt.Ppaper = 1;
				Lbprog.GlPrt.Plines = 66;
				Lbprog.GlPrt.Pprttype = 0;
				Lbprog.SavePrinter();
				Lbprog.GlPrt.Pprttype = 1;
				Lbprog.SavePrinter();
				Lbprog.GlPrt.Ppaper = 0;
				Lbprog.GlPrt.Pprttype = 0;
				Lbprog.LoadPrinter();
				Assert.Equal(1, (int)Lbprog.GlPrt.Ppaper);
				Assert.Equal(66, (int)Lbprog.GlPrt.Plines);
				Assert.Equal(1, (int)Lbprog.GlPrt.Pprttype);
			}
			finally
			{
				Db.Execute("Delete From Printer");
			}
		}
	}
}
