// Stands in for ADODB's Command, Parameters and Parameter (Microsoft ActiveX Data Objects): SQL with
// `?` placeholders, run on PostgreSQL through Npgsql with the parameters' values.
using System;
using System.Collections.Generic;
using Npgsql;
using NpgsqlTypes;

namespace ADODB
{
	public class Command
	{
		private Connection Con;
		private readonly Parameters Prms = new Parameters();

		public Connection ActiveConnection
		{
			get { return Con; }
			set { Con = value; }
		}

		public void let_ActiveConnection(object Value)
		{
			Con = (Connection)Value;
		}

		public string CommandText { get; set; } = "";

		public CommandTypeEnum CommandType { get; set; } = CommandTypeEnum.adCmdText;

		public Parameters Parameters
		{
			get { return Prms; }
		}

		public Parameter CreateParameter(string Name, DataTypeEnum Type, ParameterDirectionEnum Direction, int Size, object Value)
		{
			return new Parameter(Value);
		}

		public Recordset Execute(out object RecordsAffected, ref object Parameters, int Options = -1)
		{
			int Affected;
			Recordset Rst = new Recordset();
			Rst.Load(Prepare(), out Affected);
			RecordsAffected = Affected;
			return Rst;
		}

		public Recordset Execute(out object RecordsAffected, object Parameters, int Options = -1)
		{
			return Execute(out RecordsAffected, ref Parameters, Options);
		}

		// The command's SQL on its connection, each `?` bound to the next appended parameter (the
		// callers pass no Parameters array: Missing).
		internal NpgsqlCommand Prepare()
		{
			if (Con == null)
				throw Ado.Error(3709, "The connection cannot be used to perform this operation.");
			NpgsqlCommand Cmd = Con.Command(Ado.Translate(CommandText, Prms.Items.Count));
			for (int I = 0; I < Prms.Items.Count; I++)
			{
				object Arg = Prms.Items[I].Value ?? DBNull.Value;
				NpgsqlParameter P = new NpgsqlParameter("p" + (I + 1).ToString(), Arg);
				if (Arg is string)
					P.NpgsqlDbType = NpgsqlDbType.Unknown;
				Cmd.Parameters.Add(P);
			}
			return Cmd;
		}
	}

	public class Parameters
	{
		internal readonly List<Parameter> Items = new List<Parameter>();

		public void Append(object Object)
		{
			Items.Add((Parameter)Object);
		}
	}

	// An input parameter: its value is bound, in its order, to the next `?` of the command.
	public class Parameter
	{
		internal readonly object Value;

		internal Parameter(object Value)
		{
			this.Value = Value;
		}
	}
}
