using SHDocVw;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Printing;
using System.Windows.Forms;
using MSHTML;

namespace Obnolix
{
    internal static partial class LbForol
    {
        public struct InitE5Rec
        {
            public ADODB.Recordset RstE5;
            public ADODB.Recordset RstE3;
            public ADODB.Recordset RstMet;
            public string StrCcode;
            public short Etos;
        }

        public static LbForol.InitE5Rec InitRec;
    }
}
