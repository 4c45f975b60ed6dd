// 744 Αλλαγή Χρωμάτων (missing from the shipped sources, written from its caller): the screens' colour that the
// program keeps in Param.Bt (Param.Colors(7), the main window's background, which ProgramMenu applies after this
// dialog and Main's themes set), chosen with the colour dialog and kept with Lbmodule.SaveParam.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class LbScrAtt : Form
	{
		public Label Back = new Label();
		private ColorDialog ColorDlg = new ColorDialog();

		public LbScrAtt()
		{
			Label Lbl0 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.Text = "Χρώμα Φόντου:";
			Lbl0.SetBounds(4, 8, 110, 22);
			Back.Name = "Back";
			Back.BorderStyle = BorderStyle.FixedSingle;
			Back.SetBounds(118, 8, 100, 22);
			Back.Cursor = Cursors.Hand;
			Back.Click += Back_Click;
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Αποδοχή";
			SaveBut.SetBounds(4, 40, 100, 26);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(118, 40, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Lbl0, Back, SaveBut, ExitBut });
			Text = "Αλλαγή Χρωμάτων";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(226, 72);
			CancelButton = ExitBut;
			Load += LbScrAtt_Load;
		}

		private void LbScrAtt_Load(object eventSender, EventArgs eventArgs)
		{
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			Back.BackColor = ColorTranslator.FromOle(Lbmodule.Param.Colors[7]);
		}

		// the colour dialog on the present colour; Cancel leaves it as it was
		private void Back_Click(object eventSender, EventArgs eventArgs)
		{
			ColorDlg.Color = Back.BackColor;
			if (ColorDlg.ShowDialog() == DialogResult.OK)
				Back.BackColor = ColorDlg.Color;
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			Lbmodule.Param.Colors[7] = ColorTranslator.ToOle(Back.BackColor);
			Lbmodule.SaveParam();
			Close();
		}
	}
}
