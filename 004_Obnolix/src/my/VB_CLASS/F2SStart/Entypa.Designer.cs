using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	public partial class Entypa : System.Windows.Forms.Form
	{
		private void Page4E3(ADODB.Recordset Rslt, bool E3Exist)
		{
			this.Pict[3].Font = new System.Drawing.Font(this.Pict[3].Font.Name, 5.5f, this.Pict[3].Font.Style, this.Pict[3].Font.Unit);
			this.CurrentY = 50;
			I = 0;
			while (true)
			{
				this.CurrentY = checked((short)(int)System.Math.Round(this.CurrentY + 20.0));
				if (LbForol.E3Out.Fnums[I + 180] != 0)
				{
					// nb 
					this.CurrentX = 333;
					// nb
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 180] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 280] != 0)
				{
					// sy
					this.CurrentX = 475;
					// sy
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 280] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 380] != 0)
				{
					// fasma
					this.CurrentX = 611;
					// fasma
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 380] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 480] != 0)
				{
					// fmax
					this.CurrentX = 749;
					// fmax
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 480] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 580] != 0)
				{
					// fses
					this.CurrentX = 860;
					// fses
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 580] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				I = checked(I + 1);
				if (I > 10)
				{
					break;
				}
			}
			this.CurrentY = 297;
			I = 0;
			while (true)
			{
				this.CurrentY = checked((short)(int)System.Math.Round(this.CurrentY + 18.666666666666668));
				if (I == 2)
				{
					// ypol
					this.CurrentY = checked((short)(int)System.Math.Round(this.CurrentY + 20.0 / 3.0));
				} //ypol
				if (LbForol.E3Out.Fnums[I + 195] != 0)
				{
					// nb 
					this.CurrentX = 333;
					// nb
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 195] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 295] != 0)
				{
					// sy
					this.CurrentX = 475;
					// sy
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 295] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (I != 2)
				{
					if (LbForol.E3Out.Fnums[I + 395] != 0)
					{
						// fasma
						this.CurrentX = 611;
						// fasma
						Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 395] / 100.0, "########0.00");
						Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
						System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
					}
				} //ypol
				if (LbForol.E3Out.Fnums[I + 495] != 0)
				{
					// fmax
					this.CurrentX = 749;
					// fmax
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 495] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 595] != 0)
				{
					// fses
					this.CurrentX = 860;
					// fses
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 595] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				I = checked(I + 1);
				if (I > 2)
				{
					break;
				}
			}
			I = 0;
			while (true)
			{
				this.CurrentY = checked((short)(int)System.Math.Round(this.CurrentY + 20.0));
				if (LbForol.E3Out.Fnums[I + 800] != 0)
				{
					// nb 
					this.CurrentX = 333;
					// nb
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 800] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 820] != 0)
				{
					// sy
					this.CurrentX = 475;
					// sy
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 820] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 840] != 0)
				{
					// fasma
					this.CurrentX = 611;
					// fasma
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 840] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 860] != 0)
				{
					// fmax
					this.CurrentX = 749;
					// fmax
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 860] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				if (LbForol.E3Out.Fnums[I + 880] != 0)
				{
					// fses
					this.CurrentX = 860;
					// fses
					Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 880] / 100.0, "########0.00");
					Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
					System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				}
				I = checked(I + 1);
				if (I > 3)
				{
					break;
				}
			}
			// ypol
			this.CurrentY = checked((short)(int)System.Math.Round(this.CurrentY + 72.0));
			if (LbForol.E3Out.Fnums[198] != 0)
			{
				// nb 
				this.CurrentX = 333;
				// nb
				Wstr = Strings.Format(LbForol.E3Out.Fnums[198] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[298] != 0)
			{
				// sy
				this.CurrentX = 474;
				// sy
				Wstr = Strings.Format(LbForol.E3Out.Fnums[298] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[398] != 0)
			{
				// fasma
				this.CurrentX = 611;
				// fasma
				Wstr = Strings.Format(LbForol.E3Out.Fnums[398] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[498] != 0)
			{
				// fmax
				this.CurrentX = 755;
				// fmax
				Wstr = Strings.Format(LbForol.E3Out.Fnums[498] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[598] != 0)
			{
				// fses
				this.CurrentX = 860;
				// fses
				Wstr = Strings.Format(LbForol.E3Out.Fnums[598] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			this.CurrentY = checked((short)(int)System.Math.Round(this.CurrentY + 18.666666666666668));
			if (LbForol.E3Out.Fnums[999] != 0)
			{
				// fses
				this.CurrentX = 860;
				// fses
				Wstr = Strings.Format(LbForol.E3Out.Fnums[999] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			// ypol
			if (E3Exist)
			{
				// ypol
				I = 0;
				while (true)
				{
					if (Operators.CompareString(Strings.Trim(Strings.Mid(Conversions.ToString(Rslt.Fields[2].Value), checked(I * 25 + 1), 25)), "", false) != 0)
					{
						// with erg
						this.CurrentY = checked((short)(int)System.Math.Round((9450 + I * 310) / 15.0));
						this.CurrentX = 36;
						Wstr = Strings.Mid(Conversions.ToString(Rslt.Fields[2].Value), checked(I * 25 + 1), 25);
						Wstr = new string(' ', 25 - Strings.Len(Wstr)) + Wstr;
						System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
						this.CurrentX = 240;
						Wstr = Strings.Mid(Conversions.ToString(Rslt.Fields[3].Value), checked(I * 25 + 1), 25);
						Wstr = new string(' ', 25 - Strings.Len(Wstr)) + Wstr;
						System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
						// entolh 140
						if (LbForol.E3Out.Fnums[I + 60] != 0)
						{
							// nb 
							this.CurrentX = 473;
							// nb
							Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 60] / 100.0, "########0.00");
							Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
							System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
						}
						if (LbForol.E3Out.Fnums[I + 63] != 0)
						{
							// sy
							this.CurrentX = 627;
							// sy
							Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 63] / 100.0, "########0.00");
							Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
							System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
						}
						if (LbForol.E3Out.Fnums[I + 66] != 0)
						{
							// plac
							this.CurrentX = 731;
							// plac
							Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 66] / 100.0, "##0.00");
							Wstr = new string(' ', 6 - Strings.Len(Wstr)) + Wstr;
							System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
						}
						if (LbForol.E3Out.Fnums[I + 68] != 0)
						{
							// sinol
							this.CurrentX = 860;
							// sinol
							Wstr = Strings.Format(LbForol.E3Out.Fnums[I + 68] / 100.0, "########0.00");
							Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
							System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
						}
					}
					I = checked(I + 1);
					if (I > 1)
					{
						break;
					}
				}
			}
			// ypol
			// ypol
			this.CurrentY = 707;
			// telou entolhs
			if (LbForol.E3Out.Fnums[62] != 0)
			{
				// sy
				this.CurrentX = 470;
				// sy
				Wstr = Strings.Format(LbForol.E3Out.Fnums[62] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[65] != 0)
			{
				// fasma
				this.CurrentX = 627;
				// fasma
				Wstr = Strings.Format(LbForol.E3Out.Fnums[65] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[70] != 0)
			{
				// sinol
				this.CurrentX = 860;
				// sinol
				Wstr = Strings.Format(LbForol.E3Out.Fnums[70] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			this.CurrentY = 730;
			if (LbForol.E3Out.Fnums[71] != 0)
			{
				// safis
				this.CurrentX = 294;
				// safis
				Wstr = Strings.Format(LbForol.E3Out.Fnums[71] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[73] != 0)
			{
				// megetaf
				this.CurrentX = 583;
				// megetaf
				Wstr = Strings.Format(LbForol.E3Out.Fnums[73] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[75] != 0)
			{
				// nektaf
				this.CurrentX = 860;
				// nektaf
				Wstr = Strings.Format(LbForol.E3Out.Fnums[75] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			this.CurrentY = 749;
			if (LbForol.E3Out.Fnums[72] != 0)
			{
				// safis
				this.CurrentX = 294;
				// safis
				Wstr = Strings.Format(LbForol.E3Out.Fnums[72] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			if (LbForol.E3Out.Fnums[74] != 0)
			{
				// megetaf
				this.CurrentX = 583;
				// megetaf
				Wstr = Strings.Format(LbForol.E3Out.Fnums[74] / 100.0, "########0.00");
				Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			// ypol
			this.CurrentY = 1238;
			I = 0;
			while (true)
			{
				this.CurrentX = checked((short)(int)System.Math.Round((3320 + I * 300) / 15.0));
				Wstr = Strings.Mid(Conversions.ToString(RstRslt2.Fields[32].Value), checked(I + 1), 1);
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
				I = checked(I + 1);
				if (I > 11)
				{
					break;
				}
			}
			this.CurrentY = 1259;
			this.CurrentX = 247;
			System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Conversions.ToString(RstRslt2.Fields[27].Value), this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			this.CurrentY = 1275;
			this.CurrentX = 247;
			System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Conversions.ToString(RstRslt2.Fields[28].Value), this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			this.CurrentY = 1293;
			this.Pict[3].Font = new System.Drawing.Font(this.Pict[3].Font.Name, 5f, this.Pict[3].Font.Style, this.Pict[3].Font.Unit);
			this.CurrentX = 247;
			Wstr = Strings.Trim(Conversions.ToString(RstRslt2.Fields[29].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[30].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt2.Fields[31].Value));
			System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			this.CurrentY = 1311;
			this.Pict[3].Font = new System.Drawing.Font(this.Pict[3].Font.Name, 5.5f, this.Pict[3].Font.Style, this.Pict[3].Font.Unit);
			this.CurrentX = 289;
			if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(RstRslt2.Fields[checked(RstRslt2.Fields.Count - 1)].Value)))
			{
				Wstr = Conversions.ToString(RstRslt2.Fields[checked(RstRslt2.Fields.Count - 1)].Value);
				System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Wstr, this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			}
			this.CurrentY = 1335;
			this.CurrentX = 377;
			System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Conversions.ToString(RstRslt2.Fields[33].Value), this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
			this.CurrentY = 1353;
			this.CurrentX = 333;
			System.Drawing.Graphics.FromImage(this.Pict[3].Image).DrawString(Conversions.ToString(RstRslt2.Fields[34].Value), this.Pict[3].Font, System.Drawing.Brushes.Black, this.CurrentX, this.CurrentY);
		}
	}
}
