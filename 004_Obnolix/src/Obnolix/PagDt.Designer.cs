using System.Runtime.CompilerServices;

namespace Obnolix
{
	public partial class PagDt : System.Windows.Forms.Form
	{
		public virtual System.Windows.Forms.Label Lbl14 {
			get { return _Lbl14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl14 = value; }
		}

		public virtual System.Windows.Forms.Label Lbl21 {
			get { return _Lbl21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Lbl21 = value; }
		}

		public virtual System.Windows.Forms.Label Panaposb0 {
			get { return _Panaposb0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panaposb0 = value; }
		}

		public virtual System.Windows.Forms.TextBox Pdate0 {
			get { return _Pdate0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate0 != null) {
					_Pdate0.Enter -= Pdate_Enter;
					_Pdate0.Leave -= Pdate_Leave;
				}
				_Pdate0 = value;
				if (_Pdate0 != null) {
					_Pdate0.Enter += Pdate_Enter;
					_Pdate0.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT0 {
			get { return _PaxiaT0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT0 != null) {
					_PaxiaT0.Enter -= PaxiaT_Enter;
					_PaxiaT0.Leave -= PaxiaT_Leave;
				}
				_PaxiaT0 = value;
				if (_PaxiaT0 != null) {
					_PaxiaT0.Enter += PaxiaT_Enter;
					_PaxiaT0.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP0 {
			get { return _PaxiaP0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP0 != null) {
					_PaxiaP0.Enter -= PaxiaP_Enter;
					_PaxiaP0.Leave -= PaxiaP_Leave;
				}
				_PaxiaP0 = value;
				if (_PaxiaP0 != null) {
					_PaxiaP0.Enter += PaxiaP_Enter;
					_PaxiaP0.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate1 {
			get { return _Pdate1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate1 != null) {
					_Pdate1.Enter -= Pdate_Enter;
					_Pdate1.Leave -= Pdate_Leave;
				}
				_Pdate1 = value;
				if (_Pdate1 != null) {
					_Pdate1.Enter += Pdate_Enter;
					_Pdate1.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT1 {
			get { return _PaxiaT1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT1 != null) {
					_PaxiaT1.Enter -= PaxiaT_Enter;
					_PaxiaT1.Leave -= PaxiaT_Leave;
				}
				_PaxiaT1 = value;
				if (_PaxiaT1 != null) {
					_PaxiaT1.Enter += PaxiaT_Enter;
					_PaxiaT1.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP1 {
			get { return _PaxiaP1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP1 != null) {
					_PaxiaP1.Enter -= PaxiaP_Enter;
					_PaxiaP1.Leave -= PaxiaP_Leave;
				}
				_PaxiaP1 = value;
				if (_PaxiaP1 != null) {
					_PaxiaP1.Enter += PaxiaP_Enter;
					_PaxiaP1.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate2 {
			get { return _Pdate2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate2 != null) {
					_Pdate2.Enter -= Pdate_Enter;
					_Pdate2.Leave -= Pdate_Leave;
				}
				_Pdate2 = value;
				if (_Pdate2 != null) {
					_Pdate2.Enter += Pdate_Enter;
					_Pdate2.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT2 {
			get { return _PaxiaT2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT2 != null) {
					_PaxiaT2.Enter -= PaxiaT_Enter;
					_PaxiaT2.Leave -= PaxiaT_Leave;
				}
				_PaxiaT2 = value;
				if (_PaxiaT2 != null) {
					_PaxiaT2.Enter += PaxiaT_Enter;
					_PaxiaT2.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP2 {
			get { return _PaxiaP2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP2 != null) {
					_PaxiaP2.Enter -= PaxiaP_Enter;
					_PaxiaP2.Leave -= PaxiaP_Leave;
				}
				_PaxiaP2 = value;
				if (_PaxiaP2 != null) {
					_PaxiaP2.Enter += PaxiaP_Enter;
					_PaxiaP2.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT3 {
			get { return _PaxiaT3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT3 != null) {
					_PaxiaT3.Enter -= PaxiaT_Enter;
					_PaxiaT3.Leave -= PaxiaT_Leave;
				}
				_PaxiaT3 = value;
				if (_PaxiaT3 != null) {
					_PaxiaT3.Enter += PaxiaT_Enter;
					_PaxiaT3.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP3 {
			get { return _PaxiaP3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP3 != null) {
					_PaxiaP3.Enter -= PaxiaP_Enter;
					_PaxiaP3.Leave -= PaxiaP_Leave;
				}
				_PaxiaP3 = value;
				if (_PaxiaP3 != null) {
					_PaxiaP3.Enter += PaxiaP_Enter;
					_PaxiaP3.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate3 {
			get { return _Pdate3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate3 != null) {
					_Pdate3.Enter -= Pdate_Enter;
					_Pdate3.Leave -= Pdate_Leave;
				}
				_Pdate3 = value;
				if (_Pdate3 != null) {
					_Pdate3.Enter += Pdate_Enter;
					_Pdate3.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate4 {
			get { return _Pdate4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate4 != null) {
					_Pdate4.Enter -= Pdate_Enter;
					_Pdate4.Leave -= Pdate_Leave;
				}
				_Pdate4 = value;
				if (_Pdate4 != null) {
					_Pdate4.Enter += Pdate_Enter;
					_Pdate4.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT4 {
			get { return _PaxiaT4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT4 != null) {
					_PaxiaT4.Enter -= PaxiaT_Enter;
					_PaxiaT4.Leave -= PaxiaT_Leave;
				}
				_PaxiaT4 = value;
				if (_PaxiaT4 != null) {
					_PaxiaT4.Enter += PaxiaT_Enter;
					_PaxiaT4.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.Button SaveBut {
			get { return _SaveBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_SaveBut != null) {
					_SaveBut.Click -= SaveBut_Click;
				}
				_SaveBut = value;
				if (_SaveBut != null) {
					_SaveBut.Click += SaveBut_Click;
				}
			}
		}

		public virtual System.Windows.Forms.Button KodBut {
			get { return _KodBut; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_KodBut != null) {
					_KodBut.Click -= KodBut_Click;
				}
				_KodBut = value;
				if (_KodBut != null) {
					_KodBut.Click += KodBut_Click;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox HlpImg {
			get { return _HlpImg; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_HlpImg != null) {
					_HlpImg.Click -= HlpImg_Click;
				}
				_HlpImg = value;
				if (_HlpImg != null) {
					_HlpImg.Click += HlpImg_Click;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP4 {
			get { return _PaxiaP4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP4 != null) {
					_PaxiaP4.Enter -= PaxiaP_Enter;
					_PaxiaP4.Leave -= PaxiaP_Leave;
				}
				_PaxiaP4 = value;
				if (_PaxiaP4 != null) {
					_PaxiaP4.Enter += PaxiaP_Enter;
					_PaxiaP4.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate5 {
			get { return _Pdate5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate5 != null) {
					_Pdate5.Enter -= Pdate_Enter;
					_Pdate5.Leave -= Pdate_Leave;
				}
				_Pdate5 = value;
				if (_Pdate5 != null) {
					_Pdate5.Enter += Pdate_Enter;
					_Pdate5.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT5 {
			get { return _PaxiaT5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT5 != null) {
					_PaxiaT5.Enter -= PaxiaT_Enter;
					_PaxiaT5.Leave -= PaxiaT_Leave;
				}
				_PaxiaT5 = value;
				if (_PaxiaT5 != null) {
					_PaxiaT5.Enter += PaxiaT_Enter;
					_PaxiaT5.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Cal0 {
			get { return _Cal0; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Cal0 != null) {
					_Cal0.Click -= Cal_Click;
				}
				_Cal0 = value;
				if (_Cal0 != null) {
					_Cal0.Click += Cal_Click;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Cal1 {
			get { return _Cal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Cal1 != null) {
					_Cal1.Click -= Cal_Click;
				}
				_Cal1 = value;
				if (_Cal1 != null) {
					_Cal1.Click += Cal_Click;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP5 {
			get { return _PaxiaP5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP5 != null) {
					_PaxiaP5.Enter -= PaxiaP_Enter;
					_PaxiaP5.Leave -= PaxiaP_Leave;
				}
				_PaxiaP5 = value;
				if (_PaxiaP5 != null) {
					_PaxiaP5.Enter += PaxiaP_Enter;
					_PaxiaP5.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Cal2 {
			get { return _Cal2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Cal2 != null) {
					_Cal2.Click -= Cal_Click;
				}
				_Cal2 = value;
				if (_Cal2 != null) {
					_Cal2.Click += Cal_Click;
				}
			}
		}

		public virtual System.Windows.Forms.PictureBox Cal3 {
			get { return _Cal3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Cal3 != null) {
					_Cal3.Click -= Cal_Click;
				}
				_Cal3 = value;
				if (_Cal3 != null) {
					_Cal3.Click += Cal_Click;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaposbN {
			get { return _PaposbN; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaposbN != null) {
					_PaposbN.Enter -= PaposbN_Enter;
					_PaposbN.KeyPress -= PaposbN_KeyPress;
					_PaposbN.Leave -= PaposbN_Leave;
				}
				_PaposbN = value;
				if (_PaposbN != null) {
					_PaposbN.Enter += PaposbN_Enter;
					_PaposbN.KeyPress += PaposbN_KeyPress;
					_PaposbN.Leave += PaposbN_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pefarm {
			get { return _Pefarm; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pefarm != null) {
					_Pefarm.Enter -= Pefarm_Enter;
					_Pefarm.KeyPress -= Pefarm_KeyPress;
					_Pefarm.Leave -= Pefarm_Leave;
				}
				_Pefarm = value;
				if (_Pefarm != null) {
					_Pefarm.Enter += Pefarm_Enter;
					_Pefarm.KeyPress += Pefarm_KeyPress;
					_Pefarm.Leave += Pefarm_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TabPage PagTabTabPage1 {
			get { return _PagTabTabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _PagTabTabPage1 = value; }
		}

		public virtual System.Windows.Forms.TextBox Pdate6 {
			get { return _Pdate6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate6 != null) {
					_Pdate6.Enter -= Pdate_Enter;
					_Pdate6.Leave -= Pdate_Leave;
				}
				_Pdate6 = value;
				if (_Pdate6 != null) {
					_Pdate6.Enter += Pdate_Enter;
					_Pdate6.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT6 {
			get { return _PaxiaT6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT6 != null) {
					_PaxiaT6.Enter -= PaxiaT_Enter;
					_PaxiaT6.Leave -= PaxiaT_Leave;
				}
				_PaxiaT6 = value;
				if (_PaxiaT6 != null) {
					_PaxiaT6.Enter += PaxiaT_Enter;
					_PaxiaT6.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP6 {
			get { return _PaxiaP6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP6 != null) {
					_PaxiaP6.Enter -= PaxiaP_Enter;
					_PaxiaP6.Leave -= PaxiaP_Leave;
				}
				_PaxiaP6 = value;
				if (_PaxiaP6 != null) {
					_PaxiaP6.Enter += PaxiaP_Enter;
					_PaxiaP6.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate7 {
			get { return _Pdate7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate7 != null) {
					_Pdate7.Enter -= Pdate_Enter;
					_Pdate7.Leave -= Pdate_Leave;
				}
				_Pdate7 = value;
				if (_Pdate7 != null) {
					_Pdate7.Enter += Pdate_Enter;
					_Pdate7.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT7 {
			get { return _PaxiaT7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT7 != null) {
					_PaxiaT7.Enter -= PaxiaT_Enter;
					_PaxiaT7.Leave -= PaxiaT_Leave;
				}
				_PaxiaT7 = value;
				if (_PaxiaT7 != null) {
					_PaxiaT7.Enter += PaxiaT_Enter;
					_PaxiaT7.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP7 {
			get { return _PaxiaP7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP7 != null) {
					_PaxiaP7.Enter -= PaxiaP_Enter;
					_PaxiaP7.Leave -= PaxiaP_Leave;
				}
				_PaxiaP7 = value;
				if (_PaxiaP7 != null) {
					_PaxiaP7.Enter += PaxiaP_Enter;
					_PaxiaP7.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate8 {
			get { return _Pdate8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate8 != null) {
					_Pdate8.Enter -= Pdate_Enter;
					_Pdate8.Leave -= Pdate_Leave;
				}
				_Pdate8 = value;
				if (_Pdate8 != null) {
					_Pdate8.Enter += Pdate_Enter;
					_Pdate8.Leave += Pdate_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaT8 {
			get { return _PaxiaT8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaT8 != null) {
					_PaxiaT8.Enter -= PaxiaT_Enter;
					_PaxiaT8.Leave -= PaxiaT_Leave;
				}
				_PaxiaT8 = value;
				if (_PaxiaT8 != null) {
					_PaxiaT8.Enter += PaxiaT_Enter;
					_PaxiaT8.Leave += PaxiaT_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox PaxiaP8 {
			get { return _PaxiaP8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_PaxiaP8 != null) {
					_PaxiaP8.Enter -= PaxiaP_Enter;
					_PaxiaP8.Leave -= PaxiaP_Leave;
				}
				_PaxiaP8 = value;
				if (_PaxiaP8 != null) {
					_PaxiaP8.Enter += PaxiaP_Enter;
					_PaxiaP8.Leave += PaxiaP_Leave;
				}
			}
		}

		public virtual System.Windows.Forms.TextBox Pdate9 {
			get { return _Pdate9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				if (_Pdate9 != null) {
					_Pdate9.Enter -= Pdate_Enter;
					_Pdate9.Leave -= Pdate_Leave;
				}
				_Pdate9 = value;
				if (_Pdate9 != null) {
					_Pdate9.Enter += Pdate_Enter;
					_Pdate9.Leave += Pdate_Leave;
				}
			}
		}
	}

}
