// 749 Οριζόμενες Εκτυπώσεις (missing from the shipped sources, written from its caller and the print screens):
// the user's queries, kept by name in SqlEkt, and printed through Lbprint: one line a row, the fields in columns
// as wide as their longest value, the field names as the column titles. Only a Select is run.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class SqlEkt : Form
	{
		public ComboBox Sname = new ComboBox();
		public TextBox Ssql = new TextBox();

		public SqlEkt()
		{
			Label Lbl0 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.Text = "Εκτύπωση:";
			Lbl0.SetBounds(4, 8, 90, 20);
			Sname.Name = "Sname";
			Sname.MaxLength = 40;
			Sname.SetBounds(98, 8, 400, 21);
			Sname.SelectedIndexChanged += Sname_SelectedIndexChanged;
			Ssql.Name = "Ssql";
			Ssql.Multiline = true;
			Ssql.ScrollBars = ScrollBars.Vertical;
			Ssql.SetBounds(4, 36, 600, 200);
			Controls.Add(Lbl0);
			Controls.Add(Sname);
			Controls.Add(Ssql);
			string[] Tits = { "Καταχώρηση", "Διαγραφή", "Εκτύπωση", "Έξοδος" };
			EventHandler[] Clicks = { SaveBut_Click, DelBut_Click, PrtBut_Click, (s, e) => Close() };
			for (int I = 0; I <= 3; I++)
			{
				Button But = new Button();
				But.Name = new[] { "SaveBut", "DelBut", "PrtBut", "ExitBut" }[I];
				But.Text = Tits[I];
				But.SetBounds(4 + I * 104, 242, 100, 26);
				But.Click += Clicks[I];
				Controls.Add(But);
			}
			Text = "Οριζόμενες Εκτυπώσεις";
			ClientSize = new Size(608, 272);
			Load += SqlEkt_Load;
		}

		private void SqlEkt_Load(object eventSender, EventArgs eventArgs)
		{
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			LoadNames();
		}

		private void LoadNames()
		{
			Sname.Items.Clear();
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Sname From SqlEkt Order By Sname", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rslt.EOF)
			{
				Sname.Items.Add(Conversions.ToString(Rslt.Fields[0].Value));
				Rslt.MoveNext();
			}
			Rslt.Close();
		}

		private void Sname_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Ssql From SqlEkt Where Sname='" + Strings.Trim(Sname.Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
				Ssql.Text = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[0].Value));
			Rslt.Close();
		}

		// a name and a Select; anything else is refused
		private bool CheckData()
		{
			if (Strings.Trim(Sname.Text) == "" | Strings.UCase(Strings.Left(Strings.Trim(Ssql.Text), 7)) != "SELECT ")
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return false;
			}
			return true;
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			if (!CheckData())
				return;
			object Affected;
			string Nm = Strings.Trim(Sname.Text).Replace("'", "''");
			Lbmodule.EsoCon.Execute("Delete From SqlEkt Where Sname='" + Nm + "'", out Affected, 1);
			Lbmodule.EsoCon.Execute("Insert Into SqlEkt (Sname,Ssql) Values ('" + Nm + "','" + Strings.Trim(Ssql.Text).Replace("'", "''") + "')", out Affected, 1);
			LoadNames();
		}

		private void DelBut_Click(object eventSender, EventArgs eventArgs)
		{
			if (Strings.Trim(Sname.Text) == "" || Interaction.MsgBox("Να διαγραφεί η εκτύπωση " + Strings.Trim(Sname.Text) + ";", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.DefaultButton2, "Διαγραφή") != MsgBoxResult.Yes)
				return;
			object Affected;
			Lbmodule.EsoCon.Execute("Delete From SqlEkt Where Sname='" + Strings.Trim(Sname.Text).Replace("'", "''") + "'", out Affected, 1);
			Sname.Text = "";
			Ssql.Text = "";
			LoadNames();
		}

		private void PrtBut_Click(object eventSender, EventArgs eventArgs)
		{
			if (!CheckData())
				return;
			Lbprint Prt = new Lbprint();
			short Len;
			try
			{
				Len = PrtData(Prt);
			}
			catch (Exception Ex)
			{
				Interaction.MsgBox(Ex.Message, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
				return;
			}
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(Len, 2, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The query's rows to Prt and its titles; gives the line's width.
		private short PrtData(Lbprint Prt)
		{
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open(Strings.Trim(Ssql.Text), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			int Cnt = Rslt.Fields.Count;
			int[] Wid = new int[Cnt];
			for (int I = 0; I < Cnt; I++)
				Wid[I] = Strings.Len(Rslt.Fields[I].Name);
			while (!Rslt.EOF)
			{
				for (int I = 0; I < Cnt; I++)
					Wid[I] = Math.Min(40, Math.Max(Wid[I], Strings.Len(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[I].Value))))));
				Rslt.MoveNext();
			}
			int Tot = 0;
			for (int I = 0; I < Cnt; I++)
			{
				Wid[I] = Math.Min(Wid[I], Math.Max(1, 240 - Tot - 1));
				Tot += Wid[I] + 1;
			}
			Prt.InitTitles("SqlEkt", "Οριζόμενες Εκτυπώσεις");
			string Tit = "";
			if (Rslt.RecordCount > 0)
				Rslt.MoveFirst();
			while (!Rslt.EOF)
			{
				string Lin = "";
				for (int I = 0; I < Cnt; I++)
				{
					object V = Rslt.Fields[I].Value;
					string S = Strings.Left(Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", V))), Wid[I]);
					Lin += (V is string ? S + Strings.Space(Wid[I] - Strings.Len(S)) : Strings.Space(Wid[I] - Strings.Len(S)) + S) + " ";
				}
				Prt.PutLine(Lin + "1    ");
				Rslt.MoveNext();
			}
			for (int I = 0; I < Cnt; I++)
			{
				string S = Strings.Left(Rslt.Fields[I].Name, Wid[I]);
				Tit += S + Strings.Space(Wid[I] - Strings.Len(S)) + "|";
			}
			Rslt.Close();
			Prt.FixTitles(Strings.Trim(Sname.Text), 0, false, new byte[] { });
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			return (short)Math.Max(80, Tot);
		}
	}
}
