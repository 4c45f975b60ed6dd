using ADODB;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [StandardModule]
    internal static partial class Lbmodule
    {
        [DllImport("shell32.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, EntryPoint = "ShellExecuteA")]
        public static extern int ShellExecute(int hwnd, [In, Out, MarshalAs(UnmanagedType.VBByRefStr)] ref string lpOperation, [In, Out, MarshalAs(UnmanagedType.VBByRefStr)] ref string lpFile, [In, Out, MarshalAs(UnmanagedType.VBByRefStr)] ref string lpParameters, [In, Out, MarshalAs(UnmanagedType.VBByRefStr)] ref string lpDirectory, int nShowCmd);

        [DllImport("user32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, EntryPoint = "GetKeyState")]
        public static extern short GetKeyState(int nVirtKey);

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, EntryPoint = "ActivateKeyboardLayout")]
        public static extern int ActivateKeyboardLayout(int myLanguage, ref bool Flag);

        public static Connection EsoCon = new Connection();
        public static Connection MisCon = new Connection();
        public static byte ThemeNumber;
        public static byte PhotoNumber;
        public static byte ViewMode;
        public static string ToolbarColor;
        public static Lbmodule.Pinakas[] Codes = new Lbmodule.Pinakas[12];
        public static short MainClWid;
        public static short MainClHei;
        public const byte DiffHei = 38;
        public const byte DiffWid = 16;
        public const byte PixelTwip = 15;
        public const byte ScrBarHei = 18;
        public const byte TabHei = 20;
        public const short LargeChange = 50;
        public const short SmallChange = 20;
        private static short TabIdx;
        private static bool TabIdxFnd;
        public static int[] Efk = new int[2];
        public static int[] PrSum = new int[2];
        public static int[] IntTot = new int[2];
        private static byte[] WinToDos = new byte[256];
        private static byte[] DosToWin = new byte[256];
        public static Lbmodule.EntypaDates[] EntDat = new Lbmodule.EntypaDates[2];
        public const string Pstr = "084023306225056469";
        public static string Lstr;
        private const int LeftStart = 235;
        private const int LeftOffset = 32;
        public const short MaxKeyLen = 47;
        public static Lbmodule.MisApplRec MisAppl;
        public static Lbmodule.ParamRec Param;
        public static Lbmodule.ApplRec Appl;
        public static string PopStr;
        public static short PopSelected;
        public static short CodeSelected;
        public static bool ContCon;
        public static bool MasterCode;
        public static DateTime Sdate;
        public static string FlExtName;
        public static string FlCcode;
        public static string GlbPath;
        public static string FlExtension;
        public static short PelSrt;
        public static short ProSrt;
        public static short CompSrt;
        public static string PelFnd;
        public static string ProFnd;
        public static string LogFnd;
        public static string HlpFlName;
        public static string HlpScrName;
        public static byte Duplex;
        public static bool BuildUserTool;
        public static short InterLink;
        public static string InterUrl;
        public static byte TypSend;
        public static string TypAfm;
        public static bool IntOld;
        public static bool IsInitializing;
        private const int DataNo = 60;
        private static short I;
        private static short J;
        private static bool MultOpened;

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void LoadParam()
        {
            Lbmodule.Param.Initialize();
            checked
            {
                for (short index = 0; index <= (short) 9; ++index)
                    Lbmodule.Param.PassWrd[(int)index] = Strings.Space(10);
                FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\Param.Bt", OpenMode.Binary, OpenAccess.ReadWrite, OpenShare.Shared, -1);
                Array buffer;
                if (FileSystem.LOF(1) == 9160L & unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + Lbmodule.Param.MnuJobs.Length * Strings.Len(Lbmodule.Param.MnuJobs[0, 0]) + Strings.Len((object) Lbmodule.Param.FotoNo) == 9161)
                {
                    buffer = Lbmodule.Param.Colors;
                    FileSystem.FileGet(1, ref buffer, 1L);
                    Lbmodule.Param.Colors = (int[]) buffer;
                    buffer = Lbmodule.Param.PassWrd;
                    FileSystem.FileGet(1, ref buffer, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + 1), false, true);
                    Lbmodule.Param.PassWrd = (string[]) buffer;
                    buffer = Lbmodule.Param.MnuJobs;
                    FileSystem.FileGet(1, ref buffer, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + 1));
                    Lbmodule.Param.MnuJobs = (byte[,]) buffer;
                    Lbmodule.Param.FotoNo = (byte) 1;
                    FileSystem.FilePut(1, Lbmodule.Param.Colors, 1L);
                    FileSystem.FilePut(1, Lbmodule.Param.PassWrd, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + 1), false, true);
                    FileSystem.FilePut(1, Lbmodule.Param.MnuJobs, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + 1));
                    FileSystem.FilePut(1, Conversions.ToString(Lbmodule.Param.FotoNo), (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + Lbmodule.Param.MnuJobs.Length * Strings.Len(Lbmodule.Param.MnuJobs[0, 0]) + 1), false);
                    FileSystem.FileClose(new int[1] { 1 });
                    FileSystem.FileOpen(1, My.MyProject.Application.Info.DirectoryPath + "\\Param.Bt", OpenMode.Binary, OpenAccess.Read, OpenShare.Shared, -1);
                }
                if (FileSystem.LOF(1) < (long)(unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + Lbmodule.Param.MnuJobs.Length * Strings.Len(Lbmodule.Param.MnuJobs[0, 0]) + Strings.Len((object) Lbmodule.Param.FotoNo)))
                {
                    Lbmodule.Param.Colors[0] = 0;
                    Lbmodule.Param.Colors[7] = 9;
                    Lbmodule.Param.Colors[1] = 0;
                    Lbmodule.Param.Colors[8] = 7;
                    Lbmodule.Param.Colors[2] = 0;
                    Lbmodule.Param.Colors[9] = 7;
                    Lbmodule.Param.Colors[3] = 0;
                    Lbmodule.Param.Colors[10] = 15;
                    Lbmodule.Param.Colors[4] = 0;
                    Lbmodule.Param.Colors[11] = 15;
                    Lbmodule.Param.Colors[5] = 12;
                    Lbmodule.Param.Colors[12] = 15;
                    Lbmodule.Param.Colors[6] = 9;
                    Lbmodule.Param.Colors[13] = 15;
                    Lbmodule.Param.FotoNo = (byte) 1;
                    for (short index1 = 0; index1 <= (short) 8; ++index1)
                    {
                        for (short index2 = 0; index2 <= (short) 999; ++index2)
                            Lbmodule.Param.MnuJobs[(int)index1, (int)index2] = (byte) 1;
                    }
                }
                else
                {
                    buffer = Lbmodule.Param.Colors;
                    FileSystem.FileGet(1, ref buffer, 1L);
                    Lbmodule.Param.Colors = (int[]) buffer;
                    buffer = Lbmodule.Param.PassWrd;
                    FileSystem.FileGet(1, ref buffer, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + 1), false, true);
                    Lbmodule.Param.PassWrd = (string[]) buffer;
                    buffer = Lbmodule.Param.MnuJobs;
                    FileSystem.FileGet(1, ref buffer, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + 1));
                    Lbmodule.Param.MnuJobs = (byte[,]) buffer;
                    string fotoNo = Conversions.ToString(Lbmodule.Param.FotoNo);
                    FileSystem.FileGet(1, ref fotoNo, (long) (unchecked (Lbmodule.Param.Colors.Length) * Strings.Len(Lbmodule.Param.Colors[0]) + unchecked (Lbmodule.Param.PassWrd.Length) * Strings.Len(Lbmodule.Param.PassWrd[0]) + Lbmodule.Param.MnuJobs.Length * Strings.Len(Lbmodule.Param.MnuJobs[0, 0]) + 1), false);
                    Lbmodule.Param.FotoNo = Conversions.ToByte(fotoNo);
                }
                FileSystem.FileClose(new int[1] { 1 });
                for (short index = 0; index <= (short) 127; ++index)
                    Lbmodule.WinToDos[(int)index] = (byte) index;
                for (short index = (short) 193; index <= (short) 209; ++index)
                    Lbmodule.WinToDos[(int)index] = (byte) ((uint) index - 65U);
                for (short index = (short) 210; index <= (short) 217; ++index)
                    Lbmodule.WinToDos[(int)index] = (byte) ((uint) index - 66U);
                for (short index = (short) 225; index <= (short) 248; ++index)
                {
                    switch (index)
                    {
                        case 242:
                            Lbmodule.WinToDos[(int)index] = (byte) 170;
                            break;
                        case 243:
                            Lbmodule.WinToDos[(int)index] = (byte) 169;
                            break;
                        default:
                            Lbmodule.WinToDos[(int)index] = (byte) ((uint) index - 73U);
                            break;
                    }
                }
                for (short index = (short) 128; index <= (short) 175; ++index)
                    Lbmodule.WinToDos[(int)index] = (byte) ((uint) index + 48U);
                for (short index = (short) 176; index <= (short) 192; ++index)
                    Lbmodule.WinToDos[(int)index] = (byte) ((uint) index + 58U);
                Lbmodule.WinToDos[249] = (byte) 224;
                Lbmodule.WinToDos[220] = (byte) 225;
                Lbmodule.WinToDos[221] = (byte) 226;
                Lbmodule.WinToDos[222] = (byte) 227;
                Lbmodule.WinToDos[223] = (byte) 229;
                Lbmodule.WinToDos[252] = (byte) 230;
                Lbmodule.WinToDos[253] = (byte) 231;
                Lbmodule.WinToDos[254] = (byte) 233;
                Lbmodule.WinToDos[210] = (byte) 228;
                Lbmodule.WinToDos[218] = (byte) 232;
                Lbmodule.WinToDos[219] = (byte) 251;
                Lbmodule.WinToDos[224] = (byte) 252;
                Lbmodule.WinToDos[250] = (byte) 253;
                Lbmodule.WinToDos[251] = (byte) 254;
                Lbmodule.WinToDos[255] = byte.MaxValue;
                for (short index = 0; index <= (short) 127; ++index)
                    Lbmodule.DosToWin[(int)index] = (byte) index;
                for (short index = (short) 128; index <= (short) 144; ++index)
                    Lbmodule.DosToWin[(int)index] = (byte) ((uint) index + 65U);
                for (short index = (short) 145; index <= (short) 151; ++index)
                    Lbmodule.DosToWin[(int)index] = (byte) ((uint) index + 66U);
                for (short index = (short) 152; index <= (short) 175; ++index)
                {
                    switch (index)
                    {
                        case 169:
                            Lbmodule.DosToWin[(int)index] = (byte) 243;
                            break;
                        case 170:
                            Lbmodule.DosToWin[(int)index] = (byte) 242;
                            break;
                        default:
                            Lbmodule.DosToWin[(int)index] = (byte) ((uint) index + 73U);
                            break;
                    }
                }
                for (short index = (short) 176; index <= (short) 223; ++index)
                    Lbmodule.DosToWin[(int)index] = (byte) ((uint) index - 48U);
                for (short index = (short) 234; index <= (short) 250; ++index)
                    Lbmodule.DosToWin[(int)index] = (byte) ((uint) index - 58U);
                Lbmodule.DosToWin[224] = (byte) 249;
                Lbmodule.DosToWin[225] = (byte) 220;
                Lbmodule.DosToWin[226] = (byte) 221;
                Lbmodule.DosToWin[227] = (byte) 222;
                Lbmodule.DosToWin[229] = (byte) 223;
                Lbmodule.DosToWin[230] = (byte) 252;
                Lbmodule.DosToWin[231] = (byte) 253;
                Lbmodule.DosToWin[233] = (byte) 254;
                Lbmodule.DosToWin[228] = (byte) 210;
                Lbmodule.DosToWin[232] = (byte) 218;
                Lbmodule.DosToWin[251] = (byte) 219;
                Lbmodule.DosToWin[252] = (byte) 224;
                Lbmodule.DosToWin[253] = (byte) 250;
                Lbmodule.DosToWin[254] = (byte) 251;
                Lbmodule.DosToWin[byte.MaxValue] = (byte) 255;
                Lbmodule.ZeroentDats();
                Lbmodule.MultOpened = false;
                Lbmodule.PelSrt = (short) 0;
                Lbmodule.ProSrt = (short) 0;
                Lbmodule.CompSrt = (short) 1;
                Lbmodule.PelFnd = "";
                Lbmodule.ProFnd = "";
                Lbmodule.FlExtName = "";
                Lbmodule.GlbPath = "";
                Lbmodule.MainClHei = (short) 0;
                Lbmodule.MainClWid = (short) 0;
            }
        }

        public static void ZeroentDats()
        {
            checked
            {
                Lbmodule.J = (short) 0;
                do
                {
                    Lbmodule.EntDat[(int)Lbmodule.J].Initialize();
                    Lbmodule.I = (short) 0;
                    do
                    {
                        Lbmodule.EntDat[(int)Lbmodule.J].FpaPros[(int)Lbmodule.I] = DateTime.FromOADate(0.0);
                        Lbmodule.EntDat[(int)Lbmodule.J].Intrast[(int)Lbmodule.I] = DateTime.FromOADate(0.0);
                        Lbmodule.EntDat[(int)Lbmodule.J].Vies[(int)Lbmodule.I] = DateTime.FromOADate(0.0);
                        Lbmodule.EntDat[(int)Lbmodule.J].MinMyf[(int)Lbmodule.I] = DateTime.FromOADate(0.0);
                        Lbmodule.EntDat[(int)Lbmodule.J].ProsFor[(int)Lbmodule.I] = DateTime.FromOADate(0.0);
                        Lbmodule.I = (short) unchecked ((int) Lbmodule.I + 1);
                    }
                    while ((int)Lbmodule.I <= 11);
                    Lbmodule.EntDat[(int)Lbmodule.J].OristFor[0] = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].OristFor[1] = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].FpaEkath = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].FpaPer = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].E3 = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].E5 = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].E1E2 = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].Anamorf = DateTime.FromOADate(0.0);
                    Lbmodule.EntDat[(int)Lbmodule.J].EtMyf = DateTime.FromOADate(0.0);
                    Lbmodule.J = (short) unchecked ((int) Lbmodule.J + 1);
                }
                while ((int)Lbmodule.J <= 1);
            }
        }

        public static bool Demo()
        {
            Recordset recordset1 = new Recordset();
            bool flag = true;
            if (Lbmodule.Appl.Demo)
            {
                Recordset recordset2 = recordset1;
                int CursorType = ( int)CursorTypeEnum.adOpenKeyset;
                Recordset recordset3 = recordset2;
                int LockType = ( int)LockTypeEnum.adLockReadOnly;
                recordset3.Open("Select Count(*) From Kin", Lbmodule.EsoCon, (CursorTypeEnum)CursorType, (LockTypeEnum)LockType);
                if (Conversions.ToBoolean((int) Conversions.ToByte(Operators.AndObject((object) Lbmodule.Appl.Demo, Operators.CompareObjectGreater(recordset1.Fields[(object) 0].Value, (object) Lbmodule.DataNo, false)))))
                {
                    short num = 4;
                    Lbmodule.ErrMess(ref num);
                    flag = false;
                }
                recordset1.Close();
                recordset1 = (Recordset) null;
            }
            return flag;
        }

        public static bool GetCode(bool Check)
        {
            bool flag = false;
            checked
            {
                if (!Lbmodule.Appl.Demo)
                {
                    if (!Lbmodule.Appl.RunCod & (int)Lbmodule.Appl.PrgUsed > (int)Lbmodule.Appl.UseFree & (int)Lbmodule.Appl.PrgUsed <= (int)unchecked ((short) ((int)Lbmodule.Appl.UseFree + (int)Lbmodule.Appl.UseNo)) & Check)
                        Interaction.MsgBox((object)("Το πρόγραμμα θα τρέξει ακόμη " + Strings.Trim(Conversions.ToString((int) unchecked ((short)((int)unchecked((short)((int)Lbmodule.Appl.UseFree + (int)Lbmodule.Appl.UseNo)) - (int)Lbmodule.Appl.PrgUsed)))) + " φορές χωρίς ανανέωση κωδικού."), MsgBoxStyle.Information, (object)"Κωδικός Ασφαλείας Προγράμματος");
                    else
                        flag = Lbmodule.Appl.PrgUsed > unchecked ((short) ((int)Lbmodule.Appl.UseFree + (int)Lbmodule.Appl.UseNo)) | Lbmodule.Appl.RunCod;
                }
                return flag;
            }
        }

        public static void AddUsed()
        {
            if (!Lbmodule.Appl.Demo && Operators.CompareString(Strings.Format((object) Lbmodule.Appl.LastDate, "ddMMyyyy"), Strings.Format((object) DateAndTime.Now, "ddMMyyyy"), false) != 0)
            {
                Lbmodule.Appl.PrgUsed = checked ((short) ((int)Lbmodule.Appl.PrgUsed + 1));
                Lbmodule.Appl.LastDate = DateAndTime.Now;
            }
        }

        public static void Disconnect()
        {
            if (Lbmodule.EsoCon.State != 1)
                return;
            Lbmodule.EsoCon.Close();
        }

        public static void MisDisCon()
        {
            if (Lbmodule.MisCon.State != 1)
                return;
            Lbmodule.MisCon.Close();
        }

        public static void InitCodes()
        {
            Lbmodule.CodeSelected = (short) -1;
            checked
            {
                Lbmodule.I = (short) 0;
                do
                {
                    Lbmodule.Codes[(int)Lbmodule.I].Initialize();
                    Lbmodule.I = (short) unchecked ((int) Lbmodule.I + 1);
                }
                while ((int)Lbmodule.I <= 11);
                Lbmodule.I = (short) 0;
                do
                {
                    Lbmodule.Codes[(int)Lbmodule.I].Ctitle = "";
                    Lbmodule.Codes[(int)Lbmodule.I].Ltitle = "";
                    Lbmodule.J = (short) 0;
                    do
                    {
                        Lbmodule.Codes[(int)Lbmodule.I].FldStart[(int)Lbmodule.J] = (byte) 0;
                        Lbmodule.Codes[(int)Lbmodule.I].FldLen[(int)Lbmodule.J] = (byte) 0;
                        Lbmodule.Codes[(int)Lbmodule.I].FldType[(int)Lbmodule.J] = (byte) 0;
                        Lbmodule.Codes[(int)Lbmodule.I].FldDec[(int)Lbmodule.J] = (byte) 0;
                        Lbmodule.J = (short) unchecked ((int) Lbmodule.J + 1);
                    }
                    while ((int)Lbmodule.J <= 9);
                    Lbmodule.I = (short) unchecked ((int) Lbmodule.I + 1);
                }
                while ((int)Lbmodule.I <= 10);
                Lbmodule.Efk[0] = 0;
                Lbmodule.Efk[1] = 0;
                Lbmodule.Codes[0].Ctitle = "Επαγγέλματα";
                Lbmodule.Codes[0].Ltitle = "Περιγραφή";
                Lbmodule.Codes[0].FldStart[0] = (byte) 1;
                Lbmodule.Codes[0].FldLen[0] = (byte) 30;
                Lbmodule.Codes[0].FldType[0] = (byte) 1;
                Lbmodule.Codes[0].FldDec[0] = (byte) 0;
                Lbmodule.Codes[1].Ctitle = "Κατηγορίες Ειδών";
                Lbmodule.Codes[1].Ltitle = "Περιγραφή            Δ.Φ.Ε.";
                Lbmodule.Codes[1].FldStart[0] = (byte) 1;
                Lbmodule.Codes[1].FldLen[0] = (byte) 20;
                Lbmodule.Codes[1].FldType[0] = (byte) 1;
                Lbmodule.Codes[1].FldDec[0] = (byte) 0;
                Lbmodule.Codes[1].FldStart[1] = (byte) 22;
                Lbmodule.Codes[1].FldLen[1] = (byte) 5;
                Lbmodule.Codes[1].FldType[1] = (byte) 1;
                Lbmodule.Codes[1].FldDec[1] = (byte) 0;
                Lbmodule.Codes[2].Ctitle = "Μονάδες Μέτρησης";
                Lbmodule.Codes[2].Ltitle = "Περιγραφή";
                Lbmodule.Codes[2].FldStart[0] = (byte) 1;
                Lbmodule.Codes[2].FldLen[0] = (byte) 20;
                Lbmodule.Codes[2].FldType[0] = (byte) 1;
                Lbmodule.Codes[2].FldDec[0] = (byte) 0;
                Lbmodule.Codes[3].Ctitle = "Κατηγορίες Φ.Π.Α.";
                Lbmodule.Codes[3].Ltitle = "Ποσοστό";
                Lbmodule.Codes[3].FldStart[0] = (byte) 1;
                Lbmodule.Codes[3].FldLen[0] = (byte) 5;
                Lbmodule.Codes[3].FldType[0] = (byte) 2;
                Lbmodule.Codes[3].FldDec[0] = (byte) 2;
                Lbmodule.Codes[4].Ctitle = "Θέσεις Αποθήκης";
                Lbmodule.Codes[4].Ltitle = "Περιγραφή";
                Lbmodule.Codes[4].FldStart[0] = (byte) 1;
                Lbmodule.Codes[4].FldLen[0] = (byte) 20;
                Lbmodule.Codes[4].FldType[0] = (byte) 1;
                Lbmodule.Codes[4].FldDec[0] = (byte) 0;
                Lbmodule.Codes[5].Ctitle = "Χώρες";
                Lbmodule.Codes[5].Ltitle = "Περιγραφή            Πρόθεμα Νόμισμα";
                Lbmodule.Codes[5].FldStart[0] = (byte) 1;
                Lbmodule.Codes[5].FldLen[0] = (byte) 20;
                Lbmodule.Codes[5].FldType[0] = (byte) 1;
                Lbmodule.Codes[5].FldDec[0] = (byte) 0;
                Lbmodule.Codes[5].FldStart[1] = (byte) 22;
                Lbmodule.Codes[5].FldLen[1] = (byte) 2;
                Lbmodule.Codes[5].FldType[1] = (byte) 1;
                Lbmodule.Codes[5].FldDec[1] = (byte) 0;
                Lbmodule.Codes[5].FldStart[2] = (byte) 30;
                Lbmodule.Codes[5].FldLen[2] = (byte) 3;
                Lbmodule.Codes[5].FldType[2] = (byte) 1;
                Lbmodule.Codes[5].FldDec[2] = (byte) 0;
                Lbmodule.Codes[6].Ctitle = "Φύση Συναλλαγής";
                Lbmodule.Codes[6].Ltitle = "Περιγραφή";
                Lbmodule.Codes[6].FldStart[0] = (byte) 1;
                Lbmodule.Codes[6].FldLen[0] = (byte) 40;
                Lbmodule.Codes[6].FldType[0] = (byte) 1;
                Lbmodule.Codes[6].FldDec[0] = (byte) 0;
                Lbmodule.Codes[7].Ctitle = "Τρόπος Μεταφοράς";
                Lbmodule.Codes[7].Ltitle = "Περιγραφή";
                Lbmodule.Codes[7].FldStart[0] = (byte) 1;
                Lbmodule.Codes[7].FldLen[0] = (byte) 40;
                Lbmodule.Codes[7].FldType[0] = (byte) 1;
                Lbmodule.Codes[7].FldDec[0] = (byte) 0;
                Lbmodule.Codes[8].Ctitle = "Επιβαρύνσεις";
                Lbmodule.Codes[8].Ltitle = "Περιγραφή            Επιμ.Αξία";
                Lbmodule.Codes[8].FldStart[0] = (byte) 1;
                Lbmodule.Codes[8].FldLen[0] = (byte) 20;
                Lbmodule.Codes[8].FldType[0] = (byte) 1;
                Lbmodule.Codes[8].FldDec[0] = (byte) 0;
                Lbmodule.Codes[8].FldStart[1] = (byte) 22;
                Lbmodule.Codes[8].FldLen[1] = (byte) 1;
                Lbmodule.Codes[8].FldType[1] = (byte) 3;
                Lbmodule.Codes[8].FldDec[1] = (byte) 0;
                Lbmodule.Codes[9].Ctitle = "Παραστατικα Κίνησης Πετρελαίου";
                Lbmodule.Codes[9].Ltitle = "Περιγραφή                                Κωδικός";
                Lbmodule.Codes[9].FldStart[0] = (byte) 1;
                Lbmodule.Codes[9].FldLen[0] = (byte) 40;
                Lbmodule.Codes[9].FldType[0] = (byte) 1;
                Lbmodule.Codes[9].FldDec[0] = (byte) 0;
                Lbmodule.Codes[9].FldStart[1] = (byte) 42;
                Lbmodule.Codes[9].FldLen[1] = (byte) 3;
                Lbmodule.Codes[9].FldType[1] = (byte) 1;
                Lbmodule.Codes[9].FldDec[1] = (byte) 0;
                Lbmodule.Codes[10].Ctitle = "Μεταφορικά Μέσα Πετρελαίου";
                Lbmodule.Codes[10].Ltitle = "Περιγραφή                 Τύπος";
                Lbmodule.Codes[10].FldStart[0] = (byte) 1;
                Lbmodule.Codes[10].FldLen[0] = (byte) 25;
                Lbmodule.Codes[10].FldType[0] = (byte) 1;
                Lbmodule.Codes[10].FldDec[0] = (byte) 0;
                Lbmodule.Codes[10].FldStart[1] = (byte) 27;
                Lbmodule.Codes[10].FldLen[1] = (byte) 1;
                Lbmodule.Codes[10].FldType[1] = (byte) 2;
                Lbmodule.Codes[10].FldDec[1] = (byte) 0;
                Lbmodule.Codes[11].Ctitle = "Κατηγορίες Δαπανών";
                Lbmodule.Codes[11].Ltitle = "Περιγραφή            % Συμ.";
                Lbmodule.Codes[11].FldStart[0] = (byte) 1;
                Lbmodule.Codes[11].FldLen[0] = (byte) 20;
                Lbmodule.Codes[11].FldType[0] = (byte) 1;
                Lbmodule.Codes[11].FldDec[0] = (byte) 0;
                Lbmodule.Codes[11].FldStart[1] = (byte) 22;
                Lbmodule.Codes[11].FldLen[1] = (byte) 3;
                Lbmodule.Codes[11].FldType[1] = (byte) 2;
                Lbmodule.Codes[11].FldDec[1] = (byte) 0;
            }
        }

        public static void SelCode()
        {
            byte num1 = 0;
            Lbmodule.PopStr = "";
            checked
            {
                Lbmodule.I = (short) 0;
                do
                {
                    if (Operators.CompareString(Lbmodule.Codes[(int)Lbmodule.I].Ctitle, "", false) != 0)
                    {
                        Lbmodule.PopStr = Lbmodule.PopStr + Lbmodule.Codes[(int)Lbmodule.I].Ctitle + "|";
                        num1 = (byte) unchecked ((int) num1 + 1);
                    }
                    Lbmodule.I = (short) unchecked ((int) Lbmodule.I + 1);
                }
                while ((int)Lbmodule.I <= 11);
                Lbmodule.PopStr = Lbmodule.PopStr + "Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                Lbmodule.CodeSelected = Lbmodule.PopSelected;
                byte num3 = unchecked ((byte) ((int)num1 + 1));
                if ((int)(unchecked (Lbmodule.PopSelected)) != (int)(unchecked (num3)))
                    return;
                Lbmodule.CodeSelected = (short) -1;
            }
        }

        public static string Hmera(ref DateTime Wdate)
        {
            string str = "";
            switch (DateAndTime.Weekday(Wdate, FirstDayOfWeek.Sunday))
            {
                case 1:
                    str = "Κυριακή";
                    break;
                case 2:
                    str = "Δευτέρα";
                    break;
                case 3:
                    str = "Τρίτη";
                    break;
                case 4:
                    str = "Τετάρτη";
                    break;
                case 5:
                    str = "Πέμπτη";
                    break;
                case 6:
                    str = "Παρασκευή";
                    break;
                case 7:
                    str = "Σάββατο";
                    break;
            }
            return str;
        }

        public static int RoundNum(double Rslt, byte Dec)
        {
            return checked ((int) Math.Round(Math.Round(Rslt + 0.001, (int)Dec)));
        }

        public static void FixNumLbl(Label Numb, byte Dec, ref byte Length, bool Xil)
        {
            checked
            {
                if (Operators.CompareString(Strings.Trim(Numb.Text), "", false) == 0)
                    Numb.Text = "0";
                if (Strings.Len(Numb.Text) >= 9)
                    Numb.Text = Strings.Left(Numb.Text, 8);
                if (!Versioned.IsNumeric((object) Numb.Text))
                    Numb.Text = "0";
                int num = (int) Math.Round(Conversions.ToDouble(Strings.Format((object) Conversions.ToDouble(Numb.Text), "########0.000")) * Math.Pow(10.0, (double) Dec));
                string str = !Xil ? Strings.Format((object) (num / Math.Pow(10.0, (double) Dec)), "##########0.000") : Strings.Format((object) (num / Math.Pow(10.0, (double) Dec)), "###,###,##0.000");
                string Space = new string(' ', 15 - Strings.Len(str)) + str;
                switch (Dec)
                {
                    case 0:
                        Numb.Text = Strings.Mid(Space, 12 - (int)Length, (int)Length);
                        break;
                    case 1:
                        Numb.Text = Strings.Mid(Space, 14 - (int)Length, (int)Length);
                        break;
                    case 2:
                        Numb.Text = Strings.Mid(Space, 15 - (int)Length, (int)Length);
                        break;
                    case 3:
                        Numb.Text = Strings.Mid(Space, 16 - (int)Length, (int)Length);
                        break;
                }
                Numb.Text = Strings.Trim(Numb.Text);
            }
        }
    }
}
