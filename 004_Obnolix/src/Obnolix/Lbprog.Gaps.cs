using System;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	internal static partial class Lbprog
	{
		// οι στατικές μεταβλητές της ParsEval (παρένθεση, ζεύγος, πεδίο βρέθηκε) που κρατούν την τιμή τους ανάμεσα στις κλήσεις
		private static short z;
		private static short aa;
		private static bool ab;
		// οι στατικές μεταβλητές της CalcOne (θέση στον τύπο, πλήθος αποτελεσμάτων)
		private static short ac;
		private static short ad;
		// 1 όταν η λίστα οικοδομών (OikSrch) πρέπει να ξαναφορτωθεί
		public static byte OikRefresh;

		// διαβάζει την Param της βάσης (κλειδώματα, e-mail, εφαρμογή μισθοδοσίας, γραμμές επικεφαλίδων) που γράφει η SaveParam
		public static void LoadParam()
		{
			Recordset Rslt = new Recordset();
			Rslt.Open("Select * From Param", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
			{
				LockEtos = Conversions.ToInteger(Conversion.Val(Operators.ConcatenateObject("", Rslt.Fields["LockEtos"].Value)));
				LockMon = Conversions.ToByte(Conversion.Val(Operators.ConcatenateObject("", Rslt.Fields["LockMon"].Value)));
				Lfor = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["LogFor"].Value));
				LnoFor = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["LogNoFor"].Value));
				Smtp = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["Smtp"].Value));
				Uemail = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["Uemail"].Value));
				Usr = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["Usr"].Value));
				Pws = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["Pws"].Value));
				Port = Conversions.ToShort(Conversion.Val(Operators.ConcatenateObject("", Rslt.Fields["Port"].Value)));
				MisPath = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["MisAppl"].Value));
				for (int I = 0; I <= 39; I++)
					LektLins[I] = Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields["Lin" + Strings.Format(I + 1, "00")].Value));
			}
			Rslt.Close();
		}

		// The companies in C[0]..C[1] (C[2] a mask) to EntRec, and their form in Entypa (by EntSel), for the
		// print screens that show a tax form, as PrtEpixAm does; message 18 when there is none.
		public static void ShowEntypa(string[] C)
		{
			Lbprog.EntRec = "";
			string sql = "Select Ccode From Company Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "'";
			if (Operators.CompareString(C[2], Strings.StrDup(10, "*"), false) != 0)
			{
				sql = sql + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
			}
			sql += " Order By Ccode";
			Recordset Rst = new Recordset();
			Rst.Open(sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (Rst.RecordCount > 0)
			{
				Rst.MoveFirst();
				do
				{
					string Cc = Strings.Trim(Conversions.ToString(Rst.Fields[0].Value));
					Lbprog.EntRec += Cc + Strings.StrDup(10 - Strings.Len(Cc), " ");
					Rst.MoveNext();
				}
				while (!Rst.EOF);
			}
			Rst.Close();
			if (Operators.CompareString(Strings.Trim(Lbprog.EntRec), "", false) != 0)
			{
				Entypa entypa = new Entypa();
				entypa.MdiParent = My.MyProject.Forms.Main;
				entypa.Show();
				return;
			}
			short msgcod = 18;
			Lbmodule.ErrMess(ref msgcod);
		}
	}
}
