using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class Entypa : System.Windows.Forms.Form
    {
        private void Page6E3()
        {
            // TAG: Facing 3
            Pict[5].Font = new Font(Pict[5].Font.Name, (float)5.5, Pict[5].Font.Style, Pict[5].Font.Unit);
            // Module 16.
            CurrentY = 112;
            if ((LbForol.E3Out.Fnums[144] != 0))
            {
                CurrentX = 335;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[144] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[244] != 0))
            {
                CurrentX = 476;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[244] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[344] != 0))
            {
                CurrentX = 616;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[344] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[444] != 0))
            {
                CurrentX = 757;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[444] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[544] != 0))
            {
                CurrentX = 860;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[544] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }
            
            // Pins2(9, 0,x) belongs to Module 3
            for (I = 0; I <= 23; I++)
            {
                if (I != 2 & I != 5 & I != 9 & I != 10)
                {
                    CurrentY = (short)Math.Round(CurrentY + 26.666666666666668);
                    if (I == 3 | I == 4 | I == 12 | I == 13 | I == 15)
                        CurrentY = (short)(CurrentY + 10);
                    if (I == 1 | I == 8 | I == 16 | I == 17 | I == 19)
                        CurrentY = (short)(CurrentY + 37);
                    if (I == 6 | I == 7 | I == 14 | I == 18 | I == 21 | I == 22 | I == 23)
                        CurrentY = (short)(CurrentY + 23);
                    if (I == 20)
                        CurrentY = (short)(CurrentY + 16);



                    if ((LbForol.E3Out.Pins2[9, 0, I] != 0))
                    {
                        CurrentX = 335;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 0, I] / 100.0, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if ((LbForol.E3Out.Pins2[9, 1, I] != 0))
                    {
                        CurrentX = 476;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 1, I] / 100.0, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if ((LbForol.E3Out.Pins2[9, 2, I] != 0))
                    {
                        CurrentX = 616;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 2, I] / 100.0, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if ((LbForol.E3Out.Pins2[9, 3, I] != 0))
                    {
                        CurrentX = 757;
                        Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 3, I] / 100.0, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                    }

                    if ((LbForol.E3Out.Pins2[9, 0, I] + LbForol.E3Out.Pins2[9, 1, I] + LbForol.E3Out.Pins2[9, 2, I] + LbForol.E3Out.Pins2[9, 3, I]) != 0)
                    {
                        CurrentX = 860;
                        Wstr = Strings.Format((LbForol.E3Out.Pins2[9, 0, I] + LbForol.E3Out.Pins2[9, 1, I] + LbForol.E3Out.Pins2[9, 2, I] + LbForol.E3Out.Pins2[9, 3, I]) / 100.0, "########0.00");
                        Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                        Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                    }
                }
            }

            CurrentY = (short)(CurrentY + 128);
            if ((LbForol.E3Out.Pins2[9, 0, 10] != 0))
            {
                CurrentX = 335;
                Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 0, 10] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Pins2[9, 1, 10] != 0))
            {
                CurrentX = 476;
                Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 1, 10] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Pins2[9, 2, 10] != 0))
            {
                CurrentX = 616;
                Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 2, 10] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Pins2[9, 3, 10] != 0))
            {
                CurrentX = 757;
                Wstr = Strings.Format(LbForol.E3Out.Pins2[9, 3, 10] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Pins2[9, 0, 10] + LbForol.E3Out.Pins2[9, 1, 10] + LbForol.E3Out.Pins2[9, 2, 10] + LbForol.E3Out.Pins2[9, 3, 10]) != 0)
            {
                CurrentX = 860;
                Wstr = Strings.Format((LbForol.E3Out.Pins2[9, 0, 10] + LbForol.E3Out.Pins2[9, 1, 10] + LbForol.E3Out.Pins2[9, 2, 10] + LbForol.E3Out.Pins2[9, 3, 10]) / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }
            
            // Module 9 
            CurrentY = 1217;
            if ((LbForol.E3Out.Fnums[150] != 0))
            {
                CurrentX = 335;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[150] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[250] != 0))
            {
                CurrentX = 476;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[250] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[350] != 0))
            {
                CurrentX = 616;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[350] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[450] != 0))
            {
                CurrentX = 757;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[450] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }

            if ((LbForol.E3Out.Fnums[550] != 0))
            {
                CurrentX = 860;
                Wstr = Strings.Format(LbForol.E3Out.Fnums[550] / 100.0, "########0.00");
                Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
            }
            
            // Module 10
            for (I = 0; I <= 2; I++)
            {
                CurrentY = (short)(Math.Round(CurrentY + 36.0));
                if (I == 1)
                    CurrentY = (short)(Math.Round(CurrentY + 28.0));
                if (I == 2)
                    CurrentY = (short)(Math.Round(CurrentY + 23.333333333333332));



                if ((LbForol.E3Out.Pins2[10, 0, I] != 0))
                {
                    CurrentX = 335;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[10, 0, I] / 100.0, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if ((LbForol.E3Out.Pins2[10, 1, I] != 0))
                {
                    CurrentX = 476;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[10, 1, I] / 100.0, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if ((LbForol.E3Out.Pins2[10, 2, I] != 0))
                {
                    CurrentX = 616;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[10, 2, I] / 100.0, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if ((LbForol.E3Out.Pins2[10, 3, I] != 0))
                {
                    CurrentX = 757;
                    Wstr = Strings.Format(LbForol.E3Out.Pins2[10, 3, I] / 100.0, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                }

                if ((LbForol.E3Out.Pins2[10, 0, I] + LbForol.E3Out.Pins2[10, 1, I] + LbForol.E3Out.Pins2[10, 2, I] + LbForol.E3Out.Pins2[10, 3, I]) != 0)
                {
                    CurrentX = 860;
                    Wstr = Strings.Format((LbForol.E3Out.Pins2[10, 0, I] + LbForol.E3Out.Pins2[10, 1, I] + LbForol.E3Out.Pins2[10, 2, I] + LbForol.E3Out.Pins2[10, 3, I]) / 100.0, "########0.00");
                    Wstr = new string(' ', 12 - Strings.Len(Wstr)) + Wstr;
                    Graphics.FromImage(Pict[5].Image).DrawString(Wstr, Pict[5].Font, Brushes.Black, CurrentX, CurrentY);
                }
            }
        }
    }
}
