using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Obnolix.My.MyProject;
using AxSHDocVw;
using AxMSWinsockLib;
using AxMSChart20Lib;
using Obnolix.My;
using Obnolix.My.Resources;
using System.Diagnostics;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class NewsKeim : System.Windows.Forms.Form
	{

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

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SaveBut = new System.Windows.Forms.Button();
			this.PrtDlg = new System.Windows.Forms.PrintDialog();
			this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.ExitBut = new System.Windows.Forms.Button();
			this.PrtBut = new System.Windows.Forms.Button();
			this.NewsTxt = new System.Windows.Forms.RichTextBox();
			this.ThemLbl = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(83, 409);
			this.SaveBut.Margin = new System.Windows.Forms.Padding(4);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 14;
			this.SaveBut.Text = "Αποθ/ση";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(164, 409);
			this.ExitBut.Margin = new System.Windows.Forms.Padding(4);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 13;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//PrtBut
			//
			this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtBut.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new System.Drawing.Point(2, 409);
			this.PrtBut.Margin = new System.Windows.Forms.Padding(4);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new System.Drawing.Size(82, 22);
			this.PrtBut.TabIndex = 12;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			//
			//NewsTxt
			//
			this.NewsTxt.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.NewsTxt.Location = new System.Drawing.Point(2, 30);
			this.NewsTxt.Margin = new System.Windows.Forms.Padding(4);
			this.NewsTxt.Name = "NewsTxt";
			this.NewsTxt.ReadOnly = true;
			this.NewsTxt.Size = new System.Drawing.Size(799, 373);
			this.NewsTxt.TabIndex = 10;
			this.NewsTxt.Text = "";
			//
			//ThemLbl
			//
			this.ThemLbl.BackColor = System.Drawing.SystemColors.Control;
			this.ThemLbl.Cursor = System.Windows.Forms.Cursors.Default;
			this.ThemLbl.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.ThemLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ThemLbl.Location = new System.Drawing.Point(2, 3);
			this.ThemLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.ThemLbl.Name = "ThemLbl";
			this.ThemLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ThemLbl.Size = new System.Drawing.Size(1065, 22);
			this.ThemLbl.TabIndex = 11;
			this.ThemLbl.Text = "Θέμα:";
			//
			//NewsKeim
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(804, 433);
			this.Controls.Add(this.NewsTxt);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.PrtBut);
            this.Controls.Add(this.ThemLbl);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.Name = "NewsKeim";
			this.Text = "Επικοινωνία με την Examplesoft";
			this.ResumeLayout(false);
		}
		public virtual System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = SaveBut_Click;
				if (_SaveBut != null) {
					_SaveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				if (_SaveBut != null) {
					_SaveBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _SaveBut;
		public virtual System.Windows.Forms.PrintDialog PrtDlg {
			get { return _PrtDlg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_PrtDlg = value;
			}
		}
        private System.Windows.Forms.PrintDialog _PrtDlg;
		public virtual System.Windows.Forms.ToolTip ToolTip {
			get { return _ToolTip; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTip = value;
			}
		}
        private System.Windows.Forms.ToolTip _ToolTip;
		public virtual System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = ExitBut_Click;
				if (_ExitBut != null) {
					_ExitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null) {
					_ExitBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _ExitBut;
		public virtual System.Windows.Forms.Button PrtBut {
			get { return _PrtBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = PrtBut_Click;
				if (_PrtBut != null) {
					_PrtBut.Click -= eventHandler;
				}
				_PrtBut = value;
				if (_PrtBut != null) {
					_PrtBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _PrtBut;
		public virtual System.Windows.Forms.RichTextBox NewsTxt {
			get { return _NewsTxt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.LinkClickedEventHandler eventHandler = NewsTxt_LinkClicked;
				if (_NewsTxt != null) {
					_NewsTxt.LinkClicked -= eventHandler;
				}
				_NewsTxt = value;
				if (_NewsTxt != null) {
					_NewsTxt.LinkClicked += eventHandler;
				}
			}
		}
		private System.Windows.Forms.RichTextBox _NewsTxt;
		public virtual System.Windows.Forms.Label ThemLbl {
			get { return _ThemLbl; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ThemLbl = value;
			}
		}
		private System.Windows.Forms.Label _ThemLbl;
	}
}
