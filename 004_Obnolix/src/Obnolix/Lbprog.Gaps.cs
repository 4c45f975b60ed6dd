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
	}
}
