using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	internal sealed partial class LbEktyp
	{
		public static void PrtSums_ProKart(Lbprint Prt, int[] Sums, bool SynOnly, int[,] AnalFpa, bool PrtFull)
		{
			if (!SynOnly)
			{
				Prt.PutLine(new string(' ', Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Interaction.IIf(PrtFull, 195, 137)))) + "1^   ", "");
			}
			Lin = new string(' ', 70) + "Σύνολα       ";
			Wstr = Strings.Format((double)checked(Sums[0] + Sums[1]) / 100.0, "#,###,##0.00");
			Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Lin += Wstr;
			int num = Conversions.ToInteger(Operators.SubtractObject(6, Interaction.IIf(PrtFull, 0, 5)));
			for (int i = 0; i <= num; i = checked(i + 1))
			{
				Wstr = Strings.Format((double)Sums[i] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
				Lin += Wstr;
			}
			Lin += new string(' ', Conversions.ToInteger(Operators.SubtractObject(Interaction.IIf(PrtFull, 195, 137), Strings.Len(Lin))));
			Prt.PutLine(Lin + "2^   ", "");
			int num2 = 0;
			do
			{
				if (AnalFpa[num2, 1] != 0)
				{
					Lin = Conversions.ToString(Operators.ConcatenateObject(new string(' ', 70), Interaction.IIf(num2 == 0, "Ανάλυση ΦΠΑ  ", "             ")));
					Wstr = Strings.Format((double)AnalFpa[num2, 0] / 100.0, "##0.00");
					Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
					Lin += Wstr;
					Wstr = Strings.Format((double)AnalFpa[num2, 1] / 100.0, "##,###,##0.00");
					Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
					Lin += Wstr;
					Wstr = Strings.Format((double)AnalFpa[num2, 2] / 100.0, "##,###,##0.00");
					Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
					Lin += Wstr;
					Lin += new string(' ', Conversions.ToInteger(Operators.SubtractObject(Interaction.IIf(PrtFull, 195, 137), Strings.Len(Lin))));
					Prt.PutLine(Lin + "2    ", "");
				}
				num2 = checked(num2 + 1);
			}
			while (num2 <= 11);
		}

		public static void PrtSums_AnalKin(Lbprint Prt, int[] Sums)
		{
			Prt.PutLine(new string(' ', 114) + "1^   ", "");
			Lin = new string(' ', 16) + "Σύνολα" + new string(' ', 35);
			Wstr = Strings.Format((double)Sums[0] / 100.0, "#,###,##0.00");
			Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Lin += Wstr;
			Wstr = Strings.Format((double)Sums[1] / 100.0, "#,###,##0.00");
			Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Lin += Wstr;
			Wstr = Strings.Format((double)Sums[2] / 100.0, "#,###,##0.00");
			Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Lin += Wstr;
			Wstr = Strings.Format((double)Sums[3] / 100.0, "#,###,##0.00");
			Wstr = new string(' ', checked(13 - Strings.Len(Wstr))) + Wstr + " ";
			Lin += Wstr;
			Lin += new string(' ', checked(114 - Strings.Len(Lin)));
			Prt.PutLine(Lin + "2    ", "");
		}

		public static void CalcOne_CompView(ADODB.Recordset Rslt0, short Etos, byte Mon, ref string[] Mskk, short ApogrPos, int ApogrAxia, int AposbAxia, byte AposbRead, ref int[] LogBase, ref int[] ForBase)
		{
			int num = default(int);
			int num2;
			int num3;
			int num4;
			string Eagr;
			string Aagr;
			ADODB.Recordset recordset = new ADODB.Recordset();
			ADODB.Recordset recordset2 = new ADODB.Recordset();
			ADODB.Recordset recordset3 = new ADODB.Recordset();
			string Ccode = Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''");
			num2 = 0;
			Aagr = "";
			Lbprog.GlComp.Initialize();
			LbForol.InitE3();
			Eagr = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Ccode + "' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' And Left(Kin.Kdate,6)<='" + Conversions.ToString(Etos) + RuntimeHelpers.GetObjectValue(Interaction.IIf(Mon <= 9, "0" + Conversions.ToString(Mon), Conversions.ToString(Mon))) + "'";
			recordset.Open(Eagr, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (recordset.RecordCount > 0)
			{
				num2 = recordset.RecordCount;
				num3 = 0;
				LbFpa.FpaDt = new LbFpa.FpaRec[checked(recordset.RecordCount - 1 + 1)];
				LbForol.E3InDt = new LbForol.E3InRec[checked(recordset.RecordCount - 1 + 1)];
				int num5 = checked(recordset.RecordCount - 1);
				int num6 = 0;
				while (num6 <= num5)
				{
					LbFpa.FpaDt[num6].Initialize();
					LbForol.E3InDt[num6].Initialize();
					checked
					{
						num6++;
					}
				}
				recordset.MoveFirst();
				do
				{
					LbFpa.FpaDt[num3].Gclasm[0] = Strings.Mid(Conversions.ToString(recordset.Fields[0].Value), 1, 5);
					LbFpa.FpaDt[num3].Gclasm[1] = Strings.Mid(Conversions.ToString(recordset.Fields[0].Value), 6, 5);
					LbFpa.FpaDt[num3].Gclasm[2] = Strings.Mid(Conversions.ToString(recordset.Fields[0].Value), 11, 5);
					LbFpa.FpaDt[num3].Gfpa = Conversions.ToShort(recordset.Fields[1].Value);
					LbFpa.FpaDt[num3].Ketos = checked((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[6].Value), 1, 4))));
					LbFpa.FpaDt[num3].Kmon = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[6].Value), 5, 2))));
					LbFpa.FpaDt[num3].Gdfe[0] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 1, 5);
					LbFpa.FpaDt[num3].Gdfe[1] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 6, 5);
					LbFpa.FpaDt[num3].Gdfe[2] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 11, 5);
					LbFpa.FpaDt[num3].Gesodo = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 2, 1))));
					LbFpa.FpaDt[num3].Gmyf = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 4, 1))));
					LbFpa.FpaDt[num3].Gpagio = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 5, 1))));
					LbFpa.FpaDt[num3].Kaxia = Conversions.ToInteger(recordset.Fields[3].Value);
					LbFpa.FpaDt[num3].Kfpa = Conversions.ToInteger(recordset.Fields[4].Value);
					LbForol.E3InDt[num3].Cldfe[0] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 1, 5);
					LbForol.E3InDt[num3].Cldfe[1] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 6, 5);
					LbForol.E3InDt[num3].Cldfe[2] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 11, 5);
					LbForol.E3InDt[num3].Cldfe[3] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 16, 5);
					LbForol.E3InDt[num3].Cldfe[4] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 21, 5);
					LbForol.E3InDt[num3].Cldfe[5] = Strings.Mid(Conversions.ToString(recordset.Fields[5].Value), 26, 5);
					LbForol.E3InDt[num3].Kdate = Conversions.ToString(recordset.Fields[6].Value);
					LbForol.E3InDt[num3].Kypo = Conversions.ToString(recordset.Fields[7].Value);
					LbForol.E3InDt[num3].Kpp = Conversions.ToString(recordset.Fields[8].Value);
					LbForol.E3InDt[num3].Kflag = checked((byte)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(recordset.Fields[9].Value))));
					LbForol.E3InDt[num3].Kaxia = Conversions.ToInteger(recordset.Fields[3].Value);
					LbForol.E3InDt[num3].Kfpa = Conversions.ToInteger(recordset.Fields[4].Value);
					LbForol.E3InDt[num3].Gfpa = 0;
					recordset.MoveNext();
					num3 = checked(num3 + 1);
				}
				while (!recordset.EOF);
			}
			recordset.Close();
			Lbprog.LoadPist(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), checked((short)(Etos - 1)), ref Lbprog.GlComp);
			if (Etos >= 2015)
			{
				num = Lbprog.GlComp.Pist.Pposo[11];
			}
			else if (Lbprog.GlComp.Pist.Pposo[11] < 0)
			{
				num = Lbprog.GlComp.Pist.Pposo[11];
			}
			Lbprog.LoadPist(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), Etos, ref Lbprog.GlComp);
			if (Etos <= 2014)
			{
				Lbprog.LoadEkath(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), Etos, ref Lbprog.GlComp);
			}
			if (AposbAxia == 0 & AposbRead == 0)
			{
				AposbAxia = 0;
				recordset3.Open("Select Sum(PaxiaT+PaxiaP) From PagKin Where Ptype=0 And Ccode='" + Ccode + "' And Left(Pdate,4)=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(recordset3.Fields[0].Value)))
				{
					AposbAxia = Conversions.ToInteger(recordset3.Fields[0].Value);
				}
				recordset3.Close();
				recordset3 = null;
			}
			if (Etos <= 2014)
			{
				LbFpa.CalcEkathFpa(num2, Conversions.ToByte(Rslt0.Fields[3].Value), num, 0, AposbAxia, false, Etos);
			}
			else
			{
				LbFpa.CalcPerFpa2015(num2, num, Etos, AposbAxia, false, 0, Conversions.ToString(Rslt0.Fields[6].Value));
			}
			recordset.Open("Select E31.*,Cface From E31 Inner Join Company On E31.Ccode=Company.Ccode Where E31.Ccode='" + Ccode + "' And E3Etos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			recordset2.Open("Select * From E32 Where Ccode='" + Ccode + "' And E3Etos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (recordset.RecordCount > 0 & recordset2.RecordCount > 0)
			{
				LbForol.LoadE3(recordset, recordset2, Conversions.ToByte(recordset.Fields[checked(recordset.Fields.Count - 1)].Value));
				Aagr = Conversions.ToString(recordset.Fields[4].Value);
				if (Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[4].Value), 1, 1)) == 0.0)
				{
					LbForol.LoadApogr(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), ref Etos);
					if (Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[4].Value), 10, 1)) == 1.0)
					{
						short prevEtos = checked((short)(Etos - 1));
						LbForol.LoadTekmApogr(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), ref prevEtos);
					}
				}
			}
			if (ApogrAxia != 0)
			{
				LbForol.E3Out.Fnums[104] = ApogrAxia;
			}
			if (AposbAxia != 0)
			{
				LbForol.E3Out.Fnums[125] = AposbAxia;
				LbForol.E3Out.Fnums[187] = AposbAxia;
			}
			LbForol.CalcNewE3(num2, Aagr, Conversions.ToByte(Rslt0.Fields[3].Value), Conversions.ToByte(Rslt0.Fields[5].Value), false);
			if (ApogrPos != 0)
			{
				LbForol.InitE3();
				LbForol.E3Out.Fnums[104] = checked((int)Math.Round((double)LbForol.E3Out.Fnums[102] * ((double)(int)ApogrPos / 10000.0)));
				if (recordset.RecordCount > 0 & recordset2.RecordCount > 0)
				{
					LbForol.LoadE3(recordset, recordset2, Conversions.ToByte(recordset.Fields[checked(recordset.Fields.Count - 1)].Value));
				}
				if (AposbAxia != 0)
				{
					LbForol.E3Out.Fnums[125] = AposbAxia;
					LbForol.E3Out.Fnums[187] = AposbAxia;
				}
				LbForol.CalcNewE3(num2, Aagr, Conversions.ToByte(Rslt0.Fields[3].Value), Conversions.ToByte(Rslt0.Fields[5].Value), false);
			}
			if (num2 > 0)
			{
				LbFpa.FpaDt = null;
				LbForol.E3InDt = null;
			}
			recordset.Close();
			recordset2.Close();
			num4 = 0;
			checked
			{
				do
				{
					LogBase[num4] = 0;
					ForBase[num4] = 0;
					num4++;
				}
				while (num4 <= 39);
				if (Lbmodule.Appl.AccSql == 0)
				{
					recordset.Open("Select Glin,Sum(Kaxia) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + Ccode + "' And Xdate>='" + Conversions.ToString(Etos) + "0101' And KinDet.Xdate<='" + Conversions.ToString(Etos) + RuntimeHelpers.GetObjectValue(Interaction.IIf(Mon <= 9, "0" + Conversions.ToString(Mon), Conversions.ToString(Mon))) + "31' And Glin<>0 And Mid(Gflags,1,1)='1' Group By Glin", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				}
				else
				{
					recordset.Open("Select Glin,Sum(Kaxia) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + Ccode + "' And Xdate>='" + Conversions.ToString(Etos) + "0101' And KinDet.Xdate<='" + Conversions.ToString(Etos) + RuntimeHelpers.GetObjectValue(Interaction.IIf(Mon <= 9, "0" + Conversions.ToString(Mon), Conversions.ToString(Mon))) + "31' And Glin<>0 And Substring(Gflags,1,1)='1' Group By Glin", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				}
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					do
					{
						LogBase[Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Operators.SubtractObject(recordset.Fields[0].Value, 1)))]
							= Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Operators.AddObject(LogBase[Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Operators.SubtractObject(recordset.Fields[0].Value, 1)))], recordset.Fields[1].Value)));
						recordset.MoveNext();
					}
					while (!recordset.EOF);
				}
				recordset.Close();
				if (Lbmodule.Appl.AccSql == 0)
				{
					recordset.Open("Select Glin,Sum(Kaxia) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + Ccode + "' And Xdate>='" + Conversions.ToString(Etos) + "0101' And KinDet.Xdate<='" + Conversions.ToString(Etos) + RuntimeHelpers.GetObjectValue(Interaction.IIf(Mon <= 9, "0" + Conversions.ToString(Mon), Conversions.ToString(Mon))) + "31' And Glin<>0 And Rtrim(Gdfe)<>'' Group By Glin", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				}
				else
				{
					recordset.Open("Select Glin,Sum(Kaxia) From KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + Ccode + "' And Xdate>='" + Conversions.ToString(Etos) + "0101' And KinDet.Xdate<='" + Conversions.ToString(Etos) + RuntimeHelpers.GetObjectValue(Interaction.IIf(Mon <= 9, "0" + Conversions.ToString(Mon), Conversions.ToString(Mon))) + "31' And Glin<>0 And Rtrim(Gdfe)<>'' Group By Glin", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				}
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					do
					{
						ForBase[Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Operators.SubtractObject(recordset.Fields[0].Value, 1)))]
							= Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Operators.AddObject(ForBase[Conversions.ToInteger(RuntimeHelpers.GetObjectValue(Operators.SubtractObject(recordset.Fields[0].Value, 1)))], recordset.Fields[1].Value)));
						recordset.MoveNext();
					}
					while (!recordset.EOF);
				}
				recordset.Close();
				recordset = null;
				recordset2 = null;
			}
		}
	}
}
