using System.Windows.Forms;
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Lbpass : System.Windows.Forms.Form
	{
		
		public Lbpass()
		{
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(Lbpass_KeyDown);
			this.Activated += new System.EventHandler(Lbpass_Activated);
			this.Load += new System.EventHandler(Lbpass_Load);
			InitializeComponent();
		}
		
		private void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
		
		byte I;
		short FldCnt;
		TextBox[] Pass;
		
		private void Lbpass_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			short KeyCode = (short) eventArgs.KeyCode;
			
			switch (KeyCode)
			{
				case (short) Keys.Return:
				case (short) Keys.Down:  //RETURN, DOWN 
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true); 
					eventArgs.Handled = true; 
					break;
				case (short) Keys.Up:  //UP 
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true); 
					eventArgs.Handled = true; 
					break;
				case (short) Keys.Escape:  //ESCAPE 
					ExitBut_Click(ExitBut, new System.EventArgs()); 
					break;
				case (short) Keys.F10:  //F10 
					SaveBut_Click(SaveBut, new System.EventArgs()); 
					eventArgs.Handled = true; 
					break;
			}
		}
		
		private void Lbpass_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			Pass = new TextBox[]{Pass0, Pass1, Pass2, Pass3, Pass4, Pass5, Pass6, Pass7, Pass8, Pass9};
			
			if (this.WindowState != FormWindowState.Minimized)
			{
				
				this.Left = (int) System.Math.Round((Lbmodule.MainClWid - this.Width) / 2d);
				this.Top = (int) System.Math.Round((Lbmodule.MainClHei - this.Height) / 2d);
				Form frm = this;
				Lbmodule.FixColors(ref frm);
				
				for (I = 0; I <= 9; I++)
				{
					Pass[I].Text = Strings.Trim(Lbmodule.Param.PassWrd[I]);
				}
				
				Pass[0].Focus();
			}
		}
		
		private void Lbpass_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.CountCtrls(this, ref FldCnt);
		}
		
		private void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//TH ΚΩΔΙΚΟΙ ΑΣΦΑΛΕΙΑΣ 
			
			for (I = 0; I <= 8; I++)
			{
				if (Strings.Trim(Pass[I].Text) != "" & Pass[9].Text == "")
				{
					Interaction.MsgBox("Θα πρέπει να ορίσετε και τον Κύριο Κωδικό.", MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ !!!");
					return;
				}
			}
			
			for (I = 0; I <= 9; I++)
			{
				Lbmodule.Param.PassWrd[I] = Strings.Trim(Pass[I].Text) + new string(' ', 10 - Strings.Len(Strings.Trim(Pass[I].Text)));
			}
			
			Lbmodule.SaveParam(); //PARAMETER 
			
			ExitBut_Click(ExitBut, new System.EventArgs());
		}
	}
}
