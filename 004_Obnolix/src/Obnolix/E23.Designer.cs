using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class E23 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
					components.Dispose();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		public virtual ComboBox Gxrhsh14 { get; set; }

		public virtual ComboBox Gxrhsh13 { get; set; }

		public virtual ComboBox Gxrhsh12 { get; set; }

		public virtual ComboBox Gxrhsh11 { get; set; }

		public virtual ComboBox Gxrhsh10 { get; set; }

		public virtual ComboBox Gxrhsh9 { get; set; }

		public virtual ComboBox Gxrhsh8 { get; set; }

		public virtual ComboBox Gxrhsh7 { get; set; }

		public virtual ComboBox Gxrhsh6 { get; set; }

		public virtual ComboBox Gxrhsh5 { get; set; }

		public virtual ComboBox Gxrhsh4 { get; set; }

		public virtual ComboBox Gxrhsh3 { get; set; }

		public virtual ComboBox Gxrhsh2 { get; set; }

		public virtual ComboBox Gxrhsh1 { get; set; }

		public virtual ComboBox Gxrhsh0 { get; set; }

		public virtual TextBox Gdeh14 { get; set; }

		public virtual TextBox Gdeh13 { get; set; }

		public virtual TextBox Gdeh12 { get; set; }

		public virtual TextBox Gdeh9 { get; set; }

		public virtual Button NextBut { get; set; }

		public virtual Button PrevBut { get; set; }

		public virtual Button SaveBut { get; set; }

		public virtual TextBox Gdeh11 { get; set; }

		public virtual TextBox Gdeh10 { get; set; }

		public virtual TextBox Gdeh8 { get; set; }

		public virtual TextBox Gdeh7 { get; set; }

		public virtual TextBox Gdeh6 { get; set; }

		public virtual TextBox Gdeh5 { get; set; }

		public virtual TextBox Gdeh4 { get; set; }

		public virtual TextBox Gdeh3 { get; set; }

		public virtual TextBox Gdeh2 { get; set; }

		public virtual TextBox Gdeh1 { get; set; }

		public virtual TextBox Gdeh0 { get; set; }

		public virtual TextBox Gtitlos14 { get; set; }

		public virtual TextBox Gepif14 { get; set; }

		public virtual TextBox Gorofos14 { get; set; }

		public virtual TextBox Gaddr14 { get; set; }

		public virtual TextBox Gtitlos13 { get; set; }

		public virtual TextBox Gepif13 { get; set; }

		public virtual TextBox Gorofos13 { get; set; }

		public virtual TextBox Gaddr13 { get; set; }

		public virtual TextBox Gtitlos12 { get; set; }

		public virtual TextBox Gepif12 { get; set; }

		public virtual TextBox Gorofos12 { get; set; }

		public virtual TextBox Gaddr12 { get; set; }

		public virtual TextBox Gtitlos11 { get; set; }

		public virtual TextBox Gepif11 { get; set; }

		public virtual TextBox Gorofos11 { get; set; }

		public virtual TextBox Gaddr11 { get; set; }

		public virtual TextBox Gtitlos10 { get; set; }

		public virtual TextBox Gepif10 { get; set; }

		public virtual TextBox Gorofos10 { get; set; }

		public virtual TextBox Gaddr10 { get; set; }

		public virtual TextBox Gtitlos9 { get; set; }

		public virtual TextBox Gorofos9 { get; set; }

		public virtual TextBox Gaddr9 { get; set; }

		public virtual TextBox Gepif9 { get; set; }

		public virtual TextBox Gtitlos8 { get; set; }

		public virtual TextBox Gepif8 { get; set; }

		public virtual TextBox Gorofos8 { get; set; }

		public virtual TextBox Gaddr8 { get; set; }

		public virtual TextBox Gtitlos7 { get; set; }

		public virtual TextBox Gepif7 { get; set; }

		public virtual TextBox Gorofos7 { get; set; }

		public virtual TextBox Gaddr7 { get; set; }

		public virtual TextBox Gtitlos6 { get; set; }

		public virtual TextBox Gepif6 { get; set; }

		public virtual TextBox Gorofos6 { get; set; }

		public virtual TextBox Gaddr6 { get; set; }

		public virtual TextBox Gtitlos5 { get; set; }

		public virtual TextBox Gepif5 { get; set; }

		public virtual TextBox Gorofos5 { get; set; }

		public virtual TextBox Gaddr5 { get; set; }

		public virtual TextBox Gtitlos4 { get; set; }

		public virtual TextBox Gepif4 { get; set; }

		public virtual TextBox Gorofos4 { get; set; }

		public virtual TextBox Gaddr4 { get; set; }

		public virtual TextBox Gtitlos3 { get; set; }

		public virtual TextBox Gepif3 { get; set; }

		public virtual TextBox Gorofos3 { get; set; }

		public virtual TextBox Gaddr3 { get; set; }

		public virtual TextBox Gtitlos2 { get; set; }

		public virtual TextBox Gepif2 { get; set; }

		public virtual TextBox Gorofos2 { get; set; }

		public virtual TextBox Gaddr2 { get; set; }

		public virtual TextBox Gtitlos1 { get; set; }

		public virtual TextBox Gepif1 { get; set; }

		public virtual TextBox Gorofos1 { get; set; }

		public virtual TextBox Gaddr1 { get; set; }

		public virtual TextBox Gtitlos0 { get; set; }

		public virtual TextBox Gepif0 { get; set; }

		public virtual TextBox Gorofos0 { get; set; }

		public virtual TextBox Gaddr0 { get; set; }

		public virtual Button ExitBut { get; set; }

		public virtual Label Lbl1 { get; set; }
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.

		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.Gxrhsh14 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh13 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh12 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh11 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh10 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh9 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh8 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh7 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh6 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh5 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh4 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh3 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh2 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh1 = new System.Windows.Forms.ComboBox();
			this.Gxrhsh0 = new System.Windows.Forms.ComboBox();
			this.Gdeh14 = new System.Windows.Forms.TextBox();
			this.Gdeh13 = new System.Windows.Forms.TextBox();
			this.Gdeh12 = new System.Windows.Forms.TextBox();
			this.Gdeh9 = new System.Windows.Forms.TextBox();
			this.NextBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.SaveBut = new System.Windows.Forms.Button();
			this.Gdeh11 = new System.Windows.Forms.TextBox();
			this.Gdeh10 = new System.Windows.Forms.TextBox();
			this.Gdeh8 = new System.Windows.Forms.TextBox();
			this.Gdeh7 = new System.Windows.Forms.TextBox();
			this.Gdeh6 = new System.Windows.Forms.TextBox();
			this.Gdeh5 = new System.Windows.Forms.TextBox();
			this.Gdeh4 = new System.Windows.Forms.TextBox();
			this.Gdeh3 = new System.Windows.Forms.TextBox();
			this.Gdeh2 = new System.Windows.Forms.TextBox();
			this.Gdeh1 = new System.Windows.Forms.TextBox();
			this.Gdeh0 = new System.Windows.Forms.TextBox();
			this.Gtitlos14 = new System.Windows.Forms.TextBox();
			this.Gepif14 = new System.Windows.Forms.TextBox();
			this.Gorofos14 = new System.Windows.Forms.TextBox();
			this.Gaddr14 = new System.Windows.Forms.TextBox();
			this.Gtitlos13 = new System.Windows.Forms.TextBox();
			this.Gepif13 = new System.Windows.Forms.TextBox();
			this.Gorofos13 = new System.Windows.Forms.TextBox();
			this.Gaddr13 = new System.Windows.Forms.TextBox();
			this.Gtitlos12 = new System.Windows.Forms.TextBox();
			this.Gepif12 = new System.Windows.Forms.TextBox();
			this.Gorofos12 = new System.Windows.Forms.TextBox();
			this.Gaddr12 = new System.Windows.Forms.TextBox();
			this.Gtitlos11 = new System.Windows.Forms.TextBox();
			this.Gepif11 = new System.Windows.Forms.TextBox();
			this.Gorofos11 = new System.Windows.Forms.TextBox();
			this.Gaddr11 = new System.Windows.Forms.TextBox();
			this.Gtitlos10 = new System.Windows.Forms.TextBox();
			this.Gepif10 = new System.Windows.Forms.TextBox();
			this.Gorofos10 = new System.Windows.Forms.TextBox();
			this.Gaddr10 = new System.Windows.Forms.TextBox();
			this.Gtitlos9 = new System.Windows.Forms.TextBox();
			this.Gorofos9 = new System.Windows.Forms.TextBox();
			this.Gaddr9 = new System.Windows.Forms.TextBox();
			this.Gepif9 = new System.Windows.Forms.TextBox();
			this.Gtitlos8 = new System.Windows.Forms.TextBox();
			this.Gepif8 = new System.Windows.Forms.TextBox();
			this.Gorofos8 = new System.Windows.Forms.TextBox();
			this.Gaddr8 = new System.Windows.Forms.TextBox();
			this.Gtitlos7 = new System.Windows.Forms.TextBox();
			this.Gepif7 = new System.Windows.Forms.TextBox();
			this.Gorofos7 = new System.Windows.Forms.TextBox();
			this.Gaddr7 = new System.Windows.Forms.TextBox();
			this.Gtitlos6 = new System.Windows.Forms.TextBox();
			this.Gepif6 = new System.Windows.Forms.TextBox();
			this.Gorofos6 = new System.Windows.Forms.TextBox();
			this.Gaddr6 = new System.Windows.Forms.TextBox();
			this.Gtitlos5 = new System.Windows.Forms.TextBox();
			this.Gepif5 = new System.Windows.Forms.TextBox();
			this.Gorofos5 = new System.Windows.Forms.TextBox();
			this.Gaddr5 = new System.Windows.Forms.TextBox();
			this.Gtitlos4 = new System.Windows.Forms.TextBox();
			this.Gepif4 = new System.Windows.Forms.TextBox();
			this.Gorofos4 = new System.Windows.Forms.TextBox();
			this.Gaddr4 = new System.Windows.Forms.TextBox();
			this.Gtitlos3 = new System.Windows.Forms.TextBox();
			this.Gepif3 = new System.Windows.Forms.TextBox();
			this.Gorofos3 = new System.Windows.Forms.TextBox();
			this.Gaddr3 = new System.Windows.Forms.TextBox();
			this.Gtitlos2 = new System.Windows.Forms.TextBox();
			this.Gepif2 = new System.Windows.Forms.TextBox();
			this.Gorofos2 = new System.Windows.Forms.TextBox();
			this.Gaddr2 = new System.Windows.Forms.TextBox();
			this.Gtitlos1 = new System.Windows.Forms.TextBox();
			this.Gepif1 = new System.Windows.Forms.TextBox();
			this.Gorofos1 = new System.Windows.Forms.TextBox();
			this.Gaddr1 = new System.Windows.Forms.TextBox();
			this.Gtitlos0 = new System.Windows.Forms.TextBox();
			this.Gepif0 = new System.Windows.Forms.TextBox();
			this.Gorofos0 = new System.Windows.Forms.TextBox();
			this.Gaddr0 = new System.Windows.Forms.TextBox();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			//Gxrhsh14
			// 
			this.Gxrhsh14.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh14.Cursor = Cursors.Default;
			this.Gxrhsh14.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh14.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh14.Location = new Point(242, 357);
			this.Gxrhsh14.Name = "Gxrhsh14";
			this.Gxrhsh14.RightToLeft = RightToLeft.No;
			this.Gxrhsh14.Size = new Size(160, 24);
			this.Gxrhsh14.TabIndex = 86;
			this.Gxrhsh14.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh14.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh13
			// 
			this.Gxrhsh13.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh13.Cursor = Cursors.Default;
			this.Gxrhsh13.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh13.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh13.Location = new Point(242, 333);
			this.Gxrhsh13.Name = "Gxrhsh13";
			this.Gxrhsh13.RightToLeft = RightToLeft.No;
			this.Gxrhsh13.Size = new Size(160, 24);
			this.Gxrhsh13.TabIndex = 80;
			this.Gxrhsh13.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh13.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
						// 
			//Gxrhsh12
			// 
			this.Gxrhsh12.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh12.Cursor = Cursors.Default;
			this.Gxrhsh12.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh12.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh12.Location = new Point(242, 309);
			this.Gxrhsh12.Name = "Gxrhsh12";
			this.Gxrhsh12.RightToLeft = RightToLeft.No;
			this.Gxrhsh12.Size = new Size(160, 24);
			this.Gxrhsh12.TabIndex = 74;
			this.Gxrhsh12.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh12.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh11
			// 
			this.Gxrhsh11.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh11.Cursor = Cursors.Default;
			this.Gxrhsh11.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh11.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh11.Location = new Point(242, 285);
			this.Gxrhsh11.Name = "Gxrhsh11";
			this.Gxrhsh11.RightToLeft = RightToLeft.No;
			this.Gxrhsh11.Size = new Size(160, 24);
			this.Gxrhsh11.TabIndex = 68;
			this.Gxrhsh11.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh11.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh10
			// 
			this.Gxrhsh10.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh10.Cursor = Cursors.Default;
			this.Gxrhsh10.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh10.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh10.Location = new Point(242, 261);
			this.Gxrhsh10.Name = "Gxrhsh10";
			this.Gxrhsh10.RightToLeft = RightToLeft.No;
			this.Gxrhsh10.Size = new Size(160, 24);
			this.Gxrhsh10.TabIndex = 62;
			this.Gxrhsh10.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh10.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh9
			// 
			this.Gxrhsh9.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh9.Cursor = Cursors.Default;
			this.Gxrhsh9.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh9.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh9.Location = new Point(242, 237);
			this.Gxrhsh9.Name = "Gxrhsh9";
			this.Gxrhsh9.RightToLeft = RightToLeft.No;
			this.Gxrhsh9.Size = new Size(160, 24);
			this.Gxrhsh9.TabIndex = 56;
			this.Gxrhsh9.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh9.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh8
			// 
			this.Gxrhsh8.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh8.Cursor = Cursors.Default;
			this.Gxrhsh8.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh8.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh8.Location = new Point(242, 213);
			this.Gxrhsh8.Name = "Gxrhsh8";
			this.Gxrhsh8.RightToLeft = RightToLeft.No;
			this.Gxrhsh8.Size = new Size(160, 24);
			this.Gxrhsh8.TabIndex = 50;
			this.Gxrhsh8.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh8.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh7
			// 
			this.Gxrhsh7.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh7.Cursor = Cursors.Default;
			this.Gxrhsh7.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh7.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh7.Location = new Point(242, 189);
			this.Gxrhsh7.Name = "Gxrhsh7";
			this.Gxrhsh7.RightToLeft = RightToLeft.No;
			this.Gxrhsh7.Size = new Size(160, 24);
			this.Gxrhsh7.TabIndex = 44;
			this.Gxrhsh7.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh7.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh6
			// 
			this.Gxrhsh6.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh6.Cursor = Cursors.Default;
			this.Gxrhsh6.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh6.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh6.Location = new Point(242, 165);
			this.Gxrhsh6.Name = "Gxrhsh6";
			this.Gxrhsh6.RightToLeft = RightToLeft.No;
			this.Gxrhsh6.Size = new Size(160, 24);
			this.Gxrhsh6.TabIndex = 38;
			this.Gxrhsh6.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh6.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh5
			// 
			this.Gxrhsh5.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh5.Cursor = Cursors.Default;
			this.Gxrhsh5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh5.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh5.Location = new Point(242, 141);
			this.Gxrhsh5.Name = "Gxrhsh5";
			this.Gxrhsh5.RightToLeft = RightToLeft.No;
			this.Gxrhsh5.Size = new Size(160, 24);
			this.Gxrhsh5.TabIndex = 32;
			this.Gxrhsh5.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh5.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh4
			// 
			this.Gxrhsh4.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh4.Cursor = Cursors.Default;
			this.Gxrhsh4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh4.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh4.Location = new Point(242, 117);
			this.Gxrhsh4.Name = "Gxrhsh4";
			this.Gxrhsh4.RightToLeft = RightToLeft.No;
			this.Gxrhsh4.Size = new Size(160, 24);
			this.Gxrhsh4.TabIndex = 26;
			this.Gxrhsh4.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh4.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh3
			// 
			this.Gxrhsh3.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh3.Cursor = Cursors.Default;
			this.Gxrhsh3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh3.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh3.Location = new Point(242, 93);
			this.Gxrhsh3.Name = "Gxrhsh3";
			this.Gxrhsh3.RightToLeft = RightToLeft.No;
			this.Gxrhsh3.Size = new Size(160, 24);
			this.Gxrhsh3.TabIndex = 20;
			this.Gxrhsh3.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh3.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh2
			// 
			this.Gxrhsh2.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh2.Cursor = Cursors.Default;
			this.Gxrhsh2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh2.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh2.Location = new Point(242, 69);
			this.Gxrhsh2.Name = "Gxrhsh2";
			this.Gxrhsh2.RightToLeft = RightToLeft.No;
			this.Gxrhsh2.Size = new Size(160, 24);
			this.Gxrhsh2.TabIndex = 14;
			this.Gxrhsh2.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh2.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh1
			// 
			this.Gxrhsh1.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh1.Cursor = Cursors.Default;
			this.Gxrhsh1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh1.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh1.Location = new Point(242, 45);
			this.Gxrhsh1.Name = "Gxrhsh1";
			this.Gxrhsh1.RightToLeft = RightToLeft.No;
			this.Gxrhsh1.Size = new Size(160, 24);
			this.Gxrhsh1.TabIndex = 8;
			this.Gxrhsh1.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh1.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
			// 
			//Gxrhsh0
			// 
			this.Gxrhsh0.BackColor = System.Drawing.SystemColors.Window;
			this.Gxrhsh0.Cursor = Cursors.Default;
			this.Gxrhsh0.DropDownStyle = ComboBoxStyle.DropDownList;
			this.Gxrhsh0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gxrhsh0.Items.AddRange(new object[] { "Οικία", "Μον/κία", "Επαγγ.Στέγη", "Οικόπεδο", "Αποθήκη", "Θέση Στάθ / σης", "Σταθμ.Αυτοκ.Δ.Χ.", "Βιομ/κό Κτίριο", "Ξενοδ.Νοσηλ.", "Εκπαιδευτήριο", "Αθλητ.Εγκατ/ση", "Αλλο Κτήριο", "Αγροτεμάχιο", "Αλλη χρήση" });
			this.Gxrhsh0.Location = new Point(242, 22);
			this.Gxrhsh0.Name = "Gxrhsh0";
			this.Gxrhsh0.RightToLeft = RightToLeft.No;
			this.Gxrhsh0.Size = new Size(160, 24);
			this.Gxrhsh0.TabIndex = 2;
			this.Gxrhsh0.Leave += new System.EventHandler(this.Gxrhsh_Leave);
			this.Gxrhsh0.DropDown += new System.EventHandler(this.Gxrhsh_DropDown);
		
			// 
			//Gdeh14
			// 
			this.Gdeh14.AcceptsReturn = true;
			this.Gdeh14.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh14.BorderStyle = BorderStyle.None;
			this.Gdeh14.Cursor = Cursors.IBeam;
			this.Gdeh14.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh14.Location = new Point(499, 360);
			this.Gdeh14.MaxLength = 15;
			this.Gdeh14.Name = "Gdeh14";
			this.Gdeh14.RightToLeft = RightToLeft.No;
			this.Gdeh14.Size = new Size(75, 14);
			this.Gdeh14.TabIndex = 88;
			// 
			//Gdeh13
			// 
			this.Gdeh13.AcceptsReturn = true;
			this.Gdeh13.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh13.BorderStyle = BorderStyle.None;
			this.Gdeh13.Cursor = Cursors.IBeam;
			this.Gdeh13.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh13.Location = new Point(499, 336);
			this.Gdeh13.MaxLength = 15;
			this.Gdeh13.Name = "Gdeh13";
			this.Gdeh13.RightToLeft = RightToLeft.No;
			this.Gdeh13.Size = new Size(75, 14);
			this.Gdeh13.TabIndex = 82;
			// 
			//Gdeh12
			// 
			this.Gdeh12.AcceptsReturn = true;
			this.Gdeh12.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh12.BorderStyle = BorderStyle.None;
			this.Gdeh12.Cursor = Cursors.IBeam;
			this.Gdeh12.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh12.Location = new Point(499, 312);
			this.Gdeh12.MaxLength = 15;
			this.Gdeh12.Name = "Gdeh12";
			this.Gdeh12.RightToLeft = RightToLeft.No;
			this.Gdeh12.Size = new Size(75, 14);
			this.Gdeh12.TabIndex = 76;
			// 
			//Gdeh9
			// 
			this.Gdeh9.AcceptsReturn = true;
			this.Gdeh9.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh9.BorderStyle = BorderStyle.None;
			this.Gdeh9.Cursor = Cursors.IBeam;
			this.Gdeh9.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh9.Location = new Point(499, 240);
			this.Gdeh9.MaxLength = 15;
			this.Gdeh9.Name = "Gdeh9";
			this.Gdeh9.RightToLeft = RightToLeft.No;
			this.Gdeh9.Size = new Size(75, 14);
			this.Gdeh9.TabIndex = 58;
			// 
			//NextBut
			// 
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new Point(173, 382);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = RightToLeft.No;
			this.NextBut.Size = new Size(82, 22);
			this.NextBut.TabIndex = 188;
			this.NextBut.Text = "Επόμενη";
			this.NextBut.UseVisualStyleBackColor = false;
			this.NextBut.Click += new System.EventHandler(this.NextBut_Click);
			// 
			//PrevBut
			// 
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new Point(85, 382);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = RightToLeft.No;
			this.PrevBut.Size = new Size(88, 22);
			this.PrevBut.TabIndex = 187;
			this.PrevBut.Text = "Προηγ/νη";
			this.PrevBut.UseVisualStyleBackColor = false;
			this.PrevBut.Click += new System.EventHandler(this.PrevBut_Click);
			// 
			//SaveBut
			// 
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new Point(3, 382);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = RightToLeft.No;
			this.SaveBut.Size = new Size(82, 22);
			this.SaveBut.TabIndex = 185;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			this.SaveBut.Click += new System.EventHandler(this.SaveBut_Click);
			// 
			//Gdeh11
			// 
			this.Gdeh11.AcceptsReturn = true;
			this.Gdeh11.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh11.BorderStyle = BorderStyle.None;
			this.Gdeh11.Cursor = Cursors.IBeam;
			this.Gdeh11.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh11.Location = new Point(499, 288);
			this.Gdeh11.MaxLength = 15;
			this.Gdeh11.Name = "Gdeh11";
			this.Gdeh11.RightToLeft = RightToLeft.No;
			this.Gdeh11.Size = new Size(75, 14);
			this.Gdeh11.TabIndex = 70;
			// 
			//Gdeh10
			// 
			this.Gdeh10.AcceptsReturn = true;
			this.Gdeh10.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh10.BorderStyle = BorderStyle.None;
			this.Gdeh10.Cursor = Cursors.IBeam;
			this.Gdeh10.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh10.Location = new Point(499, 264);
			this.Gdeh10.MaxLength = 15;
			this.Gdeh10.Name = "Gdeh10";
			this.Gdeh10.RightToLeft = RightToLeft.No;
			this.Gdeh10.Size = new Size(75, 14);
			this.Gdeh10.TabIndex = 64;
			// 
			//Gdeh8
			// 
			this.Gdeh8.AcceptsReturn = true;
			this.Gdeh8.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh8.BorderStyle = BorderStyle.None;
			this.Gdeh8.Cursor = Cursors.IBeam;
			this.Gdeh8.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh8.Location = new Point(499, 216);
			this.Gdeh8.MaxLength = 15;
			this.Gdeh8.Name = "Gdeh8";
			this.Gdeh8.RightToLeft = RightToLeft.No;
			this.Gdeh8.Size = new Size(75, 14);
			this.Gdeh8.TabIndex = 52;
			// 
			//Gdeh7
			// 
			this.Gdeh7.AcceptsReturn = true;
			this.Gdeh7.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh7.BorderStyle = BorderStyle.None;
			this.Gdeh7.Cursor = Cursors.IBeam;
			this.Gdeh7.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh7.Location = new Point(499, 192);
			this.Gdeh7.MaxLength = 15;
			this.Gdeh7.Name = "Gdeh7";
			this.Gdeh7.RightToLeft = RightToLeft.No;
			this.Gdeh7.Size = new Size(75, 14);
			this.Gdeh7.TabIndex = 46;
			// 
			//Gdeh6
			// 
			this.Gdeh6.AcceptsReturn = true;
			this.Gdeh6.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh6.BorderStyle = BorderStyle.None;
			this.Gdeh6.Cursor = Cursors.IBeam;
			this.Gdeh6.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh6.Location = new Point(499, 168);
			this.Gdeh6.MaxLength = 15;
			this.Gdeh6.Name = "Gdeh6";
			this.Gdeh6.RightToLeft = RightToLeft.No;
			this.Gdeh6.Size = new Size(75, 14);
			this.Gdeh6.TabIndex = 40;
			// 
			//Gdeh5
			// 
			this.Gdeh5.AcceptsReturn = true;
			this.Gdeh5.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh5.BorderStyle = BorderStyle.None;
			this.Gdeh5.Cursor = Cursors.IBeam;
			this.Gdeh5.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh5.Location = new Point(499, 144);
			this.Gdeh5.MaxLength = 15;
			this.Gdeh5.Name = "Gdeh5";
			this.Gdeh5.RightToLeft = RightToLeft.No;
			this.Gdeh5.Size = new Size(75, 14);
			this.Gdeh5.TabIndex = 34;
			// 
			//Gdeh4
			// 
			this.Gdeh4.AcceptsReturn = true;
			this.Gdeh4.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh4.BorderStyle = BorderStyle.None;
			this.Gdeh4.Cursor = Cursors.IBeam;
			this.Gdeh4.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh4.Location = new Point(499, 120);
			this.Gdeh4.MaxLength = 15;
			this.Gdeh4.Name = "Gdeh4";
			this.Gdeh4.RightToLeft = RightToLeft.No;
			this.Gdeh4.Size = new Size(75, 14);
			this.Gdeh4.TabIndex = 28;
			// 
			//Gdeh3
			// 
			this.Gdeh3.AcceptsReturn = true;
			this.Gdeh3.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh3.BorderStyle = BorderStyle.None;
			this.Gdeh3.Cursor = Cursors.IBeam;
			this.Gdeh3.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh3.Location = new Point(499, 96);
			this.Gdeh3.MaxLength = 15;
			this.Gdeh3.Name = "Gdeh3";
			this.Gdeh3.RightToLeft = RightToLeft.No;
			this.Gdeh3.Size = new Size(75, 14);
			this.Gdeh3.TabIndex = 22;
			// 
			//Gdeh2
			// 
			this.Gdeh2.AcceptsReturn = true;
			this.Gdeh2.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh2.BorderStyle = BorderStyle.None;
			this.Gdeh2.Cursor = Cursors.IBeam;
			this.Gdeh2.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh2.Location = new Point(499, 72);
			this.Gdeh2.MaxLength = 15;
			this.Gdeh2.Name = "Gdeh2";
			this.Gdeh2.RightToLeft = RightToLeft.No;
			this.Gdeh2.Size = new Size(75, 14);
			this.Gdeh2.TabIndex = 16;
			// 
			//Gdeh1
			// 
			this.Gdeh1.AcceptsReturn = true;
			this.Gdeh1.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh1.BorderStyle = BorderStyle.None;
			this.Gdeh1.Cursor = Cursors.IBeam;
			this.Gdeh1.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh1.Location = new Point(499, 48);
			this.Gdeh1.MaxLength = 15;
			this.Gdeh1.Name = "Gdeh1";
			this.Gdeh1.RightToLeft = RightToLeft.No;
			this.Gdeh1.Size = new Size(75, 14);
			this.Gdeh1.TabIndex = 10;
			// 
			//Gdeh0
			// 
			this.Gdeh0.AcceptsReturn = true;
			this.Gdeh0.BackColor = System.Drawing.SystemColors.Window;
			this.Gdeh0.BorderStyle = BorderStyle.None;
			this.Gdeh0.Cursor = Cursors.IBeam;
			this.Gdeh0.Font = new Font("Courier New", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Gdeh0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gdeh0.Location = new Point(499, 24);
			this.Gdeh0.MaxLength = 15;
			this.Gdeh0.Name = "Gdeh0";
			this.Gdeh0.RightToLeft = RightToLeft.No;
			this.Gdeh0.Size = new Size(75, 14);
			this.Gdeh0.TabIndex = 4;
			// 
			//Gtitlos14
			// 
			this.Gtitlos14.AcceptsReturn = true;
			this.Gtitlos14.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos14.BorderStyle = BorderStyle.None;
			this.Gtitlos14.Cursor = Cursors.IBeam;
			this.Gtitlos14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos14.Location = new Point(577, 360);
			this.Gtitlos14.MaxLength = 60;
			this.Gtitlos14.Name = "Gtitlos14";
			this.Gtitlos14.RightToLeft = RightToLeft.No;
			this.Gtitlos14.Size = new Size(374, 15);
			this.Gtitlos14.TabIndex = 89;
			// 
			//Gepif14
			// 
			this.Gepif14.AcceptsReturn = true;
			this.Gepif14.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif14.BorderStyle = BorderStyle.None;
			this.Gepif14.Cursor = Cursors.IBeam;
			this.Gepif14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif14.Location = new Point(404, 360);
			this.Gepif14.MaxLength = 10;
			this.Gepif14.Name = "Gepif14";
			this.Gepif14.RightToLeft = RightToLeft.No;
			this.Gepif14.Size = new Size(94, 15);
			this.Gepif14.TabIndex = 87;
			this.Gepif14.TextAlign = HorizontalAlignment.Right;
			this.Gepif14.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif14.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos14
			// 
			this.Gorofos14.AcceptsReturn = true;
			this.Gorofos14.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos14.BorderStyle = BorderStyle.None;
			this.Gorofos14.Cursor = Cursors.IBeam;
			this.Gorofos14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos14.Location = new Point(192, 360);
			this.Gorofos14.MaxLength = 5;
			this.Gorofos14.Name = "Gorofos14";
			this.Gorofos14.RightToLeft = RightToLeft.No;
			this.Gorofos14.Size = new Size(47, 15);
			this.Gorofos14.TabIndex = 85;
			// 
			//Gaddr14
			// 
			this.Gaddr14.AcceptsReturn = true;
			this.Gaddr14.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr14.BorderStyle = BorderStyle.None;
			this.Gaddr14.Cursor = Cursors.IBeam;
			this.Gaddr14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr14.Location = new Point(3, 360);
			this.Gaddr14.MaxLength = 38;
			this.Gaddr14.Name = "Gaddr14";
			this.Gaddr14.RightToLeft = RightToLeft.No;
			this.Gaddr14.Size = new Size(187, 15);
			this.Gaddr14.TabIndex = 84;
			// 
			//Gtitlos13
			// 
			this.Gtitlos13.AcceptsReturn = true;
			this.Gtitlos13.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos13.BorderStyle = BorderStyle.None;
			this.Gtitlos13.Cursor = Cursors.IBeam;
			this.Gtitlos13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos13.Location = new Point(577, 336);
			this.Gtitlos13.MaxLength = 60;
			this.Gtitlos13.Name = "Gtitlos13";
			this.Gtitlos13.RightToLeft = RightToLeft.No;
			this.Gtitlos13.Size = new Size(374, 15);
			this.Gtitlos13.TabIndex = 83;
			// 
			//Gepif13
			// 
			this.Gepif13.AcceptsReturn = true;
			this.Gepif13.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif13.BorderStyle = BorderStyle.None;
			this.Gepif13.Cursor = Cursors.IBeam;
			this.Gepif13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif13.Location = new Point(404, 336);
			this.Gepif13.MaxLength = 10;
			this.Gepif13.Name = "Gepif13";
			this.Gepif13.RightToLeft = RightToLeft.No;
			this.Gepif13.Size = new Size(94, 15);
			this.Gepif13.TabIndex = 81;
			this.Gepif13.TextAlign = HorizontalAlignment.Right;
			this.Gepif13.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif13.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos13
			// 
			this.Gorofos13.AcceptsReturn = true;
			this.Gorofos13.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos13.BorderStyle = BorderStyle.None;
			this.Gorofos13.Cursor = Cursors.IBeam;
			this.Gorofos13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos13.Location = new Point(192, 336);
			this.Gorofos13.MaxLength = 5;
			this.Gorofos13.Name = "Gorofos13";
			this.Gorofos13.RightToLeft = RightToLeft.No;
			this.Gorofos13.Size = new Size(47, 15);
			this.Gorofos13.TabIndex = 79;
			// 
			//Gaddr13
			// 
			this.Gaddr13.AcceptsReturn = true;
			this.Gaddr13.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr13.BorderStyle = BorderStyle.None;
			this.Gaddr13.Cursor = Cursors.IBeam;
			this.Gaddr13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr13.Location = new Point(3, 336);
			this.Gaddr13.MaxLength = 38;
			this.Gaddr13.Name = "Gaddr13";
			this.Gaddr13.RightToLeft = RightToLeft.No;
			this.Gaddr13.Size = new Size(187, 15);
			this.Gaddr13.TabIndex = 78;
			// 
			//Gtitlos12
			// 
			this.Gtitlos12.AcceptsReturn = true;
			this.Gtitlos12.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos12.BorderStyle = BorderStyle.None;
			this.Gtitlos12.Cursor = Cursors.IBeam;
			this.Gtitlos12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos12.Location = new Point(577, 312);
			this.Gtitlos12.MaxLength = 60;
			this.Gtitlos12.Name = "Gtitlos12";
			this.Gtitlos12.RightToLeft = RightToLeft.No;
			this.Gtitlos12.Size = new Size(374, 15);
			this.Gtitlos12.TabIndex = 77;
			// 
			//Gepif12
			// 
			this.Gepif12.AcceptsReturn = true;
			this.Gepif12.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif12.BorderStyle = BorderStyle.None;
			this.Gepif12.Cursor = Cursors.IBeam;
			this.Gepif12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif12.Location = new Point(404, 312);
			this.Gepif12.MaxLength = 10;
			this.Gepif12.Name = "Gepif12";
			this.Gepif12.RightToLeft = RightToLeft.No;
			this.Gepif12.Size = new Size(94, 15);
			this.Gepif12.TabIndex = 75;
			this.Gepif12.TextAlign = HorizontalAlignment.Right;
			this.Gepif12.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif12.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos12
			// 
			this.Gorofos12.AcceptsReturn = true;
			this.Gorofos12.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos12.BorderStyle = BorderStyle.None;
			this.Gorofos12.Cursor = Cursors.IBeam;
			this.Gorofos12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos12.Location = new Point(192, 312);
			this.Gorofos12.MaxLength = 5;
			this.Gorofos12.Name = "Gorofos12";
			this.Gorofos12.RightToLeft = RightToLeft.No;
			this.Gorofos12.Size = new Size(47, 15);
			this.Gorofos12.TabIndex = 73;
			// 
			//Gaddr12
			// 
			this.Gaddr12.AcceptsReturn = true;
			this.Gaddr12.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr12.BorderStyle = BorderStyle.None;
			this.Gaddr12.Cursor = Cursors.IBeam;
			this.Gaddr12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr12.Location = new Point(3, 312);
			this.Gaddr12.MaxLength = 38;
			this.Gaddr12.Name = "Gaddr12";
			this.Gaddr12.RightToLeft = RightToLeft.No;
			this.Gaddr12.Size = new Size(187, 15);
			this.Gaddr12.TabIndex = 72;
			// 
			//Gtitlos11
			// 
			this.Gtitlos11.AcceptsReturn = true;
			this.Gtitlos11.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos11.BorderStyle = BorderStyle.None;
			this.Gtitlos11.Cursor = Cursors.IBeam;
			this.Gtitlos11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos11.Location = new Point(577, 288);
			this.Gtitlos11.MaxLength = 60;
			this.Gtitlos11.Name = "Gtitlos11";
			this.Gtitlos11.RightToLeft = RightToLeft.No;
			this.Gtitlos11.Size = new Size(374, 15);
			this.Gtitlos11.TabIndex = 71;
			// 
			//Gepif11
			// 
			this.Gepif11.AcceptsReturn = true;
			this.Gepif11.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif11.BorderStyle = BorderStyle.None;
			this.Gepif11.Cursor = Cursors.IBeam;
			this.Gepif11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif11.Location = new Point(404, 288);
			this.Gepif11.MaxLength = 10;
			this.Gepif11.Name = "Gepif11";
			this.Gepif11.RightToLeft = RightToLeft.No;
			this.Gepif11.Size = new Size(94, 15);
			this.Gepif11.TabIndex = 69;
			this.Gepif11.TextAlign = HorizontalAlignment.Right;
			this.Gepif11.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif11.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos11
			// 
			this.Gorofos11.AcceptsReturn = true;
			this.Gorofos11.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos11.BorderStyle = BorderStyle.None;
			this.Gorofos11.Cursor = Cursors.IBeam;
			this.Gorofos11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos11.Location = new Point(192, 288);
			this.Gorofos11.MaxLength = 5;
			this.Gorofos11.Name = "Gorofos11";
			this.Gorofos11.RightToLeft = RightToLeft.No;
			this.Gorofos11.Size = new Size(47, 15);
			this.Gorofos11.TabIndex = 67;
			// 
			//Gaddr11
			// 
			this.Gaddr11.AcceptsReturn = true;
			this.Gaddr11.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr11.BorderStyle = BorderStyle.None;
			this.Gaddr11.Cursor = Cursors.IBeam;
			this.Gaddr11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr11.Location = new Point(3, 288);
			this.Gaddr11.MaxLength = 38;
			this.Gaddr11.Name = "Gaddr11";
			this.Gaddr11.RightToLeft = RightToLeft.No;
			this.Gaddr11.Size = new Size(187, 15);
			this.Gaddr11.TabIndex = 66;
			// 
			//Gtitlos10
			// 
			this.Gtitlos10.AcceptsReturn = true;
			this.Gtitlos10.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos10.BorderStyle = BorderStyle.None;
			this.Gtitlos10.Cursor = Cursors.IBeam;
			this.Gtitlos10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos10.Location = new Point(577, 264);
			this.Gtitlos10.MaxLength = 60;
			this.Gtitlos10.Name = "Gtitlos10";
			this.Gtitlos10.RightToLeft = RightToLeft.No;
			this.Gtitlos10.Size = new Size(374, 15);
			this.Gtitlos10.TabIndex = 65;
			// 
			//Gepif10
			// 
			this.Gepif10.AcceptsReturn = true;
			this.Gepif10.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif10.BorderStyle = BorderStyle.None;
			this.Gepif10.Cursor = Cursors.IBeam;
			this.Gepif10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif10.Location = new Point(404, 264);
			this.Gepif10.MaxLength = 10;
			this.Gepif10.Name = "Gepif10";
			this.Gepif10.RightToLeft = RightToLeft.No;
			this.Gepif10.Size = new Size(94, 15);
			this.Gepif10.TabIndex = 63;
			this.Gepif10.TextAlign = HorizontalAlignment.Right;
			this.Gepif10.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif10.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos10
			// 
			this.Gorofos10.AcceptsReturn = true;
			this.Gorofos10.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos10.BorderStyle = BorderStyle.None;
			this.Gorofos10.Cursor = Cursors.IBeam;
			this.Gorofos10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos10.Location = new Point(192, 264);
			this.Gorofos10.MaxLength = 5;
			this.Gorofos10.Name = "Gorofos10";
			this.Gorofos10.RightToLeft = RightToLeft.No;
			this.Gorofos10.Size = new Size(47, 15);
			this.Gorofos10.TabIndex = 61;
			// 
			//Gaddr10
			// 
			this.Gaddr10.AcceptsReturn = true;
			this.Gaddr10.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr10.BorderStyle = BorderStyle.None;
			this.Gaddr10.Cursor = Cursors.IBeam;
			this.Gaddr10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr10.Location = new Point(3, 264);
			this.Gaddr10.MaxLength = 38;
			this.Gaddr10.Name = "Gaddr10";
			this.Gaddr10.RightToLeft = RightToLeft.No;
			this.Gaddr10.Size = new Size(187, 15);
			this.Gaddr10.TabIndex = 60;
			// 
			//Gtitlos9
			// 
			this.Gtitlos9.AcceptsReturn = true;
			this.Gtitlos9.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos9.BorderStyle = BorderStyle.None;
			this.Gtitlos9.Cursor = Cursors.IBeam;
			this.Gtitlos9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos9.Location = new Point(577, 240);
			this.Gtitlos9.MaxLength = 60;
			this.Gtitlos9.Name = "Gtitlos9";
			this.Gtitlos9.RightToLeft = RightToLeft.No;
			this.Gtitlos9.Size = new Size(374, 15);
			this.Gtitlos9.TabIndex = 59;
			// 
			//Gorofos9
			// 
			this.Gorofos9.AcceptsReturn = true;
			this.Gorofos9.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos9.BorderStyle = BorderStyle.None;
			this.Gorofos9.Cursor = Cursors.IBeam;
			this.Gorofos9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos9.Location = new Point(192, 240);
			this.Gorofos9.MaxLength = 5;
			this.Gorofos9.Name = "Gorofos9";
			this.Gorofos9.RightToLeft = RightToLeft.No;
			this.Gorofos9.Size = new Size(47, 15);
			this.Gorofos9.TabIndex = 55;
			// 
			//Gaddr9
			// 
			this.Gaddr9.AcceptsReturn = true;
			this.Gaddr9.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr9.BorderStyle = BorderStyle.None;
			this.Gaddr9.Cursor = Cursors.IBeam;
			this.Gaddr9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr9.Location = new Point(3, 240);
			this.Gaddr9.MaxLength = 38;
			this.Gaddr9.Name = "Gaddr9";
			this.Gaddr9.RightToLeft = RightToLeft.No;
			this.Gaddr9.Size = new Size(187, 15);
			this.Gaddr9.TabIndex = 54;
			// 
			//Gepif9
			// 
			this.Gepif9.AcceptsReturn = true;
			this.Gepif9.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif9.BorderStyle = BorderStyle.None;
			this.Gepif9.Cursor = Cursors.IBeam;
			this.Gepif9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif9.Location = new Point(404, 240);
			this.Gepif9.MaxLength = 10;
			this.Gepif9.Name = "Gepif9";
			this.Gepif9.RightToLeft = RightToLeft.No;
			this.Gepif9.Size = new Size(94, 15);
			this.Gepif9.TabIndex = 57;
			this.Gepif9.TextAlign = HorizontalAlignment.Right;
			this.Gepif9.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif9.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gtitlos8
			// 
			this.Gtitlos8.AcceptsReturn = true;
			this.Gtitlos8.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos8.BorderStyle = BorderStyle.None;
			this.Gtitlos8.Cursor = Cursors.IBeam;
			this.Gtitlos8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos8.Location = new Point(577, 216);
			this.Gtitlos8.MaxLength = 60;
			this.Gtitlos8.Name = "Gtitlos8";
			this.Gtitlos8.RightToLeft = RightToLeft.No;
			this.Gtitlos8.Size = new Size(374, 15);
			this.Gtitlos8.TabIndex = 53;
			// 
			//Gepif8
			// 
			this.Gepif8.AcceptsReturn = true;
			this.Gepif8.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif8.BorderStyle = BorderStyle.None;
			this.Gepif8.Cursor = Cursors.IBeam;
			this.Gepif8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif8.Location = new Point(404, 216);
			this.Gepif8.MaxLength = 10;
			this.Gepif8.Name = "Gepif8";
			this.Gepif8.RightToLeft = RightToLeft.No;
			this.Gepif8.Size = new Size(94, 15);
			this.Gepif8.TabIndex = 51;
			this.Gepif8.TextAlign = HorizontalAlignment.Right;
			this.Gepif8.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif8.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos8
			// 
			this.Gorofos8.AcceptsReturn = true;
			this.Gorofos8.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos8.BorderStyle = BorderStyle.None;
			this.Gorofos8.Cursor = Cursors.IBeam;
			this.Gorofos8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos8.Location = new Point(192, 216);
			this.Gorofos8.MaxLength = 5;
			this.Gorofos8.Name = "Gorofos8";
			this.Gorofos8.RightToLeft = RightToLeft.No;
			this.Gorofos8.Size = new Size(47, 15);
			this.Gorofos8.TabIndex = 49;
			// 
			//Gaddr8
			// 
			this.Gaddr8.AcceptsReturn = true;
			this.Gaddr8.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr8.BorderStyle = BorderStyle.None;
			this.Gaddr8.Cursor = Cursors.IBeam;
			this.Gaddr8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr8.Location = new Point(3, 216);
			this.Gaddr8.MaxLength = 38;
			this.Gaddr8.Name = "Gaddr8";
			this.Gaddr8.RightToLeft = RightToLeft.No;
			this.Gaddr8.Size = new Size(187, 15);
			this.Gaddr8.TabIndex = 48;
			// 
			//Gtitlos7
			// 
			this.Gtitlos7.AcceptsReturn = true;
			this.Gtitlos7.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos7.BorderStyle = BorderStyle.None;
			this.Gtitlos7.Cursor = Cursors.IBeam;
			this.Gtitlos7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos7.Location = new Point(577, 192);
			this.Gtitlos7.MaxLength = 60;
			this.Gtitlos7.Name = "Gtitlos7";
			this.Gtitlos7.RightToLeft = RightToLeft.No;
			this.Gtitlos7.Size = new Size(374, 15);
			this.Gtitlos7.TabIndex = 47;
			// 
			//Gepif7
			// 
			this.Gepif7.AcceptsReturn = true;
			this.Gepif7.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif7.BorderStyle = BorderStyle.None;
			this.Gepif7.Cursor = Cursors.IBeam;
			this.Gepif7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif7.Location = new Point(404, 192);
			this.Gepif7.MaxLength = 10;
			this.Gepif7.Name = "Gepif7";
			this.Gepif7.RightToLeft = RightToLeft.No;
			this.Gepif7.Size = new Size(94, 15);
			this.Gepif7.TabIndex = 45;
			this.Gepif7.TextAlign = HorizontalAlignment.Right;
			this.Gepif7.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif7.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos7
			// 
			this.Gorofos7.AcceptsReturn = true;
			this.Gorofos7.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos7.BorderStyle = BorderStyle.None;
			this.Gorofos7.Cursor = Cursors.IBeam;
			this.Gorofos7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos7.Location = new Point(192, 192);
			this.Gorofos7.MaxLength = 5;
			this.Gorofos7.Name = "Gorofos7";
			this.Gorofos7.RightToLeft = RightToLeft.No;
			this.Gorofos7.Size = new Size(47, 15);
			this.Gorofos7.TabIndex = 43;
			// 
			//Gaddr7
			// 
			this.Gaddr7.AcceptsReturn = true;
			this.Gaddr7.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr7.BorderStyle = BorderStyle.None;
			this.Gaddr7.Cursor = Cursors.IBeam;
			this.Gaddr7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr7.Location = new Point(3, 192);
			this.Gaddr7.MaxLength = 38;
			this.Gaddr7.Name = "Gaddr7";
			this.Gaddr7.RightToLeft = RightToLeft.No;
			this.Gaddr7.Size = new Size(187, 15);
			this.Gaddr7.TabIndex = 42;
			// 
			//Gtitlos6
			// 
			this.Gtitlos6.AcceptsReturn = true;
			this.Gtitlos6.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos6.BorderStyle = BorderStyle.None;
			this.Gtitlos6.Cursor = Cursors.IBeam;
			this.Gtitlos6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos6.Location = new Point(577, 168);
			this.Gtitlos6.MaxLength = 60;
			this.Gtitlos6.Name = "Gtitlos6";
			this.Gtitlos6.RightToLeft = RightToLeft.No;
			this.Gtitlos6.Size = new Size(374, 15);
			this.Gtitlos6.TabIndex = 41;
			// 
			//Gepif6
			// 
			this.Gepif6.AcceptsReturn = true;
			this.Gepif6.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif6.BorderStyle = BorderStyle.None;
			this.Gepif6.Cursor = Cursors.IBeam;
			this.Gepif6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif6.Location = new Point(404, 168);
			this.Gepif6.MaxLength = 10;
			this.Gepif6.Name = "Gepif6";
			this.Gepif6.RightToLeft = RightToLeft.No;
			this.Gepif6.Size = new Size(94, 15);
			this.Gepif6.TabIndex = 39;
			this.Gepif6.TextAlign = HorizontalAlignment.Right;
			this.Gepif6.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif6.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos6
			// 
			this.Gorofos6.AcceptsReturn = true;
			this.Gorofos6.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos6.BorderStyle = BorderStyle.None;
			this.Gorofos6.Cursor = Cursors.IBeam;
			this.Gorofos6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos6.Location = new Point(192, 168);
			this.Gorofos6.MaxLength = 5;
			this.Gorofos6.Name = "Gorofos6";
			this.Gorofos6.RightToLeft = RightToLeft.No;
			this.Gorofos6.Size = new Size(47, 15);
			this.Gorofos6.TabIndex = 37;
			// 
			//Gaddr6
			// 
			this.Gaddr6.AcceptsReturn = true;
			this.Gaddr6.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr6.BorderStyle = BorderStyle.None;
			this.Gaddr6.Cursor = Cursors.IBeam;
			this.Gaddr6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr6.Location = new Point(3, 168);
			this.Gaddr6.MaxLength = 38;
			this.Gaddr6.Name = "Gaddr6";
			this.Gaddr6.RightToLeft = RightToLeft.No;
			this.Gaddr6.Size = new Size(187, 15);
			this.Gaddr6.TabIndex = 36;
			// 
			//Gtitlos5
			// 
			this.Gtitlos5.AcceptsReturn = true;
			this.Gtitlos5.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos5.BorderStyle = BorderStyle.None;
			this.Gtitlos5.Cursor = Cursors.IBeam;
			this.Gtitlos5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos5.Location = new Point(577, 144);
			this.Gtitlos5.MaxLength = 60;
			this.Gtitlos5.Name = "Gtitlos5";
			this.Gtitlos5.RightToLeft = RightToLeft.No;
			this.Gtitlos5.Size = new Size(374, 15);
			this.Gtitlos5.TabIndex = 35;
			// 
			//Gepif5
			// 
			this.Gepif5.AcceptsReturn = true;
			this.Gepif5.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif5.BorderStyle = BorderStyle.None;
			this.Gepif5.Cursor = Cursors.IBeam;
			this.Gepif5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif5.Location = new Point(404, 144);
			this.Gepif5.MaxLength = 10;
			this.Gepif5.Name = "Gepif5";
			this.Gepif5.RightToLeft = RightToLeft.No;
			this.Gepif5.Size = new Size(94, 15);
			this.Gepif5.TabIndex = 33;
			this.Gepif5.TextAlign = HorizontalAlignment.Right;
			this.Gepif5.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif5.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos5
			// 
			this.Gorofos5.AcceptsReturn = true;
			this.Gorofos5.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos5.BorderStyle = BorderStyle.None;
			this.Gorofos5.Cursor = Cursors.IBeam;
			this.Gorofos5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos5.Location = new Point(192, 144);
			this.Gorofos5.MaxLength = 5;
			this.Gorofos5.Name = "Gorofos5";
			this.Gorofos5.RightToLeft = RightToLeft.No;
			this.Gorofos5.Size = new Size(47, 15);
			this.Gorofos5.TabIndex = 31;
			// 
			//Gaddr5
			// 
			this.Gaddr5.AcceptsReturn = true;
			this.Gaddr5.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr5.BorderStyle = BorderStyle.None;
			this.Gaddr5.Cursor = Cursors.IBeam;
			this.Gaddr5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr5.Location = new Point(3, 144);
			this.Gaddr5.MaxLength = 38;
			this.Gaddr5.Name = "Gaddr5";
			this.Gaddr5.RightToLeft = RightToLeft.No;
			this.Gaddr5.Size = new Size(187, 15);
			this.Gaddr5.TabIndex = 30;
			// 
			//Gtitlos4
			// 
			this.Gtitlos4.AcceptsReturn = true;
			this.Gtitlos4.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos4.BorderStyle = BorderStyle.None;
			this.Gtitlos4.Cursor = Cursors.IBeam;
			this.Gtitlos4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos4.Location = new Point(577, 120);
			this.Gtitlos4.MaxLength = 60;
			this.Gtitlos4.Name = "Gtitlos4";
			this.Gtitlos4.RightToLeft = RightToLeft.No;
			this.Gtitlos4.Size = new Size(374, 15);
			this.Gtitlos4.TabIndex = 29;
			// 
			//Gepif4
			// 
			this.Gepif4.AcceptsReturn = true;
			this.Gepif4.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif4.BorderStyle = BorderStyle.None;
			this.Gepif4.Cursor = Cursors.IBeam;
			this.Gepif4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif4.Location = new Point(404, 120);
			this.Gepif4.MaxLength = 10;
			this.Gepif4.Name = "Gepif4";
			this.Gepif4.RightToLeft = RightToLeft.No;
			this.Gepif4.Size = new Size(94, 15);
			this.Gepif4.TabIndex = 27;
			this.Gepif4.TextAlign = HorizontalAlignment.Right;
			this.Gepif4.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif4.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos4
			// 
			this.Gorofos4.AcceptsReturn = true;
			this.Gorofos4.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos4.BorderStyle = BorderStyle.None;
			this.Gorofos4.Cursor = Cursors.IBeam;
			this.Gorofos4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos4.Location = new Point(192, 120);
			this.Gorofos4.MaxLength = 5;
			this.Gorofos4.Name = "Gorofos4";
			this.Gorofos4.RightToLeft = RightToLeft.No;
			this.Gorofos4.Size = new Size(47, 15);
			this.Gorofos4.TabIndex = 25;
			// 
			//Gaddr4
			// 
			this.Gaddr4.AcceptsReturn = true;
			this.Gaddr4.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr4.BorderStyle = BorderStyle.None;
			this.Gaddr4.Cursor = Cursors.IBeam;
			this.Gaddr4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr4.Location = new Point(3, 120);
			this.Gaddr4.MaxLength = 38;
			this.Gaddr4.Name = "Gaddr4";
			this.Gaddr4.RightToLeft = RightToLeft.No;
			this.Gaddr4.Size = new Size(187, 15);
			this.Gaddr4.TabIndex = 24;
			// 
			//Gtitlos3
			// 
			this.Gtitlos3.AcceptsReturn = true;
			this.Gtitlos3.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos3.BorderStyle = BorderStyle.None;
			this.Gtitlos3.Cursor = Cursors.IBeam;
			this.Gtitlos3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos3.Location = new Point(577, 96);
			this.Gtitlos3.MaxLength = 60;
			this.Gtitlos3.Name = "Gtitlos3";
			this.Gtitlos3.RightToLeft = RightToLeft.No;
			this.Gtitlos3.Size = new Size(374, 15);
			this.Gtitlos3.TabIndex = 23;
			// 
			//Gepif3
			// 
			this.Gepif3.AcceptsReturn = true;
			this.Gepif3.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif3.BorderStyle = BorderStyle.None;
			this.Gepif3.Cursor = Cursors.IBeam;
			this.Gepif3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif3.Location = new Point(404, 96);
			this.Gepif3.MaxLength = 10;
			this.Gepif3.Name = "Gepif3";
			this.Gepif3.RightToLeft = RightToLeft.No;
			this.Gepif3.Size = new Size(94, 15);
			this.Gepif3.TabIndex = 21;
			this.Gepif3.TextAlign = HorizontalAlignment.Right;
			this.Gepif3.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif3.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos3
			// 
			this.Gorofos3.AcceptsReturn = true;
			this.Gorofos3.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos3.BorderStyle = BorderStyle.None;
			this.Gorofos3.Cursor = Cursors.IBeam;
			this.Gorofos3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos3.Location = new Point(192, 96);
			this.Gorofos3.MaxLength = 5;
			this.Gorofos3.Name = "Gorofos3";
			this.Gorofos3.RightToLeft = RightToLeft.No;
			this.Gorofos3.Size = new Size(47, 15);
			this.Gorofos3.TabIndex = 19;
			// 
			//Gaddr3
			// 
			this.Gaddr3.AcceptsReturn = true;
			this.Gaddr3.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr3.BorderStyle = BorderStyle.None;
			this.Gaddr3.Cursor = Cursors.IBeam;
			this.Gaddr3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr3.Location = new Point(3, 96);
			this.Gaddr3.MaxLength = 38;
			this.Gaddr3.Name = "Gaddr3";
			this.Gaddr3.RightToLeft = RightToLeft.No;
			this.Gaddr3.Size = new Size(187, 15);
			this.Gaddr3.TabIndex = 18;
			// 
			//Gtitlos2
			// 
			this.Gtitlos2.AcceptsReturn = true;
			this.Gtitlos2.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos2.BorderStyle = BorderStyle.None;
			this.Gtitlos2.Cursor = Cursors.IBeam;
			this.Gtitlos2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos2.Location = new Point(577, 72);
			this.Gtitlos2.MaxLength = 60;
			this.Gtitlos2.Name = "Gtitlos2";
			this.Gtitlos2.RightToLeft = RightToLeft.No;
			this.Gtitlos2.Size = new Size(374, 15);
			this.Gtitlos2.TabIndex = 17;
			// 
			//Gepif2
			// 
			this.Gepif2.AcceptsReturn = true;
			this.Gepif2.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif2.BorderStyle = BorderStyle.None;
			this.Gepif2.Cursor = Cursors.IBeam;
			this.Gepif2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif2.Location = new Point(404, 72);
			this.Gepif2.MaxLength = 10;
			this.Gepif2.Name = "Gepif2";
			this.Gepif2.RightToLeft = RightToLeft.No;
			this.Gepif2.Size = new Size(94, 15);
			this.Gepif2.TabIndex = 15;
			this.Gepif2.TextAlign = HorizontalAlignment.Right;
			this.Gepif2.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif2.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos2
			// 
			this.Gorofos2.AcceptsReturn = true;
			this.Gorofos2.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos2.BorderStyle = BorderStyle.None;
			this.Gorofos2.Cursor = Cursors.IBeam;
			this.Gorofos2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos2.Location = new Point(192, 72);
			this.Gorofos2.MaxLength = 5;
			this.Gorofos2.Name = "Gorofos2";
			this.Gorofos2.RightToLeft = RightToLeft.No;
			this.Gorofos2.Size = new Size(47, 15);
			this.Gorofos2.TabIndex = 13;
			// 
			//Gaddr2
			// 
			this.Gaddr2.AcceptsReturn = true;
			this.Gaddr2.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr2.BorderStyle = BorderStyle.None;
			this.Gaddr2.Cursor = Cursors.IBeam;
			this.Gaddr2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr2.Location = new Point(3, 72);
			this.Gaddr2.MaxLength = 38;
			this.Gaddr2.Name = "Gaddr2";
			this.Gaddr2.RightToLeft = RightToLeft.No;
			this.Gaddr2.Size = new Size(187, 15);
			this.Gaddr2.TabIndex = 12;
			// 
			//Gtitlos1
			// 
			this.Gtitlos1.AcceptsReturn = true;
			this.Gtitlos1.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos1.BorderStyle = BorderStyle.None;
			this.Gtitlos1.Cursor = Cursors.IBeam;
			this.Gtitlos1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos1.Location = new Point(577, 48);
			this.Gtitlos1.MaxLength = 60;
			this.Gtitlos1.Name = "Gtitlos1";
			this.Gtitlos1.RightToLeft = RightToLeft.No;
			this.Gtitlos1.Size = new Size(374, 15);
			this.Gtitlos1.TabIndex = 11;
			// 
			//Gepif1
			// 
			this.Gepif1.AcceptsReturn = true;
			this.Gepif1.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif1.BorderStyle = BorderStyle.None;
			this.Gepif1.Cursor = Cursors.IBeam;
			this.Gepif1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif1.Location = new Point(404, 48);
			this.Gepif1.MaxLength = 10;
			this.Gepif1.Name = "Gepif1";
			this.Gepif1.RightToLeft = RightToLeft.No;
			this.Gepif1.Size = new Size(94, 15);
			this.Gepif1.TabIndex = 9;
			this.Gepif1.TextAlign = HorizontalAlignment.Right;
			this.Gepif1.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif1.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos1
			// 
			this.Gorofos1.AcceptsReturn = true;
			this.Gorofos1.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos1.BorderStyle = BorderStyle.None;
			this.Gorofos1.Cursor = Cursors.IBeam;
			this.Gorofos1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos1.Location = new Point(192, 48);
			this.Gorofos1.MaxLength = 5;
			this.Gorofos1.Name = "Gorofos1";
			this.Gorofos1.RightToLeft = RightToLeft.No;
			this.Gorofos1.Size = new Size(47, 15);
			this.Gorofos1.TabIndex = 7;
			// 
			//Gaddr1
			// 
			this.Gaddr1.AcceptsReturn = true;
			this.Gaddr1.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr1.BorderStyle = BorderStyle.None;
			this.Gaddr1.Cursor = Cursors.IBeam;
			this.Gaddr1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr1.Location = new Point(3, 48);
			this.Gaddr1.MaxLength = 38;
			this.Gaddr1.Name = "Gaddr1";
			this.Gaddr1.RightToLeft = RightToLeft.No;
			this.Gaddr1.Size = new Size(187, 15);
			this.Gaddr1.TabIndex = 6;
			// 
			//Gtitlos0
			// 
			this.Gtitlos0.AcceptsReturn = true;
			this.Gtitlos0.BackColor = System.Drawing.SystemColors.Window;
			this.Gtitlos0.BorderStyle = BorderStyle.None;
			this.Gtitlos0.Cursor = Cursors.IBeam;
			this.Gtitlos0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gtitlos0.Location = new Point(577, 24);
			this.Gtitlos0.MaxLength = 60;
			this.Gtitlos0.Name = "Gtitlos0";
			this.Gtitlos0.RightToLeft = RightToLeft.No;
			this.Gtitlos0.Size = new Size(374, 15);
			this.Gtitlos0.TabIndex = 5;
			// 
			//Gepif0
			// 
			this.Gepif0.AcceptsReturn = true;
			this.Gepif0.BackColor = System.Drawing.SystemColors.Window;
			this.Gepif0.BorderStyle = BorderStyle.None;
			this.Gepif0.Cursor = Cursors.IBeam;
			this.Gepif0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gepif0.Location = new Point(404, 24);
			this.Gepif0.MaxLength = 10;
			this.Gepif0.Name = "Gepif0";
			this.Gepif0.RightToLeft = RightToLeft.No;
			this.Gepif0.Size = new Size(94, 15);
			this.Gepif0.TabIndex = 3;
			this.Gepif0.TextAlign = HorizontalAlignment.Right;
			this.Gepif0.Enter += new System.EventHandler(this.Gepif_Enter);
			this.Gepif0.Leave += new System.EventHandler(this.Gepif_Leave);
			// 
			//Gorofos0
			// 
			this.Gorofos0.AcceptsReturn = true;
			this.Gorofos0.BackColor = System.Drawing.SystemColors.Window;
			this.Gorofos0.BorderStyle = BorderStyle.None;
			this.Gorofos0.Cursor = Cursors.IBeam;
			this.Gorofos0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gorofos0.Location = new Point(192, 24);
			this.Gorofos0.MaxLength = 5;
			this.Gorofos0.Name = "Gorofos0";
			this.Gorofos0.RightToLeft = RightToLeft.No;
			this.Gorofos0.Size = new Size(47, 15);
			this.Gorofos0.TabIndex = 1;
			// 
			//Gaddr0
			// 
			this.Gaddr0.AcceptsReturn = true;
			this.Gaddr0.BackColor = System.Drawing.SystemColors.Window;
			this.Gaddr0.BorderStyle = BorderStyle.None;
			this.Gaddr0.Cursor = Cursors.IBeam;
			this.Gaddr0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Gaddr0.Location = new Point(3, 24);
			this.Gaddr0.MaxLength = 38;
			this.Gaddr0.Name = "Gaddr0";
			this.Gaddr0.RightToLeft = RightToLeft.No;
			this.Gaddr0.Size = new Size(187, 15);
			this.Gaddr0.TabIndex = 0;
			// 
			//ExitBut
			// 
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new Point(254, 382);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = RightToLeft.No;
			this.ExitBut.Size = new Size(82, 22);
			this.ExitBut.TabIndex = 186;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			this.ExitBut.Click += new System.EventHandler(this.ExitBut_Click);
			// 
			//Lbl1
			// 
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = Cursors.Default;
			this.Lbl1.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new Point(2, 2);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = RightToLeft.No;
			this.Lbl1.Size = new Size(947, 18);
			this.Lbl1.TabIndex = 189;
			this.Lbl1.Text = "Τοποθεσία                                  Θέση                Χρήση                      Επιφάνεια            ΔΕΗ                        Τίτλος κτήσης,Αριθμος συμβολαίου";
			// 
			//E23
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(951, 403);
			this.Controls.Add(this.Gxrhsh14);
			this.Controls.Add(this.Gxrhsh13);
			this.Controls.Add(this.Gxrhsh12);
			this.Controls.Add(this.Gxrhsh11);
			this.Controls.Add(this.Gxrhsh10);
			this.Controls.Add(this.Gxrhsh9);
			this.Controls.Add(this.Gxrhsh8);
			this.Controls.Add(this.Gxrhsh7);
			this.Controls.Add(this.Gxrhsh6);
			this.Controls.Add(this.Gxrhsh5);
			this.Controls.Add(this.Gxrhsh4);
			this.Controls.Add(this.Gxrhsh3);
			this.Controls.Add(this.Gxrhsh2);
			this.Controls.Add(this.Gxrhsh1);
			this.Controls.Add(this.Gxrhsh0);
			this.Controls.Add(this.Gdeh14);
			this.Controls.Add(this.Gdeh13);
			this.Controls.Add(this.Gdeh12);
			this.Controls.Add(this.Gdeh9);
			this.Controls.Add(this.Gdeh11);
			this.Controls.Add(this.Gdeh10);
			this.Controls.Add(this.Gdeh8);
			this.Controls.Add(this.Gdeh7);
			this.Controls.Add(this.Gdeh6);
			this.Controls.Add(this.Gdeh5);
			this.Controls.Add(this.Gdeh4);
			this.Controls.Add(this.Gdeh3);
			this.Controls.Add(this.Gdeh2);
			this.Controls.Add(this.Gdeh1);
			this.Controls.Add(this.Gdeh0);
			this.Controls.Add(this.Gtitlos14);
			this.Controls.Add(this.Gepif14);
			this.Controls.Add(this.Gorofos14);
			this.Controls.Add(this.Gaddr14);
			this.Controls.Add(this.Gtitlos13);
			this.Controls.Add(this.Gepif13);
			this.Controls.Add(this.Gorofos13);
			this.Controls.Add(this.Gaddr13);
			this.Controls.Add(this.Gtitlos12);
			this.Controls.Add(this.Gepif12);
			this.Controls.Add(this.Gorofos12);
			this.Controls.Add(this.Gaddr12);
			this.Controls.Add(this.Gtitlos11);
			this.Controls.Add(this.Gepif11);
			this.Controls.Add(this.Gorofos11);
			this.Controls.Add(this.Gaddr11);
			this.Controls.Add(this.Gtitlos10);
			this.Controls.Add(this.Gepif10);
			this.Controls.Add(this.Gorofos10);
			this.Controls.Add(this.Gaddr10);
			this.Controls.Add(this.Gtitlos9);
			this.Controls.Add(this.Gorofos9);
			this.Controls.Add(this.Gaddr9);
			this.Controls.Add(this.Gepif9);
			this.Controls.Add(this.Gtitlos8);
			this.Controls.Add(this.Gepif8);
			this.Controls.Add(this.Gorofos8);
			this.Controls.Add(this.Gaddr8);
			this.Controls.Add(this.Gtitlos7);
			this.Controls.Add(this.Gepif7);
			this.Controls.Add(this.Gorofos7);
			this.Controls.Add(this.Gaddr7);
			this.Controls.Add(this.Gtitlos6);
			this.Controls.Add(this.Gepif6);
			this.Controls.Add(this.Gorofos6);
			this.Controls.Add(this.Gaddr6);
			this.Controls.Add(this.Gtitlos5);
			this.Controls.Add(this.Gepif5);
			this.Controls.Add(this.Gorofos5);
			this.Controls.Add(this.Gaddr5);
			this.Controls.Add(this.Gtitlos4);
			this.Controls.Add(this.Gepif4);
			this.Controls.Add(this.Gorofos4);
			this.Controls.Add(this.Gaddr4);
			this.Controls.Add(this.Gtitlos3);
			this.Controls.Add(this.Gepif3);
			this.Controls.Add(this.Gorofos3);
			this.Controls.Add(this.Gaddr3);
			this.Controls.Add(this.Gtitlos2);
			this.Controls.Add(this.Gepif2);
			this.Controls.Add(this.Gorofos2);
			this.Controls.Add(this.Gaddr2);
			this.Controls.Add(this.Gtitlos1);
			this.Controls.Add(this.Gepif1);
			this.Controls.Add(this.Gorofos1);
			this.Controls.Add(this.Gaddr1);
			this.Controls.Add(this.Gtitlos0);
			this.Controls.Add(this.Gepif0);
			this.Controls.Add(this.Gorofos0);
			this.Controls.Add(this.Gaddr0);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.Lbl1);
			this.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(161));
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "E23";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Πίνακας ΙΙ. Ακίνητα που είναι ημιτελή ή μεταβιβάστηκαν ή αποκτήθηκαν από αγορά-κληρ/μία-δωρεά";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
