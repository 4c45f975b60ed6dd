using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void Page3E1()
		{
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[2].Font.Unit);
			CurrentY = 21;
			short _I95 = 11;
			I = _I95;
			short _I_To95 = 22;
			while (I <= _I_To95)
			{
				CurrentY = (short) Math.Round(CurrentY + 20.666666666666668D);
				if (I == 13)
				{
					CurrentY = (short) Math.Round(CurrentY + 17.333333333333332D);
				}

				Wstr = Strings.Format((Lbe1e2.GlE1.P4Eypo[I] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Eypo[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Wstr = Strings.Format((Lbe1e2.GlE1.P4Esyz[I] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 817;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Esyz[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				I++;
			}
			I = 0;
			short _I_To96 = 4;
			while (I <= _I_To96)
			{
				CurrentY = (short) Math.Round((4920 + I * 340) / 15D);
				Wstr = Strings.Format((Lbe1e2.GlE1.P4Zypo[I] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Zypo[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Wstr = Strings.Format((Lbe1e2.GlE1.P4Zsyz[I] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 817;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Zsyz[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				I++;
			}
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 6f, System.Drawing.FontStyle.Regular, Pict[2].Font.Unit);
			I = 0;
			short _I_To97 = 2;
			while (I <= _I_To97)
			{
				CurrentY = (short) Math.Round((8260 + I * 630) / 15D);
				CurrentX = 77;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Strings.Mid(Lbe1e2.GlE1.P5Addr[I], 1, 45), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentY = (short) Math.Round(Conversion.Int(CurrentY + 20D));
				CurrentX = 133;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Strings.Mid(Lbe1e2.GlE1.P5Xora, checked(I * 5 + 1), 5), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 357;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5S205[I], Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 494;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5203[I] == 1, "X", "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 547;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5kat[I] == 0, "", "X")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 5f, Pict[2].Font.Style, Pict[2].Font.Unit);
				CurrentX = 567;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Orofos[I], Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 6f, Pict[2].Font.Style, Pict[2].Font.Unit);
				CurrentX = 609;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ktm[I] != 0, Conversions.ToString(Lbe1e2.GlE1.P5Ktm[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 657;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Btm[I] != 0, Conversions.ToString(Lbe1e2.GlE1.P5Btm[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 693;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(checked(Interaction.IIf(Lbe1e2.GlE1.P5Ktm[I + 3] != 0, Conversions.ToString(Lbe1e2.GlE1.P5Ktm[I + 3]), ""))), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 725;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5PosYpo[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5PosYpo[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 762;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5PosSyz[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5PosSyz[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 829;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Mhn[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Mhn[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Wstr = Strings.Format((Lbe1e2.GlE1.P5Timh[I] / (double) 100), "##,##0.00");
				Wstr = new string(' ', checked(9 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 864;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Timh[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				I++;
			}
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[2].Font.Unit);
			CurrentY = 674;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[0] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[0] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[0] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[0] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			I = 0;
			short _I_To98 = 3;
			while (I <= _I_To98)
			{
				CurrentY = (short) Math.Round((11310 + I * 320) / 15D);
				CurrentX = 42;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Epon[I], Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 239;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Strings.Mid(Lbe1e2.GlE1.P5Arith[I], 1, 3), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 313;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Strings.Mid(Lbe1e2.GlE1.P5Arith[I], 4, 4), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 400;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Hp[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Hp[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 482;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Amon[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Amon[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 545;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Pos[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Pos[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 613;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Fkykl[I] != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Fkykl[I]), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[(short) (I + 1)] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[(short) (I + 1)] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[(short) (I + 1)] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 817;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[(short) (I + 1)] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				I++;
			}
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 6f, Pict[2].Font.Style, Pict[2].Font.Unit);
			CurrentY = 879;
			CurrentX = 41;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Skafos, Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 153;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Niolog, Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			if (Lbe1e2.GlE1.P5Skat == 2 | Lbe1e2.GlE1.P5Skat == 6)
			{
				CurrentX = 287;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString("X", Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			if (Lbe1e2.GlE1.P5Skat >= 4)
			{
				CurrentX = 357;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString("X", Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 413;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5SposYpo != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5SposYpo), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 439;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5SposSyz != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5SposSyz), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 488;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Snhol != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Snhol), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 573;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Smon != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Smon), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Metra / (double) 10), "##0");
			Wstr = new string(' ', checked(5 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 613;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Metra != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[2].Font.Unit);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[5] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[5] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[5] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[5] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 918;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[6] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[6] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[6] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[6] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 5f, System.Drawing.FontStyle.Regular, Pict[2].Font.Unit);
			CurrentY = 982;
			CurrentX = 19;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Ethn, Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 131;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Type, Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 169;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Katask, Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 243;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Lbe1e2.GlE1.P5Limin, Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 5f, Pict[2].Font.Style, Pict[2].Font.Unit);
			CurrentX = 355;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5AposYpo != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5AposYpo), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 431;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5AposSyz != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5AposSyz), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 502;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Emon != 0, Conversions.ToString((int) Lbe1e2.GlE1.P5Emon), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 559;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Libres != 0, Conversions.ToString(Lbe1e2.GlE1.P5Libres), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 625;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Enhol != 0, Conversions.ToString(Lbe1e2.GlE1.P5Enhol), "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[2].Font.Unit);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[7] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[7] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[7] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[7] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1043;
			CurrentX = 85;
			if (Lbe1e2.GlE1.P5exTm != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Lbe1e2.GlE1.P5exTm), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 200;
			if (Lbe1e2.GlE1.P5exYpo != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString((int) Lbe1e2.GlE1.P5exYpo), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 295;
			if (Lbe1e2.GlE1.P5exSyz != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString((int) Lbe1e2.GlE1.P5exSyz), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 390;
			if (Lbe1e2.GlE1.P5Pmon[0] != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Lbe1e2.GlE1.P5Pmon[0]), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[8] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[8] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[8] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[8] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1083;
			CurrentX = 85;
			if (Lbe1e2.GlE1.P5esTm != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Lbe1e2.GlE1.P5esTm), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 200;
			if (Lbe1e2.GlE1.P5esYpo != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString((int) Lbe1e2.GlE1.P5esYpo), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 295;
			if (Lbe1e2.GlE1.P5esSyz != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString((int) Lbe1e2.GlE1.P5esSyz), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 390;
			if (Lbe1e2.GlE1.P5Pmon[1] != 0)
			{
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Lbe1e2.GlE1.P5Pmon[1]), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentY = 1097;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[17] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[17] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1118;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[18] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[18] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			I = 9;
			while (I <= 11)
			{
				CurrentY = (short) Math.Round((17400 + (I - 9) * 310) / 15D);
				Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[I] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[I] / (double) 100), "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 817;
				System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[I] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				I++;
			}
			CurrentY = 1243;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[15] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[15] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[15] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[15] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1265;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[12] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[12] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[12] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[12] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1285;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[16] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[16] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[16] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[16] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1307;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[13] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[13] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[13] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[13] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentY = 1327;
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Ypo[14] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 683;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Ypo[14] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P5Syz[14] / (double) 100), "#,###,##0.00");
			Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
			CurrentX = 817;
			System.Drawing.Graphics.FromImage(Pict[2].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P5Syz[14] != 0, Wstr, "")), Pict[2].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
		} // Page3E1
	} // Entypa
} // Obnolix
