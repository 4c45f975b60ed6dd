#pragma warning disable CS0108
using ADODB;
using Obnolix.My;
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
		private void ShowAgrot()
		{
			string text = null;
			long[] array = new long[2];
			this.Pict[0].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\E61.jpg");
			this.Pict[1].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\E62.jpg");
			this.Pict[2].Image = Lbmodule.ImageFromFile(MyProject.Application.Info.DirectoryPath + "\\E63.jpg");
			this.PgBut[0].Visible = true;
			this.PgBut[1].Visible = true;
			this.PgBut[2].Visible = true;
			if (this.RstRslt1.RecordCount > 0)
			{
				Control control = this.Pict[0];
				string name = this.Pict[0].Font.Name;
				float size = 5f;
				FontStyle regular = FontStyle.Regular;
				Font font2 = this.Pict[0].Font;
				control.Font = new Font(name, size, regular, font2.Unit);
				this.CurrentY = 162;
				this.CurrentX = 790;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Right(Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), 2), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 412;
				this.CurrentX = 130;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[0].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				Control control2 = this.Pict[0];
				string name2 = this.Pict[0].Font.Name;
				float size2 = 3f;
				FontStyle regular2 = FontStyle.Regular;
				Font font4 = this.Pict[0].Font;
				control2.Font = new Font(name2, size2, regular2, font4.Unit);
				this.CurrentY = 438;
				this.CurrentX = 125;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[1].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 438;
				this.CurrentX = 285;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[2].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 460;
				this.CurrentX = 80;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[3].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 480;
				this.CurrentX = 135;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[4].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 480;
				this.CurrentX = 340;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[5].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				Control control3 = this.Pict[0];
				string name3 = this.Pict[0].Font.Name;
				float size3 = 5f;
				FontStyle regular3 = FontStyle.Regular;
				Font font6 = this.Pict[0].Font;
				control3.Font = new Font(name3, size3, regular3, font6.Unit);
				this.CurrentY = 498;
				this.CurrentX = 235;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[6].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 543;
				this.CurrentX = 80;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[7].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 565;
				this.CurrentX = 235;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[8].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 588;
				this.CurrentX = 375;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[9].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				Control control4 = this.Pict[0];
				string name4 = this.Pict[0].Font.Name;
				float size4 = 3f;
				FontStyle regular4 = FontStyle.Regular;
				Font font8 = this.Pict[0].Font;
				control4.Font = new Font(name4, size4, regular4, font8.Unit);
				this.CurrentY = 636;
				this.CurrentX = 80;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[12].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 657;
				this.CurrentX = 150;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[13].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 657;
				this.CurrentX = 340;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[14].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				Control control5 = this.Pict[0];
				string name5 = this.Pict[0].Font.Name;
				float size5 = 5f;
				FontStyle regular5 = FontStyle.Regular;
				Font font10 = this.Pict[0].Font;
				control5.Font = new Font(name5, size5, regular5, font10.Unit);
				this.CurrentY = 676;
				this.CurrentX = 235;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[15].Value), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 716;
				this.CurrentX = 195;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.RstRslt1.Fields[10].Value, 1, false), "X", RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.ConditionalCompareObjectEqual(this.RstRslt1.Fields[10].Value, 2, false), "     X", ""))))), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 925;
				this.CurrentX = 40;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[16].Value), 5, 10), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[16].Value), 1, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[16].Value), 3, 1);
				this.CurrentY = 925;
				this.CurrentX = 182;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 925;
				this.CurrentX = 293;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 3, 2), this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 5, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 7, 2);
				this.CurrentY = 925;
				this.CurrentX = 340;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 9, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 11, 2);
				this.CurrentY = 925;
				this.CurrentX = 427;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 13, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 15, 2);
				this.CurrentY = 925;
				this.CurrentX = 513;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 17, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 19, 2);
				this.CurrentY = 925;
				this.CurrentX = 600;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 21, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 23, 2);
				this.CurrentY = 925;
				this.CurrentX = 688;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 25, 2) + " " + Strings.Mid(Conversions.ToString(this.RstRslt1.Fields[11].Value), 27, 2);
				this.CurrentY = 925;
				this.CurrentX = 775;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				array[0] = 0L;
				array[1] = 0L;
				int num = 1;
				this.RstRslt2.Open("Select KinDet.Kaxia,Kparast,Kparnum,Kdate,Pname1+Pname2,Pafm From (KinDet Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa) Inner Join Pel on Kin.Ccode=Pel.Ccode And Pel.Pcode=Kin.Kpp Where KinDet.Ccode='" + Strings.Replace(Strings.Trim(this.Lrec), "'", "''") + "' And Left(Kdate,6)>='" + Conversions.ToString((int)this.Letos) + ((this.Lapo <= 9) ? ("0" + Conversions.ToString(this.Lapo)) : Conversions.ToString(this.Lapo)) + "' And Left(Kdate,6)<='" + Conversions.ToString((int)this.Letos) + ((this.Leos <= 9) ? ("0" + Conversions.ToString(this.Leos)) : Conversions.ToString(this.Leos)) + "' And (Klog='" + Strings.Replace(Conversions.ToString(Lbprog.EntLog[0]), "'", "''") + "' Or Klog='" + Strings.Replace(Conversions.ToString(Lbprog.EntLog[1]), "'", "''") + "') Order By Kin.Ccode,Kdate", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
				if (this.RstRslt2.RecordCount > 0)
				{
					text = Strings.Format((object)this.RstRslt2.RecordCount, "###0");
					text = new string(' ', checked(4 - Strings.Len(text))) + text;
					this.CurrentY = 858;
					this.CurrentX = 764;
					Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
					this.RstRslt2.MoveFirst();
					do
					{
						byte b;
						if ((long)num <= 38L)
						{
							b = 1;
							this.CurrentY = checked((short)(320L + (long)(num - 1) * 22L));
							if (num == 38)
							{
								this.CurrentY = checked((short)(this.CurrentY - 4));
							}
							array[0] = Conversions.ToLong(Operators.AddObject((object)array[0], RuntimeHelpers.GetObjectValue(this.RstRslt2.Fields[0].Value)));
						}
						else
						{
							b = 2;
							this.CurrentY = checked((short)(145L + (long)(num - 39) * 22L));
							if (num >= 49)
							{
								this.CurrentY = checked((short)(this.CurrentY - 4));
							}
						}
						Control control6 = this.Pict[(int)b];
						string name6 = this.Pict[(int)b].Font.Name;
						float size6 = 3f;
						FontStyle regular6 = FontStyle.Regular;
						Font font12 = this.Pict[(int)b].Font;
						control6.Font = new Font(name6, size6, regular6, font12.Unit);
						text = Strings.Format((object)num, "##0");
						text = new string(' ', checked(3 - Strings.Len(text))) + text;
						this.CurrentX = 30;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(text, this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						this.CurrentX = 65;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[1].Value)), this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						this.CurrentX = 120;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[2].Value)), this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						text = Strings.Mid(Conversions.ToString(this.RstRslt2.Fields[3].Value), 7, 2) + "/" + Strings.Mid(Conversions.ToString(this.RstRslt2.Fields[3].Value), 5, 2) + "/" + Strings.Mid(Conversions.ToString(this.RstRslt2.Fields[3].Value), 3, 2);
						this.CurrentX = 178;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(text, this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						this.CurrentX = 250;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[4].Value)), this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						this.CurrentX = 460;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(Strings.Trim(Conversions.ToString(this.RstRslt2.Fields[5].Value)), this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						text = Strings.Format(Operators.DivideObject(this.RstRslt2.Fields[0].Value, 100), "###,##0.00");
						text = new string(' ', checked(10 - Strings.Len(text))) + text;
						this.CurrentX = 740;
						Graphics.FromImage(this.Pict[(int)b].Image).DrawString(text, this.Pict[(int)b].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
						array[1] = Conversions.ToLong(Operators.AddObject((object)array[1], RuntimeHelpers.GetObjectValue(this.RstRslt2.Fields[0].Value)));
						num = checked(num + 1);
						this.RstRslt2.MoveNext();
					}
					while (!(this.RstRslt2.EOF | num == 80));
				}
				this.RstRslt2.Close();
				Control control7 = this.Pict[1];
				string name7 = this.Pict[1].Font.Name;
				float size7 = 3f;
				FontStyle regular7 = FontStyle.Regular;
				Font font14 = this.Pict[1].Font;
				control7.Font = new Font(name7, size7, regular7, font14.Unit);
				Control control8 = this.Pict[2];
				string name8 = this.Pict[2].Font.Name;
				float size8 = 3f;
				FontStyle regular8 = FontStyle.Regular;
				Font font16 = this.Pict[2].Font;
				control8.Font = new Font(name8, size8, regular8, font16.Unit);
				text = Strings.Format((object)((double)array[0] / 100.0), "###,##0.00");
				text = new string(' ', checked(10 - Strings.Len(text))) + text;
				this.CurrentY = 1149;
				this.CurrentX = 740;
				Graphics.FromImage(this.Pict[1].Image).DrawString(text, this.Pict[1].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 122;
				this.CurrentX = 740;
				Graphics.FromImage(this.Pict[2].Image).DrawString(text, this.Pict[2].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Format((object)((double)array[1] / 100.0), "###,##0.00");
				text = new string(' ', checked(10 - Strings.Len(text))) + text;
				this.CurrentY = 1042;
				this.CurrentX = 740;
				Graphics.FromImage(this.Pict[2].Image).DrawString(text, this.Pict[2].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				this.CurrentY = 810;
				this.CurrentX = 275;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
				text = Strings.Format((object)((double)array[1] * 0.06 / 100.0), "###,##0.00");
				text = new string(' ', checked(10 - Strings.Len(text))) + text;
				this.CurrentY = 810;
				this.CurrentX = 690;
				Graphics.FromImage(this.Pict[0].Image).DrawString(text, this.Pict[0].Font, Brushes.Black, (float)this.CurrentX, (float)this.CurrentY);
			}
		}
	}
}
