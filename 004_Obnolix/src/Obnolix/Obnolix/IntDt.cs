#region Using Directives

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

#endregion

#pragma warning disable 1591

namespace Obnolix
{
    public partial class IntDt : System.Windows.Forms.Form
    {
        public virtual TextBox Iepib0
        {
            get { return _Iepib0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepib0 != null)
                {
                    _Iepib0.Leave -= Iepib_Leave;
                }
                _Iepib0 = value;
                if (_Iepib0 != null)
                {
                    _Iepib0.Leave += Iepib_Leave;
                }
            }
        }

        public virtual PictureBox Find5
        {
            get { return _Find5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find5 != null)
                {
                    _Find5.Click -= Find_Click;
                }
                _Find5 = value;
                if (_Find5 != null)
                {
                    _Find5.Click += Find_Click;
                }
            }
        }

        public virtual TextBox IepibAx0
        {
            get { return _IepibAx0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IepibAx0 != null)
                {
                    _IepibAx0.Enter -= IepibAx_Enter;
                    _IepibAx0.Leave -= IepibAx_Leave;
                }
                _IepibAx0 = value;
                if (_IepibAx0 != null)
                {
                    _IepibAx0.Enter += IepibAx_Enter;
                    _IepibAx0.Leave += IepibAx_Leave;
                }
            }
        }

        public virtual CheckBox Iepim0
        {
            get { return _Iepim0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepim0 != null)
                {
                    _Iepim0.CheckStateChanged -= Iepim_CheckStateChanged;
                }
                _Iepim0 = value;
                if (_Iepim0 != null)
                {
                    _Iepim0.CheckStateChanged += Iepim_CheckStateChanged;
                }
            }
        }

        public virtual CheckBox Iepim1
        {
            get { return _Iepim1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepim1 != null)
                {
                    _Iepim1.CheckStateChanged -= Iepim_CheckStateChanged;
                }
                _Iepim1 = value;
                if (_Iepim1 != null)
                {
                    _Iepim1.CheckStateChanged += Iepim_CheckStateChanged;
                }
            }
        }

        public virtual TextBox IepibAx1
        {
            get { return _IepibAx1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IepibAx1 != null)
                {
                    _IepibAx1.Enter -= IepibAx_Enter;
                    _IepibAx1.Leave -= IepibAx_Leave;
                }
                _IepibAx1 = value;
                if (_IepibAx1 != null)
                {
                    _IepibAx1.Enter += IepibAx_Enter;
                    _IepibAx1.Leave += IepibAx_Leave;
                }
            }
        }

        public virtual PictureBox Find6
        {
            get { return _Find6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find6 != null)
                {
                    _Find6.Click -= Find_Click;
                }
                _Find6 = value;
                if (_Find6 != null)
                {
                    _Find6.Click += Find_Click;
                }
            }
        }

        public virtual TextBox Iepib1
        {
            get { return _Iepib1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepib1 != null)
                {
                    _Iepib1.Leave -= Iepib_Leave;
                }
                _Iepib1 = value;
                if (_Iepib1 != null)
                {
                    _Iepib1.Leave += Iepib_Leave;
                }
            }
        }

        public virtual CheckBox Iepim2
        {
            get { return _Iepim2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepim2 != null)
                {
                    _Iepim2.CheckStateChanged -= Iepim_CheckStateChanged;
                }
                _Iepim2 = value;
                if (_Iepim2 != null)
                {
                    _Iepim2.CheckStateChanged += Iepim_CheckStateChanged;
                }
            }
        }

        public virtual TextBox IepibAx2
        {
            get { return _IepibAx2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IepibAx2 != null)
                {
                    _IepibAx2.Enter -= IepibAx_Enter;
                    _IepibAx2.Leave -= IepibAx_Leave;
                }
                _IepibAx2 = value;
                if (_IepibAx2 != null)
                {
                    _IepibAx2.Enter += IepibAx_Enter;
                    _IepibAx2.Leave += IepibAx_Leave;
                }
            }
        }

        public virtual PictureBox Find8
        {
            get { return _Find8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find8 != null)
                {
                    _Find8.Click -= Find_Click;
                }
                _Find8 = value;
                if (_Find8 != null)
                {
                    _Find8.Click += Find_Click;
                }
            }
        }

        public virtual TextBox Iepib3
        {
            get { return _Iepib3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepib3 != null)
                {
                    _Iepib3.Leave -= Iepib_Leave;
                }
                _Iepib3 = value;
                if (_Iepib3 != null)
                {
                    _Iepib3.Leave += Iepib_Leave;
                }
            }
        }

        public virtual CheckBox Iepim4
        {
            get { return _Iepim4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepim4 != null)
                {
                    _Iepim4.CheckStateChanged -= Iepim_CheckStateChanged;
                }
                _Iepim4 = value;
                if (_Iepim4 != null)
                {
                    _Iepim4.CheckStateChanged += Iepim_CheckStateChanged;
                }
            }
        }

        public virtual TextBox IepibAx4
        {
            get { return _IepibAx4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IepibAx4 != null)
                {
                    _IepibAx4.Enter -= IepibAx_Enter;
                    _IepibAx4.Leave -= IepibAx_Leave;
                }
                _IepibAx4 = value;
                if (_IepibAx4 != null)
                {
                    _IepibAx4.Enter += IepibAx_Enter;
                    _IepibAx4.Leave += IepibAx_Leave;
                }
            }
        }

        public virtual PictureBox Find9
        {
            get { return _Find9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find9 != null)
                {
                    _Find9.Click -= Find_Click;
                }
                _Find9 = value;
                if (_Find9 != null)
                {
                    _Find9.Click += Find_Click;
                }
            }
        }

        public virtual Button NextBut
        {
            get { return _NextBut; }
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
            get { return _PrevBut; }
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

        public virtual PictureBox HlpImg
        {
            get { return _HlpImg; }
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

        public virtual Button SaveBut
        {
            get { return _SaveBut; }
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

        public virtual PictureBox Find7
        {
            get { return _Find7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find7 != null)
                {
                    _Find7.Click -= Find_Click;
                }
                _Find7 = value;
                if (_Find7 != null)
                {
                    _Find7.Click += Find_Click;
                }
            }
        }

        public virtual TextBox Iepib2
        {
            get { return _Iepib2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepib2 != null)
                {
                    _Iepib2.Leave -= Iepib_Leave;
                }
                _Iepib2 = value;
                if (_Iepib2 != null)
                {
                    _Iepib2.Leave += Iepib_Leave;
                }
            }
        }

        public virtual CheckBox Iepim3
        {
            get { return _Iepim3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepim3 != null)
                {
                    _Iepim3.CheckStateChanged -= Iepim_CheckStateChanged;
                }
                _Iepim3 = value;
                if (_Iepim3 != null)
                {
                    _Iepim3.CheckStateChanged += Iepim_CheckStateChanged;
                }
            }
        }

        public virtual TextBox IepibAx3
        {
            get { return _IepibAx3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_IepibAx3 != null)
                {
                    _IepibAx3.Enter -= IepibAx_Enter;
                    _IepibAx3.Leave -= IepibAx_Leave;
                }
                _IepibAx3 = value;
                if (_IepibAx3 != null)
                {
                    _IepibAx3.Enter += IepibAx_Enter;
                    _IepibAx3.Leave += IepibAx_Leave;
                }
            }
        }

        public virtual TextBox Iepib4
        {
            get { return _Iepib4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepib4 != null)
                {
                    _Iepib4.Leave -= Iepib_Leave;
                }
                _Iepib4 = value;
                if (_Iepib4 != null)
                {
                    _Iepib4.Leave += Iepib_Leave;
                }
            }
        }

        public virtual Label IepibLekt0
        {
            get { return _IepibLekt0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IepibLekt0 = value; }
        }

        public virtual Label IepibLekt1
        {
            get { return _IepibLekt1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IepibLekt1 = value; }
        }

        public virtual Label IepibLekt2
        {
            get { return _IepibLekt2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IepibLekt2 = value; }
        }

        public virtual Label IepibLekt3
        {
            get { return _IepibLekt3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IepibLekt3 = value; }
        }

        public virtual CheckBox Iepist
        {
            get { return _Iepist; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Iepist != null)
                {
                    _Iepist.CheckStateChanged -= Iepist_CheckStateChanged;
                }
                _Iepist = value;
                if (_Iepist != null)
                {
                    _Iepist.CheckStateChanged += Iepist_CheckStateChanged;
                }
            }
        }

        public virtual Label IepibLekt4
        {
            get { return _IepibLekt4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IepibLekt4 = value; }
        }

        public virtual TextBox Imaza0
        {
            get { return _Imaza0; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Imaza0 != null)
                {
                    _Imaza0.Enter -= Imaza_Enter;
                    _Imaza0.Leave -= Imaza_Leave;
                }
                _Imaza0 = value;
                if (_Imaza0 != null)
                {
                    _Imaza0.Enter += Imaza_Enter;
                    _Imaza0.Leave += Imaza_Leave;
                }
            }
        }

        public virtual CheckBox Ieisag
        {
            get { return _Ieisag; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Ieisag != null)
                {
                    _Ieisag.CheckStateChanged -= Ieisag_CheckStateChanged;
                }
                _Ieisag = value;
                if (_Ieisag != null)
                {
                    _Ieisag.CheckStateChanged += Ieisag_CheckStateChanged;
                }
            }
        }

        public virtual TabPage IntTabTabPage1
        {
            get { return _IntTabTabPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _IntTabTabPage1 = value; }
        }

        public virtual TextBox Isymbl9
        {
            get { return _Isymbl9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Isymbl9 != null)
                {
                    _Isymbl9.Enter -= Isymbl_Enter;
                    _Isymbl9.Leave -= Isymbl_Leave;
                }
                _Isymbl9 = value;
                if (_Isymbl9 != null)
                {
                    _Isymbl9.Enter += Isymbl_Enter;
                    _Isymbl9.Leave += Isymbl_Leave;
                }
            }
        }

        public virtual TextBox Itimol9
        {
            get { return _Itimol9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Itimol9 != null)
                {
                    _Itimol9.Enter -= Itimol_Enter;
                    _Itimol9.Leave -= Itimol_Leave;
                }
                _Itimol9 = value;
                if (_Itimol9 != null)
                {
                    _Itimol9.Enter += Itimol_Enter;
                    _Itimol9.Leave += Itimol_Leave;
                }
            }
        }

        public virtual TextBox Imaza9
        {
            get { return _Imaza9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Imaza9 != null)
                {
                    _Imaza9.Enter -= Imaza_Enter;
                    _Imaza9.Leave -= Imaza_Leave;
                }
                _Imaza9 = value;
                if (_Imaza9 != null)
                {
                    _Imaza9.Enter += Imaza_Enter;
                    _Imaza9.Leave += Imaza_Leave;
                }
            }
        }

        public virtual TextBox Icode9
        {
            get { return _Icode9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Icode9 != null)
                {
                    _Icode9.Leave -= Icode_Leave;
                }
                _Icode9 = value;
                if (_Icode9 != null)
                {
                    _Icode9.Leave += Icode_Leave;
                }
            }
        }

        public virtual PictureBox Find19
        {
            get { return _Find19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find19 != null)
                {
                    _Find19.Click -= Find_Click;
                }
                _Find19 = value;
                if (_Find19 != null)
                {
                    _Find19.Click += Find_Click;
                }
            }
        }

        public virtual TextBox Isymbl8
        {
            get { return _Isymbl8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Isymbl8 != null)
                {
                    _Isymbl8.Enter -= Isymbl_Enter;
                    _Isymbl8.Leave -= Isymbl_Leave;
                }
                _Isymbl8 = value;
                if (_Isymbl8 != null)
                {
                    _Isymbl8.Enter += Isymbl_Enter;
                    _Isymbl8.Leave += Isymbl_Leave;
                }
            }
        }

        public virtual TextBox Itimol8
        {
            get { return _Itimol8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Itimol8 != null)
                {
                    _Itimol8.Enter -= Itimol_Enter;
                    _Itimol8.Leave -= Itimol_Leave;
                }
                _Itimol8 = value;
                if (_Itimol8 != null)
                {
                    _Itimol8.Enter += Itimol_Enter;
                    _Itimol8.Leave += Itimol_Leave;
                }
            }
        }

        public virtual TextBox Imaza8
        {
            get { return _Imaza8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Imaza8 != null)
                {
                    _Imaza8.Enter -= Imaza_Enter;
                    _Imaza8.Leave -= Imaza_Leave;
                }
                _Imaza8 = value;
                if (_Imaza8 != null)
                {
                    _Imaza8.Enter += Imaza_Enter;
                    _Imaza8.Leave += Imaza_Leave;
                }
            }
        }

        public virtual TextBox Icode8
        {
            get { return _Icode8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Icode8 != null)
                {
                    _Icode8.Leave -= Icode_Leave;
                }
                _Icode8 = value;
                if (_Icode8 != null)
                {
                    _Icode8.Leave += Icode_Leave;
                }
            }
        }

        public virtual PictureBox Find18
        {
            get { return _Find18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Find18 != null)
                {
                    _Find18.Click -= Find_Click;
                }
                _Find18 = value;
                if (_Find18 != null)
                {
                    _Find18.Click += Find_Click;
                }
            }
        }

        public virtual TextBox Isymbl7
        {
            get { return _Isymbl7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Isymbl7 != null)
                {
                    _Isymbl7.Enter -= Isymbl_Enter;
                    _Isymbl7.Leave -= Isymbl_Leave;
                }
                _Isymbl7 = value;
                if (_Isymbl7 != null)
                {
                    _Isymbl7.Enter += Isymbl_Enter;
                    _Isymbl7.Leave += Isymbl_Leave;
                }
            }
        }

        public virtual TextBox Itimol7
        {
            get { return _Itimol7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Itimol7 != null)
                {
                    _Itimol7.Enter -= Itimol_Enter;
                    _Itimol7.Leave -= Itimol_Leave;
                }
                _Itimol7 = value;
                if (_Itimol7 != null)
                {
                    _Itimol7.Enter += Itimol_Enter;
                    _Itimol7.Leave += Itimol_Leave;
                }
            }
        }
    }
}
#pragma warning restore 1591
