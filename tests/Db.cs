// What the tests share: the program's own start (settings and connection), as Main's Load runs it.
using System;
using System.Reflection;
using System.Windows.Forms;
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

		// Runs one of a screen's own event handlers (Load, SaveBut_Click, a field's Leave), as its control raises it.
		public static void Run(Form Screen, string Handler)
		{
			Screen.GetType().GetMethod(Handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(Screen, new object[] { Screen, EventArgs.Empty });
		}

		// The first column of the first row that the query returns, or null.
		public static object Value(string Sql)
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			object Result = Rs.EOF ? null : Rs.Fields[0].Value;
			Rs.Close();
			return Result;
		}

		public static void Execute(string Sql)
		{
			object Affected;
			Lbmodule.EsoCon.Execute(Sql, out Affected, 1);
		}
	}
}
