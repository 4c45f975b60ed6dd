// The help text of a record screen, shown to the user as HelpEdit saves it (the rich text file Lbmodule.HlpFlName + ".rtf"
// in the program folder); written from its callers (each record screen's LoadHelp sets HlpFlName and HlpScrName and shows it).
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[DesignerGenerated()]
	public partial class HelpShow : System.Windows.Forms.Form
	{
		public HelpShow()
		{
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HelpShow_KeyDown);
			this.Load += new System.EventHandler(this.HelpShow_Load);
			this.Resize += new System.EventHandler(this.HelpShow_Resize);
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.RichTextBox _Rhelp;
		internal System.Windows.Forms.RichTextBox Rhelp {
			get { return _Rhelp; }
			set { _Rhelp = value; }
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Rhelp = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			//
			//Rhelp
			//
			this.Rhelp.BackColor = System.Drawing.SystemColors.Window;
			this.Rhelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Rhelp.Location = new System.Drawing.Point(2, 2);
			this.Rhelp.Margin = new System.Windows.Forms.Padding(0);
			this.Rhelp.Name = "Rhelp";
			this.Rhelp.ReadOnly = true;
			this.Rhelp.Size = new System.Drawing.Size(806, 558);
			this.Rhelp.TabIndex = 0;
			this.Rhelp.Text = "";
			//
			//HelpShow
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(810, 562);
			this.Controls.Add(this.Rhelp);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "HelpShow";
			this.ShowInTaskbar = false;
			this.Text = "Βοήθεια";
			this.ResumeLayout(false);
		}

		void HelpShow_Load(object eventSender, EventArgs eventArgs)
		{
			Left = Convert.ToInt32(Math.Round((double)(Lbmodule.MainClWid - Width) / 2));
			Top = Convert.ToInt32(Math.Round((double)(Lbmodule.MainClHei - Height) / 2));

			Text = Text + " (" + Lbmodule.HlpScrName + ")";
			Form argfrm = this;
			Lbmodule.FixColors(ref argfrm);
			Rhelp.Font = new System.Drawing.Font("Courier New", this.Font.Size, this.Font.Style);
			string FlName = My.MyProject.Application.Info.DirectoryPath + "\\" + Lbmodule.HlpFlName + ".rtf";
			if (Operators.CompareString(FileSystem.Dir(FlName), "", false) != 0) {
				Rhelp.LoadFile(FlName, RichTextBoxStreamType.RichText);
			}
		}

		void HelpShow_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				e.Handled = true;
				Close();
			}
		}

		void HelpShow_Resize(object sender, EventArgs e)
		{
			Rhelp.Width = this.ClientRectangle.Width - 4;
			Rhelp.Height = this.ClientRectangle.Height - 4;
		}
	}
}
