using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class Entypa : Form
	{
		private void Page7E3()
		{
			Pict[6].Font = new System.Drawing.Font(Pict[6].Font.Name, 5.5f, Pict[6].Font.Style, Pict[6].Font.Unit);
            CurrentY = 107;
            if (LbForol.E3Out.Fnums[161] != 0)
            {
                CurrentX = 332;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[161] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[261] != 0)
            {
                CurrentX = 471;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[261] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[361] != 0)
            {
                CurrentX = 610;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[361] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[461] != 0)
            {
                CurrentX = 750;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[461] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[561] != 0)
            {
                CurrentX = 853;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[561] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            I = 0;
            do
            {
                CurrentY = (short)Math.Round(CurrentY + 18.666666666666668);
                if (LbForol.E3Out.Pins2[0, 0, I] != 0)
                {
                    CurrentX = 332;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[0, 0, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[0, 1, I] != 0)
                {
                    CurrentX = 471;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[0, 1, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[0, 2, I] != 0)
                {
                    CurrentX = 610;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[0, 2, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[0, 3, I] != 0)
                {
                    CurrentX = 750;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[0, 3, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[0, 0, I] + LbForol.E3Out.Pins2[0, 1, I] + LbForol.E3Out.Pins2[0, 2, I] + LbForol.E3Out.Pins2[0, 3, I] != 0)
                {
                    CurrentX = 853;
                    Wstr = Strings.Format((LbForol.E3Out.Pins2[0, 0, I] + LbForol.E3Out.Pins2[0, 1, I] + LbForol.E3Out.Pins2[0, 2, I] + LbForol.E3Out.Pins2[0, 3, I]) / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                I = I + 1;
            }
            while (I <= 6);
            CurrentY = 333;
            if (LbForol.E3Out.Fnums[185] != 0)
            {
                CurrentX = 332;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[185] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[285] != 0)
            {
                CurrentX = 471;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[285] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[385] != 0)
            {
                CurrentX = 610;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[385] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[485] != 0)
            {
                CurrentX = 750;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[485] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[585] != 0)
            {
                CurrentX = 853;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[585] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            I = 0;
            do
            {
                CurrentY = (short)Conversions.ToInteger((CurrentY + 18.666666666666668) + ((I == 2) ? 18.666666666666668 : 0) - ((I == 10) ? 4.666666666666667 : 0));
                if (LbForol.E3Out.Pins2[1, 0, I] != 0)
                {
                    CurrentX = 332;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[1, 0, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[1, 1, I] != 0)
                {
                    CurrentX = 471;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[1, 1, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[1, 2, I] != 0)
                {
                    CurrentX = 610;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[1, 2, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[1, 3, I] != 0)
                {
                    CurrentX = 750;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[1, 3, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[1, 0, I] + LbForol.E3Out.Pins2[1, 1, I] + LbForol.E3Out.Pins2[1, 2, I] + LbForol.E3Out.Pins2[1, 3, I] != 0)
                {
                    CurrentX = 853;
                    Wstr = Strings.Format((LbForol.E3Out.Pins2[1, 0, I] + LbForol.E3Out.Pins2[1, 1, I] + LbForol.E3Out.Pins2[1, 2, I] + LbForol.E3Out.Pins2[1, 3, I]) / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                I = I + 1;
            }
            while (I <= 16);
            CurrentY = 703;
            if (LbForol.E3Out.Fnums[181] != 0)
            {
                CurrentX = 332;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[181] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[281] != 0)
            {
                CurrentX = 471;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[281] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[381] != 0)
            {
                CurrentX = 610;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[381] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[481] != 0)
            {
                CurrentX = 750;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[481] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[581] != 0)
            {
                CurrentX = 853;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[581] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            I = 0;
            do
            {
                CurrentY = (short)Math.Round(CurrentY + 18.666666666666668);
                if (LbForol.E3Out.Pins2[2, 0, I] != 0)
                {
                    CurrentX = 332;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[2, 0, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[2, 1, I] != 0)
                {
                    CurrentX = 471;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[2, 1, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[2, 2, I] != 0)
                {
                    CurrentX = 610;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[2, 2, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[2, 3, I] != 0)
                {
                    CurrentX = 750;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[2, 3, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[2, 0, I] + LbForol.E3Out.Pins2[2, 1, I] + LbForol.E3Out.Pins2[2, 2, I] + LbForol.E3Out.Pins2[2, 3, I] != 0)
                {
                    CurrentX = 853;
                    Wstr = Strings.Format((LbForol.E3Out.Pins2[2, 0, I] + LbForol.E3Out.Pins2[2, 1, I] + LbForol.E3Out.Pins2[2, 2, I] + LbForol.E3Out.Pins2[2, 3, I]) / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                I = I + 1;
            }
            while (I <= 2);
            CurrentY = 797;
            J = 4;
            do
            {
                CurrentY = (short)Math.Round(CurrentY + 44.666666666666664);
                if (LbForol.E3Out.Fnums[800 + J - 4] != 0)
                {
                    CurrentX = 332;
                    Wstr = Strings.Format(LbForol.E3Out.Fnums[800 + J - 4] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Fnums[820 + J - 4] != 0)
                {
                    CurrentX = 471;
                    Wstr = Strings.Format(LbForol.E3Out.Fnums[820 + J - 4] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Fnums[840 + J - 4] != 0)
                {
                    CurrentX = 610;
                    Wstr = Strings.Format(LbForol.E3Out.Fnums[840 + J - 4] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Fnums[860 + J - 4] != 0)
                {
                    CurrentX = 750;
                    Wstr = Strings.Format(LbForol.E3Out.Fnums[860 + J - 4] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Fnums[880 + J - 4] != 0)
                {
                    CurrentX = 853;
                    Wstr = Strings.Format(LbForol.E3Out.Fnums[880 + J - 4] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                I = 0;
                do
                {
                    CurrentY = (short)Math.Round(CurrentY + 18d);
                    if (LbForol.E3Out.Pins2[J, 0, I] != 0)
                    {
                        CurrentX = 332;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[J, 0, I] / 100d, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                    }
                    if (LbForol.E3Out.Pins2[J, 1, I] != 0)
                    {
                        CurrentX = 471;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[J, 1, I] / 100d, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                    }
                    if (LbForol.E3Out.Pins2[J, 2, I] != 0)
                    {
                        CurrentX = 610;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[J, 2, I] / 100d, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                    }
                    if (LbForol.E3Out.Pins2[J, 3, I] != 0)
                    {
                        CurrentX = 750;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[J, 3, I] / 100d, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                    }
                    if (LbForol.E3Out.Pins2[J, 0, I] + LbForol.E3Out.Pins2[J, 1, I] + LbForol.E3Out.Pins2[J, 2, I] + LbForol.E3Out.Pins2[J, 3, I] != 0)
                    {
                        CurrentX = 853;
                        Wstr = Strings.Format((LbForol.E3Out.Pins2[J, 0, I] + LbForol.E3Out.Pins2[J, 1, I] + LbForol.E3Out.Pins2[J, 2, I] + LbForol.E3Out.Pins2[J, 3, I]) / 100d, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                    }
                    I = I + 1;
                }
                while (I <= 3);
                J = (short)(J + 1);
            }
            while (J <= 7);
            CurrentY = 1305;
            if (LbForol.E3Out.Fnums[198] != 0)
            {
                CurrentX = 332;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[198] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[298] != 0)
            {
                CurrentX = 471;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[298] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[398] != 0)
            {
                CurrentX = 610;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[398] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[498] != 0)
            {
                CurrentX = 750;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[498] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            if (LbForol.E3Out.Fnums[598] != 0)
            {
                CurrentX = 853;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[598] / 100d, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
            }
            I = 0;
            do
            {
                CurrentY = unchecked((short)Conversions.ToInteger(CurrentY + 20d + ((I == 2) ? 17.333333333333332 : 0)));
                if (LbForol.E3Out.Pins2[3, 0, I] != 0)
                {
                    CurrentX = 332;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[3, 0, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[3, 1, I] != 0)
                {
                    CurrentX = 471;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[3, 1, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[3, 2, I] != 0)
                {
                    CurrentX = 610;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[3, 2, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[3, 3, I] != 0)
                {
                    CurrentX = 750;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[3, 3, I] / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                if (LbForol.E3Out.Pins2[3, 0, I] + LbForol.E3Out.Pins2[3, 1, I] + LbForol.E3Out.Pins2[3, 2, I] + LbForol.E3Out.Pins2[3, 3, I] != 0)
                {
                    CurrentX = 853;
                    Wstr = Strings.Format((LbForol.E3Out.Pins2[3, 0, I] + LbForol.E3Out.Pins2[3, 1, I] + LbForol.E3Out.Pins2[3, 2, I] + LbForol.E3Out.Pins2[3, 3, I]) / 100d, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    System.Drawing.Graphics.FromImage(Pict[6].Image).DrawString(Wstr, Pict[6].Font, Brushes.Black, (float)CurrentX, (float)CurrentY);
                }
                I = I + 1;
            }
            while (I <= 2);
		}
	}
	
}
