using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class LbCompSrch
	{
		internal static LbCompSrch DefInstance => My.MyProject.Forms.LbCompSrch;

		// Fills the list when the screen first shows and refills it when it comes back to the front after the
		// company screen closes (a print sets Reload off).
		private void LbCompSrch_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (!(WindowState == FormWindowState.Minimized | AdoRslt == null))
			{
				if (Reload)
				{
					GetData();
					FixGrd();
				}
				Reload = true;
			}
		}

		// Opens the list of Company as IdxComp_DropDownClosed does, by the sort Lbmodule.CompSrt and the filter Lbprog.EnergComp.
		private void GetData()
		{
			if (AdoRslt.State != 0)
				AdoRslt.Close();
			string SqlStr = Conversions.ToString(Operators.ConcatenateObject("Select Ccode,Cepon,Conoma,C41,Cbiblio,Cactive,Cface,Clockkins,CtaxisCode,CtaxisPass,Cmemo,Caddr,Cthl1,Cafm,CpelCode,CpelPass From Company ", Interaction.IIf(Lbprog.EnergComp != 2, "Where Cactive=" + Conversions.ToString(Lbprog.EnergComp), "")));
			if (Lbmodule.CompSrt == 3 & Strings.Trim(SrchTxt.Text) != "")
			{
				SqlStr += Lbprog.EnergComp != 2 ? " And " : "Where ";
				if (Lbmodule.Appl.AccSql == 0)
					SqlStr += " Ucase(Cepon) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
				else
					SqlStr += " Upper(Cepon) Like '%" + Strings.UCase(SrchTxt.Text).Replace("'", "''") + "%'";
			}
			switch (Lbmodule.CompSrt)
			{
				case 0:
					SqlStr += " Order By Ccode";
					break;
				case 2:
					SqlStr += " Order By Cafm";
					break;
				default:
					SqlStr += " Order By Cepon";
					break;
			}
			AdoRslt.Open(SqlStr, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			LblNo.Text = "Eγγραφές:" + Conversion.Str(RuntimeHelpers.GetObjectValue(AdoRslt.RecordCount)).TrimStart();
		}

		// Υπόλοιπα Πελατών of the chosen company: the menu's balances screen (ProgramMenu 231) on that company.
		private void PrtPelYpol()
		{
			Lbprog.Scomp = Conversions.ToString(AdoRslt.Fields[0].Value);
			Lbmodule.ProgramMenu(231);
		}

		// Υπόλοιπα Προμηθευτών of the chosen company (ProgramMenu 232).
		private void PrtProYpol()
		{
			Lbprog.Scomp = Conversions.ToString(AdoRslt.Fields[0].Value);
			Lbmodule.ProgramMenu(232);
		}

		// The taxisnet page that GetYpoxr opens: reading it needs the outside site, which is not reached here.
		private void WebBr_DocumentComplete(object sender, AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEvent e)
		{
		}
	}
}
