using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class ApoDetDt : System.Windows.Forms.Form
	{
		public ApoDetDt()
		{
			Activated += ApoDetDt_Activated;
			Click += ApoDetDt_Click;
			this.Load += ApoDetDt_Load;
			this.KeyDown += ApoDetDt_KeyDown;
			InitializeComponent();
		}

		private System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}


		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			ExitBut = new System.Windows.Forms.Button();
			_Aaxia14 = new System.Windows.Forms.TextBox();
			_Aaxia14.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia14.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh14 = new System.Windows.Forms.TextBox();
			_Atimh14.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh14.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot14 = new System.Windows.Forms.TextBox();
			_Aposot14.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot14.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia13 = new System.Windows.Forms.TextBox();
			_Aaxia13.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia13.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh13 = new System.Windows.Forms.TextBox();
			_Atimh13.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh13.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot13 = new System.Windows.Forms.TextBox();
			_Aposot13.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot13.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia12 = new System.Windows.Forms.TextBox();
			_Aaxia12.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia12.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh12 = new System.Windows.Forms.TextBox();
			_Atimh12.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh12.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot12 = new System.Windows.Forms.TextBox();
			_Aposot12.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot12.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia11 = new System.Windows.Forms.TextBox();
			_Aaxia11.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia11.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh11 = new System.Windows.Forms.TextBox();
			_Atimh11.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh11.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot11 = new System.Windows.Forms.TextBox();
			_Aposot11.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot11.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia10 = new System.Windows.Forms.TextBox();
			_Aaxia10.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia10.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh10 = new System.Windows.Forms.TextBox();
			_Atimh10.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh10.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot10 = new System.Windows.Forms.TextBox();
			_Aposot10.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot10.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia9 = new System.Windows.Forms.TextBox();
			_Aaxia9.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia9.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh9 = new System.Windows.Forms.TextBox();
			_Atimh9.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh9.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot9 = new System.Windows.Forms.TextBox();
			_Aposot9.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot9.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia8 = new System.Windows.Forms.TextBox();
			_Aaxia8.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia8.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh8 = new System.Windows.Forms.TextBox();
			_Atimh8.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh8.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot8 = new System.Windows.Forms.TextBox();
			_Aposot8.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot8.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia7 = new System.Windows.Forms.TextBox();
			_Aaxia7.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia7.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh7 = new System.Windows.Forms.TextBox();
			_Atimh7.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh7.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot7 = new System.Windows.Forms.TextBox();
			_Aposot7.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot7.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia6 = new System.Windows.Forms.TextBox();
			_Aaxia6.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia6.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh6 = new System.Windows.Forms.TextBox();
			_Atimh6.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh6.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot6 = new System.Windows.Forms.TextBox();
			_Aposot6.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot6.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia5 = new System.Windows.Forms.TextBox();
			_Aaxia5.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia5.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh5 = new System.Windows.Forms.TextBox();
			_Atimh5.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh5.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot5 = new System.Windows.Forms.TextBox();
			_Aposot5.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot5.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia4 = new System.Windows.Forms.TextBox();
			_Aaxia4.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia4.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh4 = new System.Windows.Forms.TextBox();
			_Atimh4.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh4.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot4 = new System.Windows.Forms.TextBox();
			_Aposot4.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot4.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia3 = new System.Windows.Forms.TextBox();
			_Aaxia3.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia3.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh3 = new System.Windows.Forms.TextBox();
			_Atimh3.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh3.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot3 = new System.Windows.Forms.TextBox();
			_Aposot3.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot3.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia2 = new System.Windows.Forms.TextBox();
			_Aaxia2.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia2.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh2 = new System.Windows.Forms.TextBox();
			_Atimh2.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh2.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot2 = new System.Windows.Forms.TextBox();
			_Aposot2.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot2.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia1 = new System.Windows.Forms.TextBox();
			_Aaxia1.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia1.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh1 = new System.Windows.Forms.TextBox();
			_Atimh1.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh1.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot1 = new System.Windows.Forms.TextBox();
			_Aposot1.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot1.Leave += new System.EventHandler(this.Aposot_Leave);
			_Aaxia0 = new System.Windows.Forms.TextBox();
			_Aaxia0.Enter += new System.EventHandler(this.Aaxia_Enter);
			_Aaxia0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aaxia_KeyPress);
			_Aaxia0.Leave += new System.EventHandler(this.Aaxia_Leave);
			_Atimh0 = new System.Windows.Forms.TextBox();
			_Atimh0.Enter += new System.EventHandler(this.Atimh_Enter);
			_Atimh0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Atimh_KeyPress);
			_Atimh0.Leave += new System.EventHandler(this.Atimh_Leave);
			_Aposot0 = new System.Windows.Forms.TextBox();
			_Aposot0.Enter += new System.EventHandler(this.Aposot_Enter);
			_Aposot0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Aposot_KeyPress);
			_Aposot0.Leave += new System.EventHandler(this.Aposot_Leave);
			_Lbl = new System.Windows.Forms.Label();
			_AypoAddr0 = new System.Windows.Forms.Label();
			_Aypo0 = new System.Windows.Forms.Label();
			_AypoAddr1 = new System.Windows.Forms.Label();
			_Aypo1 = new System.Windows.Forms.Label();
			_AypoAddr2 = new System.Windows.Forms.Label();
			_Aypo2 = new System.Windows.Forms.Label();
			_AypoAddr3 = new System.Windows.Forms.Label();
			_Aypo3 = new System.Windows.Forms.Label();
			_AypoAddr4 = new System.Windows.Forms.Label();
			_Aypo4 = new System.Windows.Forms.Label();
			_AypoAddr5 = new System.Windows.Forms.Label();
			_Aypo5 = new System.Windows.Forms.Label();
			_AypoAddr6 = new System.Windows.Forms.Label();
			_Aypo6 = new System.Windows.Forms.Label();
			_AypoAddr7 = new System.Windows.Forms.Label();
			_Aypo7 = new System.Windows.Forms.Label();
			_AypoAddr8 = new System.Windows.Forms.Label();
			_Aypo8 = new System.Windows.Forms.Label();
			_AypoAddr9 = new System.Windows.Forms.Label();
			_Aypo9 = new System.Windows.Forms.Label();
			_AypoAddr10 = new System.Windows.Forms.Label();
			_Aypo10 = new System.Windows.Forms.Label();
			_AypoAddr11 = new System.Windows.Forms.Label();
			_Aypo11 = new System.Windows.Forms.Label();
			_AypoAddr12 = new System.Windows.Forms.Label();
			_Aypo12 = new System.Windows.Forms.Label();
			_AypoAddr13 = new System.Windows.Forms.Label();
			_Aypo13 = new System.Windows.Forms.Label();
			_AypoAddr14 = new System.Windows.Forms.Label();
			_Aypo14 = new System.Windows.Forms.Label();
			SuspendLayout();
			// 
			// ExitBut
			// 
			ExitBut.BackColor = System.Drawing.SystemColors.Control;
			ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			ExitBut.Location = new System.Drawing.Point(3, 339);
			ExitBut.Name = "ExitBut";
			ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			ExitBut.Size = new System.Drawing.Size(82, 22);
			ExitBut.TabIndex = 122;
			ExitBut.Text = "Έξοδος";
			ExitBut.UseVisualStyleBackColor = false;
			// 
			// Aaxia14
			// 
			_Aaxia14.AcceptsReturn = true;
			_Aaxia14.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia14.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia14.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia14.Location = new System.Drawing.Point(549, 318);
			_Aaxia14.MaxLength = 12;
			_Aaxia14.Name = "Aaxia14";
			_Aaxia14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia14.Size = new System.Drawing.Size(119, 15);
			_Aaxia14.TabIndex = 44;
			_Aaxia14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh14
			// 
			_Atimh14.AcceptsReturn = true;
			_Atimh14.BackColor = System.Drawing.SystemColors.Window;
			_Atimh14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh14.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh14.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh14.Location = new System.Drawing.Point(447, 318);
			_Atimh14.MaxLength = 10;
			_Atimh14.Name = "Atimh14";
			_Atimh14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh14.Size = new System.Drawing.Size(99, 15);
			_Atimh14.TabIndex = 43;
			_Atimh14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot14
			// 
			_Aposot14.AcceptsReturn = true;
			_Aposot14.BackColor = System.Drawing.SystemColors.Window;
			_Aposot14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot14.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot14.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot14.Location = new System.Drawing.Point(345, 318);
			_Aposot14.MaxLength = 10;
			_Aposot14.Name = "Aposot14";
			_Aposot14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot14.Size = new System.Drawing.Size(99, 15);
			_Aposot14.TabIndex = 42;
			_Aposot14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia13
			// 
			_Aaxia13.AcceptsReturn = true;
			_Aaxia13.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia13.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia13.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia13.Location = new System.Drawing.Point(549, 297);
			_Aaxia13.MaxLength = 12;
			_Aaxia13.Name = "Aaxia13";
			_Aaxia13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia13.Size = new System.Drawing.Size(119, 15);
			_Aaxia13.TabIndex = 41;
			_Aaxia13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh13
			// 
			_Atimh13.AcceptsReturn = true;
			_Atimh13.BackColor = System.Drawing.SystemColors.Window;
			_Atimh13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh13.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh13.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh13.Location = new System.Drawing.Point(447, 297);
			_Atimh13.MaxLength = 10;
			_Atimh13.Name = "Atimh13";
			_Atimh13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh13.Size = new System.Drawing.Size(99, 15);
			_Atimh13.TabIndex = 40;
			_Atimh13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot13
			// 
			_Aposot13.AcceptsReturn = true;
			_Aposot13.BackColor = System.Drawing.SystemColors.Window;
			_Aposot13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot13.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot13.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot13.Location = new System.Drawing.Point(345, 297);
			_Aposot13.MaxLength = 10;
			_Aposot13.Name = "Aposot13";
			_Aposot13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot13.Size = new System.Drawing.Size(99, 15);
			_Aposot13.TabIndex = 39;
			_Aposot13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia12
			// 
			_Aaxia12.AcceptsReturn = true;
			_Aaxia12.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia12.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia12.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia12.Location = new System.Drawing.Point(549, 276);
			_Aaxia12.MaxLength = 12;
			_Aaxia12.Name = "Aaxia12";
			_Aaxia12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia12.Size = new System.Drawing.Size(119, 15);
			_Aaxia12.TabIndex = 38;
			_Aaxia12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh12
			// 
			_Atimh12.AcceptsReturn = true;
			_Atimh12.BackColor = System.Drawing.SystemColors.Window;
			_Atimh12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh12.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh12.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh12.Location = new System.Drawing.Point(447, 276);
			_Atimh12.MaxLength = 10;
			_Atimh12.Name = "Atimh12";
			_Atimh12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh12.Size = new System.Drawing.Size(99, 15);
			_Atimh12.TabIndex = 37;
			_Atimh12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot12
			// 
			_Aposot12.AcceptsReturn = true;
			_Aposot12.BackColor = System.Drawing.SystemColors.Window;
			_Aposot12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot12.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot12.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot12.Location = new System.Drawing.Point(345, 276);
			_Aposot12.MaxLength = 10;
			_Aposot12.Name = "Aposot12";
			_Aposot12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot12.Size = new System.Drawing.Size(99, 15);
			_Aposot12.TabIndex = 36;
			_Aposot12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia11
			// 
			_Aaxia11.AcceptsReturn = true;
			_Aaxia11.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia11.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia11.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia11.Location = new System.Drawing.Point(549, 255);
			_Aaxia11.MaxLength = 12;
			_Aaxia11.Name = "Aaxia11";
			_Aaxia11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia11.Size = new System.Drawing.Size(119, 15);
			_Aaxia11.TabIndex = 35;
			_Aaxia11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh11
			// 
			_Atimh11.AcceptsReturn = true;
			_Atimh11.BackColor = System.Drawing.SystemColors.Window;
			_Atimh11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh11.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh11.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh11.Location = new System.Drawing.Point(447, 255);
			_Atimh11.MaxLength = 10;
			_Atimh11.Name = "Atimh11";
			_Atimh11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh11.Size = new System.Drawing.Size(99, 15);
			_Atimh11.TabIndex = 34;
			_Atimh11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot11
			// 
			_Aposot11.AcceptsReturn = true;
			_Aposot11.BackColor = System.Drawing.SystemColors.Window;
			_Aposot11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot11.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot11.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot11.Location = new System.Drawing.Point(345, 255);
			_Aposot11.MaxLength = 10;
			_Aposot11.Name = "Aposot11";
			_Aposot11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot11.Size = new System.Drawing.Size(99, 15);
			_Aposot11.TabIndex = 33;
			_Aposot11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia10
			// 
			_Aaxia10.AcceptsReturn = true;
			_Aaxia10.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia10.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia10.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia10.Location = new System.Drawing.Point(549, 234);
			_Aaxia10.MaxLength = 12;
			_Aaxia10.Name = "Aaxia10";
			_Aaxia10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia10.Size = new System.Drawing.Size(119, 15);
			_Aaxia10.TabIndex = 32;
			_Aaxia10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh10
			// 
			_Atimh10.AcceptsReturn = true;
			_Atimh10.BackColor = System.Drawing.SystemColors.Window;
			_Atimh10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh10.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh10.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh10.Location = new System.Drawing.Point(447, 234);
			_Atimh10.MaxLength = 10;
			_Atimh10.Name = "Atimh10";
			_Atimh10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh10.Size = new System.Drawing.Size(99, 15);
			_Atimh10.TabIndex = 31;
			_Atimh10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot10
			// 
			_Aposot10.AcceptsReturn = true;
			_Aposot10.BackColor = System.Drawing.SystemColors.Window;
			_Aposot10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot10.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot10.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot10.Location = new System.Drawing.Point(345, 234);
			_Aposot10.MaxLength = 10;
			_Aposot10.Name = "Aposot10";
			_Aposot10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot10.Size = new System.Drawing.Size(99, 15);
			_Aposot10.TabIndex = 30;
			_Aposot10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia9
			// 
			_Aaxia9.AcceptsReturn = true;
			_Aaxia9.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia9.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia9.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia9.Location = new System.Drawing.Point(549, 213);
			_Aaxia9.MaxLength = 12;
			_Aaxia9.Name = "Aaxia9";
			_Aaxia9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia9.Size = new System.Drawing.Size(119, 15);
			_Aaxia9.TabIndex = 29;
			_Aaxia9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh9
			// 
			_Atimh9.AcceptsReturn = true;
			_Atimh9.BackColor = System.Drawing.SystemColors.Window;
			_Atimh9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh9.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh9.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh9.Location = new System.Drawing.Point(447, 213);
			_Atimh9.MaxLength = 10;
			_Atimh9.Name = "Atimh9";
			_Atimh9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh9.Size = new System.Drawing.Size(99, 15);
			_Atimh9.TabIndex = 28;
			_Atimh9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot9
			// 
			_Aposot9.AcceptsReturn = true;
			_Aposot9.BackColor = System.Drawing.SystemColors.Window;
			_Aposot9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot9.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot9.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot9.Location = new System.Drawing.Point(345, 213);
			_Aposot9.MaxLength = 10;
			_Aposot9.Name = "Aposot9";
			_Aposot9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot9.Size = new System.Drawing.Size(99, 15);
			_Aposot9.TabIndex = 27;
			_Aposot9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia8
			// 
			_Aaxia8.AcceptsReturn = true;
			_Aaxia8.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia8.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia8.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia8.Location = new System.Drawing.Point(549, 192);
			_Aaxia8.MaxLength = 12;
			_Aaxia8.Name = "Aaxia8";
			_Aaxia8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia8.Size = new System.Drawing.Size(119, 15);
			_Aaxia8.TabIndex = 26;
			_Aaxia8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh8
			// 
			_Atimh8.AcceptsReturn = true;
			_Atimh8.BackColor = System.Drawing.SystemColors.Window;
			_Atimh8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh8.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh8.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh8.Location = new System.Drawing.Point(447, 192);
			_Atimh8.MaxLength = 10;
			_Atimh8.Name = "Atimh8";
			_Atimh8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh8.Size = new System.Drawing.Size(99, 15);
			_Atimh8.TabIndex = 25;
			_Atimh8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot8
			// 
			_Aposot8.AcceptsReturn = true;
			_Aposot8.BackColor = System.Drawing.SystemColors.Window;
			_Aposot8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot8.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot8.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot8.Location = new System.Drawing.Point(345, 192);
			_Aposot8.MaxLength = 10;
			_Aposot8.Name = "Aposot8";
			_Aposot8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot8.Size = new System.Drawing.Size(99, 15);
			_Aposot8.TabIndex = 24;
			_Aposot8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia7
			// 
			_Aaxia7.AcceptsReturn = true;
			_Aaxia7.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia7.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia7.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia7.Location = new System.Drawing.Point(549, 171);
			_Aaxia7.MaxLength = 12;
			_Aaxia7.Name = "Aaxia7";
			_Aaxia7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia7.Size = new System.Drawing.Size(119, 15);
			_Aaxia7.TabIndex = 23;
			_Aaxia7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh7
			// 
			_Atimh7.AcceptsReturn = true;
			_Atimh7.BackColor = System.Drawing.SystemColors.Window;
			_Atimh7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh7.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh7.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh7.Location = new System.Drawing.Point(447, 171);
			_Atimh7.MaxLength = 10;
			_Atimh7.Name = "Atimh7";
			_Atimh7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh7.Size = new System.Drawing.Size(99, 15);
			_Atimh7.TabIndex = 22;
			_Atimh7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot7
			// 
			_Aposot7.AcceptsReturn = true;
			_Aposot7.BackColor = System.Drawing.SystemColors.Window;
			_Aposot7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot7.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot7.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot7.Location = new System.Drawing.Point(345, 171);
			_Aposot7.MaxLength = 10;
			_Aposot7.Name = "Aposot7";
			_Aposot7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot7.Size = new System.Drawing.Size(99, 15);
			_Aposot7.TabIndex = 21;
			_Aposot7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia6
			// 
			_Aaxia6.AcceptsReturn = true;
			_Aaxia6.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia6.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia6.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia6.Location = new System.Drawing.Point(549, 150);
			_Aaxia6.MaxLength = 12;
			_Aaxia6.Name = "Aaxia6";
			_Aaxia6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia6.Size = new System.Drawing.Size(119, 15);
			_Aaxia6.TabIndex = 20;
			_Aaxia6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh6
			// 
			_Atimh6.AcceptsReturn = true;
			_Atimh6.BackColor = System.Drawing.SystemColors.Window;
			_Atimh6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh6.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh6.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh6.Location = new System.Drawing.Point(447, 150);
			_Atimh6.MaxLength = 10;
			_Atimh6.Name = "Atimh6";
			_Atimh6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh6.Size = new System.Drawing.Size(99, 15);
			_Atimh6.TabIndex = 19;
			_Atimh6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot6
			// 
			_Aposot6.AcceptsReturn = true;
			_Aposot6.BackColor = System.Drawing.SystemColors.Window;
			_Aposot6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot6.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot6.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot6.Location = new System.Drawing.Point(345, 150);
			_Aposot6.MaxLength = 10;
			_Aposot6.Name = "Aposot6";
			_Aposot6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot6.Size = new System.Drawing.Size(99, 15);
			_Aposot6.TabIndex = 18;
			_Aposot6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia5
			// 
			_Aaxia5.AcceptsReturn = true;
			_Aaxia5.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia5.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia5.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia5.Location = new System.Drawing.Point(549, 129);
			_Aaxia5.MaxLength = 12;
			_Aaxia5.Name = "Aaxia5";
			_Aaxia5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia5.Size = new System.Drawing.Size(119, 15);
			_Aaxia5.TabIndex = 17;
			_Aaxia5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh5
			// 
			_Atimh5.AcceptsReturn = true;
			_Atimh5.BackColor = System.Drawing.SystemColors.Window;
			_Atimh5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh5.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh5.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh5.Location = new System.Drawing.Point(447, 129);
			_Atimh5.MaxLength = 10;
			_Atimh5.Name = "Atimh5";
			_Atimh5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh5.Size = new System.Drawing.Size(99, 15);
			_Atimh5.TabIndex = 16;
			_Atimh5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot5
			// 
			_Aposot5.AcceptsReturn = true;
			_Aposot5.BackColor = System.Drawing.SystemColors.Window;
			_Aposot5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot5.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot5.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot5.Location = new System.Drawing.Point(345, 129);
			_Aposot5.MaxLength = 10;
			_Aposot5.Name = "Aposot5";
			_Aposot5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot5.Size = new System.Drawing.Size(99, 15);
			_Aposot5.TabIndex = 15;
			_Aposot5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia4
			// 
			_Aaxia4.AcceptsReturn = true;
			_Aaxia4.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia4.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia4.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia4.Location = new System.Drawing.Point(549, 108);
			_Aaxia4.MaxLength = 12;
			_Aaxia4.Name = "Aaxia4";
			_Aaxia4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia4.Size = new System.Drawing.Size(119, 15);
			_Aaxia4.TabIndex = 14;
			_Aaxia4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh4
			// 
			_Atimh4.AcceptsReturn = true;
			_Atimh4.BackColor = System.Drawing.SystemColors.Window;
			_Atimh4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh4.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh4.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh4.Location = new System.Drawing.Point(447, 108);
			_Atimh4.MaxLength = 10;
			_Atimh4.Name = "Atimh4";
			_Atimh4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh4.Size = new System.Drawing.Size(99, 15);
			_Atimh4.TabIndex = 13;
			_Atimh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot4
			// 
			_Aposot4.AcceptsReturn = true;
			_Aposot4.BackColor = System.Drawing.SystemColors.Window;
			_Aposot4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot4.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot4.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot4.Location = new System.Drawing.Point(345, 108);
			_Aposot4.MaxLength = 10;
			_Aposot4.Name = "Aposot4";
			_Aposot4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot4.Size = new System.Drawing.Size(99, 15);
			_Aposot4.TabIndex = 12;
			_Aposot4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia3
			// 
			_Aaxia3.AcceptsReturn = true;
			_Aaxia3.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia3.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia3.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia3.Location = new System.Drawing.Point(549, 87);
			_Aaxia3.MaxLength = 12;
			_Aaxia3.Name = "Aaxia3";
			_Aaxia3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia3.Size = new System.Drawing.Size(119, 15);
			_Aaxia3.TabIndex = 11;
			_Aaxia3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh3
			// 
			_Atimh3.AcceptsReturn = true;
			_Atimh3.BackColor = System.Drawing.SystemColors.Window;
			_Atimh3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh3.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh3.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh3.Location = new System.Drawing.Point(447, 87);
			_Atimh3.MaxLength = 10;
			_Atimh3.Name = "Atimh3";
			_Atimh3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh3.Size = new System.Drawing.Size(99, 15);
			_Atimh3.TabIndex = 10;
			_Atimh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot3
			// 
			_Aposot3.AcceptsReturn = true;
			_Aposot3.BackColor = System.Drawing.SystemColors.Window;
			_Aposot3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot3.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot3.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot3.Location = new System.Drawing.Point(345, 87);
			_Aposot3.MaxLength = 10;
			_Aposot3.Name = "Aposot3";
			_Aposot3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot3.Size = new System.Drawing.Size(99, 15);
			_Aposot3.TabIndex = 9;
			_Aposot3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia2
			// 
			_Aaxia2.AcceptsReturn = true;
			_Aaxia2.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia2.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia2.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia2.Location = new System.Drawing.Point(549, 66);
			_Aaxia2.MaxLength = 12;
			_Aaxia2.Name = "Aaxia2";
			_Aaxia2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia2.Size = new System.Drawing.Size(119, 15);
			_Aaxia2.TabIndex = 8;
			_Aaxia2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh2
			// 
			_Atimh2.AcceptsReturn = true;
			_Atimh2.BackColor = System.Drawing.SystemColors.Window;
			_Atimh2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh2.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh2.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh2.Location = new System.Drawing.Point(447, 66);
			_Atimh2.MaxLength = 10;
			_Atimh2.Name = "Atimh2";
			_Atimh2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh2.Size = new System.Drawing.Size(99, 15);
			_Atimh2.TabIndex = 7;
			_Atimh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot2
			// 
			_Aposot2.AcceptsReturn = true;
			_Aposot2.BackColor = System.Drawing.SystemColors.Window;
			_Aposot2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot2.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot2.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot2.Location = new System.Drawing.Point(345, 66);
			_Aposot2.MaxLength = 10;
			_Aposot2.Name = "Aposot2";
			_Aposot2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot2.Size = new System.Drawing.Size(99, 15);
			_Aposot2.TabIndex = 6;
			_Aposot2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia1
			// 
			_Aaxia1.AcceptsReturn = true;
			_Aaxia1.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia1.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia1.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia1.Location = new System.Drawing.Point(549, 45);
			_Aaxia1.MaxLength = 12;
			_Aaxia1.Name = "Aaxia1";
			_Aaxia1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia1.Size = new System.Drawing.Size(119, 15);
			_Aaxia1.TabIndex = 5;
			_Aaxia1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh1
			// 
			_Atimh1.AcceptsReturn = true;
			_Atimh1.BackColor = System.Drawing.SystemColors.Window;
			_Atimh1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh1.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh1.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh1.Location = new System.Drawing.Point(447, 45);
			_Atimh1.MaxLength = 10;
			_Atimh1.Name = "Atimh1";
			_Atimh1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh1.Size = new System.Drawing.Size(99, 15);
			_Atimh1.TabIndex = 4;
			_Atimh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot1
			// 
			_Aposot1.AcceptsReturn = true;
			_Aposot1.BackColor = System.Drawing.SystemColors.Window;
			_Aposot1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot1.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot1.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot1.Location = new System.Drawing.Point(345, 45);
			_Aposot1.MaxLength = 10;
			_Aposot1.Name = "Aposot1";
			_Aposot1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot1.Size = new System.Drawing.Size(99, 15);
			_Aposot1.TabIndex = 3;
			_Aposot1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aaxia0
			// 
			_Aaxia0.AcceptsReturn = true;
			_Aaxia0.BackColor = System.Drawing.SystemColors.Window;
			_Aaxia0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aaxia0.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aaxia0.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aaxia0.Location = new System.Drawing.Point(549, 24);
			_Aaxia0.MaxLength = 13;
			_Aaxia0.Name = "Aaxia0";
			_Aaxia0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aaxia0.Size = new System.Drawing.Size(119, 15);
			_Aaxia0.TabIndex = 2;
			_Aaxia0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Atimh0
			// 
			_Atimh0.AcceptsReturn = true;
			_Atimh0.BackColor = System.Drawing.SystemColors.Window;
			_Atimh0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Atimh0.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Atimh0.ForeColor = System.Drawing.SystemColors.WindowText;
			_Atimh0.Location = new System.Drawing.Point(447, 24);
			_Atimh0.MaxLength = 11;
			_Atimh0.Name = "Atimh0";
			_Atimh0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Atimh0.Size = new System.Drawing.Size(99, 15);
			_Atimh0.TabIndex = 1;
			_Atimh0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Aposot0
			// 
			_Aposot0.AcceptsReturn = true;
			_Aposot0.BackColor = System.Drawing.SystemColors.Window;
			_Aposot0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			_Aposot0.Cursor = System.Windows.Forms.Cursors.IBeam;
			_Aposot0.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aposot0.Location = new System.Drawing.Point(345, 24);
			_Aposot0.MaxLength = 10;
			_Aposot0.Name = "Aposot0";
			_Aposot0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aposot0.Size = new System.Drawing.Size(99, 15);
			_Aposot0.TabIndex = 0;
			_Aposot0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Lbl
			// 
			_Lbl.BackColor = System.Drawing.SystemColors.Window;
			_Lbl.Cursor = System.Windows.Forms.Cursors.Default;
			_Lbl.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			_Lbl.ForeColor = System.Drawing.SystemColors.WindowText;
			_Lbl.Location = new System.Drawing.Point(3, 3);
			_Lbl.Name = "Lbl";
			_Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Lbl.Size = new System.Drawing.Size(665, 18);
			_Lbl.TabIndex = 75;
			_Lbl.Text = "          Yποκατάστημα                                                       Ποσότητα            Τιμή Μονάδος      Αξία";
			// 
			// AypoAddr0
			// 
			_AypoAddr0.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr0.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr0.Location = new System.Drawing.Point(45, 24);
			_AypoAddr0.Name = "AypoAddr0";
			_AypoAddr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr0.Size = new System.Drawing.Size(296, 18);
			_AypoAddr0.TabIndex = 1;
			// 
			// Aypo0
			// 
			_Aypo0.BackColor = System.Drawing.SystemColors.Window;
			_Aypo0.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo0.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo0.Location = new System.Drawing.Point(3, 24);
			_Aypo0.Name = "Aypo0";
			_Aypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo0.Size = new System.Drawing.Size(39, 18);
			_Aypo0.TabIndex = 0;
			// 
			// AypoAddr1
			// 
			_AypoAddr1.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr1.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr1.Location = new System.Drawing.Point(45, 45);
			_AypoAddr1.Name = "AypoAddr1";
			_AypoAddr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr1.Size = new System.Drawing.Size(296, 18);
			_AypoAddr1.TabIndex = 6;
			// 
			// Aypo1
			// 
			_Aypo1.BackColor = System.Drawing.SystemColors.Window;
			_Aypo1.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo1.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo1.Location = new System.Drawing.Point(3, 45);
			_Aypo1.Name = "Aypo1";
			_Aypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo1.Size = new System.Drawing.Size(39, 18);
			_Aypo1.TabIndex = 5;
			// 
			// AypoAddr2
			// 
			_AypoAddr2.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr2.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr2.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr2.Location = new System.Drawing.Point(45, 66);
			_AypoAddr2.Name = "AypoAddr2";
			_AypoAddr2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr2.Size = new System.Drawing.Size(296, 18);
			_AypoAddr2.TabIndex = 11;
			// 
			// Aypo2
			// 
			_Aypo2.BackColor = System.Drawing.SystemColors.Window;
			_Aypo2.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo2.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo2.Location = new System.Drawing.Point(3, 66);
			_Aypo2.Name = "Aypo2";
			_Aypo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo2.Size = new System.Drawing.Size(39, 18);
			_Aypo2.TabIndex = 10;
			// 
			// AypoAddr3
			// 
			_AypoAddr3.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr3.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr3.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr3.Location = new System.Drawing.Point(45, 87);
			_AypoAddr3.Name = "AypoAddr3";
			_AypoAddr3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr3.Size = new System.Drawing.Size(296, 18);
			_AypoAddr3.TabIndex = 16;
			// 
			// Aypo3
			// 
			_Aypo3.BackColor = System.Drawing.SystemColors.Window;
			_Aypo3.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo3.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo3.Location = new System.Drawing.Point(3, 87);
			_Aypo3.Name = "Aypo3";
			_Aypo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo3.Size = new System.Drawing.Size(39, 18);
			_Aypo3.TabIndex = 15;
			// 
			// AypoAddr4
			// 
			_AypoAddr4.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr4.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr4.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr4.Location = new System.Drawing.Point(45, 108);
			_AypoAddr4.Name = "AypoAddr4";
			_AypoAddr4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr4.Size = new System.Drawing.Size(296, 18);
			_AypoAddr4.TabIndex = 21;
			// 
			// Aypo4
			// 
			_Aypo4.BackColor = System.Drawing.SystemColors.Window;
			_Aypo4.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo4.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo4.Location = new System.Drawing.Point(3, 108);
			_Aypo4.Name = "Aypo4";
			_Aypo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo4.Size = new System.Drawing.Size(39, 18);
			_Aypo4.TabIndex = 20;
			// 
			// AypoAddr5
			// 
			_AypoAddr5.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr5.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr5.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr5.Location = new System.Drawing.Point(45, 129);
			_AypoAddr5.Name = "AypoAddr5";
			_AypoAddr5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr5.Size = new System.Drawing.Size(296, 18);
			_AypoAddr5.TabIndex = 26;
			// 
			// Aypo5
			// 
			_Aypo5.BackColor = System.Drawing.SystemColors.Window;
			_Aypo5.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo5.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo5.Location = new System.Drawing.Point(3, 129);
			_Aypo5.Name = "Aypo5";
			_Aypo5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo5.Size = new System.Drawing.Size(39, 18);
			_Aypo5.TabIndex = 25;
			// 
			// AypoAddr6
			// 
			_AypoAddr6.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr6.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr6.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr6.Location = new System.Drawing.Point(45, 150);
			_AypoAddr6.Name = "AypoAddr6";
			_AypoAddr6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr6.Size = new System.Drawing.Size(296, 18);
			_AypoAddr6.TabIndex = 31;
			// 
			// Aypo6
			// 
			_Aypo6.BackColor = System.Drawing.SystemColors.Window;
			_Aypo6.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo6.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo6.Location = new System.Drawing.Point(3, 150);
			_Aypo6.Name = "Aypo6";
			_Aypo6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo6.Size = new System.Drawing.Size(39, 18);
			_Aypo6.TabIndex = 30;
			// 
			// AypoAddr7
			// 
			_AypoAddr7.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr7.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr7.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr7.Location = new System.Drawing.Point(45, 171);
			_AypoAddr7.Name = "AypoAddr7";
			_AypoAddr7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr7.Size = new System.Drawing.Size(296, 18);
			_AypoAddr7.TabIndex = 36;
			// 
			// Aypo7
			// 
			_Aypo7.BackColor = System.Drawing.SystemColors.Window;
			_Aypo7.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo7.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo7.Location = new System.Drawing.Point(3, 171);
			_Aypo7.Name = "Aypo7";
			_Aypo7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo7.Size = new System.Drawing.Size(39, 18);
			_Aypo7.TabIndex = 35;
			// 
			// AypoAddr8
			// 
			_AypoAddr8.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr8.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr8.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr8.Location = new System.Drawing.Point(45, 192);
			_AypoAddr8.Name = "AypoAddr8";
			_AypoAddr8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr8.Size = new System.Drawing.Size(296, 18);
			_AypoAddr8.TabIndex = 41;
			// 
			// Aypo8
			// 
			_Aypo8.BackColor = System.Drawing.SystemColors.Window;
			_Aypo8.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo8.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo8.Location = new System.Drawing.Point(3, 192);
			_Aypo8.Name = "Aypo8";
			_Aypo8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo8.Size = new System.Drawing.Size(39, 18);
			_Aypo8.TabIndex = 40;
			// 
			// AypoAddr9
			// 
			_AypoAddr9.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr9.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr9.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr9.Location = new System.Drawing.Point(45, 213);
			_AypoAddr9.Name = "AypoAddr9";
			_AypoAddr9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr9.Size = new System.Drawing.Size(296, 18);
			_AypoAddr9.TabIndex = 46;
			// 
			// Aypo9
			// 
			_Aypo9.BackColor = System.Drawing.SystemColors.Window;
			_Aypo9.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo9.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo9.Location = new System.Drawing.Point(3, 213);
			_Aypo9.Name = "Aypo9";
			_Aypo9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo9.Size = new System.Drawing.Size(39, 18);
			_Aypo9.TabIndex = 45;
			// 
			// AypoAddr10
			// 
			_AypoAddr10.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr10.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr10.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr10.Location = new System.Drawing.Point(45, 234);
			_AypoAddr10.Name = "AypoAddr10";
			_AypoAddr10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr10.Size = new System.Drawing.Size(296, 18);
			_AypoAddr10.TabIndex = 51;
			// 
			// Aypo10
			// 
			_Aypo10.BackColor = System.Drawing.SystemColors.Window;
			_Aypo10.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo10.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo10.Location = new System.Drawing.Point(3, 234);
			_Aypo10.Name = "Aypo10";
			_Aypo10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo10.Size = new System.Drawing.Size(39, 18);
			_Aypo10.TabIndex = 50;
			// 
			// AypoAddr11
			// 
			_AypoAddr11.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr11.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr11.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr11.Location = new System.Drawing.Point(45, 255);
			_AypoAddr11.Name = "AypoAddr11";
			_AypoAddr11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr11.Size = new System.Drawing.Size(296, 18);
			_AypoAddr11.TabIndex = 56;
			// 
			// Aypo11
			// 
			_Aypo11.BackColor = System.Drawing.SystemColors.Window;
			_Aypo11.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo11.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo11.Location = new System.Drawing.Point(3, 255);
			_Aypo11.Name = "Aypo11";
			_Aypo11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo11.Size = new System.Drawing.Size(39, 18);
			_Aypo11.TabIndex = 55;
			// 
			// AypoAddr12
			// 
			_AypoAddr12.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr12.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr12.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr12.Location = new System.Drawing.Point(45, 276);
			_AypoAddr12.Name = "AypoAddr12";
			_AypoAddr12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr12.Size = new System.Drawing.Size(296, 18);
			_AypoAddr12.TabIndex = 61;
			// 
			// Aypo12
			// 
			_Aypo12.BackColor = System.Drawing.SystemColors.Window;
			_Aypo12.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo12.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo12.Location = new System.Drawing.Point(3, 276);
			_Aypo12.Name = "Aypo12";
			_Aypo12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo12.Size = new System.Drawing.Size(39, 18);
			_Aypo12.TabIndex = 60;
			// 
			// AypoAddr13
			// 
			_AypoAddr13.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr13.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr13.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr13.Location = new System.Drawing.Point(45, 297);
			_AypoAddr13.Name = "AypoAddr13";
			_AypoAddr13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr13.Size = new System.Drawing.Size(296, 18);
			_AypoAddr13.TabIndex = 66;
			// 
			// Aypo13
			// 
			_Aypo13.BackColor = System.Drawing.SystemColors.Window;
			_Aypo13.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo13.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo13.Location = new System.Drawing.Point(3, 297);
			_Aypo13.Name = "Aypo13";
			_Aypo13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo13.Size = new System.Drawing.Size(39, 18);
			_Aypo13.TabIndex = 65;
			// 
			// AypoAddr14
			// 
			_AypoAddr14.BackColor = System.Drawing.SystemColors.Window;
			_AypoAddr14.Cursor = System.Windows.Forms.Cursors.Default;
			_AypoAddr14.ForeColor = System.Drawing.SystemColors.WindowText;
			_AypoAddr14.Location = new System.Drawing.Point(45, 318);
			_AypoAddr14.Name = "AypoAddr14";
			_AypoAddr14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_AypoAddr14.Size = new System.Drawing.Size(296, 18);
			_AypoAddr14.TabIndex = 71;
			// 
			// Aypo14
			// 
			_Aypo14.BackColor = System.Drawing.SystemColors.Window;
			_Aypo14.Cursor = System.Windows.Forms.Cursors.Default;
			_Aypo14.ForeColor = System.Drawing.SystemColors.WindowText;
			_Aypo14.Location = new System.Drawing.Point(3, 318);
			_Aypo14.Name = "Aypo14";
			_Aypo14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			_Aypo14.Size = new System.Drawing.Size(39, 18);
			_Aypo14.TabIndex = 70;
			// 
			// ApoDetDt
			// 
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			ClientSize = new System.Drawing.Size(670, 362);
			Controls.Add(ExitBut);
			Controls.Add(_Aaxia14);
			Controls.Add(_Atimh14);
			Controls.Add(_Aposot14);
			Controls.Add(_Aaxia13);
			Controls.Add(_Atimh13);
			Controls.Add(_Aposot13);
			Controls.Add(_Aaxia12);
			Controls.Add(_Atimh12);
			Controls.Add(_Aposot12);
			Controls.Add(_Aaxia11);
			Controls.Add(_Atimh11);
			Controls.Add(_Aposot11);
			Controls.Add(_Aaxia10);
			Controls.Add(_Atimh10);
			Controls.Add(_Aposot10);
			Controls.Add(_Aaxia9);
			Controls.Add(_Atimh9);
			Controls.Add(_Aposot9);
			Controls.Add(_Aaxia8);
			Controls.Add(_Atimh8);
			Controls.Add(_Aposot8);
			Controls.Add(_Aaxia7);
			Controls.Add(_Atimh7);
			Controls.Add(_Aposot7);
			Controls.Add(_Aaxia6);
			Controls.Add(_Atimh6);
			Controls.Add(_Aposot6);
			Controls.Add(_Aaxia5);
			Controls.Add(_Atimh5);
			Controls.Add(_Aposot5);
			Controls.Add(_Aaxia4);
			Controls.Add(_Atimh4);
			Controls.Add(_Aposot4);
			Controls.Add(_Aaxia3);
			Controls.Add(_Atimh3);
			Controls.Add(_Aposot3);
			Controls.Add(_Aaxia2);
			Controls.Add(_Atimh2);
			Controls.Add(_Aposot2);
			Controls.Add(_Aaxia1);
			Controls.Add(_Atimh1);
			Controls.Add(_Aposot1);
			Controls.Add(_Aaxia0);
			Controls.Add(_Atimh0);
			Controls.Add(_Aposot0);
			Controls.Add(_Lbl);
			Controls.Add(_AypoAddr0);
			Controls.Add(_Aypo0);
			Controls.Add(_AypoAddr1);
			Controls.Add(_Aypo1);
			Controls.Add(_AypoAddr2);
			Controls.Add(_Aypo2);
			Controls.Add(_AypoAddr3);
			Controls.Add(_Aypo3);
			Controls.Add(_AypoAddr4);
			Controls.Add(_Aypo4);
			Controls.Add(_AypoAddr5);
			Controls.Add(_Aypo5);
			Controls.Add(_AypoAddr6);
			Controls.Add(_Aypo6);
			Controls.Add(_AypoAddr7);
			Controls.Add(_Aypo7);
			Controls.Add(_AypoAddr8);
			Controls.Add(_Aypo8);
			Controls.Add(_AypoAddr9);
			Controls.Add(_Aypo9);
			Controls.Add(_AypoAddr10);
			Controls.Add(_Aypo10);
			Controls.Add(_AypoAddr11);
			Controls.Add(_Aypo11);
			Controls.Add(_AypoAddr12);
			Controls.Add(_Aypo12);
			Controls.Add(_AypoAddr13);
			Controls.Add(_Aypo13);
			Controls.Add(_AypoAddr14);
			Controls.Add(_Aypo14);
			Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			KeyPreview = true;
			MaximizeBox = false;
			Name = "ApoDetDt";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Ανάλυση / Υποκατάστημα";
			ResumeLayout(false);
			PerformLayout();
		}
		private System.Windows.Forms.Button _ExitBut;

		public virtual System.Windows.Forms.Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_ExitBut != null)
				{
					_ExitBut.Click -= ExitBut_Click;
				}

				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += ExitBut_Click;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia14;

		public virtual System.Windows.Forms.TextBox Aaxia14
		{
			get
			{
				return _Aaxia14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia14 != null)
				{
					_Aaxia14.Enter -= Aaxia_Enter;
					_Aaxia14.KeyPress -= Aaxia_KeyPress;
					_Aaxia14.Leave -= Aaxia_Leave;
				}

				_Aaxia14 = value;
				if (_Aaxia14 != null)
				{
					_Aaxia14.Enter += Aaxia_Enter;
					_Aaxia14.KeyPress += Aaxia_KeyPress;
					_Aaxia14.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh14;

		public virtual System.Windows.Forms.TextBox Atimh14
		{
			get
			{
				return _Atimh14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh14 != null)
				{
					_Atimh14.Enter -= Atimh_Enter;
					_Atimh14.KeyPress -= Atimh_KeyPress;
					_Atimh14.Leave -= Atimh_Leave;
				}

				_Atimh14 = value;
				if (_Atimh14 != null)
				{
					_Atimh14.Enter += Atimh_Enter;
					_Atimh14.KeyPress += Atimh_KeyPress;
					_Atimh14.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot14;

		public virtual System.Windows.Forms.TextBox Aposot14
		{
			get
			{
				return _Aposot14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot14 != null)
				{
					_Aposot14.Enter -= Aposot_Enter;
					_Aposot14.KeyPress -= Aposot_KeyPress;
					_Aposot14.Leave -= Aposot_Leave;
				}

				_Aposot14 = value;
				if (_Aposot14 != null)
				{
					_Aposot14.Enter += Aposot_Enter;
					_Aposot14.KeyPress += Aposot_KeyPress;
					_Aposot14.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia13;

		public virtual System.Windows.Forms.TextBox Aaxia13
		{
			get
			{
				return _Aaxia13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia13 != null)
				{
					_Aaxia13.Enter -= Aaxia_Enter;
					_Aaxia13.KeyPress -= Aaxia_KeyPress;
					_Aaxia13.Leave -= Aaxia_Leave;
				}

				_Aaxia13 = value;
				if (_Aaxia13 != null)
				{
					_Aaxia13.Enter += Aaxia_Enter;
					_Aaxia13.KeyPress += Aaxia_KeyPress;
					_Aaxia13.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh13;

		public virtual System.Windows.Forms.TextBox Atimh13
		{
			get
			{
				return _Atimh13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh13 != null)
				{
					_Atimh13.Enter -= Atimh_Enter;
					_Atimh13.KeyPress -= Atimh_KeyPress;
					_Atimh13.Leave -= Atimh_Leave;
				}

				_Atimh13 = value;
				if (_Atimh13 != null)
				{
					_Atimh13.Enter += Atimh_Enter;
					_Atimh13.KeyPress += Atimh_KeyPress;
					_Atimh13.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot13;

		public virtual System.Windows.Forms.TextBox Aposot13
		{
			get
			{
				return _Aposot13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot13 != null)
				{
					_Aposot13.Enter -= Aposot_Enter;
					_Aposot13.KeyPress -= Aposot_KeyPress;
					_Aposot13.Leave -= Aposot_Leave;
				}

				_Aposot13 = value;
				if (_Aposot13 != null)
				{
					_Aposot13.Enter += Aposot_Enter;
					_Aposot13.KeyPress += Aposot_KeyPress;
					_Aposot13.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia12;

		public virtual System.Windows.Forms.TextBox Aaxia12
		{
			get
			{
				return _Aaxia12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia12 != null)
				{
					_Aaxia12.Enter -= Aaxia_Enter;
					_Aaxia12.KeyPress -= Aaxia_KeyPress;
					_Aaxia12.Leave -= Aaxia_Leave;
				}

				_Aaxia12 = value;
				if (_Aaxia12 != null)
				{
					_Aaxia12.Enter += Aaxia_Enter;
					_Aaxia12.KeyPress += Aaxia_KeyPress;
					_Aaxia12.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh12;

		public virtual System.Windows.Forms.TextBox Atimh12
		{
			get
			{
				return _Atimh12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh12 != null)
				{
					_Atimh12.Enter -= Atimh_Enter;
					_Atimh12.KeyPress -= Atimh_KeyPress;
					_Atimh12.Leave -= Atimh_Leave;
				}

				_Atimh12 = value;
				if (_Atimh12 != null)
				{
					_Atimh12.Enter += Atimh_Enter;
					_Atimh12.KeyPress += Atimh_KeyPress;
					_Atimh12.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot12;

		public virtual System.Windows.Forms.TextBox Aposot12
		{
			get
			{
				return _Aposot12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot12 != null)
				{
					_Aposot12.Enter -= Aposot_Enter;
					_Aposot12.KeyPress -= Aposot_KeyPress;
					_Aposot12.Leave -= Aposot_Leave;
				}

				_Aposot12 = value;
				if (_Aposot12 != null)
				{
					_Aposot12.Enter += Aposot_Enter;
					_Aposot12.KeyPress += Aposot_KeyPress;
					_Aposot12.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia11;

		public virtual System.Windows.Forms.TextBox Aaxia11
		{
			get
			{
				return _Aaxia11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia11 != null)
				{
					_Aaxia11.Enter -= Aaxia_Enter;
					_Aaxia11.KeyPress -= Aaxia_KeyPress;
					_Aaxia11.Leave -= Aaxia_Leave;
				}

				_Aaxia11 = value;
				if (_Aaxia11 != null)
				{
					_Aaxia11.Enter += Aaxia_Enter;
					_Aaxia11.KeyPress += Aaxia_KeyPress;
					_Aaxia11.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh11;

		public virtual System.Windows.Forms.TextBox Atimh11
		{
			get
			{
				return _Atimh11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh11 != null)
				{
					_Atimh11.Enter -= Atimh_Enter;
					_Atimh11.KeyPress -= Atimh_KeyPress;
					_Atimh11.Leave -= Atimh_Leave;
				}

				_Atimh11 = value;
				if (_Atimh11 != null)
				{
					_Atimh11.Enter += Atimh_Enter;
					_Atimh11.KeyPress += Atimh_KeyPress;
					_Atimh11.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot11;

		public virtual System.Windows.Forms.TextBox Aposot11
		{
			get
			{
				return _Aposot11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot11 != null)
				{
					_Aposot11.Enter -= Aposot_Enter;
					_Aposot11.KeyPress -= Aposot_KeyPress;
					_Aposot11.Leave -= Aposot_Leave;
				}

				_Aposot11 = value;
				if (_Aposot11 != null)
				{
					_Aposot11.Enter += Aposot_Enter;
					_Aposot11.KeyPress += Aposot_KeyPress;
					_Aposot11.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia10;

		public virtual System.Windows.Forms.TextBox Aaxia10
		{
			get
			{
				return _Aaxia10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia10 != null)
				{
					_Aaxia10.Enter -= Aaxia_Enter;
					_Aaxia10.KeyPress -= Aaxia_KeyPress;
					_Aaxia10.Leave -= Aaxia_Leave;
				}

				_Aaxia10 = value;
				if (_Aaxia10 != null)
				{
					_Aaxia10.Enter += Aaxia_Enter;
					_Aaxia10.KeyPress += Aaxia_KeyPress;
					_Aaxia10.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh10;

		public virtual System.Windows.Forms.TextBox Atimh10
		{
			get
			{
				return _Atimh10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh10 != null)
				{
					_Atimh10.Enter -= Atimh_Enter;
					_Atimh10.KeyPress -= Atimh_KeyPress;
					_Atimh10.Leave -= Atimh_Leave;
				}

				_Atimh10 = value;
				if (_Atimh10 != null)
				{
					_Atimh10.Enter += Atimh_Enter;
					_Atimh10.KeyPress += Atimh_KeyPress;
					_Atimh10.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot10;

		public virtual System.Windows.Forms.TextBox Aposot10
		{
			get
			{
				return _Aposot10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot10 != null)
				{
					_Aposot10.Enter -= Aposot_Enter;
					_Aposot10.KeyPress -= Aposot_KeyPress;
					_Aposot10.Leave -= Aposot_Leave;
				}

				_Aposot10 = value;
				if (_Aposot10 != null)
				{
					_Aposot10.Enter += Aposot_Enter;
					_Aposot10.KeyPress += Aposot_KeyPress;
					_Aposot10.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia9;

		public virtual System.Windows.Forms.TextBox Aaxia9
		{
			get
			{
				return _Aaxia9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia9 != null)
				{
					_Aaxia9.Enter -= Aaxia_Enter;
					_Aaxia9.KeyPress -= Aaxia_KeyPress;
					_Aaxia9.Leave -= Aaxia_Leave;
				}

				_Aaxia9 = value;
				if (_Aaxia9 != null)
				{
					_Aaxia9.Enter += Aaxia_Enter;
					_Aaxia9.KeyPress += Aaxia_KeyPress;
					_Aaxia9.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh9;

		public virtual System.Windows.Forms.TextBox Atimh9
		{
			get
			{
				return _Atimh9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh9 != null)
				{
					_Atimh9.Enter -= Atimh_Enter;
					_Atimh9.KeyPress -= Atimh_KeyPress;
					_Atimh9.Leave -= Atimh_Leave;
				}

				_Atimh9 = value;
				if (_Atimh9 != null)
				{
					_Atimh9.Enter += Atimh_Enter;
					_Atimh9.KeyPress += Atimh_KeyPress;
					_Atimh9.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot9;

		public virtual System.Windows.Forms.TextBox Aposot9
		{
			get
			{
				return _Aposot9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot9 != null)
				{
					_Aposot9.Enter -= Aposot_Enter;
					_Aposot9.KeyPress -= Aposot_KeyPress;
					_Aposot9.Leave -= Aposot_Leave;
				}

				_Aposot9 = value;
				if (_Aposot9 != null)
				{
					_Aposot9.Enter += Aposot_Enter;
					_Aposot9.KeyPress += Aposot_KeyPress;
					_Aposot9.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia8;

		public virtual System.Windows.Forms.TextBox Aaxia8
		{
			get
			{
				return _Aaxia8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia8 != null)
				{
					_Aaxia8.Enter -= Aaxia_Enter;
					_Aaxia8.KeyPress -= Aaxia_KeyPress;
					_Aaxia8.Leave -= Aaxia_Leave;
				}

				_Aaxia8 = value;
				if (_Aaxia8 != null)
				{
					_Aaxia8.Enter += Aaxia_Enter;
					_Aaxia8.KeyPress += Aaxia_KeyPress;
					_Aaxia8.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh8;

		public virtual System.Windows.Forms.TextBox Atimh8
		{
			get
			{
				return _Atimh8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh8 != null)
				{
					_Atimh8.Enter -= Atimh_Enter;
					_Atimh8.KeyPress -= Atimh_KeyPress;
					_Atimh8.Leave -= Atimh_Leave;
				}

				_Atimh8 = value;
				if (_Atimh8 != null)
				{
					_Atimh8.Enter += Atimh_Enter;
					_Atimh8.KeyPress += Atimh_KeyPress;
					_Atimh8.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot8;

		public virtual System.Windows.Forms.TextBox Aposot8
		{
			get
			{
				return _Aposot8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot8 != null)
				{
					_Aposot8.Enter -= Aposot_Enter;
					_Aposot8.KeyPress -= Aposot_KeyPress;
					_Aposot8.Leave -= Aposot_Leave;
				}

				_Aposot8 = value;
				if (_Aposot8 != null)
				{
					_Aposot8.Enter += Aposot_Enter;
					_Aposot8.KeyPress += Aposot_KeyPress;
					_Aposot8.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia7;

		public virtual System.Windows.Forms.TextBox Aaxia7
		{
			get
			{
				return _Aaxia7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia7 != null)
				{
					_Aaxia7.Enter -= Aaxia_Enter;
					_Aaxia7.KeyPress -= Aaxia_KeyPress;
					_Aaxia7.Leave -= Aaxia_Leave;
				}

				_Aaxia7 = value;
				if (_Aaxia7 != null)
				{
					_Aaxia7.Enter += Aaxia_Enter;
					_Aaxia7.KeyPress += Aaxia_KeyPress;
					_Aaxia7.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh7;

		public virtual System.Windows.Forms.TextBox Atimh7
		{
			get
			{
				return _Atimh7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh7 != null)
				{
					_Atimh7.Enter -= Atimh_Enter;
					_Atimh7.KeyPress -= Atimh_KeyPress;
					_Atimh7.Leave -= Atimh_Leave;
				}

				_Atimh7 = value;
				if (_Atimh7 != null)
				{
					_Atimh7.Enter += Atimh_Enter;
					_Atimh7.KeyPress += Atimh_KeyPress;
					_Atimh7.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot7;

		public virtual System.Windows.Forms.TextBox Aposot7
		{
			get
			{
				return _Aposot7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot7 != null)
				{
					_Aposot7.Enter -= Aposot_Enter;
					_Aposot7.KeyPress -= Aposot_KeyPress;
					_Aposot7.Leave -= Aposot_Leave;
				}

				_Aposot7 = value;
				if (_Aposot7 != null)
				{
					_Aposot7.Enter += Aposot_Enter;
					_Aposot7.KeyPress += Aposot_KeyPress;
					_Aposot7.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia6;

		public virtual System.Windows.Forms.TextBox Aaxia6
		{
			get
			{
				return _Aaxia6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia6 != null)
				{
					_Aaxia6.Enter -= Aaxia_Enter;
					_Aaxia6.KeyPress -= Aaxia_KeyPress;
					_Aaxia6.Leave -= Aaxia_Leave;
				}

				_Aaxia6 = value;
				if (_Aaxia6 != null)
				{
					_Aaxia6.Enter += Aaxia_Enter;
					_Aaxia6.KeyPress += Aaxia_KeyPress;
					_Aaxia6.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh6;

		public virtual System.Windows.Forms.TextBox Atimh6
		{
			get
			{
				return _Atimh6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh6 != null)
				{
					_Atimh6.Enter -= Atimh_Enter;
					_Atimh6.KeyPress -= Atimh_KeyPress;
					_Atimh6.Leave -= Atimh_Leave;
				}

				_Atimh6 = value;
				if (_Atimh6 != null)
				{
					_Atimh6.Enter += Atimh_Enter;
					_Atimh6.KeyPress += Atimh_KeyPress;
					_Atimh6.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot6;

		public virtual System.Windows.Forms.TextBox Aposot6
		{
			get
			{
				return _Aposot6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot6 != null)
				{
					_Aposot6.Enter -= Aposot_Enter;
					_Aposot6.KeyPress -= Aposot_KeyPress;
					_Aposot6.Leave -= Aposot_Leave;
				}

				_Aposot6 = value;
				if (_Aposot6 != null)
				{
					_Aposot6.Enter += Aposot_Enter;
					_Aposot6.KeyPress += Aposot_KeyPress;
					_Aposot6.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia5;

		public virtual System.Windows.Forms.TextBox Aaxia5
		{
			get
			{
				return _Aaxia5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia5 != null)
				{
					_Aaxia5.Enter -= Aaxia_Enter;
					_Aaxia5.KeyPress -= Aaxia_KeyPress;
					_Aaxia5.Leave -= Aaxia_Leave;
				}

				_Aaxia5 = value;
				if (_Aaxia5 != null)
				{
					_Aaxia5.Enter += Aaxia_Enter;
					_Aaxia5.KeyPress += Aaxia_KeyPress;
					_Aaxia5.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh5;

		public virtual System.Windows.Forms.TextBox Atimh5
		{
			get
			{
				return _Atimh5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh5 != null)
				{
					_Atimh5.Enter -= Atimh_Enter;
					_Atimh5.KeyPress -= Atimh_KeyPress;
					_Atimh5.Leave -= Atimh_Leave;
				}

				_Atimh5 = value;
				if (_Atimh5 != null)
				{
					_Atimh5.Enter += Atimh_Enter;
					_Atimh5.KeyPress += Atimh_KeyPress;
					_Atimh5.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot5;

		public virtual System.Windows.Forms.TextBox Aposot5
		{
			get
			{
				return _Aposot5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot5 != null)
				{
					_Aposot5.Enter -= Aposot_Enter;
					_Aposot5.KeyPress -= Aposot_KeyPress;
					_Aposot5.Leave -= Aposot_Leave;
				}

				_Aposot5 = value;
				if (_Aposot5 != null)
				{
					_Aposot5.Enter += Aposot_Enter;
					_Aposot5.KeyPress += Aposot_KeyPress;
					_Aposot5.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia4;

		public virtual System.Windows.Forms.TextBox Aaxia4
		{
			get
			{
				return _Aaxia4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia4 != null)
				{
					_Aaxia4.Enter -= Aaxia_Enter;
					_Aaxia4.KeyPress -= Aaxia_KeyPress;
					_Aaxia4.Leave -= Aaxia_Leave;
				}

				_Aaxia4 = value;
				if (_Aaxia4 != null)
				{
					_Aaxia4.Enter += Aaxia_Enter;
					_Aaxia4.KeyPress += Aaxia_KeyPress;
					_Aaxia4.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh4;

		public virtual System.Windows.Forms.TextBox Atimh4
		{
			get
			{
				return _Atimh4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh4 != null)
				{
					_Atimh4.Enter -= Atimh_Enter;
					_Atimh4.KeyPress -= Atimh_KeyPress;
					_Atimh4.Leave -= Atimh_Leave;
				}

				_Atimh4 = value;
				if (_Atimh4 != null)
				{
					_Atimh4.Enter += Atimh_Enter;
					_Atimh4.KeyPress += Atimh_KeyPress;
					_Atimh4.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot4;

		public virtual System.Windows.Forms.TextBox Aposot4
		{
			get
			{
				return _Aposot4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot4 != null)
				{
					_Aposot4.Enter -= Aposot_Enter;
					_Aposot4.KeyPress -= Aposot_KeyPress;
					_Aposot4.Leave -= Aposot_Leave;
				}

				_Aposot4 = value;
				if (_Aposot4 != null)
				{
					_Aposot4.Enter += Aposot_Enter;
					_Aposot4.KeyPress += Aposot_KeyPress;
					_Aposot4.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia3;

		public virtual System.Windows.Forms.TextBox Aaxia3
		{
			get
			{
				return _Aaxia3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia3 != null)
				{
					_Aaxia3.Enter -= Aaxia_Enter;
					_Aaxia3.KeyPress -= Aaxia_KeyPress;
					_Aaxia3.Leave -= Aaxia_Leave;
				}

				_Aaxia3 = value;
				if (_Aaxia3 != null)
				{
					_Aaxia3.Enter += Aaxia_Enter;
					_Aaxia3.KeyPress += Aaxia_KeyPress;
					_Aaxia3.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh3;

		public virtual System.Windows.Forms.TextBox Atimh3
		{
			get
			{
				return _Atimh3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh3 != null)
				{
					_Atimh3.Enter -= Atimh_Enter;
					_Atimh3.KeyPress -= Atimh_KeyPress;
					_Atimh3.Leave -= Atimh_Leave;
				}

				_Atimh3 = value;
				if (_Atimh3 != null)
				{
					_Atimh3.Enter += Atimh_Enter;
					_Atimh3.KeyPress += Atimh_KeyPress;
					_Atimh3.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot3;

		public virtual System.Windows.Forms.TextBox Aposot3
		{
			get
			{
				return _Aposot3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot3 != null)
				{
					_Aposot3.Enter -= Aposot_Enter;
					_Aposot3.KeyPress -= Aposot_KeyPress;
					_Aposot3.Leave -= Aposot_Leave;
				}

				_Aposot3 = value;
				if (_Aposot3 != null)
				{
					_Aposot3.Enter += Aposot_Enter;
					_Aposot3.KeyPress += Aposot_KeyPress;
					_Aposot3.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia2;

		public virtual System.Windows.Forms.TextBox Aaxia2
		{
			get
			{
				return _Aaxia2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia2 != null)
				{
					_Aaxia2.Enter -= Aaxia_Enter;
					_Aaxia2.KeyPress -= Aaxia_KeyPress;
					_Aaxia2.Leave -= Aaxia_Leave;
				}

				_Aaxia2 = value;
				if (_Aaxia2 != null)
				{
					_Aaxia2.Enter += Aaxia_Enter;
					_Aaxia2.KeyPress += Aaxia_KeyPress;
					_Aaxia2.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh2;

		public virtual System.Windows.Forms.TextBox Atimh2
		{
			get
			{
				return _Atimh2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh2 != null)
				{
					_Atimh2.Enter -= Atimh_Enter;
					_Atimh2.KeyPress -= Atimh_KeyPress;
					_Atimh2.Leave -= Atimh_Leave;
				}

				_Atimh2 = value;
				if (_Atimh2 != null)
				{
					_Atimh2.Enter += Atimh_Enter;
					_Atimh2.KeyPress += Atimh_KeyPress;
					_Atimh2.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot2;

		public virtual System.Windows.Forms.TextBox Aposot2
		{
			get
			{
				return _Aposot2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot2 != null)
				{
					_Aposot2.Enter -= Aposot_Enter;
					_Aposot2.KeyPress -= Aposot_KeyPress;
					_Aposot2.Leave -= Aposot_Leave;
				}

				_Aposot2 = value;
				if (_Aposot2 != null)
				{
					_Aposot2.Enter += Aposot_Enter;
					_Aposot2.KeyPress += Aposot_KeyPress;
					_Aposot2.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia1;

		public virtual System.Windows.Forms.TextBox Aaxia1
		{
			get
			{
				return _Aaxia1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia1 != null)
				{
					_Aaxia1.Enter -= Aaxia_Enter;
					_Aaxia1.KeyPress -= Aaxia_KeyPress;
					_Aaxia1.Leave -= Aaxia_Leave;
				}

				_Aaxia1 = value;
				if (_Aaxia1 != null)
				{
					_Aaxia1.Enter += Aaxia_Enter;
					_Aaxia1.KeyPress += Aaxia_KeyPress;
					_Aaxia1.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh1;

		public virtual System.Windows.Forms.TextBox Atimh1
		{
			get
			{
				return _Atimh1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh1 != null)
				{
					_Atimh1.Enter -= Atimh_Enter;
					_Atimh1.KeyPress -= Atimh_KeyPress;
					_Atimh1.Leave -= Atimh_Leave;
				}

				_Atimh1 = value;
				if (_Atimh1 != null)
				{
					_Atimh1.Enter += Atimh_Enter;
					_Atimh1.KeyPress += Atimh_KeyPress;
					_Atimh1.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot1;

		public virtual System.Windows.Forms.TextBox Aposot1
		{
			get
			{
				return _Aposot1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot1 != null)
				{
					_Aposot1.Enter -= Aposot_Enter;
					_Aposot1.KeyPress -= Aposot_KeyPress;
					_Aposot1.Leave -= Aposot_Leave;
				}

				_Aposot1 = value;
				if (_Aposot1 != null)
				{
					_Aposot1.Enter += Aposot_Enter;
					_Aposot1.KeyPress += Aposot_KeyPress;
					_Aposot1.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aaxia0;

		public virtual System.Windows.Forms.TextBox Aaxia0
		{
			get
			{
				return _Aaxia0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aaxia0 != null)
				{
					_Aaxia0.Enter -= Aaxia_Enter;
					_Aaxia0.KeyPress -= Aaxia_KeyPress;
					_Aaxia0.Leave -= Aaxia_Leave;
				}

				_Aaxia0 = value;
				if (_Aaxia0 != null)
				{
					_Aaxia0.Enter += Aaxia_Enter;
					_Aaxia0.KeyPress += Aaxia_KeyPress;
					_Aaxia0.Leave += Aaxia_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Atimh0;

		public virtual System.Windows.Forms.TextBox Atimh0
		{
			get
			{
				return _Atimh0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Atimh0 != null)
				{
					_Atimh0.Enter -= Atimh_Enter;
					_Atimh0.KeyPress -= Atimh_KeyPress;
					_Atimh0.Leave -= Atimh_Leave;
				}

				_Atimh0 = value;
				if (_Atimh0 != null)
				{
					_Atimh0.Enter += Atimh_Enter;
					_Atimh0.KeyPress += Atimh_KeyPress;
					_Atimh0.Leave += Atimh_Leave;
				}
			}
		}
		private System.Windows.Forms.TextBox _Aposot0;

		public virtual System.Windows.Forms.TextBox Aposot0
		{
			get
			{
				return _Aposot0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Aposot0 != null)
				{
					_Aposot0.Enter -= Aposot_Enter;
					_Aposot0.KeyPress -= Aposot_KeyPress;
					_Aposot0.Leave -= Aposot_Leave;
				}

				_Aposot0 = value;
				if (_Aposot0 != null)
				{
					_Aposot0.Enter += Aposot_Enter;
					_Aposot0.KeyPress += Aposot_KeyPress;
					_Aposot0.Leave += Aposot_Leave;
				}
			}
		}
		private System.Windows.Forms.Label _Lbl;

		public virtual System.Windows.Forms.Label Lbl
		{
			get
			{
				return _Lbl;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Lbl = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr0;

		public virtual System.Windows.Forms.Label AypoAddr0
		{
			get
			{
				return _AypoAddr0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr0 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo0;

		public virtual System.Windows.Forms.Label Aypo0
		{
			get
			{
				return _Aypo0;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo0 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr1;

		public virtual System.Windows.Forms.Label AypoAddr1
		{
			get
			{
				return _AypoAddr1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr1 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo1;

		public virtual System.Windows.Forms.Label Aypo1
		{
			get
			{
				return _Aypo1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo1 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr2;

		public virtual System.Windows.Forms.Label AypoAddr2
		{
			get
			{
				return _AypoAddr2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr2 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo2;

		public virtual System.Windows.Forms.Label Aypo2
		{
			get
			{
				return _Aypo2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo2 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr3;

		public virtual System.Windows.Forms.Label AypoAddr3
		{
			get
			{
				return _AypoAddr3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr3 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo3;

		public virtual System.Windows.Forms.Label Aypo3
		{
			get
			{
				return _Aypo3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo3 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr4;

		public virtual System.Windows.Forms.Label AypoAddr4
		{
			get
			{
				return _AypoAddr4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr4 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo4;

		public virtual System.Windows.Forms.Label Aypo4
		{
			get
			{
				return _Aypo4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo4 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr5;

		public virtual System.Windows.Forms.Label AypoAddr5
		{
			get
			{
				return _AypoAddr5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr5 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo5;

		public virtual System.Windows.Forms.Label Aypo5
		{
			get
			{
				return _Aypo5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo5 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr6;

		public virtual System.Windows.Forms.Label AypoAddr6
		{
			get
			{
				return _AypoAddr6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr6 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo6;

		public virtual System.Windows.Forms.Label Aypo6
		{
			get
			{
				return _Aypo6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo6 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr7;

		public virtual System.Windows.Forms.Label AypoAddr7
		{
			get
			{
				return _AypoAddr7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr7 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo7;

		public virtual System.Windows.Forms.Label Aypo7
		{
			get
			{
				return _Aypo7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo7 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr8;

		public virtual System.Windows.Forms.Label AypoAddr8
		{
			get
			{
				return _AypoAddr8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr8 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo8;

		public virtual System.Windows.Forms.Label Aypo8
		{
			get
			{
				return _Aypo8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo8 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr9;

		public virtual System.Windows.Forms.Label AypoAddr9
		{
			get
			{
				return _AypoAddr9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr9 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo9;

		public virtual System.Windows.Forms.Label Aypo9
		{
			get
			{
				return _Aypo9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo9 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr10;

		public virtual System.Windows.Forms.Label AypoAddr10
		{
			get
			{
				return _AypoAddr10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr10 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo10;

		public virtual System.Windows.Forms.Label Aypo10
		{
			get
			{
				return _Aypo10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo10 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr11;

		public virtual System.Windows.Forms.Label AypoAddr11
		{
			get
			{
				return _AypoAddr11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr11 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo11;

		public virtual System.Windows.Forms.Label Aypo11
		{
			get
			{
				return _Aypo11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo11 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr12;

		public virtual System.Windows.Forms.Label AypoAddr12
		{
			get
			{
				return _AypoAddr12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr12 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo12;

		public virtual System.Windows.Forms.Label Aypo12
		{
			get
			{
				return _Aypo12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo12 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr13;

		public virtual System.Windows.Forms.Label AypoAddr13
		{
			get
			{
				return _AypoAddr13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr13 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo13;

		public virtual System.Windows.Forms.Label Aypo13
		{
			get
			{
				return _Aypo13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo13 = value;
			}
		}
		private System.Windows.Forms.Label _AypoAddr14;

		public virtual System.Windows.Forms.Label AypoAddr14
		{
			get
			{
				return _AypoAddr14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_AypoAddr14 = value;
			}
		}
		private System.Windows.Forms.Label _Aypo14;

		public virtual System.Windows.Forms.Label Aypo14
		{
			get
			{
				return _Aypo14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Aypo14 = value;
			}
		}

		private void ApoDetDt_Activated(object eventSender, System.EventArgs eventArgs)
		{
			if (System.Convert.ToInt32(Keypr) == 0 & Aposot[0].Enabled)
			{
				Aposot[0].Focus();
			}
		}
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			var ctrl = (System.Windows.Forms.Control)sender;
			if (Strings.Left(System.Convert.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[] { }, null, null, null)), 4) != "Find" & !(sender is System.Windows.Forms.Button))
			{
				Activate();
			}
		}

		private object Keypr;
		short FldCnt;
		private void ApoDetDt_Click(object sender, System.EventArgs e)
		{
			Activate();
		}

		private void ApoDetDt_Load(object eventSender, System.EventArgs eventArgs)
		{
			System.Collections.Generic.List<System.Windows.Forms.Control> ctlList = new System.Collections.Generic.List<System.Windows.Forms.Control>();
			System.Windows.Forms.Control nextControl = GetNextControl(this, true);
			ctlList.Add(nextControl);
			while (nextControl != null)
			{
				nextControl = GetNextControl(nextControl, true);
				if (nextControl != null)
				{
					ctlList.Add(nextControl);
				}
			}
			{
				var withBlock = ctlList.GetEnumerator();
				while (withBlock.MoveNext())
				{
					withBlock.Current.Click += this.ForAll_Click;
				}
			}

			Aposot = new[] { Aposot0, Aposot1, Aposot2, Aposot3, Aposot4, Aposot5, Aposot6, Aposot7, Aposot8, Aposot9, Aposot10, Aposot11, Aposot12, Aposot13, Aposot14 };
			Atimh = new[] { Atimh0, Atimh1, Atimh2, Atimh3, Atimh4, Atimh5, Atimh6, Atimh7, Atimh8, Atimh9, Atimh10, Atimh11, Atimh12, Atimh13, Atimh14 };
			Aaxia = new[] { Aaxia0, Aaxia1, Aaxia2, Aaxia3, Aaxia4, Aaxia5, Aaxia6, Aaxia7, Aaxia8, Aaxia9, Aaxia10, Aaxia11, Aaxia12, Aaxia13, Aaxia14 };
			Aypo = new[] { Aypo0, Aypo1, Aypo2, Aypo3, Aypo4, Aypo5, Aypo6, Aypo7, Aypo8, Aypo9, Aypo10, Aypo11, Aypo12, Aypo13, Aypo14 };
			AypoAddr = new[] { AypoAddr0, AypoAddr1, AypoAddr2, AypoAddr3, AypoAddr4, AypoAddr5, AypoAddr6, AypoAddr7, AypoAddr8, AypoAddr9, AypoAddr10, AypoAddr11, AypoAddr12, AypoAddr13, AypoAddr14 };

			Keypr = 0;
			Left = (int)Math.Round((Lbmodule.MainClWid - Width) / 2.0d);
			Top = (int)Math.Round((Lbmodule.MainClHei - Height) / 2.0d);
			Text = Text + " (Ετους:" + System.Convert.ToString(DateAndTime.Year(Lbmodule.Sdate)) + ")";
			System.Windows.Forms.Form formref = this;Lbmodule.FixColors(ref formref);
			Lbmodule.CountCtrls(this, ref FldCnt);
			I = 0;
			while (true)
			{
				Aypo[I].Text = Lbprog.GlApo.Aypo[I];
				AypoAddr[I].Text = Lbprog.GlApo.Aaddr[I];
				Aposot[I].Text = "0,000";
				Atimh[I].Text = "0,000";
				Aaxia[I].Text = "0,00";
				Aposot[I].Enabled = Aypo[I].Text != "";
				Atimh[I].Enabled = Aypo[I].Text != "";
				Aaxia[I].Enabled = Aypo[I].Text != "";
				Aposot[I].Text = System.Convert.ToString(Lbprog.GlApo.Dposot[I] / 1000d);
				Lbmodule.FixNumTxt(Aposot[I], 3, true);
				if (Lbprog.GlApo.Dposot[I] != 0)
				{
					Atimh[I].Text = System.Convert.ToString((Lbprog.GlApo.Daxia[I] / (double)(Lbprog.GlApo.Dposot[I])) * 10.0d);
					Lbmodule.FixNumTxt(Atimh[I], 3, true);
				}

				Aaxia[I].Text = System.Convert.ToString(Lbprog.GlApo.Daxia[I] / 100.0d);
				Lbmodule.FixNumTxt(Aaxia[I], 2, true);
				I = (short)(I + 1);
				if (I > 14)
					break;
			}
			FldChng = false;
		}

		private void Aposot_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "MaxLength", new object[] { }, null, null, null) }, null, null);
		}

		private void Aposot_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = System.Convert.ToInt16(Strings.Asc(eventArgs.KeyChar));
			FldChng = KeyAscii != 13 | FldChng;
		}

		private void Aposot_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 7, 2));
			if (FldChng | Aposot[I].Text == "")
			{
				Lbmodule.FixNumTxt(Aposot[I], 3, true);
				Aaxia[I].Text = System.Convert.ToString(System.Convert.ToDouble(Aposot[I].Text) * System.Convert.ToDouble(Atimh[I].Text));
				Lbmodule.FixNumTxt(Aaxia[I], 2, true);
				FldChng = false;
			}
		}

		private void Atimh_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] { }, null, null, null) }, null, null);
		}

		private void Atimh_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = System.Convert.ToInt16(Strings.Asc(eventArgs.KeyChar));
			FldChng = KeyAscii != 13 | FldChng;
		}

		private void Atimh_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 6, 2));
			if (FldChng | Atimh[I].Text == "")
			{
				Lbmodule.FixNumTxt(Atimh[I], 3, true);
				Aaxia[I].Text = System.Convert.ToString(System.Convert.ToDouble(Aposot[I].Text) * System.Convert.ToDouble(Atimh[I].Text));
				Lbmodule.FixNumTxt(Aaxia[I], 2, true);
				FldChng = false;
			}
		}

		private void Aaxia_Enter(object eventSender, System.EventArgs eventArgs)
		{
			NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[] { 0 }, null, null);
			NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[] { NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[] { }, null, null, null) }, null, null);
		}

		private void Aaxia_KeyPress(object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = System.Convert.ToInt16(Strings.Asc(eventArgs.KeyChar));
			FldChng = KeyAscii != 13 | FldChng;
		}

		private void Aaxia_Leave(object eventSender, System.EventArgs eventArgs)
		{
			short I = System.Convert.ToInt16(Strings.Mid(((System.Windows.Forms.TextBox)eventSender).Name, 6, 2));
			if (FldChng | Aaxia[I].Text == "")
			{
				Lbmodule.FixNumTxt(Aaxia[I], 2, true);
				if (System.Convert.ToDouble(Aposot[I].Text) != 0d)
				{
					Atimh[I].Text = System.Convert.ToString(System.Convert.ToDouble(Aaxia[I].Text) / System.Convert.ToDouble(Aposot[I].Text));
				}

				Lbmodule.FixNumTxt(Atimh[I], 3, true);
				FldChng = false;
			}
		}
		short I;

		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			I = 0;
			while (true)
			{
				Lbprog.GlApo.Dposot[I] = (int)Math.Round(System.Convert.ToDouble(Aposot[I].Text) * 1000.0d);
				Lbprog.GlApo.Dtimh[I] = (int)Math.Round(System.Convert.ToDouble(Atimh[I].Text) * 1000.0d);
				Lbprog.GlApo.Daxia[I] = (int)Math.Round(System.Convert.ToDouble(Aaxia[I].Text) * 100.0d);
				I = (short)(I + 1);
				if (I > 14)
					break;
			}
			Close();
		}

		private bool FldChng;
		private System.Windows.Forms.TextBox[] Aposot;
		private System.Windows.Forms.TextBox[] Atimh;
		private System.Windows.Forms.TextBox[] Aaxia;
		private System.Windows.Forms.Label[] Aypo;
		private System.Windows.Forms.Label[] AypoAddr;
		private void ApoDetDt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			switch (KeyCode)
			{
				case 13:
					Lbmodule.KeyDown(this, FldCnt, (int)ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 40:
					Lbmodule.KeyDown(this, FldCnt, (int)ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 38:
					Lbmodule.KeyUp(this, FldCnt, (int)ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case 27:
				case 121:
					ExitBut_Click(ExitBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}
			Keypr = KeyCode;
		}
	}
}
