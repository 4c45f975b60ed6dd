// Stands in for ADODB's Recordset, _Recordset, RecordsetClass, Fields and Field (Microsoft ActiveX
// Data Objects): a keyset cursor over the rows that a PostgreSQL query returns, read through Npgsql.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Npgsql;

namespace ADODB
{
	public interface _Recordset
	{
		void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options = -1);
		void Close();
	}

	public class Recordset : _Recordset
	{
		internal string[] Names;
		internal int[] Sizes;
		internal List<object[]> Rows;
		internal int Pos;
		private readonly Fields Flds;

		public Recordset()
		{
			Flds = new Fields(this);
		}

		public int State
		{
			get { return Rows == null ? 0 : 1; }
		}

		public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType, LockTypeEnum LockType, int Options = -1)
		{
			if (Rows != null)
				throw Ado.Error(3705, "Operation is not allowed when the object is open.");
			int Affected;
			Command Cmd = Source as Command;
			if (Cmd != null)
			{
				Load(Cmd.Prepare(), out Affected);
				return;
			}
			Connection Con = ActiveConnection as Connection;
			if (Con == null)
				throw Ado.Error(3709, "The connection cannot be used to perform this operation.");
			Load(Con.Command(Ado.Translate(Convert.ToString(Source), null)), out Affected);
		}

		// Runs the command and keeps every row it returns; a command that returns no rows leaves the Recordset closed.
		internal void Load(NpgsqlCommand Cmd, out int Affected)
		{
			using (Cmd)
			using (NpgsqlDataReader Rdr = Cmd.ExecuteReader())
			{
				if (Rdr.FieldCount > 0)
				{
					Names = new string[Rdr.FieldCount];
					Sizes = new int[Rdr.FieldCount];
					int[] LongestText = new int[Rdr.FieldCount];
					for (int I = 0; I < Names.Length; I++)
					{
						Names[I] = Rdr.GetName(I);
						Sizes[I] = DeclaredSize(Rdr.GetDataTypeName(I), Rdr.GetFieldType(I));
					}
					Rows = new List<object[]>();
					while (Rdr.Read())
					{
						object[] Row = new object[Names.Length];
						Rdr.GetValues(Row);
						Rows.Add(Row);
						for (int I = 0; I < Names.Length; I++)
							if (Sizes[I] < 0 && Row[I] is string)
								LongestText[I] = Math.Max(LongestText[I], ((string)Row[I]).Length);
					}
					for (int I = 0; I < Names.Length; I++)
						if (Sizes[I] < 0)
							Sizes[I] = Math.Max(1, LongestText[I]);
					Pos = 0;
				}
				while (Rdr.NextResult())
				{
				}
				Affected = Rdr.RecordsAffected;
			}
		}

		// ADO's DefinedSize: a text column's declared length (for text of no set length, its longest value),
		// a number's size in bytes.
		private static int DeclaredSize(string TypeName, Type FieldType)
		{
			Match M = Regex.Match(TypeName, @"^(character|char|bpchar).*\((\d+)\)");
			if (M.Success)
				return int.Parse(M.Groups[2].Value);
			switch (Type.GetTypeCode(FieldType))
			{
				case TypeCode.Boolean:
				case TypeCode.Int16:
					return 2;
				case TypeCode.Int32:
				case TypeCode.Single:
					return 4;
				case TypeCode.Int64:
				case TypeCode.Double:
				case TypeCode.DateTime:
					return 8;
				case TypeCode.Decimal:
					return 19;
				default:
					return -1;
			}
		}

		public void Close()
		{
			Open_();
			Rows = null;
			Names = null;
		}

		private void Open_()
		{
			if (Rows == null)
				throw Ado.Error(3704, "Operation is not allowed when the object is closed.");
		}

		public int RecordCount
		{
			get { Open_(); return Rows.Count; }
		}

		public bool EOF
		{
			get { Open_(); return Pos >= Rows.Count; }
		}

		public bool BOF
		{
			get { Open_(); return Pos < 0 || Rows.Count == 0; }
		}

		private static Exception NoRecord()
		{
			return Ado.Error(3021, "Either BOF or EOF is True, or the current record has been deleted. Requested operation requires a current record.");
		}

		private void Current()
		{
			Open_();
			if (Pos < 0 || Pos >= Rows.Count)
				throw NoRecord();
		}

		public void MoveFirst()
		{
			Open_();
			if (Rows.Count == 0)
				throw NoRecord();
			Pos = 0;
		}

		public void MoveLast()
		{
			Open_();
			if (Rows.Count == 0)
				throw NoRecord();
			Pos = Rows.Count - 1;
		}

		public void MoveNext()
		{
			Open_();
			if (Pos >= Rows.Count)
				throw NoRecord();
			Pos++;
		}

		public void MovePrevious()
		{
			Open_();
			if (Pos < 0 || Rows.Count == 0)
				throw NoRecord();
			Pos--;
		}

		// A keyset cursor's bookmark: the row's place in the set, from 1.
		public object Bookmark
		{
			get { Current(); return (double)(Pos + 1); }
			set
			{
				Open_();
				int NewPos = Convert.ToInt32(value) - 1;
				if (NewPos < 0 || NewPos >= Rows.Count)
					throw Ado.Error(3001, "Arguments are of the wrong type, are out of acceptable range, or are in conflict with one another.");
				Pos = NewPos;
			}
		}

		public Fields Fields
		{
			get { return Flds; }
		}

		internal object GetValue(int Col)
		{
			Current();
			return Rows[Pos][Col];
		}

		internal void SetValue(int Col, object Value)
		{
			Current();
			Rows[Pos][Col] = Value ?? DBNull.Value;
		}
	}

	public class RecordsetClass : Recordset
	{
	}

	public class Fields
	{
		private readonly Recordset Rst;

		internal Fields(Recordset Rst)
		{
			this.Rst = Rst;
		}

		public int Count
		{
			get { return Rst.Names == null ? 0 : Rst.Names.Length; }
		}

		// By number from 0, or by name in any case (PostgreSQL gives the names lower-cased).
		public Field this[object Index]
		{
			get
			{
				if (Rst.Names != null)
				{
					string Name = Index as string;
					if (Name == null)
					{
						int Col = Convert.ToInt32(Index);
						if (Col >= 0 && Col < Rst.Names.Length)
							return new Field(Rst, Col);
					}
					else
					{
						for (int Col = 0; Col < Rst.Names.Length; Col++)
							if (string.Equals(Rst.Names[Col], Name, StringComparison.OrdinalIgnoreCase))
								return new Field(Rst, Col);
					}
				}
				throw Ado.Error(3265, "Item cannot be found in the collection corresponding to the requested name or ordinal.");
			}
		}
	}

	// A field reads the current row of its Recordset, so it follows the cursor as it moves.
	public class Field
	{
		private readonly Recordset Rst;
		private readonly int Col;

		internal Field(Recordset Rst, int Col)
		{
			this.Rst = Rst;
			this.Col = Col;
		}

		public object Value
		{
			get { return Rst.GetValue(Col); }
			set { Rst.SetValue(Col, value); }
		}

		public int DefinedSize
		{
			get { return Rst.Sizes[Col]; }
		}

		public string Name
		{
			get { return Rst.Names[Col]; }
		}
	}
}
