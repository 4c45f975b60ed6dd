using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class Entypa : Form
	{
		private void Page1E3(Recordset Rslt0, Recordset Rslt1, bool E3Exist)
		{
			Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
			CurrentY = 89;
			CurrentX = 730;
			Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value);
			Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

			CurrentX = 910;
			Wstr = Conversions.ToString(RstRslt2.Fields[9].Value);
			Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

			//======APO OLORSHMIROS - APO LHKSHS ETOYS OLORSHMOU
			CurrentY = 141;

			CurrentX = 725;
			if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 5, 4)) == Letos)
			{
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 5, 4);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
			else
			{
				Wstr = "01/01/" + Conversions.ToString(Letos);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			CurrentX = 865;
			if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 5, 4)) == Letos)
			{
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 5, 4);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
			else
			{
				Wstr = "31/12/" + Conversions.ToString(Letos);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//=========APO PEROX
			Pict[0].Font = new Font(Pict[0].Font.Name, 6.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
			CurrentY = 211;

			CurrentX = 783;
			if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[35].Value)), "", false) != 0)
			{
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[35].Value), 5, 4);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//=========EOS PEROX
			CurrentY = 227;

			CurrentX = 783;
			if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[36].Value)), "", false) != 0)
			{
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(RstRslt2.Fields[36].Value), 5, 4);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------TYPOS YPOLOGISMOY
			CurrentY = 195;

			CurrentX = 280;
			object value = RstRslt2.Fields[14].Value;
			if (Operators.ConditionalCompareObjectEqual(value, 1, false))
			{
				Wstr = "X";
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
			else if (Operators.ConditionalCompareObjectEqual(value, 2, false))
			{
				Wstr = "             X";
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
			else if (Operators.ConditionalCompareObjectEqual(value, 3, false))
			{
				Wstr = "                          X";
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------ALLAGHES IDIOTITAS-STATIKA-ENALLASOMENOS
			if (E3Exist)
			{
				CurrentY = 249;

				CurrentX = 433;
				double idiotita = Conversion.Val(Strings.Mid(Conversions.ToString(Rslt0.Fields[53].Value), 2, 1));
				if (idiotita == 1.0)
				{
					Wstr = " X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				else if (idiotita == 2.0)
				{
					Wstr = new string(' ', 22) + "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				else if (idiotita == 3.0)
				{
					Wstr = new string(' ', 41) + "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 263;

				CurrentX = 527;
				if (Conversion.Val(Strings.Right(Conversions.ToString(Rslt0.Fields[4].Value), 1)) == 1.0)
				{
					Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
			}

			//------------------EID EPONYMIAS
			CurrentY = 360;
			I = 1;
			do
			{
				CurrentX = (short)Math.Round((double)(1380 + (I - 1) * 300) / 15.0);
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[6].Value), I, 1);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				I++;
			} while (I <= 14);

			//------------------EPONYMIA&ONOMA KENNOY
			if (E3Exist)
			{
				CurrentX = 485;
				Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[2].Value), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 797;
				Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[3].Value), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------EPIXEIRISIAKH STEGH
			if (E3Exist)
			{
				CurrentY = 387;

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt0.Fields[Rslt0.Fields.Count - 1].Value)))
				{
					CurrentX = 307;
					Wstr = Strings.Mid(Strings.Trim(Conversions.ToString(Rslt0.Fields[Rslt0.Fields.Count - 1].Value)), 1, 60);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
			}

			//------------------TO ERGO MOY
			Pict[0].Font = new Font(Pict[0].Font.Name, 6.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
			if (Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[11].Value, 0, false))
			{
				CurrentY = 410;

				CurrentX = 77;
				Wstr = Conversions.ToString(RstRslt2.Fields[0].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 574;
				Wstr = Conversions.ToString(RstRslt2.Fields[1].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 815;
				Wstr = Conversions.ToString(RstRslt2.Fields[2].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
			else
			{
				CurrentY = 438;

				CurrentX = 205;
				Wstr = Conversions.ToString(RstRslt2.Fields[0].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------TA ALLA XARAKTIRISTIKA TOY ERGOY
			if (E3Exist)
			{
				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				//------------------GALAZIO NOMO
				CurrentY = 507;

				CurrentX = 313;
				Wstr = Conversions.ToString(Rslt1.Fields[36].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 363;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[48].Value), 1, 50);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 655;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[49].Value), 1, 50);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 525;

				CurrentX = 313;
				Wstr = Conversions.ToString(Rslt1.Fields[37].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 363;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[48].Value), 51, 50);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 655;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[49].Value), 51, 50);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 545;

				CurrentX = 313;
				Wstr = Conversions.ToString(Rslt1.Fields[38].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 363;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[48].Value), 101, 50);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 655;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[49].Value), 101, 50);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				//------------------OIKIAKI OIKONOMIA
				CurrentY = 588;

				Pict[0].Font = new Font(Pict[0].Font.Name, 6.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 890;
				Wstr = Conversions.ToString(Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt0.Fields[53].Value), 5, 1)) == 1.0, "X", "      X"));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 606;

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[39].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 150;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[42].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 213;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[45].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 277;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 6.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 890;
				Wstr = Conversions.ToString(Interaction.IIf(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt0.Fields[53].Value), 6, 1)) == 1.0, "X", "      X"));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 626;

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[40].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 150;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[43].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 213;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[46].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 277;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);

				CurrentY = 644;

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[41].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 150;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[44].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 213;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[47].Value, 100), "#####0.00");
				Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 277;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				//------------------ STATIKA TOU ERGOY
				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 359;
				Wstr = Lbmodule.FndE3Trap((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[57].Value), 1, 2))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 448;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[58].Value), 1, 17);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 539;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[59].Value), 1, 18);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 663;

				CurrentX = 359;
				Wstr = Lbmodule.FndE3Trap((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[57].Value), 3, 2))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 448;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[58].Value), 28, 17);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 539;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[59].Value), 21, 18);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 651;
				Wstr = Lbmodule.FndE3Xora((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[60].Value), 1, 4))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 720;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[61].Value), 1, 14);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 807;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[62].Value), 151, 30), 10);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 884;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[62].Value), 1, 50), 10);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 680;
				CurrentX = 359;
				Wstr = Lbmodule.FndE3Trap((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[57].Value), 5, 2))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 448;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[58].Value), 55, 17);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 539;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[59].Value), 41, 18);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 651;
				Wstr = Lbmodule.FndE3Xora((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[60].Value), 5, 4))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 720;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[61].Value), 15, 14);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 807;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[62].Value), 181, 30), 10);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 884;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[62].Value), 51, 50), 10);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 712;
				CurrentX = 359;
				Wstr = Lbmodule.FndE3Trap((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[57].Value), 7, 2))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 448;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[58].Value), 82, 17);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 539;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[59].Value), 61, 18);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 651;
				Wstr = Lbmodule.FndE3Xora((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[60].Value), 9, 4))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 720;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[61].Value), 29, 14);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 740;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[62].Value), 211, 30), 10);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 884;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[62].Value), 101, 50), 10);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 777;
				CurrentX = 736;
				Pict[0].Font = new Font(Pict[0].Font.Name, 5.5f, Pict[0].Font.Style, Pict[0].Font.Unit);
				double katastasi = Conversion.Val(Strings.Mid(Conversions.ToString(Rslt0.Fields[53].Value), 4, 1));
				if (katastasi == 0.0)
				{
					Wstr = "          X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				else if (katastasi == 1.0)
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				else if (katastasi == 2.0)
				{
					Wstr = "Χ         Χ                 X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 793;
				CurrentX = 19;
				Wstr = Lbmodule.FndE3Xora((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[50].Value), 1, 4))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 103;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[51].Value), 1, 14);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 186;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[52].Value), 1, 30), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[53].Value, 0, false))
				{
					CurrentX = 292;
					Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[53].Value, 100), "###.00");
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 833;
				if (Operators.CompareString(Strings.Trim(Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 1, 8)), "", false) != 0)
				{
					CurrentX = 362;
					Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 5, 4);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 452;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[64].Value), 1, 16);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.5f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 538;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[65].Value), 1, 30), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				if (LbForol.E3Out.Fnums[47] != 0)
				{
					CurrentX = 852;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[47] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 812;
				CurrentX = 19;
				Wstr = Lbmodule.FndE3Xora((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[50].Value), 5, 4))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 103;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[51].Value), 15, 14);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 186;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[52].Value), 31, 30), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[54].Value, 0, false))
				{
					CurrentX = 292;
					Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[54].Value, 100), "###.00");
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 851;
				if (Operators.CompareString(Strings.Trim(Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 9, 8)), "", false) != 0)
				{
					CurrentX = 362;
					Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 9, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 11, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 13, 4);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 452;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[64].Value), 21, 16);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.5f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 538;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[65].Value), 31, 30), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				if (LbForol.E3Out.Fnums[48] != 0)
				{
					CurrentX = 852;
					Wstr = Strings.Format(LbForol.E3Out.Fnums[48] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 829;
				CurrentX = 19;
				Wstr = Lbmodule.FndE3Xora((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[50].Value), 9, 4))));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 103;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[51].Value), 29, 14);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 186;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[52].Value), 61, 30), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[55].Value, 0, false))
				{
					CurrentX = 292;
					Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[55].Value, 100), "###.00");
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				CurrentY = 871;
				if (Operators.CompareString(Strings.Trim(Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 17, 8)), "", false) != 0)
				{
					CurrentX = 362;
					Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 17, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 19, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt1.Fields[63].Value), 21, 4);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}

				Pict[0].Font = new Font(Pict[0].Font.Name, 4.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 452;
				Wstr = Strings.Mid(Conversions.ToString(Rslt1.Fields[64].Value), 41, 16);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.5f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentX = 538;
				Wstr = Strings.Left(Strings.Mid(Conversions.ToString(Rslt1.Fields[65].Value), 61, 30), 12);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = (short)Conversions.ToInteger(Operators.DivideObject(Operators.AddObject(13950, Operators.MultiplyObject(RstRslt2.Fields[12].Value, 260)), (byte)15));

				CurrentX = 657;
				Wstr = "X";
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = (short)Math.Round((13950.0 + Conversion.Val(Strings.Mid(Conversions.ToString(Rslt0.Fields[53].Value), 8, 1)) * 260.0) / 15.0);

				CurrentX = 810;
				Wstr = "X";
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				//------------------STATISTIKA
			}

			Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
			CurrentY = 1080;

			if (LbForol.E3Out.Fnums[54] != 0)
			{
				CurrentX = 861;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[54] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
				
			I = 0;
			do
			{
				if (Operators.CompareString(LbForol.E3Out.EnName[I], "", false) != 0)
				{
					CurrentY = (short)Math.Round((16760.0 + (double)(I * 300)) / 15.0);

					Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentX = 10;
					Wstr = Strings.Left(LbForol.E3Out.EnAddr[I], 17);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentX = 126;
					Wstr = LbForol.E3Out.EnDeh[I];
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					CurrentX = 243;
					Wstr = LbForol.E3Out.EnType[I];
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					CurrentX = 411;
					Wstr = Strings.Mid(LbForol.E3Out.EnApo[I], 3, 2) + "/" + Strings.Mid(LbForol.E3Out.EnApo[I], 1, 2) + "-" + Conversions.ToString(checked(Lbmodule.GetMaxMonthDay((short)DateAndTime.Year(Lbmodule.Sdate), (short)Math.Round(Conversion.Val(Strings.Mid(LbForol.E3Out.EnEos[I], 1, 2)))))) + "/" + Strings.Mid(LbForol.E3Out.EnEos[I], 1, 2);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentX = 500;
					Wstr = Strings.Left(LbForol.E3Out.EnName[I], 16);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					Pict[0].Font = new Font(Pict[0].Font.Name, 5.0f, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentX = 617;
					Wstr = LbForol.E3Out.EnAfm[I];
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					if (LbForol.E3Out.EnPoso[I] == 0)
					{
						CurrentX = 773;
						Wstr = "X";
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					}

					CurrentX = 861;
					Wstr = Strings.Format(LbForol.E3Out.EnPoso[I] / 100.0, "######0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				I++;
			} while (I <= 3);

			//------------------MONADIKO KOSTOS
			CurrentY = 1214;
			Pict[0].Font = new Font(Pict[0].Font.Name, 5.5f, Pict[0].Font.Style, Pict[0].Font.Unit);

			//------------------AP.2
			if (LbForol.E3Out.Fnums[23] != 0)
			{
				CurrentX = 849;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[23] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			CurrentY = 1236;
			//------------------SYN.MIS.1
			if (LbForol.E3Out.Fnums[24] != 0)
			{
				CurrentX = 235;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[24] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------APO TIN EKMETAL.
			if (LbForol.E3Out.Fnums[27] != 0)
			{
				CurrentX = 541;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[27] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------AP.3
			if (LbForol.E3Out.Fnums[30] != 0)
			{
				CurrentX = 849;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[30] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			CurrentY = 1257;
			//------------------SYN.MIS.2
			if (LbForol.E3Out.Fnums[25] != 0)
			{
				CurrentX = 235;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[25] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------APO TIN ENDIAM
			if (LbForol.E3Out.Fnums[28] != 0)
			{
				CurrentX = 541;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[28] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------AP.4
			if (LbForol.E3Out.Fnums[31] != 0)
			{
				CurrentX = 849;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[31] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			CurrentY = 1278;
			//------------------SYN.MIS.3
			if (LbForol.E3Out.Fnums[26] != 0)
			{
				CurrentX = 235;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[26] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------APO TIN TEXNIKH
			if (LbForol.E3Out.Fnums[29] != 0)
			{
				CurrentX = 541;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[29] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------GAIA
			CurrentY = 1295;
			if (LbForol.E3Out.Fnums[16] != 0)
			{
				CurrentX = 235;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[16] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			//------------------ELAIOLADO
			CurrentY = 1316;
			if (LbForol.E3Out.Fnums[17] != 0)
			{
				CurrentX = 235;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[17] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}

			CurrentY = 1333;
			//------------------AP TON OGKO TON OSON KATA TON OPOION TA FYTA EINAI SYNADELFA
			if (LbForol.E3Out.Fnums[15] != 0)
			{
				CurrentX = 406;
				Wstr = Strings.Format(LbForol.E3Out.Fnums[15] / 100.0, "########0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
		}
	}
}
