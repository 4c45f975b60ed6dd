using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Φύλαξη-Φόρτωση Εταιρειών: one company's data (every table with a Ccode, CopyKins.CompTables) saved to a file,
	// and loaded back from it in place of what the database holds for that company. The file: per table a line
	// "T<tab>table<tab>fields...", then a line "R<tab>values..." per record (\N a Null; tab, newline and \ escaped).
	public partial class BackRestCmp : Form
	{
		public ComboBox Ccode = new ComboBox();
		public TextBox FlName = new TextBox();

		public BackRestCmp()
		{
			Text = "Φύλαξη-Φόρτωση Εταιρειών";
			ClientSize = new Size(520, 110);
			Ccode.Name = "Ccode";
			Ccode.DropDownStyle = ComboBoxStyle.DropDownList;
			Ccode.SetBounds(8, 8, 300, 21);
			Ccode.SelectedIndexChanged += (s, e) => FlName.Text = My.MyProject.Application.Info.DirectoryPath + "\\" + CopyKins.CompCode(Ccode) + ".Cmp";
			FlName.Name = "FlName";
			FlName.SetBounds(8, 40, 500, 21);
			Button BackBut = new Button();
			BackBut.Name = "BackBut";
			BackBut.Text = "Φύλαξη";
			BackBut.SetBounds(8, 74, 100, 28);
			BackBut.Click += (s, e) => BackComp();
			Button RestBut = new Button();
			RestBut.Name = "RestBut";
			RestBut.Text = "Φόρτωση";
			RestBut.SetBounds(116, 74, 100, 28);
			RestBut.Click += (s, e) => RestComp();
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(224, 74, 100, 28);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Ccode, FlName, BackBut, RestBut, ExitBut });
			Load += (s, e) => CopyKins.LoadComps(this, Ccode);
		}

		private static string Esc(object V)
		{
			if (V == null || V is DBNull)
				return "\\N";
			string S = V is IFormattable ? ((IFormattable)V).ToString(null, CultureInfo.InvariantCulture) : Conversions.ToString(V);
			return S.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
		}

		private static string Unesc(string S)
		{
			return S == "\\N" ? "Null" : "'" + S.Replace("\\n", "\n").Replace("\\r", "\r").Replace("\\t", "\t").Replace("\\\\", "\\").Replace("'", "''") + "'";
		}

		private void BackComp()
		{
			string Cc = CopyKins.CompCode(Ccode);
			if (Cc == "" | Strings.Trim(FlName.Text) == "")
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			StringBuilder Sb = new StringBuilder();
			ADODB.Recordset Rs = new ADODB.Recordset();
			foreach (KeyValuePair<string, List<string>> T in CopyKins.CompTables())
			{
				Sb.Append("T\t" + T.Key + "\t" + string.Join("\t", T.Value) + "\n");
				Rs.Open("Select " + string.Join(",", T.Value) + " From " + T.Key + " Where Ccode='" + Cc.Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				while (!Rs.EOF)
				{
					Sb.Append("R");
					for (int I = 0; I < T.Value.Count; I++)
						Sb.Append("\t" + Esc(Rs.Fields[I].Value));
					Sb.Append("\n");
					Rs.MoveNext();
				}
				Rs.Close();
			}
			File.WriteAllText(Strings.Trim(FlName.Text), Sb.ToString(), Encoding.UTF8);
			short Done = 27;
			Lbmodule.ErrMess(ref Done);
		}

		// The file's records are loaded under the company chosen, in place of its records in the file's tables.
		private void RestComp()
		{
			string Cc = CopyKins.CompCode(Ccode).Replace("'", "''");
			if (Cc == "" | !File.Exists(Strings.Trim(FlName.Text)))
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			object Affected;
			string Table = "", Fields = "";
			int CcIdx = -1;
			foreach (string Line in File.ReadAllLines(Strings.Trim(FlName.Text), Encoding.UTF8))
			{
				string[] Parts = Line.Split('\t');
				if (Parts[0] == "T")
				{
					Table = Parts[1];
					Fields = string.Join(",", Parts, 2, Parts.Length - 2);
					CcIdx = Array.IndexOf(Parts, "ccode") - 1;
					Lbmodule.EsoCon.Execute("Delete From " + Table + " Where Ccode='" + Cc + "'", out Affected, 1);
				}
				else if (Parts[0] == "R")
				{
					string[] Vals = new string[Parts.Length - 1];
					for (int I = 1; I < Parts.Length; I++)
						Vals[I - 1] = I == CcIdx ? "'" + Cc + "'" : Unesc(Parts[I]);
					Lbmodule.EsoCon.Execute("Insert Into " + Table + " (" + Fields + ") Values (" + string.Join(",", Vals) + ")", out Affected, 1);
				}
			}
			short Done = 27;
			Lbmodule.ErrMess(ref Done);
		}
	}
}
