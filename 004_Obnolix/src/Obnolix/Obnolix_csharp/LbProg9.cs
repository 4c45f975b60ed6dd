using System;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace Obnolix
{
    internal static partial class Lbprog
    {
        public static void LoadArthr
        (
          string Ccode,
          string Gcode,
          ref Lbprog.GlArthRec Rec
        )
        {
            Rec.Initialize();
            for (byte b = 0; b <= 29; ++b)
            {
                Rec.Acode[(int)b] = "";
                Rec.Adesc[(int)b] = "";
                Rec.Atypos[(int)b] = "";
                Rec.Apno[(int)b, 0] = 0;
                Rec.Apno[(int)b, 1] = 0;
                Rec.Afpa[(int)b] = 0;
                Rec.Astart[(int)b, 0, 0] = 0;
                Rec.Astart[(int)b, 0, 1] = 0;
                Rec.Astart[(int)b, 1, 0] = 0;
                Rec.Astart[(int)b, 1, 1] = 0;
                Rec.Aend[(int)b, 0, 0] = 0;
                Rec.Aend[(int)b, 0, 1] = 0;
                Rec.Aend[(int)b, 1, 0] = 0;
                Rec.Aend[(int)b, 1, 1] = 0;
                Rec.Kaxia[(int)b] = 0;
                Rec.Kfpa[(int)b] = 0;
                Rec.DoAdd[(int)b] = false;
            }
            Recordset recordset = new Recordset();
            Recordset recordset2 = new Recordset();
            recordset.Open(string.Concat(new string[]
            {
        "Select GlogDet.*,Gdesc1,Gdesc2,Gfpa,Gflags,Gclasm From GlogDet Inner Join Glog On GlogDet.Acode=Glog.Gcode Where GlogDet.Gcode='",
        Microsoft.VisualBasic.Strings.Replace(Gcode, "'", "''"),
        "' Order By GlogDet.Gcode,GlogDet.Aa"
            }), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
            if (recordset.RecordCount > 0)
            {
                recordset.MoveFirst();
                byte b = 0;
                do
                {
                    Rec.Acode[(int)b] = Conversions.ToString(RuntimeHelpers.GetObjectValue(recordset.Fields[2].Value));
                    Rec.Atypos[(int)b] = Conversions.ToString(RuntimeHelpers.GetObjectValue(recordset.Fields[3].Value));
                    Rec.Apno[(int)b, 0] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[4].Value));
                    Rec.Apno[(int)b, 1] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[5].Value));
                    Rec.Astart[(int)b, 0, 0] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[6].Value));
                    Rec.Astart[(int)b, 0, 1] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[7].Value));
                    Rec.Astart[(int)b, 1, 0] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[8].Value));
                    Rec.Astart[(int)b, 1, 1] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[9].Value));
                    Rec.Aend[(int)b, 0, 0] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[10].Value));
                    Rec.Aend[(int)b, 0, 1] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[11].Value));
                    Rec.Aend[(int)b, 1, 0] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[12].Value));
                    Rec.Aend[(int)b, 1, 1] = Conversions.ToByte(RuntimeHelpers.GetObjectValue(recordset.Fields[13].Value));
                    Rec.Adesc[(int)b] = Conversions.ToString(Operators.ConcatenateObject(recordset.Fields[14].Value, recordset.Fields[15].Value));
                    if (Operators.CompareString(Ccode, "", false) != 0)
                    {
                        recordset2.Open(RuntimeHelpers.GetObjectValue(Operators.ConcatenateObject(Operators.ConcatenateObject("Select Cldesc1,Cldesc2,GheldCat,GotaxCat,GdutyCat,GfeeCat From Clog Inner Join Glog On Clog.Clcode=Glog.Gcode Where Ccode='" + Microsoft.VisualBasic.Strings.Replace(Ccode, "'", "''") + "' And Clcode='", Microsoft.VisualBasic.Strings.Replace(Conversions.ToString(recordset.Fields[2].Value), "'", "''")), "'")), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                        if (recordset2.RecordCount > 0)
                        {
                            Rec.Adesc[(int)b] = Conversions.ToString(Operators.ConcatenateObject(recordset2.Fields[0].Value, recordset2.Fields[1].Value));
                            Rec.GheldCat[(int)b] = Conversions.ToByte(recordset2.Fields[2].Value);
                            Rec.GotaxCat[(int)b] = Conversions.ToByte(recordset2.Fields[3].Value);
                            Rec.GdutyCat[(int)b] = Conversions.ToByte(recordset2.Fields[4].Value);
                            Rec.GfeeCat[(int)b] = Conversions.ToByte(recordset2.Fields[5].Value);
                        }
                        recordset2.Close();
                    }
                    Rec.Afpa[(int)b] = Conversions.ToShort(recordset.Fields[16].Value);
                    Rec.Abibl[(int)b] = (Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Conversions.ToString(recordset.Fields[17].Value), 1, 1)) == 1.0);
                    Rec.Akin[(int)b] = (Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Conversions.ToString(recordset.Fields[17].Value), 3, 1)) == 1.0);
                    Rec.Amyf[(int)b] = (Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Conversions.ToString(recordset.Fields[17].Value), 4, 1)) != 0.0);
                    Rec.DoAdd[(int)b] = Conversions.ToBoolean(Operators.AndObject(Operators.AndObject(Operators.AndObject(Operators.AndObject(Operators.AndObject(Operators.AndObject(Conversion.Val(Microsoft.VisualBasic.Strings.Mid(Conversions.ToString(recordset.Fields[17].Value), 4, 1)) == 1.0, Operators.CompareObjectNotEqual(recordset.Fields[16].Value, 0, false)), Microsoft.VisualBasic.Strings.InStr(1, Conversions.ToString(recordset.Fields[18].Value), "641", CompareMethod.Binary) == 0), Microsoft.VisualBasic.Strings.InStr(1, Conversions.ToString(recordset.Fields[18].Value), "642", CompareMethod.Binary) == 0), Microsoft.VisualBasic.Strings.InStr(1, Conversions.ToString(recordset.Fields[18].Value), "644", CompareMethod.Binary) == 0), Microsoft.VisualBasic.Strings.InStr(1, Conversions.ToString(recordset.Fields[18].Value), "645", CompareMethod.Binary) == 0), Microsoft.VisualBasic.Strings.InStr(1, Conversions.ToString(recordset.Fields[18].Value), "643", CompareMethod.Binary) == 0));
                    b = checked((byte)((int)b + 1));
                    recordset.MoveNext();
                }
                while (b <= 29 && !recordset.EOF);
            }
            recordset.Close();
            recordset = null;
            recordset2 = null;
        }

        public static void SaveArthr
        (
          string Gcode,
          ref Lbprog.GlArthRec Rec
        )
        {
            Lbmodule.EsoCon.Execute("Delete From GlogDet Where Gcode='" + Microsoft.VisualBasic.Strings.Replace(Gcode, "'", "''") + "'", out _, 1);
            for (byte b = 0; b <= 29; ++b)
            {
                if (Operators.CompareString(Microsoft.VisualBasic.Strings.Trim(Rec.Acode[(int)b]), "", false) != 0)
                {
                    Lbmodule.EsoCon.Execute(string.Concat(new string[]
                    {
            "Insert Into GlogDet (Gcode,Aa,Acode,Atypos,Apno1,Apno2,Astart1,Astart2,Astart3,Astart4,Aend1,Aend2,Aend3,Aend4) Values ('",
            Microsoft.VisualBasic.Strings.Replace(Gcode, "'", "''"),
            "',",
            Conversions.ToString(b),
            ",'",
            Microsoft.VisualBasic.Strings.Replace(Rec.Acode[(int)b], "'", "''"),
            "','",
            Microsoft.VisualBasic.Strings.Replace(Rec.Atypos[(int)b], "'", "''"),
            "',",
            Conversions.ToString(Rec.Apno[(int)b, 0]),
            ",",
            Conversions.ToString(Rec.Apno[(int)b, 1]),
            ",",
            Conversions.ToString(Rec.Astart[(int)b, 0, 0]),
            ",",
            Conversions.ToString(Rec.Astart[(int)b, 0, 1]),
            ",",
            Conversions.ToString(Rec.Astart[(int)b, 1, 0]),
            ",",
            Conversions.ToString(Rec.Astart[(int)b, 1, 1]),
            ",",
            Conversions.ToString(Rec.Aend[(int)b, 0, 0]),
            ",",
            Conversions.ToString(Rec.Aend[(int)b, 0, 1]),
            ",",
            Conversions.ToString(Rec.Aend[(int)b, 1, 0]),
            ",",
            Conversions.ToString(Rec.Aend[(int)b, 1, 1]),
            ")"
                    }), out _, 1);
                }
            }
        }

        public static bool ParsCheck
        (
          ref Lbprog.GlArthRec Rec,
          short Index
        )
        {
            bool result = false;
            bool error = false;
            byte num = 0;
            byte num2 = 0;
            Rec.Apno[(int)Index, 0] = 0;
            Rec.Apno[(int)Index, 1] = 0;
            Rec.Astart[(int)Index, 0, 0] = 0;
            Rec.Astart[(int)Index, 0, 1] = 0;
            Rec.Astart[(int)Index, 1, 0] = 0;
            Rec.Astart[(int)Index, 1, 1] = 0;
            Rec.Aend[(int)Index, 0, 0] = 0;
            Rec.Aend[(int)Index, 0, 1] = 0;
            Rec.Aend[(int)Index, 1, 0] = 0;
            Rec.Aend[(int)Index, 1, 1] = 0;
            string text = Microsoft.VisualBasic.Strings.Trim(Rec.Atypos[(int)Index]);
            if (Operators.CompareString(text, "", false) != 0)
            {
                byte b = checked((byte)Microsoft.VisualBasic.Strings.Len(text));
                for (byte b2 = 1; b2 <= b; b2 = checked((byte)((int)b2 + 1)))
                {
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b2, 1), " ", false) == 0)
                    {
                        text = Microsoft.VisualBasic.Strings.Left(text, checked((int)(b2 - 1))) + Microsoft.VisualBasic.Strings.Right(text, checked(Microsoft.VisualBasic.Strings.Len(text) - (int)b2));
                    }
                }
                Rec.Atypos[(int)Index] = text;
                byte b3 = 1;
                do
                {
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "@", false) == 0)
                    {
                        string text2 = "";
                        for (; ; )
                        {
                            b3 = checked((byte)((int)b3 + 1));
                            if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "+", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "-", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "*", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "/", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "%", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), ")", false) == 0 | b3 > Microsoft.VisualBasic.Strings.Len(text))
                            {
                                break;
                            }
                            if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "@", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "(", false) == 0)
                            {
                                error = true;
                                break;
                            }
                            text2 += Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1);
                        }
                        error = (error | Microsoft.VisualBasic.Strings.Len(text2) != 3 || (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text2, 1, 1), "Α", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text2, 1, 1), "Φ", false) != 0) || Conversion.Val(Microsoft.VisualBasic.Strings.Mid(text2, 2, 2)) > 30.0 || Conversion.Val(Microsoft.VisualBasic.Strings.Mid(text2, 2, 2)) == 0.0);
                        if (error)
                        {
                            break;
                        }
                    }
                    if (b3 <= Microsoft.VisualBasic.Strings.Len(text) && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "+", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "-", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "*", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "/", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "%", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "(", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), ")", false) != 0 && (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "0", false) < 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "9", false) > 0))
                    {
                        error = true;
                        break;
                    }
                    if ((Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "+", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "-", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "*", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "/", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "%", false) == 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "(", false) == 0) && checked(Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "@", false) != 0 && (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "0", false) < 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "9", false) > 0) && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "(", false) != 0))
                    {
                        error = true;
                        break;
                    }
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), ")", false) == 0 && checked(Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "+", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "-", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "*", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "/", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "%", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), ")", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "", false) != 0))
                    {
                        error = true;
                        break;
                    }
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "0", false) >= 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "9", false) <= 0 && checked((Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "0", false) < 0 | Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "9", false) > 0) && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "+", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "-", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "*", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "/", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "%", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), ")", false) != 0 && Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, b3 + 1, 1), "", false) != 0))
                    {
                        error = true;
                        break;
                    }
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "(", false) == 0)
                    {
                        num = checked((byte)((int)num + 1));
                    }
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), ")", false) == 0)
                    {
                        num2 = checked((byte)((int)num2 + 1));
                    }
                    b3 = checked((byte)((int)b3 + 1));
                }
                while (b3 <= Microsoft.VisualBasic.Strings.Len(text));
                error = (error | num != num2 || Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, 1, 1), "+", false) == 0 || Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, 1, 1), "-", false) == 0 || Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, 1, 1), "*", false) == 0 || Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, 1, 1), "/", false) == 0 || Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, 1, 1), "%", false) == 0 || Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, 1, 1), ")", false) == 0);
                if (error)
                {
                    short errNo = 5;
                    Lbmodule.ErrMess(ref errNo);
                    return result;
                }
                num = 0;
                num2 = 0;
                byte b4 = checked((byte)Microsoft.VisualBasic.Strings.Len(text));
                b3 = 1;
                while ((int)b3 <= (int)b4)
                {
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), "(", false) == 0)
                    {
                        num = checked((byte)((int)num + 1));
                        if ((int)num > 2)
                        {
                            error = true;
                            break;
                        }
                        checked
                        {
                            Rec.Apno[Index, (int)(num - 1)] = (byte)((int)Rec.Apno[Index, (int)(num - 1)] + 1);
                        }
                        if (Rec.Apno[(int)Index, checked((int)num - 1)] > 2)
                        {
                            error = true;
                            break;
                        }
                        checked
                        {
                            Rec.Astart[Index, (int)(num - 1), (int)(Rec.Apno[Index, (int)(num - 1)] - 1)] = b3;
                        }
                    }
                    if (Operators.CompareString(Microsoft.VisualBasic.Strings.Mid(text, (int)b3, 1), ")", false) == 0)
                    {
                        checked
                        {
                            Rec.Aend[Index, (int)(num - 1), (int)(Rec.Apno[Index, (int)(num - 1)] - 1)] = b3;
                        }
                        num = checked((byte)((int)num - 1));
                    }
                    b3 = checked((byte)((int)b3 + 1));
                }
            }
            result = true;
            return result;
        }

        public static void ParsEval
        (
          ref Lbprog.GlArthRec Rec,
          short Index,
          ref byte FldCod,
          ref bool Finish,
          ref bool CalcStart,
          ref float Result
        )
        {
            if (CalcStart)
            {
                CalcStart = false;
                byte b = 1;
                do
                {
                    if (b <= 9)
                    {
                        Lbprog.Flds[checked((int)(b - 1))] = "Α0" + Conversions.ToString(b);
                    }
                    else
                    {
                        Lbprog.Flds[checked((int)(b - 1))] = "Α" + Conversions.ToString(b);
                    }
                    if (b <= 9)
                    {
                        Lbprog.Flds[checked(b + 29)] = "Φ0" + Conversions.ToString(b);
                    }
                    else
                    {
                        Lbprog.Flds[checked(b + 29)] = "Φ" + Conversions.ToString(b);
                    }
                    b = checked((byte)((int)b + 1));
                }
                while (b <= 30);
                Lbprog.Ctypos = Microsoft.VisualBasic.Strings.Trim(Rec.Atypos[(int)Index]);
                Lbprog.z = 1;
                Lbprog.aa = 0;
                Lbprog.ab = false;
                for (b = 0; b <= 1; ++b)
                {
                    Lbprog.Cpno[(int)b] = Rec.Apno[(int)Index, (int)b];
                    checked
                    {
                        for (byte b2 = 0; b2 <= 1; b2 = (byte)((int)b2 + 1))
                        {
                            Lbprog.Crslt[(int)b, (int)b2] = 0E+00f;
                            Lbprog.Cstart[(int)b, (int)b2] = Rec.Astart[Index, (int)b, (int)b2];
                            Lbprog.Cend[(int)b, (int)b2] = Rec.Aend[Index, (int)b, (int)b2];
                        }
                    }
                }
                Lbprog.Cendiam = 0E+00f;
                Lbprog.Ctelest = "";
                for (b = 0; b <= 127; ++b)
                {
                    Lbprog.CresNum[(int)b] = 0E+00f;
                    Lbprog.CresTel[(int)b] = "";
                }
                Result = 0E+00f;
                Finish = false;
                FldCod = 0;
                Lbprog.ErrFnd = false;
            }
            if (Lbprog.z >= 0)
            {
                while (true)
                {
                    if (Lbprog.Cpno[(int)Lbprog.z] != 0)
                    {
                        do
                        {
                            if (Lbprog.Cstart[(int)Lbprog.z, (int)Lbprog.aa] == 0 | Lbprog.Cend[(int)Lbprog.z, (int)Lbprog.aa] == 0)
                            {
                                break;
                            }
                            Lbprog.Ccalc = checked(Microsoft.VisualBasic.Strings.Mid(Lbprog.Ctypos, Lbprog.Cstart[(int)Lbprog.z, (int)Lbprog.aa] + 1, (byte)(Lbprog.Cend[(int)Lbprog.z, (int)Lbprog.aa] - Lbprog.Cstart[(int)Lbprog.z, (int)Lbprog.aa]) - 1));
                            Lbprog.CalcOne(ref Result, ref Finish, ref FldCod, ref Lbprog.ab, ref Lbprog.z, ref Lbprog.aa);
                            if (Lbprog.ab | Lbprog.ErrFnd)
                            {
                                break;
                            }
                            Lbprog.aa = checked((short)(Lbprog.aa + 1));
                        }
                        while (Lbprog.aa <= 1);
                        if (Lbprog.ab | Lbprog.ErrFnd)
                        {
                            break;
                        }
                    }
                    Lbprog.z = checked((short)(Lbprog.z - 1));
                    if (Lbprog.z < 0)
                    {
                        break;
                    }
                    Lbprog.aa = 0;
                }
            }
            if (!Lbprog.ErrFnd & (!Lbprog.ab | Lbprog.z < 0))
            {
                Lbprog.Ccalc = Lbprog.Ctypos;
                Lbprog.CalcOne(ref Result, ref Finish, ref FldCod, ref Lbprog.ab, ref Lbprog.z, ref Lbprog.aa);
                if (!Lbprog.ab & !Lbprog.ErrFnd)
                {
                    Finish = true;
                }
            }
        }
    }
}
