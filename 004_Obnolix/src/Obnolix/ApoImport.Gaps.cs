using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class ApoImport
	{
		// Loads the file layout kept by SaveData (Import, Iaa=1) into the screen.
		private void LoadData()
		{
			RstRslt.Open("Select Idec,Ixil,Iname,Istart01,Istart02,Istart03,Istart04,Istart05,Istart06,Istart07,Istart08,Istart09,Istart10,Istart11,Ilen01,Ilen02,Ilen03,Ilen04,Ilen05,Ilen06,Ilen07,Ilen08,Ilen09,Ilen10,Ilen11,Idec1,Idec2,Idec3 From Import Where Iaa=1", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			RecExist = RstRslt.RecordCount > 0;
			if (RecExist)
			{
				IdecChr.SelectedIndex = Conversions.ToInteger(RstRslt.Fields[0].Value);
				IxilChr.SelectedIndex = Conversions.ToInteger(RstRslt.Fields[1].Value);
				Iname.Text = Strings.Trim(Conversions.ToString(RstRslt.Fields[2].Value));
				for (short K = 0; K <= 10; K++)
				{
					Istart[K].Text = Conversions.ToString(RstRslt.Fields[3 + K].Value);
					Ilen[K].Text = Conversions.ToString(RstRslt.Fields[14 + K].Value);
					if (K <= 2)
					{
						Idec[K].Text = Conversions.ToString(RstRslt.Fields[25 + K].Value);
					}
				}
			}
			RstRslt.Close();
		}

		// Εισαγωγή/Εξαγωγή: keeps the layout, then reads (ImpSel 0) or writes the year's inventory file.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			bool RecOk = false;
			SaveData(ref RecOk);
			if (!RecOk)
			{
				return;
			}
			RecExist = true;
			if (Lbprog.ImpSel == 0)
			{
				ImportApo();
			}
			else
			{
				ExportApo();
			}
		}
	}
}
