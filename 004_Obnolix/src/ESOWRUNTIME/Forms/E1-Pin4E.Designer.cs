namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class E1Pin4E : System.Windows.Forms.Form
	{
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.P4Zsyz3 = new System.Windows.Forms.TextBox();
			this.P4Zypo3 = new System.Windows.Forms.TextBox();
			this.P4Zypo2 = new System.Windows.Forms.TextBox();
			this.P4Zsyz2 = new System.Windows.Forms.TextBox();
			this.AnalBut = new System.Windows.Forms.Button();
			this.NextBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.P4Zypo1 = new System.Windows.Forms.TextBox();
			this.P4Zsyz1 = new System.Windows.Forms.TextBox();
			this.P4Zypo0 = new System.Windows.Forms.TextBox();
			this.P4Zsyz0 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.P4Zsyz4 = new System.Windows.Forms.TextBox();
			this.P4Zypo4 = new System.Windows.Forms.TextBox();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//P4Zsyz3
			//
			this.P4Zsyz3.AcceptsReturn = true;
			this.P4Zsyz3.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zsyz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zsyz3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zsyz3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zsyz3.Location = new System.Drawing.Point(638, 65);
			this.P4Zsyz3.MaxLength = 10;
			this.P4Zsyz3.Name = "P4Zsyz3";
			this.P4Zsyz3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zsyz3.Size = new System.Drawing.Size(99, 15);
			this.P4Zsyz3.TabIndex = 7;
			this.P4Zsyz3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zypo3
			//
			this.P4Zypo3.AcceptsReturn = true;
			this.P4Zypo3.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zypo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zypo3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zypo3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zypo3.Location = new System.Drawing.Point(536, 65);
			this.P4Zypo3.MaxLength = 10;
			this.P4Zypo3.Name = "P4Zypo3";
			this.P4Zypo3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zypo3.Size = new System.Drawing.Size(99, 15);
			this.P4Zypo3.TabIndex = 6;
			this.P4Zypo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zypo2
			//
			this.P4Zypo2.AcceptsReturn = true;
			this.P4Zypo2.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zypo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zypo2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zypo2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zypo2.Location = new System.Drawing.Point(536, 44);
			this.P4Zypo2.MaxLength = 10;
			this.P4Zypo2.Name = "P4Zypo2";
			this.P4Zypo2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zypo2.Size = new System.Drawing.Size(99, 15);
			this.P4Zypo2.TabIndex = 4;
			this.P4Zypo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zsyz2
			//
			this.P4Zsyz2.AcceptsReturn = true;
			this.P4Zsyz2.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zsyz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zsyz2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zsyz2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zsyz2.Location = new System.Drawing.Point(638, 44);
			this.P4Zsyz2.MaxLength = 10;
			this.P4Zsyz2.Name = "P4Zsyz2";
			this.P4Zsyz2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zsyz2.Size = new System.Drawing.Size(99, 15);
			this.P4Zsyz2.TabIndex = 5;
			this.P4Zsyz2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//AnalBut
			//
			this.AnalBut.BackColor = System.Drawing.SystemColors.Control;
			this.AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AnalBut.Location = new System.Drawing.Point(254, 106);
			this.AnalBut.Name = "AnalBut";
			this.AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.AnalBut.Size = new System.Drawing.Size(82, 22);
			this.AnalBut.TabIndex = 29;
			this.AnalBut.Text = "Ανάλυση";
			this.AnalBut.UseVisualStyleBackColor = false;
			//
			//NextBut
			//
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(172, 106);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 28;
			this.NextBut.Text = "Επόμενος";
			this.NextBut.UseVisualStyleBackColor = false;
			//
			//PrevBut
			//
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(84, 106);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(88, 22);
			this.PrevBut.TabIndex = 27;
			this.PrevBut.Text = "Προηγ/νος";
			this.PrevBut.UseVisualStyleBackColor = false;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 106);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 25;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//P4Zypo1
			//
			this.P4Zypo1.AcceptsReturn = true;
			this.P4Zypo1.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zypo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zypo1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zypo1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zypo1.Location = new System.Drawing.Point(536, 23);
			this.P4Zypo1.MaxLength = 10;
			this.P4Zypo1.Name = "P4Zypo1";
			this.P4Zypo1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zypo1.Size = new System.Drawing.Size(99, 15);
			this.P4Zypo1.TabIndex = 2;
			this.P4Zypo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zsyz1
			//
			this.P4Zsyz1.AcceptsReturn = true;
			this.P4Zsyz1.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zsyz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zsyz1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zsyz1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zsyz1.Location = new System.Drawing.Point(638, 23);
			this.P4Zsyz1.MaxLength = 10;
			this.P4Zsyz1.Name = "P4Zsyz1";
			this.P4Zsyz1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zsyz1.Size = new System.Drawing.Size(99, 15);
			this.P4Zsyz1.TabIndex = 3;
			this.P4Zsyz1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zypo0
			//
			this.P4Zypo0.AcceptsReturn = true;
			this.P4Zypo0.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zypo0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zypo0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zypo0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zypo0.Location = new System.Drawing.Point(536, 2);
			this.P4Zypo0.MaxLength = 10;
			this.P4Zypo0.Name = "P4Zypo0";
			this.P4Zypo0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zypo0.Size = new System.Drawing.Size(99, 15);
			this.P4Zypo0.TabIndex = 0;
			this.P4Zypo0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zsyz0
			//
			this.P4Zsyz0.AcceptsReturn = true;
			this.P4Zsyz0.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zsyz0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zsyz0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zsyz0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zsyz0.Location = new System.Drawing.Point(638, 2);
			this.P4Zsyz0.MaxLength = 10;
			this.P4Zsyz0.Name = "P4Zsyz0";
			this.P4Zsyz0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zsyz0.Size = new System.Drawing.Size(99, 15);
			this.P4Zsyz0.TabIndex = 1;
			this.P4Zsyz0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(336, 106);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 26;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 65);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(531, 18);
			this.Lbl0.TabIndex = 33;
			this.Lbl0.Text = "4.Zημιά ίδιου φορολ. έτους από μεταβίβαση τίτλων ημεδαπής ή αλλοδαπής              871/872";
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(2, 44);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(531, 18);
			this.Lbl11.TabIndex = 32;
			this.Lbl11.Text = "3.Φόρος στο κέρδος μεταβ.τίτλων αλλοδαπ. με δικαίωμα της Ελλάδος                     867/868";
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(2, 23);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(531, 18);
			this.Lbl10.TabIndex = 31;
			this.Lbl10.Text = "2.Κέρδος από μεταβίβαση τίτλων αλλοδαπής                                                        865/866";
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 2);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(531, 18);
			this.Lbl6.TabIndex = 30;
			this.Lbl6.Text = "1.Κέρδος από μεταβίβαση τίτλων ημεδαπής                                                          829/830";
			//
			//P4Zsyz4
			//
			this.P4Zsyz4.AcceptsReturn = true;
			this.P4Zsyz4.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zsyz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zsyz4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zsyz4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zsyz4.Location = new System.Drawing.Point(638, 85);
			this.P4Zsyz4.MaxLength = 10;
			this.P4Zsyz4.Name = "P4Zsyz4";
			this.P4Zsyz4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zsyz4.Size = new System.Drawing.Size(99, 15);
			this.P4Zsyz4.TabIndex = 9;
			this.P4Zsyz4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//P4Zypo4
			//
			this.P4Zypo4.AcceptsReturn = true;
			this.P4Zypo4.BackColor = System.Drawing.SystemColors.Window;
			this.P4Zypo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.P4Zypo4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.P4Zypo4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.P4Zypo4.Location = new System.Drawing.Point(536, 85);
			this.P4Zypo4.MaxLength = 10;
			this.P4Zypo4.Name = "P4Zypo4";
			this.P4Zypo4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.P4Zypo4.Size = new System.Drawing.Size(99, 15);
			this.P4Zypo4.TabIndex = 8;
			this.P4Zypo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl1
			//
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 85);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(531, 18);
			this.Lbl1.TabIndex = 36;
			this.Lbl1.Text = "5.Zημιά προηγούμενων φορ, ετών από μεταβίβαση τίτλων ημεδαπής ή αλλοδαπής    873/874";
			//
			//E1Pin4E
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(740, 129);
			this.Controls.Add(this.P4Zsyz4);
			this.Controls.Add(this.P4Zypo4);
			this.Controls.Add(this.Lbl1);
			this.Controls.Add(this.P4Zsyz3);
			this.Controls.Add(this.P4Zypo3);
			this.Controls.Add(this.P4Zypo2);
			this.Controls.Add(this.P4Zsyz2);
			this.Controls.Add(this.P4Zypo1);
			this.Controls.Add(this.P4Zsyz1);
			this.Controls.Add(this.P4Zypo0);
			this.Controls.Add(this.P4Zsyz0);
			this.Controls.Add(this.AnalBut);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.Lbl11);
			this.Controls.Add(this.Lbl10);
			this.Controls.Add(this.Lbl6);
			this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(161));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E1Pin4E";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Πίνακας 4E. Εισόδημα από υπεραξία μεταβίβασης κεφαλαίου";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.TextBox _P4Zsyz3;
		public virtual System.Windows.Forms.TextBox P4Zsyz3 {
			get { return _P4Zsyz3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zsyz_Enter;
				System.EventHandler eventHandler2 = P4Zsyz_Leave;
				if (_P4Zsyz3 != null) {
					_P4Zsyz3.Enter -= eventHandler;
					_P4Zsyz3.Leave -= eventHandler2;
				}
				_P4Zsyz3 = value;
				if (_P4Zsyz3 != null) {
					_P4Zsyz3.Enter += eventHandler;
					_P4Zsyz3.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zypo3;
		public virtual System.Windows.Forms.TextBox P4Zypo3 {
			get { return _P4Zypo3; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zypo_Enter;
				System.EventHandler eventHandler2 = P4Zypo_Leave;
				if (_P4Zypo3 != null) {
					_P4Zypo3.Enter -= eventHandler;
					_P4Zypo3.Leave -= eventHandler2;
				}
				_P4Zypo3 = value;
				if (_P4Zypo3 != null) {
					_P4Zypo3.Enter += eventHandler;
					_P4Zypo3.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zypo2;
		public virtual System.Windows.Forms.TextBox P4Zypo2 {
			get { return _P4Zypo2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zypo_Enter;
				System.EventHandler eventHandler2 = P4Zypo_Leave;
				if (_P4Zypo2 != null) {
					_P4Zypo2.Enter -= eventHandler;
					_P4Zypo2.Leave -= eventHandler2;
				}
				_P4Zypo2 = value;
				if (_P4Zypo2 != null) {
					_P4Zypo2.Enter += eventHandler;
					_P4Zypo2.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zsyz2;
		public virtual System.Windows.Forms.TextBox P4Zsyz2 {
			get { return _P4Zsyz2; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zsyz_Enter;
				System.EventHandler eventHandler2 = P4Zsyz_Leave;
				if (_P4Zsyz2 != null) {
					_P4Zsyz2.Enter -= eventHandler;
					_P4Zsyz2.Leave -= eventHandler2;
				}
				_P4Zsyz2 = value;
				if (_P4Zsyz2 != null) {
					_P4Zsyz2.Enter += eventHandler;
					_P4Zsyz2.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.Button _AnalBut;
		public virtual System.Windows.Forms.Button AnalBut {
			get { return _AnalBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = AnalBut_Click;
				if (_AnalBut != null) {
					_AnalBut.Click -= eventHandler;
				}
				_AnalBut = value;
				if (_AnalBut != null) {
					_AnalBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _NextBut;
		public virtual System.Windows.Forms.Button NextBut {
			get { return _NextBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = NextBut_Click;
				if (_NextBut != null) {
					_NextBut.Click -= eventHandler;
				}
				_NextBut = value;
				if (_NextBut != null) {
					_NextBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _PrevBut;
		public virtual System.Windows.Forms.Button PrevBut {
			get { return _PrevBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = PrevBut_Click;
				if (_PrevBut != null) {
					_PrevBut.Click -= eventHandler;
				}
				_PrevBut = value;
				if (_PrevBut != null) {
					_PrevBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _SaveBut;
		public virtual System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.TextBox _P4Zypo1;
		public virtual System.Windows.Forms.TextBox P4Zypo1 {
			get { return _P4Zypo1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zypo_Enter;
				System.EventHandler eventHandler2 = P4Zypo_Leave;
				if (_P4Zypo1 != null) {
					_P4Zypo1.Enter -= eventHandler;
					_P4Zypo1.Leave -= eventHandler2;
				}
				_P4Zypo1 = value;
				if (_P4Zypo1 != null) {
					_P4Zypo1.Enter += eventHandler;
					_P4Zypo1.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zsyz1;
		public virtual System.Windows.Forms.TextBox P4Zsyz1 {
			get { return _P4Zsyz1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zsyz_Enter;
				System.EventHandler eventHandler2 = P4Zsyz_Leave;
				if (_P4Zsyz1 != null) {
					_P4Zsyz1.Enter -= eventHandler;
					_P4Zsyz1.Leave -= eventHandler2;
				}
				_P4Zsyz1 = value;
				if (_P4Zsyz1 != null) {
					_P4Zsyz1.Enter += eventHandler;
					_P4Zsyz1.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zypo0;
		public virtual System.Windows.Forms.TextBox P4Zypo0 {
			get { return _P4Zypo0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zypo_Enter;
				System.EventHandler eventHandler2 = P4Zypo_Leave;
				if (_P4Zypo0 != null) {
					_P4Zypo0.Enter -= eventHandler;
					_P4Zypo0.Leave -= eventHandler2;
				}
				_P4Zypo0 = value;
				if (_P4Zypo0 != null) {
					_P4Zypo0.Enter += eventHandler;
					_P4Zypo0.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zsyz0;
		public virtual System.Windows.Forms.TextBox P4Zsyz0 {
			get { return _P4Zsyz0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zsyz_Enter;
				System.EventHandler eventHandler2 = P4Zsyz_Leave;
				if (_P4Zsyz0 != null) {
					_P4Zsyz0.Enter -= eventHandler;
					_P4Zsyz0.Leave -= eventHandler2;
				}
				_P4Zsyz0 = value;
				if (_P4Zsyz0 != null) {
					_P4Zsyz0.Enter += eventHandler;
					_P4Zsyz0.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.Button _ExitBut;
		public virtual System.Windows.Forms.Button ExitBut {
			get { return _ExitBut; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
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
		private System.Windows.Forms.Label _Lbl0;
		public virtual System.Windows.Forms.Label Lbl0 {
			get { return _Lbl0; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		private System.Windows.Forms.Label _Lbl11;
		public virtual System.Windows.Forms.Label Lbl11 {
			get { return _Lbl11; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}
		private System.Windows.Forms.Label _Lbl10;
		public virtual System.Windows.Forms.Label Lbl10 {
			get { return _Lbl10; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}
		private System.Windows.Forms.Label _Lbl6;
		public virtual System.Windows.Forms.Label Lbl6 {
			get { return _Lbl6; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		private System.Windows.Forms.TextBox _P4Zsyz4;
		public virtual System.Windows.Forms.TextBox P4Zsyz4 {
			get { return _P4Zsyz4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zsyz_Enter;
				System.EventHandler eventHandler2 = P4Zsyz_Leave;
				if (_P4Zsyz4 != null) {
					_P4Zsyz4.Enter -= eventHandler;
					_P4Zsyz4.Leave -= eventHandler2;
				}
				_P4Zsyz4 = value;
				if (_P4Zsyz4 != null) {
					_P4Zsyz4.Enter += eventHandler;
					_P4Zsyz4.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.TextBox _P4Zypo4;
		public virtual System.Windows.Forms.TextBox P4Zypo4 {
			get { return _P4Zypo4; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler eventHandler = P4Zypo_Enter;
				System.EventHandler eventHandler2 = P4Zypo_Leave;
				if (_P4Zypo4 != null) {
					_P4Zypo4.Enter -= eventHandler;
					_P4Zypo4.Leave -= eventHandler2;
				}
				_P4Zypo4 = value;
				if (_P4Zypo4 != null) {
					_P4Zypo4.Enter += eventHandler;
					_P4Zypo4.Leave += eventHandler2;
				}
			}
		}
		private System.Windows.Forms.Label _Lbl1;
		public virtual System.Windows.Forms.Label Lbl1 {
			get { return _Lbl1; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { _Lbl1 = value; }
		}
	}
}
