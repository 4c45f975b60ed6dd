using System;
using ADODB;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class PrtFpa
	{
		// the form's choices to Lbprog.Ent* and the VAT form of the companies Ccode[0]..Ccode[1] in Entypa
		private void PrtData()
		{
			string[] C = new string[] { Ccode[0].Text, Ccode[1].Text, Ccode[2].Text };
			LbEktyp.FixOria(ref C[0], ref C[1], ref C[2], 10);
			Lbprog.EntAnt = 1;
			Lbprog.EntShow = Lbmodule.PopSelected != 1 & Lbmodule.PopSelected != 2;
			Lbprog.EntPdf = Lbmodule.PopSelected == 2;
			Lbprog.EntEtos = checked((int)Math.Round(Conversion.Val(Etos.Text)));
			Lbprog.EntApo = checked((byte)Math.Round(Conversion.Val(Mon[0].Text)));
			Lbprog.EntEos = checked((byte)Math.Round(Conversion.Val(Mon[1].Text)));
			Lbprog.EntPros = Lbmodule.Cents(Pros.Text);
			Lbprog.EntFarmak = Farmak.CheckState == System.Windows.Forms.CheckState.Checked;
			Lbprog.EntOldFpa = OldFpa.CheckState == System.Windows.Forms.CheckState.Checked;
			Lbprog.ShowEntypa(C);
		}
		// the expenses of the period (movements of expense accounts) of the first company: value and VAT
		private void CalcDap_Click(object sender, EventArgs e)
		{
			string Etx = Strings.Trim(Etos.Text).Replace("'", "''");
			RstRslt.Open("Select Sum(KinDet.Kaxia),Sum(KinDet.Kfpa) From (KinDet Inner Join Glog On KinDet.Klog=Glog.Gcode) Inner Join Kin On KinDet.Ccode=Kin.Ccode And KinDet.Kaa=Kin.Kaa Where KinDet.Ccode='" + Strings.Trim(Ccode[0].Text).Replace("'", "''") + "' And Mid(Glog.Gflags,2,1)='1' And Kin.Kdate>='" + Etx + Strings.Format(Conversion.Val(Mon[0].Text), "00") + "01' And Kin.Kdate<='" + Etx + Strings.Format(Conversion.Val(Mon[1].Text), "00") + "31'", Lbmodule.EsoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, -1);
			DapAx.Text = Strings.Format((Information.IsDBNull(RstRslt.Fields[0].Value) ? 0 : Conversions.ToDouble(RstRslt.Fields[0].Value)) / 100.0, "#,##0.00");
			DapFpa.Text = Strings.Format((Information.IsDBNull(RstRslt.Fields[1].Value) ? 0 : Conversions.ToDouble(RstRslt.Fields[1].Value)) / 100.0, "#,##0.00");
			RstRslt.Close();
		}
	}
}
