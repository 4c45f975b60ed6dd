using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
    [DesignerGenerated]
    public partial class KadSrch : Form
    {
        private string LinStr;
        private short I;
        private int SrtIdx;
        private Recordset AdoRslt;
        private object[] RecNos;
        private byte Cnt;
        private byte Pos;
        private bool Reload;
        private bool KeysEnable;

        public KadSrch()
        {
            AdoRslt = new Recordset();
            RecNos = new object[14];
            InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool processCmdKeyRet = default;
            if (keyData == Keys.Escape)
            {
                processCmdKeyRet = true;
                Lbprog.Gcode[3] = "";
                Exodos();
            }
            return processCmdKeyRet;
        }

        private void KadSrch_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[0, Pos].Top = 0;
                Lbprog.WinPos[0, Pos].Left = 0;
            }
            AdoRslt.Close();
            AdoRslt = null;
        }

        private void ForAll_Click(object sender, EventArgs e)
        {
            if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 3) != "Grd" & !(sender is Button))
            {
                Activate();
            }
        }

        private void KadSrch_Click(object sender, EventArgs e)
        {
            Activate();
        }

        private void KadSrch_Load(object eventSender, EventArgs eventArgs)
        {
            var ControlList = new List<Control>();
            var ctl = this.GetNextControl(this, true);
            ControlList.Add(ctl);
            while (ctl != null)
            {
                ctl = this.GetNextControl(ctl, true);
                if (ctl is object)
                    ControlList.Add(ctl);
            }
            foreach (var ctl_loopVariable in ControlList)
                ctl_loopVariable.Click += ForAll_Click;
            Lbprog.FindNextWind(true, ref Pos);
            if (Pos == 255)
            {
                Left = Convert.ToInt32(Math.Round((Lbmodule.MainClWid - Width) / 2.0));
                Top = Convert.ToInt32(Math.Round((Lbmodule.MainClHei - Height) / 2.0));
            }
            else
            {
                Left = Lbprog.WinPos[0, Pos].Left;
                Top = Lbprog.WinPos[0, Pos].Top;
            }
            Left = 5;
            Top = 5;
            Form argForm1 = this;
            Lbmodule.FixColors(ref argForm1);
            I = 0;
            do
            {
                Tools.Items[I].ImageTransparentColor = Color.Black;
                Tools.Items[I].ImageScaling = ToolStripItemImageScaling.None;
                I = (short)(I + 1);
            }
            while (I <= 10);
            var argtlbr = Tools;
            Lbmodule.LoadImages(ref argtlbr);
            Tools = argtlbr;
            LblNo.ForeColor = Color.White;
            Tools.BackColor = ColorTranslator.FromHtml(Lbmodule.ToolbarColor);
            Lbl0.Top = (int)(Lbl0.Top + 30L);
            SrchTxt.Top = (int)(SrchTxt.Top + 30L);
            Lbl1.Top = (int)(Lbl1.Top + 30L);
            IdxKad.Top = (int)(IdxKad.Top + 30L);
            Height = (int)(Height + 32L);
            Reload = true;
            SrtIdx = 0;
            IdxKad.SelectedIndex = SrtIdx;
            Tools.Items[1].Visible = false;
            Tools.Items[2].Visible = false;
            Tools.Items[3].Visible = false;
            Tools.Items[5].Visible = false;
        }

        private void KadSrch_Activated(object eventSender, EventArgs eventArgs)
        {
            if (WindowState != FormWindowState.Minimized & AdoRslt is object)
            {
                if (Reload)
                {
                    GetData();
                    FixGrd();
                }
                Reload = true;
            }
        }

        private void KadSrch_KeyDown(object eventSender, KeyEventArgs e)
        {
            if (!(e.Shift | e.Control | e.Alt))
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        {
                            Epilogh();
                            break;
                        }

                    case Keys.Escape:
                        {
                            Lbprog.Gcode[3] = "";
                            Exodos();
                            break;
                        }

                    case Keys.Up:
                        {
                            if (Grd.Row > 1)
                            {
                                Grd.Row = (int)(Grd.Row - 1L);
                                Grd.RowSel = Grd.Row;
                            }
                            else
                            {
                                Grd.Row = 1;
                                Grd.RowSel = Grd.Row;
                                PrevRec();
                            }
                            Grd.Col = 0;
                            Grd.ColSel = Grd.Cols - 1;
                            break;
                        }

                    case Keys.Down:
                        {
                            if (Grd.Row < 14)
                            {
                                Grd.Row = (int)(Grd.Row + 1L);
                                Grd.RowSel = Grd.Row;
                            }
                            else
                            {
                                NextRec();
                                Grd.Row = 14;
                                Grd.RowSel = Grd.Row;
                            }
                            Grd.Col = 0;
                            Grd.ColSel = Grd.Cols - 1;
                            break;
                        }

                    case Keys.PageUp:
                        {
                            PrevPage();
                            break;
                        }

                    case Keys.PageDown:
                        {
                            NextPage();
                            break;
                        }

                    case Keys.F7:
                        {
                            PrtData();
                            break;
                        }
                }
            }
            if (e.Control & e.KeyCode == Keys.P)
            {
                PrtData();
            }
        }

        private void Grd_MouseUpEvent(object eventSender, AxMSFlexGridLib.DMSFlexGridEvents_MouseUpEvent e)
        {
            short Colmn = default;
            Activate();
            if ((int)e.button == 2)
            {
                int Start = 0;
                {
                    var withBlock = Grd;
                    var loopTo = (short)(withBlock.Cols - 1);
                    for (short K = 0, loopTo1 = loopTo; K <= loopTo1; K++)
                    {
                        if (e.x > Start & e.x <= Start + withBlock.get_ColWidth(K) / 15.0)
                        {
                            Colmn = K;
                            break;
                        }
                        Start = (int)Math.Round(Start + withBlock.get_ColWidth(K) / 15.0);
                    }
                }
                Reload = false;
                Lbmodule.PopStr = "Εκτύπωση|Ταξινόμηση|Έξοδος|";
                My.MyProject.Forms.LbPopUp.ShowDialog();
                switch (Lbmodule.PopSelected)
                {
                    case 1:
                        {
                            PrtData();
                            break;
                        }

                    case 2:
                        {
                            if (Colmn > 1L)
                            {
                                break;
                            }
                            SrtIdx = Colmn;
                            GetData();
                            FixGrd();
                            break;
                        }

                    case 3:
                        {
                            Lbprog.Gcode[3] = "";
                            Exodos();
                            break;
                        }
                }
            }
            else
            {
                Grd.Col = 0;
                Grd.ColSel = Grd.Cols - 1;
                SrchTxt.Focus();
            }
        }

        private void IdxKad_DropDown(object sender, EventArgs e)
        {
            KeysEnable = false;
        }

        private void IdxKad_DropDownClosed(object sender, EventArgs e)
        {
            string strSql = default;
            if (SrtIdx != IdxKad.SelectedIndex)
            {
                SrtIdx = IdxKad.SelectedIndex;
                AdoRslt.Close();
                switch (SrtIdx)
                {
                    case 0:
                        {
                            strSql = "Select * From Kad Order By KadCod";
                            Lbl0.Text = "Κωδικός:";
                            SrchTxt.MaxLength = 12;
                            break;
                        }

                    case 1:
                        {
                            strSql = "Select * From Kad Order By KadPer1";
                            Lbl0.Text = "Περιγραφή:";
                            SrchTxt.MaxLength = 10;
                            break;
                        }
                }

                var withBlock = AdoRslt;
                withBlock.Open(strSql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
                FixGrd();
                LblNo.Text = "Eγγραφές:" + Conversion.Str(AdoRslt.RecordCount).TrimStart();
                SrchTxt.Text = "";
                SrchTxt.Focus();
            }
        }

        private void PrtData()
        {
            Lbprint LbobjPrint = new Lbprint();
            Reload = false;
            if (AdoRslt.RecordCount > 0)
            {
                {
                    var withBlock = LbobjPrint;
                    withBlock.MdiParent = My.MyProject.Forms.Main;
                    withBlock.Show();
                    withBlock.InitTitles("", "");
                    AdoRslt.MoveFirst();
                    do
                    {
                        withBlock.PutLine(AdoRslt.Fields[0].Value + new string(' ', 13 - Strings.Len(AdoRslt.Fields[0].Value)) + AdoRslt.Fields[1].Value + Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 1, 90) + new string(' ', 100 - Strings.Len(AdoRslt.Fields[1].Value + Strings.Mid(Conversions.ToString(AdoRslt.Fields[2].Value), 1, 90))) + "1    ", "");
                        AdoRslt.MoveNext();
                    }
                    while (!AdoRslt.EOF);
                    withBlock.FixTitles("Ευρετήριο Κ.Α.Δ.", 0, false);
                    withBlock.FixTitles("Κωδικός     " + "|" + "Περιγραφή" + new string(' ', 91) + "|", 1, true);
                    byte PgNo = 0;
                    bool Cancelled = false;
                    withBlock.Initprint(134, 2, 0, 0, true, true, ref PgNo, ref Cancelled, "", "Example Corp", "");
                    withBlock.PictPages();
                }
            }
            else
            {
                var argErrCod = (short)18;
                Lbmodule.ErrMess(ref argErrCod);
            }
        }

        private void SrchTxt_KeyUp(object eventSender, KeyEventArgs e)
        {
            if (!(e.Control | e.Alt | e.Shift | AdoRslt.RecordCount <= 0 | Strings.Trim(SrchTxt.Text) == "" | e.KeyCode == Keys.Escape | e.KeyCode == Keys.Up | e.KeyCode == Keys.Down | e.KeyCode == Keys.PageUp | e.KeyCode == Keys.PageDown))
            {
                AdoRslt.MoveFirst();
                do
                {
                    if (Operators.CompareString(Strings.Left(Conversions.ToString(AdoRslt.Fields[SrtIdx].Value), Strings.Len(SrchTxt.Text)), SrchTxt.Text, false) >= 0)
                    {
                        break;
                    }
                    AdoRslt.MoveNext();
                }
                while (!AdoRslt.EOF);
                GetNext();
            }
        }

        private void Epilogh()
        {
            if (Grd.Row != 0)
            {
                if (Operators.ConditionalCompareObjectNotEqual(RecNos[Grd.Row - 1], 0, false))
                {
                    AdoRslt.Bookmark = RecNos[Grd.Row - 1];
                    Lbprog.Gcode[3] = Conversions.ToString(AdoRslt.Fields[0].Value);
                    Exodos();
                }
            }
        }

        private void Grd_Enter(object eventSender, EventArgs eventArgs)
        {
            SrchTxt.Focus();
        }

        private void Grd_DblClick(object eventSender, EventArgs eventArgs)
        {
            Epilogh();
        }

        private void Exodos()
        {
            Close();
        }

        private void FixGrd()
        {
            Grd.Clear();
            Grd.Redraw = true;
            Grd.Cols = 2;
            Grd.Rows = 15;
            Grd.Height = Convert.ToInt32(Math.Round(15.0 * (Grd.get_RowHeight(0) / 15.0 + Grd.GridLineWidth) * Grd.Font.Size / 10.0));
            Grd.Top = (int)(Tools.Height + 1L);
            Grd.Left = 0;
            Grd.Row = 0;
            Grd.Width = 0;
            {
                var withBlock = Grd;
                var loopTo = (short)(withBlock.Cols - 1);
                for (short K = 0, loopTo1 = loopTo; K <= loopTo1; K++)
                {
                    withBlock.Col = K;
                    switch (K)
                    {
                        case 0:
                            {
                                withBlock.Text = "*Κωδικός";
                                withBlock.set_ColWidth(K, 1800);
                                break;
                            }

                        case 1:
                            {
                                withBlock.Text = "*Περιγραφή";
                                withBlock.set_ColWidth(K, 12000);
                                break;
                            }
                    }
                    withBlock.set_ColAlignment(K, 0);
                    withBlock.set_FixedAlignment(K, 0);
                    Grd.Width = (int)Math.Round(Grd.Width + withBlock.get_ColWidth(K) / 15.0 + withBlock.GridLineWidth);
                }
            }
            if (Grd.Width > ClientSize.Width)
            {
                Width = Grd.Width + 16;
            }
            if (!(AdoRslt.BOF & AdoRslt.EOF))
            {
                GetNext();
            }
        }

        private void GetNext()
        {
            Cnt = 0;
            while (Cnt != 14)
            {
                Cnt = (byte)(Cnt + 1);
                Grd.Row = Cnt;
                Grd.Col = 0;
                Grd.RowSel = Cnt;
                Grd.ColSel = Grd.Cols - 1;
                LinStr = "";
                if (!AdoRslt.EOF)
                {
                    RecNos[Cnt - 1] = AdoRslt.Bookmark;
                    {
                        var withBlock = Grd;
                        var loopTo = (short)(withBlock.Cols - 1);
                        for (short K = 0, loopTo1 = loopTo; K <= loopTo1; K++)
                        {
                            switch (K)
                            {
                                case 0:
                                    {
                                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[0].Value, "", false))
                                        {
                                            LinStr = Conversions.ToString(Operators.AddObject(LinStr, AdoRslt.Fields[0].Value));
                                        }
                                        break;
                                    }

                                case 1:
                                    {
                                        if (Operators.ConditionalCompareObjectNotEqual(AdoRslt.Fields[1].Value, "", false))
                                        {
                                            LinStr = Conversions.ToString(Operators.AddObject(Operators.AddObject(LinStr, AdoRslt.Fields[1].Value), AdoRslt.Fields[2].Value));
                                        }
                                        break;
                                    }
                            }
                            LinStr = LinStr + "\t";
                        }
                    }
                    Grd.Clip = Strings.Left(LinStr, Strings.Len(LinStr) - 1);
                    AdoRslt.MoveNext();
                }
                else
                {
                    RecNos[Cnt - 1] = 0;
                    short Y = checked((short)(Grd.Cols - 2));
                    for (short K = 0; K <= Y; K++)
                        LinStr = LinStr + "\t";
                    Grd.Clip = LinStr;
                }
            }
            Grd.Row = 1;
            Grd.Col = 0;
            Grd.RowSel = 1;
            Grd.ColSel = Grd.Cols - 1;
            Grd.Refresh();
        }

        private void GetPrev()
        {
            if (!Operators.ConditionalCompareObjectEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                Cnt = 0;
                while (!(AdoRslt.BOF | Cnt == 14))
                {
                    Cnt = (byte)(Cnt + 1);
                    AdoRslt.MovePrevious();
                }
                if (AdoRslt.BOF)
                {
                    AdoRslt.MoveFirst();
                }
                GetNext();
            }
        }

        private void NextPage()
        {
            if (!AdoRslt.EOF)
            {
                GetNext();
            }
        }

        private void NextRec()
        {
            if (!AdoRslt.EOF)
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MoveNext();
                if (!AdoRslt.EOF)
                {
                    GetNext();
                }
            }
        }

        private void PrevRec()
        {
            if (AdoRslt.BOF == false && Operators.ConditionalCompareObjectNotEqual(RecNos[0], 0, false))
            {
                AdoRslt.Bookmark = RecNos[0];
                AdoRslt.MovePrevious();
                if (AdoRslt.BOF)
                {
                    AdoRslt.MoveFirst();
                }
                GetNext();
            }
        }

        private void PrevPage()
        {
            if (!AdoRslt.BOF)
            {
                GetPrev();
            }
        }

        private void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            double dX = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 2));
            if (dX == 1d)
            {
                Epilogh();
                return;
            }
            if (dX == 5d)
            {
                PrtData();
                return;
            }
            if (dX == 7d)
            {
                PrevPage();
                return;
            }
            if (dX == 8d)
            {
                if (Grd.Row > 1)
                {
                    Grd.Row = (int)(Grd.Row - 1L);
                    Grd.RowSel = Grd.Row;
                }
                else
                {
                    Grd.Row = 1;
                    Grd.RowSel = Grd.Row;
                    PrevRec();
                }
                Grd.Col = 0;
                Grd.ColSel = Grd.Cols - 1;
                return;
            }
            if (dX == 9d)
            {
                if (Grd.Row < 14)
                {
                    Grd.Row = (int)(Grd.Row + 1L);
                    Grd.RowSel = Grd.Row;
                }
                else
                {
                    NextRec();
                    Grd.Row = 14;
                    Grd.RowSel = Grd.Row;
                }
                Grd.Col = 0;
                Grd.ColSel = Grd.Cols - 1;
                return;
            }
            if (dX == 10d)
            {
                NextPage();
                return;
            }
            if (dX == 11d)
            {
                Lbprog.Gcode[3] = "";
                Exodos();
            }
        }
    }
}
