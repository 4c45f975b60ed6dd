using System;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtEnhmFpa
	{
		// The quarter's VAT of each company Ccode[0]..Ccode[1] (the active ones unless PrtAll), computed from its movements as the
		// periodic form does (Lbprog.CalcFpa, LbFpa.CalcPerFpa2015): outputs, inputs and their VAT, the amount payable or the credit.
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			short Et = checked((short)Math.Round(Conversion.Val(Etos.Text)));
			byte Apo = checked((byte)Math.Round(Conversion.Val(Mon[0].Text)));
			byte Eos = checked((byte)Math.Round(Conversion.Val(Mon[1].Text)));
			string Sqls = "Select Ccode,Rtrim(Cepon)+' '+Rtrim(Conoma),DtLhxh From Company Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "'";
			if (Operators.CompareString(C[2], new string('*', 10), false) != 0)
			{
				Sqls = Sqls + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
			}
			if (PrtAll.CheckState == System.Windows.Forms.CheckState.Unchecked)
			{
				Sqls = Sqls + " And Cactive=1";
			}
			RstRslt.Open(Sqls + " Order By Ccode", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt.RecordCount == 0)
			{
				RstRslt.Close();
				short Msg = 18;
				Lbmodule.ErrMess(ref Msg);
				return;
			}
			Lbprint Prt = new Lbprint();
			Prt.InitTitles("PrtEnhmFpa", "Ενημερωτικό Τριμήνου");
			Recordset Rs = new Recordset();
			string D0 = Conversions.ToString(Et) + Strings.Format(Apo, "00") + "01";
			string D1 = Conversions.ToString(Et) + Strings.Format(Eos, "00") + "31";
			ProgBar.Maximum = RstRslt.RecordCount;
			ProgBar.Value = 0;
			Lbprog.GlComp.Initialize();
			while (!RstRslt.EOF)
			{
				string Cc = Strings.Trim(Conversions.ToString(RstRslt.Fields[0].Value));
				string Cs = Cc.Replace("'", "''");
				string S = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kxreosh,Kin.Kaa,Kindet.Klog ";
				Rs.Open(S + "From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Cs + "' And Kin.Kdate>='" + D0 + "' And Kin.Kdate<='" + D1 + "' And Kin.Kxreosh=0 Union All " + S + "From ((KinEispPlhr Inner Join KinDet On KinEispPlhr.Ccode=KinDet.Ccode And KinEispPlhr.Kaa=KinDet.Kaa) Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Cs + "' And KinEispPlhr.Edate>='" + D0 + "' And KinEispPlhr.Edate<='" + D1 + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				Lbprog.CalcFpa(Rs, Et, Apo, Eos, Cc);
				int Pist;
				if (Apo == 1)
				{
					Lbprog.LoadPist(Cc, checked((short)(Et - 1)), ref Lbprog.GlComp);
					Pist = Lbprog.GlComp.Pist.Pposo[11];
				}
				else
				{
					Lbprog.LoadPist(Cc, Et, ref Lbprog.GlComp);
					Pist = Lbprog.GlComp.Pist.Pposo[checked(Apo - 2)];
				}
				Lbprog.LoadEkath(Cc, Et, ref Lbprog.GlComp);
				LbFpa.CalcPerFpa2015(Rs.RecordCount, Pist, Et, 0, false, 0, Conversions.ToString(RstRslt.Fields[2].Value));
				Rs.Close();
				LbFpa.FpaDt = null;
				string Lin = Strings.Left(Cc + new string(' ', 10), 10) + " " + Strings.Left(Conversions.ToString(RstRslt.Fields[1].Value) + new string(' ', 40), 40);
				foreach (int N in new int[] { LbFpa.Nums[6], LbFpa.Nums[21], LbFpa.Nums[39], LbFpa.Nums[56], LbFpa.Nums[71], LbFpa.Nums[69] })
				{
					string A = Strings.Format(N / 100.0, "#,###,##0.00");
					Lin = Lin + new string(' ', 13 - Strings.Len(A)) + A;
				}
				Prt.PutLine(Lin + "1    ", Cc);
				ProgBar.Value = checked(ProgBar.Value + 1);
				RstRslt.MoveNext();
			}
			RstRslt.Close();
			Prt.FixTitles("Ενημερωτικό Τριμήνου Φ.Π.Α. " + Conversions.ToString(Apo) + "-" + Conversions.ToString(Eos) + "/" + Conversions.ToString(Et), 0, false, new byte[] { });
			string Tit = Strings.Left("Κωδικός" + new string(' ', 10), 10) + "|" + Strings.Left("Επωνυμία" + new string(' ', 40), 40) + "|";
			foreach (string T in new string[] { "Εκροές", "ΦΠΑ Εκροών", "Εισροές", "ΦΠΑ Εισροών", "Πληρωτέο", "Πιστωτικό" })
			{
				Tit = Tit + Strings.Right(new string(' ', 12) + T, 12) + "|";
			}
			Prt.FixTitles(Tit, 1, true, new byte[] { });
			Prt.FixTitles(new string(' ', 129) + "|", 2, false, new byte[] { });
			byte PrtSel = 0;
			bool PrtCancel = false;
			Prt.Initprint(130, 3, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
			Prt.PictPages();
			ProgBar.Value = 0;
		}
	}
}
