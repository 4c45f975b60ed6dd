using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
public partial class LbHmerDt
{
// Ημερολογιακές υποχρεώσεις (πίνακας Hmer: Hdate ΜΜΗΗ, Hetos, Ccode, Hsxol), κλειδί Lbprog.Gcode[20] = Hdate + Hetos(4) + Ccode
private void LbHmerDt_Load(object eventSender, System.EventArgs eventArgs)
{
	System.Windows.Forms.Form frm = this;
	Obnolix.Lbmodule.FixColors(ref frm);
	FldCnt = 4;
	Keypr = 0;
	Hdate.Text = "";
	Hetos.Text = "";
	Ccode.Text = "";
	Hsxol.Text = "";
	Cepon.Text = "";
	if (Obnolix.Lbprog.Ergasia[20] != 1) {
		string Key = Obnolix.Lbprog.Gcode[20];
		AdoRslt.Open("Select Hdate,Hetos,Ccode,Hsxol From Hmer Where Hdate='" + Strings.Left(Key, 4).Replace("'", "''") + "' And Hetos='" + Strings.Trim(Strings.Mid(Key, 5, 4)).Replace("'", "''") + "' And Ccode='" + Strings.Trim(Strings.Mid(Key, 9)).Replace("'", "''") + "'", Obnolix.Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
		if (AdoRslt.RecordCount > 0) {
			string D = Conversions.ToString(Operators.ConcatenateObject("", AdoRslt.Fields[0].Value));
			Hdate.Text = Strings.Mid(D, 3, 2) + "/" + Strings.Mid(D, 1, 2);
			Hetos.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", AdoRslt.Fields[1].Value)));
			Ccode.Text = Strings.Trim(Conversions.ToString(Operators.ConcatenateObject("", AdoRslt.Fields[2].Value)));
			Hsxol.Text = Conversions.ToString(Operators.ConcatenateObject("", AdoRslt.Fields[3].Value));
		}
		AdoRslt.Close();
		if (Strings.Trim(Ccode.Text) != "") {
			Ccode_Leave(Ccode, new System.EventArgs());
		}
		if (Obnolix.Lbprog.Ergasia[20] == 3) {
			Obnolix.Lbmodule.EsoCon.Execute("Delete From Hmer Where Hdate='" + Strings.Left(Key, 4).Replace("'", "''") + "' And Hetos='" + Strings.Trim(Strings.Mid(Key, 5, 4)).Replace("'", "''") + "' And Ccode='" + Strings.Trim(Strings.Mid(Key, 9)).Replace("'", "''") + "'", out _, -1);
			Obnolix.Lbprog.Ergasia[20] = 0;
			Close();
		}
	}
}

private void SaveBut_Click(object eventSender, System.EventArgs eventArgs)
{
	string D = Strings.Trim(Hdate.Text);
	if (Strings.Len(D) < 5 | Strings.Trim(Hsxol.Text) == "") {
		Hdate.Focus();
		return;
	}
	D = Strings.Mid(D, 4, 2) + Strings.Mid(D, 1, 2);
	string Key = Obnolix.Lbprog.Gcode[20];
	if (Obnolix.Lbprog.Ergasia[20] == 2) {
		Obnolix.Lbmodule.EsoCon.Execute("Delete From Hmer Where Hdate='" + Strings.Left(Key, 4).Replace("'", "''") + "' And Hetos='" + Strings.Trim(Strings.Mid(Key, 5, 4)).Replace("'", "''") + "' And Ccode='" + Strings.Trim(Strings.Mid(Key, 9)).Replace("'", "''") + "'", out _, -1);
	}
	Obnolix.Lbmodule.EsoCon.Execute("Delete From Hmer Where Hdate='" + D + "' And Hetos='" + Strings.Trim(Hetos.Text).Replace("'", "''") + "' And Ccode='" + Strings.Trim(Ccode.Text).Replace("'", "''") + "'", out _, -1);
	Obnolix.Lbmodule.EsoCon.Execute("Insert Into Hmer (Hdate,Hetos,Ccode,Hsxol) Values ('" + D + "','" + Strings.Trim(Hetos.Text).Replace("'", "''") + "','" + Strings.Trim(Ccode.Text).Replace("'", "''") + "','" + Hsxol.Text.Replace("'", "''") + "')", out _, -1);
	Obnolix.Lbprog.Ergasia[20] = 0;
	ExitBut_Click(ExitBut, new System.EventArgs());
}
}
}
