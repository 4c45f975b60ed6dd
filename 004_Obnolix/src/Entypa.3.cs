using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
    public partial class Entypa : Form
    {
        private void ShowE5()
        {
            ADODB.Recordset RstE5 = new ADODB.Recordset();
            ADODB.Recordset RstE31 = new ADODB.Recordset();
            ADODB.Recordset RstQ1 = new ADODB.Recordset();
            ADODB.Recordset RstE32 = new ADODB.Recordset();

            int I;

            I = 0;
            do
            {
                PgBut[I].Visible = true;
                I = I + 1;
            } while (!(I > 8));
            Pict0.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E51.jpg");
            Pict1.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E52.jpg");
            Pict2.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E53.jpg");
            Pict3.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E54.jpg");
            Pict4.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E55.jpg");
            Pict5.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E56.jpg");
            Pict6.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E57.jpg");
            Pict7.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E58.jpg");
            Pict8.Image = Lbmodule.ImageFromFile(Application.StartupPath + @"\E59.jpg");
            LbForol.InitE3();
            LbForol.InitE5();
            I = 0;
            if (RstRslt1.RecordCount > 0)
            {
                LbForol.E3InDt = new LbForol.E3InRec[RstRslt1.RecordCount];
                J = 0;
                while (J <= RstRslt1.RecordCount - 1)
                {
                    LbForol.E3InDt[J].Initialize();
                    J = Convert.ToInt16(J + 1);
                }
                RstRslt1.MoveFirst();
                do
                {
                    LbForol.E3InDt[I].Cldfe[0] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 1, 5);
                    LbForol.E3InDt[I].Cldfe[1] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 6, 5);
                    LbForol.E3InDt[I].Cldfe[2] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 11, 5);
                    LbForol.E3InDt[I].Cldfe[3] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 16, 5);
                    LbForol.E3InDt[I].Cldfe[4] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 21, 5);
                    LbForol.E3InDt[I].Cldfe[5] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 26, 5);
                    LbForol.E3InDt[I].Kdate = Conversions.ToString(RstRslt1.Fields[1].Value);
                    LbForol.E3InDt[I].Kypo = Conversions.ToString(RstRslt1.Fields[2].Value);
                    LbForol.E3InDt[I].Kpp = Conversions.ToString(RstRslt1.Fields[3].Value);
                    LbForol.E3InDt[I].Kflag = Convert.ToByte(Math.Round(Conversion.Val(RstRslt1.Fields[4].Value)));
                    LbForol.E3InDt[I].Kaxia = Conversions.ToInteger(RstRslt1.Fields[5].Value);
                    LbForol.E3InDt[I].Kfpa = Conversions.ToInteger(RstRslt1.Fields[6].Value);
                    LbForol.E3InDt[I].Gfpa = 0;
                    RstRslt1.MoveNext();
                    I = I + 1;
                } while (!RstRslt1.EOF);
            }
            RstRslt2.Open("Select Cepon,Conoma,Cpatera,Caddr,Cpolh,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,Ctitlos,Ctk," + "Yepon,Yonoma,Yaddr,Ypolh,Ytk,Ythl,Yafm,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias," + "C61,C41,Cface,DtEnarx,DtLhxh,C43,CtaxisCode,CtaxisPass,CpelCode,CpelPass,CnomCode,CnomPass," + "(Select Dname From Doy Where Dcode=Cdoy) As Doy1," + "(Select Dname From Doy Where Dcode=Ldoy) As Doy2 From Company Where Ccode='" + Strings.Trim((Strings.Mid(Lrec, RecCnt, 10))).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);

            if (RstRslt2.RecordCount > 0)
            {
                // οργανισμοι
                Lcode[0] = Conversions.ToString(RstRslt2.Fields[33].Value);
                Lpass[0] = Conversions.ToString(RstRslt2.Fields[34].Value);
                Lcode[1] = Conversions.ToString(RstRslt2.Fields[35].Value);
                Lpass[1] = Conversions.ToString(RstRslt2.Fields[36].Value);
                Lcode[2] = Conversions.ToString(RstRslt2.Fields[37].Value);
                Lpass[2] = Conversions.ToString(RstRslt2.Fields[38].Value);
                RstE5.Open("Select * From E5 Where Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "'" + " And E5etos=" + Letos, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                RstE31.Open("Select E31.*,(Select KadPer1 + KadPer2 From Kad Where Kad.KadCod=E3KadMain) As KadPer From E31 Where " + "Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "' And E3Etos=" + Letos, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                RstE32.Open("Select * From E32 Where E32.Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "' And E3Etos=" + Letos, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                if (RstE5.RecordCount > 0 & RstE31.RecordCount > 0 & RstE32.RecordCount > 0)
                {
                    LbForol.LoadE3(RstE31, RstE32, 1);
                    if (Conversion.Val((Strings.Mid(Conversions.ToString(RstE31.Fields[4].Value), 1, 1))) == 0)
                    {
                        // 2012 ΔΕΝ ΕΠΙΣΤΡΕΦΤΕΤΑΙ ΤΙΠΟΤΑ
                        LbForol.LoadApogr(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), ref Letos);
                        if (Conversion.Val(Strings.Mid(Conversions.ToString(RstE31.Fields[4].Value), 10, 1)) == 1)
                        {
                            // 2012 Την προηγουμενη φορα ηταν απαλλακτικος
                            short PrevEtos = Convert.ToInt16(Letos - 1);
                            LbForol.LoadTekmApogr(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), ref PrevEtos);
                        }
                    }

                    LbForol.LoadE5(ref RstE5, ref RstE32);
                    // Φέρτε τα στοιχεία του πεδίου 18 και 20
                    RstQ1.Open("Select Rtrim(Mepon1 + Mepon2) + ' ' + Rtrim(Mpat),Mafm,MsymPos,Mcode,Me3,Midiot,MeidMet From Met Where MeidMet<>2 And Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
                    if (RstQ1.RecordCount > 0)
                    {
                        I = 0;
                        RstQ1.MoveFirst();
                        do
                        {
                            LbForol.E5Out.Oepon[I] = Conversions.ToString(RstQ1.Fields[0].Value);
                            LbForol.E5Out.Oafm[I] = Conversions.ToString(RstQ1.Fields[1].Value);
                            LbForol.E5Out.Ocode[I] = Conversions.ToString(RstQ1.Fields[3].Value);
                            LbForol.E5Out.Oe3[I] = Conversions.ToByte(RstQ1.Fields[4].Value);
                            LbForol.E5Out.Oidiot[I] = Conversions.ToString(RstQ1.Fields[5].Value);
                            LbForol.E5Out.OeidMet[I] = Conversions.ToByte(RstQ1.Fields[6].Value);
                            switch (I)
                            {
                                case 0:
                                case 1:
                                case 2:
                                    {
                                        LbForol.E5Out.Fnums[I + 132] = Conversions.ToInteger(RstQ1.Fields[2].Value);
                                        break;
                                    }

                                case 3:
                                case 4:
                                    {
                                        LbForol.E5Out.Fnums[I + 156] = Conversions.ToInteger(RstQ1.Fields[2].Value);
                                        break;
                                    }

                                case 5:
                                case 6:
                                    {
                                        LbForol.E5Out.Fnums[I + 208] = Conversions.ToInteger(RstQ1.Fields[2].Value);
                                        break;
                                    }

                                case 7:
                                case 8:
                                case 9:
                                case 10:
                                case 11:
                                case 12:
                                    {
                                        LbForol.E5Out.Fnums[I + 217] = Conversions.ToInteger(RstQ1.Fields[2].Value);
                                        break;
                                    }

                                case 13:
                                    {
                                        LbForol.E5Out.Fnums[250] = Conversions.ToInteger(RstQ1.Fields[2].Value);
                                        break;
                                    }
                            }

                            I = (byte)(I + 1);
                            if (I >= 14)
                                break;
                            RstQ1.MoveNext();
                        } while (!RstQ1.EOF);
                    }

                    RstQ1.Close();
                    LbForol.CalcE5(RstRslt1.RecordCount, Conversions.ToString(RstE31.Fields[4].Value), Conversion.Val(Strings.Mid(Conversions.ToString(RstE5.Fields[3].Value), 1, 1)) == 1, Conversions.ToByte(RstRslt2.Fields[28].Value), Conversions.ToByte(RstRslt2.Fields[32].Value), Conversions.ToByte(RstRslt2.Fields[29].Value), true, Conversions.ToString(RstRslt2.Fields[30].Value), Conversions.ToString(RstRslt2.Fields[31].Value), Conversion.Val(Strings.Mid(Conversions.ToString(RstE5.Fields[3].Value), 4, 1)) == 1, Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), Letos, Conversion.Val(Strings.Mid(Conversions.ToString(RstE5.Fields[3].Value), 3, 1)) == 1);
                    I = 0;
                    do
                    {
                        if (0 != Operators.CompareString(Strings.Trim(LbForol.E5Out.Ocode[I]), "", false))
                        {
                            Lbe1e2.LoadE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                            if (LbForol.E5Out.Oe3[I] == 0)
                            {
                                Lbe1e2.GlE1.P6Ypo[8] = LbForol.E5Out.Fnums[I + 151];
                            }
                            else
                            {
                                Lbe1e2.GlE1.P6Syz[8] = LbForol.E5Out.Fnums[I + 151];
                            }

                            Lbe1e2.SaveE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                        }

                        I = I + 1;
                    }
                    while (!(I > 3));
                    I = 4;
                    do
                    {
                        if (0 != Operators.CompareString(Strings.Trim(LbForol.E5Out.Ocode[I]), "", false))
                        {
                            Lbe1e2.LoadE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                            if (LbForol.E5Out.Oe3[I] == 0)
                            {
                                Lbe1e2.GlE1.P6Ypo[8] = LbForol.E5Out.Fnums[I + 161];
                            }
                            else
                            {
                                Lbe1e2.GlE1.P6Syz[8] = LbForol.E5Out.Fnums[I + 161];
                            }

                            Lbe1e2.SaveE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                        }

                        I = I + 1;
                    }
                    while (!(I > 5));
                    I = 6;
                    do
                    {
                        if (0 != Operators.CompareString(Strings.Trim(LbForol.E5Out.Ocode[I]), "", false))
                        {
                            Lbe1e2.LoadE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                            if (LbForol.E5Out.Oe3[I] == 0)
                            {
                                Lbe1e2.GlE1.P6Ypo[8] = LbForol.E5Out.Fnums[I + 216];
                            }
                            else
                            {
                                Lbe1e2.GlE1.P6Syz[8] = LbForol.E5Out.Fnums[I + 216];
                            }

                            Lbe1e2.SaveE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                        }

                        I = I + 1;
                    }
                    while (!(I > 7));
                    I = 8;
                    do
                    {
                        if (0 != Operators.CompareString(Strings.Trim(LbForol.E5Out.Ocode[I]), "", false))
                        {
                            Lbe1e2.LoadE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                            if (LbForol.E5Out.Oe3[I] == 0)
                            {
                                Lbe1e2.GlE1.P6Ypo[8] = LbForol.E5Out.Fnums[I + 234];
                            }
                            else
                            {
                                Lbe1e2.GlE1.P6Syz[8] = LbForol.E5Out.Fnums[I + 234];
                            }

                            Lbe1e2.SaveE1(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), LbForol.E5Out.Ocode[I], ref Lbe1e2.GlE1);
                        }

                        I = I + 1;
                    }
                    while (!(I > 13));
                    Page1E5();
                    Page2E5();
                    Page3E5(RstE5);
                    Page4E5(RstE5);
                    Page6E5();
                    Page8E5();
                    Page9E5();
                }

                RstE5.Close();
                RstE31.Close();
                RstE32.Close();
            }

            RstRslt2.Close();
            RstE5 = null;
            RstE31 = null;
            RstQ1 = null;
            RstE32 = null;
            if (RstRslt1.RecordCount > 0)
            {
                LbForol.E3InDt = null;
            }
        } // ShowE5
    }
}
