#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class InterOrist : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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

        /// <summary>
        /// NOTE: The following procedure is required by the Windows Form Designer
        /// It can be modified using the Windows Form Designer.  
        /// Do not modify it using the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ExitBut = new System.Windows.Forms.Button();
            FileName = new System.Windows.Forms.TextBox();
            Lbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            ExitBut.BackColor = System.Drawing.SystemColors.Control;
            ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
            ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
            ExitBut.Location = new System.Drawing.Point(2, 2);
            ExitBut.Name = "ExitBut";
            ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ExitBut.Size = new System.Drawing.Size(82, 22);
            ExitBut.TabIndex = 3;
            ExitBut.Text = "Έξοδος";
            ExitBut.UseVisualStyleBackColor = false;
            FileName.AcceptsReturn = true;
            FileName.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            FileName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            FileName.Cursor = System.Windows.Forms.Cursors.IBeam;
            FileName.ForeColor = System.Drawing.SystemColors.WindowText;
            FileName.Location = new System.Drawing.Point(274, 2);
            FileName.MaxLength = 0;
            FileName.Name = "FileName";
            FileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            FileName.Size = new System.Drawing.Size(340, 15);
            FileName.TabIndex = 4;
            Lbl.BackColor = System.Drawing.SystemColors.Control;
            Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl.ForeColor = System.Drawing.SystemColors.ControlText;
            Lbl.Location = new System.Drawing.Point(89, 2);
            Lbl.Name = "Lbl";
            Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl.Size = new System.Drawing.Size(180, 18);
            Lbl.TabIndex = 5;
            Lbl.Text = "Αρχείο προς Αποστολή:";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(617, 25);
            this.Controls.Add(ExitBut);
            this.Controls.Add(FileName);
            this.Controls.Add(Lbl);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "InterOrist";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Ηλεκτρονική Αποστολή Οριστικής Ελευθέρων Επαγγελμάτων/Εμπορικών επιχειρήσεων";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button withEventsField_ExitBut;

        public virtual System.Windows.Forms.Button ExitBut
        {
            get
            {
                return withEventsField_ExitBut;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_ExitBut is object)
                {
                    withEventsField_ExitBut.Click -= ExitBut_Click;
                }

                withEventsField_ExitBut = value;
                if (withEventsField_ExitBut is object)
                {
                    withEventsField_ExitBut.Click += ExitBut_Click;
                }
            }
        }

        private System.Windows.Forms.TextBox withEventsField_FileName;

        public virtual System.Windows.Forms.TextBox FileName
        {
            get
            {
                return withEventsField_FileName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_FileName is object)
                {
                    withEventsField_FileName.Enter -= FileName_Enter;
                    withEventsField_FileName.MouseDown -= FileName_MouseDown;
                }

                withEventsField_FileName = value;
                if (withEventsField_FileName is object)
                {
                    withEventsField_FileName.Enter += FileName_Enter;
                    withEventsField_FileName.MouseDown += FileName_MouseDown;
                }
            }
        }

        private System.Windows.Forms.Label withEventsField_Lbl;

        public virtual System.Windows.Forms.Label Lbl
        {
            get
            {
                return withEventsField_Lbl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_Lbl = value;
            }
        }
    }
}
#pragma warning restore 1591
