// Screens that the menu and the other screens open by name but that the shipped sources do not hold.
// Each is a form with the members its callers use.
using System.Windows.Forms;

namespace Obnolix
{
	public partial class Aade : Form
	{
	}

	public partial class AadeSendPar : Form
	{
	}

	public partial class BackRestCmp : Form
	{
	}

	public partial class BackRestSql : Form
	{
	}

	public partial class CopyKins : Form
	{
	}

	public partial class DateDt : Form
	{
	}

	public partial class EkkremUpd : Form
	{
	}

	public partial class EnhXrh : Form
	{
	}

	public partial class EnhmLog : Form
	{
	}

	public partial class EnhmNom : Form
	{
	}

	public partial class EsoMisDt : Form
	{
	}

	public partial class ImpELP : Form
	{
	}

	public partial class ImpKinsHelp : Form
	{
	}

	public partial class IntSrch : Form
	{
	}

	public partial class KinSrch : Form
	{
	}

	public partial class LbLock : Form
	{
	}

	public partial class LbScrAtt : Form
	{
	}

	public partial class LbScroll : Form
	{
	}

	public partial class Manual : Form
	{
	}

	public partial class OristFor : Form
	{
	}

	public partial class ParDt : Form
	{
	}

	public partial class SqlEkt : Form
	{
	}

	public partial class SqlParam : Form
	{
	}
}
