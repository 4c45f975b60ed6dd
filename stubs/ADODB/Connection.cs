// Stands in for ADODB.Connection (Microsoft ActiveX Data Objects): opens the PostgreSQL database
// named by the connection string's file (EsoAna.Mdb -> esoana) through Npgsql, and runs SQL on it.
using System;
using System.IO;
using Npgsql;

namespace ADODB
{
	public class Connection
	{
		private string Cstring = "";
		private NpgsqlConnection Con;

		public string ConnectionString
		{
			get { return Cstring; }
			set { Cstring = value; }
		}

		public int CommandTimeout { get; set; } = 30;

		public CursorLocationEnum CursorLocation { get; set; }

		public int State
		{
			get { return Con == null ? 0 : 1; }
		}

		public void Open(string ConnectionString = "")
		{
			if (Con != null)
				throw Ado.Error(3705, "Operation is not allowed when the object is open.");
			if (!string.IsNullOrEmpty(ConnectionString))
				Cstring = ConnectionString;
			NpgsqlConnectionStringBuilder Csb = new NpgsqlConnectionStringBuilder();
			Csb.Host = Ado.Setting("PGHOST", "127.0.0.1");
			Csb.Port = int.Parse(Ado.Setting("PGPORT", "5432"));
			Csb.Username = Ado.Setting("PGUSER", "postgres");
			Csb.Password = Ado.Setting("PGPASSWORD", "postgres");
			Csb.Database = DatabaseName(Cstring);
			NpgsqlConnection NewCon = new NpgsqlConnection(Csb.ConnectionString);
			NewCon.Open();
			Con = NewCon;
		}

		// The base name of the Data Source file (or the Database / Initial Catalog named), lower-cased.
		private static string DatabaseName(string Cs)
		{
			string Db = "";
			foreach (string Part in Cs.Split(';'))
			{
				int Eq = Part.IndexOf('=');
				if (Eq < 0)
					continue;
				string Key = Part.Substring(0, Eq).Trim().ToLowerInvariant();
				string Val = Part.Substring(Eq + 1).Trim().Trim('"');
				if (Key == "data source")
					return Path.GetFileNameWithoutExtension(Val.Replace('\\', '/')).ToLowerInvariant();
				if (Key == "database" || Key == "initial catalog")
					Db = Val.ToLowerInvariant();
			}
			if (Db == "")
				throw Ado.Error(3706, "No database named in the connection string.");
			return Db;
		}

		public void Close()
		{
			if (Con == null)
				throw Ado.Error(3704, "Operation is not allowed when the object is closed.");
			Con.Close();
			Con = null;
		}

		public Recordset Execute(string CommandText, out object RecordsAffected, int Options = -1)
		{
			int Affected;
			Recordset Rst = new Recordset();
			Rst.Load(Command(Ado.Translate(CommandText, null)), out Affected);
			RecordsAffected = Affected;
			return Rst;
		}

		internal NpgsqlCommand Command(string Sql)
		{
			if (Con == null)
				throw Ado.Error(3704, "Operation is not allowed when the object is closed.");
			NpgsqlCommand Cmd = new NpgsqlCommand(Sql, Con);
			Cmd.CommandTimeout = CommandTimeout;
			return Cmd;
		}
	}
}
