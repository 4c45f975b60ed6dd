using System;
using System.Linq;
using System.Runtime.CompilerServices;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	internal sealed partial class LbBibl
	{
		private static Command CreateBiblCommand(string sql, params string[] values)
		{
			Command cmd = new Command();
			cmd.ActiveConnection = Lbmodule.EsoCon;
			cmd.CommandText = sql;
			foreach (string value in values)
			{
				string text = value ?? "";
				cmd.Parameters.Append(cmd.CreateParameter("", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Math.Max(1, text.Length), text));
			}
			return cmd;
		}

		public static void PrtEsoBibl_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl, short FpaSthl, string Adate, string Edate, ref byte LinNo, ref int[,] Tot, ADODB.Recordset Rslt, bool PrtComp)
		{
			string Slines = null;
			string Sql = null;
			int oldAa = 0;
			int[] Cculat = new int[13];
			Recordset rst = new Recordset();
			PrtEsoTit_AnalBiblWin(Rslt, Prt, Maxsthles, PrtComp, PrtSthl, Adate, Edate, ref LinNo);
			PrtEsoMetaf_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref FpaSthl, ref LinNo, Tot);
			Slines = "";
			checked
			{
				short xForEndIdx = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short i = PrtSthl; i <= xForEndIdx; i++)
				{
					if (i > EsoDim - 1)
					{
						break;
					}
					Slines = Slines + Conversions.ToString(BiblEso[i].CsthlNo) + ",";
				}
			}
			Slines = Strings.Left(Slines, checked(Strings.Len(Slines) - 1));
			if (Lbmodule.Appl.AccSql == 0)
			{
				Sql = "Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode=? And Clog.Clflags='0' And Clog.Clsthlh In (" + Slines + ") And Kin.Kdate>=? And Kin.Kdate<=? And Kin.Kypo=? Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa";
			}
			else
			{
				Sql = "Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaitio,Clog.Clsthlh,Glog.Gclasm,Kin.Kaa,Kin.Kpp From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode=? And Clog.Clflags='0' And Clog.Clsthlh In (" + Slines + ") And Kin.Kdate>=? And Kin.Kdate<=? And Kin.Kypo=? Order By Kin.Ccode,Kin.Kdate,Kin.Kparast,Kin.Kparnum,Kin.Kaa";
			}
			((_Recordset)rst).Open(CreateBiblCommand(Sql, Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)), Adate, Edate, Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value))), Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (rst.RecordCount > 0)
			{
				rst.MoveFirst();
				oldAa = Conversions.ToInteger(rst.Fields[8].Value);
				checked
				{
					int xForEndIdx2 = Maxsthles;
					for (int j = 0; j <= xForEndIdx2; j++)
					{
						Cculat[j] = 0;
					}
				}
				while (true)
				{
					if (!Operators.ConditionalCompareObjectNotEqual(oldAa, rst.Fields[8].Value, false))
					{
						checked
						{
							short xForEndIdx3 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
							for (short i = PrtSthl; i <= xForEndIdx3; i++)
							{
								if (i > EsoDim - 1)
								{
									break;
								}
								if (Operators.ConditionalCompareObjectEqual(BiblEso[i].CsthlNo, rst.Fields[6].Value, false))
								{
									Tot[0, i - PrtSthl] = Conversions.ToInteger(Operators.AddObject(Tot[0, i - PrtSthl], rst.Fields[0].Value));
									Cculat[i - PrtSthl] = Conversions.ToInteger(Operators.AddObject(Cculat[i - PrtSthl], rst.Fields[0].Value));
									if (Strings.InStr(1, Conversions.ToString(rst.Fields[7].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rst.Fields[7].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rst.Fields[7].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rst.Fields[7].Value), "645", CompareMethod.Binary) == 0)
									{
										Tot[0, Maxsthles] = Conversions.ToInteger(Operators.AddObject(Tot[0, Maxsthles], rst.Fields[1].Value));
										Cculat[Maxsthles] = Conversions.ToInteger(Operators.AddObject(Cculat[Maxsthles], rst.Fields[1].Value));
									}
									break;
								}
							}
						}
						rst.MoveNext();
						if (!rst.EOF)
						{
							continue;
						}
					}
					if (rst.EOF)
					{
						rst.MoveLast();
					}
					else
					{
						rst.MovePrevious();
					}
					Lin = Strings.Mid(Conversions.ToString(rst.Fields[2].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(rst.Fields[2].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(rst.Fields[2].Value), 3, 2) + " " + Strings.Trim(Conversions.ToString(rst.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(rst.Fields[4].Value));
					Lin = Lin + new string(' ', checked(42 - Strings.Len(Lin)));
					Lin = Lin + Strings.Trim(Conversions.ToString(rst.Fields[5].Value)) + new string(' ', checked(31 - Strings.Len(Strings.Trim(Conversions.ToString(rst.Fields[5].Value)))));
					checked
					{
						int xForEndIdx4 = Maxsthles;
						for (int j = 0; j <= xForEndIdx4; j++)
						{
							if (j == FpaSthl)
							{
								break;
							}
							Lin = Lin + FormatNum(Cculat[j], false) + " ";
						}
						Lin += FormatNum(Cculat[Maxsthles], true);
						Lin += new string(' ', 168 - Strings.Len(Lin));
						Prt.PutLine(Lin + "0    ", Conversions.ToString(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(
							Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							Rslt.Fields[0].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							Rslt.Fields[3].Value),
							new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value)))),
							new string(' ', 47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))))),
							Rslt.Fields[0].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							Conversions.ToString(rst.Fields[8].Value)),
							new string(' ', 47 - Strings.Len(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Conversions.ToString(rst.Fields[8].Value))))),
							Rslt.Fields[0].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))),
							rst.Fields[9].Value),
							new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(rst.Fields[9].Value))))));
						LinNo = checked((byte)(LinNo + 1));
						if (LinNo >= 52)
						{
							PrtEsoTot_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref Tot);
							PrtEsoTit_AnalBiblWin(Rslt, Prt, Maxsthles, PrtComp, PrtSthl, Adate, Edate, ref LinNo);
							PrtEsoMetaf_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref FpaSthl, ref LinNo, Tot);
						}
						rst.MoveNext();
						if (!rst.EOF)
						{
							oldAa = Conversions.ToInteger(rst.Fields[8].Value);
							int xForEndIdx5 = Maxsthles;
							for (int j = 0; j <= xForEndIdx5; j++)
							{
								Cculat[j] = 0;
							}
						}
					}
					if (rst.EOF)
					{
						break;
					}
				}
			}
			((_Recordset)rst).Close();
			rst = null;
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0)
			{
				PrtEsoYpo_AnalBiblWin(Prt, Maxsthles, PrtSthl, FpaSthl, Adate, Edate, ref LinNo, Rslt, ref Tot, Slines, PrtComp);
			}
			PrtEsoTot_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref Tot);
		}

		public static void PrtExoTot_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl, ref int[,] Tot)
		{
			checked
			{
				int xForEndIdx = Maxsthles;
				for (int i = 0; i <= xForEndIdx; i++)
				{
					Tot[1, i] = Tot[1, i] + Tot[0, i];
					Tot[2, i] = Tot[2, i] + Tot[0, i];
				}
				Prt.PutLine(new string(' ', 168) + "0^   ", "");
				Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΣΕΛΙΔΑΣ                ";
				short xForEndIdx2 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short j = PrtSthl; j <= xForEndIdx2; j = checked((short)unchecked(j + 1)))
				{
					if (j > ExoDim - 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[0, unchecked(j - PrtSthl)], true);
				}
				Lin = Lin + " " + FormatNum(Tot[0, Maxsthles], true);
				Lin += new string(' ', 168 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
				Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΜΗΝΑ                   ";
				short xForEndIdx3 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short j = PrtSthl; j <= xForEndIdx3; j = checked((short)unchecked(j + 1)))
				{
					if (j > ExoDim - 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[1, unchecked(j - PrtSthl)], true);
				}
				Lin = Lin + " " + FormatNum(Tot[1, Maxsthles], true);
				Lin += new string(' ', 168 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
				Lin = new string(' ', 42) + "ΓΕΝΙΚΟ ΣΥΝΟΛΟ                 ";
				short xForEndIdx4 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short j = PrtSthl; j <= xForEndIdx4; j = checked((short)unchecked(j + 1)))
				{
					if (j > ExoDim - 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[2, unchecked(j - PrtSthl)], true);
				}
				Lin = Lin + " " + FormatNum(Tot[2, Maxsthles], true);
				Lin += new string(' ', 168 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0#   ", "");
				int xForEndIdx5 = Maxsthles;
				for (int j = 0; j <= xForEndIdx5; j++)
				{
					Tot[0, j] = 0;
				}
			}
		}

		public static void PrtEsoTot_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl, ref int[,] Tot)
		{
			checked
			{
				int xForEndIdx = Maxsthles;
				for (int i = 0; i <= xForEndIdx; i++)
				{
					Tot[1, i] = Tot[1, i] + Tot[0, i];
					Tot[2, i] = Tot[2, i] + Tot[0, i];
				}
				Prt.PutLine(new string(' ', 168) + "0^   ", "");
				Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΣΕΛΙΔΑΣ                ";
				short xForEndIdx2 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short j = PrtSthl; j <= xForEndIdx2; j = checked((short)unchecked(j + 1)))
				{
					if (j > EsoDim - 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[0, unchecked(j - PrtSthl)], true);
				}
				Lin = Lin + " " + FormatNum(Tot[0, Maxsthles], true);
				Lin += new string(' ', 168 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
				Lin = new string(' ', 42) + "ΣΥΝΟΛΑ ΜΗΝΑ                   ";
				short xForEndIdx3 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short j = PrtSthl; j <= xForEndIdx3; j = checked((short)unchecked(j + 1)))
				{
					if (j > EsoDim - 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[1, unchecked(j - PrtSthl)], true);
				}
				Lin = Lin + " " + FormatNum(Tot[1, Maxsthles], true);
				Lin += new string(' ', 168 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
				Lin = new string(' ', 42) + "ΓΕΝΙΚΟ ΣΥΝΟΛΟ                 ";
				short xForEndIdx4 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
				for (short j = PrtSthl; j <= xForEndIdx4; j = checked((short)unchecked(j + 1)))
				{
					if (j > EsoDim - 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Tot[2, unchecked(j - PrtSthl)], true);
				}
				Lin = Lin + " " + FormatNum(Tot[2, Maxsthles], true);
				Lin += new string(' ', 168 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0#   ", "");
				int xForEndIdx5 = Maxsthles;
				for (int j = 0; j <= xForEndIdx5; j++)
				{
					Tot[0, j] = 0;
				}
			}
		}

		public static void PrtExoYpo_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl, short FpaSthl, string Adate, string Edate, ref byte LinNo, ADODB.Recordset Rslt, ref int[,] Tot, string Sthles, bool PrtComp)
		{
			Recordset mastrst = new Recordset();
			checked
			{
				Recordset rst = new Recordset();
				if (Lbmodule.Appl.AccSql == 0)
				{
					((_Recordset)mastrst).Open(CreateBiblCommand("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode=? And Left(Ypo.Yflags,1)='0' And Mid(Ypo.Yflags,2,1)='1'", Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))), Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				}
				else
				{
					((_Recordset)mastrst).Open(CreateBiblCommand("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode=? And Left(Ypo.Yflags,1)='0' And SubString(Ypo.Yflags,2,1)='1'", Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value))), Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				}
				if (mastrst.RecordCount > 0)
				{
					mastrst.MoveFirst();
					while (true)
					{
						int[] Cculat = new int[13];
						int xForEndIdx = Maxsthles;
						for (int i = 0; i <= xForEndIdx; i++)
						{
							Cculat[i] = 0;
						}
						((_Recordset)rst).Open(CreateBiblCommand("Select Clog.Clsthlh,Glog.Gclasm,KinDet.Kaxia,KinDet.Kfpa From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode=? And Clog.Clflags='1' And Clog.Clsthlh In (" + Sthles + ") And Kdate>=? And Kdate <=? And Kypo=?", Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)), Adate, Edate, Strings.Trim(Conversions.ToString(mastrst.Fields[0].Value))), Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						bool Matcourc = rst.RecordCount > 0;
						if (Matcourc)
						{
							while (true)
							{
								int xForEndIdx2 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
								for (short i = PrtSthl; i <= xForEndIdx2; i++)
								{
									if (i > ExoDim - 1)
									{
										break;
									}
									if (Operators.ConditionalCompareObjectEqual(BiblExo[i].CsthlNo, rst.Fields[0].Value, false))
									{
										Cculat[i - PrtSthl] = Conversions.ToInteger(Operators.AddObject(Cculat[i - PrtSthl], rst.Fields[2].Value));
										if (Strings.InStr(1, Conversions.ToString(rst.Fields[1].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rst.Fields[1].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rst.Fields[1].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(rst.Fields[1].Value), "645", CompareMethod.Binary) == 0)
										{
											Cculat[Maxsthles] = Conversions.ToInteger(Operators.AddObject(Cculat[Maxsthles], rst.Fields[3].Value));
										}
									}
								}
								rst.MoveNext();
								if (rst.EOF)
								{
									break;
								}
							}
						}
						((_Recordset)rst).Close();
						if (Matcourc | Conversion.Val(Strings.Mid(Conversions.ToString(mastrst.Fields[4].Value), 3, 1)) <= 4.0)
						{
							int xForEndIdx3 = Maxsthles;
							for (int i = 0; i <= xForEndIdx3; i++)
							{
								Tot[0, i] = Tot[0, i] + Cculat[i];
							}
							Lin = new string(' ', 19) + Strings.Trim(Strings.Left(Conversions.ToString(mastrst.Fields[1].Value), 23));
							Lin += new string(' ', 42 - Strings.Len(Lin));
							Lin = Lin + Strings.Trim(Conversions.ToString(mastrst.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(mastrst.Fields[3].Value));
							Lin += new string(' ', 72 - Strings.Len(Lin));
							short xForEndIdx4 = (short)(unchecked(PrtSthl + Maxsthles) - 1);
							for (short i = PrtSthl; i <= xForEndIdx4; i = (short)unchecked(i + 1))
							{
								if (i > ExoDim - 1)
								{
									break;
								}
								Lin = Lin + " " + FormatNum(Cculat[unchecked(i - PrtSthl)], true);
							}
							Lin = Lin + " " + FormatNum(Cculat[Maxsthles], true);
							Lin += new string(' ', 168 - Strings.Len(Lin));
							Prt.PutLine(Lin + "0    ", "");
							LinNo = checked((byte)(LinNo + 1));
							if (LinNo >= 52)
							{
								PrtExoTot_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref Tot);
								PrtExoTit_AnalBiblWin(Rslt, Prt, Maxsthles, PrtComp, PrtSthl, Adate, Edate, ref LinNo);
								PrtExoMetaf_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref FpaSthl, Tot);
							}
						}
						mastrst.MoveNext();
						if (mastrst.EOF)
						{
							break;
						}
					}
				}
				((_Recordset)mastrst).Close();
				mastrst = null;
				rst = null;
			}
		}
	}
}
