#pragma warning disable RedundantUsingDirective
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using AxMSFlexGridLib;
using AxMSChart20Lib;
using System;
using System.Windows.Forms;
using Vb = Microsoft.VisualBasic.CompilerServices.Operators;
#pragma warning restore RedundantUsingDirective
namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed partial class Lbe1e2
	{
		public static byte E1FldEpil = 0;
		public static E1Rec GlE1;
		public static E1Rec DtE1;
		public static E2Rec GlE2;
		public static E2Rec DtE2;
		public static short SelPers = 0;
		public static long[] ForEisod = new long[2];
		private static int[,] ForAnal = new int[3, 2];
		private static int[] MeioFor = new int[2];
		public static void CalcE1Aero(ref E1Rec Rec)
		{
			if (My.MyProject.Forms.MetDt.MpinsEnerg.CheckState != CheckState.Unchecked)
			{
				DtE1.P5Ypo[7] = 0;
				DtE1.P5Syz[7] = 0;
				switch (DtE1.P5Ekat)
				{
				case 0:
					if (DtE1.P5Libres != 0)
					{
						DtE1.P5Ypo[7] = checked((int)Math.Round(6500000.0 * ((double)DtE1.P5AposYpo / 100.0)));
						DtE1.P5Syz[7] = checked((int)Math.Round(6500000.0 * ((double)DtE1.P5AposSyz / 100.0)));
					}
					if (DtE1.P5Libres > 150)
					{
						DtE1.P5Ypo[7] = checked((int)Math.Round(DtE1.P5Ypo[7] + (DtE1.P5Libres - 150) * 50000 * ((double)DtE1.P5AposYpo / 100.0)));
						DtE1.P5Syz[7] = checked((int)Math.Round(DtE1.P5Syz[7] + (DtE1.P5Libres - 150) * 50000 * ((double)DtE1.P5AposSyz / 100.0)));
					}
					break;
				case 1:
					DtE1.P5Ypo[7] = checked((int)Math.Round(DtE1.P5Libres * 20000 * ((double)DtE1.P5AposYpo / 100.0)));
					DtE1.P5Syz[7] = checked((int)Math.Round(DtE1.P5Libres * 20000 * ((double)DtE1.P5AposSyz / 100.0)));
					break;
				case 2:
					DtE1.P5Ypo[7] = checked((int)Math.Round(800000.0 * ((double)DtE1.P5AposYpo / 100.0)));
					DtE1.P5Syz[7] = checked((int)Math.Round(800000.0 * ((double)DtE1.P5AposSyz / 100.0)));
					break;
				}
			}
		}
		public static void CalcE1Pisina(ref E1Rec Rec)
		{
			checked
			{
				if (My.MyProject.Forms.MetDt.MpinsEnerg.CheckState != CheckState.Unchecked)
				{
					int num = 0;
					DtE1.P5Ypo[8] = 0;
					DtE1.P5Syz[8] = 0;
					if (DtE1.P5exTm <= 60)
					{
						num = DtE1.P5exTm * 160;
					}
					else
					{
						num = 9600 + (DtE1.P5exTm - 60) * 320;
					}
					DtE1.P5Ypo[8] = (int)Math.Round(DtE1.P5Ypo[8] + num * ((double)DtE1.P5exYpo / 100.0) * 100.0 * DtE1.P5Pmon[0] / 12.0);
					DtE1.P5Syz[8] = (int)Math.Round(DtE1.P5Syz[8] + num * ((double)DtE1.P5exSyz / 100.0) * 100.0 * DtE1.P5Pmon[0] / 12.0);
					if (DtE1.P5esTm <= 60)
					{
						num = DtE1.P5esTm * 160 * 2;
					}
					else
					{
						num = (9600 + (DtE1.P5esTm - 60) * 320) * 2;
					}
					DtE1.P5Ypo[8] = (int)Math.Round(DtE1.P5Ypo[8] + num * ((double)DtE1.P5esYpo / 100.0) * 100.0 * DtE1.P5Pmon[1] / 12.0);
					DtE1.P5Syz[8] = (int)Math.Round(DtE1.P5Syz[8] + num * ((double)DtE1.P5esSyz / 100.0) * 100.0 * DtE1.P5Pmon[1] / 12.0);
				}
			}
		}
		public static void CalcE1Skafos(ref E1Rec Rec)
		{
			checked
			{
				if (My.MyProject.Forms.MetDt.MpinsEnerg.CheckState != CheckState.Unchecked)
				{
					int num = Lbmodule.RoundNum((double)DtE1.P5Metra / 10.0, 0);
					int num2;
					if (DtE1.P5Skat >= 4)
					{
						num2 = 120;
						int num3 = num;
						if (num3 >= 7 && num3 <= 10)
						{
							num2 += (num - 7) * 30;
						}
						else if (num3 >= 10 && num3 <= 12)
						{
							num2 += 90 + (num - 10) * 75;
						}
						else if (num3 >= 12 && num3 <= 15)
						{
							num2 += 90 + 150 + (num - 12) * 150;
						}
						else if (num3 >= 15 && num3 <= 18)
						{
							num2 += 90 + 150 + 450 + (num - 15) * 225;
						}
						else if (num3 >= 18 && num3 <= 22)
						{
							num2 += 90 + 150 + 450 + 675 + (num - 18) * 3;
						}
						else if (num3 > 22)
						{
							num2 += 90 + 150 + 450 + 675 + 12 + (num - 22) * 5;
						}
					}
					else
					{
						num2 = 40;
						if (num > 5)
						{
							num2 += (num - 5) * 20;
						}
					}
					num2 *= 100;
					if (DtE1.P5Skat == 2 | DtE1.P5Skat == 3 | DtE1.P5Skat == 6 | DtE1.P5Skat == 7)
					{
						num2 = (int)Math.Round((double)num2 * 0.5);
					}
					if (DateAndTime.Year(Lbmodule.Sdate) - DtE1.P5Snhol > 10)
					{
						num2 = (int)Math.Round((double)num2 * 0.7);
					}
					if (DateAndTime.Year(Lbmodule.Sdate) - DtE1.P5Snhol >= 5 && DateAndTime.Year(Lbmodule.Sdate) - DtE1.P5Snhol <= 10)
					{
						num2 = (int)Math.Round((double)num2 * 0.85);
					}
					num2 = (int)Math.Round((double)num2 * (DtE1.P5Smon / 12.0) * 100.0);
					DtE1.P5Syz[5] = (int)Math.Round((double)num2 * ((double)DtE1.P5SposSyz / 100.0));
					DtE1.P5Ypo[5] = (int)Math.Round((double)num2 * ((double)DtE1.P5SposYpo / 100.0));
				}
			}
		}
		public static void CalcE1Auto(ref E1Rec Rec, int Index, bool Ypo)
		{
			checked
			{
				if (My.MyProject.Forms.MetDt.MpinsEnerg.CheckState != CheckState.Unchecked)
				{
					DtE1.P5Ypo[Index + 1] = 0;
					DtE1.P5Syz[Index + 1] = 0;
					if (DtE1.P5Akat[Index] == 0)
					{
						short num = (short)(Lbmodule.RoundNum((double)DtE1.P5Hp[Index] / 100.0, 0) * 100);
						int num2 = 4000;
						short num3 = num;
						if (num3 >= 1201 && num3 <= 2000)
						{
							num2 = (int)Math.Round((double)num2 + (double)(num - 1200) / 100.0 * 600.0);
						}
						else if (num3 >= 2001 && num3 <= 3000)
						{
							num2 = (int)Math.Round((double)num2 + 4800.0 + (double)(num - 2000) / 100.0 * 900.0);
						}
						else if (num3 > 3000)
						{
							num2 = (int)Math.Round((double)num2 + 4800.0 + 9000.0 + (double)(num - 3000) / 100.0 * 1200.0);
						}
						num2 = (int)Math.Round((double)num2 * (DtE1.P5Amon[Index] / 12.0) * ((double)DtE1.P5Pos[Index] / 100.0) * 100.0);
						if (DateAndTime.Year(Lbmodule.Sdate) - DtE1.P5Fkykl[Index] >= 10)
						{
							num2 = (int)Math.Round((double)num2 * 0.5);
						}
						if (DateAndTime.Year(Lbmodule.Sdate) - DtE1.P5Fkykl[Index] >= 5 & DateAndTime.Year(Lbmodule.Sdate) - DtE1.P5Fkykl[Index] < 10)
						{
							num2 = (int)Math.Round((double)num2 * 0.7);
						}
						if (Ypo)
						{
							DtE1.P5Ypo[Index + 1] = num2;
						}
						else
						{
							DtE1.P5Syz[Index + 1] = num2;
						}
					}
				}
			}
		}
		public static void CalcIdioxr(ref E1Rec Rec, short Index)
		{
			checked
			{
				byte b;
				if (Index >= 3)
				{
					b = (byte)(Index - 3);
				}
				else
				{
					b = (byte)Index;
				}
				int num = Rec.P5Ktm[(int)b];
				Rec.P5Eis[(int)b] = 0;
				int num2 = num;
				if (num2 <= 80)
				{
					Rec.P5Eis[(int)b] += num * 40;
				}
				else if (num2 >= 81 && num2 <= 120)
				{
					Rec.P5Eis[(int)b] += 3200 + (num - 80) * 65;
				}
				else if (num2 >= 121 && num2 <= 200)
				{
					Rec.P5Eis[(int)b] += 3200 + 2600 + (num - 120) * 110;
				}
				else if (num2 >= 201 && num2 <= 300)
				{
					Rec.P5Eis[(int)b] += 3200 + 2600 + 8800 + (num - 200) * 200;
				}
				else if (num2 > 300)
				{
					Rec.P5Eis[(int)b] += 3200 + 2600 + 8800 + 20000 + (num - 300) * 400;
				}
				Rec.P5Eis[(int)b] *= 100;
				if (Rec.P5Ktm[(int)(b + 3)] != 0)
				{
					Rec.P5Eis[(int)b] = (int)Math.Round((double)Rec.P5Eis[(int)b] - (double)Rec.P5Eis[(int)b] * ((double)Rec.P5Ktm[(int)b + 3] / 2.0) / (double)Rec.P5Ktm[(int)b]);
				}
				Rec.P5Eis[(int)b] = Rec.P5Eis[(int)b] + Rec.P5Btm[(int)b] * 4000;
				Rec.P5Eis[(int)b] = (int)Math.Round((double)Rec.P5Eis[(int)b] * ((double)unchecked((short)((int)Rec.P5PosYpo[(int)b] + (int)Rec.P5PosSyz[(int)b])) / 100.0));
				Rec.P5Eis[(int)b] = (int)Math.Round((double)Rec.P5Eis[(int)b] * ((double)Rec.P5Mhn[(int)b] / 12.0));
				int num3 = Rec.P5Timh[(int)b];
				if (num3 >= 280000 && num3 <= 499900)
				{
					Rec.P5Eis[(int)b] = (int)Math.Round((double)Rec.P5Eis[(int)b] * 1.4);
				}
				else if (num3 >= 500000)
				{
					Rec.P5Eis[(int)b] = (int)Math.Round((double)Rec.P5Eis[(int)b] * 1.7);
				}
				if (Rec.P5kat[(int)b] == 1)
				{
					Rec.P5Eis[(int)b] = (int)Math.Round((double)Rec.P5Eis[(int)b] * 1.2);
				}
				if (b != 0)
				{
					Rec.P5Eis[(int)b] = (int)Math.Round((double)((double)Rec.P5Eis[(int)b] / 2.0));
				}
			}
		}

		public static void LoadE2(string Ccode, string Mcode, short YpoSyz, ref E2Rec Rec)
		{
			ADODB.Recordset recordset = new ADODB.Recordset();
			checked
			{
				short num = 0;
				do
				{
					Rec.Aaddr[(int)num] = "";
					Rec.Aorofos[(int)num] = "";
					Rec.Axrhsh[(int)num] = "";
					Rec.Aepif[(int)num] = 0;
					Rec.Aepon[(int)num] = "";
					Rec.Aafm[(int)num] = "";
					Rec.AapoDat[(int)num] = 0;
					Rec.AapoMhn[(int)num] = 0;
					Rec.AeosDat[(int)num] = 0;
					Rec.AeosMhn[(int)num] = 0;
					Rec.AanEis[(int)num] = 0;
					Rec.Aenoikio[(int)num] = 0;
					Rec.AposSyn[(int)num] = 0;
					Rec.Atype[(int)num] = 0;
					Rec.Aeisod[(int)num] = 0;
					Rec.Adeh[(int)num] = "";
					Rec.Asymb[(int)num] = "";
					Rec.Baddr1[(int)num] = "";
					Rec.Borofos[(int)num] = "";
					Rec.Bxrhsh[(int)num] = "";
					Rec.Bepif[(int)num] = 0;
					Rec.Bdeh[(int)num] = "";
					Rec.Bepon[(int)num] = "";
					Rec.Bafm[(int)num] = "";
					Rec.Baddr2[(int)num] = "";
					Rec.BposSyn[(int)num] = 0;
					Rec.Beisod[(int)num] = 0;
					Rec.Beidos[(int)num] = "";
					if ((int)num <= 59)
					{
						Rec.Gaddr[(int)num] = "";
						Rec.Gorofos[(int)num] = "";
						Rec.Gxrhsh[(int)num] = "";
						Rec.Gepif[(int)num] = 0;
						Rec.Gtitlos[(int)num] = "";
						Rec.Gdeh[(int)num] = "";
					}
					num = (short)(num + 1);
				}
				while ((int)num <= 255);
				recordset.Open("Select * From E21 Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Mcode='" + Strings.Replace(Mcode, "'", "''") + "' And YpoSyz=" + Conversions.ToString((int)YpoSyz) + " Order By Ccode,Mcode,YpoSyz,AA", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					short num2 = 0;
					do
					{
						Rec.Aaddr[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[4].Value));
						Rec.Aorofos[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[5].Value));
						Rec.Axrhsh[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[6].Value));
						Rec.Aepif[(int)num2] = Conversions.ToInteger(recordset.Fields[7].Value);
						Rec.Aepon[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[8].Value));
						Rec.Aafm[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[9].Value));
						Rec.AapoDat[(int)num2] = Conversions.ToShort(recordset.Fields[10].Value);
						Rec.AapoMhn[(int)num2] = Conversions.ToShort(recordset.Fields[11].Value);
						Rec.AeosDat[(int)num2] = Conversions.ToShort(recordset.Fields[12].Value);
						Rec.AeosMhn[(int)num2] = Conversions.ToShort(recordset.Fields[13].Value);
						Rec.Aenoikio[(int)num2] = Conversions.ToInteger(recordset.Fields[14].Value);
						Rec.AposSyn[(int)num2] = Conversions.ToInteger(recordset.Fields[15].Value);
						Rec.Atype[(int)num2] = Conversions.ToShort(recordset.Fields[16].Value);
						Rec.Aeisod[(int)num2] = Conversions.ToInteger(recordset.Fields[17].Value);
						Rec.Adeh[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[18].Value));
						Rec.Asymb[(int)num2] = Strings.Trim(Conversions.ToString(recordset.Fields[19].Value));
						Rec.AanEis[(int)num2] = Conversions.ToInteger(Strings.Trim(Conversions.ToString(recordset.Fields[20].Value)));
						num2 = (short)(num2 + 1);
						recordset.MoveNext();
					}
					while (!(recordset.EOF | (int)num2 > 255));
				}
				recordset.Close();
				recordset.Open("Select * From E22 Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Mcode='" + Strings.Replace(Mcode, "'", "''") + "' And YpoSyz=" + Conversions.ToString((int)YpoSyz) + " Order By Ccode,Mcode,YpoSyz,AA", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					short num3 = 0;
					do
					{
						Rec.Baddr1[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[4].Value));
						Rec.Borofos[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[5].Value));
						Rec.Bxrhsh[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[6].Value));
						Rec.Bepif[(int)num3] = Conversions.ToInteger(recordset.Fields[7].Value);
						Rec.Bepon[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[8].Value));
						Rec.Bafm[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[9].Value));
						Rec.Baddr2[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[10].Value));
						Rec.BposSyn[(int)num3] = Conversions.ToInteger(recordset.Fields[11].Value);
						Rec.Beisod[(int)num3] = Conversions.ToInteger(recordset.Fields[12].Value);
						Rec.Bdeh[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[13].Value));
						Rec.Beidos[(int)num3] = Strings.Trim(Conversions.ToString(recordset.Fields[14].Value));
						num3 = (short)(num3 + 1);
						recordset.MoveNext();
					}
					while (!(recordset.EOF | (int)num3 > 255));
				}
				recordset.Close();
				recordset.Open("Select * From E23 Where Ccode='" + Strings.Replace(Ccode, "'", "''") + "' And Mcode='" + Strings.Replace(Mcode, "'", "''") + "' And YpoSyz=" + Conversions.ToString((int)YpoSyz) + " Order By Ccode,Mcode,YpoSyz,AA", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (recordset.RecordCount > 0)
				{
					recordset.MoveFirst();
					short num4 = 0;
					do
					{
						Rec.Gaddr[(int)num4] = Strings.Trim(Conversions.ToString(recordset.Fields[4].Value));
						Rec.Gorofos[(int)num4] = Strings.Trim(Conversions.ToString(recordset.Fields[5].Value));
						Rec.Gxrhsh[(int)num4] = Strings.Trim(Conversions.ToString(recordset.Fields[6].Value));
						Rec.Gepif[(int)num4] = Conversions.ToInteger(recordset.Fields[7].Value);
						Rec.Gtitlos[(int)num4] = Strings.Trim(Conversions.ToString(recordset.Fields[8].Value));
						Rec.Gdeh[(int)num4] = Strings.Trim(Conversions.ToString(recordset.Fields[9].Value));
						num4 = (short)(num4 + 1);
						recordset.MoveNext();
					}
					while (!(recordset.EOF | (int)num4 > 59));
				}
				recordset.Close();
				recordset = null;
			}
		}
	}
}
