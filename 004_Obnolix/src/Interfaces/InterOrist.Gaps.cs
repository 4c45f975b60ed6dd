using System;
using Microsoft.VisualBasic;
using SHDocVw;

namespace Obnolix
{
    public partial class InterOrist
    {
        // opens the browser for the sending, with the file to send in FileName (as InterMyfMon does)
        private void SendData()
        {
            if (Strings.Right(Lbmodule.Appl.SerialNo, 5) != "40044")
                Lbmodule.SetIntComp(true);
            FrstIn = true;
            FrstTm = true;
            FileName.Text = Lbmodule.FlExtName;
            IntOrist = new InternetExplorerClass();
            IntOrist.Visible = true;
            SetForegroundWindow(IntOrist.HWND);
        }
    }
}
