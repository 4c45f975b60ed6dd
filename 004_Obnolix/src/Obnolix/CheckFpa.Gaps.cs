using System;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class CheckFpa : System.Windows.Forms.Form
	{
		// Per company Ccode[0]..Ccode[1], the documents of Etos/Mon[0]-Mon[1] whose lines carry VAT (accounts classified Ε6..), those
		// on payment (Kxreosh) listed also when nothing is paid, and the earlier ones on payment paid in the period:
		// Axia/Fpa [0] the lines booked on the invoice, [1] those booked on payment (Kxreosh) for the part paid in the period,
		// [2] the VAT of expenses that is declared as output tax (Ε663), EispPlhr[0] the payments of the period; FixLin prints
		// the document, PrtSyn the company's totals of income and expenses.
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			string Et = Conversions.ToString(Conversion.Val(Etos.Text));
			string D0 = Et + Strings.Format(Conversion.Val(Mon[0].Text), "00") + "01";
			string D1 = Et + Strings.Format(Conversion.Val(Mon[1].Text), "00") + "31";
			string Sqls = "Select Ccode,Rtrim(Cepon)+' '+Rtrim(Conoma) From Company Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "'";
			if (Operators.CompareString(C[2], new string('*', 10), false) != 0)
			{
				Sqls = Sqls + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
			}
			Recordset RsCom = new Recordset();
			RsCom.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RsCom.RecordCount == 0)
			{
				RsCom.Close();
				short Msg = 18;
				Lbmodule.ErrMess(ref Msg);
				return;
			}
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("CheckFpa", "Εκτύπωση Ελέγχου ΦΠΑ");
			Recordset Rslt0 = new Recordset();
			Recordset RsDet = new Recordset();
			while (!RsCom.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RsCom.Fields[0].Value)).Replace("'", "''");
				int[] Syn = new int[4];
				Rslt0.Open("Select Kaa,Kdate,Kflag,Kaxia+Kfpa,Kxreosh,(Select Sum(Eaxia) From KinEispPlhr Where KinEispPlhr.Ccode=Kin.Ccode And KinEispPlhr.Kaa=Kin.Kaa And Edate>='" + D0 + "' And Edate<='" + D1 + "'),Kpp,(Select Max(Rtrim(Pname1)) From (Select Pname1 From Pel Where Pel.Ccode=Kin.Ccode And Pel.Pcode=Kin.Kpp And Kin.Kflag='0' Union All Select Pname1 From Pro Where Pro.Ccode=Kin.Ccode And Pro.Pcode=Kin.Kpp And Kin.Kflag<>'0') As P) From Kin Where Ccode='" + Cc + "' And ((Kdate>='" + D0 + "' And Kdate<='" + D1 + "') Or (Kxreosh<>0 And Exists (Select * From KinEispPlhr Where KinEispPlhr.Ccode=Kin.Ccode And KinEispPlhr.Kaa=Kin.Kaa And Edate>='" + D0 + "' And Edate<='" + D1 + "'))) Order By Kdate,Kaa", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				string Ocomp = "";
				while (!Rslt0.EOF)
				{
					int[] Axia = new int[3];
					int[] Fpa = new int[3];
					int[] EispPlhr = new int[] { Information.IsDBNull(Rslt0.Fields[5].Value) ? 0 : Conversions.ToInteger(Rslt0.Fields[5].Value) };
					int Total = Conversions.ToInteger(Rslt0.Fields[3].Value);
					bool Xreosh = Conversions.ToDouble(Rslt0.Fields[4].Value) != 0;
					bool Fpa6 = false;
					RsDet.Open("Select Glog.Gclasm,KinDet.Kaxia,KinDet.Kfpa From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + Cc + "' And KinDet.Kaa=" + Conversions.ToString(Rslt0.Fields[0].Value), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					while (!RsDet.EOF)
					{
						string Clasm = Conversions.ToString(RsDet.Fields[0].Value);
						if (Strings.InStr(Clasm, "Ε6") > 0)
						{
							Fpa6 = true;
							int A = Conversions.ToInteger(RsDet.Fields[1].Value);
							int F = Conversions.ToInteger(RsDet.Fields[2].Value);
							if (Strings.InStr(Clasm, "Ε663") > 0)
							{
								Axia[2] += A;
								Fpa[2] += F;
							}
							else if (!Xreosh)
							{
								Axia[0] += A;
								Fpa[0] += F;
							}
							else if (Total != 0)
							{
								Axia[1] += checked((int)Math.Round(A * (double)EispPlhr[0] / Total));
								Fpa[1] += checked((int)Math.Round(F * (double)EispPlhr[0] / Total));
							}
						}
						RsDet.MoveNext();
					}
					RsDet.Close();
					if (Fpa6)
					{
						if (Operators.CompareString(Ocomp, "", false) == 0)
						{
							Ocomp = Cc;
							Prt.PutLine(Strings.Left(Cc + " " + Conversions.ToString(RsCom.Fields[1].Value) + new string(' ', 143), 143) + "2    ", Cc);
						}
						FixLin(Prt, Rslt0, Axia, Fpa, EispPlhr, ref Syn);
					}
					Rslt0.MoveNext();
				}
				Rslt0.Close();
				PrtSyn(Ocomp, Prt, Syn);
				RsCom.MoveNext();
			}
			RsCom.Close();
			Prt.FixTitles("Εκτύπωση Ελέγχου ΦΠΑ " + Strings.Trim(Mon[0].Text) + "-" + Strings.Trim(Mon[1].Text) + "/" + Et, 0, false, new byte[] { });
			// layout 1 (the totals) and 3 (the documents) share the columns; the column names are printed once
			string Tit = "";
			string Tit3 = "";
			int[] Pos = new int[] { 7, 38, 49, 62, 75, 88, 99, 110, 121, 132, 143 };
			string[] Tits = new string[] { "Α/Α", "Επωνυμία", "Ημερομηνία", "Αξία Παρ.", "Πληρωμές", "Αξία Πληρ.", "ΦΠΑ Πληρ.", "Αξία/Εσ.", "ΦΠΑ/Εσ.", "Αξία/Εξ.", "ΦΠΑ/Εξ." };
			for (int I = 0; I <= 10; I++)
			{
				Tit3 = Tit3 + Strings.Right(new string(' ', 30) + Tits[I], checked(Pos[I] - Strings.Len(Tit3) - 1)) + "|";
				Tit = Tit + new string(' ', checked(Pos[I] - Strings.Len(Tit) - 1)) + "|";
			}
			Prt.FixTitles(Tit, 1, false, new byte[] { });
			Prt.FixTitles(Tit3, 3, true, new byte[] { });
			Prt.FixTitles(new string(' ', 143) + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(144, 4, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
		}
	}
}
