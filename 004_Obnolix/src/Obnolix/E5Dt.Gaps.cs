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
		// The screen's boxes back to table E5 of the company and year (the row replaced), in the order LoadData reads them:
		// the tax rate, the flags (one digit a combo), the amounts in cents, the start date as typed; then it closes.
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			string Cc = Strings.Trim(Lbprog.Gcode[0]).Replace("'", "''");
			string Etos = Conversions.ToString(DateAndTime.Year(Lbmodule.Sdate));
			string Fl = "";
			for (I = 0; I <= 3; I++)
			{
				Fl = Fl + Conversions.ToString(Math.Max(Flags[I].SelectedIndex, 0));
			}
			TextBox[] Boxes = new TextBox[] { E008, E009, E111, E610, E620, E022, E100, E026, E461, E039, E046, E061, E060, E059, E400, E410, Enarxh, E406, E408, E071, E411, E909, E041, PosFor[1], E579, E575, E462, E076, E576, E577, E578, E550, E099, E052, E751, E749, E459, E475, E010, E044, E409, E054, E056, EdecProk };
			string Vals = "'" + Cc + "'," + Etos + "," + Conversions.ToString(Lbmodule.Cents(PosFor[0].Text)) + ",'" + Fl + "'";
			foreach (TextBox Box in Boxes)
			{
				Vals = Vals + "," + (Box == Enarxh ? "'" + Strings.Trim(Enarxh.Text).Replace("'", "''") + "'" : Conversions.ToString(Lbmodule.Cents(Box.Text)));
			}
			object RecAff;
			Lbmodule.EsoCon.Execute("Delete From E5 Where Ccode='" + Cc + "' And E5Etos=" + Etos, out RecAff, 1);
			Lbmodule.EsoCon.Execute("Insert Into E5 Values (" + Vals + ")", out RecAff, 1);
			Close();
		}
	}
}
