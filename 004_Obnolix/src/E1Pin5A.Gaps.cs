using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class E1Pin5A
	{
		// the constructor that no file holds: the designer's controls and the form's own events, as E1Pin5B has them
		public E1Pin5A()
		{
			InitializeComponent();
			this.Click += E1Pin5A_Click;
			this.Load += E1Pin5A_Load;
			this.KeyDown += E1Pin5A_KeyDown;
		}

		// shows Lbe1e2.DtE1 on the screen: the reverse of SaveData (FrstTm holds back the recalculations while it fills)
		private void LoadData()
		{
			FrstTm = true;
			P5Skafos.Text = Strings.Trim(Lbe1e2.DtE1.P5Skafos);
			P5Niolog.Text = Strings.Trim(Lbe1e2.DtE1.P5Niolog);
			P5Xora.Text = Strings.Trim(Lbe1e2.DtE1.P5Xora);
			P5Smon.Text = Conversions.ToString(Lbe1e2.DtE1.P5Smon);
			P5Metra.Text = Conversions.ToString(Lbe1e2.DtE1.P5Metra / 10.0);
			Lbmodule.FixNumTxt(P5Metra, 1);
			P5SposYpo.Text = Conversions.ToString(Lbe1e2.DtE1.P5SposYpo);
			P5SposSyz.Text = Conversions.ToString(Lbe1e2.DtE1.P5SposSyz);
			P5Snhol.Text = Conversions.ToString(Lbe1e2.DtE1.P5Snhol);
			P5Skat.SelectedIndex = Lbe1e2.DtE1.P5Skat < P5Skat.Items.Count ? Lbe1e2.DtE1.P5Skat : -1;
			P5Ethn.Text = Strings.Trim(Lbe1e2.DtE1.P5Ethn);
			P5Type.Text = Strings.Trim(Lbe1e2.DtE1.P5Type);
			P5Katask.Text = Strings.Trim(Lbe1e2.DtE1.P5Katask);
			P5Limin.Text = Strings.Trim(Lbe1e2.DtE1.P5Limin);
			P5Emon.Text = Conversions.ToString(Lbe1e2.DtE1.P5Emon);
			P5Libres.Text = Conversions.ToString(Lbe1e2.DtE1.P5Libres);
			P5Enhol.Text = Conversions.ToString(Lbe1e2.DtE1.P5Enhol);
			P5Ekat.SelectedIndex = Lbe1e2.DtE1.P5Ekat < P5Ekat.Items.Count ? Lbe1e2.DtE1.P5Ekat : -1;
			P5AposYpo.Text = Conversions.ToString(Lbe1e2.DtE1.P5AposYpo);
			P5AposSyz.Text = Conversions.ToString(Lbe1e2.DtE1.P5AposSyz);
			P5exTm.Text = Conversions.ToString(Lbe1e2.DtE1.P5exTm);
			P5exYpo.Text = Conversions.ToString(Lbe1e2.DtE1.P5exYpo);
			P5exSyz.Text = Conversions.ToString(Lbe1e2.DtE1.P5exSyz);
			P5esTm.Text = Conversions.ToString(Lbe1e2.DtE1.P5esTm);
			P5esYpo.Text = Conversions.ToString(Lbe1e2.DtE1.P5esYpo);
			P5esSyz.Text = Conversions.ToString(Lbe1e2.DtE1.P5esSyz);
			P5Pmon[0].Text = Conversions.ToString(Lbe1e2.DtE1.P5Pmon[0]);
			P5Pmon[1].Text = Conversions.ToString(Lbe1e2.DtE1.P5Pmon[1]);
			byte i;

			for (i = 0; i <= 2; i++) {
				P5S205[i].Text = Lbe1e2.DtE1.P5S205[i];
				P5Addr[i].Text = Strings.RTrim(Lbe1e2.DtE1.P5Addr[i]);
				P5Orofos[i].Text = Strings.RTrim(Lbe1e2.DtE1.P5Orofos[i]);
				P5203[i].CheckState = (CheckState) Lbe1e2.DtE1.P5203[i];
				P5Kat[i].CheckState = (CheckState) Lbe1e2.DtE1.P5kat[i];
				P5Ktm[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Ktm[i]);
				P5Ktm[i + 3].Text = Conversions.ToString(Lbe1e2.DtE1.P5Ktm[i + 3]);
				P5Btm[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Btm[i]);
				P5PosYpo[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5PosYpo[i]);
				P5PosSyz[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5PosSyz[i]);
				P5Mhn[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Mhn[i]);
				P5Timh[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Timh[i] / 100.0);
				Lbmodule.FixNumTxt(P5Timh[i], 2, true);
				P5Eis[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Eis[i] / 100.0);
				Lbmodule.FixNumTxt(P5Eis[i], 2, true);
			}

			for (i = 0; i <= 3; i++) {
				P5Epon[i].Text = Strings.RTrim(Lbe1e2.DtE1.P5Epon[i]);
				P5Arith[i].Text = Strings.RTrim(Lbe1e2.DtE1.P5Arith[i]);
				P5Hp[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Hp[i]);
				P5Amon[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Amon[i]);
				P5Pos[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Pos[i]);
				P5Kykl[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Fkykl[i]);
				P5Akat[i].SelectedIndex = Lbe1e2.DtE1.P5Akat[i] < P5Akat[i].Items.Count ? Lbe1e2.DtE1.P5Akat[i] : -1;
				P5Tekm[i].CheckState = (CheckState) Lbe1e2.DtE1.P5Tekm[i];
			}

			for (i = 0; i <= 8; i++) {
				P5Ypo[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Ypo[i] / 100.0);
				Lbmodule.FixNumTxt(P5Ypo[i], 2, true);
				P5Syz[i].Text = Conversions.ToString(Lbe1e2.DtE1.P5Syz[i] / 100.0);
				Lbmodule.FixNumTxt(P5Syz[i], 2, true);
			}
			P5Ypo[9].Text = Conversions.ToString(Lbe1e2.DtE1.P5Ypo[17] / 100.0);
			Lbmodule.FixNumTxt(P5Ypo[9], 2, true);
			P5Ypo[10].Text = Conversions.ToString(Lbe1e2.DtE1.P5Ypo[18] / 100.0);
			Lbmodule.FixNumTxt(P5Ypo[10], 2, true);
			FrstTm = false;
		}
	}
}
