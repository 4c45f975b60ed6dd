using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class Entypa : System.Windows.Forms.Form
    {
        private void ShowVies()
        {
            Total[0] = 0;
            Total[1] = 0;
            Total[2] = 0;
            Lbmodule.TypSend = 1;
            Lbmodule.TypAfm = "";
            if (Lsel == 9)
            {
                Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\F5.jpg");
            }
            else
            {
                Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\F4.jpg");
            }

            RstRslt2.Open("Select CnomCode,CnomPass,Cmemo,CpelCode,CpelPass,CtaxisCode,CtaxisPass,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,Ctitlos,Cepon,Conoma,Cpatera,Caddr,Cpolh,Ctk,Cthl1,Cafm,'',Cdoy,(Select Dname From Doy Where Dcode=Cdoy) As Doy From Company Where Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            if (RstRslt2.RecordCount > 0)
            {
                if (Microsoft.VisualBasic.Strings.StrComp(Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value)), Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 15].Value))) == 0)
                {
                    Lbmodule.TypSend = 0;
                }
                else if (Strings.StrComp(Strings.Left(Conversions.ToString(RstRslt2.Fields[2].Value), 1), "1") == 0)
                {
                    Lbmodule.TypSend = 2;
                }

                Lbmodule.TypAfm = Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value));
                Lcode[0] = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 22].Value);
                Lpass[0] = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 21].Value);
                Lcode[1] = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 24].Value);
                Lpass[1] = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 23].Value);
                Lcode[2] = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 27].Value);
                Lpass[2] = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 26].Value);
                if (Lsel == 9)
                {
                    Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\F5.jpg");
                }
                HScroll.Maximum = Pict[0].Width - Frame.Width + HScroll.LargeChange - 1;
                HScroll.Value = 0;
                VScroll.Maximum = Pict[0].Height - Frame.Height + VScroll.LargeChange - 1;
                VScroll.Value = 0;
                if (Lsel == 10)
                {
                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 6, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
                }
                else
                {
                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 5, System.Drawing.FontStyle.Regular, Pict[0].Font.Unit);
                }
                if (Lsel == 10)
                {
                    CurrentY = 127;
                }
                else
                {
                    CurrentY = 143;
                }
                CurrentX = 173;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 445;
                Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 1, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 2, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 3, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 4, 1);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 143;
                }
                else
                {
                    CurrentY = 159;
                }
                CurrentX = (short)Math.Round((12540 - (10 - Lsel) * 100) / 15d);
                Wstr = Conversions.ToString(Microsoft.VisualBasic.Interaction.IIf(Leos % 3 == 0, (object)(Leos / 3), (object)(Leos / 3 + 1))) + "     " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 151;
                }
                else
                {
                    CurrentY = 170;
                }
                CurrentX = 187;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 445;
                Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 1, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 2, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 3, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 2].Value), 4, 1);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 207;
                }
                else
                {
                    CurrentY = 223;
                }
                CurrentX = 110;
                Wstr = "01   " + Microsoft.VisualBasic.Interaction.IIf(Lapo <= 9, "0" + Lapo, Lapo) + "  " + Conversions.ToString(Letos);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 290;
                Wstr = Conversions.ToString(Lbmodule.GetMaxMonthDay(Letos, Leos)) + "   " + Microsoft.VisualBasic.Interaction.IIf(Leos <= 9, "0" + Leos, Leos) + "  " + Conversions.ToString(Letos);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = (short)Math.Round((9900 - (10 - Lsel) * 100) / 15d);
                switch (Lapo)
                {
                    case 1:
                        {
                            Wstr = "Ιανουάριος             " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 2:
                        {
                            Wstr = "Φεβρουάριος            " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 3:
                        {
                            Wstr = "Μάρτιος                " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 4:
                        {
                            Wstr = "Απρίλιος               " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 5:
                        {
                            Wstr = "Μαιος                  " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 6:
                        {
                            Wstr = "Ιούνιος                " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 7:
                        {
                            Wstr = "Ιούλιος                " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 8:
                        {
                            Wstr = "Αύγουστος              " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 9:
                        {
                            Wstr = "Σεπτέμβριος            " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 10:
                        {
                            Wstr = "Οκτώβριος              " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 11:
                        {
                            Wstr = "Νοέμβριος              " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }

                    case 12:
                        {
                            Wstr = "Δεκέμβριος             " + Strings.Mid(Conversions.ToString(Letos), 3, 1) + " " + Strings.Mid(Conversions.ToString(Letos), 4, 1);
                            System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                            break;
                        }
                }

                if (Lsel == 10)
                {
                    CurrentY = 260;
                }
                else
                {
                    CurrentY = 277;
                }
                CurrentX = 220;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 11].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 283;
                }
                else
                {
                    CurrentY = 302;
                }
                CurrentX = 123;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 10].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 507;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 9].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 713;
                Wstr = Strings.Left(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 12].Value), 22);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 309;
                }
                else
                {
                    CurrentY = 327;
                }
                CurrentX = 73;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 8].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 447;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 7].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 820;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 6].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 334;
                }
                else
                {
                    CurrentY = 350;
                }
                CurrentX = 267;
                Wstr = Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 5].Value);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 383;
                }
                else
                {
                    CurrentY = 403;
                }
                CurrentX = 125;
                Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 1, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 2, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 3, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 4, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 5, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 6, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 7, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 8, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 9, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 10, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 11, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 12, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 13, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 4].Value), 14, 1);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                CurrentX = 697;
                Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 1, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 2, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 3, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 4, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 5, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 6, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 7, 1) + " " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 3].Value), 8, 1);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 433;
                }
                else
                {
                    CurrentY = 453;
                }
                CurrentX = (short)Math.Round((12700 - (10 - Lsel) * 150) / 15d);
                Wstr = Conversions.ToString(Page + 1) + "      " + Conversions.ToString(TotPage + 1);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                for (I = 0; I <= 24; I++)
                {
                    if (Strings.StrComp(Lbprog.Vies.Vafm[Page * 25 + I], "") != 0)
                    {
                        if (Lsel == 10)
                        {
                            CurrentY = (short)Math.Round((8150 + I * 365) / 15d);
                        }
                        else
                        {
                            CurrentY = (short)Math.Round((8450 + I * 370) / 15d);
                        }
                        CurrentX = 73;
                        Wstr = Lbprog.Vies.VxoraLekt[I];
                        System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                        CurrentX = 213;
                        Wstr = Lbprog.Vies.VxoraProth[I];
                        System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                        CurrentX = 253;
                        Wstr = Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 1, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 2, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 3, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 4, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 5, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 6, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 7, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 8, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 9, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 10, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 11, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 12, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 13, 1) + " " + Strings.Mid(Lbprog.Vies.Vafm[Page * 25 + I], 14, 1);
                        System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                        Wstr = "";
                        if (Lbprog.Vies.Vtimol[Page * 25 + I] != 0)
                        {
                            Wstr = Strings.Format((Lbprog.Vies.Vtimol[Page * 25 + I] / 100d), "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        }
                        CurrentX = 520;
                        System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                        Wstr = "";
                        if (Lbprog.Vies.Vtrig[Page * 25 + I] != 0)
                        {
                            Wstr = Strings.Format((Lbprog.Vies.Vtrig[Page * 25 + I] / 100d), "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        }
                        CurrentX = (short)Math.Round((10100 - (10 - Lsel) * 50) / 15d);
                        System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                        Wstr = "";
                        if (Lbprog.Vies.Vparoxh[Page * 25 + I] != 0)
                        {
                            Wstr = Strings.Format((Lbprog.Vies.Vparoxh[Page * 25 + I] / 100d), "#,###,##0.00");
                            Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        }
                        CurrentX = (short)Math.Round((12100 - (10 - Lsel) * 100) / 15d);
                        System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                        Total[0] += Lbprog.Vies.Vtimol[Page * 25 + I];
                        Total[1] += Lbprog.Vies.Vtrig[Page * 25 + I];
                        Total[2] += Lbprog.Vies.Vparoxh[Page * 25 + I];
                    }
                }
                if (Lsel == 10)
                {
                    CurrentY = 1150;
                }
                else
                {
                    CurrentY = 1180;
                }
                Wstr = "";
                if (Total[0] != 0)
                {
                    Wstr = Strings.Format((Total[0] / 100d), "#,###,##0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                }
                CurrentX = 520;
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                Wstr = "";
                if (Total[1] != 0)
                {
                    Wstr = Strings.Format((Total[1] / 100d), "#,###,##0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                }
                CurrentX = (short)Math.Round((10100 - (10 - Lsel) * 50) / 15d);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                Wstr = "";
                if (Total[2] != 0)
                {
                    Wstr = Strings.Format((Total[2] / 100d), "#,###,##0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                }
                CurrentX = (short)Math.Round((12100 - (10 - Lsel) * 100) / 15d);
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3, System.Drawing.FontStyle.Bold, Pict[0].Font.Unit);
                if (Lsel == 10)
                {
                    CurrentY = 1187;
                }
                else
                {
                    CurrentY = 1213;
                }
                CurrentX = 253;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 20].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 19].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 1200;
                }
                else
                {
                    CurrentY = 1227;
                }
                CurrentX = 253;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 18].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 17].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 16].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 1213;
                }
                else
                {
                    CurrentY = 1240;
                }
                CurrentX = 253;
                Wstr = "Α.Φ.Μ.    :" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 15].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 1227;
                }
                else
                {
                    CurrentY = 1253;
                }
                CurrentX = 253;
                Wstr = "ΑΡ.ΜΗΤΡΩΟΥ:" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 14].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
                if (Lsel == 10)
                {
                    CurrentY = 1240;
                }
                else
                {
                    CurrentY = 1267;
                }
                CurrentX = 253;
                Wstr = "ΚΑΤ.ΑΔΕΙΑΣ:" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[RstRslt2.Fields.Count - 13].Value));
                System.Drawing.Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, System.Drawing.Brushes.Black, CurrentX, CurrentY);
            }

            RstRslt2.Close();
        }
    }
}
