using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix.My;

namespace Obnolix {
    public partial class IntDt : System.Windows.Forms.Form
    {
        private void LoadHelp()
        {
            Lbmodule.HlpFlName = "IntDt";
            Lbmodule.HlpScrName = "Διαχείριση Απογραφής";
            if (Lbmodule.MasterCode)
            {
                MyProject.Forms.HelpEdit.MdiParent = MyProject.Forms.Main;
                MyProject.Forms.HelpEdit.Show();
            } else {
                MyProject.Forms.HelpShow.MdiParent = MyProject.Forms.Main;
                MyProject.Forms.HelpShow.Show();
            }
        }
    }
}
