using System;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class Entypa
	{
		// The E3 (Lsel 4) of the company at RecCnt for the year Letos, on the pages E31.jpg-E37.jpg: its particulars in
		// RstRslt2 in the order Page1E3-Page7E3 read them (11 legal form, 12 book kind, 14 VAT kind, 27-34 the accountant,
		// 35-36 start and end, the two tax offices last), its E31/E32 rows of the year (E31 with the activities' names
		// last, as Page5E3 reads them; E3Exist when both stand), and the year's movement lines (RstRslt1, opened by LoadData)
		// summed by their accounts' E3 codes (CalcNewE3) on top of what LoadE3/LoadApogr put in. No E31 row of the year: no
		// page (E3Dt writes it).
		private void ShowE3()
		{
			Recordset E31 = new Recordset();
			Recordset E32 = new Recordset();
			string Cc = Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''");
			string Kad = "(Select KadPer1 + ' ' + KadPer2 From Kad Where Kad.KadCod=";
			string Flags = "";
			RstRslt2.Open("Select Cepon,Conoma,Cpatera,Caddr,Cpolh,Cthl1,Cafm,Ceidos,Ctayft,Cdoy,Ctk,Cface,Val(C41),C10,Val(C43),C61,Yepon,Yonoma,Ypatera,Yaddr,Ypolh,Ytk,Ydoy,Yafm,Yeidos,Ytayft,Ythl,Lepon,Lonoma,Laddr,Lpolh,Ltk,Lafm,Larimhtr,Ladeias,DtEnarx,DtLhxh,(Select Dname From Doy Where Dcode=Cdoy) As Doy1,(Select Dname From Doy Where Dcode=Ldoy) As Doy2 From Company Where Ccode='" + Cc + "'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			E31.Open("Select E31.*," + Kad + "Left(E3Kads1,12))," + Kad + "Mid(E3Kads1,13,12))," + Kad + "Left(E3Kads2,12))," + Kad + "Mid(E3Kads2,13,12)) From E31 Where Ccode='" + Cc + "' And E3Etos=" + Conversions.ToString(Letos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			E32.Open("Select * From E32 Where Ccode='" + Cc + "' And E3Etos=" + Conversions.ToString(Letos), Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt2.RecordCount > 0 & E31.RecordCount > 0)
			{
				bool E3Exist = E32.RecordCount > 0;
				LbForol.InitE3();
				int Cnt = LbForol.LoadE3In(RstRslt1);
				if (E3Exist)
				{
					LbForol.LoadE3(E31, E32, Conversions.ToByte(RstRslt2.Fields[11].Value));
					Flags = Conversions.ToString(E31.Fields[4].Value);
					if (Conversion.Val(Strings.Mid(Flags, 1, 1)) == 0)
					{
						LbForol.LoadApogr(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), ref Letos);
						if (Conversion.Val(Strings.Mid(Flags, 10, 1)) == 1)
						{
							short PrevEtos = checked((short)(Letos - 1));
							LbForol.LoadTekmApogr(Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)), ref PrevEtos);
						}
					}
				}
				LbForol.CalcNewE3(Cnt, Flags, Conversions.ToByte(RstRslt2.Fields[12].Value), Conversions.ToByte(RstRslt2.Fields[14].Value), false);
				LbForol.E3InDt = null;
				for (I = 0; I <= 6; I++)
				{
					Pict[I].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\E3" + Conversions.ToString(I + 1) + ".jpg");
					PgBut[I].Visible = true;
				}
				Page1E3(E31, E32, E3Exist);
				Page2E3();
				Page3E3(E32, E3Exist);
				Page4E3(E31, E3Exist);
				Page5E3(E31, E32, E3Exist);
				Page6E3();
				Page7E3();
			}
			E31.Close();
			E32.Close();
			RstRslt2.Close();
		}
	}
}
