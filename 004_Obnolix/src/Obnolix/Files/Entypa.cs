using Obnolix;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private void Page1E5()
		{
			this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 7f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
			this.CurrentY = 33;
			this.CurrentX = 813;
			this.Wstr = Conversions.ToString((int)this.Letos);
			Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 6f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
			this.CurrentY = 144;
			if (!Information.IsDBNull(this.RstRslt2.Fields[this.RstRslt2.Fields.Count - 2].Value))
			{
				this.CurrentX = 177;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[this.RstRslt2.Fields.Count - 2].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentX = 387;
			Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[9].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			this.CurrentY = 246;
			this.CurrentX = 70;
			Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[0].Value)) + " " + Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[1].Value)), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			this.CurrentX = 433;
			Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Left(Conversions.ToString(this.RstRslt2.Fields[10].Value), 25), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			this.I = 0;
			do
			{
				this.CurrentX = (short)checked((int)Math.Round((10050 + this.I * 400) / 15.0));
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Mid(Conversions.ToString(this.RstRslt2.Fields[6].Value), this.I + 1, 1), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.I++;
			}
			while (this.I <= 9);
			this.CurrentY = 282;
			this.CurrentX = 70;
			Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(RuntimeHelpers.GetObjectValue(Operators.ConcatenateObject(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[4].Value)) + " ", this.RstRslt2.Fields[11].Value))), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			this.CurrentX = 573;
			Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[5].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			if (Operators.ConditionalCompareObjectEqual(this.RstRslt2.Fields[27].Value, 2, false))
			{
				this.CurrentY = 373;
				this.CurrentX = 70;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[12].Value)) + " " + Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[13].Value)), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.I = 0;
				do
				{
					this.CurrentX = (short)checked((int)Math.Round((10200 + this.I * 410) / 15.0));
					Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Mid(Conversions.ToString(this.RstRslt2.Fields[18].Value), this.I + 1, 1), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
					this.I++;
				}
				while (this.I <= 9);
				this.CurrentY = 412;
				this.CurrentX = 70;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[14].Value)) + " " + Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[15].Value)) + " " + Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[16].Value)), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentX = 573;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[17].Value)), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 7f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
			this.CurrentY = 443;
			if (LbForol.E5Out.Fnums[0] != 0)
			{
				this.CurrentX = 333;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[0] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 462;
			if (LbForol.E5Out.Fnums[1] != 0)
			{
				this.CurrentX = 333;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[1] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 6f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
			this.CurrentY = 639;
			if (LbForol.E5Out.Fnums[189] != 0)
			{
				this.CurrentX = 240;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[189] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 642;
			this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 7f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
			if (LbForol.E5Out.Fnums[2] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[2] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 776;
			if (LbForol.E5Out.Fnums[202] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[202] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 834;
			if (LbForol.E5Out.Fnums[73] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[73] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 854;
			if (LbForol.E5Out.Fnums[4] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[4] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 892;
			if (LbForol.E5Out.Fnums[6] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[6] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 913;
			if (LbForol.E5Out.Fnums[37] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[37] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 932;
			if (LbForol.E5Out.Fnums[5] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[5] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 952;
			if (LbForol.E5Out.Fnums[31] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[31] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 971;
			if (LbForol.E5Out.Fnums[40] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[40] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 991;
			if (LbForol.E5Out.Fnums[32] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[32] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 1010;
			if (LbForol.E5Out.Fnums[9] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[9] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 1031;
			if (LbForol.E5Out.Fnums[10] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[10] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 1051;
			if (LbForol.E5Out.Fnums[12] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[12] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 1071;
			if (LbForol.E5Out.Fnums[11] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[11] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.I = 0;
			do
			{
				this.CurrentY = (short)checked((int)Math.Round((16340 + this.I * 300) / 15.0));
				this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 7f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				if (LbForol.E5Out.Fnums[this.I + 13] != 0)
				{
					this.CurrentX = 690;
					this.Wstr = Strings.Format(LbForol.E5Out.Fnums[this.I + 13] / 100.0, "########0.00");
					this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.I++;
			}
			while (this.I <= 2);
			this.CurrentY = 1149;
			if (LbForol.E5Out.Fnums[61] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[61] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.I = 6;
			do
			{
				this.CurrentY = (short)checked((int)Math.Round((17180 + (this.I - 5) * 300) / 15.0));
				this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 7f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				this.CurrentY = (short)checked((int)Math.Round((double)this.CurrentY + 3.3333333333333335));
				if (LbForol.E5Out.Fnums[this.I + 13] != 0)
				{
					this.CurrentX = 690;
					this.Wstr = Strings.Format(LbForol.E5Out.Fnums[this.I + 13] / 100.0, "########0.00");
					this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.I++;
			}
			while (this.I <= 8);
			this.CurrentY = 1228;
			if (LbForol.E5Out.Fnums[33] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[33] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
			this.CurrentY = 1247;
			if (LbForol.E5Out.Fnums[34] != 0)
			{
				this.CurrentX = 690;
				this.Wstr = Strings.Format(LbForol.E5Out.Fnums[34] / 100.0, "########0.00");
				this.Wstr = new string(' ', checked(12 - Strings.Len(this.Wstr))) + this.Wstr;
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
		}
	}
}
