// Screens that the menu and the other screens open by name but that the shipped sources do not hold.
// Each is a form with the members its callers use.
using System.Windows.Forms;

namespace Obnolix
{
	public partial class BackRestSql : Form
	{
	}
}
