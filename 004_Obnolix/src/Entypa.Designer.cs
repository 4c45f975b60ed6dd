using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6;

namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void Page1E1()
		{
			Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
			CurrentY = 117;
			if (Information.IsDBNull(RstRslt1.Fields[RstRslt1.Fields.Count - 2].Value))
				;
			else
			{
				CurrentX = 437;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 2].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}
			if (Information.IsDBNull(RstRslt1.Fields[RstRslt1.Fields.Count - 1].Value))
				;
			else
			{
				CurrentX = 660;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 1].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			CurrentY = 194;
			CurrentX = 787;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[6].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 203;
			string Wstr3 = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject(RstRslt1.Fields[2].Value, RstRslt1.Fields[3].Value)));
			byte Npos3 = (byte) Strings.InStr(1, Wstr3, " ", Microsoft.VisualBasic.CompareMethod.Binary);
			CurrentX = 55;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Left(Wstr3, Npos3), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 337;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Right(Wstr3, Strings.Len(Wstr3) - Npos3), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 553;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[4].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 677;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[7].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 220;
			CurrentX = 787;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[57].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 244;

			if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value)), "", false) != 0)
			{
				CurrentX = 55;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[9].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[10].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 6f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
				CurrentX = 603;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[11].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				CurrentX = 700;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[53].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}
			else
			{
				CurrentX = 55;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[12].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[13].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

				CurrentX = 673;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[15].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}

			if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[22].Value)), "", false) != 0)
			{
				CurrentX = 907;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			}
			else
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString("", Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
			CurrentY = 283;
			Wstr3 = Strings.Trim(Conversions.ToString(RstRslt1.Fields[22].Value));
			Npos3 = (byte) Strings.InStr(1, Wstr3, " ", Microsoft.VisualBasic.CompareMethod.Binary);
			CurrentX = 55;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Left(Wstr3, Npos3), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 337;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Right(Wstr3, Strings.Len(Wstr3) - Npos3), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 540;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[23].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 677;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[25].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 787;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[24].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 322;
			CurrentX = 55;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[26].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[27].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[28].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 6f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
			CurrentX = 570;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[29].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 667;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt1.Fields[54].Value), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 353;
			Wstr3 = Strings.Trim(Conversions.ToString(RstRslt1.Fields[30].Value));
			Npos3 = (byte) Strings.InStr(1, Wstr3, " ", Microsoft.VisualBasic.CompareMethod.Binary);
			CurrentX = 52;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Left(Wstr3, Npos3), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 167;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Right(Wstr3, Strings.Len(Wstr3) - Npos3), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 273;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[31].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 353;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[34].Value)) + " " +
			                                                            Strings.Trim(Strings.Mid(Conversions.ToString(RstRslt1.Fields[35].Value), 1, 8)) + " " +
			                                                            Strings.Trim(Conversions.ToString(RstRslt1.Fields[36].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 677;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[37].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
			CurrentX = 787;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[32].Value)), Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 8f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);

			CurrentY = 418;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[0] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[0] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 441;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[1] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[1] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 460;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[11] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[7] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 481;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[5] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[2] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 500;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[2] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 520;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[3] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 543;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[4] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 563;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[12] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[8] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 584;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[16] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[12] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 604;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[8] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[4] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 628;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[13] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[13] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 647;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[6] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[3] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 667;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[18] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[15] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 687;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[9] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[5] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 707;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[15] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[11] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 728;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[10] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[6] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 746;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[7] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[9] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 766;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[17] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[14] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 785;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[19] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[16] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 804;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[14] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[10] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 825;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Ypo[24] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P2Syz[21] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 7f, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
			CurrentY = 871;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P3Ypo[0] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P3Syz[0] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = 889;
			CurrentX = 703;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P3Anap[0] != 0, Conversions.ToString(Lbe1e2.GlE1.P3Anap[0]), "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentX = 837;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P3Anap[1] != 0, Conversions.ToString(Lbe1e2.GlE1.P3Anap[1]), "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);


			CurrentY = 906;
			CurrentX = 723;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P3Ypo[1] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			CurrentX = 859;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P3Syz[1] == 1, "X", "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);



			I = 0;
			do
			{
				CurrentY = (short) Math.Round((14700 + I*300)/15.0);
				if (I >= 9)
					CurrentY = (short)(CurrentY + 5);
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Aypo[I]/100.0, "#,###,##0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				CurrentX = 685;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Aypo[I] != 0, Wstr, "")),
					Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Lbe1e2.GlE1.P4Asyz[I]/100.0, "#,###,##0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				CurrentX = 819;
				System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Asyz[I] != 0, Wstr, "")), 
					Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
				I = (byte) (I + 1);
			} while (I <= 16);


			CurrentY = (short) Math.Round(CurrentY + 20.0);
			Wstr = Strings.Format((Lbe1e2.GlE1.P4Aypo[17] + Lbe1e2.GlE1.P4Aypo[18] + Lbe1e2.GlE1.P4Aypo[19])/100.0, "#,###,##0.00");
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			CurrentX = 685;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(
				Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Aypo[19] + Lbe1e2.GlE1.P4Aypo[20] + Lbe1e2.GlE1.P4Aypo[21] != 0, Wstr, "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format((Lbe1e2.GlE1.P4Asyz[17] + Lbe1e2.GlE1.P4Asyz[18] + Lbe1e2.GlE1.P4Asyz[19])/100.0, "#,###,##0.00");
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			CurrentX = 819;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(
				Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Asyz[19] + Lbe1e2.GlE1.P4Asyz[20] + Lbe1e2.GlE1.P4Asyz[21] != 0, Wstr, "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = (short) Math.Round(CurrentY + 20.0);
			Wstr = Strings.Format(Lbe1e2.GlE1.P4Aypo[20]/100.0, "#,###,##0.00");
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			CurrentX = 685;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(
				Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Aypo[19] + Lbe1e2.GlE1.P4Aypo[20] + Lbe1e2.GlE1.P4Aypo[21] != 0, Wstr, "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format(Lbe1e2.GlE1.P4Asyz[20]/100.0, "#,###,##0.00");
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			CurrentX = 819;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(
				Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Asyz[19] + Lbe1e2.GlE1.P4Asyz[20] + Lbe1e2.GlE1.P4Asyz[21] != 0, Wstr, "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);

			CurrentY = (short) Math.Round(CurrentY + 20.0);
			Wstr = Strings.Format(Lbe1e2.GlE1.P4Aypo[21]/100.0, "#,###,##0.00");
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			CurrentX = 685;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(
				Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Aypo[19] + Lbe1e2.GlE1.P4Aypo[20] + Lbe1e2.GlE1.P4Aypo[21] != 0, Wstr, "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
			Wstr = Strings.Format(Lbe1e2.GlE1.P4Asyz[21]/100.0, "#,###,##0.00");
			Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
			CurrentX = 819;
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(
				Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Asyz[19] + Lbe1e2.GlE1.P4Asyz[20] + Lbe1e2.GlE1.P4Asyz[21] != 0, Wstr, "")),
				Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
		} //Page1E1
	} //Entypa
} //Obnolix
