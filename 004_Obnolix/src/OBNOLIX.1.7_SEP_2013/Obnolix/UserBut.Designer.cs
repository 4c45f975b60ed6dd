namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class UserBut : System.Windows.Forms.Form
	{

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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[System.Runtime.CompilerServices.AccessedThroughProperty("UserTools")]
		private System.Windows.Forms.ToolStrip _UserTools;
		public virtual System.Windows.Forms.ToolStrip UserTools {
			get { return _UserTools; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				if (_UserTools != null) {
					_UserTools.ItemClicked -= UserTools_ItemClicked;
				}
				_UserTools = value;
				if (_UserTools != null) {
					_UserTools.ItemClicked += UserTools_ItemClicked;
				}
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.UserTools = new System.Windows.Forms.ToolStrip();
			this.SuspendLayout();
			//
			//UserTools
			//
			this._UserTools.AutoSize = false;
			this._UserTools.Dock = System.Windows.Forms.DockStyle.Left;
			this._UserTools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this._UserTools.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
			this._UserTools.Location = new System.Drawing.Point(0, 0);
			this._UserTools.Name = "UserTools";
			this._UserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this._UserTools.Size = new System.Drawing.Size(36, 200);
			this._UserTools.TabIndex = 2;
			//
			//UserBut
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(30, 200);
			this.ControlBox = false;
			this.Controls.Add(this.UserTools);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(25, 10);
			this.Name = "UserBut";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.ResumeLayout(false);

		}
	}
}
