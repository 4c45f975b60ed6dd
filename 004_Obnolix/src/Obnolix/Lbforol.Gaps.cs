using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	static partial class LbForol
	{
		// The year's movement lines (E3InDt, DimNo of them) summed by the E3 codes of their account (Clog.Cldfe 16-30, as
		// CheckDfeNew lets them be typed) into the E3 form's boxes, on top of what LoadE3/LoadApogr put there:
		// a code of 3 digits (ccc) is the box Fnums[ccc]; one of 5 (cccNN) also adds to line NN of its table, the tables
		// the form's pages read: 102/202/302/313 Pins1[0..3], 161 Pins2[0], 185 [1], 181 [2], 198 [3], 800-803 [4..7]
		// (column by 800/820/840/860), 144 [9], 150 [10]; the column is the first digit (1 trade, 2 production, 3 services,
		// 4 farming). The sales (x00) by the activity code Kads (1-4) beside the code go to Pins2[8] (Page5E3's table).
		// Then each column's result (x29 = income + closing stock - opening stock - purchases - impairment - expenses -
		// depreciation - interest), less its deductions (x52 = x29 - x42), with its additions (x40 = x52 + x41), and the
		// totals: the 5xx column sums each code of the four columns, 880-883 the 800 table's, 555 the total result.
		public static void CalcNewE3(int DimNo, string Flags, byte BiblKat, byte FpaKat, bool DoEpim)
		{
			int I;
			int J;
			int Kod;
			int Row;
			int Col;
			int Sub;
			int Kad;
			int Pair;
			for (I = 0; I <= DimNo - 1; I++)
			{
				for (J = 3; J <= 5; J++)
				{
					Kod = checked((int)Math.Round(Conversion.Val(E3InDt[I].Cldfe[J])));
					if (Kod <= 0 | Kod > 99999)
					{
						continue;
					}
					Row = Kod > 999 ? Kod / 100 : Kod;
					E3Out.Fnums[Row] += E3InDt[I].Kaxia;
					if (Kod > 999)
					{
						Col = Row / 100 - 1;
						Sub = Kod % 100 - 1;
						if (Row >= 800)
						{
							E3Out.Pins2[4 + (Row - 800) % 20, ((Row - 800) / 20) & 3, Sub % 24] += E3InDt[I].Kaxia;
						}
						else if (Col <= 3 && Sub <= 23)
						{
							switch (Row % 100)
							{
								case 2:
									E3Out.Pins1[Col % 3, Sub % 6] += E3InDt[I].Kaxia;
									break;
								case 13:
									E3Out.Pins1[3, Sub % 6] += E3InDt[I].Kaxia;
									break;
								case 61:
									E3Out.Pins2[0, Col, Sub] += E3InDt[I].Kaxia;
									break;
								case 85:
									E3Out.Pins2[1, Col, Sub] += E3InDt[I].Kaxia;
									break;
								case 81:
									E3Out.Pins2[2, Col, Sub] += E3InDt[I].Kaxia;
									break;
								case 98:
									E3Out.Pins2[3, Col, Sub] += E3InDt[I].Kaxia;
									break;
								case 44:
									E3Out.Pins2[9, Col, Sub] += E3InDt[I].Kaxia;
									break;
								case 50:
									E3Out.Pins2[10, Col, Sub] += E3InDt[I].Kaxia;
									break;
							}
						}
					}
					else if (Kod >= 100 && Kod <= 400 && Kod % 100 == 0 && E3InDt[I].Kads != null)
					{
						Kad = checked((int)Math.Round(Conversion.Val(E3InDt[I].Kads[J - 3])));
						if (Kad >= 1 && Kad <= 4)
						{
							E3Out.Pins2[8, Kod / 100 - 1, Kad - 1] += E3InDt[I].Kaxia;
						}
					}
				}
				// The statement's lines are the same amounts as the result's (241, 249 and 274 read both): the sales x00 are the
				// turnover x61, the depreciation x25 is x87, the interest x28 is x86, and the employees' and other expenses
				// x81-x89 are among the expenses x23 (Λοιπά έξοδα = x23 - x81). A line counts once in each: what its codes
				// leave out of a pair is added.
				string Rows = ",";
				for (J = 3; J <= 5; J++)
				{
					Kod = checked((int)Math.Round(Conversion.Val(E3InDt[I].Cldfe[J])));
					Rows = Rows + Conversions.ToString(Kod > 999 ? Kod / 100 : Kod) + ",";
				}
				for (J = 3; J <= 5; J++)
				{
					Kod = checked((int)Math.Round(Conversion.Val(E3InDt[I].Cldfe[J])));
					Row = Kod > 999 ? Kod / 100 : Kod;
					Sub = Row % 100;
					Pair = Sub == 0 ? 61 : Sub == 61 ? 0 : Sub == 25 ? 87 : Sub == 87 ? 25 : Sub == 28 ? 86 : Sub == 86 ? 28 : Sub >= 81 && Sub <= 89 ? 23 : -1;
					if (Row >= 100 && Row < 500 && Pair >= 0 && !Rows.Contains("," + Conversions.ToString(Row - Sub + Pair) + ","))
					{
						E3Out.Fnums[Row - Sub + Pair] += E3InDt[I].Kaxia;
						Rows = Rows + Conversions.ToString(Row - Sub + Pair) + ",";
					}
				}
			}
			for (Col = 100; Col <= 400; Col += 100)
			{
				// the cost of the goods (249 shows x20 less the purchases as the change of the stocks) and the expenses with the depreciation (x80)
				E3Out.Fnums[Col + 20] = E3Out.Fnums[Col + 1] + E3Out.Fnums[Col + 7] + E3Out.Fnums[Col + 2] + E3Out.Fnums[Col + 3] - E3Out.Fnums[Col + 4] - E3Out.Fnums[Col + 9];
				E3Out.Fnums[Col + 80] = E3Out.Fnums[Col + 23] + E3Out.Fnums[Col + 25];
				E3Out.Fnums[Col + 29] = E3Out.Fnums[Col] + E3Out.Fnums[Col + 22] + E3Out.Fnums[Col + 27] + E3Out.Fnums[Col + 4] + E3Out.Fnums[Col + 9] - E3Out.Fnums[Col + 1] - E3Out.Fnums[Col + 7] - E3Out.Fnums[Col + 2] - E3Out.Fnums[Col + 3] - E3Out.Fnums[Col + 23] - E3Out.Fnums[Col + 25] - E3Out.Fnums[Col + 28];
				E3Out.Fnums[Col + 52] = E3Out.Fnums[Col + 29] - E3Out.Fnums[Col + 42];
				E3Out.Fnums[Col + 40] = E3Out.Fnums[Col + 52] + E3Out.Fnums[Col + 41];
			}
			for (I = 0; I <= 99; I++)
			{
				E3Out.Fnums[500 + I] = E3Out.Fnums[100 + I] + E3Out.Fnums[200 + I] + E3Out.Fnums[300 + I] + E3Out.Fnums[400 + I];
				if (I <= 3)
				{
					E3Out.Fnums[880 + I] = E3Out.Fnums[800 + I] + E3Out.Fnums[820 + I] + E3Out.Fnums[840 + I] + E3Out.Fnums[860 + I];
				}
			}
			E3Out.Fnums[555] = E3Out.Fnums[540];
		}
		// The old E3 form (the codes of Clog.Cldfe 1-15, as CheckDfeOld lets them be typed): each line's value into its box.
		public static void CalcOldE3(int DimNo, string Flags, byte BiblKat, byte FpaKat, byte CompType, int Apogr1, int Apogr2)
		{
			int I;
			int J;
			int Kod;
			for (I = 0; I <= DimNo - 1; I++)
			{
				for (J = 0; J <= 2; J++)
				{
					Kod = checked((int)Math.Round(Conversion.Val(E3InDt[I].Cldfe[J])));
					if (Kod > 0 && Kod <= 999)
					{
						E3Out.Fnums[Kod] += E3InDt[I].Kaxia;
					}
				}
			}
		}

		// The movement lines of Rs (Cldfe, Kdate, Kypo, Kpp, Kflag, Kaxia, Kfpa) into E3InDt for CalcNewE3: the six E3 codes of
		// 5 characters and the three activity codes (31-33) of Cldfe; the number of lines.
		public static int LoadE3In(ADODB.Recordset Rs)
		{
			int Cnt = Rs.RecordCount;
			E3InDt = new E3InRec[Cnt];
			for (int I = 0; I < Cnt; I++)
			{
				string Dfe = Conversions.ToString(Rs.Fields[0].Value);
				E3InDt[I].Initialize();
				for (int J = 0; J <= 5; J++)
				{
					E3InDt[I].Cldfe[J] = Strings.Mid(Dfe, J * 5 + 1, 5);
					if (J <= 2)
						E3InDt[I].Kads[J] = Strings.Mid(Dfe, J + 31, 1);
				}
				E3InDt[I].Kdate = Conversions.ToString(Rs.Fields[1].Value);
				E3InDt[I].Kypo = Conversions.ToString(Rs.Fields[2].Value);
				E3InDt[I].Kpp = Conversions.ToString(Rs.Fields[3].Value);
				E3InDt[I].Kflag = checked((byte)Math.Round(Conversion.Val(Rs.Fields[4].Value)));
				E3InDt[I].Kaxia = Conversions.ToInteger(Rs.Fields[5].Value);
				E3InDt[I].Kfpa = Conversions.ToInteger(Rs.Fields[6].Value);
				Rs.MoveNext();
			}
			return Cnt;
		}
	}
}
