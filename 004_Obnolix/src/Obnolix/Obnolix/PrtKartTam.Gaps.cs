using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtKartTam
	{
		// The cash card of Ccode for Adate-Edate: the movements of KinType (income, expenses or all) paid other than on credit (KtroPlhr 0 cash,
		// 1 cheque, 2 bank, 3 card), their paid amount (Keispr) in the column of its way, after the carry-over of the year; PutRest writes the amounts.
		private void PrtData()
		{
			if (Operators.CompareString(Strings.Mid(Adate.Text, 7, 4), Strings.Mid(Edate.Text, 7, 4), false) != 0)
			{
				short Mess = 43;
				Lbmodule.ErrMess(ref Mess);
				return;
			}
			string Cc = Strings.Trim(Ccode.Text).Replace("'", "''");
			string Ad = Strings.Mid(Adate.Text, 7, 4) + Strings.Mid(Adate.Text, 4, 2) + Strings.Mid(Adate.Text, 1, 2);
			string Ed = Strings.Mid(Edate.Text, 7, 4) + Strings.Mid(Edate.Text, 4, 2) + Strings.Mid(Edate.Text, 1, 2);
			string Sqls = "Select Kdate,Kaa,Kflag,KtroPlhr,Keispr,KparCod,Kparnum,Kaitio From Kin Where Ccode='" + Cc + "' And KtroPlhr<4 And Keispr<>0 And Kdate>='" + Strings.Left(Ad, 4) + "0101' And Kdate<='" + Ed + "'";
			if (KinType.SelectedIndex <= 1)
				Sqls = Sqls + " And Kflag='" + Conversions.ToString(KinType.SelectedIndex) + "'";
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtKartTam", "Καρτέλα Ταμείου");
			string Wstr = "";
			string Lin = "";
			int[,] Met = new int[2, 4];
			int[,] Per = new int[2, 4];
			RstRslt1 = new ADODB.Recordset();
			RstRslt1.Open(Sqls + " Order By Kdate,Kaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			Prt.PutLine(Strings.Trim(Ccode.Text) + " " + Cepon.Text + new string(' ', Math.Max(166 - Strings.Len(Strings.Trim(Ccode.Text) + " " + Cepon.Text), 0)) + "2    ", Strings.Trim(Ccode.Text));
			bool MetDone = false;
			while (!RstRslt1.EOF)
			{
				string Kd = Conversions.ToString(RstRslt1.Fields[0].Value);
				int F = Conversion.Val(RstRslt1.Fields[2].Value) == 0 ? 0 : 1;
				int T = (int)Conversion.Val(RstRslt1.Fields[3].Value);
				int Poso = (int)Conversion.Val(RstRslt1.Fields[4].Value);
				if (Operators.CompareString(Kd, Ad, false) < 0)
				{
					Met[F, T] += Poso;
				}
				else
				{
					if (!MetDone)
					{
						Lin = new string(' ', 18) + "Εκ Μεταφοράς" + new string(' ', 19);
						PutRest(ref Wstr, ref Lin, Met);
						Prt.PutLine(Lin + " 1    ", "");
						MetDone = true;
					}
					int[,] One = new int[2, 4];
					One[F, T] = Poso;
					Per[F, T] += Poso;
					Lin = Strings.Mid(Kd, 7, 2) + "/" + Strings.Mid(Kd, 5, 2) + "/" + Strings.Left(Kd, 4) + " " + Strings.Right("      " + Conversions.ToString(RstRslt1.Fields[1].Value), 6) + " ";
					Wstr = Strings.Left(Strings.Trim(Conversions.ToString(RstRslt1.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[7].Value)), 30);
					Lin = Lin + Wstr + new string(' ', 31 - Strings.Len(Wstr));
					PutRest(ref Wstr, ref Lin, One);
					Prt.PutLine(Lin + " 1    ", Strings.Trim(Ccode.Text) + new string(' ', 10 - Strings.Len(Strings.Trim(Ccode.Text))) + Conversions.ToString(RstRslt1.Fields[1].Value));
				}
				RstRslt1.MoveNext();
			}
			RstRslt1.Close();
			if (!MetDone)
			{
				Lin = new string(' ', 18) + "Εκ Μεταφοράς" + new string(' ', 19);
				PutRest(ref Wstr, ref Lin, Met);
				Prt.PutLine(Lin + " 1    ", "");
			}
			Prt.PutLine(new string(' ', 166) + "1^   ", "");
			Lin = new string(' ', 18) + "Σύνολα Περιόδου" + new string(' ', 16);
			PutRest(ref Wstr, ref Lin, Per);
			Prt.PutLine(Lin + " 1    ", "");
			for (int I = 0; I <= 1; I++)
				for (int J = 0; J <= 3; J++)
					Per[I, J] += Met[I, J];
			Lin = new string(' ', 18) + "Γενικά Σύνολα" + new string(' ', 18);
			PutRest(ref Wstr, ref Lin, Per);
			Prt.PutLine(Lin + " 1    ", "");
			Prt.FixTitles("Καρτέλα Ταμείου " + KinType.Text + " από " + Adate.Text + " έως " + Edate.Text, 0, false, new byte[] { });
			Prt.FixTitles("Ημερομηνία|   Α/Α|Παραστατικό - Αιτιολογία      |Εισπ.Μετρητ.|Εισπ.Επιταγ.|Εισπ.Τράπεζα|Εισπ.Κάρτα  |Πληρ.Μετρητ.|Πληρ.Επιταγ.|Πληρ.Τράπεζα|Πληρ.Κάρτα  |    Υπόλοιπο|", 1, true, new byte[] { });
			Prt.FixTitles(new string(' ', 165) + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(166, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}
	}
}
