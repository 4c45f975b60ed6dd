using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using Obnolix;

namespace Obnolix
{
    public partial class LbCodesDt
    {
        public LbCodesDt()
        {
            Activated += LbCodesDt_Activated;
            Load += LbCodesDt_Load;
            KeyDown += LbCodesDt_KeyDown;
            FormClosing += LbCodesDt_FormClosing;
            AdoRslt = new ADODB.Recordset();
            InitializeComponent();
        }

        private ADODB.Recordset AdoRslt;
        private short Keypr = 0;
        private short FldCnt;
        byte Pos;
        bool RecUsed;

        private void LbCodesDt_Activated(object eventSender, EventArgs eventArgs)
        {
            if (Conversions.ToInteger(Operators.NotObject(WindowState == FormWindowState.Minimized)) != 0)
            {
                if (Conversions.ToDouble(Keypr) == 0 & Conversions.ToInteger(Operators.NotObject(CodFld.Enabled)) != 0)
                {
                    GenFld.Focus();
                }
                else
                {
                    CodFld.Focus();
                }
            }
        }

        private void ExitBut_Click(object eventSender, EventArgs eventArgs)
        {
            Close();
        }

        private void LbCodesDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            short Index = (short)eventArgs.KeyCode;
            switch (Index)
            {
                case 13: // Enter
                case 40: // down
                    {
                        Lbmodule.KeyDown(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case 38: // up
                    {
                        Lbmodule.KeyUp(this, FldCnt, ActiveControl.TabIndex, true);
                        eventArgs.Handled = true;
                        break;
                    }
                case 27:
                    {
                        // Escape
                        ExitBut_Click(ExitBut, new EventArgs());
                        break;
                    }
                case 121: // F10 (Submit)
                    {
                        SaveBut_Click(SaveBut, new EventArgs());
                        eventArgs.Handled = true;
                        break;
                    }
            }

            Keypr = Index;
        }

        private void LbCodesDt_FormClosing(object eventSender, FormClosingEventArgs eventArgs)
        {
            if (Pos != 255)
            {
                Lbprog.WinPos[1, Pos].Top = 0;
                Lbprog.WinPos[1, Pos].Left = 0;
            }

            AdoRslt = null;
        }
    }
}
