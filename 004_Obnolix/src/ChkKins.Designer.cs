using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ChkKins : System.Windows.Forms.Form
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

		public ChkKins()
		{
			KeyDown += new System.Windows.Forms.KeyEventHandler(ChkKins_KeyDown);
			Activated += new System.EventHandler(ChkKins_Activated);
			Load += new System.EventHandler(ChkKins_Load);
			InitializeComponent();
		}

		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(ChkKins));
			this.SelKins = new System.Windows.Forms.ComboBox();
			this.EosAa = new System.Windows.Forms.TextBox();
			this.ApoAa = new System.Windows.Forms.TextBox();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Cal1 = new System.Windows.Forms.PictureBox();
			this.Cal0 = new System.Windows.Forms.PictureBox();
			this.Edat = new System.Windows.Forms.TextBox();
			this.Adat = new System.Windows.Forms.TextBox();
			this.Find = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Cepon = new System.Windows.Forms.Label();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.KinGrp = new System.Windows.Forms.GroupBox();
			this.Lbl19 = new System.Windows.Forms.Label();
			this.Lbl18 = new System.Windows.Forms.Label();
			this.ChkKin14 = new System.Windows.Forms.CheckBox();
			this.Lbl17 = new System.Windows.Forms.Label();
			this.ChkKin13 = new System.Windows.Forms.CheckBox();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.ChkKin12 = new System.Windows.Forms.CheckBox();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.ChkKin11 = new System.Windows.Forms.CheckBox();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.ChkKin10 = new System.Windows.Forms.CheckBox();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.ChkKin9 = new System.Windows.Forms.CheckBox();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.ChkKin8 = new System.Windows.Forms.CheckBox();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.ChkKin7 = new System.Windows.Forms.CheckBox();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.ChkKin6 = new System.Windows.Forms.CheckBox();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.ChkKin5 = new System.Windows.Forms.CheckBox();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.ChkKin4 = new System.Windows.Forms.CheckBox();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.ChkKin3 = new System.Windows.Forms.CheckBox();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.ChkKin2 = new System.Windows.Forms.CheckBox();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.ChkKin1 = new System.Windows.Forms.CheckBox();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.ChkKin0 = new System.Windows.Forms.CheckBox();
			this.SelBut = new System.Windows.Forms.Button();
			this.ExitBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.NextBut = new System.Windows.Forms.Button();
			this.KinTyp = new System.Windows.Forms.ComboBox();
			this.SaveBut = new System.Windows.Forms.Button();
			this.PrtBut = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find)).BeginInit();
			this.KinGrp.SuspendLayout();
			this.SuspendLayout();
			//
			//SelKins
			//
			this.SelKins.BackColor = System.Drawing.SystemColors.Window;
			this.SelKins.Cursor = System.Windows.Forms.Cursors.Default;
			this.SelKins.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.SelKins.ForeColor = System.Drawing.SystemColors.WindowText;
			this.SelKins.ItemHeight = 16;
			this.SelKins.Items.AddRange(new object[] {
				"Ολες",
				"Ελεγμένες",
				"Ανέλεγκτες"
			});
			this.SelKins.Location = new System.Drawing.Point(507, 22);
			this.SelKins.Name = "SelKins";
			this.SelKins.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SelKins.Size = new System.Drawing.Size(125, 24);
			this.SelKins.TabIndex = 6;
			//
			//EosAa
			//
			this.EosAa.AcceptsReturn = true;
			this.EosAa.BackColor = System.Drawing.SystemColors.Window;
			this.EosAa.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.EosAa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.EosAa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EosAa.Location = new System.Drawing.Point(228, 43);
			this.EosAa.MaxLength = 10;
			this.EosAa.Name = "EosAa";
			this.EosAa.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EosAa.Size = new System.Drawing.Size(80, 15);
			this.EosAa.TabIndex = 4;
			this.EosAa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//ApoAa
			//
			this.ApoAa.AcceptsReturn = true;
			this.ApoAa.BackColor = System.Drawing.SystemColors.Window;
			this.ApoAa.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ApoAa.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ApoAa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.ApoAa.Location = new System.Drawing.Point(114, 43);
			this.ApoAa.MaxLength = 10;
			this.ApoAa.Name = "ApoAa";
			this.ApoAa.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ApoAa.Size = new System.Drawing.Size(80, 15);
			this.ApoAa.TabIndex = 3;
			this.ApoAa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Lbl2
			//
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(3, 42);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(85, 18);
			this.Lbl2.TabIndex = 207;
			this.Lbl2.Text = "AA Kιν.:";
			//
			//Cal1
			//
			this.Cal1.BackColor = System.Drawing.SystemColors.Control;
			this.Cal1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal1.Image = (System.Drawing.Image)resources.GetObject("Cal1.Image");
			this.Cal1.Location = new System.Drawing.Point(314, 22);
			this.Cal1.Name = "Cal1";
			this.Cal1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal1.Size = new System.Drawing.Size(22, 22);
			this.Cal1.TabIndex = 206;
			this.Cal1.TabStop = false;
			//
			//Cal0
			//
			this.Cal0.BackColor = System.Drawing.SystemColors.Control;
			this.Cal0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal0.Image = (System.Drawing.Image)resources.GetObject("Cal0.Image");
			this.Cal0.Location = new System.Drawing.Point(200, 22);
			this.Cal0.Name = "Cal0";
			this.Cal0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal0.Size = new System.Drawing.Size(22, 22);
			this.Cal0.TabIndex = 205;
			this.Cal0.TabStop = false;
			//
			//Edat
			//
			this.Edat.AcceptsReturn = true;
			this.Edat.BackColor = System.Drawing.SystemColors.Window;
			this.Edat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Edat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Edat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edat.Location = new System.Drawing.Point(228, 22);
			this.Edat.MaxLength = 10;
			this.Edat.Name = "Edat";
			this.Edat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Edat.Size = new System.Drawing.Size(80, 15);
			this.Edat.TabIndex = 2;
			this.Edat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Adat
			//
			this.Adat.AcceptsReturn = true;
			this.Adat.BackColor = System.Drawing.SystemColors.Window;
			this.Adat.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Adat.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Adat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Adat.Location = new System.Drawing.Point(114, 22);
			this.Adat.MaxLength = 10;
			this.Adat.Name = "Adat";
			this.Adat.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Adat.Size = new System.Drawing.Size(80, 15);
			this.Adat.TabIndex = 1;
			this.Adat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Find
			//
			this.Find.BackColor = System.Drawing.SystemColors.Control;
			this.Find.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find.Image = (System.Drawing.Image)resources.GetObject("Find.Image");
			this.Find.Location = new System.Drawing.Point(93, 1);
			this.Find.Name = "Find";
			this.Find.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find.Size = new System.Drawing.Size(16, 16);
			this.Find.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find.TabIndex = 201;
			this.Find.TabStop = false;
			//
			//Ccode
			//
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(114, 1);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			//
			//Cepon
			//
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Cepon.Location = new System.Drawing.Point(216, 1);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(416, 18);
			this.Cepon.TabIndex = 204;
			this.Cepon.UseMnemonic = false;
			//
			//Lbl0
			//
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(3, 1);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(85, 18);
			this.Lbl0.TabIndex = 203;
			this.Lbl0.Text = "Εταιρεία:";
			//
			//Lbl3
			//
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(3, 22);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(85, 18);
			this.Lbl3.TabIndex = 202;
			this.Lbl3.Text = "Διαστημα:";
			//
			//KinGrp
			//
			this.KinGrp.Controls.Add(this.Lbl19);
			this.KinGrp.Controls.Add(this.Lbl18);
			this.KinGrp.Controls.Add(this.ChkKin14);
			this.KinGrp.Controls.Add(this.Lbl17);
			this.KinGrp.Controls.Add(this.ChkKin13);
			this.KinGrp.Controls.Add(this.Lbl16);
			this.KinGrp.Controls.Add(this.ChkKin12);
			this.KinGrp.Controls.Add(this.Lbl15);
			this.KinGrp.Controls.Add(this.ChkKin11);
			this.KinGrp.Controls.Add(this.Lbl14);
			this.KinGrp.Controls.Add(this.ChkKin10);
			this.KinGrp.Controls.Add(this.Lbl13);
			this.KinGrp.Controls.Add(this.ChkKin9);
			this.KinGrp.Controls.Add(this.Lbl12);
			this.KinGrp.Controls.Add(this.ChkKin8);
			this.KinGrp.Controls.Add(this.Lbl11);
			this.KinGrp.Controls.Add(this.ChkKin7);
			this.KinGrp.Controls.Add(this.Lbl10);
			this.KinGrp.Controls.Add(this.ChkKin6);
			this.KinGrp.Controls.Add(this.Lbl9);
			this.KinGrp.Controls.Add(this.ChkKin5);
			this.KinGrp.Controls.Add(this.Lbl8);
			this.KinGrp.Controls.Add(this.ChkKin4);
			this.KinGrp.Controls.Add(this.Lbl7);
			this.KinGrp.Controls.Add(this.ChkKin3);
			this.KinGrp.Controls.Add(this.Lbl6);
			this.KinGrp.Controls.Add(this.ChkKin2);
			this.KinGrp.Controls.Add(this.Lbl5);
			this.KinGrp.Controls.Add(this.ChkKin1);
			this.KinGrp.Controls.Add(this.Lbl4);
			this.KinGrp.Controls.Add(this.ChkKin0);
			this.KinGrp.Location = new System.Drawing.Point(3, 64);
			this.KinGrp.Name = "KinGrp";
			this.KinGrp.Size = new System.Drawing.Size(894, 352);
			this.KinGrp.TabIndex = 208;
			this.KinGrp.TabStop = false;
			this.KinGrp.Text = "Επιλεγμένες Κινήσεις";
			//
			//Lbl19
			//
			this.Lbl19.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl19.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl19.Location = new System.Drawing.Point(64, 330);
			this.Lbl19.Name = "Lbl19";
			this.Lbl19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl19.Size = new System.Drawing.Size(825, 18);
			this.Lbl19.TabIndex = 397;
			//
			//Lbl18
			//
			this.Lbl18.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl18.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl18.Location = new System.Drawing.Point(65, 310);
			this.Lbl18.Name = "Lbl18";
			this.Lbl18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl18.Size = new System.Drawing.Size(825, 18);
			this.Lbl18.TabIndex = 396;
			//
			//ChkKin14
			//
			this.ChkKin14.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin14.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin14.Location = new System.Drawing.Point(6, 310);
			this.ChkKin14.Name = "ChkKin14";
			this.ChkKin14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin14.Size = new System.Drawing.Size(51, 20);
			this.ChkKin14.TabIndex = 21;
			this.ChkKin14.Text = "Όχι";
			this.ChkKin14.UseVisualStyleBackColor = false;
			//
			//Lbl17
			//
			this.Lbl17.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl17.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl17.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl17.Location = new System.Drawing.Point(64, 290);
			this.Lbl17.Name = "Lbl17";
			this.Lbl17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl17.Size = new System.Drawing.Size(825, 18);
			this.Lbl17.TabIndex = 394;
			//
			//ChkKin13
			//
			this.ChkKin13.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin13.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin13.Location = new System.Drawing.Point(6, 290);
			this.ChkKin13.Name = "ChkKin13";
			this.ChkKin13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin13.Size = new System.Drawing.Size(51, 20);
			this.ChkKin13.TabIndex = 20;
			this.ChkKin13.Text = "Όχι";
			this.ChkKin13.UseVisualStyleBackColor = false;
			//
			//Lbl16
			//
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(65, 270);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(825, 18);
			this.Lbl16.TabIndex = 392;
			//
			//ChkKin12
			//
			this.ChkKin12.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin12.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin12.Location = new System.Drawing.Point(6, 270);
			this.ChkKin12.Name = "ChkKin12";
			this.ChkKin12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin12.Size = new System.Drawing.Size(51, 20);
			this.ChkKin12.TabIndex = 19;
			this.ChkKin12.Text = "Όχι";
			this.ChkKin12.UseVisualStyleBackColor = false;
			//
			//Lbl15
			//
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(65, 249);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(825, 18);
			this.Lbl15.TabIndex = 391;
			//
			//ChkKin11
			//
			this.ChkKin11.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin11.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin11.Location = new System.Drawing.Point(6, 249);
			this.ChkKin11.Name = "ChkKin11";
			this.ChkKin11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin11.Size = new System.Drawing.Size(51, 20);
			this.ChkKin11.TabIndex = 18;
			this.ChkKin11.Text = "Όχι";
			this.ChkKin11.UseVisualStyleBackColor = false;
			//
			//Lbl14
			//
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(65, 228);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(825, 18);
			this.Lbl14.TabIndex = 390;
			//
			//ChkKin10
			//
			this.ChkKin10.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin10.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin10.Location = new System.Drawing.Point(6, 228);
			this.ChkKin10.Name = "ChkKin10";
			this.ChkKin10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin10.Size = new System.Drawing.Size(51, 20);
			this.ChkKin10.TabIndex = 17;
			this.ChkKin10.Text = "Όχι";
			this.ChkKin10.UseVisualStyleBackColor = false;
			//
			//Lbl13
			//
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(65, 207);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(825, 18);
			this.Lbl13.TabIndex = 389;
			//
			//ChkKin9
			//
			this.ChkKin9.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin9.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin9.Location = new System.Drawing.Point(6, 207);
			this.ChkKin9.Name = "ChkKin9";
			this.ChkKin9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin9.Size = new System.Drawing.Size(51, 20);
			this.ChkKin9.TabIndex = 16;
			this.ChkKin9.Text = "Όχι";
			this.ChkKin9.UseVisualStyleBackColor = false;
			//
			//Lbl12
			//
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(65, 186);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(825, 18);
			this.Lbl12.TabIndex = 388;
			//
			//ChkKin8
			//
			this.ChkKin8.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin8.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin8.Location = new System.Drawing.Point(6, 186);
			this.ChkKin8.Name = "ChkKin8";
			this.ChkKin8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin8.Size = new System.Drawing.Size(51, 20);
			this.ChkKin8.TabIndex = 15;
			this.ChkKin8.Text = "Όχι";
			this.ChkKin8.UseVisualStyleBackColor = false;
			//
			//Lbl11
			//
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(65, 165);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(825, 18);
			this.Lbl11.TabIndex = 387;
			//
			//ChkKin7
			//
			this.ChkKin7.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin7.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin7.Location = new System.Drawing.Point(6, 165);
			this.ChkKin7.Name = "ChkKin7";
			this.ChkKin7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin7.Size = new System.Drawing.Size(51, 20);
			this.ChkKin7.TabIndex = 14;
			this.ChkKin7.Text = "Όχι";
			this.ChkKin7.UseVisualStyleBackColor = false;
			//
			//Lbl10
			//
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(65, 144);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(825, 18);
			this.Lbl10.TabIndex = 380;
			//
			//ChkKin6
			//
			this.ChkKin6.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin6.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin6.Location = new System.Drawing.Point(6, 144);
			this.ChkKin6.Name = "ChkKin6";
			this.ChkKin6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin6.Size = new System.Drawing.Size(51, 20);
			this.ChkKin6.TabIndex = 13;
			this.ChkKin6.Text = "Όχι";
			this.ChkKin6.UseVisualStyleBackColor = false;
			//
			//Lbl9
			//
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(66, 124);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(825, 18);
			this.Lbl9.TabIndex = 378;
			//
			//ChkKin5
			//
			this.ChkKin5.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin5.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin5.Location = new System.Drawing.Point(6, 124);
			this.ChkKin5.Name = "ChkKin5";
			this.ChkKin5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin5.Size = new System.Drawing.Size(51, 20);
			this.ChkKin5.TabIndex = 12;
			this.ChkKin5.Text = "Όχι";
			this.ChkKin5.UseVisualStyleBackColor = false;
			//
			//Lbl8
			//
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(66, 103);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(825, 18);
			this.Lbl8.TabIndex = 376;
			//
			//ChkKin4
			//
			this.ChkKin4.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin4.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin4.Location = new System.Drawing.Point(6, 103);
			this.ChkKin4.Name = "ChkKin4";
			this.ChkKin4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin4.Size = new System.Drawing.Size(51, 20);
			this.ChkKin4.TabIndex = 11;
			this.ChkKin4.Text = "Όχι";
			this.ChkKin4.UseVisualStyleBackColor = false;
			//
			//Lbl7
			//
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(66, 82);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(825, 18);
			this.Lbl7.TabIndex = 374;
			//
			//ChkKin3
			//
			this.ChkKin3.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin3.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin3.Location = new System.Drawing.Point(6, 82);
			this.ChkKin3.Name = "ChkKin3";
			this.ChkKin3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin3.Size = new System.Drawing.Size(51, 20);
			this.ChkKin3.TabIndex = 10;
			this.ChkKin3.Text = "Όχι";
			this.ChkKin3.UseVisualStyleBackColor = false;
			//
			//Lbl6
			//
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(66, 61);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(825, 18);
			this.Lbl6.TabIndex = 372;
			//
			//ChkKin2
			//
			this.ChkKin2.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin2.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin2.Location = new System.Drawing.Point(6, 61);
			this.ChkKin2.Name = "ChkKin2";
			this.ChkKin2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin2.Size = new System.Drawing.Size(51, 20);
			this.ChkKin2.TabIndex = 9;
			this.ChkKin2.Text = "Όχι";
			this.ChkKin2.UseVisualStyleBackColor = false;
			//
			//Lbl5
			//
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(66, 40);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(825, 18);
			this.Lbl5.TabIndex = 370;
			//
			//ChkKin1
			//
			this.ChkKin1.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin1.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin1.Location = new System.Drawing.Point(6, 40);
			this.ChkKin1.Name = "ChkKin1";
			this.ChkKin1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin1.Size = new System.Drawing.Size(51, 20);
			this.ChkKin1.TabIndex = 8;
			this.ChkKin1.Text = "Όχι";
			this.ChkKin1.UseVisualStyleBackColor = false;
			//
			//Lbl4
			//
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(66, 19);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(825, 18);
			this.Lbl4.TabIndex = 368;
			//
			//ChkKin0
			//
			this.ChkKin0.BackColor = System.Drawing.SystemColors.Control;
			this.ChkKin0.Cursor = System.Windows.Forms.Cursors.Default;
			this.ChkKin0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ChkKin0.Location = new System.Drawing.Point(6, 19);
			this.ChkKin0.Name = "ChkKin0";
			this.ChkKin0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ChkKin0.Size = new System.Drawing.Size(51, 20);
			this.ChkKin0.TabIndex = 7;
			this.ChkKin0.Text = "Όχι";
			this.ChkKin0.UseVisualStyleBackColor = false;
			//
			//SelBut
			//
			this.SelBut.BackColor = System.Drawing.SystemColors.Control;
			this.SelBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SelBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SelBut.Location = new System.Drawing.Point(662, 1);
			this.SelBut.Name = "SelBut";
			this.SelBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SelBut.Size = new System.Drawing.Size(82, 22);
			this.SelBut.TabIndex = 233;
			this.SelBut.Text = "Επιλογή";
			this.SelBut.UseVisualStyleBackColor = false;
			//
			//ExitBut
			//
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(747, 44);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 234;
			this.ExitBut.Text = "Εξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			//
			//PrevBut
			//
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(662, 22);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(82, 22);
			this.PrevBut.TabIndex = 235;
			this.PrevBut.Text = "Προηγ/νη";
			this.PrevBut.UseVisualStyleBackColor = false;
			//
			//NextBut
			//
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(747, 22);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 236;
			this.NextBut.Text = "Επόμενη";
			this.NextBut.UseVisualStyleBackColor = false;
			//
			//KinTyp
			//
			this.KinTyp.BackColor = System.Drawing.SystemColors.Window;
			this.KinTyp.Cursor = System.Windows.Forms.Cursors.Default;
			this.KinTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.KinTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.KinTyp.ItemHeight = 16;
			this.KinTyp.Items.AddRange(new object[] {
				"Ολες",
				"Εσοδα",
				"Εξοδα"
			});
			this.KinTyp.Location = new System.Drawing.Point(376, 22);
			this.KinTyp.Name = "KinTyp";
			this.KinTyp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.KinTyp.Size = new System.Drawing.Size(125, 24);
			this.KinTyp.TabIndex = 5;
			//
			//SaveBut
			//
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(747, 1);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(82, 22);
			this.SaveBut.TabIndex = 237;
			this.SaveBut.Text = "Εγγραφή";
			this.SaveBut.UseVisualStyleBackColor = false;
			//
			//PrtBut
			//
			this.PrtBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrtBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrtBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrtBut.Location = new System.Drawing.Point(662, 44);
			this.PrtBut.Name = "PrtBut";
			this.PrtBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrtBut.Size = new System.Drawing.Size(82, 22);
			this.PrtBut.TabIndex = 238;
			this.PrtBut.Text = "Εκτύπωση";
			this.PrtBut.UseVisualStyleBackColor = false;
			//
			//ChkKins
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(899, 419);
			this.Controls.Add(this.PrtBut);
			this.Controls.Add(this.SaveBut);
			this.Controls.Add(this.KinTyp);
			this.Controls.Add(this.PrevBut);
			this.Controls.Add(this.NextBut);
			this.Controls.Add(this.SelBut);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.KinGrp);
			this.Controls.Add(this.SelKins);
			this.Controls.Add(this.EosAa);
			this.Controls.Add(this.ApoAa);
			this.Controls.Add(this.Lbl2);
			this.Controls.Add(this.Cal1);
			this.Controls.Add(this.Cal0);
			this.Controls.Add(this.Edat);
			this.Controls.Add(this.Adat);
			this.Controls.Add(this.Find);
			this.Controls.Add(this.Ccode);
			this.Controls.Add(this.Cepon);
			this.Controls.Add(this.Lbl0);
			this.Controls.Add(this.Lbl3);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximizeBox = false;
			this.Name = "ChkKins";
			this.Text = "Ελεγχος Κινήσεων ";
			((System.ComponentModel.ISupportInitialize)(this.Cal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find)).EndInit();
			this.KinGrp.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private global::System.Windows.Forms.ComboBox _SelKins;

		public virtual System.Windows.Forms.ComboBox SelKins
		{
			get { return _SelKins; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SelKins = value; }
		}
		private global::System.Windows.Forms.TextBox _EosAa;

		public virtual System.Windows.Forms.TextBox EosAa
		{
			get { return _EosAa; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = EosAa_Enter;
				global::System.Windows.Forms.MouseEventHandler obj2 = EosAa_MouseDown;
				global::System.EventHandler obj3 = EosAa_Leave;
				global::System.Windows.Forms.TextBox obj4 = _EosAa;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter -= obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown -= obj2;
					((global::System.Windows.Forms.Control)obj4).Leave -= obj3;
				}
				_EosAa = value;
				obj4 = _EosAa;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter += obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown += obj2;
					((global::System.Windows.Forms.Control)obj4).Leave += obj3;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _ApoAa;

		public virtual System.Windows.Forms.TextBox ApoAa
		{
			get { return _ApoAa; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ApoAa_Enter;
				global::System.Windows.Forms.MouseEventHandler obj2 = ApoAa_MouseDown;
				global::System.EventHandler obj3 = ApoAa_Leave;
				global::System.Windows.Forms.TextBox obj4 = _ApoAa;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter -= obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown -= obj2;
					((global::System.Windows.Forms.Control)obj4).Leave -= obj3;
				}
				_ApoAa = value;
				obj4 = _ApoAa;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter += obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown += obj2;
					((global::System.Windows.Forms.Control)obj4).Leave += obj3;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl2;

		public virtual System.Windows.Forms.Label Lbl2
		{
			get { return _Lbl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl2 = value; }
		}
		private global::System.Windows.Forms.PictureBox _Cal1;

		public virtual System.Windows.Forms.PictureBox Cal1
		{
			get { return _Cal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Cal_Click;
				global::System.Windows.Forms.PictureBox obj2 = _Cal1;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_Cal1 = value;
				obj2 = _Cal1;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.PictureBox _Cal0;

		public virtual System.Windows.Forms.PictureBox Cal0
		{
			get { return _Cal0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Cal_Click;
				global::System.Windows.Forms.PictureBox obj2 = _Cal0;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_Cal0 = value;
				obj2 = _Cal0;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _Edat;

		public virtual System.Windows.Forms.TextBox Edat
		{
			get { return _Edat; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Edat_Enter;
				global::System.Windows.Forms.MouseEventHandler obj2 = Edat_MouseDown;
				global::System.EventHandler obj3 = Edat_Leave;
				global::System.Windows.Forms.TextBox obj4 = _Edat;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter -= obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown -= obj2;
					((global::System.Windows.Forms.Control)obj4).Leave -= obj3;
				}
				_Edat = value;
				obj4 = _Edat;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter += obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown += obj2;
					((global::System.Windows.Forms.Control)obj4).Leave += obj3;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _Adat;

		public virtual System.Windows.Forms.TextBox Adat
		{
			get { return _Adat; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Adat_Enter;
				global::System.Windows.Forms.MouseEventHandler obj2 = Adat_MouseDown;
				global::System.EventHandler obj3 = Adat_Leave;
				global::System.Windows.Forms.TextBox obj4 = _Adat;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter -= obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown -= obj2;
					((global::System.Windows.Forms.Control)obj4).Leave -= obj3;
				}
				_Adat = value;
				obj4 = _Adat;
				if (obj4 != null)
				{
					((global::System.Windows.Forms.Control)obj4).Enter += obj;
					((global::System.Windows.Forms.Control)obj4).MouseDown += obj2;
					((global::System.Windows.Forms.Control)obj4).Leave += obj3;
				}
			}
		}
		private global::System.Windows.Forms.PictureBox _Find;

		public virtual System.Windows.Forms.PictureBox Find
		{
			get { return _Find; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Find_Click;
				global::System.Windows.Forms.PictureBox obj2 = _Find;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_Find = value;
				obj2 = _Find;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _Ccode;

		public virtual System.Windows.Forms.TextBox Ccode
		{
			get { return _Ccode; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = Ccode_Leave;
				global::System.Windows.Forms.TextBox obj2 = _Ccode;
				if (obj2 != null)
				{
					((global::System.Windows.Forms.Control)obj2).Leave -= obj;
				}
				_Ccode = value;
				obj2 = _Ccode;
				if (obj2 != null)
				{
					((global::System.Windows.Forms.Control)obj2).Leave += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Cepon;

		public virtual System.Windows.Forms.Label Cepon
		{
			get { return _Cepon; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Cepon = value; }
		}
		private global::System.Windows.Forms.Label _Lbl0;

		public virtual System.Windows.Forms.Label Lbl0
		{
			get { return _Lbl0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl0 = value; }
		}
		private global::System.Windows.Forms.Label _Lbl3;

		public virtual System.Windows.Forms.Label Lbl3
		{
			get { return _Lbl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl3 = value; }
		}
		private global::System.Windows.Forms.GroupBox _KinGrp;

		internal virtual System.Windows.Forms.GroupBox KinGrp
		{
			get { return _KinGrp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _KinGrp = value; }
		}
		private global::System.Windows.Forms.Button _SelBut;

		public virtual System.Windows.Forms.Button SelBut
		{
			get { return _SelBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = SelBut_Click;
				global::System.Windows.Forms.Button obj2 = _SelBut;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_SelBut = value;
				obj2 = _SelBut;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.Button _ExitBut;

		public virtual System.Windows.Forms.Button ExitBut
		{
			get { return _ExitBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ExitBut_Click;
				global::System.Windows.Forms.Button obj2 = _ExitBut;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_ExitBut = value;
				obj2 = _ExitBut;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.Button _PrevBut;

		public virtual System.Windows.Forms.Button PrevBut
		{
			get { return _PrevBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = PrevBut_Click;
				global::System.Windows.Forms.Button obj2 = _PrevBut;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_PrevBut = value;
				obj2 = _PrevBut;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.Button _NextBut;

		public virtual System.Windows.Forms.Button NextBut
		{
			get { return _NextBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = NextBut_Click;
				global::System.Windows.Forms.Button obj2 = _NextBut;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_NextBut = value;
				obj2 = _NextBut;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.CheckBox _ChkKin0;

		public virtual System.Windows.Forms.CheckBox ChkKin0
		{
			get { return _ChkKin0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin0;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin0 = value;
				obj2 = _ChkKin0;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl4;

		public virtual System.Windows.Forms.Label Lbl4
		{
			get { return _Lbl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl4 = value; }
		}
		private global::System.Windows.Forms.Label _Lbl9;

		public virtual System.Windows.Forms.Label Lbl9
		{
			get { return _Lbl9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl9 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin5;

		public virtual System.Windows.Forms.CheckBox ChkKin5
		{
			get { return _ChkKin5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin5;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin5 = value;
				obj2 = _ChkKin5;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl8;

		public virtual System.Windows.Forms.Label Lbl8
		{
			get { return _Lbl8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl8 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin4;

		public virtual System.Windows.Forms.CheckBox ChkKin4
		{
			get { return _ChkKin4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin4;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin4 = value;
				obj2 = _ChkKin4;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl7;

		public virtual System.Windows.Forms.Label Lbl7
		{
			get { return _Lbl7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl7 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin3;

		public virtual System.Windows.Forms.CheckBox ChkKin3
		{
			get { return _ChkKin3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin3;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin3 = value;
				obj2 = _ChkKin3;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl6;

		public virtual System.Windows.Forms.Label Lbl6
		{
			get { return _Lbl6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl6 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin2;

		public virtual System.Windows.Forms.CheckBox ChkKin2
		{
			get { return _ChkKin2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin2;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin2 = value;
				obj2 = _ChkKin2;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl5;

		public virtual System.Windows.Forms.Label Lbl5
		{
			get { return _Lbl5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl5 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin1;

		public virtual System.Windows.Forms.CheckBox ChkKin1
		{
			get { return _ChkKin1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.EventHandler obj2 = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj3 = _ChkKin1;
				if (obj3 != null)
				{
					obj3.CheckedChanged -= obj;
					obj3.CheckedChanged -= obj2;
				}
				_ChkKin1 = value;
				obj3 = _ChkKin1;
				if (obj3 != null)
				{
					obj3.CheckedChanged += obj;
					obj3.CheckedChanged += obj2;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl17;

		public virtual System.Windows.Forms.Label Lbl17
		{
			get { return _Lbl17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl17 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin13;

		public virtual System.Windows.Forms.CheckBox ChkKin13
		{
			get { return _ChkKin13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin13;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin13 = value;
				obj2 = _ChkKin13;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl16;

		public virtual System.Windows.Forms.Label Lbl16
		{
			get { return _Lbl16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl16 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin12;

		public virtual System.Windows.Forms.CheckBox ChkKin12
		{
			get { return _ChkKin12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin12;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin12 = value;
				obj2 = _ChkKin12;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl15;

		public virtual System.Windows.Forms.Label Lbl15
		{
			get { return _Lbl15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl15 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin11;

		public virtual System.Windows.Forms.CheckBox ChkKin11
		{
			get { return _ChkKin11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin11;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin11 = value;
				obj2 = _ChkKin11;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl14;

		public virtual System.Windows.Forms.Label Lbl14
		{
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin10;

		public virtual System.Windows.Forms.CheckBox ChkKin10
		{
			get { return _ChkKin10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin10;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin10 = value;
				obj2 = _ChkKin10;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl13;

		public virtual System.Windows.Forms.Label Lbl13
		{
			get { return _Lbl13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl13 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin9;

		public virtual System.Windows.Forms.CheckBox ChkKin9
		{
			get { return _ChkKin9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin9;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin9 = value;
				obj2 = _ChkKin9;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl12;

		public virtual System.Windows.Forms.Label Lbl12
		{
			get { return _Lbl12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl12 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin8;

		public virtual System.Windows.Forms.CheckBox ChkKin8
		{
			get { return _ChkKin8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin8;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin8 = value;
				obj2 = _ChkKin8;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl11;

		public virtual System.Windows.Forms.Label Lbl11
		{
			get { return _Lbl11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl11 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin7;

		public virtual System.Windows.Forms.CheckBox ChkKin7
		{
			get { return _ChkKin7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin7;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin7 = value;
				obj2 = _ChkKin7;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl10;

		public virtual System.Windows.Forms.Label Lbl10
		{
			get { return _Lbl10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl10 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin6;

		public virtual System.Windows.Forms.CheckBox ChkKin6
		{
			get { return _ChkKin6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin6;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin6 = value;
				obj2 = _ChkKin6;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.ComboBox _KinTyp;

		public virtual System.Windows.Forms.ComboBox KinTyp
		{
			get { return _KinTyp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _KinTyp = value; }
		}
		private global::System.Windows.Forms.Label _Lbl18;

		public virtual System.Windows.Forms.Label Lbl18
		{
			get { return _Lbl18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl18 = value; }
		}
		private global::System.Windows.Forms.CheckBox _ChkKin14;

		public virtual System.Windows.Forms.CheckBox ChkKin14
		{
			get { return _ChkKin14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = ChkKin_CheckedChanged;
				global::System.Windows.Forms.CheckBox obj2 = _ChkKin14;
				if (obj2 != null)
				{
					obj2.CheckedChanged -= obj;
				}
				_ChkKin14 = value;
				obj2 = _ChkKin14;
				if (obj2 != null)
				{
					obj2.CheckedChanged += obj;
				}
			}
		}
		private global::System.Windows.Forms.Button _SaveBut;

		public virtual System.Windows.Forms.Button SaveBut
		{
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = SaveBut_Click;
				global::System.Windows.Forms.Button obj2 = _SaveBut;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_SaveBut = value;
				obj2 = _SaveBut;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
		private global::System.Windows.Forms.Label _Lbl19;

		public virtual System.Windows.Forms.Label Lbl19
		{
			get { return _Lbl19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl19 = value; }
		}
		private global::System.Windows.Forms.Button _PrtBut;

		public virtual System.Windows.Forms.Button PrtBut
		{
			get { return _PrtBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler obj = PrtBut_Click;
				global::System.Windows.Forms.Button obj2 = _PrtBut;
				if (obj2 != null)
				{
					obj2.Click -= obj;
				}
				_PrtBut = value;
				obj2 = _PrtBut;
				if (obj2 != null)
				{
					obj2.Click += obj;
				}
			}
		}
	}
}
