#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Obnolix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class InterMyfMon : System.Windows.Forms.Form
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
            this.components = new System.ComponentModel.Container();
            Flname = new System.Windows.Forms.TextBox();
            ExitBut = new System.Windows.Forms.Button();
            Lbl = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            Flname.AcceptsReturn = true;
            Flname.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            Flname.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Flname.Cursor = System.Windows.Forms.Cursors.IBeam;
            Flname.ForeColor = System.Drawing.SystemColors.WindowText;
            Flname.Location = new System.Drawing.Point(272, 2);
            Flname.MaxLength = 0;
            Flname.Name = "Flname";
            Flname.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Flname.Size = new System.Drawing.Size(244, 15);
            Flname.TabIndex = 0;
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
            Lbl.BackColor = System.Drawing.SystemColors.Control;
            Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl.ForeColor = System.Drawing.SystemColors.ControlText;
            Lbl.Location = new System.Drawing.Point(86, 2);
            Lbl.Name = "Lbl";
            Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl.Size = new System.Drawing.Size(180, 18);
            Lbl.TabIndex = 5;
            Lbl.Text = "Αρχείο προς Αποστολή:";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(519, 23);

            // Controls

            this.Controls.Add(Flname);
            this.Controls.Add(ExitBut);
            this.Controls.Add(Lbl);
            this.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)161);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "InterMyfMon";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Ηλεκτρονική Αποστολή Μηνιαίας Μ.Υ.Φ.";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox withEventsField_Flname;

        public virtual System.Windows.Forms.TextBox Flname
        {
            get
            {
                return withEventsField_Flname;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (withEventsField_Flname is object)
                {
                    withEventsField_Flname.Enter -= Flname_Enter;
                    withEventsField_Flname.MouseDown -= Flname_MouseDown;
                }

                withEventsField_Flname = value;
                if (withEventsField_Flname is object)
                {
                    withEventsField_Flname.Enter += Flname_Enter;
                    withEventsField_Flname.MouseDown += Flname_MouseDown;
                }
            }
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

        private System.Windows.Forms.ToolTip withEventsField_ToolTip1;

        public virtual System.Windows.Forms.ToolTip ToolTip1
        {
            get
            {
                return withEventsField_ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                withEventsField_ToolTip1 = value;
            }
        }
    }
}
#pragma warning restore 1591
