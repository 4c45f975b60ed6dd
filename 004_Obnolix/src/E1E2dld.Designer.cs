using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private void Page2E1()
		{
			Pict[1].Font = new Font(Pict[1].Font.Name, 7f, FontStyle.Regular, Pict[1].Font.Unit);
			CurrentY = 25;
			I = 0;
			do
			{
				CurrentY = checked((short)(int)Math.Round((double)CurrentY + 20.0));
				if (I == 1 | I == 8)
				{
					CurrentY = checked((short)(int)Math.Round((double)CurrentY + 20.0));
				}
				Wstr = Strings.Format(Lbe1e2.GlE1.PypoRest[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.PypoRest[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				Wstr = Strings.Format(Lbe1e2.GlE1.PsyzRest[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 820;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.PsyzRest[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				I = checked(I + 1);
			}
			while(I <= 8);
			CurrentY = 285;
			CurrentX = 742;
			Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.PypoFl != 0, Conversions.ToString(Lbe1e2.GlE1.PypoFl), "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
			CurrentX = 879;
			Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.PsyzFl != 0, Conversions.ToString(Lbe1e2.GlE1.PsyzFl), "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
			I = 0;
			do
			{
				CurrentY = checked((short)(int)Math.Round((4880.0 + (double)I * 310.0) / 15.0));
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Bypo[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Bypo[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Bsyz[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 820;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Bsyz[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				I = checked(I + 1);
			}
			while(I <= 5);
			I = 0;
			do
			{
				CurrentY = checked((short)(int)Math.Round((7050.0 + (double)I * 310.0) / 15.0));
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Gypo[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Gypo[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Gsyz[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 820;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Gsyz[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				I = checked(I + 1);
			}
			while(I <= 14);
			I = 0;
			do
			{
				if (I <= 2)
				{
					CurrentY = checked((short)(int)Math.Round((12000.0 + (double)I * 310.0) / 15.0));
				}
				else
				{
					CurrentY = checked((short)(int)Math.Round((12000.0 + (double)(I + 1) * 310.0) / 15.0));
				}
				if (I == 2)
				{
					Wstr = Strings.Format(Lbe1e2.GlE1.P4Dypo[13] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					CurrentX = 683;
					Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Dypo[13] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					Wstr = Strings.Format(Lbe1e2.GlE1.P4Dsyz[13] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					CurrentX = 820;
					Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Dsyz[13] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentY = checked((short)(int)Math.Round((double)CurrentY + 20.666666666666668));
				}
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Dypo[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Dypo[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Dsyz[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 820;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Dsyz[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				I = checked(I + 1);
			}
			while(I <= 12);
			CurrentY = 1091;
			I = 0;
			do
			{
				CurrentY = checked((short)Conversions.ToInteger(Operators.AddObject((object)(CurrentY + 20.666666666666668), Interaction.IIf(I == 11, 23.333333333333332, 0))));
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Eypo[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 683;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Eypo[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				Wstr = Strings.Format(Lbe1e2.GlE1.P4Esyz[I] / 100.0, "#,###,##0.00");
				Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
				CurrentX = 820;
				Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Esyz[I] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				if (I == 6)
				{
					CurrentY = checked((short)(int)Math.Round((double)CurrentY + 19.333333333333332));
					Wstr = Strings.Format(Lbe1e2.GlE1.P4Eypo[23] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					CurrentX = 683;
					Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Eypo[23] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					Wstr = Strings.Format(Lbe1e2.GlE1.P4Esyz[23] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					CurrentX = 820;
					Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Esyz[23] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					CurrentY = checked((short)(int)Math.Round((double)CurrentY + 19.333333333333332));
					Wstr = Strings.Format(Lbe1e2.GlE1.P4Eypo[24] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					CurrentX = 683;
					Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Eypo[24] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
					Wstr = Strings.Format(Lbe1e2.GlE1.P4Esyz[24] / 100.0, "#,###,##0.00");
					Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
					CurrentX = 820;
					Graphics.FromImage(Pict[1].Image).DrawString(Conversions.ToString(Interaction.IIf(Lbe1e2.GlE1.P4Esyz[24] != 0, Wstr, "")), Pict[1].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
				}
				I = checked(I + 1);
			}
			while(I <= 10);
		}
	}
}
