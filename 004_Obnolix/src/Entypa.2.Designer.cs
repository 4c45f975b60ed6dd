using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxMSChart20Lib;
using AxSHDocVw;
using AxWMPLib;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks;
using MSHTML;
using SHDocVw;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private string FindCtry(byte GrdNo, byte RowNo, byte ArrNo)
		{
			HTMLDoc = (HTMLDocument)IntVies.Document;
			string result = "";
			if (Operators.CompareString(Lbprog.Vies.VxoraProth[(int)ArrNo], "\u0399\u03a4", false) == 0)
			{
				Lbprog.Vies.VxoraProth[(int)ArrNo] = "IT";
			}
			HTMLSelectElement hTMLSelectElement = (HTMLSelectElement)HTMLDoc.getElementsByName("declaration.document.content.grids[" + Conversions.ToString(GrdNo) + "].rows[" + Conversions.ToString(RowNo) + "].ctryDesc").item(0, RuntimeHelpers.GetObjectValue(Missing.Value));
			short num = checked((short)Strings.InStr(1, hTMLSelectElement.outerText, Lbprog.Vies.VxoraProth[(int)ArrNo]));
			if (num != 0)
			{
				I = (int)(checked(num - 4));
				while (I >= 1)
				{
					if (Operators.CompareString(Strings.Mid(hTMLSelectElement.outerText, I, 1), " ", false) == 0)
					{
						result = checked(Strings.Mid(hTMLSelectElement.outerText, (int)(checked(I + 1)), (int)(checked(num - I + 1))));
						if (Operators.CompareString(Strings.Left(result, 8), "\u0392\u03b1\u03c3\u03af\u03bb\u03b5\u03b9\u03bf", false) != 0)
						{
							break;
						}
					}
					I--;
				}
			}
			return result;
		}
	}
}
