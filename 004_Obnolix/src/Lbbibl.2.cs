using ADODB;
using System;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	sealed partial class LbBibl
	{

		public static void PrtCompData_MonBiblVert(Lbprint Prt, Recordset Rslt, byte PrtLen)
		{
			Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value));
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
			Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[10].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[11].Value));
			if (Strings.Len(Lin) >= 69)
			{
				Lin = Strings.Left(Lin, 68);
			}
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
			if (Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) != 0)
			{
				Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value));
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
				Lin = "ΚΕΝΤΡΙΚΟ " + Strings.Trim(Conversions.ToString(Rslt.Fields[12].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[13].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[14].Value));
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
			}
			else
			{
				Lin = Strings.Trim(Conversions.ToString(Rslt.Fields[12].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[13].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[14].Value));
				Lin += new string(' ', PrtLen - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
			}
			Lin = Conversions.ToString(Operators.ConcatenateObject("Α.Φ.Μ.:" + Strings.Trim(Conversions.ToString(Rslt.Fields[15].Value)) + "   Δ.Ο.Υ.: ", RuntimeHelpers.GetObjectValue(Interaction.IIf(!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt.Fields[16].Value)), Strings.Trim(Conversions.ToString(Rslt.Fields[16].Value)), ""))));
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0    ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
			Lin = new string(' ', 20) + "ΜΗΝΙΑΙΑ ΚΑΤΑΣΤΑΣΗ ΒΙΒΛΙΟΥ ΕΣΟΔΩΝ-ΕΞΟΔΩΝ";
			Lin += new string(' ', PrtLen - Strings.Len(Lin));
			Prt.PutLine(Lin + "0^   ", Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', 47 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[0].Value), new string(' ', 10 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value)))), Rslt.Fields[3].Value), new string(' ', 4 - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))));
		}

		public static void PrtExoBibl_SygBibl(string Adate, string Edate, string Ycode, Recordset Rslt, Lbprint Prt, short PrtSthl, int[,] Mexo, ref byte GrpCnt)
		{
			Recordset recordset = new Recordset();
			PrtExoTit_SygBibl(Adate, Edate, Rslt, Prt, PrtSthl);
			string Fil = "";
			for (int Col = PrtSthl; Col <= PrtSthl + 12; Col++)
			{
				if (Col > ExoDim + 1)
				{
					break;
				}
				Fil = Fil + Conversions.ToString(BiblExo[Col].CsthlNo) + ",";
			}
			Fil = Strings.Left(Fil, Strings.Len(Fil) - 1);
			string Sql;
			if (Operators.CompareString(Ycode, "", false) != 0)
			{
				Sql = string.Concat(new string[]
				{
					"Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Clog.Clsthlh,Glog.Gclasm From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='",
					Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''"),
					"' And Clog.Clflags='1' And Clog.Clsthlh In (",
					Fil,
					") And Kin.Kdate>='",
					Adate.Replace("'", "''"),
					"' And Kin.Kdate<='",
					Edate.Replace("'", "''"),
					"' And Kin.Kypo='",
					Ycode.Replace("'", "''"),
					"'"
				});
			}
			else
			{
				Sql = string.Concat(new string[]
				{
					"Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Clog.Clsthlh,Glog.Gclasm From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='",
					Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''"),
					"' And Clog.Clflags='1' And Clog.Clsthlh In (",
					Fil,
					") And Kin.Kdate>='",
					Adate.Replace("'", "''"),
					"' And Kin.Kdate<='",
					Edate.Replace("'", "''"),
					"'"
				});
			}
			recordset.Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (recordset.RecordCount > 0)
			{
				recordset.MoveFirst();
				do
				{
					for (int Col = PrtSthl; Col <= PrtSthl + 12; Col++)
					{
						if (Col > ExoDim - 1)
						{
							break;
						}
						if (Operators.ConditionalCompareObjectEqual(BiblExo[Col].CsthlNo, recordset.Fields[3].Value, false))
						{
							int Mon = (int)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 5, 2)) - 1.0);
							Mexo[Mon, Col] = Conversions.ToInteger(Operators.AddObject(Mexo[Mon, Col], recordset.Fields[0].Value));
							Mexo[Mon, ExoDim] = Conversions.ToInteger(Operators.AddObject(Mexo[Mon, ExoDim], recordset.Fields[0].Value));
							if (!(Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "645", CompareMethod.Binary) == 0))
							{
								break;
							}
							Mexo[Mon, ExoDim + 1] = Conversions.ToInteger(Operators.AddObject(Mexo[Mon, ExoDim + 1], recordset.Fields[1].Value));
							break;
						}
					}
					recordset.MoveNext();
				}
				while (!recordset.EOF);
			}
			for (int Mon = 0; Mon <= 11; Mon++)
			{
				switch (Mon)
				{
				case 0:
					Lin = "Ιαν.  ";
					break;
				case 1:
					Lin = "Φεβ.  ";
					break;
				case 2:
					Lin = "Μαρ.  ";
					break;
				case 3:
					Lin = "Απρ.  ";
					break;
				case 4:
					Lin = "Μαιος ";
					break;
				case 5:
					Lin = "Ιουν. ";
					break;
				case 6:
					Lin = "Ιουλ. ";
					break;
				case 7:
					Lin = "Αυγ.  ";
					break;
				case 8:
					Lin = "Σεπ.  ";
					break;
				case 9:
					Lin = "Οκτ.  ";
					break;
				case 10:
					Lin = "Νοεμ. ";
					break;
				case 11:
					Lin = "Δεκ.  ";
					break;
				}
				for (int Col = PrtSthl; Col <= PrtSthl + 12; Col++)
				{
					if (Col > ExoDim + 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Mexo[Mon, Col], false);
				}
				Lin += new string(' ', 162 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
			}
			PrtExoTot_SygBibl(Prt, PrtSthl, Mexo, ref GrpCnt);
			recordset.Close();
			recordset = null;
		}

		public static void PrtEsoBibl_SygBibl(string Adate, string Edate, string Ycode, Recordset Rslt, Lbprint Prt, short PrtSthl, int[,] Meso, ref byte GrpCnt)
		{
			Recordset recordset = new Recordset();
			PrtEsoTit_SygBibl(Adate, Edate, Rslt, Prt, PrtSthl);
			string Fil = "";
			for (int Col = PrtSthl; Col <= PrtSthl + 12; Col++)
			{
				if (Col > EsoDim + 1)
				{
					break;
				}
				Fil = Fil + Conversions.ToString(BiblEso[Col].CsthlNo) + ",";
			}
			Fil = Strings.Left(Fil, Strings.Len(Fil) - 1);
			string Sql;
			if (Operators.CompareString(Ycode, "", false) != 0)
			{
				Sql = string.Concat(new string[]
				{
					"Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Clog.Clsthlh,Glog.Gclasm From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='",
					Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''"),
					"' And Clog.Clflags='0' And Clog.Clsthlh In (",
					Fil,
					") And Kin.Kdate>='",
					Adate.Replace("'", "''"),
					"' And Kin.Kdate<='",
					Edate.Replace("'", "''"),
					"' And Kin.Kypo='",
					Ycode.Replace("'", "''"),
					"'"
				});
			}
			else
			{
				Sql = string.Concat(new string[]
				{
					"Select KinDet.Kaxia,KinDet.Kfpa,Kin.Kdate,Clog.Clsthlh,Glog.Gclasm From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='",
					Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''"),
					"' And Clog.Clflags='0' And Clog.Clsthlh In (",
					Fil,
					") And Kin.Kdate>='",
					Adate.Replace("'", "''"),
					"' And Kin.Kdate<='",
					Edate.Replace("'", "''"),
					"'"
				});
			}
			recordset.Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (recordset.RecordCount > 0)
			{
				recordset.MoveFirst();
				do
				{
					for (int Col = PrtSthl; Col <= PrtSthl + 12; Col++)
					{
						if (Col > EsoDim - 1)
						{
							break;
						}
						if (Operators.ConditionalCompareObjectEqual(BiblEso[Col].CsthlNo, recordset.Fields[3].Value, false))
						{
							int Mon = (int)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(recordset.Fields[2].Value), 5, 2)) - 1.0);
							Meso[Mon, Col] = Conversions.ToInteger(Operators.AddObject(Meso[Mon, Col], recordset.Fields[0].Value));
							Meso[Mon, EsoDim] = Conversions.ToInteger(Operators.AddObject(Meso[Mon, EsoDim], recordset.Fields[0].Value));
							if (!(Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(recordset.Fields[4].Value), "645", CompareMethod.Binary) == 0))
							{
								break;
							}
							Meso[Mon, EsoDim + 1] = Conversions.ToInteger(Operators.AddObject(Meso[Mon, EsoDim + 1], recordset.Fields[1].Value));
							break;
						}
					}
					recordset.MoveNext();
				}
				while (!recordset.EOF);
			}
			for (int Mon = 0; Mon <= 11; Mon++)
			{
				switch (Mon)
				{
				case 0:
					Lin = "Ιαν.  ";
					break;
				case 1:
					Lin = "Φεβ.  ";
					break;
				case 2:
					Lin = "Μαρ.  ";
					break;
				case 3:
					Lin = "Απρ.  ";
					break;
				case 4:
					Lin = "Μαιος ";
					break;
				case 5:
					Lin = "Ιουν. ";
					break;
				case 6:
					Lin = "Ιουλ. ";
					break;
				case 7:
					Lin = "Αυγ.  ";
					break;
				case 8:
					Lin = "Σεπ.  ";
					break;
				case 9:
					Lin = "Οκτ.  ";
					break;
				case 10:
					Lin = "Νοεμ. ";
					break;
				case 11:
					Lin = "Δεκ.  ";
					break;
				}
				for (int Col = PrtSthl; Col <= PrtSthl + 12; Col++)
				{
					if (Col > EsoDim + 1)
					{
						break;
					}
					Lin = Lin + " " + FormatNum(Meso[Mon, Col], false);
				}
				Lin += new string(' ', 162 - Strings.Len(Lin));
				Prt.PutLine(Lin + "0    ", "");
			}
			PrtEsoTot_SygBibl(Prt, PrtSthl, Meso, ref GrpCnt);
			recordset.Close();
			recordset = null;
		}
	}
}
