using System;

namespace Obnolix
{
    internal static partial class Lbmodule
    {
        public struct MisApplRec
        {
            public string SerialNo;
            public bool Demo;
            public bool Multi;
            public bool RunCod;
            public short PrgUsed;
            public DateTime LastDate;
            public string PrgVer;
            public byte UseNo;
            public short UseFree;
            public byte AccSql;
            public string IpAddr1;
            public string SqlUser;
            public string SqlPass;
            public bool Oikodom;
            public bool Kyliom;
            public string SqlPath;
            public string IpAddr2;
            public bool Deh;
            public bool Roloi;
            public byte DehNo;
            public string[] MnuToolTip;
            public short[] MnuIndex;
            public byte InterEnable;

            // Called to initialize arrays
            public void Initialize()
            {
                MnuToolTip = new string[13];
                MnuIndex = new short[13];
            }
        }

        public struct Pinakas
        {
            public string Ctitle;
            public string Ltitle;
            public byte[] FldStart;
            public byte[] FldLen;
            public byte[] FldType;
            public byte[] FldDec;

            // Called to initialize arrays
            public void Initialize()
            {
                FldStart = new byte[10];
                FldLen = new byte[10];
                FldType = new byte[10];
                FldDec = new byte[10];
            }
        }

        public struct Scrools
        {
            public short X;
            public short Y;
            public string Title;
            public string Menus;
        }
    }
}
