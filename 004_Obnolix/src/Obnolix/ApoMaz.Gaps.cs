using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ApoMaz
	{
		// Loads the year's inventory lines (ApoDet) of the company and branch and shows their first page.
		private void FixApoDet()
		{
			TotLin = 0;
			LinNo = 0;
			RstRslt0 = new ADODB.Recordset();
			RstRslt0.Open("Select ApoDet.Acode,Apo.Adesc1 + Apo.Adesc2,ApoDet.Dposot,ApoDet.Daxia From ApoDet Inner Join Apo On ApoDet.Ccode=Apo.Ccode And ApoDet.Acode=Apo.Acode Where ApoDet.Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "' And ApoDet.Aypo='" + Strings.Trim(Aypo.Text).Replace("'", "''") + "' And ApoDet.Detos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)) + " Order By ApoDet.Acode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			j = new ApoMazRec[Math.Max(RstRslt0.RecordCount, 1)];
			if (RstRslt0.RecordCount > 0)
			{
				RstRslt0.MoveFirst();
				do
				{
					j[TotLin].Dcode = Strings.Trim(Conversions.ToString(RstRslt0.Fields[0].Value));
					j[TotLin].Ddesc = Strings.Trim(Conversions.ToString(RstRslt0.Fields[1].Value));
					j[TotLin].Dposot = Conversions.ToInteger(RstRslt0.Fields[2].Value);
					j[TotLin].Daxia = Conversions.ToInteger(RstRslt0.Fields[3].Value);
					TotLin = (short)(TotLin + 1);
					RstRslt0.MoveNext();
				} while (!RstRslt0.EOF);
			}
			RstRslt0.Close();
			if (TotLin > 0)
			{
				PutPage(true);
			}
			else
			{
				InitScr(0);
			}
		}

		// Writes the changed quantities and values back to ApoDet and clears the screen for the next branch.
		private void SaveBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			object RecordsAffected;
			GetPage(true);
			for (short K = 0; K <= TotLin - 1; K++)
			{
				Lbmodule.EsoCon.Execute("Update ApoDet Set Dposot=" + Conversions.ToString(j[K].Dposot) + ",Daxia=" + Conversions.ToString(j[K].Daxia) + " Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "' And Acode='" + j[K].Dcode.Replace("'", "''") + "' And Aypo='" + Strings.Trim(Aypo.Text).Replace("'", "''") + "' And Detos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), out RecordsAffected, 1);
			}
			TotLin = 0;
			LinNo = 0;
			InitScr(0);
			Aypo.Text = "";
			AypoLekt.Text = "";
			Aypo.Focus();
		}
	}
}
