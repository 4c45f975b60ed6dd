using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class Entypa : global::System.Windows.Forms.Form
	{
		private void ShowApotel()
		{
			this.RstRslt1.Open("Select Ccode,Mcode,Mepon1,Mepon2,Mafm,Mpat,Sepon,Spat,Safm,(Select Dname From Doy Where Dcode=Met.Mdoy) As Doy From Met Where Ccode='" + Strings.Replace(Strings.Trim(Strings.Mid(this.Lrec, 1, 10)), "'", "''") + "' And Mcode='" + Strings.Replace(Strings.Mid(this.Lrec, 11, 10), "'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			bool flag = this.RstRslt1.RecordCount > 0;
			if (flag)
			{
				this.Pict[0].Image = Lbmodule.ImageFromFile(Obnolix.My.MyProject.Application.Info.DirectoryPath + "\\EkathE1.jpg");
				this.HScroll.Maximum = checked(this.Pict[0].Width - this.Frame.Width + this.HScroll.LargeChange - 1);
				this.HScroll.Value = 0;
				this.VScroll.Maximum = checked(this.Pict[0].Height - this.Frame.Height + this.VScroll.LargeChange - 1);
				this.VScroll.Value = 0;
				this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 3f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				this.CurrentY = 73;
				this.CurrentX = 33;
				bool flag2 = Information.IsDBNull(this.RstRslt1.Fields[9].Value);
				if (flag2)
				{
					this.Wstr = "";
				}
				else
				{
					this.Wstr = Conversions.ToString(this.RstRslt1.Fields[9].Value);
				}
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, Conversions.ToSingle(this.CurrentX), Conversions.ToSingle(this.CurrentY));
				this.CurrentX = 227;
				this.Wstr = Conversions.ToString(this.RstRslt1.Fields[4].Value);
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, Conversions.ToSingle(this.CurrentX), Conversions.ToSingle(this.CurrentY));
				this.CurrentX = 427;
				this.Wstr = Strings.Trim(Conversions.ToString(this.RstRslt1.Fields[2].Value)) + Strings.Trim(Conversions.ToString(this.RstRslt1.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(this.RstRslt1.Fields[5].Value));
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, Conversions.ToSingle(this.CurrentX), Conversions.ToSingle(this.CurrentY));
				this.CurrentY = 112;
				this.CurrentX = 37;
				this.Wstr = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, Conversions.ToSingle(this.CurrentX), Conversions.ToSingle(this.CurrentY));
				this.CurrentY = 163;
				this.CurrentX = 487;
				this.Wstr = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(this.RstRslt1.Fields[8].Value, "        "), Strings.Trim(Conversions.ToString(this.RstRslt1.Fields[6].Value))), " "), Strings.Trim(Conversions.ToString(this.RstRslt1.Fields[7].Value))));
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, Conversions.ToSingle(this.CurrentX), Conversions.ToSingle(this.CurrentY));
				this.CurrentY = 185;
				bool flag3 = Lbe1e2.GlE1.Srslt[0, 0] + Lbe1e2.GlE1.Srslt[1, 0] + Lbe1e2.GlE1.Srslt[2, 0] + Lbe1e2.GlE1.Srslt[13, 0] + Lbe1e2.GlE1.Srslt[14, 0] + Lbe1e2.GlE1.Srslt[15, 0] != 0;
				if (flag3)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[0, 0] + Lbe1e2.GlE1.Srslt[1, 0] + Lbe1e2.GlE1.Srslt[2, 0]) + (double)Lbe1e2.GlE1.Srslt[13, 0] + (double)Lbe1e2.GlE1.Srslt[14, 0] + (double)Lbe1e2.GlE1.Srslt[15, 0])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag4 = Lbe1e2.GlE1.Srslt[0, 1] + Lbe1e2.GlE1.Srslt[1, 1] + Lbe1e2.GlE1.Srslt[2, 1] + Lbe1e2.GlE1.Srslt[13, 1] + Lbe1e2.GlE1.Srslt[14, 1] + Lbe1e2.GlE1.Srslt[15, 1] != 0;
				if (flag4)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[0, 1] + Lbe1e2.GlE1.Srslt[1, 1] + Lbe1e2.GlE1.Srslt[2, 1]) + (double)Lbe1e2.GlE1.Srslt[13, 1] + (double)Lbe1e2.GlE1.Srslt[14, 1] + (double)Lbe1e2.GlE1.Srslt[15, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 203;
				bool flag5 = Lbe1e2.GlE1.Srslt[3, 0] != 0;
				if (flag5)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[3, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag6 = Lbe1e2.GlE1.Srslt[3, 1] != 0;
				if (flag6)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[3, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 239;
				bool flag7 = Lbe1e2.GlE1.Srslt[0, 0] + Lbe1e2.GlE1.Srslt[1, 0] + Lbe1e2.GlE1.Srslt[2, 0] + Lbe1e2.GlE1.Srslt[13, 0] + Lbe1e2.GlE1.Srslt[14, 0] + Lbe1e2.GlE1.Srslt[15, 0] != 0;
				if (flag7)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[0, 0] + Lbe1e2.GlE1.Srslt[1, 0] + Lbe1e2.GlE1.Srslt[2, 0]) + (double)Lbe1e2.GlE1.Srslt[13, 0] + (double)Lbe1e2.GlE1.Srslt[14, 0] + (double)Lbe1e2.GlE1.Srslt[15, 0])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag8 = Lbe1e2.GlE1.Srslt[0, 1] + Lbe1e2.GlE1.Srslt[1, 1] + Lbe1e2.GlE1.Srslt[2, 1] + Lbe1e2.GlE1.Srslt[13, 1] + Lbe1e2.GlE1.Srslt[14, 1] + Lbe1e2.GlE1.Srslt[15, 1] != 0;
				if (flag8)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[0, 1] + Lbe1e2.GlE1.Srslt[1, 1] + Lbe1e2.GlE1.Srslt[2, 1]) + (double)Lbe1e2.GlE1.Srslt[13, 1] + (double)Lbe1e2.GlE1.Srslt[14, 1] + (double)Lbe1e2.GlE1.Srslt[15, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag9 = Lbe1e2.GlE1.Srslt[7, 0] > 0;
				if (flag9)
				{
					this.CurrentX = 513;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[7, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag10 = Lbe1e2.GlE1.Srslt[8, 0] != 0;
				if (flag10)
				{
					this.CurrentX = 603;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[8, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag11 = Lbe1e2.GlE1.Srslt[10, 0] - Lbe1e2.GlE1.Srslt[7, 0] - Lbe1e2.GlE1.Srslt[8, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0] > 0;
				if (flag11)
				{
					this.CurrentX = 710;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[10, 0] - Lbe1e2.GlE1.Srslt[7, 0] - Lbe1e2.GlE1.Srslt[8, 0]) + (double)Lbe1e2.GlE1.Srslt[11, 0] + (double)Lbe1e2.GlE1.Srslt[12, 0])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag12 = Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0] > 0;
				if (flag12)
				{
					this.CurrentX = 820;
					this.Wstr = Strings.Format((double)(Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 258;
				bool flag13 = Lbe1e2.GlE1.Srslt[4, 0] + Lbe1e2.GlE1.Srslt[5, 0] != 0;
				if (flag13)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format((double)(Lbe1e2.GlE1.Srslt[4, 0] + Lbe1e2.GlE1.Srslt[5, 0]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag14 = Lbe1e2.GlE1.Srslt[4, 1] + Lbe1e2.GlE1.Srslt[5, 1] != 0;
				if (flag14)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format((double)(Lbe1e2.GlE1.Srslt[4, 1] + Lbe1e2.GlE1.Srslt[5, 1]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag15 = Lbe1e2.GlE1.Srslt[7, 0] < 0;
				if (flag15)
				{
					this.CurrentX = 513;
					this.Wstr = Strings.Format((double)(Lbe1e2.GlE1.Srslt[7, 0] * -1) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag16 = Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0] < 0;
				if (flag16)
				{
					this.CurrentX = 820;
					this.Wstr = Strings.Format((double)checked((Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0]) * -1) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 275;
				bool flag17 = Lbe1e2.GlE1.Srslt[4, 0] != 0;
				if (flag17)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[4, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag18 = Lbe1e2.GlE1.Srslt[4, 1] != 0;
				if (flag18)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[4, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag19 = Lbe1e2.GlE1.Srslt[7, 1] > 0;
				if (flag19)
				{
					this.CurrentX = 513;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[7, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag20 = Lbe1e2.GlE1.Srslt[8, 1] != 0;
				if (flag20)
				{
					this.CurrentX = 603;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[8, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag21 = Lbe1e2.GlE1.Srslt[10, 1] - Lbe1e2.GlE1.Srslt[7, 1] - Lbe1e2.GlE1.Srslt[8, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1] > 0;
				if (flag21)
				{
					this.CurrentX = 710;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[10, 1] - Lbe1e2.GlE1.Srslt[7, 1] - Lbe1e2.GlE1.Srslt[8, 1]) + (double)Lbe1e2.GlE1.Srslt[11, 1] + (double)Lbe1e2.GlE1.Srslt[12, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag22 = Lbe1e2.GlE1.Srslt[10, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1] > 0;
				if (flag22)
				{
					this.CurrentX = 820;
					this.Wstr = Strings.Format((double)(Lbe1e2.GlE1.Srslt[10, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 295;
				bool flag23 = Lbe1e2.GlE1.Srslt[5, 0] != 0;
				if (flag23)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[5, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag24 = Lbe1e2.GlE1.Srslt[5, 1] != 0;
				if (flag24)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[5, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag25 = Lbe1e2.GlE1.Srslt[7, 1] < 0;
				if (flag25)
				{
					this.CurrentX = 513;
					this.Wstr = Strings.Format((double)(Lbe1e2.GlE1.Srslt[7, 1] * -1) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag26 = Lbe1e2.GlE1.Srslt[10, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1] < 0;
				if (flag26)
				{
					this.CurrentX = 820;
					this.Wstr = Strings.Format((double)checked((Lbe1e2.GlE1.Srslt[10, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1]) * -1) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 313;
				bool flag27 = Lbe1e2.GlE1.Srslt[6, 0] != 0;
				if (flag27)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[6, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag28 = Lbe1e2.GlE1.Srslt[6, 1] != 0;
				if (flag28)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[6, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 317;
				bool flag29 = Lbe1e2.GlE1.Srslt[7, 0] + Lbe1e2.GlE1.Srslt[7, 1] > 0;
				if (flag29)
				{
					this.CurrentX = 513;
					this.Wstr = Strings.Format(checked(unchecked((double)Lbe1e2.GlE1.Srslt[7, 0]) + (double)Lbe1e2.GlE1.Srslt[7, 1]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag30 = Lbe1e2.GlE1.Srslt[8, 0] + Lbe1e2.GlE1.Srslt[8, 1] != 0;
				if (flag30)
				{
					this.CurrentX = 603;
					this.Wstr = Strings.Format(checked(unchecked((double)Lbe1e2.GlE1.Srslt[8, 0]) + (double)Lbe1e2.GlE1.Srslt[8, 1]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag31 = Lbe1e2.GlE1.Srslt[10, 0] - Lbe1e2.GlE1.Srslt[7, 0] - Lbe1e2.GlE1.Srslt[8, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0] + Lbe1e2.GlE1.Srslt[10, 1] - Lbe1e2.GlE1.Srslt[7, 1] - Lbe1e2.GlE1.Srslt[8, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1] > 0;
				if (flag31)
				{
					this.CurrentX = 710;
					this.Wstr = Strings.Format(checked(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[10, 0] - Lbe1e2.GlE1.Srslt[7, 0] - Lbe1e2.GlE1.Srslt[8, 0]) + (double)Lbe1e2.GlE1.Srslt[11, 0] + (double)Lbe1e2.GlE1.Srslt[12, 0]) + (double)(Lbe1e2.GlE1.Srslt[10, 1] - Lbe1e2.GlE1.Srslt[7, 1] - Lbe1e2.GlE1.Srslt[8, 1]) + (double)Lbe1e2.GlE1.Srslt[11, 1] + (double)Lbe1e2.GlE1.Srslt[12, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag32 = Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0] + Lbe1e2.GlE1.Srslt[10, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1] > 0;
				if (flag32)
				{
					this.CurrentX = 820;
					this.Wstr = Strings.Format(checked(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0]) + (double)Lbe1e2.GlE1.Srslt[10, 1]) + (double)Lbe1e2.GlE1.Srslt[11, 1] + (double)Lbe1e2.GlE1.Srslt[12, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 335;
				bool flag33 = Lbe1e2.GlE1.Srslt[7, 0] + Lbe1e2.GlE1.Srslt[7, 1] < 0;
				if (flag33)
				{
					this.CurrentX = 513;
					this.Wstr = Strings.Format(checked(checked(unchecked((double)Lbe1e2.GlE1.Srslt[7, 0]) + (double)Lbe1e2.GlE1.Srslt[7, 1]) * -1) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag34 = Lbe1e2.GlE1.Srslt[10, 0] - Lbe1e2.GlE1.Srslt[7, 0] - Lbe1e2.GlE1.Srslt[8, 0] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[12, 0] + Lbe1e2.GlE1.Srslt[10, 1] - Lbe1e2.GlE1.Srslt[7, 1] - Lbe1e2.GlE1.Srslt[8, 1] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 1] < 0;
				if (flag34)
				{
					this.CurrentX = 710;
					this.Wstr = Strings.Format(checked(checked(unchecked((double)(Lbe1e2.GlE1.Srslt[10, 0] - Lbe1e2.GlE1.Srslt[7, 0] - Lbe1e2.GlE1.Srslt[8, 0]) + (double)Lbe1e2.GlE1.Srslt[11, 0] + (double)Lbe1e2.GlE1.Srslt[12, 0]) + (double)(Lbe1e2.GlE1.Srslt[10, 1] - Lbe1e2.GlE1.Srslt[7, 1] - Lbe1e2.GlE1.Srslt[8, 1]) + (double)Lbe1e2.GlE1.Srslt[11, 1] + (double)Lbe1e2.GlE1.Srslt[12, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 357;
				bool flag35 = Lbe1e2.GlE1.Srslt[7, 0] != 0;
				if (flag35)
				{
					this.CurrentX = 260;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[7, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag36 = Lbe1e2.GlE1.Srslt[7, 1] != 0;
				if (flag36)
				{
					this.CurrentX = 373;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[7, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 4f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				this.CurrentY = 391;
				bool flag37 = Lbe1e2.GlE1.Srslt[10, 0] + Lbe1e2.GlE1.Srslt[10, 1] + Lbe1e2.GlE1.Srslt[11, 0] + Lbe1e2.GlE1.Srslt[11, 1] + Lbe1e2.GlE1.Srslt[12, 0] + Lbe1e2.GlE1.Srslt[12, 1] != 0;
				if (flag37)
				{
					this.CurrentX = 800;
					this.Wstr = Strings.Format(checked(checked(checked(checked(checked(unchecked((double)Lbe1e2.GlE1.Srslt[10, 0]) + (double)Lbe1e2.GlE1.Srslt[10, 1]) + (double)Lbe1e2.GlE1.Srslt[11, 0]) + (double)Lbe1e2.GlE1.Srslt[11, 1]) + (double)Lbe1e2.GlE1.Srslt[12, 0]) + (double)Lbe1e2.GlE1.Srslt[12, 1]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.Pict[0].Font = new Font(this.Pict[0].Font.Name, 3f, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				this.CurrentY = 487;
				this.CurrentX = 30;
				this.Wstr = "Από ακίνητα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag38 = Lbe1e2.GlE1.Arslt[0, 0] != 0;
				if (flag38)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[0, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag39 = Lbe1e2.GlE1.Arslt[0, 1] != 0;
				if (flag39)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[0, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 500;
				this.CurrentX = 30;
				this.Wstr = "Από κινητές αξίες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag40 = Lbe1e2.GlE1.Arslt[1, 0] != 0;
				if (flag40)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[1, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag41 = Lbe1e2.GlE1.Arslt[1, 1] != 0;
				if (flag41)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[1, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 513;
				this.CurrentX = 30;
				this.Wstr = "Από γεωργικές επιχειρήσεις";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag42 = Lbe1e2.GlE1.Arslt[2, 0] != 0;
				if (flag42)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[2, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag43 = Lbe1e2.GlE1.Arslt[2, 1] != 0;
				if (flag43)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[2, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 527;
				this.CurrentX = 30;
				this.Wstr = "Από μισθωτές υπηρεσίες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag44 = Lbe1e2.GlE1.Arslt[3, 0] != 0;
				if (flag44)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[3, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag45 = Lbe1e2.GlE1.Arslt[3, 1] != 0;
				if (flag45)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[3, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 540;
				this.CurrentX = 30;
				this.Wstr = "Από εμπορικές επιχείρήσεις";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag46 = Lbe1e2.GlE1.Arslt[4, 0] != 0;
				if (flag46)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[4, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag47 = Lbe1e2.GlE1.Arslt[4, 1] != 0;
				if (flag47)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[4, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 553;
				this.CurrentX = 30;
				this.Wstr = "Από ελεύθερα επαγγέλματα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag48 = Lbe1e2.GlE1.Arslt[5, 0] != 0;
				if (flag48)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[5, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag49 = Lbe1e2.GlE1.Arslt[5, 1] != 0;
				if (flag49)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[5, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 567;
				this.CurrentX = 30;
				this.Wstr = "Από το εξωτερικό";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag50 = Lbe1e2.GlE1.Arslt[6, 0] != 0;
				if (flag50)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[6, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag51 = Lbe1e2.GlE1.Arslt[6, 1] != 0;
				if (flag51)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[6, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 580;
				this.CurrentX = 30;
				this.Wstr = "Σύνολα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag52 = Lbe1e2.GlE1.Arslt[0, 0] + Lbe1e2.GlE1.Arslt[1, 0] + Lbe1e2.GlE1.Arslt[2, 0] + Lbe1e2.GlE1.Arslt[3, 0] + Lbe1e2.GlE1.Arslt[4, 0] + Lbe1e2.GlE1.Arslt[5, 0] + Lbe1e2.GlE1.Arslt[6, 0] != 0;
				if (flag52)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[0, 0] + Lbe1e2.GlE1.Arslt[1, 0] + Lbe1e2.GlE1.Arslt[2, 0]) + (double)Lbe1e2.GlE1.Arslt[3, 0] + (double)Lbe1e2.GlE1.Arslt[4, 0] + (double)Lbe1e2.GlE1.Arslt[5, 0] + (double)Lbe1e2.GlE1.Arslt[6, 0])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag53 = Lbe1e2.GlE1.Arslt[0, 1] + Lbe1e2.GlE1.Arslt[1, 1] + Lbe1e2.GlE1.Arslt[2, 1] + Lbe1e2.GlE1.Arslt[3, 1] + Lbe1e2.GlE1.Arslt[4, 1] + Lbe1e2.GlE1.Arslt[5, 1] + Lbe1e2.GlE1.Arslt[6, 1] != 0;
				if (flag53)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[0, 1] + Lbe1e2.GlE1.Arslt[1, 1] + Lbe1e2.GlE1.Arslt[2, 1]) + (double)Lbe1e2.GlE1.Arslt[3, 1] + (double)Lbe1e2.GlE1.Arslt[4, 1] + (double)Lbe1e2.GlE1.Arslt[5, 1] + (double)Lbe1e2.GlE1.Arslt[6, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 607;
				this.CurrentX = 487;
				this.Wstr = "Μειώσεις φόρου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 620;
				this.CurrentX = 487;
				this.Wstr = "Δωρεές-Χορηγίες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag54 = Lbe1e2.GlE1.Arslt[25, 0] != 0;
				if (flag54)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[25, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag55 = Lbe1e2.GlE1.Arslt[25, 1] != 0;
				if (flag55)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[25, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 633;
				this.CurrentX = 30;
				this.Wstr = "Αρνητικά στοιχεία από";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentX = 487;
				this.Wstr = "Εκπτωση Φόρου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag56 = Lbe1e2.GlE1.Arslt[37, 0] != 0;
				if (flag56)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[37, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag57 = Lbe1e2.GlE1.Arslt[37, 1] != 0;
				if (flag57)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[37, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 647;
				this.CurrentX = 30;
				this.Wstr = "Ακίνητα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag58 = Lbe1e2.GlE1.Arslt[7, 0] != 0;
				if (flag58)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[7, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag59 = Lbe1e2.GlE1.Arslt[7, 1] != 0;
				if (flag59)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[7, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Αναπηρίας";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag60 = Lbe1e2.GlE1.Arslt[24, 0] != 0;
				if (flag60)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[24, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag61 = Lbe1e2.GlE1.Arslt[24, 1] != 0;
				if (flag61)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[24, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 660;
				this.CurrentX = 30;
				this.Wstr = "Επιχείρήσεων-Επαγγελμάτων";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag62 = Lbe1e2.GlE1.Arslt[8, 0] != 0;
				if (flag62)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[8, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag63 = Lbe1e2.GlE1.Arslt[8, 1] != 0;
				if (flag63)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[8, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Εισφορά Αλληλεγύης";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag64 = Lbe1e2.GlE1.Arslt[26, 0] != 0;
				if (flag64)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[26, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag65 = Lbe1e2.GlE1.Arslt[26, 1] != 0;
				if (flag65)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[26, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 673;
				this.CurrentX = 30;
				this.Wstr = "Σύνολα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag66 = Lbe1e2.GlE1.Arslt[7, 0] + Lbe1e2.GlE1.Arslt[8, 0] != 0;
				if (flag66)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format(checked(unchecked((double)Lbe1e2.GlE1.Arslt[7, 0]) + (double)Lbe1e2.GlE1.Arslt[8, 0]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag67 = Lbe1e2.GlE1.Arslt[7, 1] + Lbe1e2.GlE1.Arslt[8, 1] != 0;
				if (flag67)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format(checked(unchecked((double)Lbe1e2.GlE1.Arslt[7, 1]) + (double)Lbe1e2.GlE1.Arslt[8, 1]) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 687;
				this.CurrentX = 30;
				this.Wstr = "Δηλωθέν εισόδημα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag68 = Lbe1e2.GlE1.Arslt[9, 0] != 0;
				if (flag68)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[9, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag69 = Lbe1e2.GlE1.Arslt[9, 1] != 0;
				if (flag69)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[9, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Ιατρικές Δαπάνες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag70 = Lbe1e2.GlE1.Arslt[29, 0] != 0;
				if (flag70)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[29, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag71 = Lbe1e2.GlE1.Arslt[29, 1] != 0;
				if (flag71)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[29, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 700;
				this.CurrentX = 30;
				this.Wstr = "Προστιθέμενη διαφορά τεκμηρίων";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag72 = Lbe1e2.GlE1.Arslt[10, 0] != 0;
				if (flag72)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[10, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag73 = Lbe1e2.GlE1.Arslt[10, 1] != 0;
				if (flag73)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[10, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Μισθώματα τριτογενούς τομέα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag74 = Lbe1e2.GlE1.Arslt[28, 0] != 0;
				if (flag74)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[28, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag75 = Lbe1e2.GlE1.Arslt[28, 1] != 0;
				if (flag75)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[28, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 713;
				this.CurrentX = 30;
				this.Wstr = "Αυτοτελώς φορολογούμενα ποσά";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag76 = Lbe1e2.GlE1.Arslt[11, 0] != 0;
				if (flag76)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[11, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag77 = Lbe1e2.GlE1.Arslt[11, 1] != 0;
				if (flag77)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[11, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Κινηματογραφικές Ταινίες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag78 = Lbe1e2.GlE1.Arslt[22, 0] != 0;
				if (flag78)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[22, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag79 = Lbe1e2.GlE1.Arslt[22, 1] != 0;
				if (flag79)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[22, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 727;
				this.CurrentX = 487;
				this.Wstr = "Σύνολα";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag80 = Lbe1e2.GlE1.Arslt[22, 0] + Lbe1e2.GlE1.Arslt[24, 0] + Lbe1e2.GlE1.Arslt[25, 0] + Lbe1e2.GlE1.Arslt[26, 0] + Lbe1e2.GlE1.Arslt[27, 0] + Lbe1e2.GlE1.Arslt[28, 0] + Lbe1e2.GlE1.Arslt[29, 0] + Lbe1e2.GlE1.Arslt[37, 0] != 0;
				if (flag80)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[22, 0] + Lbe1e2.GlE1.Arslt[24, 0] + Lbe1e2.GlE1.Arslt[25, 0]) + (double)Lbe1e2.GlE1.Arslt[26, 0] + (double)Lbe1e2.GlE1.Arslt[27, 0] + (double)Lbe1e2.GlE1.Arslt[28, 0] + (double)Lbe1e2.GlE1.Arslt[29, 0] + (double)Lbe1e2.GlE1.Arslt[37, 0])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag81 = Lbe1e2.GlE1.Arslt[22, 1] + Lbe1e2.GlE1.Arslt[24, 1] + Lbe1e2.GlE1.Arslt[25, 1] + Lbe1e2.GlE1.Arslt[26, 1] + Lbe1e2.GlE1.Arslt[27, 1] + Lbe1e2.GlE1.Arslt[28, 1] + Lbe1e2.GlE1.Arslt[29, 1] + Lbe1e2.GlE1.Arslt[37, 1] != 0;
				if (flag81)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[22, 1] + Lbe1e2.GlE1.Arslt[24, 1] + Lbe1e2.GlE1.Arslt[25, 1]) + (double)Lbe1e2.GlE1.Arslt[26, 1] + (double)Lbe1e2.GlE1.Arslt[27, 1] + (double)Lbe1e2.GlE1.Arslt[28, 1] + (double)Lbe1e2.GlE1.Arslt[29, 1] + (double)Lbe1e2.GlE1.Arslt[37, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 880;
				this.CurrentX = 30;
				this.Wstr = "Φόρος κλίμακας εισοδήματος";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag82 = Lbe1e2.GlE1.Arslt[12, 0] != 0;
				if (flag82)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[12, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag83 = Lbe1e2.GlE1.Arslt[12, 1] != 0;
				if (flag83)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[12, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 893;
				this.CurrentX = 30;
				this.Wstr = "Μειώσεις φόρου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag84 = Lbe1e2.GlE1.Arslt[13, 0] != 0;
				if (flag84)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[13, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag85 = Lbe1e2.GlE1.Arslt[13, 1] != 0;
				if (flag85)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[13, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 907;
				this.CurrentX = 30;
				this.Wstr = "Φόρος που αναλογεί";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag86 = Lbe1e2.GlE1.Arslt[14, 0] != 0;
				if (flag86)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[14, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag87 = Lbe1e2.GlE1.Arslt[14, 1] != 0;
				if (flag87)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[14, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 920;
				this.CurrentX = 30;
				this.Wstr = "Συμπληρωματικός φόρος";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag88 = Lbe1e2.GlE1.Arslt[15, 0] != 0;
				if (flag88)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[15, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag89 = Lbe1e2.GlE1.Arslt[15, 1] != 0;
				if (flag89)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[15, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 933;
				this.CurrentX = 30;
				this.Wstr = "Εισόδημα για συμπληρωματικό φόρο";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag90 = Lbe1e2.GlE1.Arslt[16, 0] != 0;
				if (flag90)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[16, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag91 = Lbe1e2.GlE1.Arslt[16, 1] != 0;
				if (flag91)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[16, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 947;
				this.CurrentX = 30;
				this.Wstr = "Προκαταβολή επομένου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag92 = Lbe1e2.GlE1.Arslt[17, 0] != 0;
				if (flag92)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[17, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag93 = Lbe1e2.GlE1.Arslt[17, 1] != 0;
				if (flag93)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[17, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 960;
				this.CurrentX = 30;
				this.Wstr = "Εισφορά Αλληλεγγύης";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag94 = Lbe1e2.GlE1.Srslt[11, 0] != 0;
				if (flag94)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[11, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag95 = Lbe1e2.GlE1.Srslt[11, 1] != 0;
				if (flag95)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[11, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 973;
				this.CurrentX = 30;
				this.Wstr = "Πραγματ/θες Δαπάνες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag96 = Lbe1e2.GlE1.PragDap[0] != 0;
				if (flag96)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.PragDap[0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag97 = Lbe1e2.GlE1.PragDap[1] != 0;
				if (flag97)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.PragDap[1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 987;
				this.CurrentX = 30;
				this.Wstr = "Πολυτελής Διαβίωση";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag98 = Lbe1e2.GlE1.Srslt[12, 0] != 0;
				if (flag98)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[12, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag99 = Lbe1e2.GlE1.Srslt[12, 1] != 0;
				if (flag99)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Srslt[12, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1000;
				this.CurrentX = 30;
				this.Wstr = "Τέλος Επιτηδεύματος";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag100 = Lbe1e2.GlE1.Arslt[38, 0] != 0;
				if (flag100)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[38, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag101 = Lbe1e2.GlE1.Arslt[38, 1] != 0;
				if (flag101)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[38, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1060;
				this.CurrentX = 30;
				this.Wstr = "Τέλος χαρτοσήμου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag102 = Lbe1e2.GlE1.Arslt[18, 0] != 0;
				if (flag102)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[18, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag103 = Lbe1e2.GlE1.Arslt[18, 1] != 0;
				if (flag103)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[18, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Απο μισθωτές υπηρεσίες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag104 = Lbe1e2.GlE1.Arslt[31, 0] != 0;
				if (flag104)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[31, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag105 = Lbe1e2.GlE1.Arslt[31, 1] != 0;
				if (flag105)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[31, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1073;
				this.CurrentX = 30;
				this.Wstr = "Εισφορά ΟΓΑ στο χαρτοσήμου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag106 = Lbe1e2.GlE1.Arslt[19, 0] != 0;
				if (flag106)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[19, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag107 = Lbe1e2.GlE1.Arslt[19, 1] != 0;
				if (flag107)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[19, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Απο κινητές αξίες";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag108 = Lbe1e2.GlE1.Arslt[32, 0] != 0;
				if (flag108)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[32, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag109 = Lbe1e2.GlE1.Arslt[32, 1] != 0;
				if (flag109)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[32, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1087;
				this.CurrentX = 30;
				this.Wstr = "Φόρος λόγω εκπροθέσμου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag110 = Lbe1e2.GlE1.Arslt[20, 0] != 0;
				if (flag110)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[20, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag111 = Lbe1e2.GlE1.Arslt[20, 1] != 0;
				if (flag111)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[20, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1100;
				this.CurrentX = 30;
				this.Wstr = "Χαρτόσημο λόγω εκπροθέσμου";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag112 = Lbe1e2.GlE1.Arslt[21, 0] != 0;
				if (flag112)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[21, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag113 = Lbe1e2.GlE1.Arslt[21, 1] != 0;
				if (flag113)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[21, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Απο εμπορικές επιχειρήσεις";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag114 = Lbe1e2.GlE1.Arslt[33, 0] != 0;
				if (flag114)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[33, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag115 = Lbe1e2.GlE1.Arslt[33, 1] != 0;
				if (flag115)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[33, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1113;
				this.CurrentX = 30;
				this.Wstr = "Εισφορά ΕΛΓΑ";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag116 = Lbe1e2.GlE1.Arslt[36, 0] != 0;
				if (flag116)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[36, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag117 = Lbe1e2.GlE1.Arslt[36, 1] != 0;
				if (flag117)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[36, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Στην αλλοδαπή";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag118 = Lbe1e2.GlE1.Arslt[35, 0] != 0;
				if (flag118)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[35, 0] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag119 = Lbe1e2.GlE1.Arslt[35, 1] != 0;
				if (flag119)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.Arslt[35, 1] / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1127;
				this.CurrentX = 30;
				this.Wstr = "Σύνολο";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag120 = Lbe1e2.GlE1.Arslt[18, 0] + Lbe1e2.GlE1.Arslt[19, 0] + Lbe1e2.GlE1.Arslt[20, 0] + Lbe1e2.GlE1.Arslt[21, 0] != 0;
				if (flag120)
				{
					this.CurrentX = 273;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[18, 0] + Lbe1e2.GlE1.Arslt[19, 0] + Lbe1e2.GlE1.Arslt[20, 0]) + (double)Lbe1e2.GlE1.Arslt[21, 0])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag121 = Lbe1e2.GlE1.Arslt[18, 1] + Lbe1e2.GlE1.Arslt[19, 1] + Lbe1e2.GlE1.Arslt[20, 1] + Lbe1e2.GlE1.Arslt[21, 1] != 0;
				if (flag121)
				{
					this.CurrentX = 387;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[18, 1] + Lbe1e2.GlE1.Arslt[19, 1] + Lbe1e2.GlE1.Arslt[20, 1]) + (double)Lbe1e2.GlE1.Arslt[21, 1])) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentX = 487;
				this.Wstr = "Προκαταβολη προηγουμενου ετος";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag122 = Lbe1e2.GlE1.P10Ypo != 0;
				if (flag122)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.P10Ypo / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag123 = Lbe1e2.GlE1.P10Syz != 0;
				if (flag123)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format((double)Lbe1e2.GlE1.P10Syz / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				this.CurrentY = 1140;
				this.CurrentX = 487;
				this.Wstr = "Σύνολο";
				Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				bool flag124 = Lbe1e2.GlE1.Arslt[30, 0] + Lbe1e2.GlE1.Arslt[31, 0] + Lbe1e2.GlE1.Arslt[32, 0] + Lbe1e2.GlE1.Arslt[33, 0] + Lbe1e2.GlE1.Arslt[34, 0] + Lbe1e2.GlE1.Arslt[35, 0] + Lbe1e2.GlE1.P10Ypo != 0;
				if (flag124)
				{
					this.CurrentX = 723;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[30, 0] + Lbe1e2.GlE1.Arslt[31, 0] + Lbe1e2.GlE1.Arslt[32, 0]) + (double)Lbe1e2.GlE1.Arslt[33, 0] + (double)Lbe1e2.GlE1.Arslt[34, 0] + (double)Lbe1e2.GlE1.Arslt[35, 0]) + (double)Lbe1e2.GlE1.P10Ypo) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
				bool flag125 = Lbe1e2.GlE1.Arslt[30, 1] + Lbe1e2.GlE1.Arslt[31, 1] + Lbe1e2.GlE1.Arslt[32, 1] + Lbe1e2.GlE1.Arslt[33, 1] + Lbe1e2.GlE1.Arslt[34, 1] + Lbe1e2.GlE1.Arslt[35, 1] + Lbe1e2.GlE1.P10Syz != 0;
				if (flag125)
				{
					this.CurrentX = 833;
					this.Wstr = Strings.Format(checked(unchecked((double)(Lbe1e2.GlE1.Arslt[30, 1] + Lbe1e2.GlE1.Arslt[31, 1] + Lbe1e2.GlE1.Arslt[32, 1]) + (double)Lbe1e2.GlE1.Arslt[33, 1] + (double)Lbe1e2.GlE1.Arslt[34, 1] + (double)Lbe1e2.GlE1.Arslt[35, 1]) + (double)Lbe1e2.GlE1.P10Syz) / 100.0, "#,###,##0.00");
					this.Wstr = checked(new string(' ', 12 - Strings.Len(this.Wstr))) + this.Wstr;
					Graphics.FromImage(this.Pict[0].Image).DrawString(this.Wstr, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				}
			}
			this.RstRslt1.Close();
		}
	}
}
