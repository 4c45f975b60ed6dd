using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtPerTel
	{
		// the form's choices to Lbprog.Ent* and the selected companies to Entypa (EntSel 23), as PrtEpixAm does
		private void PrtData()
		{
			Entypa entypa = new Entypa();
			string[] C = new string[] { this.Ccode[0].Text, this.Ccode[1].Text, this.Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = true;
			Lbprog.EntPdf = false;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(this.Etos.Text)));
			Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(this.Mon[0].Text)));
			Lbprog.EntEos = checked((byte)Math.Round(Conversion.Val(this.Mon[1].Text)));
			Lbprog.EntLog[0] = Strings.Trim(this.Lcode[0].Text);
			Lbprog.EntLog[1] = Strings.Trim(this.Lcode[1].Text);
			Lbprog.EntSel = 23;
			Lbprog.EntRec = "";
			string sql = "Select Ccode From Company Where Ccode>='" + Strings.Trim(C[0]).Replace("'", "''") + "' And Ccode<='" + Strings.Trim(C[1]).Replace("'", "''") + "'";
			if (Operators.CompareString(C[2], Strings.StrDup(10, "*"), false) != 0)
			{
				sql = sql + " And Ccode Like '" + Strings.Trim(C[2]).Replace("'", "''") + "'";
			}
			sql += " Order By Ccode";
			Recordset Rst = new Recordset();
			Rst.Open(sql, Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			if (Rst.RecordCount > 0)
			{
				Rst.MoveFirst();
				do
				{
					string Cc = Strings.Trim(Conversions.ToString(Rst.Fields[0].Value));
					Lbprog.EntRec += Cc + Strings.StrDup(10 - Strings.Len(Cc), " ");
					Rst.MoveNext();
				}
				while (!Rst.EOF);
			}
			Rst.Close();
			if (Operators.CompareString(Strings.Trim(Lbprog.EntRec), "", false) != 0)
			{
				entypa.MdiParent = My.MyProject.Forms.Main;
				entypa.Show();
				return;
			}
			short msgcod = 18;
			Lbmodule.ErrMess(ref msgcod);
		}
	}
}
