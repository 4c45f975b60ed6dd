namespace Obnolix
{
	using System;
	using System.Drawing;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void Page3E3(ADODB.Recordset Rslt1, bool E3Exist)
		{
			var PosY = new int[2];
			PosY[0] = 0; PosY[1] = 0;
			Pict[2].Font = new System.Drawing.Font(Pict[2].Font.Name, 5.5F, Pict[2].Font.Style, Pict[2].Font.Unit); 
			if (E3Exist)
			{
				I = 0;
				do
				{
					CurrentY = System.Convert.ToInt16(System.Math.Round((1500 + I * 370) / 15d)); 
					if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[I + 20].Value, 0, false))
					{
						CurrentX = 365;
						Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[I + 20].Value, 100), "########0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						var printgraphics = Graphics.FromImage(Pict[2].Image); 
						printgraphics.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
					}

					//ΑΣΦΑΛ.ΤΑΜΕΙΑ~~~~~~~~~~~~~√
					if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[I + 28].Value, 0, false))
					{
						CurrentX = 563;
						Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[I + 28].Value, 100), "########0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						var printgraphics2 = Graphics.FromImage(Pict[2].Image); 
						printgraphics2.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
					}
					if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[I + 20].Value, Rslt1.Fields[I + 28].Value, false))
					{
						if (Operators.ConditionalCompareObjectGreater(Rslt1.Fields[I + 20].Value, Rslt1.Fields[I + 28].Value, false))
						{
							//ΟΦΕΙΛΗ~~~~~~~~~~~~~~~~~~~~~~~ √
							PosY[0] = Conversions.ToInteger(Operators.SubtractObject(Operators.AddObject(PosY[0], Rslt1.Fields[I + 20].Value), Rslt1.Fields[I + 28].Value));
							CurrentX = 707;
							Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(Rslt1.Fields[I + 20].Value, Rslt1.Fields[I + 28].Value), 100), "########0.00");
							Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
							var printgraphics3 = Graphics.FromImage(Pict[2].Image); 
							printgraphics3.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
						}
						else
						{
							//ΠΙΣΤΩΤΙΚΟ~~~~~~~~~~~~~~ √
							PosY[1] = Conversions.ToInteger(Operators.AddObject(PosY[1], Operators.MultiplyObject(Operators.SubtractObject(Rslt1.Fields[I + 20].Value, Rslt1.Fields[I + 28].Value), -1)));
							CurrentX = 855;
							Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(Rslt1.Fields[I + 28].Value, Rslt1.Fields[I + 20].Value), 100), "########0.00");
							Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
							var printgraphics4 = Graphics.FromImage(Pict[2].Image); 
							printgraphics4.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
						}
					}
					I = I + 1;
				} while (I <= 7);
			}
			CurrentY = 293;
			if (PosY[0] != 0)
			{
				CurrentX = 707;
				Wstr = Strings.Format(PosY[0] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics5 = Graphics.FromImage(Pict[2].Image); 
				printgraphics5.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (PosY[1] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(PosY[1] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics6 = Graphics.FromImage(Pict[2].Image); 
				printgraphics6.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 378;
			for (I = 0; I <= (11 - 1); I++)
			{
				switch (I)
				{
					case 1:
					case 2:
					case 6:
					case 7:
					case 8:
					case 10:
						CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 34d));
						break;
					case 3:
					case 4:
					case 5:
					case 9:
						CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + (76 / 3d)));
						break;
				}
				if (LbForol.E3Out.Fnums[I + 140] != 0)
				{
					CurrentX = 333;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 140] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics7 = Graphics.FromImage(Pict[2].Image); 
					printgraphics7.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 240] != 0)
				{
					CurrentX = 472;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 240] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics8 = Graphics.FromImage(Pict[2].Image); 
					printgraphics8.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 340] != 0)
				{
					CurrentX = 609;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 340] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics9 = Graphics.FromImage(Pict[2].Image); 
					printgraphics9.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 440] != 0)
				{
					CurrentX = 747;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 440] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics10 = Graphics.FromImage(Pict[2].Image); 
					printgraphics10.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 540] != 0)
				{
					CurrentX = 855;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 540] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics11 = Graphics.FromImage(Pict[2].Image); 
					printgraphics11.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + (148 / 3d)));
			if (LbForol.E3Out.Fnums[157] != 0)
			{
				CurrentX = 333;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[157] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics12 = Graphics.FromImage(Pict[2].Image); 
				printgraphics12.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[257] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[257] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics13 = Graphics.FromImage(Pict[2].Image); 
				printgraphics13.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[357] != 0)
			{
				CurrentX = 609;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[357] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics14 = Graphics.FromImage(Pict[2].Image); 
				printgraphics14.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[457] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[457] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics15 = Graphics.FromImage(Pict[2].Image); 
				printgraphics15.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[557] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[557] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics16 = Graphics.FromImage(Pict[2].Image); 
				printgraphics16.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 40d));
			if (LbForol.E3Out.Fnums[151] != 0)
			{
				CurrentX = 333;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[151] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics17 = Graphics.FromImage(Pict[2].Image); 
				printgraphics17.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[251] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[251] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics18 = Graphics.FromImage(Pict[2].Image); 
				printgraphics18.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[351] != 0)
			{
				CurrentX = 609;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[351] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics19 = Graphics.FromImage(Pict[2].Image); 
				printgraphics19.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[451] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[451] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics20 = Graphics.FromImage(Pict[2].Image); 
				printgraphics20.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[551] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[551] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics21 = Graphics.FromImage(Pict[2].Image); 
				printgraphics21.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 36d));
			if (LbForol.E3Out.Fnums[158] != 0)
			{
				CurrentX = 333;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[158] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics22 = Graphics.FromImage(Pict[2].Image); 
				printgraphics22.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[258] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[258] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics23 = Graphics.FromImage(Pict[2].Image); 
				printgraphics23.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[358] != 0)
			{
				CurrentX = 609;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[358] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics24 = Graphics.FromImage(Pict[2].Image); 
				printgraphics24.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[458] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[458] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics25 = Graphics.FromImage(Pict[2].Image); 
				printgraphics25.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[558] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[558] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics26 = Graphics.FromImage(Pict[2].Image); 
				printgraphics26.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + (116 / 3d)));
			if (LbForol.E3Out.Fnums[156] != 0)
			{
				CurrentX = 333;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[156] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics27 = Graphics.FromImage(Pict[2].Image); 
				printgraphics27.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[256] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[256] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics28 = Graphics.FromImage(Pict[2].Image); 
				printgraphics28.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[356] != 0)
			{
				CurrentX = 609;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[356] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics29 = Graphics.FromImage(Pict[2].Image); 
				printgraphics29.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[456] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[456] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics30 = Graphics.FromImage(Pict[2].Image); 
				printgraphics30.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[556] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[556] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics31 = Graphics.FromImage(Pict[2].Image); 
				printgraphics31.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 40d));
			if (LbForol.E3Out.Fnums[152] != 0)
			{
				CurrentX = 333;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[152] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics32 = Graphics.FromImage(Pict[2].Image); 
				printgraphics32.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[252] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[252] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics33 = Graphics.FromImage(Pict[2].Image); 
				printgraphics33.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[452] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[452] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics34 = Graphics.FromImage(Pict[2].Image); 
				printgraphics34.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[552] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[552] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics35 = Graphics.FromImage(Pict[2].Image); 
				printgraphics35.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 52d));
			if (LbForol.E3Out.Fnums[259] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[259] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics36 = Graphics.FromImage(Pict[2].Image); 
				printgraphics36.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[559] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[559] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics37 = Graphics.FromImage(Pict[2].Image); 
				printgraphics37.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + (106 / 3d)));
			if (LbForol.E3Out.Fnums[352] != 0)
			{
				CurrentX = 609;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[352] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics38 = Graphics.FromImage(Pict[2].Image); 
				printgraphics38.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[553] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[553] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics39 = Graphics.FromImage(Pict[2].Image); 
				printgraphics39.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 26d));
			if (LbForol.E3Out.Fnums[453] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[453] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics40 = Graphics.FromImage(Pict[2].Image); 
				printgraphics40.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[554] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[554] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics41 = Graphics.FromImage(Pict[2].Image); 
				printgraphics41.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 26.666666666666668d));
			if (LbForol.E3Out.Fnums[901] != 0)
			{
				CurrentX = 333;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[901] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics42 = Graphics.FromImage(Pict[2].Image); 
				printgraphics42.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[921] != 0)
			{
				CurrentX = 472;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[921] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics43 = Graphics.FromImage(Pict[2].Image); 
				printgraphics43.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[941] != 0)
			{
				CurrentX = 609;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[941] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics44 = Graphics.FromImage(Pict[2].Image); 
				printgraphics44.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[961] != 0)
			{
				CurrentX = 747;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[961] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics45 = Graphics.FromImage(Pict[2].Image); 
				printgraphics45.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			if (LbForol.E3Out.Fnums[981] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[981] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics46 = Graphics.FromImage(Pict[2].Image); 
				printgraphics46.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 26.666666666666668d));
			if (LbForol.E3Out.Fnums[555] != 0)
			{
				CurrentX = 855;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[555] / 100d, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var printgraphics47 = Graphics.FromImage(Pict[2].Image); 
				printgraphics47.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1113;
			I = 0;
			do
			{
				CurrentY = System.Convert.ToInt16(System.Math.Round(CurrentY + 24d));
				if (LbForol.E3Out.Fnums[I + 160] != 0)
				{
					CurrentX = 333;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 160] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics48 = Graphics.FromImage(Pict[2].Image); 
					printgraphics48.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 260] != 0)
				{
					CurrentX = 472;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 260] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics49 = Graphics.FromImage(Pict[2].Image); 
					printgraphics49.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 360] != 0)
				{
					CurrentX = 609;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 360] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics50 = Graphics.FromImage(Pict[2].Image); 
					printgraphics50.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 460] != 0)
				{
					CurrentX = 747;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 460] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics51 = Graphics.FromImage(Pict[2].Image); 
					printgraphics51.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 560] != 0)
				{
					CurrentX = 855;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 560] / 100d, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var printgraphics52 = Graphics.FromImage(Pict[2].Image); 
					printgraphics52.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				I = I + 1;
			} while (I <= 10);
		}
	}
}
