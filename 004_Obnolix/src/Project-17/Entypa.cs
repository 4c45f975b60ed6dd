using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using ADODB;
namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void ShowE1()
		{
			I = 0;
			do {
				PgBut[I].Visible = true;
				I = checked(I + 1);
			}
			while (I <= 3);
			Pict0.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\E11.jpg");
			Pict1.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\E12.jpg");
			Pict2.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\E13.jpg");
			Pict3.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\E14.jpg");
			HScroll.Maximum = checked(Pict[0].Width - Frame.Width + HScroll.LargeChange - 1);
			HScroll.Value = 0;
			VScroll.Maximum = checked(Pict[0].Height - Frame.Height + VScroll.LargeChange - 1);
			VScroll.Value = 0;
			RstRslt2.Open("Select Lepon,Lonoma,Laddr,Lafm,LariMhtr,Ladeias,(Select Dname From Doy Where Dcode=Ldoy) As Doy From Company Where Ccode='" + Strings.Replace(Strings.Trim(Strings.Mid(Lrec, 1, 10)), "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (RstRslt2.RecordCount > 0) {
				Page1E1();
				Page2E1();
				Page3E1();
				Page4E1();
			}
			RstRslt2.Close();
		}
	}
}
