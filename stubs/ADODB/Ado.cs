// Part of the ADODB stand-in (Microsoft ActiveX Data Objects over PostgreSQL): its settings, ADO's
// errors, and the few Access SQL forms that PostgreSQL cannot take as the program writes them.
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace ADODB
{
	internal static class Ado
	{
		internal static string Setting(string Name, string Default)
		{
			string Value = Environment.GetEnvironmentVariable(Name);
			return string.IsNullOrEmpty(Value) ? Default : Value;
		}

		// ADO's error as a COM error: its number in the low word of an FACILITY_CONTROL HRESULT.
		internal static COMException Error(int Number, string Message)
		{
			return new COMException(Message, unchecked((int)0x800A0000) | Number);
		}

		private static readonly Regex TopN = new Regex(@"^(\s*Select\s+(?:Distinct\s+)?)Top\s+(\d+)\s+", RegexOptions.IgnoreCase);

		// Access SQL to PostgreSQL: `Select Top N ...` becomes `Select ... Limit N`; with Params given,
		// each `?` outside quotes becomes the Npgsql parameter @p1, @p2, ...
		internal static string Translate(string Sql, int? Params)
		{
			string Limit = "";
			Match M = TopN.Match(Sql);
			if (M.Success)
			{
				Sql = M.Groups[1].Value + Sql.Substring(M.Length);
				Limit = " Limit " + M.Groups[2].Value;
			}
			StringBuilder Sb = new StringBuilder(Sql.Length + 16);
			bool Quoted = false;
			int N = 0;
			foreach (char C in Sql)
			{
				if (C == '\'')
					Quoted = !Quoted;
				if (C == '?' && !Quoted && Params.HasValue)
				{
					N++;
					Sb.Append("@p" + N.ToString());
				}
				else
					Sb.Append(C);
			}
			if (Params.HasValue && N != Params.Value)
				throw Ado.Error(3708, "Parameter object is improperly defined. Inconsistent or incomplete information was provided.");
			return Sb.ToString().TrimEnd() + Limit;
		}
	}
}
