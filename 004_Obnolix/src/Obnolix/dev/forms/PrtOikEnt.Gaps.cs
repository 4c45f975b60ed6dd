using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtOikEnt
	{
		// The works Ocode0..Ocode1 (Ocode2 a mask; Energ: only the works in use) of the companies Ccode0..Ccode1 to the
		// viewer, each as OikSrch hands one: its company in EntRec (10 places) and the work in EntOik (5 places), side by
		// side; the budgeted (EntSel 11) or the actual cost (12), on the screen, printer or PDF (Lbmodule.PopSelected).
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			string[] O = new string[] { Ocode[0].Text, Ocode[1].Text, Ocode[2].Text };
			LbEktyp.FixOria(ref O[0], ref O[1], ref O[2], 5);
			string Sqls = "Select Ccode,Ocode From Oik Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "' And Ocode>='" + Strings.Trim(O[0]).Replace("'", "''") + "' And Ocode<='" + Strings.Trim(O[1]).Replace("'", "''") + "'";
			if (Operators.CompareString(C[2], Strings.StrDup(10, "*"), false) != 0)
				Sqls = Sqls + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
			if (Operators.CompareString(O[2], Strings.StrDup(5, "*"), false) != 0)
				Sqls = Sqls + " And Ocode Like '" + Strings.Trim(O[2]).Replace("'", "''") + "'";
			if (Energ.CheckState == System.Windows.Forms.CheckState.Checked)
				Sqls = Sqls + " And Oenerg=1";
			Lbprog.EntRec = "";
			Lbprog.EntOik = "";
			RstRslt.Open(Sqls + " Order By Ccode,Ocode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			while (!RstRslt.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RstRslt.Fields[0].Value));
				string Oc = Strings.Trim(Conversions.ToString(RstRslt.Fields[1].Value));
				Lbprog.EntRec += Cc + Strings.StrDup(10 - Strings.Len(Cc), " ");
				Lbprog.EntOik += Oc + Strings.StrDup(5 - Strings.Len(Oc), " ");
				RstRslt.MoveNext();
			}
			RstRslt.Close();
			if (Operators.CompareString(Lbprog.EntRec, "", false) == 0)
			{
				short ErrNo = 18;
				Lbmodule.ErrMess(ref ErrNo);
				return;
			}
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = Lbmodule.PopSelected == 0;
			Lbprog.EntPdf = Lbmodule.PopSelected == 2;
			Lbprog.EntEtos = 0;
			Lbprog.EntApo = 0;
			Lbprog.EntEos = 0;
			Entypa Ent = new Entypa();
			Ent.MdiParent = My.MyProject.Forms.Main;
			Ent.Show();
		}
	}
}
