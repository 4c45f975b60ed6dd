using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Obnolix;
using Obnolix.My;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class E1Fld01 : System.Windows.Forms.Form
	{
		private short KeyPr;
		private short FldCnt;
		private byte I;
		
		private TextBox[] NypoFld;
		private TextBox[] NsyzFld;
		
		public E1Fld01()
		{
			Click += E1Fld01_Click;
			Load += E1Fld01_Load;
			KeyDown += E1Fld01_KeyDown;
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
		}
		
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

		[AccessedThroughProperty("Syz09")]private TextBox _Syz09;

		[AccessedThroughProperty("Syz08")]private TextBox _Syz08;

		[AccessedThroughProperty("Ypo09")]private TextBox _Ypo09;

		[AccessedThroughProperty("Ypo08")]private TextBox _Ypo08;

		[AccessedThroughProperty("Lbl11")]private Label _Lbl11;

		[AccessedThroughProperty("Lbl10")]private Label _Lbl10;

		[AccessedThroughProperty("Ypo25")]private TextBox _Ypo25;

		[AccessedThroughProperty("Syz25")]private TextBox _Syz25;

		[AccessedThroughProperty("Syz24")]private TextBox _Syz24;

		[AccessedThroughProperty("Ypo24")]private TextBox _Ypo24;

		[AccessedThroughProperty("Syz23")]private TextBox _Syz23;

		[AccessedThroughProperty("Ypo23")]private TextBox _Ypo23;
		[AccessedThroughProperty("Ypo18")]private TextBox _Ypo18;

		[AccessedThroughProperty("Syz18")]private TextBox _Syz18;

		[AccessedThroughProperty("Ypo15")]private TextBox _Ypo15;

		[AccessedThroughProperty("Syz15")]private TextBox _Syz15;

		[AccessedThroughProperty("Ypo14")]private TextBox _Ypo14;

		[AccessedThroughProperty("Syz14")]private TextBox _Syz14;

		[AccessedThroughProperty("Ypo17")]private TextBox _Ypo17;

		[AccessedThroughProperty("Syz17")]private TextBox _Syz17;

		[AccessedThroughProperty("Ypo16")]private TextBox _Ypo16;

		[AccessedThroughProperty("Syz16")]private TextBox _Syz16;
		[AccessedThroughProperty("Syz22")]private TextBox _Syz22;

		[AccessedThroughProperty("Ypo22")]private TextBox _Ypo22;

		[AccessedThroughProperty("Syz21")]private TextBox _Syz21;

		[AccessedThroughProperty("Ypo21")]private TextBox _Ypo21;

		[AccessedThroughProperty("Syz20")]private TextBox _Syz20;

		[AccessedThroughProperty("Ypo20")]private TextBox _Ypo20;

		[AccessedThroughProperty("Syz19")]private TextBox _Syz19;

		[AccessedThroughProperty("Ypo19")]private TextBox _Ypo19;
		[AccessedThroughProperty("Syz12")]private TextBox _Syz12;

		[AccessedThroughProperty("Ypo12")]private TextBox _Ypo12;

		[AccessedThroughProperty("Syz13")]private TextBox _Syz13;

		[AccessedThroughProperty("Ypo13")]private TextBox _Ypo13;

		[AccessedThroughProperty("Syz11")]private TextBox _Syz11;

		[AccessedThroughProperty("Ypo10")]private TextBox _Ypo10;

		[AccessedThroughProperty("Syz07")]private TextBox _Syz07;

		[AccessedThroughProperty("Ypo11")]private TextBox _Ypo11;

		[AccessedThroughProperty("Syz10")]private TextBox _Syz10;
		[AccessedThroughProperty("Ypo07")]private TextBox _Ypo07;

		[AccessedThroughProperty("Syz06")]private TextBox _Syz06;

		[AccessedThroughProperty("Ypo06")]private TextBox _Ypo06;

		[AccessedThroughProperty("Syz04")]private TextBox _Syz04;

		[AccessedThroughProperty("Ypo04")]private TextBox _Ypo04;

		[AccessedThroughProperty("Syz03")]private TextBox _Syz03;

		[AccessedThroughProperty("Ypo03")]private TextBox _Ypo03;

		[AccessedThroughProperty("Syz05")]private TextBox _Syz05;

		[AccessedThroughProperty("Ypo05")]private TextBox _Ypo05;
		[AccessedThroughProperty("Syz02")]private TextBox _Syz02;

		[AccessedThroughProperty("Ypo02")]private TextBox _Ypo02;

		[AccessedThroughProperty("Syz01")]private TextBox _Syz01;

		[AccessedThroughProperty("Ypo01")]private TextBox _Ypo01;
		[AccessedThroughProperty("SaveBut")]private Button _SaveBut;

		[AccessedThroughProperty("ExitBut")]private Button _ExitBut;

		[AccessedThroughProperty("PrevBut")]private Button _PrevBut;

		[AccessedThroughProperty("NextBut")]private Button _NextBut;
		[AccessedThroughProperty("AnalBut")]private Button _AnalBut;
		[AccessedThroughProperty("Lbl29")]private Label _Lbl29;

		[AccessedThroughProperty("Lbl30")]private Label _Lbl30;

		[AccessedThroughProperty("Lbl20")]private Label _Lbl20;

		[AccessedThroughProperty("Lbl28")]private Label _Lbl28;

		[AccessedThroughProperty("Lbl23")]private Label _Lbl23;

		[AccessedThroughProperty("Lbl17")]private Label _Lbl17;

		[AccessedThroughProperty("Lbl18")]private Label _Lbl18;

		[AccessedThroughProperty("Lbl19")]private Label _Lbl19;

		[AccessedThroughProperty("Lbl22")]private Label _Lbl22;

		[AccessedThroughProperty("Lbl21")]private Label _Lbl21;

		[AccessedThroughProperty("Lbl27")]private Label _Lbl27;

		[AccessedThroughProperty("Lbl26")]private Label _Lbl26;

		[AccessedThroughProperty("Lbl25")]private Label _Lbl25;

		[AccessedThroughProperty("Lbl24")]private Label _Lbl24;

		[AccessedThroughProperty("Lbl15")]private Label _Lbl15;

		[AccessedThroughProperty("Lbl16")]private Label _Lbl16;

		[AccessedThroughProperty("Lbl14")]private Label _Lbl14;

		[AccessedThroughProperty("Lbl13")]private Label _Lbl13;

		[AccessedThroughProperty("Lbl12")]private Label _Lbl12;

		[AccessedThroughProperty("Lbl09")]private Label _Lbl09;

		[AccessedThroughProperty("Lbl08")]private Label _Lbl08;

		[AccessedThroughProperty("Lbl06")]private Label _Lbl06;

		[AccessedThroughProperty("Lbl05")]private Label _Lbl05;

		[AccessedThroughProperty("Lbl07")]private Label _Lbl07;

		[AccessedThroughProperty("Lbl03")]private Label _Lbl03;

		[AccessedThroughProperty("Lbl02")]private Label _Lbl02;

		[AccessedThroughProperty("Lbl01")]private Label _Lbl01;
		[AccessedThroughProperty("Lbl34")]private Label _Lbl34;

		[AccessedThroughProperty("Lbl35")]private Label _Lbl35;

		[AccessedThroughProperty("Lbl33")]private Label _Lbl33;

		[AccessedThroughProperty("Lbl32")]private Label _Lbl32;

		[AccessedThroughProperty("Lbl31")]private Label _Lbl31;
		[AccessedThroughProperty("Ypo34")]private TextBox _Ypo34;

		[AccessedThroughProperty("Syz34")]private TextBox _Syz34;

		[AccessedThroughProperty("Syz33")]private TextBox _Syz33;

		[AccessedThroughProperty("Ypo33")]private TextBox _Ypo33;

		[AccessedThroughProperty("Syz32")]private TextBox _Syz32;

		[AccessedThroughProperty("Ypo32")]private TextBox _Ypo32;
		[AccessedThroughProperty("Ypo27")]private TextBox _Ypo27;

		[AccessedThroughProperty("Syz27")]private TextBox _Syz27;

		[AccessedThroughProperty("Ypo26")]private TextBox _Ypo26;

		[AccessedThroughProperty("Syz26")]private TextBox _Syz26;

		[AccessedThroughProperty("Syz31")]private TextBox _Syz31;

		[AccessedThroughProperty("Ypo31")]private TextBox _Ypo31;

		[AccessedThroughProperty("Syz30")]private TextBox _Syz30;

		[AccessedThroughProperty("Ypo30")]private TextBox _Ypo30;

		[AccessedThroughProperty("Syz29")]private TextBox _Syz29;
		[AccessedThroughProperty("Ypo29")]private TextBox _Ypo29;

		[AccessedThroughProperty("Syz28")]private TextBox _Syz28;

		[AccessedThroughProperty("Ypo28")]private TextBox _Ypo28;
		[AccessedThroughProperty("Lbl04")]private Label _Lbl04;

		[AccessedThroughProperty("Ypo35")]private TextBox _Ypo35;

		[AccessedThroughProperty("Syz35")]private TextBox _Syz35;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]private void InitializeComponent()
		{
			this.Syz09 = new System.Windows.Forms.TextBox();
			this.Syz08 = new System.Windows.Forms.TextBox();
			this.Ypo09 = new System.Windows.Forms.TextBox();
			this.Ypo08 = new System.Windows.Forms.TextBox();
			this._Lbl11 = new System.Windows.Forms.Label();
			this._Lbl10 = new System.Windows.Forms.Label();
			this.Ypo25 = new System.Windows.Forms.TextBox();
			this.Syz25 = new System.Windows.Forms.TextBox();
			this.Syz24 = new System.Windows.Forms.TextBox();
			this.Ypo24 = new System.Windows.Forms.TextBox();
			this.Syz23 = new System.Windows.Forms.TextBox();
			this.Ypo23 = new System.Windows.Forms.TextBox();
			this.Ypo18 = new System.Windows.Forms.TextBox();
			this.Syz18 = new System.Windows.Forms.TextBox();
			this.Ypo15 = new System.Windows.Forms.TextBox();
			this.Syz15 = new System.Windows.Forms.TextBox();
			this.Ypo14 = new System.Windows.Forms.TextBox();
			this.Syz14 = new System.Windows.Forms.TextBox();
			this.Ypo17 = new System.Windows.Forms.TextBox();
			this.Syz17 = new System.Windows.Forms.TextBox();
			this.Ypo16 = new System.Windows.Forms.TextBox();
			this.Syz16 = new System.Windows.Forms.TextBox();
			this.Syz22 = new System.Windows.Forms.TextBox();
			this.Ypo22 = new System.Windows.Forms.TextBox();
			this.Syz21 = new System.Windows.Forms.TextBox();
			this.Ypo21 = new System.Windows.Forms.TextBox();
			this.Syz20 = new System.Windows.Forms.TextBox();
			this.Ypo20 = new System.Windows.Forms.TextBox();
			this.Syz19 = new System.Windows.Forms.TextBox();
			this.Ypo19 = new System.Windows.Forms.TextBox();
			this.Syz12 = new System.Windows.Forms.TextBox();
			this.Ypo12 = new System.Windows.Forms.TextBox();
			this.Syz13 = new System.Windows.Forms.TextBox();
			this.Ypo13 = new System.Windows.Forms.TextBox();
			this.Syz11 = new System.Windows.Forms.TextBox();
			this.Ypo10 = new System.Windows.Forms.TextBox();
			this.Syz07 = new System.Windows.Forms.TextBox();
			this.Ypo11 = new System.Windows.Forms.TextBox();
			this.Syz10 = new System.Windows.Forms.TextBox();
			this.Ypo07 = new System.Windows.Forms.TextBox();
			this.Syz06 = new System.Windows.Forms.TextBox();
			this.Ypo06 = new System.Windows.Forms.TextBox();
			this.Syz04 = new System.Windows.Forms.TextBox();
			this.Ypo04 = new System.Windows.Forms.TextBox();
			this.Syz03 = new System.Windows.Forms.TextBox();
			this.Ypo03 = new System.Windows.Forms.TextBox();
			this.Syz05 = new System.Windows.Forms.TextBox();
			this.Ypo05 = new System.Windows.Forms.TextBox();
			this.Syz02 = new System.Windows.Forms.TextBox();
			this.Ypo02 = new System.Windows.Forms.TextBox();
			this.Syz01 = new System.Windows.Forms.TextBox();
			this.Ypo01 = new System.Windows.Forms.TextBox();
			this.SaveBut = new System.Windows.Forms.Button();
			this.ExitBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.NextBut = new System.Windows.Forms.Button();
			this.AnalBut = new System.Windows.Forms.Button();
			this._Lbl29 = new System.Windows.Forms.Label();
			this._Lbl30 = new System.Windows.Forms.Label();
			this._Lbl20 = new System.Windows.Forms.Label();
			this._Lbl28 = new System.Windows.Forms.Label();
			this._Lbl23 = new System.Windows.Forms.Label();
			this._Lbl17 = new System.Windows.Forms.Label();
			this._Lbl18 = new System.Windows.Forms.Label();
			this._Lbl19 = new System.Windows.Forms.Label();
			this._Lbl22 = new System.Windows.Forms.Label();
			this._Lbl21 = new System.Windows.Forms.Label();
			this._Lbl27 = new System.Windows.Forms.Label();
			this._Lbl26 = new System.Windows.Forms.Label();
			this._Lbl25 = new System.Windows.Forms.Label();
			this._Lbl24 = new System.Windows.Forms.Label();
			this._Lbl15 = new System.Windows.Forms.Label();
			this._Lbl16 = new System.Windows.Forms.Label();
			this._Lbl14 = new System.Windows.Forms.Label();
			this._Lbl13 = new System.Windows.Forms.Label();
			this._Lbl12 = new System.Windows.Forms.Label();
			this._Lbl09 = new System.Windows.Forms.Label();
			this._Lbl08 = new System.Windows.Forms.Label();
			this._Lbl06 = new System.Windows.Forms.Label();
			this._Lbl05 = new System.Windows.Forms.Label();
			this._Lbl07 = new System.Windows.Forms.Label();
			this._Lbl03 = new System.Windows.Forms.Label();
			this._Lbl02 = new System.Windows.Forms.Label();
			this._Lbl01 = new System.Windows.Forms.Label();
			this._Lbl34 = new System.Windows.Forms.Label();
			this._Lbl35 = new System.Windows.Forms.Label();
			this._Lbl33 = new System.Windows.Forms.Label();
			this._Lbl32 = new System.Windows.Forms.Label();
			this._Lbl31 = new System.Windows.Forms.Label();
			this.Ypo34 = new System.Windows.Forms.TextBox();
			this.Syz34 = new System.Windows.Forms.TextBox();
			this.Syz33 = new System.Windows.Forms.TextBox();
			this.Ypo33 = new System.Windows.Forms.TextBox();
			this.Syz32 = new System.Windows.Forms.TextBox();
			this.Ypo32 = new System.Windows.Forms.TextBox();
			this.Ypo27 = new System.Windows.Forms.TextBox();
			this.Syz27 = new System.Windows.Forms.TextBox();
			this.Ypo26 = new System.Windows.Forms.TextBox();
			this.Syz26 = new System.Windows.Forms.TextBox();
			this.Syz31 = new System.Windows.Forms.TextBox();
			this.Ypo31 = new System.Windows.Forms.TextBox();
			this.Syz30 = new System.Windows.Forms.TextBox();
			this.Ypo30 = new System.Windows.Forms.TextBox();
			this.Syz29 = new System.Windows.Forms.TextBox();
			this.Ypo29 = new System.Windows.Forms.TextBox();
			this.Syz28 = new System.Windows.Forms.TextBox();
			this.Ypo28 = new System.Windows.Forms.TextBox();
			this._Lbl04 = new System.Windows.Forms.Label();
			this.Ypo35 = new System.Windows.Forms.TextBox();
			this.Syz35 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			//
			//Syz09
			//
			this.Syz09.AcceptsReturn = true;
			this.Syz09.BackColor = System.Drawing.SystemColors.Window;
			this.Syz09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz09.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz09.Location = new System.Drawing.Point(588, 169);
			this.Syz09.MaxLength = 10;
			this.Syz09.Name = "Syz09";
			this.Syz09.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz09.Size = new System.Drawing.Size(99, 15);
			this.Syz09.TabIndex = 17;
			this.Syz09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz08
			//
			this.Syz08.AcceptsReturn = true;
			this.Syz08.BackColor = System.Drawing.SystemColors.Window;
			this.Syz08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz08.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz08.Location = new System.Drawing.Point(588, 149);
			this.Syz08.MaxLength = 10;
			this.Syz08.Name = "Syz08";
			this.Syz08.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz08.Size = new System.Drawing.Size(99, 15);
			this.Syz08.TabIndex = 15;
			this.Syz08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo09
			//
			this.Ypo09.AcceptsReturn = true;
			this.Ypo09.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo09.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo09.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo09.Location = new System.Drawing.Point(486, 169);
			this.Ypo09.MaxLength = 10;
			this.Ypo09.Name = "Ypo09";
			this.Ypo09.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo09.Size = new System.Drawing.Size(99, 15);
			this.Ypo09.TabIndex = 16;
			this.Ypo09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo08
			//
			this.Ypo08.AcceptsReturn = true;
			this.Ypo08.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo08.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo08.Location = new System.Drawing.Point(486, 149);
			this.Ypo08.MaxLength = 10;
			this.Ypo08.Name = "Ypo08";
			this.Ypo08.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo08.Size = new System.Drawing.Size(99, 15);
			this.Ypo08.TabIndex = 14;
			this.Ypo08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl11
			//
			this._Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl11.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl11.Location = new System.Drawing.Point(2, 211);
			this._Lbl11.Name = "Lbl11";
			this._Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl11.Size = new System.Drawing.Size(480, 18);
			this._Lbl11.TabIndex = 241;
			this._Lbl11.Text = "Αφορολόγητα κέρδη από  ημεδαπά  ΕΕ/ΕΟΧ/ΕΖΕΖ αμοιβαία κεφάλαια";
			//
			//Lbl10
			//
			this._Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl10.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl10.Location = new System.Drawing.Point(2, 191);
			this._Lbl10.Name = "Lbl10";
			this._Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl10.Size = new System.Drawing.Size(480, 18);
			this._Lbl10.TabIndex = 240;
			this._Lbl10.Text = " Κέρδη μεταβίβασης εισηγμένων κινητών αξιών (αποκητηση πριν 1/1/2009)";
			//
			//Ypo25
			//
			this.Ypo25.AcceptsReturn = true;
			this.Ypo25.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo25.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo25.Location = new System.Drawing.Point(486, 505);
			this.Ypo25.MaxLength = 10;
			this.Ypo25.Name = "Ypo25";
			this.Ypo25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo25.Size = new System.Drawing.Size(99, 15);
			this.Ypo25.TabIndex = 48;
			this.Ypo25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz25
			//
			this.Syz25.AcceptsReturn = true;
			this.Syz25.BackColor = System.Drawing.SystemColors.Window;
			this.Syz25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz25.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz25.Location = new System.Drawing.Point(588, 505);
			this.Syz25.MaxLength = 10;
			this.Syz25.Name = "Syz25";
			this.Syz25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz25.Size = new System.Drawing.Size(99, 15);
			this.Syz25.TabIndex = 49;
			this.Syz25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz24
			//
			this.Syz24.AcceptsReturn = true;
			this.Syz24.BackColor = System.Drawing.SystemColors.Window;
			this.Syz24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz24.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz24.Location = new System.Drawing.Point(588, 484);
			this.Syz24.MaxLength = 10;
			this.Syz24.Name = "Syz24";
			this.Syz24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz24.Size = new System.Drawing.Size(99, 15);
			this.Syz24.TabIndex = 47;
			this.Syz24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo24
			//
			this.Ypo24.AcceptsReturn = true;
			this.Ypo24.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo24.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo24.Location = new System.Drawing.Point(486, 484);
			this.Ypo24.MaxLength = 10;
			this.Ypo24.Name = "Ypo24";
			this.Ypo24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo24.Size = new System.Drawing.Size(99, 15);
			this.Ypo24.TabIndex = 46;
			this.Ypo24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz23
			//
			this.Syz23.AcceptsReturn = true;
			this.Syz23.BackColor = System.Drawing.SystemColors.Window;
			this.Syz23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz23.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz23.Location = new System.Drawing.Point(588, 463);
			this.Syz23.MaxLength = 10;
			this.Syz23.Name = "Syz23";
			this.Syz23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz23.Size = new System.Drawing.Size(99, 15);
			this.Syz23.TabIndex = 45;
			this.Syz23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo23
			//
			this.Ypo23.AcceptsReturn = true;
			this.Ypo23.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo23.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo23.Location = new System.Drawing.Point(486, 463);
			this.Ypo23.MaxLength = 10;
			this.Ypo23.Name = "Ypo23";
			this.Ypo23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo23.Size = new System.Drawing.Size(99, 15);
			this.Ypo23.TabIndex = 44;
			this.Ypo23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo18
			//
			this.Ypo18.AcceptsReturn = true;
			this.Ypo18.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo18.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo18.Location = new System.Drawing.Point(486, 358);
			this.Ypo18.MaxLength = 10;
			this.Ypo18.Name = "Ypo18";
			this.Ypo18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo18.Size = new System.Drawing.Size(99, 15);
			this.Ypo18.TabIndex = 34;
			this.Ypo18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz18
			//
			this.Syz18.AcceptsReturn = true;
			this.Syz18.BackColor = System.Drawing.SystemColors.Window;
			this.Syz18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz18.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz18.Location = new System.Drawing.Point(588, 358);
			this.Syz18.MaxLength = 10;
			this.Syz18.Name = "Syz18";
			this.Syz18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz18.Size = new System.Drawing.Size(99, 15);
			this.Syz18.TabIndex = 35;
			this.Syz18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo15
			//
			this.Ypo15.AcceptsReturn = true;
			this.Ypo15.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo15.Location = new System.Drawing.Point(486, 295);
			this.Ypo15.MaxLength = 10;
			this.Ypo15.Name = "Ypo15";
			this.Ypo15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo15.Size = new System.Drawing.Size(99, 15);
			this.Ypo15.TabIndex = 28;
			this.Ypo15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz15
			//
			this.Syz15.AcceptsReturn = true;
			this.Syz15.BackColor = System.Drawing.SystemColors.Window;
			this.Syz15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz15.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz15.Location = new System.Drawing.Point(588, 295);
			this.Syz15.MaxLength = 10;
			this.Syz15.Name = "Syz15";
			this.Syz15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz15.Size = new System.Drawing.Size(99, 15);
			this.Syz15.TabIndex = 29;
			this.Syz15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo14
			//
			this.Ypo14.AcceptsReturn = true;
			this.Ypo14.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo14.Location = new System.Drawing.Point(486, 274);
			this.Ypo14.MaxLength = 10;
			this.Ypo14.Name = "Ypo14";
			this.Ypo14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo14.Size = new System.Drawing.Size(99, 15);
			this.Ypo14.TabIndex = 26;
			this.Ypo14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz14
			//
			this.Syz14.AcceptsReturn = true;
			this.Syz14.BackColor = System.Drawing.SystemColors.Window;
			this.Syz14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz14.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz14.Location = new System.Drawing.Point(588, 274);
			this.Syz14.MaxLength = 10;
			this.Syz14.Name = "Syz14";
			this.Syz14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz14.Size = new System.Drawing.Size(99, 15);
			this.Syz14.TabIndex = 27;
			this.Syz14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo17
			//
			this.Ypo17.AcceptsReturn = true;
			this.Ypo17.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo17.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo17.Location = new System.Drawing.Point(486, 337);
			this.Ypo17.MaxLength = 10;
			this.Ypo17.Name = "Ypo17";
			this.Ypo17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo17.Size = new System.Drawing.Size(99, 15);
			this.Ypo17.TabIndex = 32;
			this.Ypo17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz17
			//
			this.Syz17.AcceptsReturn = true;
			this.Syz17.BackColor = System.Drawing.SystemColors.Window;
			this.Syz17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz17.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz17.Location = new System.Drawing.Point(588, 337);
			this.Syz17.MaxLength = 10;
			this.Syz17.Name = "Syz17";
			this.Syz17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz17.Size = new System.Drawing.Size(99, 15);
			this.Syz17.TabIndex = 33;
			this.Syz17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo16
			//
			this.Ypo16.AcceptsReturn = true;
			this.Ypo16.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo16.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo16.Location = new System.Drawing.Point(486, 316);
			this.Ypo16.MaxLength = 10;
			this.Ypo16.Name = "Ypo16";
			this.Ypo16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo16.Size = new System.Drawing.Size(99, 15);
			this.Ypo16.TabIndex = 30;
			this.Ypo16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz16
			//
			this.Syz16.AcceptsReturn = true;
			this.Syz16.BackColor = System.Drawing.SystemColors.Window;
			this.Syz16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz16.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz16.Location = new System.Drawing.Point(588, 316);
			this.Syz16.MaxLength = 10;
			this.Syz16.Name = "Syz16";
			this.Syz16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz16.Size = new System.Drawing.Size(99, 15);
			this.Syz16.TabIndex = 31;
			this.Syz16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz22
			//
			this.Syz22.AcceptsReturn = true;
			this.Syz22.BackColor = System.Drawing.SystemColors.Window;
			this.Syz22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz22.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz22.Location = new System.Drawing.Point(588, 442);
			this.Syz22.MaxLength = 10;
			this.Syz22.Name = "Syz22";
			this.Syz22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz22.Size = new System.Drawing.Size(99, 15);
			this.Syz22.TabIndex = 43;
			this.Syz22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo22
			//
			this.Ypo22.AcceptsReturn = true;
			this.Ypo22.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo22.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo22.Location = new System.Drawing.Point(486, 442);
			this.Ypo22.MaxLength = 10;
			this.Ypo22.Name = "Ypo22";
			this.Ypo22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo22.Size = new System.Drawing.Size(99, 15);
			this.Ypo22.TabIndex = 42;
			this.Ypo22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz21
			//
			this.Syz21.AcceptsReturn = true;
			this.Syz21.BackColor = System.Drawing.SystemColors.Window;
			this.Syz21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz21.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz21.Location = new System.Drawing.Point(588, 421);
			this.Syz21.MaxLength = 10;
			this.Syz21.Name = "Syz21";
			this.Syz21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz21.Size = new System.Drawing.Size(99, 15);
			this.Syz21.TabIndex = 41;
			this.Syz21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo21
			//
			this.Ypo21.AcceptsReturn = true;
			this.Ypo21.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo21.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo21.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo21.Location = new System.Drawing.Point(486, 421);
			this.Ypo21.MaxLength = 10;
			this.Ypo21.Name = "Ypo21";
			this.Ypo21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo21.Size = new System.Drawing.Size(99, 15);
			this.Ypo21.TabIndex = 40;
			this.Ypo21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz20
			//
			this.Syz20.AcceptsReturn = true;
			this.Syz20.BackColor = System.Drawing.SystemColors.Window;
			this.Syz20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz20.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz20.Location = new System.Drawing.Point(588, 400);
			this.Syz20.MaxLength = 10;
			this.Syz20.Name = "Syz20";
			this.Syz20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz20.Size = new System.Drawing.Size(99, 15);
			this.Syz20.TabIndex = 39;
			this.Syz20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo20
			//
			this.Ypo20.AcceptsReturn = true;
			this.Ypo20.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo20.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo20.Location = new System.Drawing.Point(486, 400);
			this.Ypo20.MaxLength = 10;
			this.Ypo20.Name = "Ypo20";
			this.Ypo20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo20.Size = new System.Drawing.Size(99, 15);
			this.Ypo20.TabIndex = 38;
			this.Ypo20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz19
			//
			this.Syz19.AcceptsReturn = true;
			this.Syz19.BackColor = System.Drawing.SystemColors.Window;
			this.Syz19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz19.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz19.Location = new System.Drawing.Point(588, 379);
			this.Syz19.MaxLength = 10;
			this.Syz19.Name = "Syz19";
			this.Syz19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz19.Size = new System.Drawing.Size(99, 15);
			this.Syz19.TabIndex = 37;
			this.Syz19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo19
			//
			this.Ypo19.AcceptsReturn = true;
			this.Ypo19.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo19.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo19.Location = new System.Drawing.Point(486, 379);
			this.Ypo19.MaxLength = 10;
			this.Ypo19.Name = "Ypo19";
			this.Ypo19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo19.Size = new System.Drawing.Size(99, 15);
			this.Ypo19.TabIndex = 36;
			this.Ypo19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz12
			//
			this.Syz12.AcceptsReturn = true;
			this.Syz12.BackColor = System.Drawing.SystemColors.Window;
			this.Syz12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz12.Location = new System.Drawing.Point(588, 233);
			this.Syz12.MaxLength = 10;
			this.Syz12.Name = "Syz12";
			this.Syz12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz12.Size = new System.Drawing.Size(99, 15);
			this.Syz12.TabIndex = 23;
			this.Syz12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo12
			//
			this.Ypo12.AcceptsReturn = true;
			this.Ypo12.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo12.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo12.Location = new System.Drawing.Point(486, 233);
			this.Ypo12.MaxLength = 10;
			this.Ypo12.Name = "Ypo12";
			this.Ypo12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo12.Size = new System.Drawing.Size(99, 15);
			this.Ypo12.TabIndex = 22;
			this.Ypo12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz13
			//
			this.Syz13.AcceptsReturn = true;
			this.Syz13.BackColor = System.Drawing.SystemColors.Window;
			this.Syz13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz13.Location = new System.Drawing.Point(588, 254);
			this.Syz13.MaxLength = 10;
			this.Syz13.Name = "Syz13";
			this.Syz13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz13.Size = new System.Drawing.Size(99, 15);
			this.Syz13.TabIndex = 25;
			this.Syz13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo13
			//
			this.Ypo13.AcceptsReturn = true;
			this.Ypo13.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo13.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo13.Location = new System.Drawing.Point(486, 254);
			this.Ypo13.MaxLength = 10;
			this.Ypo13.Name = "Ypo13";
			this.Ypo13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo13.Size = new System.Drawing.Size(99, 15);
			this.Ypo13.TabIndex = 24;
			this.Ypo13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz11
			//
			this.Syz11.AcceptsReturn = true;
			this.Syz11.BackColor = System.Drawing.SystemColors.Window;
			this.Syz11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz11.Location = new System.Drawing.Point(588, 212);
			this.Syz11.MaxLength = 10;
			this.Syz11.Name = "Syz11";
			this.Syz11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz11.Size = new System.Drawing.Size(99, 15);
			this.Syz11.TabIndex = 21;
			this.Syz11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo10
			//
			this.Ypo10.AcceptsReturn = true;
			this.Ypo10.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo10.Location = new System.Drawing.Point(486, 191);
			this.Ypo10.MaxLength = 10;
			this.Ypo10.Name = "Ypo10";
			this.Ypo10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo10.Size = new System.Drawing.Size(99, 15);
			this.Ypo10.TabIndex = 18;
			this.Ypo10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz07
			//
			this.Syz07.AcceptsReturn = true;
			this.Syz07.BackColor = System.Drawing.SystemColors.Window;
			this.Syz07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz07.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz07.Location = new System.Drawing.Point(588, 128);
			this.Syz07.MaxLength = 10;
			this.Syz07.Name = "Syz07";
			this.Syz07.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz07.Size = new System.Drawing.Size(99, 15);
			this.Syz07.TabIndex = 13;
			this.Syz07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo11
			//
			this.Ypo11.AcceptsReturn = true;
			this.Ypo11.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo11.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo11.Location = new System.Drawing.Point(486, 212);
			this.Ypo11.MaxLength = 10;
			this.Ypo11.Name = "Ypo11";
			this.Ypo11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo11.Size = new System.Drawing.Size(99, 15);
			this.Ypo11.TabIndex = 20;
			this.Ypo11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz10
			//
			this.Syz10.AcceptsReturn = true;
			this.Syz10.BackColor = System.Drawing.SystemColors.Window;
			this.Syz10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz10.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz10.Location = new System.Drawing.Point(588, 191);
			this.Syz10.MaxLength = 10;
			this.Syz10.Name = "Syz10";
			this.Syz10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz10.Size = new System.Drawing.Size(99, 15);
			this.Syz10.TabIndex = 19;
			this.Syz10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo07
			//
			this.Ypo07.AcceptsReturn = true;
			this.Ypo07.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo07.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo07.Location = new System.Drawing.Point(486, 128);
			this.Ypo07.MaxLength = 10;
			this.Ypo07.Name = "Ypo07";
			this.Ypo07.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo07.Size = new System.Drawing.Size(99, 15);
			this.Ypo07.TabIndex = 12;
			this.Ypo07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz06
			//
			this.Syz06.AcceptsReturn = true;
			this.Syz06.BackColor = System.Drawing.SystemColors.Window;
			this.Syz06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz06.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz06.Location = new System.Drawing.Point(588, 107);
			this.Syz06.MaxLength = 10;
			this.Syz06.Name = "Syz06";
			this.Syz06.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz06.Size = new System.Drawing.Size(99, 15);
			this.Syz06.TabIndex = 11;
			this.Syz06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo06
			//
			this.Ypo06.AcceptsReturn = true;
			this.Ypo06.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo06.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo06.Location = new System.Drawing.Point(486, 107);
			this.Ypo06.MaxLength = 10;
			this.Ypo06.Name = "Ypo06";
			this.Ypo06.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo06.Size = new System.Drawing.Size(99, 15);
			this.Ypo06.TabIndex = 10;
			this.Ypo06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz04
			//
			this.Syz04.AcceptsReturn = true;
			this.Syz04.BackColor = System.Drawing.SystemColors.Window;
			this.Syz04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz04.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz04.Location = new System.Drawing.Point(588, 65);
			this.Syz04.MaxLength = 10;
			this.Syz04.Name = "Syz04";
			this.Syz04.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz04.Size = new System.Drawing.Size(99, 15);
			this.Syz04.TabIndex = 7;
			this.Syz04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo04
			//
			this.Ypo04.AcceptsReturn = true;
			this.Ypo04.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo04.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo04.Location = new System.Drawing.Point(486, 65);
			this.Ypo04.MaxLength = 10;
			this.Ypo04.Name = "Ypo04";
			this.Ypo04.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo04.Size = new System.Drawing.Size(99, 15);
			this.Ypo04.TabIndex = 6;
			this.Ypo04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz03
			//
			this.Syz03.AcceptsReturn = true;
			this.Syz03.BackColor = System.Drawing.SystemColors.Window;
			this.Syz03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz03.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz03.Location = new System.Drawing.Point(588, 44);
			this.Syz03.MaxLength = 10;
			this.Syz03.Name = "Syz03";
			this.Syz03.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz03.Size = new System.Drawing.Size(99, 15);
			this.Syz03.TabIndex = 5;
			this.Syz03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo03
			//
			this.Ypo03.AcceptsReturn = true;
			this.Ypo03.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo03.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo03.Location = new System.Drawing.Point(486, 44);
			this.Ypo03.MaxLength = 10;
			this.Ypo03.Name = "Ypo03";
			this.Ypo03.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo03.Size = new System.Drawing.Size(99, 15);
			this.Ypo03.TabIndex = 4;
			this.Ypo03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz05
			//
			this.Syz05.AcceptsReturn = true;
			this.Syz05.BackColor = System.Drawing.SystemColors.Window;
			this.Syz05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz05.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz05.Location = new System.Drawing.Point(588, 86);
			this.Syz05.MaxLength = 10;
			this.Syz05.Name = "Syz05";
			this.Syz05.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz05.Size = new System.Drawing.Size(99, 15);
			this.Syz05.TabIndex = 9;
			this.Syz05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo05
			//
			this.Ypo05.AcceptsReturn = true;
			this.Ypo05.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo05.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo05.Location = new System.Drawing.Point(486, 86);
			this.Ypo05.MaxLength = 10;
			this.Ypo05.Name = "Ypo05";
			this.Ypo05.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo05.Size = new System.Drawing.Size(99, 15);
			this.Ypo05.TabIndex = 8;
			this.Ypo05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz02
			//
			this.Syz02.AcceptsReturn = true;
			this.Syz02.BackColor = System.Drawing.SystemColors.Window;
			this.Syz02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz02.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz02.Location = new System.Drawing.Point(588, 23);
			this.Syz02.MaxLength = 10;
			this.Syz02.Name = "Syz02";
			this.Syz02.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz02.Size = new System.Drawing.Size(99, 15);
			this.Syz02.TabIndex = 3;
			this.Syz02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo02
			//
			this.Ypo02.AcceptsReturn = true;
			this.Ypo02.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo02.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo02.Location = new System.Drawing.Point(486, 23);
			this.Ypo02.MaxLength = 10;
			this.Ypo02.Name = "Ypo02";
			this.Ypo02.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo02.Size = new System.Drawing.Size(99, 15);
			this.Ypo02.TabIndex = 2;
			this.Ypo02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz01
			//
			this.Syz01.AcceptsReturn = true;
			this.Syz01.BackColor = System.Drawing.SystemColors.Window;
			this.Syz01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz01.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz01.Location = new System.Drawing.Point(588, 2);
			this.Syz01.MaxLength = 10;
			this.Syz01.Name = "Syz01";
			this.Syz01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz01.Size = new System.Drawing.Size(99, 15);
			this.Syz01.TabIndex = 1;
			this.Syz01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo01
			//
			this.Ypo01.AcceptsReturn = true;
			this.Ypo01.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo01.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo01.Location = new System.Drawing.Point(486, 2);
			this.Ypo01.MaxLength = 10;
			this.Ypo01.Name = "Ypo01";
			this.Ypo01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo01.Size = new System.Drawing.Size(99, 15);
			this.Ypo01.TabIndex = 0;
			this.Ypo01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(3, 733);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 212;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(337, 733);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 211;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//PrevBut
			//
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(85, 733);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(88, 22);
			this.PrevBut.TabIndex = 210;
			this.PrevBut.Text = "Προηγ/νος";
			this.PrevBut.UseVisualStyleBackColor = false;
			//
			//NextBut
			//
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(173, 733);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 209;
			this.NextBut.Text = "Επόμενος";
			this.NextBut.UseVisualStyleBackColor = false;
			//
			//AnalBut
			//
			this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
			this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AnalBut.Location = new System.Drawing.Point(255, 733);
			this.AnalBut.Name = "AnalBut";
			this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AnalBut.Size = new System.Drawing.Size(82, 22);
			this.AnalBut.TabIndex = 208;
			this.AnalBut.Text = "Ανάλυση";
			this.AnalBut.UseVisualStyleBackColor = false;
			//
			//Lbl29
			//
			this._Lbl29.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl29.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl29.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl29.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl29.Location = new System.Drawing.Point(2, 588);
			this._Lbl29.Name = "Lbl29";
			this._Lbl29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl29.Size = new System.Drawing.Size(480, 18);
			this._Lbl29.TabIndex = 238;
			this._Lbl29.Text = "Κέρδη από ελιεύματα αλιευτικών πλοίων,  υπεραξία από εκποίηση πλοίου";
			//
			//Lbl30
			//
			this._Lbl30.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl30.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl30.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl30.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl30.Location = new System.Drawing.Point(2, 609);
			this._Lbl30.Name = "Lbl30";
			this._Lbl30.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl30.Size = new System.Drawing.Size(480, 18);
			this._Lbl30.TabIndex = 239;
			this._Lbl30.Text = "Εισπραξη ασφαλιστικης αποζημίωσης ή οικονομικής ενίισχυσης λόγω διαλυσης αλιευτικού";
			//
			//Lbl20
			//
			this._Lbl20.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl20.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl20.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl20.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl20.Location = new System.Drawing.Point(2, 399);
			this._Lbl20.Name = "Lbl20";
			this._Lbl20.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl20.Size = new System.Drawing.Size(480, 18);
			this._Lbl20.TabIndex = 237;
			this._Lbl20.Text = "Κέρδη από ομόλογα που διακρατούνται μέχρι την λήξη τους";
			//
			//Lbl28
			//
			this._Lbl28.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl28.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl28.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl28.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl28.Location = new System.Drawing.Point(2, 567);
			this._Lbl28.Name = "Lbl28";
			this._Lbl28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl28.Size = new System.Drawing.Size(480, 18);
			this._Lbl28.TabIndex = 236;
			this._Lbl28.Text = "Κέρδη από ατομικές πλοιοκτήτριες επιχειρήσεις ν.27/1975";
			//
			//Lbl23
			//
			this._Lbl23.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl23.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl23.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl23.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl23.Location = new System.Drawing.Point(3, 462);
			this._Lbl23.Name = "Lbl23";
			this._Lbl23.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl23.Size = new System.Drawing.Size(480, 18);
			this._Lbl23.TabIndex = 235;
			this._Lbl23.Text = "Κερδη από πωληση προιόντων αρθρ. 71Α ν. 4172/2013";
			//
			//Lbl17
			//
			this._Lbl17.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl17.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl17.Location = new System.Drawing.Point(2, 336);
			this._Lbl17.Name = "Lbl17";
			this._Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl17.Size = new System.Drawing.Size(480, 18);
			this._Lbl17.TabIndex = 234;
			this._Lbl17.Text = "Λοιπές εισοδηματικές αγροτικές ενισχύσεις";
			//
			//Lbl18
			//
			this._Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl18.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl18.Location = new System.Drawing.Point(2, 357);
			this._Lbl18.Name = "Lbl18";
			this._Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl18.Size = new System.Drawing.Size(480, 18);
			this._Lbl18.TabIndex = 233;
			this._Lbl18.Text = "Αγροτική επιδότηση πρόωρης συνταξιοδότησης ";
			//
			//Lbl19
			//
			this._Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl19.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl19.Location = new System.Drawing.Point(2, 378);
			this._Lbl19.Name = "Lbl19";
			this._Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl19.Size = new System.Drawing.Size(480, 18);
			this._Lbl19.TabIndex = 232;
			this._Lbl19.Text = "Κέρδη από μεταβίβαση εταιρικών ομολόγων";
			//
			//Lbl22
			//
			this._Lbl22.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl22.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl22.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl22.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl22.Location = new System.Drawing.Point(2, 441);
			this._Lbl22.Name = "Lbl22";
			this._Lbl22.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl22.Size = new System.Drawing.Size(480, 18);
			this._Lbl22.TabIndex = 231;
			this._Lbl22.Text = "Λοιπές περιπτώσεις που αποτελούν  εισόδημα απο μισθωτές και συντάξεις";
			//
			//Lbl21
			//
			this._Lbl21.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl21.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl21.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl21.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl21.Location = new System.Drawing.Point(2, 420);
			this._Lbl21.Name = "Lbl21";
			this._Lbl21.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl21.Size = new System.Drawing.Size(480, 18);
			this._Lbl21.TabIndex = 230;
			this._Lbl21.Text = "Ποσά που καταβάλλοναι για την εγκατάσταση αγωγού φυσικου αερίου";
			//
			//Lbl27
			//
			this._Lbl27.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl27.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl27.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl27.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl27.Location = new System.Drawing.Point(2, 546);
			this._Lbl27.Name = "Lbl27";
			this._Lbl27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl27.Size = new System.Drawing.Size(480, 18);
			this._Lbl27.TabIndex = 229;
			this._Lbl27.Text = "Μερίσματα εταιρείων ναυλωσης γυμνού πλοίου  και χρηματοδοτικής μισθωσης πλοίου";
			//
			//Lbl26
			//
			this._Lbl26.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl26.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl26.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl26.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl26.Location = new System.Drawing.Point(2, 525);
			this._Lbl26.Name = "Lbl26";
			this._Lbl26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl26.Size = new System.Drawing.Size(480, 18);
			this._Lbl26.TabIndex = 228;
			this._Lbl26.Text = "Μερίσματα λοιπών ημεδαπών πλοικτητριών εταιρειών  ν.27/1975";
			//
			//Lbl25
			//
			this._Lbl25.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl25.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl25.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl25.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl25.Location = new System.Drawing.Point(2, 504);
			this._Lbl25.Name = "Lbl25";
			this._Lbl25.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl25.Size = new System.Drawing.Size(480, 18);
			this._Lbl25.TabIndex = 227;
			this._Lbl25.Text = "Αμοιβές καταβληθείσες απο την Παγκόσμια Ενωση Αναπήρων Καλλιτεχνών";
			//
			//Lbl24
			//
			this._Lbl24.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl24.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl24.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl24.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl24.Location = new System.Drawing.Point(2, 483);
			this._Lbl24.Name = "Lbl24";
			this._Lbl24.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl24.Size = new System.Drawing.Size(480, 18);
			this._Lbl24.TabIndex = 226;
			this._Lbl24.Text = "Μερίσματα εισηγμένων  σε χρηματηστήριο μετοχών που απαλλάσσονται φόρου";
			//
			//Lbl15
			//
			this._Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl15.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl15.Location = new System.Drawing.Point(2, 294);
			this._Lbl15.Name = "Lbl15";
			this._Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl15.Size = new System.Drawing.Size(480, 18);
			this._Lbl15.TabIndex = 225;
			this._Lbl15.Text = "Ασφάλισμα  ομαδικών ασφαλιστηρίων  συνταξιοδοτικών συμβολαίων";
			//
			//Lbl16
			//
			this._Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl16.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl16.Location = new System.Drawing.Point(2, 315);
			this._Lbl16.Name = "Lbl16";
			this._Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl16.Size = new System.Drawing.Size(480, 18);
			this._Lbl16.TabIndex = 224;
			this._Lbl16.Text = "Πράσινες συνδεδεμένες αγροτικές ενισχύσεις μέχρι 12000 αθροιζόμενες";
			//
			//Lbl14
			//
			this._Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl14.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl14.Location = new System.Drawing.Point(2, 273);
			this._Lbl14.Name = "Lbl14";
			this._Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl14.Size = new System.Drawing.Size(480, 18);
			this._Lbl14.TabIndex = 223;
			this._Lbl14.Text = "Κέρδη μεταβίβασης τίτλων φορολογικού  κατοίκου  χώρας που υπάρχει Σ.Α.Δ.Φ.";
			//
			//Lbl13
			//
			this._Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl13.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl13.Location = new System.Drawing.Point(2, 252);
			this._Lbl13.Name = "Lbl13";
			this._Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl13.Size = new System.Drawing.Size(480, 18);
			this._Lbl13.TabIndex = 222;
			this._Lbl13.Text = "Ελαχιστο εγγυημένο εισόδημα";
			//
			//Lbl12
			//
			this._Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl12.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl12.Location = new System.Drawing.Point(2, 231);
			this._Lbl12.Name = "Lbl12";
			this._Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl12.Size = new System.Drawing.Size(480, 18);
			this._Lbl12.TabIndex = 221;
			this._Lbl12.Text = "Απαλλασσόμενα  εισαχθέντα μερίσματα και μερίσματα ημεδαπων πλοιοκτητριών εταιρειών";
			//
			//Lbl09
			//
			this._Lbl09.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl09.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl09.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl09.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl09.Location = new System.Drawing.Point(2, 170);
			this._Lbl09.Name = "Lbl09";
			this._Lbl09.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl09.Size = new System.Drawing.Size(480, 18);
			this._Lbl09.TabIndex = 220;
			this._Lbl09.Text = "Κέρδη από πωληση εισηγμένων μετοχων με % συμμετοχής < 0.5%";
			//
			//Lbl08
			//
			this._Lbl08.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl08.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl08.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl08.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl08.Location = new System.Drawing.Point(2, 149);
			this._Lbl08.Name = "Lbl08";
			this._Lbl08.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl08.Size = new System.Drawing.Size(480, 18);
			this._Lbl08.TabIndex = 219;
			this._Lbl08.Text = "Τόκοι ομολόγων ή εντόκων γραμματείων Ελληνικού Δημοσίου";
			//
			//Lbl06
			//
			this._Lbl06.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl06.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl06.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl06.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl06.Location = new System.Drawing.Point(2, 107);
			this._Lbl06.Name = "Lbl06";
			this._Lbl06.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl06.Size = new System.Drawing.Size(480, 18);
			this._Lbl06.TabIndex = 218;
			this._Lbl06.Text = "Ποσοστό 65% επιδομάτων επικυνδυνης εργασίας και  πτητική αποζημίωση πιλότων";
			//
			//Lbl05
			//
			this._Lbl05.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl05.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl05.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl05.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl05.Location = new System.Drawing.Point(2, 86);
			this._Lbl05.Name = "Lbl05";
			this._Lbl05.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl05.Size = new System.Drawing.Size(480, 18);
			this._Lbl05.TabIndex = 217;
			this._Lbl05.Text = "Επιδόματα αναγνωρισμένων πολιτικών προσφυγων";
			//
			//Lbl07
			//
			this._Lbl07.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl07.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl07.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl07.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl07.Location = new System.Drawing.Point(2, 128);
			this._Lbl07.Name = "Lbl07";
			this._Lbl07.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl07.Size = new System.Drawing.Size(480, 18);
			this._Lbl07.TabIndex = 216;
			this._Lbl07.Text = "Κέρδη από διάθεση  παραγώμενης ηλεκτριοκής ενεργειας μεχρι 10kw";
			//
			//Lbl03
			//
			this._Lbl03.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl03.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl03.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl03.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl03.Location = new System.Drawing.Point(2, 44);
			this._Lbl03.Name = "Lbl03";
			this._Lbl03.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl03.Size = new System.Drawing.Size(480, 18);
			this._Lbl03.TabIndex = 215;
			this._Lbl03.Text = "Συντάξεις Αναπήρων υμάτων πολέμου ή  λόγω βλαβης κατα την υπηρεσία";
			//
			//Lbl02
			//
			this._Lbl02.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl02.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl02.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl02.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl02.Location = new System.Drawing.Point(2, 23);
			this._Lbl02.Name = "Lbl02";
			this._Lbl02.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl02.Size = new System.Drawing.Size(480, 18);
			this._Lbl02.TabIndex = 214;
			this._Lbl02.Text = "Διατροφή συζύγου-τέκνων";
			//
			//Lbl01
			//
			this._Lbl01.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl01.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl01.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl01.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl01.Location = new System.Drawing.Point(2, 2);
			this._Lbl01.Name = "Lbl01";
			this._Lbl01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl01.Size = new System.Drawing.Size(480, 18);
			this._Lbl01.TabIndex = 213;
			this._Lbl01.Text = "Εισόδημα φορολογικών κατοίκων αλλοδαπής που εργαζονται σε πρεσβείες,προξενία";
			//
			//Lbl34
			//
			this._Lbl34.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl34.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl34.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl34.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl34.Location = new System.Drawing.Point(3, 692);
			this._Lbl34.Name = "Lbl34";
			this._Lbl34.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl34.Size = new System.Drawing.Size(480, 18);
			this._Lbl34.TabIndex = 245;
			this._Lbl34.Text = "Αμοιβές πρώην  Δικαστηκών λειτουργών Μελών του Ν.Σ.Κ.";
			//
			//Lbl35
			//
			this._Lbl35.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl35.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl35.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl35.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl35.Location = new System.Drawing.Point(3, 713);
			this._Lbl35.Name = "Lbl35";
			this._Lbl35.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl35.Size = new System.Drawing.Size(480, 18);
			this._Lbl35.TabIndex = 246;
			this._Lbl35.Text = "Λοιπές κατηγορίες που υπάγονται στις υπόλοιπες κατηγορίες εισοδήματος";
			//
			//Lbl33
			//
			this._Lbl33.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl33.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl33.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl33.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl33.Location = new System.Drawing.Point(3, 671);
			this._Lbl33.Name = "Lbl33";
			this._Lbl33.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl33.Size = new System.Drawing.Size(480, 18);
			this._Lbl33.TabIndex = 244;
			this._Lbl33.Text = "Αποζημίωση που λαμβάνουν τα μέλη Ανεξαρτητων Επιτροπών Προσφύγων";
			//
			//Lbl32
			//
			this._Lbl32.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl32.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl32.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl32.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl32.Location = new System.Drawing.Point(3, 650);
			this._Lbl32.Name = "Lbl32";
			this._Lbl32.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl32.Size = new System.Drawing.Size(480, 18);
			this._Lbl32.TabIndex = 243;
			this._Lbl32.Text = "Αποζημίωση που λαμβάνουν φορολογικοι κάτοικοι Ελλάδος κυβερνήτες κλπ.";
			//
			//Lbl31
			//
			this._Lbl31.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl31.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl31.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl31.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl31.Location = new System.Drawing.Point(3, 629);
			this._Lbl31.Name = "Lbl31";
			this._Lbl31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl31.Size = new System.Drawing.Size(480, 18);
			this._Lbl31.TabIndex = 242;
			this._Lbl31.Text = "Κέρδη εταιρείων ναυλωσης γυμνού πλοίου  και χρηματοδοτικής μισθωσης πλοίου";
			//
			//Ypo34
			//
			this.Ypo34.AcceptsReturn = true;
			this.Ypo34.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo34.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo34.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo34.Location = new System.Drawing.Point(486, 694);
			this.Ypo34.MaxLength = 10;
			this.Ypo34.Name = "Ypo34";
			this.Ypo34.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo34.Size = new System.Drawing.Size(99, 15);
			this.Ypo34.TabIndex = 66;
			this.Ypo34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz34
			//
			this.Syz34.AcceptsReturn = true;
			this.Syz34.BackColor = System.Drawing.SystemColors.Window;
			this.Syz34.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz34.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz34.Location = new System.Drawing.Point(588, 694);
			this.Syz34.MaxLength = 10;
			this.Syz34.Name = "Syz34";
			this.Syz34.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz34.Size = new System.Drawing.Size(99, 15);
			this.Syz34.TabIndex = 67;
			this.Syz34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz33
			//
			this.Syz33.AcceptsReturn = true;
			this.Syz33.BackColor = System.Drawing.SystemColors.Window;
			this.Syz33.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz33.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz33.Location = new System.Drawing.Point(588, 673);
			this.Syz33.MaxLength = 10;
			this.Syz33.Name = "Syz33";
			this.Syz33.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz33.Size = new System.Drawing.Size(99, 15);
			this.Syz33.TabIndex = 65;
			this.Syz33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo33
			//
			this.Ypo33.AcceptsReturn = true;
			this.Ypo33.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo33.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo33.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo33.Location = new System.Drawing.Point(486, 673);
			this.Ypo33.MaxLength = 10;
			this.Ypo33.Name = "Ypo33";
			this.Ypo33.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo33.Size = new System.Drawing.Size(99, 15);
			this.Ypo33.TabIndex = 64;
			this.Ypo33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz32
			//
			this.Syz32.AcceptsReturn = true;
			this.Syz32.BackColor = System.Drawing.SystemColors.Window;
			this.Syz32.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz32.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz32.Location = new System.Drawing.Point(588, 652);
			this.Syz32.MaxLength = 10;
			this.Syz32.Name = "Syz32";
			this.Syz32.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz32.Size = new System.Drawing.Size(99, 15);
			this.Syz32.TabIndex = 63;
			this.Syz32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo32
			//
			this.Ypo32.AcceptsReturn = true;
			this.Ypo32.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo32.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo32.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo32.Location = new System.Drawing.Point(486, 652);
			this.Ypo32.MaxLength = 10;
			this.Ypo32.Name = "Ypo32";
			this.Ypo32.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo32.Size = new System.Drawing.Size(99, 15);
			this.Ypo32.TabIndex = 62;
			this.Ypo32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo27
			//
			this.Ypo27.AcceptsReturn = true;
			this.Ypo27.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo27.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo27.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo27.Location = new System.Drawing.Point(486, 547);
			this.Ypo27.MaxLength = 10;
			this.Ypo27.Name = "Ypo27";
			this.Ypo27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo27.Size = new System.Drawing.Size(99, 15);
			this.Ypo27.TabIndex = 52;
			this.Ypo27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz27
			//
			this.Syz27.AcceptsReturn = true;
			this.Syz27.BackColor = System.Drawing.SystemColors.Window;
			this.Syz27.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz27.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz27.Location = new System.Drawing.Point(588, 547);
			this.Syz27.MaxLength = 10;
			this.Syz27.Name = "Syz27";
			this.Syz27.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz27.Size = new System.Drawing.Size(99, 15);
			this.Syz27.TabIndex = 53;
			this.Syz27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo26
			//
			this.Ypo26.AcceptsReturn = true;
			this.Ypo26.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo26.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo26.Location = new System.Drawing.Point(486, 526);
			this.Ypo26.MaxLength = 10;
			this.Ypo26.Name = "Ypo26";
			this.Ypo26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo26.Size = new System.Drawing.Size(99, 15);
			this.Ypo26.TabIndex = 50;
			this.Ypo26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz26
			//
			this.Syz26.AcceptsReturn = true;
			this.Syz26.BackColor = System.Drawing.SystemColors.Window;
			this.Syz26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz26.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz26.Location = new System.Drawing.Point(588, 526);
			this.Syz26.MaxLength = 10;
			this.Syz26.Name = "Syz26";
			this.Syz26.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz26.Size = new System.Drawing.Size(99, 15);
			this.Syz26.TabIndex = 51;
			this.Syz26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz31
			//
			this.Syz31.AcceptsReturn = true;
			this.Syz31.BackColor = System.Drawing.SystemColors.Window;
			this.Syz31.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz31.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz31.Location = new System.Drawing.Point(588, 631);
			this.Syz31.MaxLength = 10;
			this.Syz31.Name = "Syz31";
			this.Syz31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz31.Size = new System.Drawing.Size(99, 15);
			this.Syz31.TabIndex = 61;
			this.Syz31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo31
			//
			this.Ypo31.AcceptsReturn = true;
			this.Ypo31.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo31.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo31.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo31.Location = new System.Drawing.Point(486, 631);
			this.Ypo31.MaxLength = 10;
			this.Ypo31.Name = "Ypo31";
			this.Ypo31.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo31.Size = new System.Drawing.Size(99, 15);
			this.Ypo31.TabIndex = 60;
			this.Ypo31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz30
			//
			this.Syz30.AcceptsReturn = true;
			this.Syz30.BackColor = System.Drawing.SystemColors.Window;
			this.Syz30.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz30.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz30.Location = new System.Drawing.Point(588, 610);
			this.Syz30.MaxLength = 10;
			this.Syz30.Name = "Syz30";
			this.Syz30.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz30.Size = new System.Drawing.Size(99, 15);
			this.Syz30.TabIndex = 59;
			this.Syz30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo30
			//
			this.Ypo30.AcceptsReturn = true;
			this.Ypo30.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo30.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo30.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo30.Location = new System.Drawing.Point(486, 610);
			this.Ypo30.MaxLength = 10;
			this.Ypo30.Name = "Ypo30";
			this.Ypo30.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo30.Size = new System.Drawing.Size(99, 15);
			this.Ypo30.TabIndex = 58;
			this.Ypo30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz29
			//
			this.Syz29.AcceptsReturn = true;
			this.Syz29.BackColor = System.Drawing.SystemColors.Window;
			this.Syz29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz29.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz29.Location = new System.Drawing.Point(588, 589);
			this.Syz29.MaxLength = 10;
			this.Syz29.Name = "Syz29";
			this.Syz29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz29.Size = new System.Drawing.Size(99, 15);
			this.Syz29.TabIndex = 57;
			this.Syz29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo29
			//
			this.Ypo29.AcceptsReturn = true;
			this.Ypo29.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo29.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo29.Location = new System.Drawing.Point(486, 589);
			this.Ypo29.MaxLength = 10;
			this.Ypo29.Name = "Ypo29";
			this.Ypo29.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo29.Size = new System.Drawing.Size(99, 15);
			this.Ypo29.TabIndex = 56;
			this.Ypo29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz28
			//
			this.Syz28.AcceptsReturn = true;
			this.Syz28.BackColor = System.Drawing.SystemColors.Window;
			this.Syz28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz28.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz28.Location = new System.Drawing.Point(588, 568);
			this.Syz28.MaxLength = 10;
			this.Syz28.Name = "Syz28";
			this.Syz28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz28.Size = new System.Drawing.Size(99, 15);
			this.Syz28.TabIndex = 55;
			this.Syz28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Ypo28
			//
			this.Ypo28.AcceptsReturn = true;
			this.Ypo28.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo28.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo28.Location = new System.Drawing.Point(486, 568);
			this.Ypo28.MaxLength = 10;
			this.Ypo28.Name = "Ypo28";
			this.Ypo28.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo28.Size = new System.Drawing.Size(99, 15);
			this.Ypo28.TabIndex = 54;
			this.Ypo28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl04
			//
			this._Lbl04.BackColor = System.Drawing.SystemColors.Window;
			this._Lbl04.Cursor = System.Windows.Forms.Cursors.Default;
			this._Lbl04.Font = new System.Drawing.Font("Tahoma", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this._Lbl04.ForeColor = System.Drawing.SystemColors.WindowText;
			this._Lbl04.Location = new System.Drawing.Point(2, 65);
			this._Lbl04.Name = "Lbl04";
			this._Lbl04.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this._Lbl04.Size = new System.Drawing.Size(480, 18);
			this._Lbl04.TabIndex = 265;
			this._Lbl04.Text = "Εξωιδρυματικό επίδομα και κάθε συναφές επίδομα που καταβάλλεται σε αναπήρους";
			//
			//Ypo35
			//
			this.Ypo35.AcceptsReturn = true;
			this.Ypo35.BackColor = System.Drawing.SystemColors.Window;
			this.Ypo35.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ypo35.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ypo35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ypo35.Location = new System.Drawing.Point(486, 715);
			this.Ypo35.MaxLength = 10;
			this.Ypo35.Name = "Ypo35";
			this.Ypo35.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ypo35.Size = new System.Drawing.Size(99, 15);
			this.Ypo35.TabIndex = 68;
			this.Ypo35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Syz35
			//
			this.Syz35.AcceptsReturn = true;
			this.Syz35.BackColor = System.Drawing.SystemColors.Window;
			this.Syz35.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Syz35.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Syz35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Syz35.Location = new System.Drawing.Point(588, 715);
			this.Syz35.MaxLength = 10;
			this.Syz35.Name = "Syz35";
			this.Syz35.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Syz35.Size = new System.Drawing.Size(99, 15);
			this.Syz35.TabIndex = 69;
			this.Syz35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//E1Fld01
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(690, 756);
			this.Controls.Add(this.Ypo35);
			this.Controls.Add(this.Syz35);
			this.Controls.Add(this._Lbl04);
			this.Controls.Add(this.Ypo34);
			this.Controls.Add(this.Syz34);
			this.Controls.Add(this.Syz33);
			this.Controls.Add(this.Ypo33);
			this.Controls.Add(this.Syz32);
			this.Controls.Add(this.Ypo32);
			this.Controls.Add(this.Ypo27);
			this.Controls.Add(this.Syz27);
			this.Controls.Add(this.Ypo26);
			this.Controls.Add(this.Syz26);
			this.Controls.Add(this.Syz31);
			this.Controls.Add(this.Ypo31);
			this.Controls.Add(this.Syz30);
			this.Controls.Add(this.Ypo30);
			this.Controls.Add(this.Syz29);
			this.Controls.Add(this.Ypo29);
			this.Controls.Add(this.Syz28);
			this.Controls.Add(this.Ypo28);
			this.Controls.Add(this._Lbl34);
			this.Controls.Add(this._Lbl35);
			this.Controls.Add(this._Lbl33);
			this.Controls.Add(this._Lbl32);
			this.Controls.Add(this._Lbl31);
			this.Controls.Add(this.Syz09);
			this.Controls.Add(this.Syz08);
			this.Controls.Add(this.Ypo09);
			this.Controls.Add(this.Ypo08);
			this.Controls.Add(this._Lbl11);
			this.Controls.Add(this._Lbl10);
			this.Controls.Add(this.Ypo25);
			this.Controls.Add(this.Syz25);
			this.Controls.Add(this.Syz24);
			this.Controls.Add(this.Ypo24);
			this.Controls.Add(this.Syz23);
			this.Controls.Add(this.Ypo23);
			this.Controls.Add(this.Ypo18);
			this.Controls.Add(this.Syz18);
			this.Controls.Add(this.Ypo15);
			this.Controls.Add(this.Syz15);
			this.Controls.Add(this.Ypo14);
			this.Controls.Add(this.Syz14);
			this.Controls.Add(this.Ypo17);
			this.Controls.Add(this.Syz17);
			this.Controls.Add(this.Ypo16);
			this.Controls.Add(this.Syz16);
			this.Controls.Add(this.Syz22);
			this.Controls.Add(this.Ypo22);
			this.Controls.Add(this.Syz21);
			this.Controls.Add(this.Ypo21);
			this.Controls.Add(this.Syz20);
			this.Controls.Add(this.Ypo20);
			this.Controls.Add(this.Syz19);
			this.Controls.Add(this.Ypo19);
			this.Controls.Add(this.Syz12);
			this.Controls.Add(this.Ypo12);
			this.Controls.Add(this.Syz13);
			this.Controls.Add(this.Ypo13);
			this.Controls.Add(this.Syz11);
			this.Controls.Add(this.Ypo10);
			this.Controls.Add(this.Syz07);
			this.Controls.Add(this.Ypo11);
			this.Controls.Add(this.Syz10);
			this.Controls.Add(this.Ypo07);
			this.Controls.Add(this.Syz06);
			this.Controls.Add(this.Ypo06);
			this.Controls.Add(this.Syz04);
			this.Controls.Add(this.Ypo04);
			this.Controls.Add(this.Syz03);
			this.Controls.Add(this.Ypo03);
			this.Controls.Add(this.Syz05);
			this.Controls.Add(this.Ypo05);
			this.Controls.Add(this.Syz02);
			this.Controls.Add(this.Ypo02);
			this.Controls.Add(this.Syz01);
			this.Controls.Add(this.Ypo01);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.AnalBut);
			this.Controls.Add(this._Lbl29);
			this.Controls.Add(this._Lbl30);
			this.Controls.Add(this._Lbl20);
			this.Controls.Add(this._Lbl28);
			this.Controls.Add(this._Lbl23);
			this.Controls.Add(this._Lbl17);
			this.Controls.Add(this._Lbl18);
			this.Controls.Add(this._Lbl19);
			this.Controls.Add(this._Lbl22);
			this.Controls.Add(this._Lbl21);
			this.Controls.Add(this._Lbl27);
			this.Controls.Add(this._Lbl26);
			this.Controls.Add(this._Lbl25);
			this.Controls.Add(this._Lbl24);
			this.Controls.Add(this._Lbl15);
			this.Controls.Add(this._Lbl16);
			this.Controls.Add(this._Lbl14);
			this.Controls.Add(this._Lbl13);
			this.Controls.Add(this._Lbl12);
			this.Controls.Add(this._Lbl09);
			this.Controls.Add(this._Lbl08);
			this.Controls.Add(this._Lbl06);
			this.Controls.Add(this._Lbl05);
			this.Controls.Add(this._Lbl07);
			this.Controls.Add(this._Lbl03);
			this.Controls.Add(this._Lbl02);
			this.Controls.Add(this._Lbl01);
			this.Font = new System.Drawing.Font("Courier New", (float)(9.75f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(161));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "E1Fld01";
			this.Text = "Αναλυση Εισοδημάτων Πεδίων 659-660";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public virtual TextBox Syz09
		{
			get
			{
				return _Syz09;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz09;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz09 = value;
				syz = _Syz09;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz08
		{
			get
			{
				return _Syz08;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz08;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz08 = value;
				syz = _Syz08;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo09
		{
			get
			{
				return _Ypo09;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo09;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo09 = value;
				ypo = _Ypo09;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo08
		{
			get
			{
				return _Ypo08;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo08;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo08 = value;
				ypo = _Ypo08;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual Label Lbl11
		{
			get
			{
				return _Lbl11;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl11 = value;
			}
		}
		public virtual Label Lbl10
		{
			get
			{
				return _Lbl10;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl10 = value;
			}
		}
		public virtual TextBox Ypo25
		{
			get
			{
				return _Ypo25;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo25;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo25 = value;
				ypo = _Ypo25;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz25
		{
			get
			{
				return _Syz25;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz25;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz25 = value;
				syz = _Syz25;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz24
		{
			get
			{
				return _Syz24;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz24;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz24 = value;
				syz = _Syz24;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo24
		{
			get
			{
				return _Ypo24;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo24;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo24 = value;
				ypo = _Ypo24;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz23
		{
			get
			{
				return _Syz23;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz23;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz23 = value;
				syz = _Syz23;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo23
		{
			get
			{
				return _Ypo23;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo23;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo23 = value;
				ypo = _Ypo23;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo18
		{
			get
			{
				return _Ypo18;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo18;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo18 = value;
				ypo = _Ypo18;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz18
		{
			get
			{
				return _Syz18;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz18;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz18 = value;
				syz = _Syz18;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo15
		{
			get
			{
				return _Ypo15;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo15;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo15 = value;
				ypo = _Ypo15;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz15
		{
			get
			{
				return _Syz15;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz15;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz15 = value;
				syz = _Syz15;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo14
		{
			get
			{
				return _Ypo14;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo14;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo14 = value;
				ypo = _Ypo14;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz14
		{
			get
			{
				return _Syz14;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz14;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz14 = value;
				syz = _Syz14;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo17
		{
			get
			{
				return _Ypo17;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo17;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo17 = value;
				ypo = _Ypo17;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz17
		{
			get
			{
				return _Syz17;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz17;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz17 = value;
				syz = _Syz17;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo16
		{
			get
			{
				return _Ypo16;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo16;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo16 = value;
				ypo = _Ypo16;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz16
		{
			get
			{
				return _Syz16;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz16;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz16 = value;
				syz = _Syz16;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz22
		{
			get
			{
				return _Syz22;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz22;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz22 = value;
				syz = _Syz22;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo22
		{
			get
			{
				return _Ypo22;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo22;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo22 = value;
				ypo = _Ypo22;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz21
		{
			get
			{
				return _Syz21;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz21;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz21 = value;
				syz = _Syz21;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo21
		{
			get
			{
				return _Ypo21;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo21;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo21 = value;
				ypo = _Ypo21;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz20
		{
			get
			{
				return _Syz20;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz20;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz20 = value;
				syz = _Syz20;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo20
		{
			get
			{
				return _Ypo20;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo20;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo20 = value;
				ypo = _Ypo20;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz19
		{
			get
			{
				return _Syz19;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz19;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz19 = value;
				syz = _Syz19;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo19
		{
			get
			{
				return _Ypo19;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo19;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo19 = value;
				ypo = _Ypo19;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz12
		{
			get
			{
				return _Syz12;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz12;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz12 = value;
				syz = _Syz12;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo12
		{
			get
			{
				return _Ypo12;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo12;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo12 = value;
				ypo = _Ypo12;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz13
		{
			get
			{
				return _Syz13;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz13;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz13 = value;
				syz = _Syz13;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo13
		{
			get
			{
				return _Ypo13;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo13;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo13 = value;
				ypo = _Ypo13;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz11
		{
			get
			{
				return _Syz11;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz11;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz11 = value;
				syz = _Syz11;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo10
		{
			get
			{
				return _Ypo10;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo10;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo10 = value;
				ypo = _Ypo10;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz07
		{
			get
			{
				return _Syz07;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz07;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz07 = value;
				syz = _Syz07;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo11
		{
			get
			{
				return _Ypo11;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo11;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo11 = value;
				ypo = _Ypo11;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz10
		{
			get
			{
				return _Syz10;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz10;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz10 = value;
				syz = _Syz10;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo07
		{
			get
			{
				return _Ypo07;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo07;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo07 = value;
				ypo = _Ypo07;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz06
		{
			get
			{
				return _Syz06;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz06;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz06 = value;
				syz = _Syz06;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo06
		{
			get
			{
				return _Ypo06;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo06;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo06 = value;
				ypo = _Ypo06;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz04
		{
			get
			{
				return _Syz04;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz04;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz04 = value;
				syz = _Syz04;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo04
		{
			get
			{
				return _Ypo04;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo04;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo04 = value;
				ypo = _Ypo04;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz03
		{
			get
			{
				return _Syz03;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz03;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz03 = value;
				syz = _Syz03;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo03
		{
			get
			{
				return _Ypo03;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo03;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo03 = value;
				ypo = _Ypo03;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz05
		{
			get
			{
				return _Syz05;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz05;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz05 = value;
				syz = _Syz05;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo05
		{
			get
			{
				return _Ypo05;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo05;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo05 = value;
				ypo = _Ypo05;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz02
		{
			get
			{
				return _Syz02;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz02;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz02 = value;
				syz = _Syz02;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo02
		{
			get
			{
				return _Ypo02;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo02;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo02 = value;
				ypo = _Ypo02;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz01
		{
			get
			{
				return _Syz01;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz01;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz01 = value;
				syz = _Syz01;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo01
		{
			get
			{
				return _Ypo01;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo01;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo01 = value;
				ypo = _Ypo01;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual Button SaveBut
		{
			get
			{
				return _SaveBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = SaveBut_Click;
				Button saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				saveBut = _SaveBut;
				if (saveBut != null)
				{
					saveBut.Click += eventHandler;
				}
			}
		}
		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = ExitBut_Click;
				Button exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				exitBut = _ExitBut;
				if (exitBut != null)
				{
					exitBut.Click += eventHandler;
				}
			}
		}
		public virtual Button PrevBut
		{
			get
			{
				return _PrevBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = PrevBut_Click;
				Button prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click -= eventHandler;
				}
				_PrevBut = value;
				prevBut = _PrevBut;
				if (prevBut != null)
				{
					prevBut.Click += eventHandler;
				}
			}
		}
		public virtual Button NextBut
		{
			get
			{
				return _NextBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = NextBut_Click;
				Button nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click -= eventHandler;
				}
				_NextBut = value;
				nextBut = _NextBut;
				if (nextBut != null)
				{
					nextBut.Click += eventHandler;
				}
			}
		}
		public virtual Button AnalBut
		{
			get
			{
				return _AnalBut;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = AnalBut_Click;
				Button analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click -= eventHandler;
				}
				_AnalBut = value;
				analBut = _AnalBut;
				if (analBut != null)
				{
					analBut.Click += eventHandler;
				}
			}
		}
		public virtual Label Lbl29
		{
			get
			{
				return _Lbl29;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl29 = value;
			}
		}
		public virtual Label Lbl30
		{
			get
			{
				return _Lbl30;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl30 = value;
			}
		}
		public virtual Label Lbl20
		{
			get
			{
				return _Lbl20;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl20 = value;
			}
		}
		public virtual Label Lbl28
		{
			get
			{
				return _Lbl28;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl28 = value;
			}
		}
		public virtual Label Lbl23
		{
			get
			{
				return _Lbl23;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl23 = value;
			}
		}
		public virtual Label Lbl17
		{
			get
			{
				return _Lbl17;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl17 = value;
			}
		}
		public virtual Label Lbl18
		{
			get
			{
				return _Lbl18;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl18 = value;
			}
		}
		public virtual Label Lbl19
		{
			get
			{
				return _Lbl19;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl19 = value;
			}
		}
		public virtual Label Lbl22
		{
			get
			{
				return _Lbl22;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl22 = value;
			}
		}
		public virtual Label Lbl21
		{
			get
			{
				return _Lbl21;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl21 = value;
			}
		}
		public virtual Label Lbl27
		{
			get
			{
				return _Lbl27;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl27 = value;
			}
		}
		public virtual Label Lbl26
		{
			get
			{
				return _Lbl26;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl26 = value;
			}
		}
		public virtual Label Lbl25
		{
			get
			{
				return _Lbl25;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl25 = value;
			}
		}
		public virtual Label Lbl24
		{
			get
			{
				return _Lbl24;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl24 = value;
			}
		}
		public virtual Label Lbl15
		{
			get
			{
				return _Lbl15;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl15 = value;
			}
		}
		public virtual Label Lbl16
		{
			get
			{
				return _Lbl16;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl16 = value;
			}
		}
		public virtual Label Lbl14
		{
			get
			{
				return _Lbl14;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl14 = value;
			}
		}
		public virtual Label Lbl13
		{
			get
			{
				return _Lbl13;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl13 = value;
			}
		}
		public virtual Label Lbl12
		{
			get
			{
				return _Lbl12;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl12 = value;
			}
		}
		public virtual Label Lbl09
		{
			get
			{
				return _Lbl09;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl09 = value;
			}
		}
		public virtual Label Lbl08
		{
			get
			{
				return _Lbl08;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl08 = value;
			}
		}
		public virtual Label Lbl06
		{
			get
			{
				return _Lbl06;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl06 = value;
			}
		}
		public virtual Label Lbl05
		{
			get
			{
				return _Lbl05;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl05 = value;
			}
		}
		public virtual Label Lbl07
		{
			get
			{
				return _Lbl07;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl07 = value;
			}
		}
		public virtual Label Lbl03
		{
			get
			{
				return _Lbl03;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl03 = value;
			}
		}
		public virtual Label Lbl02
		{
			get
			{
				return _Lbl02;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl02 = value;
			}
		}
		public virtual Label Lbl01
		{
			get
			{
				return _Lbl01;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl01 = value;
			}
		}
		public virtual Label Lbl34
		{
			get
			{
				return _Lbl34;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl34 = value;
			}
		}
		public virtual Label Lbl35
		{
			get
			{
				return _Lbl35;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl35 = value;
			}
		}
		public virtual Label Lbl33
		{
			get
			{
				return _Lbl33;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl33 = value;
			}
		}
		public virtual Label Lbl32
		{
			get
			{
				return _Lbl32;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl32 = value;
			}
		}
		public virtual Label Lbl31
		{
			get
			{
				return _Lbl31;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl31 = value;
			}
		}
		public virtual TextBox Ypo34
		{
			get
			{
				return _Ypo34;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo34;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo34 = value;
				ypo = _Ypo34;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz34
		{
			get
			{
				return _Syz34;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz34;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz34 = value;
				syz = _Syz34;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz33
		{
			get
			{
				return _Syz33;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz33;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz33 = value;
				syz = _Syz33;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo33
		{
			get
			{
				return _Ypo33;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo33;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo33 = value;
				ypo = _Ypo33;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz32
		{
			get
			{
				return _Syz32;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz32;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz32 = value;
				syz = _Syz32;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo32
		{
			get
			{
				return _Ypo32;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo32;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo32 = value;
				ypo = _Ypo32;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo27
		{
			get
			{
				return _Ypo27;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo27;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo27 = value;
				ypo = _Ypo27;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz27
		{
			get
			{
				return _Syz27;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz27;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz27 = value;
				syz = _Syz27;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo26
		{
			get
			{
				return _Ypo26;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo26;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo26 = value;
				ypo = _Ypo26;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz26
		{
			get
			{
				return _Syz26;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz26;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz26 = value;
				syz = _Syz26;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz31
		{
			get
			{
				return _Syz31;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz31;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz31 = value;
				syz = _Syz31;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo31
		{
			get
			{
				return _Ypo31;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo31;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo31 = value;
				ypo = _Ypo31;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz30
		{
			get
			{
				return _Syz30;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz30;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz30 = value;
				syz = _Syz30;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo30
		{
			get
			{
				return _Ypo30;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo30;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo30 = value;
				ypo = _Ypo30;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz29
		{
			get
			{
				return _Syz29;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz29;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz29 = value;
				syz = _Syz29;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo29
		{
			get
			{
				return _Ypo29;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo29;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo29 = value;
				ypo = _Ypo29;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz28
		{
			get
			{
				return _Syz28;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz28;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz28 = value;
				syz = _Syz28;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Ypo28
		{
			get
			{
				return _Ypo28;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo28;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo28 = value;
				ypo = _Ypo28;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual Label Lbl04
		{
			get
			{
				return _Lbl04;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				_Lbl04 = value;
			}
		}
		public virtual TextBox Ypo35
		{
			get
			{
				return _Ypo35;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Ypo_Enter;
				EventHandler eventHandler2 = Ypo_Leave;
				TextBox ypo = _Ypo35;
				if (ypo != null)
				{
					ypo.Enter -= eventHandler;
					ypo.Leave -= eventHandler2;
				}
				_Ypo35 = value;
				ypo = _Ypo35;
				if (ypo != null)
				{
					ypo.Enter += eventHandler;
					ypo.Leave += eventHandler2;
				}
			}
		}
		public virtual TextBox Syz35
		{
			get
			{
				return _Syz35;
			}
			
			[MethodImpl(MethodImplOptions.Synchronized)]set
			{
				EventHandler eventHandler = Syz_Enter;
				EventHandler eventHandler2 = Syz_Leave;
				TextBox syz = _Syz35;
				if (syz != null)
				{
					syz.Enter -= eventHandler;
					syz.Leave -= eventHandler2;
				}
				_Syz35 = value;
				syz = _Syz35;
				if (syz != null)
				{
					syz.Enter += eventHandler;
					syz.Leave += eventHandler2;
				}
			}
		}

		private void AnalBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			MyProject.Forms.E1Anal.MdiParent = MyProject.Forms.Main;
			MyProject.Forms.E1Anal.Show();
		}
		
		private void ForAll_Click(object sender, System.EventArgs e)
		{
			Control clicked = (Control) sender;
			if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Strings.Left(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "Name", new object[]{}, null, null, null)), 4), "Find", false) != 0 & !(sender is Button))
			{
				Activate();
			}
		}

		private void E1Fld01_Click(object sender, System.EventArgs e)
		{
			Activate();
		}
		
		private void E1Fld01_Load(object eventSender, System.EventArgs eventArgs)
		{
			List<Control> controlList = new List<Control>();
			Control ctl = GetNextControl(this, true);
			controlList.Add(ctl);
			Control prev = ctl;
			while (prev != null)
			{
				ctl = GetNextControl(prev, true);
				if (ctl != null)
				{
					controlList.Add(ctl);
				}
				prev = ctl;
			}
			List<Control>.Enumerator enumerator = controlList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				enumerator.Current.Click += ForAll_Click;
			}
			
			if (Lbe1e2.E1FldEpil == 0)
			{
				Text = "" + "Αναλυση Εισοδημάτων Πεδίων 659-660";
			}
			else
			{
				Text = "" + "Αναλυση Εισοδημάτων Πεδίων 619-620";
			}
			NypoFld = new TextBox[]{Ypo01, Ypo02, Ypo03, Ypo04, Ypo05, Ypo06, Ypo07, Ypo08, Ypo09, Ypo10, Ypo11, Ypo12, Ypo13, Ypo14, Ypo15, Ypo16, Ypo17, Ypo18, Ypo19, Ypo20, Ypo21, Ypo22, Ypo23, Ypo24, Ypo25, Ypo26, Ypo27, Ypo28, Ypo29, Ypo30, Ypo31, Ypo32, Ypo33, Ypo34, Ypo35};
			NsyzFld = new TextBox[]{Syz01, Syz02, Syz03, Syz04, Syz05, Syz06, Syz07, Syz08, Syz09, Syz10, Syz11, Syz12, Syz13, Syz14, Syz15, Syz16, Syz17, Syz18, Syz19, Syz20, Syz21, Syz22, Syz23, Syz24, Syz25, Syz26, Syz27, Syz28, Syz29, Syz30, Syz31, Syz32, Syz33, Syz34, Syz35};
			
			KeyPr = 0;
			
			Left = 5;
			Top = 5;
			
			Form form = this;
			Lbmodule.FixColors(ref form);
			Lbmodule.CountCtrls((System.Windows.Forms.Control)this, ref FldCnt);
			
			LoadData();
		}
		
		private void E1Fld01_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyAsc = checked((short) eventArgs.KeyCode);
			
			switch (KeyAsc)
			{
				case 13:
					Lbmodule.KeyDown((System.Windows.Forms.Control)this, FldCnt, ActiveControl.TabIndex, true);
					
					eventArgs.Handled = true;
					break;
				case 38:
					Lbmodule.KeyUp((System.Windows.Forms.Control)this, FldCnt, ActiveControl.TabIndex, true);
					
					eventArgs.Handled = true;
					break;
				case 40:
					Lbmodule.KeyDown((System.Windows.Forms.Control)this, FldCnt, ActiveControl.TabIndex, true);
					
					eventArgs.Handled = true;
					break;
				case 33:
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				case 34:
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				case 27:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case 117:
					AnalBut_Click(AnalBut, new System.EventArgs());
					break;
				case 121:
					SaveBut_Click(SaveBut, new System.EventArgs());
					
					eventArgs.Handled = true;
					break;
			}
			
			KeyPr = KeyAsc;
		}
		
		private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		
		private void NextBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			E1Fld01 nextForm = new E1Fld01();
			
			SaveData();
			
			if (Lbe1e2.E1FldEpil == 0)
			{
				Lbe1e2.E1FldEpil = 1;
				
				nextForm.MdiParent = MyProject.Forms.Main;
				nextForm.Show();
			}
			else
			{
				Lbe1e2.E1FldEpil = 0;
				
				MyProject.Forms.E1Fld02.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.E1Fld02.Show();
			}
			
			Close();
		}
		
		private void PrevBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			E1Fld01 prevForm = new E1Fld01();
			
			SaveData();
			
			if (Lbe1e2.E1FldEpil == 1)
			{
				Lbe1e2.E1FldEpil = 0;
				
				prevForm.MdiParent = MyProject.Forms.Main;
				prevForm.Show();
			}
			else
			{
				MyProject.Forms.E1Pin10.MdiParent = MyProject.Forms.Main;
				MyProject.Forms.E1Pin10.Show();
			}
			
			Close();
		}
		
		private void SaveBut_Click(object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(MyProject.Forms.MetDt.Ccode.Text, MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}
		
		private void LoadData()
		{
			I = 0;
			do
			{
				if (Lbe1e2.E1FldEpil == 0)
				{
					NypoFld[I].Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((double) Lbe1e2.DtE1.N659Ypo[I]) / 100d);
					Lbmodule.FixNumTxt(NypoFld[I], 2, true);
					NsyzFld[I].Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((double) Lbe1e2.DtE1.N659Syz[I]) / 100d);
					Lbmodule.FixNumTxt(NsyzFld[I], 2, true);
				}
				else
				{
					NypoFld[I].Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((double) Lbe1e2.DtE1.N619Ypo[I]) / 100d);
					Lbmodule.FixNumTxt(NypoFld[I], 2, true);
					NsyzFld[I].Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(((double) Lbe1e2.DtE1.N619Syz[I]) / 100d);
					Lbmodule.FixNumTxt(NsyzFld[I], 2, true);
				}
				I = (byte) (checked(I + 1));
			} while (!(I > 34));
		}
		
		private void SaveData()
		{
			if (Lbe1e2.E1FldEpil == 0)
			{
				Lbe1e2.DtE1.P6Ypo[1] = 0;
				Lbe1e2.DtE1.P6Syz[1] = 0;
			}
			else
			{
				Lbe1e2.DtE1.P6Ypo[2] = 0;
				Lbe1e2.DtE1.P6Syz[2] = 0;
			}
			
			I = 0;
			do
			{
				if (Lbe1e2.E1FldEpil == 0)
				{
					Lbe1e2.DtE1.N659Ypo[I] = checked((int) Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NypoFld[I].Text) * 100d));
					Lbe1e2.DtE1.N659Syz[I] = checked((int) Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NsyzFld[I].Text) * 100d));
					Lbe1e2.DtE1.P6Ypo[1] = checked((int) Math.Round(Lbe1e2.DtE1.P6Ypo[1] + (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NypoFld[I].Text) * 100d)));
					Lbe1e2.DtE1.P6Syz[1] = checked((int) Math.Round(Lbe1e2.DtE1.P6Syz[1] + (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NsyzFld[I].Text) * 100d)));
				}
				else
				{
					Lbe1e2.DtE1.N619Ypo[I] = checked((int) Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NypoFld[I].Text) * 100d));
					Lbe1e2.DtE1.N619Syz[I] = checked((int) Math.Round(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NsyzFld[I].Text) * 100d));
					Lbe1e2.DtE1.P6Ypo[2] = checked((int) Math.Round(Lbe1e2.DtE1.P6Ypo[2] + (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NypoFld[I].Text) * 100d)));
					Lbe1e2.DtE1.P6Syz[2] = checked((int) Math.Round(Lbe1e2.DtE1.P6Syz[2] + (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(NsyzFld[I].Text) * 100d)));
				}
				I = (byte) (checked(I + 1));
			} while (!(I > 34));
		}
		
		private void Ypo_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		
		private void Ypo_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}
		
		private void Syz_Enter(object eventSender, System.EventArgs eventArgs)
		{
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionStart", new object[]{0}, null, null);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(eventSender, null, "SelectionLength", new object[]{Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(eventSender, null, "Maxlength", new object[]{}, null, null, null)}, null, null);
		}
		
		private void Syz_Leave(object eventSender, System.EventArgs eventArgs)
		{
			Lbmodule.FixNumTxt((TextBox) eventSender, 2, true);
		}
	}
}
