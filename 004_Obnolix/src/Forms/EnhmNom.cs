using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Ενημέρωση Νομίσματος: a company's movements kept in drachmas (Kcuren other than EUR) turned into euros at the
	// rate given (340,75): their amounts in Kin, KinDet and KinEispPlhr divided and rounded to the cent, Kcuren EUR.
	public partial class EnhmNom : Form
	{
		public ComboBox Ccode = new ComboBox();
		public TextBox Isotimia = new TextBox();

		public EnhmNom()
		{
			Text = "Ενημέρωση Νομίσματος";
			ClientSize = new Size(440, 110);
			Ccode.Name = "Ccode";
			Ccode.DropDownStyle = ComboBoxStyle.DropDownList;
			Ccode.SetBounds(8, 8, 300, 21);
			Label Lbl0 = new Label();
			Lbl0.Name = "Lbl0";
			Lbl0.Text = "Ισοτιμία:";
			Lbl0.SetBounds(8, 42, 110, 20);
			Isotimia.Name = "Isotimia";
			Isotimia.Text = "340,75";
			Isotimia.SetBounds(124, 40, 100, 21);
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Ενημέρωση";
			SaveBut.SetBounds(8, 74, 100, 28);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, 74, 100, 28);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Ccode, Lbl0, Isotimia, SaveBut, ExitBut });
			Load += (s, e) => CopyKins.LoadComps(this, Ccode);
		}

		private void SaveBut_Click(object sender, EventArgs e)
		{
			string Cc = CopyKins.CompCode(Ccode).Replace("'", "''");
			double Rate = Information.IsNumeric(Isotimia.Text) ? Conversions.ToDouble(Isotimia.Text) : 0;
			if (Cc == "" | Rate <= 0)
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			string R = Rate.ToString(System.Globalization.CultureInfo.InvariantCulture);
			string Which = "Ccode='" + Cc + "' And Kaa In (Select Kaa From Kin Where Ccode='" + Cc + "' And Coalesce(Kcuren,'')<>'EUR')";
			ADODB.Recordset Rs = new ADODB.Recordset();
			Rs.Open("Select Count(*) From Kin Where " + Which, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			int Cnt = Conversions.ToInteger(Rs.Fields[0].Value);
			Rs.Close();
			short Done = (short)(Cnt == 0 ? 18 : 27);
			if (Cnt > 0)
			{
				object Affected;
				Lbmodule.EsoCon.Execute("Update KinDet Set Kaxia=Round(Kaxia/" + R + "),Kfpa=Round(Kfpa/" + R + "),Kheld=Round(Kheld/" + R + "),Kotax=Round(Kotax/" + R + "),Kduty=Round(Kduty/" + R + "),Kfee=Round(Kfee/" + R + "),Kdeduc=Round(Kdeduc/" + R + ") Where " + Which, out Affected, 1);
				Lbmodule.EsoCon.Execute("Update KinEispPlhr Set Eaxia=Round(Eaxia/" + R + ") Where " + Which, out Affected, 1);
				Lbmodule.EsoCon.Execute("Update Kin Set Kaxia=Round(Kaxia/" + R + "),Kfpa=Round(Kfpa/" + R + "),Keispr=Round(Keispr/" + R + "),Kxreosh=Round(Kxreosh/" + R + "),Kpistosh=Round(Kpistosh/" + R + "),Kcuren='EUR' Where " + Which, out Affected, 1);
			}
			Lbmodule.ErrMess(ref Done);
		}
	}
}
