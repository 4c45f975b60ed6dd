using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class MetApodSrch : System.Windows.Forms.Form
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
		private System.Windows.Forms.ToolStrip _Tools;

		
		private System.Windows.Forms.ToolStripButton _Button01;
		internal virtual System.Windows.Forms.ToolStripButton Button01
		{
			get { return _Button01; }
			set
			{
				if (_Button01 != null)
				{
					_Button01.Click -= Tools_ButtonClick;
				}
				_Button01 = value;
				if (_Button01 != null)
				{
					_Button01.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button02;
		internal virtual System.Windows.Forms.ToolStripButton Button02
		{
			get { return _Button02; }
			set
			{
				if (_Button02 != null)
				{
					_Button02.Click -= Tools_ButtonClick;
				}
				_Button02 = value;
				if (_Button02 != null)
				{
					_Button02.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button03;
		internal virtual System.Windows.Forms.ToolStripButton Button03
		{
			get { return _Button03; }
			set
			{
				if (_Button03 != null)
				{
					_Button03.Click -= Tools_ButtonClick;
				}
				_Button03 = value;
				if (_Button03 != null)
				{
					_Button03.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button04;
		internal virtual System.Windows.Forms.ToolStripButton Button04
		{
			get { return _Button04; }
			set
			{
				if (_Button04 != null)
				{
					_Button04.Click -= Tools_ButtonClick;
				}
				_Button04 = value;
				if (_Button04 != null)
				{
					_Button04.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button05;
		internal virtual System.Windows.Forms.ToolStripButton Button05
		{
			get { return _Button05; }
			set
			{
				if (_Button05 != null)
				{
					_Button05.Click -= Tools_ButtonClick;
				}
				_Button05 = value;
				if (_Button05 != null)
				{
					_Button05.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button06;
		internal virtual System.Windows.Forms.ToolStripButton Button06
		{
			get { return _Button06; }
			set
			{
				if (_Button06 != null)
				{
					_Button06.Click -= Tools_ButtonClick;
				}
				_Button06 = value;
				if (_Button06 != null)
				{
					_Button06.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button07;
		internal virtual System.Windows.Forms.ToolStripButton Button07
		{
			get { return _Button07; }
			set
			{
				if (_Button07 != null)
				{
					_Button07.Click -= Tools_ButtonClick;
				}
				_Button07 = value;
				if (_Button07 != null)
				{
					_Button07.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button08;
		internal virtual System.Windows.Forms.ToolStripButton Button08
		{
			get { return _Button08; }
			set
			{
				if (_Button08 != null)
				{
					_Button08.Click -= Tools_ButtonClick;
				}
				_Button08 = value;
				if (_Button08 != null)
				{
					_Button08.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button09;
		internal virtual System.Windows.Forms.ToolStripButton Button09
		{
			get { return _Button09; }
			set
			{
				if (_Button09 != null)
				{
					_Button09.Click -= Tools_ButtonClick;
				}
				_Button09 = value;
				if (_Button09 != null)
				{
					_Button09.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button10;
		internal virtual System.Windows.Forms.ToolStripButton Button10
		{
			get { return _Button10; }
			set
			{
				if (_Button10 != null)
				{
					_Button10.Click -= Tools_ButtonClick;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _Button11;
		internal virtual System.Windows.Forms.ToolStripButton Button11
		{
			get { return _Button11; }
			set
			{
				if (_Button11 != null)
				{
					_Button11.Click -= Tools_ButtonClick;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += Tools_ButtonClick;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Mhnas;
		public virtual System.Windows.Forms.ComboBox Mhnas
		{
			get { return _Mhnas; }
			set
			{
				if (_Mhnas != null)
				{
					_Mhnas.SelectedIndexChanged -= Mhnas_SelectedIndexChanged;
				}
				_Mhnas = value;
				if (_Mhnas != null)
				{
					_Mhnas.SelectedIndexChanged += Mhnas_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.ComboBox _Etos;
		public virtual System.Windows.Forms.ComboBox Etos
		{
			get { return _Etos; }
			set
			{
				if (_Etos != null)
				{
					_Etos.SelectedIndexChanged -= Etos_SelectedIndexChanged;
				}
				_Etos = value;
				if (_Etos != null)
				{
					_Etos.SelectedIndexChanged += Etos_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.ComboBox _IdxKin;
		public virtual System.Windows.Forms.ComboBox IdxKin
		{
			get { return _IdxKin; }
			set
			{
				if (_IdxKin != null)
				{
					_IdxKin.SelectedIndexChanged -= IdxKin_SelectedIndexChanged;
				}
				_IdxKin = value;
				if (_IdxKin != null)
				{
					_IdxKin.SelectedIndexChanged += IdxKin_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.Label _Lbl2;
		private System.Windows.Forms.Label _Lbl1;
		private AxMSFlexGridLib.AxMSFlexGrid _Grd;
		internal virtual AxMSFlexGridLib.AxMSFlexGrid Grd
		{
			get { return _Grd; }
			set
			{
				if (_Grd != null)
				{
					_Grd.DblClick -= Grd_DblClick;
					_Grd.Enter -= Grd_Enter;
					_Grd.MouseUpEvent -= Grd_MouseUpEvent;
				}
				_Grd = value;
				if (_Grd != null)
				{
					_Grd.DblClick += Grd_DblClick;
					_Grd.Enter += Grd_Enter;
					_Grd.MouseUpEvent += Grd_MouseUpEvent;
				}
			}
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetApodSrch));
            this.Tools = new System.Windows.Forms.ToolStrip();
            this.Button01 = new System.Windows.Forms.ToolStripButton();
            this.Button02 = new System.Windows.Forms.ToolStripButton();
            this.Button03 = new System.Windows.Forms.ToolStripButton();
            this.Button04 = new System.Windows.Forms.ToolStripButton();
            this.Button05 = new System.Windows.Forms.ToolStripButton();
            this.Button06 = new System.Windows.Forms.ToolStripButton();
            this.Button07 = new System.Windows.Forms.ToolStripButton();
            this.Button08 = new System.Windows.Forms.ToolStripButton();
            this.Button09 = new System.Windows.Forms.ToolStripButton();
            this.Button10 = new System.Windows.Forms.ToolStripButton();
            this.Button11 = new System.Windows.Forms.ToolStripButton();
            this.Mhnas = new System.Windows.Forms.ComboBox();
            this.Etos = new System.Windows.Forms.ComboBox();
            this.IdxKin = new System.Windows.Forms.ComboBox();
            this.Lbl2 = new System.Windows.Forms.Label();
            this.Lbl1 = new System.Windows.Forms.Label();
            this.Grd = new AxMSFlexGridLib.AxMSFlexGrid();
            this.Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.Grd).BeginInit();
            this.SuspendLayout();
            // 
            // Tools
            // 
            this.Tools.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button01,
            this.Button02,
            this.Button03,
            this.Button04,
            this.Button05,
            this.Button06,
            this.Button07,
            this.Button08,
            this.Button09,
            this.Button10,
            this.Button11});
            this.Tools.Location = new System.Drawing.Point(0, 0);
            this.Tools.Name = "Tools";
            this.Tools.Size = new System.Drawing.Size(629, 25);
            this.Tools.TabIndex = 22;
            // 
            // Button01
            // 
            this.Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button01.ImageTransparentColor = System.Drawing.Color.White;
            this.Button01.Name = "Button01";
            this.Button01.Size = new System.Drawing.Size(23, 22);
            this.Button01.ToolTipText = "Επιλογή";
            // 
            // Button02
            // 
            this.Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button02.ImageTransparentColor = System.Drawing.Color.White;
            this.Button02.Name = "Button02";
            this.Button02.Size = new System.Drawing.Size(23, 22);
            this.Button02.ToolTipText = "Εισαγωγή";
            // 
            // Button03
            // 
            this.Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button03.ImageTransparentColor = System.Drawing.Color.White;
            this.Button03.Name = "Button03";
            this.Button03.Size = new System.Drawing.Size(23, 22);
            this.Button03.ToolTipText = "Μεταβολή";
            // 
            // Button04
            // 
            this.Button04.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button04.ImageTransparentColor = System.Drawing.Color.White;
            this.Button04.Name = "Button04";
            this.Button04.Size = new System.Drawing.Size(23, 22);
            this.Button04.ToolTipText = "Διαγραφή";
            // 
            // Button05
            // 
            this.Button05.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button05.ImageTransparentColor = System.Drawing.Color.White;
            this.Button05.Name = "Button05";
            this.Button05.Size = new System.Drawing.Size(23, 22);
            this.Button05.ToolTipText = "Εκτύπωση";
            // 
            // Button06
            // 
            this.Button06.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button06.ImageTransparentColor = System.Drawing.Color.White;
            this.Button06.Name = "Button06";
            this.Button06.Size = new System.Drawing.Size(23, 22);
            this.Button06.ToolTipText = "Αντιγραφή";
            // 
            // Button07
            // 
            this.Button07.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button07.ImageTransparentColor = System.Drawing.Color.White;
            this.Button07.Name = "Button07";
            this.Button07.Size = new System.Drawing.Size(23, 22);
            this.Button07.ToolTipText = "Προηγούμενη Σελίδα";
            // 
            // Button08
            // 
            this.Button08.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button08.ImageTransparentColor = System.Drawing.Color.White;
            this.Button08.Name = "Button08";
            this.Button08.Size = new System.Drawing.Size(23, 22);
            this.Button08.ToolTipText = "Προηγούμενη Εγγραφή";
            // 
            // Button09
            // 
            this.Button09.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button09.ImageTransparentColor = System.Drawing.Color.White;
            this.Button09.Name = "Button09";
            this.Button09.Size = new System.Drawing.Size(23, 22);
            this.Button09.ToolTipText = "Επόμενη Εγγραφή";
            // 
            // Button10
            // 
            this.Button10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button10.ImageTransparentColor = System.Drawing.Color.White;
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(23, 22);
            this.Button10.ToolTipText = "Επόμενη Σελίδα";
            // 
            // Button11
            // 
            this.Button11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button11.ImageTransparentColor = System.Drawing.Color.White;
            this.Button11.Name = "Button11";
            this.Button11.Size = new System.Drawing.Size(23, 22);
            this.Button11.ToolTipText = "Έξοδος";
            // 
            // Mhnas
            // 
            this.Mhnas.BackColor = System.Drawing.SystemColors.Window;
            this.Mhnas.Cursor = System.Windows.Forms.Cursors.Default;
            this.Mhnas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Mhnas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Mhnas.Items.AddRange(new object[] {
            "Ιανουάριος",
            "Φεβρουάριος",
            "Μάρτιος",
            "Απρίλιος",
            "Μάιος",
            "Ιούνιος",
            "Ιούλιος",
            "Αύγουστος",
            "Σεπτέμβριος",
            "Οκτώβριος",
            "Νοέμβριος",
            "Δεκέμβριος"});
            this.Mhnas.Location = new System.Drawing.Point(164, 333);
            this.Mhnas.Name = "Mhnas";
            this.Mhnas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Mhnas.Size = new System.Drawing.Size(124, 24);
            this.Mhnas.TabIndex = 32;
            // 
            // Etos
            // 
            this.Etos.BackColor = System.Drawing.SystemColors.Window;
            this.Etos.Cursor = System.Windows.Forms.Cursors.Default;
            this.Etos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Etos.Location = new System.Drawing.Point(99, 333);
            this.Etos.Name = "Etos";
            this.Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Etos.Size = new System.Drawing.Size(64, 24);
            this.Etos.TabIndex = 31;
            // 
            // IdxKin
            // 
            this.IdxKin.BackColor = System.Drawing.SystemColors.Window;
            this.IdxKin.Cursor = System.Windows.Forms.Cursors.Default;
            this.IdxKin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IdxKin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.IdxKin.Items.AddRange(new object[] {
            "Ημερομηνία",
            "Ειδος Δαπάνης",
            "Α.Φ.Μ.",
            "Αριθμός Απόδειξης"});
            this.IdxKin.Location = new System.Drawing.Point(392, 333);
            this.IdxKin.Name = "IdxKin";
            this.IdxKin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.IdxKin.Size = new System.Drawing.Size(140, 24);
            this.IdxKin.TabIndex = 33;
            // 
            // Lbl2
            // 
            this.Lbl2.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl2.Location = new System.Drawing.Point(2, 335);
            this.Lbl2.Name = "Lbl2";
            this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl2.Size = new System.Drawing.Size(96, 18);
            this.Lbl2.TabIndex = 35;
            this.Lbl2.Text = "Ετος/Μήνας:";
            // 
            // Lbl1
            // 
            this.Lbl1.BackColor = System.Drawing.SystemColors.Control;
            this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Lbl1.Location = new System.Drawing.Point(294, 335);
            this.Lbl1.Name = "Lbl1";
            this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Lbl1.Size = new System.Drawing.Size(96, 18);
            this.Lbl1.TabIndex = 34;
            this.Lbl1.Text = "Ταξινόμηση:";
            // 
            // Grd
            // 
            this.Grd.Location = new System.Drawing.Point(2, 40);
            this.Grd.Name = "Grd";
            this.Grd.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("Grd.OcxState")));
            this.Grd.Size = new System.Drawing.Size(482, 137);
            this.Grd.TabIndex = 36;
            // 
            // MetApodSrch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(629, 357);
            this.Controls.Add(this.Grd);
            this.Controls.Add(this.Mhnas);
            this.Controls.Add(this.Etos);
            this.Controls.Add(this.IdxKin);
            this.Controls.Add(this.Lbl2);
            this.Controls.Add(this.Lbl1);
            this.Controls.Add(this.Tools);
            this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MetApodSrch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Αποδείξεις Δαπανών";
            this.Tools.ResumeLayout(false);
            this.Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.Grd).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		internal virtual System.Windows.Forms.ToolStrip Tools
		{
			get { return _Tools; }
			set { _Tools = value; }
		}
		public virtual System.Windows.Forms.Label Lbl2
		{
			get { return _Lbl2; }
			set { _Lbl2 = value; }
		}
		public virtual System.Windows.Forms.Label Lbl1
		{
			get { return _Lbl1; }
			set { _Lbl1 = value; }
		}
	}
}
