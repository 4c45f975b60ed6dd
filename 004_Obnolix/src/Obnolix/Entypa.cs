using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using static Obnolix.Lbprog;

namespace Obnolix
{
    public partial class Entypa
    {
        void EpimEpib()
        {
            int Daze = 0, Dtim = 0;

            for (I = 0; I <= 99; I++)
            {
                Daze = checked(Daze + GlInt.Imaza[I]);
                Dtim = checked(Dtim + GlInt.Itimol[I]);

                GlInt.Istat[I] = Conversions.ToInteger(Operators.MultiplyObject(GlInt.Itimol[I], Operators.DivideObject(RstRslt1.Fields[11].Value, 1000)));
            }

            for (I = 0; I <= 4; I++)
            {
                for (J = 0; J <= 99; J++)
                {
                    if (Operators.CompareString(GlInt.Icode[J], "", false) == 0)
                    {
                        break;
                    }

                    if (string.Compare(Strings.Mid((string)Conversions.ToString(RstRslt1.Fields[4].Value), I + 1, 1), "1") == 0)
                    {
                        if ((double)Dtim != 0D)
                        {
                            GlInt.Istat[J] = checked(GlInt.Istat[J] + Lbmodule.RoundNum(Conversions.ToDouble(
                                Operators.MultiplyObject(Operators.MultiplyObject(GlInt.Itimol[J], Operators.DivideObject(RstRslt1.Fields[I + 5].Value, Dtim)), Operators.DivideObject(RstRslt1.Fields[11].Value, 1000))), 0));
                        }
                    }
                    else if ((double)Daze != 0D)
                    {
                        GlInt.Istat[J] = checked(GlInt.Istat[J] + Lbmodule.RoundNum(Conversions.ToDouble(
                               Operators.MultiplyObject(Operators.MultiplyObject(GlInt.Imaza[J], Operators.DivideObject(RstRslt1.Fields[I + 5].Value, Daze)), Operators.DivideObject(RstRslt1.Fields[11].Value, 1000))), 0));
                    }
                }
            }
        }

        void ShowIntra()
        {
            short Cheight = 0;
            string Eid = "";

            if (Lsel == 8)
            {
                Cheight = 200;
            }

            RstRslt1.MoveLast();
            // Load Empty Form
            if (Lsel == 7)
            {
                Pict[0].Image = Lbmodule.ImageFromFile(Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\Ipar.jpg");
            }
            else
            {
                Pict[0].Image = Lbmodule.ImageFromFile(Obnolix.My.MyProject.Application.Info.DirectoryPath + @"\Iapo.jpg");
            }
            // Picture -> ScrollBar 
            HScroll.Maximum = checked(Pict[0].Width - Frame.Width + HScroll.LargeChange - 1);
            HScroll.Value = 0;
            VScroll.Maximum = checked(Pict[0].Height - Frame.Height + VScroll.LargeChange - 1);
            VScroll.Value = 0;

            Pict[0].Font = new Font(Pict[0].Font.Name, 6f, FontStyle.Bold, Pict[0].Font.Unit);

            // Header
            // Department
            CurrentY = 40;
            CurrentX = 247;
            Wstr = Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 4].Value);
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            CurrentY = 60;
            CurrentX = 100;
            Wstr = Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 9].Value);
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            // AFM Valid
            CurrentY += 13;
            CurrentX = 100;
            Wstr = Strings.Trim(Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 8].Value)) + " " +
                   Strings.Trim(Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 7].Value)) + " " + Strings.Trim(Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 6].Value));
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            // AFM Tax 
            CurrentY = 87;
            CurrentX = 100;
            Wstr = Conversions.ToString(Operators.ConcatenateObject("Δ.Ο.Υ.", RstRslt1.Fields[RstRslt1.Fields.Count - 1].Value));
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            // Phone
            CurrentY = 100;
            CurrentX = 100;
            Wstr = Conversions.ToString(Operators.ConcatenateObject("ΤΗΛ.", RstRslt1.Fields[RstRslt1.Fields.Count - 5].Value));
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            // Fax
            CurrentY = 113;
            CurrentX = 100;
            Wstr = Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 3].Value);
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            // E-mail Valid
            CurrentY = 127;
            CurrentX = 100;
            Wstr = Conversions.ToString(RstRslt1.Fields[RstRslt1.Fields.Count - 2].Value);
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
            // Set Date & Time
            CurrentY = 157;
            CurrentX = (short)(int)Math.Round(516.6666666666666D - Cheight / 15D);
            Wstr = Conversions.ToString(Lapo) + "  " + Strings.Mid((string)Conversions.ToString(Letos), 3, 2);
            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);

            // Lines
            I = 0;
            // Loop Array
            do
            {
                if (Operators.CompareString(Intr.Scode[Page * 4 + I], "", false) == 0)
                {
                    break;
                }

                CurrentY = (short)(int)Math.Round(346.6666666666667D + I * 223.3333333333333D);
                Lbmodule.LoadEidPer(Intr.Scode[Page * 4 + I], ref Eid);
                J = 0;
                // Loop Text
                do
                {
                    // Take the correct measurements of fields
                    switch (J)
                    {
                        case 0:
                            Pict[0].Font = new Font(Pict[0].Font.Name, 5f, FontStyle.Bold, Pict[0].Font.Unit);
                            CurrentX = (short)(int)Math.Round(100d - Cheight / 15d);
                            Graphics.FromImage(Pict[0].Image).DrawString(Strings.Mid(Eid, unchecked(J * 64 + 1), 64), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            // Serial No
                            Pict[0].Font = new Font(Pict[0].Font.Name, 6f, FontStyle.Bold, Pict[0].Font.Unit);
                            CurrentX = (short)(int)Math.Round((8700D - Cheight) / 15D);
                            Graphics.FromImage(Pict[0].Image).DrawString(Conversions.ToString(Page * 4 + I + 1), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            // Region
                            RstRslt2.Open("Select Cline From Codes Where Ccode='05" + Strings.Replace(Intr.Sxora[Page * 4 + I], "'", "''") + "'",
                                Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                            if (RstRslt2.RecordCount > 0)
                            {
                                CurrentX = (short)(int)Math.Round(unchecked((9350D - Cheight) / 15D));
                                Wstr = Strings.Mid((string)Conversions.ToString(RstRslt2.Fields[0].Value), (int)Lbmodule.Codes[5].FldStart[1], (int)Lbmodule.Codes[5].FldLen[1]);
                                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            RstRslt2.Close();
                            // Date
                            CurrentX = (short)(int)Math.Round((11500D - Cheight) / 15D);
                            Graphics.FromImage(Pict[0].Image).DrawString(Strings.Mid(Intr.Sfysh[Page * 4 + I], 3, 2), Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            // Way of Ismission
                            CurrentX = (short)(int)Math.Round((12000D - Cheight) / 15D);
                            Wstr = Strings.Mid(Intr.Smetaf[Page * 4 + I], 4, 1);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 1:
                        case 2:
                        case 3:
                        case 5:
                        case 6:
                        case 9:
                        case 10:
                        case 11:
                            Pict[0].Font = new Font(Pict[0].Font.Name, 5f, FontStyle.Bold, Pict[0].Font.Unit);
                            CurrentX = (short)(int)Math.Round((1500D - Cheight) / 15D);
                            Wstr = Strings.Mid(Eid, unchecked(J * 64 + 1), 64);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 4:
                            // Kind
                            CurrentY = (short)(int)Math.Round(unchecked(CurrentY - 6.6666666666666661D));
                            Pict[0].Font = new Font(Pict[0].Font.Name, 5f, FontStyle.Bold, Pict[0].Font.Unit);
                            CurrentX = (short)(int)Math.Round((1500D - Cheight) / 15D);
                            Wstr = Strings.Mid(Eid, unchecked(J * 64 + 1), 64);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            // Code 
                            Pict[0].Font = new Font(Pict[0].Font.Name, 6f, FontStyle.Bold, Pict[0].Font.Unit);
                            CurrentX = 617;
                            Wstr = Intr.Scode[Page * 4 + I];
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 7:
                            Pict[0].Font = new Font(Pict[0].Font.Name, 5f, FontStyle.Bold, Pict[0].Font.Unit);
                            CurrentX = (short)(int)Math.Round((1500D - Cheight) / 15D);
                            Wstr = Strings.Mid(Eid, unchecked(J * 64 + 1), 64);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            Pict[0].Font = new Font(Pict[0].Font.Name, 6f, FontStyle.Bold, Pict[0].Font.Unit);
                            // Total
                            Wstr = Strings.Format(unchecked(Intr.Smaza[Page * 4 + I] / 100D), "#,###,##0.00");
                            Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                            CurrentX = (short)(int)Math.Round((9250D - Cheight) / 15D);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            // Symbl 
                            Wstr = Strings.Format(unchecked(Intr.Ssymbl[Page * 4 + I] / 100D), "#,###,##0.00");
                            Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                            CurrentX = (short)(int)Math.Round((12000D - Cheight) / 15D);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                        case 12:
                            Pict[0].Font = new Font(Pict[0].Font.Name, 6f, FontStyle.Bold, Pict[0].Font.Unit);
                            if (I == 0 && Page == 0)
                            {
                                // Stath Total
                                Wstr = Strings.Format(Total[0] / 100D, "#,###,##0.00");
                                Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                                CurrentX = 617;
                                Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            }
                            // Stath Total For Line
                            Wstr = Strings.Format(unchecked(Intr.Sstat[Page * 4 + I] / 100D), "#,###,##0.00");
                            Wstr = new string(' ', checked(12 - Strings.Len(Wstr))) + Wstr;
                            CurrentX = (short)(int)Math.Round((12000D - Cheight) / 15D);
                            Graphics.FromImage(Pict[0].Image).DrawString(Wstr, Pict[0].Font, Brushes.Black, CurrentX, CurrentY);
                            break;
                    }
                    CurrentY = (short)unchecked(CurrentY + 14);
                    J = (short)unchecked(J + 1);
                } // Loop Text
                while (J <= 12);

                I = unchecked(I + 1);
            } // Loop Array
            while (I <= 3);
            RstRslt1.MoveNext();
        }
    }
}
