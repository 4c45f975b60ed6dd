using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class InterMyf : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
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
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip _ToolTip1;
		public virtual System.Windows.Forms.ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterMyf));
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.ExitBut = new System.Windows.Forms.Button();
			this.Flname = new System.Windows.Forms.TextBox();
			this.PrtBut = new System.Windows.Forms.Button();
			this.AxWebBr = new AxSHDocVw.AxWebBrowser();
			((System.ComponentModel.ISupportInitialize) this.AxWebBr).BeginInit();
			this.SuspendLayout();
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(90, 343);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 6;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//Flname
			//
			this.Flname.AcceptsReturn = true;
			this.Flname.BackColor = System.Drawing.SystemColors.Window;
			this.Flname.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Flname.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Flname.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Flname.Location = new System.Drawing.Point(178, 346);
			this.Flname.MaxLength = 0;
			this.Flname.Name = "Flname";
			this.Flname.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Flname.Size = new System.Drawing.Size(244, 15);
			this.Flname.TabIndex = 5;
			//
			//PrtBut
			//
			this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new System.Drawing.Point(2, 343);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new System.Drawing.Size(82, 22);
			this.PrtBut.TabIndex = 4;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			//
			//AxWebBr
			//
			this.AxWebBr.Enabled = true;
			this.AxWebBr.Location = new System.Drawing.Point(2, 2);
			this.AxWebBr.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("AxWebBr.OcxState")));
			this.AxWebBr.Size = new System.Drawing.Size(520, 334);
			this.AxWebBr.TabIndex = 669;
			//
			//InterMyf
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(526, 369);
			this.Controls.Add(this.AxWebBr);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.Flname);
			this.Controls.Add(this.PrtBut);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "InterMyf";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ηλεκτρονική Αποστολή Μ.Υ.Φ.";
			((System.ComponentModel.ISupportInitialize) this.AxWebBr).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public InterMyf()
		{
			FormClosing += InterMyf_FormClosing;
			Load += InterMyf_Load;
			KeyDown += InterMyf_KeyDown;
			Resize += InterMyf_Resize;
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		string URLstr;
		bool FrstIn;
		bool FrstTm;

		private void Flname_Enter(object eventSender, EventArgs eventArgs)
		{
			Flname.SelectionStart = 0;
			Flname.SelectionLength = Strings.Len(Flname.Text);
		}

		private void Flname_MouseDown(object eventSender, System.EventArgs eventArgs)
		{
			Flname.SelectionStart = 0;
			Flname.SelectionLength = Strings.Len(Flname.Text);
		}

		private void InterMyf_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}

		private void InterMyf_Resize(object eventSender, EventArgs eventArgs)
		{
			AxWebBr.Top = 0;
			AxWebBr.Left = 0;
			AxWebBr.Width = this.ClientRectangle.Width;
			AxWebBr.Height = this.ClientRectangle.Height - ExitBut.Height - 2;
			ExitBut.Top = this.ClientRectangle.Height - ExitBut.Height - 1;
			PrtBut.Top = this.ClientRectangle.Height - PrtBut.Height - 1;
			Flname.Top = ExitBut.Top;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void InterMyf_FormClosing(object eventSender, System.Windows.Forms.FormClosingEventArgs eventArgs)
		{
			if (Operators.CompareString(Strings.Right(Lbprog.MyfName, 4), "IL01", false) == 0)
			{
				FileSystem.Kill(Lbprog.MyfName);
				FileSystem.Kill(Lbprog.MyfName + ".Zip");
			}
			else
			{
				FileSystem.Kill(Lbprog.MyfName);
				FileSystem.Kill(Strings.Left(Lbprog.MyfName, Strings.Len(Lbprog.MyfName) - 4) + "Pis.Zip");
			}
		}

		private void PrtBut_Click(object eventSender, EventArgs eventArgs)
		{
			object[] htmlArgs = new object[]
			{
				"BeforeEnd",
				AxWebBr
			};
			bool[] copyBack = new bool[]
			{
				false,
				true
			};
			NewLateBinding.LateCall(NewLateBinding.LateGet(AxWebBr.Document, null, "Body", new object[]
			{
				
			}, null, null, null), null, "insertAdjacentHTML", htmlArgs, null, null, copyBack, true);
			if (copyBack[1])
			{
				AxWebBr = (AxSHDocVw.AxWebBrowser) Conversions.ChangeType(htmlArgs[1], typeof(AxSHDocVw.AxWebBrowser));
			}
			object pvaIn = 0;
			object pvaOut = 0;
			AxWebBr.ExecWB(SHDocVw.OLECMDID.OLECMDID_PRINT, SHDocVw.OLECMDEXECOPT.OLECMDEXECOPT_PROMPTUSER, ref pvaIn, ref pvaOut);
		}

		private void InterMyf_Load(object eventSender, EventArgs eventArgs)
		{
			FrstTm = true;
			FrstIn = true;
			string PointProg;
			if (Operators.CompareString(Strings.Right(Lbprog.MyfName, 4), "IL01", false) == 0)
			{
				PointProg = "\"" + My.MyProject.Application.Info.DirectoryPath + "\\7za\" a \"" + Lbprog.MyfName + ".zip\" \"" + Lbprog.MyfName + "\"";
				Flname.Text = Lbprog.MyfName + ".Zip";
			}
			else
			{
				PointProg = "\"" + My.MyProject.Application.Info.DirectoryPath + "\\7za\" a IL01Pis.zip \"" + Lbprog.MyfName + "\"";
				Flname.Text = Strings.Left(Lbprog.MyfName, Strings.Len(Lbprog.MyfName) - 4) + "Pis.Zip";
			}
			Interaction.Shell(PointProg, AppWinStyle.Hide, false, -1);
			this.Width = (int) Math.Round(4 * System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width / 5d);
			this.Height = (int) Math.Round(4 * System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 5d + ExitBut.Height + 2d);
			this.Top = 10;
			this.Left = 10;
			AxWebBr.Navigate("https://www1.gsis.gr/taxisnet/kvs");
		}

		private void AxWebBr_DocumentComplete(object eventSender, AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEvent eventArgs)
		{
			string URL = eventArgs.uRL.ToString();
			URLstr = URL;
			if (Operators.CompareString(Strings.Left(URL, 39), "https://login.gsis.gr/mylogin/login.jsp", false) == 0)
			{
				if (FrstIn)
				{
					FrstIn = false;
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						0
					}, null, null, null), null, "username", new object[]
					{
						
					}, null, null, null), null, "Value", new object[]
					{
						Strings.Trim(LbFpa.TaxisCode)
					}, null, null, false, true);
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						0
					}, null, null, null), null, "password", new object[]
					{
						
					}, null, null, null), null, "Value", new object[]
					{
						Strings.Trim(LbFpa.TaxisPass)
					}, null, null, false, true);
					NewLateBinding.LateCall(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						0
					}, null, null, null), null, "submit", new object[]
					{
						
					}, null, null, null, true);
				}
				else if (Strings.Trim(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						0
					}, null, null, null), null, "username", new object[]
					{
						
					}, null, null, null), null, "Value", new object[]
					{
						
					}, null, null, null))) == "" & Strings.Trim(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						0
					}, null, null, null), null, "password", new object[]
					{
						
					}, null, null, null), null, "Value", new object[]
					{
						
					}, null, null, null))) == "")
				{
					this.Close();
				}
			}
			if (Operators.CompareString(Strings.Left(URL, 71), "https://www1.gsis.gr/taxisnet/kvs/protected/displayDeclarationTypes.htm", false) == 0)
			{
				AxWebBr.Navigate("https://www1.gsis.gr/taxisnet/kvs/protected/declarationFileUpload.htm");
			}
			if (Operators.CompareString(Strings.Left(URL, 69), "https://www1.gsis.gr/taxisnet/kvs/protected/declarationFileUpload.htm", false) == 0 & FrstTm)
			{
				if (Operators.CompareString(Strings.Right(Lbprog.MyfName, 4), "IL01", false) == 0)
				{
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						1
					}, null, null, null), null, "declarationType", new object[]
					{
						
					}, null, null, null), null, "selectedIndex", new object[]
					{
						1
					}, null, null, false, true);
				}
				else
				{
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
					{
						1
					}, null, null, null), null, "declarationType", new object[]
					{
						
					}, null, null, null), null, "selectedIndex", new object[]
					{
						2
					}, null, null, false, true);
				}
				NewLateBinding.LateCall(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
				{
					1
				}, null, null, null), null, "declarationType", new object[]
				{
					
				}, null, null, null), null, "onchange", new object[]
				{
					
				}, null, null, null, true);
				FrstTm = false;
			}
			if (Operators.CompareString(Strings.Left(URL, 69), "https://www1.gsis.gr/taxisnet/kvs/protected/declarationFileUpload.htm", false) == 0 & !FrstTm)
			{
				NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(AxWebBr.Document, null, "Forms", new object[]
				{
					1
				}, null, null, null), null, "documentVersion", new object[]
				{
					
				}, null, null, null), null, "selectedIndex", new object[]
				{
					1
				}, null, null, false, true);
			}
		}

		private void AxWebBr_NewWindow2(object eventSender, AxSHDocVw.DWebBrowserEvents2_NewWindow2Event eventArgs)
		{
			if (Operators.CompareString(URLstr, "https://www.gsis.gr/skpp/afmact/upload-submit.gsis", false) == 0)
			{
				eventArgs.cancel = true;
				AxWebBr.Navigate("https://www.gsis.gr/skpp/afmact/SKPPReceipt.gsis");
			}
		}

		public virtual System.Windows.Forms.Button ExitBut {get; set;}

		private System.Windows.Forms.TextBox _Flname;
		public virtual System.Windows.Forms.TextBox Flname
		{
			get
			{
				return _Flname;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Flname_Enter;
				MouseEventHandler handler2 = Flname_MouseDown;
				var argsender = _Flname;
				if (argsender != null)
				{
					argsender.Enter -= handler;
					argsender.MouseDown -= handler2;
				}
				_Flname = value;
				var argsender1 = _Flname;
				if (argsender1 != null)
				{
					argsender1.Enter += handler;
					argsender1.MouseDown += handler2;
				}
			}
		}

		private System.Windows.Forms.Button _PrtBut;
		public virtual System.Windows.Forms.Button PrtBut
		{
			get
			{
				return _PrtBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PrtBut_Click;
				var argsender = _PrtBut;
				if (argsender != null)
				{
					argsender.Click -= handler;
				}
				_PrtBut = value;
				argsender = _PrtBut;
				if (argsender != null)
				{
					argsender.Click += handler;
				}
			}
		}

		private AxSHDocVw.AxWebBrowser _AxWebBr;
		internal virtual AxSHDocVw.AxWebBrowser AxWebBr
		{
			get
			{
				return _AxWebBr;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				AxSHDocVw.DWebBrowserEvents2_DocumentCompleteEventHandler handler = AxWebBr_DocumentComplete;
				AxSHDocVw.DWebBrowserEvents2_NewWindow2EventHandler handler2 = AxWebBr_NewWindow2;
				var argsender = _AxWebBr;
				if (argsender != null)
				{
					argsender.DocumentComplete -= handler;
					argsender.NewWindow2 -= handler2;
				}
				_AxWebBr = value;
				argsender = _AxWebBr;
				if (argsender != null)
				{
					argsender.DocumentComplete += handler;
					argsender.NewWindow2 += handler2;
				}
			}
		}
	}
	
}
