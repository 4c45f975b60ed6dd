#pragma warning disable 436
using ADODB;
using AxMSWinsockLib;
using Obnolix.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
    public partial class Entypa : Form
    {

        private void Page5E3(Recordset Rslt0, Recordset Rslt1, bool E3Exist)
        {
            long[] e = new long[4];
            Pict[4].Font = new Font(Pict[4].Font.Name, 5.5f, Pict[4].Font.Style, Pict[4].Font.Unit);

            this.CurrentY = 110;
            if (LbForol.E3Out.Fnums[161] != 0)
            {
                this.CurrentX = 377;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[161] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            if (LbForol.E3Out.Fnums[261] != 0)
            {
                this.CurrentX = 506;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[261] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            if (LbForol.E3Out.Fnums[361] != 0)
            {
                this.CurrentX = 636;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[361] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            if (LbForol.E3Out.Fnums[461] != 0)
            {
                this.CurrentX = 752;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[461] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            if (LbForol.E3Out.Fnums[561] != 0)
            {
                this.CurrentX = 861;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[561] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            this.I = 0;
            do
            {
                this.CurrentY = (short)Math.Round((double)(this.CurrentY + 23.333333333333332));
                switch (this.I)
                {
                    case 0:
                        this.CurrentX = 47;
                        this.Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[2].Value), 12);
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt0.Fields[Rslt0.Fields.Count - 4].Value)))
                        {
                            this.CurrentX = 130;
                            this.Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[Rslt0.Fields.Count - 4].Value), 18);
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                        break;
                    case 1:
                        this.CurrentX = 47;
                        this.Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[3].Value), 12);
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt0.Fields[Rslt0.Fields.Count - 2].Value)))
                        {
                            this.CurrentX = 130;
                            this.Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[Rslt0.Fields.Count - 2].Value), 18);
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                        break;
                    case 2:
                        this.CurrentX = 47;
                        this.Wstr = Strings.Mid(Conversions.ToString(Rslt0.Fields[2].Value), 13, 12);
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt0.Fields[Rslt0.Fields.Count - 3].Value)) & (Operators.CompareString(Strings.Trim(this.Wstr), "", false) != 0))
                        {
                            this.CurrentX = 130;
                            this.Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[Rslt0.Fields.Count - 3].Value), 18);
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                        break;
                    case 3:
                        this.CurrentX = 47;
                        this.Wstr = Strings.Mid(Conversions.ToString(Rslt0.Fields[3].Value), 13, 12);
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        if (!Information.IsDBNull(RuntimeHelpers.GetObjectValue(Rslt0.Fields[Rslt0.Fields.Count - 1].Value)) & (Operators.CompareString(Strings.Trim(this.Wstr), "", false) != 0))
                        {
                            this.CurrentX = 130;
                            this.Wstr = Strings.Left(Conversions.ToString(Rslt0.Fields[Rslt0.Fields.Count - 1].Value), 18);
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                        break;
                }
                if (LbForol.E3Out.Pins2[8, 0, this.I] != 0)
                {
                    this.CurrentX = 377;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins2[8, 0, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (LbForol.E3Out.Pins2[8, 1, this.I] != 0)
                {
                    this.CurrentX = 506;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins2[8, 1, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (LbForol.E3Out.Pins2[8, 2, this.I] != 0)
                {
                    this.CurrentX = 636;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins2[8, 2, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (LbForol.E3Out.Pins2[8, 3, this.I] != 0)
                {
                    this.CurrentX = 752;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins2[8, 3, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if ((LbForol.E3Out.Pins2[8, 0, this.I] + LbForol.E3Out.Pins2[8, 1, this.I] + LbForol.E3Out.Pins2[8, 2, this.I] + LbForol.E3Out.Pins2[8, 3, this.I]) != 0)
                {
                    this.CurrentX = 861;
                    this.Wstr = Strings.Format((LbForol.E3Out.Pins2[8, 0, this.I] + LbForol.E3Out.Pins2[8, 1, this.I] + LbForol.E3Out.Pins2[8, 2, this.I] + LbForol.E3Out.Pins2[8, 3, this.I]) / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                this.I = checked(this.I + 1);
            }
            while (this.I <= 4);
            this.CurrentY = 343;
            if (LbForol.E3Out.Fnums[102] != 0)
            {
                this.CurrentX = 333;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[102] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            this.I = 0;
            do
            {
                this.CurrentY = (short)Math.Round((double)(this.CurrentY + 24.666666666666668));
                if (LbForol.E3Out.Pins1[0, this.I] != 0)
                {
                    this.CurrentX = 333;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins1[0, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                this.I = checked(this.I + 1);
            }
            while (this.I <= 5);
            this.CurrentY = 608;
            if (LbForol.E3Out.Fnums[202] != 0)
            {
                this.CurrentX = 471;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[202] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            if (LbForol.E3Out.Fnums[302] != 0)
            {
                this.CurrentX = 612;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[302] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            this.I = 0;
            do
            {
                this.CurrentY = (short)Math.Round((double)(this.CurrentY + 23.333333333333332));
                if (LbForol.E3Out.Pins1[1, this.I] != 0)
                {
                    this.CurrentX = 471;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins1[1, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (LbForol.E3Out.Pins1[2, this.I] != 0)
                {
                    this.CurrentX = 612;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins1[2, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                this.I = checked(this.I + 1);
            }
            while (this.I <= 4);
            this.CurrentY = 835;
            if (LbForol.E3Out.Fnums[313] != 0)
            {
                this.CurrentX = 612;
                this.Wstr = Strings.Format(LbForol.E3Out.Fnums[313] / 100.0, "########0.00");
                this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
            }
            this.I = 0;
            do
            {
                this.CurrentY = (short)Math.Round((double)(this.CurrentY + 24.0));
                if (LbForol.E3Out.Pins1[3, this.I] != 0)
                {
                    this.CurrentX = 612;
                    this.Wstr = Strings.Format(LbForol.E3Out.Pins1[3, this.I] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                this.I = checked(this.I + 1);
            }
            while (this.I <= 4);
            if (E3Exist)
            {
                e[0] = 0L;
                e[1] = 0L;
                e[2] = 0L;
                e[3] = 0L;
                this.I = 0;
                do
                {
                    this.CurrentY = (short)Math.Round((16070 + (double)this.I * 350) / 15.0);
                    if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[checked(this.I + 66)].Value, 0, false))
                    {
                        this.CurrentX = 367;
                        this.Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[checked(this.I + 66)].Value, 100), "########0.00");
                        this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                    }
                    e[2] = Conversions.ToLong(Operators.AddObject(e[2], Rslt1.Fields[checked(this.I + 66)].Value));
                    if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[checked(this.I + 75)].Value, 0, false))
                    {
                        this.CurrentX = 527;
                        this.Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[checked(this.I + 75)].Value, 100), "########0.00");
                        this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                    }
                    e[3] = Conversions.ToLong(Operators.AddObject(e[3], Rslt1.Fields[checked(this.I + 75)].Value));
                    if (checked(Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value, false)))
                    {
                        if (checked(Operators.ConditionalCompareObjectGreater(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value, false)))
                        {
                            e[0] = Conversions.ToLong(RuntimeHelpers.GetObjectValue(Operators.SubtractObject(Operators.AddObject(e[0], Rslt1.Fields[this.I + 66].Value), Rslt1.Fields[this.I + 75].Value)));
                            this.CurrentX = 695;
                            this.Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value), 100), "########0.00");
                            this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                        else
                        {
                            e[1] = Conversions.ToLong(Operators.AddObject(e[1], Operators.MultiplyObject(Operators.SubtractObject(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value), -1)));
                            this.CurrentX = 851;
                            this.Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(Rslt1.Fields[this.I + 75].Value, Rslt1.Fields[this.I + 66].Value), 100), "########0.00");
                            this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                    }
                    this.I = checked(this.I + 1);
                }
                while (this.I <= 2);
                this.CurrentY = 1143;
                if (e[2] != 0L)
                {
                    this.CurrentX = 367;
                    this.Wstr = Strings.Format(e[2] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (e[3] != 0L)
                {
                    this.CurrentX = 527;
                    this.Wstr = Strings.Format(e[3] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (e[0] != 0L)
                {
                    this.CurrentX = 695;
                    this.Wstr = Strings.Format(e[0] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (e[1] != 0L)
                {
                    this.CurrentX = 851;
                    this.Wstr = Strings.Format(e[1] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }

                e[0] = 0L;
                e[1] = 0L;
                e[2] = 0L;
                e[3] = 0L;
                this.I = 3;
                do
                {
                    this.CurrentY = (short)Conversions.ToInteger(Operators.DivideObject(Operators.AddObject(17200 + this.I * 350, Interaction.IIf(this.I >= 5, 300, 0)), (byte)15));
                    if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[checked(this.I + 66)].Value, 0, false))
                    {
                        this.CurrentX = 367;
                        this.Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[checked(this.I + 66)].Value, 100), "########0.00");
                        this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                    }
                    e[2] = Conversions.ToLong(Operators.AddObject(e[2], Rslt1.Fields[checked(this.I + 66)].Value));
                    if (Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[checked(this.I + 75)].Value, 0, false))
                    {
                        this.CurrentX = 527;
                        this.Wstr = Strings.Format(Operators.DivideObject(Rslt1.Fields[checked(this.I + 75)].Value, 100), "########0.00");
                        this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                        Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                    }
                    e[3] = Conversions.ToLong(Operators.AddObject(e[3], Rslt1.Fields[checked(this.I + 75)].Value));
                    if (checked(Operators.ConditionalCompareObjectNotEqual(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value, false)))
                    {
                        if (checked(Operators.ConditionalCompareObjectGreater(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value, false)))
                        {
                            e[0] = Conversions.ToLong(RuntimeHelpers.GetObjectValue(Operators.SubtractObject(Operators.AddObject(e[0], Rslt1.Fields[this.I + 66].Value), Rslt1.Fields[this.I + 75].Value)));
                            this.CurrentX = 695;
                            this.Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value), 100), "########0.00");
                            this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                        else
                        {
                            e[1] = Conversions.ToLong(Operators.AddObject(e[1], Operators.MultiplyObject(Operators.SubtractObject(Rslt1.Fields[this.I + 66].Value, Rslt1.Fields[this.I + 75].Value), -1)));
                            this.CurrentX = 851;
                            this.Wstr = Strings.Format(Operators.DivideObject(Operators.SubtractObject(Rslt1.Fields[this.I + 75].Value, Rslt1.Fields[this.I + 66].Value), 100), "########0.00");
                            this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                            Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                        }
                    }
                    this.I = checked(this.I + 1);
                }
                while (this.I <= 8);
                this.CurrentY = 1377;
                if (e[2] != 0L)
                {
                    this.CurrentX = 367;
                    this.Wstr = Strings.Format(e[2] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (e[3] != 0L)
                {
                    this.CurrentX = 527;
                    this.Wstr = Strings.Format(e[3] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (e[0] != 0L)
                {
                    this.CurrentX = 695;
                    this.Wstr = Strings.Format(e[0] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }
                if (e[1] != 0L)
                {
                    this.CurrentX = 851;
                    this.Wstr = Strings.Format(e[1] / 100.0, "########0.00");
                    this.Wstr = new string(' ', 12 - Strings.Len(this.Wstr)) + this.Wstr;
                    Graphics.FromImage(Pict[4].Image).DrawString(this.Wstr, Pict[4].Font, Brushes.Black, this.CurrentX, this.CurrentY);
                }

            }
        }
    }
}
