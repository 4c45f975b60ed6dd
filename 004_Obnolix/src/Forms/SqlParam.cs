using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Σύνδεση RDBMS: the connection settings that LoadAppl reads from Appl.Bt (Access or SQL Server, the server's
	// addresses, user, password, folder, many users), shown and saved back through LoadAppl; the menu reconnects after.
	public partial class SqlParam : Form
	{
		public ComboBox AccSql = new ComboBox();
		public TextBox IpAddr1 = new TextBox();
		public TextBox IpAddr2 = new TextBox();
		public TextBox SqlUser = new TextBox();
		public TextBox SqlPass = new TextBox();
		public TextBox SqlPath = new TextBox();
		public CheckBox Multi = new CheckBox();

		public SqlParam()
		{
			Text = "Σύνδεση RDBMS";
			ClientSize = new Size(420, 260);
			string[] Titles = { "Βάση:", "Διεύθυνση 1:", "Διεύθυνση 2:", "Χρήστης:", "Κωδικός:", "Φάκελος:", "Πολλοί χρήστες:" };
			Control[] Flds = { AccSql, IpAddr1, IpAddr2, SqlUser, SqlPass, SqlPath, Multi };
			string[] Names = { "AccSql", "IpAddr1", "IpAddr2", "SqlUser", "SqlPass", "SqlPath", "Multi" };
			for (int I = 0; I < Flds.Length; I++)
			{
				Label L = new Label();
				L.Name = "Lbl" + Conversions.ToString(I);
				L.Text = Titles[I];
				L.SetBounds(8, 10 + I * 28, 110, 20);
				Flds[I].Name = Names[I];
				Flds[I].SetBounds(124, 8 + I * 28, 280, 21);
				Controls.Add(L);
				Controls.Add(Flds[I]);
			}
			AccSql.DropDownStyle = ComboBoxStyle.DropDownList;
			AccSql.Items.AddRange(new object[] { "Access (EsoAna.Mdb)", "SQL Server" });
			SqlPass.PasswordChar = '*';
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Καταχώρηση";
			SaveBut.SetBounds(8, 220, 100, 28);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, 220, 100, 28);
			ExitBut.Click += (s, e) => Close();
			Controls.Add(SaveBut);
			Controls.Add(ExitBut);
			Load += SqlParam_Load;
		}

		private void SqlParam_Load(object sender, EventArgs e)
		{
			Form frm = this;
			Lbmodule.FixColors(ref frm);
			AccSql.SelectedIndex = Lbmodule.Appl.AccSql == 0 ? 0 : 1;
			IpAddr1.Text = Lbmodule.Appl.IpAddr1;
			IpAddr2.Text = Lbmodule.Appl.IpAddr2;
			SqlUser.Text = Lbmodule.Appl.SqlUser;
			SqlPass.Text = Lbmodule.Appl.SqlPass;
			SqlPath.Text = Lbmodule.Appl.SqlPath;
			Multi.Checked = Lbmodule.Appl.Multi;
		}

		// SQL Server needs its address and user; the settings are written to Appl.Bt.
		private void SaveBut_Click(object sender, EventArgs e)
		{
			if (AccSql.SelectedIndex == 1 & (Strings.Trim(IpAddr1.Text) == "" | Strings.Trim(SqlUser.Text) == ""))
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			Lbmodule.Appl.AccSql = (byte)AccSql.SelectedIndex;
			Lbmodule.Appl.IpAddr1 = Strings.Trim(IpAddr1.Text);
			Lbmodule.Appl.IpAddr2 = Strings.Trim(IpAddr2.Text);
			Lbmodule.Appl.SqlUser = Strings.Trim(SqlUser.Text);
			Lbmodule.Appl.SqlPass = Strings.Trim(SqlPass.Text);
			Lbmodule.Appl.SqlPath = Strings.Trim(SqlPath.Text);
			Lbmodule.Appl.Multi = Multi.Checked;
			bool WriteErr = false;
			if (Lbmodule.LoadAppl(false, ref WriteErr))
				Close();
		}
	}
}
