using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Ενημέρωση ΑΑΔΕ: the accounts of the general chart without a myDATA characterisation (Gchar) take that of the
	// account above them (the longest code that begins theirs): Gchar, Gkat, GinDetTyp; the count updated is shown.
	public partial class EnhmLog : Form
	{
		public Label Apotel = new Label();

		public EnhmLog()
		{
			Text = "Ενημέρωση ΑΑΔΕ";
			ClientSize = new Size(440, 80);
			Apotel.Name = "Apotel";
			Apotel.SetBounds(8, 8, 420, 21);
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Ενημέρωση";
			SaveBut.SetBounds(8, 44, 100, 28);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, 44, 100, 28);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Apotel, SaveBut, ExitBut });
			Load += (s, e) => { Form F = this; Lbmodule.FixColors(ref F); };
		}

		private void SaveBut_Click(object sender, EventArgs e)
		{
			List<string[]> Logs = new List<string[]>();
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Gcode,Gchar,Gkat,GinDetTyp From Glog Order By Gcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!Rs.EOF)
			{
				Logs.Add(new[] { Strings.Trim(Conversions.ToString(Rs.Fields[0].Value)), Conversions.ToString(Conversion.Val(Rs.Fields[1].Value)), Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[2].Value)), Conversions.ToString(Operators.ConcatenateObject("", Rs.Fields[3].Value)) });
				Rs.MoveNext();
			}
			Rs.Close();
			int Cnt = 0;
			object Affected;
			foreach (string[] L in Logs)
			{
				if (L[1] != "0")
					continue;
				string[] Up = null;
				foreach (string[] P in Logs)
					if (P[1] != "0" && P[0].Length < L[0].Length && L[0].StartsWith(P[0]) && (Up == null || P[0].Length > Up[0].Length))
						Up = P;
				if (Up == null)
					continue;
				Lbmodule.EsoCon.Execute("Update Glog Set Gchar=" + Up[1] + ",Gkat='" + Up[2].Replace("'", "''") + "',GinDetTyp='" + Up[3].Replace("'", "''") + "' Where Gcode='" + L[0].Replace("'", "''") + "'", out Affected, 1);
				L[1] = Up[1];
				Cnt++;
			}
			Apotel.Text = "Ενημερώθηκαν " + Conversions.ToString(Cnt) + " λογαριασμοί.";
		}
	}
}
