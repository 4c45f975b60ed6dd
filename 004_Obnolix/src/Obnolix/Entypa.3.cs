using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private void ShowEkathFpa()
		{
			string e;
			short o;
			short s = default;
			int x = default;
			int z;
			Recordset ax = new Recordset();
			z = 0;
			e = "";
			if ((RstRslt1.RecordCount > 0))
			{
				LbFpa.FpaDt = new LbFpa.FpaRec[RstRslt1.RecordCount - 1 + 1];
				{
					J = 0;
					short lastRow = (short)(RstRslt1.RecordCount - 1);
					for (J = 0; J <= lastRow; J++)
					{
						LbFpa.FpaDt[J].Initialize();
					}
				}
				RstRslt1.MoveFirst();
				do
				{
					LbFpa.FpaDt[z].Gclasm[0] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 1, 5);
					LbFpa.FpaDt[z].Gclasm[1] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 6, 5);
					LbFpa.FpaDt[z].Gclasm[2] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 11, 5);
					LbFpa.FpaDt[z].Gfpa = Conversions.ToShort(RstRslt1.Fields[1].Value);
					LbFpa.FpaDt[z].Ketos = (short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 1, 4)));
					LbFpa.FpaDt[z].Kmon = (byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 5, 2)));
					LbFpa.FpaDt[z].Gdfe[0] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[6].Value), 1, 5);
					LbFpa.FpaDt[z].Gdfe[1] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[6].Value), 6, 5);
					LbFpa.FpaDt[z].Gdfe[2] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[6].Value), 11, 5);
					LbFpa.FpaDt[z].Gesodo = (byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[2].Value), 2, 1)));
					LbFpa.FpaDt[z].Gmyf = (byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[2].Value), 4, 1)));
					LbFpa.FpaDt[z].Gpagio = (byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[2].Value), 5, 1)));
					LbFpa.FpaDt[z].Kaxia = (int)Conversions.ToInteger(RstRslt1.Fields[3].Value);
					LbFpa.FpaDt[z].Kfpa = (int)Conversions.ToInteger(RstRslt1.Fields[4].Value);
					RstRslt1.MoveNext();
					z++;
				} while (!(RstRslt1.EOF == true));
			}
			z = 0;
			do
			{
				PgBut[z].Visible = true;
				z++;
			} while (!(z == 2));
			Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Ekath1.jpg");
			Pict[1].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Ekath2.jpg");
			o = 0;
			string ccode = Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''");
            string _strSql = "Select Count(Ccode) From Ypo Where Ccode='" + ccode + "' And Right(Yflags,1)<='4'";
			RstRslt2.Open(_strSql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            object countValue = RstRslt2.Fields[0].Value;
            if (!Information.IsDBNull(countValue))
            {
                o = Conversions.ToShort(Operators.SubtractObject(RstRslt2.Fields[0].Value, 1));
            }
            RstRslt2.Close();
			_strSql = "Select Cepon,Conoma,Cpatera,Ctitlos,Caddr,Cpolh,Ctk,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,C41,C10,C42,C43,C44,'',C61,Yepon,Yonoma,Ypatera,Yaddr,Ypolh,Ytk,Ydoy,Yafm,Yeidos,Ytayft,Ythl,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,CtaxisCode,CtaxisPass,DtEnarx,DtLhxh,CpelCode,CpelPass,(Select Dname From Doy Where Dcode=Cdoy) As Doy1,(Select Dname From Doy Where Dcode=Ydoy) As Doy2 From Company Where Company.Ccode='" + ccode + "'";
			RstRslt2.Open(_strSql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
			if ((RstRslt2.RecordCount > 0))
			{
				Lafm = Conversions.ToString(RstRslt2.Fields[35].Value);
				Ladeias = Conversions.ToString(RstRslt2.Fields[37].Value);
				Lcode[0] = Conversions.ToString(RstRslt2.Fields[38].Value);
				Lpass[0] = Conversions.ToString(RstRslt2.Fields[39].Value);
				Lcode[1] = Conversions.ToString(RstRslt2.Fields[42].Value);
				Lpass[1] = Conversions.ToString(RstRslt2.Fields[43].Value);
				Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), (short)(Letos - 1), ref Lbprog.GlComp);
				if ((Letos >= 2015))
				{
					x = (int)Lbprog.GlComp.Pist.Pposo[11];
				}
				else if ((Lbprog.GlComp.Pist.Pposo[11] < 0))
				{
					x = (int)Lbprog.GlComp.Pist.Pposo[11];
				}
				Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
				Lbprog.LoadEkath(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
				LbFpa.CalcEkathFpa(RstRslt1.RecordCount, (byte)Conversions.ToByte(RstRslt2.Fields[12].Value), (int)x, o, 0, Lfarmak, Letos);
				Pict[0].Font = new Font(Pict[0].Font.Name, 4, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 38;
				CurrentX = 727;
				Wstr = Strings.Mid(Conversions.ToString(Letos), 1, 1) + "  " + Strings.Mid(Conversions.ToString(Letos), 2, 1) + "  " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + "  " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 111;
				CurrentX = 203;
				Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 111;
				CurrentX = 390;
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[11].Value), 1, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[11].Value), 2, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[11].Value), 3, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[11].Value), 4, 1);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 135;
				CurrentX = 780;
                int az = Strings.Len(RstRslt2.Fields[17].Value);
                for (int i = 1; i <= az; i++)
                {
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[17].Value), i, 1) + " ";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 160;
				CurrentX = 167;
				if ((Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[40].Value), 5, 4)) == Letos) & (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[40].Value), 3, 2)) >= Lapo) & (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[40].Value), 3, 2)) <= Leos))
				{
					Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[40].Value), 1, 2) + "    " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[40].Value), 3, 2) + "    " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[40].Value), 7, 2);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else
				{
					Wstr = "01   0" + Conversions.ToString(Lapo) + @"    " + Strings.Right(Conversion.Str(Letos), 2);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentX = 327;
				if ((Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[41].Value), 5, 4)) == Letos) & (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[41].Value), 3, 2)) >= Lapo) & (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[41].Value), 3, 2)) <= Leos))
				{
					Wstr = " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[41].Value), 1, 2) + "    " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[41].Value), 3, 2) + "    " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[41].Value), 7, 2);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else
				{
					Wstr = Conversion.Str(Lbmodule.GetMaxMonthDay(Letos, Leos)) + "   " + Conversion.Str(Leos) + "    " + Strings.Right(Conversion.Str(Letos), 2);
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 183;
				CurrentX = 793;
				object c10Value = RstRslt2.Fields[13].Value;
				if (Operators.ConditionalCompareObjectEqual(c10Value, 1, false))
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c10Value, 3, false))
				{
					Wstr = "          X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 210;
				CurrentX = 217;
				Wstr = Conversions.ToString(RstRslt2.Fields[0].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 234;
				CurrentX = 125;
				Wstr = Conversions.ToString(RstRslt2.Fields[1].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentX = 500;
				Wstr = Conversions.ToString(RstRslt2.Fields[2].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 235;
				CurrentX = 703;
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[3].Value), 1, 30);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 258;
				CurrentX = 77;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[4].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentX = 497;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[5].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentX = 690;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[6].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentX = 787;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[7].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				ax.Open("Select E3KadMain,KadPer1 + ' ' + KadPer2 From E31 Left Outer Join Kad On Kad.KadCod=Left(E31.E3KadMain,12) Where Ccode='" + ccode + "' And E3Etos=" + Conversions.ToString(Letos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
				if ((ax.RecordCount > 0))
				{
					CurrentY = 282;
                    object kadValue = ax.Fields[1].Value;
                    if (!Information.IsDBNull(kadValue))
                    {
						CurrentX = 47;
						Wstr = Strings.Mid(Strings.Trim(Conversions.ToString(ax.Fields[1].Value)), 1, 86);
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					CurrentX = 737;
					Wstr = Strings.Trim(Conversions.ToString(ax.Fields[0].Value));
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				ax.Close();
				Pict[0].Font = new Font(Pict[0].Font.Name, 4, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 330;
				CurrentX = 77;
                int bb = Strings.Len(RstRslt2.Fields[8].Value);
                for (int i = 1; i <= bb; i++)
                {
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[8].Value), i, 1) + " ";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentX = 407;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[9].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentX = 483;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[10].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentX = 670;
				if ((LbFpa.Nums[23] + LbFpa.Nums[24]) != 0)
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else
				{
					Wstr = "     X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 376;
				CurrentX = 117;
				object c41Value = RstRslt2.Fields[12].Value;
				if (Operators.ConditionalCompareObjectEqual(c41Value, 0, false))
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Conversions.ToBoolean(Conversions.ToBoolean(Operators.CompareObjectEqual(c41Value, 1, false)) || Conversions.ToBoolean(Operators.CompareObjectEqual(c41Value, 3, false))))
				{
					Wstr = "      X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c41Value, 2, false))
				{
					Wstr = "              X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentX = 337;
				object c42Value = RstRslt2.Fields[14].Value;
				if (Operators.ConditionalCompareObjectEqual(c42Value, 0, false))
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c42Value, 1, false))
				{
					Wstr = "     X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c42Value, 2, false))
				{
					Wstr = "           X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentX = 500;
				object c43Value = RstRslt2.Fields[15].Value;
				if (Operators.ConditionalCompareObjectEqual(c43Value, 2, false))
				{
					Wstr = "  X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c43Value, 3, false))
				{
					Wstr = "       X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c43Value, 4, false))
				{
					Wstr = "             X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c43Value, 5, false))
				{
					Wstr = "                   X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c43Value, 6, false))
				{
					Wstr = "                          X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c43Value, 7, false))
				{
					Wstr = "                                X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentX = 841;
				object c44Value = RstRslt2.Fields[16].Value;
				if (Operators.ConditionalCompareObjectEqual(c44Value, 0, false))
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c44Value, 1, false))
				{
					Wstr = "     X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 395;
				CurrentX = 347;
				object c61Value = RstRslt2.Fields[18].Value;
				if (Operators.ConditionalCompareObjectEqual(c61Value, 1, false))
				{
					Wstr = "X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c61Value, 2, false))
				{
					Wstr = "                          X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				else if (Operators.ConditionalCompareObjectEqual(c61Value, 3, false))
				{
					Wstr = "                                                X";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (Operators.ConditionalCompareObjectNotEqual(RstRslt2.Fields[18].Value, 0, false))
				{
					CurrentY = 425;
					CurrentX = 183;
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[19].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentX = 710;
                    int bh = Strings.Len(RstRslt2.Fields[26].Value);
                    for (int i = 1; i <= bh; i++)
                    {
                        Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[26].Value), i, 1) + " ";
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					CurrentY = 448;
					CurrentX = 87;
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[20].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentX = 430;
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[21].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentX = 753;
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[27].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentX = 800;
					Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[28].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentY = 473;
					CurrentX = 87;
					Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[22].Value)), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentX = 483;
					Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[23].Value)), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentX = 613;
					Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[24].Value)), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);
                    object doyValue = RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value;
                    if (!Information.IsDBNull(doyValue))
                    {
						CurrentX = 754;
						Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value));
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					Pict[0].Font = new Font(Pict[0].Font.Name, 4, Pict[0].Font.Style, Pict[0].Font.Unit);
					CurrentX = 863;
					Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[25].Value)), Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 521;
				if (LbFpa.Nums[112] != 0)
				{
					CurrentX = 247;
					Wstr = Strings.Format((object)(LbFpa.Nums[112] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 545;
				if (LbFpa.Nums[113] != 0)
				{
					CurrentX = 247;
					Wstr = Strings.Format((object)(LbFpa.Nums[113] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[116] != 0)
				{
					CurrentX = 432;
					Wstr = Strings.Format((object)(LbFpa.Nums[116] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 568;
				if (LbFpa.Nums[114] != 0)
				{
					CurrentX = 247;
					Wstr = Strings.Format((object)(LbFpa.Nums[114] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 591;
				if (LbFpa.Nums[115] != 0)
				{
					CurrentX = 247;
					Wstr = Strings.Format((object)(LbFpa.Nums[115] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[117] != 0)
				{
					CurrentX = 432;
					Wstr = Strings.Format((object)(LbFpa.Nums[117] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[118] != 0)
				{
					CurrentX = 560;
					Wstr = Strings.Format((object)(LbFpa.Nums[118] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[119] != 0)
				{
					CurrentX = 740;
					Wstr = Strings.Format((object)LbFpa.Nums[119], "##0");
					Wstr = new string(' ', 3 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[120] != 0)
				{
					CurrentX = 860;
					Wstr = Strings.Format((object)LbFpa.Nums[120], "##0");
					Wstr = new string(' ', 3 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 688;
				if (LbFpa.Nums[121] != 0)
				{
					CurrentX = 107;
					Wstr = Strings.Format((object)(LbFpa.Nums[121] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[122] != 0)
				{
					CurrentX = 220;
					Wstr = Strings.Format((object)LbFpa.Nums[122], "##0");
					Wstr = new string(' ', 3 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[123] != 0)
				{
					CurrentX = 465;
					Wstr = Strings.Format((object)(LbFpa.Nums[123] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 713;
				if (LbFpa.Nums[125] != 0)
				{
					CurrentX = 107;
					Wstr = Strings.Format((object)(LbFpa.Nums[125] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[126] != 0)
				{
					CurrentX = 267;
					Wstr = Strings.Format((object)LbFpa.Nums[126], "##0");
					Wstr = new string(' ', 3 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[127] != 0)
				{
					CurrentX = 465;
					Wstr = Strings.Format((object)(LbFpa.Nums[127] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[130] != 0)
				{
					CurrentX = 660;
					Wstr = Strings.Format((object)(LbFpa.Nums[130] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				z = 0;
				do
				{
					CurrentY = (short)(int)Math.Round((13210 + z * 360) / 15d);
					if (LbFpa.Nums[z + 131] != 0)
					{
						CurrentX = 120;
						Wstr = Strings.Format((object)LbFpa.Nums[z + 131], "##0");
						Wstr = new string(' ', 3 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (((LbFpa.Nums[z + 131] == 0) & ((LbFpa.Nums[171] + LbFpa.Nums[173] + LbFpa.Nums[175] + LbFpa.Nums[177]) != 0)))
					{
						CurrentX = 170;
						Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 136] != 0)
					{
						CurrentX = 203;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 136] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 141] != 0)
					{
						CurrentX = 307;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 141] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 146] != 0)
					{
						CurrentX = 410;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 146] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 151] != 0)
					{
						CurrentX = 513;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 151] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 156] != 0)
					{
						CurrentX = 613;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 156] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 161] != 0)
					{
						CurrentX = 703;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 161] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 166] != 0)
					{
						CurrentX = 800;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 166] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					z++;
				} while (!(z == 5));
				CurrentY = 1000;
				if (LbFpa.Nums[171] != 0)
				{
					CurrentX = 203;
					Wstr = Strings.Format((object)(LbFpa.Nums[171] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[172] != 0)
				{
					CurrentX = 307;
					Wstr = Strings.Format((object)(LbFpa.Nums[172] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[173] != 0)
				{
					CurrentX = 410;
					Wstr = Strings.Format((object)(LbFpa.Nums[173] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[174] != 0)
				{
					CurrentX = 513;
					Wstr = Strings.Format((object)(LbFpa.Nums[174] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[175] != 0)
				{
					CurrentX = 613;
					Wstr = Strings.Format((object)(LbFpa.Nums[175] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[176] != 0)
				{
					CurrentX = 703;
					Wstr = Strings.Format((object)(LbFpa.Nums[176] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[177] != 0)
				{
					CurrentX = 800;
					Wstr = Strings.Format((object)(LbFpa.Nums[177] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1023;
				if (LbFpa.Nums[178] != 0)
				{
					CurrentX = 97;
					Wstr = Strings.Format((object)(LbFpa.Nums[178] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1115;
				if (LbFpa.Nums[179] != 0)
				{
					CurrentX = 77;
					Wstr = Strings.Format((object)(LbFpa.Nums[179] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[180] != 0)
				{
					CurrentX = 230;
					Wstr = Strings.Format((object)(LbFpa.Nums[180] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[181] != 0)
				{
					CurrentX = 377;
					Wstr = Strings.Format((object)(LbFpa.Nums[181] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[182] != 0)
				{
					CurrentX = 522;
					Wstr = Strings.Format((object)(LbFpa.Nums[182] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[183] != 0)
				{
					CurrentX = 663;
					Wstr = Strings.Format((object)LbFpa.Nums[183], "###0");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1189;
				if (LbFpa.Nums[184] != 0)
				{
					CurrentX = 77;
					Wstr = Strings.Format((object)(LbFpa.Nums[184] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[189] != 0)
				{
					CurrentX = 377;
					Wstr = Strings.Format((object)(LbFpa.Nums[189] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[186] != 0)
				{
					CurrentX = 522;
					Wstr = Strings.Format((object)(LbFpa.Nums[186] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[187] != 0)
				{
					CurrentX = 663;
					Wstr = Strings.Format((object)LbFpa.Nums[187], "##0");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[188] != 0)
				{
					CurrentX = 813;
					Wstr = Strings.Format((object)(LbFpa.Nums[188] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);
				CurrentY = 1219;
				CurrentX = 233;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[30].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[31].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 1229;
				CurrentX = 233;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[32].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[33].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[34].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 1239;
				CurrentX = 233;
				Wstr = "Α.Φ.Μ.  :" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[35].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 1249;
				CurrentX = 233;
				Wstr = "Αρ.Μητρ.:" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[36].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 1259;
				CurrentX = 233;
				Wstr = "Κατ.Αδ. :" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[37].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				CurrentY = 281;
				if (LbFpa.Nums[474] != 0)
				{
					CurrentX = 193;
					Wstr = Strings.Format((object)(LbFpa.Nums[474] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[480] != 0)
				{
					CurrentX = 373;
					Wstr = Strings.Format((object)(LbFpa.Nums[480] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[486] != 0)
				{
					CurrentX = 627;
					Wstr = Strings.Format((object)(LbFpa.Nums[486] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[498] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[498] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				z = 0;
				do
				{
					CurrentY = (short)(int)Math.Round((4580 + z * 360) / 15d);
					if (LbFpa.Nums[z + 472] != 0)
					{
						CurrentX = 193;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 472] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 478] != 0)
					{
						CurrentX = 373;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 478] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 484] != 0)
					{
						CurrentX = 627;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 484] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 496] != 0)
					{
						CurrentX = 811;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 496] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					z++;
				} while (!(z == 2));
				CurrentY = 544;
				if (LbFpa.Nums[477] != 0)
				{
					CurrentX = 193;
					Wstr = Strings.Format((object)(LbFpa.Nums[477] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[483] != 0)
				{
					CurrentX = 373;
					Wstr = Strings.Format((object)(LbFpa.Nums[483] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[492] != 0)
				{
					CurrentX = 627;
					Wstr = Strings.Format((object)(LbFpa.Nums[492] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[504] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[504] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				z = 3;
				do
				{
					CurrentY = (short)(int)Math.Round((8520 + (z - 3) * 360) / 15d);
					if (LbFpa.Nums[z + 472] != 0)
					{
						CurrentX = 193;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 472] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 478] != 0)
					{
						CurrentX = 373;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 478] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 487] != 0)
					{
						CurrentX = 627;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 487] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (LbFpa.Nums[z + 499] != 0)
					{
						CurrentX = 811;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 499] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					z++;
				} while (!(z == 5));
				CurrentY = 613;
				if (LbFpa.Nums[6] != 0)
				{
					CurrentX = 193;
					Wstr = Strings.Format((object)(LbFpa.Nums[6] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[21] != 0)
				{
					CurrentX = 373;
					Wstr = Strings.Format((object)(LbFpa.Nums[21] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[38] != 0)
				{
					CurrentX = 627;
					Wstr = Strings.Format((object)(LbFpa.Nums[38] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[55] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[55] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 637;
				if (LbFpa.Nums[7] != 0)
				{
					CurrentX = 193;
					Wstr = Strings.Format((object)(LbFpa.Nums[7] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[39] != 0)
				{
					CurrentX = 627;
					Wstr = Strings.Format((object)(LbFpa.Nums[39] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[56] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[56] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 661;
				if (LbFpa.Nums[8] != 0)
				{
					CurrentX = 193;
					Wstr = Strings.Format((object)(LbFpa.Nums[8] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[40] != 0)
				{
					CurrentX = 627;
					Wstr = Strings.Format((object)(LbFpa.Nums[40] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				z = 0;
				do
				{
					CurrentY = (short)(int)Math.Round((10280 + z * 360) / 15d);
					if (LbFpa.Nums[z + 9] != 0)
					{
						CurrentX = 193;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 9] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					if (((z != 2) & (LbFpa.Nums[z + 41] != 0)))
					{
						CurrentX = 627;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 41] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					z++;
				} while (!(z == 3));
				z = 0;
				do
				{
					CurrentY = (short)(int)Math.Round((11360 + z * 360) / 15d);
					if (LbFpa.Nums[z + 12] != 0)
					{
						CurrentX = 193;
						Wstr = Strings.Format((object)(LbFpa.Nums[z + 12] / 100d), "#,###,##0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					}
					z++;
				} while (!(z == 2));
				CurrentY = 861;
				if (LbFpa.Nums[22] != 0)
				{
					CurrentX = 267;
					Wstr = Strings.Format((object)(LbFpa.Nums[22] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[509] != 0)
				{
					CurrentX = 600;
					Wstr = Strings.Format((object)(LbFpa.Nums[509] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 878;
				if (LbFpa.Nums[23] != 0)
				{
					CurrentX = 267;
					Wstr = Strings.Format((object)(LbFpa.Nums[23] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[508] != 0)
				{
					CurrentX = 600;
					Wstr = Strings.Format((object)(LbFpa.Nums[508] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 900;
				if (LbFpa.Nums[25] != 0)
				{
					CurrentX = 267;
					Wstr = Strings.Format((object)(LbFpa.Nums[25] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[24] != 0)
				{
					CurrentX = 600;
					Wstr = Strings.Format((object)(LbFpa.Nums[24] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 947;
				if (LbFpa.Nums[77] != 0)
				{
					CurrentX = 267;
					Wstr = Strings.Format((object)(LbFpa.Nums[77] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[78] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[78] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1017;
				if (LbFpa.Nums[57] != 0)
				{
					CurrentX = 177;
					Wstr = Strings.Format((object)(LbFpa.Nums[57] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[58] != 0)
				{
					CurrentX = 325;
					Wstr = Strings.Format((object)(LbFpa.Nums[58] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[59] != 0)
				{
					CurrentX = 472;
					Wstr = Strings.Format((object)(LbFpa.Nums[59] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[61] != 0)
				{
					CurrentX = 630;
					Wstr = Strings.Format((object)(LbFpa.Nums[61] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[62] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[62] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1067;
				if (LbFpa.Nums[63] != 0)
				{
					CurrentX = 177;
					Wstr = Strings.Format((object)(LbFpa.Nums[63] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[64] != 0)
				{
					CurrentX = 325;
					Wstr = Strings.Format((object)(LbFpa.Nums[64] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[65] != 0)
				{
					CurrentX = 472;
					Wstr = Strings.Format((object)(LbFpa.Nums[65] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[66] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[66] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1091;
				if (LbFpa.Nums[67] != 0)
				{
					CurrentX = 811;
					Wstr = Strings.Format((object)(LbFpa.Nums[67] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[73] != 0)
				{
					Lbmodule.Olografos(ref e, LbFpa.Nums[73]);
				}
				CurrentY = 1166;
				if (LbFpa.Nums[68] != 0)
				{
					CurrentX = 205;
					Wstr = Strings.Format((object)(LbFpa.Nums[68] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[71] != 0)
				{
					CurrentX = 479;
					Wstr = Strings.Format((object)(LbFpa.Nums[71] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				CurrentY = 1190;
				if (LbFpa.Nums[69] != 0)
				{
					CurrentX = 205;
					Wstr = Strings.Format((object)(LbFpa.Nums[69] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[72] != 0)
				{
					CurrentX = 479;
					Wstr = Strings.Format((object)(LbFpa.Nums[72] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (Strings.Len(e) > 40)
				{
					{
                        z = 40;
                        do
						{
							if (Operators.CompareString(Strings.Mid(e, z, 1), " ", false) == 0)
							{
								s = (short)(z - 1);
								break;
							}
							z--;
						} while (!(z < 1));
					}
				}
				else
				{
					s = (short)Strings.Len(e);
				}
				CurrentX = 583;
				Graphics.FromImage(Pict[1].Image).DrawString(Strings.Mid(e, 1, s), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				e = (string)(Strings.Mid(e, s + 2, Strings.Len(e) - s + 1));
				CurrentY = 1212;
				if (LbFpa.Nums[70] != 0)
				{
					CurrentX = 205;
					Wstr = Strings.Format((object)(LbFpa.Nums[70] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (LbFpa.Nums[73] != 0)
				{
					CurrentX = 479;
					Wstr = Strings.Format((object)(LbFpa.Nums[73] / 100d), "#,###,##0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				if (Strings.Len(e) > 40)
				{
					{
                        z = 40;
                        do
						{
							if (Operators.CompareString(Strings.Mid(e, z, 1), " ", false) == 0)
							{
								s = (short)(z - 1);
								break;
							}
							z--;
						} while (!(z < 1));
					}
				}
				else
				{
					s = (short)Strings.Len(e);
				}
				CurrentX = 583;
				Graphics.FromImage(Pict[1].Image).DrawString(Strings.Mid(e, 1, s), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
			}
			RstRslt2.Close();
			if ((RstRslt1.RecordCount > 0))
			{
				LbFpa.FpaDt = (LbFpa.FpaRec[]) null;
			}
		}
	}
}
