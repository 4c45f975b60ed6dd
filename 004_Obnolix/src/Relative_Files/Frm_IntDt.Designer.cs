using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	public partial class IntDt : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Obnolix.IntDt));
			this.Iepib0 = new System.Windows.Forms.TextBox();
			this.Find5 = new System.Windows.Forms.PictureBox();
			this.IepibAx0 = new System.Windows.Forms.TextBox();
			this.Iepim0 = new System.Windows.Forms.CheckBox();
			this.Iepim1 = new System.Windows.Forms.CheckBox();
			this.IepibAx1 = new System.Windows.Forms.TextBox();
			this.Find6 = new System.Windows.Forms.PictureBox();
			this.Iepib1 = new System.Windows.Forms.TextBox();
			this.Iepim2 = new System.Windows.Forms.CheckBox();
			this.IepibAx2 = new System.Windows.Forms.TextBox();
			this.Find8 = new System.Windows.Forms.PictureBox();
			this.Iepib3 = new System.Windows.Forms.TextBox();
			this.Iepim4 = new System.Windows.Forms.CheckBox();
			this.IepibAx4 = new System.Windows.Forms.TextBox();
			this.Find9 = new System.Windows.Forms.PictureBox();
			this.NextBut = new System.Windows.Forms.Button();
			this.PrevBut = new System.Windows.Forms.Button();
			this.HlpImg = new System.Windows.Forms.PictureBox();
			this.SaveBut = new System.Windows.Forms.Button();
			this.Find7 = new System.Windows.Forms.PictureBox();
			this.Iepib2 = new System.Windows.Forms.TextBox();
			this.Iepim3 = new System.Windows.Forms.CheckBox();
			this.IepibAx3 = new System.Windows.Forms.TextBox();
			this.Iepib4 = new System.Windows.Forms.TextBox();
			this.IepibLekt0 = new System.Windows.Forms.Label();
			this.IepibLekt1 = new System.Windows.Forms.Label();
			this.IepibLekt2 = new System.Windows.Forms.Label();
			this.IepibLekt3 = new System.Windows.Forms.Label();
			this.Iepist = new System.Windows.Forms.CheckBox();
			this.IepibLekt4 = new System.Windows.Forms.Label();
			this.Imaza0 = new System.Windows.Forms.TextBox();
			this.Ieisag = new System.Windows.Forms.CheckBox();
			this.IntTabTabPage1 = new System.Windows.Forms.TabPage();
			this.Isymbl9 = new System.Windows.Forms.TextBox();
			this.Itimol9 = new System.Windows.Forms.TextBox();
			this.Imaza9 = new System.Windows.Forms.TextBox();
			this.Icode9 = new System.Windows.Forms.TextBox();
			this.Find19 = new System.Windows.Forms.PictureBox();
			this.Isymbl8 = new System.Windows.Forms.TextBox();
			this.Itimol8 = new System.Windows.Forms.TextBox();
			this.Imaza8 = new System.Windows.Forms.TextBox();
			this.Icode8 = new System.Windows.Forms.TextBox();
			this.Find18 = new System.Windows.Forms.PictureBox();
			this.Isymbl7 = new System.Windows.Forms.TextBox();
			this.Itimol7 = new System.Windows.Forms.TextBox();
			this.Imaza7 = new System.Windows.Forms.TextBox();
			this.Icode7 = new System.Windows.Forms.TextBox();
			this.Find17 = new System.Windows.Forms.PictureBox();
			this.Isymbl6 = new System.Windows.Forms.TextBox();
			this.Itimol6 = new System.Windows.Forms.TextBox();
			this.Imaza6 = new System.Windows.Forms.TextBox();
			this.Icode6 = new System.Windows.Forms.TextBox();
			this.Find16 = new System.Windows.Forms.PictureBox();
			this.Isymbl5 = new System.Windows.Forms.TextBox();
			this.Itimol5 = new System.Windows.Forms.TextBox();
			this.Imaza5 = new System.Windows.Forms.TextBox();
			this.Icode5 = new System.Windows.Forms.TextBox();
			this.Find15 = new System.Windows.Forms.PictureBox();
			this.Isymbl4 = new System.Windows.Forms.TextBox();
			this.Itimol4 = new System.Windows.Forms.TextBox();
			this.Imaza4 = new System.Windows.Forms.TextBox();
			this.Icode4 = new System.Windows.Forms.TextBox();
			this.Find14 = new System.Windows.Forms.PictureBox();
			this.Isymbl3 = new System.Windows.Forms.TextBox();
			this.Itimol3 = new System.Windows.Forms.TextBox();
			this.Imaza3 = new System.Windows.Forms.TextBox();
			this.Icode3 = new System.Windows.Forms.TextBox();
			this.Find13 = new System.Windows.Forms.PictureBox();
			this.Isymbl2 = new System.Windows.Forms.TextBox();
			this.Itimol2 = new System.Windows.Forms.TextBox();
			this.Imaza2 = new System.Windows.Forms.TextBox();
			this.Icode2 = new System.Windows.Forms.TextBox();
			this.Find12 = new System.Windows.Forms.PictureBox();
			this.Isymbl1 = new System.Windows.Forms.TextBox();
			this.Itimol1 = new System.Windows.Forms.TextBox();
			this.Imaza1 = new System.Windows.Forms.TextBox();
			this.Icode1 = new System.Windows.Forms.TextBox();
			this.Find11 = new System.Windows.Forms.PictureBox();
			this.Isymbl0 = new System.Windows.Forms.TextBox();
			this.Itimol0 = new System.Windows.Forms.TextBox();
			this.Icode0 = new System.Windows.Forms.TextBox();
			this.Find10 = new System.Windows.Forms.PictureBox();
			this.Ssymbl = new System.Windows.Forms.Label();
			this.Stimol = new System.Windows.Forms.Label();
			this.Smaza = new System.Windows.Forms.Label();
			this.Lbl16 = new System.Windows.Forms.Label();
			this.Lbl15 = new System.Windows.Forms.Label();
			this.Lbl13 = new System.Windows.Forms.Label();
			this.EidPer4 = new System.Windows.Forms.Label();
			this.EidPer3 = new System.Windows.Forms.Label();
			this.EidPer2 = new System.Windows.Forms.Label();
			this.EidPer1 = new System.Windows.Forms.Label();
			this.Lbl14 = new System.Windows.Forms.Label();
			this.EidPer0 = new System.Windows.Forms.Label();
			this.Lbl12 = new System.Windows.Forms.Label();
			this.Lbl11 = new System.Windows.Forms.Label();
			this.EpibFrm = new System.Windows.Forms.GroupBox();
			this.Cepon = new System.Windows.Forms.Label();
			this.ExitBut = new System.Windows.Forms.Button();
			this.Lbl0 = new System.Windows.Forms.Label();
			this.IntTabTabPage0 = new System.Windows.Forms.TabPage();
			this.Lbl1 = new System.Windows.Forms.Label();
			this.Lbl2 = new System.Windows.Forms.Label();
			this.Lbl3 = new System.Windows.Forms.Label();
			this.IppName = new System.Windows.Forms.Label();
			this.Lbl4 = new System.Windows.Forms.Label();
			this.IfyshLekt = new System.Windows.Forms.Label();
			this.Lbl5 = new System.Windows.Forms.Label();
			this.ImetafLekt = new System.Windows.Forms.Label();
			this.Lbl6 = new System.Windows.Forms.Label();
			this.Lbl7 = new System.Windows.Forms.Label();
			this.Lbl8 = new System.Windows.Forms.Label();
			this.Lbl9 = new System.Windows.Forms.Label();
			this.Lbl10 = new System.Windows.Forms.Label();
			this.Find0 = new System.Windows.Forms.PictureBox();
			this.Ccode = new System.Windows.Forms.TextBox();
			this.Idate = new System.Windows.Forms.TextBox();
			this.Cal = new System.Windows.Forms.PictureBox();
			this.IparCod = new System.Windows.Forms.TextBox();
			this.Find1 = new System.Windows.Forms.PictureBox();
			this.Iparast = new System.Windows.Forms.TextBox();
			this.Iparnum = new System.Windows.Forms.TextBox();
			this.Ipp = new System.Windows.Forms.TextBox();
			this.Find2 = new System.Windows.Forms.PictureBox();
			this.Ifysh = new System.Windows.Forms.TextBox();
			this.Find3 = new System.Windows.Forms.PictureBox();
			this.Imetaf = new System.Windows.Forms.TextBox();
			this.Find4 = new System.Windows.Forms.PictureBox();
			this.Iisot1 = new System.Windows.Forms.TextBox();
			this.Iisot2 = new System.Windows.Forms.TextBox();
			this.Trig = new System.Windows.Forms.ComboBox();
			this.Intra = new System.Windows.Forms.ComboBox();
			this.Vies = new System.Windows.Forms.ComboBox();
			this.IntTab = new System.Windows.Forms.TabControl();
			((System.ComponentModel.ISupportInitialize)(this.Find5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find7)).BeginInit();
			this.IntTabTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find10)).BeginInit();
			this.EpibFrm.SuspendLayout();
			this.IntTabTabPage0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Find4)).BeginInit();
			this.IntTab.SuspendLayout();
			this.SuspendLayout();
			// 
			// Iepib0
			// 
			this.Iepib0.AcceptsReturn = true;
			this.Iepib0.BackColor = System.Drawing.SystemColors.Window;
			this.Iepib0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iepib0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iepib0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iepib0.Location = new System.Drawing.Point(27, 18);
			this.Iepib0.MaxLength = 4;
			this.Iepib0.Name = "Iepib0";
			this.Iepib0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepib0.Size = new System.Drawing.Size(40, 15);
			this.Iepib0.TabIndex = 13;
			// 
			// Find5
			// 
			this.Find5.BackColor = System.Drawing.SystemColors.Control;
			this.Find5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find5.Image = (System.Drawing.Image)resources.GetObject("Find5.Image");
			this.Find5.Location = new System.Drawing.Point(6, 18);
			this.Find5.Name = "Find5";
			this.Find5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find5.Size = new System.Drawing.Size(16, 16);
			this.Find5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find5.TabIndex = 97;
			this.Find5.TabStop = false;
			// 
			// IepibAx0
			// 
			this.IepibAx0.AcceptsReturn = true;
			this.IepibAx0.BackColor = System.Drawing.SystemColors.Window;
			this.IepibAx0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.IepibAx0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IepibAx0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IepibAx0.Location = new System.Drawing.Point(270, 18);
			this.IepibAx0.MaxLength = 10;
			this.IepibAx0.Name = "IepibAx0";
			this.IepibAx0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibAx0.Size = new System.Drawing.Size(99, 15);
			this.IepibAx0.TabIndex = 14;
			this.IepibAx0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Iepim0
			// 
			this.Iepim0.BackColor = System.Drawing.SystemColors.Control;
			this.Iepim0.Checked = true;
			this.Iepim0.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Iepim0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Iepim0.Enabled = false;
			this.Iepim0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Iepim0.Location = new System.Drawing.Point(375, 18);
			this.Iepim0.Name = "Iepim0";
			this.Iepim0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepim0.Size = new System.Drawing.Size(196, 20);
			this.Iepim0.TabIndex = 15;
			this.Iepim0.Text = "Επιμερισμός Αξίας";
			this.Iepim0.UseVisualStyleBackColor = false;
			// 
			// Iepim1
			// 
			this.Iepim1.BackColor = System.Drawing.SystemColors.Control;
			this.Iepim1.Checked = true;
			this.Iepim1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Iepim1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Iepim1.Enabled = false;
			this.Iepim1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Iepim1.Location = new System.Drawing.Point(375, 39);
			this.Iepim1.Name = "Iepim1";
			this.Iepim1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepim1.Size = new System.Drawing.Size(196, 20);
			this.Iepim1.TabIndex = 18;
			this.Iepim1.Text = "Επιμερισμός Αξίας";
			this.Iepim1.UseVisualStyleBackColor = false;
			// 
			// IepibAx1
			// 
			this.IepibAx1.AcceptsReturn = true;
			this.IepibAx1.BackColor = System.Drawing.SystemColors.Window;
			this.IepibAx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.IepibAx1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IepibAx1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IepibAx1.Location = new System.Drawing.Point(270, 39);
			this.IepibAx1.MaxLength = 10;
			this.IepibAx1.Name = "IepibAx1";
			this.IepibAx1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibAx1.Size = new System.Drawing.Size(99, 15);
			this.IepibAx1.TabIndex = 17;
			this.IepibAx1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Find6
			// 
			this.Find6.BackColor = System.Drawing.SystemColors.Control;
			this.Find6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find6.Image = (System.Drawing.Image)resources.GetObject("Find6.Image");
			this.Find6.Location = new System.Drawing.Point(6, 39);
			this.Find6.Name = "Find6";
			this.Find6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find6.Size = new System.Drawing.Size(16, 16);
			this.Find6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find6.TabIndex = 96;
			this.Find6.TabStop = false;
			// 
			// Iepib1
			// 
			this.Iepib1.AcceptsReturn = true;
			this.Iepib1.BackColor = System.Drawing.SystemColors.Window;
			this.Iepib1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iepib1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iepib1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iepib1.Location = new System.Drawing.Point(27, 39);
			this.Iepib1.MaxLength = 4;
			this.Iepib1.Name = "Iepib1";
			this.Iepib1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepib1.Size = new System.Drawing.Size(40, 15);
			this.Iepib1.TabIndex = 16;
			// 
			// Iepim2
			// 
			this.Iepim2.BackColor = System.Drawing.SystemColors.Control;
			this.Iepim2.Checked = true;
			this.Iepim2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Iepim2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Iepim2.Enabled = false;
			this.Iepim2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Iepim2.Location = new System.Drawing.Point(375, 60);
			this.Iepim2.Name = "Iepim2";
			this.Iepim2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepim2.Size = new System.Drawing.Size(196, 20);
			this.Iepim2.TabIndex = 21;
			this.Iepim2.Text = "Επιμερισμός Αξίας";
			this.Iepim2.UseVisualStyleBackColor = false;
			// 
			// IepibAx2
			// 
			this.IepibAx2.AcceptsReturn = true;
			this.IepibAx2.BackColor = System.Drawing.SystemColors.Window;
			this.IepibAx2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.IepibAx2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IepibAx2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IepibAx2.Location = new System.Drawing.Point(270, 60);
			this.IepibAx2.MaxLength = 10;
			this.IepibAx2.Name = "IepibAx2";
			this.IepibAx2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibAx2.Size = new System.Drawing.Size(99, 15);
			this.IepibAx2.TabIndex = 20;
			this.IepibAx2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Find8
			// 
			this.Find8.BackColor = System.Drawing.SystemColors.Control;
			this.Find8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find8.Image = (System.Drawing.Image)resources.GetObject("Find8.Image");
			this.Find8.Location = new System.Drawing.Point(6, 81);
			this.Find8.Name = "Find8";
			this.Find8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find8.Size = new System.Drawing.Size(16, 16);
			this.Find8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find8.TabIndex = 94;
			this.Find8.TabStop = false;
			// 
			// Iepib3
			// 
			this.Iepib3.AcceptsReturn = true;
			this.Iepib3.BackColor = System.Drawing.SystemColors.Window;
			this.Iepib3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iepib3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iepib3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iepib3.Location = new System.Drawing.Point(27, 81);
			this.Iepib3.MaxLength = 4;
			this.Iepib3.Name = "Iepib3";
			this.Iepib3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepib3.Size = new System.Drawing.Size(40, 15);
			this.Iepib3.TabIndex = 22;
			// 
			// Iepim4
			// 
			this.Iepim4.BackColor = System.Drawing.SystemColors.Control;
			this.Iepim4.Checked = true;
			this.Iepim4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Iepim4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Iepim4.Enabled = false;
			this.Iepim4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Iepim4.Location = new System.Drawing.Point(375, 102);
			this.Iepim4.Name = "Iepim4";
			this.Iepim4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepim4.Size = new System.Drawing.Size(196, 20);
			this.Iepim4.TabIndex = 27;
			this.Iepim4.Text = "Επιμερισμός Αξίας";
			this.Iepim4.UseVisualStyleBackColor = false;
			// 
			// IepibAx4
			// 
			this.IepibAx4.AcceptsReturn = true;
			this.IepibAx4.BackColor = System.Drawing.SystemColors.Window;
			this.IepibAx4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.IepibAx4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IepibAx4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IepibAx4.Location = new System.Drawing.Point(270, 102);
			this.IepibAx4.MaxLength = 10;
			this.IepibAx4.Name = "IepibAx4";
			this.IepibAx4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibAx4.Size = new System.Drawing.Size(99, 15);
			this.IepibAx4.TabIndex = 26;
			this.IepibAx4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Find9
			// 
			this.Find9.BackColor = System.Drawing.SystemColors.Control;
			this.Find9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find9.Image = (System.Drawing.Image)resources.GetObject("Find9.Image");
			this.Find9.Location = new System.Drawing.Point(6, 102);
			this.Find9.Name = "Find9";
			this.Find9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find9.Size = new System.Drawing.Size(16, 16);
			this.Find9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find9.TabIndex = 93;
			this.Find9.TabStop = false;
			// 
			// NextBut
			// 
			this.NextBut.BackColor = System.Drawing.SystemColors.Control;
			this.NextBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.NextBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NextBut.Location = new System.Drawing.Point(590, 26);
			this.NextBut.Name = "NextBut";
			this.NextBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.NextBut.Size = new System.Drawing.Size(82, 22);
			this.NextBut.TabIndex = 125;
			this.NextBut.Text = "Επόμενη";
			this.NextBut.UseVisualStyleBackColor = false;
			// 
			// PrevBut
			// 
			this.PrevBut.BackColor = System.Drawing.SystemColors.Control;
			this.PrevBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.PrevBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrevBut.Location = new System.Drawing.Point(590, 3);
			this.PrevBut.Name = "PrevBut";
			this.PrevBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.PrevBut.Size = new System.Drawing.Size(82, 22);
			this.PrevBut.TabIndex = 124;
			this.PrevBut.Text = "Προηγ/νη";
			this.PrevBut.UseVisualStyleBackColor = false;
			// 
			// HlpImg
			// 
			this.HlpImg.Cursor = System.Windows.Forms.Cursors.Default;
			this.HlpImg.Image = (System.Drawing.Image)resources.GetObject("HlpImg.Image");
			this.HlpImg.Location = new System.Drawing.Point(657, 405);
			this.HlpImg.Name = "HlpImg";
			this.HlpImg.Size = new System.Drawing.Size(24, 24);
			this.HlpImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.HlpImg.TabIndex = 78;
			this.HlpImg.TabStop = false;
			// 
			// SaveBut
			// 
			this.SaveBut.BackColor = System.Drawing.SystemColors.Control;
			this.SaveBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.SaveBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveBut.Location = new System.Drawing.Point(2, 404);
			this.SaveBut.Name = "SaveBut";
			this.SaveBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.SaveBut.Size = new System.Drawing.Size(89, 22);
			this.SaveBut.TabIndex = 76;
			this.SaveBut.Text = "Αποδοχή";
			this.SaveBut.UseVisualStyleBackColor = false;
			// 
			// Find7
			// 
			this.Find7.BackColor = System.Drawing.SystemColors.Control;
			this.Find7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find7.Image = (System.Drawing.Image)resources.GetObject("Find7.Image");
			this.Find7.Location = new System.Drawing.Point(6, 60);
			this.Find7.Name = "Find7";
			this.Find7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find7.Size = new System.Drawing.Size(16, 16);
			this.Find7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find7.TabIndex = 95;
			this.Find7.TabStop = false;
			// 
			// Iepib2
			// 
			this.Iepib2.AcceptsReturn = true;
			this.Iepib2.BackColor = System.Drawing.SystemColors.Window;
			this.Iepib2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iepib2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iepib2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iepib2.Location = new System.Drawing.Point(27, 60);
			this.Iepib2.MaxLength = 4;
			this.Iepib2.Name = "Iepib2";
			this.Iepib2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepib2.Size = new System.Drawing.Size(40, 15);
			this.Iepib2.TabIndex = 19;
			// 
			// Iepim3
			// 
			this.Iepim3.BackColor = System.Drawing.SystemColors.Control;
			this.Iepim3.Checked = true;
			this.Iepim3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Iepim3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Iepim3.Enabled = false;
			this.Iepim3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Iepim3.Location = new System.Drawing.Point(375, 81);
			this.Iepim3.Name = "Iepim3";
			this.Iepim3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepim3.Size = new System.Drawing.Size(196, 20);
			this.Iepim3.TabIndex = 24;
			this.Iepim3.Text = "Επιμερισμός Αξίας";
			this.Iepim3.UseVisualStyleBackColor = false;
			// 
			// IepibAx3
			// 
			this.IepibAx3.AcceptsReturn = true;
			this.IepibAx3.BackColor = System.Drawing.SystemColors.Window;
			this.IepibAx3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.IepibAx3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IepibAx3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IepibAx3.Location = new System.Drawing.Point(270, 81);
			this.IepibAx3.MaxLength = 10;
			this.IepibAx3.Name = "IepibAx3";
			this.IepibAx3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibAx3.Size = new System.Drawing.Size(99, 15);
			this.IepibAx3.TabIndex = 23;
			this.IepibAx3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Iepib4
			// 
			this.Iepib4.AcceptsReturn = true;
			this.Iepib4.BackColor = System.Drawing.SystemColors.Window;
			this.Iepib4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iepib4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iepib4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iepib4.Location = new System.Drawing.Point(27, 102);
			this.Iepib4.MaxLength = 4;
			this.Iepib4.Name = "Iepib4";
			this.Iepib4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepib4.Size = new System.Drawing.Size(40, 15);
			this.Iepib4.TabIndex = 25;
			// 
			// IepibLekt0
			// 
			this.IepibLekt0.BackColor = System.Drawing.SystemColors.Window;
			this.IepibLekt0.Cursor = System.Windows.Forms.Cursors.Default;
			this.IepibLekt0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IepibLekt0.Location = new System.Drawing.Point(69, 18);
			this.IepibLekt0.Name = "IepibLekt0";
			this.IepibLekt0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibLekt0.Size = new System.Drawing.Size(197, 18);
			this.IepibLekt0.TabIndex = 102;
			// 
			// IepibLekt1
			// 
			this.IepibLekt1.BackColor = System.Drawing.SystemColors.Window;
			this.IepibLekt1.Cursor = System.Windows.Forms.Cursors.Default;
			this.IepibLekt1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IepibLekt1.Location = new System.Drawing.Point(69, 39);
			this.IepibLekt1.Name = "IepibLekt1";
			this.IepibLekt1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibLekt1.Size = new System.Drawing.Size(197, 18);
			this.IepibLekt1.TabIndex = 101;
			// 
			// IepibLekt2
			// 
			this.IepibLekt2.BackColor = System.Drawing.SystemColors.Window;
			this.IepibLekt2.Cursor = System.Windows.Forms.Cursors.Default;
			this.IepibLekt2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IepibLekt2.Location = new System.Drawing.Point(69, 60);
			this.IepibLekt2.Name = "IepibLekt2";
			this.IepibLekt2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibLekt2.Size = new System.Drawing.Size(197, 18);
			this.IepibLekt2.TabIndex = 100;
			// 
			// IepibLekt3
			// 
			this.IepibLekt3.BackColor = System.Drawing.SystemColors.Window;
			this.IepibLekt3.Cursor = System.Windows.Forms.Cursors.Default;
			this.IepibLekt3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IepibLekt3.Location = new System.Drawing.Point(69, 81);
			this.IepibLekt3.Name = "IepibLekt3";
			this.IepibLekt3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibLekt3.Size = new System.Drawing.Size(197, 18);
			this.IepibLekt3.TabIndex = 99;
			// 
			// Iepist
			// 
			this.Iepist.BackColor = System.Drawing.SystemColors.Control;
			this.Iepist.Cursor = System.Windows.Forms.Cursors.Default;
			this.Iepist.Enabled = false;
			this.Iepist.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Iepist.Location = new System.Drawing.Point(119, 355);
			this.Iepist.Name = "Iepist";
			this.Iepist.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iepist.Size = new System.Drawing.Size(109, 20);
			this.Iepist.TabIndex = 129;
			this.Iepist.UseVisualStyleBackColor = false;
			// 
			// IepibLekt4
			// 
			this.IepibLekt4.BackColor = System.Drawing.SystemColors.Window;
			this.IepibLekt4.Cursor = System.Windows.Forms.Cursors.Default;
			this.IepibLekt4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IepibLekt4.Location = new System.Drawing.Point(69, 102);
			this.IepibLekt4.Name = "IepibLekt4";
			this.IepibLekt4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IepibLekt4.Size = new System.Drawing.Size(197, 18);
			this.IepibLekt4.TabIndex = 98;
			// 
			// Imaza0
			// 
			this.Imaza0.AcceptsReturn = true;
			this.Imaza0.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza0.Location = new System.Drawing.Point(105, 46);
			this.Imaza0.MaxLength = 10;
			this.Imaza0.Name = "Imaza0";
			this.Imaza0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza0.Size = new System.Drawing.Size(99, 15);
			this.Imaza0.TabIndex = 29;
			this.Imaza0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Ieisag
			// 
			this.Ieisag.BackColor = System.Drawing.SystemColors.Control;
			this.Ieisag.Checked = true;
			this.Ieisag.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Ieisag.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ieisag.Enabled = false;
			this.Ieisag.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Ieisag.Location = new System.Drawing.Point(2, 355);
			this.Ieisag.Name = "Ieisag";
			this.Ieisag.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ieisag.Size = new System.Drawing.Size(109, 20);
			this.Ieisag.TabIndex = 130;
			this.Ieisag.Text = "Εισαγωγή";
			this.Ieisag.UseVisualStyleBackColor = false;
			// 
			// IntTabTabPage1
			// 
			this.IntTabTabPage1.Controls.Add(this.NextBut);
			this.IntTabTabPage1.Controls.Add(this.PrevBut);
			this.IntTabTabPage1.Controls.Add(this.Imaza0);
			this.IntTabTabPage1.Controls.Add(this.Isymbl9);
			this.IntTabTabPage1.Controls.Add(this.Itimol9);
			this.IntTabTabPage1.Controls.Add(this.Imaza9);
			this.IntTabTabPage1.Controls.Add(this.Icode9);
			this.IntTabTabPage1.Controls.Add(this.Find19);
			this.IntTabTabPage1.Controls.Add(this.Isymbl8);
			this.IntTabTabPage1.Controls.Add(this.Itimol8);
			this.IntTabTabPage1.Controls.Add(this.Imaza8);
			this.IntTabTabPage1.Controls.Add(this.Icode8);
			this.IntTabTabPage1.Controls.Add(this.Find18);
			this.IntTabTabPage1.Controls.Add(this.Isymbl7);
			this.IntTabTabPage1.Controls.Add(this.Itimol7);
			this.IntTabTabPage1.Controls.Add(this.Imaza7);
			this.IntTabTabPage1.Controls.Add(this.Icode7);
			this.IntTabTabPage1.Controls.Add(this.Find17);
			this.IntTabTabPage1.Controls.Add(this.Isymbl6);
			this.IntTabTabPage1.Controls.Add(this.Itimol6);
			this.IntTabTabPage1.Controls.Add(this.Imaza6);
			this.IntTabTabPage1.Controls.Add(this.Icode6);
			this.IntTabTabPage1.Controls.Add(this.Find16);
			this.IntTabTabPage1.Controls.Add(this.Isymbl5);
			this.IntTabTabPage1.Controls.Add(this.Itimol5);
			this.IntTabTabPage1.Controls.Add(this.Imaza5);
			this.IntTabTabPage1.Controls.Add(this.Icode5);
			this.IntTabTabPage1.Controls.Add(this.Find15);
			this.IntTabTabPage1.Controls.Add(this.Isymbl4);
			this.IntTabTabPage1.Controls.Add(this.Itimol4);
			this.IntTabTabPage1.Controls.Add(this.Imaza4);
			this.IntTabTabPage1.Controls.Add(this.Icode4);
			this.IntTabTabPage1.Controls.Add(this.Find14);
			this.IntTabTabPage1.Controls.Add(this.Isymbl3);
			this.IntTabTabPage1.Controls.Add(this.Itimol3);
			this.IntTabTabPage1.Controls.Add(this.Imaza3);
			this.IntTabTabPage1.Controls.Add(this.Icode3);
			this.IntTabTabPage1.Controls.Add(this.Find13);
			this.IntTabTabPage1.Controls.Add(this.Isymbl2);
			this.IntTabTabPage1.Controls.Add(this.Itimol2);
			this.IntTabTabPage1.Controls.Add(this.Imaza2);
			this.IntTabTabPage1.Controls.Add(this.Icode2);
			this.IntTabTabPage1.Controls.Add(this.Find12);
			this.IntTabTabPage1.Controls.Add(this.Isymbl1);
			this.IntTabTabPage1.Controls.Add(this.Itimol1);
			this.IntTabTabPage1.Controls.Add(this.Imaza1);
			this.IntTabTabPage1.Controls.Add(this.Icode1);
			this.IntTabTabPage1.Controls.Add(this.Find11);
			this.IntTabTabPage1.Controls.Add(this.Isymbl0);
			this.IntTabTabPage1.Controls.Add(this.Itimol0);
			this.IntTabTabPage1.Controls.Add(this.Icode0);
			this.IntTabTabPage1.Controls.Add(this.Find10);
			this.IntTabTabPage1.Controls.Add(this.Ssymbl);
			this.IntTabTabPage1.Controls.Add(this.Stimol);
			this.IntTabTabPage1.Controls.Add(this.Smaza);
			this.IntTabTabPage1.Controls.Add(this.Lbl16);
			this.IntTabTabPage1.Controls.Add(this.Lbl15);
			this.IntTabTabPage1.Controls.Add(this.Lbl13);
			this.IntTabTabPage1.Controls.Add(this.EidPer4);
			this.IntTabTabPage1.Controls.Add(this.EidPer3);
			this.IntTabTabPage1.Controls.Add(this.EidPer2);
			this.IntTabTabPage1.Controls.Add(this.EidPer1);
			this.IntTabTabPage1.Controls.Add(this.Lbl14);
			this.IntTabTabPage1.Controls.Add(this.EidPer0);
			this.IntTabTabPage1.Controls.Add(this.Lbl12);
			this.IntTabTabPage1.Controls.Add(this.Lbl11);
			this.IntTabTabPage1.Location = new System.Drawing.Point(4, 22);
			this.IntTabTabPage1.Name = "IntTabTabPage1";
			this.IntTabTabPage1.Size = new System.Drawing.Size(675, 376);
			this.IntTabTabPage1.TabIndex = 1;
			this.IntTabTabPage1.Text = "Είδη ";
			// 
			// Isymbl9
			// 
			this.Isymbl9.AcceptsReturn = true;
			this.Isymbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl9.Location = new System.Drawing.Point(309, 235);
			this.Isymbl9.MaxLength = 10;
			this.Isymbl9.Name = "Isymbl9";
			this.Isymbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl9.Size = new System.Drawing.Size(99, 15);
			this.Isymbl9.TabIndex = 67;
			this.Isymbl9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol9
			// 
			this.Itimol9.AcceptsReturn = true;
			this.Itimol9.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol9.Location = new System.Drawing.Point(207, 235);
			this.Itimol9.MaxLength = 10;
			this.Itimol9.Name = "Itimol9";
			this.Itimol9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol9.Size = new System.Drawing.Size(99, 15);
			this.Itimol9.TabIndex = 66;
			this.Itimol9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza9
			// 
			this.Imaza9.AcceptsReturn = true;
			this.Imaza9.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza9.Location = new System.Drawing.Point(105, 235);
			this.Imaza9.MaxLength = 10;
			this.Imaza9.Name = "Imaza9";
			this.Imaza9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza9.Size = new System.Drawing.Size(99, 15);
			this.Imaza9.TabIndex = 65;
			this.Imaza9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode9
			// 
			this.Icode9.AcceptsReturn = true;
			this.Icode9.BackColor = System.Drawing.SystemColors.Window;
			this.Icode9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode9.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode9.Location = new System.Drawing.Point(24, 235);
			this.Icode9.MaxLength = 8;
			this.Icode9.Name = "Icode9";
			this.Icode9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode9.Size = new System.Drawing.Size(79, 15);
			this.Icode9.TabIndex = 64;
			// 
			// Find19
			// 
			this.Find19.BackColor = System.Drawing.SystemColors.Control;
			this.Find19.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find19.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find19.Image = (System.Drawing.Image)resources.GetObject("Find19.Image");
			this.Find19.Location = new System.Drawing.Point(3, 233);
			this.Find19.Name = "Find19";
			this.Find19.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find19.Size = new System.Drawing.Size(16, 16);
			this.Find19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find19.TabIndex = 114;
			this.Find19.TabStop = false;
			// 
			// Isymbl8
			// 
			this.Isymbl8.AcceptsReturn = true;
			this.Isymbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl8.Location = new System.Drawing.Point(309, 214);
			this.Isymbl8.MaxLength = 10;
			this.Isymbl8.Name = "Isymbl8";
			this.Isymbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl8.Size = new System.Drawing.Size(99, 15);
			this.Isymbl8.TabIndex = 63;
			this.Isymbl8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol8
			// 
			this.Itimol8.AcceptsReturn = true;
			this.Itimol8.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol8.Location = new System.Drawing.Point(207, 214);
			this.Itimol8.MaxLength = 10;
			this.Itimol8.Name = "Itimol8";
			this.Itimol8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol8.Size = new System.Drawing.Size(99, 15);
			this.Itimol8.TabIndex = 62;
			this.Itimol8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza8
			// 
			this.Imaza8.AcceptsReturn = true;
			this.Imaza8.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza8.Location = new System.Drawing.Point(105, 214);
			this.Imaza8.MaxLength = 10;
			this.Imaza8.Name = "Imaza8";
			this.Imaza8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza8.Size = new System.Drawing.Size(99, 15);
			this.Imaza8.TabIndex = 61;
			this.Imaza8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode8
			// 
			this.Icode8.AcceptsReturn = true;
			this.Icode8.BackColor = System.Drawing.SystemColors.Window;
			this.Icode8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode8.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode8.Location = new System.Drawing.Point(24, 214);
			this.Icode8.MaxLength = 8;
			this.Icode8.Name = "Icode8";
			this.Icode8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode8.Size = new System.Drawing.Size(79, 15);
			this.Icode8.TabIndex = 60;
			// 
			// Find18
			// 
			this.Find18.BackColor = System.Drawing.SystemColors.Control;
			this.Find18.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find18.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find18.Image = (System.Drawing.Image)resources.GetObject("Find18.Image");
			this.Find18.Location = new System.Drawing.Point(3, 213);
			this.Find18.Name = "Find18";
			this.Find18.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find18.Size = new System.Drawing.Size(16, 16);
			this.Find18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find18.TabIndex = 113;
			this.Find18.TabStop = false;
			// 
			// Isymbl7
			// 
			this.Isymbl7.AcceptsReturn = true;
			this.Isymbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl7.Location = new System.Drawing.Point(309, 193);
			this.Isymbl7.MaxLength = 10;
			this.Isymbl7.Name = "Isymbl7";
			this.Isymbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl7.Size = new System.Drawing.Size(99, 15);
			this.Isymbl7.TabIndex = 59;
			this.Isymbl7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol7
			// 
			this.Itimol7.AcceptsReturn = true;
			this.Itimol7.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol7.Location = new System.Drawing.Point(207, 193);
			this.Itimol7.MaxLength = 10;
			this.Itimol7.Name = "Itimol7";
			this.Itimol7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol7.Size = new System.Drawing.Size(99, 15);
			this.Itimol7.TabIndex = 58;
			this.Itimol7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza7
			// 
			this.Imaza7.AcceptsReturn = true;
			this.Imaza7.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza7.Location = new System.Drawing.Point(105, 193);
			this.Imaza7.MaxLength = 10;
			this.Imaza7.Name = "Imaza7";
			this.Imaza7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza7.Size = new System.Drawing.Size(99, 15);
			this.Imaza7.TabIndex = 57;
			this.Imaza7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode7
			// 
			this.Icode7.AcceptsReturn = true;
			this.Icode7.BackColor = System.Drawing.SystemColors.Window;
			this.Icode7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode7.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode7.Location = new System.Drawing.Point(24, 193);
			this.Icode7.MaxLength = 8;
			this.Icode7.Name = "Icode7";
			this.Icode7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode7.Size = new System.Drawing.Size(79, 15);
			this.Icode7.TabIndex = 56;
			// 
			// Find17
			// 
			this.Find17.BackColor = System.Drawing.SystemColors.Control;
			this.Find17.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find17.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find17.Image = (System.Drawing.Image)resources.GetObject("Find17.Image");
			this.Find17.Location = new System.Drawing.Point(3, 192);
			this.Find17.Name = "Find17";
			this.Find17.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find17.Size = new System.Drawing.Size(16, 16);
			this.Find17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find17.TabIndex = 112;
			this.Find17.TabStop = false;
			// 
			// Isymbl6
			// 
			this.Isymbl6.AcceptsReturn = true;
			this.Isymbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl6.Location = new System.Drawing.Point(309, 172);
			this.Isymbl6.MaxLength = 10;
			this.Isymbl6.Name = "Isymbl6";
			this.Isymbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl6.Size = new System.Drawing.Size(99, 15);
			this.Isymbl6.TabIndex = 55;
			this.Isymbl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol6
			// 
			this.Itimol6.AcceptsReturn = true;
			this.Itimol6.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol6.Location = new System.Drawing.Point(207, 172);
			this.Itimol6.MaxLength = 10;
			this.Itimol6.Name = "Itimol6";
			this.Itimol6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol6.Size = new System.Drawing.Size(99, 15);
			this.Itimol6.TabIndex = 54;
			this.Itimol6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza6
			// 
			this.Imaza6.AcceptsReturn = true;
			this.Imaza6.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza6.Location = new System.Drawing.Point(105, 172);
			this.Imaza6.MaxLength = 10;
			this.Imaza6.Name = "Imaza6";
			this.Imaza6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza6.Size = new System.Drawing.Size(99, 15);
			this.Imaza6.TabIndex = 53;
			this.Imaza6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode6
			// 
			this.Icode6.AcceptsReturn = true;
			this.Icode6.BackColor = System.Drawing.SystemColors.Window;
			this.Icode6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode6.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode6.Location = new System.Drawing.Point(24, 172);
			this.Icode6.MaxLength = 8;
			this.Icode6.Name = "Icode6";
			this.Icode6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode6.Size = new System.Drawing.Size(79, 15);
			this.Icode6.TabIndex = 52;
			// 
			// Find16
			// 
			this.Find16.BackColor = System.Drawing.SystemColors.Control;
			this.Find16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find16.Image = (System.Drawing.Image)resources.GetObject("Find16.Image");
			this.Find16.Location = new System.Drawing.Point(3, 171);
			this.Find16.Name = "Find16";
			this.Find16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find16.Size = new System.Drawing.Size(16, 16);
			this.Find16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find16.TabIndex = 111;
			this.Find16.TabStop = false;
			// 
			// Isymbl5
			// 
			this.Isymbl5.AcceptsReturn = true;
			this.Isymbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl5.Location = new System.Drawing.Point(309, 151);
			this.Isymbl5.MaxLength = 10;
			this.Isymbl5.Name = "Isymbl5";
			this.Isymbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl5.Size = new System.Drawing.Size(99, 15);
			this.Isymbl5.TabIndex = 51;
			this.Isymbl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol5
			// 
			this.Itimol5.AcceptsReturn = true;
			this.Itimol5.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol5.Location = new System.Drawing.Point(207, 151);
			this.Itimol5.MaxLength = 10;
			this.Itimol5.Name = "Itimol5";
			this.Itimol5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol5.Size = new System.Drawing.Size(99, 15);
			this.Itimol5.TabIndex = 50;
			this.Itimol5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza5
			// 
			this.Imaza5.AcceptsReturn = true;
			this.Imaza5.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza5.Location = new System.Drawing.Point(105, 151);
			this.Imaza5.MaxLength = 10;
			this.Imaza5.Name = "Imaza5";
			this.Imaza5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza5.Size = new System.Drawing.Size(99, 15);
			this.Imaza5.TabIndex = 49;
			this.Imaza5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode5
			// 
			this.Icode5.AcceptsReturn = true;
			this.Icode5.BackColor = System.Drawing.SystemColors.Window;
			this.Icode5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode5.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode5.Location = new System.Drawing.Point(24, 151);
			this.Icode5.MaxLength = 8;
			this.Icode5.Name = "Icode5";
			this.Icode5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode5.Size = new System.Drawing.Size(79, 15);
			this.Icode5.TabIndex = 48;
			// 
			// Find15
			// 
			this.Find15.BackColor = System.Drawing.SystemColors.Control;
			this.Find15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find15.Image = (System.Drawing.Image)resources.GetObject("Find15.Image");
			this.Find15.Location = new System.Drawing.Point(3, 150);
			this.Find15.Name = "Find15";
			this.Find15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find15.Size = new System.Drawing.Size(16, 16);
			this.Find15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find15.TabIndex = 110;
			this.Find15.TabStop = false;
			// 
			// Isymbl4
			// 
			this.Isymbl4.AcceptsReturn = true;
			this.Isymbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl4.Location = new System.Drawing.Point(309, 130);
			this.Isymbl4.MaxLength = 10;
			this.Isymbl4.Name = "Isymbl4";
			this.Isymbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl4.Size = new System.Drawing.Size(99, 15);
			this.Isymbl4.TabIndex = 47;
			this.Isymbl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol4
			// 
			this.Itimol4.AcceptsReturn = true;
			this.Itimol4.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol4.Location = new System.Drawing.Point(207, 130);
			this.Itimol4.MaxLength = 10;
			this.Itimol4.Name = "Itimol4";
			this.Itimol4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol4.Size = new System.Drawing.Size(99, 15);
			this.Itimol4.TabIndex = 46;
			this.Itimol4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza4
			// 
			this.Imaza4.AcceptsReturn = true;
			this.Imaza4.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza4.Location = new System.Drawing.Point(105, 130);
			this.Imaza4.MaxLength = 10;
			this.Imaza4.Name = "Imaza4";
			this.Imaza4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza4.Size = new System.Drawing.Size(99, 15);
			this.Imaza4.TabIndex = 45;
			this.Imaza4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode4
			// 
			this.Icode4.AcceptsReturn = true;
			this.Icode4.BackColor = System.Drawing.SystemColors.Window;
			this.Icode4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode4.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode4.Location = new System.Drawing.Point(24, 130);
			this.Icode4.MaxLength = 8;
			this.Icode4.Name = "Icode4";
			this.Icode4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode4.Size = new System.Drawing.Size(79, 15);
			this.Icode4.TabIndex = 44;
			// 
			// Find14
			// 
			this.Find14.BackColor = System.Drawing.SystemColors.Control;
			this.Find14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find14.Image = (System.Drawing.Image)resources.GetObject("Find14.Image");
			this.Find14.Location = new System.Drawing.Point(3, 129);
			this.Find14.Name = "Find14";
			this.Find14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find14.Size = new System.Drawing.Size(16, 16);
			this.Find14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find14.TabIndex = 109;
			this.Find14.TabStop = false;
			// 
			// Isymbl3
			// 
			this.Isymbl3.AcceptsReturn = true;
			this.Isymbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl3.Location = new System.Drawing.Point(309, 109);
			this.Isymbl3.MaxLength = 10;
			this.Isymbl3.Name = "Isymbl3";
			this.Isymbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl3.Size = new System.Drawing.Size(99, 15);
			this.Isymbl3.TabIndex = 43;
			this.Isymbl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol3
			// 
			this.Itimol3.AcceptsReturn = true;
			this.Itimol3.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol3.Location = new System.Drawing.Point(207, 109);
			this.Itimol3.MaxLength = 10;
			this.Itimol3.Name = "Itimol3";
			this.Itimol3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol3.Size = new System.Drawing.Size(99, 15);
			this.Itimol3.TabIndex = 42;
			this.Itimol3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza3
			// 
			this.Imaza3.AcceptsReturn = true;
			this.Imaza3.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza3.Location = new System.Drawing.Point(105, 109);
			this.Imaza3.MaxLength = 10;
			this.Imaza3.Name = "Imaza3";
			this.Imaza3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza3.Size = new System.Drawing.Size(99, 15);
			this.Imaza3.TabIndex = 41;
			this.Imaza3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode3
			// 
			this.Icode3.AcceptsReturn = true;
			this.Icode3.BackColor = System.Drawing.SystemColors.Window;
			this.Icode3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode3.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode3.Location = new System.Drawing.Point(24, 109);
			this.Icode3.MaxLength = 8;
			this.Icode3.Name = "Icode3";
			this.Icode3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode3.Size = new System.Drawing.Size(79, 15);
			this.Icode3.TabIndex = 40;
			// 
			// Find13
			// 
			this.Find13.BackColor = System.Drawing.SystemColors.Control;
			this.Find13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find13.Image = (System.Drawing.Image)resources.GetObject("Find13.Image");
			this.Find13.Location = new System.Drawing.Point(3, 108);
			this.Find13.Name = "Find13";
			this.Find13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find13.Size = new System.Drawing.Size(16, 16);
			this.Find13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find13.TabIndex = 108;
			this.Find13.TabStop = false;
			// 
			// Isymbl2
			// 
			this.Isymbl2.AcceptsReturn = true;
			this.Isymbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl2.Location = new System.Drawing.Point(309, 88);
			this.Isymbl2.MaxLength = 10;
			this.Isymbl2.Name = "Isymbl2";
			this.Isymbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl2.Size = new System.Drawing.Size(99, 15);
			this.Isymbl2.TabIndex = 39;
			this.Isymbl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol2
			// 
			this.Itimol2.AcceptsReturn = true;
			this.Itimol2.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol2.Location = new System.Drawing.Point(207, 88);
			this.Itimol2.MaxLength = 10;
			this.Itimol2.Name = "Itimol2";
			this.Itimol2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol2.Size = new System.Drawing.Size(99, 15);
			this.Itimol2.TabIndex = 38;
			this.Itimol2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza2
			// 
			this.Imaza2.AcceptsReturn = true;
			this.Imaza2.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza2.Location = new System.Drawing.Point(105, 88);
			this.Imaza2.MaxLength = 10;
			this.Imaza2.Name = "Imaza2";
			this.Imaza2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza2.Size = new System.Drawing.Size(99, 15);
			this.Imaza2.TabIndex = 37;
			this.Imaza2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode2
			// 
			this.Icode2.AcceptsReturn = true;
			this.Icode2.BackColor = System.Drawing.SystemColors.Window;
			this.Icode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode2.Location = new System.Drawing.Point(24, 88);
			this.Icode2.MaxLength = 8;
			this.Icode2.Name = "Icode2";
			this.Icode2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode2.Size = new System.Drawing.Size(79, 15);
			this.Icode2.TabIndex = 36;
			// 
			// Find12
			// 
			this.Find12.BackColor = System.Drawing.SystemColors.Control;
			this.Find12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find12.Image = (System.Drawing.Image)resources.GetObject("Find12.Image");
			this.Find12.Location = new System.Drawing.Point(3, 87);
			this.Find12.Name = "Find12";
			this.Find12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find12.Size = new System.Drawing.Size(16, 16);
			this.Find12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find12.TabIndex = 107;
			this.Find12.TabStop = false;
			// 
			// Isymbl1
			// 
			this.Isymbl1.AcceptsReturn = true;
			this.Isymbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl1.Location = new System.Drawing.Point(309, 67);
			this.Isymbl1.MaxLength = 10;
			this.Isymbl1.Name = "Isymbl1";
			this.Isymbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl1.Size = new System.Drawing.Size(99, 15);
			this.Isymbl1.TabIndex = 35;
			this.Isymbl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol1
			// 
			this.Itimol1.AcceptsReturn = true;
			this.Itimol1.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol1.Location = new System.Drawing.Point(207, 67);
			this.Itimol1.MaxLength = 10;
			this.Itimol1.Name = "Itimol1";
			this.Itimol1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol1.Size = new System.Drawing.Size(99, 15);
			this.Itimol1.TabIndex = 34;
			this.Itimol1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Imaza1
			// 
			this.Imaza1.AcceptsReturn = true;
			this.Imaza1.BackColor = System.Drawing.SystemColors.Window;
			this.Imaza1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imaza1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imaza1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imaza1.Location = new System.Drawing.Point(105, 67);
			this.Imaza1.MaxLength = 10;
			this.Imaza1.Name = "Imaza1";
			this.Imaza1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imaza1.Size = new System.Drawing.Size(99, 15);
			this.Imaza1.TabIndex = 33;
			this.Imaza1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode1
			// 
			this.Icode1.AcceptsReturn = true;
			this.Icode1.BackColor = System.Drawing.SystemColors.Window;
			this.Icode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode1.Location = new System.Drawing.Point(24, 67);
			this.Icode1.MaxLength = 8;
			this.Icode1.Name = "Icode1";
			this.Icode1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode1.Size = new System.Drawing.Size(79, 15);
			this.Icode1.TabIndex = 32;
			// 
			// Find11
			// 
			this.Find11.BackColor = System.Drawing.SystemColors.Control;
			this.Find11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find11.Image = (System.Drawing.Image)resources.GetObject("Find11.Image");
			this.Find11.Location = new System.Drawing.Point(3, 66);
			this.Find11.Name = "Find11";
			this.Find11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find11.Size = new System.Drawing.Size(16, 16);
			this.Find11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find11.TabIndex = 106;
			this.Find11.TabStop = false;
			// 
			// Isymbl0
			// 
			this.Isymbl0.AcceptsReturn = true;
			this.Isymbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Isymbl0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Isymbl0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Isymbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Isymbl0.Location = new System.Drawing.Point(309, 46);
			this.Isymbl0.MaxLength = 10;
			this.Isymbl0.Name = "Isymbl0";
			this.Isymbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Isymbl0.Size = new System.Drawing.Size(99, 15);
			this.Isymbl0.TabIndex = 31;
			this.Isymbl0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Itimol0
			// 
			this.Itimol0.AcceptsReturn = true;
			this.Itimol0.BackColor = System.Drawing.SystemColors.Window;
			this.Itimol0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Itimol0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Itimol0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Itimol0.Location = new System.Drawing.Point(207, 46);
			this.Itimol0.MaxLength = 10;
			this.Itimol0.Name = "Itimol0";
			this.Itimol0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Itimol0.Size = new System.Drawing.Size(99, 15);
			this.Itimol0.TabIndex = 30;
			this.Itimol0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Icode0
			// 
			this.Icode0.AcceptsReturn = true;
			this.Icode0.BackColor = System.Drawing.SystemColors.Window;
			this.Icode0.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Icode0.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Icode0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Icode0.Location = new System.Drawing.Point(24, 46);
			this.Icode0.MaxLength = 8;
			this.Icode0.Name = "Icode0";
			this.Icode0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Icode0.Size = new System.Drawing.Size(79, 15);
			this.Icode0.TabIndex = 28;
			// 
			// Find10
			// 
			this.Find10.BackColor = System.Drawing.SystemColors.Control;
			this.Find10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find10.Image = (System.Drawing.Image)resources.GetObject("Find10.Image");
			this.Find10.Location = new System.Drawing.Point(3, 46);
			this.Find10.Name = "Find10";
			this.Find10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find10.Size = new System.Drawing.Size(16, 16);
			this.Find10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find10.TabIndex = 105;
			this.Find10.TabStop = false;
			// 
			// Ssymbl
			// 
			this.Ssymbl.BackColor = System.Drawing.SystemColors.Window;
			this.Ssymbl.Cursor = System.Windows.Forms.Cursors.Default;
			this.Ssymbl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ssymbl.Location = new System.Drawing.Point(572, 235);
			this.Ssymbl.Name = "Ssymbl";
			this.Ssymbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ssymbl.Size = new System.Drawing.Size(99, 18);
			this.Ssymbl.TabIndex = 128;
			this.Ssymbl.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// Stimol
			// 
			this.Stimol.BackColor = System.Drawing.SystemColors.Window;
			this.Stimol.Cursor = System.Windows.Forms.Cursors.Default;
			this.Stimol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Stimol.Location = new System.Drawing.Point(572, 214);
			this.Stimol.Name = "Stimol";
			this.Stimol.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Stimol.Size = new System.Drawing.Size(99, 18);
			this.Stimol.TabIndex = 127;
			this.Stimol.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// Smaza
			// 
			this.Smaza.BackColor = System.Drawing.SystemColors.Window;
			this.Smaza.Cursor = System.Windows.Forms.Cursors.Default;
			this.Smaza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Smaza.Location = new System.Drawing.Point(572, 193);
			this.Smaza.Name = "Smaza";
			this.Smaza.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Smaza.Size = new System.Drawing.Size(99, 18);
			this.Smaza.TabIndex = 126;
			this.Smaza.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// Lbl16
			// 
			this.Lbl16.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl16.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl16.Location = new System.Drawing.Point(414, 235);
			this.Lbl16.Name = "Lbl16";
			this.Lbl16.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl16.Size = new System.Drawing.Size(154, 18);
			this.Lbl16.TabIndex = 123;
			this.Lbl16.Text = "Σύνολο Συμ.Μονάδας:";
			// 
			// Lbl15
			// 
			this.Lbl15.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl15.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl15.Location = new System.Drawing.Point(414, 214);
			this.Lbl15.Name = "Lbl15";
			this.Lbl15.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl15.Size = new System.Drawing.Size(154, 18);
			this.Lbl15.TabIndex = 122;
			this.Lbl15.Text = "Σύνολο Τιμ.Ποσού:";
			// 
			// Lbl13
			// 
			this.Lbl13.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl13.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl13.Location = new System.Drawing.Point(414, 193);
			this.Lbl13.Name = "Lbl13";
			this.Lbl13.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl13.Size = new System.Drawing.Size(154, 18);
			this.Lbl13.TabIndex = 121;
			this.Lbl13.Text = "Σύνολο Μάζας:";
			// 
			// EidPer4
			// 
			this.EidPer4.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer4.Cursor = System.Windows.Forms.Cursors.Default;
			this.EidPer4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer4.Location = new System.Drawing.Point(2, 357);
			this.EidPer4.Name = "EidPer4";
			this.EidPer4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer4.Size = new System.Drawing.Size(668, 18);
			this.EidPer4.TabIndex = 120;
			// 
			// EidPer3
			// 
			this.EidPer3.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer3.Cursor = System.Windows.Forms.Cursors.Default;
			this.EidPer3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer3.Location = new System.Drawing.Point(2, 336);
			this.EidPer3.Name = "EidPer3";
			this.EidPer3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer3.Size = new System.Drawing.Size(668, 18);
			this.EidPer3.TabIndex = 119;
			// 
			// EidPer2
			// 
			this.EidPer2.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer2.Cursor = System.Windows.Forms.Cursors.Default;
			this.EidPer2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer2.Location = new System.Drawing.Point(2, 315);
			this.EidPer2.Name = "EidPer2";
			this.EidPer2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer2.Size = new System.Drawing.Size(668, 18);
			this.EidPer2.TabIndex = 118;
			// 
			// EidPer1
			// 
			this.EidPer1.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer1.Cursor = System.Windows.Forms.Cursors.Default;
			this.EidPer1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer1.Location = new System.Drawing.Point(2, 294);
			this.EidPer1.Name = "EidPer1";
			this.EidPer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer1.Size = new System.Drawing.Size(668, 18);
			this.EidPer1.TabIndex = 117;
			// 
			// Lbl14
			// 
			this.Lbl14.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl14.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl14.Location = new System.Drawing.Point(2, 253);
			this.Lbl14.Name = "Lbl14";
			this.Lbl14.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl14.Size = new System.Drawing.Size(217, 18);
			this.Lbl14.TabIndex = 116;
			this.Lbl14.Text = "Αναλυτική Περιγραφή Είδους";
			// 
			// EidPer0
			// 
			this.EidPer0.BackColor = System.Drawing.SystemColors.Window;
			this.EidPer0.Cursor = System.Windows.Forms.Cursors.Default;
			this.EidPer0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EidPer0.Location = new System.Drawing.Point(2, 273);
			this.EidPer0.Name = "EidPer0";
			this.EidPer0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EidPer0.Size = new System.Drawing.Size(668, 18);
			this.EidPer0.TabIndex = 115;
			// 
			// Lbl12
			// 
			this.Lbl12.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl12.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl12.Location = new System.Drawing.Point(2, 2);
			this.Lbl12.Name = "Lbl12";
			this.Lbl12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl12.Size = new System.Drawing.Size(406, 18);
			this.Lbl12.TabIndex = 104;
			this.Lbl12.Text = "                               Καθαρή            Τιμολογούμενο     Συμπ/τ" +
    "ική";
			// 
			// Lbl11
			// 
			this.Lbl11.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl11.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Lbl11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl11.Location = new System.Drawing.Point(2, 21);
			this.Lbl11.Name = "Lbl11";
			this.Lbl11.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl11.Size = new System.Drawing.Size(406, 18);
			this.Lbl11.TabIndex = 103;
			this.Lbl11.Text = "          Είδος               Μαζα                  Ποσό               " +
    "Μονάδα";
			// 
			// EpibFrm
			// 
			this.EpibFrm.BackColor = System.Drawing.SystemColors.Control;
			this.EpibFrm.Controls.Add(this.Iepib0);
			this.EpibFrm.Controls.Add(this.Find5);
			this.EpibFrm.Controls.Add(this.IepibAx0);
			this.EpibFrm.Controls.Add(this.Iepim0);
			this.EpibFrm.Controls.Add(this.Iepim1);
			this.EpibFrm.Controls.Add(this.IepibAx1);
			this.EpibFrm.Controls.Add(this.Find6);
			this.EpibFrm.Controls.Add(this.Iepib1);
			this.EpibFrm.Controls.Add(this.Iepim2);
			this.EpibFrm.Controls.Add(this.IepibAx2);
			this.EpibFrm.Controls.Add(this.Find7);
			this.EpibFrm.Controls.Add(this.Iepib2);
			this.EpibFrm.Controls.Add(this.Iepim3);
			this.EpibFrm.Controls.Add(this.IepibAx3);
			this.EpibFrm.Controls.Add(this.Find8);
			this.EpibFrm.Controls.Add(this.Iepib3);
			this.EpibFrm.Controls.Add(this.Iepim4);
			this.EpibFrm.Controls.Add(this.IepibAx4);
			this.EpibFrm.Controls.Add(this.Find9);
			this.EpibFrm.Controls.Add(this.Iepib4);
			this.EpibFrm.Controls.Add(this.IepibLekt0);
			this.EpibFrm.Controls.Add(this.IepibLekt1);
			this.EpibFrm.Controls.Add(this.IepibLekt2);
			this.EpibFrm.Controls.Add(this.IepibLekt3);
			this.EpibFrm.Controls.Add(this.IepibLekt4);
			this.EpibFrm.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EpibFrm.Location = new System.Drawing.Point(2, 229);
			this.EpibFrm.Name = "EpibFrm";
			this.EpibFrm.Padding = new System.Windows.Forms.Padding(0);
			this.EpibFrm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.EpibFrm.Size = new System.Drawing.Size(580, 124);
			this.EpibFrm.TabIndex = 92;
			this.EpibFrm.TabStop = false;
			this.EpibFrm.Text = "Επιβαρύνσεις";
			// 
			// Cepon
			// 
			this.Cepon.BackColor = System.Drawing.SystemColors.Window;
			this.Cepon.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cepon.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cepon.Location = new System.Drawing.Point(278, 2);
			this.Cepon.Name = "Cepon";
			this.Cepon.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cepon.Size = new System.Drawing.Size(394, 18);
			this.Cepon.TabIndex = 70;
			// 
			// ExitBut
			// 
			this.ExitBut.BackColor = System.Drawing.SystemColors.Control;
			this.ExitBut.Cursor = System.Windows.Forms.Cursors.Default;
			this.ExitBut.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ExitBut.Location = new System.Drawing.Point(92, 404);
			this.ExitBut.Name = "ExitBut";
			this.ExitBut.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ExitBut.Size = new System.Drawing.Size(82, 22);
			this.ExitBut.TabIndex = 77;
			this.ExitBut.Text = "Έξοδος";
			this.ExitBut.UseVisualStyleBackColor = false;
			// 
			// Lbl0
			// 
			this.Lbl0.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl0.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl0.Location = new System.Drawing.Point(2, 2);
			this.Lbl0.Name = "Lbl0";
			this.Lbl0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl0.Size = new System.Drawing.Size(152, 18);
			this.Lbl0.TabIndex = 71;
			this.Lbl0.Text = "Εταιρεία:        *";
			// 
			// IntTabTabPage0
			// 
			this.IntTabTabPage0.Controls.Add(this.Cepon);
			this.IntTabTabPage0.Controls.Add(this.Lbl0);
			this.IntTabTabPage0.Controls.Add(this.Lbl1);
			this.IntTabTabPage0.Controls.Add(this.Lbl2);
			this.IntTabTabPage0.Controls.Add(this.Lbl3);
			this.IntTabTabPage0.Controls.Add(this.IppName);
			this.IntTabTabPage0.Controls.Add(this.Lbl4);
			this.IntTabTabPage0.Controls.Add(this.IfyshLekt);
			this.IntTabTabPage0.Controls.Add(this.Lbl5);
			this.IntTabTabPage0.Controls.Add(this.ImetafLekt);
			this.IntTabTabPage0.Controls.Add(this.Lbl6);
			this.IntTabTabPage0.Controls.Add(this.Lbl7);
			this.IntTabTabPage0.Controls.Add(this.Lbl8);
			this.IntTabTabPage0.Controls.Add(this.Lbl9);
			this.IntTabTabPage0.Controls.Add(this.Lbl10);
			this.IntTabTabPage0.Controls.Add(this.Find0);
			this.IntTabTabPage0.Controls.Add(this.Ccode);
			this.IntTabTabPage0.Controls.Add(this.Idate);
			this.IntTabTabPage0.Controls.Add(this.Cal);
			this.IntTabTabPage0.Controls.Add(this.IparCod);
			this.IntTabTabPage0.Controls.Add(this.Find1);
			this.IntTabTabPage0.Controls.Add(this.Iparast);
			this.IntTabTabPage0.Controls.Add(this.Iparnum);
			this.IntTabTabPage0.Controls.Add(this.Ipp);
			this.IntTabTabPage0.Controls.Add(this.Find2);
			this.IntTabTabPage0.Controls.Add(this.Ifysh);
			this.IntTabTabPage0.Controls.Add(this.Find3);
			this.IntTabTabPage0.Controls.Add(this.Imetaf);
			this.IntTabTabPage0.Controls.Add(this.Find4);
			this.IntTabTabPage0.Controls.Add(this.Iisot1);
			this.IntTabTabPage0.Controls.Add(this.Iisot2);
			this.IntTabTabPage0.Controls.Add(this.Trig);
			this.IntTabTabPage0.Controls.Add(this.Intra);
			this.IntTabTabPage0.Controls.Add(this.Vies);
			this.IntTabTabPage0.Controls.Add(this.EpibFrm);
			this.IntTabTabPage0.Controls.Add(this.Iepist);
			this.IntTabTabPage0.Controls.Add(this.Ieisag);
			this.IntTabTabPage0.Location = new System.Drawing.Point(4, 22);
			this.IntTabTabPage0.Name = "IntTabTabPage0";
			this.IntTabTabPage0.Size = new System.Drawing.Size(675, 376);
			this.IntTabTabPage0.TabIndex = 0;
			this.IntTabTabPage0.Text = "Βασικά Στοιχεία";
			// 
			// Lbl1
			// 
			this.Lbl1.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl1.Location = new System.Drawing.Point(2, 23);
			this.Lbl1.Name = "Lbl1";
			this.Lbl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl1.Size = new System.Drawing.Size(152, 18);
			this.Lbl1.TabIndex = 74;
			this.Lbl1.Text = "Ημερομηνία:      *";
			// 
			// Lbl2
			// 
			this.Lbl2.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl2.Location = new System.Drawing.Point(2, 44);
			this.Lbl2.Name = "Lbl2";
			this.Lbl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl2.Size = new System.Drawing.Size(152, 18);
			this.Lbl2.TabIndex = 77;
			this.Lbl2.Text = "Παραστατικό:     *";
			// 
			// Lbl3
			// 
			this.Lbl3.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl3.Location = new System.Drawing.Point(2, 65);
			this.Lbl3.Name = "Lbl3";
			this.Lbl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl3.Size = new System.Drawing.Size(152, 18);
			this.Lbl3.TabIndex = 79;
			this.Lbl3.Text = "Πελάτης/Προμηθ.: *";
			// 
			// IppName
			// 
			this.IppName.BackColor = System.Drawing.SystemColors.Window;
			this.IppName.Cursor = System.Windows.Forms.Cursors.Default;
			this.IppName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IppName.Location = new System.Drawing.Point(278, 65);
			this.IppName.Name = "IppName";
			this.IppName.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IppName.Size = new System.Drawing.Size(394, 18);
			this.IppName.TabIndex = 80;
			// 
			// Lbl4
			// 
			this.Lbl4.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl4.Location = new System.Drawing.Point(2, 86);
			this.Lbl4.Name = "Lbl4";
			this.Lbl4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl4.Size = new System.Drawing.Size(152, 18);
			this.Lbl4.TabIndex = 82;
			this.Lbl4.Text = "Φύση Συναλλαγής: *";
			// 
			// IfyshLekt
			// 
			this.IfyshLekt.BackColor = System.Drawing.SystemColors.Window;
			this.IfyshLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.IfyshLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.IfyshLekt.Location = new System.Drawing.Point(218, 86);
			this.IfyshLekt.Name = "IfyshLekt";
			this.IfyshLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IfyshLekt.Size = new System.Drawing.Size(395, 18);
			this.IfyshLekt.TabIndex = 83;
			// 
			// Lbl5
			// 
			this.Lbl5.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl5.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl5.Location = new System.Drawing.Point(2, 107);
			this.Lbl5.Name = "Lbl5";
			this.Lbl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl5.Size = new System.Drawing.Size(152, 18);
			this.Lbl5.TabIndex = 85;
			this.Lbl5.Text = "Τρόπος Μεταφοράς:*";
			// 
			// ImetafLekt
			// 
			this.ImetafLekt.BackColor = System.Drawing.SystemColors.Window;
			this.ImetafLekt.Cursor = System.Windows.Forms.Cursors.Default;
			this.ImetafLekt.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ImetafLekt.Location = new System.Drawing.Point(218, 107);
			this.ImetafLekt.Name = "ImetafLekt";
			this.ImetafLekt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.ImetafLekt.Size = new System.Drawing.Size(395, 18);
			this.ImetafLekt.TabIndex = 86;
			// 
			// Lbl6
			// 
			this.Lbl6.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl6.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl6.Location = new System.Drawing.Point(2, 128);
			this.Lbl6.Name = "Lbl6";
			this.Lbl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl6.Size = new System.Drawing.Size(152, 18);
			this.Lbl6.TabIndex = 87;
			this.Lbl6.Text = "Ισοτιμία Vies:   *";
			// 
			// Lbl7
			// 
			this.Lbl7.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl7.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl7.Location = new System.Drawing.Point(248, 128);
			this.Lbl7.Name = "Lbl7";
			this.Lbl7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl7.Size = new System.Drawing.Size(170, 18);
			this.Lbl7.TabIndex = 88;
			this.Lbl7.Text = "Ισοτιμία Intrastat:*";
			// 
			// Lbl8
			// 
			this.Lbl8.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl8.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl8.Location = new System.Drawing.Point(2, 152);
			this.Lbl8.Name = "Lbl8";
			this.Lbl8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl8.Size = new System.Drawing.Size(152, 18);
			this.Lbl8.TabIndex = 89;
			this.Lbl8.Text = "Τριγωνική Συν/γή:";
			// 
			// Lbl9
			// 
			this.Lbl9.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl9.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl9.Location = new System.Drawing.Point(2, 179);
			this.Lbl9.Name = "Lbl9";
			this.Lbl9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl9.Size = new System.Drawing.Size(152, 18);
			this.Lbl9.TabIndex = 90;
			this.Lbl9.Text = "Intrastat:";
			// 
			// Lbl10
			// 
			this.Lbl10.BackColor = System.Drawing.SystemColors.Window;
			this.Lbl10.Cursor = System.Windows.Forms.Cursors.Default;
			this.Lbl10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Lbl10.Location = new System.Drawing.Point(2, 206);
			this.Lbl10.Name = "Lbl10";
			this.Lbl10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Lbl10.Size = new System.Drawing.Size(152, 18);
			this.Lbl10.TabIndex = 91;
			this.Lbl10.Text = "Vies:";
			// 
			// Find0
			// 
			this.Find0.BackColor = System.Drawing.SystemColors.Control;
			this.Find0.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find0.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find0.Image = (System.Drawing.Image)resources.GetObject("Find0.Image");
			this.Find0.Location = new System.Drawing.Point(157, 2);
			this.Find0.Name = "Find0";
			this.Find0.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find0.Size = new System.Drawing.Size(16, 16);
			this.Find0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find0.TabIndex = 69;
			this.Find0.TabStop = false;
			// 
			// Ccode
			// 
			this.Ccode.AcceptsReturn = true;
			this.Ccode.BackColor = System.Drawing.SystemColors.Window;
			this.Ccode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ccode.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ccode.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ccode.Location = new System.Drawing.Point(176, 2);
			this.Ccode.MaxLength = 10;
			this.Ccode.Name = "Ccode";
			this.Ccode.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ccode.Size = new System.Drawing.Size(99, 15);
			this.Ccode.TabIndex = 0;
			// 
			// Idate
			// 
			this.Idate.AcceptsReturn = true;
			this.Idate.BackColor = System.Drawing.SystemColors.Window;
			this.Idate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Idate.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Idate.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Idate.Location = new System.Drawing.Point(176, 23);
			this.Idate.MaxLength = 10;
			this.Idate.Name = "Idate";
			this.Idate.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Idate.Size = new System.Drawing.Size(99, 15);
			this.Idate.TabIndex = 1;
			// 
			// Cal
			// 
			this.Cal.BackColor = System.Drawing.SystemColors.Control;
			this.Cal.Cursor = System.Windows.Forms.Cursors.Default;
			this.Cal.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Cal.Image = (System.Drawing.Image)resources.GetObject("Cal.Image");
			this.Cal.Location = new System.Drawing.Point(278, 21);
			this.Cal.Name = "Cal";
			this.Cal.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Cal.Size = new System.Drawing.Size(22, 22);
			this.Cal.TabIndex = 75;
			this.Cal.TabStop = false;
			// 
			// IparCod
			// 
			this.IparCod.AcceptsReturn = true;
			this.IparCod.BackColor = System.Drawing.SystemColors.Window;
			this.IparCod.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.IparCod.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.IparCod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.IparCod.Location = new System.Drawing.Point(176, 44);
			this.IparCod.MaxLength = 2;
			this.IparCod.Name = "IparCod";
			this.IparCod.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.IparCod.Size = new System.Drawing.Size(20, 15);
			this.IparCod.TabIndex = 2;
			// 
			// Find1
			// 
			this.Find1.BackColor = System.Drawing.SystemColors.Control;
			this.Find1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find1.Image = (System.Drawing.Image)resources.GetObject("Find1.Image");
			this.Find1.Location = new System.Drawing.Point(157, 44);
			this.Find1.Name = "Find1";
			this.Find1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find1.Size = new System.Drawing.Size(16, 16);
			this.Find1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find1.TabIndex = 76;
			this.Find1.TabStop = false;
			// 
			// Iparast
			// 
			this.Iparast.AcceptsReturn = true;
			this.Iparast.BackColor = System.Drawing.SystemColors.Window;
			this.Iparast.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iparast.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iparast.Enabled = false;
			this.Iparast.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iparast.Location = new System.Drawing.Point(200, 44);
			this.Iparast.MaxLength = 20;
			this.Iparast.Name = "Iparast";
			this.Iparast.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iparast.Size = new System.Drawing.Size(198, 15);
			this.Iparast.TabIndex = 3;
			// 
			// Iparnum
			// 
			this.Iparnum.AcceptsReturn = true;
			this.Iparnum.BackColor = System.Drawing.SystemColors.Window;
			this.Iparnum.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iparnum.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iparnum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iparnum.Location = new System.Drawing.Point(401, 44);
			this.Iparnum.MaxLength = 12;
			this.Iparnum.Name = "Iparnum";
			this.Iparnum.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iparnum.Size = new System.Drawing.Size(119, 15);
			this.Iparnum.TabIndex = 4;
			// 
			// Ipp
			// 
			this.Ipp.AcceptsReturn = true;
			this.Ipp.BackColor = System.Drawing.SystemColors.Window;
			this.Ipp.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ipp.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ipp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ipp.Location = new System.Drawing.Point(176, 65);
			this.Ipp.MaxLength = 10;
			this.Ipp.Name = "Ipp";
			this.Ipp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ipp.Size = new System.Drawing.Size(99, 15);
			this.Ipp.TabIndex = 5;
			// 
			// Find2
			// 
			this.Find2.BackColor = System.Drawing.SystemColors.Control;
			this.Find2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find2.Image = (System.Drawing.Image)resources.GetObject("Find2.Image");
			this.Find2.Location = new System.Drawing.Point(157, 65);
			this.Find2.Name = "Find2";
			this.Find2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find2.Size = new System.Drawing.Size(16, 16);
			this.Find2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find2.TabIndex = 78;
			this.Find2.TabStop = false;
			// 
			// Ifysh
			// 
			this.Ifysh.AcceptsReturn = true;
			this.Ifysh.BackColor = System.Drawing.SystemColors.Window;
			this.Ifysh.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Ifysh.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Ifysh.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Ifysh.Location = new System.Drawing.Point(176, 86);
			this.Ifysh.MaxLength = 4;
			this.Ifysh.Name = "Ifysh";
			this.Ifysh.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Ifysh.Size = new System.Drawing.Size(40, 15);
			this.Ifysh.TabIndex = 6;
			// 
			// Find3
			// 
			this.Find3.BackColor = System.Drawing.SystemColors.Control;
			this.Find3.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find3.Image = (System.Drawing.Image)resources.GetObject("Find3.Image");
			this.Find3.Location = new System.Drawing.Point(157, 86);
			this.Find3.Name = "Find3";
			this.Find3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find3.Size = new System.Drawing.Size(16, 16);
			this.Find3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find3.TabIndex = 81;
			this.Find3.TabStop = false;
			// 
			// Imetaf
			// 
			this.Imetaf.AcceptsReturn = true;
			this.Imetaf.BackColor = System.Drawing.SystemColors.Window;
			this.Imetaf.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Imetaf.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Imetaf.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Imetaf.Location = new System.Drawing.Point(176, 107);
			this.Imetaf.MaxLength = 4;
			this.Imetaf.Name = "Imetaf";
			this.Imetaf.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Imetaf.Size = new System.Drawing.Size(40, 15);
			this.Imetaf.TabIndex = 7;
			// 
			// Find4
			// 
			this.Find4.BackColor = System.Drawing.SystemColors.Control;
			this.Find4.Cursor = System.Windows.Forms.Cursors.Default;
			this.Find4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Find4.Image = (System.Drawing.Image)resources.GetObject("Find4.Image");
			this.Find4.Location = new System.Drawing.Point(157, 107);
			this.Find4.Name = "Find4";
			this.Find4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Find4.Size = new System.Drawing.Size(16, 16);
			this.Find4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.Find4.TabIndex = 84;
			this.Find4.TabStop = false;
			// 
			// Iisot1
			// 
			this.Iisot1.AcceptsReturn = true;
			this.Iisot1.BackColor = System.Drawing.SystemColors.Window;
			this.Iisot1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iisot1.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iisot1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iisot1.Location = new System.Drawing.Point(176, 128);
			this.Iisot1.MaxLength = 7;
			this.Iisot1.Name = "Iisot1";
			this.Iisot1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iisot1.Size = new System.Drawing.Size(70, 15);
			this.Iisot1.TabIndex = 8;
			this.Iisot1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Iisot2
			// 
			this.Iisot2.AcceptsReturn = true;
			this.Iisot2.BackColor = System.Drawing.SystemColors.Window;
			this.Iisot2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Iisot2.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.Iisot2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Iisot2.Location = new System.Drawing.Point(422, 128);
			this.Iisot2.MaxLength = 7;
			this.Iisot2.Name = "Iisot2";
			this.Iisot2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Iisot2.Size = new System.Drawing.Size(70, 15);
			this.Iisot2.TabIndex = 9;
			this.Iisot2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Trig
			// 
			this.Trig.BackColor = System.Drawing.SystemColors.Window;
			this.Trig.Cursor = System.Windows.Forms.Cursors.Default;
			this.Trig.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Trig.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Trig.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
			this.Trig.Location = new System.Drawing.Point(176, 149);
			this.Trig.Name = "Trig";
			this.Trig.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Trig.Size = new System.Drawing.Size(71, 24);
			this.Trig.TabIndex = 10;
			// 
			// Intra
			// 
			this.Intra.BackColor = System.Drawing.SystemColors.Window;
			this.Intra.Cursor = System.Windows.Forms.Cursors.Default;
			this.Intra.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Intra.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Intra.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
			this.Intra.Location = new System.Drawing.Point(176, 176);
			this.Intra.Name = "Intra";
			this.Intra.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Intra.Size = new System.Drawing.Size(71, 24);
			this.Intra.TabIndex = 11;
			// 
			// Vies
			// 
			this.Vies.BackColor = System.Drawing.SystemColors.Window;
			this.Vies.Cursor = System.Windows.Forms.Cursors.Default;
			this.Vies.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Vies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Vies.Items.AddRange(new object[] {
            "Οχι",
            "Ναι"});
			this.Vies.Location = new System.Drawing.Point(176, 203);
			this.Vies.Name = "Vies";
			this.Vies.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.Vies.Size = new System.Drawing.Size(71, 24);
			this.Vies.TabIndex = 12;
			// 
			// IntTab
			// 
			this.IntTab.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.IntTab.Controls.Add(this.IntTabTabPage0);
			this.IntTab.Controls.Add(this.IntTabTabPage1);
			this.IntTab.ItemSize = new System.Drawing.Size(42, 18);
			this.IntTab.Location = new System.Drawing.Point(2, 2);
			this.IntTab.Name = "IntTab";
			this.IntTab.SelectedIndex = 0;
			this.IntTab.Size = new System.Drawing.Size(683, 402);
			this.IntTab.TabIndex = 75;
			// 
			// IntDt
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(682, 428);
			this.Controls.Add(this.ExitBut);
			this.Controls.Add(this.IntTab);
			this.Controls.Add(this.HlpImg);
			this.Controls.Add(this.SaveBut);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "IntDt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Διαχείριση Κινήσεων Εισαγωγών-Εξαγωγών";
			((System.ComponentModel.ISupportInitialize)(this.Find5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HlpImg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find7)).EndInit();
			this.IntTabTabPage1.ResumeLayout(false);
			this.IntTabTabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find10)).EndInit();
			this.EpibFrm.ResumeLayout(false);
			this.EpibFrm.PerformLayout();
			this.IntTabTabPage0.ResumeLayout(false);
			this.IntTabTabPage0.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Find0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Find4)).EndInit();
			this.IntTab.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
