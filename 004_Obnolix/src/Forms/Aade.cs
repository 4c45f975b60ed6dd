using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obnolix
{
	// Πίνακες ΑΑΔΕ: οι πίνακες κωδικών του myDATA που χρησιμοποιεί το πρόγραμμα· οι τύποι παραστατικών όπως τους δίνει
	// η LbCompDt (FixParAade) στα παραστατικά της εταιρείας, οι κατηγορίες ΦΠΑ όπως τις στέλνει η AadeSendPar.SendKin.
	public partial class Aade : Form
	{
		public ComboBox Pinakas = new ComboBox();
		public ListBox Lista = new ListBox();

		public Aade()
		{
			Text = "Πίνακες ΑΑΔΕ";
			ClientSize = new Size(700, 460);
			Pinakas.DropDownStyle = ComboBoxStyle.DropDownList;
			Pinakas.Items.AddRange(new object[] { "Τύποι Παραστατικών", "Κατηγορίες ΦΠΑ" });
			Pinakas.SetBounds(8, 8, 300, 21);
			Pinakas.SelectedIndexChanged += Pinakas_SelectedIndexChanged;
			Lista.Font = new Font("Courier New", 9f);
			Lista.SetBounds(8, 40, 684, 412);
			Controls.Add(Pinakas);
			Controls.Add(Lista);
			Load += (s, e) => Pinakas.SelectedIndex = 0;
		}

		private void Pinakas_SelectedIndexChanged(object sender, EventArgs e)
		{
			string Lines;
			if (Pinakas.SelectedIndex == 0)
			{
				LbCompDt Comp = new LbCompDt();
				Comp.FixParAade();
				Lines = Comp.Paade;
				Comp.Dispose();
			}
			else
				Lines = "1     ΦΠΑ 24%|2     ΦΠΑ 13%|3     ΦΠΑ 6%|4     ΦΠΑ 17%|5     ΦΠΑ 9%|6     ΦΠΑ 4%|7     Χωρίς ΦΠΑ 0%|8     Εγγραφές χωρίς ΦΠΑ|";
			Lista.Items.Clear();
			foreach (string L in Lines.Split('|'))
				if (L != "")
					Lista.Items.Add(L);
		}
	}
}
