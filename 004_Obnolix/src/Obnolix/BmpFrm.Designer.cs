namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class BmpFrm : System.Windows.Forms.Form
	{
		
		// Form overrides dispose to clean up the component list.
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
		
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Img = new System.Windows.Forms.PictureBox();
			this.Img2 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize) this.Img).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Img2).BeginInit();
			this.SuspendLayout();
			//
			//Img
			//
			this.Img.Location = new System.Drawing.Point(0, 0);
			this.Img.Name = "Img";
			this.Img.Size = new System.Drawing.Size(1340, 560);
			this.Img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Img.TabIndex = 11;
			this.Img.TabStop = false;
			this.Img.WaitOnLoad = true;
			//
			//Img2
			//
			this.Img2.Location = new System.Drawing.Point(469, 54);
			this.Img2.Name = "Img2";
			this.Img2.Size = new System.Drawing.Size(854, 470);
			this.Img2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.Img2.TabIndex = 12;
			this.Img2.TabStop = false;
			//
			//BmpFrm
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1338, 558);
			this.ControlBox = false;
			this.Controls.Add(this.Img2);
			this.Controls.Add(this.Img);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BmpFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			((System.ComponentModel.ISupportInitialize) this.Img).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Img2).EndInit();
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.PictureBox _Img;
		
		internal virtual System.Windows.Forms.PictureBox Img {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Img;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Img = value;
			}
		}
		private System.Windows.Forms.PictureBox _Img2;
		
		internal virtual System.Windows.Forms.PictureBox Img2 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get {
				return _Img2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Img2 = value;
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
	}
}
