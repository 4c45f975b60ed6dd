// 741 Αλλαγή Ημερομηνίας (missing from the shipped sources, written from its caller and the user screen Lbenter,
// whose date field it repeats): the program's working date Lbmodule.Sdate, changed; ProgramMenu then shows it in
// the main window's title.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class DateDt : Form
	{
		public TextBox DateFld = new TextBox();
		private PictureBox Cal = new PictureBox();

		public DateDt()
		{
			Label Lbl0 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.Text = "Ημερομηνία:";
			Lbl0.SetBounds(2, 8, 98, 20);
			DateFld.Name = "DateFld";
			DateFld.MaxLength = 10;
			DateFld.SetBounds(102, 8, 94, 20);
			DateFld.Leave += DateFld_Leave;
			Cal.Name = "Cal";
			Cal.SetBounds(200, 6, 22, 22);
			Cal.BorderStyle = BorderStyle.FixedSingle;
			Cal.Click += Cal_Click;
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Αποδοχή";
			SaveBut.SetBounds(2, 36, 100, 26);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(106, 36, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Lbl0, DateFld, Cal, SaveBut, ExitBut });
			Text = "Αλλαγή Ημερομηνίας";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(228, 68);
			AcceptButton = SaveBut;
			CancelButton = ExitBut;
			Load += DateDt_Load;
		}

		private void DateDt_Load(object eventSender, EventArgs eventArgs)
		{
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			DateFld.Text = Strings.Format(Lbmodule.Sdate, "dd/MM/yyyy");
		}

		private void DateFld_Leave(object eventSender, EventArgs eventArgs)
		{
			string Strg = DateFld.Text.Trim();
			if (!(Strg == "") & !Lbmodule.FixDate(ref Strg))
				Strg = "";
			DateFld.Text = Strg;
		}

		private void Cal_Click(object eventSender, EventArgs eventArgs)
		{
			My.MyProject.Forms.Lbcalendar.ShowDialog();
			DateFld.Text = Lbprog.Wdate;
		}

		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Strg = DateFld.Text.Trim();
			if (!Lbmodule.FixDate(ref Strg))
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				DateFld.Focus();
				return;
			}
			Lbmodule.Sdate = Conversions.ToDate(Strg);
			Close();
		}
	}
}
