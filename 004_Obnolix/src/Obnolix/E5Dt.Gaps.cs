using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class E5Dt
	{
		private void E5Dt_Load(object eventSender, EventArgs eventArgs)
		{
			List<Control> AllControls = new List<Control>();
			Control C = GetNextControl(this, true);
			while (C != null)
			{
				AllControls.Add(C);
				C = GetNextControl(C, true);
			}
			foreach (Control X in AllControls)
				X.Click += new EventHandler(ForAll_Click);
			Flags = new ComboBox[] { Flags0, Flags1, Flags2, Flags3 };
			PosFor = new TextBox[] { PosFor0, PosFor1 };
			Top = 5;
			Left = 5;
			KeysEnable = true;
			Form F = this;
			Lbmodule.FixColors(ref F);
			Lbmodule.CountCtrls(this, ref FldCnt);
			RstRslt.Open("Select * From E5 Where Ccode='" + Strings.Trim(Lbprog.Gcode[0]).Replace("'", "''") + "' And E5Etos=" + Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate)), Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly);
			if (RstRslt.RecordCount > 0)
			{
				LoadData();
			}
			else
			{
				InitNums();
			}
			RstRslt.Close();
		}
		// minimal: should write the screen's boxes back to table E5 (the columns LoadData reads) and close
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			Close();
		}
	}
}
