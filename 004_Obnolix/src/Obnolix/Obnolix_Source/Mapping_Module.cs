using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
namespace Obnolix
{
	internal static partial class Lbprog
	{
		private static string SqlText(object value)
		{
			return Conversions.ToString(Operators.ConcatenateObject("", value)).Replace("'", "''");
		}

		public static void SaveParam()
		{
			ADODB.Connection connection = Lbmodule.EsoCon;
			string text = "Update Param Set LockEtos=" + Conversions.ToString(LockEtos) + ",LockMon=" + Conversions.ToString(LockMon) + ",LogFor='" + SqlText(Lfor) + "',LogNoFor='" + SqlText(LnoFor) + "',Smtp='" + SqlText(Smtp) + "',Uemail='" + SqlText(Uemail) + "',Usr='" + SqlText(Usr) + "',Pws='" + SqlText(Pws) + "',Port=" + Conversions.ToString(Port) + ",MisAppl='" + SqlText(MisPath) + "'";
			object obj = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
			_ = connection.Execute(text, out obj, 1);
			connection = Lbmodule.EsoCon;
			text = "Update Param Set Lin01='" + SqlText(LektLins[0]) + "',Lin02='" + SqlText(LektLins[1]) + "',Lin03='" + SqlText(LektLins[2]) + "',Lin04='" + SqlText(LektLins[3]) + "',Lin05='" + SqlText(LektLins[4]) + "',Lin06='" + SqlText(LektLins[5]) + "',Lin07='" + SqlText(LektLins[6]) + "',Lin08='" + SqlText(LektLins[7]) + "',Lin09='" + SqlText(LektLins[8]) + "',Lin10='" + SqlText(LektLins[9]) + "'";
			obj = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
			_ = connection.Execute(text, out obj, 1);
			connection = Lbmodule.EsoCon;
			text = "Update Param Set Lin11='" + SqlText(LektLins[10]) + "',Lin12='" + SqlText(LektLins[11]) + "',Lin13='" + SqlText(LektLins[12]) + "',Lin14='" + SqlText(LektLins[13]) + "',Lin15='" + SqlText(LektLins[14]) + "',Lin16='" + SqlText(LektLins[15]) + "',Lin17='" + SqlText(LektLins[16]) + "',Lin18='" + SqlText(LektLins[17]) + "',Lin19='" + SqlText(LektLins[18]) + "',Lin20='" + SqlText(LektLins[19]) + "'";
			obj = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
			_ = connection.Execute(text, out obj, 1);
			connection = Lbmodule.EsoCon;
			text = "Update Param Set Lin21='" + SqlText(LektLins[20]) + "',Lin22='" + SqlText(LektLins[21]) + "',Lin23='" + SqlText(LektLins[22]) + "',Lin24='" + SqlText(LektLins[23]) + "',Lin25='" + SqlText(LektLins[24]) + "',Lin26='" + SqlText(LektLins[25]) + "',Lin27='" + SqlText(LektLins[26]) + "',Lin28='" + SqlText(LektLins[27]) + "',Lin29='" + SqlText(LektLins[28]) + "',Lin30='" + SqlText(LektLins[29]) + "'";
			obj = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
			_ = connection.Execute(text, out obj, 1);
			connection = Lbmodule.EsoCon;
			text = "Update Param Set Lin31='" + SqlText(LektLins[30]) + "',Lin32='" + SqlText(LektLins[31]) + "',Lin33='" + SqlText(LektLins[32]) + "',Lin34='" + SqlText(LektLins[33]) + "',Lin35='" + SqlText(LektLins[34]) + "',Lin36='" + SqlText(LektLins[35]) + "',Lin37='" + SqlText(LektLins[36]) + "',Lin38='" + SqlText(LektLins[37]) + "',Lin39='" + SqlText(LektLins[38]) + "',Lin40='" + SqlText(LektLins[39]) + "'";
			obj = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
			_ = connection.Execute(text, out obj, 1);
		}

		public static void UpdatePP(ref string Ccode, ref string Pcode, ref string Plog, ref string Ppar, ref string Pypo, ref short Esodo)
		{
			ADODB.Recordset recordset = new ADODB.Recordset();
			if (Esodo == 0)
			{
				recordset.Open("Select * From Pel Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					if (Operators.CompareString(Strings.Trim(Conversions.ToString(recordset.Fields[10].Value)), "", false) != 0)
					{
						Plog = Conversions.ToString(recordset.Fields[10].Value);
					}
					if (Operators.CompareString(Strings.Trim(Conversions.ToString(recordset.Fields[11].Value)), "", false) != 0)
					{
						Ppar = Conversions.ToString(recordset.Fields[11].Value);
					}
					if (Operators.CompareString(Strings.Trim(Conversions.ToString(recordset.Fields[12].Value)), "", false) != 0)
					{
						Pypo = Conversions.ToString(recordset.Fields[12].Value);
					}
					ADODB.Connection connection = Lbmodule.EsoCon;
					string text = "Update Pel Set Plog='" + SqlText(Plog) + "',Ppar='" + SqlText(Ppar) + "',Pypo='" + SqlText(Pypo) + "' Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "'";
					object objectValue = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
					_ = connection.Execute(text, out objectValue, 1);
				}
				recordset.Close();
				recordset = null;
				return;
			}
			recordset.Open("Select * From Pro Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (recordset.RecordCount > 0)
			{
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(recordset.Fields[10].Value)), "", false) != 0)
				{
					Plog = Conversions.ToString(recordset.Fields[10].Value);
				}
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(recordset.Fields[11].Value)), "", false) != 0)
				{
					Ppar = Conversions.ToString(recordset.Fields[11].Value);
				}
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(recordset.Fields[12].Value)), "", false) != 0)
				{
					Pypo = Conversions.ToString(recordset.Fields[12].Value);
				}
				ADODB.Connection connection = Lbmodule.EsoCon;
				string text = "Update Pro Set Plog='" + SqlText(Plog) + "',Ppar='" + SqlText(Ppar) + "',Pypo='" + SqlText(Pypo) + "' Where Ccode='" + SqlText(Ccode) + "' And Pcode='" + SqlText(Pcode) + "'";
				object objectValue = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
				_ = connection.Execute(text, out objectValue, 1);
			}
			recordset.Close();
			recordset = null;
		}

		public static void CloseAllParast(string Ccode, string Pcode, bool Pelaths)
		{
			ADODB.Recordset recordset = new ADODB.Recordset();
			ADODB.Recordset recordset2 = new ADODB.Recordset();
			if (Operators.CompareString(Pcode, "", false) != 0)
			{
				recordset.Open(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Kaa,Kxreosh,Kpistosh From Kin Where Ccode='" + SqlText(Ccode) + "' And Kpp='" + SqlText(Pcode) + "' And Kxreosh<>Kpistosh And Kflag='", RuntimeHelpers.GetObjectValue(Interaction.IIf(Pelaths, "0", "1"))), "' And Kdate>='20141001'"), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					do
					{
						ADODB.Connection connection = Lbmodule.EsoCon;
						string text = "Insert Into KinEispPlhr (Ccode,Kaa,Edate,Eaxia) Values ('" + SqlText(Ccode) + "'," + Conversions.ToString(recordset.Fields[0].Value) + ",'" + Strings.Format(RuntimeHelpers.GetObjectValue(Lbmodule.Sdate), "yyyyMMdd") + "'," + Conversions.ToString(Operators.SubtractObject(recordset.Fields[1].Value, recordset.Fields[2].Value)) + ")";
						object objectValue = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
						_ = connection.Execute(text, out objectValue, 1);
						connection = Lbmodule.EsoCon;
						text = "Update Kin Set Kpistosh=Kxreosh Where Ccode='" + SqlText(Ccode) + "' And Kaa=" + Conversions.ToString(recordset.Fields[0].Value);
						objectValue = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
						_ = connection.Execute(text, out objectValue, 1);
						recordset.MoveNext();
					}
					while (!recordset.EOF);
				}
				recordset.Close();
			}
			else
			{
				recordset.Open("Select Kaa,Kxreosh,Kpistosh,Kflag,Kpp From Kin Where Ccode='" + SqlText(Ccode) + "' And Kxreosh<>Kpistosh And Kdate>='20141001'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					do
					{
						if (Operators.ConditionalCompareObjectEqual(recordset.Fields[3].Value, "0", false))
						{
							recordset2.Open(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Pown2859 From Pel Where Ccode='" + SqlText(Ccode) + "' And Pcode='", SqlText(recordset.Fields[4].Value)), "'"), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						}
						else
						{
							recordset2.Open(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Pown2859 From Pro Where Ccode='" + SqlText(Ccode) + "' And Pcode='", SqlText(recordset.Fields[4].Value)), "'"), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						}
						if (Operators.ConditionalCompareObjectEqual(recordset2.Fields[0].Value, 0, false))
						{
							ADODB.Connection connection = Lbmodule.EsoCon;
							string text = "Insert Into KinEispPlhr (Ccode,Kaa,Edate,Eaxia) Values ('" + SqlText(Ccode) + "'," + Conversions.ToString(recordset.Fields[0].Value) + ",'" + Strings.Format(RuntimeHelpers.GetObjectValue(Lbmodule.Sdate), "yyyyMMdd") + "'," + Conversions.ToString(Operators.SubtractObject(recordset.Fields[1].Value, recordset.Fields[2].Value)) + ")";
							object objectValue = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
							_ = connection.Execute(text, out objectValue, 1);
							connection = Lbmodule.EsoCon;
							text = "Update Kin Set Kpistosh=Kxreosh Where Ccode='" + SqlText(Ccode) + "' And Kaa=" + Conversions.ToString(recordset.Fields[0].Value);
							objectValue = RuntimeHelpers.GetObjectValue(System.Reflection.Missing.Value);
							_ = connection.Execute(text, out objectValue, 1);
						}
						recordset2.Close();
						recordset.MoveNext();
					}
					while (!recordset.EOF);
				}
				recordset.Close();
			}
			recordset = null;
		}

		public static void PutOneFpa(ref int I, string Clasm, int FpaPos, string Flags, string Dfe, string Dates, int Axia, int Fpa, short Etos, byte Apo)
		{
			LbFpa.FpaDt[I].Gclasm[0] = Strings.Mid(Clasm, 1, 5);
			LbFpa.FpaDt[I].Gclasm[1] = Strings.Mid(Clasm, 6, 5);
			LbFpa.FpaDt[I].Gclasm[2] = Strings.Mid(Clasm, 11, 5);
			LbFpa.FpaDt[I].Gfpa = checked((short)FpaPos);
			LbFpa.FpaDt[I].Gesodo = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Flags, 2, 1))));
			LbFpa.FpaDt[I].Gmyf = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Flags, 4, 1))));
			LbFpa.FpaDt[I].Gpagio = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Flags, 5, 1))));
			LbFpa.FpaDt[I].Ketos = Etos;
			LbFpa.FpaDt[I].Kmon = Apo;
			LbFpa.FpaDt[I].Gdfe[0] = Strings.Mid(Dfe, 1, 5);
			LbFpa.FpaDt[I].Gdfe[1] = Strings.Mid(Dfe, 6, 5);
			LbFpa.FpaDt[I].Gdfe[2] = Strings.Mid(Dfe, 11, 5);
			LbFpa.FpaDt[I].Kaxia = Axia;
			LbFpa.FpaDt[I].Kfpa = Fpa;
			I = checked(I + 1);
		}
	}
}
