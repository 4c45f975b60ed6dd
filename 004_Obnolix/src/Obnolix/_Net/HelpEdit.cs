using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Obnolix
{
	[DesignerGenerated()]
	public partial class HelpEdit : System.Windows.Forms.Form
	{
		public HelpEdit()
		{
			this.Activated += new System.EventHandler(this.HelpEdit_Activated);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HelpEdit_KeyDown);
			this.Load += new System.EventHandler(this.HelpEdit_Load);
			this.Resize += new System.EventHandler(this.HelpEdit_Resize);
			InitializeComponent();
		}
		
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		bool KeimChng;
		System.Drawing.Font MyFont;
		bool Bold;
		bool Italic;
		bool UnderLine;


		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.FontDialog _FontDlg;
		internal System.Windows.Forms.FontDialog FontDlg {
			get { return _FontDlg; }
			set { _FontDlg = value; }
		}
		private System.Windows.Forms.RichTextBox _Rhelp;
		internal System.Windows.Forms.RichTextBox Rhelp {
			get { return _Rhelp; }
			set {
				if (_Rhelp != null) {
					_Rhelp.KeyDown -= Rhelp_KeyDown;
				}
				_Rhelp = value;
				if (_Rhelp != null) {
					_Rhelp.KeyDown += Rhelp_KeyDown;
				}
			}
		}
		private System.Windows.Forms.SaveFileDialog _SaveDlg;
		internal System.Windows.Forms.SaveFileDialog SaveDlg {
			get { return _SaveDlg; }
			set { _SaveDlg = value; }
		}
		private System.Windows.Forms.OpenFileDialog _OpenDlg;
		internal System.Windows.Forms.OpenFileDialog OpenDlg {
			get { return _OpenDlg; }
			set { _OpenDlg = value; }
		}
		private System.Windows.Forms.ToolStripComboBox _Rwidth;
		internal System.Windows.Forms.ToolStripComboBox Rwidth {
			get { return _Rwidth; }
			set {
				if (_Rwidth != null) {
					_Rwidth.SelectedIndexChanged -= Rwidth_SelectedIndexChanged;
				}
				_Rwidth = value;
				if (_Rwidth != null) {
					_Rwidth.SelectedIndexChanged += Rwidth_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.ToolStripLabel _Label3;
		internal System.Windows.Forms.ToolStripLabel Label3 {
			get { return _Label3; }
			set { _Label3 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _Separator3;
		internal System.Windows.Forms.ToolStripSeparator Separator3 {
			get { return _Separator3; }
			set { _Separator3 = value; }
		}
		private System.Windows.Forms.ToolStripComboBox _Rsize;
		internal System.Windows.Forms.ToolStripComboBox Rsize {
			get { return _Rsize; }
			set {
				if (_Rsize != null) {
					_Rsize.SelectedIndexChanged -= Rsize_SelectedIndexChanged;
				}
				_Rsize = value;
				if (_Rsize != null) {
					_Rsize.SelectedIndexChanged += Rsize_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.ToolStripLabel _Label2;
		internal System.Windows.Forms.ToolStripLabel Label2 {
			get { return _Label2; }
			set { _Label2 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _Separator2;
		internal System.Windows.Forms.ToolStripSeparator Separator2 {
			get { return _Separator2; }
			set { _Separator2 = value; }
		}
		private System.Windows.Forms.ColorDialog _ColorDlg;
		internal System.Windows.Forms.ColorDialog ColorDlg {
			get { return _ColorDlg; }
			set { _ColorDlg = value; }
		}
		private System.Windows.Forms.ToolStripComboBox _Ralign;
		internal System.Windows.Forms.ToolStripComboBox Ralign {
			get { return _Ralign; }
			set {
				if (_Ralign != null) {
					_Ralign.SelectedIndexChanged -= Ralign_SelectedIndexChanged;
				}
				_Ralign = value;
				if (_Ralign != null) {
					_Ralign.SelectedIndexChanged += Ralign_SelectedIndexChanged;
				}
			}
		}
		private System.Windows.Forms.ToolStripSeparator _Separator1;
		internal System.Windows.Forms.ToolStripSeparator Separator1 {
			get { return _Separator1; }
			set { _Separator1 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button8;
		internal System.Windows.Forms.ToolStripButton Button8 {
			get { return _Button8; }
			set { _Button8 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button7;
		internal System.Windows.Forms.ToolStripButton Button7 {
			get { return _Button7; }
			set { _Button7 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button6;
		internal System.Windows.Forms.ToolStripButton Button6 {
			get { return _Button6; }
			set { _Button6 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button5;
		internal System.Windows.Forms.ToolStripButton Button5 {
			get { return _Button5; }
			set { _Button5 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button4;
		internal System.Windows.Forms.ToolStripButton Button4 {
			get { return _Button4; }
			set { _Button4 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button3;
		internal System.Windows.Forms.ToolStripButton Button3 {
			get { return _Button3; }
			set { _Button3 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button2;
		internal System.Windows.Forms.ToolStripButton Button2 {
			get { return _Button2; }
			set { _Button2 = value; }
		}
		private System.Windows.Forms.ToolStripButton _Button1;
		internal System.Windows.Forms.ToolStripButton Button1 {
			get { return _Button1; }
			set { _Button1 = value; }
		}
		private System.Windows.Forms.ToolStripLabel _Label1;
		internal System.Windows.Forms.ToolStripLabel Label1 {
			get { return _Label1; }
			set { _Label1 = value; }
		}
		private System.Windows.Forms.ToolStrip _Tools;
		internal System.Windows.Forms.ToolStrip Tools {
			get { return _Tools; }
			set {
				if (_Tools != null) {
					_Tools.ItemClicked -= Tools_ItemClicked;
				}
				_Tools = value;
				if (_Tools != null) {
					_Tools.ItemClicked += Tools_ItemClicked;
				}
			}
		}
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpEdit));
			this.FontDlg = new System.Windows.Forms.FontDialog();
			this.Rhelp = new System.Windows.Forms.RichTextBox();
			this.SaveDlg = new System.Windows.Forms.SaveFileDialog();
			this.OpenDlg = new System.Windows.Forms.OpenFileDialog();
			this.Rwidth = new System.Windows.Forms.ToolStripComboBox();
			this.Label3 = new System.Windows.Forms.ToolStripLabel();
			this.Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.Rsize = new System.Windows.Forms.ToolStripComboBox();
			this.Label2 = new System.Windows.Forms.ToolStripLabel();
			this.Separator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ColorDlg = new System.Windows.Forms.ColorDialog();
			this.Ralign = new System.Windows.Forms.ToolStripComboBox();
			this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.Button8 = new System.Windows.Forms.ToolStripButton();
			this.Button7 = new System.Windows.Forms.ToolStripButton();
			this.Button6 = new System.Windows.Forms.ToolStripButton();
			this.Button5 = new System.Windows.Forms.ToolStripButton();
			this.Button4 = new System.Windows.Forms.ToolStripButton();
			this.Button3 = new System.Windows.Forms.ToolStripButton();
			this.Button2 = new System.Windows.Forms.ToolStripButton();
			this.Button1 = new System.Windows.Forms.ToolStripButton();
			this.Label1 = new System.Windows.Forms.ToolStripLabel();
			this.Tools = new System.Windows.Forms.ToolStrip();
			this.Tools.SuspendLayout();
			this.SuspendLayout();
			// 
			//FontDlg
			// 
			this.FontDlg.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			//
			//Rhelp
			// 
			this.Rhelp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Rhelp.Location = new System.Drawing.Point(2, 39);
			this.Rhelp.Margin = new System.Windows.Forms.Padding(0);
			this.Rhelp.Name = "Rhelp";
			this.Rhelp.Size = new System.Drawing.Size(402, 241);
			this.Rhelp.TabIndex = 3;
			this.Rhelp.Text = "";
			// 
			//OpenDlg
			// 
			this.OpenDlg.FileName = "OpenFileDialog1";
			//
			//Rwidth
			// 
			this.Rwidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rwidth.DropDownWidth = 60;
			this.Rwidth.Font = new System.Drawing.Font("Courier New", 9.75f);
			this.Rwidth.Name = "Rwidth";
			this.Rwidth.Size = new System.Drawing.Size(75, 39);
			// 
			//Label3
			// 
			this.Label3.Font = new System.Drawing.Font("Courier New", 9.75f);
			this.Label3.ForeColor = System.Drawing.SystemColors.Window;
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(64, 36);
			this.Label3.Text = "Πλάτος:";
			// 
			//Separator3
			// 
			this.Separator3.Name = "Separator3";
			this.Separator3.Size = new System.Drawing.Size(6, 39);
			// 
			//Rsize
			// 
			this.Rsize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rsize.Font = new System.Drawing.Font("Courier New", 9.75f);
			this.Rsize.Items.AddRange(new object[] {
			"5",
			"6",
			"8",
			"9",
			"10",
			"11",
			"12",
			"14",
			"16",
			"18",
			"20",
			"22",
			"24",
			"26",
			"28"
		});
			this.Rsize.Name = "Rsize";
			this.Rsize.Size = new System.Drawing.Size(75, 39);
			// 
			//Label2
			// 
			this.Label2.Font = new System.Drawing.Font("Courier New", 9.75f);
			this.Label2.ForeColor = System.Drawing.SystemColors.Window;
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(72, 36);
			this.Label2.Text = "Μέγεθος:";
			// 
			//Separator2
			// 
			this.Separator2.Name = "Separator2";
			this.Separator2.Size = new System.Drawing.Size(6, 39);
			// 
			//Ralign
			// 
			this.Ralign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Ralign.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Ralign.Items.AddRange(new object[] {
			"Αριστερά",
			"Δεξία",
			"Κέντρο"
		});
			this.Ralign.Name = "Ralign";
			this.Ralign.Size = new System.Drawing.Size(90, 39);
			// 
			//Separator1
			// 
			this.Separator1.Name = "Separator1";
			this.Separator1.Size = new System.Drawing.Size(6, 39);
			// 
			//Button8
			// 
			this.Button8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button8.Image = (System.Drawing.Image)resources.GetObject("Button8.Image");
			this.Button8.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(36, 36);
			this.Button8.Text = "ToolStripButton8";
			this.Button8.ToolTipText = "Έξοδος";
			// 
			//Button7
			// 
			this.Button7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button7.Image = (System.Drawing.Image)resources.GetObject("Button7.Image");
			this.Button7.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(36, 36);
			this.Button7.Text = "ToolStripButton7";
			this.Button7.ToolTipText = "Χρώματα";
			// 
			//Button6
			// 
			this.Button6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button6.Image = (System.Drawing.Image)resources.GetObject("Button6.Image");
			this.Button6.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(36, 36);
			this.Button6.Text = "ToolStripButton6";
			this.Button6.ToolTipText = "Υπογραμισμενα";
			// 
			//Button5
			// 
			this.Button5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button5.Image = (System.Drawing.Image)resources.GetObject("Button5.Image");
			this.Button5.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(36, 36);
			this.Button5.Text = "ToolStripButton5";
			this.Button5.ToolTipText = "Πλαγια";
			// 
			//Button4
			// 
			this.Button4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button4.Image = (System.Drawing.Image)resources.GetObject("Button4.Image");
			this.Button4.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(36, 36);
			this.Button4.Text = "ToolStripButton4";
			this.Button4.ToolTipText = "Εντονα";
			// 
			//Button3
			// 
			this.Button3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button3.Image = (System.Drawing.Image)resources.GetObject("Button3.Image");
			this.Button3.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(36, 36);
			this.Button3.Text = "ToolStripButton3";
			this.Button3.ToolTipText = "Γραμματοσειρες";
			// 
			//Button2
			// 
			this.Button2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
			this.Button2.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(36, 36);
			this.Button2.Text = "ToolStripButton2";
			this.Button2.ToolTipText = "Αποθήκευση";
			// 
			//Button1
			// 
			this.Button1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
			this.Button1.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(36, 36);
			this.Button1.Text = "ToolStripButton1";
			this.Button1.ToolTipText = "Ανοιγμα";
			// 
			//Label1
			// 
			this.Label1.Font = new System.Drawing.Font("Courier New", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			this.Label1.ForeColor = System.Drawing.SystemColors.Window;
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(80, 36);
			this.Label1.Text = "Στοίχιση:";
			// 
			//Tools
			// 
			this.Tools.BackColor = System.Drawing.SystemColors.ControlDark;
			this.Tools.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.Tools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Button1,
			this.Button2,
			this.Button3,
			this.Button4,
			this.Button5,
			this.Button6,
			this.Button7,
			this.Button8,
			this.Separator1,
			this.Label1,
			this.Ralign,
			this.Separator2,
			this.Label2,
			this.Rsize,
			this.Separator3,
			this.Label3,
			this.Rwidth
		});
			this.Tools.Location = new System.Drawing.Point(0, 0);
			this.Tools.Name = "Tools";
			this.Tools.Size = new System.Drawing.Size(810, 39);
			this.Tools.TabIndex = 2;
			// 
			//HelpEdit
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(810, 562);
			this.Controls.Add(this.Rhelp);
			this.Controls.Add(this.Tools);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "HelpEdit";
			this.ShowInTaskbar = false;
			this.Text = "Καταχώρηση Κειμένου Βοήθειας";
			this.Tools.ResumeLayout(false);
			this.Tools.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		void Ralign_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			Rhelp.SelectionAlignment = (HorizontalAlignment)Ralign.SelectedIndex;
			Rhelp.Focus();
		}

		private void SelColor()
		{
			if (ColorDlg.ShowDialog() == DialogResult.OK) {
				Rhelp.SelectionColor = ColorDlg.Color;
			}
			Rhelp.Focus();
		}
		
		private void SelFont()
		{
			if (FontDlg.ShowDialog() == DialogResult.OK) {
				Rhelp.SelectionFont = FontDlg.Font;
			}

			Rhelp.Font = FontDlg.Font;
			Rhelp.Focus();
		}

		void HelpEdit_Activated(object eventSender, EventArgs eventArgs)
		{
			
			Rwidth.SelectedIndex = 10;
			Ralign.SelectedIndex = 0;
			Rsize.SelectedIndex = 4;
			Rhelp.RightMargin = 720;
		}

		void HelpEdit_KeyDown(object sender, KeyEventArgs e)
		{
			
			if (e.KeyCode == Keys.Escape) {
				e.Handled = true;
				Exodos();
			}
		}

		void HelpEdit_Load(object eventSender, EventArgs eventArgs)
		{
			Left = Convert.ToInt32(Math.Round((double)(Lbmodule.MainClWid - Width) / 2));
			Top = Convert.ToInt32(Math.Round((double)(Lbmodule.MainClHei - Height) / 2));

			Rhelp.Width = this.ClientRectangle.Width - 4;
			Rhelp.Height = this.ClientRectangle.Height - Tools.Height;

			Text = Text + " (" + Lbmodule.HlpScrName + ")";
			Form argfrm = this;
			Lbmodule.FixColors(ref argfrm);
			Font = new System.Drawing.Font("Courier New", this.Font.Size, this.Font.Style);
			Rhelp.Font = new System.Drawing.Font("Courier New", this.Font.Size, this.Font.Style);
			short i = 80;
			do {
				Rwidth.Items.Add(i);
				i++;
			} while (i <= 300);
			// the screen's help text, as HelpShow shows it (Exodos asks to save the changes made to it)
			string FlName = My.MyProject.Application.Info.DirectoryPath + "\\" + Lbmodule.HlpFlName + ".rtf";
			if (Operators.CompareString(FileSystem.Dir(FlName), "", false) != 0) {
				Rhelp.LoadFile(FlName, RichTextBoxStreamType.RichText);
			}

			KeimChng = false;
			Bold = false;
			Italic = false;
			UnderLine = false;
		}

		void Rhelp_KeyDown(object sender, KeyEventArgs e)
		{
			
			KeimChng = true;
		}

		void Rsize_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			MyFont = new System.Drawing.Font(Rhelp.SelectionFont.Name, Convert.ToSingle(Conversion.Val(Rsize.SelectedItem)), Rhelp.SelectionFont.Style, Rhelp.SelectionFont.Unit);
			Rhelp.SelectionFont = MyFont;
			this.Font.Dispose();
			Rhelp.Focus();
		}

		void Rwidth_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
		{
			Rhelp.RightMargin = Convert.ToInt32(Math.Round(Conversion.Val(Rwidth.SelectedItem) * 8.0));
			Rhelp.Focus();
		}
		private void Exodos()
		{
			var dialogResult = default(MsgBoxResult);
			if (KeimChng) {
				dialogResult = Interaction.MsgBox("Θέλετε να αποθηκεύσετε τις αλλαγές του κειμένου;", MsgBoxStyle.YesNo | MsgBoxStyle.Information, "ΠΡΟΣΟΧΗ");
			}
			if (dialogResult != MsgBoxResult.Yes) {
				Close();
			}
		}

		void Tools_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			
			FontStyle fstyle = default(FontStyle);
			double Mydub = Conversion.Val(Strings.Mid(e.ClickedItem.Name, 7, 1));
			if (Mydub == 1) {
				LoadFl();
				return;
			}
			if (Mydub == 2) {
				SaveFl();
				return;
			}
			if (Mydub == 3) {
				SelFont();
				return;
			}
			if (Mydub == 4) {
				Bold = !Bold;
				fstyle = FontStyle.Regular;
				if (Bold) {
					fstyle = FontStyle.Bold;
				} else {
					fstyle = FontStyle.Regular;
				}
				MyFont = new System.Drawing.Font(Rhelp.SelectionFont.Name, Rhelp.SelectionFont.Size, fstyle);
				Rhelp.SelectionFont = MyFont;
				MyFont.Dispose();
				Rhelp.Focus();
				return;
			}
			if (Mydub == 5) {
				Italic = !Italic;
				fstyle = FontStyle.Regular;
				if (Italic) {
					fstyle = FontStyle.Italic;
				} else {
					fstyle = FontStyle.Regular;
				}
				MyFont = new System.Drawing.Font(Rhelp.SelectionFont.Name, Rhelp.SelectionFont.Size, fstyle);
				Rhelp.SelectionFont = MyFont;
				MyFont.Dispose();
				Rhelp.Focus();
				return;
			}

			if (Mydub == 6) {
				UnderLine = !UnderLine;
				fstyle = FontStyle.Regular;
				if (UnderLine) {
					fstyle = FontStyle.Underline;
				} else {
					fstyle = FontStyle.Regular;
				}
				MyFont = new System.Drawing.Font(Rhelp.SelectionFont.Name, Rhelp.SelectionFont.Size, fstyle);
				Rhelp.SelectionFont = MyFont;
				MyFont.Dispose();
				Rhelp.Focus();
				return;
			}
			if (Mydub == 7) {
				SelColor();
				return;
			}
			if (Mydub == 8) {
				Exodos();
			}
        }

        void HelpEdit_Resize(object sender, EventArgs e)
        {
            Rhelp.Width = this.ClientRectangle.Width - 4;
            Rhelp.Height = this.ClientRectangle.Height - Tools.Height;
        }
    }
}
