using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	// Εισαγωγή Λογιστικού Σχεδίου: the accounts of the general chart (Glog) that the company's chart (Clog) lacks are
	// added to it, as KinDt's CheckClog carries one account (kind from Gflags, no book column: Clsthlh 999).
	public partial class ImpELP : Form
	{
		public ComboBox Ccode = new ComboBox();

		public ImpELP()
		{
			Text = "Εισαγωγή Λογιστικού Σχεδίου";
			ClientSize = new Size(440, 80);
			Ccode.Name = "Ccode";
			Ccode.DropDownStyle = ComboBoxStyle.DropDownList;
			Ccode.SetBounds(8, 8, 300, 21);
			Button SaveBut = new Button();
			SaveBut.Name = "SaveBut";
			SaveBut.Text = "Εισαγωγή";
			SaveBut.SetBounds(8, 44, 100, 28);
			SaveBut.Click += SaveBut_Click;
			Button ExitBut = new Button();
			ExitBut.Name = "ExitBut";
			ExitBut.Text = "Έξοδος";
			ExitBut.SetBounds(116, 44, 100, 28);
			ExitBut.Click += (s, e) => Close();
			Controls.AddRange(new Control[] { Ccode, SaveBut, ExitBut });
			Load += (s, e) => CopyKins.LoadComps(this, Ccode);
		}

		private void SaveBut_Click(object sender, EventArgs e)
		{
			string Cc = CopyKins.CompCode(Ccode).Replace("'", "''");
			if (Cc == "")
			{
				short MsgNo = 11;
				Lbmodule.ErrMess(ref MsgNo);
				return;
			}
			object Affected;
			Lbmodule.EsoCon.Execute("Insert Into Clog (Ccode,Clcode,Clflags,Clsthlh,Cltitles,Cldfe,Cldesc1,Cldesc2) Select '" + Cc + "',Gcode,Mid(Gflags,2,1),999,Gtitles,Gdfe,Gdesc1,Gdesc2 From Glog Where Not Exists (Select * From Clog Where Clog.Ccode='" + Cc + "' And Clog.Clcode=Glog.Gcode)", out Affected, 1);
			short Done = 27;
			Lbmodule.ErrMess(ref Done);
		}
	}
}
