using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Design;
using System.Resources;
using AxMSFlexGridLib;
using AxMSChart20Lib;
using AxMSWinsockLib;
using AxPDFBuilderX;
using AxSHDocVw;
using AxWMPLib;
using Microsoft.Office.Interop.Outlook;

namespace Obnolix
{
	internal sealed partial class LbBibl
	{
		public static void PrtEsoYpo_AnalBiblWin(Lbprint Prt, byte Maxsthles, short PrtSthl, short FpaSthl, string Adate, string Edate, ref byte LinNo, ADODB.Recordset Rslt, ref int[,] Tot, string Sthles, bool PrtComp)
		{
			ADODB.Recordset FldInp = new ADODB.Recordset();
			ADODB.Recordset FldInp2 = new ADODB.Recordset();
			bool fnd = default(bool);
			int[] X = new int[13];
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Lbmodule.Appl.AccSql, 0, false)) {
				FldInp.Open((("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''")) + "' And Left(Ypo.Yflags,1)='0' And Mid(Ypo.Yflags,2,1)='1'"), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			} else {
				FldInp.Open((("Select Ycode,Yaddr,Ypolh,Ytk,Yflags From Ypo Where Ccode='" + Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''")) + "' And Left(Ypo.Yflags,1)='0' And SubString(Ypo.Yflags,2,1)='1'"), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			}
			if (FldInp.RecordCount > 0) {
				FldInp.MoveFirst();
				do {
					var loopTo = Maxsthles;
					for (byte i = 0; i <= loopTo; i++)
						X[i] = 0;
					FldInp2.Open("Select Clog.Clsthlh,Glog.Gclasm,KinDet.Kaxia,KinDet.Kfpa From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value)).Replace("'", "''") + "' And Clog.Clflags='0' And Clog.Clsthlh In (" + Sthles + ") And Kdate>='" + Adate.Replace("'", "''") + "' And Kdate <='" + Edate.Replace("'", "''") + "' And Kypo='" + Strings.Trim(Conversions.ToString(FldInp.Fields[0].Value)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
					fnd = Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.CompareObjectGreater(FldInp2.RecordCount, 0, false));
					if (fnd) {
						do {
							var loopTo1 = (short)(checked((short)(PrtSthl + Maxsthles) - 1));
							for (short j = PrtSthl; j <= loopTo1; j = (short)(j + 1)) {
								if (j > EsoDim - 1)
									break;
								if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(BiblEso[j].CsthlNo, FldInp2.Fields[0].Value, false)) {
									checked {
										X[j - PrtSthl] = (int)Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.AddObject(X[j - PrtSthl], FldInp2.Fields[2].Value));
									}
									if (Strings.InStr(1, Conversions.ToString(FldInp2.Fields[1].Value), "641", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(FldInp2.Fields[1].Value), "642", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(FldInp2.Fields[1].Value), "644", CompareMethod.Binary) == 0 & Strings.InStr(1, Conversions.ToString(FldInp2.Fields[1].Value), "645", CompareMethod.Binary) == 0) {
										X[Maxsthles] = (int)Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.AddObject(X[Maxsthles], FldInp2.Fields[3].Value));
									}
								}
							}
							FldInp2.MoveNext();
						} while (!(FldInp2.EOF == true));
					}
					FldInp2.Close();
					if (fnd || Conversion.Val(Strings.Mid(Conversions.ToString(FldInp.Fields[4].Value), 3, 1)) <= 4d) {
						var loopTo2 = Maxsthles;
						for (int i = 0; i <= loopTo2; i++)
							Tot[0, i] = (int)Conversions.ToInteger(Microsoft.VisualBasic.CompilerServices.Operators.AddObject(Tot[0, i], X[i]));
						Lin = new string(' ', 19) + Strings.Trim(Strings.Left(Conversions.ToString(FldInp.Fields[1].Value), 23));
						Lin += new string(' ', (int)(42d - Strings.Len(Lin)));
						Lin = Lin + Strings.Trim(Conversions.ToString(FldInp.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(FldInp.Fields[3].Value));
						Lin += new string(' ', (int)(72d - Strings.Len(Lin)));
						var loopTo3 = (short)(checked((short)(PrtSthl + Maxsthles) - 1));
						for (short i = PrtSthl; i <= loopTo3; i = (short)(i + 1)) {
							if (i > EsoDim - 1)
								break;
							Lin = Lin + " " + FormatNum(X[i - PrtSthl], true);
						}
						Lin = Lin + " " + FormatNum(X[Maxsthles], true);
						Lin += new string(' ', (int)(168d - Strings.Len(Lin)));
						Prt.PutLine(Lin + "0    ", "");
						LinNo = (byte)(LinNo + 1);
						if (LinNo >= 52) {
							PrtEsoTot_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref Tot);
							PrtEsoTit_AnalBiblWin(Rslt, Prt, Maxsthles, PrtComp, PrtSthl, Adate, Edate, ref LinNo);
							PrtEsoMetaf_AnalBiblWin(Prt, Maxsthles, PrtSthl, ref FpaSthl, ref LinNo, Tot);
						}
					}
					FldInp.MoveNext();
				} while (!(FldInp.EOF == true));
			}
			FldInp.Close();
			FldInp = null;
			FldInp2 = null;
		}

		public static void PrtEsoTit_AnalBiblDos(ADODB.Recordset Rslt, Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, string Adate, string Edate, ref byte LinNo)
		{
			Lin = new string(' ', (int)Math.Round((PrtLen - 70) / 2d));
			if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2))) {
				Lin = Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Σ Ο Δ Α (Από " + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[8].Value), 5, 4);
			} else {
				Lin = Lin + "Α Ν Α Λ Υ Τ Ι Κ Ο   Β Ι Β Λ Ι Ο - Ε Σ Ο Δ Α (Από " + Strings.Mid(Adate, 7, 2) + "/" + Strings.Mid(Adate, 5, 2) + "/" + Strings.Mid(Adate, 1, 4);
			}
			if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4)) == Conversion.Val(Strings.Mid(Adate, 1, 4)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) >= Conversion.Val(Strings.Mid(Adate, 5, 2)) & Conversion.Val(Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2)) <= Conversion.Val(Strings.Mid(Edate, 5, 2))) {
				Lin = Lin + " Εως " + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt.Fields[9].Value), 5, 4) + ")";
			} else {
				Lin = Lin + " Εως " + Strings.Mid(Edate, 7, 2) + "/" + Strings.Mid(Edate, 5, 2) + "/" + Strings.Mid(Edate, 1, 4) + ")";
			}
			Lin += new string(' ', (int)(PrtLen - Strings.Len(Lin)));
			Prt.PutLine(Lin + "0    ", "");
			Lin = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Εταιρεία:" + Strings.Trim(Conversions.ToString(Rslt.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rslt.Fields[2].Value)), Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1), "1", false) == 0, " ", " Υποκατάστημα:")), Strings.Trim(Conversions.ToString(Rslt.Fields[4].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[5].Value))), " "), Strings.Trim(Conversions.ToString(Rslt.Fields[6].Value))));
			Lin += new string(' ', (int)(PrtLen - Strings.Len(Lin)));
			Prt.PutLine(Lin + "0^   ", Conversions.ToString(checked(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Rslt.Fields[0].Value, new string(' ', (int)(47d - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), Rslt.Fields[0].Value), new string(' ', (int)(10d - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[0].Value))))), Rslt.Fields[3].Value), new string(' ', (int)(4d - Strings.Len(RuntimeHelpers.GetObjectValue(Rslt.Fields[3].Value))))))));
			Lin = "ΗΜ/ΝΙΑ   ΠΑΡΑΣΤΑΤΙΚΟ                      ΑΙΤΙΟΛΟΓΙΑ                    ";
			var loopTo = (short)(checked((short)(PrtSthl + Maxsthles) - 1));
			for (short i = PrtSthl; i <= loopTo; i = (short)(i + 1)) {
				if (i > EsoDim - 1)
					break;
				Lin = Lin + " " + BiblEso[i].Ctitles[0] + new string(' ', (int)(11d - Strings.Len(BiblEso[i].Ctitles[0])));
			}
			Lin += "      Φ.Π.Α.";
			Lin += new string(' ', (int)(PrtLen - Strings.Len(Lin)));
			Prt.PutLine(Lin + "0    ", "");
			Lin = new string(' ', 72);
			var loopTo1 = (short)(checked((short)(PrtSthl + Maxsthles) - 1));
			for (short i = PrtSthl; i <= loopTo1; i = (short)(i + 1)) {
				if (i > EsoDim - 1)
					break;
				Lin = Lin + " " + BiblEso[i].Ctitles[1] + new string(' ', (int)(11d - Strings.Len(BiblEso[i].Ctitles[1])));
			}
			Lin += new string(' ', (int)(PrtLen - Strings.Len(Lin)));
			Prt.PutLine(Lin + "0    ", "");
			Lin = new string(' ', 72);
			var loopTo2 = (short)(checked((short)(PrtSthl + Maxsthles) - 1));
			for (short i = PrtSthl; i <= loopTo2; i = (short)(i + 1)) {
				if (i > EsoDim - 1)
					break;
				Lin = Lin + " " + BiblEso[i].Ctitles[2] + new string(' ', (int)(11d - Strings.Len(BiblEso[i].Ctitles[2])));
			}
			Lin += new string(' ', (int)(PrtLen - Strings.Len(Lin)));
			Prt.PutLine(Lin + "0^   ", "");
			LinNo = 8;
		}

		public static void PrtEsoMetaf_AnalBiblDos(Lbprint Prt, byte Maxsthles, byte PrtLen, short PrtSthl, ref short FpaSthl, ref byte LinNo, int[,] Tot)
		{
			FpaSthl = Maxsthles;
			Lin = new string(' ', 42) + "ΕΚ ΜΕΤΑΦΟΡΑΣ                  ";
			var loopTo = (short)(checked((short)(PrtSthl + Maxsthles) - 1));
			for (short i = PrtSthl; i <= loopTo; i = (short)(i + 1)) {
				if (i > EsoDim - 1) {
					FpaSthl = (short)(i - PrtSthl);
					break;
				}
				Lin = Lin + " " + FormatNum(Tot[2, i - PrtSthl], true);
			}
			Lin = Lin + " " + FormatNum(Tot[2, Maxsthles], true);
			Lin += new string(' ', (int)(PrtLen - Strings.Len(Lin)));
			Prt.PutLine(Lin + "0^   ", "");
			LinNo = (byte)(LinNo + 2);
		}
	}
}
