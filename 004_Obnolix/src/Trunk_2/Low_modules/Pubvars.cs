using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix

{
	static internal partial class Lbmodule
	{
		static private void FixCtrls(System.Windows.Forms.ToolStripMenuItem MnuItem)
		{
			byte I=0, k=0, i=0;
			string sMnu = null;
			System.Windows.Forms.ToolStripMenuItem Item = null;
			System.Windows.Forms.ToolStripMenuItem SubItem = null;
			System.Windows.Forms.ToolStripMenuItem SubSubItem = null;
			
			for (I=0; I <= MnuItem.DropDownItems.Count-1; I++) {
				MnuItem.DropDownItems[I].Enabled = true;
				Item = (System.Windows.Forms.ToolStripMenuItem) MnuItem.DropDownItems[I];
				
				sMnu = Microsoft.VisualBasic.Strings.Mid(MnuItem.DropDownItems[I].Name, 4, 3);
				if (sMnu != "202" && sMnu != "203" && sMnu != "204" && sMnu != "205" && sMnu != "254" && sMnu != "258" && sMnu != "259" && sMnu != "303" && sMnu != "304" && sMnu != "620" && sMnu != "701" && sMnu != "702" && sMnu != "748" && sMnu != "801" && sMnu != "802" && sMnu != "803" && sMnu != "804") {
                    Item.Image = null;
                    Item.Checked = Param.MnuJobs[Lbprog.Suser, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Mid(Item.Name, 4, 4))] == 1;
				}
				if (Item.DropDownItems.Count != 0) {
					for (k=0; k <= Item.DropDownItems.Count-1; k++) {
						Item.DropDownItems[k].Enabled = true;
						SubItem = (System.Windows.Forms.ToolStripMenuItem) Item.DropDownItems[k];
						
						sMnu = Microsoft.VisualBasic.Strings.Mid(SubItem.Name, 4, 3);
						if (sMnu != "202" && sMnu != "203" && sMnu != "204" && sMnu != "205" && sMnu != "254" && sMnu != "258" && sMnu != "259" && sMnu != "303" && sMnu != "304" && sMnu != "620" && sMnu != "701" && sMnu != "702" && sMnu != "748" && sMnu != "801" && sMnu != "802" && sMnu != "803" && sMnu != "804") {
							SubItem.Image = null;
                            SubItem.Checked = Param.MnuJobs[Lbprog.Suser, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Mid(SubItem.Name, 4, 4))] == 1;
						}
						if (SubItem.DropDownItems.Count != 0) {
							for (i=0; i <= SubItem.DropDownItems.Count-1; i++) {
								SubItem.DropDownItems[i].Enabled = true;
								SubSubItem = (System.Windows.Forms.ToolStripMenuItem) SubItem.DropDownItems[i];
								
								sMnu = Microsoft.VisualBasic.Strings.Mid(SubSubItem.Name, 4, 3);
								if (sMnu != "202" && sMnu != "203" && sMnu != "204" && sMnu != "205" && sMnu != "254" && sMnu != "258" && sMnu != "259" && sMnu != "303" && sMnu != "304" && sMnu != "620" && sMnu != "701" && sMnu != "702" && sMnu != "748" && sMnu != "801" && sMnu != "802" && sMnu != "803" && sMnu != "804") {
									SubSubItem.Image = null;
                                    SubSubItem.Checked = Param.MnuJobs[Lbprog.Suser, Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Strings.Mid(SubSubItem.Name, 4, 4))] == 1;
								}
							}
						}
					}
				}
			}
		}

		public static void Delay(short TimeWait)
		{
			int SecIni;
			int TimeNow;
			int i = 0;

			//Convert time to seconds
			SecIni = Microsoft.VisualBasic.DateAndTime.Hour(Microsoft.VisualBasic.DateAndTime.TimeOfDay) * 3600 + Microsoft.VisualBasic.DateAndTime.Minute(Microsoft.VisualBasic.DateAndTime.TimeOfDay) * DataNo + Microsoft.VisualBasic.DateAndTime.Second(Microsoft.VisualBasic.DateAndTime.TimeOfDay);

			do {
				//Calculate time from starting time
                TimeNow = (int)Math.Abs(Microsoft.VisualBasic.DateAndTime.Hour(Microsoft.VisualBasic.DateAndTime.TimeOfDay) * 3600 + Microsoft.VisualBasic.DateAndTime.Minute(Microsoft.VisualBasic.DateAndTime.TimeOfDay) * DataNo + Microsoft.VisualBasic.DateAndTime.Second(Microsoft.VisualBasic.DateAndTime.TimeOfDay) - SecIni);
				
				//Execute DoEvents for some time in order to release the buffer from recent executions
				i = i + 1;
				if (i % 250000 == 0) {
					Application.DoEvents();
				}
			} while (TimeNow < TimeWait);
		}
		
		private static string SqlStr(string Value)
		{
			return Microsoft.VisualBasic.Strings.Replace(Value, "'", "''");
		}
		
        public static void FixOrist(string Ccode, short Etos, ref string[] Llog, ref int[,] Sums)
		{
			string sSQL = null;
			ADODB.Recordset rsRec = new ADODB.Recordset();
			Sums[0, 0] = 0;
			Sums[1, 0] = 0;
			Sums[2, 0] = 0;
			Sums[3, 0] = 0;
			Sums[4, 0] = 0;
			Sums[5, 0] = 0;
			Sums[6, 0] = 0;
			Sums[7, 0] = 0;
			Sums[8, 0] = 0;
			Sums[9, 0] = 0;
			Sums[10, 0] = 0;
			Sums[11, 0] = 0;
			Sums[12, 0] = 0;
			Sums[0, 1] = 0;
			Sums[1, 1] = 0;
			Sums[2, 1] = 0;
			Sums[3, 1] = 0;
			Sums[4, 1] = 0;
			Sums[5, 1] = 0;
			Sums[6, 1] = 0;
			Sums[7, 1] = 0;
			Sums[8, 1] = 0;
			Sums[9, 1] = 0;
			Sums[10, 1] = 0;
			Sums[11, 1] = 0;
			Sums[12, 1] = 0;

			if (Appl.AccSql == 0) {
				sSQL = "Select Klog,Kpp,Mid(Kin.Kdate,5,2),PparFor,Sum(KinDet.Kaxia) From (KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Pro On Pro.Ccode=Kin.Ccode And Pro.Pcode=Kin.Kpp Where (Klog='" + SqlStr(Llog[0]) + "' Or Klog='" + SqlStr(Llog[1]) + "' Or Klog='" + SqlStr(Llog[2]) + "' Or Klog='" + SqlStr(Llog[3]) + "' Or Klog='" + SqlStr(Llog[4]) + "') And Kin.Kflag='1' And KinDet.Ccode='" + SqlStr(Ccode) + "' And Left(Kin.Kdate,4)='" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString((int) Etos) + "' Group By Klog,Kpp,Mid(Kdate,5,2),PparFor Having Sum(KinDet.Kaxia)>0";
			} else {
				sSQL = "Select Klog,Kpp,SubString(Kin.Kdate,5,2),PparFor,Sum(KinDet.Kaxia) From (KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Pro On Pro.Ccode=Kin.Ccode And Pro.Pcode=Kin.Kpp Where (Klog='" + SqlStr(Llog[0]) + "' Or Klog='" + SqlStr(Llog[1]) + "' Or Klog='" + SqlStr(Llog[2]) + "' Or Klog='" + SqlStr(Llog[3]) + "' Or Klog='" + SqlStr(Llog[4]) + "') And Kin.Kflag='1' And KinDet.Ccode='" + SqlStr(Ccode) + "' And Left(Kin.Kdate,4)='" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString((int) Etos) + "' Group By Klog,Kpp,SubString(Kdate,5,2),PparFor Having Sum(KinDet.Kaxia)>0";
			}
			rsRec.Open(sSQL, EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			
			if (rsRec.RecordCount > 0) {
				rsRec.MoveFirst();
				do {
					if (!Microsoft.VisualBasic.Information.IsDBNull(RuntimeHelpers.GetObjectValue(rsRec.Fields[3].Value))) {
						if (Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rsRec.Fields[0].Value)) == Microsoft.VisualBasic.Strings.Trim(Llog[0]) | Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rsRec.Fields[0].Value)) == Microsoft.VisualBasic.Strings.Trim(Llog[1]) | Microsoft.VisualBasic.Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(rsRec.Fields[0].Value)) == Microsoft.VisualBasic.Strings.Trim(Llog[3])) {
							Sums[((int) Math.Round(Microsoft.VisualBasic.Conversion.Val(rsRec.Fields[2].Value) - 1)), (0)] = Convert.ToInt32(Microsoft.VisualBasic.CompilerServices.Operators.AddObject(Sums[((int) Math.Round(Microsoft.VisualBasic.Conversion.Val(rsRec.Fields[2].Value) - 1)), (0)], rsRec.Fields[4].Value));
							Sums[((int) Math.Round(Microsoft.VisualBasic.Conversion.Val(rsRec.Fields[2].Value) - 1)), (1)] = Sums[((int) Math.Round(Microsoft.VisualBasic.Conversion.Val(rsRec.Fields[2].Value) - 1)), (1)] + RoundNum(Convert.ToDouble(Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(rsRec.Fields[4].Value, Microsoft.VisualBasic.CompilerServices.Operators.DivideObject(rsRec.Fields[3].Value, 10000))), (0));
						} else {
							Sums[12, 0] = Convert.ToInt32(Microsoft.VisualBasic.CompilerServices.Operators.AddObject(Sums[12, (0)], rsRec.Fields[4].Value));
						}
					}
					rsRec.MoveNext();
				} while (!rsRec.EOF);
			}
			rsRec.Close();
		}
		
		public static string ConvStrUtf(string s)
		{
			string sAscii = null;
			byte T, j;
			string Dummy = null;
			string[] Temp = new string[2];
			
			Temp[0] = "ΑΒΓΔΕΖΗΘΙΚΛΜΝΞΟΠΡΣΤΥΦΧΨΩ";
			Temp[1] = Convert.ToString(Microsoft.VisualBasic.Strings.Chr(145)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(146)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(147)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(148)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(149)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(150)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(151)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(152)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(153)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(154)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(155)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(156)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(157)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(158)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(159)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(160)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(161)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(163)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(164)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(165)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(166)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(167)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(168)) + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(169));
			
			sAscii = "";
			Dummy = Microsoft.VisualBasic.Strings.UCase(s);

			for (T=1; T <= Microsoft.VisualBasic.Strings.Len(Dummy); T++) {
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ά")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Α");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Έ")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Ε");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ή")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Η");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ί")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Ι");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ϊ")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Ι");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ό")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Ο");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ύ")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Υ");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ϋ")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Υ");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "Ώ")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Ω");
				}
				if (string.Equals(Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), "ς")) {
					Microsoft.VisualBasic.CompilerServices.StringType.MidStmtStr(ref Dummy, (int) T, 1, "Σ");
				}
			}
			
			for (T=1; T <= Microsoft.VisualBasic.Strings.Len(Dummy); T++) {
				j = (byte) Microsoft.VisualBasic.Strings.InStr(1, Temp[0], Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1), Microsoft.VisualBasic.CompareMethod.Binary);
				if (j != 0) {
					sAscii = sAscii + Convert.ToString(Microsoft.VisualBasic.Strings.Chr(206)) + Microsoft.VisualBasic.Strings.Mid(Temp[1], j, 1);
				} else {
					sAscii = sAscii + Microsoft.VisualBasic.Strings.Mid(Dummy, T, 1);
				}
			}
			return sAscii;
		}
	}
}
