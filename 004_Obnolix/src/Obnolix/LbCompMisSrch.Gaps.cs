using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class LbCompMisSrch
	{
		// Back to the front: the search box takes the keys again. The first time, the payroll companies are
		// opened in the chosen order, as IdxComp_DropDownClosed opens them when the order changes.
		private void LbCompMisSrch_Activated(object sender, System.EventArgs e)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (AdoRslt.State == 0)
				{
					short Srt = (short)(Lbmodule.CompSrt >= 0 & Lbmodule.CompSrt <= 2 ? Lbmodule.CompSrt : 0);
					AdoRslt.Open("Select Company.Ccode,Cepon,CikaCode,CikaPass,Cactive,ClockEtos,ClockMon,CafmTayf,Codos,Cpolh,Ctk,Cthlef,Yepon,Yonoma,Cmemo,Camt,CtaxisCode,CtaxisPass,SepeUser,SepePass From Company Left Outer Join CompRest On Company.Ccode=CompRest.Ccode Where Cactive>=" + Conversions.ToString(Lbprog.EnergComp) + " Order By " + new[] { "Company.Ccode", "Cepon", "Left(Camt,24)" }[Srt], Lbmodule.MisCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
					Lbl.Text = new[] { "Κωδικός:", "Επωνυμία:", "Α.Μ.ΙΚΑ:" }[Srt];
					FixGrd();
				}
				KeysEnable = true;
				SrchTxt.Focus();
			}
		}
	}
}
