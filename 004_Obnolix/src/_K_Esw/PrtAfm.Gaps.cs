using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtAfm
	{
		// The customers and suppliers of the companies Ccode0..Ccode1 (Ccode2 a mask) whose ΑΦΜ fails Lbmodule.CheckAfm (EntSel 0).
		private void PrtErrAfm()
		{
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtErrAfm", "Λανθασμένα Α.Φ.Μ.");
			ADODB.Recordset Rs = OpenComps();
			ADODB.Recordset RsPp = new ADODB.Recordset();
			while (!Rs.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
				bool Any = false;
				for (int K = 0; K <= 1; K++)
				{
					RsPp.Open("Select Pcode,Pname1,Pafm From " + (K == 0 ? "Pel" : "Pro") + " Where Ccode='" + Cc.Replace("'", "''") + "' Order By Pcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					while (!RsPp.EOF)
					{
						string Afm = Information.IsDBNull(RsPp.Fields[2].Value) ? "" : Conversions.ToString(RsPp.Fields[2].Value);
						bool Show = false;
						if (!Lbmodule.CheckAfm(ref Afm, ref Show))
						{
							if (!Any)
								Prt.PutLine(Strings.Left(Cc + " " + Conversions.ToString(Rs.Fields[1].Value) + new string(' ', 80), 80) + "2    ", Cc);
							Any = true;
							string Lin = (K == 0 ? "Πελάτης     " : "Προμηθευτής ") + Strings.Left(Strings.Trim(Conversions.ToString(RsPp.Fields[0].Value)) + new string(' ', 11), 11) + Strings.Left(Strings.Trim(Conversions.ToString(RsPp.Fields[1].Value)) + new string(' ', 41), 41) + Strings.Left(Afm + new string(' ', 15), 15);
							Prt.PutLine(Lin + " 1    ", Cc + new string(' ', 10 - Strings.Len(Cc)) + Strings.Trim(Conversions.ToString(RsPp.Fields[0].Value)));
						}
						RsPp.MoveNext();
					}
					RsPp.Close();
				}
				Rs.MoveNext();
			}
			Rs.Close();
			Prt.FixTitles("Λανθασμένα Α.Φ.Μ.", 0, false, new byte[] { });
			Prt.FixTitles("Είδος      |Κωδικός   |Επωνυμία                                |Α.Φ.Μ.        |", 1, true, new byte[] { });
			Prt.FixTitles(new string(' ', 79) + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(80, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The income of each company in the year of Sdate by month (Analyt unchecked) or by movement (checked): net value, VAT, gross, the
		// expenses and the difference; PrtSums writes the months and the sums (EntSel 1).
		private void PrtProyp()
		{
			string Etos = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtProyp", "Προϋπολογισμός Εσόδων");
			ADODB.Recordset Rs = OpenComps();
			ADODB.Recordset RsKin = new ADODB.Recordset();
			while (!Rs.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
				int[,] Mons = new int[12, 3];
				int[] Sums = new int[3];
				Prt.PutLine(Strings.Left(Cc + " " + Conversions.ToString(Rs.Fields[1].Value) + new string(' ', 95), 95) + "2    ", Cc);
				RsKin.Open("Select Kdate,Kaa,Kflag,Kaitio,Kaxia,Kfpa From Kin Where Ccode='" + Cc.Replace("'", "''") + "' And Left(Kdate,4)='" + Etos + "' Order By Kdate,Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				while (!RsKin.EOF)
				{
					string Kd = Conversions.ToString(RsKin.Fields[0].Value);
					int M = (int)Conversion.Val(Strings.Mid(Kd, 5, 2)) - 1;
					int Axia = (int)Conversion.Val(RsKin.Fields[4].Value);
					int Fpa = (int)Conversion.Val(RsKin.Fields[5].Value);
					int[] One = new int[3];
					if (Conversion.Val(RsKin.Fields[2].Value) == 0)
					{
						One[0] = Axia;
						One[1] = Fpa;
					}
					else
						One[2] = Axia;
					for (int J = 0; J <= 2; J++)
						Mons[M, J] += One[J];
					if (this.Analyt.CheckState == CheckState.Checked)
					{
						string Lin = Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Conversions.ToString(RsKin.Fields[1].Value), 6) + " " + Strings.Left(Strings.Trim(Conversions.ToString(RsKin.Fields[3].Value)) + new string(' ', 23), 23);
						int[] Amts = new int[] { One[0], One[1], One[0] + One[1], One[2], One[0] - One[2] };
						for (int J = 0; J <= 4; J++)
						{
							string W = Strings.Format(Amts[J] / 100.0, "###,##0.00");
							Lin = Lin + new string(' ', Math.Max(10 - Strings.Len(W), 0)) + W + " ";
						}
						Prt.PutLine(Lin + "1    ", Cc + new string(' ', 10 - Strings.Len(Cc)) + Conversions.ToString(RsKin.Fields[1].Value));
						for (int J = 0; J <= 2; J++)
							Sums[J] += One[J];
					}
					RsKin.MoveNext();
				}
				RsKin.Close();
				PrtSums(Prt, Mons, Sums);
				Rs.MoveNext();
			}
			Rs.Close();
			Prt.FixTitles("Προϋπολογισμός Εσόδων " + Etos, 0, false, new byte[] { });
			Prt.FixTitles("                                         | Καθ.Έσοδα|       ΦΠΑ|    Σύνολο|     Έξοδα|   Διαφορά|", 1, true, new byte[] { });
			Prt.FixTitles(new string(' ', 41) + "|" + Strings.Replace(Strings.Space(5), " ", Strings.Space(10) + "|"), 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(96, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}

		// The companies of the screen's range: Ccode0..Ccode1, Ccode2 a mask (all asterisks for any).
		private ADODB.Recordset OpenComps()
		{
			string Sqls = "Select Ccode,Rtrim(Cepon)+' '+Rtrim(Conoma) From Company Where Ccode>='" + Strings.Trim(this.Ccode[0].Text).Replace("'", "''") + "'";
			if (Strings.Trim(this.Ccode[1].Text) != "")
				Sqls = Sqls + " And Ccode<='" + Strings.Trim(this.Ccode[1].Text).Replace("'", "''") + "'";
			if (Strings.Trim(this.Ccode[2].Text).Replace("*", "") != "")
				Sqls = Sqls + " And Ccode Like '" + Strings.Trim(this.Ccode[2].Text).Replace("'", "''") + "'";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			return Rs;
		}
	}
}
