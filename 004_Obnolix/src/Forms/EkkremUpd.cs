using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// ενημέρωση εκκρεμοτήτων εταιρείας: Cekkrem.Cekkr κρατά "1"/"0" ανά Chk (θέση I+1), όπως τη διαβάζει η EkkremPrt·
	// οι θέσεις των Chk ανά μήνα ορίζονται από τη Lbmodule.FixChkPosistions
	public partial class EkkremUpd : Form
	{
		public CheckBox[] Chk = new CheckBox[69];
		public ComboBox Etos = new ComboBox();
		private ComboBox Ccode = new ComboBox();

		public EkkremUpd()
		{
			string[] Titles = { "Περιοδική ΦΠΑ", "Εκκαθαριστική ΦΠΑ", "Περαίωση ΦΠΑ", "Ε3", "Ν (Ε5)", "Αναμόρφωση", "Ε1-Ε2", "Intrastat", "VIES", "Ετήσια ΜΥΦ", "Μηνιαία ΜΥΦ", "Προσωρινή Φόρου", "Οριστική Φόρου 1", "Οριστική Φόρου 2" };
			Text = "Ενημέρωση Εκκρεμοτήτων";
			ClientSize = new Size(235 + 12 * 32 + 10, 60 + Titles.Length * 22 + 40);
			Ccode.DropDownStyle = ComboBoxStyle.DropDownList;
			Ccode.SetBounds(8, 8, 300, 21);
			Etos.DropDownStyle = ComboBoxStyle.DropDownList;
			Etos.SetBounds(320, 8, 80, 21);
			Controls.Add(Ccode);
			Controls.Add(Etos);
			for (int I = 0; I < Titles.Length; I++)
			{
				Label L = new Label();
				L.Text = Titles[I];
				L.SetBounds(8, 42 + I * 22, 220, 20);
				Controls.Add(L);
			}
			for (int I = 0; I <= 68; I++)
			{
				int Row = I < 12 ? 0 : I < 18 ? I - 11 : I < 30 ? 7 : I < 42 ? 8 : I == 42 ? 9 : I < 55 ? 10 : I < 67 ? 11 : I - 55;
				Chk[I] = new CheckBox();
				Chk[I].SetBounds(235, 40 + Row * 22, 20, 20);
				Controls.Add(Chk[I]);
			}
			Button SaveBut = new Button();
			SaveBut.Text = "Καταχώρηση";
			SaveBut.SetBounds(8, ClientSize.Height - 32, 100, 26);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, ClientSize.Height - 32, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.Add(SaveBut);
			Controls.Add(ExitBut);
			Load += EkkremUpd_Load;
		}

		private void EkkremUpd_Load(object eventSender, EventArgs eventArgs)
		{
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Ccode,Cepon From Company Order By Cepon", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rslt.EOF)
			{
				Ccode.Items.Add(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)) + new string(' ', 11 - Math.Min(10, Strings.Len(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))))) + Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[1].Value))));
				Rslt.MoveNext();
			}
			Rslt.Close();
			Etos.Items.Add(Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate) - 1));
			Etos.Items.Add(Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)));
			Ccode.SelectedIndexChanged += (s, e) => LoadChk();
			Etos.SelectedIndexChanged += (s, e) => LoadChk();
			if (Ccode.Items.Count > 0)
				Ccode.SelectedIndex = 0;
			Etos.SelectedIndex = 1;
		}

		private string CompCode()
		{
			return Ccode.SelectedIndex < 0 ? "" : Strings.Trim(Strings.Left(Conversions.ToString(Ccode.SelectedItem), 10));
		}

		private void LoadChk()
		{
			if (Etos.SelectedIndex < 0)
				return;
			string S = "";
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Cekkr From Cekkrem Where Ccode='" + CompCode().Replace("'", "''") + "' And Cetos=" + Conversions.ToString(Etos.SelectedItem), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
				S = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[0].Value));
			Rslt.Close();
			for (int I = 0; I <= 68; I++)
				Chk[I].Checked = Strings.Mid(S, I + 1, 1) == "1";
			Lbmodule.FixChkPosistions();
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			if (CompCode() == "" | Etos.SelectedIndex < 0)
				return;
			string S = "";
			for (int I = 0; I <= 68; I++)
				S += Chk[I].Checked ? "1" : "0";
			object Affected;
			Lbmodule.EsoCon.Execute("Delete From Cekkrem Where Ccode='" + CompCode().Replace("'", "''") + "' And Cetos=" + Conversions.ToString(Etos.SelectedItem), out Affected, 1);
			Lbmodule.EsoCon.Execute("Insert Into Cekkrem (Ccode,Cekkr,Cetos) Values ('" + CompCode().Replace("'", "''") + "','" + S + "'," + Conversions.ToString(Etos.SelectedItem) + ")", out Affected, 1);
		}
	}
}
