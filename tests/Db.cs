// What the tests share: the program's own start (settings and connection), as Main's Load runs it.
using Obnolix;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	internal static class Db
	{
		private static readonly object Gate = new object();

		// Loads Appl.Bt and opens EsoCon once, through the program's LoadAppl and Connect.
		public static void Start()
		{
			lock (Gate)
			{
				if (Lbmodule.EsoCon != null && Lbmodule.EsoCon.State == 1)
					return;
				bool WriteErr = false;
				Lbmodule.LoadParam();
				Lbmodule.LoadAppl(true, ref WriteErr);
				Lbmodule.Connect();
			}
		}

		public static void Execute(string Sql)
		{
			object Affected;
			Lbmodule.EsoCon.Execute(Sql, out Affected, 1);
		}
	}
}
