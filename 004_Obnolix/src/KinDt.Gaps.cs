using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
	public partial class KinDt
	{
		public virtual Button TamBut
		{
			get
			{
				return _TamBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TamBut != null)
				{
					_TamBut.Click -= TamBut_Click;
				}
				_TamBut = value;
				if (_TamBut != null)
				{
					_TamBut.Click += TamBut_Click;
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
				if (_NextBut != null)
				{
					_NextBut.Click -= NextBut_Click;
				}
				_NextBut = value;
				if (_NextBut != null)
				{
					_NextBut.Click += NextBut_Click;
				}
			}
		}

		public virtual Button PrevBut
		{
			get
			{
				return _PrevBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PrevBut != null)
				{
					_PrevBut.Click -= PrevBut_Click;
				}
				_PrevBut = value;
				if (_PrevBut != null)
				{
					_PrevBut.Click += PrevBut_Click;
				}
			}
		}

		public virtual TextBox Kpp
		{
			get
			{
				return _Kpp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Kpp = value;
			}
		}

		public virtual Button DelBut
		{
			get
			{
				return _DelBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_DelBut != null)
				{
					_DelBut.Click -= DelBut_Click;
				}
				_DelBut = value;
				if (_DelBut != null)
				{
					_DelBut.Click += DelBut_Click;
				}
			}
		}

		public virtual TextBox Kmikth9
		{
			get
			{
				return _Kmikth9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth9 != null)
				{
					_Kmikth9.Enter -= Kmikth_Enter;
					_Kmikth9.KeyPress -= Kmikth_KeyPress;
					_Kmikth9.Leave -= Kmikth_Leave;
				}
				_Kmikth9 = value;
				if (_Kmikth9 != null)
				{
					_Kmikth9.Enter += Kmikth_Enter;
					_Kmikth9.KeyPress += Kmikth_KeyPress;
					_Kmikth9.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia9
		{
			get
			{
				return _Kaxia9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia9 != null)
				{
					_Kaxia9.Enter -= Kaxia_Enter;
					_Kaxia9.KeyPress -= Kaxia_KeyPress;
					_Kaxia9.Leave -= Kaxia_Leave;
				}
				_Kaxia9 = value;
				if (_Kaxia9 != null)
				{
					_Kaxia9.Enter += Kaxia_Enter;
					_Kaxia9.KeyPress += Kaxia_KeyPress;
					_Kaxia9.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa9
		{
			get
			{
				return _Kfpa9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa9 != null)
				{
					_Kfpa9.Enter -= Kfpa_Enter;
					_Kfpa9.KeyPress -= Kfpa_KeyPress;
					_Kfpa9.Leave -= Kfpa_Leave;
				}
				_Kfpa9 = value;
				if (_Kfpa9 != null)
				{
					_Kfpa9.Enter += Kfpa_Enter;
					_Kfpa9.KeyPress += Kfpa_KeyPress;
					_Kfpa9.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kmikth8
		{
			get
			{
				return _Kmikth8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth8 != null)
				{
					_Kmikth8.Enter -= Kmikth_Enter;
					_Kmikth8.KeyPress -= Kmikth_KeyPress;
					_Kmikth8.Leave -= Kmikth_Leave;
				}
				_Kmikth8 = value;
				if (_Kmikth8 != null)
				{
					_Kmikth8.Enter += Kmikth_Enter;
					_Kmikth8.KeyPress += Kmikth_KeyPress;
					_Kmikth8.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia8
		{
			get
			{
				return _Kaxia8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia8 != null)
				{
					_Kaxia8.Enter -= Kaxia_Enter;
					_Kaxia8.KeyPress -= Kaxia_KeyPress;
					_Kaxia8.Leave -= Kaxia_Leave;
				}
				_Kaxia8 = value;
				if (_Kaxia8 != null)
				{
					_Kaxia8.Enter += Kaxia_Enter;
					_Kaxia8.KeyPress += Kaxia_KeyPress;
					_Kaxia8.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa8
		{
			get
			{
				return _Kfpa8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa8 != null)
				{
					_Kfpa8.Enter -= Kfpa_Enter;
					_Kfpa8.KeyPress -= Kfpa_KeyPress;
					_Kfpa8.Leave -= Kfpa_Leave;
				}
				_Kfpa8 = value;
				if (_Kfpa8 != null)
				{
					_Kfpa8.Enter += Kfpa_Enter;
					_Kfpa8.KeyPress += Kfpa_KeyPress;
					_Kfpa8.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kmikth7
		{
			get
			{
				return _Kmikth7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth7 != null)
				{
					_Kmikth7.Enter -= Kmikth_Enter;
					_Kmikth7.KeyPress -= Kmikth_KeyPress;
					_Kmikth7.Leave -= Kmikth_Leave;
				}
				_Kmikth7 = value;
				if (_Kmikth7 != null)
				{
					_Kmikth7.Enter += Kmikth_Enter;
					_Kmikth7.KeyPress += Kmikth_KeyPress;
					_Kmikth7.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia7
		{
			get
			{
				return _Kaxia7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia7 != null)
				{
					_Kaxia7.Enter -= Kaxia_Enter;
					_Kaxia7.KeyPress -= Kaxia_KeyPress;
					_Kaxia7.Leave -= Kaxia_Leave;
				}
				_Kaxia7 = value;
				if (_Kaxia7 != null)
				{
					_Kaxia7.Enter += Kaxia_Enter;
					_Kaxia7.KeyPress += Kaxia_KeyPress;
					_Kaxia7.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa7
		{
			get
			{
				return _Kfpa7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa7 != null)
				{
					_Kfpa7.Enter -= Kfpa_Enter;
					_Kfpa7.KeyPress -= Kfpa_KeyPress;
					_Kfpa7.Leave -= Kfpa_Leave;
				}
				_Kfpa7 = value;
				if (_Kfpa7 != null)
				{
					_Kfpa7.Enter += Kfpa_Enter;
					_Kfpa7.KeyPress += Kfpa_KeyPress;
					_Kfpa7.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kmikth6
		{
			get
			{
				return _Kmikth6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth6 != null)
				{
					_Kmikth6.Enter -= Kmikth_Enter;
					_Kmikth6.KeyPress -= Kmikth_KeyPress;
					_Kmikth6.Leave -= Kmikth_Leave;
				}
				_Kmikth6 = value;
				if (_Kmikth6 != null)
				{
					_Kmikth6.Enter += Kmikth_Enter;
					_Kmikth6.KeyPress += Kmikth_KeyPress;
					_Kmikth6.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia6
		{
			get
			{
				return _Kaxia6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia6 != null)
				{
					_Kaxia6.Enter -= Kaxia_Enter;
					_Kaxia6.KeyPress -= Kaxia_KeyPress;
					_Kaxia6.Leave -= Kaxia_Leave;
				}
				_Kaxia6 = value;
				if (_Kaxia6 != null)
				{
					_Kaxia6.Enter += Kaxia_Enter;
					_Kaxia6.KeyPress += Kaxia_KeyPress;
					_Kaxia6.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa6
		{
			get
			{
				return _Kfpa6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa6 != null)
				{
					_Kfpa6.Enter -= Kfpa_Enter;
					_Kfpa6.KeyPress -= Kfpa_KeyPress;
					_Kfpa6.Leave -= Kfpa_Leave;
				}
				_Kfpa6 = value;
				if (_Kfpa6 != null)
				{
					_Kfpa6.Enter += Kfpa_Enter;
					_Kfpa6.KeyPress += Kfpa_KeyPress;
					_Kfpa6.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kmikth5
		{
			get
			{
				return _Kmikth5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth5 != null)
				{
					_Kmikth5.Enter -= Kmikth_Enter;
					_Kmikth5.KeyPress -= Kmikth_KeyPress;
					_Kmikth5.Leave -= Kmikth_Leave;
				}
				_Kmikth5 = value;
				if (_Kmikth5 != null)
				{
					_Kmikth5.Enter += Kmikth_Enter;
					_Kmikth5.KeyPress += Kmikth_KeyPress;
					_Kmikth5.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia5
		{
			get
			{
				return _Kaxia5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia5 != null)
				{
					_Kaxia5.Enter -= Kaxia_Enter;
					_Kaxia5.KeyPress -= Kaxia_KeyPress;
					_Kaxia5.Leave -= Kaxia_Leave;
				}
				_Kaxia5 = value;
				if (_Kaxia5 != null)
				{
					_Kaxia5.Enter += Kaxia_Enter;
					_Kaxia5.KeyPress += Kaxia_KeyPress;
					_Kaxia5.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa5
		{
			get
			{
				return _Kfpa5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa5 != null)
				{
					_Kfpa5.Enter -= Kfpa_Enter;
					_Kfpa5.KeyPress -= Kfpa_KeyPress;
					_Kfpa5.Leave -= Kfpa_Leave;
				}
				_Kfpa5 = value;
				if (_Kfpa5 != null)
				{
					_Kfpa5.Enter += Kfpa_Enter;
					_Kfpa5.KeyPress += Kfpa_KeyPress;
					_Kfpa5.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kaxia4
		{
			get
			{
				return _Kaxia4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia4 != null)
				{
					_Kaxia4.Enter -= Kaxia_Enter;
					_Kaxia4.KeyPress -= Kaxia_KeyPress;
					_Kaxia4.Leave -= Kaxia_Leave;
				}
				_Kaxia4 = value;
				if (_Kaxia4 != null)
				{
					_Kaxia4.Enter += Kaxia_Enter;
					_Kaxia4.KeyPress += Kaxia_KeyPress;
					_Kaxia4.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual Button EpilBut
		{
			get
			{
				return _EpilBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_EpilBut != null)
				{
					_EpilBut.Click -= Epilbut_Click;
				}
				_EpilBut = value;
				if (_EpilBut != null)
				{
					_EpilBut.Click += Epilbut_Click;
				}
			}
		}

		public virtual Button TypeBut
		{
			get
			{
				return _TypeBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TypeBut != null)
				{
					_TypeBut.Click -= TypeBut_Click;
				}
				_TypeBut = value;
				if (_TypeBut != null)
				{
					_TypeBut.Click += TypeBut_Click;
				}
			}
		}

		public virtual Button LogBut
		{
			get
			{
				return _LogBut;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LogBut != null)
				{
					_LogBut.Click -= LogBut_Click;
				}
				_LogBut = value;
				if (_LogBut != null)
				{
					_LogBut.Click += LogBut_Click;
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
				if (_SaveBut != null)
				{
					_SaveBut.Click -= SaveBut_Click;
				}
				_SaveBut = value;
				if (_SaveBut != null)
				{
					_SaveBut.Click += SaveBut_Click;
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
				if (_HlpImg != null)
				{
					_HlpImg.Click -= HlpImg_Click;
				}
				_HlpImg = value;
				if (_HlpImg != null)
				{
					_HlpImg.Click += HlpImg_Click;
				}
			}
		}

		public virtual TextBox Kmikth4
		{
			get
			{
				return _Kmikth4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth4 != null)
				{
					_Kmikth4.Enter -= Kmikth_Enter;
					_Kmikth4.KeyPress -= Kmikth_KeyPress;
					_Kmikth4.Leave -= Kmikth_Leave;
				}
				_Kmikth4 = value;
				if (_Kmikth4 != null)
				{
					_Kmikth4.Enter += Kmikth_Enter;
					_Kmikth4.KeyPress += Kmikth_KeyPress;
					_Kmikth4.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kfpa4
		{
			get
			{
				return _Kfpa4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa4 != null)
				{
					_Kfpa4.Enter -= Kfpa_Enter;
					_Kfpa4.KeyPress -= Kfpa_KeyPress;
					_Kfpa4.Leave -= Kfpa_Leave;
				}
				_Kfpa4 = value;
				if (_Kfpa4 != null)
				{
					_Kfpa4.Enter += Kfpa_Enter;
					_Kfpa4.KeyPress += Kfpa_KeyPress;
					_Kfpa4.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kmikth3
		{
			get
			{
				return _Kmikth3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth3 != null)
				{
					_Kmikth3.Enter -= Kmikth_Enter;
					_Kmikth3.KeyPress -= Kmikth_KeyPress;
					_Kmikth3.Leave -= Kmikth_Leave;
				}
				_Kmikth3 = value;
				if (_Kmikth3 != null)
				{
					_Kmikth3.Enter += Kmikth_Enter;
					_Kmikth3.KeyPress += Kmikth_KeyPress;
					_Kmikth3.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia3
		{
			get
			{
				return _Kaxia3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia3 != null)
				{
					_Kaxia3.Enter -= Kaxia_Enter;
					_Kaxia3.KeyPress -= Kaxia_KeyPress;
					_Kaxia3.Leave -= Kaxia_Leave;
				}
				_Kaxia3 = value;
				if (_Kaxia3 != null)
				{
					_Kaxia3.Enter += Kaxia_Enter;
					_Kaxia3.KeyPress += Kaxia_KeyPress;
					_Kaxia3.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa3
		{
			get
			{
				return _Kfpa3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa3 != null)
				{
					_Kfpa3.Enter -= Kfpa_Enter;
					_Kfpa3.KeyPress -= Kfpa_KeyPress;
					_Kfpa3.Leave -= Kfpa_Leave;
				}
				_Kfpa3 = value;
				if (_Kfpa3 != null)
				{
					_Kfpa3.Enter += Kfpa_Enter;
					_Kfpa3.KeyPress += Kfpa_KeyPress;
					_Kfpa3.Leave += Kfpa_Leave;
				}
			}
		}

		public virtual TextBox Kmikth2
		{
			get
			{
				return _Kmikth2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kmikth2 != null)
				{
					_Kmikth2.Enter -= Kmikth_Enter;
					_Kmikth2.KeyPress -= Kmikth_KeyPress;
					_Kmikth2.Leave -= Kmikth_Leave;
				}
				_Kmikth2 = value;
				if (_Kmikth2 != null)
				{
					_Kmikth2.Enter += Kmikth_Enter;
					_Kmikth2.KeyPress += Kmikth_KeyPress;
					_Kmikth2.Leave += Kmikth_Leave;
				}
			}
		}

		public virtual TextBox Kaxia2
		{
			get
			{
				return _Kaxia2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kaxia2 != null)
				{
					_Kaxia2.Enter -= Kaxia_Enter;
					_Kaxia2.KeyPress -= Kaxia_KeyPress;
					_Kaxia2.Leave -= Kaxia_Leave;
				}
				_Kaxia2 = value;
				if (_Kaxia2 != null)
				{
					_Kaxia2.Enter += Kaxia_Enter;
					_Kaxia2.KeyPress += Kaxia_KeyPress;
					_Kaxia2.Leave += Kaxia_Leave;
				}
			}
		}

		public virtual TextBox Kfpa2
		{
			get
			{
				return _Kfpa2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Kfpa2 != null)
				{
					_Kfpa2.Enter -= Kfpa_Enter;
					_Kfpa2.KeyPress -= Kfpa_KeyPress;
					_Kfpa2.Leave -= Kfpa_Leave;
				}
				_Kfpa2 = value;
				if (_Kfpa2 != null)
				{
					_Kfpa2.Enter += Kfpa_Enter;
					_Kfpa2.KeyPress += Kfpa_KeyPress;
					_Kfpa2.Leave += Kfpa_Leave;
				}
			}
		}

		// The designer's layout is lost: every control of the screen is made, named and placed in a plain grid.
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			SuspendLayout();
			TamBut = new Button();
			NextBut = new Button();
			PrevBut = new Button();
			Kpp = new TextBox();
			DelBut = new Button();
			Kmikth9 = new TextBox();
			Kaxia9 = new TextBox();
			Kfpa9 = new TextBox();
			Kmikth8 = new TextBox();
			Kaxia8 = new TextBox();
			Kfpa8 = new TextBox();
			Kmikth7 = new TextBox();
			Kaxia7 = new TextBox();
			Kfpa7 = new TextBox();
			Kmikth6 = new TextBox();
			Kaxia6 = new TextBox();
			Kfpa6 = new TextBox();
			Kmikth5 = new TextBox();
			Kaxia5 = new TextBox();
			Kfpa5 = new TextBox();
			Kaxia4 = new TextBox();
			EpilBut = new Button();
			TypeBut = new Button();
			LogBut = new Button();
			SaveBut = new Button();
			HlpImg = new PictureBox();
			Kmikth4 = new TextBox();
			Kfpa4 = new TextBox();
			Kmikth3 = new TextBox();
			Kaxia3 = new TextBox();
			Kfpa3 = new TextBox();
			Kmikth2 = new TextBox();
			Kaxia2 = new TextBox();
			Kfpa2 = new TextBox();
			Kmikth1 = new TextBox();
			Kaxia1 = new TextBox();
			Kfpa1 = new TextBox();
			ExitBut = new Button();
			Kfpa0 = new TextBox();
			Kaxia0 = new TextBox();
			Kmikth0 = new TextBox();
			Klog0 = new TextBox();
			Find14 = new PictureBox();
			Klog1 = new TextBox();
			Find13 = new PictureBox();
			Klog2 = new TextBox();
			Find12 = new PictureBox();
			Klog3 = new TextBox();
			Find11 = new PictureBox();
			Klog4 = new TextBox();
			Find10 = new PictureBox();
			Klog5 = new TextBox();
			Find5 = new PictureBox();
			Find6 = new PictureBox();
			Find7 = new PictureBox();
			Klog6 = new TextBox();
			Klog7 = new TextBox();
			Klog8 = new TextBox();
			Find8 = new PictureBox();
			Klog9 = new TextBox();
			Find9 = new PictureBox();
			KtroPlhr = new ComboBox();
			Keispr = new TextBox();
			Sfpa = new TextBox();
			Saxia = new TextBox();
			Smikth = new TextBox();
			KparCod = new TextBox();
			Find4 = new PictureBox();
			Kparast = new TextBox();
			Kparnum = new TextBox();
			Kaitio = new TextBox();
			Kypo = new TextBox();
			Find3 = new PictureBox();
			Find2 = new PictureBox();
			Kafm = new TextBox();
			Find1 = new PictureBox();
			Kdate = new TextBox();
			Cal = new PictureBox();
			Kaa = new TextBox();
			Find0 = new PictureBox();
			Ccode = new TextBox();
			Lbl0 = new Label();
			Sxreosh = new Label();
			Lbl18 = new Label();
			L2859 = new Label();
			Lbl7 = new Label();
			Lbl14 = new Label();
			Lbl13 = new Label();
			Lbl12 = new Label();
			Kdesc0 = new Label();
			Kdesc1 = new Label();
			Kdesc2 = new Label();
			Kdesc3 = new Label();
			Kdesc4 = new Label();
			Kdesc5 = new Label();
			Kdesc6 = new Label();
			Kdesc7 = new Label();
			Kdesc8 = new Label();
			Kdesc9 = new Label();
			Lbl10 = new Label();
			Lbl6 = new Label();
			Lbl5 = new Label();
			KypoLekt = new Label();
			Kepag = new Label();
			Kaddr = new Label();
			Kname = new Label();
			Lbl4 = new Label();
			Lbl2 = new Label();
			Lbl3 = new Label();
			Lbl1 = new Label();
			Cepon = new Label();
			Spistosh = new Label();
			Lbl19 = new Label();
			KparNo = new TextBox();
			Lbl20 = new Label();
			MyfAxia = new TextBox();
			MyfFpa = new TextBox();
			AadeBut = new Button();
			Lxora = new Label();
			Lisot = new Label();
			Find15 = new PictureBox();
			Kisot = new TextBox();
			Lmark = new Label();
			Ksheld = new TextBox();
			Lheld = new Label();
			Ksotax = new TextBox();
			Lotax = new Label();
			Ksfee = new TextBox();
			Lfee = new Label();
			Ksduty = new TextBox();
			Lduty = new Label();
			Ksdeduc = new TextBox();
			Ldeduc = new Label();
			Lbl21 = new Label();
			Kseira = new TextBox();
			Lbl22 = new Label();
			Smark = new TextBox();
			SynMark = new Label();
			Find16 = new PictureBox();
			KautTim = new CheckBox();
			UserMark = new TextBox();
			Lbl23 = new Label();
			// the designer's list is lost: the five ways of payment that Kin.KtroPlhr keeps (0 cash ... 4 on credit, the default).
			KtroPlhr.DropDownStyle = ComboBoxStyle.DropDownList;
			KtroPlhr.Items.AddRange(new object[] { "Μετρητά", "Επιταγή", "Τράπεζα", "Κάρτα", "Επί Πιστώσει" });
			// The designer's layout is lost: the fields stand in the order the code walks them (Ccode, then Kdate as Ccode's
			// Leave goes on, the number, the partner's ΑΦΜ as Kaa's picker goes on, the reason, the branch, the document as
			// Kypo's picker goes on, then the ten lines of account, gross, net and VAT as Kseira's Leave goes on),
			// numbered from 0 as Lbmodule.KeyDown moves through them on Enter; what the screen only shows comes after.
			Control[] Fields = Ctls("Ccode,Kdate,Kaa,Kafm,Kaitio,Kypo,KparCod,Kparnum,Kseira,Klog0,Kmikth0,Kaxia0,Kfpa0,Klog1,Kmikth1,Kaxia1,Kfpa1,Klog2,Kmikth2,Kaxia2,Kfpa2,Klog3,Kmikth3,Kaxia3,Kfpa3,Klog4,Kmikth4,Kaxia4,Kfpa4,Klog5,Kmikth5,Kaxia5,Kfpa5,Klog6,Kmikth6,Kaxia6,Kfpa6,Klog7,Kmikth7,Kaxia7,Kfpa7,Klog8,Kmikth8,Kaxia8,Kfpa8,Klog9,Kmikth9,Kaxia9,Kfpa9,KtroPlhr,Keispr,KparNo,Kisot,Smark,KautTim,UserMark,Kparast,Kpp,Smikth,Saxia,Sfpa,MyfAxia,MyfFpa,Ksheld,Ksotax,Ksduty,Ksfee,Ksdeduc");
			Control[] Shown = Ctls("Kparast,Kpp,Smikth,Saxia,Sfpa,MyfAxia,MyfFpa,Ksheld,Ksotax,Ksduty,Ksfee,Ksdeduc");
			Control[] Others = Ctls("Cepon,Kname,Kaddr,Kepag,KypoLekt,Kdesc0,Kdesc1,Kdesc2,Kdesc3,Kdesc4,Kdesc5,Kdesc6,Kdesc7,Kdesc8,Kdesc9,Lmark,Lxora,Lisot,SynMark,Sxreosh,Spistosh,L2859,Lbl18,Lheld,Lotax,Lduty,Lfee,Ldeduc,Lbl23,SaveBut,DelBut,TypeBut,LogBut,EpilBut,PrevBut,NextBut,TamBut,AadeBut,ExitBut,HlpImg,Cal,Find0,Find1,Find2,Find3,Find4,Find5,Find6,Find7,Find8,Find9,Find10,Find11,Find12,Find13,Find14,Find15,Find16,Lbl0,Lbl1,Lbl2,Lbl3,Lbl4,Lbl5,Lbl6,Lbl7,Lbl10,Lbl12,Lbl13,Lbl14,Lbl19,Lbl20,Lbl21,Lbl22");
			for (int J = 0; J < Fields.Length; J++)
			{
				Fields[J].TabIndex = Array.IndexOf(Shown, Fields[J]) < 0 ? J : 200 + J;
				Fields[J].TabStop = Array.IndexOf(Shown, Fields[J]) < 0;
			}
			for (int J = 0; J < Others.Length; J++)
				Others[J].TabIndex = 100 + J;
			foreach (Control C in Fields)
				Controls.Add(C);
			foreach (Control C in Others)
				Controls.Add(C);
			Put(8, 8, 100, Ccode, Find0, 300, Cepon, 0, null);
			Put(8, 32, 100, Kdate, Cal, 100, Kaa, 0, Find1);
			Put(8, 56, 100, Kafm, Find2, 300, Kname, 100, Kpp);
			Put(8, 80, 0, null, null, 300, Kaddr, 300, Kepag);
			Put(8, 104, 420, Kaitio, null, 0, null, 0, null);
			Put(8, 128, 100, Kypo, Find4, 300, KypoLekt, 0, null);
			Put(8, 152, 40, KparCod, Find3, 220, Kparast, 100, Kparnum);
			Put(480, 152, 60, Kseira, null, 0, null, 0, null);
			for (int J = 0; J <= 9; J++)
			{
				Control[] Line = Ctls("Klog" + J + ",Find" + (5 + J) + ",Kdesc" + J + ",Kmikth" + J + ",Kaxia" + J + ",Kfpa" + J);
				Put(8, 184 + J * 22, 100, Line[0], Line[1], 250, Line[2], 100, Line[3]);
				Put(502, 184 + J * 22, 100, Line[4], null, 100, Line[5], 0, null);
			}
			Put(8, 410, 40, PrevBut, null, 40, NextBut, 100, Smikth);
			Put(502, 410, 100, Saxia, null, 100, Sfpa, 0, null);
			Put(8, 436, 120, KtroPlhr, null, 100, Keispr, 60, KparNo);
			Put(320, 436, 80, Kisot, Find15, 200, Lisot, 0, null);
			Put(8, 460, 100, Smark, Find16, 200, SynMark, 120, KautTim);
			Put(460, 460, 100, UserMark, null, 200, Lmark, 0, null);
			Put(8, 484, 100, MyfAxia, null, 100, MyfFpa, 100, Sxreosh);
			Put(350, 484, 100, Spistosh, null, 100, L2859, 120, Lxora);
			Put(8, 508, 80, Lheld, null, 80, Ksheld, 80, Lotax);
			Put(272, 508, 80, Ksotax, null, 80, Lduty, 80, Ksduty);
			Put(536, 508, 80, Lfee, null, 80, Ksfee, 0, null);
			Put(8, 532, 80, Ldeduc, null, 80, Ksdeduc, 100, Lbl18);
			Put(8, 560, 80, SaveBut, null, 80, DelBut, 80, TypeBut);
			Put(280, 560, 80, LogBut, null, 80, EpilBut, 80, TamBut);
			Put(552, 560, 80, AadeBut, HlpImg, 80, ExitBut, 0, null);
			Lbl23.SetBounds(386, 410, 100, 20);
			DelBut.Text = "Διαγραφή";
			EpilBut.Text = "Επιλογές";
			TamBut.Text = "Ταμείο";
			AadeBut.Text = "Α.Α.Δ.Ε.";
			ExitBut.Text = "Έξοδος";
			PrevBut.Text = "<";
			NextBut.Text = ">";
			LogBut.Text = "Λ.Σχ.Ετ.";
			TypeBut.Text = "Έσοδα";
			KautTim.Text = "Αυτοτιμολόγηση";
			UserMark.Visible = false;
			Lbl23.Visible = false;
			ClientSize = new System.Drawing.Size(750, 592);
			KeyPreview = true;
			Name = "KinDt";
			Text = "Κινήσεις Εσόδων-Εξόδων";
			ResumeLayout(false);
			PerformLayout();
		}

		// The screen's controls by their names, each given its name.
		private Control[] Ctls(string Names)
		{
			return Array.ConvertAll(Names.Split(','), N =>
			{
				Control C = (Control)GetType().GetProperty(N, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this, null);
				C.Name = N;
				return C;
			});
		}

		// Places up to three controls on a row from X (a search icon, 16 wide, after the first), 20 high (a button 26).
		private static void Put(int X, int Y, int W1, Control C1, Control Find, int W2, Control C2, int W3, Control C3)
		{
			if (C1 != null)
				C1.SetBounds(X, Y, W1, C1 is Button ? 26 : 20);
			X = X + W1 + 4;
			if (Find != null)
				Find.SetBounds(X, Y + 2, 16, 16);
			X = X + 20;
			if (C2 != null)
				C2.SetBounds(X, Y, W2, C2 is Button ? 26 : 20);
			X = X + W2 + 4;
			if (C3 != null)
				C3.SetBounds(X, Y, W3 == 0 ? 16 : W3, C3 is Button ? 26 : 20);
		}

		// Finds the document type (Parast) of the company whose code is in KparCod.
		private void FindParast()
		{
			ParNo = 0;
			if (Strings.Trim(Ccode.Text) != "")
			{
				short J = 0;
				do
				{
					if (Lbprog.GlComp.Parast[J].Pcode == KparCod.Text & KparCod.Text != "")
					{
						ParNo = (byte)(J + 1);
						return;
					}
					J = (short)(J + 1);
				} while (J <= 55);
			}
		}

		// Shows the document type found by FindParast.
		private void LoadParData()
		{
			if (ParNo != 0)
			{
				KparCod.Text = Lbprog.GlComp.Parast[ParNo - 1].Pcode;
				if (Strings.Trim(Kparast.Text) == "")
				{
					Kparast.Text = Lbprog.GlComp.Parast[ParNo - 1].Pmin;
				}
				// Automatic numbering (as IntDt's LoadParData, for the documents Kparnum_Leave counts): the next number.
				if (Lbprog.GlComp.Parast[ParNo - 1].Pauto == 1 && (Lbprog.Ergasia[18] == 1 | Lbprog.Ergasia[18] == 4) && (KinType == 0 || Lbprog.GlComp.Parast[ParNo - 1].Pcode == "AG" || Lbprog.GlComp.Parast[ParNo - 1].Pcode == "BG") && Strings.Trim(Kparnum.Text) == "")
				{
					Lbprog.GlComp.Parast[ParNo - 1].Pnum = Lbprog.GlComp.Parast[ParNo - 1].Pnum + 1;
					Kparnum.Text = Conversions.ToString(Lbprog.GlComp.Parast[ParNo - 1].Pnum);
				}
			}
			else
			{
				KparCod.Text = "";
				Kparast.Text = "";
				Kparnum.Text = "";
				Kseira.Text = "";
			}
		}

		// The customer (KinType 0) or supplier of the movement: by the ΑΦΜ typed in Kafm or, when Kafm is empty (a picker
		// or a loaded movement set Kpp), by its code Kpp; fills Kpp, Kafm, the name, address, occupation and country.
		private void LoadPel()
		{
			LoadPp("Pel");
		}

		private void LoadPro()
		{
			LoadPp("Pro");
		}

		private void LoadPp(string Table)
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			string Where = Strings.Trim(Kafm.Text) != "" ? "Pafm='" + SqlStr(Strings.Trim(Kafm.Text)) + "'" : "Pcode='" + SqlStr(Strings.Trim(Kpp.Text)) + "'";
			Kname.Text = "";
			Kaddr.Text = "";
			Kepag.Text = "";
			Lbprog.Gcode[1] = "";
			TamBut.Enabled = false;
			if (Strings.Trim(Ccode.Text) != "" & (Strings.Trim(Kafm.Text) != "" | Strings.Trim(Kpp.Text) != ""))
			{
				Rs.Open("Select Pcode,Pname1,Pname2,Paddr,Ppolh,Pafm,Pepag,Pxora,P2859,Pown2859 From " + Table + " Where Ccode='" + SqlStr(Strings.Trim(Ccode.Text)) + "' And " + Where + " Order By Pcode", Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				if (Rs.RecordCount > 0)
				{
					Kpp.Text = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
					Kname.Text = Strings.Trim(Conversions.ToString(Rs.Fields[1].Value)) + " " + Strings.Trim(Conversions.ToString(Rs.Fields[2].Value));
					Kaddr.Text = Strings.Trim(Conversions.ToString(Rs.Fields[3].Value)) + " " + Strings.Trim(Conversions.ToString(Rs.Fields[4].Value));
					Kafm.Text = Strings.Trim(Conversions.ToString(Rs.Fields[5].Value));
					Kepag.Text = Strings.Trim(Conversions.ToString(Rs.Fields[6].Value));
					Lbprog.Gcode[1] = Strings.Trim(Conversions.ToString(Rs.Fields[7].Value));
					// Under Ν.2859/00 (the partner's Υπαγωγή, the company's, or its own Αυτ.Υπαγ.) the VAT goes by the payments (Ταμείο).
					TamBut.Enabled = Conversion.Val(Rs.Fields[8].Value) == 1 | Conversion.Val(Rs.Fields[9].Value) == 1;
				}
				Rs.Close();
			}
			if (Kname.Text == "")
			{
				Kpp.Text = "";
			}
			Okpp = Kpp.Text;
			LoadXora(0);
			foreach (Control C in new Control[] { L2859, Lbl18, Sxreosh, Spistosh })
				C.Visible = TamBut.Enabled;
			SumAll();
		}

		// The account's description and its data (VAT rate, kinds) from the company's plan (Clog, LogType 0) or the general one (Glog),
		// whose account CheckClog offers to carry into the company's plan.
		private void LoadOneLog(short Index)
		{
			short P = (short)(PageNo * 10 + Index);
			string Code = Strings.Trim(Klog[Index].Text);
			string Desc = "";
			if (Code == "")
			{
				ZeroOne(ref P);
			}
			else if (LogType == 0)
			{
				Lbmodule.LoadClogCod(Ccode.Text, ref Code, ref Desc, KinType, ref Lbprog.Marth.Afpa[P], ref Lbprog.Marth.Akin[P], ref Lbprog.Marth.Abibl[P], ref MyfTyp, ref Lbprog.Marth.DoAdd[P], ref Lbprog.Marth.Amyf[P], ref Lbprog.Marth.GheldCat[P], ref Lbprog.Marth.GotaxCat[P], ref Lbprog.Marth.GdutyCat[P], ref Lbprog.Marth.GfeeCat[P]);
			}
			else
			{
				Lbmodule.LoadGlogCod(ref Code, ref Desc, KinType, ref Lbprog.Marth.Afpa[P], ref Lbprog.Marth.Akin[P], ref Lbprog.Marth.Abibl[P], ref MyfTyp, ref Lbprog.Marth.DoAdd[P], ref Lbprog.Marth.Amyf[P], ref Lbprog.Marth.GheldCat[P], ref Lbprog.Marth.GotaxCat[P], ref Lbprog.Marth.GdutyCat[P], ref Lbprog.Marth.GfeeCat[P]);
			}
			Lbprog.Marth.Acode[P] = Code;
			Lbprog.Marth.Adesc[P] = Desc;
			Klog[Index].Text = Code;
			Kdesc[Index].Text = Desc;
			if (LogType == 1)
				CheckClog(ref P, ref Lbprog.Marth.Abibl[P]);
		}

		// Loads the movement Lbprog.Gcode[18] (Ccode in 10 places, then Kaa) from Kin and its lines from KinDet, for change or deletion.
		private void LoadKin()
		{
			ADODB.Recordset Rs = new ADODB.Recordset();
			string Cc = Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 1, 10)).Replace("'", "''");
			string Aa = Conversions.ToString(Conversion.Val(Strings.Mid(Lbprog.Gcode[18], 11)));
			Rs.Open("Select Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kseira,Kflag,KtroPlhr,Keispr,KparNo,Kisot,Kmark,Ksended,Smark,KautTim From Kin Where Ccode='" + Cc + "' And Kaa=" + Aa, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
			if (Rs.RecordCount > 0)
			{
				string D = Conversions.ToString(Rs.Fields[1].Value);
				if (Strings.Trim(Ccode.Text) != Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 1, 10)))
				{
					Ccode.Text = Strings.Trim(Strings.Mid(Lbprog.Gcode[18], 1, 10));
					LoadComp();
				}
				KinType = (short)Conversion.Val(Rs.Fields[9].Value);
				TypeBut.Text = KinType == 0 ? "Έσοδα" : "Έξοδα";
				Kaa.Text = Conversions.ToString(Rs.Fields[0].Value);
				Kdate.Text = Strings.Mid(D, 7, 2) + "/" + Strings.Mid(D, 5, 2) + "/" + Strings.Mid(D, 1, 4);
				Kypo.Text = Strings.Trim(Conversions.ToString(Rs.Fields[2].Value));
				Lbmodule.LoadYpoCod(Ccode, Kypo, KypoLekt, false, false);
				Kpp.Text = Strings.Trim(Conversions.ToString(Rs.Fields[3].Value));
				Kafm.Text = "";
				if (KinType == 0)
					LoadPel();
				else
					LoadPro();
				Kaitio.Text = Strings.Trim(Conversions.ToString(Rs.Fields[4].Value));
				KparCod.Text = Strings.Trim(Conversions.ToString(Rs.Fields[5].Value));
				Kparast.Text = Strings.Trim(Conversions.ToString(Rs.Fields[6].Value));
				Kparnum.Text = Strings.Trim(Conversions.ToString(Rs.Fields[7].Value));
				Kseira.Text = Strings.Trim(Conversions.ToString(Rs.Fields[8].Value));
				if (Conversion.Val(Rs.Fields[10].Value) < KtroPlhr.Items.Count)
					KtroPlhr.SelectedIndex = (int)Conversion.Val(Rs.Fields[10].Value);
				Keispr.Text = Conversions.ToString(Conversion.Val(Rs.Fields[11].Value) / 100.0);
				Lbmodule.FixNumTxt(Keispr, 2, true);
				KparNo.Text = Conversions.ToString(Conversion.Val(Rs.Fields[12].Value));
				Kisot.Text = Conversions.ToString(Conversion.Val(Rs.Fields[13].Value) / 100.0);
				Lbmodule.FixNumTxt(Kisot, 2, false);
				UserMark.Text = Strings.Trim(Conversions.ToString(Rs.Fields[14].Value));
				KinSended = (byte)Conversion.Val(Rs.Fields[15].Value);
				Lmark.Text = "Μ.ΑΡ.Κ.: " + UserMark.Text;
				Smark.Text = Strings.Trim(Conversions.ToString(Rs.Fields[16].Value));
				KautTim.CheckState = Conversion.Val(Rs.Fields[17].Value) == 0 ? CheckState.Unchecked : CheckState.Checked;
				Rs.Close();
				PageNo = 0;
				short J = 0;
				do
				{
					ZeroOne(ref J);
					J = (short)(J + 1);
				}
				while (J <= 29);
				Rs.Open("Select Klog,Kaxia,Kfpa,Kheld,Kotax,Kduty,Kfee,Kdeduc From KinDet Where Ccode='" + Cc + "' And Kaa=" + Aa, Lbmodule.EsoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, -1);
				J = 0;
				while (!Rs.EOF & J <= 29)
				{
					Lbprog.Marth.Acode[J] = Strings.Trim(Conversions.ToString(Rs.Fields[0].Value));
					Lbprog.Marth.Kaxia[J] = (int)Math.Round(Conversion.Val(Rs.Fields[1].Value));
					Lbprog.Marth.Kfpa[J] = (int)Math.Round(Conversion.Val(Rs.Fields[2].Value));
					Lbprog.Marth.Kheld[J] = (long)Math.Round(Conversion.Val(Rs.Fields[3].Value));
					Lbprog.Marth.Kotax[J] = (long)Math.Round(Conversion.Val(Rs.Fields[4].Value));
					Lbprog.Marth.Kduty[J] = (long)Math.Round(Conversion.Val(Rs.Fields[5].Value));
					Lbprog.Marth.Kfee[J] = (long)Math.Round(Conversion.Val(Rs.Fields[6].Value));
					Lbprog.Marth.Kdeduc[J] = (long)Math.Round(Conversion.Val(Rs.Fields[7].Value));
					Rs.MoveNext();
					J = (short)(J + 1);
				}
				LoadLogs();
				for (J = 0; J <= 29; J++)
				{
					if (Lbprog.Marth.Acode[J] != "")
					{
						PageNo = (byte)(J / 10);
						Klog[J % 10].Text = Lbprog.Marth.Acode[J];
						LoadOneLog((short)(J % 10));
					}
				}
				PageNo = 0;
				LoadLogs();
				LoadEispPlhr();
				SumAll();
				CalcAadeSums();
				Lbprog.Ergasia[18] = 2;
				SaveBut.Text = "Μεταβολή";
				Text = SaveBut.Text + " Κινήσεων Εσόδων-Εξόδων";
				DatChng = false;
				LockButs();
			}
			Rs.Close();
		}

		// Writes the movement (Kin, its lines in KinDet and its payments in KinEispPlhr) for Lbprog.Ergasia[18]
		// (1 new, 2 change, 3 delete), as AadeKin.SaveBut_Click does; a new one only within the demo limit (Lbmodule.Demo).
		private void SaveBut_Click(object eventSender, EventArgs eventArgs)
		{
			object Affected;
			SaveLogs();
			string Cc = SqlStr(Strings.Trim(Ccode.Text));
			string Aa = Conversions.ToString(Conversion.Val(Kaa.Text));
			if (Lbprog.Ergasia[18] != 3)
			{
				// An empty Υποκατάστημα takes the head office, as Kypo_Leave gives it once the partner is found (251/252 read Kin.Kypo)
				if (Strings.Trim(Kypo.Text) == "" & Strings.Trim(Kpp.Text) != "")
					Lbmodule.LoadYpoCod(Ccode, Kypo, KypoLekt, true, Lbprog.Ergasia[18] == 1);
				if (Strings.Trim(Ccode.Text) == "" | Conversion.Val(Kaa.Text) == 0 | Strings.Trim(Kdate.Text) == "" | Strings.Trim(Kpp.Text) == "" | Strings.Trim(KparCod.Text) == "" | Strings.Trim(Lbprog.Marth.Acode[0]) == "")
				{
					short MsgNo = 11;
					Lbmodule.ErrMess(ref MsgNo);
					return;
				}
				if (Lbprog.Ergasia[18] == 1 && !Lbmodule.Demo())
					return;
			}
			string D = Strings.Mid(Kdate.Text, 7, 4) + Strings.Mid(Kdate.Text, 4, 2) + Strings.Mid(Kdate.Text, 1, 2);
			if (Lbprog.Ergasia[18] != 1)
			{
				Lbmodule.EsoCon.Execute("Delete From KinDet Where Ccode='" + Cc + "' And Kaa=" + Aa, out Affected, 1);
				Lbmodule.EsoCon.Execute("Delete From KinEispPlhr Where Ccode='" + Cc + "' And Kaa=" + Aa, out Affected, 1);
				Lbmodule.EsoCon.Execute("Delete From Kin Where Ccode='" + Cc + "' And Kaa=" + Aa, out Affected, 1);
			}
			if (Lbprog.Ergasia[18] != 3)
			{
				Lbmodule.EsoCon.Execute("Insert Into Kin (Ccode,Kaa,Kdate,Kypo,Kpp,Kaitio,KparCod,Kparast,Kparnum,Kaxia,Kfpa,Keispr,KtroPlhr,Kflag,Karthro,Kxreosh,Kpistosh,KparNo,Kisot,Kcuren,Kmark,Ksended,Kseira,Smark,KautTim,Kchecked) Values ('" + Cc + "'," + Aa + ",'" + SqlStr(D) + "','" + SqlStr(Strings.Trim(Kypo.Text)) + "','" + SqlStr(Strings.Trim(Kpp.Text)) + "','" + SqlStr(Strings.Left(Kaitio.Text, 30)) + "','" + SqlStr(KparCod.Text) + "','" + SqlStr(Kparast.Text) + "','" + SqlStr(Kparnum.Text) + "'," + Cents(Saxia.Text) + "," + Cents(Sfpa.Text) + "," + Cents(Keispr.Text) + "," + Conversions.ToString(KtroPlhr.SelectedIndex) + ",'" + Conversions.ToString(KinType) + "','" + SqlStr(ArthCod) + "'," + Cents(Sxreosh.Text) + "," + Cents(Spistosh.Text) + "," + Conversions.ToString(Conversion.Val(KparNo.Text)) + "," + Cents(Kisot.Text) + ",'EUR','" + SqlStr(Strings.Trim(UserMark.Text)) + "'," + Conversions.ToString(KinSended) + ",'" + SqlStr(Kseira.Text) + "','" + SqlStr(Smark.Text) + "'," + Conversions.ToString((int)KautTim.CheckState) + ",0)", out Affected, 1);
				short J = 0;
				do
				{
					if (Strings.Trim(Lbprog.Marth.Acode[J]) != "" & (Lbprog.Marth.Kaxia[J] != 0 | Lbprog.Marth.Kfpa[J] != 0 | Lbprog.Marth.Kheld[J] != 0 | Lbprog.Marth.Kotax[J] != 0 | Lbprog.Marth.Kduty[J] != 0 | Lbprog.Marth.Kfee[J] != 0 | Lbprog.Marth.Kdeduc[J] != 0))
						Lbmodule.EsoCon.Execute("Insert Into KinDet (Ccode,Kaa,Klog,Kaxia,Kfpa,Xdate,Kheld,Kotax,Kduty,Kfee,Kdeduc) Values ('" + Cc + "'," + Aa + ",'" + SqlStr(Strings.Trim(Lbprog.Marth.Acode[J])) + "'," + Conversions.ToString(Lbprog.Marth.Kaxia[J]) + "," + Conversions.ToString(Lbprog.Marth.Kfpa[J]) + ",'" + SqlStr(D) + "'," + Conversions.ToString(Lbprog.Marth.Kheld[J]) + "," + Conversions.ToString(Lbprog.Marth.Kotax[J]) + "," + Conversions.ToString(Lbprog.Marth.Kduty[J]) + "," + Conversions.ToString(Lbprog.Marth.Kfee[J]) + "," + Conversions.ToString(Lbprog.Marth.Kdeduc[J]) + ")", out Affected, 1);
					if (J <= 9 && Lbprog.EispPlhr.Axia[J] != 0 & Strings.Trim(Lbprog.EispPlhr.GlDate[J]) != "")
						Lbmodule.EsoCon.Execute("Insert Into KinEispPlhr (Ccode,Kaa,Edate,Eaxia) Values ('" + Cc + "'," + Aa + ",'" + SqlStr(Strings.Mid(Lbprog.EispPlhr.GlDate[J], 7, 4) + Strings.Mid(Lbprog.EispPlhr.GlDate[J], 4, 2) + Strings.Mid(Lbprog.EispPlhr.GlDate[J], 1, 2)) + "'," + Conversions.ToString(Lbprog.EispPlhr.Axia[J]) + ")", out Affected, 1);
					J = (short)(J + 1);
				}
				while (J <= 29);
				// Kparnum_Leave has already set Pnum to the number typed; SaveParast stores it when it passes the stored counter.
				if (ParNo != 0 && Lbprog.GlComp.Parast[ParNo - 1].Pauto == 1)
				{
					if (Lbprog.GlComp.Parast[ParNo - 1].Pnum < Conversion.Val(Kparnum.Text))
						Lbprog.GlComp.Parast[ParNo - 1].Pnum = (int)Math.Round(Conversion.Val(Kparnum.Text));
					Lbprog.SaveParast(Ccode.Text, ref Lbprog.GlComp, (byte)(ParNo - 1), false);
				}
			}
			DatChng = false;
			if (!PrtLoad)
			{
				ZeroAll();
				FindKinNo();
				if (Kdate.Enabled)
					Kdate.Focus();
			}
		}

		// An amount as the screen shows it (empty is 0), in cents as Kin keeps it.
		private static string Cents(string Text)
		{
			return Strings.Trim(Text) == "" ? "0" : Conversions.ToString(Math.Round(Conversions.ToDouble(Text) * 100.0));
		}

		// Switches the movement's kind: income (KinType 0, customers, Kflag '0') or expense (1, suppliers).
		private void TypeBut_Click(object eventSender, EventArgs eventArgs)
		{
			KinType = (short)(1 - KinType);
			TypeBut.Text = KinType == 0 ? "Έσοδα" : "Έξοδα";
			Kpp.Text = "";
			Kname.Text = "";
		}

		// Ταμείο: the payments of a movement booked on them (FeispPlhr fills Lbprog.EispPlhr), added up by SumAll.
		private void TamBut_Click(object eventSender, EventArgs eventArgs)
		{
			new FeispPlhr().ShowDialog();
			SumAll();
		}

		// Sends the movement on screen, as it is saved, to myDATA (AadeSendPar.SendKin); the mark it gets is shown and kept.
		private void AadeBut_Click(object eventSender, EventArgs eventArgs)
		{
			string ErrTxt = "";
			if (KinSended != 0)
				ErrTxt = "Η κίνηση έχει ήδη σταλεί (Μ.ΑΡ.Κ.: " + Strings.Trim(UserMark.Text) + ").";
			else if (Lbprog.Ergasia[18] != 2 | DatChng)
				ErrTxt = "Καταχωρήστε πρώτα την κίνηση.";
			else
			{
				string Mark = AadeSendPar.SendKin(Strings.Trim(Ccode.Text), Conversions.ToString(Conversion.Val(Kaa.Text)), ref ErrTxt);
				if (Mark != "")
				{
					UserMark.Text = Mark;
					Lmark.Text = "Μ.ΑΡ.Κ.: " + Mark;
					KinSended = 1;
					return;
				}
			}
			Interaction.MsgBox(ErrTxt, MsgBoxStyle.Critical, "ΠΡΟΣΟΧΗ");
		}
	}
}
