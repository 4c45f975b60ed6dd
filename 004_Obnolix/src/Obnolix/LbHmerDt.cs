using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class LbHmerDt : System.Windows.Forms.Form
{

private System.ComponentModel.IContainer components;
private System.Windows.Forms.TextBox _Hetos;
private System.Windows.Forms.TextBox _Ccode;
private System.Windows.Forms.PictureBox _Find;
private System.Windows.Forms.Button _SaveBut;
private System.Windows.Forms.Button _ExitBut;
private System.Windows.Forms.TextBox _Hsxol;
private System.Windows.Forms.TextBox _Hdate;
private System.Windows.Forms.Label _Lbl3;
private System.Windows.Forms.Label _Lbl1;
private System.Windows.Forms.Label _Lbl0;
private System.Windows.Forms.Label _Lbl2;
private System.Windows.Forms.Label _Cepon;

private short Keypr;
private short FldCnt;
private string Text2;

public LbHmerDt() : base() {
	Activated += LbHmerDt_Activated;
	this.Click += LbHmerDt_Click;
	KeyDown += LbHmerDt_KeyDown;
	Load += LbHmerDt_Load;
	//This call is required by the Windows Form Designer.
	InitializeComponent();
}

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

[System.Diagnostics.DebuggerStepThrough()]
private void InitializeComponent()
{
	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LbHmerDt));
	this.Hetos = new System.Windows.Forms.TextBox();
	this.Ccode = new System.Windows.Forms.TextBox();
	this.Find = new System.Windows.Forms.PictureBox();
	this.SaveBut = new System.Windows.Forms.Button();
	this.ExitBut = new System.Windows.Forms.Button();
	this.Hsxol = new System.Windows.Forms.TextBox();
	this.Hdate = new System.Windows.Forms.TextBox();
	this.Lbl3 = new System.Windows.Forms.Label();
	this.Lbl1 = new System.Windows.Forms.Label();
	this.Lbl0 = new System.Windows.Forms.Label();
	this.Lbl2 = new System.Windows.Forms.Label();
	this.Cepon = new System.Windows.Forms.Label();
	((System.ComponentModel.ISupportInitialize)this.Find).BeginInit();
	this.SuspendLayout();
	//
	//Hetos
	//
	this.Hetos.AcceptsReturn = true;
	this.Hetos.BackColor = System.Drawing.SystemColors.Window;
	this.Hetos.BorderStyle = System.Windows.Forms.BorderStyle.None;
	this.Hetos.Cursor = System.Windows.Forms.Cursors.IBeam;
	this.Hetos.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Hetos.Location = new System.Drawing.Point(292, 3);
	this.Hetos.MaxLength = 4;
	this.Hetos.Name = "Hetos";
	this.Hetos.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Hetos.Size = new System.Drawing.Size(50, 15);
	this.Hetos.TabIndex = 1;
	//
	//Ccode
	//
	this.Ccode.AcceptsReturn = true;
	this.Ccode.BackColor = System.Drawing.SystemColors.Window;
	this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
	this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
	this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Ccode.Location = new System.Drawing.Point(130, 24);
	this.Ccode.MaxLength = 10;
	this.Ccode.Name = "Ccode";
	this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Ccode.Size = new System.Drawing.Size(99, 15);
	this.Ccode.TabIndex = 2;
	//
	//Find
	//
	this.Find.BackColor = System.Drawing.SystemColors.Control;
	this.Find.Cursor = System.Windows.Forms.Cursors.Default;
	this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
	this.Find.Image = (System.Drawing.Image)resources.GetObject("Find.Image");
	this.Find.Location = new System.Drawing.Point(110, 24);
	this.Find.Name = "Find";
	this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Find.Size = new System.Drawing.Size(16, 16);
	this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
	this.Find.TabIndex = 20;
	this.Find.TabStop = false;
	//
	//SaveBut
	//
	this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
	this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
	this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
	this.SaveBut.Location = new System.Drawing.Point(2, 119);
	this.SaveBut.Name = "SaveBut";
	this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.SaveBut.Size = new System.Drawing.Size(82, 22);
	this.SaveBut.TabIndex = 16;
	this.SaveBut.Text = "Αποδοχή";
	this.SaveBut.UseVisualStyleBackColor = false;
	//
	//ExitBut
	//
	this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
	this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
	this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
	this.ExitBut.Location = new System.Drawing.Point(86, 119);
	this.ExitBut.Name = "ExitBut";
	this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.ExitBut.Size = new System.Drawing.Size(82, 22);
	this.ExitBut.TabIndex = 17;
	this.ExitBut.Text = "Έξοδος";
	this.ExitBut.UseVisualStyleBackColor = false;
	//
	//Hsxol
	//
	this.Hsxol.AcceptsReturn = true;
	this.Hsxol.BackColor = System.Drawing.SystemColors.Window;
	this.Hsxol.BorderStyle = System.Windows.Forms.BorderStyle.None;
	this.Hsxol.Cursor = System.Windows.Forms.Cursors.IBeam;
	this.Hsxol.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Hsxol.Location = new System.Drawing.Point(130, 45);
	this.Hsxol.MaxLength = 200;
	this.Hsxol.Multiline = true;
	this.Hsxol.Name = "Hsxol";
	this.Hsxol.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Hsxol.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
	this.Hsxol.Size = new System.Drawing.Size(499, 72);
	this.Hsxol.TabIndex = 3;
	//
	//Hdate
	//
	this.Hdate.AcceptsReturn = true;
	this.Hdate.BackColor = System.Drawing.SystemColors.Window;
	this.Hdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
	this.Hdate.Cursor = System.Windows.Forms.Cursors.IBeam;
	this.Hdate.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Hdate.Location = new System.Drawing.Point(130, 3);
	this.Hdate.MaxLength = 5;
	this.Hdate.Name = "Hdate";
	this.Hdate.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Hdate.Size = new System.Drawing.Size(50, 15);
	this.Hdate.TabIndex = 0;
	//
	//Lbl3
	//
	this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
	this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
	this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Lbl3.Location = new System.Drawing.Point(232, 3);
	this.Lbl3.Name = "Lbl3";
	this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Lbl3.Size = new System.Drawing.Size(56, 18);
	this.Lbl3.TabIndex = 23;
	this.Lbl3.Text = "Έτος:*";
	//
	//Lbl1
	//
	this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
	this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
	this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Lbl1.Location = new System.Drawing.Point(2, 45);
	this.Lbl1.Name = "Lbl1";
	this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Lbl1.Size = new System.Drawing.Size(104, 18);
	this.Lbl1.TabIndex = 19;
	this.Lbl1.Text = "Υποχρέωση:*";
	//
	//Lbl0
	//
	this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
	this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
	this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Lbl0.Location = new System.Drawing.Point(2, 2);
	this.Lbl0.Name = "Lbl0";
	this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Lbl0.Size = new System.Drawing.Size(104, 18);
	this.Lbl0.TabIndex = 18;
	this.Lbl0.Text = "Ημερομηνία:*";
	//
	//Lbl2
	//
	this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
	this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
	this.Lbl2.ForeColor = System.Drawing.SystemColors.ControlText;
	this.Lbl2.Location = new System.Drawing.Point(2, 24);
	this.Lbl2.Name = "Lbl2";
	this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Lbl2.Size = new System.Drawing.Size(104, 18);
	this.Lbl2.TabIndex = 22;
	this.Lbl2.Text = "Εταιρεία:";
	//
	//Cepon
	//
	this.Cepon.BackColor = System.Drawing.SystemColors.Window;
	this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
	this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
	this.Cepon.Location = new System.Drawing.Point(232, 24);
	this.Cepon.Name = "Cepon";
	this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
	this.Cepon.Size = new System.Drawing.Size(396, 18);
	this.Cepon.TabIndex = 21;
	//
	//LbHmerDt
	//
	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
	this.ClientSize = new System.Drawing.Size(629, 141);
	this.Controls.Add(this.Hetos);
	this.Controls.Add(this.Ccode);
	this.Controls.Add(this.Find);
	this.Controls.Add(this.ExitBut);
	this.Controls.Add(this.SaveBut);
	this.Controls.Add(this.Hsxol);
	this.Controls.Add(this.Hdate);
	this.Controls.Add(this.Lbl3);
	this.Controls.Add(this.Lbl1);
	this.Controls.Add(this.Lbl0);
	this.Controls.Add(this.Lbl2);
	this.Controls.Add(this.Cepon);
	this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
	this.KeyPreview = true;
	this.MaximizeBox = false;
	this.Name = "LbHmerDt";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Ημερολογιακό Ευρετήριο Υποχρεώσεων";
	((System.ComponentModel.ISupportInitialize)this.Find).EndInit();
	this.ResumeLayout(false);
	this.PerformLayout();
}

public virtual System.Windows.Forms.TextBox Hetos {
	get { return _Hetos; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set {
		if (_Hetos != null) {
			_Hetos.Enter -= Hetos_Enter;
			_Hetos.MouseDown -= Hetos_MouseDown;
			_Hetos.Leave -= Hetos_Leave;
		}
		_Hetos = value;
		if (_Hetos != null) {
			_Hetos.Enter += Hetos_Enter;
			_Hetos.MouseDown += Hetos_MouseDown;
			_Hetos.Leave += Hetos_Leave;
		}
	}
}

public virtual System.Windows.Forms.TextBox Ccode {
	get { return _Ccode; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set {
		if (_Ccode != null) {
			_Ccode.Leave -= Ccode_Leave;
		}
		_Ccode = value;
		if (_Ccode != null) {
			_Ccode.Leave += Ccode_Leave;
		}
	}
}

public virtual System.Windows.Forms.PictureBox Find {
	get { return _Find; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set {
		if (_Find != null) {
			_Find.Click -= Find_Click;
		}
		_Find = value;
		if (_Find != null) {
			_Find.Click += Find_Click;
		}
	}
}

public virtual System.Windows.Forms.Button SaveBut {
	get { return _SaveBut; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set {
		if (_SaveBut != null) {
			_SaveBut.Click -= SaveBut_Click;
		}
		_SaveBut = value;
		if (_SaveBut != null) {
			_SaveBut.Click += SaveBut_Click;
		}
	}
}

public virtual System.Windows.Forms.Button ExitBut {
	get { return _ExitBut; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set {
		if (_ExitBut != null) {
			_ExitBut.Click -= ExitBut_Click;
		}
		_ExitBut = value;
		if (_ExitBut != null) {
			_ExitBut.Click += ExitBut_Click;
		}
	}
}

public virtual System.Windows.Forms.TextBox Hsxol {
	get { return _Hsxol; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set { _Hsxol = value; }
}

public virtual System.Windows.Forms.TextBox Hdate {
	get { return _Hdate; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set {
		if (_Hdate != null) {
			_Hdate.Enter -= Hdate_Enter;
			_Hdate.MouseDown -= Hdate_MouseDown;
			_Hdate.Leave -= Hdate_Leave;
		}
		_Hdate = value;
		if (_Hdate != null) {
			_Hdate.Enter += Hdate_Enter;
			_Hdate.MouseDown += Hdate_MouseDown;
			_Hdate.Leave += Hdate_Leave;
		}
	}
}

public virtual System.Windows.Forms.Label Lbl3 {
	get { return _Lbl3; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set { _Lbl3 = value; }
}

public virtual System.Windows.Forms.Label Lbl1 {
	get { return _Lbl1; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set { _Lbl1 = value; }
}

public virtual System.Windows.Forms.Label Lbl0 {
	get { return _Lbl0; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set { _Lbl0 = value; }
}

public virtual System.Windows.Forms.Label Lbl2 {
	get { return _Lbl2; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set { _Lbl2 = value; }
}

public virtual System.Windows.Forms.Label Cepon {
	get { return _Cepon; }
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	set { _Cepon = value; }
}

private ADODB.Recordset AdoRslt = new ADODB.Recordset();
private void LbHmerDt_Activated(object eventSender, System.EventArgs eventArgs)
{
	if (this.WindowState != System.Windows.Forms.FormWindowState.Minimized) {
		if (Keypr == 114 && Operators.CompareString(this.ActiveControl.Name, "Ccode", false) == 0) {
			if (Operators.CompareString(Strings.Trim(Obnolix.Lbprog.Gcode[0]), "", false) != 0) {
				Ccode.Text = Strings.Trim(Obnolix.Lbprog.Gcode[0]);
			}
			Hsxol.Focus();
		}
		if (Keypr == 0) {
			if (Obnolix.Lbprog.Ergasia[20] == 1 | Obnolix.Lbprog.Ergasia[20] == 4) {

				Hdate.Focus();
			}
			else {

				Hsxol.Focus();

			}
		}
		Keypr = -1;
	}
}

private void ForAll_Click(object sender, System.EventArgs e)
{
	System.Windows.Forms.Control TmpCtl = (System.Windows.Forms.Control)sender;

	if (Operators.CompareString(Strings.Left(Conversions.ToString(sender.GetType().InvokeMember("Name", System.Reflection.BindingFlags.GetProperty, null, sender, new object[] {})), 4), "Find", false) != 0 & !(sender is System.Windows.Forms.Button))
	{
		this.Activate();
	}
}


private void LbHmerDt_Click(object sender, EventArgs e)
{
	this.Activate();
}

private void ExitBut_Click(object eventSender, System.EventArgs eventArgs)
{
	Obnolix.Lbprog.CompSel = true;
	AdoRslt = null;
	
	this.Close();
}

private void LbHmerDt_KeyDown(object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
{
	short KeyCode = checked((short)eventArgs.KeyCode);
	switch (KeyCode) {
		case (short)System.Windows.Forms.Keys.Return:
		case (short)System.Windows.Forms.Keys.Down:
			Obnolix.Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
			eventArgs.Handled = true;
			break;
		case (short)System.Windows.Forms.Keys.Up:
			Obnolix.Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
			eventArgs.Handled = true;
			break;
		case (short)System.Windows.Forms.Keys.Escape:
			ExitBut_Click(ExitBut, new System.EventArgs());
			break;
		case (short)System.Windows.Forms.Keys.F3:
			if (Operators.CompareString(this.ActiveControl.Name, "Ccode", false) == 0) {
				Obnolix.My.MyProject.Forms.LbCompSrch.MdiParent = Obnolix.My.MyProject.Forms.Main;
				Obnolix.My.MyProject.Forms.LbCompSrch.Show();
			}
			break;
		case (short)System.Windows.Forms.Keys.F10:
			SaveBut_Click(SaveBut, new System.EventArgs());
			eventArgs.Handled = true;
			break;
	}
	Keypr = KeyCode;
}
private void Hdate_Enter(object eventSender, System.EventArgs eventArgs)
{
	Hdate.SelectionStart = 0;
	Hdate.SelectionLength = Hdate.MaxLength;
}


private void Hdate_MouseDown(object eventSender, System.EventArgs eventArgs)
{
	Hdate.SelectionStart = 0;
	Hdate.SelectionLength = Hdate.MaxLength;
}
private void Hdate_Leave(object eventSender, System.EventArgs eventArgs)
{
	string sDat = Strings.Trim(Hdate.Text);
	
	if (Operators.CompareString(Strings.Mid(sDat, 3, 1), "/", false) == 0) {
		sDat = Strings.Left(sDat, 2) + Strings.Right(sDat, 2);
	}
	
	if (Operators.CompareString(sDat, "", false) != 0 &  ! Obnolix.Lbmodule.FixDate(ref sDat)) {
		sDat = "";
	}
	
	Hdate.Text = Strings.Left(sDat, 5);
}
private void Hetos_Enter(object eventSender, System.EventArgs eventArgs)
{
	Hetos.SelectionStart = 0;
	Hetos.SelectionLength = Hetos.MaxLength;
}


private void Hetos_MouseDown(object eventSender, System.EventArgs eventArgs)
{
	Hetos.SelectionStart = 0;
	Hetos.SelectionLength = Hetos.MaxLength;
}
private void Hetos_Leave(object eventSender, System.EventArgs eventArgs)
{
	if (Strings.Len(Strings.Trim(Hetos.Text)) < 4 ) Hetos.Text = "";
}
private void Find_Click(object eventSender, System.EventArgs eventArgs)
{
	if (Ccode.Enabled) {
		Ccode.Focus();
		LbHmerDt_KeyDown(this, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.F3));
	}
}
private void Ccode_Leave(object eventSender, System.EventArgs eventArgs)
{

	Text2 = "";

	System.Windows.Forms.Form frm = this;
	string sCode = Ccode.Text;
	Obnolix.Lbprog.LoadFrmComp(ref frm, ref sCode, ref Text2);
	Ccode.Text = sCode;

	Cepon.Text = Text2;

}
}
}
