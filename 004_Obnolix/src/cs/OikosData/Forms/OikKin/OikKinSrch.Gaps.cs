using Microsoft.VisualBasic;

namespace Obnolix
{
	public partial class OikKinSrch
	{
		// Refills the grid with the building-works movements (OikKin) of the year and month chosen: the fields are read
		// by position in GetNext/PrtData/Metabolh (0 Oaa, 1 Ccode, 2 Ocode, 3 Odate, 5 Oaitio, 6-7 the document,
		// 8 Oaxia, 9 Ofpa in cents; then the company's, the work's and the account's names).
		private void GetRecs()
		{
			if (Etos.SelectedIndex < 0 | Mhnas.SelectedIndex < 0)
			{
				return;
			}
			if (AdoRslt.State != 0)
			{
				AdoRslt.Close();
			}
			string Ym = Strings.Trim(Etos.Text) + Strings.Format(Mhnas.SelectedIndex + 1, "00");
			AdoRslt.Open("Select OikKin.Oaa,OikKin.Ccode,OikKin.Ocode,OikKin.Odate,OikKin.Olog,OikKin.Oaitio,OikKin.OparCod,OikKin.Oparnum,OikKin.Oaxia,OikKin.Ofpa,Rtrim(Company.Cepon) + ' ' + Rtrim(Company.Conoma),Rtrim(Oik.Odesc1) + ' ' + Rtrim(Oik.Odesc2),Rtrim(Clog.Cldesc1) + Rtrim(Clog.Cldesc2) From ((OikKin Inner Join Company On OikKin.Ccode=Company.Ccode) Inner Join Oik On (OikKin.Ccode=Oik.Ccode And OikKin.Ocode=Oik.Ocode)) Inner Join Clog On (OikKin.Ccode=Clog.Ccode And OikKin.Olog=Clog.Clcode) Where Mid(OikKin.Odate,1,6)='" + Ym + "' Order By OikKin.Ccode,OikKin.Odate,OikKin.Oaa", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			FixGrd();
		}
	}
}
