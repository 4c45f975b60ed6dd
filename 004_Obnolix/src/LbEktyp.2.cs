using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace Obnolix
{
    internal sealed partial class LbEktyp
    {
        // Prints the totals line with the quantity and value columns into the given print job.
        public static void PrtTot_PrtPetr(Lbprint Prt, int TotAxia, int TotLitra)
        {
            Prt.PutLine(new string(' ', 195) + "0^   ", "");
            LbEktyp.Lin = new string(' ', 0x8a) + "Σύνολα" + new string(' ', 0x1a);
            LbEktyp.Wstr = Strings.Format((object) (TotLitra / 100d), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 10)
            {
                LbEktyp.Wstr = new string('*', 10);
            }
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + " ";
            LbEktyp.Wstr = Strings.Format((object) (TotAxia / 100d), "###,##0.00");
            if (Strings.Len(LbEktyp.Wstr) > 10)
            {
                LbEktyp.Wstr = new string('*', 10);
            }
            LbEktyp.Lin = LbEktyp.Lin + new string(' ', 10 - Strings.Len(LbEktyp.Wstr)) + LbEktyp.Wstr + "   ";
            Prt.PutLine(LbEktyp.Lin + "2^   ", "");
        }

        // Computes one client's income/expense figures for month J (or for the year up to month J
        // when CalcAll is set) and, for a single month, stores them in row J - 1 of Esoda/Exoda.
        public static void CalcOne_OikAnaf(ADODB.Recordset Rslt0, ADODB.Recordset Rslt1, ADODB.Recordset Rslt2, ref int[,] Esoda, ref int[,] Exoda, short Etos, int ApogrAxia, int AposbAxia, int J, bool CalcAll)
        {
            ADODB.Recordset ds = new ADODB.Recordset();
            string str = "Select Glog.Gclasm,Glog.Gfpa,Glog.Gflags,KinDet.Kaxia,KinDet.Kfpa,(Select Cldfe From Clog Where Clog.Ccode=KinDet.Ccode And Clog.Clcode=KinDet.Klog) As Dfe,Kin.Kdate,Kin.Kypo,Kin.Kpp,Kin.Kflag From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''");
            if (!CalcAll)
            {
                str = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(str + "' And Left(Kin.Kdate,6)='" + Conversions.ToString(Etos), Interaction.IIf((J <= 9), ((object) ("0" + Conversions.ToString(J))), ((object) Conversions.ToString(J)))), "'"));
            }
            else
            {
                str = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(str + "' And Left(Kin.Kdate,4)='" + Conversions.ToString(Etos) + "' And Left(Kin.Kdate,6)<='" + Conversions.ToString(Etos), Interaction.IIf((J <= 9), ((object) ("0" + Conversions.ToString(J))), ((object) Conversions.ToString(J)))), "'"));
            }
            ds.Open(str, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            int recordCount = 0;
            if (ds.RecordCount > 0)
            {
                recordCount = ds.RecordCount;
                int row = 0;
                LbForol.E3InDt = new LbForol.E3InRec[(recordCount - 1) + 1];
                int lastIndex = recordCount - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    LbForol.E3InDt[i].Initialize();
                }
                ds.MoveFirst();
                do
                {
                    LbForol.E3InDt[row].Cldfe[0] = Strings.Mid(Conversions.ToString(ds.Fields[5].Value), 1, 5);
                    LbForol.E3InDt[row].Cldfe[1] = Strings.Mid(Conversions.ToString(ds.Fields[5].Value), 6, 5);
                    LbForol.E3InDt[row].Cldfe[2] = Strings.Mid(Conversions.ToString(ds.Fields[5].Value), 11, 5);
                    LbForol.E3InDt[row].Cldfe[3] = Strings.Mid(Conversions.ToString(ds.Fields[5].Value), 0x10, 5);
                    LbForol.E3InDt[row].Cldfe[4] = Strings.Mid(Conversions.ToString(ds.Fields[5].Value), 0x15, 5);
                    LbForol.E3InDt[row].Cldfe[5] = Strings.Mid(Conversions.ToString(ds.Fields[5].Value), 0x1a, 5);
                    LbForol.E3InDt[row].Kdate = Conversions.ToString(ds.Fields[6].Value);
                    LbForol.E3InDt[row].Kypo = Conversions.ToString(ds.Fields[7].Value);
                    LbForol.E3InDt[row].Kpp = Conversions.ToString(ds.Fields[8].Value);
                    LbForol.E3InDt[row].Kflag = Conversions.ToByte(Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(ds.Fields[9].Value))));
                    LbForol.E3InDt[row].Kaxia = Conversions.ToInteger(ds.Fields[3].Value);
                    LbForol.E3InDt[row].Kfpa = Conversions.ToInteger(ds.Fields[4].Value);
                    LbForol.E3InDt[row].Gfpa = 0;
                    ds.MoveNext();
                    row++;
                }
                while (!ds.EOF);
            }
            ds.Close();
            ds = null;
            LbForol.LoadE3(Rslt1, Rslt2, 0);
            if (!(((J == 1) | CalcAll)))
            {
                LbForol.E3Out.Fnums[0x8d] = 0;
                LbForol.E3Out.Fnums[241] = 0;
                LbForol.E3Out.Fnums[341] = 0;
                LbForol.E3Out.Fnums[441] = 0;
                LbForol.E3Out.Fnums[541] = 0;
                LbForol.E3Out.Fnums[0x8e] = 0;
                LbForol.E3Out.Fnums[242] = 0;
                LbForol.E3Out.Fnums[342] = 0;
                LbForol.E3Out.Fnums[442] = 0;
                LbForol.E3Out.Fnums[542] = 0;
            }
            string param = Conversions.ToString(Rslt1.Fields[4].Value);
            if (CalcAll)
            {
                if (ApogrAxia != 0)
                {
                    LbForol.E3Out.Fnums[0x68] = ApogrAxia;
                }
                if (AposbAxia != 0)
                {
                    LbForol.E3Out.Fnums[0x7d] = AposbAxia;
                    LbForol.E3Out.Fnums[0xbb] = AposbAxia;
                }
                if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[4].Value), 1, 1)) == 0.0)
                {
                    LbForol.LoadApogr(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), ref Etos);
                    if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt1.Fields[4].Value), 10, 1)) == 1.0)
                    {
                        string clientCode = Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value));
                        short prevYear = checked((short) (Etos - 1));
                        LbForol.LoadTekmApogr(clientCode, ref prevYear);
                    }
                }
            }
            LbForol.CalcNewE3(recordCount, param, Conversions.ToByte(Rslt0.Fields[3].Value), Conversions.ToByte(Rslt0.Fields[5].Value), false);
            if (!CalcAll)
            {
                Esoda[J - 1, 0] = LbForol.E3Out.Fnums[100];
                Esoda[J - 1, 1] = LbForol.E3Out.Fnums[200];
                Esoda[J - 1, 2] = LbForol.E3Out.Fnums[300];
                Esoda[J - 1, 3] = LbForol.E3Out.Fnums[400];
                Esoda[J - 1, 4] = LbForol.E3Out.Fnums[0x20a];
                Esoda[J - 1, 5] = LbForol.E3Out.Fnums[0x20f];
                Exoda[J - 1, 0] = LbForol.E3Out.Fnums[0x66];
                Exoda[J - 1, 1] = LbForol.E3Out.Fnums[0xca];
                Exoda[J - 1, 2] = LbForol.E3Out.Fnums[0x12e];
                Exoda[J - 1, 3] = LbForol.E3Out.Fnums[0x245];
                Exoda[J - 1, 4] = LbForol.E3Out.Fnums[0x246];
                Exoda[J - 1, 5] = LbForol.E3Out.Fnums[0x247];
                Exoda[J - 1, 6] = LbForol.E3Out.Fnums[0x248];
                Exoda[J - 1, 7] = LbForol.E3Out.Fnums[0x249];
                Exoda[J - 1, 8] = LbForol.E3Out.Fnums[0x24a];
                Exoda[J - 1, 9] = LbForol.E3Out.Fnums[0x24b];
                Exoda[J - 1, 10] = LbForol.E3Out.Fnums[0x24c];
                Exoda[J - 1, 11] = LbForol.E3Out.Fnums[0x24d];
                Exoda[J - 1, 12] = LbForol.E3Out.Fnums[590];
            }
            if (recordCount > 0)
            {
                LbForol.E3InDt = null;
            }
        }

        // Sums the PagKin payments of type 0 for the client and year.
        public static void CalcAposb_OikAnaf(ADODB.Recordset Rslt0, short Etos, ref int AposbAxia)
        {
            ADODB.Recordset ds = new ADODB.Recordset();
            AposbAxia = 0;
            ds.Open("Select Sum(PaxiaT+PaxiaP) From PagKin Where Ptype=0 And Ccode='" + Strings.Replace(Strings.Trim(Conversions.ToString(Rslt0.Fields[0].Value)), "'", "''") + "' And Left(Pdate,4)=" + Conversions.ToString(Etos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(ds.Fields[0].Value)))
            {
                AposbAxia = Conversions.ToInteger(ds.Fields[0].Value);
            }
            ds.Close();
            ds = null;
        }
    }
}
