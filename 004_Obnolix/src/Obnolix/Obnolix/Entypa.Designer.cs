using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft;

namespace Obnolix
{
    public partial class Entypa : System.Windows.Forms.Form
    {
        private void ShowPereosh()
        {
            string amountText;
            string e3Options;
            short cutLen;
            int prevBalance = default, recordCount = default, i;
            ADODB.Recordset rsE31 = new ADODB.Recordset();
            ADODB.Recordset rsE32 = new ADODB.Recordset();

            i = 2;
            do
            {
                Pict[i].Visible = false;
                PgBut[i].Visible = false;
                i = checked(i + 1);
            }
            while (i <= 8);
            Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Esp1.jpg");
            Pict[1].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\Esp2.jpg");
            PgBut[0].Visible = true;
            PgBut[1].Visible = true;
            amountText = "";
            LbForol.InitE3();
            string companyCode = Strings.Replace(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), "'", "''");
            Sql = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.CLcode=KinDet.Klog) As Dfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + companyCode + @"' And Left(Kin.Kdate,4)='" + Conversions.ToString(Letos) + @"' Order By Kin.Kdate";
            RstRslt1.Open(Sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (RstRslt1.RecordCount > 0)
            {
                recordCount = RstRslt1.RecordCount;
                i = 0;
                LbFpa.FpaDt = new LbFpa.FpaRec[RstRslt1.RecordCount - 1 + 1];
                var loopTo = checked((short)(RstRslt1.RecordCount - 1));
                for (J = 0; J <= loopTo; J++)
                    LbFpa.FpaDt[J].Initialize();
                LbForol.E3InDt = new LbForol.E3InRec[RstRslt1.RecordCount - 1 + 1];
                var loopTo1 = checked((short)(RstRslt1.RecordCount - 1));
                for (J = 0; J <= loopTo1; J++)
                    LbForol.E3InDt[J].Initialize();
                RstRslt1.MoveFirst();
                do
                {
                    LbFpa.FpaDt[i].Gclasm[0] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 1, 5);
                    LbFpa.FpaDt[i].Gclasm[1] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 6, 5);
                    LbFpa.FpaDt[i].Gclasm[2] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[0].Value), 11, 5);
                    LbFpa.FpaDt[i].Gfpa = Conversions.ToShort(RstRslt1.Fields[1].Value);
                    LbFpa.FpaDt[i].Ketos = checked((short)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[6].Value), 1, 4))));
                    LbFpa.FpaDt[i].Kmon = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[6].Value), 5, 2))));
                    LbFpa.FpaDt[i].Gdfe[0] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 1, 5);
                    LbFpa.FpaDt[i].Gdfe[1] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 6, 5);
                    LbFpa.FpaDt[i].Gdfe[2] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 11, 5);
                    LbFpa.FpaDt[i].Gesodo = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[2].Value), 2, 1))));
                    LbFpa.FpaDt[i].Gmyf = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[2].Value), 4, 1))));
                    LbFpa.FpaDt[i].Gpagio = checked((byte)Math.Round(Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt1.Fields[2].Value), 5, 1))));
                    LbFpa.FpaDt[i].Kaxia = Conversions.ToInteger(RstRslt1.Fields[3].Value);
                    LbFpa.FpaDt[i].Kfpa = Conversions.ToInteger(RstRslt1.Fields[4].Value);
                    LbForol.E3InDt[i].Cldfe[0] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 1, 5);
                    LbForol.E3InDt[i].Cldfe[1] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 6, 5);
                    LbForol.E3InDt[i].Cldfe[2] = Strings.Mid(Conversions.ToString(RstRslt1.Fields[5].Value), 11, 5);
                    LbForol.E3InDt[i].Gfpa = Conversions.ToShort(RstRslt1.Fields[1].Value);
                    LbForol.E3InDt[i].Kdate = Conversions.ToString(RstRslt1.Fields[6].Value);
                    LbForol.E3InDt[i].Kypo = Conversions.ToString(RstRslt1.Fields[7].Value);
                    LbForol.E3InDt[i].Kpp = Conversions.ToString(RstRslt1.Fields[8].Value);
                    LbForol.E3InDt[i].Kflag = checked((byte)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(RstRslt1.Fields[9].Value))));
                    LbForol.E3InDt[i].Kaxia = Conversions.ToInteger(RstRslt1.Fields[3].Value);
                    LbForol.E3InDt[i].Kfpa = Conversions.ToInteger(RstRslt1.Fields[4].Value);
                    RstRslt1.MoveNext();
                    i = checked((int)(i + 1L));
                }
                while (!RstRslt1.EOF);
            }
            RstRslt2.Open("Select Cepon,Conoma,Cpatera,Caddr,Cpolh,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,C41,'',Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,Cface,DtEnarx,DtLhxh,C43,Ctk,(Select Dname From Doy Where Dcode=Cdoy) As Doy From Company Where Ccode='" + companyCode + @"'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (RstRslt2.RecordCount > 0)
            {
                Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), checked((short)(Letos - 1)), ref Lbprog.GlComp);
                if (Letos >= 2015)
                {
                    prevBalance = Lbprog.GlComp.Pist.Pposo[11];
                }
                else if (Lbprog.GlComp.Pist.Pposo[11] < 0)
                {
                    prevBalance = Lbprog.GlComp.Pist.Pposo[11];
                }

                Lbprog.LoadPist(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                Lbprog.LoadEkath(Strings.Mid(Lrec, RecCnt, 10), Letos, ref Lbprog.GlComp);
                LbFpa.CalcEkathFpa(recordCount, Conversions.ToByte(RstRslt2.Fields[10].Value), prevBalance, 0, 0, Lfarmak, Letos);
                e3Options = "";
                rsE31.Open("Select E31.*,(Select KadPer1 + ' ' + KadPer2 From Kad Where Kad.KadCod=E3KadKerdh) As KadPer From E31 Where Ccode='" + companyCode + @"' And E3Etos=" + Conversions.ToString(Letos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                rsE32.Open("Select E32.* From E32 Where E32.Ccode='" + companyCode + @"' And E3Etos=" + Conversions.ToString(Letos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                if (rsE31.RecordCount > 0 & rsE32.RecordCount > 0)
                {
                    LbForol.LoadE3(rsE31, rsE32, Conversions.ToByte(RstRslt2.Fields[20].Value));
                    e3Options = Conversions.ToString(rsE31.Fields[4].Value);
                }

                LbFpa.CalcPereosh(recordCount, Conversions.ToByte(RstRslt2.Fields[10].Value), Ldosh, e3Options, false);
                if (rsE31.RecordCount > 0 & rsE32.RecordCount > 0 && Conversion.Val(Strings.Mid(Conversions.ToString(rsE31.Fields[4].Value), 1, 1)) == 0d)
                {
                    LbForol.LoadApogr(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), ref Letos);
                    if (Conversion.Val(Strings.Mid(Conversions.ToString(rsE31.Fields[4].Value), 10, 1)) == 1d)
                    {
                        short prevYear = checked((short)(Letos - 1));
                        LbForol.LoadTekmApogr(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), ref prevYear);
                    }
                }

                LbForol.CalcOldE3(recordCount, e3Options, Conversions.ToByte(RstRslt2.Fields[10].Value), Conversions.ToByte(RstRslt2.Fields[23].Value), Conversions.ToByte(RstRslt2.Fields[20].Value), 0, 0);
                LbFpa.CalcPereosh(recordCount, Conversions.ToByte(RstRslt2.Fields[10].Value), Ldosh, e3Options, true);

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                i = 1;
                do
                {
                    CurrentY = checked((short)Math.Round((3420 + (i - 1) * 510) / 15d));
                    if (LbFpa.Per[0, i] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, i] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 10)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 10)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 20)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 20)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 30)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 30)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 40)] != 0)
                    {
                        CurrentX = 593;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 40)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 50)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 50)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 160)] != 0)
                    {
                        CurrentX = 837;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 160)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 3);
                i = 0;
                do
                {
                    CurrentY = checked((short)Math.Round((5000 + i * 510) / 15d));
                    if (LbFpa.Per[0, checked(i + 100)] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 100)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 110)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 110)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 120)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 120)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 130)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 130)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 140)] != 0)
                    {
                        CurrentX = 593;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 140)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 150)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 150)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 171)] != 0)
                    {
                        CurrentX = 837;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 171)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 2);
                i = 0;
                do
                {
                    CurrentY = checked((short)Math.Round((6500 + i * 510) / 15d));
                    if (LbFpa.Per[0, checked(i + 200)] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 200)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 210)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 210)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 220)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 220)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 230)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 230)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 240)] != 0)
                    {
                        CurrentX = 597;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 240)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 250)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 250)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 181)] != 0)
                    {
                        CurrentX = 837;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 181)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 1);
                CurrentY = 501;
                if (checked(LbFpa.Per[0, 202] + LbFpa.Per[0, 302]) != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 202] + LbFpa.Per[0, 302]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (checked(LbFpa.Per[0, 212] + LbFpa.Per[0, 312]) != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 212] + LbFpa.Per[0, 312]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (checked(LbFpa.Per[0, 222] + LbFpa.Per[0, 322]) != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 222] + LbFpa.Per[0, 322]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 232] + LbFpa.Per[0, 332]) != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 232] + LbFpa.Per[0, 332]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 242] + LbFpa.Per[0, 342]) != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 242] + LbFpa.Per[0, 342]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 252] + LbFpa.Per[0, 352]) != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 252] + LbFpa.Per[0, 352]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 183] + LbFpa.Per[0, 193]) != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 183] + LbFpa.Per[0, 193]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                i = 4;
                do
                {
                    CurrentY = checked((short)Math.Round((8030 + (i - 4) * 510) / 15d));
                    if (LbFpa.Per[0, i] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, i] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 10)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 10)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 20)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 20)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 30)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 30)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 40)] != 0)
                    {
                        CurrentX = 597;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 40)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 50)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 50)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 160)] != 0)
                    {
                        CurrentX = 837;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 160)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 6);
                i = 3;
                do
                {
                    CurrentY = checked((short)Math.Round((9560 + (i - 3) * 510) / 15d));
                    if (LbFpa.Per[0, checked(i + 100)] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 100)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 110)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 110)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 120)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 120)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 130)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 130)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 140)] != 0)
                    {
                        CurrentX = 597;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 140)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 150)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 150)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 171)] != 0)
                    {
                        CurrentX = 837;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 171)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 5);
                i = 3;
                do
                {
                    CurrentY = checked((short)Math.Round((11090 + (i - 3) * 510) / 15d));
                    if (LbFpa.Per[0, checked(i + 200)] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 200)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 210)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 210)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 220)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 220)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 230)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 230)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 240)] != 0)
                    {
                        CurrentX = 597;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 240)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 250)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 250)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 181)] != 0)
                    {
                        CurrentX = 837;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 181)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 4);
                CurrentY = 807;
                if (checked(LbFpa.Per[0, 205] + LbFpa.Per[0, 305]) != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 205] + LbFpa.Per[0, 305]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (checked(LbFpa.Per[0, 215] + LbFpa.Per[0, 315]) != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 215] + LbFpa.Per[0, 315]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (checked(LbFpa.Per[0, 225] + LbFpa.Per[0, 325]) != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 225] + LbFpa.Per[0, 325]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 235] + LbFpa.Per[0, 335]) != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 235] + LbFpa.Per[0, 335]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 245] + LbFpa.Per[0, 345]) != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 245] + LbFpa.Per[0, 345]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 255] + LbFpa.Per[0, 355]) != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 255] + LbFpa.Per[0, 355]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (checked(LbFpa.Per[0, 186] + LbFpa.Per[0, 196]) != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 186] + LbFpa.Per[0, 196]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 841;
                if (LbFpa.Per[0, 300] != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(LbFpa.Per[0, 300] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 310] != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(LbFpa.Per[0, 310] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 320] != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(LbFpa.Per[0, 320] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 330] != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(LbFpa.Per[0, 330] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 340] != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(LbFpa.Per[0, 340] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 350] != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(LbFpa.Per[0, 350] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 191] != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(LbFpa.Per[0, 191] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 875;
                if (LbFpa.Per[0, 303] != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(LbFpa.Per[0, 303] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 313] != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(LbFpa.Per[0, 313] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 323] != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(LbFpa.Per[0, 323] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 333] != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(LbFpa.Per[0, 333] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 343] != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(LbFpa.Per[0, 343] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 353] != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(LbFpa.Per[0, 353] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 194] != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(LbFpa.Per[0, 194] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 909;
                if (LbFpa.Per[0, 301] != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(LbFpa.Per[0, 301] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 311] != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(LbFpa.Per[0, 311] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 321] != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(LbFpa.Per[0, 321] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 331] != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(LbFpa.Per[0, 331] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 341] != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(LbFpa.Per[0, 341] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 351] != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(LbFpa.Per[0, 351] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 192] != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(LbFpa.Per[0, 192] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 943;
                if (LbFpa.Per[0, 304] != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(LbFpa.Per[0, 304] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 314] != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(LbFpa.Per[0, 314] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 324] != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(LbFpa.Per[0, 324] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 334] != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(LbFpa.Per[0, 334] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 344] != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(LbFpa.Per[0, 344] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 354] != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(LbFpa.Per[0, 354] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 195] != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(LbFpa.Per[0, 195] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                i = 7;
                do
                {
                    CurrentY = checked((short)Math.Round((14150 + (i - 6) * 500) / 15d));
                    if (LbFpa.Per[0, i] != 0)
                    {
                        CurrentX = 250;
                        Wstr = Strings.Format(LbFpa.Per[0, i] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 10)] != 0)
                    {
                        CurrentX = 315;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 10)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                    if (LbFpa.Per[0, checked(i + 20)] != 0)
                    {
                        CurrentX = 397;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 20)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 30)] != 0)
                    {
                        CurrentX = 497;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 30)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 40)] != 0)
                    {
                        CurrentX = 597;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 40)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 50)] != 0)
                    {
                        CurrentX = 722;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 50)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 9);
                CurrentY = 1073;
                if (LbFpa.Per[0, 10] != 0)
                {
                    CurrentX = 250;
                    Wstr = Strings.Format(LbFpa.Per[0, 10] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 3f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 20] != 0)
                {
                    CurrentX = 315;
                    Wstr = Strings.Format(LbFpa.Per[0, 20] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 4f, Pict[0].Font.Style, Pict[0].Font.Unit);
                if (LbFpa.Per[0, 30] != 0)
                {
                    CurrentX = 397;
                    Wstr = Strings.Format(LbFpa.Per[0, 30] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 40] != 0)
                {
                    CurrentX = 497;
                    Wstr = Strings.Format(LbFpa.Per[0, 40] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 50] != 0)
                {
                    CurrentX = 597;
                    Wstr = Strings.Format(LbFpa.Per[0, 50] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 60] != 0)
                {
                    CurrentX = 722;
                    Wstr = Strings.Format(LbFpa.Per[0, 60] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 400] != 0)
                {
                    CurrentX = 837;
                    Wstr = Strings.Format(LbFpa.Per[0, 400] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 4f, Pict[1].Font.Style, Pict[1].Font.Unit);
                CurrentY = 91;
                CurrentX = 130;
                Wstr = Conversions.ToString(RstRslt2.Fields[checked(RstRslt2.Fields.Count - 1)].Value);
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = 413;
                Wstr = Conversions.ToString(RstRslt2.Fields[9].Value);
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = 597;
                Graphics.FromImage(Pict[1].Image).DrawString("X", Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = 767;
                Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Letos), Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = 140;
                CurrentX = 83;
                if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[21].Value), 5, 4)) == Letos & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[21].Value), 3, 2)) >= Lapo & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[21].Value), 3, 2)) <= Leos)
                {
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[21].Value), 1, 2) + "      " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[21].Value), 3, 2) + "     " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[21].Value), 5, 4);
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else
                {
                    Wstr = @"01      01     " + Conversions.ToString(Letos);
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentX = 317;
                if (Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[22].Value), 5, 4)) == Letos & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[22].Value), 3, 2)) >= Lapo & Conversion.Val(Strings.Mid(Conversions.ToString(RstRslt2.Fields[22].Value), 3, 2)) <= Leos)
                {
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[22].Value), 1, 2) + "      " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[22].Value), 3, 2) + "     " + Strings.Mid(Conversions.ToString(RstRslt2.Fields[22].Value), 5, 4);
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else
                {
                    Wstr = @"31      12     " + Conversions.ToString(Letos);
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentX = 533;
                Wstr = Conversions.ToString(RstRslt2.Fields[11].Value);
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = 180;
                CurrentX = 217;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[1].Value));
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = 850;
                Wstr = Conversions.ToString(RstRslt2.Fields[2].Value);
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentY = 200;
                CurrentX = 70;
                Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[4].Value));
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = 713;
                Wstr = Conversions.ToString(RstRslt2.Fields[24].Value);
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                CurrentX = 807;
                Wstr = Conversions.ToString(RstRslt2.Fields[5].Value);
                Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 5f, Pict[1].Font.Style, Pict[1].Font.Unit);
                CurrentY = 227;
                i = 0;
                do
                {
                    CurrentX = checked((short)Math.Round((370 + i * 320) / 15d));
                    Graphics.FromImage(Pict[1].Image).DrawString(Strings.Mid(Conversions.ToString(RstRslt2.Fields[6].Value), checked(i + 1), 1), Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    i = checked(i + 1);
                }
                while (i <= 13);
                CurrentX = 483;
                Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(RstRslt2.Fields[7].Value), Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                i = 0;
                do
                {
                    CurrentX = checked((short)Math.Round((7980 + i * 300) / 15d));
                    Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[8].Value), checked(i + 1), 1);
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    i = checked(i + 1);
                }
                while (i <= 6);
                CurrentX = 684;
                var switchValue = RstRslt2.Fields[10].Value;
                if (Operators.ConditionalCompareObjectEqual(switchValue, 0, false))
                {
                    Graphics.FromImage(Pict[1].Image).DrawString("X", Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else if (Operators.ConditionalCompareObjectEqual(switchValue, 1, false))
                {
                    Graphics.FromImage(Pict[1].Image).DrawString("   X", Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }
                else if (Operators.ConditionalCompareObjectEqual(switchValue, 2, false))
                {
                    Graphics.FromImage(Pict[1].Image).DrawString("      X", Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 5f, Pict[1].Font.Style, Pict[1].Font.Unit);
                CurrentY = 267;
                if (LbFpa.Per[0, 413] != 0)
                {
                    CurrentX = 110;
                    Wstr = Strings.Format(LbFpa.Per[0, 413] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 414] != 0)
                {
                    CurrentX = 500;
                    Wstr = Strings.Format(LbFpa.Per[0, 414] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 415] != 0)
                {
                    CurrentX = 753;
                    Wstr = Strings.Format(LbFpa.Per[0, 415] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 4f, Pict[1].Font.Style, Pict[1].Font.Unit);
                CurrentY = 450;
                if (LbFpa.Per[0, 416] != 0)
                {
                    CurrentX = 43;
                    Wstr = Strings.Format(LbFpa.Per[0, 416] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 417] != 0)
                {
                    CurrentX = 213;
                    Wstr = Strings.Format(LbFpa.Per[0, 417] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 418] != 0)
                {
                    CurrentX = 387;
                    Wstr = Strings.Format(LbFpa.Per[0, 418] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 419] != 0)
                {
                    CurrentX = 513;
                    Wstr = Strings.Format(LbFpa.Per[0, 419] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 420] != 0)
                {
                    CurrentX = 680;
                    Wstr = Strings.Format(LbFpa.Per[0, 420] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 421] != 0)
                {
                    CurrentX = 827;
                    Wstr = Strings.Format(LbFpa.Per[0, 421] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 3f, Pict[1].Font.Style, Pict[1].Font.Unit);
                i = 0;
                do
                {
                    CurrentY = checked((short)Math.Round((9100 + i * 300) / 15d));
                    if (i != 8)
                    {
                        if (LbFpa.Per[0, checked(i + 61)] != 0)
                        {
                            CurrentX = 538;
                            Wstr = Strings.Format(LbFpa.Per[0, checked(i + 61)] / 100d, "###0");
                            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }
                    else
                    {
                        if (LbFpa.Per[0, 422] != 0)
                        {
                            CurrentX = 43;
                            Wstr = Strings.Format(LbFpa.Per[0, 422] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }

                        if (LbFpa.Per[0, 423] != 0)
                        {
                            CurrentX = 213;
                            Wstr = Strings.Format(LbFpa.Per[0, 423] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }

                        if (LbFpa.Per[0, 424] != 0)
                        {
                            CurrentX = 387;
                            Wstr = Strings.Format(LbFpa.Per[0, 424] / 100d, "#,###,##0.00");
                            Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }

                    if (LbFpa.Per[0, checked(i + 71)] != 0)
                    {
                        CurrentX = 613;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 71)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 81)] != 0)
                    {
                        CurrentX = 700;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 81)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 90)] != 0)
                    {
                        CurrentX = 820;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 90)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 8);
                i = 0;
                do
                {
                    CurrentY = checked((short)Math.Round((13100 + i * 300) / 15d));
                    if (i != 8)
                    {
                        if (LbFpa.Per[0, checked(i + 260)] != 0)
                        {
                            CurrentX = 113;
                            Wstr = Strings.Format(LbFpa.Per[0, checked(i + 260)] / 100d, "###0");
                            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }

                        if (LbFpa.Per[0, checked(i + 268)] != 0)
                        {
                            CurrentX = 190;
                            Wstr = Strings.Format(LbFpa.Per[0, checked(i + 268)] / 100d, "###0");
                            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }

                        if (LbFpa.Per[0, checked(i + 276)] != 0)
                        {
                            CurrentX = 287;
                            Wstr = Strings.Format(LbFpa.Per[0, checked(i + 276)] / 100d, "###0");
                            Wstr = new string(' ', checked(4 - Strings.Len(Wstr))) + Wstr;
                            Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                        }
                    }

                    if (LbFpa.Per[0, checked(i + 90)] != 0)
                    {
                        CurrentX = 360;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 90)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 284)] != 0)
                    {
                        CurrentX = 493;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 284)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 360)] != 0)
                    {
                        CurrentX = 620;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 360)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if (LbFpa.Per[0, checked(i + 369)] != 0)
                    {
                        CurrentX = 833;
                        Wstr = Strings.Format(LbFpa.Per[0, checked(i + 369)] / 100d, "#,###,##0.00");
                        Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                        Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    i = checked(i + 1);
                }
                while (i <= 8);
                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 4f, Pict[1].Font.Style, Pict[1].Font.Unit);
                CurrentY = 1107;
                if (LbFpa.Per[0, 400] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 400] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if (LbFpa.Per[0, 412] != 0)
                {
                    CurrentX = 557;
                    Wstr = Strings.Format(LbFpa.Per[0, 412] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 3f, Pict[1].Font.Style, Pict[1].Font.Unit);
                cutLen = 0;
                Lbmodule.Olografos(ref amountText, LbFpa.Per[0, 412]);
                i = 0;
                do
                {
                    if (Strings.Len(amountText) > 38)
                    {
                        for (J = 38; J >= 1; J += -1)
                        {
                            if (Strings.Mid(amountText, J, 1) == " ")
                            {
                                cutLen = checked((short)(J - 1));
                                break;
                            }

                        }
                    }
                    else
                    {
                        cutLen = checked((short)Strings.Len(amountText));
                    }

                    CurrentY = checked((short)Math.Round((16400 + i * 200) / 15d));
                    CurrentX = 667;
                    Graphics.FromImage(Pict[1].Image).DrawString(Strings.Mid(amountText, 1, cutLen), Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                    amountText = Strings.Mid(amountText, checked(cutLen + 2), checked(Strings.Len(amountText) - cutLen + 1));
                    if (Strings.Len(amountText) == 0)
                        break;
                    i = checked(i + 1);
                }
                while (i <= 1);
                Pict[1].Font = new System.Drawing.Font(Pict[1].Font.Name, 4f, Pict[1].Font.Style, Pict[1].Font.Unit);
                CurrentY = 1133;
                if (checked(LbFpa.Per[0, 401] + LbFpa.Per[0, 402] - LbFpa.Per[0, 403]) != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(checked(LbFpa.Per[0, 401] + LbFpa.Per[0, 402] - LbFpa.Per[0, 403]) / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 1167;
                if (LbFpa.Per[0, 408] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 408] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 1187;
                if (LbFpa.Per[0, 404] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 404] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 1213;
                if (LbFpa.Per[0, 377] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 377] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 1239;
                if (LbFpa.Per[0, 405] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 405] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 1265;
                if (LbFpa.Per[0, 406] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 406] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                CurrentY = 1297;
                if (LbFpa.Per[0, 407] != 0)
                {
                    CurrentX = 360;
                    Wstr = Strings.Format(LbFpa.Per[0, 407] / 100d, "#,###,##0.00");
                    Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                    Graphics.FromImage(Pict[1].Image).DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
                }

                rsE31.Close();
                rsE32.Close();
            }

            RstRslt2.Close();
            if (RstRslt1.RecordCount > 0)
            {
                LbFpa.FpaDt = null;
                LbForol.E3InDt = null;
            }

            RstRslt1.Close();
            rsE31 = null;
            rsE32 = null;
        }
    }
}
