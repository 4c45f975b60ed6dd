using System;
using System.Windows.Forms;
using ADODB;
using MSXML2;
using msdatasrc;
using Microsoft.VisualBasic;
using System.Text.RegularExpressions;

namespace Obnolix
{
    partial class LbEktyp
    {
        public static void SumKins_PrtSygMyf(ADODB.Recordset Rslt0, short Etos, int TimAxia, ref int SpolAxia, ref int SlianAxia,
                   ref int SagoAxia, ref int[] TotEgg, ref int[] TotNo, ref int[] TotAxia)
        {
            var RsParastat = new ADODB.Recordset();
            var RsPmyf = new ADODB.Recordset();
            string lcPcode;
            int OwEggs = 0, OwAxia = 0;

            lcPcode = "";
            if (Lbmodule.Appl.AccSql == 0) //Access
            {
                RsParastat.Open("Select Pel.Pcode,Pel.Pafm,Pel.PemfMyf,Mid(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From ((Kin Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Kin.Kflag='0' And (Ltrim(Pafm)<>'' Or PemfMyf=1) And Mid(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Etos + "' Group By Pel.Pcode,Pel.Pafm,Pel.PemfMyf,Mid(Glog.Gflags,4,1),Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            }
            else //Sql
            {
                RsParastat.Open("Select Pel.Pcode,Pel.Pafm,Pel.PemfMyf,Substring(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From ((Kin Inner Join Pel On Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode) Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Kin.Kflag='0' And (Ltrim(Pafm)<>'' Or PemfMyf=1) And Substring(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Etos + "' Group By Pel.Pcode,Pel.Pafm,Pel.PemfMyf,Substring(Glog.Gflags,4,1),Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            }
            if (RsParastat.RecordCount > 0)
            {
                RsParastat.MoveFirst();
                do
                {
                    if (lcPcode != Convert.ToString(RsParastat.Fields[0].Value))
                    {
                        if (lcPcode != "")
                        {
                            AddPel_PrtSygMyf(OwAxia, OwEggs, ref TotEgg, ref TotNo, ref TotAxia);
                        }
                        OwEggs = 0;
                        OwAxia = 0;
                        RsPmyf.Open("Select PmyfNo,PmyfAxia From PelMyf Where Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Pcode='" + Convert.ToString(RsParastat.Fields[0].Value).Trim().Replace("'", "''") + "' And Petos=" + Etos, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                        if (RsPmyf.RecordCount > 0)
                        {
                            OwEggs = Convert.ToInt32(RsPmyf.Fields[0].Value);
                            OwAxia = Convert.ToInt32(RsPmyf.Fields[1].Value);
                        }
                        RsPmyf.Close();
                        lcPcode = Convert.ToString(RsParastat.Fields[0].Value);
                    }
                    var dwMyf = Conversion.Val(RsParastat.Fields[3].Value);
                    if (dwMyf == 1)
                    {
                        if ((Convert.ToDouble(RsParastat.Fields[4].Value) < (TimAxia * -1) || Convert.ToDouble(RsParastat.Fields[4].Value) > TimAxia) && Convert.ToString(RsParastat.Fields[1].Value).Trim() != "")
                        {
                            OwEggs += 1;
                            OwAxia = Convert.ToInt32(OwAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                        }
                        else
                        {
                            if (Etos >= 2014)
                                SpolAxia = Convert.ToInt32(SpolAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                        }
                    }
                    else if (dwMyf == 2)
                    {
                        if (Etos >= 2014 && Convert.ToDouble(RsParastat.Fields[2].Value) == 1)
                            SlianAxia = Convert.ToInt32(SlianAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                    }
                    else if (dwMyf == 3)
                    {
                        if (Etos >= 2014 && Convert.ToDouble(RsParastat.Fields[2].Value) == 1)
                            SpolAxia = Convert.ToInt32(SpolAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                    }
                    RsParastat.MoveNext();
                } while (!RsParastat.EOF);
                AddPel_PrtSygMyf(OwAxia, OwEggs, ref TotEgg, ref TotNo, ref TotAxia);
            }
            RsParastat.Close();
            RsParastat.Open("Select Pcode From Pel Where Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And (Ltrim(Pafm)<>'' Or PemfMyf=1) And Pcode Not In (Select Kpp From Kin Where Kin.Ccode=Pel.Ccode And Kin.Kpp=Pel.Pcode And Kin.Kflag='0' And Left(Kin.Kdate,4)='" + Etos + "')", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (RsParastat.RecordCount > 0)
            {
                do
                {
                    OwEggs = 0;
                    OwAxia = 0;
                    RsPmyf.Open("Select PmyfNo,PmyfAxia From PelMyf Where Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Pcode='" + Convert.ToString(RsParastat.Fields[0].Value).Trim().Replace("'", "''") + "' And Petos=" + Etos, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                    if (RsPmyf.RecordCount > 0)
                    {
                        OwEggs = Convert.ToInt32(RsPmyf.Fields[0].Value);
                        OwAxia = Convert.ToInt32(RsPmyf.Fields[1].Value);
                        AddPel_PrtSygMyf(OwAxia, OwEggs, ref TotEgg, ref TotNo, ref TotAxia);
                    }
                    RsPmyf.Close();
                    RsParastat.MoveNext();
                } while (!RsParastat.EOF);
            }
            RsParastat.Close();

            lcPcode = "";
            if (Lbmodule.Appl.AccSql == 0) //Access
            {
                RsParastat.Open("Select Pro.Pcode,Pro.Pafm,Pro.PemfMyf,Mid(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From ((Kin Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Kin.Kflag='1' And (Ltrim(Pafm)<>'' Or PemfMyf=1) And Mid(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Etos + "' Group By Pro.Pcode,Pro.PemfMyf,Mid(Glog.Gflags,4,1),Pro.Pafm,Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            }
            else //Sql
            {
                RsParastat.Open("Select Pro.Pcode,Pro.Pafm,Pro.PemfMyf,Substring(Glog.Gflags,4,1),Sum(KinDet.Kaxia) From ((Kin Inner Join Pro On Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode) Inner Join KinDet On Kin.Ccode=KinDet.Ccode And Kin.Kaa=KinDet.Kaa) Inner Join Glog On Glog.Gcode=KinDet.Klog Where Kin.Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Kin.Kflag='1' And (Ltrim(Pafm)<>'' Or PemfMyf=1) And Substring(Glog.Gflags,4,1)<>'0' And Left(Kin.Kdate,4)='" + Etos + "' Group By Pro.Pcode,Pro.PemfMyf,Substring(Glog.Gflags,4,1),Pro.Pafm,Kin.Kdate,Kin.Kparast,Kin.Kparnum", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            }
            if (RsParastat.RecordCount > 0)
            {
                RsParastat.MoveFirst();
                do
                {
                    if (lcPcode != Convert.ToString(RsParastat.Fields[0].Value))
                    {
                        if (lcPcode != "")
                        {
                            AddPro_PrtSygMyf(OwAxia, OwEggs, ref TotEgg, ref TotNo, ref TotAxia);
                        }
                        OwEggs = 0;
                        OwAxia = 0;
                        RsPmyf.Open("Select PmyfNo,PmyfAxia From ProMyf Where Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Pcode='" + Convert.ToString(RsParastat.Fields[0].Value).Trim().Replace("'", "''") + "' And Petos=" + Etos, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                        if (RsPmyf.RecordCount > 0)
                        {
                            OwEggs = Convert.ToInt32(RsPmyf.Fields[0].Value);
                            OwAxia = Convert.ToInt32(RsPmyf.Fields[1].Value);
                        }
                        RsPmyf.Close();
                        lcPcode = Convert.ToString(RsParastat.Fields[0].Value);
                    }
                    var dwMyf = Conversion.Val(RsParastat.Fields[3].Value);
                    if (dwMyf == 1)
                    {
                        if ((Convert.ToDouble(RsParastat.Fields[4].Value) < (TimAxia * -1) || Convert.ToDouble(RsParastat.Fields[4].Value) > TimAxia) && Convert.ToString(RsParastat.Fields[1].Value).Trim() != "")
                        {
                            OwEggs += 1;
                            OwAxia = Convert.ToInt32(OwAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                        }
                        else
                        {
                            if (Etos >= 2014)
                                SagoAxia = Convert.ToInt32(SagoAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                        }
                    }
                    else if (dwMyf == 2 || dwMyf == 3)
                    {
                        if (Etos >= 2014 && Convert.ToDouble(RsParastat.Fields[2].Value) == 1)
                            SagoAxia = Convert.ToInt32(SagoAxia + Convert.ToDouble(RsParastat.Fields[4].Value));
                    }
                    RsParastat.MoveNext();
                } while (!RsParastat.EOF);
                AddPro_PrtSygMyf(OwAxia, OwEggs, ref TotEgg, ref TotNo, ref TotAxia);
            }
            RsParastat.Close();
            RsParastat.Open("Select Pcode From Pro Where Pro.Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And (Ltrim(Pafm)<>'' Or PemfMyf=1) And Pcode Not In (Select Kpp From Kin Where Kin.Ccode=Pro.Ccode And Kin.Kpp=Pro.Pcode And Kin.Kflag='1' And Left(Kin.Kdate,4)='" + Etos + "')", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
            if (RsParastat.RecordCount > 0)
            {
                do
                {
                    OwEggs = 0;
                    OwAxia = 0;
                    RsPmyf.Open("Select PmyfNo,PmyfAxia From ProMyf Where Ccode='" + Convert.ToString(Rslt0.Fields[0].Value).Trim().Replace("'", "''") + "' And Pcode='" + Convert.ToString(RsParastat.Fields[0].Value).Trim().Replace("'", "''") + "' And Petos=" + Etos, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly);
                    if (RsPmyf.RecordCount > 0)
                    {
                        OwEggs = Convert.ToInt32(RsPmyf.Fields[0].Value);
                        OwAxia = Convert.ToInt32(RsPmyf.Fields[1].Value);
                        AddPro_PrtSygMyf(OwAxia, OwEggs, ref TotEgg, ref TotNo, ref TotAxia);
                    }
                    RsPmyf.Close();
                    RsParastat.MoveNext();
                } while (!RsParastat.EOF);
            }
            RsParastat.Close();
            RsParastat = null; RsPmyf = null;
        }

        public static void AddPel_PrtSygMyf(int Waxia, int Wno, ref int[] TotEgg, ref int[] TotNo, ref int[] TotAxia)
        {
            if (Waxia > 0)
            {
                TotEgg[0] = checked(TotEgg[0] + 1);
                TotNo[0] = checked(TotNo[0] + Wno);
                TotAxia[0] = checked(TotAxia[0] + Waxia);
            }
            if (Waxia < 0)
            {
                TotEgg[2] = checked(TotEgg[2] + 1);
                TotNo[2] = checked(TotNo[2] + Wno);
                TotAxia[2] = checked(TotAxia[2] + Waxia);
            }
        }
        public static void AddPro_PrtSygMyf(int Waxia, int Wno, ref int[] TotEgg, ref int[] TotNo, ref int[] TotAxia)
        {
            if (Waxia >= 0)
            {
                TotEgg[1] = checked(TotEgg[1] + 1);
                TotNo[1] = checked(TotNo[1] + Wno);
                TotAxia[1] = checked(TotAxia[1] + Waxia);
            }
            if (Waxia < 0)
            {
                TotEgg[3] = checked(TotEgg[3] + 1);
                TotNo[3] = checked(TotNo[3] + Wno);
                TotAxia[3] = checked(TotAxia[3] + Waxia);
            }
        }
    }
}
