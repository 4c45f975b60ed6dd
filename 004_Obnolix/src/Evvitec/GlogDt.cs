using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obnolix
{
	public partial class GlogDt : Form
	{
		public virtual TextBox Acode2
		{
			get
			{
				return _Acode2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode2;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode2 = value;
				acode = _Acode2;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find2
		{
			get
			{
				return _Find2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find2;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find2 = value;
				find = _Find2;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos2
		{
			get
			{
				return _Atypos2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos2;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos2 = value;
				atypos = _Atypos2;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode3
		{
			get
			{
				return _Acode3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode3;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode3 = value;
				acode = _Acode3;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find3
		{
			get
			{
				return _Find3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find3;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find3 = value;
				find = _Find3;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos3
		{
			get
			{
				return _Atypos3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos3;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos3 = value;
				atypos = _Atypos3;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode4
		{
			get
			{
				return _Acode4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode4;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode4 = value;
				acode = _Acode4;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find4
		{
			get
			{
				return _Find4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find4;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find4 = value;
				find = _Find4;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos4
		{
			get
			{
				return _Atypos4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos4;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos4 = value;
				atypos = _Atypos4;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode5
		{
			get
			{
				return _Acode5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode5;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode5 = value;
				acode = _Acode5;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find5
		{
			get
			{
				return _Find5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find5;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find5 = value;
				find = _Find5;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos5
		{
			get
			{
				return _Atypos5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos5;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos5 = value;
				atypos = _Atypos5;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode6
		{
			get
			{
				return _Acode6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode6;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode6 = value;
				acode = _Acode6;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find6
		{
			get
			{
				return _Find6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find6;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find6 = value;
				find = _Find6;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos6
		{
			get
			{
				return _Atypos6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos6;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos6 = value;
				atypos = _Atypos6;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode7
		{
			get
			{
				return _Acode7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode7;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode7 = value;
				acode = _Acode7;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find7
		{
			get
			{
				return _Find7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find7;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find7 = value;
				find = _Find7;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos7
		{
			get
			{
				return _Atypos7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos7;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos7 = value;
				atypos = _Atypos7;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode8
		{
			get
			{
				return _Acode8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode8;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode8 = value;
				acode = _Acode8;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find8
		{
			get
			{
				return _Find8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find8;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find8 = value;
				find = _Find8;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos8
		{
			get
			{
				return _Atypos8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos8;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos8 = value;
				atypos = _Atypos8;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual TextBox Acode9
		{
			get
			{
				return _Acode9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Acode_Leave;
				TextBox acode = _Acode9;
				if ((acode != null))
				{
					acode.Leave -= value2;
				}
				_Acode9 = value;
				acode = _Acode9;
				if ((acode != null))
				{
					acode.Leave += value2;
				}
			}
		}

		public virtual PictureBox Find9
		{
			get
			{
				return _Find9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Find_Click;
				PictureBox find = _Find9;
				if ((find != null))
				{
					find.Click -= value2;
				}
				_Find9 = value;
				find = _Find9;
				if ((find != null))
				{
					find.Click += value2;
				}
			}
		}

		public virtual TextBox Atypos9
		{
			get
			{
				return _Atypos9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Atypos_Leave;
				TextBox atypos = _Atypos9;
				if ((atypos != null))
				{
					atypos.Leave -= value2;
				}
				_Atypos9 = value;
				atypos = _Atypos9;
				if ((atypos != null))
				{
					atypos.Leave += value2;
				}
			}
		}

		public virtual Button NextBut
		{
			get
			{
				return _NextBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NextBut_Click;
				Button nextBut = _NextBut;
				if ((nextBut != null))
				{
					nextBut.Click -= value2;
				}
				_NextBut = value;
				nextBut = _NextBut;
				if ((nextBut != null))
				{
					nextBut.Click += value2;
				}
			}
		}

		public virtual Button SaveBut
		{
			get
			{
				return _SaveBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SaveBut_Click;
				Button saveBut = _SaveBut;
				if ((saveBut != null))
				{
					saveBut.Click -= value2;
				}
				_SaveBut = value;
				saveBut = _SaveBut;
				if ((saveBut != null))
				{
					saveBut.Click += value2;
				}
			}
		}

		public virtual PictureBox HlpImg
		{
			get
			{
				return _HlpImg;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = HlpImg_Click;
				PictureBox hlpImg = _HlpImg;
				if ((hlpImg != null))
				{
					hlpImg.Click -= value2;
				}
				_HlpImg = value;
				hlpImg = _HlpImg;
				if ((hlpImg != null))
				{
					hlpImg.Click += value2;
				}
			}
		}

		public virtual Button ExitBut
		{
			get
			{
				return _ExitBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ExitBut_Click;
				Button exitBut = _ExitBut;
				if ((exitBut != null))
				{
					exitBut.Click -= value2;
				}
				_ExitBut = value;
				exitBut = _ExitBut;
				if ((exitBut != null))
				{
					exitBut.Click += value2;
				}
			}
		}

		public virtual ComboBox Glin
		{
			get
			{
				return _Glin;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Glin = value;
			}
		}

		public virtual Label Lbl16
		{
			get
			{
				return _Lbl16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl16 = value;
			}
		}

		public virtual Label Lbl17
		{
			get
			{
				return _Lbl17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl17 = value;
			}
		}

		public virtual TextBox Gdfe3
		{
			get
			{
				return _Gdfe3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Gdfe_Leave;
				TextBox gdfe = _Gdfe3;
				if ((gdfe != null))
				{
					gdfe.Leave -= value2;
				}
				_Gdfe3 = value;
				gdfe = _Gdfe3;
				if ((gdfe != null))
				{
					gdfe.Leave += value2;
				}
			}
		}

		public virtual TextBox Gdfe4
		{
			get
			{
				return _Gdfe4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Gdfe_Leave;
				TextBox gdfe = _Gdfe4;
				if ((gdfe != null))
				{
					gdfe.Leave -= value2;
				}
				_Gdfe4 = value;
				gdfe = _Gdfe4;
				if ((gdfe != null))
				{
					gdfe.Leave += value2;
				}
			}
		}

		public virtual TextBox Gdfe5
		{
			get
			{
				return _Gdfe5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Gdfe_Leave;
				TextBox gdfe = _Gdfe5;
				if ((gdfe != null))
				{
					gdfe.Leave -= value2;
				}
				_Gdfe5 = value;
				gdfe = _Gdfe5;
				if ((gdfe != null))
				{
					gdfe.Leave += value2;
				}
			}
		}

		public virtual TextBox Kads0
		{
			get
			{
				return _Kads0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Kads_Leave;
				TextBox kads = _Kads0;
				if ((kads != null))
				{
					kads.Leave -= value2;
				}
				_Kads0 = value;
				kads = _Kads0;
				if ((kads != null))
				{
					kads.Leave += value2;
				}
			}
		}

		public virtual TextBox Kads1
		{
			get
			{
				return _Kads1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Kads_Leave;
				TextBox kads = _Kads1;
				if ((kads != null))
				{
					kads.Leave -= value2;
				}
				_Kads1 = value;
				kads = _Kads1;
				if ((kads != null))
				{
					kads.Leave += value2;
				}
			}
		}

		public virtual TextBox Kads2
		{
			get
			{
				return _Kads2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Kads_Leave;
				TextBox kads = _Kads2;
				if ((kads != null))
				{
					kads.Leave -= value2;
				}
				_Kads2 = value;
				kads = _Kads2;
				if ((kads != null))
				{
					kads.Leave += value2;
				}
			}
		}

		internal virtual TabPage GlogTabTabPage3
		{
			get
			{
				return _GlogTabTabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GlogTabTabPage3 = value;
			}
		}

		internal virtual ComboBox Gchar
		{
			get
			{
				return _Gchar;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Gchar = value;
			}
		}

		public virtual Label Lbl18
		{
			get
			{
				return _Lbl18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl18 = value;
			}
		}

		public virtual Label Lbl19
		{
			get
			{
				return _Lbl19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl19 = value;
			}
		}

		internal virtual ComboBox GextFpa
		{
			get
			{
				return _GextFpa;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GextFpa = value;
			}
		}

		public virtual Label Lbl24
		{
			get
			{
				return _Lbl24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl24 = value;
			}
		}

		public virtual Label Lbl20
		{
			get
			{
				return _Lbl20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl20 = value;
			}
		}

		internal virtual ComboBox GheldCat
		{
			get
			{
				return _GheldCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GheldCat = value;
			}
		}

		public virtual Label Lbl25
		{
			get
			{
				return _Lbl25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl25 = value;
			}
		}

		public virtual Label Lbl21
		{
			get
			{
				return _Lbl21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl21 = value;
			}
		}

		internal virtual ComboBox GtaxCat
		{
			get
			{
				return _GtaxCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GtaxCat = value;
			}
		}

		public virtual Label Lbl22
		{
			get
			{
				return _Lbl22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl22 = value;
			}
		}

		internal virtual ComboBox GdutyCat
		{
			get
			{
				return _GdutyCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GdutyCat = value;
			}
		}

		public virtual Label Lbl23
		{
			get
			{
				return _Lbl23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Lbl23 = value;
			}
		}

		internal virtual ComboBox GfeeCat
		{
			get
			{
				return _GfeeCat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GfeeCat = value;
			}
		}

		internal virtual ComboBox GinDetTyp
		{
			get
			{
				return _GinDetTyp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GinDetTyp = value;
			}
		}

		internal virtual ComboBox Gkat
		{
			get
			{
				return _Gkat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Gkat = value;
			}
		}

		private void Acode_Leave(object eventSender, EventArgs eventArgs)
		{
			short i = Conversions.ToShort(Strings.Mid(((TextBox)eventSender).Name, 6, 1));
			if (Operators.CompareString(Strings.Trim(Acode[i].Text), "", false) == 0)
			{
				Atypos[i].Text = "";
			}
			if (Operators.CompareString(Acode[i].Text, Lbprog.DtArth.Acode[checked(PageNo * 10 + i)], false) != 0)
			{
				LoadGlog(i);
			}
		}
	}
}
