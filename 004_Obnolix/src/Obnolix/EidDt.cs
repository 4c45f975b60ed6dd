using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace Obnolix
{
	public partial class EidDt : System.Windows.Forms.Form
	{

		public EidDt()
		{
			Activated += EidDt_Activated;
			Click += EidDt_Click;
			Load += EidDt_Load;
			KeyDown += EidDt_KeyDown;
			FormClosing += EidDt_FormClosing;
			AdoRslt = new ADODB.Recordset();
            this.InitializeComponent();
		}
		
		private ADODB.Recordset AdoRslt;
		private short Keypr;
		private short I;
		private short FldCnt;
		private byte Pos;
		private bool RecUsed;
		private void EidDt_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (WindowState != FormWindowState.Minimized)
			{
				if (Keypr == 0)
				{
					if (!EidCode.Enabled)
					{
						EidPer[0].Focus();
						return;
					}
					EidCode.Focus();
				}
			}
		}
		
		private void ForAll_Click(System.Object sender, System.EventArgs e)
		{
			Control Ctr = (Control)sender;
			if (Operators.CompareString(Strings.Left(Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[] {}, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				Activate();
			}
		}
		
		private System.Windows.Forms.TextBox[] EidPer;
		private void EidDt_Click(System.Object sender, System.EventArgs e)
		{
			Activate();
		}
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		private void EidDt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			switch (KeyCode)
			{
				
				case 13:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				
				case 40:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				
				case 38:
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				
				case 27:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				
				case 121:
					SaveBut_Click(SaveBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}
			Keypr = KeyCode;
		}
		
		private void EidDt_FormClosing(System.Object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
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
