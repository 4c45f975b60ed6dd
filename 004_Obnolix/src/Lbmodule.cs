using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class Lbmodule
    {
        public static ADODB.Connection EsoCon;
        public static object Con;
        public static ADODB.Recordset RstBals;
    }
}
