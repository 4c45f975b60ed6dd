#pragma warning disable 0436

using ADODB;
using AxMSFlexGridLib;
using AxMSWinsockLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using AxWMPLib;

namespace Obnolix
{
    public partial class Entypa : System.Windows.Forms.Form
    {

        private void ShowPerFpa2015NN()
        {
            Lbprog.GlComp.Initialize();
            Lbmodule.TypSend = 1;
            Lbmodule.TypAfm = "";
            Lbprog.CalcFpa(RstRslt1, Letos, Lapo, Leos, Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)));
            ADODB.Command CmdComp = new ADODB.Command();
            CmdComp.ActiveConnection = Lbmodule.EsoCon;
            CmdComp.CommandText = "Select Cepon,Conoma,Cpatera,Ctitlos,Caddr,Cpolh,Ctk,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,C41,C10,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,CtaxisCode,CtaxisPass,DtEnarx,DtLhxh,Cmemo,CpelCode,CpelPass,CnomCode,CnomPass,(Select Dname From Doy Where Dcode=Cdoy) As Doy From Company Where Ccode=?";
            CmdComp.Parameters.Append(CmdComp.CreateParameter("Ccode", DataTypeEnum.adVarChar, ParameterDirectionEnum.adParamInput, 10, Strings.Trim(Strings.Mid(Lrec, RecCnt, 10))));
            RstRslt2.Open(CmdComp, Type.Missing, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (RstRslt2.RecordCount > 0)
            {
                if (Operators.CompareString(Strings.Trim(Conversions.ToString(RstRslt2.Fields[8].Value)), Strings.Trim(Conversions.ToString(RstRslt2.Fields[19].Value)), false) == 0)
                {
                    Lbmodule.TypSend = 0;
                }
                else if (Operators.CompareString(Strings.Left(Conversions.ToString(RstRslt2.Fields[26].Value), 1), "1", false) == 0)
                {
                    Lbmodule.TypSend = 2;
                }
                Lbmodule.TypAfm = Strings.Trim(Conversions.ToString(RstRslt2.Fields[8].Value));
                Lafm = Conversions.ToString(RstRslt2.Fields[19].Value);
                Ladeias = Conversions.ToString(RstRslt2.Fields[21].Value);
                Lcode[0] = Conversions.ToString(RstRslt2.Fields[22].Value);
                Lpass[0] = Conversions.ToString(RstRslt2.Fields[23].Value);
                Lcode[1] = Conversions.ToString(RstRslt2.Fields[27].Value);
                Lpass[1] = Conversions.ToString(RstRslt2.Fields[28].Value);
                Lcode[2] = Conversions.ToString(RstRslt2.Fields[29].Value);
                Lpass[2] = Conversions.ToString(RstRslt2.Fields[30].Value);
                int e;
                int o;
                int s;
                short x;
                if (Lapo == 1)
                {
                    Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), (short)(Letos - 1), ref Lbprog.GlComp);
                    o = Lbprog.GlComp.Pist.Pposo[11];
                    if (Lbprog.GlComp.Pist.Pchange[9] == 1 | Lbprog.GlComp.Pist.Pchange[10] == 1 | Lbprog.GlComp.Pist.Pchange[11] == 1)
                    {
                        x = 34;
                        Lbmodule.ErrMess(ref x);
                    }
                    Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                }
                else
                {
                    Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                    o = Lbprog.GlComp.Pist.Pposo[Lapo - 2];
                    for (s = 0; s <= Lapo - 2; s++)
                    {
                        if (Lbprog.GlComp.Pist.Pchange[s] == 1)
                        {
                            x = 34;
                            Lbmodule.ErrMess(ref x);
                            break;
                        };
                    }
                }
                e = 0;
                if (Leos == 3 | Leos == 6 | Leos == 9 | Leos == 12)
                {
                    e = Lbprog.GlComp.Pist.Pekpt[Leos - 3];
                };
                Lbprog.LoadEkath(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                LbFpa.CalcPerFpa2015(RstRslt1.RecordCount, o, Letos, (short)(0), false, e, Conversions.ToString(RstRslt2.Fields[25].Value));
                if (Lbprog.GlComp.Pist.Period[Leos - 1] == 1)
                {
                    if (LbFpa.Nums[69] - LbFpa.Nums[12] != 0)
                    {
                        Lbprog.GlComp.Pist.Pposo[Leos - 1] = (LbFpa.Nums[69] - LbFpa.Nums[12]) * -1;
                    }
                    else
                    {
                        Lbprog.GlComp.Pist.Pposo[Leos - 1] = LbFpa.Nums[71];
                    };
                    for (s = Lapo; s <= Leos; s++)
                    {
                        Lbprog.GlComp.Pist.Pchange[s - 1] = (byte)0;
                    };
                    Lbprog.SavePist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                };
                if (Letos >= 2017 | (Letos == 2016 & Leos >= 9))
                {
                    Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\FpaBgNNN.jpg");
                } else {
            Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\FpaBgNN.jpg");
                }
                PgBut[0].Visible = true;
                Entypa_Resize(this, new System.EventArgs());
                Pict[0].Font = new Font(Pict[0].Font.Name, (float)4.5f, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentY = (short)134;
                CurrentX = (short)190;
                Wstr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value, Strings.StrDup(26 - Strings.Len(RstRslt2.Fields[RstRslt2.Fields.Count - 1].Value), " ")), RstRslt2.Fields[11].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = (short)823;
                Wstr = Conversions.ToString((int)Letos);
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = (short)183;
                CurrentX = (short)147;
                if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[24].Value), 5, 4)) == Letos & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2)) >= Lapo & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2)) <= Leos)
                {
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[24].Value), 1, 2) + "   " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[24].Value), 3, 2) + "    " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[24].Value), 5, 4);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else
                {
                    Wstr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("01   ", (Strings.Len(Conversions.ToString(Lapo)) == 1) ? "0" + Conversions.ToString(Lapo) : Conversions.ToString(Lapo)), "    "), (int)Letos));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                CurrentX = (short)311;
                if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[25].Value), 5, 4)) == Letos & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2)) >= Lapo & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2)) <= Leos)
                {
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[25].Value), 1, 2) + "   " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[25].Value), 3, 2) + "    " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[25].Value), 5, 4);
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else
                {
                    Wstr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Conversion.Str(Lbmodule.GetMaxMonthDay(Letos, Leos)) + "   ", (Strings.Len(Conversions.ToString(Leos)) == 1) ? "0" + Conversions.ToString(Leos) : Conversions.ToString(Leos)), "    "), (int)Letos));
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                CurrentY = (short)205;
                CurrentX = (short)633;
                switch (Leos)
                {
                    case 3:
                        {
                            Graphics.FromImage(Pict[0].Image).DrawString("X ", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        }
                    case 6:
                        {
                            Graphics.FromImage(Pict[0].Image).DrawString("   X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        }
                    case 9:
                        {
                            Graphics.FromImage(Pict[0].Image).DrawString("      X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        }
                    case 12:
                        {
                            Graphics.FromImage(Pict[0].Image).DrawString("         X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        }
                }
                CurrentY = (short)253;
                CurrentX = (short)171;
                object Ctype = RstRslt2.Fields[13].Value;
                if (Operators.ConditionalCompareObjectEqual(Ctype, 1, false))
                {
                    Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else if (Operators.ConditionalCompareObjectEqual(Ctype, 2, false))
                {
                    Graphics.FromImage(Pict[0].Image).DrawString("               X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else if (Operators.ConditionalCompareObjectEqual(Ctype, 3, false))
                {
                    Graphics.FromImage(Pict[0].Image).DrawString("                             X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }
                CurrentY = (short)317;
                CurrentX = (short)210;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[0].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = (short)342;
                CurrentX = (short)130;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[1].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = (short)443;
                Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(RstRslt2.Fields[2].Value), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = (short)651;
                Wstr = "";
                for (s = 1; s <= Strings.Len(RstRslt2.Fields[8].Value); s++)
                {
                    Wstr = Wstr + Strings.Mid(Conversions.ToString(RstRslt2.Fields[8].Value), s, 1) + " ";
                };
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                for (s = 0; s <= 2; s++)
                {
                    CurrentY = (short)Math.Round((6280 + s * 380) / (double)15);
                    if (s == 2)
                    {
                        CurrentY -= 10;
                        if (LbFpa.Nums[13] != 0)
                        {
                            CurrentX = (short)185;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[13]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        if (LbFpa.Nums[14] != 0)
                        {
                            CurrentX = (short)368;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[14]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        CurrentY += 10;
                    };
                    if (LbFpa.Nums[s] != 0)
                    {
                        CurrentX = (short)185;
                        Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[s]) / 100, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    };
                    if (LbFpa.Nums[s + 15] != 0)
                    {
                        CurrentX = (short)368;
                        Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[s + 15]) / 100, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    };
                    if (LbFpa.Nums[s + 517] != 0)
                    {
                        CurrentX = (short)651;
                        Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[s + 517]) / 100, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    };
                    if (LbFpa.Nums[s + 520] != 0)
                    {
                        CurrentX = (short)797;
                        Wstr = Strings.Format(LbFpa.Nums[s + 520] / 100d, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                }
                for (s = 0; s <= 2; s++)
                {
                    CurrentY = (short)Math.Round((7380 + s * 360) / (double)15);
                    if (s == 2)
                    {
                        CurrentY -= 10;
                        if (LbFpa.Nums[26] != 0)
                        {
                            CurrentX = (short)185;
                            Wstr = Strings.Format(LbFpa.Nums[26] / 100d, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        if (LbFpa.Nums[27] != 0)
                        {
                            CurrentX = (short)368;
                            Wstr = Strings.Format(LbFpa.Nums[27] / 100d, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        CurrentY = (short)(CurrentY + 10);
                    };
                    if (LbFpa.Nums[s + 3] != 0)
                    {
                        CurrentX = (short)185;
                        Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[s + 3]) / 100, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    };
                    if (LbFpa.Nums[s + 18] != 0)
                    {
                        CurrentX = (short)368;
                        Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[s + 18]) / 100, "##,###,##0.00");
                        Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    };
                    if (s == 0)
                    {
                        if (LbFpa.Nums[22] != 0)
                        {
                            CurrentX = (short)651;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[22]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        if (LbFpa.Nums[514] != 0)
                        {
                            CurrentX = (short)797;
                            Wstr = Strings.Format(LbFpa.Nums[514] / 100d, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                    };
                    if (s == 1)
                    {
                        if (LbFpa.Nums[509] != 0)
                        {
                            CurrentX = (short)651;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[509]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        if (LbFpa.Nums[515] != 0)
                        {
                            CurrentX = (short)797;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[515]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                    };
                    if (s == 2)
                    {
                        if (LbFpa.Nums[24] != 0)
                        {
                            CurrentX = (short)651;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[24]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                        if (LbFpa.Nums[516] != 0)
                        {
                            CurrentX = (short)797;
                            Wstr = Strings.Format(Conversion.Val(LbFpa.Nums[516]) / 100, "##,###,##0.00");
                            Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                        };
                    };
                };
                CurrentY = (short)563;
                if (LbFpa.Nums[6] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[6] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[21] != 0)
                {
                    CurrentX = (short)368;
                    Wstr = Strings.Format(LbFpa.Nums[21] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[39] != 0)
                {
                    CurrentX = (short)651;
                    Wstr = Strings.Format(LbFpa.Nums[39] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[56] != 0)
                {
                    CurrentX = (short)797;
                    Wstr = Strings.Format(LbFpa.Nums[56] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)587;
                if (LbFpa.Nums[23] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[23] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)609;
                if (LbFpa.Nums[508] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[508] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[78] != 0)
                {
                    CurrentX = (short)629;
                    Wstr = Strings.Format(LbFpa.Nums[78] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)635;
                if (LbFpa.Nums[7] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[7] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[60] != 0)
                {
                    CurrentX = (short)629;
                    Wstr = Strings.Format(LbFpa.Nums[60] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[62] != 0)
                {
                    CurrentX = (short)797;
                    Wstr = Strings.Format(LbFpa.Nums[62] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)658;
                if (LbFpa.Nums[9] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[9] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[523] != 0)
                {
                    CurrentX = (short)629;
                    Wstr = Strings.Format(LbFpa.Nums[523] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)681;
                if (LbFpa.Nums[10] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[10] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = (short)705;
                if (LbFpa.Nums[11] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[11] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[58] != 0)
                {
                    CurrentX = (short)629;
                    Wstr = Strings.Format(LbFpa.Nums[58] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)728;
                if (LbFpa.Nums[8] != 0)
                {
                    CurrentX = (short)185;
                    Wstr = Strings.Format(LbFpa.Nums[8] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[65] != 0)
                {
                    CurrentX = (short)629;
                    Wstr = Strings.Format(LbFpa.Nums[65] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[66] != 0)
                {
                    CurrentX = (short)797;
                    Wstr = Strings.Format(LbFpa.Nums[66] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)751;
                if (LbFpa.Nums[510] != 0)
                {
                    CurrentX = (short)629;
                    Wstr = Strings.Format(LbFpa.Nums[510] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)807;
                if (LbFpa.Nums[67] != 0)
                {
                    CurrentX = (short)797;
                    Wstr = Strings.Format(LbFpa.Nums[67] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)865;
                if (LbFpa.Nums[511] != 0)
                {
                    CurrentX = (short)210;
                    Wstr = Strings.Format(LbFpa.Nums[511] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[512] != 0)
                {
                    CurrentX = (short)490;
                    Wstr = Strings.Format(LbFpa.Nums[512] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)911;
                if (LbFpa.Nums[59] != 0)
                {
                    CurrentX = (short)210;
                    Wstr = Strings.Format(LbFpa.Nums[59] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[513] != 0)
                {
                    CurrentX = (short)490;
                    Wstr = Strings.Format(LbFpa.Nums[513] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)933;
                if (LbFpa.Nums[61] != 0)
                {
                    CurrentX = (short)210;
                    Wstr = Strings.Format(LbFpa.Nums[61] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[64] != 0)
                {
                    CurrentX = (short)490;
                    Wstr = Strings.Format(LbFpa.Nums[64] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)958;
                if (LbFpa.Nums[40] != 0)
                {
                    CurrentX = (short)210;
                    Wstr = Strings.Format(LbFpa.Nums[40] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)980;
                if (LbFpa.Nums[69] != 0)
                {
                    CurrentX = (short)210;
                    Wstr = Strings.Format(LbFpa.Nums[69] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[71] != 0)
                {
                    CurrentX = (short)455;
                    Wstr = Strings.Format(LbFpa.Nums[71] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)1002;
                if (LbFpa.Nums[70] != 0)
                {
                    CurrentX = (short)210;
                    Wstr = Strings.Format(LbFpa.Nums[70] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[69] == 0)
                {
                    if (LbFpa.Nums[75] != 0)
                    {
                        CurrentX = (short)497;
                        Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                    else
                    {
                        CurrentX = (short)550;
                        Graphics.FromImage(Pict[0].Image).DrawString("X", Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                };
                CurrentY = (short)1045;
                if (LbFpa.Nums[12] != 0)
                {
                    CurrentX = (short)310;
                    Wstr = Strings.Format(LbFpa.Nums[12] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                CurrentY = (short)1131;
                if (LbFpa.Nums[42] != 0)
                {
                    CurrentX = (short)313;
                    Wstr = Strings.Format(LbFpa.Nums[42] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[43] != 0)
                {
                    CurrentX = (short)550;
                    Wstr = Strings.Format(LbFpa.Nums[43] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                if (LbFpa.Nums[44] != 0)
                {
                    CurrentX = (short)797;
                    Wstr = Strings.Format(LbFpa.Nums[44] / 100d, "##,###,##0.00");
                    Wstr = Strings.StrDup(13 - Strings.Len(Wstr), " ") + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                };
                Pict[0].Font = new Font(Pict[0].Font.Name, (float)4, Pict[0].Font.Style, Pict[0].Font.Unit);
                CurrentY = (short)1173;
                CurrentX = (short)247;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[14].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[15].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = (short)1187;
                CurrentX = (short)247;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[16].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[17].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[18].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = (short)1200;
                CurrentX = (short)247;
                Wstr = "Α.Φ.Μ.  :" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[19].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = (short)1213;
                CurrentX = (short)247;
                Wstr = "Αρ.Μητρ.:" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[20].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = (short)1227;
                CurrentX = (short)247;
                Wstr = "Κατ.Αδ. :" + Strings.Trim(Conversions.ToString(RstRslt2.Fields[21].Value));
                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            }
            RstRslt2.Close();
            if (RstRslt1.RecordCount > 0)
            {
                LbFpa.FpaDt = null;
            };
        }

    }
}
