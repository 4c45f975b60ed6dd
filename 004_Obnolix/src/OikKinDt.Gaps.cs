using System;

namespace Obnolix
{
	public partial class OikKinDt
	{
		// The form's default instance, as OikKinSrch names it (VB's OikKinDt.Default).
		public static OikKinDt Default => My.MyProject.Forms.OikKinDt;

		// minimal: should load the movement Lbprog.Gcode[14] (OikKin) for the job Lbprog.Ergasia[14]; here it places the screen.
		private void OikKinDt_Load(object eventSender, EventArgs eventArgs)
		{
			Top = 5;
			Left = 5;
			KeyPr = 0;
			Lbmodule.CountCtrls(this, ref FldCnt);
		}

		// minimal: should write the movement to OikKin (and Kin when Kin is set); here it closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}
	}
}
