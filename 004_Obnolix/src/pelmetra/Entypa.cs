using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private static string SqlText(string Value)
		{
			return (Value ?? "").Replace("'", "''");
		}

		private void ShowPerPlast()
		{
			string tempp;
			long[] LP = new long[2];

			PerPlast[0] = 0;
			PerPlast[1] = 0;
			PerPlast[2] = 0;
			PerPlast[3] = 0;
			Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\FtelPlast.jpg");

			PgBut[0].Visible = true;
			if (RstRslt1.RecordCount > 0) {
				Lbmodule.TypSend = 1;
				Lbmodule.TypAfm = "";
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value)), 
								Strings.Trim(Conversions.ToString(RstRslt1.Fields[19].Value)), false) == 0) {
					Lbmodule.TypSend = 0;
				} else {
					if (Operators.CompareString(Strings.Left(Conversions.ToString(RstRslt1.Fields[22].Value), 1), "1", 
									false) == 0) {
						Lbmodule.TypSend = 2;
					}
					Lbmodule.TypAfm = Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value));
				}
				Lcode[0] = Conversions.ToString(RstRslt1.Fields[15].Value);
				Lpass[0] = Conversions.ToString(RstRslt1.Fields[16].Value);
				Lcode[1] = Conversions.ToString(RstRslt1.Fields[17].Value);
				Lpass[1] = Conversions.ToString(RstRslt1.Fields[18].Value);
				Lcode[2] = Conversions.ToString(RstRslt1.Fields[21].Value);
				Lpass[2] = Conversions.ToString(RstRslt1.Fields[22].Value);

				Pict[0].Font = new Font(Pict[0].Font.Name, 12, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 187;
				CurrentX = 730;
				tempp = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 349;
				CurrentX = 700;
				tempp = Strings.StrDup(checked((int)Math.Round(unchecked(((int)Leos)/3.0 - 1.0)*3.0)), ' ') + "X";
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt1.Fields[23].Value)), "", false) != 0) {
					CurrentY = 457;
					CurrentX = 190;
					tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					CurrentX = 541;
					tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					CurrentX = 761;
					tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[23].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				} else {
					CurrentY = 510;
					CurrentX = 190;
					tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
					CurrentX = 541;
					tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[2].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
				CurrentY = 510;
				CurrentX = 650;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[14].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 554;
				CurrentX = 123;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[4].Value)) + " " + 
						Strings.Trim(Conversions.ToString(RstRslt1.Fields[5].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 653;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[6].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 604;
				CurrentX = 687;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[9].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 621;
				CurrentX = 283;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[7].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 541;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[8].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 761;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[24].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentY = 661;
				CurrentX = 123;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[10].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[11].Value)) + 
						" " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[12].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 653;
				tempp = Strings.Trim(Conversions.ToString(RstRslt1.Fields[13].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				LP[0] = 0;
				LP[1] = 0;
				I = 0;

				do {
					if (Operators.CompareString(Llog[I], "", false) != 0) {
						RstRslt2.Open(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(
								Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(
								Operators.ConcatenateObject("Select Sum(Kaxia) From KinDet Where Ccode='" + 
								SqlText(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10))) + "' And Left(Xdate,6)>='" + 
								Conversions.ToString(Letos), Interaction.IIf(Lapo <= 9, "0" + Conversions.ToString(Lapo), 
								Conversions.ToString(Lapo))), "' And Left(Xdate,6)<='"), Conversions.ToString(Letos)), 
								Interaction.IIf(Leos <= 9, "0" + Conversions.ToString(Leos), Conversions.ToString(Leos))), 
								"' And Klog='"), SqlText(Llog[I])), "'"), Lbmodule.EsoCon, 
								ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
						
						if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(RstRslt2.Fields[0].Value))) {
							CurrentY = Conversions.ToShort(Math.Round((11770 + I*320)/15.0));
							CurrentX = 483;
							tempp = Strings.Format(Lbmodule.RoundNum(Conversions.ToDouble(
									Operators.DivideObject(RstRslt2.Fields[0].Value, 4)), 0), "###,##0");
							
							Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, 
									CurrentX, CurrentY);
							CurrentX = 588;
							tempp = "0,04";
							Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, 
									CurrentX, CurrentY);
							CurrentX = 740;
							tempp = Strings.Format(Operators.DivideObject(RstRslt2.Fields[0].Value, 
									100), "##,###0.00");
							
							Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, 
									CurrentX, CurrentY);

							PerPlast[I] = Convert.ToInt64(Lbmodule.RoundNum(Conversions.ToDouble(
									Operators.DivideObject(RstRslt2.Fields[0].Value, 4)), 0));
							
							LP[0] = checked(LP[0] + Convert.ToInt64(Lbmodule.RoundNum(
									Conversions.ToDouble(Operators.DivideObject(RstRslt2.Fields[0].Value, 4)), 
									0)));
							
							LP[1] = Conversions.ToLong(Operators.AddObject(LP[1], RstRslt2.Fields[0].Value));
						}
						RstRslt2.Close();
					}
					I = checked(I + 1);
				} while (I <= 3);
				CurrentY = 870;
				CurrentX = 483;
				tempp = Strings.Format(LP[0], "###,##0");
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				CurrentX = 740;
				tempp = Strings.Format(LP[1]/100.0, "##,###0.00");
				Graphics.FromImage(Pict[0].Image).DrawString(tempp, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
			}
		}

		private float CalcPosEpid(string Denarx, string Dlhxh, short Etos)
		{
			float result = 0f;
			byte Mnes = 12;

			if (!(Etos - Conversion.Val(Strings.Mid(Denarx, 5, 4)) + 1 <= 5) && !(Operators.CompareString(Strings.Trim(Dlhxh), 
							"", false) != 0 & Conversion.Val(Strings.Mid(Dlhxh, 5, 4)) < Etos)) {
				if (Conversion.Val(Strings.Mid(Denarx, 5, 4)) == Etos & Conversion.Val(Strings.Mid(Dlhxh, 5, 4)) == Etos) {
					Mnes = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Dlhxh, 3, 2)) - Conversion.Val(Strings.Mid(
								Denarx, 3, 2)) + 1));
				} else if (Conversion.Val(Strings.Mid(Denarx, 5, 4)) == Etos) {
					Mnes = checked((byte)Math.Round(13.0 - Conversion.Val(Strings.Mid(Denarx, 3, 2))));
				} else if (Conversion.Val(Strings.Mid(Dlhxh, 5, 4)) == Etos) {
					Mnes = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Dlhxh, 3, 2))));
				}
				if (Mnes < 0) {
					Mnes = 12;
				}
				result = (float)(Mnes/12.0);
			}
			return result;
		}

		private void CalcMet()
		{
			int Cx;
			ADODB.Recordset RstRslt3 = new ADODB.Recordset();
			ADODB.Recordset RstRslt4 = new ADODB.Recordset();
			ADODB.Recordset RstRslt5 = new ADODB.Recordset();
			ADODB.Recordset RstRslt6 = new ADODB.Recordset();

			LbForol.InitE3();
			LbForol.InitE5();

			Cx = 0;
			Sql = "Select Clog.Cldfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag,KinDet.Kaxia,KinDet.Kfpa From (KinDet Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + 
					SqlText(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value))) + "' And Left(Kin.Kdate,4)='" + Conversions.ToString(Letos) + "'";
			RstRslt3.Open(Sql, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			I = 0;
			if (RstRslt3.RecordCount > 0) {
				Cx = RstRslt3.RecordCount;
				LbForol.E3InDt = new LbForol.E3InRec[RstRslt3.RecordCount - 1 + 1];
				for (J = 0; J <= (short)(RstRslt3.RecordCount - 1); J = (short)unchecked( J + 1))
				{
					LbForol.E3InDt[J].Initialize();
				}
				RstRslt3.MoveFirst();
				do {
					LbForol.E3InDt[I].Cldfe[0] = Strings.Mid(Conversions.ToString(RstRslt3.Fields[0].Value), 1, 5);
					LbForol.E3InDt[I].Cldfe[1] = Strings.Mid(Conversions.ToString(RstRslt3.Fields[0].Value), 6, 5);
					LbForol.E3InDt[I].Cldfe[2] = Strings.Mid(Conversions.ToString(RstRslt3.Fields[0].Value), 11, 5);
					LbForol.E3InDt[I].Cldfe[3] = Strings.Mid(Conversions.ToString(RstRslt3.Fields[0].Value), 16, 5);
					LbForol.E3InDt[I].Cldfe[4] = Strings.Mid(Conversions.ToString(RstRslt3.Fields[0].Value), 21, 5);
					LbForol.E3InDt[I].Cldfe[5] = Strings.Mid(Conversions.ToString(RstRslt3.Fields[0].Value), 26, 5);
					LbForol.E3InDt[I].Kdate = Conversions.ToString(RstRslt3.Fields[1].Value);
					LbForol.E3InDt[I].Kypo = Conversions.ToString(RstRslt3.Fields[2].Value);
					LbForol.E3InDt[I].Kpp = Conversions.ToString(RstRslt3.Fields[3].Value);
					LbForol.E3InDt[I].Kflag = checked((byte)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(
							RstRslt3.Fields[4].Value))));
					LbForol.E3InDt[I].Kaxia = Conversions.ToInteger(RstRslt3.Fields[5].Value);
					LbForol.E3InDt[I].Kfpa = Conversions.ToInteger(RstRslt3.Fields[6].Value);
					LbForol.E3InDt[I].Gfpa = 0;
					RstRslt3.MoveNext();
					I = checked(I + 1);
				} while (RstRslt3.EOF != true);
			}
			RstRslt3.Close();
			RstRslt3.Open("Select * From E5 Where Ccode='" + SqlText(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value))) + 
					"' And E5Etos=" + Conversions.ToString(Letos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, 
					ADODB.LockTypeEnum.adLockReadOnly, -1);
			RstRslt4.Open("Select * From E31 Where Ccode='" + SqlText(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value))) + "' And E3Etos=" + 
					Conversions.ToString(Letos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 
					-1);
			RstRslt5.Open("Select * From E32 Where Ccode='" + SqlText(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value))) + "' And E3Etos=" + 
					Conversions.ToString(Letos), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 
					-1);

			if (RstRslt3.RecordCount > 0 & RstRslt4.RecordCount > 0 & RstRslt5.RecordCount > 0) {
				LbForol.LoadE3(RstRslt4, RstRslt5, 1);
				if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt4.Fields[4].Value), 1, 1)) == 0.0) {
					LbForol.LoadApogr(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value)), ref Letos);
					if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt4.Fields[4].Value), 10, 1)) == 1.0) {
						short PrevEtos = checked((short)(Letos - 1));
						LbForol.LoadTekmApogr(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value)), ref PrevEtos);
					}
				}
				LbForol.LoadE5(ref RstRslt3, ref RstRslt5);
				RstRslt6.Open("Select Mepon1 + Mepon2,Mafm,MsymPos,Mcode,Methl,Meadd,Mepolh,Metk,(Select Dname From Doy Where Dcode=Mdoy) As Doy From Met Where MeidMet<>2 And Ccode='" + 
					SqlText(Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value))) + "'", Lbmodule.EsoCon, 
					ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);

				if (RstRslt6.RecordCount > 0) {
					CntMet1 = 0;
					RstRslt6.MoveFirst();
					do {
						LbForol.E5Out.Oepon[CntMet1] = Conversions.ToString(RstRslt6.Fields[0].Value);
						LbForol.E5Out.Oafm[CntMet1] = Conversions.ToString(RstRslt6.Fields[1].Value);
						LbForol.E5Out.Ocode[CntMet1] = Conversions.ToString(RstRslt6.Fields[3].Value);
						LbForol.E5Out.Othl[CntMet1] = Conversions.ToString(RstRslt6.Fields[4].Value);
						LbForol.E5Out.Oaddr[CntMet1] = Strings.Trim(Conversions.ToString(RstRslt6.Fields[5].Value)) + 
								" " + Strings.Trim(Conversions.ToString(RstRslt6.Fields[6].Value)) + " " + 
								Strings.Trim(Conversions.ToString(RstRslt6.Fields[7].Value));
						if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(RstRslt6.Fields[8].Value))) {
							LbForol.E5Out.Odoy[CntMet1] = Conversions.ToString(RstRslt6.Fields[8].Value);
						}
						LbForol.E5Out.Oe3[CntMet1] = 0;
						LbForol.E5Out.OeidMet[CntMet1] = 0;
						switch (CntMet1) {
						case 0:
						case 1:
						case 2:
							LbForol.E5Out.Fnums[checked(CntMet1 + 132)] = Conversions.ToInteger(RstRslt6.Fields[2].Value);
							break;
						case 3:
						case 4:
							LbForol.E5Out.Fnums[checked(CntMet1 + 156)] = Conversions.ToInteger(RstRslt6.Fields[2].Value);
							break;
						case 5:
						case 6:
							LbForol.E5Out.Fnums[checked(CntMet1 + 208)] = Conversions.ToInteger(RstRslt6.Fields[2].Value);
							break;
						case 7:
						case 8:
						case 9:
						case 10:
						case 11:
						case 12:
							LbForol.E5Out.Fnums[checked(CntMet1 + 217)] = Conversions.ToInteger(RstRslt6.Fields[2].Value);
							break;
						case 13:
							LbForol.E5Out.Fnums[250] = Conversions.ToInteger(RstRslt6.Fields[2].Value);
							break;
						}
						CntMet1 = checked((short)(CntMet1 + 1));
						if (CntMet1 >= 14) break;
						RstRslt6.MoveNext();
					} while (RstRslt6.EOF != true);
				}
				RstRslt6.Close();
				LbForol.CalcE5(Cx, Conversions.ToString(RstRslt4.Fields[4].Value), Conversion.Val(
						Strings.Mid(Conversions.ToString(RstRslt3.Fields[3].Value), 1, 1)) == 1.0, Conversions.ToByte(RstRslt1.Fields[9].Value), 
						Conversions.ToByte(RstRslt1.Fields[10].Value), 1, true, "", "", Conversion.Val(Strings.Mid(Conversions.ToString(
						RstRslt3.Fields[3].Value), 4, 1)) == 1.0, Strings.Trim(Conversions.ToString(RstRslt1.Fields[0].Value)), Letos, 
						Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt3.Fields[3].Value), 3, 1)) == 1.0);
				if (CntMet1 > 0) {
					CntMet1 = (short)(CntMet1 - 1);
				}
			}
			RstRslt3.Close();
			RstRslt4.Close();
			RstRslt5.Close();
			if (Cx > 0) {
				LbForol.E3InDt = null;
			}
		}
	}
}
