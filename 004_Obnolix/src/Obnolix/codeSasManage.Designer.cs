using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    [DesignerGenerated()]
    public partial class LbCodesDt : System.Windows.Forms.Form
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
            _SaveBut = new System.Windows.Forms.Button();
            _SaveBut.Click += new System.EventHandler(SaveBut_Click);
            _CodFld = new System.Windows.Forms.TextBox();
            _GenFld = new System.Windows.Forms.TextBox();
            _ExitBut = new System.Windows.Forms.Button();
            _ExitBut.Click += new System.EventHandler(ExitBut_Click);
            _Lbl0 = new System.Windows.Forms.Label();
            _Lbl1 = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            //SaveBut
            //
            _SaveBut.BackColor = System.Drawing.SystemColors.Control;
            _SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
            _SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
            _SaveBut.Location = new System.Drawing.Point(2, 62);
            _SaveBut.Name = "SaveBut";
            _SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _SaveBut.Size = new System.Drawing.Size(88, 22);
            _SaveBut.TabIndex = 8;
            _SaveBut.Text = "Αποδοχή";
            _SaveBut.UseVisualStyleBackColor = false;
            //
            //CodFld
            //
            _CodFld.AcceptsReturn = true;
            _CodFld.BackColor = System.Drawing.SystemColors.Window;
            _CodFld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            _CodFld.Cursor = System.Windows.Forms.Cursors.IBeam;
            _CodFld.ForeColor = System.Drawing.SystemColors.WindowText;
            _CodFld.Location = new System.Drawing.Point(77, 2);
            _CodFld.MaxLength = 4;
            _CodFld.Name = "CodFld";
            _CodFld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _CodFld.Size = new System.Drawing.Size(40, 15);
            _CodFld.TabIndex = 0;
            //
            //GenFld
            //
            _GenFld.AcceptsReturn = true;
            _GenFld.BackColor = System.Drawing.SystemColors.Window;
            _GenFld.BorderStyle = System.Windows.Forms.BorderStyle.None;
            _GenFld.Cursor = System.Windows.Forms.Cursors.IBeam;
            _GenFld.ForeColor = System.Drawing.SystemColors.WindowText;
            _GenFld.Location = new System.Drawing.Point(2, 43);
            _GenFld.MaxLength = 70;
            _GenFld.Name = "GenFld";
            _GenFld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _GenFld.Size = new System.Drawing.Size(691, 15);
            _GenFld.TabIndex = 1;
            //
            //ExitBut
            //
            _ExitBut.BackColor = System.Drawing.SystemColors.Control;
            _ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            _ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            _ExitBut.Location = new System.Drawing.Point(91, 62);
            _ExitBut.Name = "ExitBut";
            _ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _ExitBut.Size = new System.Drawing.Size(82, 22);
            _ExitBut.TabIndex = 9;
            _ExitBut.Text = "Έξοδος";
            _ExitBut.UseVisualStyleBackColor = false;
            //
            //Lbl0
            //
            _Lbl0.BackColor = System.Drawing.SystemColors.Window;
            _Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            _Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl0.Location = new System.Drawing.Point(2, 2);
            _Lbl0.Name = "Lbl0";
            _Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Lbl0.Size = new System.Drawing.Size(72, 18);
            _Lbl0.TabIndex = 10;
            _Lbl0.Text = "Κωδικός:*";
            //
            //Lbl1
            //
            _Lbl1.BackColor = System.Drawing.SystemColors.Window;
            _Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            _Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            _Lbl1.Location = new System.Drawing.Point(2, 22);
            _Lbl1.Name = "Lbl1";
            _Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            _Lbl1.Size = new System.Drawing.Size(691, 18);
            _Lbl1.TabIndex = 2;
            //
            //LbCodesDt
            //
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(694, 83);
            Controls.Add(CodFld);
            Controls.Add(GenFld);
            Controls.Add(SaveBut);
            Controls.Add(ExitBut);
            Controls.Add(Lbl0);
            Controls.Add(Lbl1);
            Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(161));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "LbCodesDt";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Διαχείριση Πινάκων";
            ResumeLayout(false);
            PerformLayout();

        }
        private System.Windows.Forms.Button _SaveBut;

        public virtual System.Windows.Forms.Button SaveBut
        {
            get
            {
                return _SaveBut;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = new System.EventHandler(SaveBut_Click);
                if (_SaveBut != null)
                {
                    _SaveBut.Click -= EventHandler;
                }

                _SaveBut = value;
                if (_SaveBut != null)
                {
                    _SaveBut.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.TextBox _CodFld;

        public virtual System.Windows.Forms.TextBox CodFld
        {
            get
            {
                return _CodFld;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CodFld = value;
            }
        }

        private System.Windows.Forms.TextBox _GenFld;

        public virtual System.Windows.Forms.TextBox GenFld
        {
            get
            {
                return _GenFld;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GenFld = value;
            }
        }

        private System.Windows.Forms.Button _ExitBut;

        public virtual System.Windows.Forms.Button ExitBut
        {
            get
            {
                return _ExitBut;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler EventHandler = new System.EventHandler(ExitBut_Click);
                if (_ExitBut != null)
                {
                    _ExitBut.Click -= EventHandler;
                }

                _ExitBut = value;
                if (_ExitBut != null)
                {
                    _ExitBut.Click += EventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _Lbl0;

        public virtual System.Windows.Forms.Label Lbl0
        {
            get
            {
                return _Lbl0;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl0 = value;
            }
        }

        private System.Windows.Forms.Label _Lbl1;

        public virtual System.Windows.Forms.Label Lbl1
        {
            get
            {
                return _Lbl1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Lbl1 = value;
            }
        }
    }
}
