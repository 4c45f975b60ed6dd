using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix {
public partial class E3Dt : System.Windows.Forms.Form
{
	private void CalcMOErg(string Mcode)
	{

		ADODB.Recordset Rslt = new ADODB.Recordset();
		ADODB.Recordset Rslt1 = new ADODB.Recordset();

		short i;
		short j;
		short yr;
		byte Sdays = default;
		float Shour = default;
		int YY;
		string Oerg;
		byte Omon;
		byte Full = default;
		byte Plhres = default;
		byte Week = default;
		byte Epox = default;
		byte YpalOrom = default;
		byte Omonth;
		int Ohours = default;
		short[] ElefAp = new short[12];
		short[] EpoxAp = new short[12];
		short[,] EmerAp = new short[12, 7];
		short[,] EekperAp = new short[12, 4];
		short[] EplhrAp = new short[12];
		float MiaAp;
		float[] Mia = new float[12];
		float[] Aaa = new float[12];
		float[] Mer = new float[12];
		float[] Eek = new float[12];
		float[] Epl = new float[12];
		ProjectData.ClearProjectError();
		try
		{
			for (yr = checked((short)(DateAndTime.Year(Lbmodule.Sdate) - 2)); yr <= DateAndTime.Year(Lbmodule.Sdate); yr++)
			{
				for (i = 0; i <= 11; i++)
				{
					ElefAp[i] = 0;
					EpoxAp[i] = 0;
					EmerAp[i, 0] = 0;
					EmerAp[i, 1] = 0;
					EmerAp[i, 2] = 0;
					EmerAp[i, 3] = 0;
					EmerAp[i, 4] = 0;
					EmerAp[i, 5] = 0;
					EmerAp[i, 6] = 0;
					EekperAp[i, 0] = 0;
					EekperAp[i, 1] = 0;
					EekperAp[i, 2] = 0;
					EekperAp[i, 3] = 0;
					EplhrAp[i] = 0;
					Mia[i] = 0;
					Aaa[i] = 0;
					Mer[i] = 0;
					Eek[i] = 0;
					Epl[i] = 0;
				}
				Rslt.Open("Select KinsIst.Ecode,Imonth,Ifull,Iplhres,Iweek,Iepox,IypalOrom,Ihours,Ehours,Ietos,Iorario From KinsIst Inner Join Ergaz On KinsIst.Ccode=Ergaz.Ccode And KinsIst.Ecode=Ergaz.Ecode Where KinsIst.Ccode='" + Strings.Replace(Mcode, "'", "''") + "' And Ietos=" + Conversions.ToString(yr) + " And Iapod In (0,6) Order By KinsIst.Ccode,KinsIst.Ecode,Ietos,Imonth", Lbmodule.MisCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (Rslt.RecordCount > 0)
				{
					Omon = 0;
					Oerg = "";
					Omonth = 0;
					Rslt.MoveFirst();
					do
					{
						YY = 0;
						Rslt1.Open("Select Oores From Orario Where Ocode='" + Strings.Replace(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[10].Value)), "'", "''") + "'", Lbmodule.MisCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
						if (Rslt1.RecordCount > 0)
						{
							CntDaysHours(ref Sdays, ref Shour, Conversions.ToString(Rslt1.Fields[0].Value));
							if (Sdays != 0)
							{
								YY = Lbmodule.RoundNum(Shour / Sdays, 0);
							}
						}
						Rslt1.Close();
						if ((Operators.ConditionalCompareObjectNotEqual(Oerg, Rslt.Fields[0].Value, false) | Operators.ConditionalCompareObjectNotEqual(Full, Rslt.Fields[2].Value, false) | Operators.ConditionalCompareObjectNotEqual(Plhres, Rslt.Fields[3].Value, false) | Operators.ConditionalCompareObjectNotEqual(Week, Rslt.Fields[4].Value, false) | Operators.ConditionalCompareObjectNotEqual(Ohours, Interaction.IIf(Operators.ConditionalCompareObjectNotEqual(Rslt.Fields[7].Value, 0, false), Rslt.Fields[7].Value, Interaction.IIf(Operators.ConditionalCompareObjectNotEqual(Rslt.Fields[8].Value, 0, false), Rslt.Fields[8].Value, YY)), false) | Operators.ConditionalCompareObjectNotEqual(Epox, Rslt.Fields[5].Value, false) | Operators.ConditionalCompareObjectNotEqual(YpalOrom, Rslt.Fields[6].Value, false)) & Operators.CompareString(Oerg, "", false) != 0 && Omon != 0)
						{
							PutOneErg(ref EmerAp, ref EekperAp, ref EplhrAp, ref EpoxAp, ref ElefAp, ref YpalOrom, ref Ohours, ref Omonth, ref Omon, ref Full, ref Plhres, ref Week, ref Epox);
						}
						if (Operators.ConditionalCompareObjectNotEqual(Omonth, Rslt.Fields[1].Value, false))
						{
							Omon = checked((byte)(Omon + 1));
						}
						GetValues(Rslt, ref Oerg, ref Full, ref Plhres, ref Week, ref Ohours, ref YY, ref Epox, ref YpalOrom, ref Omonth);

						Rslt.MoveNext();
					}
					while (!Rslt.EOF);
					PutOneErg(ref EmerAp, ref EekperAp, ref EplhrAp, ref EpoxAp, ref ElefAp, ref YpalOrom, ref Ohours, ref Omonth, ref Omon, ref Full, ref Plhres, ref Week, ref Epox);

					MiaAp = 0f;
					for (i = 0; i <= 11; i++)
					{
						if (ElefAp[i] != 0)
						{
							Mia[i] = (float)(checked(ElefAp[i] * (i + 1)) / 12d);
							MiaAp = MiaAp + Mia[i];
						}
						if (EpoxAp[i] != 0)
						{
							Aaa[i] = (float)(checked(EpoxAp[i] * (i + 1)) / 12d);
							MiaAp = MiaAp + Aaa[i];
						}
						for (j = 0; j <= 6; j++)
						{
							if (EmerAp[i, j] != 0)
							{
								Mer[i] = (float)(checked(EmerAp[i, j] * ((i + 1) / 12d)) * ((j + 1) / 8d));
								MiaAp = MiaAp + Mer[i];
							}
						}
						for (j = 0; j <= 3; j++)
						{
							if (EekperAp[i, j] != 0)
							{
								Eek[i] = (float)(checked(EekperAp[i, j] * ((i + 1) / 12d)) * ((j + 1) / 5d));
								MiaAp = MiaAp + Eek[i];
							}
						}
						if (EplhrAp[i] != 0)
						{
							Epl[i] = (float)(checked(EplhrAp[i] * (i + 1)) / 12d);
							MiaAp = MiaAp + Epl[i];
						}
					}

					switch (yr)
					{
						case var @case when @case == checked((short)(DateAndTime.Year(Lbmodule.Sdate) - 2)):
							{
								Num[5].Text = Strings.Format(MiaAp, "###0.00");
								break;
							}
						case var case1 when case1 == checked((short)(DateAndTime.Year(Lbmodule.Sdate) - 1)):
							{
								Num[8].Text = Strings.Format(MiaAp, "###0.00");
								break;
							}
						case var case2 when case2 == checked((short)DateAndTime.Year(Lbmodule.Sdate)):
							{
								Num[11].Text = Strings.Format(MiaAp, "###0.00");
								break;
							}
					}
				}
				Rslt.Close();
			}
		}
		catch (Exception ex)
		{
			Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
			Interaction.MsgBox(Information.Err().Description, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
			Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
		}
	}
	public void PutOneErg(ref short[,] EmerAp, ref short[,] EekperAp, ref short[] EelefAp, ref short[] EepoxAp, ref short[] EplhrAp, ref byte OypalOrom, ref int Ohours, ref byte Omonth, ref byte Omon, ref byte Ofull, ref byte Oplhres, ref byte Oweek, ref byte Oepox)
	{
		if (OypalOrom == 3)
		{
			EelefAp[Omon - 1] = checked((short)(EelefAp[Omon - 1] + 1));
		}
		else if (Ofull == 1 & Oplhres == 1)
		{
			if (Oepox == 1)
			{
				EepoxAp[Omon - 1] = checked((short)(EepoxAp[Omon - 1] + 1));
			}
			else
			{
				EplhrAp[Omon - 1] = checked((short)(EplhrAp[Omon - 1] + 1));
			}
		}
		else if (Oplhres == 0)
		{
			if (Ohours == 0)
			{
				Ohours = 1;
			}
			if (Ohours == 8)
			{
				Ohours = 7;
			}
			EmerAp[Omon - 1, Ohours - 1] = checked((short)(EmerAp[Omon - 1, Ohours - 1] + 1));
		}
		else
		{
			EekperAp[Omon - 1, Oweek - 1] = checked((short)(EekperAp[Omon - 1, Oweek - 1] + 1));
		}
		Omon = 0;
		Omonth = 0;
	}
	public void GetValues(ADODB.Recordset Rslt, ref string Oerg, ref byte Ofull, ref byte Oplhres, ref byte Oweek, ref int Ohours, ref int Whours, ref byte Oepox, ref byte OypalOrom, ref byte Omonth)
	{
		Oerg = Conversions.ToString(Rslt.Fields[0].Value);
		Ofull = Conversions.ToByte(Rslt.Fields[2].Value);
		Oplhres = Conversions.ToByte(Rslt.Fields[3].Value);
		Oweek = Conversions.ToByte(Rslt.Fields[4].Value);
		if (Operators.ConditionalCompareObjectNotEqual(Rslt.Fields[7].Value, 0, false))
		{
			Ohours = Conversions.ToInteger(Interaction.IIf(Operators.ConditionalCompareObjectLessEqual(Rslt.Fields[7].Value, 8, false), Rslt.Fields[7].Value, Operators.SubtractObject(Rslt.Fields[7].Value, 8)));
		}
		else
		{
			Ohours = Conversions.ToInteger(Rslt.Fields[8].Value);
		}
		if (Ohours == 0)
		{
			Ohours = Whours;
		}
		Oepox = Conversions.ToByte(Rslt.Fields[5].Value);
		OypalOrom = Conversions.ToByte(Rslt.Fields[6].Value);
		Omonth = Conversions.ToByte(Rslt.Fields[1].Value);
	}
	public void CntDaysHours(ref byte Sdays, ref float Shour, string Ores)
	{
		Sdays = 0;
		Shour = 0f;
		byte i;
		float H1;
		float M1;
		float H2;
		float M2;
		for (i = 0; i <= 6; i++)
		{
			if ((Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 1, 5)), "", false) != 0 & Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 6, 5)), "", false) != 0 | Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 71, 5)), "", false) != 0 & Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 76, 5)), "", false) != 0))
			{
				Sdays = checked((byte)(Sdays + 1));
				if (Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 1, 5)), "", false) != 0 & Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 6, 5)), "", false) != 0)
				{
					H1 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 1), 2));
					M1 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 4), 2));
					H2 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 6), 2));
					M2 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 9), 2));
					if (H2 < H1)
					{
						H2 = H2 + 24f;
					}
					Shour = Shour + (H2 - H1) + (M2 - M1) / 60;
				}

				if (Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 71, 5)), "", false) != 0 & Operators.CompareString(Strings.Trim(Strings.Mid(Ores, i * 10 + 76, 5)), "", false) != 0)
				{
					H1 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 71), 2));
					M1 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 74), 2));
					H2 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 76), 2));
					M2 = (float)Conversion.Val(Strings.Mid(Ores, checked(i * 10 + 79), 2));
					if (H2 < H1)
					{
						H2 = H2 + 24f;
					}
					Shour = Shour + (H2 - H1) + (M2 - M1) / 60;
				}
			}
		}
	}
	private void E156_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E156.SelectionStart = 0;
		E156.SelectionLength = E156.MaxLength;
	}
	private void E156_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E156, 2, true);
	}
	private void E157_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E157.SelectionStart = 0;
		E157.SelectionLength = E157.MaxLength;
	}
	private void E157_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E157, 2, true);
	}
	private void E081_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E081.SelectionStart = 0;
		E081.SelectionLength = E081.MaxLength;
	}
	private void E081_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E081, 2, true);
	}
	private void E14401_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14401.SelectionStart = 0;
		E14401.SelectionLength = E14401.MaxLength;
	}
	private void E14401_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14401, 2, true);
	}
	private void E14402_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14402.SelectionStart = 0;
		E14402.SelectionLength = E14402.MaxLength;
	}
	private void E14402_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14402, 2, true);
	}
	private void E14404_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14404.SelectionStart = 0;
		E14404.SelectionLength = E14404.MaxLength;
	}
	private void E14404_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14404, 2, true);
	}
	private void E14405_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14405.SelectionStart = 0;
		E14405.SelectionLength = E14405.MaxLength;
	}
	private void E14405_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14405, 2, true);
	}
	private void E14407_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14407.SelectionStart = 0;
		E14407.SelectionLength = E14407.MaxLength;
	}
	private void E14407_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14407, 2, true);
	}
	private void E14408_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14408.SelectionStart = 0;
		E14408.SelectionLength = E14408.MaxLength;
	}
	private void E14408_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14408, 2, true);
	}
	private void E14409_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14409.SelectionStart = 0;
		E14409.SelectionLength = E14409.MaxLength;
	}
	private void E14409_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14409, 2, true);
	}
	private void E15001_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E15001.SelectionStart = 0;
		E15001.SelectionLength = E15001.MaxLength;
	}
	private void E15001_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E15001, 2, true);
	}
	private void E15002_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E15002.SelectionStart = 0;
		E15002.SelectionLength = E15002.MaxLength;
	}
	private void E15002_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E15002, 2, true);
	}
	private void E999_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E999.SelectionStart = 0;
		E999.SelectionLength = E999.MaxLength;
	}
	private void E999_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E999, 2, true);
	}
	private void E14412_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14412.SelectionStart = 0;
		E14412.SelectionLength = E14412.MaxLength;
	}
	private void E14412_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14412, 2, true);
	}
	private void E14413_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14413.SelectionStart = 0;
		E14413.SelectionLength = E14413.MaxLength;
	}
	private void E14413_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14413, 2, true);
	}
	private void E14414_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14414.SelectionStart = 0;
		E14414.SelectionLength = E14414.MaxLength;
	}
	private void E14414_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14414, 2, true);
	}
	private void E14415_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14415.SelectionStart = 0;
		E14415.SelectionLength = E14415.MaxLength;
	}
	private void E14415_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14415, 2, true);
	}
	private void E14416_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14416.SelectionStart = 0;
		E14416.SelectionLength = E14416.MaxLength;
	}
	private void E14416_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14416, 2, true);
	}
	private void E14417_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14417.SelectionStart = 0;
		E14417.SelectionLength = E14417.MaxLength;
	}
	private void E14417_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14417, 2, true);
	}
	private void E14418_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14418.SelectionStart = 0;
		E14418.SelectionLength = E14418.MaxLength;
	}
	private void E14418_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14418, 2, true);
	}
	private void E14419_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14419.SelectionStart = 0;
		E14419.SelectionLength = E14419.MaxLength;
	}
	private void E14419_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14419, 2, true);
	}
	private void E14420_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14420.SelectionStart = 0;
		E14420.SelectionLength = E14420.MaxLength;
	}
	private void E14420_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14420, 2, true);
	}
	private void E14421_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14421.SelectionStart = 0;
		E14421.SelectionLength = E14421.MaxLength;
	}
	private void E14421_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14421, 2, true);
	}
	private void E14422_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14422.SelectionStart = 0;
		E14422.SelectionLength = E14422.MaxLength;
	}
	private void E14422_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14422, 2, true);
	}
	private void E14423_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14423.SelectionStart = 0;
		E14423.SelectionLength = E14423.MaxLength;
	}
	private void E14423_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14423, 2, true);
	}
	private void E14424_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E14424.SelectionStart = 0;
		E14424.SelectionLength = E14424.MaxLength;
	}
	private void E14424_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E14424, 2, true);
	}
	private void E901_1_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E901_1.SelectionStart = 0;
		E901_1.SelectionLength = E901_1.MaxLength;
	}
	private void E910_1_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E901_1, 2, true);
	}
	private void E017_Enter(object eventSender, System.EventArgs eventArgs)
	{
		E017.SelectionStart = 0;
		E017.SelectionLength = E017.MaxLength;
	}
	private void E017_Leave(object eventSender, System.EventArgs eventArgs)
	{
		Lbmodule.FixNumTxt(E017, 2, true);
	}
}
}
