using System;
using System.Runtime.CompilerServices;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	internal sealed partial class LbEktyp
	{
		public static void FixPisMyf_PrtMyf(Lbprint Prt, Recordset Rslt0, short Ergasia, ref bool XreFnd, ref bool PisFnd, short Etos, int TimAxia, byte MyfType, ref int SpolAxia, ref int SlianAxia, ref int SagoAxia)
		{
			Recordset Rslt1 = new Recordset();
			Recordset Rslt2 = new Recordset();
			string Str2 = "";
			int i = 0;
			byte ColCnt = 0;
			int WClos = 0;
			int WClm = 0;
			byte WDefTot = 0;
			int[] WGrCnt = new int[]{0, 0};
			int[] WGrTot = new int[]{0, 0};
			WDefTot = 0;
			ColCnt = 2;
			i = 0;
			WGrCnt[0] = 0;
			WGrCnt[1] = 0;
			WGrTot[0] = 0;
			WGrTot[1] = 0;
			if (MyfType == 0 | MyfType == 2)
			{
				Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pel Where Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Left(Pname1,1)>='Α' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (Rslt1.RecordCount > 0)
				{
					Rslt1.MoveFirst();
					do
					{
						Str2 = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt0.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), Rslt0.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), Rslt1.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt1.Fields[0].Value)))));
						WClm = 0;
						WClos = 0;
						Rslt2.Open("Select PmyfNo,PmyfAxia From PelMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						if (Rslt2.RecordCount > 0)
						{
							WClm = Conversions.ToInteger(Rslt2.Fields[0].Value);
							WClos = Conversions.ToInteger(Rslt2.Fields[1].Value);
						}
						Rslt2.Close();
						SumPel_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref WClos, ref WClm, ref SpolAxia, ref SlianAxia);
						if (WClm > 0 & WClos < 0)
						{
							WClos = checked(WClos * -1);
							if (Ergasia == 1)
							{
								PrtOne_PrtMyf(Etos, ColCnt, Rslt0, Rslt1, Prt, Str2, ref i, ref WGrCnt, ref WGrTot, ref WDefTot, WClos, WClm);
							}
							else
							{
								WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, ColCnt, ref i, ref WGrCnt, ref WGrTot, WClos, WClm);
							}
						}
						Rslt1.MoveNext();
					} while (!Rslt1.EOF);
				}
				Rslt1.Close();
				Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pel Where Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Left(Pname1,1)<='z' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (Rslt1.RecordCount > 0)
				{
					Rslt1.MoveFirst();
					do
					{
						Str2 = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt0.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), Rslt0.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), Rslt1.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt1.Fields[0].Value)))));
						WClm = 0;
						WClos = 0;
						Rslt2.Open("Select PmyfNo,PmyfAxia From PelMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						if (Rslt2.RecordCount > 0)
						{
							WClm = Conversions.ToInteger(Rslt2.Fields[0].Value);
							WClos = Conversions.ToInteger(Rslt2.Fields[1].Value);
						}
						Rslt2.Close();
						SumPel_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref WClos, ref WClm, ref SpolAxia, ref SlianAxia);
						if (WClm > 0 & WClos < 0)
						{
							WClos = checked(WClos * -1);
							if (Ergasia == 1)
							{
								PrtOne_PrtMyf(Etos, ColCnt, Rslt0, Rslt1, Prt, Str2, ref i, ref WGrCnt, ref WGrTot, ref WDefTot, WClos, WClm);
							}
							else
							{
								WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, ColCnt, ref i, ref WGrCnt, ref WGrTot, WClos, WClm);
							}
						}
						Rslt1.MoveNext();
					} while (!Rslt1.EOF);
				}
				Rslt1.Close();
			}
			if (checked(WGrCnt[0] + WGrCnt[1]) != 0)
			{
				if (SlianAxia > 0)
				{
					SlianAxia = 0;
				}
				if (SpolAxia > 0)
				{
					SpolAxia = 0;
				}
				if (Ergasia == 1)
				{
					PrtPageTot_PrtMyf(Prt, ref WGrCnt, ref WGrTot);
					PrtLast_PrtMyf(Prt);
				}
				else
				{
					WrtSums_PrtMyf(Ergasia, ColCnt, WGrCnt, WGrTot, SpolAxia, SlianAxia, SagoAxia);
				}
			}
			WDefTot = 0;
			ColCnt = 3;
			i = 0;
			WGrCnt[0] = 0;
			WGrCnt[1] = 0;
			WGrTot[0] = 0;
			WGrTot[1] = 0;
			if (MyfType == 1 | MyfType == 2)
			{
				Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pro Where Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Left(Pname1,1)>='Α' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (Rslt1.RecordCount > 0)
				{
					Rslt1.MoveFirst();
					do
					{
						Str2 = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt0.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), new string(' ', 47)), Rslt0.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), Rslt1.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt1.Fields[0].Value)))));
						WClm = 0;
						WClos = 0;
						Rslt2.Open("Select PmyfNo,PmyfAxia From ProMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						if (Rslt2.RecordCount > 0)
						{
							WClm = Conversions.ToInteger(Rslt2.Fields[0].Value);
							WClos = Conversions.ToInteger(Rslt2.Fields[1].Value);
						}
						Rslt2.Close();
						SumPro_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref WClos, ref WClm, ref SagoAxia);
						if (WClm > 0 & WClos < 0)
						{
							WClos = checked(WClos * -1);
							if (Ergasia == 1)
							{
								PrtOne_PrtMyf(Etos, ColCnt, Rslt0, Rslt1, Prt, Str2, ref i, ref WGrCnt, ref WGrTot, ref WDefTot, WClos, WClm);
							}
							else
							{
								WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, ColCnt, ref i, ref WGrCnt, ref WGrTot, WClos, WClm);
							}
						}
						Rslt1.MoveNext();
					} while (!Rslt1.EOF);
				}
				Rslt1.Close();
				Rslt1.Open("Select Pcode,Pname1 + Pname2,Paddr,Ppolh,Ptk,Pafm,Pmyf,PemfMyf,(Select Cline From Codes Where Ccode='00' + Pepag) As Epag From Pro Where Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Left(Pname1,1)<='z' And (Ltrim(Pafm)<>'' Or PemfMyf=1) Order By Pname1", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (Rslt1.RecordCount > 0)
				{
					Rslt1.MoveFirst();
					do
					{
						Str2 = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt0.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), new string(' ', 47)), Rslt0.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt0.Fields[0].Value)))), Rslt1.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt1.Fields[0].Value)))));
						WClm = 0;
						WClos = 0;
						Rslt2.Open("Select PmyfNo,PmyfAxia From ProMyf Where Ccode='" + Strings.Replace(Conversions.ToString(Rslt0.Fields[0].Value), "'", "''") + "' And Pcode='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Petos=" + Conversions.ToString(Etos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
						if (Rslt2.RecordCount > 0)
						{
							WClm = Conversions.ToInteger(Rslt2.Fields[0].Value);
							WClos = Conversions.ToInteger(Rslt2.Fields[1].Value);
						}
						Rslt2.Close();
						SumPro_PrtMyf(Rslt0, Rslt1, Etos, TimAxia, ref WClos, ref WClm, ref SagoAxia);
						if (WClm > 0 & WClos < 0)
						{
							WClos = checked(WClos * -1);
							if (Ergasia == 1)
							{
								PrtOne_PrtMyf(Etos, ColCnt, Rslt0, Rslt1, Prt, Str2, ref i, ref WGrCnt, ref WGrTot, ref WDefTot, WClos, WClm);
							}
							else
							{
								WrtOne_PrtMyf(Rslt1, ref XreFnd, ref PisFnd, Ergasia, ColCnt, ref i, ref WGrCnt, ref WGrTot, WClos, WClm);
							}
						}
						Rslt1.MoveNext();
					} while (!Rslt1.EOF);
				}
				Rslt1.Close();
			}
			if (checked(WGrCnt[0] + WGrCnt[1]) != 0)
			{
				if (SagoAxia > 0)
				{
					SagoAxia = 0;
				}
				if (Ergasia == 1)
				{
					PrtPageTot_PrtMyf(Prt, ref WGrCnt, ref WGrTot);
					PrtLast_PrtMyf(Prt);
				}
				else
				{
					WrtSums_PrtMyf(Ergasia, ColCnt, WGrCnt, WGrTot, SpolAxia, SlianAxia, SagoAxia);
				}
			}
			Rslt1 = null;
			Rslt2 = null;
		}
		public static void SumPel_PrtMyf(Recordset Rslt0, Recordset Rslt1, short Etos, int TimAxia, ref int Waxia, ref int Wno, ref int SpolAxia, ref int SlianAxia)
		{
			Recordset Rslt2 = new Recordset();
			if (Lbmodule.Appl.AccSql == 0)
			{
				Rslt2.Open("Select Mid(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From (Kin Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kpp='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kflag='0' And Mid(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' Group By Mid(Glog.Gflags,4,1),Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			}
			else
			{
				Rslt2.Open("Select Substring(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From (Kin Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kpp='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kflag='0' And Substring(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' Group By Substring(Glog.Gflags,4,1),Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			}
			if (Rslt2.RecordCount > 0)
			{
				Rslt2.MoveFirst();
				do
				{
					double Val = Conversion.Val(RuntimeHelpers.GetObjectValue(Rslt2.Fields[0].Value));
					if (Val == 1d)
					{
						if (Conversions.ToBoolean(Operators.AndObject(Operators.OrObject(Operators.CompareObjectLess(Rslt2.Fields[1].Value, checked(TimAxia * -1), false), Operators.CompareObjectGreater(Rslt2.Fields[1].Value, TimAxia, false)), Operators.CompareString(Strings.Trim(Conversions.ToString(Rslt1.Fields[5].Value)), "", false) != 0)))
						{
							Wno = checked(Wno + 1);
							Waxia = Conversions.ToInteger(Operators.AddObject(Waxia, Rslt2.Fields[1].Value));
						}
						else if (Etos >= 2014)
						{
							SpolAxia = Conversions.ToInteger(Operators.AddObject(SpolAxia, Rslt2.Fields[1].Value));
						}
					}
					else if (Val == 2d)
					{
						if (Conversions.ToBoolean(Operators.AndObject(Etos >= 2014, Operators.CompareObjectEqual(Rslt1.Fields[7].Value, 1, false))))
						{
							SlianAxia = Conversions.ToInteger(Operators.AddObject(SlianAxia, Rslt2.Fields[1].Value));
						}
					}
					else if (Val == 3d && Conversions.ToBoolean(Operators.AndObject(Etos >= 2014, Operators.CompareObjectEqual(Rslt1.Fields[7].Value, 1, false))))
					{
						SpolAxia = Conversions.ToInteger(Operators.AddObject(SpolAxia, Rslt2.Fields[1].Value));
					}
					Rslt2.MoveNext();
				} while (!Rslt2.EOF);
			}
			Rslt2.Close();
			Rslt2 = null;
		}
		public static void SumPro_PrtMyf(Recordset Rslt0, Recordset Rslt1, short Etos, int TimAxia, ref int Waxia, ref int Wno, ref int SagoAxia)
		{
			Recordset Rslt2 = new Recordset();
			if (Lbmodule.Appl.AccSql == 0)
			{
				Rslt2.Open("Select Mid(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From (Kin Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kpp='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kflag='1' And Mid(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' Group By Mid(Glog.Gflags,4,1),Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			}
			else
			{
				Rslt2.Open("Select Substring(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From (Kin Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kpp='" + Strings.Trim(Conversions.ToString(Rslt1.Fields[0].Value)).Replace("'", "''") + "' And Kin.Kflag='1' And Substring(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' Group By Substring(Glog.Gflags,4,1),Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			}
			if (Rslt2.RecordCount > 0)
			{
				Rslt2.MoveFirst();
				do
				{
					double Val = Conversion.Val(RuntimeHelpers.GetObjectValue(Rslt2.Fields[0].Value));
					if (Val == 1d)
					{
						if (Conversions.ToBoolean(Operators.AndObject(Operators.OrObject(Operators.CompareObjectLess(Rslt2.Fields[1].Value, checked(TimAxia * -1), false), Operators.CompareObjectGreater(Rslt2.Fields[1].Value, TimAxia, false)), Operators.CompareString(Strings.Trim(Conversions.ToString(Rslt1.Fields[5].Value)), "", false) != 0)))
						{
							Wno = checked(Wno + 1);
							Waxia = Conversions.ToInteger(Operators.AddObject(Waxia, Rslt2.Fields[1].Value));
						}
						else if (Etos >= 2014)
						{
							SagoAxia = Conversions.ToInteger(Operators.AddObject(SagoAxia, Rslt2.Fields[1].Value));
						}
					}
					else if ((Val == 2d | Val == 3d) && Conversions.ToBoolean(Operators.AndObject(Etos >= 2014, Operators.CompareObjectEqual(Rslt1.Fields[7].Value, 1, false))))
					{
						SagoAxia = Conversions.ToInteger(Operators.AddObject(SagoAxia, Rslt2.Fields[1].Value));
					}
					Rslt2.MoveNext();
				} while (!Rslt2.EOF);
			}
			Rslt2.Close();
			Rslt2 = null;
		}
	}
}
