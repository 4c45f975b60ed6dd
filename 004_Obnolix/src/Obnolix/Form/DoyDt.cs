using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
// End of VB project level imports

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class DoyDt : System.Windows.Forms.Form
	{
        ADODB.Recordset AdoRslt = new ADODB.Recordset(); Keys Keypr = 0; short FldCnt = 0; byte Pos = 0; bool RecUsed = false;
        #region Default Instance
        #endregion
        #region Construction

        public DoyDt()
		{
			Activated += DoyDt_Activated;
			FormClosing += DoyDt_FormClosing;
			Click += DoyDt_Click;
			Load += DoyDt_Load;
			KeyDown += DoyDt_KeyDown;
			InitializeComponent();
		}
		#endregion
        #region Windows Form Designer generated code
        #endregion
        #region Methods
        #region Window Handling
        private void DoyDt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (WindowState != System.Windows.Forms.FormWindowState.Minimized)
			{
				if (Keypr == Keys.None)
				{
					if (Dcode.Enabled == false)
					{
						Dname.Focus();
					return;
					}
					Dcode.Focus();
				}
			}
		}
		private void DoyDt_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Pos != 255)
			{
				Lbprog.WinPos[1, Pos].Top = 0;
				Lbprog.WinPos[1, Pos].Left = 0;
			}
		}
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control Obj = (System.Windows.Forms.Control) sender;
			if (Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4) != "Find" & !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}
		private void DoyDt_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
		#endregion
		#region Button Pressed
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
		#endregion
		private void DoyDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Return :
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					e.Handled = true; 
					break;
				case Keys.Down :
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					e.Handled = true; 
					break;
				case Keys.Up :
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					e.Handled = true; 
					break;
				case Keys.Escape :
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case Keys.F10 :
					SaveBut_Click(SaveBut, new System.EventArgs());
					e.Handled = true; 
					break;
			}
			Keypr = e.KeyCode;
		}
        #endregion
    }
}
