using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    internal static partial class Lbmodule
    {
        public static object Con;
        public static ADODB.Recordset RstBals;
    }
}
