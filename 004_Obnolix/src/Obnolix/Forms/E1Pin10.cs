using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class E1Pin10 : System.Windows.Forms.Form
	{
		public E1Pin10()
		{
			Click += new System.EventHandler(E1Pin10_Click);
			Load += new System.EventHandler(E1Pin10_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(E1Pin10_KeyDown);

			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if ((components != null))
					{
						components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
        public virtual System.Windows.Forms.TextBox P11Log {
			get
			{
				return _P11Log;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P11Log = value;
			}
		}
		private System.Windows.Forms.TextBox _P11Log;
        public virtual System.Windows.Forms.Button PrevBut {
			get
			{
				return _PrevBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(PrevBut_Click);
				if (_PrevBut != null)
				{
					_PrevBut.Click -= eventHandler;
				}
				_PrevBut = value;
				if (_PrevBut != null)
				{
					_PrevBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _PrevBut;
        public virtual System.Windows.Forms.Button AnalBut {
			get
			{
				return _AnalBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(AnalBut_Click);
				if (_AnalBut != null)
				{
					_AnalBut.Click -= eventHandler;
				}
				_AnalBut = value;
				if (_AnalBut != null)
				{
					_AnalBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _AnalBut;
        public virtual System.Windows.Forms.Button NextBut {
			get
			{
				return _NextBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(NextBut_Click);
				if (_NextBut != null)
				{
					_NextBut.Click -= eventHandler;
				}
				_NextBut = value;
				if (_NextBut != null)
				{
					_NextBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _NextBut;
        public virtual System.Windows.Forms.Button SaveBut {
			get
			{
				return _SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(SaveBut_Click);
				if (_SaveBut != null)
				{
					_SaveBut.Click -= eventHandler;
				}
				_SaveBut = value;
				if (_SaveBut != null)
				{
					_SaveBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _SaveBut;
        public virtual System.Windows.Forms.TextBox P11Trap {
			get
			{
				return _P11Trap;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_P11Trap = value;
			}
		}
		private System.Windows.Forms.TextBox _P11Trap;
        public virtual System.Windows.Forms.Button ExitBut {
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(ExitBut_Click);
				if (_ExitBut != null)
				{
					_ExitBut.Click -= eventHandler;
				}
				_ExitBut = value;
				if (_ExitBut != null)
				{
					_ExitBut.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _ExitBut;
        public virtual System.Windows.Forms.Label Lbl1 {
			get
			{
				return _Lbl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl1 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl1;
        public virtual System.Windows.Forms.Label Lbl0 {
			get
			{
				return _Lbl0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl0 = value;
			}
		}
		private System.Windows.Forms.Label _Lbl0;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            P11Log = new System.Windows.Forms.TextBox();
            PrevBut = new System.Windows.Forms.Button();
            AnalBut = new System.Windows.Forms.Button();
            NextBut = new System.Windows.Forms.Button();
            SaveBut = new System.Windows.Forms.Button();
            P11Trap = new System.Windows.Forms.TextBox();
            ExitBut = new System.Windows.Forms.Button();
            Lbl1 = new System.Windows.Forms.Label();
            Lbl0 = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            //P11Log
            //
            P11Log.AcceptsReturn = true;
            P11Log.BackColor = System.Drawing.SystemColors.Window;
            P11Log.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P11Log.Cursor = System.Windows.Forms.Cursors.IBeam;
            P11Log.ForeColor = System.Drawing.SystemColors.WindowText;
            P11Log.Location = new System.Drawing.Point(96, 23);
            P11Log.MaxLength = 27;
            P11Log.Name = "P11Log";
            P11Log.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P11Log.Size = new System.Drawing.Size(230, 15);
            P11Log.TabIndex = 1;
            //
            //PrevBut
            //
            PrevBut.BackColor = System.Drawing.SystemColors.Control;
            PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
            PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
            PrevBut.Location = new System.Drawing.Point(85, 43);
            PrevBut.Name = "PrevBut";
            PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PrevBut.Size = new System.Drawing.Size(88, 22);
            PrevBut.TabIndex = 13;
            PrevBut.Text = "Προηγ/νος";
            PrevBut.UseVisualStyleBackColor = false;
            //
            //AnalBut
            //
            AnalBut.BackColor = System.Drawing.SystemColors.Control;
            AnalBut.Cursor = System.Windows.Forms.Cursors.Default;
            AnalBut.ForeColor = System.Drawing.SystemColors.ControlText;
            AnalBut.Location = new System.Drawing.Point(255, 43);
            AnalBut.Name = "AnalBut";
            AnalBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            AnalBut.Size = new System.Drawing.Size(82, 22);
            AnalBut.TabIndex = 15;
            AnalBut.Text = "Ανάλυση";
            AnalBut.UseVisualStyleBackColor = false;
            //
            //NextBut
            //
            NextBut.BackColor = System.Drawing.SystemColors.Control;
            NextBut.Cursor = System.Windows.Forms.Cursors.Default;
            NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
            NextBut.Location = new System.Drawing.Point(172, 43);
            NextBut.Name = "NextBut";
            NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            NextBut.Size = new System.Drawing.Size(82, 22);
            NextBut.TabIndex = 14;
            NextBut.Text = "Επόμενος";
            NextBut.UseVisualStyleBackColor = false;
            //
            //SaveBut
            //
            SaveBut.BackColor = System.Drawing.SystemColors.Control;
            SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            SaveBut.Location = new System.Drawing.Point(2, 43);
            SaveBut.Name = "SaveBut";
            SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            SaveBut.Size = new System.Drawing.Size(82, 22);
            SaveBut.TabIndex = 11;
            SaveBut.Text = "Εγγραφή";
            SaveBut.UseVisualStyleBackColor = false;
            //
            //P11Trap
            //
            P11Trap.AcceptsReturn = true;
            P11Trap.BackColor = System.Drawing.SystemColors.Window;
            P11Trap.BorderStyle = System.Windows.Forms.BorderStyle.None;
            P11Trap.Cursor = System.Windows.Forms.Cursors.IBeam;
            P11Trap.ForeColor = System.Drawing.SystemColors.WindowText;
            P11Trap.Location = new System.Drawing.Point(96, 2);
            P11Trap.MaxLength = 20;
            P11Trap.Name = "P11Trap";
            P11Trap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P11Trap.Size = new System.Drawing.Size(198, 15);
            P11Trap.TabIndex = 0;
            //
            //ExitBut
            //
            ExitBut.BackColor = System.Drawing.SystemColors.Control;
            ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            ExitBut.Location = new System.Drawing.Point(338, 43);
            ExitBut.Name = "ExitBut";
            ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ExitBut.Size = new System.Drawing.Size(82, 22);
            ExitBut.TabIndex = 12;
            ExitBut.Text = "Έξοδος";
            ExitBut.UseVisualStyleBackColor = false;
            //
            //Lbl1
            //
            Lbl1.BackColor = System.Drawing.SystemColors.Window;
            Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl1.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new System.Drawing.Point(2, 23);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new System.Drawing.Size(91, 18);
            Lbl1.TabIndex = 17;
            Lbl1.Text = "Λογαριασμός:";
            //
            //Lbl0
            //
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.Font = new System.Drawing.Font("Courier New", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(2, 2);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(90, 18);
            Lbl0.TabIndex = 16;
            Lbl0.Text = "Τράπεζα:";
            //
            //E1Pin10
            //
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(420, 65);
            Controls.Add(P11Log);
            Controls.Add(P11Trap);
            Controls.Add(PrevBut);
            Controls.Add(ExitBut);
            Controls.Add(Lbl1);
            Controls.Add(Lbl0);
            Controls.Add(AnalBut);
            Controls.Add(NextBut);
            Controls.Add(SaveBut);
            Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "E1Pin10";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Στοιχεία Τράπεζας";
            ResumeLayout(false);
            PerformLayout();
        }
		short KeyPr;
		short FldCnt;

        
		void AnalBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Anal.MdiParent = (Form)My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Anal.Show();
		}

        
        void ForAll_Click(object sender, EventArgs e)
        {
            Control the_sender = (Control)sender;
            if ((Strings.Left(Conversions.ToString(NewLateBinding.LateGet(sender, null, "Name", new object[0], null, null, null)), 4) != "Find") & !((sender is Button)))
            {
                Activate();
            }
        }

        void E1Pin10_Click(object sender, EventArgs e)
        {
            Activate();
        }

        
		void E1Pin10_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
            List<Control> all = new List<Control>();
            var top = this.GetNextControl(this, true);
            all.Add(top);
            while (top != null)
            {
                top = this.GetNextControl(top, true);
                if (top != null) all.Add(top);
            }

            foreach (Control fld in all)
            {
                fld.Click += ForAll_Click;
            }
            KeyPr = 0;
			Left = 5;
			Top = 5;
			
			Form fm = this;
			Lbmodule.FixColors(ref fm);
			Lbmodule.CountCtrls(this, ref FldCnt);
			
			LoadData();
		}
        
		void E1Pin10_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short)eventArgs.KeyCode;
			switch ((Keys)KeyCode)
			{
				case Keys.Return:
					
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case Keys.Up:
					Lbmodule.KeyUp(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case Keys.Down:
					Lbmodule.KeyDown(this, FldCnt, this.ActiveControl.TabIndex, true);
					eventArgs.Handled = true;
					break;
				case Keys.PageUp:
					PrevBut_Click(PrevBut, new System.EventArgs());
					break;
				case Keys.PageDown:
					NextBut_Click(NextBut, new System.EventArgs());
					break;
				case Keys.Escape:
					ExitBut_Click(ExitBut, new System.EventArgs());
					break;
				case Keys.F6:
					AnalBut_Click(AnalBut, new System.EventArgs());
					break;
				case Keys.F10:
					SaveBut_Click(SaveBut, new System.EventArgs());
					eventArgs.Handled = true;
					break;
			}
			KeyPr = KeyCode;
		}

		void ExitBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Close();
		}
		
		void NextBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.E1FldEpil = 0;
			My.MyProject.Forms.E1Fld01.MdiParent = (Form)My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Fld01.Show();
			Close();
		}
		
		void PrevBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			My.MyProject.Forms.E1Pin9.MdiParent = (Form)My.MyProject.Forms.Main;
			My.MyProject.Forms.E1Pin9.Show();
			Close();
		}

		void SaveBut_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			SaveData();
			Lbe1e2.SaveE1(My.MyProject.Forms.MetDt.Ccode.Text, My.MyProject.Forms.MetDt.Mcode.Text, ref Lbe1e2.DtE1);
			Close();
		}

		void LoadData()
		{
			P11Trap.Text = Strings.Trim( Lbe1e2.DtE1.P11Trap);
			P11Log.Text = Strings.Trim( Lbe1e2.DtE1.P11Log);
		}

		void SaveData()
		{
			Lbe1e2.DtE1.P11Trap = P11Trap.Text;
			Lbe1e2.DtE1.P11Log = P11Log.Text;
		}
	}
}
