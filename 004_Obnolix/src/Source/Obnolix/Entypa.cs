#pragma warning disable 1591

namespace Obnolix
{
	using System;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void ShowE2()
		{
			
			short e;
			short o;
			short s;
			int[] x;
			
			x = new int[4];
			e = 0;
			do
			{
				this.PgBut[e].Visible = true;
				e++;
			}
			while (!(e > 1));
			
			this.Pict0.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\E21.jpg");
			this.Pict1.Image = Lbmodule.ImageFromFile(My.MyProject.Application.Info.DirectoryPath + @"\E22.jpg");
			
			
			this.HScroll.Maximum = this.Pict[0].Width - this.Frame.Width + this.HScroll.LargeChange - 1;
			this.HScroll.Value = 0;
			this.VScroll.Maximum = this.Pict[0].Height - this.Frame.Height + this.VScroll.LargeChange - 1;
			this.VScroll.Value = 0;
			
			this.RstRslt2.Open("Select Lepon,Lonoma,Laddr,Lafm,LariMhtr,Ladeias,(Select Dname From Doy Where " + "Dcode=Ldoy) As Doy From Company Where Ccode='" + Strings.Trim(Strings.Mid(this.Lrec, 1, 10)).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (this.RstRslt2.RecordCount > 0)
			{
				this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 8, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				
				this.CurrentY = 98;
				this.CurrentX = 805;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(Operators.ConcatenateObject(this.RstRslt1.Fields[0].Value, this.RstRslt1.Fields[1].Value)), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.CurrentX = 1173;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[2].Value), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				
				this.CurrentY = 119;
				this.CurrentX = 620;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt1.Fields[3].Value), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				
				
				x[0] = 0;
				x[1] = 0;
				x[2] = 0;
				x[3] = 0;
				o = (short) (this.CurPage * 16);
				s = (short) (o + 15);
				if (s > 255)
				{
					s = 255;
				}
				var loopTo = s;
				for (e = o; e <= loopTo; e++)
				{
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 7, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					this.CurrentY = (short) Math.Round(Conversion.Int(5170 + (e - o) * 425) / 15.0);
					if (!(Strings.Trim(Lbe1e2.GlE2.Aaddr[e]) == ""))
					{
						this.CurrentX = 18;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(e + 1), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 6, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					this.CurrentX = 43;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Left(Lbe1e2.GlE2.Aaddr[e], 35), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 222;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Lbe1e2.GlE2.Aorofos[e], this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 262;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Lbe1e2.GlE2.Axrhsh[e], this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					if (Lbe1e2.GlE2.Aepif[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.Aepif[e] / 10.0, "##0.0");
						this.Wstr = new string(' ', 5 - Strings.Len(Wstr)) + Wstr;
						this.CurrentX = 303;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					if (!(Strings.Trim(Lbe1e2.GlE2.Aaddr[e]) == ""))
					{
						this.CurrentX = 356;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(Lbe1e2.GlE2.Atype[e] + 1), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 6, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					this.CurrentX = 397;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Left(Lbe1e2.GlE2.Adeh[e], 12), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 4, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					this.CurrentX = 478;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Left(Lbe1e2.GlE2.Aepon[e], 22), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 6, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					this.CurrentX = 598;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Lbe1e2.GlE2.Aafm[e], this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 673;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Lbe1e2.GlE2.Asymb[e], this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 5, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					if (Lbe1e2.GlE2.AapoDat[e] + Lbe1e2.GlE2.AapoMhn[e] + Lbe1e2.GlE2.AeosDat[e] + Lbe1e2.GlE2.AeosMhn[e] != 0)
					{
						this.CurrentX = 735;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString((int) Lbe1e2.GlE2.AapoDat[e]) + "/" + Conversions.ToString((int) Lbe1e2.GlE2.AapoMhn[e]), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
						this.CurrentX = 765;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString((int) Lbe1e2.GlE2.AeosDat[e]) + "/" + Conversions.ToString((int) Lbe1e2.GlE2.AeosMhn[e]), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
						this.CurrentX = 807;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(Lbe1e2.GlE2.AeosMhn[e] - Lbe1e2.GlE2.AapoMhn[e] + 1), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 6, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
					if (Lbe1e2.GlE2.Aenoikio[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.Aenoikio[e] / 100.0, "##,##0.00");
						this.Wstr = new string(' ', 9 - Strings.Len(Wstr)) + Wstr;
						this.CurrentX = 823;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					if (Lbe1e2.GlE2.AposSyn[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.AposSyn[e] / 10.0, "##0.0");
						
						if (Strings.Mid(this.Wstr, 4, 1) == ",")
						{
							this.CurrentX = 897;
							Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Left(this.Wstr, 3), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
						}
						else
						{
							this.CurrentX = 893;
							Graphics.FromImage(this.Pict[0].Image).DrawString(Strings.Left(this.Wstr, 4), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
						}
					}
					if (Lbe1e2.GlE2.Aeisod[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.Aeisod[e] / 100.0, "##,##,##0.00");
						this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						short aa = Lbe1e2.GlE2.Atype[e];
						
						if ((aa >= 0 & aa <= 11) | aa == 22 | aa == 23 | aa == 24 | aa == 36)
						{
							this.CurrentX = 921;
							Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
							x[0] += Lbe1e2.GlE2.Aeisod[e];
						}
						else if ((aa >= 12 & aa <= 21) | aa == 25 | aa == 37)
						{
							this.CurrentX = 1007;
							Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
							x[1] += Lbe1e2.GlE2.Aeisod[e];
						}
						else if (aa >= 26 & aa <= 35)
						{
							this.CurrentX = 1095;
							Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
							x[2] += Lbe1e2.GlE2.Aeisod[e];
						}
					}
					
					if (Lbe1e2.GlE2.AanEis[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.AanEis[e] / 100.0, "##,##,##0.00");
						this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						this.CurrentX = 1183;
						Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
						x[3] += Lbe1e2.GlE2.AanEis[e];
					}
				}
				
				this.CurrentY = 795;
				this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 6, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				this.Wstr = Strings.Format(x[0] / 100.0, "##,##,##0.00");
				this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				this.CurrentX = 921;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.Wstr = Strings.Format(x[1] / 100.0, "##,##,##0.00");
				this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				this.CurrentX = 1007;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.Wstr = Strings.Format(x[2] / 100.0, "##,##,##0.00");
				this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				this.CurrentX = 1095;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.Wstr = Strings.Format(x[3] / 100.0, "##,##,##0.00");
				this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				this.CurrentX = 1183;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Wstr, this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				
				this.Pict[0].Font = new System.Drawing.Font(this.Pict[0].Font.Name, 5, this.Pict[0].Font.Style, this.Pict[0].Font.Unit);
				this.CurrentY = 811;
				this.CurrentX = 527;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[0].Value), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.CurrentY = 823;
				this.CurrentX = 527;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[1].Value), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.CurrentY = 834;
				this.CurrentX = 527;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[2].Value), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.CurrentY = 845;
				this.CurrentX = 527;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(this.RstRslt2.Fields[3].Value), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				this.CurrentY = 855;
				if (!Information.IsDBNull(this.RstRslt2.Fields[this.RstRslt2.Fields.Count-1].Value))
				{
					this.CurrentX = 527;
					Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(Operators.ConcatenateObject("ΔΟΥ:", this.RstRslt2.Fields[this.RstRslt2.Fields.Count-1].Value)), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				}
				
				this.CurrentY = 863;
				this.CurrentX = 527;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(Operators.ConcatenateObject("Αρ.Μητρ.:", this.RstRslt2.Fields[4].Value)), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				
				this.CurrentY = 871;
				this.CurrentX = 527;
				Graphics.FromImage(this.Pict[0].Image).DrawString(Conversions.ToString(Operators.ConcatenateObject("Κατ.Αδειας:", this.RstRslt2.Fields[5].Value)), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				
				o = (short) (this.CurPage * 8);
				s = (short) (o + 7);
				if (s > 255)
				{
					s = 255;
				}
				var loopTo1 = s;
				for (e = o; e <= loopTo1; e++)
				{
					this.Pict[1].Font = new System.Drawing.Font(this.Pict[1].Font.Name, 6, this.Pict[1].Font.Style, this.Pict[1].Font.Unit);
					this.CurrentY = (short) Math.Round(Conversion.Int(2900 + (e - o) * 420) / 15.0);
					
					if (!(Strings.Trim(Lbe1e2.GlE2.Baddr1[e]) == ""))
					{
						this.CurrentX = 23;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Conversions.ToString(e + 1), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.CurrentX = 46;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Baddr1[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 269;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Borofos[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 314;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Bxrhsh[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					if (Lbe1e2.GlE2.Bepif[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.Bepif[e] / 10.0, "##0.0");
						this.Wstr = new string(' ', 5 - Strings.Len(Wstr)) + Wstr;
						this.CurrentX = 375;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Wstr, this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.CurrentX = 420;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Beidos[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 472;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Strings.Left(Lbe1e2.GlE2.Bdeh[e], 12), this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 561;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Bepon[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 746;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Bafm[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 853;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Baddr2[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					if (Lbe1e2.GlE2.BposSyn[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.BposSyn[e] / 10.0, "##0.0");
						this.Wstr = new string(' ', 5 - Strings.Len(Wstr)) + Wstr;
						this.CurrentX = 1100;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Wstr, this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					if (Lbe1e2.GlE2.Beisod[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.Beisod[e] / 100.0, "##,##,##0.00");
						this.Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						this.CurrentX = 1174;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Wstr, this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
				}
				
				o = (short) (this.CurPage * 3);
				s = (short) (o + 2);
				if (s > 59)
				{
					s = 59;
				}
				var loopTo2 = s;
				for (e = o; e <= loopTo2; e++)
				{
					this.Pict[1].Font = new System.Drawing.Font(this.Pict[1].Font.Name, 6, this.Pict[1].Font.Style, this.Pict[1].Font.Unit);
					this.CurrentY = (short) Math.Round(Conversion.Int(7460 + (e - o) * 380) / 15.0);
					
					if (!(Strings.Trim(Lbe1e2.GlE2.Gaddr[e]) == "" & Strings.Trim(Lbe1e2.GlE2.Gtitlos[e]) == ""))
					{
						this.CurrentX = 27;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Conversions.ToString(e + 1), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.CurrentX = 46;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Gaddr[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 269;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Gorofos[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					
					if (!(Strings.Trim(Lbe1e2.GlE2.Gaddr[e]) == "" & Strings.Trim(Lbe1e2.GlE2.Gtitlos[e]) == ""))
					{
						this.CurrentX = 316;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Conversions.ToString(Conversion.Val(Lbe1e2.GlE2.Gxrhsh[e]) + 1.0), this.Pict[0].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					if (Lbe1e2.GlE2.Gepif[e] != 0)
					{
						this.Wstr = Strings.Format(Lbe1e2.GlE2.Gepif[e] / 100.0, "##0.0");
						this.Wstr = this.Wstr + new string(' ', 8 - Strings.Len(Wstr));
						this.CurrentX = 375;
						Graphics.FromImage(this.Pict[1].Image).DrawString(Strings.Left(this.Wstr, 6), this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					}
					
					this.CurrentX = 417;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Strings.Left(Lbe1e2.GlE2.Gdeh[e], 12), this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
					this.CurrentX = 505;
					Graphics.FromImage(this.Pict[1].Image).DrawString(Lbe1e2.GlE2.Gtitlos[e], this.Pict[1].Font, Brushes.Black, this.CurrentX, this.CurrentY);
				}
			}
			this.RstRslt2.Close();
		}
	}
	
}
