// 706 Σύνδεση Εταιρειών (missing from the shipped sources, written from its caller and the payroll companies'
// search list LbCompMisSrch, which nothing else opens): a company of the program linked to its company in the
// maker's payroll database (MisCon, the program folder Param's MisAppl names), kept in Company.Cmis.
// F3 on a code opens the companies' list (LbCompSrch) or the payroll companies' list (LbCompMisSrch).
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class EsoMisDt : Form
	{
		public TextBox Ccode = new TextBox(), Mcode = new TextBox();
		public Label Cepon = new Label(), Mepon = new Label();
		private Keys KeyPr;

		public EsoMisDt()
		{
			Label Lbl0 = new Label(), Lbl1 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.Text = "Εταιρεία:";
			Lbl0.SetBounds(4, 8, 160, 20);
			Lbl1.Name = "Lbl1";
			Lbl1.Text = "Εταιρεία Μισθοδοσίας:";
			Lbl1.SetBounds(4, 34, 160, 20);
			Ccode.Name = "Ccode";
			Ccode.MaxLength = 10;
			Ccode.SetBounds(168, 8, 90, 20);
			Ccode.Leave += (s, e) => LoadComp();
			Mcode.Name = "Mcode";
			Mcode.MaxLength = 10;
			Mcode.SetBounds(168, 34, 90, 20);
			Mcode.Leave += (s, e) => LoadMis();
			Cepon.Name = "Cepon";
			Cepon.SetBounds(262, 8, 300, 20);
			Mepon.Name = "Mepon";
			Mepon.SetBounds(262, 34, 300, 20);
			Button SaveBut = new Button(), ExitBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Καταχώρηση";
			SaveBut.SetBounds(4, 64, 100, 26);
			SaveBut.Click += SaveBut_Click;
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(108, 64, 100, 26);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Lbl0, Ccode, Cepon, Lbl1, Mcode, Mepon, SaveBut, ExitBut });
			Text = "Σύνδεση Εταιρειών";
			ClientSize = new Size(566, 96);
			KeyPreview = true;
			Load += EsoMisDt_Load;
			Activated += EsoMisDt_Activated;
			KeyDown += EsoMisDt_KeyDown;
		}

		private void EsoMisDt_Load(object eventSender, EventArgs eventArgs)
		{
			Form Frm = this;
			Lbmodule.FixColors(ref Frm);
			if (Lbmodule.MisCon.State != 1)
				Lbmodule.MisCon.Open("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Strings.Trim(Lbprog.MisPath) + "\\EsoMis.Mdb");
			Ccode.Text = Lbprog.Scomp;
			LoadComp();
		}

		private void EsoMisDt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
			switch (eventArgs.KeyCode)
			{
				case Keys.Escape:
					Close();
					break;
				case Keys.F10:
					SaveBut_Click(this, EventArgs.Empty);
					break;
				case Keys.F3:
					if (ActiveControl == Ccode)
					{
						My.MyProject.Forms.LbCompSrch.MdiParent = My.MyProject.Forms.Main;
						My.MyProject.Forms.LbCompSrch.Show();
					}
					else if (ActiveControl == Mcode)
					{
						My.MyProject.Forms.LbCompMisSrch.MdiParent = My.MyProject.Forms.Main;
						My.MyProject.Forms.LbCompMisSrch.Show();
					}
					break;
			}
			KeyPr = eventArgs.KeyCode;
		}

		// back from an F3 list: its code into the field that had the focus
		private void EsoMisDt_Activated(object eventSender, EventArgs eventArgs)
		{
			if (KeyPr == Keys.F3 && ActiveControl != null)
			{
				if (ActiveControl.Name == "Ccode")
				{
					Ccode.Text = Strings.Trim(Lbprog.Gcode[0]);
					LoadComp();
					Mcode.Focus();
				}
				else if (ActiveControl.Name == "Mcode")
				{
					Mcode.Text = Strings.Trim(Lbprog.Gcode[21]);
					LoadMis();
				}
			}
			KeyPr = Keys.None;
		}

		// the company's name and the payroll company it is linked to
		private void LoadComp()
		{
			Cepon.Text = "";
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Cepon,Cmis From Company Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
			{
				Cepon.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[0].Value)));
				Mcode.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[1].Value)));
			}
			Rslt.Close();
			LoadMis();
		}

		private void LoadMis()
		{
			Mepon.Text = "";
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Cepon From Company Where Ccode='" + Strings.Trim(Mcode.Text).Replace("'", "''") + "'", Lbmodule.MisCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rslt.RecordCount > 0)
				Mepon.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", Rslt.Fields[0].Value)));
			Rslt.Close();
		}

		// both companies must exist (an empty payroll code unlinks the company)
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			LoadMis();
			string Mc = Strings.Trim(Mcode.Text);
			ADODB.Recordset Rslt = new ADODB.Recordset();
			Rslt.Open("Select Ccode From Company Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "'", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			bool Found = Rslt.RecordCount > 0;
			Rslt.Close();
			if (!Found | (Mc != "" & Mepon.Text == ""))
			{
				short MsgNo = 8;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			object Affected;
			Lbmodule.EsoCon.Execute("Update Company Set Cmis='" + Mc.Replace("'", "''") + "' Where Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "'", out Affected, 1);
			Ccode.Text = "";
			Mcode.Text = "";
			Cepon.Text = "";
			Mepon.Text = "";
			Ccode.Focus();
		}
	}
}
