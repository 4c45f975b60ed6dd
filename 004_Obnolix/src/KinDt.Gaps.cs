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
				_TamBut = value;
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

		// The designer's layout is lost: every control of the screen is made and placed in reading order.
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
			TamBut.Name = "TamBut";
			TamBut.TabIndex = 0;
			TamBut.SetBounds(8, 8, 120, 20);
			Controls.Add(TamBut);
			NextBut.Name = "NextBut";
			NextBut.TabIndex = 1;
			NextBut.SetBounds(134, 8, 120, 20);
			Controls.Add(NextBut);
			PrevBut.Name = "PrevBut";
			PrevBut.TabIndex = 2;
			PrevBut.SetBounds(260, 8, 120, 20);
			Controls.Add(PrevBut);
			Kpp.Name = "Kpp";
			Kpp.TabIndex = 3;
			Kpp.SetBounds(386, 8, 120, 20);
			Controls.Add(Kpp);
			DelBut.Name = "DelBut";
			DelBut.TabIndex = 4;
			DelBut.SetBounds(512, 8, 120, 20);
			Controls.Add(DelBut);
			Kmikth9.Name = "Kmikth9";
			Kmikth9.TabIndex = 5;
			Kmikth9.SetBounds(638, 8, 120, 20);
			Controls.Add(Kmikth9);
			Kaxia9.Name = "Kaxia9";
			Kaxia9.TabIndex = 6;
			Kaxia9.SetBounds(8, 32, 120, 20);
			Controls.Add(Kaxia9);
			Kfpa9.Name = "Kfpa9";
			Kfpa9.TabIndex = 7;
			Kfpa9.SetBounds(134, 32, 120, 20);
			Controls.Add(Kfpa9);
			Kmikth8.Name = "Kmikth8";
			Kmikth8.TabIndex = 8;
			Kmikth8.SetBounds(260, 32, 120, 20);
			Controls.Add(Kmikth8);
			Kaxia8.Name = "Kaxia8";
			Kaxia8.TabIndex = 9;
			Kaxia8.SetBounds(386, 32, 120, 20);
			Controls.Add(Kaxia8);
			Kfpa8.Name = "Kfpa8";
			Kfpa8.TabIndex = 10;
			Kfpa8.SetBounds(512, 32, 120, 20);
			Controls.Add(Kfpa8);
			Kmikth7.Name = "Kmikth7";
			Kmikth7.TabIndex = 11;
			Kmikth7.SetBounds(638, 32, 120, 20);
			Controls.Add(Kmikth7);
			Kaxia7.Name = "Kaxia7";
			Kaxia7.TabIndex = 12;
			Kaxia7.SetBounds(8, 56, 120, 20);
			Controls.Add(Kaxia7);
			Kfpa7.Name = "Kfpa7";
			Kfpa7.TabIndex = 13;
			Kfpa7.SetBounds(134, 56, 120, 20);
			Controls.Add(Kfpa7);
			Kmikth6.Name = "Kmikth6";
			Kmikth6.TabIndex = 14;
			Kmikth6.SetBounds(260, 56, 120, 20);
			Controls.Add(Kmikth6);
			Kaxia6.Name = "Kaxia6";
			Kaxia6.TabIndex = 15;
			Kaxia6.SetBounds(386, 56, 120, 20);
			Controls.Add(Kaxia6);
			Kfpa6.Name = "Kfpa6";
			Kfpa6.TabIndex = 16;
			Kfpa6.SetBounds(512, 56, 120, 20);
			Controls.Add(Kfpa6);
			Kmikth5.Name = "Kmikth5";
			Kmikth5.TabIndex = 17;
			Kmikth5.SetBounds(638, 56, 120, 20);
			Controls.Add(Kmikth5);
			Kaxia5.Name = "Kaxia5";
			Kaxia5.TabIndex = 18;
			Kaxia5.SetBounds(8, 80, 120, 20);
			Controls.Add(Kaxia5);
			Kfpa5.Name = "Kfpa5";
			Kfpa5.TabIndex = 19;
			Kfpa5.SetBounds(134, 80, 120, 20);
			Controls.Add(Kfpa5);
			Kaxia4.Name = "Kaxia4";
			Kaxia4.TabIndex = 20;
			Kaxia4.SetBounds(260, 80, 120, 20);
			Controls.Add(Kaxia4);
			EpilBut.Name = "EpilBut";
			EpilBut.TabIndex = 21;
			EpilBut.SetBounds(386, 80, 120, 20);
			Controls.Add(EpilBut);
			TypeBut.Name = "TypeBut";
			TypeBut.TabIndex = 22;
			TypeBut.SetBounds(512, 80, 120, 20);
			Controls.Add(TypeBut);
			LogBut.Name = "LogBut";
			LogBut.TabIndex = 23;
			LogBut.SetBounds(638, 80, 120, 20);
			Controls.Add(LogBut);
			SaveBut.Name = "SaveBut";
			SaveBut.TabIndex = 24;
			SaveBut.SetBounds(8, 104, 120, 20);
			Controls.Add(SaveBut);
			HlpImg.Name = "HlpImg";
			HlpImg.TabIndex = 25;
			HlpImg.SetBounds(134, 104, 120, 20);
			Controls.Add(HlpImg);
			Kmikth4.Name = "Kmikth4";
			Kmikth4.TabIndex = 26;
			Kmikth4.SetBounds(260, 104, 120, 20);
			Controls.Add(Kmikth4);
			Kfpa4.Name = "Kfpa4";
			Kfpa4.TabIndex = 27;
			Kfpa4.SetBounds(386, 104, 120, 20);
			Controls.Add(Kfpa4);
			Kmikth3.Name = "Kmikth3";
			Kmikth3.TabIndex = 28;
			Kmikth3.SetBounds(512, 104, 120, 20);
			Controls.Add(Kmikth3);
			Kaxia3.Name = "Kaxia3";
			Kaxia3.TabIndex = 29;
			Kaxia3.SetBounds(638, 104, 120, 20);
			Controls.Add(Kaxia3);
			Kfpa3.Name = "Kfpa3";
			Kfpa3.TabIndex = 30;
			Kfpa3.SetBounds(8, 128, 120, 20);
			Controls.Add(Kfpa3);
			Kmikth2.Name = "Kmikth2";
			Kmikth2.TabIndex = 31;
			Kmikth2.SetBounds(134, 128, 120, 20);
			Controls.Add(Kmikth2);
			Kaxia2.Name = "Kaxia2";
			Kaxia2.TabIndex = 32;
			Kaxia2.SetBounds(260, 128, 120, 20);
			Controls.Add(Kaxia2);
			Kfpa2.Name = "Kfpa2";
			Kfpa2.TabIndex = 33;
			Kfpa2.SetBounds(386, 128, 120, 20);
			Controls.Add(Kfpa2);
			Kmikth1.Name = "Kmikth1";
			Kmikth1.TabIndex = 34;
			Kmikth1.SetBounds(512, 128, 120, 20);
			Controls.Add(Kmikth1);
			Kaxia1.Name = "Kaxia1";
			Kaxia1.TabIndex = 35;
			Kaxia1.SetBounds(638, 128, 120, 20);
			Controls.Add(Kaxia1);
			Kfpa1.Name = "Kfpa1";
			Kfpa1.TabIndex = 36;
			Kfpa1.SetBounds(8, 152, 120, 20);
			Controls.Add(Kfpa1);
			ExitBut.Name = "ExitBut";
			ExitBut.TabIndex = 37;
			ExitBut.SetBounds(134, 152, 120, 20);
			Controls.Add(ExitBut);
			Kfpa0.Name = "Kfpa0";
			Kfpa0.TabIndex = 38;
			Kfpa0.SetBounds(260, 152, 120, 20);
			Controls.Add(Kfpa0);
			Kaxia0.Name = "Kaxia0";
			Kaxia0.TabIndex = 39;
			Kaxia0.SetBounds(386, 152, 120, 20);
			Controls.Add(Kaxia0);
			Kmikth0.Name = "Kmikth0";
			Kmikth0.TabIndex = 40;
			Kmikth0.SetBounds(512, 152, 120, 20);
			Controls.Add(Kmikth0);
			Klog0.Name = "Klog0";
			Klog0.TabIndex = 41;
			Klog0.SetBounds(638, 152, 120, 20);
			Controls.Add(Klog0);
			Find14.Name = "Find14";
			Find14.TabIndex = 42;
			Find14.SetBounds(8, 176, 120, 20);
			Controls.Add(Find14);
			Klog1.Name = "Klog1";
			Klog1.TabIndex = 43;
			Klog1.SetBounds(134, 176, 120, 20);
			Controls.Add(Klog1);
			Find13.Name = "Find13";
			Find13.TabIndex = 44;
			Find13.SetBounds(260, 176, 120, 20);
			Controls.Add(Find13);
			Klog2.Name = "Klog2";
			Klog2.TabIndex = 45;
			Klog2.SetBounds(386, 176, 120, 20);
			Controls.Add(Klog2);
			Find12.Name = "Find12";
			Find12.TabIndex = 46;
			Find12.SetBounds(512, 176, 120, 20);
			Controls.Add(Find12);
			Klog3.Name = "Klog3";
			Klog3.TabIndex = 47;
			Klog3.SetBounds(638, 176, 120, 20);
			Controls.Add(Klog3);
			Find11.Name = "Find11";
			Find11.TabIndex = 48;
			Find11.SetBounds(8, 200, 120, 20);
			Controls.Add(Find11);
			Klog4.Name = "Klog4";
			Klog4.TabIndex = 49;
			Klog4.SetBounds(134, 200, 120, 20);
			Controls.Add(Klog4);
			Find10.Name = "Find10";
			Find10.TabIndex = 50;
			Find10.SetBounds(260, 200, 120, 20);
			Controls.Add(Find10);
			Klog5.Name = "Klog5";
			Klog5.TabIndex = 51;
			Klog5.SetBounds(386, 200, 120, 20);
			Controls.Add(Klog5);
			Find5.Name = "Find5";
			Find5.TabIndex = 52;
			Find5.SetBounds(512, 200, 120, 20);
			Controls.Add(Find5);
			Find6.Name = "Find6";
			Find6.TabIndex = 53;
			Find6.SetBounds(638, 200, 120, 20);
			Controls.Add(Find6);
			Find7.Name = "Find7";
			Find7.TabIndex = 54;
			Find7.SetBounds(8, 224, 120, 20);
			Controls.Add(Find7);
			Klog6.Name = "Klog6";
			Klog6.TabIndex = 55;
			Klog6.SetBounds(134, 224, 120, 20);
			Controls.Add(Klog6);
			Klog7.Name = "Klog7";
			Klog7.TabIndex = 56;
			Klog7.SetBounds(260, 224, 120, 20);
			Controls.Add(Klog7);
			Klog8.Name = "Klog8";
			Klog8.TabIndex = 57;
			Klog8.SetBounds(386, 224, 120, 20);
			Controls.Add(Klog8);
			Find8.Name = "Find8";
			Find8.TabIndex = 58;
			Find8.SetBounds(512, 224, 120, 20);
			Controls.Add(Find8);
			Klog9.Name = "Klog9";
			Klog9.TabIndex = 59;
			Klog9.SetBounds(638, 224, 120, 20);
			Controls.Add(Klog9);
			Find9.Name = "Find9";
			Find9.TabIndex = 60;
			Find9.SetBounds(8, 248, 120, 20);
			Controls.Add(Find9);
			KtroPlhr.Name = "KtroPlhr";
			// the designer's list is lost: the five ways of payment that Kin.KtroPlhr keeps (0 cash ... 4 on credit, the default).
			KtroPlhr.DropDownStyle = ComboBoxStyle.DropDownList;
			KtroPlhr.Items.AddRange(new object[] { "Μετρητά", "Επιταγή", "Τράπεζα", "Κάρτα", "Επί Πιστώσει" });
			KtroPlhr.TabIndex = 61;
			KtroPlhr.SetBounds(134, 248, 120, 20);
			Controls.Add(KtroPlhr);
			Keispr.Name = "Keispr";
			Keispr.TabIndex = 62;
			Keispr.SetBounds(260, 248, 120, 20);
			Controls.Add(Keispr);
			Sfpa.Name = "Sfpa";
			Sfpa.TabIndex = 63;
			Sfpa.SetBounds(386, 248, 120, 20);
			Controls.Add(Sfpa);
			Saxia.Name = "Saxia";
			Saxia.TabIndex = 64;
			Saxia.SetBounds(512, 248, 120, 20);
			Controls.Add(Saxia);
			Smikth.Name = "Smikth";
			Smikth.TabIndex = 65;
			Smikth.SetBounds(638, 248, 120, 20);
			Controls.Add(Smikth);
			KparCod.Name = "KparCod";
			KparCod.TabIndex = 66;
			KparCod.SetBounds(8, 272, 120, 20);
			Controls.Add(KparCod);
			Find4.Name = "Find4";
			Find4.TabIndex = 67;
			Find4.SetBounds(134, 272, 120, 20);
			Controls.Add(Find4);
			Kparast.Name = "Kparast";
			Kparast.TabIndex = 68;
			Kparast.SetBounds(260, 272, 120, 20);
			Controls.Add(Kparast);
			Kparnum.Name = "Kparnum";
			Kparnum.TabIndex = 69;
			Kparnum.SetBounds(386, 272, 120, 20);
			Controls.Add(Kparnum);
			Kaitio.Name = "Kaitio";
			Kaitio.TabIndex = 70;
			Kaitio.SetBounds(512, 272, 120, 20);
			Controls.Add(Kaitio);
			Kypo.Name = "Kypo";
			Kypo.TabIndex = 71;
			Kypo.SetBounds(638, 272, 120, 20);
			Controls.Add(Kypo);
			Find3.Name = "Find3";
			Find3.TabIndex = 72;
			Find3.SetBounds(8, 296, 120, 20);
			Controls.Add(Find3);
			Find2.Name = "Find2";
			Find2.TabIndex = 73;
			Find2.SetBounds(134, 296, 120, 20);
			Controls.Add(Find2);
			Kafm.Name = "Kafm";
			Kafm.TabIndex = 74;
			Kafm.SetBounds(260, 296, 120, 20);
			Controls.Add(Kafm);
			Find1.Name = "Find1";
			Find1.TabIndex = 75;
			Find1.SetBounds(386, 296, 120, 20);
			Controls.Add(Find1);
			Kdate.Name = "Kdate";
			Kdate.TabIndex = 76;
			Kdate.SetBounds(512, 296, 120, 20);
			Controls.Add(Kdate);
			Cal.Name = "Cal";
			Cal.TabIndex = 77;
			Cal.SetBounds(638, 296, 120, 20);
			Controls.Add(Cal);
			Kaa.Name = "Kaa";
			Kaa.TabIndex = 78;
			Kaa.SetBounds(8, 320, 120, 20);
			Controls.Add(Kaa);
			Find0.Name = "Find0";
			Find0.TabIndex = 79;
			Find0.SetBounds(134, 320, 120, 20);
			Controls.Add(Find0);
			Ccode.Name = "Ccode";
			Ccode.TabIndex = 80;
			Ccode.SetBounds(260, 320, 120, 20);
			Controls.Add(Ccode);
			Lbl0.Name = "Lbl0";
			Lbl0.TabIndex = 81;
			Lbl0.SetBounds(386, 320, 120, 20);
			Controls.Add(Lbl0);
			Sxreosh.Name = "Sxreosh";
			Sxreosh.TabIndex = 82;
			Sxreosh.SetBounds(512, 320, 120, 20);
			Controls.Add(Sxreosh);
			Lbl18.Name = "Lbl18";
			Lbl18.TabIndex = 83;
			Lbl18.SetBounds(638, 320, 120, 20);
			Controls.Add(Lbl18);
			L2859.Name = "L2859";
			L2859.TabIndex = 84;
			L2859.SetBounds(8, 344, 120, 20);
			Controls.Add(L2859);
			Lbl7.Name = "Lbl7";
			Lbl7.TabIndex = 85;
			Lbl7.SetBounds(134, 344, 120, 20);
			Controls.Add(Lbl7);
			Lbl14.Name = "Lbl14";
			Lbl14.TabIndex = 86;
			Lbl14.SetBounds(260, 344, 120, 20);
			Controls.Add(Lbl14);
			Lbl13.Name = "Lbl13";
			Lbl13.TabIndex = 87;
			Lbl13.SetBounds(386, 344, 120, 20);
			Controls.Add(Lbl13);
			Lbl12.Name = "Lbl12";
			Lbl12.TabIndex = 88;
			Lbl12.SetBounds(512, 344, 120, 20);
			Controls.Add(Lbl12);
			Kdesc0.Name = "Kdesc0";
			Kdesc0.TabIndex = 89;
			Kdesc0.SetBounds(638, 344, 120, 20);
			Controls.Add(Kdesc0);
			Kdesc1.Name = "Kdesc1";
			Kdesc1.TabIndex = 90;
			Kdesc1.SetBounds(8, 368, 120, 20);
			Controls.Add(Kdesc1);
			Kdesc2.Name = "Kdesc2";
			Kdesc2.TabIndex = 91;
			Kdesc2.SetBounds(134, 368, 120, 20);
			Controls.Add(Kdesc2);
			Kdesc3.Name = "Kdesc3";
			Kdesc3.TabIndex = 92;
			Kdesc3.SetBounds(260, 368, 120, 20);
			Controls.Add(Kdesc3);
			Kdesc4.Name = "Kdesc4";
			Kdesc4.TabIndex = 93;
			Kdesc4.SetBounds(386, 368, 120, 20);
			Controls.Add(Kdesc4);
			Kdesc5.Name = "Kdesc5";
			Kdesc5.TabIndex = 94;
			Kdesc5.SetBounds(512, 368, 120, 20);
			Controls.Add(Kdesc5);
			Kdesc6.Name = "Kdesc6";
			Kdesc6.TabIndex = 95;
			Kdesc6.SetBounds(638, 368, 120, 20);
			Controls.Add(Kdesc6);
			Kdesc7.Name = "Kdesc7";
			Kdesc7.TabIndex = 96;
			Kdesc7.SetBounds(8, 392, 120, 20);
			Controls.Add(Kdesc7);
			Kdesc8.Name = "Kdesc8";
			Kdesc8.TabIndex = 97;
			Kdesc8.SetBounds(134, 392, 120, 20);
			Controls.Add(Kdesc8);
			Kdesc9.Name = "Kdesc9";
			Kdesc9.TabIndex = 98;
			Kdesc9.SetBounds(260, 392, 120, 20);
			Controls.Add(Kdesc9);
			Lbl10.Name = "Lbl10";
			Lbl10.TabIndex = 99;
			Lbl10.SetBounds(386, 392, 120, 20);
			Controls.Add(Lbl10);
			Lbl6.Name = "Lbl6";
			Lbl6.TabIndex = 100;
			Lbl6.SetBounds(512, 392, 120, 20);
			Controls.Add(Lbl6);
			Lbl5.Name = "Lbl5";
			Lbl5.TabIndex = 101;
			Lbl5.SetBounds(638, 392, 120, 20);
			Controls.Add(Lbl5);
			KypoLekt.Name = "KypoLekt";
			KypoLekt.TabIndex = 102;
			KypoLekt.SetBounds(8, 416, 120, 20);
			Controls.Add(KypoLekt);
			Kepag.Name = "Kepag";
			Kepag.TabIndex = 103;
			Kepag.SetBounds(134, 416, 120, 20);
			Controls.Add(Kepag);
			Kaddr.Name = "Kaddr";
			Kaddr.TabIndex = 104;
			Kaddr.SetBounds(260, 416, 120, 20);
			Controls.Add(Kaddr);
			Kname.Name = "Kname";
			Kname.TabIndex = 105;
			Kname.SetBounds(386, 416, 120, 20);
			Controls.Add(Kname);
			Lbl4.Name = "Lbl4";
			Lbl4.TabIndex = 106;
			Lbl4.SetBounds(512, 416, 120, 20);
			Controls.Add(Lbl4);
			Lbl2.Name = "Lbl2";
			Lbl2.TabIndex = 107;
			Lbl2.SetBounds(638, 416, 120, 20);
			Controls.Add(Lbl2);
			Lbl3.Name = "Lbl3";
			Lbl3.TabIndex = 108;
			Lbl3.SetBounds(8, 440, 120, 20);
			Controls.Add(Lbl3);
			Lbl1.Name = "Lbl1";
			Lbl1.TabIndex = 109;
			Lbl1.SetBounds(134, 440, 120, 20);
			Controls.Add(Lbl1);
			Cepon.Name = "Cepon";
			Cepon.TabIndex = 110;
			Cepon.SetBounds(260, 440, 120, 20);
			Controls.Add(Cepon);
			Spistosh.Name = "Spistosh";
			Spistosh.TabIndex = 111;
			Spistosh.SetBounds(386, 440, 120, 20);
			Controls.Add(Spistosh);
			Lbl19.Name = "Lbl19";
			Lbl19.TabIndex = 112;
			Lbl19.SetBounds(512, 440, 120, 20);
			Controls.Add(Lbl19);
			KparNo.Name = "KparNo";
			KparNo.TabIndex = 113;
			KparNo.SetBounds(638, 440, 120, 20);
			Controls.Add(KparNo);
			Lbl20.Name = "Lbl20";
			Lbl20.TabIndex = 114;
			Lbl20.SetBounds(8, 464, 120, 20);
			Controls.Add(Lbl20);
			MyfAxia.Name = "MyfAxia";
			MyfAxia.TabIndex = 115;
			MyfAxia.SetBounds(134, 464, 120, 20);
			Controls.Add(MyfAxia);
			MyfFpa.Name = "MyfFpa";
			MyfFpa.TabIndex = 116;
			MyfFpa.SetBounds(260, 464, 120, 20);
			Controls.Add(MyfFpa);
			AadeBut.Name = "AadeBut";
			AadeBut.TabIndex = 117;
			AadeBut.SetBounds(386, 464, 120, 20);
			Controls.Add(AadeBut);
			Lxora.Name = "Lxora";
			Lxora.TabIndex = 118;
			Lxora.SetBounds(512, 464, 120, 20);
			Controls.Add(Lxora);
			Lisot.Name = "Lisot";
			Lisot.TabIndex = 119;
			Lisot.SetBounds(638, 464, 120, 20);
			Controls.Add(Lisot);
			Find15.Name = "Find15";
			Find15.TabIndex = 120;
			Find15.SetBounds(8, 488, 120, 20);
			Controls.Add(Find15);
			Kisot.Name = "Kisot";
			Kisot.TabIndex = 121;
			Kisot.SetBounds(134, 488, 120, 20);
			Controls.Add(Kisot);
			Lmark.Name = "Lmark";
			Lmark.TabIndex = 122;
			Lmark.SetBounds(260, 488, 120, 20);
			Controls.Add(Lmark);
			Ksheld.Name = "Ksheld";
			Ksheld.TabIndex = 123;
			Ksheld.SetBounds(386, 488, 120, 20);
			Controls.Add(Ksheld);
			Lheld.Name = "Lheld";
			Lheld.TabIndex = 124;
			Lheld.SetBounds(512, 488, 120, 20);
			Controls.Add(Lheld);
			Ksotax.Name = "Ksotax";
			Ksotax.TabIndex = 125;
			Ksotax.SetBounds(638, 488, 120, 20);
			Controls.Add(Ksotax);
			Lotax.Name = "Lotax";
			Lotax.TabIndex = 126;
			Lotax.SetBounds(8, 512, 120, 20);
			Controls.Add(Lotax);
			Ksfee.Name = "Ksfee";
			Ksfee.TabIndex = 127;
			Ksfee.SetBounds(134, 512, 120, 20);
			Controls.Add(Ksfee);
			Lfee.Name = "Lfee";
			Lfee.TabIndex = 128;
			Lfee.SetBounds(260, 512, 120, 20);
			Controls.Add(Lfee);
			Ksduty.Name = "Ksduty";
			Ksduty.TabIndex = 129;
			Ksduty.SetBounds(386, 512, 120, 20);
			Controls.Add(Ksduty);
			Lduty.Name = "Lduty";
			Lduty.TabIndex = 130;
			Lduty.SetBounds(512, 512, 120, 20);
			Controls.Add(Lduty);
			Ksdeduc.Name = "Ksdeduc";
			Ksdeduc.TabIndex = 131;
			Ksdeduc.SetBounds(638, 512, 120, 20);
			Controls.Add(Ksdeduc);
			Ldeduc.Name = "Ldeduc";
			Ldeduc.TabIndex = 132;
			Ldeduc.SetBounds(8, 536, 120, 20);
			Controls.Add(Ldeduc);
			Lbl21.Name = "Lbl21";
			Lbl21.TabIndex = 133;
			Lbl21.SetBounds(134, 536, 120, 20);
			Controls.Add(Lbl21);
			Kseira.Name = "Kseira";
			Kseira.TabIndex = 134;
			Kseira.SetBounds(260, 536, 120, 20);
			Controls.Add(Kseira);
			Lbl22.Name = "Lbl22";
			Lbl22.TabIndex = 135;
			Lbl22.SetBounds(386, 536, 120, 20);
			Controls.Add(Lbl22);
			Smark.Name = "Smark";
			Smark.TabIndex = 136;
			Smark.SetBounds(512, 536, 120, 20);
			Controls.Add(Smark);
			SynMark.Name = "SynMark";
			SynMark.TabIndex = 137;
			SynMark.SetBounds(638, 536, 120, 20);
			Controls.Add(SynMark);
			Find16.Name = "Find16";
			Find16.TabIndex = 138;
			Find16.SetBounds(8, 560, 120, 20);
			Controls.Add(Find16);
			KautTim.Name = "KautTim";
			KautTim.TabIndex = 139;
			KautTim.SetBounds(134, 560, 120, 20);
			Controls.Add(KautTim);
			UserMark.Name = "UserMark";
			UserMark.TabIndex = 140;
			UserMark.SetBounds(260, 560, 120, 20);
			Controls.Add(UserMark);
			Lbl23.Name = "Lbl23";
			Lbl23.TabIndex = 141;
			Lbl23.SetBounds(386, 560, 120, 20);
			Controls.Add(Lbl23);
			ClientSize = new System.Drawing.Size(764, 592);
			KeyPreview = true;
			Name = "KinDt";
			Text = "Κινήσεις Εσόδων-Εξόδων";
			ResumeLayout(false);
			PerformLayout();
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

		// The customer (KinType 0) or supplier of the movement, by its code Kpp.
		private void LoadPel()
		{
			Lbmodule.LoadPelCod(Ccode, Kpp, Kname);
		}

		private void LoadPro()
		{
			Lbmodule.LoadProCod(Ccode, Kpp, Kname);
		}

		// The account's description and its data (VAT rate, kinds) from the company's plan (Clog, LogType 0) or the general one (Glog).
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
				Kpp.Text = Strings.Trim(Conversions.ToString(Rs.Fields[3].Value));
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

		// minimal: should send the movement to myDATA (a web service not reached here).
		private void AadeBut_Click(object eventSender, EventArgs eventArgs)
		{
		}
	}
}
