using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	internal sealed partial class LbBibl
	{
		public static void PrtEsoBibl_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, short FpaSthl, string Adate, string Edate, ref byte LinNo, ref int[,] Tot, ADODB.Recordset Rslt)
		{
			checked
			{
				ADODB.RecordsetClass rs = new ADODB.RecordsetClass();
				PrtEsoTit_AnalBiblDos(Rslt, Prt, Maxsthles, PrtLen, PrtSthl, Adate, Edate, ref LinNo);
				PrtEsoMetaf_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref FpaSthl, ref LinNo, Tot);
				string Sthles = "";
				short first = PrtSthl;
				int last = (int)((short)(PrtSthl + Maxsthles)) - 1;
				int i = (int)first;
				while (i <= last)
				{
					bool flag = i > EsoDim - 1;
					if (flag)
					{
						break;
					}
					Sthles = Sthles + Conversions.ToString(BiblEso[i].CsthlNo) + ",";
					i++;
				}
				Sthles = Strings.Left(Sthles, Strings.Len(Sthles) - 1);
				string aSql;
				if (Lbmodule.Appl.AccSql == 0)
				{
					aSql = string.Concat(new string[]
					{
						"Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='",
						QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))),
						"' And Clog.Clflags='0' And Clog.Clsthlh In (",
						Sthles,
						") And Kin.Kdate>='",
						QuoteSql(Adate),
						"' And Kin.Kdate<='",
						QuoteSql(Edate),
						"' And Kin.Kypo='",
						QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value))),
						"' Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa"
					});
				}
				else
				{
					aSql = string.Concat(new string[]
					{
						"Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='",
						QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))),
						"' And Clog.Clflags='0' And Clog.Clsthlh In (",
						Sthles,
						") And Kin.Kdate>='",
						QuoteSql(Adate),
						"' And Kin.Kdate<='",
						QuoteSql(Edate),
						"' And Kin.Kypo='",
						QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value))),
						"' Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa"
					});
				}
				rs.Open(aSql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				int[] ak = new int[13];
				bool flag2 = rs.RecordCount > 0;
				if (flag2)
				{
					rs.MoveFirst();
					int x = Conversions.ToInteger(rs.Fields[8].Value);
					int aThlid = (int)Maxsthles;
					i = 0;
					while (i <= aThlid)
					{
						ak[i] = 0;
						i++;
					}
					while (true)
					{
						bool flag = Operators.ConditionalCompareObjectNotEqual(x, rs.Fields[8].Value, false);
						if (!flag)
						{
							i = (int)first;
							while (i <= last)
							{
								bool flag3 = i > EsoDim - 1;
								if (flag3)
								{
									break;
								}
								bool flag4 = Operators.ConditionalCompareObjectEqual(BiblEso[i].CsthlNo, rs.Fields[6].Value, false);
								if (flag4)
								{
									Tot[0, i - (int)PrtSthl] = Conversions.ToInteger(Operators.AddObject(Tot[0, i - (int)PrtSthl], rs.Fields[0].Value));
									ak[i - (int)PrtSthl] = Conversions.ToInteger(Operators.AddObject(ak[i - (int)PrtSthl], rs.Fields[0].Value));
									bool flag5 = !(Strings.InStr(1, Conversions.ToString(rs.Fields[7].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rs.Fields[7].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rs.Fields[7].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rs.Fields[7].Value), "645", CompareMethod.Binary) == 0);
									if (flag5)
									{
										break;
									}
									Tot[0, (int)Maxsthles] = Conversions.ToInteger(Operators.AddObject(Tot[0, (int)Maxsthles], rs.Fields[1].Value));
									ak[(int)Maxsthles] = Conversions.ToInteger(Operators.AddObject(ak[(int)Maxsthles], rs.Fields[1].Value));
									break;
								}
								else
								{
									i++;
								}
							}
							rs.MoveNext();
							bool eOF = rs.EOF;
							if (!eOF)
							{
								continue;
							}
						}
						bool eOF2 = rs.EOF;
						if (eOF2)
						{
							rs.MoveLast();
						}
						else
						{
							rs.MovePrevious();
						}
						Lin = Strings.Mid(Conversions.ToString(rs.Fields[2].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(rs.Fields[2].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(rs.Fields[2].Value), 3, 2) + " " + Strings.Trim(Conversions.ToString(rs.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(rs.Fields[4].Value));
						Lin += new string(' ', 42 - Strings.Len(Lin));
						Lin = Lin + Strings.Trim(Conversions.ToString(rs.Fields[5].Value)) + new string(' ', 31 - Strings.Len(Strings.Trim(Conversions.ToString(rs.Fields[5].Value))));
						i = 0;
						while (i <= aThlid)
						{
							bool flag6 = i == (int)FpaSthl;
							if (flag6)
							{
								break;
							}
							Lin = Lin + FormatNum(ak[i], false) + " ";
							i++;
						}
						Lin += FormatNum(ak[(int)Maxsthles], true);
						Lin += new string(' ', (int)PrtLen - Strings.Len(Lin));
						Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(
							Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							Rslt.Fields[0].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							Rslt.Fields[3].Value),
							new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)))),
							new string(' ', 47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))))),
							Rslt.Fields[0].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							Conversions.ToString(rs.Fields[8].Value)),
							new string(' ', 47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Conversions.ToString(rs.Fields[8].Value))))),
							Rslt.Fields[0].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							rs.Fields[9].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(rs.Fields[9].Value))))));
						LinNo = (byte)(LinNo + 1);
						bool flag7 = (int)LinNo >= 52;
						if (flag7)
						{
							PrtEsoTot_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref Tot);
							PrtEsoTit_AnalBiblDos(Rslt, Prt, Maxsthles, PrtLen, PrtSthl, Adate, Edate, ref LinNo);
							PrtEsoMetaf_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref FpaSthl, ref LinNo, Tot);
						}
						rs.MoveNext();
						bool flag8 = !rs.EOF;
						if (flag8)
						{
							x = Conversions.ToInteger(rs.Fields[8].Value);
							i = 0;
							while (i <= aThlid)
							{
								ak[i] = 0;
								i++;
							}
						}
						bool eOF3 = rs.EOF;
						if (eOF3)
						{
							break;
						}
					}
				}
				rs.Close();
				rs = null;
				bool flag9 = Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0;
				if (flag9)
				{
					PrtEsoYpo_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, FpaSthl, Adate, Edate, ref LinNo, Rslt, ref Tot, Sthles);
				}
				PrtEsoTot_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref Tot);
			}
		}

		public static void PrtEsoTot_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, ref int[,] Tot)
		{
			checked
			{
				int num = (int)Maxsthles;
				int i = 0;
				while (i <= num)
				{
					Tot[1, i] += Tot[0, i];
					Tot[2, i] += Tot[0, i];
					i++;
				}
				Prt.PutLine(new string(' ', (int)PrtLen) + "0^   ", "");
				Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΣΕΛΙΔΑΣ                ";
				short first = PrtSthl;
				int last = (int)((short)(PrtSthl + Maxsthles)) - 1;
				i = (int)first;
				while (i <= last)
				{
					bool flag = i > EsoDim - 1;
					if (flag)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[0, i - (int)PrtSthl], true);
					i++;
				}
				Lin = Lin + " " + FormatNum(Tot[0, (int)Maxsthles], true);
				Lin += new string(' ', (int)PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
				Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΜΗΝΑ                   ";
				i = (int)first;
				while (i <= last)
				{
					bool flag2 = i > EsoDim - 1;
					if (flag2)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[1, i - (int)PrtSthl], true);
					i++;
				}
				Lin = Lin + " " + FormatNum(Tot[1, (int)Maxsthles], true);
				Lin += new string(' ', (int)PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
				Lin = new string(' ', 42) + "ΓΕΝΙΚΟ ΣΥΝΟΛΟ                 ";
				i = (int)first;
				while (i <= last)
				{
					bool flag3 = i > EsoDim - 1;
					if (flag3)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[2, i - (int)PrtSthl], true);
					i++;
				}
				Lin = Lin + " " + FormatNum(Tot[2, (int)Maxsthles], true);
				Lin += new string(' ', (int)PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0#   ", "");
				int num2 = (int)Maxsthles;
				i = 0;
				while (i <= num2)
				{
					Tot[0, i] = 0;
					i++;
				}
			}
		}

		public static void PrtEsoYpo_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, short FpaSthl, string Adate, string Edate, ref byte LinNo, ADODB.Recordset Rslt, ref int[,] Tot, string Sthles)
		{
			checked
			{
				ADODB.RecordsetClass rs = new ADODB.RecordsetClass();
				ADODB.RecordsetClass rs2 = new ADODB.RecordsetClass();
				int[] ak = new int[13];
				string aSql;
				if (Lbmodule.Appl.AccSql == 0)
				{
					aSql = "Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And Mid(Ypo.Yflags,2,1)='1'";
				}
				else
				{
					aSql = "Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Left(Ypo.Yflags,1)='0' And SubString(Ypo.Yflags,2,1)='1'";
				}
				rs.Open(aSql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				short first = PrtSthl;
				int last = (int)((short)(PrtSthl + Maxsthles)) - 1;
				int i;
				bool flag = rs.RecordCount > 0;
				if (flag)
				{
					rs.MoveFirst();
					do
					{
						int num = (int)Maxsthles;
						i = 0;
						while (i <= num)
						{
							ak[i] = 0;
							i++;
						}
						rs2.Open("Select Clog.Clsthlh,Glog.Gclasm,KinDet.Kaxia,KinDet.Kfpa From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + QuoteSql(Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))) + "' And Clog.Clflags='0' And Clog.Clsthlh In (" + Sthles + ") And Kdate>='" + QuoteSql(Adate) + "' And Kdate <='" + QuoteSql(Edate) + "' And Kypo='" + QuoteSql(Strings.Trim(Conversions.ToString(rs.Fields[0].Value))) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						bool flag2 = rs2.RecordCount > 0;
						if (flag2)
						{
							do
							{
								i = (int)first;
								while (i <= last)
								{
									bool flag3 = i > EsoDim - 1;
									if (flag3)
									{
										break;
									}
									bool flag4 = Operators.ConditionalCompareObjectEqual(BiblEso[i].CsthlNo, rs2.Fields[0].Value, false);
									if (flag4)
									{
										ak[i - (int)PrtSthl] = Conversions.ToInteger(Operators.AddObject(ak[i - (int)PrtSthl], rs2.Fields[2].Value));
										bool flag5 = Strings.InStr(1, Conversions.ToString(rs2.Fields[1].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rs2.Fields[1].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rs2.Fields[1].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rs2.Fields[1].Value), "645", CompareMethod.Binary) == 0;
										if (flag5)
										{
											ak[(int)Maxsthles] = Conversions.ToInteger(Operators.AddObject(ak[(int)Maxsthles], rs2.Fields[3].Value));
										}
									}
									i++;
								}
								rs2.MoveNext();
							}
							while (!rs2.EOF);
						}
						rs2.Close();
						bool flag6 = flag2 | Conversion.Val(Strings.Mid(Conversions.ToString(rs.Fields[4].Value), 3, 1)) <= 4.0;
						if (flag6)
						{
							int num2 = (int)Maxsthles;
							i = 0;
							while (i <= num2)
							{
								Tot[0, i] += ak[i];
								i++;
							}
							Lin = new string(' ', 11) + Strings.Trim(Strings.Left(Conversions.ToString(rs.Fields[1].Value), 23));
							Lin += new string(' ', 42 - Strings.Len(Lin));
							Lin = Lin + Strings.Trim(Conversions.ToString(rs.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(rs.Fields[3].Value));
							Lin += new string(' ', 72 - Strings.Len(Lin));
							i = (int)first;
							while (i <= last)
							{
								bool flag8 = i > EsoDim - 1;
								if (flag8)
								{
									break;
								}
								Lin = Lin + " " + FormatNum(ak[i - (int)PrtSthl], true);
								i++;
							}
							Lin = Lin + " " + FormatNum(ak[(int)Maxsthles], true);
							Lin += new string(' ', (int)PrtLen - Strings.Len(Lin));
							Prt.PutLine(Lin + "0    ", "");
							LinNo = (byte)(LinNo + 1);
							bool flag9 = (int)LinNo >= 52;
							if (flag9)
							{
								PrtEsoTot_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref Tot);
								PrtEsoTit_AnalBiblDos(Rslt, Prt, Maxsthles, PrtLen, PrtSthl, Adate, Edate, ref LinNo);
								PrtEsoMetaf_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, ref FpaSthl, ref LinNo, Tot);
							}
						}
						rs.MoveNext();
					}
					while (!rs.EOF);
				}
				rs.Close();
				rs = null;
				rs2 = null;
			}
		}

		private static string QuoteSql(string value)
		{
			return (value ?? "").Replace("'", "''");
		}
	}
}
