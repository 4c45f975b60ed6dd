using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using ADODB;

using MSHTML;
using SHDocVw;
using WMPLib;
using System.Timers;

using Excel = Microsoft.Office.Interop.Excel;

namespace Obnolix
{
    public partial class Entypa : System.Windows.Forms.Form
    {
        private void IntE21_NewWindow2(ref object ppDisp, ref bool cancel)
        {
            ppDisp = IntE22;
        }

        private void IntE22_DocumentComplete(object pDisp, ref object URL)
        {
            if (Operators.CompareString(IntE22.LocationURL, "https://www1.gsis.gr/webtax/incomefp/login.done", false) == 0)
            {
                if (SendHl == true)
                    FixE2(IntE22, true, 2);
            }
        }

        private void IntE31_NewWindow2(ref object ppDisp, ref bool cancel)
        {
            if (Operators.ConditionalCompareObjectEqual(Rslt0.Fields[1].Value, 1, false))
            {
                ppDisp = IntE32;
            }
        }

        private void IntE32_DocumentComplete(object pDisp, ref object URL)
        {
            if (Operators.CompareString(IntE32.LocationURL, "https://www1.gsis.gr/webtax/incomefp/login.done", false) == 0)
            {
                dTimer.AutoReset = true;
                dTimer.Enabled = true;
            }
        }

        void FixE3(InternetExplorer IntE3)
        {
            FixSel1E3(IntE3); FixSel2E3(IntE3); FixSel3E3(IntE3); FixSel4E3(IntE3);

            FixE3Num(IntE3); FixE3Str(IntE3);

            int et = FndButPos(IntE3, "modalAlertOne", "Κλείσιμο");
            object buttons = ((DispHTMLDocument)HTMLDoc).getElementById("modalAlertOne").all;
            object button = NewLateBinding.LateGet(buttons, null, "item", new object[] { et }, null, null, null);
            ((DispHTMLButtonElement)(HTMLButtonElement)button).click();
        }

        private void HScroll_Scroll(System.Object eventSender, ScrollEventArgs eventArgs)
        {
            ScrollEventType e = eventArgs.Type;
            if (e == ScrollEventType.EndScroll)
            {
                HScroll_ValueChanged(RuntimeHelpers.GetObjectValue(eventSender), eventArgs);
            }
        }

        private void VScroll_Scroll(System.Object eventSender, ScrollEventArgs eventArgs)
        {
            ScrollEventType e = eventArgs.Type;
            if (e == ScrollEventType.EndScroll)
            {
                VScroll_ValueChanged(RuntimeHelpers.GetObjectValue(eventSender), eventArgs);
            }
        }
    }
}
