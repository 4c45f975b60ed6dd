using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
// End of VB project level imports

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Obnolix
{
	public partial class Entypa
	{
		private void Page2E5()
		{
			Pict[1].Font = new Font(Pict[1].Font.Name, 6f, Pict[1].Font.Style, Pict[1].Font.Unit);
			CurrentY = 40;
			if (LbForol.E5Out.Fnums[49] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[49] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 56;
			if (LbForol.E5Out.Fnums[52] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[52] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 79;
			if (LbForol.E5Out.Fnums[53] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[53] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 99;
			if (LbForol.E5Out.Fnums[54] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[54] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 117;
			if (LbForol.E5Out.Fnums[55] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[55] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 139;
			if (LbForol.E5Out.Fnums[50] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[50] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 159;
			if (LbForol.E5Out.Fnums[51] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[51] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 199;
			if (LbForol.E5Out.Fnums[57] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[57] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 333;
			if (LbForol.E5Out.Fnums[76] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[76] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 354;
			if (LbForol.E5Out.Fnums[67] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[67] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 396;
			if (LbForol.E5Out.Fnums[60] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[60] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 587;
			if (LbForol.E5Out.Fnums[35] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[35] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 743;
			if (LbForol.E5Out.Fnums[36] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[36] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 801;
			if (LbForol.E5Out.Fnums[107] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[107] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1079;
			if (LbForol.E5Out.Fnums[81] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[81] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1158;
			if (LbForol.E5Out.Fnums[41] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[41] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1178;
			if (LbForol.E5Out.Fnums[42] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[42] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1213;
			if (LbForol.E5Out.Fnums[45] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[45] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1247;
			if (LbForol.E5Out.Fnums[46] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[46] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1267;
			if (LbForol.E5Out.Fnums[77] != 0)
			{
				CurrentX = 804;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[77] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1287;
			if (LbForol.E5Out.Fnums[65] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[65] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1307;
			if (LbForol.E5Out.Fnums[66] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[66] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[1].Image);
				gfx.DrawString(Wstr, Pict[1].Font, Brushes.Black, CurrentX, CurrentY);
			}
		}

		private void Page3E5(ADODB.Recordset Rslt0)
		{
			Pict[2].Font = new Font(Pict[2].Font.Name, 6f, Pict[2].Font.Style, Pict[2].Font.Unit);
			CurrentY = 483;
			if (LbForol.E5Out.Fnums[65] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[65] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 500;
			if (LbForol.E5Out.Fnums[66] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[66] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 522;
			if (LbForol.E5Out.Fnums[74] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[74] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 639;
			if (LbForol.E5Out.Fnums[75] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[75] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 658;
			if (LbForol.E5Out.Fnums[71] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[71] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 701;
			if (LbForol.E5Out.Fnums[78] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[78] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 722;
			if (LbForol.E5Out.Fnums[38] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[38] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 743;
			if (LbForol.E5Out.Fnums[79] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[79] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 764;
			if (LbForol.E5Out.Fnums[187] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[187] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 800;
			if (LbForol.E5Out.Fnums[208] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[208] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 824;
			if (LbForol.E5Out.Fnums[110] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[110] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 843;
			if (LbForol.E5Out.Fnums[177] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[177] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 925;
			if (LbForol.E5Out.Fnums[82] != 0)
			{
				CurrentX = 790;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[82] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 950;
			if (LbForol.E5Out.Fnums[83] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[83] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 970;
			if (LbForol.E5Out.Fnums[68] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[68] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1078;
			if (LbForol.E5Out.Fnums[83] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[83] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1100;
			if (LbForol.E5Out.Fnums[68] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[68] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1120;
			if (LbForol.E5Out.Fnums[59] != 0)
			{
				CurrentX = 840;
				Wstr = Strings.Format(LbForol.E5Out.Fnums[59] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
			}
			CurrentY = 1160;
			if (Conversion.Val(Strings.Mid(Conversions.ToString(Rslt0.Fields[3].Value), 3, 1)) == 1.0)
			{
				CurrentX = 432;
				var gfx = Graphics.FromImage(Pict[2].Image);
				gfx.DrawString("X", Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				if (Operators.CompareString(Strings.Trim(Conversions.ToString(Rslt0.Fields[20].Value)), "", false) != 0)
				{
					CurrentX = 800;
					gfx = Graphics.FromImage(Pict[2].Image);
					gfx.DrawString(Strings.Mid(Conversions.ToString(Rslt0.Fields[20].Value), 1, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt0.Fields[20].Value), 3, 2) + "/" + Strings.Mid(Conversions.ToString(Rslt0.Fields[20].Value), 5, 4), Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
			}
			I = 0;
			do
			{
				CurrentY = Convert.ToInt16(Math.Round((17750 + I * 310) / 15.0));
				if (LbForol.E5Out.Fnums[I + 129] != 0)
				{
					CurrentX = 840;
					Wstr = Strings.Format(LbForol.E5Out.Fnums[I + 129] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					var gfx = Graphics.FromImage(Pict[2].Image);
					gfx.DrawString(Wstr, Pict[2].Font, Brushes.Black, CurrentX, CurrentY);
				}
				I = checked(I + 1);
			}
			while (I <= 2);
		}
	}
}
