using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class Entypa : Form
    {
        private void ShowPros()
        {
            var RstRslt3 = new Recordset();
            string Words = null;
            int[] Afm = new int[4];
            Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Pros.jpg");
            HScroll.Maximum = (Pict[0].Width - Frame.Width) + (HScroll.LargeChange - 1);
            VScroll.Maximum = (Pict[0].Height - Frame.Height) + (VScroll.LargeChange - 1);
            Lbmodule.TypSend = 1;
            Lbmodule.TypAfm = "";
            RstRslt2.Open("Select Cdoy,Cafm,'',Cepon,Conoma,Cpatera,Cdrast1+Cdrast2,Caddr,Cpolh,Ctk,Cthl1,Yepon,Yonoma,Ypatera,Yaddr,Ypolh,Ytk,Ythl,Lepon,Laddr,Lafm,Ldoy,Larimhtr,Ladeias,CtaxisCode,CtaxisPass," + "Lonoma,CpelCode,CpelPass,Cmemo,CnomCode,CnomPass From Company Where Ccode='" + SqlText(Strings.Trim(Strings.Mid(Lrec,RecCnt,10))) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if ((RstRslt2.RecordCount > 0))
            {
                if ((Strings.Trim(Conversions.ToString(RstRslt2.Fields[1].Value)) == Strings.Trim(Conversions.ToString(RstRslt2.Fields[20].Value))))
                {
                    Lbmodule.TypSend = 0;
                }
                else
                {
                    if ((Strings.Left(Conversions.ToString(RstRslt2.Fields[29].Value), 1) == "1"))
                        Lbmodule.TypSend = 2;
                }
                Lbmodule.TypAfm = Strings.Trim(Conversions.ToString(RstRslt2.Fields[1].Value));
                Afm[0] = 0;
                Afm[1] = 0;
                Afm[2] = 0;
                Afm[3] = 0;
                if ((RstRslt1.RecordCount > 0))
                {
                    RstRslt1.MoveFirst();
                    do
                    {
                        if ((Strings.Trim(Llog[0]) == Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value))) | (Strings.Trim(Llog[1]) == Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value))) | (Strings.Trim(Llog[3]) == Strings.Trim(Conversions.ToString(RstRslt1.Fields[1].Value))))
                        {
                            Afm[0] = Conversions.ToInteger(Operators.AddObject(Afm[0], RstRslt1.Fields[3].Value));
                            Afm[1] = Afm[1] + Lbmodule.RoundNum(Conversions.ToDouble(Operators.MultiplyObject(RstRslt1.Fields[3].Value, Operators.DivideObject(RstRslt1.Fields[2].Value, 10000))), 0);
                        }
                        else
                            Afm[3] = Conversions.ToInteger(Operators.AddObject(Afm[3], RstRslt1.Fields[3].Value));
                        RstRslt1.MoveNext();
                    }
                    while (!RstRslt1.EOF);
                }
                Lcode[0] = Conversions.ToString(RstRslt2.Fields[24].Value);
                Lpass[0] = Conversions.ToString(RstRslt2.Fields[25].Value);
                Lcode[1] = Conversions.ToString(RstRslt2.Fields[27].Value);
                Lpass[1] = Conversions.ToString(RstRslt2.Fields[28].Value);
                Lcode[2] = Conversions.ToString(RstRslt2.Fields[30].Value);
                Lpass[2] = Conversions.ToString(RstRslt2.Fields[31].Value);
                Pict[0].Font = new Font(Pict[0].Font.Name, 6f, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentY = 17;
                RstRslt3.Open("Select Dname From Doy Where Dcode='" + SqlText(RstRslt2.Fields[0].Value) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                if ((RstRslt3.RecordCount > 0))
                {
                    CurrentX = 267;
                    Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt3.Fields[0].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                }
                RstRslt3.Close();
                CurrentX = 813;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[1].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 5 + 15);
                CurrentX = 217;
                DateTime MonthEnd = Conversions.ToDate("01/" + Conversions.ToString(Interaction.IIf(Leos < 12, Conversions.ToString(Leos + 1), "01")) + "/" + Conversions.ToString(Letos));
                MonthEnd = DateTime.FromOADate((MonthEnd.ToOADate()) - 1);
                Wstr = "01  " + Conversions.ToString(Lapo) + "     " + Conversions.ToString(MonthEnd.Day) + "   " + Conversions.ToString(Leos) + "        " + Strings.Right(Conversions.ToString(Letos), 2);
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentX = (short)(CurrentX + 343);
                Wstr = Conversions.ToString(RstRslt2.Fields[2].Value);
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 153 + 15);
                CurrentX = 267;
                Wstr = Conversions.ToString(Conversions.ToString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[3].Value))) + " " + RstRslt2.Fields[4].Value);
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentX = 740;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[5].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 8 + 15);
                CurrentX = 600;
                Wstr = Strings.Left(Conversions.ToString(RstRslt2.Fields[6].Value), 36);
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 7 + 15);
                CurrentX = 213;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[7].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[8].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[9].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentX = 680;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[10].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 20 + 15);
                CurrentX = 213;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[11].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[12].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentX = 740;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[13].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 10 + 15);
                CurrentX = 253;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[14].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[15].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[16].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentX = 680;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[17].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                string Period = "";
                switch (Leos)
                {
                    case 2:
                        {
                            Period = " A";
                            break;
                        }

                    case 4:
                        {
                            Period = " Β";
                            break;
                        }

                    case 6:
                        {
                            Period = " Γ";
                            break;
                        }

                    case 8:
                        {
                            Period = " Δ";
                            break;
                        }

                    case 10:
                        {
                            Period = " Ε";
                            break;
                        }

                    case 12:
                        {
                            Period = "ΣΤ";
                            break;
                        }
                }

                CurrentY = 766;
                if ((Afm[0] + Afm[3] != 0))
                {
                    Afm[2] = (int)System.Math.Round(Afm[1] * (Lprost / (double)10000));
                    CurrentX = 95;
                    Graphics.FromImage(Pict[0].Image).DrawString(Period + "      " + Strings.Right(Conversions.ToString(Letos), 2), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    CurrentY = (short)(CurrentY + 5 + 15);
                    CurrentX = 257;
                    Wstr = Strings.Trim(Strings.Format(Afm[0] / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    if (Operators.ConditionalCompareObjectNotEqual(RstRslt2.Fields[26].Value, "", false))
                    {
                        CurrentX = 400;
                        Graphics.FromImage(Pict[0].Image).DrawString("20", Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                        CurrentX = 433;
                        Wstr = Strings.Trim(Strings.Format(Afm[1] / (double)100, "##,###,##0.00"));
                        Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    }

                    if (Lprost != 0)
                    {
                        Wstr = Strings.Trim(Strings.Format(Lprost / (double)100, "##0.00"));
                        Wstr = new string(' ', 6 - Strings.Len(Wstr)) + Wstr;
                        CurrentX = 557;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                        CurrentX = 615;
                        Wstr = Strings.Trim(Strings.Format(Afm[2] / (double)100, "##,###,##0.00"));
                        Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    }

                    Wstr = Strings.Trim(Strings.Format((Afm[1] + Afm[2]) / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    CurrentX = 777;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    CurrentY = (short)(CurrentY + 3 + 15);
                    CurrentX = 237;
                    Graphics.FromImage(Pict[0].Image).DrawString("Αποδοχές χωρίς φόρο", Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    CurrentX = 257;
                    CurrentY = (short)(CurrentY + 15);
                    Wstr = Strings.Trim(Strings.Format(Afm[3] / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    CurrentY = (short)(CurrentY + 19);
                    CurrentX = 257;
                    Wstr = Strings.Trim(Strings.Format((Afm[0] + Afm[3]) / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    CurrentX = 433;
                    Wstr = Strings.Trim(Strings.Format(Afm[1] / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    if ((Afm[2] != 0))
                    {
                        CurrentX = 615;
                        Wstr = Strings.Trim(Strings.Format(Afm[2] / (double)100, "##,###,##0.00"));
                        Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                    }

                    CurrentX = 777;
                    Wstr = Strings.Trim(Strings.Format((Afm[1] + Afm[2]) / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                }

                Lbmodule.PrSum[0] = Afm[0];
                Lbmodule.PrSum[1] = Afm[1];
                CurrentY = 968;
                CurrentX = 257;
                Wstr = Strings.Trim(Strings.Format((Afm[0] + Afm[3]) / (double)100, "##,###,##0.00"));
                Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentX = 433;
                Wstr = Strings.Trim(Strings.Format(Afm[1] / (double)100, "##,###,##0.00"));
                Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                if (Afm[2] != 0)
                {
                    CurrentX = 615;
                    Wstr = Strings.Trim(Strings.Format(Afm[2] / (double)100, "##,###,##0.00"));
                    Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                }

                CurrentX = 777;
                Wstr = Strings.Trim(Strings.Format((Afm[1] + Afm[2]) / (double)100, "##,###,##0.00"));
                Wstr = new string(' ', 13 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                Lbmodule.Olografos(ref Words, Afm[1] + Afm[2]);
                Pict[0].Font = new Font(Pict[0].Font.Name, 5f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if ((Strings.Len(Words) < 40))
                {
                    Afm[0] = Strings.Len(Words);
                }
                else
                {
                    I = 35;
                    do
                    {
                        if ((Strings.Mid(Words, I, 1) == " "))
                        {
                            Afm[0] = I;
                            break;
                        }

                        I = I + 1;
                    }
                    while (!(I > 50));
                }

                CurrentY = (short)(CurrentY + 32 + 15);
                CurrentX = 400;
                Graphics.FromImage(Pict[0].Image).DrawString(Strings.Mid(Words, 1, Afm[0] - 1), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 2 + 15);
                CurrentX = 400;
                Graphics.FromImage(Pict[0].Image).DrawString(Strings.Mid(Words, Afm[0] + 1, Strings.Len(Words) - Afm[0]), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                Pict[0].Font = new Font(Pict[0].Font.Name, 5f, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentY = (short)(CurrentY + 27 + 15);
                CurrentX = 95;
                Graphics.FromImage(Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[18].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[26].Value)), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 7 + 15);
                CurrentX = 88;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[19].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 5 + 15);
                CurrentX = 88;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[20].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 5 + 15);
                CurrentX = 88;
                RstRslt3.Open("Select Dname From Doy Where Dcode='" + SqlText(RstRslt2.Fields[21].Value) + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                if ((RstRslt3.RecordCount > 0))
                {
                    Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt3.Fields[0].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                }

                RstRslt3.Close();
                CurrentY = (short)(CurrentY + 5 + 15);
                CurrentX = 108;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[22].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
                CurrentY = (short)(CurrentY + 7 + 15);
                CurrentX = 120;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[23].Value), Pict[0].Font, Brushes.Black, (float)CurrentX, CurrentY);
            }

            RstRslt2.Close();
        }
    }
}
