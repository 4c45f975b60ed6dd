using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbBibl
    {
        // Τα κύρια προγράμματα εκτύπωσης βιβλίων (Ccode: από, έως, μάσκα εταιρείας· ημερομηνίες εεεεμμηη)·
        // τα κομμάτια τους (PrtEsoTit_X, PrtEsoBibl_X, PrtEsoTot_X, ...) βρίσκονται στα υπόλοιπα αρχεία της LbBibl.
        public static void AnalBiblWin(string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan, byte Duplex, bool PrtComp)
        {
            // Στήλες κατά 7 στο πλάτος των 168
            AnalBibl(false, 168, 7, CompApo, CompEos, CompMsk, Adate, Edate, Ycode, Emfan, Duplex, PrtComp);
        }

        public static void AnalBiblDos(string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan, byte Duplex)
        {
            // Για τον εκτυπωτή Dos: πλάτος από το χαρτί του (136 ή 220), στήλες όσες χωρούν
            byte PrtLen = (byte)(Lbprog.GlPrt.Ppaper == 0 ? 136 : 220);
            AnalBibl(true, PrtLen, (byte)((PrtLen - 85) / 12), CompApo, CompEos, CompMsk, Adate, Edate, Ycode, Emfan, Duplex, false);
        }

        // Τα αναλυτικά βιβλία για κάθε εταιρεία / υποκατάστημα: έσοδα (Emfan 0), έξοδα (1) ή όλα (2), με τα κομμάτια _AnalBiblWin ή _AnalBiblDos
        private static void AnalBibl(bool Dos, byte PrtLen, byte Maxsthles, string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan, byte Duplex, bool PrtComp)
        {
            Lbprint Prt = new Lbprint();
            Prt.InitTitles("AnalBibl", "Αναλυτικό Βιβλίο Εσόδων - Εξόδων");
            Lbmodule.Duplex = Duplex;
            ADODB.Recordset Rslt = OpenBiblComps(CompApo, CompEos, CompMsk, Ycode);
            while (!Rslt.EOF)
            {
                string Comp = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
                string Ypo = Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value));
                FixSthles(Comp, Ypo, false, Strings.Left(Edate, 4), Strings.Mid(Edate, 5, 2), (byte)(Emfan > 2 ? 2 : Emfan), false);
                FixMetaf(Comp, Ypo, false, Adate, (byte)(Emfan > 2 ? 2 : Emfan));
                for (int Kind = 0; Kind <= 1; Kind++)
                {
                    if (Emfan != 2 && Emfan != Kind)
                        continue;
                    int Dim = Kind == 0 ? EsoDim : ExoDim;
                    for (short PrtSthl = 0; PrtSthl < Dim; PrtSthl = (short)(PrtSthl + Maxsthles))
                    {
                        int[,] Tot = new int[3, Maxsthles + 1];
                        for (int i = PrtSthl; i <= PrtSthl + Maxsthles - 1 && i < Dim; i++)
                        {
                            BiblRec B = Kind == 0 ? BiblEso[i] : BiblExo[i];
                            Tot[2, i - PrtSthl] = B.KathAx;
                            Tot[2, Maxsthles] += B.FpaAx;
                        }
                        byte LinNo = 0;
                        short FpaSthl = Maxsthles;
                        if (Kind == 0 & !Dos)
                            PrtEsoBibl_AnalBiblWin(Prt, Maxsthles, PrtSthl, FpaSthl, Adate, Edate, ref LinNo, ref Tot, Rslt, PrtComp);
                        else if (!Dos)
                            PrtExoBibl_AnalBiblWin(Prt, Maxsthles, PrtSthl, FpaSthl, Adate, Edate, ref LinNo, ref Tot, Rslt, PrtComp);
                        else if (Kind == 0)
                            PrtEsoBibl_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, FpaSthl, Adate, Edate, ref LinNo, ref Tot, Rslt);
                        else
                            PrtExoBibl_AnalBiblDos(Prt, Maxsthles, PrtLen, PrtSthl, FpaSthl, Adate, Edate, ref Tot, ref LinNo, Rslt);
                    }
                }
                Rslt.MoveNext();
            }
            Rslt.Close();
            Prt.FixTitles("Αναλυτικό Βιβλίο Εσόδων - Εξόδων", 0, false, new byte[] { });
            byte PrtSel = (byte)(Dos ? 1 : 0);
            bool PrtCancel = false;
            Prt.Initprint(PrtLen, 1, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
            Prt.PictPages();
        }

        // Οι εταιρείες CompApo..CompEos (CompMsk μάσκα) με το υποκατάστημα Ycode (κενό: το κεντρικό), στη σειρά πεδίων που διαβάζουν
        // τα PrtCompData_/PrtEsoTit_: 0 Ccode, 1-2 επωνυμία, 3-7 υποκατάστημα, 8-9 έναρξη/λήξη, 10-11, 12-14 έδρα, 15 ΑΦΜ, 16 ΔΟΥ.
        private static ADODB.Recordset OpenBiblComps(string CompApo, string CompEos, string CompMsk, string Ycode)
        {
            string Sqls = "Select Company.Ccode,Company.Cepon,Company.Conoma,Ypo.Ycode,Ypo.Yaddr,Ypo.Ypolh,Ypo.Ytk,Ypo.Yflags,Ypo.Yenarx,Ypo.Ylhxh,Company.Cdrast1,Company.Cdrast2,Company.Caddr,Company.Cpolh,Company.Ctk,Company.Cafm,Doy.Dname From (Company Inner Join Ypo On Company.Ccode=Ypo.Ccode) Left Join Doy On Company.Cdoy=Doy.Dcode Where Company.Ccode>='" + SqlText(Strings.Trim(CompApo)) + "'";
            if (Strings.Trim(CompEos) != "")
                Sqls = Sqls + " And Company.Ccode<='" + SqlText(Strings.Trim(CompEos)) + "'";
            if (Strings.Trim(CompMsk) != "" & Strings.Trim(CompMsk).Replace("*", "") != "")
                Sqls = Sqls + " And Company.Ccode Like '" + SqlText(Strings.Trim(CompMsk)).Replace("*", "%") + "'";
            if (Strings.Trim(Ycode) != "")
                Sqls = Sqls + " And Ypo.Ycode='" + SqlText(Strings.Trim(Ycode)) + "'";
            else
                Sqls = Sqls + " And Left(Ypo.Yflags,1)='1'";
            ADODB.Recordset Rslt = new ADODB.Recordset();
            Rslt.Open(Sqls + " Order By Company.Ccode,Ypo.Ycode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
            return Rslt;
        }

        public static void SygBibl(string CompApo, string CompEos, string CompMsk, string Adate, string Edate, string Ycode, byte Emfan)
        {
            // Ανά μήνα οι στήλες (κατά 13 στο πλάτος των 162, με τις δύο τελευταίες Καθαρή Αξία και Φ.Π.Α.)· χωρίς υποκατάστημα όλα μαζί
            Lbprint Prt = new Lbprint();
            Prt.InitTitles("SygBibl", "Συγκεντρωτική Εκτύπωση Στηλών/Μήνα");
            ADODB.Recordset Rslt = OpenBiblComps(CompApo, CompEos, CompMsk, Ycode);
            while (!Rslt.EOF)
            {
                string Comp = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
                FixSthles(Comp, Strings.Trim(Ycode), Strings.Trim(Ycode) == "", Strings.Left(Edate, 4), Strings.Mid(Edate, 5, 2), (byte)(Emfan > 2 ? 2 : Emfan), true);
                byte GrpCnt = 0;
                if ((Emfan == 0 | Emfan == 2) && EsoDim > 0)
                {
                    int[,] Meso = new int[12, EsoDim + 2];
                    for (short PrtSthl = 0; PrtSthl < EsoDim + 2; PrtSthl = (short)(PrtSthl + 13))
                        PrtEsoBibl_SygBibl(Adate, Edate, Strings.Trim(Ycode), Rslt, Prt, PrtSthl, Meso, ref GrpCnt);
                }
                if ((Emfan == 1 | Emfan == 2) && ExoDim > 0)
                {
                    int[,] Mexo = new int[12, ExoDim + 2];
                    for (short PrtSthl = 0; PrtSthl < ExoDim + 2; PrtSthl = (short)(PrtSthl + 13))
                        PrtExoBibl_SygBibl(Adate, Edate, Strings.Trim(Ycode), Rslt, Prt, PrtSthl, Mexo, ref GrpCnt);
                }
                Rslt.MoveNext();
            }
            Rslt.Close();
            Prt.FixTitles("Συγκεντρωτική Εκτύπωση Στηλών/Μήνα", 0, false, new byte[] { });
            byte PrtSel = 0;
            bool PrtCancel = false;
            Prt.Initprint(162, 1, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
            Prt.PictPages();
        }

        public static void MonBiblOriz(string CompApo, string CompEos, string CompMsk, string Etos, string Mon, string Ycode, bool Theor, bool PrtComp, bool EnhmLock)
        {
            // Ο μήνας Etos/Mon ανά στήλη (εκ μεταφοράς, μήνας, υποκαταστήματα, γενικό σύνολο)· στενό χαρτί 136 (9 στήλες), φαρδύ 220 (16)
            byte PrtLen = (byte)(Lbprog.GlPrt.Ppaper == 0 ? 136 : 220);
            byte Maxsthles = (byte)((PrtLen - 16) / 12 - 2);
            Etos = Strings.Trim(Etos);
            Mon = Strings.Right("0" + Strings.Trim(Mon), 2);
            Lbprint Prt = new Lbprint();
            Prt.InitTitles("MonBibl", "Μηνιαία Κατάσταση Βιβλίου Εσόδων - Εξόδων");
            ADODB.Recordset Rslt = OpenBiblComps(CompApo, CompEos, CompMsk, Ycode);
            while (!Rslt.EOF)
            {
                string Comp = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
                string Ypo = Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value));
                FixSthles(Comp, Ypo, false, Etos, Mon, 2, false);
                FixMetaf(Comp, Ypo, false, Etos + Mon + "01", 2);
                byte GrpCnt = 0;
                for (int Kind = 0; Kind <= 1; Kind++)
                {
                    int Dim = Kind == 0 ? EsoDim : ExoDim;
                    for (short PrtSthl = 0; PrtSthl < Dim; PrtSthl = (short)(PrtSthl + Maxsthles + 1))
                    {
                        int[,] Tot = new int[2, 17];
                        for (int i = PrtSthl; i <= PrtSthl + Maxsthles && i < Dim; i++)
                        {
                            BiblRec B = Kind == 0 ? BiblEso[i] : BiblExo[i];
                            Tot[1, i - PrtSthl] = B.KathAx;
                            Tot[1, Maxsthles + 1] += B.FpaAx;
                        }
                        if (Kind == 0)
                            PrtEsoBibl_MonBiblOriz(Theor, PrtComp, Etos, Mon, Prt, Rslt, Maxsthles, PrtSthl, PrtLen, ref Tot, ref GrpCnt);
                        else
                            PrtExoBibl_MonBiblOriz(Theor, PrtComp, Etos, Mon, Prt, Rslt, Maxsthles, PrtSthl, PrtLen, ref Tot, ref GrpCnt);
                    }
                }
                Rslt.MoveNext();
            }
            Rslt.Close();
            Prt.FixTitles("Μηνιαία Κατάσταση Βιβλίου Εσόδων - Εξόδων " + Mon + "/" + Etos, 0, false, new byte[] { });
            byte PrtSel = 0;
            bool PrtCancel = false;
            Prt.Initprint(PrtLen, 1, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
            Prt.PictPages();
        }

        public static void MonBiblVert(string CompApo, string CompEos, string CompMsk, string Etos, string Mon, string Ycode, bool Theor, bool PrtComp, bool EnhmLock)
        {
            // Μία γραμμή ανά στήλη: εκ μεταφοράς, περιόδου (το υποκατάστημα του βιβλίου), τα υποκαταστήματα του κεντρικού (έως 14), γενικό
            Etos = Strings.Trim(Etos);
            Mon = Strings.Right("0" + Strings.Trim(Mon), 2);
            Lbprint Prt = new Lbprint();
            Prt.InitTitles("MonBibl", "Μηνιαία Κατάσταση Βιβλίου Εσόδων - Εξόδων");
            byte PrtLen = (byte)(Lbprog.GlPrt.Ppaper == 0 ? 136 : 220);
            ADODB.Recordset Rslt = OpenBiblComps(CompApo, CompEos, CompMsk, Ycode);
            ADODB.Recordset Rs = new ADODB.Recordset();
            byte MaxLen = PrtLen;
            while (!Rslt.EOF)
            {
                string Comp = Strings.Trim(Conversions.ToString(Rslt.Fields[0].Value));
                string Ypo = Strings.Trim(Conversions.ToString(Rslt.Fields[3].Value));
                FixSthles(Comp, Ypo, false, Etos, Mon, 2, false);
                FixMetaf(Comp, Ypo, false, Etos + Mon + "01", 2);
                string[] YpoTit = new string[14];
                string[] YpoCod = new string[14];
                for (int J = 0; J <= 13; J++)
                {
                    YpoTit[J] = "";
                    YpoCod[J] = null;
                }
                if (Strings.Mid(Conversions.ToString(Rslt.Fields[7].Value), 1, 1) == "1")
                {
                    Rs.Open("Select Ycode,Yaddr,Ypolh From Ypo Where Ccode='" + SqlText(Comp) + "' And Left(Ypo.Yflags,1)='0' And " + (Lbmodule.Appl.AccSql == 0 ? "Mid" : "SubString") + "(Ypo.Yflags,2,1)='1' Order By Ycode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    for (int J = 0; J <= 13 && !Rs.EOF; J++)
                    {
                        YpoCod[J] = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
                        string T = Strings.Left(YpoCod[J] + " " + Strings.Trim(Conversions.ToString(Rs.Fields[1].Value)), 11);
                        YpoTit[J] = T + new string(' ', 11 - Strings.Len(T)) + Strings.Left(Strings.Trim(Conversions.ToString(Rs.Fields[2].Value)), 11);
                        Rs.MoveNext();
                    }
                    Rs.Close();
                }
                for (int Kind = 0; Kind <= 1; Kind++)
                {
                    BiblRec[] B = Kind == 0 ? BiblEso : BiblExo;
                    int Dim = Kind == 0 ? EsoDim : ExoDim;
                    if (Dim == 0)
                        continue;
                    for (int J = -1; J <= 13; J++)
                    {
                        if (J >= 0 && YpoCod[J] == null)
                            break;
                        Rs.Open("Select Clog.Clsthlh,Glog.Gclasm,Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From ((KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Clog On KinDet.Ccode=Clog.Ccode And KinDet.Klog=Clog.Clcode) Inner Join Glog On KinDet.Klog=Glog.Gcode Where KinDet.Ccode='" + SqlText(Comp) + "' And Clog.Clflags='" + Conversions.ToString(Kind) + "' And Left(Kdate,6)='" + SqlText(Etos + Mon) + "' And Kypo='" + SqlText(J < 0 ? Ypo : YpoCod[J]) + "' Group By Clog.Clsthlh,Glog.Gclasm", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                        while (!Rs.EOF)
                        {
                            string Clasm = Conversions.ToString(Rs.Fields[1].Value);
                            bool NoFpa = Strings.InStr(1, Clasm, "641", CompareMethod.Binary) != 0 | Strings.InStr(1, Clasm, "642", CompareMethod.Binary) != 0 | Strings.InStr(1, Clasm, "644", CompareMethod.Binary) != 0 | Strings.InStr(1, Clasm, "645", CompareMethod.Binary) != 0;
                            int Ax = Information.IsDBNull(Rs.Fields[2].Value) ? 0 : Conversions.ToInteger(Rs.Fields[2].Value);
                            int Fpa = Information.IsDBNull(Rs.Fields[3].Value) || NoFpa ? 0 : Conversions.ToInteger(Rs.Fields[3].Value);
                            for (int I = 0; I <= Dim - 1; I++)
                            {
                                if (Operators.ConditionalCompareObjectEqual(B[I].CsthlNo, Rs.Fields[0].Value, false))
                                {
                                    if (J < 0)
                                    {
                                        B[I].PerAx += Ax;
                                        B[I].PerFpa += Fpa;
                                    }
                                    else
                                    {
                                        B[I].YpoAx[J] += Ax;
                                        B[I].YpoFpa[J] += Fpa;
                                    }
                                    break;
                                }
                            }
                            Rs.MoveNext();
                        }
                        Rs.Close();
                    }
                }
                int Ncol = 0;
                for (int J = 0; J <= 13; J++)
                    if (YpoTit[J] != "")
                        Ncol++;
                byte Len = (byte)Math.Max(PrtLen, 33 + 12 * (3 + Ncol));
                MaxLen = Math.Max(MaxLen, Len);
                if (EsoDim > 0)
                    PrtEsoBibl_MonBiblVert(Prt, Rslt, Len, YpoTit, Etos, Mon, Theor, PrtComp);
                if (ExoDim > 0)
                    PrtExoBibl_MonBiblVert(Prt, Rslt, Len, YpoTit, Etos, Mon, Theor, PrtComp);
                Rslt.MoveNext();
            }
            Rslt.Close();
            Prt.FixTitles("Μηνιαία Κατάσταση Βιβλίου Εσόδων - Εξόδων " + Mon + "/" + Etos, 0, false, new byte[] { });
            byte PrtSel = 0;
            bool PrtCancel = false;
            Prt.Initprint(MaxLen, 1, 0, 0, true, true, ref PrtSel, ref PrtCancel, "", "", "");
            Prt.PictPages();
        }
    }
}
