using System;
using Obnolix;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;
using AxMSFlexGridLib;

namespace Obnolix
{
    static partial class Lbmodule
    {
        public static void LoadEidPer(string EidCod, ref string EidPer)
        {
            ADODB.Recordset RsC = new ADODB.Recordset();
            EidPer = "";
            if (Strings.Len(Strings.Trim(EidCod)) >= 4)
            {
                string Yhma = Strings.Mid(EidCod, 1, 4) + "".PadRight(Strings.Len(EidCod) - 4, '0');
                if (!(Yhma == EidCod))
                {
                    RsC.Open("Select Rtrim(EidPer1),Rtrim(EidPer2),Rtrim(EidPer3),Rtrim(EidPer4),Rtrim(EidPer5),Rtrim(EidPer6),Rtrim(EidPer7),Rtrim(EidPer8) From Eidh Where EidCode='" + Yhma.Replace("'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    if (RsC.RecordCount > 0)
                    {
                        EidPer = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(EidPer, RsC.Fields[0].Value), RsC.Fields[1].Value), RsC.Fields[2].Value), RsC.Fields[3].Value), RsC.Fields[4].Value), RsC.Fields[5].Value), RsC.Fields[6].Value), RsC.Fields[7].Value), " "));
                    }
                    RsC.Close();
                }
                if (Strings.Len(Strings.Trim(EidCod)) >= 6)
                {
                    Yhma = Strings.Mid(EidCod, 1, 6) + "".PadRight(Strings.Len(EidCod) - 6, '0');
                    if (!(Yhma == EidCod))
                    {
                        RsC.Open("Select Rtrim(EidPer1),Rtrim(EidPer2),Rtrim(EidPer3),Rtrim(EidPer4),Rtrim(EidPer5),Rtrim(EidPer6),Rtrim(EidPer7),Rtrim(EidPer8) From Eidh Where EidCode='" + Yhma.Replace("'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                        if (RsC.RecordCount > 0)
                        {
                            EidPer = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(EidPer, RsC.Fields[0].Value), RsC.Fields[1].Value), RsC.Fields[2].Value), RsC.Fields[3].Value), RsC.Fields[4].Value), RsC.Fields[5].Value), RsC.Fields[6].Value), RsC.Fields[7].Value), " "));
                        }
                        RsC.Close();
                    }
                    Yhma = EidCod;
                    RsC.Open("Select Rtrim(EidPer1),Rtrim(EidPer2),Rtrim(EidPer3),Rtrim(EidPer4),Rtrim(EidPer5),Rtrim(EidPer6),Rtrim(EidPer7),Rtrim(EidPer8) From Eidh Where EidCode='" + Yhma.Replace("'", "''") + "'", EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
                    if (RsC.RecordCount > 0)
                    {
                        EidPer = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(EidPer, RsC.Fields[0].Value), RsC.Fields[1].Value), RsC.Fields[2].Value), RsC.Fields[3].Value), RsC.Fields[4].Value), RsC.Fields[5].Value), RsC.Fields[6].Value), RsC.Fields[7].Value), " "));
                    }
                    RsC.Close();
                    RsC = null;
                }
            }
        }

        public static byte GetMaxMonthDay(short Etos, short Mon)
        {
            byte GetMaxMonthDay = 0;
            switch (Mon)
            {
                case 1: case 3: case 5: case 7: case 8: case 10: case 12:
                    GetMaxMonthDay = 31;
                    break;
                case 4: case 6: case 9: case 11:
                    GetMaxMonthDay = 30;
                    break;
                case 2:
                    if ((Etos % 4) == 0)
                    {
                        GetMaxMonthDay = 29;
                    }
                    else
                    {
                        GetMaxMonthDay = 28;
                    }
                    break;
            }
            return GetMaxMonthDay;
        }

        public static bool GetFile(string Ccode, string Extension)
        {
            FlCcode = Ccode;
            FlExtension = Extension;
            new DumFrm().ShowDialog();
            bool GetFile = Operators.CompareString(Strings.Trim(FlExtName), "", false) != 0;
            return GetFile;
        }
    }
}
