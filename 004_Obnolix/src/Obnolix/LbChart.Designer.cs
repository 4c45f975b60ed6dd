using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.PowerPacks.Printing;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class LbChart : System.Windows.Forms.Form
	{
		// Important: Do not modify this file manually, use the Visual Basic designer or a text editor instead!

		// Form overrides dispose to clean up the component list.
		#region " Windows Form Designer generated code "

		// The form (plus any classes it inherits) is automatically disposed
		// by the forms designer when your application terminates.

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer 

		private global::System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(LbChart));
			this.PrtBut = new global::System.Windows.Forms.Button();
			this.ExitBut = new global::System.Windows.Forms.Button();
			this.PrtDlg = new global::System.Windows.Forms.PrintDialog();
			this.Chart = new global::AxMSChart20Lib.AxMSChart();
			this.PrintForm1 = new Microsoft.VisualBasic.PowerPacks.Printing.PrintForm(this.components);
			((System.ComponentModel.ISupportInitialize)(this.Chart)).BeginInit();
			this.SuspendLayout();
			// 
			// PrtBut
			// 
			this.PrtBut.BackColor = global::System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.PrtBut.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.PrtBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new global::System.Drawing.Point(2, 380);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new global::System.Drawing.Size(82, 22);
			this.PrtBut.TabIndex = 4;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = global::System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = global::System.Windows.Forms.Cursors.Default;
			this.ExitBut.Font = new global::System.Drawing.Font("Courier New", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.ExitBut.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new global::System.Drawing.Point(86, 380);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new global::System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 3;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// PrtDlg
			// 
			this.PrtDlg.UseEXDialog = true;
			// 
			// Chart
			// 
			this.Chart.DataSource = null;
			this.Chart.Location = new global::System.Drawing.Point(2, 2);
			this.Chart.Name = "Chart";
			this.Chart.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Chart.OcxState")));
			this.Chart.Size = new global::System.Drawing.Size(888, 372);
			this.Chart.TabIndex = 5;
			// 
			// PrintForm1
			// 
			this.PrintForm1.DocumentName = "document";
			this.PrintForm1.Form = this;
			this.PrintForm1.PrintAction = global::System.Drawing.Printing.PrintAction.PrintToPrinter;
			this.PrintForm1.PrinterSettings = ((System.Drawing.Printing.PrinterSettings)(resources.GetObject("PrintForm1.PrinterSettings")));
			this.PrintForm1.PrintFileName = null;
			// 
			// LbChart
			// 
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new global::System.Drawing.Size(895, 402);
			this.Controls.Add(this.Chart);
			this.Controls.Add(this.PrtBut);
			this.Controls.Add(this.ExitBut);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "LbChart";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Εσοδα-Εξοδα / Μήνα";
			((System.ComponentModel.ISupportInitialize)(this.Chart)).EndInit();
			this.ResumeLayout(false);
		}
		public virtual global::System.Windows.Forms.Button PrtBut
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _PrtBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler eventHandler = new global::System.EventHandler(PrtBut_Click);
				global::System.Windows.Forms.Button _PrtButOld = _PrtBut;
				if (_PrtButOld != null)
				{
					_PrtButOld.Click -= eventHandler;
				}

				_PrtBut = value;
				_PrtButOld = _PrtBut;
				if (_PrtButOld != null)
				{
					_PrtButOld.Click += eventHandler;
				}
			}
		}
		public virtual global::System.Windows.Forms.Button ExitBut
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler eventHandler = new global::System.EventHandler(ExitBut_Click);
				global::System.Windows.Forms.Button _ExitButOld = _ExitBut;
				if (_ExitButOld != null)
				{
					_ExitButOld.Click -= eventHandler;
				}

				_ExitBut = value;
				_ExitButOld = _ExitBut;
				if (_ExitButOld != null)
				{
					_ExitButOld.Click += eventHandler;
				}
			}
		}
		internal virtual global::System.Windows.Forms.PrintDialog PrtDlg
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _PrtDlg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrtDlg = value;
			}
		}
		public virtual global::AxMSChart20Lib.AxMSChart Chart
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Chart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Chart = value;
			}
		}
		internal virtual Microsoft.VisualBasic.PowerPacks.Printing.PrintForm PrintForm1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _PrintForm1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PrintForm1 = value;
			}
		}
		private global::System.Windows.Forms.Button _PrtBut;

		private global::System.Windows.Forms.Button _ExitBut;

		private global::System.Windows.Forms.PrintDialog _PrtDlg;

		private global::AxMSChart20Lib.AxMSChart _Chart;

		private global::Microsoft.VisualBasic.PowerPacks.Printing.PrintForm _PrintForm1;
		#endregion

	}

}
