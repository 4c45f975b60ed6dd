#pragma warning disable 8618, 8625, 8602, 8604, 8622, 8600, 8629, 8605, 8629, 8632, 8629, 8600

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks.Printing;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Obnolix.My;

namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void ShowKatApot()
		{
			ADODB.Recordset E31 = new ADODB.Recordset();

			ADODB.Recordset E32 = new ADODB.Recordset();

			ADODB.Recordset E5 = new ADODB.Recordset();

			string liflags;

			LbForol.E3OutRec[] E3Outrecs = new LbForol.E3OutRec[2];

			int P;

			int[] RetVal;

			string[] Sbook = new string[3];
			int[,] rmin = new int[2, 5];
			int[,] rporto = new int[2, 5];
			int Basevalue;
			bool[] IsMin = new bool[2];
			short Etos;
			rmin[0, 0] = 0;
			rporto[0, 0] = 900;
			rmin[0, 1] = 1000000;
			rporto[0, 1] = 2200;
			rmin[0, 2] = 2000000;
			rporto[0, 2] = 2800;
			rmin[0, 3] = 3000000;
			rporto[0, 3] = 3600;
			rmin[0, 3 + 1] = 4000000;
			rporto[0, 3 + 1] = 4500;

			for (I = 0; I <= 1; I++)
			{
				PgBut[I].Visible = true;
			}

			Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\KatApot1.jpg");
			Pict[1].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\KatApot2.jpg");


			// Έλεγχος της ύπαρξης εγγραφής Ε3 στον πίνακα
			RetVal = new int[2];
			RetVal[2 - 1] = 0;
			RetVal[0] = 0;
			RstRslt1.MoveFirst();
			do
			{
				if (Conversion.Val(Strings.Left(Convert.ToString(RstRslt1.Fields[1].Value), 4)) == Letos - 1)
				{
					RetVal[0]++;
				}
				else
				{
					RetVal[2 - 1]++;
				}

				RstRslt1.MoveNext();
			}
			while (!(RstRslt1.EOF == true));
			RstRslt1.MoveFirst();

			OpenCcodeQuery(RstRslt2, "Select Cepon,Conoma,Cafm,Cface,C41,C43,Cgemi,CnomMorf,Caddr,Cpolh,Ctk,DtEnarx,DtLhxh From Company Where Ccode=?", Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
			if (RstRslt2.RecordCount > 0)
			{
				for (J = 0; J <= 1; J++)
				{
					LbForol.InitE3();
					I = 0;
					if (RetVal[ checked((int)(J) )] > 0)
					{
						LbForol.E3InDt = new LbForol.E3InRec[RetVal[ checked((int)(J) )] - 1 + 1];
						for (P = 0; P <= RetVal[ checked((int)(J) )] - 1; P++)
						{
							LbForol.E3InDt[P].Initialize();
						}
						do
						{
							LbForol.E3InDt[I].Cldfe[1 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 1, 5);
							LbForol.E3InDt[I].Cldfe[2 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 6, 5);
							LbForol.E3InDt[I].Cldfe[3 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 11, 5);
							LbForol.E3InDt[I].Cldfe[4 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 16, 5);
							LbForol.E3InDt[I].Cldfe[5 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 21, 5);
							LbForol.E3InDt[I].Cldfe[6 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 26, 5);
							LbForol.E3InDt[I].Kads[1 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 31, 1);
							LbForol.E3InDt[I].Kads[2 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 32, 1);
							LbForol.E3InDt[I].Kads[3 - 1] = Strings.Mid(Convert.ToString(RstRslt1.Fields[0].Value), 33, 1);
							LbForol.E3InDt[I].Kdate = Convert.ToString(RstRslt1.Fields[1].Value);
							LbForol.E3InDt[I].Kypo = Convert.ToString(RstRslt1.Fields[2].Value);
							LbForol.E3InDt[I].Kpp = Convert.ToString(RstRslt1.Fields[3].Value);
							LbForol.E3InDt[I].Kflag = checked((byte)(Math.Round(Conversion.Val(RstRslt1.Fields[4].Value))));
							LbForol.E3InDt[I].Kaxia = Convert.ToInt32(RstRslt1.Fields[5].Value);
							LbForol.E3InDt[I].Kfpa = Convert.ToInt32(RstRslt1.Fields[6].Value);
							LbForol.E3InDt[I].Gfpa = 0;
							RstRslt1.MoveNext();
							if (!(RstRslt1.EOF == true) && J == 0 & Conversion.Val(Strings.Left(Convert.ToString(RstRslt1.Fields[1].Value), 4)) == Letos)
							{
								break;
							}
							I++;
						}
						while (!(RstRslt1.EOF == true));
					}
					if (J == 0)
					{
						OpenCcodeQuery(E31, "Select E31.*,(Select KadPer1 + ' ' + KadPer2 From Kad Where Kad.KadCod=E3KadKerdh) As KadPer From E31 Where Ccode=? And E3Etos=" + Convert.ToString(Letos - 1), Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
						OpenCcodeQuery(E32, "Select * From E32 Where Ccode=? And E3Etos=" + Convert.ToString(Letos - 1), Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
					}
					else
					{
						OpenCcodeQuery(E31, "Select E31.*,(Select KadPer1 + ' ' + KadPer2 From Kad Where Kad.KadCod=E3KadKerdh) As KadPer From E31 Where Ccode=? And E3Etos=" + Convert.ToString(Letos), Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
						OpenCcodeQuery(E32, "Select * From E32 Where Ccode=? And E3Etos=" + Convert.ToString(Letos), Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
					}
					liflags = "";
					if (E31.RecordCount > 0 & E32.RecordCount > 0)
					{
						LbForol.LoadE3(E31, E32, Convert.ToByte(RstRslt2.Fields[3].Value));
						liflags = Convert.ToString(E31.Fields[4].Value);
						if (Conversion.Val(Strings.Mid(Convert.ToString(E31.Fields[4].Value), 1, 1)) == 0d)
						{
							Etos = Convert.ToInt16(Interaction.IIf(J == 0, Letos - 1, Letos));
							LbForol.LoadApogr(Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)), ref Etos);
							if (Conversion.Val(Strings.Mid(Convert.ToString(E31.Fields[4].Value), 10, 1)) == 1d)
							{
								Etos = Convert.ToInt16(checked(Interaction.IIf(J == 0, Letos - 2, Letos - 1)));
								LbForol.LoadTekmApogr(Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)), ref Etos);
							}
						}
					}
					LbForol.CalcNewE3(RetVal[ checked((int)(J) )], liflags, Convert.ToByte(RstRslt2.Fields[4].Value), Convert.ToByte(RstRslt2.Fields[5].Value), false);
					E31.Close();
					E32.Close();
					if (RetVal[ checked((int)(J) )] > 0)
					{
						LbForol.E3InDt = null;
					}
					E3Outrecs[(int)J] = LbForol.E3Out;
				}
			}

			Pict[0].Font = new Font(Pict[0].Font.Name, 8f, Pict[0].Font.Style, Pict[0].Font.Unit);
			CurrentY = 277;
			CurrentX = 267;
			Sbook[2 - 1] = Strings.Trim(Convert.ToString(RstRslt2.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(RstRslt2.Fields[1].Value));
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);
			CurrentY = 299;
			CurrentX = 87;
			Sbook[2 - 1] = "ΔΗΜΟΣΙΟ ΜΗΤΡΩΟ: " + Strings.Trim(Convert.ToString(RstRslt2.Fields[6].Value));
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			Pict[0].Font = new Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
			CurrentY = 340;
			CurrentX = 700;
			Sbook[2 - 1] = Convert.ToString(Letos - 1) + "           " + Convert.ToString(Letos);
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 360;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(E3Outrecs[0].Fnums[500] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(E3Outrecs[1].Fnums[500] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 385;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format((E3Outrecs[0].Fnums[522] + E3Outrecs[0].Fnums[527]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format((E3Outrecs[1].Fnums[522] + E3Outrecs[1].Fnums[527]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 411;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(((E3Outrecs[0].Fnums[104] - E3Outrecs[0].Fnums[101]) + (E3Outrecs[0].Fnums[204] - E3Outrecs[0].Fnums[201]) + (E3Outrecs[0].Fnums[209] - E3Outrecs[0].Fnums[207]) + (E3Outrecs[0].Fnums[304] - E3Outrecs[0].Fnums[301])) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(((E3Outrecs[1].Fnums[104] - E3Outrecs[1].Fnums[101]) + (E3Outrecs[1].Fnums[204] - E3Outrecs[1].Fnums[201]) + (E3Outrecs[1].Fnums[209] - E3Outrecs[1].Fnums[207]) + (E3Outrecs[1].Fnums[304] - E3Outrecs[1].Fnums[301])) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 436;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format((E3Outrecs[0].Fnums[102] + E3Outrecs[0].Fnums[202] + E3Outrecs[0].Fnums[302]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format((E3Outrecs[1].Fnums[102] + E3Outrecs[1].Fnums[202] + E3Outrecs[1].Fnums[302]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 461;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(E3Outrecs[0].Fnums[581] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(E3Outrecs[1].Fnums[581] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 487;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(E3Outrecs[0].Fnums[525] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(E3Outrecs[1].Fnums[525] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 512;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(((E3Outrecs[0].Fnums[523] - E3Outrecs[0].Fnums[581]) + E3Outrecs[0].Fnums[540] - E3Outrecs[0].Fnums[555]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(((E3Outrecs[1].Fnums[523] - E3Outrecs[1].Fnums[581]) + E3Outrecs[1].Fnums[540] - E3Outrecs[1].Fnums[555]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 537;
			CurrentX = 660;
			Sbook[2 - 1] = "         0,00           0,00";
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 563;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(E3Outrecs[0].Fnums[528] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(E3Outrecs[1].Fnums[528] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 588;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(E3Outrecs[0].Fnums[555] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(E3Outrecs[1].Fnums[555] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			RetVal[1 - 1] = 0;
			RetVal[2 - 1] = 0;
			if (Convert.ToInt32(RstRslt2.Fields[3].Value) == 1)
			{
				var compareVal = Letos - 1;
				if (compareVal < 2016)
				{
					if (E3Outrecs[0].Fnums[552] > 0)
					{
						if (E3Outrecs[0].Fnums[552] > 5000000)
						{
							RetVal[1 - 1] = Lbmodule.RoundNum(((E3Outrecs[0].Fnums[552] - 5000000) * 0.33) + 1300000, 0);
						}
						else
						{
							RetVal[1 - 1] = Lbmodule.RoundNum(E3Outrecs[0].Fnums[552] * 0.26, 0);
						}
					}
				}
				else if (compareVal == 2017 | compareVal == 2018)
				{
					if (E3Outrecs[0].Fnums[552] > 0)
					{
						RetVal[1 - 1] = Lbmodule.RoundNum(E3Outrecs[0].Fnums[555] * 0.29, 0);
					}
				}
				else if (compareVal == 2019 | compareVal == 2020 | compareVal == 2021)
				{
					if (E3Outrecs[0].Fnums[552] > 0)
					{
						RetVal[1 - 1] = Lbmodule.RoundNum(E3Outrecs[0].Fnums[555] * 0.24, 0);
					}
				}
				else if (compareVal == 2022 | compareVal == 2023 | compareVal == 2024)
				{
					if (E3Outrecs[0].Fnums[552] > 0)
					{
						RetVal[1 - 1] = Lbmodule.RoundNum(E3Outrecs[0].Fnums[555] * 0.22, 0);
					}
				}

				var compareVal1 = Letos;
				if (compareVal1 < 2016)
				{
					if (E3Outrecs[1].Fnums[552] > 0)
					{
						if (E3Outrecs[1].Fnums[552] > 5000000)
						{
							RetVal[2 - 1] = Lbmodule.RoundNum(((E3Outrecs[1].Fnums[552] - 5000000) * 0.33) + 1300000, 0);
						}
						else
						{
							RetVal[2 - 1] = Lbmodule.RoundNum(E3Outrecs[1].Fnums[552] * 0.26, 0);
						}
					}
				}
				else if (compareVal1 == 2017 | compareVal1 == 2018)
				{
					if (E3Outrecs[1].Fnums[552] > 0)
					{
						RetVal[2 - 1] = Lbmodule.RoundNum(E3Outrecs[1].Fnums[555] * 0.29, 0);
					}
				}
				else if (compareVal1 == 2019 | compareVal1 == 2020 | compareVal1 == 2021)
				{
					if (E3Outrecs[1].Fnums[552] > 0)
					{
						RetVal[2 - 1] = Lbmodule.RoundNum(E3Outrecs[1].Fnums[555] * 0.24, 0);
					}
				}
				else if (compareVal1 == 2022 | compareVal1 == 2023 | compareVal1 == 2024)
				{
					if (E3Outrecs[1].Fnums[552] > 0)
					{
						RetVal[2 - 1] = Lbmodule.RoundNum(E3Outrecs[1].Fnums[555] * 0.22, 0);
					}
				}
			}
			else
			{
				Basevalue = E3Outrecs[0].Fnums[552];
				for (J = 4; J >= 0; J--)
				{
					if (Basevalue > rmin[1 - 1, J] & rporto[1 - 1, J] != 0)
					{
						RetVal[1 - 1] = (int)Math.Round(RetVal[1 - 1] + ((Basevalue - rmin[1 - 1, J]) * (rporto[1 - 1, J] / 10000d)));
						Basevalue = rmin[1 - 1, J];
					}
				}

				Basevalue = E3Outrecs[1].Fnums[552];
				for (J = 4; J >= 0; J--)
				{
					if (Basevalue > rmin[1 - 1, J] & rporto[1 - 1, J] != 0)
					{
						RetVal[2 - 1] = (int)Math.Round(RetVal[2 - 1] + ((Basevalue - rmin[1 - 1, J]) * (rporto[1 - 1, J] / 10000d)));
						Basevalue = rmin[1 - 1, J];
					}
				}
			}
			IsMin[1 - 1] = false;
			IsMin[2 - 1] = false;
			if (Convert.ToInt32(RstRslt2.Fields[3].Value) == 1)
			{
				OpenCcodeQuery(E5, "Select E5flags From E5 Where Ccode=? And E5Etos=" + Convert.ToString(Letos - 1), Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
				if (E5.RecordCount > 0)
				{
					IsMin[1 - 1] = Operators.CompareString(Strings.Mid(Convert.ToString(E5.Fields[0].Value), 4, 1), "1", false) == 0;
				}
				E5.Close();
				OpenCcodeQuery(E5, "Select E5flags From E5 Where Ccode=? And E5Etos=" + Convert.ToString(Letos), Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
				if (E5.RecordCount > 0)
				{
					IsMin[2 - 1] = Operators.CompareString(Strings.Mid(Convert.ToString(E5.Fields[0].Value), 4, 1), "1", false) == 0;
				}
				E5.Close();
			}
			RetVal[1 - 1] = Convert.ToInt32(Operators.AddObject(RetVal[1 - 1], Operators.MultiplyObject(Interaction.IIf(Convert.ToInt32(RstRslt2.Fields[3].Value) == 1, Interaction.IIf(IsMin[1 - 1], 80000, 100000), 65000), CalcPosEpid(Convert.ToString(RstRslt2.Fields[11].Value), Convert.ToString(RstRslt2.Fields[12].Value), (short)(Letos - 1)))));
			RetVal[2 - 1] = Convert.ToInt32(Operators.AddObject(RetVal[2 - 1], Operators.MultiplyObject(Interaction.IIf(Convert.ToInt32(RstRslt2.Fields[3].Value) == 1, Interaction.IIf(IsMin[2 - 1], 80000, 100000), 65000), CalcPosEpid(Convert.ToString(RstRslt2.Fields[11].Value), Convert.ToString(RstRslt2.Fields[12].Value), Letos))));
			OpenCcodeQuery(E5, "Select Yenarx,Ylhxh From Ypo Where Ccode=? And Left(Yflags,1)='0' And Right(Yflags,1)<='4'", Strings.Trim(Strings.Mid(Lrec, (int)RecCnt, 10)));
			if (E5.RecordCount > 0)
			{
				E5.MoveFirst();
				do
				{
					RetVal[1 - 1] = (int)Math.Round((double)(RetVal[1 - 1] + (60000f * CalcPosEpid(Convert.ToString(E5.Fields[0].Value), Convert.ToString(E5.Fields[1].Value), (short)(Letos - 1)))));
					RetVal[2 - 1] = (int)Math.Round((double)(RetVal[2 - 1] + (60000f * CalcPosEpid(Convert.ToString(E5.Fields[0].Value), Convert.ToString(E5.Fields[1].Value), Letos))));
					E5.MoveNext();
				}
				while (!(E5.EOF == true));
			}
			E5.Close();

			CurrentY = 613;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format(RetVal[1 - 1] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format(RetVal[2 - 1] / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 639;
			CurrentX = 660;
			Sbook[1 - 1] = Strings.Format((E3Outrecs[0].Fnums[552] - RetVal[1 - 1]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[1 - 1]) > 13)
			{
				Sbook[1 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[1 - 1] = new string(' ', 13 - Strings.Len(Sbook[1 - 1])) + Sbook[1 - 1];
			}
			Sbook[2 - 1] = Strings.Format((E3Outrecs[1].Fnums[552] - RetVal[2 - 1]) / 100d, "###,##0.00");
			if (Strings.Len(Sbook[2 - 1]) > 13)
			{
				Sbook[2 - 1] = new string('*', 13);
			}
			else
			{
				Sbook[2 - 1] = new string(' ', 13 - Strings.Len(Sbook[2 - 1])) + Sbook[2 - 1];
			}
			System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Sbook[1 - 1] + "  " + Sbook[2 - 1], Pict[0].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);


			// Μεταφορές στο αντίστροφο 
			Pict[1].Font = new Font(Pict[1].Font.Name, 6f, Pict[1].Font.Style, Pict[1].Font.Unit);
			CurrentY = 490;
			CurrentX = 567;
			Sbook[2 - 1] = Strings.Trim(Convert.ToString(RstRslt2.Fields[0].Value)) + " " + Strings.Trim(Convert.ToString(RstRslt2.Fields[1].Value));
			System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 533;
			CurrentX = 567;
			Sbook[2 - 1] = Strings.Trim(Convert.ToString(RstRslt2.Fields[7].Value));
			System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 557;
			CurrentX = 567;
			if (Conversion.Val(Strings.Mid(Convert.ToString(RstRslt2.Fields[11].Value), 5, 4)) == Letos)
			{
				Sbook[2 - 1] = Strings.Mid(Convert.ToString(RstRslt2.Fields[11].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(RstRslt2.Fields[11].Value), 3, 2) + "/" + Strings.Mid(Convert.ToString(RstRslt2.Fields[11].Value), 5, 4) + "  ";
				System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);
			}
			else
			{
				Sbook[2 - 1] = "01/01/" + Convert.ToString(Letos) + "  ";
				System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);
			}
			if (Conversion.Val(Strings.Mid(Convert.ToString(RstRslt2.Fields[12].Value), 5, 4)) == Letos)
			{
				Sbook[2 - 1] = Sbook[2 - 1] + Strings.Mid(Convert.ToString(RstRslt2.Fields[12].Value), 1, 2) + "/" + Strings.Mid(Convert.ToString(RstRslt2.Fields[12].Value), 3, 2) + "/" + Strings.Mid(Convert.ToString(RstRslt2.Fields[12].Value), 5, 4) + "  ";
				System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);
			}
			else
			{
				Sbook[2 - 1] = Sbook[2 - 1] + "31/12/" + Convert.ToString(Letos) + "  ";
				System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);
			}

			CurrentY = 600;
			CurrentX = 567;
			Sbook[2 - 1] = Strings.Trim(Convert.ToString(RstRslt2.Fields[8].Value)) + " " + Strings.Trim(Convert.ToString(RstRslt2.Fields[9].Value)) + " " + Strings.Trim(Convert.ToString(RstRslt2.Fields[10].Value));
			System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Sbook[2 - 1], Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);

			CurrentY = 643;
			CurrentX = 567;
			System.Drawing.Graphics.FromImage(Pict[1].Image).DrawString(Strings.Trim(Convert.ToString(RstRslt2.Fields[6].Value)), Pict[1].Font, System.Drawing.Brushes.Black, (float)CurrentX, (float)CurrentY);
			RstRslt2.Close();
			E31 = null;
			E32 = null;
			E5 = null;
		}

		private void OpenCcodeQuery(ADODB.Recordset Rst, string SqlText, string Ccode)
		{
			ADODB.Command Cmd = new ADODB.Command();
			Cmd.ActiveConnection = Lbmodule.EsoCon;
			Cmd.CommandText = SqlText;
			Cmd.CommandType = ADODB.CommandTypeEnum.adCmdText;
			Cmd.Parameters.Append(Cmd.CreateParameter("Ccode", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 10, Ccode));
			Rst.Open(Cmd, Type.Missing, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
		}
	}
}
