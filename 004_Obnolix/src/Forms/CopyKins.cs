using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Αντιγραφή Εταιρείας: all the data of a company (every table that holds a Ccode) copied under a new code.
	public partial class CopyKins : Form
	{
		public ComboBox Ccode = new ComboBox();
		public TextBox NewCode = new TextBox();

		public CopyKins()
		{
			Text = "Αντιγραφή Εταιρείας";
			ClientSize = new Size(440, 110);
			Ccode.Name = "Ccode";
			Ccode.DropDownStyle = ComboBoxStyle.DropDownList;
			Ccode.SetBounds(8, 8, 300, 21);
			Label Lbl0 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.Text = "Νέος κωδικός:";
			Lbl0.SetBounds(8, 42, 110, 20);
			NewCode.Name = "NewCode";
			NewCode.MaxLength = 10;
			NewCode.SetBounds(124, 40, 100, 21);
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Αντιγραφή";
			SaveBut.SetBounds(8, 74, 100, 28);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, 74, 100, 28);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Ccode, Lbl0, NewCode, SaveBut, ExitBut });
			Load += (s, e) => LoadComps(this, Ccode);
		}

		// The companies in a list (code, then name), for the screens that choose one.
		internal static void LoadComps(Form Frm, ComboBox Ccode)
		{
			Lbmodule.FixColors(ref Frm);
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Ccode,Cepon From Company Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rs.EOF)
			{
				Ccode.Items.Add(Strings.Left(Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)) + Strings.Space(10), 10) + " " + Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[1].Value))));
				Rs.MoveNext();
			}
			Rs.Close();
		}

		internal static string CompCode(ComboBox Ccode)
		{
			return Ccode.SelectedIndex < 0 ? "" : Strings.Trim(Strings.Left(Conversions.ToString(Ccode.SelectedItem), 10));
		}

		// The tables that hold a company's data (those with a Ccode field), each with its fields, from the database's catalog.
		internal static Dictionary<string, List<string>> CompTables()
		{
			Dictionary<string, List<string>> Tables = new Dictionary<string, List<string>>();
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Table_Name,Column_Name From Information_Schema.Columns Where Table_Schema='public' And Table_Name In (Select Table_Name From Information_Schema.Columns Where Table_Schema='public' And Column_Name='ccode') And Table_Name In (Select Table_Name From Information_Schema.Tables Where Table_Type='BASE TABLE') Order By Table_Name,Ordinal_Position", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rs.EOF)
			{
				string T = Conversions.ToString(Rs.Fields[0].Value);
				if (!Tables.ContainsKey(T))
					Tables[T] = new List<string>();
				Tables[T].Add(Conversions.ToString(Rs.Fields[1].Value));
				Rs.MoveNext();
			}
			Rs.Close();
			return Tables;
		}

		private void SaveBut_Click(object sender, EventArgs e)
		{
			string Apo = CompCode(Ccode);
			string Neo = Strings.Trim(NewCode.Text).Replace("'", "''");
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Count(*) From Company Where Ccode='" + Neo + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			bool Exists = Conversions.ToInteger(Rs.Fields[0].Value) > 0;
			Rs.Close();
			if (Apo == "" | Neo == "" | Exists)
			{
				short MsgNo = (short)(Exists ? 7 : 11);
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			object Affected;
			foreach (KeyValuePair<string, List<string>> T in CompTables())
				Lbmodule.EsoCon.Execute("Insert Into " + T.Key + " (" + string.Join(",", T.Value) + ") Select " + string.Join(",", T.Value.ConvertAll(F => F == "ccode" ? "'" + Neo + "'" : F)) + " From " + T.Key + " Where Ccode='" + Apo.Replace("'", "''") + "'", out Affected, 1);
			short Done = 27;
			Lbmodule.ErrMess(ref Done);
		}
	}
}
