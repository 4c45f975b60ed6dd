using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class E1Pin6 : Form
	{
		private void P7Ypo_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}
		private void P7Ypo_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}
		private void P7Syz_Enter(object eventSender, EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[0], null, null, null)}, null, null);
		}
		private void P7Syz_Leave(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox)eventSender, 2, true);
		}
	}
}
