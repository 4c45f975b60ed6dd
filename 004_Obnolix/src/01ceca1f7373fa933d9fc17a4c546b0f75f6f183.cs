using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MSHTML;
using System.Runtime.CompilerServices;

namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void ShowEpixAm()
		{
			Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\BebMet.jpg");
			if (RstRslt1.RecordCount > 0)
			{
				Pict[0].Font = new Font(Pict[0].Font.Name, 5, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 172;
				CurrentX = 400;
				string argmsg = "01/01/" + Conversions.ToString(Letos);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 600;
				argmsg = "31/12/" + Conversions.ToString(Letos);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 267;
				CurrentX = 87;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[3].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 633;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[7].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 310;
				CurrentX = 87;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[2].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 633;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 352;
				CurrentX = 87;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[6].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 461;
				CurrentX = 87;
				argmsg = Strings.Trim(LbForol.E5Out.Oafm[CntMet2]);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 633;
				argmsg = Strings.Trim(LbForol.E5Out.Odoy[CntMet2]);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 504;
				CurrentX = 87;
				argmsg = Strings.Trim(LbForol.E5Out.Oepon[CntMet2]);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 633;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 549;
				CurrentX = 87;
				argmsg = Strings.Trim(LbForol.E5Out.Oaddr[CntMet2]);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				byte i = default;
				do
				{
					CurrentY = Conversions.ToShort(Math.Round((10580 + 6300 * i) / 15.0));
					if (i == 0)
					{
						CurrentX = 87;
						argmsg = "Διανομή Κερδών";
						Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					}
					switch (CntMet2)
					{
						case 0:
						case 1:
						case 2:
							{
								CurrentX = 380;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 141] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								if (i == 0)
								{
									CurrentX = 560;
									argmsg = "24%";
									Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								}
								CurrentX = 787;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 146] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

								break;
							}
						case 3:
						case 4:
							{
								CurrentX = 380;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 158] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								if (i == 0)
								{
									CurrentX = 560;
									argmsg = "24%";
									Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								}
								CurrentX = 787;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 160] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

								break;
							}
						case 5:
						case 6:
							{
								CurrentX = 380;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 211] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								if (i == 0)
								{
									CurrentX = 560;
									argmsg = "24%";
									Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								}
								CurrentX = 787;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 214] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

								break;
							}
						case 7:
						case 8:
						case 9:
						case 10:
						case 11:
						case 12:
							{
								CurrentX = 380;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 223] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								if (i == 0)
								{
									CurrentX = 560;
									argmsg = "24%";
									Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								}
								CurrentX = 787;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[CntMet2 + 229] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

								break;
							}
						case 13:
							{
								CurrentX = 380;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[251] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								if (i == 0)
								{
									CurrentX = 560;
									argmsg = "24%";
									Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
								}
								CurrentX = 787;
								argmsg = Strings.Format(LbForol.E5Out.Fnums[252] / 100.0, "##,###,##0.00");
								Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

								break;
							}
					}
					i = checked((byte)(i + 1));
				}
				while (i <= 1);
			}
		}

		private void ShowPerTel()
		{
			Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Ftelus.jpg");
			PgBut[0].Visible = true;
			if (RstRslt1.RecordCount > 0)
			{
				Lbmodule.TypSend = 1;
				Lbmodule.TypAfm = "";
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value)), Strings.Trim(Conversions.ToString(RstRslt1.Fields[21].Value)), false) == 0)
					Lbmodule.TypSend = 0;
				else
				{
					if (Operators.CompareString(Strings.Left(Conversions.ToString(RstRslt1.Fields[22].Value), 1), "1", false) == 0)
						Lbmodule.TypSend = 2;
					Lbmodule.TypAfm = Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value));
				}
				Lcode[0] = Conversions.ToString(RstRslt1.Fields[17].Value);
				Lpass[0] = Conversions.ToString(RstRslt1.Fields[18].Value);
				Lcode[1] = Conversions.ToString(RstRslt1.Fields[19].Value);
				Lpass[1] = Conversions.ToString(RstRslt1.Fields[20].Value);
				Lcode[2] = Conversions.ToString(RstRslt1.Fields[23].Value);
				Lpass[2] = Conversions.ToString(RstRslt1.Fields[24].Value);

				Pict[0].Font = new Font(Pict[0].Font.Name, 12, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 10;
				CurrentX = 700;
				string argmsg = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 50;
				CurrentX = 143;
				argmsg = Conversions.ToString(RstRslt1.Fields[15].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 627;
				argmsg = Conversions.ToString(RstRslt1.Fields[16].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 90;
				CurrentX = 143;
				argmsg = Conversions.ToString(RstRslt1.Fields[14].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 189;
				CurrentX = 657;
				argmsg = new string(' ', checked(Conversions.ToInteger(Math.Round((Leos / 3.0 - 1.0) * 4)))) + "X";
				CurrentY = 353;
				CurrentX = 123;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 396;
				CurrentX = 123;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[2].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 437;
				CurrentX = 123;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[4].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[5].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 700;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[6].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 564;
				CurrentX = 280;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[7].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				Pict[0].Font = new Font(Pict[0].Font.Name, 9, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 585;
				CurrentX = 97;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[10].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[11].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[12].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 440;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[13].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 593;
				argmsg = Strings.Trim(Conversions.ToString(RstRslt1.Fields[9].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				BugsNo = 0;
				RstRslt2.Open("Select Sum(Kaxia) From KinDet Where Ccode='" + Strings.Replace(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), "'", "''") + "' And Left(Xdate,6)>='" + Conversions.ToString(Letos) + Conversions.ToString(Interaction.IIf(Lapo <= 9, "0" + Conversions.ToString(Lapo), Conversions.ToString(Lapo))) + "' And Left(Xdate,6)<='" + Conversions.ToString(Letos) + Conversions.ToString(Interaction.IIf(Leos <= 9, "0" + Conversions.ToString(Leos), Conversions.ToString(Leos))) + "' And (Klog='" + Strings.Replace(Llog[0], "'", "''") + "' Or Klog='" + Strings.Replace(Llog[1], "'", "''") + "')", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
				if (!Information.IsDBNull(RstRslt2.Fields[0].Value) && Operators.ConditionalCompareObjectGreater(RstRslt2.Fields[0].Value, 0, false))
				{
					Pict[0].Font = new Font(Pict[0].Font.Name, 14, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentY = 820;
					if (Letos <= 2018)
					{
						CurrentX = 143;
						argmsg = Strings.Format(Operators.DivideObject(RstRslt2.Fields[0].Value, 3), "###,##0");
						Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						CurrentX = 417;
						argmsg = "0,03";
						Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						BugsNo = Conversions.ToInteger(Operators.DivideObject(RstRslt2.Fields[0].Value, 3));
					}
					else
					{
						CurrentX = 143;
						argmsg = Strings.Format(Operators.DivideObject(RstRslt2.Fields[0].Value, 7), "###,##0");
						Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						CurrentX = 417;
						argmsg = "0,07";
						Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
						BugsNo = Conversions.ToInteger(Operators.DivideObject(RstRslt2.Fields[0].Value, 7));
					}
					CurrentX = 653;
					argmsg = Strings.Format(Operators.DivideObject(RstRslt2.Fields[0].Value, 100), "##,###0.00");
					Graphics.FromImage(Pict[0].Image).DrawString(argmsg, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				RstRslt2.Close();
			}
		}
	}
}
