using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace Obnolix
{
    public partial class Entypa : System.Windows.Forms.Form
    {
        void ShowPerFpa2014()
        {
            int X;
            string Lmess = "";
            int D = 0;
            short Pos = 0;
            short ErrNo;

            Lmess = "";

            X = 0;
            if (Letos < 2014 | Letos == 2014 & Lapo < 10)
            {
                if (RstRslt1.RecordCount > 0)
                {
                    LbFpa.FpaDt = new LbFpa.FpaRec[RstRslt1.RecordCount];
                    for (J = 0; J <= RstRslt1.RecordCount - 1; J++)
                        LbFpa.FpaDt[J].Initialize();
                    RstRslt1.MoveFirst();
                    do
                    {
                        Lbprog.PutOneFpa(ref X, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt1.Fields[0].Value),
                            Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(RstRslt1.Fields[1].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt1.Fields[2].Value),
                            Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt1.Fields[6].Value),
                            Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt1.Fields[5].Value),
                             Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(RstRslt1.Fields[3].Value), Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(RstRslt1.Fields[4].Value), Letos, Lapo);
                        RstRslt1.MoveNext();
                    } while (RstRslt1.EOF != true);
                }
            }
            else
            {
                Lbprog.CalcFpa(RstRslt1, Letos, Lapo, Leos, Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)));
            }

            RstRslt2.Open("Select Cepon,Conoma,Cpatera,Ctitlos,Caddr,Cpolh,Ctk,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,C41,C10,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,CtaxisCode,CtaxisPass,DtEnarx,DtLhxh,(Select Dname From Doy Where Dcode=Cdoy) As Doy From Company Where Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);

            if (RstRslt2.RecordCount > 0)
            {
                Lafm = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[19].Value);
                Ladeias = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[21].Value);
                Lcode[0] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[22].Value);
                Lpass[0] = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[23].Value);

                if (Lapo == 1)
                {
                    Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Convert.ToInt16(Letos - 1), ref Lbprog.GlComp);
                    if (Letos >= 2014)
                        D = Lbprog.GlComp.Pist.Pposo[11];
                    else if (Lbprog.GlComp.Pist.Pposo[11] < 0)
                        D = Lbprog.GlComp.Pist.Pposo[11];
                    if (Lbprog.GlComp.Pist.Pchange[9] == 1 | Lbprog.GlComp.Pist.Pchange[10] == 1 | Lbprog.GlComp.Pist.Pchange[11] == 1)
                    {
                        ErrNo = 34;
                        Lbmodule.ErrMess(ref ErrNo);
                    }
                    Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                }
                else
                {
                    Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                    D = Lbprog.GlComp.Pist.Pposo[Lapo - 2];
                    for (X = 0; X <= Lapo - 2; X++)
                    {
                        if (Lbprog.GlComp.Pist.Pchange[X] == 1)
                        {
                            ErrNo = 34;
                            Lbmodule.ErrMess(ref ErrNo);
                            break;
                        }
                    }
                }
                int Lkath = 0;
                if (Leos == 3 | Leos == 6 | Leos == 9 | Leos == 12)
                    Lkath = Lbprog.GlComp.Pist.Pekpt[Leos - 3];
                Lbprog.LoadEkath(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                LbFpa.CalcPerFpa2014(RstRslt1.RecordCount, false, Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(RstRslt2.Fields[12].Value),
                    D, checked((int)Lpros), 0, Lfarmak, Lkath, Letos);
                if (Lbprog.GlComp.Pist.Period[Leos - 1] == 1)
                {
                    if (LbFpa.Nums[68] != 0)
                    {
                        checked
                        {
                            Lbprog.GlComp.Pist.Pposo[Leos - 1] = LbFpa.Nums[69] * -1;
                        }
                    }
                    else
                    {
                        Lbprog.GlComp.Pist.Pposo[Leos - 1] = LbFpa.Nums[71];
                    }
                    for (X = Lapo; X <= Leos; X++)
                    {
                        Lbprog.GlComp.Pist.Pchange[X - 1] = 0;
                    }
                    Lbprog.SavePist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                }

                LbiblKat = Microsoft.VisualBasic.CompilerServices.Conversions.ToByte(Interaction.IIf(Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[12].Value, 0, false), 1, 0));
                if (LbiblKat == 0)
                {
                    Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\FpaBg.jpg");
                }
                else
                {
                    Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Fpaa1.jpg");
                    Pict[1].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Fpaa2.jpg");
                }
                X = 0;
                do
                {
                    PgBut[X].Visible = LbiblKat == 1;
                    X++;
                } while (X <= 1);

                Entypa_Resize(this, new EventArgs());

                if (LbiblKat == 0)
                {
                    Pict[0].Font = new Font(Pict[0].Font.Name, 4, Pict[0].Font.Style, Pict[0].Font.Unit);
                    CurrentY = 138;
                    CurrentX = 190;
                    Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value + new string(' ', 24 - Strings.Len(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value)) + RstRslt2.Fields[11].Value);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 823;
                    Graphics.FromImage(Pict[0].Image).DrawString(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Letos), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 187;
                    CurrentX = 127;

                    if (Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 5, 4)) == Letos &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2)) >= Lapo &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2)) <= Leos)
                    {
                        Wstr = Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 1, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 5, 4);
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else
                    {
                        Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString("01   " + Interaction.IIf(Strings.Len(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo)) == 1, "0" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo), Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo)) + "   " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Letos));
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentX = 292;
                    if (Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 5, 4)) == Letos &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2)) >= Lapo &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2)) <= Leos)
                    {
                        Wstr = Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 1, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 5, 4);
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else
                    {
                        Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Conversion.Str(Lbmodule.GetMaxMonthDay(Letos, Leos)) + "   " + Interaction.IIf(Strings.Len(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Leos)) == 1, "0" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Leos), Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Leos)) + "   " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Letos));
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 209;
                    CurrentX = 633;
                    switch (Leos)
                    {
                        case 3:
                            Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 6:
                            Graphics.FromImage(Pict[0].Image).DrawString("   X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 9:
                            Graphics.FromImage(Pict[0].Image).DrawString("      X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 12:
                            Graphics.FromImage(Pict[0].Image).DrawString("         X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                    }
                    CurrentY = 288;
                    CurrentX = 130;
                    if (Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[13].Value, 1, false))
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[13].Value, 3, false))
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("          X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[22] + LbFpa.Nums[23] + LbFpa.Nums[508] + LbFpa.Nums[509] != 0)
                    {
                        CurrentX = 880;
                        Graphics.FromImage(Pict[0].Image).DrawString(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 382;
                    CurrentX = 200;
                    Graphics.FromImage(Pict[0].Image).DrawString(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[0].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 405;
                    CurrentX = 120;
                    Graphics.FromImage(Pict[0].Image).DrawString(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[1].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 433;
                    Graphics.FromImage(Pict[0].Image).DrawString(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[2].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 647;
                    Wstr = "";
                    for (X = 1; X <= Strings.Len(RstRslt2.Fields[8].Value); X++)
                    {
                        Wstr = Wstr + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[8].Value), X, 1) + " ";
                    }
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

                    for (X = 0; X <= 2; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((7150 + X * 380) / 15d));
                        if (LbFpa.Nums[X] != 0)
                        {
                            CurrentX = 167;
                            Wstr = Strings.Format(LbFpa.Nums[X] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 15] != 0)
                        {
                            CurrentX = 350;
                            Wstr = Strings.Format(LbFpa.Nums[X + 15] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 26] != 0)
                        {
                            CurrentX = 620;
                            Wstr = Strings.Format(LbFpa.Nums[X + 26] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 43] != 0)
                        {
                            CurrentX = 809;
                            Wstr = Strings.Format(LbFpa.Nums[X + 43] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }
                    for (X = 0; X <= 2; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((8200 + X * 380) / 15d));
                        if (LbFpa.Nums[X + 3] != 0)
                        {
                            CurrentX = 167;
                            Wstr = Strings.Format(LbFpa.Nums[X + 3] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 18] != 0)
                        {
                            CurrentX = 350;
                            Wstr = Strings.Format(LbFpa.Nums[X + 18] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 32] != 0)
                        {
                            CurrentX = 620;
                            Wstr = Strings.Format(LbFpa.Nums[X + 32] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 49] != 0)
                        {
                            CurrentX = 809;
                            Wstr = Strings.Format(LbFpa.Nums[X + 49] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }
                    CurrentY = 621;
                    if (LbFpa.Nums[6] != 0)
                    {
                        CurrentX = 167;
                        Wstr = Strings.Format(LbFpa.Nums[6] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[21] != 0)
                    {
                        CurrentX = 350;
                        Wstr = Strings.Format(LbFpa.Nums[21] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[38] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[38] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[55] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[55] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 645;
                    if (LbFpa.Nums[7] != 0)
                    {
                        CurrentX = 167;
                        Wstr = Strings.Format(LbFpa.Nums[7] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[39] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[39] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[56] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[56] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 667;
                    if (LbFpa.Nums[9] != 0)
                    {
                        CurrentX = 167;
                        Wstr = Strings.Format(LbFpa.Nums[9] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 693;
                    if (LbFpa.Nums[10] != 0)
                    {
                        CurrentX = 167;
                        Wstr = Strings.Format(LbFpa.Nums[10] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[77] != 0)
                    {
                        CurrentX = 350;
                        Wstr = Strings.Format(LbFpa.Nums[77] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[78] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[78] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 716;
                    if (LbFpa.Nums[11] != 0)
                    {
                        CurrentX = 167;
                        Wstr = Strings.Format(LbFpa.Nums[11] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[59] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[59] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 725;
                    if (LbFpa.Nums[62] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[62] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 738;
                    if (LbFpa.Nums[60] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[60] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 764;
                    if (LbFpa.Nums[61] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[61] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 786;
                    if (LbFpa.Nums[22] != 0)
                    {
                        CurrentX = 83;
                        Wstr = Strings.Format(LbFpa.Nums[22] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[509] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Nums[509] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 807;
                    if (LbFpa.Nums[58] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[58] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 823;
                    if (LbFpa.Nums[66] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[66] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 835;
                    if (LbFpa.Nums[23] != 0)
                    {
                        CurrentX = 83;
                        Wstr = Strings.Format(LbFpa.Nums[23] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[508] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Nums[508] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[65] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Nums[65] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 880;
                    if (LbFpa.Nums[24] != 0)
                    {
                        CurrentX = 83;
                        Wstr = Strings.Format(LbFpa.Nums[24] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[67] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[67] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 931;
                    if (LbFpa.Nums[71] != 0)
                    {
                        CurrentX = 480;
                        Wstr = Strings.Format(LbFpa.Nums[71] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 955;
                    if (LbFpa.Nums[68] != 0)
                    {
                        CurrentX = 200;
                        Wstr = Strings.Format(LbFpa.Nums[68] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[72] != 0)
                    {
                        CurrentX = 480;
                        Wstr = Strings.Format(LbFpa.Nums[72] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 980;
                    if (LbFpa.Nums[69] != 0)
                    {
                        CurrentX = 200;
                        Wstr = Strings.Format(LbFpa.Nums[69] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[74] != 0)
                    {
                        CurrentX = 480;
                        Wstr = Strings.Format(LbFpa.Nums[74] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[75] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[75] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 1002;
                    if (LbFpa.Nums[70] != 0)
                    {
                        CurrentX = 200;
                        Wstr = Strings.Format(LbFpa.Nums[70] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[73] != 0)
                    {
                        CurrentX = 480;
                        Wstr = Strings.Format(LbFpa.Nums[73] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[76] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[76] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Nums[71] != 0)
                    {
                        Lbmodule.Olografos(ref Lmess, LbFpa.Nums[73]);
                    }
                    CurrentY = 1107;
                    CurrentX = 40;
                    Graphics.FromImage(Pict[0].Image).DrawString(Lmess, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1180;
                    CurrentX = 260;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[14].Value)) + " " + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[15].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1197;
                    CurrentX = 260;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[16].Value)) + " " + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[17].Value)) + " " + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[18].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1213;
                    CurrentX = 260;
                    Wstr = "Α.Φ.Μ.  :" + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[19].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1230;
                    CurrentX = 260;
                    Wstr = "Αρ.Μητρ.:" + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[20].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1247;
                    CurrentX = 260;
                    Wstr = "Κατ.Αδ. :" + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[21].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else
                {
                    Pict[0].Font = new Font(Pict[0].Font.Name, 4, Pict[0].Font.Style, Pict[0].Font.Unit);
                    CurrentY = 167;
                    CurrentX = 190;
                    Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value + new string(' ', 26 - Strings.Len(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value)) + RstRslt2.Fields[11].Value);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 163;
                    CurrentX = 813;
                    Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Letos);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 213;
                    CurrentX = 127;

                    if (Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 5, 4)) == Letos &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2)) >= Lapo &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2)) <= Leos)
                    {
                        Wstr = Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 1, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[24].Value), 5, 4);
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else
                    {
                        Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString("01   " + Interaction.IIf(Strings.Len(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo)) == 1, "0" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo), Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Lapo)) + "   " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Letos));
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentX = 287;
                    if (Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 5, 4)) == Letos &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2)) >= Lapo &
                        Conversion.Val(Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2)) <= Leos)
                    {
                        Wstr = Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 1, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2) + "   " + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[25].Value), 5, 4);
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else
                    {
                        Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Conversion.Str(Lbmodule.GetMaxMonthDay(Letos, Leos)) + "   " + Interaction.IIf(Strings.Len(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Leos)) == 1, "0" + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Leos), Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Leos)) + "   " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Letos));
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 257;
                    CurrentX = 812;
                    switch (Leos)
                    {
                        case 3:
                            Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 6:
                            Graphics.FromImage(Pict[0].Image).DrawString("   X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 9:
                            Graphics.FromImage(Pict[0].Image).DrawString("      X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 12:
                            Graphics.FromImage(Pict[0].Image).DrawString("         X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                    }

                    CurrentY = 307;
                    CurrentX = 130;
                    if (Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[13].Value, 1, false))
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[13].Value, 2, false))
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("     X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else if (Operators.ConditionalCompareObjectEqual(RstRslt2.Fields[13].Value, 3, false))
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("               X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 400;
                    CurrentX = 200;
                    Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[0].Value);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 425;
                    CurrentX = 120;
                    Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[1].Value);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 473;
                    Wstr = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[2].Value);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);
                    CurrentX = 705;
                    Wstr = Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[3].Value), 1, 30);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

                    CurrentY = 449;
                    CurrentX = 80;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[4].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 433;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[5].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 683;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[6].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 777;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[7].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    Pict[0].Font = new Font(Pict[0].Font.Name, 4, Pict[0].Font.Style, Pict[0].Font.Unit);

                    CurrentY = 497;
                    CurrentX = 80;
                    Wstr = "";
                    for (X = 1; X <= Strings.Len(RstRslt2.Fields[8].Value); X++)
                    {
                        Wstr = Wstr + Strings.Mid(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[8].Value), X, 1) + " ";
                    }
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 293;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[9].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentX = 363;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[10].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

                    CurrentX = 543;
                    if (LbFpa.Nums[22] + LbFpa.Nums[23] != 0)
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else
                    {
                        Graphics.FromImage(Pict[0].Image).DrawString("     X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    for (X = 0; X <= 2; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((8480 + X * 350) / 15d));
                        if (LbFpa.Nums[X] != 0)
                        {
                            CurrentX = 173;
                            Wstr = Strings.Format(LbFpa.Nums[X] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 15] != 0)
                        {
                            CurrentX = 353;
                            Wstr = Strings.Format(LbFpa.Nums[X + 15] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 26] != 0)
                        {
                            CurrentX = 613;
                            Wstr = Strings.Format(LbFpa.Nums[X + 26] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 43] != 0)
                        {
                            CurrentX = 795;
                            Wstr = Strings.Format(LbFpa.Nums[X + 43] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }
                    for (X = 0; X <= 2; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((9550 + X * 350) / 15d));
                        if (LbFpa.Nums[X + 3] != 0)
                        {
                            CurrentX = 173;
                            Wstr = Strings.Format(LbFpa.Nums[X + 3] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 18] != 0)
                        {
                            CurrentX = 353;
                            Wstr = Strings.Format(LbFpa.Nums[X + 18] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 32] != 0)
                        {
                            CurrentX = 613;
                            Wstr = Strings.Format(LbFpa.Nums[X + 32] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 49] != 0)
                        {
                            CurrentX = 795;
                            Wstr = Strings.Format(LbFpa.Nums[X + 49] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }

                    CurrentY = 707;
                    if (LbFpa.Nums[6] != 0)
                    {
                        CurrentX = 173;
                        Wstr = Strings.Format(LbFpa.Nums[6] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[21] != 0)
                    {
                        CurrentX = 353;
                        Wstr = Strings.Format(LbFpa.Nums[21] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[38] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[38] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[55] != 0)
                    {
                        CurrentX = 795;
                        Wstr = Strings.Format(LbFpa.Nums[55] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 731;
                    if (LbFpa.Nums[7] != 0)
                    {
                        CurrentX = 173;
                        Wstr = Strings.Format(LbFpa.Nums[7] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[39] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[39] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[56] != 0)
                    {
                        CurrentX = 795;
                        Wstr = Strings.Format(LbFpa.Nums[56] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 755;
                    if (LbFpa.Nums[9] != 0)
                    {
                        CurrentX = 173;
                        Wstr = Strings.Format(LbFpa.Nums[9] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 780;
                    if (LbFpa.Nums[10] != 0)
                    {
                        CurrentX = 173;
                        Wstr = Strings.Format(LbFpa.Nums[10] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[59] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[59] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 803;
                    if (LbFpa.Nums[11] != 0)
                    {
                        CurrentX = 173;
                        Wstr = Strings.Format(LbFpa.Nums[11] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[60] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[60] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[62] != 0)
                    {
                        CurrentX = 795;
                        Wstr = Strings.Format(LbFpa.Nums[62] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 827;
                    if (LbFpa.Nums[61] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[61] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 872;
                    if (LbFpa.Nums[58] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[58] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    CurrentY = 897;
                    if (LbFpa.Nums[22] != 0)
                    {
                        CurrentX = 83;
                        Wstr = Strings.Format(LbFpa.Nums[22] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[24] != 0)
                    {
                        CurrentX = 240;
                        Wstr = Strings.Format(LbFpa.Nums[24] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[65] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Nums[65] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[66] != 0)
                    {
                        CurrentX = 795;
                        Wstr = Strings.Format(LbFpa.Nums[66] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 947;
                    if (LbFpa.Nums[23] != 0)
                    {
                        CurrentX = 83;
                        Wstr = Strings.Format(LbFpa.Nums[23] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[509] != 0)
                    {
                        CurrentX = 240;
                        Wstr = Strings.Format(LbFpa.Nums[509] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[508] != 0)
                    {
                        CurrentX = 427;
                        Wstr = Strings.Format(LbFpa.Nums[508] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[67] != 0)
                    {
                        CurrentX = 809;
                        Wstr = Strings.Format(LbFpa.Nums[67] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    CurrentY = 993;
                    if (LbFpa.Nums[68] != 0)
                    {
                        CurrentX = 177;
                        Wstr = Strings.Format(LbFpa.Nums[68] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[71] != 0)
                    {
                        CurrentX = 437;
                        Wstr = Strings.Format(LbFpa.Nums[71] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[73] != 0)
                    {
                        Lbmodule.Olografos(ref Lmess, LbFpa.Nums[73]);
                    }

                    CurrentY = 1017;
                    if (LbFpa.Nums[69] != 0)
                    {
                        CurrentX = 177;
                        Wstr = Strings.Format(LbFpa.Nums[69] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[72] != 0)
                    {
                        CurrentX = 437;
                        Wstr = Strings.Format(LbFpa.Nums[72] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (Strings.Len(Lmess) > 40)
                    {
                        for (X = 40; X >= 1; X += -1)
                        {
                            if (Operators.CompareString(Strings.Mid(Lmess, X, 1), " ", false) == 0)
                            {
                                Pos = Convert.ToInt16(X - 1);
                                break;
                            }
                        }
                    }
                    else
                    {
                        Pos = Convert.ToInt16(Strings.Len(Lmess));
                    }
                    CurrentX = 563;
                    Wstr = Strings.Mid(Lmess, 1, Pos);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    Lmess = Strings.Mid(Lmess, Pos + 2, Strings.Len(Lmess) - Pos + 1);

                    CurrentY = 1043;
                    if (LbFpa.Nums[70] != 0)
                    {
                        CurrentX = 177;
                        Wstr = Strings.Format(LbFpa.Nums[70] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[73] != 0)
                    {
                        CurrentX = 437;
                        Wstr = Strings.Format(LbFpa.Nums[73] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (Strings.Len(Lmess) > 40)
                    {
                        for (X = 40; X >= 1; X += -1)
                        {
                            if (Operators.CompareString(Strings.Mid(Lmess, X, 1), " ", false) == 0)
                            {
                                Pos = Convert.ToInt16(X - 1);
                                break;
                            }
                        }
                    }
                    else
                    {
                        Pos = Convert.ToInt16(Strings.Len(Lmess));
                    }
                    CurrentX = 563;
                    Wstr = Strings.Mid(Lmess, 1, Pos);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    Lmess = Strings.Mid(Lmess, Pos + 2, Strings.Len(Lmess) - Pos + 1);

                    CurrentY = 1063;
                    if (Strings.Len(Lmess) > 40)
                    {
                        for (X = 40; X >= 1; X += -1)
                        {
                            if (Operators.CompareString(Strings.Mid(Lmess, X, 1), " ", false) == 0)
                            {
                                Pos = Convert.ToInt16(X - 1);
                                break;
                            }
                        }
                    }
                    else
                    {
                        Pos = Convert.ToInt16(Strings.Len(Lmess));
                    }
                    CurrentX = 563;
                    Wstr = Strings.Mid(Lmess, 1, Pos);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    Lmess = Strings.Mid(Lmess, Pos + 2, Strings.Len(Lmess) - Pos + 1);

                    Pict[0].Font = new Font(Pict[0].Font.Name, 3, Pict[0].Font.Style, Pict[0].Font.Unit);

                    CurrentY = 1130;
                    CurrentX = 240;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[14].Value)) + " " + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[15].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1147;
                    CurrentX = 240;
                    Wstr = Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[16].Value)) + " " + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[17].Value)) + " " + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[18].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1163;
                    CurrentX = 240;
                    Wstr = "Α.Φ.Μ.  :" + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[19].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1180;
                    CurrentX = 240;
                    Wstr = "Αρ.Μητρ.:" + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[20].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    CurrentY = 1197;
                    CurrentX = 240;
                    Wstr = "Κατ.Αδ. :" + Strings.Trim(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(RstRslt2.Fields[21].Value));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

                    for (X = 0; X <= 6; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((1600 + X * 360) / 15d));
                        if (X <= 5 & LbFpa.Nums[X + 199] != 0)
                        {
                            CurrentX = 40;
                            Wstr = Strings.Format(LbFpa.Nums[X + 199] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 205] != 0)
                        {
                            CurrentX = 170;
                            Wstr = Strings.Format(LbFpa.Nums[X + 205] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 212] != 0)
                        {
                            CurrentX = 307;
                            Wstr = Strings.Format(LbFpa.Nums[X + 212] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (X <= 5 & LbFpa.Nums[X + 219] != 0)
                        {
                            CurrentX = 383;
                            Wstr = Strings.Format(LbFpa.Nums[X + 219] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 226] != 0)
                        {
                            CurrentX = 520;
                            Wstr = Strings.Format(LbFpa.Nums[X + 226] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 233] != 0)
                        {
                            CurrentX = 653;
                            Wstr = Strings.Format(LbFpa.Nums[X + 233] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 240] != 0)
                        {
                            CurrentX = 787;
                            Wstr = Strings.Format(LbFpa.Nums[X + 240] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }
                    for (X = 0; X <= 8; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((5170 + X * 360) / 15d));
                        if (LbFpa.Nums[X + 247] != 0)
                        {
                            CurrentX = 27;
                            Wstr = Strings.Format(LbFpa.Nums[X + 247] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 256] != 0)
                        {
                            CurrentX = 160;
                            Wstr = Strings.Format(LbFpa.Nums[X + 256] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (X <= 8)
                        {
                            if (LbFpa.Nums[X + 265] != 0)
                            {
                                CurrentX = 240;
                                Wstr = Strings.Format(LbFpa.Nums[X + 265] / 100d, "#,###,##0.00");
                                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            if (LbFpa.Nums[X + 283] != 0 && LbFpa.Nums[X + 265] > LbFpa.Nums[X + 274] / (double)LbFpa.Nums[X + 283])
                            {
                                CurrentX = 347;
                                Graphics.FromImage(Pict[1].Image).DrawString("X", Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            if (LbFpa.Nums[X + 274] != 0)
                            {
                                CurrentX = 347;
                                Wstr = Strings.Format(LbFpa.Nums[X + 274] / 100d, "#,###,##0.00");
                                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            if (LbFpa.Nums[X + 283] != 0)
                            {
                                CurrentX = 393;
                                Wstr = Strings.Format(LbFpa.Nums[X + 283] / 100d, "#,###,##0.00");
                                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            if (LbFpa.Nums[X + 283] != 0 && LbFpa.Nums[X + 265] < LbFpa.Nums[X + 274] / (double)LbFpa.Nums[X + 283])
                            {
                                CurrentX = 547;
                                Graphics.FromImage(Pict[1].Image).DrawString("X", Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            if (LbFpa.Nums[X + 292] != 0)
                            {
                                CurrentX = 630;
                                Wstr = Strings.Format(LbFpa.Nums[X + 292] / 100d, "#,###,##0.00");
                                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                        }
                    }
                    CurrentY = 561;
                    if (LbFpa.Nums[301] != 0)
                    {
                        CurrentX = 160;
                        Wstr = Strings.Format(LbFpa.Nums[301] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[302] != 0)
                    {
                        CurrentX = 630;
                        Wstr = Strings.Format(LbFpa.Nums[302] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    for (X = 0; X <= 5; X++)
                    {
                        CurrentY = Convert.ToInt16(Math.Round((9450 + X * 360) / 15d));
                        if (LbFpa.Nums[X + 303] != 0)
                        {
                            CurrentX = 23;
                            Wstr = Strings.Format(LbFpa.Nums[X + 303] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 309] != 0)
                        {
                            CurrentX = 153;
                            Wstr = Strings.Format(LbFpa.Nums[X + 309] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 315] != 0)
                        {
                            CurrentX = 283;
                            Wstr = Strings.Format(LbFpa.Nums[X + 315] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 321] != 0)
                        {
                            CurrentX = 417;
                            Wstr = Strings.Format(LbFpa.Nums[X + 321] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                        if (LbFpa.Nums[X + 327] != 0)
                        {
                            CurrentX = 557;
                            Wstr = Strings.Format(LbFpa.Nums[X + 327] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }

                    CurrentY = 774;
                    if (LbFpa.Nums[333] != 0)
                    {
                        CurrentX = 153;
                        Wstr = Strings.Format(LbFpa.Nums[333] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[334] != 0)
                    {
                        CurrentX = 283;
                        Wstr = Strings.Format(LbFpa.Nums[334] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[335] != 0)
                    {
                        CurrentX = 417;
                        Wstr = Strings.Format(LbFpa.Nums[335] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    if (LbFpa.Nums[336] != 0)
                    {
                        CurrentX = 557;
                        Wstr = Strings.Format(LbFpa.Nums[336] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                }
            }
            RstRslt2.Close();
            if (RstRslt1.RecordCount > 0)
                LbFpa.FpaDt = null;
        }
    }
}
