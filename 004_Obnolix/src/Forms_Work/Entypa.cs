using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
#pragma warning disable 436
namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void ShowParep()
		{
			RstRslt2.Open("Select Cafm,Rtrim(Cdrast1)+Rtrim(Cdrast2),Cepon,Conoma,Cpatera,Caddr,Cpolh,Ctk From Company Where Ccode='" + Strings.Trim(Strings.Mid(Lrec, RecCnt, 10)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (RstRslt2.RecordCount > 0)
			{
				Pict[0].Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + "\\Parep.jpg");

				HScroll.Maximum = checked(Pict[0].Width - Frame.Width + HScroll.LargeChange - 1);
				HScroll.Value = 0;

				VScroll.Maximum = checked(Pict[0].Height - Frame.Height + VScroll.LargeChange - 1);
				VScroll.Value = 0;

				Pict[0].Font = new System.Drawing.Font(Pict[0].Font.Name, 2f, Pict[0].Font.Style, Pict[0].Font.Unit);

				CurrentY = 101;
				CurrentX = 163;
				Wstr = My.MyProject.Forms.PrtDhmot.Dhmos.Text;
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				// Περίοδος Απογραφής
				CurrentY = 327;
				CurrentX = 543;
				Wstr = Conversions.ToString(Lapo) + "-" + Conversions.ToString(Leos) + "/" + Conversions.ToString((int)Letos);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 373;
				CurrentX = 343;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[2].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[3].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentY = 399;
				CurrentX = 243;
				Wstr = Conversions.ToString(RstRslt2.Fields[1].Value);
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				// Διευθυνση, Ταχ.Κωδικας
				CurrentY = 425;
				CurrentX = 178;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[5].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[6].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[7].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				CurrentX = 713;
				Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[0].Value));
				Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

				if (RstRslt1.RecordCount > 0)
				{
					CurrentY = 597;
					CurrentX = 105;
					Wstr = Strings.Format(Operators.DivideObject(RstRslt1.Fields[1].Value, 100), "####,##0.00");
					if (Strings.Len(Wstr) > 10)
					{
						Wstr = new string('*', 10);
					}
					Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr + " ";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					CurrentX = 690;
					Wstr = Strings.Format(Operators.DivideObject(RstRslt1.Fields[0].Value, 100), "#0.00");
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					CurrentX = 785;
					Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(RstRslt1.Fields[1].Value, Operators.DivideObject(RstRslt1.Fields[1].Value, Operators.AddObject(1, Operators.DivideObject(RstRslt1.Fields[0].Value, 10000)))), 100), "####,##0.00");
					if (Strings.Len(Wstr) > 10)
					{
						Wstr = new string('*', 10);
					}
					Wstr = new string(' ', checked(10 - Strings.Len(Wstr))) + Wstr + " ";
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

					CurrentY = 651;
					CurrentX = 777;
					Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
				}
			}
			RstRslt2.Close();
		}
	}
}
