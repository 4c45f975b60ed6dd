using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
    partial class PrtAnam
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(PrtAnam));
            Tools = new ToolStrip();
            Button01 = new ToolStripButton();
            Button02 = new ToolStripButton();
            Button03 = new ToolStripButton();
            Etos = new TextBox();
            Ccode2 = new TextBox();
            Find1 = new PictureBox();
            Ccode1 = new TextBox();
            Find0 = new PictureBox();
            Ccode0 = new TextBox();
            Lbl3 = new Label();
            Cepon1 = new Label();
            Cepon0 = new Label();
            Lbl2 = new Label();
            Lbl1 = new Label();
            Lbl0 = new Label();
            Tools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Find1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Find0).BeginInit();
            SuspendLayout();
            // 
            // Tools
            // 
            Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
            Tools.Items.AddRange(new ToolStripItem[] { Button01, Button02, Button03 });
            Tools.Location = new System.Drawing.Point(0, 0);
            Tools.Name = "Tools";
            Tools.Size = new System.Drawing.Size(638, 25);
            Tools.TabIndex = 18;
            // 
            // Button01
            // 
            Button01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button01.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button01.Name = "Button01";
            Button01.Size = new System.Drawing.Size(23, 22);
            Button01.Text = "ToolStripButton1";
            // 
            // Button02
            // 
            Button02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button02.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button02.Name = "Button02";
            Button02.Size = new System.Drawing.Size(23, 22);
            Button02.Text = "ToolStripButton1";
            // 
            // Button03
            // 
            Button03.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            Button03.ImageTransparentColor = System.Drawing.Color.Magenta;
            Button03.Name = "Button03";
            Button03.Size = new System.Drawing.Size(23, 22);
            Button03.Text = "ToolStripButton2";
            // 
            // Etos
            // 
            Etos.AcceptsReturn = true;
            Etos.BackColor = System.Drawing.SystemColors.Window;
            Etos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Etos.Cursor = System.Windows.Forms.Cursors.IBeam;
            Etos.ForeColor = System.Drawing.SystemColors.WindowText;
            Etos.Location = new System.Drawing.Point(140, 141);
            Etos.MaxLength = 4;
            Etos.Name = "Etos";
            Etos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Etos.Size = new System.Drawing.Size(40, 15);
            Etos.TabIndex = 3;
            Etos.TextAlign = HorizontalAlignment.Right;
            // 
            // Ccode2
            // 
            Ccode2.AcceptsReturn = true;
            Ccode2.BackColor = System.Drawing.SystemColors.Window;
            Ccode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode2.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode2.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode2.Location = new System.Drawing.Point(140, 120);
            Ccode2.MaxLength = 10;
            Ccode2.Name = "Ccode2";
            Ccode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode2.Size = new System.Drawing.Size(99, 15);
            Ccode2.TabIndex = 2;
            // 
            // Find1
            // 
            Find1.BackColor = System.Drawing.SystemColors.Control;
            Find1.Cursor = System.Windows.Forms.Cursors.Default;
            Find1.ForeColor = System.Drawing.SystemColors.ControlText;
            Find1.Image = (Image)resources.GetObject("Find1.Image");
            Find1.Location = new System.Drawing.Point(122, 99);
            Find1.Name = "Find1";
            Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find1.Size = new System.Drawing.Size(16, 16);
            Find1.SizeMode = PictureBoxSizeMode.AutoSize;
            Find1.TabIndex = 24;
            Find1.TabStop = false;
            // 
            // Ccode1
            // 
            Ccode1.AcceptsReturn = true;
            Ccode1.BackColor = System.Drawing.SystemColors.Window;
            Ccode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode1.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode1.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode1.Location = new System.Drawing.Point(140, 99);
            Ccode1.MaxLength = 10;
            Ccode1.Name = "Ccode1";
            Ccode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode1.Size = new System.Drawing.Size(99, 15);
            Ccode1.TabIndex = 1;
            // 
            // Find0
            // 
            Find0.BackColor = System.Drawing.SystemColors.Control;
            Find0.Cursor = System.Windows.Forms.Cursors.Default;
            Find0.ForeColor = System.Drawing.SystemColors.ControlText;
            Find0.Image = (Image)resources.GetObject("Find0.Image");
            Find0.Location = new System.Drawing.Point(122, 78);
            Find0.Name = "Find0";
            Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Find0.Size = new System.Drawing.Size(16, 16);
            Find0.SizeMode = PictureBoxSizeMode.AutoSize;
            Find0.TabIndex = 23;
            Find0.TabStop = false;
            // 
            // Ccode0
            // 
            Ccode0.AcceptsReturn = true;
            Ccode0.BackColor = System.Drawing.SystemColors.Window;
            Ccode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Ccode0.Cursor = System.Windows.Forms.Cursors.IBeam;
            Ccode0.ForeColor = System.Drawing.SystemColors.WindowText;
            Ccode0.Location = new System.Drawing.Point(140, 78);
            Ccode0.MaxLength = 10;
            Ccode0.Name = "Ccode0";
            Ccode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Ccode0.Size = new System.Drawing.Size(99, 15);
            Ccode0.TabIndex = 0;
            // 
            // Lbl3
            // 
            Lbl3.BackColor = System.Drawing.SystemColors.Window;
            Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl3.Location = new System.Drawing.Point(3, 141);
            Lbl3.Name = "Lbl3";
            Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl3.Size = new System.Drawing.Size(114, 18);
            Lbl3.TabIndex = 30;
            Lbl3.Text = "Έτος:";
            // 
            // Cepon1
            // 
            Cepon1.BackColor = System.Drawing.SystemColors.Window;
            Cepon1.Cursor = System.Windows.Forms.Cursors.Default;
            Cepon1.ForeColor = System.Drawing.SystemColors.WindowText;
            Cepon1.Location = new System.Drawing.Point(242, 99);
            Cepon1.Name = "Cepon1";
            Cepon1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cepon1.Size = new System.Drawing.Size(393, 18);
            Cepon1.TabIndex = 29;
            Cepon1.UseMnemonic = false;
            // 
            // Cepon0
            // 
            Cepon0.BackColor = System.Drawing.SystemColors.Window;
            Cepon0.Cursor = System.Windows.Forms.Cursors.Default;
            Cepon0.ForeColor = System.Drawing.SystemColors.WindowText;
            Cepon0.Location = new System.Drawing.Point(242, 78);
            Cepon0.Name = "Cepon0";
            Cepon0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Cepon0.Size = new System.Drawing.Size(393, 18);
            Cepon0.TabIndex = 28;
            Cepon0.UseMnemonic = false;
            // 
            // Lbl2
            // 
            Lbl2.BackColor = System.Drawing.SystemColors.Window;
            Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl2.Location = new System.Drawing.Point(3, 120);
            Lbl2.Name = "Lbl2";
            Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl2.Size = new System.Drawing.Size(114, 18);
            Lbl2.TabIndex = 27;
            Lbl2.Text = "Μάσκα:";
            // 
            // Lbl1
            // 
            Lbl1.BackColor = System.Drawing.SystemColors.Window;
            Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl1.Location = new System.Drawing.Point(3, 99);
            Lbl1.Name = "Lbl1";
            Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl1.Size = new System.Drawing.Size(114, 18);
            Lbl1.TabIndex = 26;
            Lbl1.Text = "Έως Εταιρεία:";
            // 
            // Lbl0
            // 
            Lbl0.BackColor = System.Drawing.SystemColors.Window;
            Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
            Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
            Lbl0.Location = new System.Drawing.Point(3, 78);
            Lbl0.Name = "Lbl0";
            Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Lbl0.Size = new System.Drawing.Size(114, 18);
            Lbl0.TabIndex = 25;
            Lbl0.Text = "Από Εταιρεία:";
            // 
            // PrtAnam
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(638, 163);
            Controls.Add(Etos);
            Controls.Add(Ccode2);
            Controls.Add(Find1);
            Controls.Add(Ccode1);
            Controls.Add(Find0);
            Controls.Add(Ccode0);
            Controls.Add(Lbl3);
            Controls.Add(Cepon1);
            Controls.Add(Cepon0);
            Controls.Add(Lbl2);
            Controls.Add(Lbl1);
            Controls.Add(Lbl0);
            Controls.Add(Tools);
            Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            Name = "PrtAnam";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Κατάσταση Αναμόρφωσης";
            Tools.ResumeLayout(false);
            Tools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Find1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Find0).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
