using Microsoft.VisualBasic.CompilerServices;

namespace Obnolix
{
    public partial class OikDt : System.Windows.Forms.Form
    {
        public virtual System.Windows.Forms.TextBox OproypAx16 {
            get => _OproypAx16;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(OproypAx_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(OproypAx_Leave);
                if (_OproypAx16 != null)
                {
                    _OproypAx16.Enter -= EnterEventHandler;
                    _OproypAx16.Leave -= LeaveEventHandler;
                }

                _OproypAx16 = value;
                if (_OproypAx16 != null)
                {
                    _OproypAx16.Enter += EnterEventHandler;
                    _OproypAx16.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox OapolAx16 {
            get => _OapolAx16;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(OapolAx_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(OapolAx_Leave);
                if (_OapolAx16 != null)
                {
                    _OapolAx16.Enter -= EnterEventHandler;
                    _OapolAx16.Leave -= LeaveEventHandler;
                }

                _OapolAx16 = value;
                if (_OapolAx16 != null)
                {
                    _OapolAx16.Enter += EnterEventHandler;
                    _OapolAx16.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox OproypAx17 {
            get => _OproypAx17;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(OproypAx_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(OproypAx_Leave);
                if (_OproypAx17 != null)
                {
                    _OproypAx17.Enter -= EnterEventHandler;
                    _OproypAx17.Leave -= LeaveEventHandler;
                }

                _OproypAx17 = value;
                if (_OproypAx17 != null)
                {
                    _OproypAx17.Enter += EnterEventHandler;
                    _OproypAx17.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox OapolAx17 {
            get => _OapolAx17;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(OapolAx_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(OapolAx_Leave);
                if (_OapolAx17 != null)
                {
                    _OapolAx17.Enter -= EnterEventHandler;
                    _OapolAx17.Leave -= LeaveEventHandler;
                }

                _OapolAx17 = value;
                if (_OapolAx17 != null)
                {
                    _OapolAx17.Enter += EnterEventHandler;
                    _OapolAx17.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.GroupBox Frame1 {
            get => _Frame1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Frame1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl29 {
            get => _Lbl29;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Lbl29 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl28 {
            get => _Lbl28;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Lbl28 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl27 {
            get => _Lbl27;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Lbl27 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Opol12 {
            get => _Opol12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Opol_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Opol_Leave);
                if (_Opol12 != null)
                {
                    _Opol12.Enter -= EnterEventHandler;
                    _Opol12.Leave -= LeaveEventHandler;
                }

                _Opol12 = value;
                if (_Opol12 != null)
                {
                    _Opol12.Enter += EnterEventHandler;
                    _Opol12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oapol12 {
            get => _Oapol12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oapol_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oapol_Leave);
                if (_Oapol12 != null)
                {
                    _Oapol12.Enter -= EnterEventHandler;
                    _Oapol12.Leave -= LeaveEventHandler;
                }

                _Oapol12 = value;
                if (_Oapol12 != null)
                {
                    _Oapol12.Enter += EnterEventHandler;
                    _Oapol12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Odfpa12 {
            get => _Odfpa12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odfpa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odfpa_Leave);
                if (_Odfpa12 != null)
                {
                    _Odfpa12.Enter -= EnterEventHandler;
                    _Odfpa12.Leave -= LeaveEventHandler;
                }

                _Odfpa12 = value;
                if (_Odfpa12 != null)
                {
                    _Odfpa12.Enter += EnterEventHandler;
                    _Odfpa12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oxil12 {
            get => _Oxil12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oxil_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oxil_Leave);
                if (_Oxil12 != null)
                {
                    _Oxil12.Enter -= EnterEventHandler;
                    _Oxil12.Leave -= LeaveEventHandler;
                }

                _Oxil12 = value;
                if (_Oxil12 != null)
                {
                    _Oxil12.Enter += EnterEventHandler;
                    _Oxil12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oproyp12 {
            get => _Oproyp12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oproyp_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oproyp_Leave);
                if (_Oproyp12 != null)
                {
                    _Oproyp12.Enter -= EnterEventHandler;
                    _Oproyp12.Leave -= LeaveEventHandler;
                }

                _Oproyp12 = value;
                if (_Oproyp12 != null)
                {
                    _Oproyp12.Enter += EnterEventHandler;
                    _Oproyp12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.ComboBox Okathg12 {
            get => _Okathg12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler DropDownEventHandler = new System.EventHandler(Okathg_DropDown);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Okathg_Leave);
                if (_Okathg12 != null)
                {
                    _Okathg12.DropDown -= DropDownEventHandler;
                    _Okathg12.Leave -= LeaveEventHandler;
                }

                _Okathg12 = value;
                if (_Okathg12 != null)
                {
                    _Okathg12.DropDown += DropDownEventHandler;
                    _Okathg12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oparak12 {
            get => _Oparak12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oparak12 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oidiokt12 {
            get => _Oidiokt12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oidiokt12 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oorofos12 {
            get => _Oorofos12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oorofos12 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Odaa12 {
            get => _Odaa12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odaa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odaa_Leave);
                if (_Odaa12 != null)
                {
                    _Odaa12.Enter -= EnterEventHandler;
                    _Odaa12.Leave -= LeaveEventHandler;
                }

                _Odaa12 = value;
                if (_Odaa12 != null)
                {
                    _Odaa12.Enter += EnterEventHandler;
                    _Odaa12.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Otm {
            get => _Otm;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Otm_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Otm_Leave);
                if (_Otm != null)
                {
                    _Otm.Enter -= EnterEventHandler;
                    _Otm.Leave -= LeaveEventHandler;
                }

                _Otm = value;
                if (_Otm != null)
                {
                    _Otm.Enter += EnterEventHandler;
                    _Otm.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Otmkost {
            get => _Otmkost;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(OtmKost_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(OtmKost_Leave);
                if (_Otmkost != null)
                {
                    _Otmkost.Enter -= EnterEventHandler;
                    _Otmkost.Leave -= LeaveEventHandler;
                }

                _Otmkost = value;
                if (_Otmkost != null)
                {
                    _Otmkost.Enter += EnterEventHandler;
                    _Otmkost.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.GroupBox OikFrm1 {
            get => _OikFrm1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _OikFrm1 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl25 {
            get => _Lbl25;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Lbl25 = value;
            }
        }

        public virtual System.Windows.Forms.Label Lbl26 {
            get => _Lbl26;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Lbl26 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Odfpa11 {
            get => _Odfpa11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odfpa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odfpa_Leave);
                if (_Odfpa11 != null)
                {
                    _Odfpa11.Enter -= EnterEventHandler;
                    _Odfpa11.Leave -= LeaveEventHandler;
                }

                _Odfpa11 = value;
                if (_Odfpa11 != null)
                {
                    _Odfpa11.Enter += EnterEventHandler;
                    _Odfpa11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Opol11 {
            get => _Opol11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Opol_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Opol_Leave);
                if (_Opol11 != null)
                {
                    _Opol11.Enter -= EnterEventHandler;
                    _Opol11.Leave -= LeaveEventHandler;
                }

                _Opol11 = value;
                if (_Opol11 != null)
                {
                    _Opol11.Enter += EnterEventHandler;
                    _Opol11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TabPage OikTabTabPage2 {
            get => _OikTabTabPage2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _OikTabTabPage2 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oapol11 {
            get => _Oapol11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oapol_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oapol_Leave);
                if (_Oapol11 != null)
                {
                    _Oapol11.Enter -= EnterEventHandler;
                    _Oapol11.Leave -= LeaveEventHandler;
                }

                _Oapol11 = value;
                if (_Oapol11 != null)
                {
                    _Oapol11.Enter += EnterEventHandler;
                    _Oapol11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oproyp11 {
            get => _Oproyp11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oproyp_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oproyp_Leave);
                if (_Oproyp11 != null)
                {
                    _Oproyp11.Enter -= EnterEventHandler;
                    _Oproyp11.Leave -= LeaveEventHandler;
                }

                _Oproyp11 = value;
                if (_Oproyp11 != null)
                {
                    _Oproyp11.Enter += EnterEventHandler;
                    _Oproyp11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oxil11 {
            get => _Oxil11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oxil_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oxil_Leave);
                if (_Oxil11 != null)
                {
                    _Oxil11.Enter -= EnterEventHandler;
                    _Oxil11.Leave -= LeaveEventHandler;
                }

                _Oxil11 = value;
                if (_Oxil11 != null)
                {
                    _Oxil11.Enter += EnterEventHandler;
                    _Oxil11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.ComboBox Okathg11 {
            get => _Okathg11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler DropDownEventHandler = new System.EventHandler(Okathg_DropDown);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Okathg_Leave);
                if (_Okathg11 != null)
                {
                    _Okathg11.DropDown -= DropDownEventHandler;
                    _Okathg11.Leave -= LeaveEventHandler;
                }

                _Okathg11 = value;
                if (_Okathg11 != null)
                {
                    _Okathg11.DropDown += DropDownEventHandler;
                    _Okathg11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oparak11 {
            get => _Oparak11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oparak11 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oidiokt11 {
            get => _Oidiokt11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oidiokt11 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oorofos11 {
            get => _Oorofos11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oorofos11 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Odaa11 {
            get => _Odaa11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odaa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odaa_Leave);
                if (_Odaa11 != null)
                {
                    _Odaa11.Enter -= EnterEventHandler;
                    _Odaa11.Leave -= LeaveEventHandler;
                }

                _Odaa11 = value;
                if (_Odaa11 != null)
                {
                    _Odaa11.Enter += EnterEventHandler;
                    _Odaa11.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Odaa10 {
            get => _Odaa10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odaa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odaa_Leave);
                if (_Odaa10 != null)
                {
                    _Odaa10.Enter -= EnterEventHandler;
                    _Odaa10.Leave -= LeaveEventHandler;
                }

                _Odaa10 = value;
                if (_Odaa10 != null)
                {
                    _Odaa10.Enter += EnterEventHandler;
                    _Odaa10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oorofos10 {
            get => _Oorofos10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oorofos10 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oidiokt10 {
            get => _Oidiokt10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oidiokt10 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oparak10 {
            get => _Oparak10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oparak10 = value;
            }
        }

        public virtual System.Windows.Forms.ComboBox Okathg10 {
            get => _Okathg10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler DropDownEventHandler = new System.EventHandler(Okathg_DropDown);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Okathg_Leave);
                if (_Okathg10 != null)
                {
                    _Okathg10.DropDown -= DropDownEventHandler;
                    _Okathg10.Leave -= LeaveEventHandler;
                }

                _Okathg10 = value;
                if (_Okathg10 != null)
                {
                    _Okathg10.DropDown += DropDownEventHandler;
                    _Okathg10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oxil10 {
            get => _Oxil10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oxil_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oxil_Leave);
                if (_Oxil10 != null)
                {
                    _Oxil10.Enter -= EnterEventHandler;
                    _Oxil10.Leave -= LeaveEventHandler;
                }

                _Oxil10 = value;
                if (_Oxil10 != null)
                {
                    _Oxil10.Enter += EnterEventHandler;
                    _Oxil10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oproyp10 {
            get => _Oproyp10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oproyp_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oproyp_Leave);
                if (_Oproyp10 != null)
                {
                    _Oproyp10.Enter -= EnterEventHandler;
                    _Oproyp10.Leave -= LeaveEventHandler;
                }

                _Oproyp10 = value;
                if (_Oproyp10 != null)
                {
                    _Oproyp10.Enter += EnterEventHandler;
                    _Oproyp10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oapol10 {
            get => _Oapol10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Oapol_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Oapol_Leave);
                if (_Oapol10 != null)
                {
                    _Oapol10.Enter -= EnterEventHandler;
                    _Oapol10.Leave -= LeaveEventHandler;
                }

                _Oapol10 = value;
                if (_Oapol10 != null)
                {
                    _Oapol10.Enter += EnterEventHandler;
                    _Oapol10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Opol10 {
            get => _Opol10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Opol_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Opol_Leave);
                if (_Opol10 != null)
                {
                    _Opol10.Enter -= EnterEventHandler;
                    _Opol10.Leave -= LeaveEventHandler;
                }

                _Opol10 = value;
                if (_Opol10 != null)
                {
                    _Opol10.Enter += EnterEventHandler;
                    _Opol10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Odfpa10 {
            get => _Odfpa10;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odfpa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odfpa_Leave);
                if (_Odfpa10 != null)
                {
                    _Odfpa10.Enter -= EnterEventHandler;
                    _Odfpa10.Leave -= LeaveEventHandler;
                }

                _Odfpa10 = value;
                if (_Odfpa10 != null)
                {
                    _Odfpa10.Enter += EnterEventHandler;
                    _Odfpa10.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Odaa9 {
            get => _Odaa9;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler EnterEventHandler = new System.EventHandler(Odaa_Enter);
                System.EventHandler LeaveEventHandler = new System.EventHandler(Odaa_Leave);
                if (_Odaa9 != null)
                {
                    _Odaa9.Enter -= EnterEventHandler;
                    _Odaa9.Leave -= LeaveEventHandler;
                }

                _Odaa9 = value;
                if (_Odaa9 != null)
                {
                    _Odaa9.Enter += EnterEventHandler;
                    _Odaa9.Leave += LeaveEventHandler;
                }
            }
        }

        public virtual System.Windows.Forms.TextBox Oorofos9 {
            get => _Oorofos9;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oorofos9 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oidiokt9 {
            get => _Oidiokt9;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oidiokt9 = value;
            }
        }

        public virtual System.Windows.Forms.TextBox Oparak9 {
            get => _Oparak9;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                _Oparak9 = value;
            }
        }
    }
}
