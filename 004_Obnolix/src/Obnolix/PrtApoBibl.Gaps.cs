using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class PrtApoBibl
	{
		// The inventory book of the year (ApoDet with Apo) of the companies, branches, items and categories chosen, by company, branch and
		// category, with the screen's PrtOne/PrtSums/PrtComp: the page, category and inventory sums after each category.
		private void PrtData()
		{
			string Sqls = "Select ApoDet.Ccode,ApoDet.Acode,ApoDet.Aypo,ApoDet.Detos,ApoDet.Dposot,ApoDet.Daxia,Apo.Adesc1 + Apo.Adesc2,Apo.Akat,(Select Left(Cline + '                    ', 20) From Codes Where Codes.Ccode='01' + Apo.Akat),(Select Left(Cline + '               ', 15) From Codes Where Codes.Ccode='02' + Apo.Amon),(Select Yaddr From Ypo Where Ypo.Ccode=ApoDet.Ccode And Ypo.Ycode=ApoDet.Aypo),Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma) From (ApoDet Inner Join Apo On ApoDet.Ccode=Apo.Ccode And ApoDet.Acode=Apo.Acode) Inner Join Company On ApoDet.Ccode=Company.Ccode Where ApoDet.Detos=" + Conversions.ToString(Conversion.Val(Etos.Text));
			string[] Fl = new string[] { "ApoDet.Ccode", "ApoDet.Aypo", "ApoDet.Acode" };
			TextBox[][] Txt = new TextBox[][] { Ccode, Ycode, Acode };
			for (short K = 0; K <= 2; K++)
			{
				if (Strings.Trim(Txt[K][0].Text) != "")
					Sqls = Sqls + " And " + Fl[K] + ">='" + Strings.Trim(Txt[K][0].Text).Replace("'", "''") + "'";
				if (Strings.Trim(Txt[K][1].Text) != "")
					Sqls = Sqls + " And " + Fl[K] + "<='" + Strings.Trim(Txt[K][1].Text).Replace("'", "''") + "'";
				if (Strings.Trim(Txt[K][2].Text).Replace("*", "") != "")
					Sqls = Sqls + " And " + Fl[K] + " Like '" + Strings.Trim(Txt[K][2].Text).Replace("*", "%").Replace("'", "''") + "'";
			}
			if (Strings.Trim(Akat[0].Text) != "")
				Sqls = Sqls + " And Apo.Akat>='" + Strings.Trim(Akat[0].Text).Replace("'", "''") + "'";
			if (Strings.Trim(Akat[1].Text) != "")
				Sqls = Sqls + " And Apo.Akat<='" + Strings.Trim(Akat[1].Text).Replace("'", "''") + "'";
			if (Strings.Trim(Afpa.Text) != "")
				Sqls = Sqls + " And Apo.Afpa='" + Strings.Trim(Afpa.Text).Replace("'", "''") + "'";
			Lbprog.LoadPrinter();
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("LbCompDt  YpoDt     ApoDt", "Εταιρεία  Υποκ/μα   Είδος");
			RstRslt.Open(Sqls + " Order By ApoDet.Ccode,ApoDet.Aypo,Apo.Akat,ApoDet.Acode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			byte LinNo = (byte)(5 + (int)Theor.CheckState * 6);
			int[] Ssums = new int[2];
			int[] Ksums = new int[2];
			int[] Asums = new int[2];
			while (!RstRslt.EOF)
			{
				string Ocomp = Conversions.ToString(RstRslt.Fields[0].Value);
				string Oypo = Conversions.ToString(RstRslt.Fields[2].Value);
				string Okat = Conversions.ToString(RstRslt.Fields[RstRslt.Fields.Count - 5].Value);
				string OkatLekt = Conversions.ToString(RstRslt.Fields[RstRslt.Fields.Count - 4].Value);
				int Pos = Conversions.ToInteger(RstRslt.Fields[4].Value);
				int Axia = Conversions.ToInteger(RstRslt.Fields[5].Value);
				Ssums[0] += Pos;
				Ssums[1] += Axia;
				Ksums[0] += Pos;
				Ksums[1] += Axia;
				Asums[0] += Pos;
				Asums[1] += Axia;
				if (Anal.SelectedIndex == 0)
					PrtOne(Prt, RstRslt, ref LinNo, Okat, Oypo, OkatLekt, Ocomp, ref Ssums, ref Ksums, ref Asums);
				RstRslt.MoveNext();
				if (RstRslt.EOF || Ocomp != Conversions.ToString(RstRslt.Fields[0].Value) || Oypo != Conversions.ToString(RstRslt.Fields[2].Value) || Okat != Conversions.ToString(RstRslt.Fields[RstRslt.Fields.Count - 5].Value))
					PrtSums(Prt, RstRslt, ref LinNo, Okat, Oypo, OkatLekt, Ocomp, ref Ssums, ref Ksums, ref Asums);
			}
			RstRslt.Close();
			Prt.FixTitles("Βιβλίο Απογραφής Έτους " + Strings.Trim(Etos.Text), 0, false, new byte[] { });
			string Tit = "Κωδικός       |Περιγραφή                             |Κατηγορία           |Μονάδα         |    Ποσότητα|       Τιμή|" + (Emfan.SelectedIndex == 0 ? "           Αξία|" : "");
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			Prt.FixTitles(System.Text.RegularExpressions.Regex.Replace(Tit, "[^|]", " "), 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtTheor = Theor.CheckState == CheckState.Checked;
			Prt.Initprint(132, 3, 0, 0, true, true, ref PrtSel, ref PrtTheor, "", "", "");
			Prt.PictPages();
		}
	}
}
